using System;
using System.Windows.Forms;

namespace LicenseManager
{
	/// <summary>
	/// Starts the licence manager with its main form.
	/// </summary>
	public class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new MainForm());
		}
	}
}
