namespace InstallCommon
{
    /// <summary>
    /// The binary sets of the Windows packages, as SystemInfo gives them: 1 for 32-bit and 3 for
    /// 64-bit Windows.
    /// </summary>
    public enum BinarySetId
    {
        BIT32 = 1,
        BIT64 = 3
    }
}
