/*
 * Recurrence kinds numbered 1 to 6, with Custom last at 6.
 */
namespace IXVEVO.Displays.Enum
{
    public enum OccursType
    {
        Today = 1,
        Tomorrow,
        Everyday,
        Weekdays,
        Weekends,
        Custom
    }
}
