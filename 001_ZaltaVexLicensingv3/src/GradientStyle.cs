namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// How a GradientPanel blends BackColor into BackColor2.
	/// </summary>
	public enum GradientStyle
	{
		/// <summary>From BackColor to BackColor2 along GradientAngle.</summary>
		Linear,
		/// <summary>From BackColor to BackColor2 and back again along GradientAngle.</summary>
		Reflected,
		/// <summary>BackColor2 at the centre of an ellipse, fading out to BackColor.</summary>
		Radial
	}
}
