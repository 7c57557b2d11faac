using System;
using System.Collections;
using System.Drawing;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// Colours by name. A lookup tries the name and then each fallback in turn; the first name
	/// that is set, or that is a base colour name, wins. When none is found the result is
	/// Color.Empty.
	/// </summary>
	public class ThemeColorCollection
	{
		private readonly SuperFormTheme _theme;
		private readonly Hashtable _colors = new Hashtable();

		internal ThemeColorCollection(SuperFormTheme theme)
		{
			this._theme = theme;
		}

		public Color this[string name, params string[] fallbacks]
		{
			get
			{
				Color color;
				if(this.TryGet(name, out color)) return color;
				foreach(string fallback in fallbacks)
				{
					if(this.TryGet(fallback, out color)) return color;
				}
				return Color.Empty;
			}
			set
			{
				this._theme.CheckWritable();
				this._colors[name] = value;
				this._theme.OnChanged();
			}
		}

		internal void Store(string name, Color color)
		{
			this._colors[name] = color;
		}

		private bool TryGet(string name, out Color color)
		{
			object stored = this._colors[name];
			if(stored != null)
			{
				color = (Color)stored;
				return true;
			}
			return this.TryDerive(name, out color);
		}

		/// <summary>
		/// "Base" followed by any run of Dark, Light, High and Highlight: each Dark takes 0.2 off
		/// the lightness, each Light moves it half way to white, each High a quarter of the way,
		/// and Highlight to 95 %.
		/// </summary>
		private bool TryDerive(string name, out Color color)
		{
			color = Color.Empty;
			if(name == null || !name.StartsWith("Base")) return false;
			Color baseColor = this._theme.BaseColor;
			if(name.Length == 4)
			{
				color = baseColor;
				return true;
			}
			float hue = baseColor.GetHue() / 360f;
			float saturation = baseColor.GetSaturation();
			float lightness = baseColor.GetBrightness();
			string rest = name.Substring(4);
			while(rest.Length > 0)
			{
				if(rest.StartsWith("Highlight"))
				{
					lightness = 0.95f;
					rest = rest.Substring(9);
				}
				else if(rest.StartsWith("High"))
				{
					lightness += (1f - lightness) * 0.25f;
					rest = rest.Substring(4);
				}
				else if(rest.StartsWith("Dark"))
				{
					lightness = Math.Max(0f, lightness - 0.2f);
					rest = rest.Substring(4);
				}
				else if(rest.StartsWith("Light"))
				{
					lightness += (1f - lightness) * 0.5f;
					rest = rest.Substring(5);
				}
				else
				{
					return false;
				}
			}
			color = FromHsl(baseColor.A, hue, saturation, lightness);
			return true;
		}

		private static Color FromHsl(int alpha, float h, float s, float l)
		{
			if(s == 0f)
			{
				int v = (int)Math.Round(l * 255f);
				return Color.FromArgb(alpha, v, v, v);
			}
			float q = l < 0.5f ? l * (1f + s) : l + s - l * s;
			float p = 2f * l - q;
			return Color.FromArgb(alpha, ToByte(p, q, h + 1f / 3f), ToByte(p, q, h), ToByte(p, q, h - 1f / 3f));
		}

		private static int ToByte(float p, float q, float t)
		{
			if(t < 0f) t += 1f;
			if(t > 1f) t -= 1f;
			float v;
			if(t < 1f / 6f) v = p + (q - p) * 6f * t;
			else if(t < 0.5f) v = q;
			else if(t < 2f / 3f) v = p + (q - p) * (2f / 3f - t) * 6f;
			else v = p;
			return (int)Math.Round(Math.Min(1f, Math.Max(0f, v)) * 255f);
		}
	}
}
