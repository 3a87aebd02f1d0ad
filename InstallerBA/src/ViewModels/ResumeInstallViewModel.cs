using System;
using System.Windows;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using InstallCommon;
using System.Windows.Controls;
using InstallCommon.Features;
using CVInstallManagerMsg;
namespace InstallerBA.ViewModels
{
    public class ResumeInstallViewModel : InstallBaseViewModel
    {
        private bool m_ResumeInstall = false;
        public bool ResumeInstall
        {
            get
            {
                return m_ResumeInstall;
            }
            set
            {
                m_ResumeInstall = value;
            }
        }
        private bool m_CleanupInstall = false;
        public bool CleanUpInstall
        {
            get
            {
                return m_CleanupInstall;
            }
            set
            {
                m_CleanupInstall = value;
            }
        }

        private bool m_AutomaticResumeInstallMode = false;
        private bool m_diffDownloadFlag = false;
        private bool m_diffCreateCustomDVDFlag = false;
        private bool m_diffInstallThirdPartiesOnly = false;
        private bool m_PackagesNotConsistent = false;
        private bool m_expectedNewInstance = false;
        private bool m_diffInstance = false;
        private bool m_diffCSName = false;
        private string m_previousCS = "";
        private string m_sCurrentInstallInstanceName = "";

        private string m_PreviousInstallerVersion;
        private bool m_lowerVersion = false;
        private bool m_higherVersion = false;
        private string m_lowerMediaMessage = "";
        private string m_higherMediaMessage = "";

        public event PropertyChangedEventHandler _PropertyChanged;
        private String resumeStatusMessage;
        private String cleanupStatusMessage;
        public string ResumeStatusMessage
        {
            get { return resumeStatusMessage; }
            set { resumeStatusMessage = value; }
        }
        public string CleanupStatusMessage
        {
            get { return cleanupStatusMessage; }
            set { cleanupStatusMessage = value; }
        }

        private enum MessageType
        {
            NotAllowResume,
            NotAllowCleanup,
            Warning
        }
        /// <summary>
        /// Gets the selected radio button value
        /// </summary>
        public string ResumeText
        {
            // Higher media or a changed package set means the resume path actually performs a
            // repair, so the option label says repair.
            get
            {
                if(m_higherVersion || m_PackagesNotConsistent)
                {
                    return InstallCommon.Resources.InstallLocale.Resume_Repairinstall;
                }
                else
                {
                    return InstallCommon.Resources.InstallLocale.Resume_Resumeinstall;
                }
            }
        }

