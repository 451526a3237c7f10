/*
 * Checks Resource1 through reflection and culture switching: each non-public static byte-array
 * property must load as a 32x32 cursor, and setting culture fr-FR must leave curRotate's bytes
 * unchanged.
 */
namespace BraneBex.Tests {
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Xunit;

    public class Resource1Tests {

        [Fact]
        public void EveryPropertyReturnsACursor() {
            var properties = typeof(Resource1).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(byte[])).ToList();
            // Pins the count at 40, so adding or removing a byte-array resource breaks this
            // assertion.
            Assert.Equal(40, properties.Count);
            foreach (var property in properties) {
                byte[] bytes = (byte[])property.GetValue(null);
                using (Cursor cursor = new Cursor(new MemoryStream(bytes))) {
                    Assert.Equal(32, cursor.Size.Width);
                    Assert.Equal(32, cursor.Size.Height);
                }
            }
        }

        [Fact]
        public void CultureWithoutResourcesFallsBackToNeutral() {
            byte[] neutral = Resource1.curRotate;
            Resource1.Culture = new CultureInfo("fr-FR");
            try {
                Assert.Equal(neutral, Resource1.curRotate);
            }
            finally {
                // Restores the shared static culture even if the assertion throws, so later tests
                // are unaffected.
                Resource1.Culture = null;
            }
        }
    }
}
