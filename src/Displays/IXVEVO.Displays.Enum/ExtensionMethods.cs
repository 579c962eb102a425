/*
 * Extension method that returns the text of an enum value's DescriptionAttribute, falling back to
 * the value's name.
 */
namespace IXVEVO.Displays.Enum
{
    using System;
    using System.ComponentModel;
    using System.Linq;

    public static class GetDescriptor
    {
        public static string GetDescription(this Enum genericEnum)
        {
            // GetMember finds no member for a value without an exact named match, such as combined
            // flags or an undefined number, so the name fallback runs.
            var memberInfo = genericEnum.GetType().GetMember(genericEnum.ToString());
            if (memberInfo.Length > 0)
            {
                var attribs = memberInfo[0].GetCustomAttributes(typeof(DescriptionAttribute), false);

                if (attribs.Any())
                {
                    return ((DescriptionAttribute)attribs.ElementAt(0)).Description;
                }
            }

            return genericEnum.ToString();
        }
    }
}
