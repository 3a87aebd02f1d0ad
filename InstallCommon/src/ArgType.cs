namespace InstallCommon
{
    /// <summary>
    /// The kind of value a command-line argument carries.
    /// </summary>
    public enum ArgType
    {
        Bool,
        Int,
        String
    }
}
