/*
 * Maps the running system's platform and version to one OSProduct value and keeps it in a static
 * field, so ThisMachine builds the record on first read and returns that same record afterwards.
 */
using System;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// The operating system product of a machine, read from Environment.OSVersion.
	/// </summary>
	internal sealed class OSRecord
	{
		private static OSRecord _thisMachine;
		private readonly OSProduct _product;

		private OSRecord(OperatingSystem os)
		{
			Version v = os.Version;
			switch(os.Platform)
			{
				case PlatformID.Win32S:
					this._product = OSProduct.Windows32s;
					break;
				case PlatformID.Win32Windows:
					this._product = OSProduct.Windows9x;
					break;
				case PlatformID.WinCE:
					this._product = OSProduct.WindowsCE;
					break;
				case PlatformID.Win32NT:
					// Checked in order: a major below 5 is NT, 5.0 is 2000, 5.1 is XP, and any
					// other 5.x (such as 5.2) is 2003. Every major of 6 or more falls to Vista.
					if(v.Major < 5) this._product = OSProduct.WindowsNT;
					else if(v.Major == 5 && v.Minor == 0) this._product = OSProduct.Windows2000;
					else if(v.Major == 5 && v.Minor == 1) this._product = OSProduct.WindowsXP;
					else if(v.Major == 5) this._product = OSProduct.Windows2003;
					else this._product = OSProduct.WindowsVista;
					break;
				default:
					this._product = OSProduct.Unknown;
					break;
			}
		}

		public static OSRecord ThisMachine
		{
			get
			{
				if(_thisMachine == null) _thisMachine = new OSRecord(Environment.OSVersion);
				return _thisMachine;
			}
		}

		public OSProduct Product
		{
			get { return this._product; }
		}
	}
}
