/*
 * Sets up a DB2 agent during install. It fills three DB2 path settings, writes a db2uext2.ini with
 * the client and instance names, and stops and restarts DB2 services around the install.
 * DoLocalConfig moves path values from InstallKey into the persisted GalaxyKeyValue entries, and
 * SetPackageXMLInfo and SetRegistryFromXMLInfo move them between InstallKey and the XML package
 * message. GetDB2TempDir finds the DB2 folder that CreateDB2IniFile writes into. DoShutdownSteps
 * and DoStartUpSteps both read bStopDB2Services, so services stopped before the install are
 * started again afterwards.
 */
using InstallCommon.Resources;
using System;
using System.IO;
using System.Xml.Linq;

namespace InstallCommon.Features
{
    class DB2iDataAgent : Feature
    {
        public DB2iDataAgent(int packageID) :
            base(packageID)
        {
            bRequiresInstanceBasePathInSystemPath = true;
        }

        public override bool Init(String name, String displayName, XElement x)
        {
            return base.Init(name, displayName, x);
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            TaskCheckPoint checkPoint = TaskCheckPoint.GetCheckPointKey("LocalConfig\\DB2iDataAgent");

            // A fresh install means neither a build nor a release upgrade. On an upgrade, each
            // stored path that is already non-empty is kept, and only empty ones are filled from
            // InstallKey.
            bool isFreshInstall = !(InstallKey.IsBuildUpgrade || InstallKey.IsReleaseUpgrade);
            if(isFreshInstall || String.IsNullOrEmpty(GalaxyKeyValue.sDB2_ARCHIVE_PATH))
            {
                GalaxyKeyValue.sDB2_ARCHIVE_PATH.Value = InstallKey.DB2ArchivePath;
            }

            if(isFreshInstall || String.IsNullOrEmpty(GalaxyKeyValue.sDB2_AUDIT_ERROR_PATH))
            {
                GalaxyKeyValue.sDB2_AUDIT_ERROR_PATH.Value = InstallKey.DB2AuditErrorPath;
            }
            if(isFreshInstall || String.IsNullOrEmpty(GalaxyKeyValue.sDB2_RETRIEVE_PATH))
            {
                GalaxyKeyValue.sDB2_RETRIEVE_PATH.Value = InstallKey.DB2RetrievePath;
            }

            // Create DB2 ini file.
            if(!checkPoint["CreateDB2IniFile"])
            {
                // The flag is stored under the LocalConfig\DB2iDataAgent checkpoint once this
                // returns, so a resumed run skips writing the ini file again.
                CreateDB2IniFile();
                checkPoint["CreateDB2IniFile"] = true;
            }

            return true;
        }

        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            return true;
        }

        /// <summary>
        /// Looks for the DB2 folder in this order: the DB2TEMPDIR environment variable, DB2PATH
        /// under the native GLOBAL_PROFILE key, the same value under Wow6432Node, and finally
        /// Target.dGxDB2 when third-party apps are emulated. The result may be null or empty if
        /// nothing yields a value, and CreateDB2IniFile treats both as failure.
        /// </summary>
        private String GetDB2TempDir()
        {
            String db2TempDir = String.Empty;
            db2TempDir = Environment.GetEnvironmentVariable("DB2TEMPDIR");
            if(String.IsNullOrEmpty(db2TempDir))
            {
                db2TempDir = Regkey.Root.GetStringData("DB2PATH", @"SOFTWARE\IBM\DB2\GLOBAL_PROFILE");
                if(String.IsNullOrEmpty(db2TempDir))
                {
                    // In case of 32 bit DB2 on 64 bit machine.
                    db2TempDir = Regkey.Root.GetStringData("DB2PATH", @"SOFTWARE\Wow6432Node\IBM\DB2\GLOBAL_PROFILE");
                    if(String.IsNullOrEmpty(db2TempDir))
                    {
                        if(InstallKey.IsEmulateThirdPartyApps)
                        {
                            db2TempDir = Target.dGxDB2;
                        }
                        else
                        {
                            CommonUtils.LogWarning("Couldn't get 'DB2PATH' from registry");
                        }
                    }
                }
            }
            return db2TempDir;
        }

