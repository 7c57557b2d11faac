using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// A buffered panel with a gradient background and an extra image. GradientOffset is in
	/// pixels and GradientScale in percent of the panel's size (0 = up to the far edge): for a
	/// linear or reflected gradient they give where along the axis the blend starts and how long
	/// it is; for a radial one the centre of the ellipse and its radii.
	/// </summary>
	public class GradientPanel : BufferedPanel
	{
		private Color _backColor2 = Color.Empty;
		private float _gradientAngle;
		private Point _gradientOffset = Point.Empty;
		private Point _gradientScale = Point.Empty;
		private GradientStyle _gradientStyle = GradientStyle.Linear;
		private Image _image;
		private Point _imageOffset = Point.Empty;
		private bool _offsetBackgroundImage;

		[Category("Appearance")]
		public Color BackColor2
		{
			get { return this._backColor2; }
			set { this._backColor2 = value; this.Invalidate(); }
		}

		[Category("Appearance")]
		public float GradientAngle
		{
			get { return this._gradientAngle; }
			set { this._gradientAngle = value; this.Invalidate(); }
		}

		[Category("Appearance")]
		public Point GradientOffset
		{
			get { return this._gradientOffset; }
			set { this._gradientOffset = value; this.Invalidate(); }
		}

		[Category("Appearance")]
		public Point GradientScale
		{
			get { return this._gradientScale; }
			set { this._gradientScale = value; this.Invalidate(); }
		}

		[Category("Appearance")]
		public GradientStyle GradientStyle
		{
			get { return this._gradientStyle; }
			set { this._gradientStyle = value; this.Invalidate(); }
		}

		/// <summary>
		/// Drawn unscaled at ImageOffset over the background.
		/// </summary>
		[Category("Appearance")]
		public Image Image
		{
			get { return this._image; }
			set { this._image = value; this.Invalidate(); }
		}

		[Category("Appearance")]
		public Point ImageOffset
		{
			get { return this._imageOffset; }
			set { this._imageOffset = value; this.Invalidate(); }
		}

		/// <summary>
		/// Draws the background image shifted by the panel's location, so that it lines up with
		/// the same image drawn by the parent.
		/// </summary>
		[Category("Appearance")]
		public bool OffsetBackgroundImage
		{
			get { return this._offsetBackgroundImage; }
			set { this._offsetBackgroundImage = value; this.Invalidate(); }
		}

		protected override void OnPaintBackground(PaintEventArgs e)
		{
			Rectangle client = this.ClientRectangle;
			bool offsetImage = this._offsetBackgroundImage && this.BackgroundImage != null;
			if((this._backColor2.IsEmpty && !offsetImage) || client.Width <= 0 || client.Height <= 0)
			{
				base.OnPaintBackground(e);
			}
			else
			{
				using(Brush back = new SolidBrush(this.BackColor))
				{
					e.Graphics.FillRectangle(back, client);
				}
				if(!this._backColor2.IsEmpty)
				{
					if(this._gradientStyle == GradientStyle.Radial) this.PaintRadial(e.Graphics, client);
					else this.PaintLinear(e.Graphics, client);
				}
				if(this.BackgroundImage != null) this.PaintBackgroundImage(e.Graphics, client);
			}
			if(this._image != null)
			{
				e.Graphics.DrawImage(this._image, this._imageOffset.X, this._imageOffset.Y, this._image.Width, this._image.Height);
			}
		}

		private void PaintLinear(Graphics g, Rectangle client)
		{
			// The blend runs over the whole panel; the offset and scale become the positions where
			// the colour starts and stops changing.
			double radians = this._gradientAngle * Math.PI / 180.0;
			bool horizontal = Math.Abs(Math.Cos(radians)) >= Math.Abs(Math.Sin(radians));
			float size = horizontal ? client.Width : client.Height;
			float start = Math.Min(1f, Math.Max(0f, (horizontal ? this._gradientOffset.X : this._gradientOffset.Y) / size));
			int scale = horizontal ? this._gradientScale.X : this._gradientScale.Y;
			float end = scale == 0 ? 1f : Math.Min(1f, start + scale / 100f);
			using(LinearGradientBrush brush = new LinearGradientBrush(client, this.BackColor, this._backColor2, this._gradientAngle))
			{
				if(this._gradientStyle == GradientStyle.Reflected)
				{
					brush.Blend = MakeBlend(new float[] { 0f, 0f, 1f, 0f, 0f }, new float[] { 0f, start, (start + end) / 2f, end, 1f });
				}
				else
				{
					brush.Blend = MakeBlend(new float[] { 0f, 0f, 1f, 1f }, new float[] { 0f, start, end, 1f });
				}
				g.FillRectangle(brush, client);
			}
		}

		// Drops points that repeat the position before them, since a blend needs rising positions.
		private static Blend MakeBlend(float[] factors, float[] positions)
		{
			int n = 1;
			for(int i = 1; i < positions.Length; i++)
			{
				if(positions[i] > positions[n - 1])
				{
					positions[n] = positions[i];
					factors[n] = factors[i];
					n++;
				}
			}
			positions[n - 1] = 1f;
			Blend blend = new Blend(n);
			Array.Copy(factors, blend.Factors, n);
			Array.Copy(positions, blend.Positions, n);
			return blend;
		}

		private void PaintRadial(Graphics g, Rectangle client)
		{
			float rx = (this._gradientScale.X == 0 ? 100 : this._gradientScale.X) * client.Width / 100f;
			float ry = (this._gradientScale.Y == 0 ? 100 : this._gradientScale.Y) * client.Height / 100f;
			using(GraphicsPath path = new GraphicsPath())
			{
				path.AddEllipse(this._gradientOffset.X - rx, this._gradientOffset.Y - ry, rx * 2f, ry * 2f);
				using(PathGradientBrush brush = new PathGradientBrush(path))
				{
					brush.CenterPoint = new PointF(this._gradientOffset.X, this._gradientOffset.Y);
					brush.CenterColor = this._backColor2;
					brush.SurroundColors = new Color[] { this.BackColor };
					g.FillRectangle(brush, client);
				}
			}
		}

		private void PaintBackgroundImage(Graphics g, Rectangle client)
		{
			Image image = this.BackgroundImage;
			if(this.BackgroundImageLayout == ImageLayout.Stretch)
			{
				g.DrawImage(image, client);
			}
			else
			{
				Point at = this._offsetBackgroundImage ? new Point(-this.Left, -this.Top) : Point.Empty;
				g.DrawImage(image, at.X, at.Y, image.Width, image.Height);
			}
		}
	}
}
