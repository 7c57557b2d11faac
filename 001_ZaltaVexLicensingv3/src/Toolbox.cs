using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace ZaltaVex.Licensing.v3
{
	internal static class Toolbox
	{
		/// <summary>
		/// An absolute address is kept; a rooted path becomes a file address; anything else is
		/// taken as a web address without its scheme.
		/// </summary>
		public static Uri ResolveUrl(string url, SecureLicenseContext context)
		{
			Uri uri;
			if(Uri.TryCreate(url, UriKind.Absolute, out uri)) return uri;
			if(Path.IsPathRooted(url)) return new Uri(Path.GetFullPath(url));
			return new Uri("http://" + url);
		}

		/// <summary>
		/// Raises the calling thread's priority until the returned object is disposed.
		/// </summary>
		public static IDisposable ThreadBoost(ThreadPriority priority)
		{
			return new PriorityRestorer(priority);
		}

		private sealed class PriorityRestorer : IDisposable
		{
			private readonly Thread _thread = Thread.CurrentThread;
			private readonly ThreadPriority _oldPriority;

			public PriorityRestorer(ThreadPriority priority)
			{
				this._oldPriority = this._thread.Priority;
				this._thread.Priority = priority;
			}

			public void Dispose()
			{
				this._thread.Priority = this._oldPriority;
			}
		}

		public static bool IsTerminalServices
		{
			get { return SystemInformation.TerminalServerSession; }
		}

		/// <summary>
		/// Draws the control as it looks now. Null when it has no size or the capture fails.
		/// </summary>
		public static Bitmap GetControlAsBitmap(Control control)
		{
			if(control.Width <= 0 || control.Height <= 0) return null;
			Bitmap bitmap = new Bitmap(control.Width, control.Height);
			try
			{
				control.DrawToBitmap(bitmap, new Rectangle(0, 0, control.Width, control.Height));
				return bitmap;
			}
			catch(Exception)
			{
				bitmap.Dispose();
				return null;
			}
		}

		public static string MakeDiagnosticReportString(string message, ValidationRecordCollection records, SecureLicenseContext context)
		{
			StringBuilder sb = new StringBuilder();
			sb.AppendLine("Diagnostic report");
			sb.AppendLine("Date: " + DateTime.UtcNow.ToString("u"));
			if(context != null && context.SupportInfo != null)
				sb.AppendLine("Product: " + context.SupportInfo.Product);
			sb.AppendLine("Library: " + typeof(Toolbox).Assembly.GetName().Version);
			sb.AppendLine("OS: " + Environment.OSVersion + " (" + OSRecord.ThisMachine.Product + ")");
			sb.AppendLine("CLR: " + Environment.Version);
			if(message != null && message.Length > 0)
			{
				sb.AppendLine();
				sb.AppendLine(message);
			}
			if(records != null)
			{
				int n = 0;
				foreach(ValidationRecord record in records)
				{
					sb.AppendLine();
					sb.AppendLine("Record " + (++n) + ":");
					sb.AppendLine(record.ToString());
				}
			}
			return sb.ToString();
		}

		/// <summary>
		/// An image from a manifest resource of a loaded assembly, or from a file of that name.
		/// </summary>
		public static Image GetImage(string resource)
		{
			foreach(Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
			{
				if(assembly is System.Reflection.Emit.AssemblyBuilder) continue;
				Stream stream = null;
				try
				{
					stream = assembly.GetManifestResourceStream(resource);
				}
				catch(NotSupportedException)
				{
				}
				if(stream != null)
				{
					using(stream)
					using(Image image = Image.FromStream(stream))
					{
						return new Bitmap(image);
					}
				}
			}
			if(File.Exists(resource))
			{
				using(Image image = Image.FromFile(resource))
				{
					return new Bitmap(image);
				}
			}
			return null;
		}
	}
}
