using System;
using System.Windows.Forms;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// The shadow a ShadowLabel draws one pixel below and to the right of its text.
	/// Opacity runs from 0 (none) to 255.
	/// </summary>
	public class DropShadow
	{
		private readonly Control _owner;
		private int _opacity = 64;

		internal DropShadow(Control owner)
		{
			this._owner = owner;
		}

		public int Opacity
		{
			get { return this._opacity; }
			set
			{
				this._opacity = Math.Max(0, Math.Min(255, value));
				this._owner.Invalidate();
			}
		}
	}
}
