/*
 * Checks the Resources class through reflection and through its ResourceManager: how many static
 * bitmap properties it has and their types, that the manager is cached, lookup by name, and
 * fallback for another culture.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using SuperMario.Properties;
using Xunit;

namespace SuperMario.Tests {

    public class ResourcesTests {

        [Fact]
        public void EachTypedPropertyReturnsItsBitmap() {
            // NonPublic matches the internal static properties, and the type filter drops
            // non-image members such as ResourceManager and Culture.
            var sprites = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(property => property.PropertyType == typeof(Bitmap)).ToList();
            // The count of 24 matches the sprites listed in the example program.
            Assert.Equal(24, sprites.Count);
            foreach (var sprite in sprites) {
                Assert.IsType<Bitmap>(sprite.GetValue(null));
            }
        }

        [Fact]
        public void ResourceManagerIsCachedAndFindsImagesByName() {
            Assert.Same(Resources.ResourceManager, Resources.ResourceManager);
            Assert.IsType<Bitmap>(Resources.ResourceManager.GetObject("coin"));
            // A name with no entry yields null rather than an exception.
            Assert.Null(Resources.ResourceManager.GetObject("unknown"));
        }

        [Fact]
        public void LookupsWithAnotherCultureFallBackToTheNeutralImages() {
            try {
                Resources.Culture = new CultureInfo("ja-JP");
                Assert.IsType<Bitmap>(Resources.mario01);
            }
            finally {
                // Culture is static and shared, so it is reset to null even on failure.
                Resources.Culture = null;
            }
        }
    }
}
