/*
 * Profile kinds, with General at 1 as the only member, so zero matches none.
 */
namespace IXVEVO.Displays.Enum
{
    public enum ProfileType
    {
        General = 1
    }
}
