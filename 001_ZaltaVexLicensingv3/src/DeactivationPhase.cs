namespace ZaltaVex.Licensing.v3
{
    /// <summary>
    /// Steps of a deactivation, in the order they run.
    /// </summary>
    public enum DeactivationPhase
    {
        /// <summary>
        /// The activation id is being checked against the server.
        /// </summary>
        CheckPermission,
        /// <summary>
        /// The activation has been free'd on the server.
        /// </summary>
        Commit
    }
}
