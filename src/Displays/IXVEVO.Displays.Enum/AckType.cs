/*
 * Kinds of acknowledgement, numbered implicitly from zero in declaration order, so inserting or
 * reordering members shifts every later value.
 */
namespace IXVEVO.Displays.Enum
{
    public enum AckType
    {
        /// <summary>
        /// Command is zero, so an unset AckType reads as Command.
        /// </summary>
        Command,
        MonitorInfo,
        SaveUpdateProfile,
        ApplyProfile,
        DeleteProfile,
        DeleteTag,
        SaveOrUpdateTag,
        ApplyTagToMonitor,
        RemoveTagFromMonitor,
        SaveOrUpdateScheduler,
        DeleteScheduler,
        SaveOrUpdateWebUser,
        DeleteUser,
        CreateScheduler,
        DeleteMonitors,
        DeleteOnBoardMonitors,
        Message,
        SaveOrUpdateOnBoardMonitor,
        SaveOrUpdateUserPreference,
        VcpCommands,
        FileTransfer,
        TheftDeterrent
    }
}
