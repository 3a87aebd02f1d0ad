namespace InstallerBA
{
    /// <summary>
    /// Values of InstallKey.CustomPackageProcessorType: -1 none chosen, 0 both, 1 32-bit, 3 64-bit.
    /// </summary>
    public enum CustomPackageProcessorEnum
    {
        UNKNOWN = -1,
        BOTH = 0,
        WIN32 = 1,
        WIN64 = 3
    }
}
