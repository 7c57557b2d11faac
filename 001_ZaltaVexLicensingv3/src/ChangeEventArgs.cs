using System;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// Raised when an entry of a SuperFormTheme changes.
	/// </summary>
	public class ChangeEventArgs : EventArgs
	{
	}
}
