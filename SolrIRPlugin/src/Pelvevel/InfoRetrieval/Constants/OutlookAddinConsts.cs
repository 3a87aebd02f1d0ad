/*
 * Nests the SyncVersion enum; None is 0, so a default SyncVersion reads None.
 */
namespace Pelvevel.InfoRetrieval.Constants
{
    public static class OutlookAddinConsts
    {
        /// <summary>
        /// sync version
        /// </summary>
        public enum SyncVersion
        {
            None = 0,
            legacy = 1,
            cloudSync = 2
        }
    }
}
