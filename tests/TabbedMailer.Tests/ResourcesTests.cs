/*
 * Finds the static non-public Bitmap properties of Resources, expects 33 of them, and reads each
 * one to check that it returns a Bitmap.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using TabbedMailer.Properties;
using Xunit;

namespace TabbedMailer.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryImagePropertyReturnsABitmap()
        {
            PropertyInfo[] images = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToArray();

            Assert.Equal(33, images.Length);
            foreach (PropertyInfo image in images)
                Assert.IsType<Bitmap>(image.GetValue(null));
        }
    }
}