        /// <summary>
        /// New-media package additions take precedence and disable automatic mode, even during a
        /// Galaxy upgrade.
        /// </summary>
        private bool AutomaticResumeInstallMode
        {
            get
            {
                if (InstallKey.IsAddPackagesWithNewerMedia)
                {
                    return false;
                }

                if (InstallKey.IsGalaxyUpgrade)
                {
                    return true;
                }

                return false;
            }
        }
        /// <summary>
        /// Enable the cleanup button, return error message for status field
        /// </summary>
        /// <returns></returns>
        public bool EnableCleanUpInstall
        {
            get
            {
                if (InstallKey.IsGalaxyUpgrade)
                {
                    AddStatusMessage(InstallCommon.Resources.InstallLocale.Resume_PreviousUpgrade, MessageType.NotAllowCleanup);
                    return false;
                }
                if (navigation.GetStepStatus(InstallStepKey.ConfigureInstall, Regkey.ConfigureInstallSteps) == State.Complete)
                {
                    AddStatusMessage(InstallCommon.Resources.InstallLocale.Resume_FinishedRegistration, MessageType.NotAllowCleanup);
                    return false;
                }
                return true;
            }
        }
        /// <summary>
        /// Only the NotAllowCleanup and NotAllowResume types are stored. Warning has no case, so
        /// such messages are neither kept nor logged. New text is appended on a new line unless the
        /// field already contains it.
        /// </summary>
        private void AddStatusMessage(string message, MessageType messagetype)
        {
            switch (messagetype)
            {
                case MessageType.NotAllowCleanup:
                    if (string.IsNullOrWhiteSpace(CleanupStatusMessage))
                    {
                        CleanupStatusMessage = message;
                        CommonUtils.Log(message);
                    }
                    else
                    {
                        if (!CleanupStatusMessage.Contains(message))
                        {
                            CleanupStatusMessage = CleanupStatusMessage + "\r\n" + message;
                            CommonUtils.Log(message);
                        }
                    }
                    break;
                case MessageType.NotAllowResume:
                    {
                        if (string.IsNullOrWhiteSpace(ResumeStatusMessage))
                        {
                            ResumeStatusMessage = message;
                            CommonUtils.Log(message);
                        }
                        else
                        {
                            if (!ResumeStatusMessage.Contains(message))
                            {
                                ResumeStatusMessage = ResumeStatusMessage + "\r\n" + message;
                                CommonUtils.Log(message);
                            }
                        }
                    }
                    break;
            }
            
        }
        /// <summary>
        /// Determina whether resume install shoud be enabled or not;
        /// return error messages if resume install is not allowed 
        /// </summary>
        public bool EnableResumeInstall
        {
            get
            {
                if (m_diffDownloadFlag)
                {
                    AddStatusMessage(InstallCommon.Resources.InstallLocale.ResumeInstall_ResumeNotSupportedDifferentCommandline, MessageType.NotAllowResume);
                    return false;
                }

                if (m_diffCreateCustomDVDFlag)
                {
                    AddStatusMessage(InstallCommon.Resources.InstallLocale.ResumeInstall_ResumeNotSupportedDifferentCommandline, MessageType.NotAllowResume);
                    return false;
                }

                if (m_diffInstallThirdPartiesOnly)
                {
                    AddStatusMessage(InstallCommon.Resources.InstallLocale.ResumeInstall_ResumeNotSupportedDifferentCommandline, MessageType.NotAllowResume);
                    return false;
                }

                if (InstallCommon.InstallKey.InstallType == InstallCommon.InstallTypeEnum.CreateCustomPackage)
                {
                    CommonUtils.Log("previous install is to create custom package, it is not allowed to resume");
                    AddStatusMessage(InstallCommon.Resources.InstallLocale.Resume_CreateCustomPackage, MessageType.NotAllowResume);
                    return false;
                }

                if (m_expectedNewInstance && !InstallKey.IsCreateNewInstance)
                {
                    AddStatusMessage(string.Format(InstallCommon.Resources.InstallLocale.ResumeInstall_ResumeNotSupportedDifferentInstanceName, m_sCurrentInstallInstanceName, InstallKey.InstallInstance), MessageType.NotAllowResume);
                    return false;
                }

                if (m_diffInstance)
                {
                    AddStatusMessage(string.Format(InstallCommon.Resources.InstallLocale.ResumeInstall_ResumeNotSupportedDifferentInstanceName, m_sCurrentInstallInstanceName, InstallKey.InstallInstance), MessageType.NotAllowResume);
                    return false;
                }

                if (m_PackagesNotConsistent)
                {
                    // Inconsistent packages still allow resume during a Galaxy upgrade.
                    // DoResumeInstallSteps then switches to cleanup with the repair flag set.
                    if (!InstallKey.IsGalaxyUpgrade)
                    {
                        AddStatusMessage(InstallCommon.Resources.InstallLocale.ResumeInstall_ResumeNotSupportedDifferentFeatures, MessageType.NotAllowResume);
                        CommonUtils.Log(StatusMessage);
                        return false;
                    }
                }

                if (m_diffCSName)
                {
                    AddStatusMessage(string.Format(InstallCommon.Resources.InstallLocale.WrongCommserveName, navigation.AnserFile.CommServeInfo.CommserveHostInfo.hostName, m_previousCS), MessageType.NotAllowResume);
                    return false;
                }

                if (m_lowerVersion)
                {
                    AddStatusMessage(m_lowerMediaMessage, MessageType.NotAllowResume);
                    return false;
                }
                if (m_higherVersion)
                {
                    // Higher media only blocks resume outside a Galaxy upgrade. The Warning type
                    // is ignored by AddStatusMessage, so nothing is shown in that case.
                    if (!InstallKey.IsGalaxyUpgrade)
                    {
                        AddStatusMessage(m_higherMediaMessage, MessageType.NotAllowResume);
                        return false;
                    }
                    else
                    {
                        AddStatusMessage(m_higherMediaMessage, MessageType.Warning);
                    }

                }
                
                    return true;
            }

        }
        private Visibility showUserOptions;
        public Visibility ShowUserOptions
        {
            get
            {
                return this.showUserOptions;
            }
            set
            {
                this.showUserOptions = value;
            }
        }

