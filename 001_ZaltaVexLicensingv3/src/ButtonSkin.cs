/*
 * Holds four colours fixed by the constructor and exposed only through getters, so a skin cannot
 * change after it is made. The same instance can therefore serve several buttons.
 */
using System;
using System.Drawing;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// The colours a SkinnedButton is drawn with.
	/// </summary>
	public class ButtonSkin
	{
		private readonly Color _backColor;
		private readonly Color _hoverColor;
		private readonly Color _borderColor;
		private readonly Color _textColor;

		/// <summary>
		/// The order is back, hover, border, text. All four are Color, so swapped arguments still
		/// compile.
		/// </summary>
		public ButtonSkin(Color backColor, Color hoverColor, Color borderColor, Color textColor)
		{
			this._backColor = backColor;
			this._hoverColor = hoverColor;
			this._borderColor = borderColor;
			this._textColor = textColor;
		}

		public Color BackColor { get { return this._backColor; } }
		public Color HoverColor { get { return this._hoverColor; } }
		public Color BorderColor { get { return this._borderColor; } }
		public Color TextColor { get { return this._textColor; } }
	}
}
