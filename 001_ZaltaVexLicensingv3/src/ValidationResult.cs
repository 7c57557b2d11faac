namespace ZaltaVex.Licensing.v3
{
    /// <summary>
    /// Canceled and Retry take the implicit values 1 and 2, and Valid is set to 4. A default value
    /// is Invalid.
    /// </summary>
    public enum ValidationResult
    {
        /// <summary>
        /// The license is invalid and cannot be used for now.  
        /// </summary>
        Invalid = 0,
        /// <summary>
        /// The user canceled out of the license process.
        /// </summary>
        Canceled,
        /// <summary>
        /// The validation failed temporarily, and is pending a retry.  This can be caused by losing your Internet connection for instance.
        /// </summary>
        Retry,
        /// <summary>
        /// The license is valid for use.
        /// </summary>
        Valid = 4
    }
}
