using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// A double-buffered picture box whose background image can be lined up with its parent's.
	/// </summary>
	public class BufferedPictureBox : PictureBox
	{
		private bool _offsetBackgroundImage;

		public BufferedPictureBox()
		{
			this.SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
		}

		/// <summary>
		/// Draws the background image shifted by the control's location, so that it lines up
		/// with the same image drawn by the parent.
		/// </summary>
		[Category("Appearance")]
		public bool OffsetBackgroundImage
		{
			get { return this._offsetBackgroundImage; }
			set { this._offsetBackgroundImage = value; this.Invalidate(); }
		}

		protected override void OnPaintBackground(PaintEventArgs e)
		{
			if(this._offsetBackgroundImage && this.BackgroundImage != null)
			{
				using(Brush back = new SolidBrush(this.BackColor))
				{
					e.Graphics.FillRectangle(back, this.ClientRectangle);
				}
				e.Graphics.DrawImage(this.BackgroundImage, -this.Left, -this.Top, this.BackgroundImage.Width, this.BackgroundImage.Height);
				return;
			}
			base.OnPaintBackground(e);
		}
	}
}
