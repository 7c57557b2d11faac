// Stand-in for the vendor's Infragistics.Win.Misc.UltraGroupBox, written from MainForm's calls: a
// WinForms GroupBox that accepts the designer's BeginInit/EndInit.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
	public class UltraGroupBox : System.Windows.Forms.GroupBox, ISupportInitialize
	{
		// Nothing in this stand-in waits for the end of initialization.
		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}
}
