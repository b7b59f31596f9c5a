/*
 * Checks two measure wrappers through their InvariantStringValue property: a length wrapper must
 * parse and print numbers the same way under any current culture, and a logical wrapper must turn
 * "true", "false" and "unknown" into IfcLogical values and back into text.
 */
using System.Globalization;
using Xunit;

namespace Ifc4.Tests
{
    public class MeasureWrapperTests
    {
        [Fact]
        public void NumberTextIsInvariantWhateverTheCulture()
        {
            CultureInfo culture = CultureInfo.CurrentCulture;
            try
            {
                // German culture uses a comma as the decimal separator, so "2500.5" only comes out
                // as 2500.5 if the wrapper ignores the current culture.
                CultureInfo.CurrentCulture = new CultureInfo("de-DE");
                IfcLengthMeasurewrapper length = new IfcLengthMeasurewrapper();
                length.InvariantStringValue = "2500.5";
                Assert.Equal(2500.5, length.Value);
                Assert.Equal("2500.5", length.InvariantStringValue);

                // Unparsable text must not throw and must leave the earlier value of 2500.5 in
                // place.
                length.InvariantStringValue = "not a number";
                Assert.Equal(2500.5, length.Value);
            }
            finally
            {
                // Restores the caller's culture so that later tests on this thread still see the
                // culture they expect.
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void LogicalReadsAndWritesTrueFalseAndUnknown()
        {
            IfcLogicalwrapper logical = new IfcLogicalwrapper();
            logical.InvariantStringValue = "true";
            Assert.Equal(IfcLogical.True, logical.Value);
            Assert.Equal("true", logical.InvariantStringValue);
            logical.InvariantStringValue = "false";
            Assert.Equal("false", logical.InvariantStringValue);
            logical.InvariantStringValue = "unknown";
            Assert.Equal(IfcLogical.Unknown, logical.Value);
        }
    }
}
