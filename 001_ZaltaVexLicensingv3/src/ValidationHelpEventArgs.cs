using System;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// Help was asked for while the given panel was shown.
	/// </summary>
	public class ValidationHelpEventArgs : EventArgs
	{
		private readonly SuperFormPanel _panel;

		public ValidationHelpEventArgs(SuperFormPanel panel)
		{
			this._panel = panel;
		}

		public SuperFormPanel Panel
		{
			get { return this._panel; }
		}
	}
}
