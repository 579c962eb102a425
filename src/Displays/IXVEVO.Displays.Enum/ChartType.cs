/*
 * Chart kinds starting at 1, so Bar is 1 and Pie is 2.
 */
namespace IXVEVO.Displays.Enum
{
    public enum ChartType
    {
        Bar = 1,
        Pie
    }
}
