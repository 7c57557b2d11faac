using System;
using System.Collections;
using System.Drawing;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// Images by name. A lookup tries the name and then each fallback; null when none is set.
	/// </summary>
	public class ThemeImageCollection
	{
		private readonly SuperFormTheme _theme;
		private readonly Hashtable _images = new Hashtable();

		internal ThemeImageCollection(SuperFormTheme theme)
		{
			this._theme = theme;
		}

		public Bitmap this[string name, params string[] fallbacks]
		{
			get
			{
				Bitmap image = this._images[name] as Bitmap;
				if(image != null) return image;
				foreach(string fallback in fallbacks)
				{
					image = this._images[fallback] as Bitmap;
					if(image != null) return image;
				}
				return null;
			}
			set
			{
				this._theme.CheckWritable();
				this._images[name] = value;
				this._theme.OnChanged();
			}
		}
	}
}
