using System;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// No licence file held a licence that verifies. A sibling of SecureLicenseException, not a
	/// kind of it, so callers can catch the two apart.
	/// </summary>
	public class NoLicenseException : Exception
	{
		internal NoLicenseException(string message) : base(message)
		{
		}
	}
}
