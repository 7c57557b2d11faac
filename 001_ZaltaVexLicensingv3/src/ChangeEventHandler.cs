namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// Signature for events that carry ChangeEventArgs.
	/// </summary>
	public delegate void ChangeEventHandler(object sender, ChangeEventArgs e);
}
