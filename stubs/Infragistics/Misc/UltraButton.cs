// Stand-in for the vendor's Infragistics.Win.Misc.UltraButton, written from MainForm's calls: a
// WinForms Button whose Appearance picks its image from its ImageList by index or key.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
	public class UltraButton : System.Windows.Forms.Button
	{
		private Appearance _appearance;

		public UltraButton()
		{
			this.TextImageRelation = TextImageRelation.ImageBeforeText;
		}

		public Appearance Appearance
		{
			get { return this._appearance; }
			set
			{
				this._appearance = value;
				// An empty colour leaves the control's own (inherited) back colour.
				if (!value.BackColor.IsEmpty) this.BackColor = value.BackColor;
				this.TextAlign = value.ApplyTextHAlign(this.TextAlign);
				// The ImageList may be set later; the button looks the image up when it paints.
				if (value.Image is int) this.ImageIndex = (int)value.Image;
				else if (value.Image is string) this.ImageKey = (string)value.Image;
			}
		}
	}
}
