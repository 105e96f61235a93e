/*
 * Checks that CompressionMode lists PNG then JPEG as 0 and 1, that every string property on
 * Resources has text, and that a culture without its own strings still gets the neutral English
 * text.
 */
using System;
using System.Globalization;
using System.Reflection;
using ScanController.Properties;
using Xunit;

namespace ScanController.Tests {
    public class ScanControllerTests {
        [Fact]
        public void CompressionModeOffersPngThenJpeg() {
            Assert.Equal(new[] { CompressionMode.PNG, CompressionMode.JPEG }, Enum.GetValues<CompressionMode>());
            Assert.Equal(0, (int)CompressionMode.PNG);
            Assert.Equal(1, (int)CompressionMode.JPEG);
        }

        [Fact]
        public void EveryResourceStringHasText() {
            // Non-public static properties are searched, and the type check skips ResourceManager
            // and Culture, which are not strings.
            foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)) {
                if (property.PropertyType == typeof(string))
                    Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
            }
            // The formatted number 2 lands right after FeedMode in the message.
            Assert.Equal("Last move from FeedMode 2 failed : identical strip scanned again",
                string.Format(Resources.LastMoveFailedIdenticalStripScannedAgain, 2));
        }

        [Fact]
        public void SetCultureFallsBackToTheNeutralStrings() {
            Resources.Culture = new CultureInfo("de-DE");
            try {
                Assert.Equal("Scanning strip", Resources.ScanningStrip);
                Assert.Equal("Cycle", Resources.ResourceManager.GetString("Cycle", Resources.Culture));
            } finally {
                // Culture is static shared state, so it is reset here for the other tests.
                Resources.Culture = null;
            }
        }
    }
}
