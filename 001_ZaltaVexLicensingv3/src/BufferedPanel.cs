using System;
using System.Windows.Forms;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// A panel painted through a back buffer, so redraws do not flicker.
	/// </summary>
	public class BufferedPanel : Panel
	{
		public BufferedPanel()
		{
			this.SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
		}
	}
}
