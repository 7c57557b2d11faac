namespace ZaltaVex.Licensing.v3
{
    /// <summary>
    /// Values are distinct powers of two, with gaps between them. Unknown is zero, so it is the
    /// default.
    /// </summary>
    public enum PeekResult
    {
        /// <summary>
        /// Reserved.
        /// </summary>
        Unknown = 0,
        /// <summary>
        /// The license is no longer valid.
        /// </summary>
        Invalid = 2,
        /// <summary>
        /// The license requires user input.
        /// </summary>
        NeedsUser = 4,
        /// <summary>
        /// The license is valid for use.
        /// </summary>
        Valid = 8,

    }
}