        public ResumeInstallViewModel(InstallerBA.Models.BaseModel model)
            : base(model, "InstallerBA.Views.ResumeInstallView", false)
        {
            DialogTitle = string.Format(InstallCommon.Resources.InstallLocale.License_DialogTitle, base.OEM.OEMProductName);
            ShowBackButton = Visibility.Hidden;
            ShowQuitButton = Visibility.Hidden;
            ShowRebootButton = Visibility.Collapsed;
            EnableNextButton = true;
            ResumeInstall = false;
            CleanUpInstall = false;
            ShowToUser = true;
            ShowToUserVisibility = Visibility.Hidden;
            InstallKey.IsSilentInstallMode = navigation.CommandArgus.IsSilentInstallMode;
            InstallKey.cleanUpAndStartOverMode.Value = false;
            ShowUserOptions = Visibility.Visible;
            m_PreviousInstallerVersion = InstallKey.VersionBeingInstalled;
        }

        /// <summary>
        /// This is static, so it depends only on registry and step state, not on this instance's
        /// flags. Any one condition is enough to treat the earlier install as unfinished.
        /// </summary>
        public static bool CanResume
        {
            get
            {
                if (InstallKey.bResumingWithDiffentVersion)
                {
                    return true;
                }
                if (InstallKey.InstallType == InstallTypeEnum.CreateCustomPackage &&  InstallKey.StartSaveXMLInfo)
                {
                    return true;
                }

                if (navigation.GetStepStatus(InstallStepKey.InstanceSelection, null) == State.Complete)
                    return true;

                // Single-update install completion only counts for release, build or service pack
                // upgrades.
                if (InstallCommon.InstallKey.IsReleaseUpgrade || InstallCommon.InstallKey.IsBuildUpgrade || InstallCommon.InstallKey.IsServicePackUpgrade)
                {
                    if (navigation.GetStepStatus(InstallStepKey.Singleupdateinstall, null) == State.Complete)
                        return true;
                }

                if (InstallKey.IsUpdatesInstall)
                {
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Returning true shows the step to the user. Returning false means state was resolved
        /// automatically and the wizard moves on.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // This must run before CanResume, because it may clear the registry of a completed run
            // that CanResume would otherwise see as resumable.
            GetInitialCheckpointStatus();

            if (CanResume)
            {
                // While a required reboot is pending, nothing is changed. Only Reboot and Quit are
                // offered and Next stays disabled.
                if (!CommonUtils.WasRequiredRebootPerformed())
                {
                    ShowRebootButton = Visibility.Visible;
                    ShowQuitButton = Visibility.Visible;
                    EnableNextButton = false;
                    AddStatusMessage(InstallCommon.Resources.InstallLocale.RebootRequired, MessageType.Warning);

                    return true;
                }
                CommonUtils.Log("Unfinished install detected ...");
                // Resume condition and version checks must come before SetMessage and
                // CleanupInstallKeys, because both read the flags these checks set.
                CheckResumeCondition();
                CheckResumingVersion();
                SetMessage();
                if (CleanupInstallKeys)
                {

                                   
                    CommonUtils.Log("Starting to cleanup left over installer keys from previous attempt...");
                        InstallKey.ClearLeftOverInstallerRegistry();
                        navigation.SaveCommandLineArgsToRegistry();

                }
                else
                {
                    // Resume is preselected when allowed, otherwise cleanup. If neither is
                    // allowed, the user cannot proceed.
                    if (EnableResumeInstall)
                    {
                        ResumeInstall = true;
                    }
                    else if (EnableCleanUpInstall)
                    {//default choice
                        CleanUpInstall = true;
                    }
                    else
                    {
                        EnableNextButton = false;
                    }
                    return true;
                }
            }
            else
            {
                // With nothing to resume, step status is cleared and the current command line is
                // recorded for the new run.
                InstallKey.ClearInstallStepRegistry();
                navigation.SaveCommandLineArgsToRegistry();
            }
            return false;
        }

        /// <summary>
        /// This fails when no instance name is saved. In that case nothing is restored, because the
        /// instance must be known before feature state is read.
        /// </summary>
        private bool RestoreFromReg()
        {
            m_InstallerModel.SelectedInstance = InstallKey.InstallInstance;
            if (string.IsNullOrEmpty(InstallKey.InstallInstance))
            {
                CommonUtils.LogError("Instance name is invalid.");
                return false;
            }
            CommonUtils.Log("Selected instance: [{0}].", InstallKey.InstallInstance);

            Global.CurrentInstance = new InstalledInstance(InstallKey.InstallInstance, true);

            Feature.StateFromReg();

            Feature.SetRequiredFeatures(InstallKey.IsGalaxyUpgrade);

            return true;
        }

        /// <summary>
        /// user clicked "next" button
        /// </summary>
        protected override void NextButtonClick()
        {
            string userOptions = "";
            if (ResumeInstall)
            {
                // A failed restore cancels the wizard, but the log line and the base Next handling
                // below still run.
                if (!DoResumeInstallSteps())
                {
                    CancelButtonClick();
                }

                userOptions += ResumeText;
            }

            if (CleanUpInstall)
            {
                userOptions += "Clean up unfinished installation and start over";

                Global.IsCleanup = true;
                InstallKey.cleanUpAndStartOverMode.Value = true;

            }
            CommonUtils.LogDialogInput(this.DialogTitle, userOptions);
            base.NextButtonClick();
        }
        private void OnPropertyChanged(string prop)
        {
            if (_PropertyChanged != null)
                _PropertyChanged(this, new PropertyChangedEventArgs(prop));
        }

        /// <summary>
        /// do install key clean up or resume unfinished install in silent mode
        /// </summary>
        /// <returns></returns>
        public override bool ExecuteSilentInstall()
        {
            // A pending reboot-and-resume ends the silent run as a user quit without touching the
            // registry.
            if (InstallKey.RebootAndResumeRequired)
            {
                    //need to wait user has a chance to reboot, unsafe to change anything;
                    navigation.AppExitCode = ExitCode.UserQuit;

                    return false;
                
            }

            // Silent mode follows the same priority as the dialog: resume, then cleanup, otherwise
            // fail with ResumeFailure.
            if (EnableResumeInstall)
            {
                CommonUtils.Log("Installer will resume previous installation");
                DoResumeInstallSteps();
            }
            else if (EnableCleanUpInstall)
            {
                CommonUtils.Log("Installer will cleanup previous installation");
                Global.IsCleanup = true;
                InstallKey.cleanUpAndStartOverMode.Value = true;
            }
            else
            {
                navigation.AppExitCode = ExitCode.ResumeFailure;
                CommonUtils.LogError("Cannot resume fron previous unfinished installation");
                return false;
            }
            return true;
        }
        //get the install status saved in registry
        private bool GetInitialCheckpointStatus()
        {
            // The startup step status is read under the GalaxyOEM model. The model is always
            // switched back to Galaxy before returning.
            Regkey.SetInstallerModel(InstallerKeyModel.GalaxyOEM);
            string DDProgress = Regkey.InstallSteps.GetStringData("StartupViewModel", "", "", "", "");
            // A completed startup step means the earlier install finished but its keys remain.
            // They are exported to the install log folder with a timestamp, then cleared.
            if (DDProgress == "Complete")
            {
                //30462 - skip to clean up Installer Registry for 32 bit installation on 64 bit Machine because Galaxy uses Galaxy_Shared registry from the portion of Workstation Step.
                if (!InstallKey.IsRunning32BitInstallOn64BitMachine)
                {
                    string exportPath = Target.dInstallLogs;
                    string timeStringFormat = "yyMMddHHmmss";
                    string starttime = DateTime.Now.ToString(timeStringFormat);
                    string ExporConfigOEMRegPath = string.Format(@"{0}\ConfigureClientToolReg{1}.txt", exportPath, DateTime.Now.ToString(timeStringFormat));
                    Regkey.Install.Export(ExporConfigOEMRegPath);
                    //before next install, this is for galaxy manually clean registry case
                    //user can do this by clicking "start over" button, which uses answer file to do steps
                    CommonUtils.Log("Setup detected that previous install operation completed, but installer registry was not cleared. So clearing leftover installer registry keys...");
                    Regkey.SetInstallerModel(InstallerKeyModel.Galaxy);
                    InstallKey.ClearLeftOverInstallerRegistry();
                }


            }
            Regkey.SetInstallerModel(InstallerKeyModel.Galaxy);
            return true;
        }

        private void SetMessage()
        {
            // These two versions are parsed but not used further in this method. Only the button
            // visibility below depends on the resume and cleanup checks.
            ProductVersion SVersion = new ProductVersion(InstallKey.ProductVersion); //core server version, this is what was resumed registry
            ProductVersion PVersion = new ProductVersion(m_PreviousInstallerVersion);

            // When neither resume nor cleanup is allowed, Next is hidden and Quit is shown, so the
            // user can only leave the wizard.
            if (!EnableResumeInstall && !EnableCleanUpInstall)
            {
                ShowNextButton = Visibility.Collapsed;
                ShowQuitButton = Visibility.Visible;
            }
         }

        /// <summary>
        //Cleanup first before starting restore of user selection as the user selection restore may restore more install registry
        /// </summary>
        /// <returns></returns>
        private bool CleanupInstallKeysFirst
        {
            get
            {
                // Silent mode has no user to choose an option, so state that qualifies for cleanup
                // is always cleared automatically.
                if (navigation.CommandArgus.IsSilentInstallMode)
                {
                    return true;
                }
                if ((!EnableCleanUpInstall) && (!EnableResumeInstall))
                {
                    //If not resumable and user can't cleanup, cleanup the keys
                    return true;
                }
                // With any version mismatch the keys are cleared first. This matters because
                // restoring the user's selection could write back more install registry.
                if (m_lowerVersion || m_higherVersion)
                {
                    // Higher version can be resumed with forcebackup command automatically. 
                    // Lower Versions cannot be resumed. So needs a cleanup to restart.
                    return true;
                }

                return false;
            }
        }
        /// <summary>
        /// automatically decide to cleanup install registry, or it's not safe to let user continue
        /// reason1: clean up and start over install menu option
        /// reason2: different instance has been selected
        /// reason3: different CS used
        /// </summary>
        private bool CleanupInstallKeys
        {
            get
            {
                bool isSilentInstallMode = navigation.CommandArgus.IsSilentInstallMode;

                // no install type registry, that could be a subset removal
                if (navigation.GetStepStatus("ClearnUpOldInstallViewModel", null) == State.Notstart && CleanupInstallKeysFirst)
                {
                    CommonUtils.Log("ClearnUpOldInstall is not started. Previous install registry will be deleted");
                    return true;
                }

                // reinstall prompt after a successful installation
                if (BaseViewModel.navigation.GetStepStatus(InstallStepKey.ConfigureInstall, Regkey.ConfigureInstallSteps) == State.Complete && CleanupInstallKeysFirst)
                {
                    CommonUtils.Log("Previous install is already done. Previous install registry will be deleted");
                    return true;
                }

                //If a failed Galaxy install has pkgs only selected, and a later attempt is made to do a new Galaxy install, cleanup the previous failure state.
                if (BaseViewModel.navigation.AnserFile != null && (string.Equals(m_sCurrentInstallInstanceName, InstallKey.InstallInstance, StringComparison.OrdinalIgnoreCase) && InstallKey.IsCreateNewInstance && BaseViewModel.navigation.AnserFile.JobID > 0))
                {
                    CommonUtils.Log("Previous Fresh installation of packages is complete but the Galaxy installer registry is not removed. Removing the Galaxy Installer registry");
                    return true;
                }

                // automation initiated fresh install - Command line has repair used in Silet Mode (/C ARG is set in Command line and answer file no longer contains the repair mode)
                if (navigation.CommandArgus.IsRepair)
                {
                    CommonUtils.Log("Repair mode is set in command line. Previous install registry will be deleted");
                    return true;
                }

                // automation initiated fresh install -  "Fresh Installation" command from Easy Install UI
                if (navigation.CommandArgus.IsPlayMode && navigation.AnserFile.installFlags != null && navigation.AnserFile.installFlags.RepairMode)
                {
                    return true;
                }

                //if revert to higher version, skip to restore instance selection, let user input again
                //solution 1: still restore from reg, if user selected the same instance
                //            if user selected different instance, reset
                //solution 2: always cleanup, let the user select instance every time
                //risk of solution 1: errors in restoring user selections, if hook up order change, some part may be needed by
                //restoring of other parts

                return false;
            }
        }

        private bool IsPackagesConsistent()//differences between current and previous package selection
        {
            // No package list in the answer file is treated as consistent, so it never blocks
            // resume.
            if (navigation.AnserFile.clientComposition == null || navigation.AnserFile.clientComposition.First() == null || navigation.AnserFile.clientComposition.First().components == null || navigation.AnserFile.clientComposition.First().components.componentInfo == null)
            {
                CommonUtils.Log("Anwser file does not include package list");
                return true;
            }

            List<PackageId> newPkgList = new List<PackageId>();
            foreach (PackageInformation info in navigation.AnserFile.clientComposition.First().components.componentInfo)
            {
                PackageId compoentId = (PackageId)info.ComponentId;
                // Database packages are left out of the comparison.
                if (!PlatformInfo.IsDatabasePackage((ulong)compoentId))
                {
                    newPkgList.Add(compoentId);
                }
            }
            List<PackageId> previousPkgList = new List<PackageId>();
            // Previously selected or installed features become the previous list. The selection is
            // reset afterwards so this check leaves no selection behind.
            Feature.StateFromReg();
            foreach (KeyValuePair<PackageId, Feature> pkg in Feature.AvailableFeatures)
            {
                if ((pkg.Value.IsSelected || pkg.Value.IsInstalled) && !PlatformInfo.IsDatabasePackage((ulong)pkg.Key))
                {
                    previousPkgList.Add(pkg.Key);
                }
            }
            //not trace DB packages as they are auto upgraded
            newPkgList = newPkgList.Distinct().ToList();
            newPkgList.Sort();
            previousPkgList.Sort();
            bool pkgConsistent = newPkgList.SequenceEqual(previousPkgList);
            if (!pkgConsistent)
            {
                //Log the differences between the Package list of Previous install attempt and Current install attempt
                var difference = newPkgList.Where(newPkg => !previousPkgList.Any(prevPkg => prevPkg == newPkg)).Union(previousPkgList.Where(newPkg => !newPkgList.Any(prevPkg => prevPkg == newPkg)));
                CommonUtils.Log("Displaying the difference in packages between Previous Install attempt and Current Install attempt:");
                foreach (PackageId pkg in difference)
                {
                    CommonUtils.Log("Package: {0}", pkg);
                }

            }

            Feature.ResetSelectedFeatures();
            return pkgConsistent;
        }


        /// <summary>
        /// According to initial status setting enable resume or cleanup button
        /// </summary>
        private void CheckResumeCondition()
        {
            CheckPlayModeResumeCondition();

            // Command line flag checks only run when resume is still allowed, and at most one
            // difference is recorded.
            if (!EnableResumeInstall)
            {
                //some conditions may been checked in prior code section
            }
            else if (InstallKey.bDownloadPackages.Value != navigation.CommandArgus.IsDownload)
            {
                CommonUtils.Log("download package flag previous installation:[{0}], current installation:[{1}]",
                    InstallKey.bDownloadPackages, navigation.CommandArgus.IsDownload);
                m_diffDownloadFlag = true;
            }
            else if (InstallKey.CreateCustomDVD.Value != navigation.CommandArgus.CreateCustomDVD)
            {
                CommonUtils.Log("create custom package flag previous installation:[{0}], current installation:[{1}]",
                    InstallKey.CreateCustomDVD, navigation.CommandArgus.CreateCustomDVD);
                m_diffCreateCustomDVDFlag = true;
            }
            else if (InstallKey.InstallThirdPartiesOnly.Value != navigation.CommandArgus.InstallThirdPartiesOnly)
            {
                CommonUtils.Log("install third package flag previous installation:[{0}], current installation:[{1}]",
                    InstallKey.InstallThirdPartiesOnly, navigation.CommandArgus.InstallThirdPartiesOnly);
                m_diffInstallThirdPartiesOnly = true;
            }
        }
        private void CheckPlayModeResumeCondition()
        {
            CommandLine commandLine = navigation.CommandArgus;
            // Instance, CommServe and package checks only apply in play mode, where an answer file
            // supplies the current values.
            if (!commandLine.IsPlayMode) return;

            m_sCurrentInstallInstanceName = navigation.AnserFile.Focus;

            if (string.IsNullOrWhiteSpace(m_sCurrentInstallInstanceName))
            {
                CommonUtils.debug("instance name is not set in the answer file, don't check the instance name in the unfinished install");
            }
            else if (string.Equals(m_sCurrentInstallInstanceName, "new", StringComparison.OrdinalIgnoreCase))
            {
                m_expectedNewInstance = true;
                if (!InstallKey.IsCreateNewInstance)
                {
                    CommonUtils.Log("current install is to create new instance but previous install is not");
                }
            }
            else if (!string.Equals(m_sCurrentInstallInstanceName, InstallKey.InstallInstance, StringComparison.OrdinalIgnoreCase))
            {
                CommonUtils.Log("current install and previous install are for different instance");
                m_diffInstance = true;
                // A different instance stops the remaining checks, so the CommServe and package
                // differences are not evaluated.
                return;
            }

            if (navigation.AnserFile.CommServeInfo != null && navigation.AnserFile.CommServeInfo.CommserveHostInfo != null &&
                !string.IsNullOrWhiteSpace(navigation.AnserFile.CommServeInfo.CommserveHostInfo.hostName))
            {
                m_previousCS = GalaxyKeyValue.sCSHOSTNAME.Value;
                // A CommServe difference only counts when both the saved name and the answer file
                // name are non-empty. The comparison ignores case.
                if (!string.IsNullOrWhiteSpace(m_previousCS) &&
                    string.Compare(m_previousCS, navigation.AnserFile.CommServeInfo.CommserveHostInfo.hostName, true) != 0)
                {
                    m_diffCSName = true;
                    return;
                }
            }

            if (!IsPackagesConsistent())
            {
                m_PackagesNotConsistent = true;
            }
        }

        /// <summary>
        /// Check resume version with the current DVD version
        /// </summary>
        private void CheckResumingVersion()
        {
            //Compare and display the following information

            //Compare current DVD Installer version with the previously used Installer version. 
            if (String.IsNullOrWhiteSpace(m_PreviousInstallerVersion))
            {
                m_PreviousInstallerVersion = InstallKey.InstalledVersion.ToString();
            }

            // CompareVersion greater than 0 means the previous installer version is newer than
            // this media, for example previous 11.20 against media 11.10. A lower media version
            // never allows resume.
            if (CommonUtils.CompareVersion(m_PreviousInstallerVersion, InstallKey.ProductVersion) > 0)
            {
                CommonUtils.Log("The version being installed: {0} is lower than the previously used version: {1}.", InstallKey.ProductVersion, m_PreviousInstallerVersion);
                m_lowerVersion = true;
                m_lowerMediaMessage = String.Format(InstallCommon.Resources.InstallLocale.ResumeInstall_CurrentMediaLower, InstallKey.ProductVersion, m_PreviousInstallerVersion);
            }
            else if (CommonUtils.CompareVersion(m_PreviousInstallerVersion, InstallKey.ProductVersion) == 0)
            {
                String currentSPTransactionId = CommonUtils.GetSPTransactionIdFromDvd();
                // When the DVD transaction id does not parse, currentID stays 0. It then compares
                // lower than any positive saved id, so the media is treated as lower and resume is
                // blocked.
                long currentID = 0;
                long.TryParse(currentSPTransactionId, out currentID);
                if (currentID != InstallKey.TransactionIDBeingInstalled)
                {
                    CommonUtils.Log("The Tranction ID in current media: {0}. Previously used Tranction ID: {1}.", currentSPTransactionId, InstallKey.TransactionIDBeingInstalled);
                    if (currentID < InstallKey.TransactionIDBeingInstalled)
                    {
                        m_lowerVersion = true;
                        m_lowerMediaMessage = String.Format(InstallCommon.Resources.InstallLocale.ResumeInstall_CurrentMediaLower, InstallKey.ProductVersion + ":" + currentSPTransactionId, m_PreviousInstallerVersion + ":" + InstallKey.TransactionIDBeingInstalled);

                    }
                    else
                    {
                        m_higherVersion = true;
                        m_higherMediaMessage = String.Format(InstallCommon.Resources.InstallLocale.ResumeInstall_CurrentMediaHigher, InstallKey.ProductVersion + ":" + currentSPTransactionId, m_PreviousInstallerVersion + ":" + InstallKey.TransactionIDBeingInstalled);
                    }
                }
                else
                {
                    CommonUtils.Log("The version being installed: {0} is same as the previously used version: {1}.", InstallKey.ProductVersion, m_PreviousInstallerVersion);
                }
            }
            else
            {
                CommonUtils.Log("The version being installed: {0} is higher than the previously used version: {1}.", InstallKey.ProductVersion, m_PreviousInstallerVersion);
                m_higherVersion = true;
                m_higherMediaMessage = String.Format(InstallCommon.Resources.InstallLocale.ResumeInstall_CurrentMediaHigher, InstallKey.ProductVersion, m_PreviousInstallerVersion);
            }

        }

        private bool DoResumeInstallSteps()
        {
            CommonUtils.Log("Starting resume install steps...");
            // Resume starts with start-over mode off. The higher-media or changed-package branches
            // below may turn it back on.
            InstallKey.cleanUpAndStartOverMode.Value = false;

            if (!RestoreFromReg())
            {
                return false;
            }
            // The current upgrade kind is saved as "previous" so later steps see what the
            // interrupted run was doing.
            InstallKey.bPreviousInstallGalaxyUpgrade.Value = InstallKey.IsGalaxyUpgrade;
            InstallKey.bPreviousInstallReleaseUpgrade.Value = InstallKey.IsReleaseUpgrade;
            InstallKey.bPreviousInstallBuildUpgrade.Value = InstallKey.IsBuildUpgrade;
            InstallKey.bPreviousInstallServicePackUpgrade.Value = InstallKey.IsServicePackUpgrade;

            //If DVD version is greater than the previously used setup version, we will do a repair install (repair install for patch packages is replace feature) from the greater version DVD. 
            //Setup will calculate the difference between the current registration settings and the regkeys of the installed packages of the consoles, determine what packages need to be repaired and launch the installs. 
            //This way its a smooth transition with minimal to no manual intervention required

            //automatically enter repair mode when resuming a unfinished install from a higher version media
            //e.g. when resume an unfinished "GXv6_FS2_SP3" to the point of package installation , if switched the media to "SP4",
            //     select repair instead of resume

            //try to resume, there are two major risks, regkey conflicts (e.g. left over conf reg, left over force backup mode, etc
            // if detected any conflicts, then fallback to clean install mode
            //  package deployment in galaxy will try to install missing dvd packages and repair the others,
            //  will not tear down packages that is installed in previous attempts.
            //  that implies: 
            //  1. 94 DVD version can only upgrade to dvd version >= 94 , no downgrade support, but with patches it's fine.
            //  2. uninstall tool, when DVD version is higher than installed version
            //  3.posted sp4 above sp3 but below sp basic().
            //  4.repeat upgrade with patch over different dvd versions, the current solution does not support
            //  5. installed GXv6_SP16, if there is GXv6_SP16_DASH, it will not be installed automatically
            //  6.applied patch on top of SP16 for remote nodes, resume will only apply remote nodes some patchs that is missed
            //  7.interrupted at the point of selecting dvd, when select dvd again,  there is a bug to exit "null dvd path" error
            //      workaround - restart the setup with the command arg path specified again
            //  8.apply a uninstall tool to clean up installed packages, sp packages, and patches
            if (m_higherVersion)
            {
                CommonUtils.Log("Resuming from higher version media");
                InstallKey.bResumingWithDiffentVersion.Value = true;

                // Build and release upgrades need the instance registry restored before resuming
                // from newer media.
                if (InstallKey.IsBuildUpgrade || InstallKey.IsReleaseUpgrade)
                {
                    ClearnUpOldInstallViewModel.RestoreInstanceRegistry();
                }
                // Only package wth newer media needs to perform clean up and continue install.
                if (navigation.CommandArgus.IsPlayMode && InstallKey.IsAddPackagesWithNewerMedia)
                {
                    CommonUtils.Log("Clean up previous installed packages");
                    Global.IsCleanup = true;
                    InstallKey.cleanUpAndStartOverMode.Value = true;
                    //on servicepack media, repair in playmode, for path packages, replace features are called, 
                    //resume in playmode, existing installed pkg will be skipped,and newer feature will be installed.
                    navigation.CommandArgus.IsRepair = true;
                }
                else if (InstallKey.IsSilentInstallMode)
                {
                    CommonUtils.Log("Clean up previous install keys");
                    InstallKey.ClearLeftOverInstallerRegistry();
                    navigation.CommandArgus.IsRepair = true;
                }
                else
                {
                    CommonUtils.Log("Start from instance selection screen");

                    // Interactive resume from newer media restarts at instance selection. Later
                    // step status and checkpoints are cleared, and repair mode is set.
                    if (InstallKey.IsAddPackagesWithNewerMedia)
                    {
                        InstallKey.bCleanupRequired.Value = true;
                    }
                    Regkey.ConfigureInstaller.DeleteKey();
                    InstallKey.ClearCheckPointRegistry();
                    // Clearnup all steps after the Instance selection since all of them should have be done again.
                    navigation.CleanStepStatusAfter(InstallStepKey.InstanceSelection);
                    // However, for the step Instance Selection, it should NOT be reset to NotStart to avoid the configureinstaller registry to be recreated. 
                    // It should be reset automatically when user select an instance from the dropdown list.
                    CommonUtils.SetRepairMode();
                }
                CommonUtils.Log("Setting repair mode to resume the previous upgrade/servicepack install from higher version media");
            }
            else if (m_PackagesNotConsistent)
            {
                CommonUtils.Log("Clean up previous installed packages as different packages will be installed");
                Global.IsCleanup = true;
                InstallKey.cleanUpAndStartOverMode.Value = true;
                if (InstallKey.IsGalaxyUpgrade)
                {
                    InstallKey.bResumingWithDiffentVersion.Value = true;
                    CommonUtils.Log("Setting ResumingWithDiffentVersion flag to resume the previous upgrade/servicepack install from same version media");
                    navigation.CommandArgus.IsRepair = true;
                }
            }

            //update transaction id
            InstallKey.VersionBeingInstalled = Feature.Version.ToString();
            // The DVD transaction id is stored with int.TryParse, so a value that is not a
            // number or is too large for an int is stored as 0. The comparison in
            // CheckResumingVersion uses long.TryParse and also falls back to 0 when parsing
            // fails.
            String currentSPTransactionId = CommonUtils.GetSPTransactionIdFromDvd();
            int storedTransactionId = 0;
            int.TryParse(currentSPTransactionId, out storedTransactionId);
            InstallKey.TransactionIDBeingInstalled.Value = storedTransactionId;

            // The command line is saved last, so the registry reflects any repair flag set above.
            navigation.SaveCommandLineArgsToRegistry();
            return true;
        }
    }
}
