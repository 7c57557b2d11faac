using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;

namespace ZaltaVex.Licensing.v3
{
	internal static class SharedToolbox
	{
		/// <summary>
		/// Hands the address to the system (its browser or mail program when useShell is set).
		/// </summary>
		public static void OpenUrl(string url, bool useShell)
		{
			ProcessStartInfo info = new ProcessStartInfo(url);
			info.UseShellExecute = useShell;
			Process.Start(info);
		}

		/// <summary>
		/// Puts the data on the clipboard in the given format. The clipboard needs an STA thread,
		/// so from any other thread the work runs on a short-lived STA thread.
		/// </summary>
		public static void SetClipboard(string format, object data)
		{
			if(Thread.CurrentThread.GetApartmentState() == ApartmentState.STA)
			{
				Clipboard.SetDataObject(new DataObject(format, data), true);
				return;
			}
			Exception error = null;
			Thread thread = new Thread(delegate()
			{
				try
				{
					Clipboard.SetDataObject(new DataObject(format, data), true);
				}
				catch(Exception ex)
				{
					error = ex;
				}
			});
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
			thread.Join();
			if(error != null) throw error;
		}
	}
}
