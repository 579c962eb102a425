/*
 * Monitor search kinds, numbered 1 to 5 in declaration order.
 */
namespace IXVEVO.Displays.Enum
{
    public enum MonitorSearchKey
    {
        MonitorGenericSearch = 1,
        ManufactureSearch,
        DisplayStatusSearch,
        BackLightHoursSearch,
        IdWithStartAndEndValue
    }
}
