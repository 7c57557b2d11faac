namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// The empty panel SuperForm hosts until the first real panel is shown.
	/// </summary>
	internal sealed class BlankPanel : SuperFormPanel
	{
		public BlankPanel() : base(null)
		{
			this.Name = "BlankPanel";
		}
	}
}
