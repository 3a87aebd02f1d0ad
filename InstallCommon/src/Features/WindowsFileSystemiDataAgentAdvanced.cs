/*
 * Handles the file system agent's extra install work. The driver install tool is run to upgrade or
 * uninstall the CVVD and QSnap drivers, and common MSSQL binaries are registered before
 * configuration. When the 32-bit proxy flag is set, the DM2 and web search registry keys of the
 * 64-bit instance are copied against this instance's keys, and a DM2 data source named after the
 * machine is created. Each step is recorded in a checkpoint so a resumed install skips it.
 * PrepareArgsForDriverInstallTool builds the command line that LaunchBackupDriverInstallTool
 * passes to the tool, whose exit code decides between success, reboot, skip and failure.
 */
using System.Linq;
using System.Xml.Linq;
using System.IO;
using InstallCommon.Resources;

namespace InstallCommon.Features
{
    internal class WindowsFileSystemiDataAgentAdvanced : Feature
    {
        public WindowsFileSystemiDataAgentAdvanced( int packageid )
            : base( packageid )
        { }

        /// <summary>
        /// The displayName passed in is ignored; the feature is always initialised with the display
        /// name "File System".
        /// </summary>
        public override bool Init( string name, string displayName, XElement x )
        {
            return base.Init( name, "File System", x );
        }

        public override bool DoPreConfig( ITaskUI taskUI )
        {
            // Recorded in checkPointCommon rather than this feature's checkPoint; a failed
            // registration returns false without setting the checkpoint, so the next run retries
            // it.
            if (!checkPointCommon["RegisterCommonMSSQLBinaries"])
            {
                if (!CVlibs.RegisterCommonMSSQLBinaries())
                    return false;
                CommonUtils.Log("Registered common MSSQL binaries.");
                checkPointCommon["RegisterCommonMSSQLBinaries"] = true;
            }
            return true;
        }

        #region Concrete methods

        private string DM2DSNName
        {
            get
            {
                // Example: machine SRV1 gives the data source name SRV1_DM2_32, used both when the
                // DSN is created and as the DM2 connection value written in CopyDM2RegistryValues.
                return System.Environment.MachineName + "_DM2_32";
            }
        }

