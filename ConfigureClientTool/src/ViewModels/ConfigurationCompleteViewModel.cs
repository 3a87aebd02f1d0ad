/*
 * Builds the wizard's final page. The constructor assembles CompletedMessage and UrlLinks from
 * install-mode flags, registry values, selected packages and navigation state, and the exit
 * buttons then close the application or open a console. InitializeVariousMessages runs first
 * because GetRebootMsg may fill m_RebootMsg and set AppExitCode to RebootRequired, and the
 * constructor reads both later. ShowDialog and ExecuteSilentInstall can skip the page by launching
 * the roles manager through ShouldRolesManagerBeLaunched and LaunchRolesManager. In
 * CreateAnswerFile mode, OnViewLoaded writes an answer file and exits. WebUrl holds one heading
 * with its list of addresses for the view.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using InstallCommon;
using Resources = InstallCommon.Resources;
using CVInstallManagerMsg;
using System.Windows;
using ConfigureClientTool.Models;
using System.Windows.Controls;
using System.IO;

namespace ConfigureClientTool.ViewModels
{
    public class ConfigurationCompleteViewModel : ConfigClientBaseViewModel
    {
        /// <summary>Type name the step list hands to ConfigureClientNavigation.GetViewModel.</summary>
        public static readonly string _ViewModelName = typeof(ConfigurationCompleteViewModel).FullName;

        /// <summary>
        /// These separators go between message parts. The reboot text is followed by doubleNewline,
        /// while several later additions are joined with a bare "\n" instead.
        /// </summary>
        const string newline = "\r\n";
        const string doubleNewline = "\r\n\r\n";

        /// <summary>
        /// Package ids passed to InstalledFeatures to test whether a package was selected in this
        /// run or is already installed.
        /// </summary>
        const int CommServePackageId = 20;
        const int ComplianceSearchPackageId = 255;
        const int CommCellConsolePackageId = 701;
        const int CommandCenterPackageId = 726;
        const int MetricsPackageId = 727;
        /// <summary>
        /// Compared with InstallKey.OEMId to decide whether the DR path note is added to the
        /// message.
        /// </summary>
        const long ExpressOEMId = 16;

        public string CompletedMessage { get; set; }
        public string FinishButtonText { get; set; }

        /// <summary>
        /// Filled by InitializeVariousMessages and by the decoupled branch of the constructor;
        /// UrlLinks returns this same list.
        /// </summary>
        List<WebUrl> m_UrlLinks = new List<WebUrl>();
        public List<WebUrl> UrlLinks
        {
            get
            {
                return m_UrlLinks;
            }
        }

        /// <summary>
        /// Resets the installer model to None before recording Reboot, sets ForceReboot, then exits
        /// with RebootRequired. The button is made visible only when GetRebootMsg finds a required
        /// reboot.
        /// </summary>
        protected override void RebootButtonClick()
        {
            CommonUtils.Log("User clicked [Reboot]");
            Regkey.SetInstallerModel(InstallerKeyModel.None, null);
            InstallKey.ForceReboot = true;
            Regkey.SetInstallerModel(InstallerKeyModel.Reboot, null);
            BaseViewModel.navigation.ExitApplication(ExitCode.RebootRequired);
        }

        /// <summary>
        /// Holds the reboot text for the constructor and stays empty unless GetRebootMsg finds a
        /// pending or model-required reboot.
        /// </summary>
        string m_RebootMsg = "";


        /// <summary>
        /// Evaluated once when the object is created. It is true for a decoupled install, or when
        /// auto-registration is 0 and the chatter flag is set, and ShouldRolesManagerBeLaunched
        /// reads it.
        /// </summary>
        bool decoupleInstance = InstallKey.DecoupledInstall || ((GalaxyKeyValue.nAutoRegister == 0) && GalaxyKeyValue.nChatterFlag);
        /// <summary>
        /// Message parts are added in a fixed order: the status text for the install mode, the
        /// registration reminder, the warning, the reboot text, the reboot reason, the failover
        /// note, the DR path and the completion notes. A failure exit code then replaces the whole
        /// text.
        /// </summary>
        public ConfigurationCompleteViewModel() :
            base("ConfigureClientTool.Views.ConfigurationCompleteExitView")
        {
            this.FinishButtonText = Resources.InstallLocale.Button_Finish;
            UpdateNotificationCenterWrapper.SetPhase(InstallSPPhase.ManageLicenses);
            this.ShowToUser = true;
            ShowToUserVisibility = Visibility.Hidden;
            this.ShowBackButton = Visibility.Hidden;
            this.ShowNextButton = Visibility.Hidden;
            this.ShowRebootButton = Visibility.Collapsed;

            // Must run before the message is built, because GetRebootMsg can set m_RebootMsg and
            // change AppExitCode to RebootRequired, which the failure check below treats as
            // success.
            InitializeVariousMessages();

            // The first matching mode wins: repair (an MSI repair gets the plain completed text),
            // then reinstall, then build or release upgrade, and otherwise the plain completed
            // text.
            if (InstallKey.IsRepairMode)
            {
                if (InstallKey.IsRepairMSI)
                    this.CompletedMessage = Resources.InstallLocale.ConfigurationExit_Completed;
                else
                    this.CompletedMessage = Resources.InstallLocale.CompletionExit_RepairCompleted;
            }
            else if (InstallKey.IsReinstallMode)
                this.CompletedMessage = Resources.InstallLocale.ConfigurationExit_ServicePack_Completed;
            else if (InstallKey.IsBuildUpgrade || InstallKey.IsReleaseUpgrade)
                this.CompletedMessage = Resources.InstallLocale.ConfigurationExit_Upgrade_Completed;
            else
                this.CompletedMessage = Resources.InstallLocale.ConfigurationExit_Completed;

            // Decoupled installs get a registration reminder. Without laptop backup, the
            // alternative reminder is used and a support link with an empty heading is added to
            // UrlLinks.
            if (InstallKey.DecoupledInstall)
            {
                 if (InstallKey.ConfigureLaptopBackup)
                    this.CompletedMessage = this.CompletedMessage
                                        + newline
                                        + Resources.InstallLocale.RegistrationReminder;
                else
                {
                    string supportUrl = "https://docs.vendor.example/v11/article?p=2117.htm";
                    WebUrl supporturl = new WebUrl(string.Empty);
                    supporturl.AddUrl(supportUrl);
                    m_UrlLinks.Add(supporturl);
                    this.CompletedMessage = this.CompletedMessage
                                            + newline
                                            + Resources.InstallLocale.RegistrationReminderAlternative;
                }
            }

            // The client is marked configured before the exit code is checked, so this value is
            // set even when the failure text replaces the message below.
            GalaxyKeyValue.Configured.Value = true;
            CommonUtils.Log("-------------------- Install Configuration COMPLETED ---------------------");

            // Warnings collected by earlier steps are kept alongside the success text.
            if (!string.IsNullOrEmpty(BaseViewModel.navigation.ErrorInfo.WarningMessage))
            {
                this.CompletedMessage = this.CompletedMessage + newline + BaseViewModel.navigation.ErrorInfo.WarningMessage;
            }

            CompletedMessage += m_RebootMsg;

            if (! string.IsNullOrEmpty(InstallKey.RebootRecommendedReason))
            {
               this.CompletedMessage = this.CompletedMessage + "\n" + InstallKey.RebootRecommendedReason;
            }

            // When installing failover, either InstallCommServeFailover with an active existing CS
            // or as a new instance, a note is added unless the HAC package is already installed on
            // the CS instance.
            if ((InstallKey.InstallCommServeFailover && InstallKey.IsExistingCSActive) ||
                 CVlibs.InstallingFailoverAsNewInstance())
            {
                if (!CVlibs.IsHACPackageInstalledOnCSInstance())
                {
                    this.CompletedMessage = this.CompletedMessage + "\n" + Resources.InstallLocale.InstallHACOnCSInstance;
                }
            }

            // Add information about dr path if it's an express install
            if (InstalledFeatures.IsThisPackageSelected(CommServePackageId) && InstallKey.OEMId == ExpressOEMId)
            {
                // DRPathForExpressOEM is a format string whose placeholder receives
                // InstallKey.ERPath.
                this.CompletedMessage = this.CompletedMessage + "\n" + string.Format(Resources.InstallLocale.DRPathForExpressOEM, InstallKey.ERPath);
            }

            // Add any notes at the end.
            if (BaseViewModel.CompletionNotes.Count() > 0)
            {
                // The CompletionNote header is written once, followed by each note on its own
                // line; with no notes, neither appears.
                this.CompletedMessage = this.CompletedMessage + "\n" + Resources.InstallLocale.CompletionNote;
                foreach (string note in BaseViewModel.CompletionNotes)
                {
                    this.CompletedMessage = this.CompletedMessage + "\n" + note;
                }
            }

            // Any exit code outside this list counts as a failure. Ok, the reboot codes,
            // registration and registry failures, the uninstall cancel, invalid context, the
            // argument-usage codes and the other listed codes keep the success text.
            if (BaseViewModel.navigation.AppExitCode != ExitCode.Ok &&
                BaseViewModel.navigation.AppExitCode != ExitCode.RebootRequired &&
                BaseViewModel.navigation.AppExitCode != ExitCode.UninstallCanceled &&
                BaseViewModel.navigation.AppExitCode != ExitCode.FailedToSetRegistry &&
                BaseViewModel.navigation.AppExitCode != ExitCode.FailedToRegister &&
                BaseViewModel.navigation.AppExitCode != ExitCode.InvalidContext &&
                (int)BaseViewModel.navigation.AppExitCode != 0x86 && // CSAPPARGS_ERR_OPTIONS_USAGE_HELP
                (int)BaseViewModel.navigation.AppExitCode != 0x89 && // CSAPPARGS_ERR_OPTIONS_USAGE_VERSION
                (int)BaseViewModel.navigation.AppExitCode != 0x8B && // CSAPPARGS_ERR_ARGNOTGIVEN
                (int)BaseViewModel.navigation.AppExitCode != 0x8C && // CSAPPARGS_ERR_UNRECOGNIZEDARG
                (int)BaseViewModel.navigation.AppExitCode != 0x8A && // CSAPPARGS_ERR_DUPLICATED_ARGS
                BaseViewModel.navigation.AppExitCode != ExitCode.ChatterUnsupported &&
                BaseViewModel.navigation.AppExitCode != ExitCode.RebootRequiredForCommService &&
                BaseViewModel.navigation.AppExitCode != ExitCode.RebootRequired_WithRemote &&
                BaseViewModel.navigation.AppExitCode != ExitCode.IncomingInviteRejected)
            {
                // On failure the button reads Exit and the message is replaced, which drops every
                // part appended above.
                FinishButtonText = Resources.InstallLocale.Button_Exit;
                // Galaxy upgrades report an update or upgrade failure depending on
                // IsServicePackUpgrade; anything else reports an installation failure.
                if (InstallKey.IsGalaxyUpgrade)
                {
                    if (InstallKey.IsServicePackUpgrade)
                    {
                        this.CompletedMessage = Resources.InstallLocale.CompletionExit_UpdateFailed;
                    }
                    else
                    {
                        this.CompletedMessage = Resources.InstallLocale.CompletionExit_UpgradeFailed;
                    }
                }
                else
                {
                    this.CompletedMessage = Resources.InstallLocale.CompletionExit_InstallationFailed;
                }

                // ErrorInfo's text is appended only when its ToString result is non-empty.
                if (!string.IsNullOrEmpty(BaseViewModel.navigation.ErrorInfo.ToString()))
                {
                    this.CompletedMessage = this.CompletedMessage + newline + BaseViewModel.navigation.ErrorInfo.ToString();
                }
            }
        }

        /// <summary>
        /// Reads the host name and web server port from the registry, with defaults of empty and 0.
        /// It then sets the reboot text and adds one WebUrl group for each applicable package.
        /// </summary>
        void InitializeVariousMessages()
        {
            string sMachineName = GalaxyKeyValue.sHOSTNAME.GetValue("");
            long nApachePort = GalaxyKeyValue.nApachePort.GetValue(0);

            GetRebootMsg();

            if (InstalledFeatures.IsThisPackageSelected(CommandCenterPackageId))
            {
                string url = string.Format("https://{0}/{1}", sMachineName, "commandcenter");
                WebUrl ccurl = new WebUrl(newline + "Command Center URL:");
                ccurl.AddUrl(url);
                m_UrlLinks.Add(ccurl);
            }

            if (InstalledFeatures.IsThisPackageSelected(ComplianceSearchPackageId))
            {
                string userSearchURL = "";
                string adminSearchURL = "";
                string complianceURL = "";
                if (nApachePort == 80)
                {
                    userSearchURL = string.Format("http://{0}/{1}", sMachineName, InstallKey.DM2EndUserWebAlias.GetValue(""));
                    adminSearchURL = string.Format("http://{0}/{1}", sMachineName, InstallKey.DM2SearchAdminWebAlias.GetValue(""));
                    complianceURL = string.Format("http://{0}/{1}", sMachineName, InstallKey.DM2ComplianceWebAlias.GetValue(""));
                }
                else
                {
                    userSearchURL = string.Format("http://{0}:{1}/{2}", sMachineName, nApachePort, InstallKey.DM2EndUserWebAlias.GetValue(""));
                    adminSearchURL = string.Format("http://{0}:{1}/{2}", sMachineName, nApachePort, InstallKey.DM2SearchAdminWebAlias.GetValue(""));
                    complianceURL = string.Format("http://{0}:{1}/{2}", sMachineName, nApachePort, InstallKey.DM2ComplianceWebAlias.GetValue(""));
                }

                WebUrl complianceSearch = new WebUrl(newline + "Compliance Search URLs:");
                complianceSearch.AddUrl(userSearchURL);
                complianceSearch.AddUrl(adminSearchURL);
                complianceSearch.AddUrl(complianceURL);
                m_UrlLinks.Add(complianceSearch);
            }

            // Runs only when the user chose the metrics package and the CommandCenterPackageId
            // package is selected now or already installed.
            if (InstalledFeatures.IsThisPackageUserSelected(MetricsPackageId) &&
                (InstalledFeatures.IsThisPackageSelected(CommandCenterPackageId) ||
                    InstalledFeatures.Instance.IsThisPackageInstalled(CommandCenterPackageId)))
            {
                string metricsURL = "";
                if (nApachePort == 80)
                {
                    metricsURL = string.Format("https://{0}/", sMachineName);
                }
                else
                {
                    metricsURL = string.Format("https://{0}:{1}/", sMachineName, nApachePort);
                }
                WebUrl metricsreporting = new WebUrl(newline + "Metrics Reporting URL:");
                metricsreporting.AddUrl(metricsURL);
                m_UrlLinks.Add(metricsreporting);

            }

        }

        /// <summary>
        /// Queries the pending file rename and reboot state. A pending or model-required reboot
        /// sets the reboot text, shows the Reboot button and sets AppExitCode to RebootRequired.
        /// </summary>
        void GetRebootMsg() 
        {
            bool bPendingRebootNeeded = false;
            bool bRebootModelRequreded = false;
            bool bRebootAdvertise = false;
            bool bRebootSoft = false;
            CommonUtils.CheckPendingFileRenameOperations(ref bPendingRebootNeeded, ref bRebootAdvertise, ref bRebootModelRequreded, ref bRebootSoft);

            if (bPendingRebootNeeded | bRebootModelRequreded)
            {
                m_RebootMsg =  Resources.InstallLocale.RebootRequired_Message;
                ShowRebootButton = Visibility.Visible;
                BaseViewModel.navigation.AppExitCode = ExitCode.RebootRequired;
            }
            else if (!bRebootSoft)
            {
                m_RebootMsg = "";
            }

            // Non-empty reboot text is followed by a blank line, so it stands apart from what the
            // constructor appends next.
            if (m_RebootMsg.Length > 0)
                m_RebootMsg += doubleNewline;
        }

        /// <summary>
        /// In CreateAnswerFile mode, the gathered answers are written to MiscPaths.fInstallAnswer
        /// and the application exits with the current exit code.
        /// </summary>
        protected override bool OnViewLoaded()
        {
            if (InstallKey.InstallType == InstallTypeEnum.CreateAnswerFile)
            {
                string filename = MiscPaths.fInstallAnswer;
                m_clientModel.ExecuteCreateAnserFile(filename);
                BaseViewModel.navigation.ExitApplication(BaseViewModel.navigation.AppExitCode);
            }
            return base.OnViewLoaded();
        }

        public override bool ShowDialog(ExecuteStepDirection direction) 
        {
            //in create answer file mode, don't show completion view
            if (InstallKey.InstallType == InstallTypeEnum.CreateAnswerFile)
            {
                return true;
            }

            // When the roles manager should run, it is launched and the application exits instead
            // of showing the page, and false is returned.
            if (ShouldRolesManagerBeLaunched())
            {
                ExecuteSilentInstall();
                return false;
            }

            return base.ShowDialog(direction);
        }

        /// <summary>
        /// LaunchRolesManager checks ShouldRolesManagerBeLaunched again. The application exits with
        /// the current exit code whether or not the launch succeeded, and true is always returned.
        /// </summary>
        public override bool ExecuteSilentInstall() 
        {
            LaunchRolesManager();
            BaseViewModel.navigation.ExitApplication(BaseViewModel.navigation.AppExitCode);

            return true;
        }

        /// <summary>
        /// The console type defaults to ACCESSCONSOLE. In play mode, the answer file's
        /// launchConsole flag replaces it when installFlags is present. Always returns true.
        /// </summary>
        protected bool LaunchConsole()
        {
            ConsoleType type = ConsoleType.ACCESSCONSOLE;
            if (InstallKey.IsPlayMode == true)
            {
                if( BaseViewModel.navigation.AnserFile != null && 
                    BaseViewModel.navigation.AnserFile.installFlags != null)
                {
                    type = BaseViewModel.navigation.AnserFile.installFlags.launchConsole;
                }
            }

            // A console is launched only if Command Center or the CommCell Console was selected in this run.
            // Otherwise nothing is opened.
            if (type == ConsoleType.ACCESSCONSOLE && InstalledFeatures.IsThisPackageSelected(CommandCenterPackageId))
            {
                CVlibs.LaunchAdminConsole();
            }
            else if (InstalledFeatures.IsThisPackageSelected(CommCellConsolePackageId))
            {
                CVlibs.LaunchGUI();
            }

            return true;
        }

        /// <summary>
        /// Checks run in order, and the first reason to skip is logged: the key is not set, silent
        /// mode, a decoupled instance, a registration failure, or no pre-selected roles in
        /// SelectedRoles.
        /// </summary>
        bool ShouldRolesManagerBeLaunched()
        {
            if (!InstallKey.bLaunchRolesManager.Value)
            {
                CommonUtils.debug("Skip launching Roles Manager as LaunchRolesManager key is not set.");
                return false;
            }
            else if (InstallKey.IsSilentInstallMode)
            {
                CommonUtils.Log("Skip launching Roles Manager for silent install mode.");
                return false;
            }
            else if (decoupleInstance)
            {
                CommonUtils.Log(Resources.InstallLocale.InstallExitMessage_RMDecoupledInstance);
                return false;
            }
            else if (BaseViewModel.navigation.AppExitCode == ExitCode.FailedToRegister)
            {
                CommonUtils.Log(Resources.InstallLocale.CompletionNote_FailedRegistration + Resources.InstallLocale.InstallExitMessage_RMFailedToRegisterClientMessage);
                return false;
            }
            else if (String.IsNullOrEmpty(InstallKey.SelectedRoles.Value))
            {
                CommonUtils.Log("Skip launching Roles Manager as answer file doesn't contain pre-selected roles.");
                return false;
            }
            return true;
        }
        
        protected bool LaunchRolesManager()
        {
            if (! ShouldRolesManagerBeLaunched())
                return false;

            // The instance name is quoted so that it passes as one argument. Example: for instance
            // Instance001, not silent, the arguments are ' /modify /showRolesProgressMode
            // /instance "Instance001" '.
            string argument = string.Format(" {0}/modify /showRolesProgressMode /instance \"{1}\" ",
                InstallKey.IsSilentInstallMode ? "/silent " : "", InstallKey.InstallInstance);

            // Prefers the cached setup executable. The installer executable is used only when
            // setup is missing and the installer exists; otherwise the setup path is tried anyway
            // and LaunchApp's result decides.
            string installerFilePath = MiscPaths.fPackageCacheSetup_EXE;
            if (!File.Exists(MiscPaths.fPackageCacheSetup_EXE) && File.Exists(MiscPaths.fPackageCacheInstaller_EXE))
            {
                installerFilePath = MiscPaths.fPackageCacheInstaller_EXE;
            }

            if (!CommonUtils.LaunchApp(installerFilePath, argument))
            {
                CommonUtils.LogWarning("Failed to launch Roles Manager.");
                return false;
            }
            else
            {
                CommonUtils.Log("Launched Roles Manager.");
                return true;
            }
        }

        /// <summary>
        /// Any exit code other than Ok, including RebootRequired, exits at once with that code and
        /// opens no console. Only on Ok is LaunchConsole called before the base exit.
        /// </summary>
        public override void ExitButtonClick()
        {
            if (BaseViewModel.navigation.AppExitCode != ExitCode.Ok)
            {
                BaseViewModel.navigation.ExitApplication(BaseViewModel.navigation.AppExitCode);
            }
            else
            {
                LaunchConsole();
                base.ExitButtonClick();
            }
        }

        /// <summary>
        /// Cancel behaves exactly like Exit on this page.
        /// </summary>
        public override void CancelButtonClick()
        {
            ExitButtonClick();
        }
    }

    /// <summary>
    /// Holds one heading with its addresses for the view; the decoupled support link uses an empty
    /// heading.
    /// </summary>
    public class WebUrl 
    {
        List<string> m_Sites = new List<string>();
        public WebUrl(string headingurl) 
        {
            HeadingUrl = headingurl;
        }

        /// <summary>
        /// WebSite is null until the first AddUrl, then refers to the same list that later calls
        /// extend.
        /// </summary>
        public void AddUrl(string url) 
        {
            m_Sites.Add(url);
            WebSite = m_Sites;
        }

        public string HeadingUrl { get; set; }
        public List<string> WebSite { get; set; }
    }

}
