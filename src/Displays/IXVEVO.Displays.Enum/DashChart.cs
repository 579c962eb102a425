/*
 * Dashboard chart kinds, numbered 1 to 7 in declaration order.
 */
namespace IXVEVO.Displays.Enum
{
    public enum DashChart
    {
        DisplayStatus = 1,
        Manufacturer,
        PowerConsumption,
        BackLightAge,
        PowerOnTime,
        PolicyComplaint,
        YearOfManufacture
    }
}
