namespace ZaltaVex.Licensing.v3
{
    /// <summary>
    /// AtATime is zero, so a default value is a per-instance cap.
    /// </summary>
    public enum UseLimitType
    {
        /// <summary>
        /// The license has use cap on each instance.
        /// </summary>
        AtATime = 0,
        /// <summary>
        /// The license has a total use cap across instances.
        /// </summary>
        Cumulative = 1,
    }
}
