/*
 * Serializable feature value kinds, where Monitor is 0 and Profile is 1.
 */
namespace IXVEVO.Displays.Enum
{
    using System;

    [Serializable]
    public enum FeatureValueType
    {
        Monitor = 0,
        Profile = 1
    }
}
