namespace InstallCommon
{
    /// <summary>
    /// OEM ids the installer names (the folders of Source.dOEM are named by id).
    /// </summary>
    public enum OEM
    {
        Pelvevel = 1
    }
}
