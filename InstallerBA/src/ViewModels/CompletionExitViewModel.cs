/*
 * Drives the installer's final screen and a database data-folder dialog. CompletionExitViewModel
 * does most of its work in its constructor: it reads the shared navigation exit code and install
 * flags, writes the exit message, and for a normal interactive install runs the post-install file
 * steps and the configure tool, then exits with the tool's code. Its visibility properties turn
 * that exit code into the result panel the view shows, so the constructor's rewrites of
 * AppExitCode must happen before they are read. Silent runs go through ExecuteSilentInstall
 * instead. CSDataFilePathViewModel picks, validates and records the data files folder.
 */
using InstallCommon;
using InstallCommon.Features;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Prism.ViewModel;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Input;
using System.Windows.Threading;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// Completion exit dialog
    /// Delegate and properties binding
    /// </summary>
    public class CompletionExitViewModel : InstallBaseViewModel
    {
        /// <summary>
        /// Log file name
        /// </summary>
        public string ViewLogUri
        {
            get
            {
                // Points at the SQL log only when the SQL install error flag is set and a location
                // was recorded. Otherwise it falls back to the fixed "Install.log" name. For
                // example, an SQL error with an empty location still yields "Install.log".
                if (Classes.SQLInstaller.SQLInstallError && !string.IsNullOrEmpty(Classes.SQLInstaller.sqlLogFileLocation))
                {
                    return Classes.SQLInstaller.sqlLogFileLocation;
                }
                else
                    return "Install.log";
            }
        }

        /// <summary>
        /// Returns text to be displayed at top Completetion message
        /// </summary>
        public string PreErrorMesage
        {
            get
            {
                // Uses PreMessage from the shared error info when it has any non-whitespace text.
                // Otherwise it falls back to the ExitMessage built in the constructor, so a null,
                // empty or blank PreMessage never shows.
                if (String.IsNullOrWhiteSpace(InstallCommon.BaseViewModel.navigation.ErrorInfo.PreMessage))
                {
                    return ExitMessage;
                }
                else
                {
                    return InstallCommon.BaseViewModel.navigation.ErrorInfo.PreMessage;
                }
            }
        }

        /// <summary>
        /// Passes PostMessage through unchanged, with no fallback, unlike PreErrorMesage.
        /// </summary>
        public string PostErrorMesage
        {
            get
            {
                return InstallCommon.BaseViewModel.navigation.ErrorInfo.PostMessage;
            }
        }

        /// <summary>
        /// Text and target of the error link both come straight from the shared navigation error
        /// info.
        /// </summary>
        public string HighlightErrorMessage
        {
            get
            {
                return InstallCommon.BaseViewModel.navigation.ErrorInfo.LinkMessage;
            }
        }

        public string ErrorMessageLink
        {
            get
            {
                return InstallCommon.BaseViewModel.navigation.ErrorInfo.LinkSource;
            }
        }

        /// <summary>
        /// Written by the constructor and by ExecuteSilentInstall. The setter only assigns the
        /// field and raises no change notification.
        /// </summary>
        private string m_ExitMessage;
        public string ExitMessage
        {
            get { return m_ExitMessage; }
            set { m_ExitMessage = value; }
        }

        /// <summary>
        /// Set true only on the normal install completion path. Uninstall, update and standalone
        /// console completions and every failure set it false, and other paths leave it at its
        /// default of false.
        /// </summary>
        private bool m_EnableRegister;
        public bool EnableRegister
        {
            get { return m_EnableRegister; }
            set { m_EnableRegister = value; }
        }

        /// <summary>
        /// Starts true and turns false only after the constructor launches the configure tool
        /// successfully, which makes ShowDialog report that this screen is not shown.
        /// </summary>
        private bool m_ShowWindow = true;

        /// <summary>
        /// Assigned once in the constructor to a command whose can-execute check always returns
        /// true.
        /// </summary>
        public ICommand ConfigureCommand
        {
            get;
            private set;
        }

        /// <summary>
        /// Initialised from locale resources before the constructor body runs; the setter lets a
        /// caller replace the label.
        /// </summary>
        private string m_ConfigureText = InstallCommon.Resources.InstallLocale.Button_Configure;
        /// <summary>
        /// Text on Configure button
        /// </summary>
        public string ConfigureText
        {
            get
            {
                return m_ConfigureText;
            }
            set
            {
                m_ConfigureText = value;
            }
        }

        private string m_FinishText = InstallCommon.Resources.InstallLocale.Button_Finish;
        /// <summary>
        /// Text on Finish button
        /// </summary>
        public string FinishText
        {
            get
            {
                return m_FinishText;
            }
            set
            {
                m_FinishText = value;
            }
        }

        /// <summary>
        /// Maps install exit case to the enumerated status
        /// </summary>
        public ExitCaseEnum InstallExitCase
        {
            get
            {
                // Returns the same enum value on every call, whatever the install type or exit
                // code.
                return ExitCaseEnum.CreateCustomPackageSucceedCase;
            }
        }

        /// <summary>
        /// Visibility status of CreateCustomPackageSucceedCase screen
        /// </summary>
        public Visibility CreateCustomPackageSucceedCase
        {
            get
            {
                // Requires both the custom package install type and a Completed exit code. It
                // checks only InstallType, not the CreateCustomDVD flag that the constructor also
                // treats as a custom package.
                if (InstallCommon.InstallKey.InstallType == InstallCommon.InstallTypeEnum.CreateCustomPackage && (InstallCommon.BaseViewModel.navigation.AppExitCode == ExitCode.Completed))
                {
                    return Visibility.Visible;
                }
                else
                    return Visibility.Hidden;
            }
        }

        /// <summary>
        /// Visibility status of InstallUpdateSucceedCase screen
        /// </summary>
        public Visibility InstallUpdateSucceedCase
        {
            get
            {
                // The custom package type always hides this panel. For any other type, a Completed
                // code shows exactly one of this panel and SucceedCase, split on IsUpdatesInstall.
                if (InstallCommon.InstallKey.InstallType == InstallCommon.InstallTypeEnum.CreateCustomPackage)
                {
                    return Visibility.Hidden;
                }

                else if (InstallCommon.BaseViewModel.navigation.AppExitCode == ExitCode.Completed && InstallCommon.InstallKey.IsUpdatesInstall)
                {
                    return Visibility.Visible;
                }
                else
                    return Visibility.Hidden;
            }
        }

        /// <summary>
        /// Visibility status of SucceedCase screen
        /// </summary>
        public Visibility SucceedCase
        {
            get
            {
                if (InstallCommon.InstallKey.InstallType == InstallCommon.InstallTypeEnum.CreateCustomPackage)
                {
                    return Visibility.Hidden;
                }
                else if (InstallCommon.BaseViewModel.navigation.AppExitCode == ExitCode.Completed && !InstallCommon.InstallKey.IsUpdatesInstall)
                {
                    return Visibility.Visible;
                }
                else
                    return Visibility.Hidden;
            }
        }

        /// <summary>
        /// Visibility status of RebootRequiredAndRestartRequiredCase screen
        /// </summary>
        public Visibility RebootAndResumeRequiredCase
        {
            get
            {
                // Visible only for the RebootAndResumeRequired code outside custom package mode.
                // The constructor forces that code whenever the install key's
                // RebootAndResumeRequired flag is set.
                if (InstallCommon.InstallKey.InstallType == InstallCommon.InstallTypeEnum.CreateCustomPackage)
                {
                    return Visibility.Hidden;
                }

                else if (InstallCommon.BaseViewModel.navigation.AppExitCode == ExitCode.RebootAndResumeRequired)
                {
                    return Visibility.Visible;
                }
                else
                    return Visibility.Hidden;
            }
        }

        /// <summary>
        /// Visibility status of RebootRequired screen
        /// </summary>
        public Visibility RebootRequiredCase
        {
            get
            {
                // Visible only for the RebootRequired code outside custom package mode.
                // GetRebootMsg can switch an update's code to RebootRequired, moving the display
                // here from InstallUpdateSucceedCase.
                if (InstallCommon.InstallKey.InstallType == InstallCommon.InstallTypeEnum.CreateCustomPackage)
                {
                    return Visibility.Hidden;
                }

                else if (InstallCommon.BaseViewModel.navigation.AppExitCode == ExitCode.RebootRequired)
                {
                    return Visibility.Visible;
                }
                else
                    return Visibility.Hidden;
            }
        }

        /// <summary>
        /// Visibility status of FailedCase screen
        /// </summary>
        public Visibility FailedCase
        {
            get
            {
                // The first test covers a failed custom package. The second applies to any install
                // type and treats every code outside the four listed as a failure, including an
                // undefined value cast from a tool exit code. A custom package with RebootRequired
                // stays hidden. With ReinstallOrUnapprovedUpdate, none of the visibility
                // properties here returns Visible.
                if (InstallCommon.InstallKey.InstallType == InstallCommon.InstallTypeEnum.CreateCustomPackage && (InstallCommon.BaseViewModel.navigation.AppExitCode == ExitCode.Failed))
                {
                    return Visibility.Visible;
                }

                else if (InstallCommon.BaseViewModel.navigation.AppExitCode != ExitCode.Completed &&
                        InstallCommon.BaseViewModel.navigation.AppExitCode != ExitCode.RebootAndResumeRequired &&
                        InstallCommon.BaseViewModel.navigation.AppExitCode != ExitCode.RebootRequired &&
                        InstallCommon.BaseViewModel.navigation.AppExitCode != ExitCode.ReinstallOrUnapprovedUpdate)
                {
                    return Visibility.Visible;
                }
                else
                    return Visibility.Hidden;
            }
        }

        public CompletionExitViewModel(InstallerBA.Models.BaseModel model)
            : base(model, "InstallerBA.Views.CompletionExitView", false)
        {
            // The completion screen offers no back, next or reboot navigation by default. Only
            // GetRebootMsg turns the reboot button back on.
            ShowToUser = false;
            this.ShowToUserVisibility = Visibility.Hidden;
            DialogTitle = InstallCommon.Resources.InstallLocale.CompletionExit_DialogTitle;
            ShowBackButton = Visibility.Hidden;

            // hide Reboot Button
            ShowRebootButton = Visibility.Collapsed;

            // Setup next button properties
            ShowNextButton = Visibility.Hidden;

            // Runs on every construction, before any branch on install type or exit code.
            Classes.Utils.PreserveLogsFromTempDir();

            // The handler launches the configure tool and exits, and the second lambda keeps the
            // command enabled.
            ConfigureCommand = new DelegateCommand(() => ConfigureButtonClick(), () => true);   // Always enable configurecommand button;

            {
                // Treats either the custom package install type or the CreateCustomDVD flag as a
                // package build. In that case no configure tool, registry copy or reboot handling
                // runs.
                if (InstallCommon.InstallKey.InstallType == InstallCommon.InstallTypeEnum.CreateCustomPackage || (bool)InstallCommon.InstallKey.CreateCustomDVD)
                {
                    // Only Failed counts as failure here; any other code takes the success
                    // message.
                    if (InstallCommon.BaseViewModel.navigation.AppExitCode == ExitCode.Failed)
                    {
                        ExitMessage = InstallCommon.Resources.InstallLocale.CustomPackage_StatusFailed;

                        CommonUtils.Log(ExitMessage);
                    }
                    else
                    {
                        String strCustomPackageDestination = (string)InstallCommon.InstallKey.CustomPackageDestination;
                        // Bootstrap mode uses download wording, other modes the package-created
                        // wording. Either way the message is a heading, a blank line, then the
                        // copied-at text followed by the destination, and the two parts are logged
                        // separately. For example, "H" and "C:\Pkg" give "H", two newlines, then
                        // the copied-at text and "C:\Pkg".
                        if (InstallCommon.InstallKey.IsBootstrapMode)
                        {
                            ExitMessage = InstallCommon.Resources.InstallLocale.DownloadCompleted;
                            CommonUtils.Log(ExitMessage);

                            ExitMessage = ExitMessage + Environment.NewLine + Environment.NewLine + InstallCommon.Resources.InstallLocale.Download_FilesCopiedAt + strCustomPackageDestination;
                            CommonUtils.Log(InstallCommon.Resources.InstallLocale.Download_FilesCopiedAt + strCustomPackageDestination);
                        }
                        else
                        {
                            ExitMessage = InstallCommon.Resources.InstallLocale.CustomPackage_CreatedSuccessfully;
                            CommonUtils.Log(ExitMessage);

                            ExitMessage = ExitMessage + Environment.NewLine + Environment.NewLine + InstallCommon.Resources.InstallLocale.CustomPackage_FilesCopiedAt + strCustomPackageDestination;
                            CommonUtils.Log(InstallCommon.Resources.InstallLocale.CustomPackage_FilesCopiedAt + strCustomPackageDestination);
                        }

                    }

                } 
                else
                {
                    // Order matters. An incoming RebootAndResumeRequired code is first recorded
                    // through CommonUtils, and then the install key flag, when true, forces the
                    // code to RebootAndResumeRequired. Because that code is not in the success set
                    // below, such a run takes the failure branch and gets the reboot-and-resume
                    // message.
                    if (InstallCommon.BaseViewModel.navigation.AppExitCode == ExitCode.RebootAndResumeRequired)
                    {
                        CommonUtils.SetRebootAndResumeRequiredFlag();
                    }

                    if (InstallCommon.InstallKey.RebootAndResumeRequired == true)
                    {
                        InstallCommon.BaseViewModel.navigation.AppExitCode = ExitCode.RebootAndResumeRequired;
                    }

                    // The success set is Completed, RebootRequired and
                    // ReinstallOrUnapprovedUpdate. The branches below are tested in order:
                    // uninstall, third-party only, updates, standalone console, decoupled upgrade,
                    // then normal install. The first match wins, so an uninstall never reaches the
                    // update or console handling.
                    if ((InstallCommon.BaseViewModel.navigation.AppExitCode == ExitCode.Completed) ||
                       (InstallCommon.BaseViewModel.navigation.AppExitCode == ExitCode.RebootRequired) ||
                       (InstallCommon.BaseViewModel.navigation.AppExitCode == ExitCode.ReinstallOrUnapprovedUpdate))
                    {
                        // Successful
                        if (Global.Mode == InstallerMode.Uninstall)
                        {
                            ExitMessage = InstallCommon.Resources.InstallLocale.CompletionExit_UnInstallationCompleted;

                            EnableRegister = false;
                        }
                        else if (InstallCommon.InstallKey.InstallThirdPartiesOnly == true)
                        {
                            // 3rd party component repair does not require a reboot 

                            ExitMessage = InstallCommon.Resources.InstallLocale.CompletionExit_RepairCompleted;
                        }
                        else if (InstallCommon.InstallKey.IsUpdatesInstall)
                        {
                            // GetRebootMsg may append a reboot notice, and as a side effect it can
                            // show the reboot button and switch the exit code to RebootRequired.
                            ExitMessage =
                            InstallCommon.Resources.InstallLocale.CompletionExit_UpdateInstallationCompleted;
                            ExitMessage += GetRebootMsg();
                            EnableRegister = false;
                        }
                        else if (InstalledFeatures.IsStandaloneCommCellConsoleSelected())
                        {
                            // The standalone console path creates the misc files but skips the
                            // post-package steps and the configure tool.
                            ExitMessage = InstallCommon.Resources.InstallLocale.CompletionExit_InstallationCompleted;
                            EnableRegister = false;
                            CreateOrCopyMiscFiles();
                        }
                        else if (InstallCommon.InstallKey.IsGalaxyUpgrade && (bool)InstallCommon.GalaxyKeyValue.nChatterFlag)
                        {
                            // A decoupled upgrade gets the plain completion text with no misc
                            // files, post-package steps or configure tool.
                            CommonUtils.Log("Not launching configureclienttool.exe as this is a decoupled instance");
                            ExitMessage = InstallCommon.Resources.InstallLocale.CompletionExit_InstallationCompleted;
                        }
                        else // Normal Installation completion
                        {
                            // The CopyInstallerKey checkpoint guards the registry copy. When it
                            // already reads true, the delete-and-copy of the installer key is
                            // skipped, so a repeated completion does not redo it.
                            TaskCheckPoint checkPointKey = InstallCommon.TaskCheckPoint.GetCheckPointKey(string.Empty);

                            // set Installer regkey
                            if (!checkPointKey["CopyInstallerKey"])
                            {
                                InstallCommon.Regkey.ConfigureInstaller.DeleteKey("", "", "");
                                InstallCommon.Regkey.CopyKey(InstallCommon.Regkey.Install, InstallCommon.Regkey.ConfigureInstaller);
                                checkPointKey["CopyInstallerKey"] = true;
                            }

                            // Chooses the message in priority order: repair or reinstall, then
                            // release or build upgrade, then a fresh install.
                            if (InstallCommon.InstallKey.IsRepairOrReinstallMode)
                            {
                                ExitMessage = InstallCommon.Resources.InstallLocale.CompletionExit_RepairCompleted;
                            }
                            else if ((InstallCommon.InstallKey.IsReleaseUpgrade ||
                                      InstallCommon.InstallKey.IsBuildUpgrade))
                                ExitMessage = InstallCommon.Resources.InstallLocale.CompletionExit_UpgradeCompleted;

                            else
                                ExitMessage =
                                InstallCommon.Resources.InstallLocale.CompletionExit_InstallationCompleted;

                            // This is the only branch that enables registration.
                            EnableRegister = true;

                            // Misc files and post-package steps must be done before the configure
                            // tool starts, so the tool sees the copied files.
                            CreateOrCopyMiscFiles();

                            DoStepsPostPackageInstall();

                            // Play and silent modes skip the launch here. ExecuteSilentInstall
                            // launches the tool for those modes with /play or /silent arguments.
                            if (!InstallCommon.InstallKey.IsPlayMode && !InstallCommon.InstallKey.IsSilentInstallMode)
                            {
                                // Setup.exe not going to exit untill Configure Tool completes
                                ExitCode rc;
                                // The tool's result is stored on the model and also as the shared
                                // exit code. Later exits and visibility checks read that shared
                                // value.
                                bool launchedCT = LaunchConfigureClientTool(out rc);
                                m_InstallerModel.FinalResult = rc;
                                InstallCommon.BaseViewModel.navigation.AppExitCode = rc;

                                // A false result arrives only when the tool could not be started,
                                // and then the shared code is already Failed. So the failed panel
                                // and the fatal error text are shown in the window brought back
                                // into view.
                                if (launchedCT == false)
                                {
                                    if (!InstallCommon.InstallKey.IsSilentInstallMode)
                                    {
                                        InstallCommon.BaseViewModel.navigation.MainWindow.Show();
                                    }
                                    ExitMessage = InstallCommon.Resources.InstallLocale.Global_FatalError;
                                }
                                else
                                {
                                    // Marks the dialog as not to be shown, then exits with the
                                    // tool's own exit code.
                                    m_ShowWindow = false;
                                    InstallCommon.BaseViewModel.navigation.ExitApplication(rc);
                                    m_ShowWindow = false;
                                }
                            }
                        }

                    }
                    else
                    {
                        // Failed
                        if (Global.Mode == InstallerMode.Uninstall)
                            ExitMessage = InstallCommon.Resources.InstallLocale.CompletionExit_UnInstallationFailed;
                        else if (InstallCommon.BaseViewModel.navigation.AppExitCode == ExitCode.RebootAndResumeRequired)
                            ExitMessage = InstallCommon.Resources.InstallLocale.InstallComplete_RebootAndResumeRequired;
                        else if (InstallCommon.InstallKey.IsGalaxyUpgrade)
                        {
                            // Failure text depends on the run: uninstall first, then
                            // reboot-and-resume, then upgrade, where a service pack upgrade gets
                            // the update-failed wording and any other upgrade the upgrade-failed
                            // wording, then the generic install failure.
                            if (InstallCommon.InstallKey.IsServicePackUpgrade)
                            {
                                ExitMessage = InstallCommon.Resources.InstallLocale.CompletionExit_UpdateFailed;
                            }
                            else
                            {
                                ExitMessage = InstallCommon.Resources.InstallLocale.CompletionExit_UpgradeFailed;
                            }
                        }
                        else
                        {
                            ExitMessage = InstallCommon.Resources.InstallLocale.CompletionExit_InstallationFailed;
                        }

                        // Appends the stored error status after one space, so message M and status
                        // S become "M S". The status is then cleared so a later construction does
                        // not append it again.
                        if (!String.IsNullOrEmpty(InstallCommon.InstallKey.ErrorStatusMessage))
                        {
                            ExitMessage = ExitMessage + " " + InstallCommon.InstallKey.ErrorStatusMessage;
                            InstallCommon.InstallKey.ErrorStatusMessage.Value = String.Empty;
                        }

                        // Registration stays off on every failure path.
                        EnableRegister = false;
                    }
                }

            }
        }

        /// <summary>
        /// Asks CommonUtils for pending file rename reboots through four flags. Only the Windows
        /// hotfix or agents update flag produces the reboot-required text, shows the reboot button
        /// and sets the shared code to RebootRequired. A DB-only result or no flag returns an empty
        /// string and leaves the code unchanged.
        /// </summary>
        private string GetRebootMsg()
        {
            string strRebootMsg = String.Empty;
            bool bWindowsHotfixreboot = false;
            bool bAgentsUpdatereboot = false;
            bool bDBpatchUpdateReboot = false;
            bool bAgentsDBUpdatereboot = false;
            CommonUtils.CheckPendingFileRenameOperations(ref bWindowsHotfixreboot, ref bDBpatchUpdateReboot, ref bAgentsUpdatereboot, ref bAgentsDBUpdatereboot);
            if (bWindowsHotfixreboot || bAgentsUpdatereboot)
                {
                    strRebootMsg = InstallCommon.Resources.InstallLocale.RebootRequired_Message;
                    ShowRebootButton = Visibility.Visible;
                    // Changing the shared code here makes RebootRequiredCase visible and hides
                    // InstallUpdateSucceedCase once the view reads them.
                    InstallCommon.BaseViewModel.navigation.AppExitCode = ExitCode.RebootRequired;              
                }
            else if (bAgentsDBUpdatereboot) // Only DB patch updated reboot
            {
                strRebootMsg = "";
            }
            return strRebootMsg;
        }

        /// <summary>
        /// Returns true if atleast one DB package is selected; else false
        /// </summary>
        /// <returns></returns>
        private bool IsAnyDBPackageSelected()
        {
            // Short-circuits on the first selected package among CommServe, WebServer,
            // WorkFlowEngine and the reports data package; none selected returns false.
            if (Feature.AvailableFeatures[InstallCommon.PackageId.CommServe].IsSelected ||
                Feature.AvailableFeatures[InstallCommon.PackageId.WebServer].IsSelected ||
                Feature.AvailableFeatures[InstallCommon.PackageId.WorkFlowEngine].IsSelected ||
                Feature.AvailableFeatures[InstallCommon.PackageId.Q_REPORTSPACK_DATA].IsSelected)
            {
                return true;
            }

            return false;
        }

		/// <summary>
        /// Perform action when OnViewLoaded
        /// </summary>
        protected override bool OnViewLoaded()
        {
            // Adds no behaviour of its own and returns the base result.
            return base.OnViewLoaded();
        }

        /// <summary>
        /// Exit button clicked
        /// </summary>
        public override void ExitButtonClick()
        {
            // Marks the completion step complete only for a Completed code. The exit itself uses
            // whatever code is current, which the constructor, GetRebootMsg or the tool launch may
            // already have changed.
            if (InstallCommon.BaseViewModel.navigation.AppExitCode == ExitCode.Completed)
            {
                InstallCommon.BaseViewModel.navigation.SetStepStatus("CompletionDialog", State.Complete);
            }

            InstallCommon.BaseViewModel.navigation.ExitApplication(InstallCommon.BaseViewModel.navigation.AppExitCode);
        }

        /// <summary>
        /// Configure toot button button clicked
        /// </summary>
        public void ConfigureButtonClick()
        {
            // LaunchConfigureClientTool waits for the tool and fills in the code. A launch failure
            // gives Failed, and the third-party, decoupled and console skips give Completed
            // without running anything.
            ExitCode exitCode;
            LaunchConfigureClientTool(out exitCode);

            //Exit code will be set by LaunchConfigureClientTool.
            InstallCommon.BaseViewModel.navigation.ExitApplication(exitCode);
        }

        /// <summary>
        /// Shut down and reboot
        /// </summary>
        protected override void RebootButtonClick()
        {
            // Forces a reboot on exit. A RebootRequired code is kept, and any other code,
            // including Completed or Failed, becomes RebootAndResumeRequired before the
            // application exits with it.
            InstallCommon.CommonUtils.Log("User clicked [Reboot]");
            InstallCommon.InstallKey.ForceReboot = true;
            if (InstallCommon.BaseViewModel.navigation.AppExitCode != ExitCode.RebootRequired)
            {
                InstallCommon.BaseViewModel.navigation.AppExitCode = ExitCode.RebootAndResumeRequired;
            }

            InstallCommon.BaseViewModel.navigation.ExitApplication(InstallCommon.BaseViewModel.navigation.AppExitCode);
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // Returns false only after the constructor has launched the configure tool; the
            // direction argument is not consulted.
            if (!m_ShowWindow)
            {
                return false;
            }
            else
                return true;
        }

        public override bool ExecuteSilentInstall()
        {
            // A custom package build or a third-party-only run skips every step below and goes
            // straight to logging and exit.
            if ((InstallCommon.InstallKey.InstallType == InstallCommon.InstallTypeEnum.CreateCustomPackage) ||
                (bool)InstallCommon.InstallKey.InstallThirdPartiesOnly)
            {
                //Do nothing.
            }
            else
            {
                // Starts as whether the run completed, so a non-Completed code counts as "not
                // launched" for the window checks below even though no launch was tried.
                bool launchedCT = InstallCommon.BaseViewModel.navigation.AppExitCode == ExitCode.Completed;

                // The tool runs only for a Completed, non-DVD, non-update install. Both modes copy
                // OEM files, then run the post-package steps, then start the tool, and each
                // replaces the shared code with the tool's result.
                if ((InstallCommon.BaseViewModel.navigation.AppExitCode == ExitCode.Completed) && (!(bool)InstallCommon.InstallKey.CreateCustomDVD))
                {
                    if (!InstallCommon.InstallKey.IsUpdatesInstall)
                    {
                        // Play mode passes the recorded file quoted after /play and adds /silent
                        // when the navigation silent model is on. For example, a file C:\r.xml
                        // gives /play "C:\r.xml" /silent.
                        if (InstallCommon.InstallKey.IsPlayMode)  // Play Silent install
                        {
                            // play file silent install.
                            string sArg = String.Format("/play \"{0}\"", InstallCommon.InstallKey.RecordModeFileName);

                            if (InstallCommon.BaseViewModel.navigation.SilentModel)
                            {
                                sArg += " /silent";
                            }

                            Classes.Utils.CopySelectedOEMFilesFromDVD(InstallCommon.Target.dOEM);

                            DoStepsPostPackageInstall();

                            ExitCode rc;
                            launchedCT = LaunchConfigureClientTool(out rc, sArg);

                            InstallCommon.BaseViewModel.navigation.AppExitCode = rc;
                        }
                        else // normal silent install
                        {
                            Classes.Utils.CopySelectedOEMFilesFromDVD(InstallCommon.Target.dOEM);

                            DoStepsPostPackageInstall();

                            ExitCode rc;
                            launchedCT = LaunchConfigureClientTool(out rc, "/silent");

                            InstallCommon.BaseViewModel.navigation.AppExitCode = rc;

                        }
                    }
                }

                // In play mode without the silent switch, an unlaunched tool or a non-Completed
                // run shows the main window with the failed message. It then returns without
                // exiting, so the user sees the result.
                if (!launchedCT && !InstallCommon.InstallKey.IsSilentInstallMode && InstallCommon.InstallKey.IsPlayMode)
                {
                    //Show the Setup Main window only when Silent Mode parameters are not used.
                    InstallCommon.BaseViewModel.navigation.MainWindow.Show();
                    ExitMessage = InstallCommon.Resources.InstallLocale.CompletionExit_InstallationFailed;
                    return true;
                }
                // In play mode without the silent switch, a standalone console install also keeps
                // the window open instead of exiting.
                if (!InstallCommon.InstallKey.IsSilentInstallMode && InstallCommon.InstallKey.IsPlayMode && InstalledFeatures.IsStandaloneCommCellConsoleSelected())
                {
                    InstallCommon.BaseViewModel.navigation.MainWindow.Show();
                    return true;
                }
            }

            CommonUtils.Log("Quit application with code: {0}.", InstallCommon.BaseViewModel.navigation.AppExitCode);
            InstallCommon.BaseViewModel.navigation.ExitApplication(InstallCommon.BaseViewModel.navigation.AppExitCode);  // Must put ExitApplication to the last, after step back, this function will be skip

            return true;
        }

        /// <summary>
        /// Launch Configure Client tool after the whole installation.
        /// Process exit code will be set to AppExitCode
        /// </summary>
        /// <returns></returns>
        public bool LaunchConfigureClientTool(out ExitCode exitCode, string sArgs = "")
        {
            // The waiter thread is started before any early return, so it is already listening
            // when the tool starts and can hide the setup window as soon as the tool signals. It
            // is also started on the skip paths that launch nothing.
            Thread t = new Thread(WaitForEvent);
            t.Start();

            int installRes = -1;
            string sApp = "";

            // Three cases skip the tool and report success with true and Completed: third-party
            // only, decoupled upgrade and standalone console, tested in that order.
            if ((bool)InstallCommon.InstallKey.InstallThirdPartiesOnly)
            {
                exitCode = ExitCode.Completed;
                return true;
            }
            if (InstallCommon.InstallKey.IsGalaxyUpgrade && (bool)InstallCommon.GalaxyKeyValue.nChatterFlag)
            {
                CommonUtils.Log("Not launching configureclienttool.exe as this is a decoupled instance");
                exitCode = ExitCode.Completed;
                return true;
            }
            // Commcell Console close dialog
            if (InstalledFeatures.IsStandaloneCommCellConsoleSelected())
            {
                CommonUtils.Log("Not launching ConfigureClientTool as this is a standalone Commcell Console instance");
                exitCode = ExitCode.Completed;
                return true;
            }
            CommonUtils.Log("Starting configuration steps...");
            sApp = Target.fConfigureClientTool;
            // LaunchAppWait reports whether the process started and gives its exit status through
            // installRes, which starts at -1.
            bool launched = CommonUtils.LaunchAppWait(sApp, sArgs, out installRes, null, false, false, null, true);
            if (launched)
            {
                // Any integer casts to ExitCode, so a tool exit status with no named member still
                // becomes the shared code and falls under FailedCase.
                exitCode = (ExitCode)installRes;
            }
            else
            {
                exitCode = ExitCode.Failed;
            }

            return launched;
        }

        /// <summary>
        /// Perform additional steps post package install
        /// </summary>
        /// <returns></returns>
        public static bool DoStepsPostPackageInstall()
        {
            // Static and always returns true. It runs local configuration for one package when it
            // is selected. Then, when the bReplaceInstallBinaries install flag reads true (default
            // false), it copies the install binaries source folder over the base folder; a missing
            // source folder is skipped without a log entry.
            if (Feature.AvailableFeatures[InstallCommon.PackageId.CVPELVEVELUX_Q_WIN32].IsSelected)
                Feature.AvailableFeatures[InstallCommon.PackageId.CVPELVEVELUX_Q_WIN32].DoLocalConfig(null);

            if (Regkey.InstallFlag.GetBoolData("bReplaceInstallBinaries", "", false, "", ""))
            {
                String srcPath = InstallCommon.Source.dInstallBinaries;
                if (Directory.Exists(srcPath))
                {
                    String destPath = InstallCommon.Target.dBase;
                    InstallCommon.CommonUtils.CopyDirectory(srcPath, destPath, true);
                }
            }

            return true;
        }

        /// <summary>
        /// Copy/create misc files to CV Base folder
        /// </summary>
        private void CreateOrCopyMiscFiles()
        {
            // Both steps in this block share one try. An exception while writing the file skips
            // the path trim, and any exception from either step is only logged under the file
            // message before the method carries on.
            try
            {
                //Create QinetixVM file so that CVD can run again
                using (StreamWriter sw = new StreamWriter(Target.dQinetixVM, false))
                {
                    sw.WriteLine(Global.CurrentInstance.Name);
                    InstallCommon.CommonUtils.debug("Created QinetixVM file");
                }
                String sPath = InstallCommon.Regkey.InstanceBase.GetStringData("dGALAXYHOME", "", "", "", "");
                // Removes one trailing backslash and writes the value back; for example "C:\Base\"
                // becomes "C:\Base". A doubled backslash loses only the last one.
                if (sPath.EndsWith("\\"))
                {
                    sPath = sPath.Remove(sPath.Length - 1);
                    InstallCommon.Regkey.InstanceBase.SetValue("dGALAXYHOME", sPath, "", "", "");

                }



            }
            catch (Exception e)
            {
                CommonUtils.Log("Could not create file QinetixVM with error: {0}.", e.Message);
            }

            InstallCommon.CVlibs.SetNPlatType();

            String targetFile = Target.fWinPackages;
            String winPackagesFile = "";
            InstallCommon.CVlibs.GetWinPackagesXMLPath(out winPackagesFile);

            // Clears attributes on an existing target first, because File.Copy with overwrite
            // fails on a read-only destination.
            if (File.Exists(targetFile))
            {
                File.SetAttributes(targetFile, FileAttributes.Normal);
            }

            try
            {
                // A failed copy is logged as a warning and does not stop the completion.
                File.Copy(winPackagesFile, targetFile, true);

            }
            catch (Exception ex)
            {
                InstallCommon.CommonUtils.LogWarning("Could not copy WinPackages file to Base folder with error: {0}.", ex.Message);

            }
            // Runs outside both try blocks, so anything it throws reaches the caller.
            Classes.Utils.CopySelectedOEMFilesFromDVD(InstallCommon.Target.dOEM);

        }

        /// <summary>
        /// Waits until the event is set by ConfigureClientTool.exe and perform hide opertions on Setup.exe
        /// </summary>
        private void WaitForEvent()
        {
            // Runs on the worker thread started by LaunchConfigureClientTool and blocks there
            // until the configure tool signals, then hides the main window. If the signal never
            // comes, the thread stays blocked.
            CommonUtils.debug("Separate thread created to listen to event triggerd by ConfigureClientTool.exe");

            //Waits until gets the event set by ConfigureClientTool.exe
            EventWaitHandle ewh = new EventWaitHandle(false, EventResetMode.ManualReset, "ConfigureClientToolVisibleEvent");
            // The named manual-reset event stays signalled once set, so a waiter from a second
            // launch, such as the Configure button, returns at once.
            ewh.WaitOne();
            HideSetupMainWindow();
        }

        /// <summary>
        /// Hides Setup.exe Main window
        /// </summary>
        private void HideSetupMainWindow()
        {
            // Silent mode and a missing main window make this a no-op.
            if (!InstallCommon.InstallKey.IsSilentInstallMode && InstallCommon.BaseViewModel.navigation.MainWindow != null)
            {
                CommonUtils.debug("ConfigureClientTool.exe signaled to hide Setup.exe main window");
                // On this worker thread, CurrentDispatcher is a dispatcher for the worker, not the
                // UI one. Hide is therefore marshalled synchronously to the main dispatcher at
                // Render priority, and the direct call covers a call already on the UI thread.
                if (Dispatcher.CurrentDispatcher != InstallCommon.BaseViewModel.navigation.MainDispatcher)
                {
                    InstallCommon.BaseViewModel.navigation.MainDispatcher.Invoke(DispatcherPriority.Render, (Action)delegate() { InstallCommon.BaseViewModel.navigation.MainWindow.Hide(); });
                }
                else
                {
                    InstallCommon.BaseViewModel.navigation.MainWindow.Hide();
                }
            }
        }
    }

    /// <summary>
    /// Destination path related delegate
    /// </summary>
    class CSDataFilePathViewModel : DestinationPathViewModel
    {
        /// <summary>
        /// Starts from the stored data files path. A cluster install requires a cluster disk and
        /// limits the drive list. The heading and title follow the first selected package in the
        /// order CommServe, WebServer, WorkFlowEngine, reports data, CloudConnector, so WebServer
        /// and WorkFlowEngine together get the WebServer texts. With none selected, both strings
        /// are empty.
        /// </summary>
        public CSDataFilePathViewModel(InstallerBA.Models.BaseModel model)
            : base(model)
        {
            // This Property tells the UI whether the value must be 
            // disc or an User Defined path on a nonshared disk
            m_ClusterDiskRequired = false;
            if ((bool)InstallCommon.InstallKey.ClusterInstall)
            {
                m_ClusterDiskRequired = true;
                m_AvailableDrives = GetAvailableDrives(true /* Remove Network drives */);
            }
            DestinationPath = InstallCommon.InstallKey.DataFiles;

            // Select dialog description
            if (InstallCommon.Features.Feature.AvailableFeatures[InstallCommon.PackageId.CommServe].IsSelected)
            {
                SelectBoxDescription = InstallCommon.Resources.InstallLocale.CSData_SelectFolder;
                DialogTitle = InstallCommon.Resources.InstallLocale.CSData_DialogTitle;
            }
            else if (InstallCommon.Features.Feature.AvailableFeatures[InstallCommon.PackageId.WebServer].IsSelected)
            {
                SelectBoxDescription = InstallCommon.Resources.InstallLocale.WebserverData_SelectFolder;
                DialogTitle = InstallCommon.Resources.InstallLocale.WebserverData_DialogTitle;
            }
            else if (InstallCommon.Features.Feature.AvailableFeatures[InstallCommon.PackageId.WorkFlowEngine].IsSelected)
            {
                SelectBoxDescription = InstallCommon.Resources.InstallLocale.WorkflowData_SelectFolder;
                DialogTitle = InstallCommon.Resources.InstallLocale.WorkflowData_DialogTitle;
            }
            else if (InstallCommon.Features.Feature.AvailableFeatures[InstallCommon.PackageId.Q_REPORTSPACK_DATA].IsSelected)
            {
                SelectBoxDescription = InstallCommon.Resources.InstallLocale.MetricsReportData_SelectFolder;
                DialogTitle = InstallCommon.Resources.InstallLocale.MetricsReportData_DialogTitle;
            }
            else if(InstallCommon.Features.Feature.AvailableFeatures[InstallCommon.PackageId.CloudConnector].IsSelected)
            {
                SelectBoxDescription = InstallCommon.Resources.InstallLocale.LicenseGeneratorData_SelectFolder;
                DialogTitle = InstallCommon.Resources.InstallLocale.LicenseGeneratorData_DialogTitle;
            }
            else
            {
                //By-pass
                SelectBoxDescription = "";
                DialogTitle = "";
            }
        }

        public override bool SaveXMLInfo()
        {
            // Creates the SQL install section of the answer file when it is missing, then records
            // InstallKey.DataFiles, not DestinationPath, so it saves whatever NextButtonClick last
            // stored there.
            if (InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.sqlInstall == null)
            {
                InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.sqlInstall = new FenraRix.MSSQLInstall();
            }
            InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.sqlInstall.sqlDataFilePath = InstallCommon.InstallKey.DataFiles;
            return base.SaveXMLInfo();
        }

        protected override bool ValidDestinationPath()
        {
            string sDir = string.Empty;

            // Checks one subfolder under the stored data path per selected package, stopping at
            // the first invalid one. For example, D:\CV with CommServe and WebServer checks
            // D:\CV\Data\CommServ and then D:\CV\Data\DM2.
            if (InstallCommon.Features.Feature.AvailableFeatures[InstallCommon.PackageId.CommServe].IsSelected)
            {
                sDir = Path.Combine(InstallCommon.InstallKey.DataFiles, "Data", "CommServ");
                if (!ValidDestinationPath(sDir))
                {
                    return false;
                }
            }

            if (InstallCommon.Features.Feature.AvailableFeatures[InstallCommon.PackageId.WebServer].IsSelected)
            {
                sDir = Path.Combine(InstallCommon.InstallKey.DataFiles, "Data", "DM2");
                if (!ValidDestinationPath(sDir))
                {
                    return false;
                }
            }

            if (InstallCommon.Features.Feature.AvailableFeatures[InstallCommon.PackageId.WorkFlowEngine].IsSelected)
            {
                sDir = Path.Combine(InstallCommon.InstallKey.DataFiles, "Data", "WFEngine");
                if (!ValidDestinationPath(sDir))
                {
                    return false;
                }
            }

            if (InstallCommon.Features.Feature.AvailableFeatures[InstallCommon.PackageId.Q_REPORTSPACK_DATA].IsSelected)
            {
                sDir = Path.Combine(InstallCommon.InstallKey.DataFiles, "Data", "CVCloud");
                if (!ValidDestinationPath(sDir))
                {
                    return false;
                }
            }

            if (InstallCommon.Features.Feature.AvailableFeatures[InstallCommon.PackageId.CloudConnector].IsSelected)
            {
                sDir = Path.Combine(InstallCommon.InstallKey.DataFiles, "Data", "CvLicGen");
                if (!ValidDestinationPath(sDir))
                {
                    return false;
                }
            }

            return true;
        }

        protected override void NextButtonClick()
        {
            // Stores the chosen path as the install data path and as the recorded answer, and logs
            // it before the base class advances.
            InstallCommon.InstallKey.DataFiles = DestinationPath;
            this.UserAnswer = DestinationPath;
            InstallCommon.CommonUtils.LogDialogInput(DialogTitle, DestinationPath);

            base.NextButtonClick();
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // A passive cluster node never shows this dialog. Otherwise it appears only when a
            // database package is selected and the existing CommServe database dump is not being
            // used.
            if(InstallCommon.InstallKey.PassiveNode)
            {
                InstallCommon.CommonUtils.Log("Skipping database file path dialog on a passive node of a cluster.", DialogTitle);
                return false;
            }
            else
            if (Feature.IsAnyDBPackageSelected() && !InstallCommon.InstallKey.IsUseExistingCSDBDump)
            {
                return base.ShowDialog(direction);
            }
            else
                return false;
        }

        /// <summary>
        /// Takes the path from the answer file only when it is non-empty, converting it before
        /// storing it. Any exception, such as a missing SQL section, is logged. The method always
        /// returns true, so the silent flow keeps the existing DataFiles value.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            try
            {
                string csDataFilePath = InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.sqlInstall.sqlDataFilePath;
                if (!string.IsNullOrEmpty(csDataFilePath))
                {
                    InstallCommon.InstallKey.DataFiles = InstallCommon.BaseViewModel.ConvertPathInXml(csDataFilePath);
                    InstallCommon.CommonUtils.LogDialogInput(DialogTitle, InstallCommon.InstallKey.DataFiles);
                }
            }
            catch(Exception ex)
            {
                InstallCommon.CommonUtils.Log("Failed to get CommServe Database path from xml with exception: {0}.", ex.Message);
            }
            return true;
        }
    }
}