        /// <summary>
        /// Does nothing and reports success unless the 32-bit proxy flag is set; credentials are
        /// looked up for the 64-bit instance named by sz64BitInstallInstanceName, and the DSN
        /// points at database DM2.
        /// </summary>
        private bool CreateProxyDSNForDM2()
        {
            if ( !(bool)InstallKey.bInstallFS32BitProxy )
            {
                return true;
            }

            string iname = InstallKey.sz64BitInstallInstanceName;
            var dm2InstanceName = GalaxyKeyValue.sDM2INSTANCE.WithInstance( iname ).Value;
            DBWrapper dbw = new DBWrapper( InstallKey.SQLInstanceName, "pDM2Access" );
            string dm2Access, dm2Pwd;
            // A failed credential lookup is logged only as a warning but still fails the step; a
            // failed DSN creation below also returns false, with no log entry of its own.
            if (!DBWrapper.GetAccessPwd("pDM2Access", out dm2Access, out dm2Pwd, iname ))
            {
                CommonUtils.LogWarning("Failed to access user and password for web server database");
                return false;
            }

            dbw.AdminUserName = dm2Access;
            dbw.AdminPassword = dm2Pwd;

            if (!dbw.CreateSQLDataSource( DM2DSNName, "DM2", ""))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Without the proxy flag this returns true at once; otherwise it passes the Database and
        /// DM2WebSearchServer keys scoped to the 64-bit instance, together with this instance's
        /// keys, to Regkey.CopyKey.
        /// </summary>
        private bool CopyDM2RegistryValues()
        {
            if ( !(bool)InstallKey.bInstallFS32BitProxy )
            {
                return true;
            }

            string iname = InstallKey.sz64BitInstallInstanceName;

            var dm2DestReg = GalaxyKey.Database.GetSubReg("", iname, "" );
            var dm2SrcReg = GalaxyKey.Database;

            if ( !Regkey.CopyKey(dm2DestReg, dm2SrcReg ) )
            {
                CommonUtils.LogError("Failed to copy registry {0} to {1}", dm2DestReg.GetKeyName( "", "" ), dm2SrcReg.GetKeyName( "", "" ) );
                return false;
            }

            // Written only after the database key copy succeeds, so the DM2 connection names the
            // 32-bit DSN that CreateProxyDSNForDM2 creates.
            GalaxyKeyValue.sDM2CONNECTION.Value = DM2DSNName;

            /*Copy DM2WebSearchSrv*/
            var webSearchDestReg = GalaxyKey.DM2WebSearchServer.GetSubReg( "", iname, "" );
            var webSearchSrcReg = GalaxyKey.DM2WebSearchServer;

            // This instance's name is stored under sZFS32BITPROXYINSTANCENAME on the 64-bit
            // instance's web search key before that key is copied.
            webSearchDestReg.SetValue("sZFS32BITPROXYINSTANCENAME", InstallKey.InstallInstance, "", "", "" );
            if (!Regkey.CopyKey(webSearchDestReg, webSearchSrcReg))
            {
                CommonUtils.LogError("Failed to copy registry {0} to {1}", webSearchDestReg.GetKeyName( "", "" ), webSearchSrcReg.GetKeyName( "", "" ) );
                return false;
            }

            return true;
        }

        /// <summary>
        /// The results of the tool runs are not checked, so each checkpoint is set once the tool
        /// has run, whether or not it succeeded, and this method always returns true.
        /// </summary>
        public override bool DoSPLocalConfig( ITaskUI taskUI )
        {
            int nExitCode;
            if (!checkPoint["UpgradeCVVD"])
            {
                LaunchBackupDriverInstallTool("upgrade", "CVVD", out nExitCode);
                checkPoint["UpgradeCVVD"] = true;
            }

            if (!checkPoint["UpgradeQSnap"] )
            {
                LaunchBackupDriverInstallTool("upgrade", "QSnap", out nExitCode);
                checkPoint["UpgradeQSnap"] = true;
            }
            return true;
        }

        public override bool DoLocalConfig( ITaskUI taskUI )
        {
            // On a galaxy upgrade only the two driver upgrades run, tracked in a checkpoint store
            // named for this feature instead of checkPoint, and the method returns before the
            // registry copy and DSN steps.
            if ( InstallKey.IsGalaxyUpgrade )
            {
                TaskCheckPoint taskCheckPoint = TaskCheckPoint.GetCheckPointKey( "WindowsFileSystemiDataAgentAdvanced" );
                int nExitCode;
                if ( !taskCheckPoint["UpgradeCVVD"] )
                {
                LaunchBackupDriverInstallTool("upgrade", "CVVD", out nExitCode);
                taskCheckPoint["UpgradeCVVD"] = true;
                }

                if ( !taskCheckPoint["UpgradeQSnap"] )
                {
                    LaunchBackupDriverInstallTool("upgrade", "QSnap", out nExitCode);
                    taskCheckPoint["UpgradeQSnap"] = true;
                }

                return true;
            }

            // The registry copy runs before the DSN is created; both steps return true at once
            // when no 32-bit proxy is being installed.
            if (!checkPoint["CopyDM2RegistryValues"])
            {
                if (!CopyDM2RegistryValues())
                    return false;
                checkPoint["CopyDM2RegistryValues"] = true;
            }

            if (!checkPoint["CreateProxyDSNForDM2"])
            {
                if (!CreateProxyDSNForDM2())
                    return false;
                checkPoint["CreateProxyDSNForDM2"] = true;
            }

            return true;
        }

        /// <summary>
        /// The service name includes the instance, e.g. GXHSM Recaller(Instance001); if it cannot
        /// be removed, a warning is logged and cleanup returns false.
        /// </summary>
        public override bool DoCleanup( ITaskUI taskUI )
        {
            string serviceName = string.Format("GXHSM Recaller({0})", InstallKey.InstallInstance);
            if (!ServiceUtils.RemoveGalaxyService(serviceName, false, false))
            {
                CommonUtils.LogWarning("Failed to remove {0} service.", serviceName);
                return false;
            }
            CommonUtils.Log("Removed {0} service.", serviceName);

            return true;
        }

        /// <summary>
        /// The uninstall results for both drivers are ignored, and deconfiguration always reports
        /// success.
        /// </summary>
        public override bool DoLocalDeConfig( ITaskUI taskUI )
        {
            int nExitCode;
            LaunchBackupDriverInstallTool("uninstall", "CVVD", out nExitCode);

            LaunchBackupDriverInstallTool("uninstall", "QSnap", out nExitCode);

            return true;
        }

        /// <summary>
        /// Acts only when the proxy flag is set, and clientsComposition.components must be non-null
        /// here; existing fileSystem and proxyClientForWebSearch objects are reused, and only
        /// clientName is overwritten.
        /// </summary>
        public override void SetPackageXMLInfo(CVInstallManagerMsg.ClientsComposition clientsComposition)
        {
            if ((bool)InstallKey.bInstallFS32BitProxy)
            {
                var fileSystemComponent = clientsComposition.components.fileSystem;
                if (clientsComposition.components.fileSystem == null)
                {
                    clientsComposition.components.fileSystem = new CVInstallManagerMsg.FileSystem();
                }
                if (clientsComposition.components.fileSystem.proxyClientForWebSearch == null)
                {
                    clientsComposition.components.fileSystem.proxyClientForWebSearch = new CvEntitiesMsg.ClientEntity();
                }
                // The first subkey under Machines for the 64-bit instance becomes the proxy
                // client; First() throws InvalidOperationException if that list is empty.
                string proxyClientName = GalaxyKey.Machines.GetSubkeyList("", InstallKey.sz64BitInstallInstanceName, "").First();
                clientsComposition.components.fileSystem.proxyClientForWebSearch.clientName = proxyClientName;
            }
        }

        #endregion
        #region Private methods

        /// <summary>
        /// Matches the driver name to its INF path without regard to case; any name other than
        /// QSnap or CVVD leaves the -path value empty. Always returns true.
        /// </summary>
        private bool PrepareArgsForDriverInstallTool(string sOperation, string sDriverName, out string sArgs)
        {

            sArgs = string.Empty;
            string sDriverInf = string.Empty;

            // Trailing backslashes are trimmed so the quoted -logpath value does not end in a
            // backslash directly before its closing quote.
            string sLaunchDir = InstallKey.LogDir.TrimEnd('\\');
            if (string.Compare(sDriverName, "QSnap", true) == 0)
            {
                sDriverInf = Target.fQsnap2;
            }
            else if (string.Compare(sDriverName, "CVVD", true) == 0)
            {
                sDriverInf = Path.Combine(Target.dCVVD, "CVVD.inf");
            }

            //build most of sArgs
            sArgs = string.Format(" -{0} -op {1} -path \"{2}\" -logpath \"{3}\" ", sDriverName.ToLower(), sOperation.ToLower(), sDriverInf, sLaunchDir);
            // Example: upgrading CVVD gives " -cvvd -op upgrade -path "<CVVD dir>\CVVD.inf"
            // -logpath "<log dir>" " followed by " -i Instance001", then " -j 12" when JobId is 12
            // and " -cn <node>" when a physical node name is set.
            sArgs = sArgs + " -i " + InstallKey.InstallInstance;
            if (InstallKey.JobId > 0)
            {
                sArgs += " -j " + InstallKey.JobId;
            }

            if (!string.IsNullOrWhiteSpace(GalaxyKeyValue.sPhysicalNodeName.Value))
            {
                sArgs += " -cn " + GalaxyKeyValue.sPhysicalNodeName.Value;
            }

            string sTool = Target.fBLKWinSetup;

            return true;
        }

        /// <summary>
        /// This method creates the process of driver installation and waits for its completion.
        /// </summary>
        /// <returns>True, if driver installation is successfull, otherwise false.</returns>
        public bool LaunchBackupDriverInstallTool(string sOperation, string sDriverName, out int nExitCode)
        {
            string sArgs = string.Empty;

            string sInstallTool = Target.fBLKWinSetup;

            PrepareArgsForDriverInstallTool(sOperation, sDriverName, out sArgs);

            // The tool is always Target.fBLKWinSetup, and the exit code is handed back to the
            // caller through the out parameter whatever the outcome.
            bool bRetVal = CommonUtils.LaunchAppWait(sInstallTool, sArgs, out nExitCode);

            string sOpAfterPastTense = string.Empty;
            // The past-tense word comes from the finished argument string, checking "uninstall"
            // before "upgrade"; any other operation leaves it empty.
            if (sArgs.Contains("uninstall"))
            {
                sOpAfterPastTense = "Uninstalled";
            }
            else if (sArgs.Contains("upgrade"))
            {
                sOpAfterPastTense = "Upgraded";
            }

            if (!bRetVal)
            {
                CommonUtils.Log("Failed to launch {0} for {1} driver.", sInstallTool, sDriverName);
                return false;
            }

            //BLKWinSetup exit codes
            if (nExitCode == 3)
            {
                // Exit code 3 means a reboot is needed, so a flag is set to reboot at the end and
                // the run still counts as a success.
                CommonUtils.Log("Reboot is required for {0} driver.", sDriverName);
                CommonUtils.SetRebootRequiredAtEndFlag(string.Format("Install/Update of driver: [{0}]", sDriverName));
                return true;
            }
            else if (nExitCode == 1)
            {
                // Exit code 1 means the driver is not installed, which counts as success for both
                // uninstall and upgrade; only the log wording differs.
                if (sOpAfterPastTense == "Uninstalled")
                {
                    CommonUtils.Log("{0} driver is not installed. Skip deconfigurations.", sDriverName);
                }
                else
                {
                    CommonUtils.Log("{0} driver is not installed. Skip configurations.", sDriverName);
                }

                return true;
            }
            else if (nExitCode == 5)
            {
                // Exit code 5 fails the run because the installed driver is already newer than
                // this update; any other nonzero code also fails, with a warning.
                CommonUtils.LogError("Installed {0} driver binaries are already at a higher version than the required update.", sDriverName);
                return false;
            }
            else if (nExitCode != 0)
            {
                CommonUtils.LogWarning("{0} utility failed with exit code {1} for {2} driver.", "BLKWinSetup.exe", nExitCode, sDriverName);
                return false;
            }

            // Reached only on exit code 0; the message reads, for example, "Upgraded CVVD driver."
            CommonUtils.Log("{0} {1} driver.", sOpAfterPastTense, sDriverName);
            return true;
        }

        #endregion
    }
}
