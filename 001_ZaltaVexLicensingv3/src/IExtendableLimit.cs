namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// A limit that runs down and can be extended by an extension code.
	/// </summary>
	public interface IExtendableLimit
	{
		/// <summary>
		/// The range of the limit and what is left of it, in the limit's own unit.
		/// </summary>
		void GetUseRange(SecureLicenseContext context, out int min, out int max, out int remaining);

		/// <summary>
		/// A short text of what is left, or null for none.
		/// </summary>
		string GetUseDescription(SecureLicenseContext context);

		bool CanExtend { get; }
	}
}
