// Stand-in for the vendor's Infragistics.Win.UltraWinEditors.UltraPictureBox, written from
// MainForm's calls: a WinForms PictureBox whose Image is set as an object. The style properties
// are only kept.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
	public class UltraPictureBox : System.Windows.Forms.PictureBox
	{
		private AlphaBlendMode _alphaBlendMode;
		private Color _borderShadowColor = Color.Empty;
		private Color _imageTransparentColor = Color.Transparent;
		private string _styleLibraryName;

		public new object Image
		{
			get { return base.Image; }
			set { base.Image = (System.Drawing.Image)value; }
		}

		public AlphaBlendMode AlphaBlendMode
		{
			get { return this._alphaBlendMode; }
			set { this._alphaBlendMode = value; }
		}

		public Color BorderShadowColor
		{
			get { return this._borderShadowColor; }
			set { this._borderShadowColor = value; }
		}

		public Color ImageTransparentColor
		{
			get { return this._imageTransparentColor; }
			set { this._imageTransparentColor = value; }
		}

		public string StyleLibraryName
		{
			get { return this._styleLibraryName; }
			set { this._styleLibraryName = value; }
		}
	}
}
