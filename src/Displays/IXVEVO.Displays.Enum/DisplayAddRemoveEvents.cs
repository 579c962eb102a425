/*
 * Display change events numbered 0 to 4, plus OtherUnknownEvent at -1, outside that range.
 */
namespace IXVEVO.Displays.Enum
{
    using System;

    public enum DisplayAddRemoveEvents
    {
        DoNothingNoChange = 0,
        DisplayModeChanged = 1,
        DisplayRemoved = 2,
        DisplayAdded = 3,
        DpiResolutionChanged = 4,
        OtherUnknownEvent = -1
    }
}
