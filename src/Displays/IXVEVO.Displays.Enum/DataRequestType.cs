/*
 * Data request kinds with every value written out, 0 through 32 with no gaps, so members can be
 * reordered without changing their numbers. Several names also appear in AckType, but the numbers
 * differ: SaveUpdateProfile is 7 here and 2 in AckType, and MonitorInfo is 3 here and 1 there.
 */
namespace IXVEVO.Displays.Enum
{
    public enum DataRequestType
    {
        ValidateLogin = 0,
        DashBoardDetails = 1,
        UserPreference = 2,
        MonitorInfo = 3,
        DashBoardStatus = 4,
        FeatureValues = 5,
        UsersAdGroup = 6,
        SaveUpdateProfile = 7,
        ApplyProfile = 8,
        ProfileInfo = 9,
        DeleteProfile = 10,
        MonitorUpdate = 11,
        MonitorPartial = 12,
        TagInfo = 13,
        DeleteTag = 14,
        SaveOrUpdateTag = 15,
        ApplyTagToMonitor = 16,
        RemoveTagFromMonitor = 17,
        SchedulerInfo = 18,
        SaveOrUpdateScheduler = 19,
        CreateScheduler = 20,
        DeleteScheduler = 21,
        SaveOrUpdateWebUser = 22,
        DeleteUser = 23,
        WebUserInfo = 24,
        DeleteMonitors = 25,
        DeleteOnBoardMonitors = 26,
        SaveOrUpdateOnBoardMonitor = 27,
        InactiveMonitorInfo = 28,
        TagInfoByMonitor = 29,
        SaveOrUpdateUserPreference = 30,
        FeatureValueByFeature = 31,
        TransferStatus = 32
    }
}
