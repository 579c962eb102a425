/*
 * Serializable file content kinds, with Firmware at 1 as the only member.
 */
namespace IXVEVO.Displays.Enum
{
    using System;

    [Serializable]
    public enum FileContent
    {
        Firmware = 1
    }
}
