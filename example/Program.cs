/*
 * Prints the name, width and height of four bitmaps from the Resources class to the console.
 */
using System;
using System.Drawing;
using Dns.Properties;

namespace Dns.Example
{
	internal static class Program
	{
		private static void Main()
		{
			Print("开始1", Resources.开始1);
			Print("网络正常", Resources.网络正常);
			Print("断网", Resources.断网);
			Print("药箱__1_", Resources.药箱__1_);
		}

		private static void Print(string name, Bitmap image)
		{
			// Reading the size forces each image to load.
			Console.WriteLine("{0}: {1}x{2}", name, image.Width, image.Height);
		}
	}
}
