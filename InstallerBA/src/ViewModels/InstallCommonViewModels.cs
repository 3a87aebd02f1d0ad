/*
 * Holds the view models for four installer wizard pages: custom package options, install type
 * choice, software cache location and the Active Directory requirement check. The pages keep
 * little state of their own; most properties read and write shared settings on InstallKey. The
 * wizard drives each page through the same overrides. ShowDialog decides whether the page appears,
 * and a false result skips it. NextButtonClick logs and commits the input, SaveXMLInfo copies
 * values into the answer file, and ExecuteSilentInstall fills in values for unattended runs. The
 * custom package page keeps its dependent flags consistent through setters that clear one another
 * and through ResetOptionsRelatedRecording.
 */
using System;
using System.Linq;
using System.Text;

using Microsoft.Practices.Prism.Commands;
using InstallCommon;
using System.IO;
using CVInstallManagerMsg;
using InstallerBA.Models;
using Features = InstallCommon.Features;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// Options for building a custom package. Several checkboxes depend on RecordForReducedPackage
    /// and on decoupled install being allowed, so changing those flags cascades into clearing other
    /// flags.
    /// </summary>
    public class CustomPackageOptionsViewModel : InstallBaseViewModel
    {
        /// <summary>
        /// Changing this flag always re-runs ResetOptionsRelatedRecording. Turning it off therefore
        /// clears the decoupled, register-me, repair, skip-creation and auto-register options in
        /// one step.
        /// </summary>
        public bool RecordForReducedPackage
        {
            get
            {
                return InstallKey.RecordForReducedPackage;
            }

            set
            {
                InstallKey.RecordForReducedPackage = value;
                ResetOptionsRelatedRecording();
            }
        }
        /// <summary>
        /// Starts true and is set false only by the constructor in download-only mode. That locks
        /// the recording checkbox off.
        /// </summary>
        bool m_EnableChkRecordForReducedPackage = true;
        public bool EnableChkRecordForReducedPackage
        {
            get
            {
                return m_EnableChkRecordForReducedPackage;
            }
            set
            {
                m_EnableChkRecordForReducedPackage = value;
            }
        }
        /// <summary>
        /// Flag to specify include SQL express
        /// </summary>
        public bool AddSQLToCustomInstallPackage
        {
            get
            {
                return InstallKey.AddSQLToCustomInstallPackage;
            }
            set
            {
                InstallKey.AddSQLToCustomInstallPackage = value;
            }
        }

        /// <summary>
        /// Flag to specify include DotNet
        ///1 - DotNet installtion packages to be downloaded
        ///0 - Skip DotNet installtion packages to be downloaded 
        /// </summary>
        public bool AddDotNetToCustomInstallPackage
        {
            get
            {
                // Unlike the plain flags around it, this option and bAutoRegister are stored in
                // wrapper objects reached through Value.
                return InstallKey.AddDotNetToCustomInstallPackage.Value;
            }
            set
            {
                InstallKey.AddDotNetToCustomInstallPackage.Value = value;
            }

        }
        /// <summary>
        /// Flag to specify include 1Touch
        /// </summary>
        public bool Add1TouchToCustomInstallPackage
        {
            get
            {
                return InstallKey.Add1TouchToCustomInstallPackage;
            }
            set
            {
                InstallKey.Add1TouchToCustomInstallPackage = value;
            }

        }
        /// <summary>
        /// Raises a change notification so the view updates when ResetOptionsRelatedRecording
        /// clears this flag from code.
        /// </summary>
        public bool SkipCustomPackageCreation
        {
            get
            {
                return InstallKey.SkipCustomPackageCreation;
            }
            set
            {
                InstallKey.SkipCustomPackageCreation = value;

                RaisePropertyChanged("SkipCustomPackageCreation");
            }
        }

        public bool CreateSelfExtractExe
        {
            get
            {
                return InstallKey.CreateSelfExtractExe;
            }
            set
            {
                InstallKey.CreateSelfExtractExe = value;
            }
        }
        /// <summary>
        /// For decouple install
        /// </summary>
        public bool DecoupledInstallForCustomPackage
        {
            get
            {
                return InstallKey.DecoupledInstallForCustomPackage;
            }
            set
            {
                InstallKey.DecoupledInstallForCustomPackage = value;
                // Register-me and auto-register only make sense with decoupled install, so
                // switching it off clears both. Each of those setters raises its own notification.
                if (!InstallKey.DecoupledInstallForCustomPackage)
                {
                    LaunchRegisterMeForCustomPackage = false;
                    AutoRegister = false;
                }

                RaisePropertyChanged("DecoupledInstallForCustomPackage");
            }
        }

        /// <summary>
        /// For decouple install
        /// </summary>
        public bool LaunchRegisterMeForCustomPackage
        {
            get
            {
                return InstallKey.LaunchRegisterMeForCustomPackage;
            }
            set
            {
                InstallKey.LaunchRegisterMeForCustomPackage = value;

                // Register-me and auto-register are mutually exclusive. Setting one true sets the
                // other false, and that false assignment does not trigger the reverse clear, so
                // there is no recursion.
                RaisePropertyChanged("LaunchRegisterMeForCustomPackage");
                if (InstallKey.LaunchRegisterMeForCustomPackage)
                {
                    AutoRegister = false;//should disable it.
                }
            }
        }

        /// <summary>
        /// For decouple install
        /// </summary>
        public bool RepairIfExistingInstanceFound
        {
            get
            {
                return InstallKey.RepairIfExistingInstanceFound;
            }
            set
            {
                InstallKey.RepairIfExistingInstanceFound = value;

                RaisePropertyChanged("RepairIfExistingInstanceFound");
            }
        }

        public bool AutoRegister
        {
            get
            {
                return InstallKey.bAutoRegister.Value;
            }
            set
            {
                InstallKey.bAutoRegister.Value = value;
                // Same exclusion from this side. Example: with register-me true, setting
                // AutoRegister true sets register-me false, and the false value leaves
                // AutoRegister alone.
                if (InstallKey.bAutoRegister.Value)
                {
                    LaunchRegisterMeForCustomPackage = false;//should disable it.
                }

                RaisePropertyChanged("AutoRegister");
            }
        }

        /// <summary>
        /// Starts false. The constructor computes the real value from the install type, OEM SQL
        /// type and architecture.
        /// </summary>
        bool m_EnableAddSQL = false;
        public bool EnableAddSQL
        {
            get
            {
                return m_EnableAddSQL;
            }
            set
            {
                m_EnableAddSQL = value;
            }
        }

        bool m_EnableAdd1Touch = false;
        public bool EnableAdd1Touch
        {
            get
            {
                return m_EnableAdd1Touch;
            }
            set
            {
                m_EnableAdd1Touch = value;
            }
        }

        #region DecoupledInstall
        /// Enable Decoupled Install

        public bool EnableDecoupledInstall
        {
            get
            {
                // Derived and has no setter, so ResetOptionsRelatedRecording raises its change
                // notification by hand.
                return CVlibs.AllowDecoupledInstall() && RecordForReducedPackage;
            }
        }

        /// <summary>
        /// Brings dependent options back in line with the current flags in three passes. First,
        /// with recording off, every dependent option is cleared. Second, when decoupled install is
        /// not allowed, that option is cleared. Third, register-me and auto-register are cleared
        /// unless decoupled install is both allowed and selected.
        /// </summary>
        public void ResetOptionsRelatedRecording()
        {
            if (!InstallKey.RecordForReducedPackage)
            {
                //should disable all related check box state,
                LaunchRegisterMeForCustomPackage = false;
                RepairIfExistingInstanceFound = false;
                DecoupledInstallForCustomPackage = false;
                SkipCustomPackageCreation = false;
                AutoRegister = false;
            }

            // Example: recording is on but CVlibs.AllowDecoupledInstall() returns false.
            // EnableDecoupledInstall is then false, so the decoupled flag is cleared here and the
            // next pass clears register-me and auto-register.
            if (!EnableDecoupledInstall)
            {
                DecoupledInstallForCustomPackage = false;
            }

            // Also covers a decoupled flag that was already false while register-me or
            // auto-register had been left set in InstallKey. In that case the decoupled setter's
            // own clearing never ran.
            if (!EnableDecoupledInstall || !DecoupledInstallForCustomPackage)
            {
                LaunchRegisterMeForCustomPackage = false;
                AutoRegister = false;
            }

            RaisePropertyChanged("EnableDecoupledInstall");
        }


        #endregion DecoupledInstall

        public CustomPackageOptionsViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.CustomPackageOptionsView", false)
        {
            // In download-only mode recording is unavailable. Assigning through the property also
            // runs ResetOptionsRelatedRecording, which clears every dependent option.
            if (InstallKey.bOnlyDownloadMode.Value)
            {
                EnableChkRecordForReducedPackage = false;
                RecordForReducedPackage = false;
            }

            if (InstallCommon.Features.Feature.IsAnyDBPackageSelected())
            {
                // SQL can be added only for a release upgrade, a new install or OEM SQL type "1",
                // and in every case only when x64 is selected. Example: a new install without x64
                // gives false.
                EnableAddSQL = (InstallKey.bInstalltypeReleaseupgrade.Value || InstallKey.bInstalltypeNewinstall.Value || OEM.OEMSQLType == "1") && InstallKey.SeletedWinX64;
                // When the processor-type page is on the skip list it will not ask the user, so
                // the constructor writes the processor type into InstallKey directly.
                if (navigation.SkipViewModelList.Contains("InstallerBA.ViewModels.CustomPackageProcessorTypeViewModel"))
                {
                    InstallKey.CustomPackageProcessorType = 3;
                }
            }
            else
            {
                //hide m_AddSQLToCustomInstallPackage
                EnableAddSQL = false;
            }
            //#554
            if (Features.Feature.AvailableFeatures[PackageId.OneTouchServer].IsSelected)
            {
                EnableAdd1Touch = true;
            }
            else
            {
                //hide m_Add1TouchToCustomInstallPackage
                EnableAdd1Touch = false;
            }

            // Clears a stale SQL choice whenever the option is unavailable, so a hidden checkbox
            // cannot stay set.
            if (!EnableAddSQL)
            {
                AddSQLToCustomInstallPackage = false;
            }

            DialogTitle = InstallCommon.Resources.InstallLocale.CustomPackageOptions_DialogTitle;
            ShowToUserVisibility = System.Windows.Visibility.Hidden;
            // Runs last so the decoupled-related flags are checked against whatever InstallKey
            // held before this page was built.
            ResetOptionsRelatedRecording();
        }

        /// <summary>
        /// Writes the decoupled and register-me choices into the answer file's install flags, then
        /// lets the base class save the rest.
        /// </summary>
        public override bool SaveXMLInfo()
        {

            navigation.AnserFile.installFlags.decoupledInstall = DecoupledInstallForCustomPackage;
            navigation.AnserFile.installFlags.launchRegisterMe = LaunchRegisterMeForCustomPackage;
            return base.SaveXMLInfo();
        }

        override protected void NextButtonClick()
        {
            // Records the final state of all nine options in one log line before moving on.
            string sLogString
                = string.Format("AddSQLToCustomInstallPackage: {0}, AddDotNetToCustomInstallPackage: {1}, Add1TouchToCustomInstallPackage: {2}, RecordForReducedPackage: {3}, SkipCustomPackageCreation: {4}, CreateSelfExtractExe: {5}, DecoupledInstallForCustomPackage: {6}, LaunchRegisterMeForCustomPackage: {7}, RepairIfExistingInstanceFound: {8}",
                Convert.ToString(AddSQLToCustomInstallPackage),
                Convert.ToString(AddDotNetToCustomInstallPackage),
                Convert.ToString(Add1TouchToCustomInstallPackage),
                Convert.ToString(RecordForReducedPackage),
                Convert.ToString(SkipCustomPackageCreation),
                Convert.ToString(CreateSelfExtractExe),
                Convert.ToString(DecoupledInstallForCustomPackage),
                Convert.ToString(LaunchRegisterMeForCustomPackage),
                Convert.ToString(RepairIfExistingInstanceFound));

            CommonUtils.LogDialogInput(DialogTitle, sLogString);
            base.NextButtonClick();
        }

        /// <summary>
        /// When all packages are downloaded, the page is skipped and its options are forced to
        /// fixed values. These are written straight to InstallKey, bypassing the setters, so no
        /// reset or notification runs. DotNet is forced on and the other flags off.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (InstallKey.IsDownloadAllPackages.Value)
            {
                InstallKey.RecordForReducedPackage = false;
                InstallKey.AddDotNetToCustomInstallPackage.Value = true;
                InstallKey.SkipCustomPackageCreation = false;
                InstallKey.CreateSelfExtractExe = false;
                InstallKey.DecoupledInstallForCustomPackage = false;
                InstallKey.LaunchRegisterMeForCustomPackage = false;
                InstallKey.RepairIfExistingInstanceFound = false;
                return false;
            }
            return true;
        }
    }


    /// <summary>
    /// Lets the user choose between installing on this machine and creating a custom or download
    /// package. In custom-package mode it resets feature state.
    /// </summary>
    public class InstallTypeViewModel : InstallBaseViewModel
    {
        public InstallTypeEnum InstallType
        {
            get
            {
                return InstallKey.InstallType;
            }
            set
            {
                InstallKey.InstallType = value;
            }
        }
        public string CustomPackageOptionText
        {
            get
            {
                // In bootstrap mode the same choice is labelled as a package download rather than
                // a custom package.
                return InstallKey.IsBootstrapMode ? InstallCommon.Resources.InstallLocale.InstallType_DownloadPackage : InstallCommon.Resources.InstallLocale.InstallType_CustomPackage;
            }
        }
        bool m_EnableInstallPackages;
        public bool EnableInstallPackages
        {
            get
            {
                return m_EnableInstallPackages;
            }
            set
            {
                m_EnableInstallPackages = value;
            }
        }
        System.Windows.Visibility m_WarningVisible;

        public System.Windows.Visibility WarningVisible
        {
            get
            {
                return m_WarningVisible;
            }
            set
            {
                m_WarningVisible = value;
            }
        }
        bool m_CreateCustomPackage;
        public bool CreateCustomPackage
        {
            get
            {
                return m_CreateCustomPackage;
            }
            set
            {
                m_CreateCustomPackage = value;
            }
        }

        public InstallTypeViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.InstallTypeView", false)
        {
            DialogTitle = InstallCommon.Resources.InstallLocale.InstallType_DialogTitle;
            ShowToUserVisibility = System.Windows.Visibility.Hidden;
            EnableInstallPackages = true;
            WarningVisible = System.Windows.Visibility.Hidden;

            // Download-only mode forces the custom-package type, disables the local-install choice
            // and shows the warning.
            if (InstallKey.bOnlyDownloadMode.Value)
            {
                InstallKey.InstallType = InstallTypeEnum.CreateCustomPackage;//will not go to next step 
                EnableInstallPackages = false;
                WarningVisible = System.Windows.Visibility.Visible;
            }
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // A third-party-only install never shows this page.
            if(InstallKey.InstallThirdPartiesOnly.Value)
            {
                return false;
            }

            // Only on forward entry in custom-package mode are the feature selections loaded with
            // StateFromReg. NextButtonClick calls StateToReg in that mode before it changes the
            // features.
            if (direction == ExecuteStepDirection.Forward && InstallKey.InstallType == InstallTypeEnum.CreateCustomPackage)
                Features.Feature.StateFromReg();
            return true;
        }

        override protected void NextButtonClick()
        {
            InstallKey.InstallType = InstallType;
            if (InstallKey.InstallType == InstallTypeEnum.CreateCustomPackage)
            {
                Features.Feature.StateToReg();
                // Clears the installed markers and enables every available feature. This way
                // features already on this machine or another instance do not stay locked out of
                // the package selection.
                foreach (Features.Feature feature in Features.Feature.AvailableFeatures.Values)
                {
                    feature.IsInstalled = false;
                    feature.IsInstalledOnAnyOtherInstance = false;
                    feature.IsEnabled = true;//Release112 - Not only SQL Express can be enabled
                }
                CommonUtils.LogDialogInput(DialogTitle, "Create Custom Package");
            }
            else
                CommonUtils.LogDialogInput(DialogTitle, "Install on Local Machine");
            base.NextButtonClick();
        }


        public override bool ExecuteSilentInstall()
        {
            // In unattended runs the custom-package path is taken only in bootstrap mode with
            // package download requested. NextButtonClick is then called so the same feature reset
            // and logging happen as when clicking Next. The method returns true in either case.
            if (InstallKey.IsBootstrapMode && InstallKey.bDownloadPackages.Value)
            {
                InstallKey.InstallType = InstallTypeEnum.CreateCustomPackage;
                NextButtonClick();
            }
            return true;
        }
    }

    /// <summary>
    /// Asks where the software cache lives. The folder picker from DestinationPathViewModel is
    /// bound to InstallKey.FTPCacheDir.
    /// </summary>
    public class SoftwareCacheOptionViewModel : DestinationPathViewModel
    {
        public bool IsSetupCache
        {
            get
            {
                return InstallKey.IsSetupCache;
            }
            set
            {
                InstallKey.IsSetupCache = value;
                RaisePropertyChanged("IsSetupCache");
            }
        }
        /// <summary>
        /// WaitDone and NoWaitDone act as a radio-button pair over the single IsWaitCachePopulate
        /// flag. Each setter acts only on true, so the unchecked button's false does not undo the
        /// selection. Example: choosing NoWaitDone stores false and the false sent to WaitDone is
        /// ignored.
        /// </summary>
        public bool WaitDone
        {
            get
            {
                return (InstallKey.IsWaitCachePopulate);
            }
            set
            {
                if (value)
                {
                    InstallKey.IsWaitCachePopulate = value;
                    RaisePropertyChanged("WaitDone");
                }
            }
        }
        public bool NoWaitDone
        {
            get
            {
                return (!InstallKey.IsWaitCachePopulate);
            }
            set
            {
                if (value)
                {
                    InstallKey.IsWaitCachePopulate = !value;
                    RaisePropertyChanged("NoWaitDone");
                }
            }
        }
        
        public SoftwareCacheOptionViewModel(BaseModel model) : base(model, "InstallerBA.Views.SoftwareCacheOptionView")
        {
            DialogTitle = InstallCommon.Resources.InstallLocale.SoftwareCacheOption_Title;

            DestinationPath = InstallKey.FTPCacheDir;
            SelectBoxDescription = InstallCommon.Resources.InstallLocale.SoftwareCache_SelectFolder;
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // On a passive cluster node the page is skipped and logged.
            if (InstallKey.ClusterInstall && !InstallKey.ActiveNode.Value)
            {
                CommonUtils.Log("Skipping [{0}] on a passive node of a cluster", DialogTitle);
                return false;
            }

            return base.ShowDialog(direction);
        }


        /// <summary>
        /// Helper function to assign back to FTPCacheDir
        /// </summary>
        override protected void NextButtonClick()
        {
            InstallKey.FTPCacheDir = DestinationPath;
            CommonUtils.LogDialogInput(DialogTitle, DestinationPath);
            // The dHOME registry value is written only for a local install. For a custom package
            // the path stays in InstallKey only.
            if (InstallKey.InstallType == InstallTypeEnum.InstallOnLocalMachine)
            {
                Regkey.CurrentInstance.SetValue("dHOME", InstallKey.FTPCacheDir, "SoftwareCache", "", "");
            }
            base.NextButtonClick();
        }

        /// <summary>
        /// Override method to save FTPLocation
        /// </summary>        
        public override bool SaveXMLInfo()
        {
            // Creates any missing commserve, csdbInfo or FTPLocation node before the path is
            // written. First() still throws if clientComposition is empty.
            if (navigation.AnserFile.clientComposition.First().components.commserve == null)
            {
                navigation.AnserFile.clientComposition.First().components.commserve = new Commserve();
            }
            if (navigation.AnserFile.clientComposition.First().components.commserve.csdbInfo == null)
            {
                navigation.AnserFile.clientComposition.First().components.commserve.csdbInfo = new CSDBInfo();
            }
            if (navigation.AnserFile.clientComposition.First().components.commserve.csdbInfo.FTPLocation == null)
            {
                navigation.AnserFile.clientComposition.First().components.commserve.csdbInfo.FTPLocation = new AppMsg.FilePath();
            }
            navigation.AnserFile.clientComposition.First().components.commserve.csdbInfo.FTPLocation.path = InstallKey.FTPCacheDir;
            return base.SaveXMLInfo();
        }

        /// <summary>
        /// Reads the cache path and optional account from the answer file. A missing node anywhere
        /// in the chain throws, and the catch turns that into IsSetupCache false plus a log entry.
        /// The method returns true either way, so a bad answer file does not stop the run.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            CommonMsg.UserPassword userPassword = null;
            try
            {
                InstallKey.FTPCacheDir = navigation.AnserFile.clientComposition.First().components.commserve.csdbInfo.FTPLocation.path;
                userPassword = navigation.AnserFile.clientComposition.First().components.commserve.csdbInfo.FTPLocation.userAccount;
                // Unlike NextButtonClick, the silent path writes dHOME whatever the install type.
                Regkey.CurrentInstance.SetValue("dHOME", InstallKey.FTPCacheDir, "SoftwareCache", "", "");
                IsSetupCache = true;
                if (userPassword != null)
                {
                    InstallKey.FTPCacheUserName = userPassword.userName;
                    // The stored password bytes are decoded with Encoding.Default, the system's
                    // default code page.
                    InstallKey.FTPCachePwd = System.Text.Encoding.Default.GetString(userPassword.password);
                }           
                
            }
            catch (Exception ex)
            {
                IsSetupCache = false;
                CommonUtils.LogError("Failed to get Software Cache path from xml with exception: {0}.", ex.Message);
            }
            return true;
        }
    }


    /// <summary>
    /// Checks whether this machine can host the Active Directory agent. The page appears only when
    /// the user must confirm missing requirements.
    /// </summary>
    public class ActiveDirectoryRequirementCheckViewModel : InstallBaseViewModel
    {
        /// <summary>
        /// The static fields are shared by every instance of this page. The Ask flags are set by
        /// CheckRequiremment, and the m_ flags hold the user's confirmations.
        /// </summary>
        static bool m_IsWindowsServer = false;
        static bool AskIsWindowsServer = false;
        public bool IsWindowsServer
        {
            get
            {
                return m_IsWindowsServer;
            }
            set
            {
                m_IsWindowsServer = value;
                // Each confirmation re-evaluates whether Next is allowed.
                SetNextButtonStatus();
            }
        }

        static bool m_IsDomainController = false;
        static bool AskIsDomainController = false;
        public bool IsDomainController
        {
            get
            {
                return m_IsDomainController;
            }
            set
            {
                m_IsDomainController = value;
                SetNextButtonStatus();
            }
        }

        public ActiveDirectoryRequirementCheckViewModel(BaseModel model) : base(model, "InstallerBA.Views.ActiveDirectoryRequirementCheckView", false)
        {
            DialogTitle = InstallCommon.Resources.InstallLocale.ADRequirenebt_DialogTitle;
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // A true result from CheckRequiremment means nothing needs asking, so the page is
            // skipped. Otherwise the Next state is set before the page is shown.
            if (!CheckRequiremment())
            {
                SetNextButtonStatus();
                return base.ShowDialog(direction);
            }
            else
                return false;
        }

        void SetNextButtonStatus()
        {
            // Next stays disabled while any asked item is unconfirmed. Example:
            // AskIsDomainController is true and IsDomainController is false, so Next is disabled
            // until the user ticks it.
            if ((AskIsDomainController && !IsDomainController)
                || (AskIsWindowsServer && !IsWindowsServer))
            {
                EnableNextButton = false;
            }
            else
            {
                EnableNextButton = true;
            }
        }

        public string DisableNextReason
        {
            get
            {
                return "The machine must be a Server and a domain controlller.";
            }
        }

        /// <summary>
        /// Returns true when the requirements are met or can be skipped. Returns false when the
        /// user must confirm something or a silent install must fail. The checks run in order and
        /// the first decisive one returns.
        /// </summary>
        public bool CheckRequiremment()
        {
            bool isADAMorLDSInstalled = OSInfo.IsADAMorLDSInstalled;
            bool isDomainController = OSInfo.IsDomainController;

            // Cleared on every call so an earlier visit cannot leave a question pending.
            AskIsDomainController=false;
            AskIsWindowsServer=false;

            CommonUtils.debug("Check Requirements for Active Directory iData agent");
            // On a Windows 2008 or later server that has neither ADAM/LDS nor domain-controller
            // role, the ADLDS server role is queued for install and the check passes.
            if ((OSInfo.CurrentVersion >= OSInfo.Windows2008) && OSInfo.IsServer)
            {
                if (!isADAMorLDSInstalled && !isDomainController)
                {
                    InstallKey.IsInstallADLDSServerRole = true;
                    CommonUtils.Log("This machine is not a domain controller. ADLDS server role will be installed to enable Active Directory restore.");
                    return true;
                }
            }

            InstallKey.IsADAMServer = isADAMorLDSInstalled;

            if (isADAMorLDSInstalled)
            {
                CommonUtils.Log("ADAM/LDS detected. Skip Active Directory check.");
                return true;
            }

            // A silent install that emulates third-party apps passes without the workstation and
            // domain-controller checks.
            if (InstallKey.IsSilentInstallMode && InstallKey.IsEmulateThirdPartyApps)
            {
                CommonUtils.Log("Skipping rest of the checks for silent install and EmulateThirdPartyApps.");
                return true;
            }

            // A workstation fails a silent install at once. Interactively, the user is asked to
            // confirm the machine is a server.
            if (OSInfo.ISMachineWorkstation)
            {
                if (InstallKey.IsSilentInstallMode)
                {
                    CommonUtils.LogError("Machine must be a server.");
                    return false;
                }
                AskIsWindowsServer = true;
            }
            else
            {
                CommonUtils.Log("This is a server machine.");
            }

            if (!isDomainController)
            {
                if (InstallKey.IsSilentInstallMode)
                {
                    CommonUtils.LogError("Machine must be a domain controller.");
                    return false;
                }
                AskIsDomainController = true;
            }
            else
            {
                CommonUtils.Log("This machine is a domain controller.");
            }

            // Reached only in interactive mode. Any pending question returns false so ShowDialog
            // shows the page.
            if ((AskIsDomainController) || (AskIsWindowsServer))
            {
                return false;
            }

            return true;
        }
    }
}
