using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// A label whose text casts a soft shadow. With a Url it acts as a link: the hand cursor
	/// shows and a click raises LinkClicked. ThemeColor names the theme colours (first found
	/// wins) its text takes.
	/// </summary>
	public class ShadowLabel : Label
	{
		private readonly DropShadow _dropShadow;
		private string _url;
		private bool _useMediumFont;
		private string[] _themeColor;

		public event EventHandler LinkClicked;

		public ShadowLabel()
		{
			this._dropShadow = new DropShadow(this);
			this.SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
		}

		[Category("Behavior")]
		[DefaultValue(null)]
		public string Url
		{
			get { return this._url; }
			set
			{
				this._url = value;
				if(value != null) this.Cursor = Cursors.Hand;
			}
		}

		/// <summary>
		/// Shows the text three points larger than the normal font, as SuperForm.MediumFont.
		/// </summary>
		[Category("Appearance")]
		[DefaultValue(false)]
		public bool UseMediumFont
		{
			get { return this._useMediumFont; }
			set
			{
				if(value == this._useMediumFont) return;
				this._useMediumFont = value;
				if(value)
				{
					this.Font = new Font(this.Font.FontFamily, this.Font.Size + 3f, this.Font.Style);
				}
				else
				{
					this.ResetFont();
				}
			}
		}

		[Category("Appearance")]
		[DefaultValue(null)]
		public string[] ThemeColor
		{
			get { return this._themeColor; }
			set { this._themeColor = value; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public DropShadow DropShadow
		{
			get { return this._dropShadow; }
		}

		protected override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			if(this._url != null)
			{
				EventHandler handler = this.LinkClicked;
				if(handler != null) handler(this, EventArgs.Empty);
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			if(this._dropShadow.Opacity > 0 && this.Text.Length > 0 && this.Enabled)
			{
				Rectangle bounds = this.ClientRectangle;
				bounds = new Rectangle(bounds.X + this.Padding.Left + 1, bounds.Y + this.Padding.Top + 1,
					bounds.Width - this.Padding.Horizontal, bounds.Height - this.Padding.Vertical);
				using(StringFormat format = MakeFormat(this.TextAlign))
				using(Brush shadow = new SolidBrush(Color.FromArgb(this._dropShadow.Opacity, Color.Black)))
				{
					e.Graphics.DrawString(this.Text, this.Font, shadow, bounds, format);
				}
			}
			base.OnPaint(e);
		}

		private static StringFormat MakeFormat(ContentAlignment align)
		{
			StringFormat format = new StringFormat();
			int a = (int)align;
			// ContentAlignment uses one bit per cell: 0x007 top row, 0x070 middle, 0x700 bottom;
			// 0x111 left column, 0x222 centre, 0x444 right.
			format.LineAlignment = (a & 0x007) != 0 ? StringAlignment.Near : (a & 0x070) != 0 ? StringAlignment.Center : StringAlignment.Far;
			format.Alignment = (a & 0x111) != 0 ? StringAlignment.Near : (a & 0x222) != 0 ? StringAlignment.Center : StringAlignment.Far;
			return format;
		}
	}
}
