namespace ZaltaVex.Licensing.v3
{
    /// <summary>
    /// Invalid is first, so an unset result is Invalid. DifferentKeys separates a key mismatch from
    /// a bad signature.
    /// </summary>
    public enum VerifySignatureResult
    {
        /// <summary>
        /// The signature check was not valid for the given entry. 
        /// </summary>
        Invalid,
        /// <summary>
        /// The signature check was not valid due to different public keys used to verify the signature. 
        /// </summary>
        DifferentKeys,
        /// <summary>
        /// The signature check was valid for the given entry.
        /// </summary>
        Valid,
    }
}
