using System;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// A licence event with the licence, its validation context and the record it is about. A
	/// handler sets Handled to stop the built-in handling.
	/// </summary>
	public class LicenseEventArgs : EventArgs
	{
		private readonly SecureLicense _license;
		private readonly SecureLicenseContext _context;
		private readonly ValidationRecord _record;
		private bool _handled;

		public LicenseEventArgs(SecureLicense license, SecureLicenseContext context, ValidationRecord record)
		{
			this._license = license;
			this._context = context;
			this._record = record;
		}

		public SecureLicense License
		{
			get { return this._license; }
		}

		public SecureLicenseContext Context
		{
			get { return this._context; }
		}

		public ValidationRecord Record
		{
			get { return this._record; }
		}

		public bool Handled
		{
			get { return this._handled; }
			set { this._handled = value; }
		}
	}
}
