/*
 * Capability read states, where Success is zero, the default for an unset field.
 */
namespace IXVEVO.Displays.Enum
{
    public enum CapabilityReadStatus
    {
        Success = 0,
        Failed,
        Inprogress
    }
}
