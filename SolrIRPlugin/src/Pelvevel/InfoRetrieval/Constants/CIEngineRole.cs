/*
 * Holds role names, one per index kind, as public static strings; unlike the core prefixes they
 * are mixed case and several contain spaces, such as NFS Index.
 */
using System;

namespace Pelvevel.InfoRetrieval.Constants
{
    public class CIEngineRole
    {
        public CIEngineRole()
        { }

        /// <summary>
        /// None equals string.Empty, the same value as CICorePrefix.None.
        /// </summary>
        public static string None = string.Empty;
        public static string EdgeRole = "Edge";
        public static string ExchangeRole = "Exchange";
        public static string NFSRole = "NFS Index";
        public static string FSRole= "FileSystem Index";
        public static string VirtualMachineRole = "Virtual Machine";
        public static string CloudPaaSRole = "Cloud PaaS Index";
        public static string SharePointRole = "SharePoint Index";
        public static string ActiveDirectoryRole = "ActiveDirectory";
        public static string OneDriveRole = "OneDrive Index";
        public static string Dynamic365Role = "Dynamic365 Index";
        public static string TeamsRole = "Teams Index";
    }
}
