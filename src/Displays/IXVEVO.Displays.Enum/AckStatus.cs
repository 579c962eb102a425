/*
 * Acknowledgement outcomes numbered from 1, so a default zero matches no member.
 */
namespace IXVEVO.Displays.Enum
{
    public enum AckStatus
    {
        Success = 1,
        Failed,
        Executing
    }
}
