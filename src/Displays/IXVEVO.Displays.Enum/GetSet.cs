/*
 * Byte-backed direction values where Get is 0, the default, and Set is 1.
 */
namespace IXVEVO.Displays.Enum
{
    using System;

    public enum GetSet : byte
    {
        Get = 0,
        Set
    }
}
