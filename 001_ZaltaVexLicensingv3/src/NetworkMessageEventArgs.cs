using System;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// Carried by NetworkMessageEventHandler.
	/// </summary>
	public class NetworkMessageEventArgs : EventArgs
	{
	}
}
