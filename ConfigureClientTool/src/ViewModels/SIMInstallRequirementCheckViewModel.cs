/*
 * Runs the install-requirement check against the server through the client model and turns a
 * failure into task and application exit codes. DoWork calls
 * ExecuteCheckInstallRequirementOperation and sets e.Cancel on a false result or an exception.
 * Background_RunWorkerCompleted maps an error or a success directly; on a cancel it calls
 * SetStatusMessage, which asks SIMOperation.ConvertSIMErrorCodeToExitCode for the codes and may
 * show an error or a Yes/No warning prompt that can turn the failure into success.
 * ExecuteSilentInstall runs DoWork on the calling thread and accepts warnings without asking.
 * ShowDialog holds a long chain of conditions that skip the check entirely.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using ConfigureClientTool.ViewModels;
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.ViewModels;
using Resources = InstallCommon.Resources;
using Features = InstallCommon.Features;
namespace ConfigureClientTool.ViewModels
{
    public class SIMInstallRequirementCheckViewModel : TaskStatusViewModel
    {
        /// <summary>Type name the step list hands to ConfigureClientNavigation.GetViewModel.</summary>
        public static readonly string _ViewModelName = typeof(SIMInstallRequirementCheckViewModel).FullName;

        #region Constructor
        public SIMInstallRequirementCheckViewModel()
        {
            sSIMcallstep = "";
            // The operation type stays fixed for this step. installMode and flags are overwritten
            // before every call to ConvertSIMErrorCodeToExitCode.
            simOperation = new SIMOperation(SIMOperation.Type.Check_Install_Requirement, SIMOperation.InstallMode.None, SIMOperation.Flags.None, SIMOperation.SimCallStep.None);
            DialogTitle = "Install requirement check";
            StatusMessage = Resources.InstallLocale.SIM_RequirementCheckWithCS;
        }
        #endregion

        /// <summary>
        /// Set to "CheckInstallRequirement" only when the operation returns false. An exception
        /// leaves it empty.
        /// </summary>
        public string sSIMcallstep;
        private SIMOperation simOperation;

        public override void DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Cleared and reset at the start of each run, so a retried step starts without the
            // earlier failure text.
            sSIMcallstep = "";
            StatusMessage = Resources.InstallLocale.SIM_RequirementCheckWithCS;

            try
            {
                UpdateNotificationCenterWrapper.SetPhase(InstallSPPhase.CheckingForInstallRequirement);
                // A false result cancels the worker, and the completion handler then reads the
                // codes from simOperation.
                if (!ConfigClientBaseViewModel.m_clientModel.ExecuteCheckInstallRequirementOperation())
                {
                    sSIMcallstep = "CheckInstallRequirement";
                    e.Cancel = true;
                    StatusMessage = Resources.InstallLocale.SIM_FailedCheckClientWithCS;
                    return;
                }
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Failed in SIMInstallRequirementCheckViewModel {0}.", ex);
                StatusMessage = Resources.InstallLocale.SIM_FailedCheckClientWithCS;
                e.Cancel = true;
            }
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // Each check below returns false to skip the step, and the first match wins.
            if (InstallKey.bCustomPkgCreationCSNotReachable)
            {
                CommonUtils.debug("Skipping CheckInstallRequirement as CS is not reachable.");
                return false;
            }

            if (InstallKey.DecoupledInstall)
            {
                CommonUtils.debug("Skipping CheckInstallRequirement for decoupled install");
                return false;
            }

            // doNotPatchDB skips the check only on a non-passive node.
            if (!InstallKey.PassiveNode && InstallKey.doNotPatchDB)
            {
                CommonUtils.debug("Skipping CheckInstallRequirement for doNotPatchDB mode install.");
                return false;
            }
            // Silent mode alone does not skip; play mode must be set as well.
            if (InstallKey.IsSilentInstallMode && InstallKey.IsPlayMode)
            {
                CommonUtils.debug("Skipping CheckInstallRequirement for silent install.");
                return false;
            }

            // Service pack upgrades skip the check unless packages are being added from newer
            // media.
            if (InstallKey.IsServicePackUpgrade && !InstallKey.IsAddPackagesWithNewerMedia)
            {
                CommonUtils.debug("Skipping CheckInstallRequirement for Feature Release installs");
                return false;
            }

            if (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
            {
                CommonUtils.debug("Skipping CheckInstallRequirement for upgrades");
                return false;
            }

            // Selecting CommServe on a non-passive node is enough to skip the check.
            if ((ExtensionsPackageId.ToFeature(PackageId.CommServe).IsSelected && !InstallKey.PassiveNode) ||
                (ExtensionsPackageId.ToFeature(PackageId.CommServe).IsInstalled && !InstallKey.PassiveNode && (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)))
            {
                CommonUtils.debug("Skipping CheckInstallRequirement as CommServe is selected/installed.");
                return false;
            }

            // ToFeature can return null for TFA, so null is checked before the feature's state is
            // read.
            if (ExtensionsPackageId.ToFeature(PackageId.TFA) != null && (ExtensionsPackageId.ToFeature(PackageId.TFA).IsSelected || ExtensionsPackageId.ToFeature(PackageId.TFA).IsInstalled))
            {
                CommonUtils.debug("Skipping CheckInstallRequirement as LG package is installed");
                return false;
            }

            // With the base client package neither selected nor installed, there is nothing to
            // check.
            if (!(ExtensionsPackageId.ToFeature(PackageId.BaseClientSeed).IsSelected || ExtensionsPackageId.ToFeature(PackageId.BaseClientSeed).IsInstalled))
            {
                CommonUtils.debug("Skipping CheckInstallRequirement as the base package is not selected.");
                return false;
            }

            if (InstallKey.InstallType == InstallTypeEnum.Upgrade)
            {
                // ContainsKey guards the indexer, so a missing CommServe entry does not throw.
                if (InstallCommon.Features.Feature.AvailableFeatures.ContainsKey(PackageId.CommServe) && InstallCommon.Features.Feature.AvailableFeatures[PackageId.CommServe].IsSelected)
                {
                    return false;
                }
            }
            return base.ShowDialog(direction);
        }

        /// <summary>
        /// Called only from Background_RunWorkerCompleted after a cancel, which has already set
        /// BackgroundWorkExitCode to Fatal.
        /// </summary>
        private void SetStatusMessage()
        {
            // None selects interactive handling, unlike the Silent mode that ExecuteSilentInstall
            // sets.
            simOperation.installMode = SIMOperation.InstallMode.None;
            TaskExitCode taskExit = TaskExitCode.Succeed;
            ExitCode iExit = ExitCode.OK;
            // Returns the application exit code and fills taskExit through ref.
            iExit = simOperation.ConvertSIMErrorCodeToExitCode(ref taskExit);
            // On OK only AppExitCode is reset, and BackgroundWorkExitCode keeps the Fatal value
            // the caller set.
            if (iExit == ExitCode.OK)
            {
                BaseViewModel.navigation.AppExitCode = ExitCode.OK;
                return;
            }
            else
            {
                // Invalid authentication info in play mode, with the client authentication page on
                // the skip list, means no page can collect new credentials. The failure is
                // therefore fatal and no prompt is shown.
                if (iExit == ExitCode.InvalidClientAuthenticationInfo && InstallKey.IsPlayMode && BaseViewModel.navigation.SkipViewModelList.Contains(typeof(InstallCommon.ViewModels.ClientAuthenticationInfoViewModel).ToString()))
                {
                    taskExit = TaskExitCode.Fatal;
                    StatusMessage = simOperation.ErrorMessage;
                }
                else
                {
                    // If clientAuthenticationInfo is specified, This check is to handle scenario in silent mode where user is not present
                    if ((simOperation.flags & SIMOperation.Flags.ClientAuthenticationInfoSpecified) == SIMOperation.Flags.ClientAuthenticationInfoSpecified && InstallKey.szClientAuthenUserName.Value != "")
                    {
                        // Shows the error and leaves AppExitCode untouched. BackgroundWorkExitCode
                        // takes the converted task code.
                        ShowMessage(simOperation.ErrorMessage, MessageWinResult.OK, MessageWinResult.OK, false);
                        BackgroundWorkExitCode = taskExit;
                        return;
                    }

                    StatusMessage = simOperation.StatusMessage;
                    // A warning asks Yes/No with No as the default. Yes turns the result into
                    // success and sets HandleSIMWarning. No gives Skipped_Tasks and clears
                    // HandleSIMWarning.
                    if (simOperation.WarningSet)
                    {
                        if (MessageWinResult.Yes == ShowMessage(simOperation.ErrorMessage, MessageWinResult.Yes | MessageWinResult.No, MessageWinResult.No, false))
                        {
                            taskExit = TaskExitCode.Succeed;
                            InstallKey.HandleSIMWarning = true;
                            iExit = ExitCode.OK;
                        }
                        else
                        {
                            taskExit = TaskExitCode.Skipped_Tasks;
                            InstallKey.HandleSIMWarning = false;
                        }
                    }
                }
                BackgroundWorkExitCode = taskExit;
                BaseViewModel.navigation.AppExitCode = iExit;
            }
        }

        public override void Background_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Cleared on every completion, whatever the outcome.
            InstallKey.bWrongClientAuthenInfo.Value = false;
            // An exception in the worker is fatal, and its message is appended to the status text.
            if (e.Error != null)
            {
                BackgroundWorkExitCode = TaskExitCode.Fatal;
                StatusMessage = Resources.InstallLocale.SIM_FatalErrorSIMCall + e.Error.Message;
            }
            else if (!e.Cancelled)
            {
                BackgroundWorkExitCode = TaskExitCode.Succeed;
                BaseViewModel.navigation.AppExitCode = ExitCode.OK;
            }
            else
            {
                BackgroundWorkExitCode = TaskExitCode.Fatal;
                SetStatusMessage();
            }
            base.Background_RunWorkerCompleted(sender, e);
        }

        /// <summary>
        /// Creates a fresh DoWorkEventArgs and runs DoWork synchronously, then reads Cancel from it
        /// the way the worker would.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            try
            {
                System.ComponentModel.DoWorkEventArgs arg = new System.ComponentModel.DoWorkEventArgs(null);
                arg.Cancel = false;
                DoWork(null, arg);

                if (arg.Cancel)
                {
                    // overrideClientInfo is read only when the answer file and its installFlags
                    // both exist; otherwise it stays false.
                    bool bOverrideClientInfo = false;
                    if (BaseViewModel.navigation.AnserFile != null && BaseViewModel.navigation.AnserFile.installFlags != null)
                        bOverrideClientInfo = BaseViewModel.navigation.AnserFile.installFlags.overrideClientInfo;

                    // Silent mode, plus the override flag when present, changes how
                    // ConvertSIMErrorCodeToExitCode maps the error.
                    simOperation.installMode = SIMOperation.InstallMode.Silent;
                    simOperation.flags = bOverrideClientInfo ? SIMOperation.Flags.OverrideClientInfo : SIMOperation.Flags.None;
                    TaskExitCode taskExit = TaskExitCode.Succeed;
                    ExitCode iExit = ExitCode.OK;
                    iExit = simOperation.ConvertSIMErrorCodeToExitCode(ref taskExit);
                    if (iExit == ExitCode.OK)
                    {
                        return true;
                    }
                    else if (simOperation.WarningSet)
                    {
                        InstallKey.HandleSIMWarning = true;
                        CommonUtils.debug("Ignore warning error");
                        BaseViewModel.navigation.AppExitCode = ExitCode.OK;
                        return true;
                    }
                    else
                    {
                        // Only a non-warning error stops the silent install, and its code becomes
                        // the application exit code.
                        BaseViewModel.navigation.AppExitCode = iExit;
                        CommonUtils.debug("Failed during requirement check with CommServe.");
                        return false;
                    }
                }
                else
                    return true;
            }
            catch (Exception e)
            {
                // An exception is only logged, and the method then falls through to return true.
                CommonUtils.debug("Failed during requirement check with CommServe with exception {0}.", e.Message);
            }
            return true;
        }

    }
}
