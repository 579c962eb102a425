/*
 * Looks up an enum by name in the assembly that holds GetDescriptor and parses the second argument
 * into one of its values. It then prints that value's number and description. It returns 1 on a
 * wrong argument count, an unknown enum or an unparsable value, and 0 otherwise.
 */
namespace IXVEVO.Displays.Enum.Examples
{
    using System;

    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.WriteLine("usage: Describe ENUM VALUE (member name or number)");
                return 1;
            }

            // The lookup is case-sensitive and needs the exact type name, so "color" finds
            // nothing.
            var enumType = typeof(GetDescriptor).Assembly.GetType("IXVEVO.Displays.Enum." + args[0]);
            if (enumType == null || !enumType.IsEnum)
            {
                Console.WriteLine($"no enum {args[0]} in IXVEVO.Displays.Enum");
                return 1;
            }

            // Numeric text always parses, even with no matching member: "9999" gives a value
            // printed through its number.
            if (!System.Enum.TryParse(enumType, args[1], out var value))
            {
                Console.WriteLine($"no member {args[1]} in {args[0]}");
                return 1;
            }

            var member = (System.Enum)value;
            // The "D" format prints the underlying number, not the member name.
            Console.WriteLine($"{member:D} {member.GetDescription()}");
            return 0;
        }
    }
}
