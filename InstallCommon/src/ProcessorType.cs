namespace InstallCommon
{
    /// <summary>
    /// The processor type of a custom package (CustomPackageProcessorType): 0 both, 1 32-bit, 2 64-bit.
    /// </summary>
    public enum ProcessorType
    {
        both = 0,
        bit32 = 1,
        bit64 = 2
    }
}
