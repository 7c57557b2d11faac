// Stand-in for the vendor's Infragistics.Win.Appearance, written from MainForm's calls: a plain
// holder of back colour, image (an index or a key into the control's ImageList) and horizontal
// text alignment, which the stand-in controls apply when it is assigned to them.
using System;
using System.Drawing;

namespace Infragistics.Win
{
	public class Appearance
	{
		private Color _backColor = Color.Empty;
		private object _image;
		private string _textHAlignAsString;

		public Color BackColor
		{
			get { return this._backColor; }
			set { this._backColor = value; }
		}

		/// <summary>
		/// An int is an index and a string a key into the ImageList of the control that shows it.
		/// </summary>
		public object Image
		{
			get { return this._image; }
			set { this._image = value; }
		}

		/// <summary>
		/// "Left", "Center" or "Right".
		/// </summary>
		public string TextHAlignAsString
		{
			get { return this._textHAlignAsString; }
			set { this._textHAlignAsString = value; }
		}

		internal ContentAlignment ApplyTextHAlign(ContentAlignment current)
		{
			if (this._textHAlignAsString == null || this._textHAlignAsString.Length == 0) return current;
			// The text sits at the top; the appearance gives only its horizontal place.
			return (ContentAlignment)Enum.Parse(typeof(ContentAlignment), "Top" + this._textHAlignAsString);
		}
	}
}
