/*
 * Uses reflection to check that every Bitmap-typed property of the resources class returns a
 * Bitmap and that there are exactly 18 of them, under the default culture and again under de-DE.
 */
using System.Drawing;
using System.Globalization;
using System.Reflection;
using restooran.Properties;
using Xunit;

namespace restooran.Tests {
    public class ResourcesTests {
        [Fact]
        public void EveryImageIsABitmapAlsoUnderACultureWithoutResources() {
            // The resource accessors are found as non-public static properties, so public ones
            // would not be counted.
            PropertyInfo[] images = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic);
            foreach (CultureInfo culture in new[] { null, new CultureInfo("de-DE") }) {
                Resources.Culture = culture;
                int bitmaps = 0;
                foreach (PropertyInfo image in images) {
                    if (image.PropertyType == typeof(Bitmap)) {
                        Assert.IsType<Bitmap>(image.GetValue(null));
                        bitmaps++;
                    }
                }
                Assert.Equal(18, bitmaps);
            }
            // Culture is shared static state, so it is set back to null to keep it out of other
            // tests.
            Resources.Culture = null;
        }
    }
}
