namespace InstallerBA
{
    /// <summary>
    /// Names of the progress displays a long folder operation reports to.
    /// </summary>
    public static class UiId
    {
        public const string CopyFolderProgress = "CopyFolderProgress";
    }
}
