/*
 * Pins the Messages texts with xUnit: three tests compare exact formatted strings, and one reads
 * all public fields by reflection to check codes and formatting.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Agilent.B1500.MdmFileConversion.Messages.Tests
{
    public class MessagesTests
    {
        [Fact]
        public void ReadingErrorNamesTheBadFile()
        {
            Assert.Equal("10006: Invalid XTR or ZTR file: a.xtr.", string.Format(Messages.InvalidXtrFile, "a.xtr"));
        }

        [Fact]
        public void ConversionMessageTakesBothValues()
        {
            Assert.Equal("20007: Could not calculate the number of data for log sweep. Start: 0,Stop: 1.", string.Format(Messages.CouldNotCalculate, 0, 1));
        }

        [Fact]
        public void StatusWordIsPlainText()
        {
            Assert.Equal("Canceled by User.", Messages.CanceledByUser);
        }

        [Fact]
        public void CodesAreUniqueAndEveryTextFormats()
        {
            var texts = typeof(Messages).GetFields().Select(f => (string)f.GetValue(null)).ToList();
            // Takes the leading digits before a colon, e.g. "20007" from "20007: Could not…";
            // texts like "Canceled by User." yield "" and are dropped.
            var codes = texts.Select(t => Regex.Match(t, @"^\d+(?=:)").Value).Where(c => c != "").ToList();
            Assert.Equal(codes.Count, codes.Distinct().Count());
            foreach (var text in texts)
            {
                // string.Format throws if a text uses a placeholder above {1} or has malformed
                // braces, which fails the test.
                string.Format(text, "a", "b");
            }
        }
    }
}
