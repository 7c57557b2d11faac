using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// A panel drawn as a pane of frosted glass over whatever lies behind it.
	/// </summary>
	public class SkinnedPanel : BufferedPanel
	{
		private bool _paintFakeBackground;

		/// <summary>
		/// Paints the parent's background under the pane, so the panel looks see-through without
		/// a transparent BackColor.
		/// </summary>
		[DefaultValue(false)]
		public bool PaintFakeBackground
		{
			get { return this._paintFakeBackground; }
			set { this._paintFakeBackground = value; this.Invalidate(); }
		}

		protected override void OnPaintBackground(PaintEventArgs e)
		{
			if(!this._paintFakeBackground)
			{
				base.OnPaintBackground(e);
				return;
			}
			SuperFormPanel panel = this.Parent as SuperFormPanel;
			if(panel != null)
			{
				GraphicsState state = e.Graphics.Save();
				e.Graphics.TranslateTransform(-this.Left, -this.Top);
				panel.PaintPanelBackground(e);
				e.Graphics.Restore(state);
			}
			else if(this.Parent != null)
			{
				using(Brush back = new SolidBrush(this.Parent.BackColor))
				{
					e.Graphics.FillRectangle(back, this.ClientRectangle);
				}
			}
			Rectangle pane = new Rectangle(0, 0, this.Width - 1, this.Height - 1);
			using(Brush glass = new SolidBrush(Color.FromArgb(96, Color.White)))
			{
				e.Graphics.FillRectangle(glass, pane);
			}
			using(Pen border = new Pen(Color.FromArgb(128, Color.Gray)))
			{
				e.Graphics.DrawRectangle(border, pane);
			}
		}
	}
}
