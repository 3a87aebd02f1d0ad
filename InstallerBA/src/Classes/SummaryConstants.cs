namespace InstallerBA
{
    using System;
    using InstallCommon;

    /// <summary>
    /// Products and releases the upgrade steps compare against.
    /// </summary>
    public static class SummaryConstants
    {
        public static class ProductID
        {
            public const int CommServe = (int)PackageId.CommServe;
        }

        /// <summary>
        /// Release 11, the first whose instances the current cleanup steps understand.
        /// </summary>
        public static readonly Version ProductVersionCV11 = new Version(11, 0);
    }
}
