/*
 * Uses reflection to check that the resources class exposes 27 bitmap properties and that reading
 * each one returns a Bitmap.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryBoardImageLoadsFromTheEmbeddedResources()
        {
            // NonPublic matches the internal static getters, and only properties typed as Bitmap
            // are counted.
            var images = typeof(Properties.Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToList();
            Assert.Equal(27, images.Count);
            // Each property's name is passed as the failure message.
            foreach (var image in images)
                Assert.True(image.GetValue(null) is Bitmap, image.Name);
        }
    }
}
