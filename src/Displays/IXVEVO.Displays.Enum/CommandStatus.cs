/*
 * Byte-backed command states where zero means in progress, so unset values read as Inprogress.
 */
namespace IXVEVO.Displays.Enum
{
    using System;

    public enum CommandStatus : byte
    {
        Inprogress = 0,
        Success,
        Failed
    }
}
