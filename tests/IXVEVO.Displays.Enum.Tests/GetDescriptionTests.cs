/*
 * Pins the assembly's set of enums and how GetDescription chooses its text. A member's description
 * text is used when it has one, and its name when it does not. Values with no single member of
 * their own, such as undefined numbers or flag combinations, fall back to ToString.
 */
namespace IXVEVO.Displays.Enum.Tests
{
    using System.Linq;
    using Xunit;

    public class GetDescriptionTests
    {
        [Fact]
        public void OneAssemblyHoldsAllTwentyFourEnums()
        {
            // Sorting makes the check independent of GetTypes order, and any enum added to or
            // removed from the assembly fails it.
            var names = typeof(GetDescriptor).Assembly.GetTypes().Where(t => t.IsEnum).Select(t => t.Name).OrderBy(n => n);

            Assert.Equal(
                new[]
                {
                    "AckStatus", "AckType", "CapabilityReadStatus", "ChartType", "Color", "CommandStatus", "CommandType", "DashChart",
                    "DataRequestType", "DaysOfWeek", "DisplayAddRemoveEvents", "DisplayStatus", "ErrorType", "FeatureType", "FeatureValueType",
                    "FileContent", "GetSet", "MonitorSearchKey", "OccursType", "ProfileType", "SubVcpFunction", "TheftDeterrentAction",
                    "TransferType", "VcpFunction"
                },
                names);
        }

        [Fact]
        public void MemberWithDescriptionGivesItsText()
        {
            Assert.Equal("sRGB", SubVcpFunction.ScpsRGB.GetDescription());
            Assert.Equal("Black Stretch", VcpFunction.GrayScaleExpansion.GetDescription());
        }

        [Fact]
        public void MemberWithoutDescriptionGivesItsName()
        {
            Assert.Equal("TheftDeterrent", CommandType.TheftDeterrent.GetDescription());
        }

        [Fact]
        public void ValueWithoutMemberOfItsOwnGivesToString()
        {
            Assert.Equal("9999", ((SubVcpFunction)9999).GetDescription());
            // A combination of flags has no member of its own, so ToString joins the member names
            // with ", ".
            Assert.Equal("Monday, Friday", (DaysOfWeek.Monday | DaysOfWeek.Friday).GetDescription());
        }
    }
}
