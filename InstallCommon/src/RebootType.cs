namespace InstallCommon
{
    /// <summary>
    /// Identify the reboot type.
    /// </summary>
    public enum RebootType
    {
        /// <summary>
        /// Values are 0, 1 and 2, so this is not a bit set.
        /// </summary>
        NoRebootRequired = 0x0000,
        RebootAndResumeRequired = 0x0001,
        RebootRequiredAtTheEnd = 0x0002
    }

}
