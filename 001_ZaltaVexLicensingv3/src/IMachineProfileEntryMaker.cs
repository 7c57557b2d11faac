namespace ZaltaVex.Licensing.v3
{
    /// <summary>
    /// Used to build machine profile entries beyond the built-in hardware kinds.
    /// </summary>
    interface IMachineProfileEntryMaker
    {
        /// <summary>
        /// Return strings containing a custom hardware ID for the current machine.
        /// </summary>
        string[] GetHardwareHash(MachineProfileEntryType type);
    }
}
