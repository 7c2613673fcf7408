/*
 * Loads three embedded bitmaps on first use and caches each in a static field, so the form's match
 * indicator reuses one image per state.
 */
namespace Love2Regex.Images
{
	public static class ImageCollection
	{
		private static System.Drawing.Bitmap fError;
		private static System.Drawing.Bitmap fGood;
		private static System.Drawing.Bitmap fBad;

		public static System.Drawing.Bitmap Error
		{
			get
			{
				if (fError == null)
				{
					// The resource name is resolved in this type's namespace, and MakeTransparent
					// makes the bitmap's lower-left pixel colour transparent.
					fError = new System.Drawing.Bitmap(typeof(ImageCollection), "home_purple16_h.bmp");
					fError.MakeTransparent();
				}

				return fError;
			}
		}

		public static System.Drawing.Bitmap Good
		{
			get
			{
				if (fGood == null)
				{
					fGood = new System.Drawing.Bitmap(typeof(ImageCollection), "home_green16.bmp");
					fGood.MakeTransparent();
				}

				return fGood;
			}
		}

		public static System.Drawing.Bitmap Bad
		{
			get
			{
				if (fBad == null)
				{
					fBad = new System.Drawing.Bitmap(typeof(ImageCollection), "home_brown16.bmp");
					fBad.MakeTransparent();
				}

				return fBad;
			}
		}
	}
}
