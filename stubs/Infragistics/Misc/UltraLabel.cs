// Stand-in for the vendor's Infragistics.Win.Misc.UltraLabel, written from MainForm's calls: a
// WinForms Label that takes its back colour and text alignment from an Appearance.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
	public class UltraLabel : System.Windows.Forms.Label
	{
		private Appearance _appearance;

		public Appearance Appearance
		{
			get { return this._appearance; }
			set
			{
				this._appearance = value;
				// An empty colour leaves the control's own (inherited) back colour.
				if (!value.BackColor.IsEmpty) this.BackColor = value.BackColor;
				this.TextAlign = value.ApplyTextHAlign(this.TextAlign);
			}
		}
	}
}
