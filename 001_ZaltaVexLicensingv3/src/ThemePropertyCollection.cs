using System;
using System.Collections;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// Named text settings of a theme (such as "companyurl"); null when not set.
	/// </summary>
	public class ThemePropertyCollection
	{
		private readonly SuperFormTheme _theme;
		private readonly Hashtable _properties = new Hashtable();

		internal ThemePropertyCollection(SuperFormTheme theme)
		{
			this._theme = theme;
		}

		public string this[string name]
		{
			get { return this._properties[name] as string; }
			set
			{
				this._theme.CheckWritable();
				this._properties[name] = value;
				this._theme.OnChanged();
			}
		}
	}
}
