/*
 * Builds a DSN name by prefixing the local machine name to the given name, and always reports
 * success.
 */
namespace InstallerBA.Classes
{
    static class PlatformCommon
    {

        public static bool GetModifiedDSNName(string szInDSN, out string szOutDSN)
        {
            string szLocalMachineName = InstallCommon.InstallKey.LocalMachineName;

            if (!InstallCommon.InstallKey.IsVirtualMachineSelected)
            {
                szLocalMachineName = InstallCommon.InstallKey.LocalMachineName;
            }
            else
            {
            }            

            // No separator is inserted: for machine name HOST and input _Db the result is HOST_Db.
            szOutDSN = string.Format("{0}{1}", szLocalMachineName, szInDSN);
            return true;
        }
    }
}
