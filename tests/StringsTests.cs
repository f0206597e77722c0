/*
 * Uses xUnit to check the two resource classes, strings and strings_si: that each string property
 * yields non-empty text, that format placeholders take the caller's value, and that setting
 * Culture on one class leaves the other unchanged while unmatched cultures fall back to neutral
 * text.
 */
using System;
using System.Globalization;
using System.Reflection;
using TpsViewIRC5YUMIHand.si;
using Xunit;

namespace TpsViewIRC5YUMIHand.Tests
{
    public class StringsTests
    {
        [Theory]
        [InlineData(typeof(strings))]
        [InlineData(typeof(strings_si))]
        public void EveryPropertyGivesText(Type set)
        {
            // Only static non-public properties are read; the string-type check skips
            // ResourceManager and Culture.
            foreach (var property in set.GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
            {
                if (property.PropertyType == typeof(string))
                    Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
            }
            Assert.NotEqual(strings.TXT_HF_CLOSE, strings_si.TXT_HF_CLOSE);
        }

        [Fact]
        public void PlaceholdersTakeTheCallersValue()
        {
            Assert.Contains("B1", string.Format(strings.TXT_SWITCHBUTTONPRESS, "B1"));
            Assert.Contains("B1", string.Format(strings_si.TXT_SWITCHBUTTONPRESS, "B1"));
            // The si text of TXT_SWITCHTIPS must equal its HEAD and TAIL texts joined around the
            // argument, here "FTP".
            Assert.Equal(strings_si.TXT_SWITCHTIPS_HEAD + "FTP" + strings_si.TXT_SWITCHTIPS_TAIL,
                string.Format(strings_si.TXT_SWITCHTIPS, "FTP"));
        }

        [Fact]
        public void CultureIsPerClassAndFallsBackToNeutralTexts()
        {
            var english = strings.TXT_HF_CLOSE;
            var slovenian = strings_si.TXT_HF_CLOSE;
            try
            {
                strings.Culture = new CultureInfo("fr-FR");
                Assert.Null(strings_si.Culture);
                Assert.Equal(english, strings.TXT_HF_CLOSE);
                Assert.Equal(slovenian, strings_si.TXT_HF_CLOSE);
                // The default set must have no TXT_SWITCHTIPS entry, so the lookup gives null.
                Assert.Null(strings.ResourceManager.GetString("TXT_SWITCHTIPS", strings.Culture));
            }
            finally
            {
                // Culture is static, so it is reset here or later tests would run under fr-FR.
                strings.Culture = null;
            }
        }
    }
}
