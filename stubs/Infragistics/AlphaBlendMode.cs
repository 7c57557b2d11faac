// Stand-in for the vendor's Infragistics.Win.AlphaBlendMode, written from MainForm's calls.
namespace Infragistics.Win
{
	public enum AlphaBlendMode
	{
		Disabled
	}
}
