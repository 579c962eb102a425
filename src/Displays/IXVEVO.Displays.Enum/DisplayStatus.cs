/*
 * Serializable display states, numbered 1 to 6 in declaration order.
 */
namespace IXVEVO.Displays.Enum
{
    using System;

    [Serializable]
    public enum DisplayStatus
    {
        On = 1,
        Standby,
        Suspend,
        Off,
        Disconnected,
        OnBoard
    }
}
