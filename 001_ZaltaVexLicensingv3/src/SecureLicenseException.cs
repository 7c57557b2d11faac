using System;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// A licence was found but could not be used. The message is the text of the resource key,
	/// or the key itself when it names no resource.
	/// </summary>
	public class SecureLicenseException : Exception
	{
		public SecureLicenseException(string resourceKey, params object[] args) : base(SR.GetString(resourceKey, args))
		{
		}
	}
}
