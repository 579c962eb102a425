/*
 * Byte-backed command categories numbered 0 to 13 in declaration order, so reordering members
 * changes every later value.
 */
namespace IXVEVO.Displays.Enum
{
    using System;

    public enum CommandType : byte
    {
        Command = 0,
        Message,
        Information,
        Status,
        Init,
        Ack,
        MonitorInfo,
        EnumMonitor,
        DataRequest,
        DataResult,
        TheftDetectionCommand,
        FileTransfer,
        VcpCommands,
        TheftDeterrent
    }
}
