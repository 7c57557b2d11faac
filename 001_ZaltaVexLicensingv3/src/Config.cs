using System;
using System.IO;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// Settings of the licensing library.
	/// </summary>
	public static class Config
	{
		/// <summary>
		/// Name of the environment variable that moves the shared licence folder.
		/// </summary>
		internal const string SharedFolderVariable = "ZALTAVEX_LICENSE_FOLDER";

		/// <summary>
		/// The folder that holds the licence files of this machine. Read on every use, so a change
		/// of the setting takes effect at once; unset, it is a folder under the machine-wide
		/// application data.
		/// </summary>
		public static string SharedFolder
		{
			get
			{
				string folder = Environment.GetEnvironmentVariable(SharedFolderVariable);
				if(folder != null && folder.Length > 0) return folder;
				return Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "ZaltaVex"), "Licenses");
			}
		}
	}
}
