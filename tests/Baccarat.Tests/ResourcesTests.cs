using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Baccarat.Properties;
using Xunit;

namespace Baccarat.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryCardPropertyReturnsItsBitmapAtCardSize()
        {
            PropertyInfo[] cards = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToArray();

            Assert.Equal(59, cards.Length);
            foreach (PropertyInfo card in cards)
            {
                Bitmap bitmap = (Bitmap)card.GetValue(null);
                Size size = card.Name.EndsWith("fh") ? new Size(96, 71) : new Size(71, 96);
                Assert.True(bitmap != null && bitmap.Size == size, card.Name);
            }
        }

        [Fact]
        public void CultureFallsBackToTheNeutralCards()
        {
            Resources.Culture = new CultureInfo("fr-FR");
            try
            {
                Assert.Equal(new Size(71, 96), Resources.ec.Size);
            }
            finally
            {
                Resources.Culture = null;
            }
        }
    }
}
