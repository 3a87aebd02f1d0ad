/*
 * Drives the package-installation stage of the installer UI. It fills Burn variables and
 * per-package MSI properties on the installer model, handles the bootstrapper engine's detect,
 * cache and apply callbacks, and then runs the update (hotfix) stage. A run starts from
 * OnViewLoaded or, in silent mode, ExecuteSilentInstall, and both call SaveBurnVariable before
 * StartInstall. The engine then detects, plans on DetectComplete, caches each package in
 * CachePackageBegin and finishes in ApplyComplete, which on success calls InstallUpdates. Finished
 * stages are recorded as TaskCheckPoint flags, so a resumed run skips them, for example going
 * straight to updates once the MSI stage is marked done.
 */
namespace InstallerBA.ViewModels
{
    using InstallCommon.Resources;
    using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading;
    using System.Windows;
    using InstallCommon;
    using InstallCommon.Features;
    using InstallerBA.Classes;
    using InstallerBA.Models;
    using System.IO;
    using System.Windows.Documents;
    using System.Diagnostics;
    using System.Security.Cryptography.X509Certificates;
    
    #region InstallProgressForPackagesViewModel
    /// <summary>
    /// Show File Install progress
    /// </summary>
    public class InstallProgressForPackagesViewModel : InstallProgressViewModel
    {
        /// <summary>
        /// Checkpoint flag for the MSI stage, stored under a key built from this class's name.
        /// ApplyComplete sets it after a successful apply, and OnViewLoaded and
        /// ExecuteSilentInstall read it to choose between installing packages and going straight to
        /// updates.
        /// </summary>
        private bool InstallMSIState
        {
            get
            {
                TaskCheckPoint checkPoint = TaskCheckPoint.GetCheckPointKey(typeof(InstallProgressForPackagesViewModel).Name);
                return checkPoint["InstallMSI"];
            }
            set
            {
                TaskCheckPoint checkPoint = TaskCheckPoint.GetCheckPointKey(typeof(InstallProgressForPackagesViewModel).Name);
                checkPoint["InstallMSI"] = value;
            }
        }

        /// <summary>
        /// If Install binaries completed
        /// </summary> 
        private bool InstalUpdatesState
        {
            // Reads the same empty-key checkpoint that SaveBurnVariable uses for its
            // RestoreRegistry flag, so both flags are kept in one checkpoint entry.
            get
            {
                TaskCheckPoint checkPoint = TaskCheckPoint.GetCheckPointKey(string.Empty);
                return checkPoint["InstallBinaryUpdates"];
            }
            set
            {
                // Set only by InstallUpdates after the update launcher succeeds. A later run then
                // skips the launcher and goes straight to finishing.
                TaskCheckPoint checkPoint = TaskCheckPoint.GetCheckPointKey(string.Empty);
                checkPoint["InstallBinaryUpdates"] = value;
            }
        }

        public override int InstallProgress
        {
            get
            {
                // Package install and download are averaged and together count for 90%, and
                // updates count for 10%. For example, install 60 and download 80 average to 70,
                // times 0.9 gives 63, and with update progress still 0 the result is 63. When
                // InstallUpdates sets both package values to 100, the bar shows 90 plus the update
                // share.
                int currProgress = (int)((m_InstallProgress + m_DownloadProgress) / 2 * 0.9 + m_InstallUpdateProgress * 0.1);
                return currProgress;
            }

            // Writes are ignored, because the value is always computed from the three progress
            // fields.
            set
            {
            }
        }

        /// <summary>
        /// Update-stage share of the combined progress. In the shown code it stays 0, so the
        /// combined value tops out at 90 unless it is changed elsewhere.
        /// </summary>
        private int m_InstallUpdateProgress = 0;
        /// <summary>
        /// Filled by SaveBurnVariable with the PackageID of each package whose install condition it
        /// sets to "yes". It is cleared at the start of every SaveBurnVariable call, so repeated
        /// calls do not pile up entries.
        /// </summary>
        public List<string> m_PackagesToCleanup = new List<string>();
        public List<string> m_PackagesToReinstall = new List<string>();

