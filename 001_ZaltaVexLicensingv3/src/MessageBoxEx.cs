using System;
using System.Windows.Forms;

namespace ZaltaVex.Licensing.v3
{
	internal static class MessageBoxEx
	{
		/// <summary>
		/// Shows the exception's message with its full text below it.
		/// </summary>
		public static void ShowException(Exception ex)
		{
			MessageBox.Show(ex.Message + Environment.NewLine + Environment.NewLine + ex.ToString(), ex.GetType().Name,
				MessageBoxButtons.OK, MessageBoxIcon.Error);
		}
	}
}
