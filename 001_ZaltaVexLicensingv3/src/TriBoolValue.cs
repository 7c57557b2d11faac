namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// The three states of a TriBool. Default means "use the caller's default".
	/// </summary>
	public enum TriBoolValue
	{
		Default,
		True,
		False
	}
}
