/*
 * Checks how the two custom display-name attributes choose their text: a key found in the
 * resources gives that text, an unknown key gives the default passed second, and IfcOrganization's
 * Name property shows as Name through TypeDescriptor.
 */
using System.ComponentModel;
using Ifc4.Attributes;
using Xunit;

namespace Ifc4.Tests
{
    public class DisplayNameTests
    {
        [Fact]
        public void ResourceTextWinsOverTheDefaultName()
        {
            // Both attribute types get the same key and a different second argument, so both must
            // return the resource text and ignore the default.
            Assert.Equal("Gascock", new CustomEnumItemDisplayNameAttribute("ENUM_IFCVALVETYPEENUM_ITEM_GASCOCK_DisplayName", "other").DisplayName);
            Assert.Equal("Gascock", new CustomDisplayNameAttribute("ENUM_IFCVALVETYPEENUM_ITEM_GASCOCK_DisplayName", "other").DisplayName);
        }

        [Fact]
        public void UnknownKeyFallsBackToTheDefaultName()
        {
            Assert.Equal("Fallback", new CustomEnumItemDisplayNameAttribute("NO_SUCH_KEY", "Fallback").DisplayName);
            Assert.Equal("Name", TypeDescriptor.GetProperties(new IfcOrganization())["Name"].DisplayName);
        }
    }
}
