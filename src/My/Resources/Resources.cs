using System.Drawing;

namespace HAT16X.My.Resources
{
	// The forms' images. The art is missing: each is a blank placeholder of one plain colour,
	// so that lit and unlit, closed and open differ on screen.
	internal static class Resources
	{
		private static Bitmap Plain(Color color, int width, int height)
		{
			Bitmap bitmap = new Bitmap(width, height);
			using (Graphics graphics = Graphics.FromImage(bitmap))
			{
				graphics.Clear(color);
			}
			return bitmap;
		}

		public static Bitmap LED亮 { get { return Plain(Color.Red, 16, 16); } }
		public static Bitmap Green_Ulight { get { return Plain(Color.DarkGreen, 16, 16); } }
		public static Bitmap 开关_合 { get { return Plain(Color.LimeGreen, 24, 24); } }
		public static Bitmap 开关_断 { get { return Plain(Color.Gray, 24, 24); } }
		public static Bitmap bk { get { return Plain(Color.LightSteelBlue, 66, 66); } }
		public static Bitmap Left_red1 { get { return Plain(Color.IndianRed, 105, 198); } }
		public static Bitmap Right_red1 { get { return Plain(Color.IndianRed, 105, 203); } }
		public static Bitmap Left_HAT162 { get { return Plain(Color.IndianRed, 105, 198); } }
		public static Bitmap Right_HAT162 { get { return Plain(Color.IndianRed, 105, 203); } }
		public static Bitmap Left_HAT163 { get { return Plain(Color.IndianRed, 105, 198); } }
		public static Bitmap Right_HAT163 { get { return Plain(Color.IndianRed, 105, 203); } }
		public static Bitmap MM_HAT160_Q { get { return Plain(Color.Gainsboro, 353, 700); } }
		public static Bitmap MM_HAT162_Q { get { return Plain(Color.Gainsboro, 353, 700); } }
		public static Bitmap MM_HAT163_Q { get { return Plain(Color.Gainsboro, 353, 700); } }
	}
}