        /// <summary>
        /// Writes sClientName and sInstanceName into the [db2uext2] section of db2uext2.ini in the
        /// Bin subfolder, so for a folder C:\DB2 the file is C:\DB2\Bin\db2uext2.ini. It returns
        /// false without touching the disk when no DB2 folder is found.
        /// </summary>
        private bool CreateDB2IniFile()
        {
            String db2TempDir = GetDB2TempDir();
            if(String.IsNullOrEmpty(db2TempDir))
            {
                CommonUtils.LogError("Failed to create DB2 ini file: Could not get DB2 path.");
                return false;
            }

            // CreateDirectory does not fail if Bin already exists, so a rerun reaches the ini
            // writes again.
            Directory.CreateDirectory(Path.Combine(db2TempDir, "Bin"));
            String iniPath = Path.Combine(db2TempDir, "Bin" + "\\db2uext2.ini");
            // sClientName
            WinAPI.WritePrivateProfileString("db2uext2", "sClientName", InstallKey.ClientName, iniPath);
            // sInstanceName
            WinAPI.WritePrivateProfileString("db2uext2", "sInstanceName", InstallKey.InstallInstance, iniPath);

            CommonUtils.Log("Created DB2 ini file.");
            return true;
        }

        /// <summary>
        /// Copies the three DB2 paths from InstallKey into the package message.
        /// clientsComposition.components must already be non-null, or the assignment throws.
        /// </summary>
        public override void SetPackageXMLInfo(CVInstallManagerMsg.ClientsComposition clientsComposition)
        {
            CVInstallManagerMsg.DB2 db2 = new CVInstallManagerMsg.DB2();
            db2.db2ArchivePath = InstallKey.DB2ArchivePath;
            db2.db2AuditErrorPath = InstallKey.DB2AuditErrorPath;
            db2.db2RetrievePath = InstallKey.DB2RetrievePath;

            clientsComposition.components.db2 = db2;
        }

        /// <summary>
        /// Reverses SetPackageXMLInfo. A missing components or db2 node only logs, and each path is
        /// copied back only when it is non-blank, so blank XML fields leave the current InstallKey
        /// values in place.
        /// </summary>
        public override void SetRegistryFromXMLInfo(CVInstallManagerMsg.ClientsComposition clientsComposition)
        {
            if(clientsComposition.components == null || clientsComposition.components.db2 == null)
            {
                CommonUtils.Log("XML does not contain the DB2 information");
                return;
            }

            CVInstallManagerMsg.DB2 db2 = clientsComposition.components.db2;

            if(!String.IsNullOrWhiteSpace(db2.db2ArchivePath))
            {
                InstallKey.DB2ArchivePath = db2.db2ArchivePath;
            }

            if(!String.IsNullOrWhiteSpace(db2.db2AuditErrorPath))
            {
                InstallKey.DB2AuditErrorPath = db2.db2AuditErrorPath;
            }

            if(!String.IsNullOrWhiteSpace(db2.db2RetrievePath))
            {
                InstallKey.DB2RetrievePath = db2.db2RetrievePath;
            }
        }

        /// <summary>
        /// Stops DB2 services only when bStopDB2Services is set. A failed stop is fatal only during
        /// a galaxy upgrade, where it sets ExitCode.FailedStopDB2Services and returns false;
        /// otherwise it is logged and the install continues.
        /// </summary>
        public override bool DoShutdownSteps(ITaskUI taskUI)
        {
            taskUI.StatusMessage = InstallLocale.ShutdownDB2Progress;

            if(InstallKey.bStopDB2Services)
            {
                if(!ServiceUtils.StopDB2Services())
                {
                    CommonUtils.LogError("Failed to stop DB2 service");

                    if(InstallKey.IsGalaxyUpgrade)
                    {
                        taskUI.StatusMessage = InstallLocale.ShutdownDB2Failure;
                        CommonUtils.CurrentNavigation.AppExitCode = ExitCode.FailedStopDB2Services;
                        return false;
                    }
                }
            }

            // Clears the shutdown progress message on the success path.
            taskUI.StatusMessage = "";
            return true;
        }

        /// <summary>
        /// Restarts DB2 when the flag says it was stopped or a reboot is forced. A failed start
        /// only shows a warning, so this step always returns true.
        /// </summary>
        public override bool DoStartUpSteps(ITaskUI taskUI)
        {
            if(InstallKey.bStopDB2Services || InstallKey.ForceReboot)
            {
                if(!ServiceUtils.StartDB2Services())
                {
                    CommonUtils.LogError("Failed to start DB2 service");
                    taskUI.StatusMessage = InstallLocale.Failed_StartDB2_Warning;
                }
            }
            return true;
        }
    }
}
