/*
 * One bit per day, from Sunday at 1 to Saturday at 64, so days combine with bitwise OR.
 */
namespace IXVEVO.Displays.Enum
{
    using System;

    [Flags]
    public enum DaysOfWeek
    {
        Sunday = 1,
        Monday = 1 << 1,
        Tuesday = 1 << 2,
        Wednesday = 1 << 3,
        Thursday = 1 << 4,
        Friday = 1 << 5,
        Saturday = 1 << 6,
        /// <summary>
        /// 127 sets all seven day bits.
        /// </summary>
        AllDays = 127
    }
}
