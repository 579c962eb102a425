/*
 * Serializable feature kinds, numbered 1 to 4 in declaration order.
 */
namespace IXVEVO.Displays.Enum
{
    using System;

    [Serializable]
    public enum FeatureType
    {
        Continuous = 1,
        NonContinuous,
        String,
        ContinuousWithoutSubCode
    }
}
