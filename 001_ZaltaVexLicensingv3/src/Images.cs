/*
 * Loads the embedded images on demand and caches them. GetBitmap and Shield_ico share one
 * Hashtable under the same lock. The first access to a file reads its resource, and every later
 * access returns that same cached object. Callers therefore share one instance of each image.
 */
using System;
using System.Collections;
using System.Drawing;
using System.IO;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// The built-in images, embedded as "ZaltaVex.Licensing.v3.Images.&lt;file&gt;". Each is loaded
	/// once and shared.
	/// </summary>
	internal static class Images
	{
		/// <summary>
		/// Keys are file names such as "Help.png"; values are Bitmaps, or the Icon for
		/// "Shield.ico".
		/// </summary>
		private static readonly Hashtable _cache = new Hashtable();

		private static Stream Open(string file)
		{
			// For example, "Help.png" is read from the resource
			// "ZaltaVex.Licensing.v3.Images.Help.png".
			return typeof(Images).Assembly.GetManifestResourceStream("ZaltaVex.Licensing.v3.Images." + file);
		}

		private static Bitmap GetBitmap(string file)
		{
			// The lookup and the load happen under one lock, so two threads cannot load the same
			// file twice.
			lock(_cache)
			{
				Bitmap bitmap = _cache[file] as Bitmap;
				if(bitmap == null)
				{
					using(Stream stream = Open(file))
					{
						// Copied so the bitmap does not depend on the stream staying open.
						using(Bitmap loaded = new Bitmap(stream))
						{
							bitmap = new Bitmap(loaded);
						}
					}
					_cache[file] = bitmap;
				}
				return bitmap;
			}
		}

		public static Icon Shield_ico
		{
			get
			{
				lock(_cache)
				{
					// The icon is cached in the same table as the bitmaps, under its file name.
					Icon icon = _cache["Shield.ico"] as Icon;
					if(icon == null)
					{
						using(Stream stream = Open("Shield.ico"))
						{
							icon = new Icon(stream);
						}
						_cache["Shield.ico"] = icon;
					}
					return icon;
				}
			}
		}

		/// <summary>
		/// Each of these properties loads its bitmap on first use and then returns the cached copy.
		/// </summary>
		public static Bitmap Help_png { get { return GetBitmap("Help.png"); } }
		public static Bitmap Go_png { get { return GetBitmap("Go.png"); } }
		public static Bitmap Notice_png { get { return GetBitmap("Notice.png"); } }
		public static Bitmap License_png { get { return GetBitmap("License.png"); } }
		public static Bitmap Warning_png { get { return GetBitmap("Warning.png"); } }
		public static Bitmap BigInfo_png { get { return GetBitmap("BigInfo.png"); } }
		public static Bitmap BigWarning_png { get { return GetBitmap("BigWarning.png"); } }
		public static Bitmap BigKeys_png { get { return GetBitmap("BigKeys.png"); } }
		public static Bitmap BigError_png { get { return GetBitmap("BigError.png"); } }
	}
}
