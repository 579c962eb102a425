/*
 * Error categories with explicit values 0 to 3.
 */
namespace IXVEVO.Displays.Enum
{
    public enum ErrorType
    {
        NoMonitor = 0,
        RemoteConnection = 1,
        Exception = 2,
        FeatureLoad = 3
    }
}
