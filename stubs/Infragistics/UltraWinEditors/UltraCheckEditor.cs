// Stand-in for the vendor's Infragistics.Win.UltraWinEditors.UltraCheckEditor, written from
// MainForm's calls: a WinForms CheckBox (Checked, CheckAlign) whose BackColorInternal is its back colour.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
	public class UltraCheckEditor : System.Windows.Forms.CheckBox
	{
		public Color BackColorInternal
		{
			get { return this.BackColor; }
			set { this.BackColor = value; }
		}
	}
}
