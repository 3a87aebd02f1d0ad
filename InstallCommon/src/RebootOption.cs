namespace InstallCommon
{
    /// <summary>
    /// The Reboot attribute of a third-party package.
    /// </summary>
    public static class RebootOption
    {
        public const int NONE = 0;
        public const int AUTOMATIC = 1;
        public const int MANUAL = 2;
    }
}
