namespace InstallCommon
{
    /// <summary>
    /// The processor types of InstallKey.Processor: the binary set of the Windows packages.
    /// </summary>
    public static class Processor
    {
        public const long X86 = (long)BinarySetId.BIT32;
        public const long I64 = (long)BinarySetId.BIT64;
    }
}
