/*
 * Checks that each static non-public Bitmap property on Resources returns a non-null image of
 * positive width, first with a null culture and then with fr-FR.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Dns.Properties;
using Xunit;

namespace Dns.Tests
{
	public class ResourcesTests
	{
		[Fact]
		public void EveryImageLoadsInTheDefaultAndInAFallbackCulture()
		{
			PropertyInfo[] images = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
				.Where(property => property.PropertyType == typeof(Bitmap)).ToArray();
			// Fixes the expected number of images, so adding or removing one fails the test.
			Assert.Equal(26, images.Length);
			CultureInfo before = Resources.Culture;
			try
			{
				foreach (CultureInfo culture in new[] { null, CultureInfo.GetCultureInfo("fr-FR") })
				{
					Resources.Culture = culture;
					foreach (PropertyInfo image in images)
					{
						Bitmap bitmap = (Bitmap)image.GetValue(null);
						Assert.True(bitmap != null, image.Name);
						Assert.True(bitmap.Width > 0, image.Name);
					}
				}
			}
			finally
			{
				// Puts back the shared static culture that the loop above changed.
				Resources.Culture = before;
			}
		}
	}
}
