using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// Covers the controls behind it with a picture that fades from one bitmap to another.
	/// Fade brings the control to the front and shows the first bitmap; over the duration (in
	/// milliseconds) the second one is blended in on a timer, then the control hides itself
	/// (unless told to stay) and raises Finished. With a zero duration the first bitmap is
	/// shown at once and stays until the next call.
	/// </summary>
	internal sealed class CrossFadeControl : Control
	{
		private readonly Timer _timer;
		private readonly Stopwatch _clock = new Stopwatch();
		private Bitmap _from;
		private Bitmap _to;
		private int _duration;
		private float _progress;
		private bool _stayVisible;

		public event EventHandler Finished;

		public CrossFadeControl()
		{
			this.SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.Opaque, true);
			this._timer = new Timer();
			this._timer.Interval = 10;
			this._timer.Tick += new EventHandler(this._timer_Tick);
		}

		public bool IsFading
		{
			get { return this._timer.Enabled; }
		}

		public void Fade(Bitmap from, Bitmap to, int duration)
		{
			this.Fade(from, to, duration, false);
		}

		public void Fade(Bitmap from, Bitmap to, int duration, bool stayVisible)
		{
			if(this.InvokeRequired)
			{
				this.Invoke(new FadeDelegate(this.Fade), new object[] { from, to, duration, stayVisible });
				return;
			}
			this._timer.Stop();
			this._from = from;
			this._to = to;
			this._duration = duration;
			this._stayVisible = stayVisible;
			this._progress = 0f;
			this.Visible = true;
			this.BringToFront();
			if(duration > 0)
			{
				this._clock.Reset();
				this._clock.Start();
				this._timer.Start();
			}
			this.Invalidate();
			this.Update();
		}

		private delegate void FadeDelegate(Bitmap from, Bitmap to, int duration, bool stayVisible);

		private void _timer_Tick(object sender, EventArgs e)
		{
			this._progress = Math.Min(1f, (float)this._clock.ElapsedMilliseconds / this._duration);
			this.Invalidate();
			this.Update();
			if(this._progress >= 1f)
			{
				this._timer.Stop();
				if(!this._stayVisible) this.Visible = false;
				EventHandler handler = this.Finished;
				if(handler != null) handler(this, EventArgs.Empty);
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			if(this._from != null)
			{
				e.Graphics.DrawImage(this._from, 0, 0, this._from.Width, this._from.Height);
			}
			else
			{
				e.Graphics.Clear(this.BackColor);
			}
			if(this._to != null && this._progress > 0f)
			{
				ColorMatrix matrix = new ColorMatrix();
				matrix.Matrix33 = this._progress;
				using(ImageAttributes attributes = new ImageAttributes())
				{
					attributes.SetColorMatrix(matrix);
					e.Graphics.DrawImage(this._to, new Rectangle(0, 0, this._to.Width, this._to.Height),
						0, 0, this._to.Width, this._to.Height, GraphicsUnit.Pixel, attributes);
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing) this._timer.Dispose();
			base.Dispose(disposing);
		}
	}
}
