/*
 * Install-time configuration for several components: a media agent, its core, an OWA proxy
 * enabler, a pseudo mount driver, a QSnap snapshot driver and a test automation package. Each
 * class derives from Feature or DriverBase and overrides lifecycle hooks such as Init,
 * DoPreConfig, DoLocalConfig, DoSPLocalConfig, DoLocalDeConfig, DoCleanup and SetPackageXMLInfo,
 * which the base framework calls. Most configuration steps are guarded by named checkpoint flags,
 * so a rerun after a partial install skips the steps already recorded as done. Deconfiguration
 * hooks mostly run their steps without checkpoints and ignore individual results. QSnap installs
 * its driver from an INF file and then writes its service, parameter and event log registry values
 * under HKLM.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using System.IO;
namespace InstallCommon.Features
{
    /// <summary>
    /// Runs the DynCache service installer and adds a shutdown script through the group policy
    /// helper during configuration, and reverses both during deconfiguration.
    /// </summary>
    internal class MediaAgent : Feature
    {
        #region public
        public MediaAgent(int packageID) : base(packageID)
        {
        }
        public override bool Init(string name, string displayName, XElement x)
        {
            // The displayName argument is not used; a fixed display name is passed to the base
            // instead.
            return base.Init(name: name, displayName: "MediaAgent", packageReference: x);
        }

        /// <summary>
        /// Do local configuration set up for SP
        /// </summary>
        /// <returns></returns>
        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            // The flag is set whatever ConfigDynCacheService returns, because its bool result is
            // not examined, so a rerun does not repeat this step once it has been attempted.
            if (!checkPoint["ConfigDynCacheService"])
            {
                ConfigDynCacheService();
                checkPoint["ConfigDynCacheService"] = true;
            }

            if (!checkPoint["AddScriptToShutdownGPO"])
            {
                // Passing true adds the shutdown script; DoLocalDeConfig passes false to remove
                // it.
                CVlibs.AddRemoveGPOShutdownScript(true); 
                checkPoint["AddScriptToShutdownGPO"] = true;
            }

            // The base configuration runs only after both component steps have been attempted.
            return base.DoSPLocalConfig(taskUI);
        }

        /// <summary>
        /// Runs the same two steps as DoSPLocalConfig under the same checkpoint key names, then
        /// defers to the base DoLocalConfig.
        /// </summary>
        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            if (!checkPoint["ConfigDynCacheService"])
            {
                ConfigDynCacheService();
                checkPoint["ConfigDynCacheService"] = true;
            }

            if (!checkPoint["AddScriptToShutdownGPO"])
            {
                CVlibs.AddRemoveGPOShutdownScript(true); 
                checkPoint["AddScriptToShutdownGPO"] = true;
            }

            return base.DoLocalConfig(taskUI);
        }

        /// <summary>
        /// Deconfiguration uses no checkpoints and ignores both results, so it always reports
        /// success and never calls the base DoLocalDeConfig.
        /// </summary>
        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            CVlibs.AddRemoveGPOShutdownScript(false);
            ConfigDynCacheService(true);
            return true;
        }    

        /// <summary>
        /// Cleanup only uninstalls the DynCache service; the shutdown script is left as it is.
        /// </summary>
        public override bool DoCleanup(ITaskUI taskUI)
        {
            ConfigDynCacheService(true);
            return true;
        }

        #endregion

        #region private

        /// <summary>
        /// Config DynCache Service. This service is valid only for IA64
        /// </summary>
        /// <param name="bUninstall"></param>
        /// <returns></returns>
        private bool ConfigDynCacheService(bool bUninstall = false)
        {
            // On any processor other than Processor.I64 nothing is launched and true is returned,
            // so callers see success.
            if (InstallKey.Processor != Processor.I64)
            {
                CommonUtils.debug("Skipping DynCache service configuration for non-X64");
                return true;
            }

            string app = Target.fDynCacheInstaller;
            // The arguments carry the install instance. For an instance named Instance001 the
            // install call is "-install -in Instance001" and the uninstall call is "-uninstall -in
            // Instance001".
            string param = "-install -in " + InstallKey.InstallInstance;

            if (bUninstall)
            {
                param = "-uninstall -in " + InstallKey.InstallInstance;
            }

            // Only the launcher's bool result is used here; on failure a warning is logged and
            // false is returned, with no retry.
            if (!CommonUtils.LaunchAppWait(app, param))
            {
                CommonUtils.LogWarning(String.Format ("Failed {0} to DynCache service", (bUninstall ? "uninstall" : "install")));
                return false;
            }

            return true;
        }
        #endregion private      
    }

    /// <summary>
    /// Records the index cache directory, creates it on disk, and reports it in the package XML
    /// sent to the install manager.
    /// </summary>
    internal class MediaAgentCore : Feature
    {
        #region public
        public MediaAgentCore(int packageID) : base(packageID)
        {
        }
        public override bool Init(string name, string displayName, XElement x)
        {
            return base.Init(name: name, displayName: "MediaAgent Core", packageReference: x);
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            // The directory path is stored before any attempt to create it, so the value is
            // recorded even if creation fails below.
            GalaxyKeyValue.dFSINDEXCACHE.Value = InstallKey.dFSINDEXCACHE;

            // A failure to create the directory is only logged as a warning, and configuration
            // continues on to the base DoLocalConfig.
            try
            {
                //
                // Create a MediaAgent specific indexcache core directory
                //
                if (!Directory.Exists(InstallKey.dFSINDEXCACHE))
                    Directory.CreateDirectory(InstallKey.dFSINDEXCACHE);

            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Failed to create directory [{0}]. Error: {1}", InstallKey.dFSINDEXCACHE, ex.Message);
            }

            TaskCheckPoint taskCheckPoint = TaskCheckPoint.GetCheckPointKey("LocalConfig\\" + this.Name + "");          

            return base.DoLocalConfig(taskUI);
        }

        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            // Deconfiguration only calls SetNPlatType and reports success without calling the base
            // DoLocalDeConfig.
            CVlibs.SetNPlatType();
            return true;
        }
        
        /// <summary>
        /// Builds a MediaAgent message whose indexCacheDirectory holds InstallKey.dFSINDEXCACHE and
        /// assigns it to components.mediaAgent, replacing any value already there.
        /// </summary>
        public override void SetPackageXMLInfo(CVInstallManagerMsg.ClientsComposition clientsComposition)
        {
            CVInstallManagerMsg.MediaAgent m = new CVInstallManagerMsg.MediaAgent();
            m.indexCacheDirectory = new AppMsg.FilePath();
            m.indexCacheDirectory.path = InstallKey.dFSINDEXCACHE;
            clientsComposition.components.mediaAgent = m;
        }
        #endregion
    }

    internal class OWAProxyEnabler : Feature
    {
        //local variables for package decision
        private bool m_bIsExchange2K3 = false;
        private bool m_bIsExchangeTitanium = false;
        private bool m_bIsExchangeE12 = false;
        private bool m_bIsExchangeE14 = false;
        private bool m_bIsExchangeE15 = false;
        private bool m_bIsExchangeE16 = false; 
        private bool m_bMgmtToolsInstalled = false;
        private bool m_bOutlookRequiredVersion = false;

        #region public
        public OWAProxyEnabler(int packageid)
            : base(packageid)
        {
            // Detection runs once, at construction, and fills all eight flags through out
            // parameters before any lifecycle hook is called.
            ExchangeUtils.DetermineExchangeVersion(out m_bIsExchange2K3,
                                                   out m_bIsExchangeTitanium,
                                                   out m_bIsExchangeE12,
                                                   out m_bIsExchangeE14,out m_bIsExchangeE15,out m_bIsExchangeE16,
                                                   out m_bMgmtToolsInstalled,
                                                   out m_bOutlookRequiredVersion,
                                                   true,
                                                   true,
                                                   false,
                                                   false);

        }

        public override bool DoCleanup(ITaskUI taskUI)
        {
            // Adds nothing to the base cleanup; the web aliases and COM registration are removed
            // in DoLocalDeConfig instead.
            return base.DoCleanup(taskUI);
        }

        /// <summary>
        /// The SP path only grants the NetworkService account access to the install directory and
        /// does not call the base DoSPLocalConfig.
        /// </summary>
        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            if (!checkPoint["AddNetworkServiceAccount"])
            {
                if (!CommonUtils.AddNetworkServiceAccountToGalaxyDir())
                {
                    CommonUtils.LogError("Failed to add NetworkService account to installation directory");
                    // Returning before the flag is set means a rerun retries this step.
                    return false;
                }
                checkPoint["AddNetworkServiceAccount"] = true;
            }            

            return true;
        }       

        /// <summary>
        /// Order: OWAEnabler alias, WebRecall alias, NetworkService access, OWADMR registration,
        /// then the base configuration. Each failure returns false before its flag is set, so the
        /// next run resumes at the step that failed.
        /// </summary>
        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            if (!checkPoint["CreateOWAProxyEnablerWebAlias"])
            {
                if (!ExchangeUtils.CreateExWebAlias("OWAEnabler"))
                {
                    return false;
                }
                checkPoint["CreateOWAProxyEnablerWebAlias"] = true;
            }
            // Set on every run, including runs where the alias step was skipped by its checkpoint.
            GalaxyKeyValue.sGalaxyAlias.Value = "OWAEnabler";

            if (!checkPoint["CreateWebRecallWebAlias"])
            {
                if (!ExchangeUtils.CreateWebRecallWebAlias())
                {
                    return false;
                }
                checkPoint["CreateWebRecallWebAlias"] = true;
            }

            if (!checkPoint["AddNetworkServiceAccount"])
            {
                if (!CommonUtils.AddNetworkServiceAccountToGalaxyDir())
                {
                    CommonUtils.LogError("Failed to add NetworkService account to installation directory");
                    return false;
                }
                checkPoint["AddNetworkServiceAccount"] = true;
            }

            if (!checkPoint["RegisterOWADMR"])
            {
                // Any earlier registration of OWADMR.dll is removed before Target.fOwadmr is
                // registered; the result of the unregistration is not checked.
                CommonUtils.UnRegisterComDll("OWADMR.dll");
                if (!CommonUtils.RegisterComDll(Target.fOwadmr))
                {
                    return false;
                }
                CommonUtils.Log("Completed OWADMR component registration.");
                checkPoint["RegisterOWADMR"] = true;
            }

            return base.DoLocalConfig(taskUI);
        }

        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {

            // The three applications under Default Web Site are removed only when IIS is
            // installed, and their results are not checked.
            if (CVlibs.IsIISInstalled())
            {
                //fix Exchange 2007 top level web app deletion issue for exchange 2007 on IIS 7.0. call DeleteApplication instead of CVlibs.DeleteIISWebAlias.
                CVlibs.DeleteApplication("/OWAEnabler", "Default Web Site");
                CVlibs.DeleteApplication("/cvwebrecall", "Default Web Site");
                CVlibs.DeleteApplication("/ProxySvc", "Default Web Site"); // For Exchange 2007 on 2008.
            }
           
            // Unregistration runs whether or not IIS is present.
            CommonUtils.UnRegisterComDll("OWADMR.dll");

            return base.DoLocalDeConfig(taskUI);
        }
        #endregion
    }

    /// <summary>
    /// Installs and removes the pseudo mount driver by running an external setup tool and judging
    /// its exit code.
    /// </summary>
    class PseudoMountDriver : Feature
    {
        public PseudoMountDriver(int packageid) : base(packageid)
        {

        }
        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            // Uses its own checkpoint key, separate from the LocalConfig keys used by the other
            // classes here.
            TaskCheckPoint taskcp = TaskCheckPoint.GetCheckPointKey("PseudoMountDriver");
            if (!taskcp["LaunchPseudoMountDriverTool"])
            {
                ExitCode ec;
                // The path is wrapped in quotes so that a path with spaces reaches the tool as one
                // argument; for C:\Program Files\x\cvvd the result is -op install -path
                // "C:\Program Files\x\cvvd".
                string cmdArgs = string.Format("-op install -path \"{0}\"", Target.fCVVD);

                bool bStatus = LaunchPseudoMountDriverTool(out ec, cmdArgs);
                // Success is judged from the exit code, not from the bool; a failed launch maps to
                // ExitCode.Failed, so it also takes this error path.
                if (ec != ExitCode.Succeed)
                {
                    CommonUtils.LogError("PseudoMountDriverTool failed with error code {0}", (int)ec);
                    return false;
                }
                taskcp["LaunchPseudoMountDriverTool"] = true;

            }
            return base.DoLocalConfig(taskUI);
        }

        /// <summary>
        /// Uninstall has no checkpoint and runs the tool with "-op uninstall" on every
        /// deconfiguration.
        /// </summary>
        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            ExitCode ec;
            string cmdArgs = "-op uninstall";
            bool bStatus = LaunchPseudoMountDriverTool(out ec, cmdArgs);
            // A reboot-required exit code counts as success, and it is checked before the general
            // Succeed test.
            if (ec == ExitCode.RebootRequiredAtEnd)
            {
                CommonUtils.Log("Reboot is required");
                return true;
            }
            if (ec != ExitCode.Succeed)
            {
                CommonUtils.LogError("PseudoMountDriverTool failed with error code {0}", (int)ec);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Runs Target.fCVVDSetup with the given arguments and waits. When the launch succeeds, the
        /// process exit code is cast to ExitCode; otherwise ExitCode.Failed is reported. The
        /// returned bool reflects only whether the launch succeeded.
        /// </summary>
        public bool LaunchPseudoMountDriverTool(out ExitCode exitCode, string sArgs = "")
        {
            string app = "";
            int exitcode = -1;

            CommonUtils.Log("Launching PseudoMountDriverTool ...");
            app = Target.fCVVDSetup;
            bool bOutcome = CommonUtils.LaunchAppWait(app, sArgs, out exitcode);

            // The cast keeps any integer, including one that matches no ExitCode member, so
            // callers compare against specific members rather than assuming the value is defined.
            if (bOutcome)
                exitCode = (ExitCode)exitcode;
            else
                exitCode = ExitCode.Failed;

            return bOutcome;
        }

    }

    /// <summary>
    /// Installs the QSnap driver from its platform INF file, writes its registry settings and asks
    /// for a reboot, and removes it again on deconfiguration.
    /// </summary>
    public class QSnap : DriverBase
    {
        public QSnap(int packageId) : base(packageId)
        {
            InitializeDriverList();
        }

        /// <summary>
        /// The parameterless constructor uses package ID 503 and also sets Name, which the int
        /// constructor leaves to the base.
        /// </summary>
        public QSnap() : base(503)
        {
            InitializeDriverList();
            this.Name = "QSnap";
        }

        /// <summary>
        /// The name lists and file-base-name lists match index by index. Every entry in the new
        /// lists is the same, and this class reads only index 0 of them.
        /// </summary>
        protected override void InitializeDriverList()
        {
            string[] NewDriverNames
                = new string[] { "QSnap2", "QSnap2", "QSnap2", "QSnap2", "QSnap2" };

            string[] NewDriverFileBaseNames
                = new string[] { "QSnap2", "QSnap2", "QSnap2", "QSnap2", "QSnap2" };

            string[] ObsoleteDriverNames
                = new string[] { "QSnap", "QSnpW2K", "QSnpWXP", "QSnpWNET", "QSnpWVst", "QSnpWLH" };

            string[] ObsoleteDriverFileBaseNames
                = new string[] { "QSnap", "QSnpW2K", "QSnpWXP", "QSnpWNET", "QSnpWVst", "QSnpWLH" };

            // The lists are copied into the DriverBase fields, where GetNewDriverName,
            // GetNewDriverFileName and the INF helpers read them by index.
            m_NewDriverNames = NewDriverNames.ToList<string>();
            m_NewDriverFileBaseNames = NewDriverFileBaseNames.ToList<string>();
            m_ObsoleteDriverNames = ObsoleteDriverNames.ToList<string>();
            m_ObsoleteDriverFileBaseNames = ObsoleteDriverFileBaseNames.ToList<string>();
        }

        /// <summary>
        /// retrieve volume guid info from qsnap registry settings.
        /// </summary>
        /// <returns></returns>
        private bool ObtainVolumeGUIDInfoFromQSnapRegistry(ref string defaultVolumeGUID)
        {
            // The GUID starts empty. On an upgrade it stays empty and true is returned, so callers
            // write no volume values and existing ones are kept.
            defaultVolumeGUID = "";

            if (InstallKey.IsGalaxyUpgrade == false)
            {
                // On a fresh install the GUID is read from the install data; a missing or empty
                // value logs a message and returns false with the GUID still empty.
                defaultVolumeGUID = Regkey.InstallData.GetStringData("szQSnapDefaultVolumeGuid");
                if (string.IsNullOrEmpty(defaultVolumeGUID))
                {
                    CommonUtils.Log("SZ_QSNAP_DEFAULT_VOLUME_GUID is missing during install ");
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Create QSnap driver registry. This is basically to populate the
        /// registry entry under section:
        /// 
        /// HKEY_LOCAL_MACHINE\SYSTEM\CurrentControlSet\Services\<DriverName>\
        ///                      Parameters\QSBF
        ///                      Parameters\Snap
        /// </summary>
        /// <returns></returns>
        private bool CreateQSnapDriverRegistry()
        {          
            // Index 0 of the new-driver lists is used for both the service key name and the event
            // log message file.
            string driverName = GetNewDriverName(0);
            string driverFileName = GetNewDriverFileName(0);

            // base key for the driver: Services/<DriverName>/
            string driverSubKeyPath = @"SYSTEM\CurrentControlSet\Services\" + driverName;

            // this value to be populated by decoupled qsnap driver installer   
            string defaultVolumeGUID = "";    
            // The result is ignored; when the GUID is empty the volume values below are not
            // written, so existing settings are kept.
            ObtainVolumeGUIDInfoFromQSnapRegistry(ref defaultVolumeGUID);
            string volumeValue;

            //
            // Create <SYSTEM\CurrentControlSet\Services\DriverName> subkey
            // 
            if (!Regkey.Root.CreateKey(driverSubKeyPath))
            {
                // Failing to create the base key returns directly; only SetValue failures go
                // through the Error label.
                CommonUtils.Log("Unable to install QSnapWxxx Driver Service : \nCould not create key [{0}].", driverSubKeyPath);
                return false;
            }

            //
            // Save Driver.Error.Control
            //            
            if (Regkey.Root.SetValue("ErrorControl", 1, driverSubKeyPath) == false)
                goto Error;
            CommonUtils.debug("Set key [ErrorControl = 1]");
            
            //
            // Save Driver.Start registry setting
            // 
            if (Regkey.Root.SetValue("Start", 0, driverSubKeyPath) == false)
                goto Error;
            CommonUtils.debug("Set key [Start = 0]");


            //
            // Save Driver.Type registry setting
            //    
            if (Regkey.Root.SetValue("Type", 1, driverSubKeyPath) == false)
                goto Error;
            CommonUtils.debug("Set key [Type = 1]");


            //
            // Save Driver Parameters.Verbosity registry setting
            // 
            driverSubKeyPath = string.Format(@"{0}\{1}\Parameters", @"SYSTEM\CurrentControlSet\Services", driverName);

            if (Regkey.Root.CreateKey(driverSubKeyPath) == false)
            {
                CommonUtils.LogWarning("Unable to install QSnapWxxx Driver Service : \nCould not create key [{0}].", driverSubKeyPath);
                return false;
            }
            CommonUtils.debug("Created key [{0}]", driverSubKeyPath);
            if (Regkey.Root.SetValue("Verbosity", 4, driverSubKeyPath) == false)
                goto Error;
            CommonUtils.Log("Set key [Verbosity = 4]");


            //
            // Save Driver Parameters.QSBF.DefaultBmpFileVolume
            // 
            driverSubKeyPath = string.Format(@"{0}\{1}\Parameters\QSBF", @"SYSTEM\CurrentControlSet\Services", driverName);

            if (Regkey.Root.CreateKey(driverSubKeyPath) == false)
            {
                CommonUtils.LogError("Unable to install QSnapWxxx Driver Service : \nCould not create key [{0}].", driverSubKeyPath);
                return false;
            }
            CommonUtils.debug("Created key [{0}]", driverSubKeyPath);

            int iKeepBmpFileOnSameVol = 0;
            int iDefaultBmpInitValue = 1;

            //
            // driverSubKeyPath is for <DriverName>\Parameters\QSBF Reg settings
            //
            volumeValue = @"\??\" + defaultVolumeGUID;
            if (!string.IsNullOrEmpty(defaultVolumeGUID) && Regkey.Root.SetValue("DefaultBmpFileVolume", volumeValue, driverSubKeyPath) == false)
                goto Error;
            CommonUtils.debug("Set key [DefaultBmpFileVolume = {0}]", volumeValue);

            // KeepBmpFileOnSameVolume (Not deal with PC back.)
            if (Regkey.Root.SetValue("KeepBmpFileOnSameVol", iKeepBmpFileOnSameVol, driverSubKeyPath) == false)
                goto Error;
            CommonUtils.debug("Set key [KeepBmpFileOnSameVol = {0}]", iKeepBmpFileOnSameVol);

            //
            // Save Driver Parameters.QSBF.MaxBitmapSize
            // 
            if (Regkey.Root.SetValue("MaxBitmapSize", 8192, driverSubKeyPath) == false)
                goto Error;
            CommonUtils.debug("Set key [MaxBitmapSize = 8192]");

            //
            // Save Driver Parameters.QSBF.MinBitmapSize
            // 
            if (Regkey.Root.SetValue("MinBitmapSize", 512, driverSubKeyPath) == false)
                goto Error;
            CommonUtils.debug("Set key [MinBitmapSize = 512]");

            //
            // Save Driver Parameters.QSBF.MinExtSize
            // 
            if (Regkey.Root.SetValue("MinExtSize", 512, driverSubKeyPath) == false)
                goto Error;
            CommonUtils.debug("Set key [MinExtSize = 512]");

            //
            // Save Driver Parameters.QSBF.BackupExtSize
            // 
            if (Regkey.Root.SetValue("BackupExtSize", 524288, driverSubKeyPath) == false)
                goto Error;
            CommonUtils.debug("Set key [BackupExtSize = 524288]");

            //
            // Save Driver Parameters.QSBF.ReplicaExtSize
            // 
            if (Regkey.Root.SetValue("ReplicaExtSize", 262144, driverSubKeyPath) == false)
                goto Error;
            CommonUtils.debug("Set key [ReplicaExtSize = 262144]");

            //
            // Save Driver Parameters.QSBF.BFActivateAll
            // 
            if (Regkey.Root.SetValue("BFActivateAll", 0, driverSubKeyPath) == false)
                goto Error;
            CommonUtils.debug("Set key [BFActivateAll = 0]");

            //
            // Save Driver Parameters.QSBF.DefaultBmpInitValue
            //            
            if (Regkey.Root.SetValue("DefaultBmpInitValue", iDefaultBmpInitValue, driverSubKeyPath) == false)
                goto Error;
            CommonUtils.debug("Set key [BFActivateAll = {0}]", iDefaultBmpInitValue);


            //
            // Save Driver Parameters.QSBF.EnableSANEnvironment
            // 
            if (Regkey.Root.SetValue("EnableSANEnvironment", 1, driverSubKeyPath) == false)
                goto Error;
            CommonUtils.debug("Set key [BFActivateAll = 1]");


            //
            // Save Driver Parameters.QSBF.DefaultPersistState.  Fix for Passive to Active cluster upgrade.
            //
            if (Regkey.Root.SetValue("DefaultPersistState", 1, driverSubKeyPath) == false)
                goto Error;
            CommonUtils.debug("Set key [DefaultPersistState = 1]");




            // Moves on to the Snap subkey, which gets its own group of parameter values.
            driverSubKeyPath = string.Format(@"{0}\{1}\Parameters\Snap", @"SYSTEM\CurrentControlSet\Services", driverName);

            if (Regkey.Root.CreateKey(driverSubKeyPath) == false)
            {
                CommonUtils.LogWarning("Unable to install QSnapWxxx Driver Service : \nCould not create key [{0}].", driverSubKeyPath);
                return false;
            }
            CommonUtils.debug("Created key [{0}]", driverSubKeyPath);


            //
            // Save Driver Parameters.Snap. CacheThresholdPercent
            // 
            if (Regkey.Root.SetValue("CacheThresholdPercent", 90, driverSubKeyPath) == false)
                goto Error;
            CommonUtils.debug("Set key [CacheThresholdPercent = 90]");


            //
            // Save Driver Parameters.Snap. WipInSec
            // 
            if (Regkey.Root.SetValue("WipInSec", 3, driverSubKeyPath) == false)
                goto Error;
            CommonUtils.debug("Set key [CacheThresholdPercent = 3]");


            //
            // Save Driver Parameters.Snap. SnapRetries
            // 
            if (Regkey.Root.SetValue("SnapRetries", 20, driverSubKeyPath) == false)
                goto Error;
            CommonUtils.debug("Set key [SnapRetries = 20]");


            //
            // Save Driver Parameters.Snap. SnapClusterBytes
            // 
            if (Regkey.Root.SetValue("SnapClusterBytes", 32768, driverSubKeyPath) == false)
                goto Error;
            CommonUtils.debug("Set key [SnapClusterBytes = 32768]");


            //
            // Save Driver Parameters.Snap. CacheAllWrites
            // 
            if (Regkey.Root.SetValue("CacheAllWrites", 0, driverSubKeyPath) == false)
                goto Error;
            CommonUtils.debug("Set key [CacheAllWrites = 0]");


            //
            // Save Driver Parameters.Snap. MaxConcurrentSnaps. 
            // 
            if (Regkey.Root.SetValue("MaxConcurrentSnaps", 32, driverSubKeyPath) == false)
                goto Error;
            CommonUtils.debug("Set key [MaxConcurrentSnaps = 32]");


            //
            // Save Driver Parameters.Snap.DefaultQSFileVolume
            //
            volumeValue = @"\??\" + defaultVolumeGUID;
            // Same short-circuit as DefaultBmpFileVolume: nothing is written when no GUID was
            // obtained.
            if (!string.IsNullOrEmpty(defaultVolumeGUID) && Regkey.Root.SetValue("DefaultQSFileVolume",
                                             volumeValue,
                                             driverSubKeyPath) == false)
                goto Error;
            CommonUtils.debug("Set key [DefaultQSFileVolume = {0}]", volumeValue);

            //
            // Save Driver Event log
            //
            driverSubKeyPath = string.Format(@"{0}\{1}", @"SYSTEM\CurrentControlSet\Services\EventLog\System", driverName);

            if (Regkey.Root.CreateKey(driverSubKeyPath) == false)
            {
               CommonUtils.LogError("Unable to install QSnapWxxx Driver Service : \nCould not create key [{0}].", driverSubKeyPath);
                return false;
            }
            CommonUtils.debug("Created key [{0}]", driverSubKeyPath);

            // The stored value keeps %SystemRoot% for Windows to expand. "{0}" takes the driver
            // file name.
            defaultVolumeGUID = @"%SystemRoot%\System32\IoLogMsg.dll;%SystemRoot%\System32\Drivers\{0}";
            // defaultVolumeGUID is reused to hold the message-file string, because the GUID is no
            // longer needed after the Snap values.
            defaultVolumeGUID = string.Format(defaultVolumeGUID, driverFileName);
            if (Regkey.Root.SetValue("EventMessageFile",
                                     defaultVolumeGUID,
                                     driverSubKeyPath) == false)
                goto Error;
            CommonUtils.debug("Set key [EventMessageFile = {0}]", defaultVolumeGUID);


            if (Regkey.Root.SetValue("TypesSupported",
                                             7,
                                             driverSubKeyPath) == false)
                goto Error;
            CommonUtils.debug("Set key [TypesSupported = 7]");
            CommonUtils.debug("completed CreateQSnapDriverRegistry()");

            return true;

        // Shared failure exit for every SetValue above; it logs the key path in use at the time of
        // the jump and returns false.
        Error:
            CommonUtils.LogError("Unable to Install QSnapWxxx Driver Service : \nCould not set registry value for subkey: HKLM\\{0}.", driverSubKeyPath);
            return false;
        }

        /// <summary>
        /// Writes the two volume values again, using the same GUID lookup as
        /// CreateQSnapDriverRegistry. When the GUID is empty nothing is written and true is still
        /// returned.
        /// </summary>
        private bool AddVolumeGUIDInfoInQSnapDriverRegistry()
        {
            string driverName = GetNewDriverName(0);
            string defaultVolumeGUID = "";

            // this value to be populated by decoupled qsnap driver installer            
            ObtainVolumeGUIDInfoFromQSnapRegistry(ref defaultVolumeGUID);

            //
            // add driverSubKeyPath is for <DriverName>\Parameters\QSBF Reg settings
            // 
            string driverSubKeyPath = string.Format(@"{0}\{1}\Parameters\QSBF", @"SYSTEM\CurrentControlSet\Services", driverName);
            string driverRegEntryValue = @"\??\" + defaultVolumeGUID;

            // The QSBF and Snap subkeys are not created here; this step relies on
            // CreateQSnapDriverRegistry having run first, as InstallQSnapDriver arranges.
            if (!string.IsNullOrEmpty(defaultVolumeGUID) && Regkey.Root.SetValue("DefaultBmpFileVolume", driverRegEntryValue, driverSubKeyPath) == false)
                goto Error;
            CommonUtils.debug("Set key [DefaultBmpFileVolume = {0}]", driverRegEntryValue);


            //
            // add driverSubKeyPath is for <DriverName>\Parameters\Snap Reg settings
            //
            driverSubKeyPath = string.Format(@"{0}\{1}\Parameters\Snap", @"SYSTEM\CurrentControlSet\Services", driverName);
            driverRegEntryValue = @"\??\" + defaultVolumeGUID;
            if (!string.IsNullOrEmpty(defaultVolumeGUID) && Regkey.Root.SetValue("DefaultQSFileVolume", driverRegEntryValue, driverSubKeyPath) == false)
                goto Error;
            CommonUtils.debug("Set key [DefaultQSFileVolume = {0}]", driverRegEntryValue);
            CommonUtils.Log("Completed AddVolumeGUIDInfoInQSnapDriverRegistry()");
            return true;


        Error:
            CommonUtils.LogError("Unable to Install QSnapWxxx Driver Service : \nCould not set registry value for subkey: HKLM\\{0}", driverSubKeyPath);
            return false;
        }

        /// <summary>
        /// Writes DefaultPersistState = 1 to the QSBF subkey; on failure it returns false without
        /// logging anything.
        /// </summary>
        private bool CopyOverGUIDsAndKeys()
        {
            string driverName = GetNewDriverName(0);
            //
            // add new DefaultPersistState
            //
            string driverSubKeyPath = string.Format(@"{0}\{1}\Parameters\QSBF", @"SYSTEM\CurrentControlSet\Services", driverName);

            if (Regkey.Root.SetValue(   "DefaultPersistState",
                                        1,
                                        driverSubKeyPath) == false)
                return false;
            CommonUtils.debug("Set key [DefaultPersistState = 1]");

            return true;
        }

        /// <summary>
        /// Order: install the INF for index 0, write Start, build the registry, add the volume
        /// GUIDs, write the persist state, then request a reboot. Any failure returns false before
        /// the reboot flag is set.
        /// </summary>
        private bool InstallQSnapDriver()
        {
            if (InstallPlatformINFFile(0) == false)
            {
                CommonUtils.LogError("Failed to install QSnapWxxx driver.");

                return false;
            }

            string driverSubKeyPath = @"SYSTEM\CurrentControlSet\Services\" + GetNewDriverName(0);
            // The result of this write is not checked; CreateQSnapDriverRegistry writes Start = 0
            // again and does check it.
            Regkey.Root.SetValue("Start", 0, driverSubKeyPath);
            
            if (CreateQSnapDriverRegistry() == false)
            {
                CommonUtils.LogWarning("Failed to create QSnapWxxx registry entries.");
                return false;
            }

            if (AddVolumeGUIDInfoInQSnapDriverRegistry() == false)
            {
                CommonUtils.LogError("Failed to install QSnapWxxx driver.");
                return false;
            }

            if (CopyOverGUIDsAndKeys() == false)
            {
                return false;
            }

            // The reboot-at-end flag is requested only after every install step has succeeded.
            CommonUtils.SetRebootRequiredAtEndFlag(string.Format("Install/Update of driver: [{0}]", "QSnap"));
            CommonUtils.Log("InstallQSnapDriver completed successfully.");
            return true;
        }

        /// <summary>
        /// Do Local Pre-Configuration step.
        /// </summary>
        /// <param name="taskUI"></param>
        /// <returns></returns>
        public override bool DoPreConfig(ITaskUI taskUI)
        {
            // Pre-configuration does nothing for QSnap and does not call the base DoPreConfig.
            return true;
        }

        /// <summary>
        /// Install the QSnap driver if it was not installed yet.
        /// </summary>
        /// <param name="taskUI"></param>
        /// <returns></returns>
        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            // The flag is set only after a successful install, so a failed install is retried on
            // the next run. The base DoLocalConfig is not called.
            TaskCheckPoint taskcp = TaskCheckPoint.GetCheckPointKey("LocalConfig\\QSnap");

            //
            // Install QSnap driver if not installed
            // 
            if (!taskcp["InstallQSnapDriver"])
            {
                if (!InstallQSnapDriver())
                {
                    CommonUtils.LogError("Failed to install QSnap driver");
                    return false;
                }
                taskcp["InstallQSnapDriver"] = true;
            }
            
            return true;
        }

        /// <summary>
        /// Do Local deconfig
        /// </summary>
        /// <returns></returns>
        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            CommonUtils.Log("uninstall qsnap driver ...");
            // The result of the INF uninstall is ignored; the reboot flag is set and success is
            // reported regardless.
            UninstallPlatformINFFile(0);
            CommonUtils.SetRebootRequiredAtEndFlag(string.Format("Uninstallation of driver: [{0}]", "QSnap"));
            return true;
        }
    }

    /// <summary>
    /// Adds the automation package directory to the machine Path and PYTHONPATH variables, and
    /// reports the test automation settings file in the package XML.
    /// </summary>
    class TestAutomation : Feature
    {
        private const string SHORTCUT_LAPTOP_BACKUP_MONITOR = "Backup Monitor";

        public TestAutomation(int packageID) : base(packageID)
        {
        }

        /// <summary>
        /// Reads Target.dAutomationPackage on every access, so all the checks and edits below use
        /// the same value that Target currently returns.
        /// </summary>
        private string AutomationDestPath
        {
            get
            {
                return Target.dAutomationPackage;
            }
        }
        /// <summary>
        /// This function is to make the Automation dir directly in the system path enviroment variable.
        /// </summary>
        /// <returns></returns>
        private bool PutAutomationInstallDirInPathEnvVar()
        {
            string path = "";

            try
            {
                // The check is a case-insensitive substring match, so any Path entry containing
                // the directory text counts as present. A null Path makes IndexOf throw, which the
                // catch turns into false.
                path = Environment.GetEnvironmentVariable("Path", EnvironmentVariableTarget.Machine);
                if (path.IndexOf(AutomationDestPath, StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    CommonUtils.Log("Path {0} is already in the path enviroment variable.", AutomationDestPath);
                    return true;
                }
                // The directory is placed in front of the existing entries, so it is searched
                // before them.
                path = AutomationDestPath + ";" + path;
                // With the Machine target, this changes the system setting, not the current
                // process environment.
                Environment.SetEnvironmentVariable("Path", path, EnvironmentVariableTarget.Machine);
                return true;
            }
            catch (Exception e)
            {
                CommonUtils.LogError("PutAutomationInstallDirInPathEnvVar exception {0}.", e);
                return false;
            }
        }

        /// <summary>
        /// This function will creat a PYTHONPATH enviroment varaible and 
        /// put the Automation dir and its ScriptsLibrary in it.
        /// </summary>
        /// <returns></returns>
        private bool CreatePythonPathEnvVar()
        {
            string pythonPath, automationDestPathScriptsLibrary;

            try
            {
                pythonPath = Environment.GetEnvironmentVariable("PYTHONPATH", EnvironmentVariableTarget.Machine);
                //Consider the case of CreatePythonPathEnvVar is called when PYTHONPATH doesn't exist yet.
                if (pythonPath == null)
                {
                    pythonPath = "";
                }
                // Each of the two directories is added only when its text is not already in the
                // variable, so repeated runs do not duplicate entries.
                if (pythonPath.IndexOf(AutomationDestPath, StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    CommonUtils.Log("Path {0} is already in the PYTHONPATH enviroment varaiable.", AutomationDestPath);
                }
                else
                {
                    pythonPath = AutomationDestPath+ ";" + pythonPath;
                }

                automationDestPathScriptsLibrary = Path.Combine(AutomationDestPath, "ScriptsLibrary");
                if (pythonPath.IndexOf(automationDestPathScriptsLibrary, StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    CommonUtils.Log("Path {0} is already in the PYTHONPATH enviroment varaiable.", automationDestPathScriptsLibrary);
                }
                else
                {
                    // ScriptsLibrary is added after the install directory and so ends up in front
                    // of it: from an empty PYTHONPATH with D:\Auto the result is
                    // D:\Auto\ScriptsLibrary;D:\Auto;.
                    pythonPath = automationDestPathScriptsLibrary + ";" + pythonPath;
                }
                // The variable is written even when both directories were already present and
                // nothing changed.
                Environment.SetEnvironmentVariable("PYTHONPATH", pythonPath, EnvironmentVariableTarget.Machine);
                return true;
            }
            catch (Exception e)
            {
                CommonUtils.LogError("PutAutomationInstallDirInPathEnvVar exception {0}.", e);
                return false;
            }
        }

        /// <summary>
        /// Create the shortcut for the backup monitor
        /// </summary>
        /// <returns></returns>
        private bool DoCreateTestAutomationShortcut()
        {
            string strCmdLine = Target.fActiveApplianceExe;
            string strStartFolder = (string)GalaxyKeyValue.dGalaxyShortCutDir;

            string strShortCutName = SHORTCUT_LAPTOP_BACKUP_MONITOR;
            string strDescription = SHORTCUT_LAPTOP_BACKUP_MONITOR;
            string strLnkIcon = Target.fActiveApplianceIco;
            
            // Returns the result of CreateShortcut unchanged; the fixed shortcut name is also used
            // as its description.
            bool bRetVal = CommonUtils.CreateShortcut(strCmdLine, strDescription,
                                          strShortCutName, strDescription, "", "", strLnkIcon);

            return bRetVal;
        }


        #region public methods
       
        /// <summary>
        /// The testAutomation component is set only when a settings file path is present; otherwise
        /// a message is logged and the composition is left unchanged.
        /// </summary>
        public override void SetPackageXMLInfo(CVInstallManagerMsg.ClientsComposition clientsComposition)
        {
                if (!String.IsNullOrWhiteSpace(InstallKey.TestAutomationSettingsFile))
                {
                    CVInstallManagerMsg.TestAutomation testAutomation = new CVInstallManagerMsg.TestAutomation();
                    testAutomation.TASettingFilePath = InstallKey.TestAutomationSettingsFile;
                    clientsComposition.components.testAutomation = testAutomation;
                }
                else
                {
                    CommonUtils.Log("cszTestAutomationSettingFilePath is not set.");
                }
        }
        /// <summary>
        /// Do the following in node-v.
        /// 1. Put the install dir into the system path enviroment variable.
        /// 2. Create a PYTHONPATH enviroment variable with the install dir and its ScriptsLibrary in it. 
        /// </summary>
        /// <param name="taskUI"></param>
        /// <returns></returns>
        public override bool DoPreConfig(ITaskUI taskUI)
        {
            // Both environment steps share this checkpoint key, which is separate from QSnap's
            // LocalConfig\QSnap key.
            TaskCheckPoint taskcp = TaskCheckPoint.GetCheckPointKey("LocalConfig\\TestAutomation");

            if (!taskcp["PutAutomationInstallDirInPathEnvVar"])
            {
                if (!PutAutomationInstallDirInPathEnvVar())
                {
                    CommonUtils.LogError("Failed to put Automation install dir in Path Environment variable.");
                    return false;
                }
                CommonUtils.Log("Added Automation install directory in the path enviroment variable.");
            }
            // This line is reached only after success or when the step was already flagged, so a
            // failed step is never marked done.
            taskcp["PutAutomationInstallDirInPathEnvVar"] = true;
            
            if (!taskcp["CreatePythonPathEnvVar"])
            {
                if (!CreatePythonPathEnvVar())
                {
                    CommonUtils.LogError("Failed to create python path in Path Environment variable.");
                    return false;
                }
            }
            // This message is logged even when the step was skipped by its checkpoint.
            CommonUtils.Log("Created python path in Path Environment variable.");
            taskcp["CreatePythonPathEnvVar"] = true;
            return true;
        }
           
        /// <summary>
        /// Do Local Configuration. 
        /// </summary>
        /// <returns></returns>
        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            // Local configuration does nothing here and does not call the base; the environment
            // setup happens in DoPreConfig.
            return true;
        }

        #endregion
    }
}