        /// <summary>
        /// Initializes a new instance of the InstallProgressForPackagesViewModel class.
        /// </summary>
        /// <param name="model"></param>
        public InstallProgressForPackagesViewModel(BaseModel model)
            : base(model)
        {
            // The checks run in order of precedence: repair, then reinstall, then release or build
            // upgrade, then service-pack upgrade, and otherwise a plain install title. A key that
            // matches several modes gets the first matching title.
            if (InstallKey.IsRepairMode)
            {
                DialogTitle = InstallLocale.RepairFileProgress_DialogTitle;
            }
            else if (InstallKey.IsReinstallMode)
            {
                DialogTitle = InstallLocale.ReinstallServicePackFileProgress_DialogTitle;
            }
            else if (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
                DialogTitle = InstallLocale.UpgradeFileProgress_DialogTitle;
            else if (InstallKey.IsServicePackUpgrade)
                DialogTitle = InstallLocale.SPInstallFileProgress_DialogTitle;
            else
                DialogTitle = InstallLocale.InstallFileProgress_DialogTitle;
        }

        /// <summary>
        /// This is entry function. All caller will call this function to finish operation
        /// </summary>
        protected override bool OnViewLoaded()
        {
            // Burn variables must be in place before the engine starts, and a failure here (a
            // registry restore error) has already moved the UI to the last view.
            if (!SaveBurnVariable())
            {
                return false;
            }

            // A fresh run starts the engine. If the MSI checkpoint is already set, this goes to
            // the update stage on a worker thread, but only for the interactive UI. In silent mode
            // ExecuteSilentInstall starts that stage itself.
            if (!InstallMSIState)
            {
                StartInstall();
                CurrentAction = "Preaparing";
            }
            else if (!navigation.SilentModel)
            {
                StartInstallUpdates();
            }

            base.OnViewLoaded();
            return true;
        }

        //silent mode uses this
        public override bool ExecuteSilentInstall()
        {
            // Created before any work starts, so the wait loop below has an event to block on.
            m_autoEvent = new AutoResetEvent(false);

            // Unlike OnViewLoaded, SaveBurnVariable runs only when packages still need installing.
            // When resuming at the update stage, the Burn variables are not set again.
            if (!InstallMSIState)
            {
                if (!SaveBurnVariable())
                {
                    return false;
                }

                StartInstall();
            }
            else
            {
                StartInstallUpdates();
            }

            CommonUtils.debug("waiting Install binaries done");

            // Wait till installation to be completed
            while (!m_autoEvent.WaitOne(5000))
            {
                if (InstallMSIState && InstalUpdatesState)
                {
                    CommonUtils.Log("Install binaries done!");
                    break;
                }
            }

            // Success is judged only by the exit code the install and update steps recorded, not
            // by which of the two ways the loop ended.
            return (navigation.AppExitCode == ExitCode.Success);
        }

        /// <summary>
        /// Replaces the base handler without calling it. The only work here is logging and moving
        /// the notification phase to the packages stage.
        /// </summary>
        protected override void BootstrapperApplication_DetectBegin(object sender, DetectBeginEventArgs e)
        {
            CommonUtils.Log("Installing packages...");
            UpdateNotificationCenterWrapper.SetPhase(InstallSPPhase.Packages);
        }

        protected override void DetectComplete(object sender, DetectCompleteEventArgs e)
        {
            // A status of 0 means detection succeeded. Only then are orphaned MSIs removed and an
            // Install plan requested from the model.
            if (e.Status == 0)
            {
                // A failed orphan cleanup sends the user to the last view, and planning does not
                // go ahead.
                if (!Utils.RemoveOrphanedMSIs())
                {
                    navigation.AppExitCode = ExitCode.GenericFailure;
                    CommonUtils.LogError("Failed to remove orphaned MSIs.");
                    GotoLastView();
                    return;
                }

                m_InstallerModel.PlanAction(LaunchAction.Install);
            }
            else
            {
                navigation.AppExitCode = ExitCode.GenericFailure;
                CommonUtils.LogError("Failed to detect packages.");
                GotoLastView();
            }
        }

        protected override void CachePackageBegin(object sender, CachePackageBeginEventArgs e)
        {
            try
            {
                // The thread that runs cache callbacks is recorded before any early return, so it
                // is available even when this package is cancelled.
                m_CachePackageThead = Thread.CurrentThread;
                if (IsCancelClicked)
                {
                    e.Result = Result.Cancel;
                    CommonUtils.Log("User cancelled downloading prerequisite packages");
                    return;
                }

                //try to download all MSI files at once as a zipped payload
                if (!InstallProgressViewModel.DownloadBinaryPayloadCompleted && CVlibs.IsZippedDVDDownloadMode() && InstallProgressViewModel.AllowedTouseZipMethodForMSI)
                {
                    CommonUtils.Log("Initiating zipped BinaryPayload files download...");
                    CachePackageMessage = InstallLocale.DownloadProgress_BinaryPayload;
                    bool downloaded = DownloadInternetFile.DownloadzippedBinaryPayload(InstallKey.SourceDir, (int)InstallKey.Processor);
                    if (downloaded)
                    {
                        CommonUtils.Log("Completed downloading all MSI files");
                        InstallProgressViewModel.DownloadBinaryPayloadCompleted = true;
                    }
                    else
                    {
                        CommonUtils.Log("** Switching to granular files download since zipped DVD download didn't go through **");
                        InstallProgressViewModel.AllowedTouseZipMethodForMSI = false;
                    }
                }

                // Per-package caching through the base class runs only when the zipped payload did
                // not already bring every MSI down.
                if (!InstallProgressViewModel.DownloadBinaryPayloadCompleted)
                {
                    CommonUtils.debug("Using granular files download for [{0}].", e.PackageId);
                    base.CachePackageBegin(sender, e);
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Unable to download\\copy files. Error: {0}", ex.Message);
                // Any download or copy exception aborts the engine's cache step instead of letting
                // the exception escape the callback.
                e.Result = Result.Abort;
            }
        }

        protected override void ApplyComplete(object sender, ApplyCompleteEventArgs e)
        {
            // Handlers are detached first, so no further engine events reach this view model while
            // the outcome below is handled.
            DetachEventHandlers(m_InstallerModel);
            CommonUtils.Log("Apply packages completed ...  Status = " + e.Status.ToString());

            if (IsCancelClicked)
            {
                CancelInstallation();
            }
            else if (e.Status != 0)
            {
                // On failure, a required restart turns the result into RebootRequired. An exit
                // code that was already RebootRequired is also kept. Every other failure becomes
                // MSIInstallError, and the install is finished without the update stage.
                if (e.Restart == ApplyRestart.RestartRequired)
                {
                    CommonUtils.SetRebootAndResumeRequiredFlag("");
                    navigation.AppExitCode = ExitCode.RebootRequired;
                }

                if (navigation.AppExitCode != ExitCode.RebootRequired)
                {
                    CommonUtils.LogError("Installation failed. Please check the logs at [{0}].", Target.dLogFiles);
                    navigation.AppExitCode = ExitCode.MSIInstallError;
                }
                else
                {
                    CommonUtils.Log("Info: Reboot is required.");
                }

                InvokeFinishInstall();
            }
            else
            {
                // On success, a pending restart only sets the reboot-and-resume flag. The exit
                // code is left alone here, and the decision below relies on
                // InstallKey.RebootAndResumeRequired instead.
                if (e.Restart == ApplyRestart.RestartRequired)
                {
                    CommonUtils.SetRebootAndResumeRequiredFlag("");
                }

                // The MSI checkpoint is recorded before the next step, so a run resumed after a
                // reboot goes straight to updates.
                InstallMSIState = true;
                CommonUtils.Log("Package installation completed.");
                Utils.SetSPTransactionId();

                if (InstallKey.RebootAndResumeRequired)
                {
                    CommonUtils.Log("Info: Reboot is required.");
                    navigation.AppExitCode = ExitCode.RebootRequired;
                    InvokeFinishInstall();
                }
                else
                {
                    // Runs on the engine's callback thread, not through StartInstallUpdates, so
                    // ApplyComplete returns only after the update stage has ended.
                    InstallUpdates();
                }
            }
        }

        /// <summary>
        /// Give some default value for Burn variable so the workflow run smoothly
        /// </summary>
        protected override bool SaveBurnVariable()
        {
            //don't install third party packages
            foreach (ThirdPartyPackage thirdPackage in ThirdPartyPackage.AvailableThirdPartyPackages.Values)
            {
                // Every known third-party package gets an empty install condition, so none of them
                // is installed in this stage.
                m_InstallerModel.SetBurnVariable(thirdPackage.InstallConditionName, "");
            }

            TaskCheckPoint checkPoint = TaskCheckPoint.GetCheckPointKey(string.Empty);
            // The registry restore and the cleanup of update keys run once. After they finish, the
            // RestoreRegistry checkpoint makes later calls skip them.
            if (!checkPoint["RestoreRegistry"])
            {
                if (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
                {
                    //restore the registry
                    if (!Utils.RestoreRegistry())
                    {
                        navigation.AppExitCode = ExitCode.GenericFailure;
                        CommonUtils.LogError("Failed to restore the registry for upgrade.");
                        // Failure goes to the last view and the method returns false.
                        GotoLastView();
                        // The checkpoint is not set on this path, so the restore is attempted
                        // again on the next call.
                        return false;
                    }
                }

                if (InstallKey.IsGalaxyUpgrade)
                {
                    //As the uninitialization is done at install progress of GalaxyUpgrade, 
                    //so the registry key value has been wiped out. At this time point, delete 
                    //the key directly. 
                    GalaxyKey.UpdateBinTran.DeleteKey();
                    GalaxyKey.Updates.DeleteKey();
                    GalaxyKey.UpdateSummary.DeleteKey();
                }

                // Set only after the upgrade-specific work in this block has succeeded.
                checkPoint["RestoreRegistry"] = true;
            }

            m_PackagesToCleanup.Clear();
            m_PackagesToReinstall.Clear();

            // Uninstall returns here, before any package properties, install conditions or MSI
            // paths are set.
            if (Global.Mode == InstallerMode.Uninstall)
            {
                return true;
            }
            else if (Global.Mode == InstallerMode.Repair)
            {
                //for repair mode, check and set if to install binaries
                foreach (Feature curFeature in Feature.AvailableFeatures.Values)
                {
                    // In repair mode, installed features get every MSI instance and reinstall
                    // property cleared. The method then continues into the install-type branches
                    // below, which can overwrite these values.
                    if (curFeature.IsInstalled)
                    {
                        m_InstallerModel.MsiNewInstance[curFeature.PackageID] = "";
                        m_InstallerModel.Reinstall[curFeature.PackageID] = "";
                        m_InstallerModel.ReinstallMode[curFeature.PackageID] = "";
                        m_InstallerModel.MsiEnforceUpgradeCompRules[curFeature.PackageID] = "";
                    }
                }

                // The installed-package list is split on commas into one condition per entry. For
                // example, "1,20" sets InstallCondition_1_3 and InstallCondition_20_3 to "yes".
                string[] features = InstallKey.InstalledPackages.Split(',');
                foreach (string fea in features)
                {
                    m_InstallerModel.SetBurnVariable("InstallCondition_" + fea + "_3", "yes");
                }
            }

            //begin to install the features one by one according to the installed type
            if (InstallKey.InstallType == InstallTypeEnum.Advanced)
            {
                //Select correct files to install
                Feature.ChangeProccesorType(InstallKey.Processor);

                int port = 8400;
                // The port search starts at 8400, and the port returned is stored as text on
                // InstallKey for the MSI properties below.
                port = CVlibs.GetNextAvailableCVDPort(port);

                InstallKey.CVDPort = port.ToString();
                InstallKey.ClientName = CommonUtils.GetClientName(InstallKey.InstallInstance);
                InstallKey.sHOSTNAME.Value = CommonUtils.GetHostName(InstallKey.InstallInstance);

                Feature curFeature = Feature.AvailableFeatures[PackageId.CommServe];
                m_InstallerModel.MsiNewInstance[curFeature.PackageID] = "1";
                m_InstallerModel.Reinstall[curFeature.PackageID] = "";
                m_InstallerModel.ReinstallMode[curFeature.PackageID] = "";
                m_InstallerModel.MsiEnforceUpgradeCompRules[curFeature.PackageID] = "";
                m_InstallerModel.SetBurnVariable(curFeature.InstallConditionName, "yes");
            }
            else
            {
                //for upgrade mode, check and set if to install binaries
                CheckAndAddPackagesForUpgrade();

                if (InstallKey.IsServicePackUpgrade)
                {
                    // For a service-pack upgrade, installed features are reinstalled in place:
                    // Reinstall is "ALL", the reinstall mode is "vomu" and component upgrade rules
                    // are enforced. Selected features that are not installed yet go in as new
                    // instances.
                    foreach (Feature curFeature in Feature.AvailableFeatures.Values)
                    {
                        if (curFeature.IsInstalled)
                        {
                            m_InstallerModel.MsiNewInstance[curFeature.PackageID] = "";
                            m_InstallerModel.Reinstall[curFeature.PackageID] = "ALL";
                            m_InstallerModel.ReinstallMode[curFeature.PackageID] = "vomu";
                            m_InstallerModel.MsiEnforceUpgradeCompRules[curFeature.PackageID] = "1";
                        }
                        else if (curFeature.IsSelected)
                        {
                            m_InstallerModel.MsiNewInstance[curFeature.PackageID] = "1";
                            m_InstallerModel.Reinstall[curFeature.PackageID] = "";
                            m_InstallerModel.ReinstallMode[curFeature.PackageID] = "";
                            m_InstallerModel.MsiEnforceUpgradeCompRules[curFeature.PackageID] = "";
                        }
                    }
                }
                else
                {
                    // In other modes every installed or selected feature is set up as a new MSI
                    // instance, with all reinstall properties blank.
                    foreach (Feature curFeature in Feature.AvailableFeatures.Values)
                    {
                        if (curFeature.IsInstalled || curFeature.IsSelected)
                        {
                            m_InstallerModel.MsiNewInstance[curFeature.PackageID] = "1";
                            m_InstallerModel.Reinstall[curFeature.PackageID] = "";
                            m_InstallerModel.ReinstallMode[curFeature.PackageID] = "";
                            m_InstallerModel.MsiEnforceUpgradeCompRules[curFeature.PackageID] = "";
                        }
                    }
                }

                //set installation condition variable
                foreach (Feature curFeature in Feature.AvailableFeatures.Values)
                {
                    // A selected or required feature whose MSI is not present gets condition "yes"
                    // and goes on the cleanup list. One whose MSI is present gets a blank
                    // condition only after a download failure, and is otherwise left unchanged.
                    if (curFeature.IsUserSelected || curFeature.IsRequired)
                    {
                        // Always false at this point, because uninstall already returned above, so
                        // the else branch always runs.
                        if (Global.Mode == InstallerMode.Uninstall)
                            m_InstallerModel.SetBurnVariable(curFeature.InstallConditionName, "");
                        else
                        {
                            if (!curFeature.IsMSIInstalled)
                            {
                                m_InstallerModel.SetBurnVariable(curFeature.InstallConditionName, "yes");
                                m_PackagesToCleanup.Add(curFeature.PackageID.ToString());
                            }
                            else if (DownloadFailure)
                            {
                                m_InstallerModel.SetBurnVariable(curFeature.InstallConditionName, "");
                            }
                        }
                    }

                    // During an upgrade, installed features are also handled here, and a
                    // service-pack upgrade forces "yes" even when the MSI is present. A feature
                    // that also matched the selection check above is added to the cleanup list
                    // twice.
                    if (curFeature.IsInstalled && InstallKey.IsGalaxyUpgrade)
                    {
                        if (!curFeature.IsMSIInstalled || InstallKey.IsServicePackUpgrade)
                        {
                            m_InstallerModel.SetBurnVariable(curFeature.InstallConditionName, "yes");
                            m_PackagesToCleanup.Add(curFeature.PackageID.ToString());
                        }
                        else if (DownloadFailure && InstallKey.IsReleaseUpgrade)
                        {
                            m_InstallerModel.SetBurnVariable(curFeature.InstallConditionName, "");
                        }
                    }
                }

                // 453 is the "Scale Out" feature; 455 includes 453.
                // we need to handle these two features more than once, since current arch using the MSI condition to determine whether the feature need to
                // install and the MSI condition only recognises one condition for each MSI package.
                if (Feature.AvailableFeatures[PackageId.vsaHyperScale].IsSelected
                    || (InstallKey.IsGalaxyUpgrade && Feature.AvailableFeatures[PackageId.vsaHyperScale].IsInstalled))
                {
                    m_InstallerModel.SetBurnVariable("RegisterCOM_VSS_InstallCondition", "yes");
                    m_InstallerModel.SetBurnVariable("RegisterSubSystem_VSS_InstallCondition", "yes");
                    m_InstallerModel.SetBurnVariable("InstallService_VSS_InstallCondition", "yes");
                }

                // 455 is the "Scale Out Advanced" feature, which includes 453.
                // we need to handle these two features more than once, since current arch using the MSI condition to determine whether the
                // feature need to install and the MSI condition only recognises one condition for each MSI package.
                if (Feature.AvailableFeatures[PackageId.vsaHyperScaleAdvanced].IsSelected
                    || (InstallKey.IsGalaxyUpgrade && Feature.AvailableFeatures[PackageId.vsaHyperScaleAdvanced].IsInstalled))
                {
                    m_InstallerModel.SetBurnVariable("RegisterCOM_VSSHW_InstallCondition", "yes");
                    m_InstallerModel.SetBurnVariable("RegisterSubSystem_VSSHW_InstallCondition", "yes");
                    m_InstallerModel.SetBurnVariable("InstallService_VSSHW_InstallCondition", "yes");
                }

                // The IMap service condition follows the same rule as the two blocks above: the
                // feature is selected, or it is installed during an upgrade.
                if (Feature.AvailableFeatures[PackageId.dBm].IsSelected
                    || (InstallKey.IsGalaxyUpgrade && Feature.AvailableFeatures[PackageId.dBm].IsInstalled))
                {
                    m_InstallerModel.SetBurnVariable("InstallService_IMap_InstallCondition", "yes");
                }
            }

            //setup MSI properties
            m_InstallerModel.InstallDirectory = InstallKey.InstallDirectory;
            m_InstallerModel.CVDPort = InstallKey.CVDPort;
            m_InstallerModel.ClientName = InstallKey.ClientName;
            // The cluster flag is turned into an integer and then into text, which gives "1" or
            // "0" when the value is a bool.
            m_InstallerModel.ClusterClient = Convert.ToInt32(InstallKey.ClusterInstall.Value).ToString();
            m_InstallerModel.HostName = InstallKey.sHOSTNAME;
            m_InstallerModel.SelectedOEMId = InstallKey.OEMId.ToString();

            string owaDirectory = string.Empty;

            bool isServerInstalled;
            bool isCASInstalled;
            bool isMailBoxInstalled;
            bool isGWServerInstalled;
            bool isGWCASInstalled;
            bool isGWMailBoxInstalled;
            bool isClusterEnabled;
            bool isDAGEnabled;
            // Called for its side effects. None of its out values are read later in this method.
            ExchangeUtils.DetermineExchangeVersion(
                out isServerInstalled, 
                out isCASInstalled, 
                out isMailBoxInstalled, 
                out isGWServerInstalled, 
                out isGWCASInstalled, 
                out isGWMailBoxInstalled, 
                out isClusterEnabled, 
                out isDAGEnabled, 
                true, 
                true, 
                false, 
                false);

            // For E15, the OWA path goes under the product install directory. Otherwise the
            // Exchange setup path is read from the registry, first the general key and then the
            // v14 key. If one is found, ClientAccess\OWA is appended to it, and if neither is
            // found the install-directory fallback is used.
            if (InstallKey.IsInstalledExchangeE15)
            {
                owaDirectory = Path.Combine(m_InstallerModel.InstallDirectory, "Exchange2007OWA");
            }
            else
            {

                owaDirectory = Regkey.Root.GetStringData("MsiInstallPath", "SOFTWARE\\Microsoft\\Exchange\\Setup");
                if (string.IsNullOrEmpty(owaDirectory))
                {
                    owaDirectory = Regkey.Root.GetStringData("MsiInstallPath", "SOFTWARE\\Microsoft\\ExchangeServer\\v14\\Setup");
                }

                if (string.IsNullOrEmpty(owaDirectory))
                    owaDirectory = Path.Combine(m_InstallerModel.InstallDirectory, "Exchange2007OWA");
                else
                    owaDirectory = Path.Combine(owaDirectory, "ClientAccess\\OWA");
            }

            // Give preference to the Domino Server Install Path value.
            // If it doesn't exist, then use Target's value.

            string lotusNotesServerDirectory = Regkey.Root.CurrentProcessView.GetStringData("Path", "SOFTWARE\\Lotus\\Domino");
            // Read through the current process's registry view. If the value is empty or missing,
            // the Target default directory is used.
            if (string.IsNullOrEmpty(lotusNotesServerDirectory))
                lotusNotesServerDirectory = Target.dGxLotusNotes;

            //set the diskspace values
            if (!Directory.Exists(InstallKey.TempFolder))
                Directory.CreateDirectory(InstallKey.TempFolder);

            // The system directory is given a trailing backslash.
            m_InstallerModel.SetBurnVariable("systempath", Environment.SystemDirectory + '\\');


            //set burn variable
            m_InstallerModel.SetBurnVariable("logpath", InstallKey.TempFolder);
            // SourceDir has its trailing backslashes trimmed. For example, "D:\media\" becomes
            // "D:\media".
            m_InstallerModel.SetBurnVariable("SourceDir", InstallKey.SourceDir.TrimEnd('\\'));
            m_InstallerModel.SetBurnVariable("CIDataLocation", InstallKey.FastDataLocation);
            m_InstallerModel.SetBurnVariable("INSTALLDIR2_711", InstallKey.MiningToolsExDBEndUserInstallPath);

            m_InstallerModel.SetBurnVariable("INSTALLDIR2_203", lotusNotesServerDirectory);
            m_InstallerModel.SetBurnVariable("INSTALLDIR2_351", Path.Combine(m_InstallerModel.InstallDirectory, "Base", "GxDB2Dir"));
            m_InstallerModel.SetBurnVariable("INSTALLDIR2_157", Path.Combine(m_InstallerModel.InstallDirectory, "ExchangeOWAImgPath"));
            m_InstallerModel.SetBurnVariable("INSTALLDIR2_158", Path.Combine(m_InstallerModel.InstallDirectory, "ExchangeOWAImgPath"));
            m_InstallerModel.SetBurnVariable("INSTALLDIR2_160", owaDirectory);
            m_InstallerModel.SetBurnVariable("INSTALLDIR2_356", Path.Combine(m_InstallerModel.InstallDirectory, "SybaseASELib"));
            
            // here we want to know where is lotus installed.
            string lotusInstallPathValue = Regkey.Root.CurrentProcessView.GetStringData("Path", "SOFTWARE\\Lotus\\Notes");
            // An empty, missing or whitespace value falls back to the same Target default as the
            // Domino path above.
            if (string.IsNullOrWhiteSpace(lotusInstallPathValue))
            {
                lotusInstallPathValue = Target.dGxLotusNotes;
            }
            m_InstallerModel.SetBurnVariable("INSTALLDIR2_204", lotusInstallPathValue);

            // The laptop flag is "1" when laptop backup is being configured, or during an upgrade
            // of a machine already marked as a laptop agent, and "0" otherwise.
            if (InstallKey.ConfigureLaptopBackup ||
               (InstallKey.IsGalaxyUpgrade && GalaxyKeyValue.nLaptopAgent.Value))
            {
                m_InstallerModel.SetBurnVariable("IsLaptop", "1");
            }
            else
            {
                m_InstallerModel.SetBurnVariable("IsLaptop", "0");
            }

            // Pass the Attribute 'OEM Software Name' to the MSI properties.
            OEMWrapper oemWrapper = new OEMWrapper();
            // If the main server package and the standalone console are not selected, then reset OEM from the CVD hints.
            // This will reset the OEMId for new installations AND overtake any inheritance from upgrades.
            if (!Feature.AvailableFeatures[PackageId.CommServe].IsSelected && !InstalledFeatures.IsStandaloneCommCellConsoleSelected())
            {
                oemWrapper.SwitchOEMProperties(GalaxyKeyValue.nCurrentOEMId.Value);
                CommonUtils.Log("Switch OEM id to: {0}", GalaxyKeyValue.nCurrentOEMId);
            }
            
            string bundleProductName = oemWrapper.OEMProductName;
            // An empty product name from the wrapper falls back to the hard-coded default name.
            if (String.IsNullOrEmpty(bundleProductName))
            {
                //in case of oemWrapper fails to retrieve valid value.
                //we are rolling back to the default product name.
                bundleProductName = "Pelvevel";
                CommonUtils.Log("Switch OEM product name to: {0}", bundleProductName);
            }
            m_InstallerModel.SelectedOEMProductName = bundleProductName;

            //If its OEM Installer that this need to be customized else this will nothing.
            string oemBundleName = oemWrapper.OEMSoftwareName;
            // WixBundleName is overridden only when the wrapper returns a name that is not blank.
            // Otherwise the bundle keeps its own name.
            if (!string.IsNullOrWhiteSpace(oemBundleName))
            {
                m_InstallerModel.SetBurnVariable("WixBundleName", oemBundleName);
                CommonUtils.debug("WixBundleName:" + oemBundleName);
            }
            
            //WixBundleProviderKey and WixBundleProviderKey are not available at early boot state.
            //We collect these variables in engine using Agent mechanism.
            //To support feature where user change any of these variable via CLI.
            //we collect these variable by via Engine agent and set that value to such variable.
            ///This will allow UI to show 'Add Remove Programs' more consistent.

            var bundleProviderKey = InstallKey.WixBundleProviderKey;
            // The provider key from InstallKey and the engine's WixBundleVersion are copied into
            // Wix_-prefixed variables.
            m_InstallerModel.SetBurnVariable("Wix_BundleProviderKey", bundleProviderKey);
            CommonUtils.debug("WixBundleProviderKey:" + bundleProviderKey);


            var wixVariableBundleVersion = m_InstallerModel.GetBurnVariable("WixBundleVersion");
            m_InstallerModel.SetBurnVariable("Wix_BundleVersion", wixVariableBundleVersion);

            //this is just debug message and required only in verbose mode in case user debugging.
            var wixVariableBundleInstalled = m_InstallerModel.GetBurnVariable("WixBundleInstalled");
            CommonUtils.debug("WixBundleInstalled:" + wixVariableBundleInstalled);

            //success
            return true;
        }

        private void InstallUpdates()
        {
            // Both package progress values are forced to 100, so InstallProgress shows the package
            // share as complete while updates run.
            m_InstallProgress = 100;
            m_DownloadProgress = 100;

            // Extraction failure ends the run with SEEExtractError before any configuration is
            // restored or updates are fetched.
            if (!ExtractSEEFiles())
            {
                navigation.AppExitCode = ExitCode.SEEExtractError;
                InvokeFinishInstall();
                return;
            }

            Utils.PreserveConfigurationFiles(PreserveMode.Restore);

            //download the updates if in bootstrap mode
            if (InstallKey.IsBootstrapMode)
                if (!DownloadUpdates())
                {
                    CommonUtils.LogError("Failed to download updates");
                    navigation.AppExitCode = ExitCode.GenericFailure;
                    InvokeFinishInstall();
                    return;
                }

            try
            {
                UpdateNotificationCenterWrapper.SetPhase(InstallSPPhase.Latest);

                InstallMessage = InstallLocale.Installhotfixes;
                ExitCode updateExitCode = ExitCode.Success;
                // When the update checkpoint is already set, the launcher is skipped and the run
                // goes straight to success. Otherwise the launcher's exit code becomes the app
                // exit code when it fails.
                if (!InstalUpdatesState &&
                    !CommonUtils.ExecuteAsUser(
                    Target.dGxInstLauncher, "-updatefromGUI", "", true, ref updateExitCode, "Updates", BootstrapLogger.PreviewEnabled, false))
                {
                    navigation.AppExitCode = updateExitCode;
                    InvokeFinishInstall();
                    return;
                }

                // Recorded before finishing, so a later run, or the silent wait loop's poll, sees
                // the update stage as done.
                InstalUpdatesState = true;

                navigation.AppExitCode = ExitCode.Success;
                InvokeFinishInstall();
            }
            catch (Exception ex)
            {
                // An exception sets the failure code and finishes the install.
                CommonUtils.Log("InstallUpdatesViewModel exception " + ex.ToString());
                navigation.AppExitCode = ExitCode.GenericFailure;
                InvokeFinishInstall();
            }
        }


        /// <summary>
        /// Chooses which feature IDs get SEE files. An advanced install uses only CommServe. Other
        /// installs use every selected feature, and during an upgrade every installed feature as
        /// well.
        /// </summary>
        private bool ExtractSEEFiles()
        {
            List<int> featureList;
            if (InstallKey.InstallType == InstallTypeEnum.Advanced)
            {
                featureList = new List<int>();
                featureList.Add((int)PackageId.CommServe);
            }
            else
            {
                featureList = Feature.AvailableFeatures.Where(pkg => (InstallKey.IsGalaxyUpgrade && pkg.Value.IsSelectedOrInstalled) || pkg.Value.IsSelected).Select(pkg => pkg.Value.PackageID).ToList();
            }

            return CVlibs.ExtractSEEFiles(featureList, InstallKey.InstallDirectory);
        }

        /// <summary>
        /// Runs InstallUpdates on a new foreground thread, so the caller returns at once while the
        /// process stays alive until the stage ends.
        /// </summary>
        private void StartInstallUpdates()
        {
            Thread InstallBinariesThread = new Thread(InstallUpdates);
            InstallBinariesThread.Start();
        }

        // Get the hotfix update prefix.
	    //  64bit data Updates -> WinX64_9.0.0B92-SP3_SP3-HotFix-430165.cyz
	    //  32 bit data Updates -> Win32_9.0.0B92-SP3_SP3-HotFix-430165.cyz
        private string GetHotfixUpdatePrefix()
        {
            // If the processor is neither 32- nor 64-bit, os stays empty and the prefix starts
            // with "_".
            string os = "";

            InstallCommon.ProductVersion fileVersion = new InstallCommon.ProductVersion(Feature.Version.ToString());

            switch (InstallKey.Processor)
            {
                case (long)InstallCommon.ProcessorType.bit32:
                    os = "Win32";
                    break;
                case (long)InstallCommon.ProcessorType.bit64:
                    os = "WinX64";
                    break;
            }

            // The prefix is built from the release and service-pack parts of Feature.Version, with
            // the processor tag at the front and "HotFix-" at the end.
            string updatePrefix = os + "_" +
                fileVersion.ReleaseMajorVersion + ".0.0B" +
                fileVersion.ReleaseMinorVersion +
                "-SP" + fileVersion.ServicePackMajorVersion +
                fileVersion.GetMinorSP() + "_" +
                "SP" + fileVersion.ServicePackMajorVersion +
                fileVersion.GetMinorSP() + "-" + "HotFix-";

            return updatePrefix;
        }


        private bool DownloadUpdates()
        {
            InstallMessage = InstallLocale.Downloadhotfixes;
            // The third argument is always true here. Failure is reported to InstallUpdates
            // through the returned bool.
            return DownloadInternetFile.DownloadUpdates((int)InstallKey.Processor, InstallKey.SourceDir, true);
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // Advanced installs show this page only when the reduced-package record flag is set
            // and a new instance is being created. Every other install type always shows it.
            if (InstallKey.InstallType == InstallTypeEnum.Advanced)
            {
                if (!InstallKey.RecordForReducedPackage)
                {
                    return false;
                }

                if (!InstallKey.IsCreateNewInstance)
                {
                    return false;
                }
            }

            return true;
        }

        void CheckAndAddPackagesForUpgrade()
        {
            // For a release upgrade with the workflow flag set, the WorkFlow Engine becomes a
            // required feature. Its selection state is then saved to the registry.
            if (InstallKey.IsReleaseUpgrade)
            {
                if (InstallKey.bAddWorkFlowForCSUpgrade)
                {
                    // Deploy WorkFlow Engine
                    Feature.AvailableFeatures[PackageId.WorkFlowEngine].IsRequired = true;
                    Feature.AvailableFeatures[PackageId.WorkFlowEngine].SelectStateToReg();

                    CommonUtils.Log("Adding WorkFlow Engine for CommServe upgrade.");
                }
            }
            
            if (InstallKey.IsGalaxyUpgrade)
            {
                //
                // Add Analytics when MA is installed, Analytics is not installed
                // and the installed version is less than 11.0.0-SP6
                //

                if (InstallKey.InstalledVersion.CompareTo(InstallDefines.Version11SP6) < 0
                    && PackageId.MediaAgent.ToFeature().IsInstalled
                    && !PackageId.ComplianceSearch.ToFeature().IsInstalled)
                {
                    Feature.AvailableFeatures[PackageId.ComplianceSearch].IsRequired = true;
                    Feature.AvailableFeatures[PackageId.ComplianceSearch].SelectStateToReg();
                    CommonUtils.Log("Adding Analytics for MediaAgent when installed version is less than {0}", InstallDefines.Version11SP6);
                }

                // The Mongo database package is added when the PostgreSQL agent is installed and
                // all three Mongo registry values exist.
                if(PackageId.PostgreSQLiDataAgent.ToFeature().IsInstalled && IsMongoDatabaseRegistryKeysExist())
                {
                    Feature.AvailableFeatures[PackageId.MongoDatabase].IsRequired = true;
                    Feature.AvailableFeatures[PackageId.MongoDatabase].SelectStateToReg();
                    CommonUtils.Log("Installer detected Mongo database registry keys, adding Mongo database package.");
                }
            }
        }
        
        private bool IsMongoDatabaseRegistryKeysExist()
        {
            // All three values must exist. One missing value is enough to return false.
            return (GalaxyKeyValue.pMongoAccess.IsValueExist() && GalaxyKeyValue.sMongoInstance.IsValueExist() && GalaxyKeyValue.nMongoPort.IsValueExist());
        }
    }
    #endregion
}
