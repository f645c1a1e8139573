using System.Drawing;
using System.Globalization;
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
			PropertyInfo[] images = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic);
			CultureInfo before = Resources.Culture;
			try
			{
				foreach (CultureInfo culture in new[] { null, CultureInfo.GetCultureInfo("fr-FR") })
				{
					Resources.Culture = culture;
					int count = 0;
					foreach (PropertyInfo image in images)
					{
						if (image.PropertyType != typeof(Bitmap))
						{
							continue;
						}
						Bitmap bitmap = (Bitmap)image.GetValue(null);
						Assert.True(bitmap != null, image.Name);
						Assert.True(bitmap.Width > 0, image.Name);
						count++;
					}
					Assert.Equal(26, count);
				}
			}
			finally
			{
				Resources.Culture = before;
			}
		}
	}
}
