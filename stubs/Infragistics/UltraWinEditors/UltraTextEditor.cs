// Stand-in for the vendor's Infragistics.Win.UltraWinEditors.UltraTextEditor, written from
// MainForm's calls: a WinForms TextBox that accepts the designer's BeginInit/EndInit.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
	public class UltraTextEditor : System.Windows.Forms.TextBox, ISupportInitialize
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
