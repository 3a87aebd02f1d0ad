namespace InstallCommon
{
    /// <summary>
    /// Processor types compared with Feature.CurrentProcess (a BinarySetId value). The packages list
    /// no ARM binary set, so ARM matches no processor InstallCommon sets.
    /// </summary>
    public static class CVProcessors
    {
        public const long x86 = (long)BinarySetId.BIT32;
        public const long ARM = -1;
    }
}
