namespace LibCvOneDrive
{
    /// <summary>
    /// What ResumableUpload does with an item of the same name: JustUpload replaces it.
    /// </summary>
    public enum OverwriteOption
    {
        JustUpload = 0,
    }
}
