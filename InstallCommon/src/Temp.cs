/*
 * Lays out the shared working tree under the common application data folder. Pelvevel
 * Systems\Galaxy holds LogFiles, for logs and the Available*.txt list files, and Temp, for
 * extracted payloads and upgrade tools. Each getter recomputes from its parent on every read, so
 * moving dGalaxy or dLogFiles moves every path below it, and MiscPaths.dTempPathToCVPayload builds
 * on dTemp too. Per-instance logs nest under LogFiles by InstallKey.InstallInstance, while
 * fIISServerRolesLog and fOption are rooted at InstallKey.TempFolder instead.
 */
using System;
using System.IO;

namespace InstallCommon
{
    public static class Temp
    {
        #region Logs
        public static string dPelvevelSystems
        {
            // CommonApplicationData is machine-wide, for example C:\ProgramData, so all users and
            // processes share these folders, unlike the per-user Path.GetTempPath used in
            // MiscPaths.
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), @"Pelvevel Systems"); }
        }

        public static string dGalaxy
        {
            get { return Path.Combine(dPelvevelSystems, "Galaxy"); }
        }

        public static string dLogFiles
        {
            get { return Path.Combine(dGalaxy, "LogFiles"); }
        }

        public static string dDownloadHistory
        {
            get { return Path.Combine(dLogFiles, "DownloadHistory"); }
        }

        public static string dInstallLogs
        {
            get { return Path.Combine(dLogFiles, "InstallLogs"); }
        }

        public static string fInstallLog
        {
            get { return Path.Combine(dLogFiles, "Install.log"); }
        }

        /// <summary>
        /// The Available*.txt list files all sit flat in dLogFiles, one file for each kind of list,
        /// so their names alone keep them apart.
        /// </summary>
        public static string fAvailableClusterDisks
        {
            get { return Path.Combine(dLogFiles, "AvailableClusterDisks.txt"); }
        }

        public static string fAvailableClusterHostNames
        {
            get { return Path.Combine(dLogFiles, "AvailableClusterHostNames.txt"); }
        }

        public static string fAvailableClusterIPAddresses
        {
            get { return Path.Combine(dLogFiles, "AvailableClusterIPAddresses.txt"); }
        }
        public static string fAvailableClusterGroups
        {
            get { return Path.Combine(dLogFiles, "AvailableClusterGroups.txt"); }
        }

        public static string fEdgeDriveLog
        {
            get { return Path.Combine(dLogFiles, "edgedrive.log"); }
        }

        public static string fSQLInputFile
        {
            get { return Path.Combine(dLogFiles, "SQLInputFileAddWFEngine.txt"); }
        }

        public static string fSQLOutputFile
        {
            get { return Path.Combine(dLogFiles, "SQLOutputFileAddWFEngine.txt"); }
        }

        public static string favailableSubClientPolicies
        {
            get { return Path.Combine(dLogFiles, "AvailableSubClientPolicies.txt"); }
        }

        public static string fAvailableSbrireFengineFile
        {
            get { return Path.Combine(dLogFiles, "AvailSbrireFengineFile.txt"); }
        }

        public static string fAvailableWebServersFile
        {
            get { return Path.Combine(dLogFiles, "AvailWebServersFile.txt"); }
        }

        public static string fAvailableClientGroups
        {
            get { return Path.Combine(dLogFiles, "AvailableClientGroups.txt"); }
        }

        public static string fAvailableStoragePolicies
        {
            get { return Path.Combine(dLogFiles, "AvailableStoragePolicies.txt"); }
        }

        public static string dInstance
        {
            // Adds the instance name to the log tree, so instance Instance001 gives
            // ...\Galaxy\LogFiles\Instance001. fInstanceInstall and dInstanceInstallLogs repeat
            // fInstallLog and dInstallLogs one level down.
            get { return Path.Combine(dLogFiles, InstallKey.InstallInstance); }
        }
        #endregion Logs

        public static string dTemp
        {
            // Temp is a sibling of LogFiles under dGalaxy, not the system temporary folder.
            get { return Path.Combine(dGalaxy, "Temp"); }
        }

        public static string dRemoveUpdates
        {
            get { return Path.Combine(dTemp, "Removeupdates"); }
        }

        public static string dDBUpgradeFiles
        {
            get { return Path.Combine(dTemp, "DBUpgradeFiles"); }
        }

        public static string dDBUpgrade
        {
            // dDBUpgrade, fDBUpgradeReport and fDBUpgrade all sit under DBUpgradeFiles\Base, so
            // the two executables and the DBUpgrade folder are siblings.
            get { return Path.Combine(dDBUpgradeFiles, "Base", "DBUpgrade"); }
        }

        public static string fDBUpgradeReport
        {
            get { return Path.Combine(dDBUpgradeFiles, "Base", "DbUpgradeReport.exe"); }
        }

        public static string fDBUpgrade
        {
            get { return Path.Combine(dDBUpgradeFiles, "Base", "DatabaseUpgrade.exe"); }
        }

        public static string dCVRestart
        {
            get { return Path.Combine(dTemp, "CVRestart"); }
        }

        public static string fInstanceInstall
        {
            get { return Path.Combine(dInstance, "Install.log"); }
        }

        public static string dInstanceInstallLogs
        {
            get { return Path.Combine(dInstance, "InstallLogs"); }
        }

        public static string fIISServerRolesLog
        {
            // Rooted at InstallKey.TempFolder rather than dTemp, so this file and fOption move
            // with that key's value.
            get { return Path.Combine(InstallKey.TempFolder, "IISServerRoles.log"); }
        }

        public static string fOption
        {
            get { return Path.Combine(InstallKey.TempFolder, "option.ini"); }
        }

        public static string fpkgXML
        {
            get { return Path.Combine(dTemp, "pkg.xml"); }
        }

        public static string dAppliancePatches
        {
            get { return Path.Combine(dTemp, "AppliancePatches"); }
        }
            /// <summary>
        /// Plans the CommServe offers, one a line.
        /// </summary>
        public static string fAvailablePlans
        {
            get { return Path.Combine(dLogFiles, "AvailablePlans.txt"); }
        }

        /// <summary>
        /// File cache servers the CommServe lists.
        /// </summary>
        public static string fAvailableFileCacheServersFile
        {
            get { return Path.Combine(dLogFiles, "AvailFileCacheServersFile.txt"); }
        }

        /// <summary>
        /// Existing clients of this machine the CommServe lists (client take-over).
        /// </summary>
        public static string fAvailableAssociatedClientFile
        {
            get { return Path.Combine(dLogFiles, "AvailableAssociatedClients.txt"); }
        }
    }
}
