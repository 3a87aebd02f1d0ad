/*
 * Fetches the client configuration from the CommServe as a background install step and turns the
 * outcome into an exit code and status message. DoWork runs the fetch with the physical node name
 * cleared and restores it afterwards. It signals failure through e.Cancel, which
 * Background_RunWorkerCompleted then maps to a task exit code. ExecuteSilentInstall calls DoWork
 * directly and maps a cancel through the shared simOperation instead. ShowDialog holds the rules
 * that decide whether the step runs at all, and NextButtonClick switches DecoupleDB installs to
 * decoupled mode when the fetch failed.
 */
using System;
using System.Linq;
using System.ComponentModel;
using InstallCommon;
using System.Web;
using System.Security;
using InstallCommon.ViewModels;
using System.Windows.Forms;
using ConfigureClientTool.Views;
using InstallCommon.Resources;
using InstallCommon.Features;
using CVInstallManagerMsg;
using System.Xml.Serialization;
using ConfigureClientTool.ViewModels;
namespace ConfigureClientTool.ViewModels
{
    public class SIMGetInfoFromCommServeViewModel : TaskStatusViewModel
    {
        /// <summary>
        /// Name of the last client-config call that failed, or empty; DoWork resets it on every
        /// run, so it only describes the latest attempt.
        /// </summary>
        public string sSIMcallstep = "";
        /// <summary>
        /// Read once when the view model is built. SetStatusMessage later uses it to choose the
        /// authentication flag, so later changes to the install key are not seen here.
        /// </summary>
        bool m_OldAuthenticationEnabledState = InstallKey.InstallAuthenticationEnabled;
        /// <summary>
        /// Shared by SetStatusMessage and ExecuteSilentInstall. Each of them overwrites installMode
        /// before converting its error code, so the mode given here is only a starting value.
        /// </summary>
        SIMOperation simOperation = new SIMOperation(SIMOperation.Type.SIMOperation_DoComplete,
                                                        SIMOperation.InstallMode.Setup,
                                                            SIMOperation.Flags.None,
                                                                    SIMOperation.SimCallStep.GetClientConfigOperation);
        public SIMGetInfoFromCommServeViewModel()
        {
            DialogTitle = InstallLocale.SIMGetInfoFromCommServeViewModel_DialogTilte;
        }

        public override void DoWork(object sender, DoWorkEventArgs e)
        {
            sSIMcallstep = "";
            StatusMessage = InstallLocale.SIM_GettingclientConfigForCS;

            UpdateNotificationCenterWrapper.SetPhase(InstallSPPhase.SIMOperation);

            // Saved so the name can be put back after the calls below, which run with it cleared.
            string oldPhysicalNodeName = GalaxyKeyValue.sPhysicalNodeName.Value;

            try
            {
                // Clearing only happens when UpdatePhysicalNodeName's conditions hold; otherwise
                // the key is left as it was.
                UpdatePhysicalNodeName(string.Empty);
                if (!ConfigClientBaseViewModel.m_clientModel.ExecuteGetClientConfigOperation())
                {
                    sSIMcallstep = "GetClientConfig";
                    StatusMessage = InstallLocale.SIM_FailedClientConfig;
                    e.Cancel = true;

                }

                // This runs even when the call above failed. Both failures set Cancel, and
                // sSIMcallstep ends up holding the later step's name.
                if (InstallKey.StandbyFailoverInstall.Value)
                {
                    if (!ConfigClientBaseViewModel.m_clientModel.ExecuteGetCSClientConfigOperation())
                    {
                        sSIMcallstep = "GetCSClientConfigOperation";
                        StatusMessage = InstallLocale.SIM_FailedClientConfig;
                        e.Cancel = true;
                    }
                }

                
            }
            catch (Exception exception)
            {
                CommonUtils.Log("Failed in SIMGetInfoFromCommServeViewModel {0}.", exception.ToString());
                StatusMessage = InstallLocale.SIM_FailedClientConfig;
                e.Cancel = true;
            }
            // Placed after the try/catch, so the saved name is restored whether the calls succeed,
            // fail or throw.
            UpdatePhysicalNodeName(oldPhysicalNodeName);
        }

        /// <summary>
        /// Used after a cancelled run. It asks simOperation to turn its SIM error into a task and
        /// application exit code, and applies them only when the result is not success. Otherwise
        /// the CRITICAL code set by the caller stays in place.
        /// </summary>
        void SetStatusMessage()
        {
            simOperation.installMode = SIMOperation.InstallMode.Setup;
            TaskExitCode taskExitCode = TaskExitCode.FINE;
            ExitCode exitCode = ExitCode.EXIT_CODE_SUCCESS;
            simOperation.flags = m_OldAuthenticationEnabledState ? SIMOperation.Flags.EnableAuthentication : SIMOperation.Flags.None;
            exitCode = simOperation.ConvertSIMErrorCodeToExitCode(ref taskExitCode);
            if (exitCode != ExitCode.EXIT_CODE_SUCCESS)
            {
                BackgroundWorkExitCode = taskExitCode;
                StatusMessage = simOperation.StatusMessage;
                navigation.AppExitCode = exitCode;
            }

        }
        /// <summary>
        /// Maps the three worker outcomes: exception gives CRITICAL with the error text, a normal
        /// finish gives FINE, and a cancel gives CRITICAL refined by SetStatusMessage. For
        /// DecoupleDB installs, any non-FINE result is then replaced by NAMECHERRORFLAG and the
        /// wrong-CS-name message.
        /// </summary>
        override public void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                BackgroundWorkExitCode = TaskExitCode.CRITICAL;
                StatusMessage = InstallLocale.SIM_FatalErrorSIMCall + e.Error.Message;
            }
            else if (e.Cancelled != true)
            {
                BackgroundWorkExitCode = TaskExitCode.FINE;
                // Only on success is the stored reinstall client name reset to empty.
                CommonUtils.UpdateClientNameForReInstall("");
            }
            else
            {
                BackgroundWorkExitCode = TaskExitCode.CRITICAL;

                SetStatusMessage();
            }

            if (TaskExitCode.FINE != BackgroundWorkExitCode && InstallKey.InstallType == InstallTypeEnum.DecoupleDB)
            {
                StatusMessage = InstallLocale.SIM_WrongCSName;
                BackgroundWorkExitCode = TaskExitCode.NAMECHERRORFLAG;
            }

            base.Background_RunWorkerCompleted(sender, e);
        }

        /// <summary>
        /// When a DecoupleDB install could not reach the CommServe, the decoupled flag is set here,
        /// and ShowDialog checks that flag to skip this step. The exit code is reset to success in
        /// all cases, which clears any code SetStatusMessage put on navigation.
        /// </summary>
        override protected void NextButtonClick()
        {
            if (TaskExitCode.FINE != BackgroundWorkExitCode && InstallKey.InstallType == InstallTypeEnum.DecoupleDB)
            {
                InstallKey.DecoupledInstall = true;
                CommonUtils.Log("Cannot connect to cs, set decouple install flag");
            }
            navigation.AppExitCode = ExitCode.EXIT_CODE_SUCCESS;

            base.NextButtonClick();
        }

        /// <summary>
        /// Runs DoWork synchronously on the calling thread. A cancel fails the step only when the
        /// Playback-mode conversion gives a non-success exit code. An exception is logged at debug
        /// level and the method still returns true.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            try
            {
                DoWorkEventArgs doWorkArg = new DoWorkEventArgs(null);
                doWorkArg.Cancel = false;
                DoWork(null, doWorkArg);

                if (doWorkArg.Cancel)
                {
                    simOperation.installMode = SIMOperation.InstallMode.Playback;
                    TaskExitCode taskExitCode = TaskExitCode.FINE;
                    ExitCode exitCode = ExitCode.EXIT_CODE_SUCCESS;
                    exitCode = simOperation.ConvertSIMErrorCodeToExitCode(ref taskExitCode);
                    if (exitCode != ExitCode.EXIT_CODE_SUCCESS)
                    {
                        CommonUtils.LogError("Failed to get information from CommServe.");
                        navigation.AppExitCode = exitCode;
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                CommonUtils.debug("Failed to get info from CommServe with exception {0}.", ex.Message);
            }
            return true;
        }

        /// <summary>
        /// Checks run in order and the first match decides. Unreachable CS, decoupled mode and
        /// doNotPatchDB on a non-passive node skip the step. A cluster AG passive node without
        /// metrics access info returns true right away, bypassing both the later checks and
        /// base.ShowDialog.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (InstallKey.bCustomPkgCreationCSNotReachable)
            {
                CommonUtils.debug("Skipping GetInfoFromCommServe as CS is not reachable.");
                return false;
            }
            if (InstallKey.DecoupledInstall)
            {
                CommonUtils.debug("Skipping GetInfoFromCommServe for decoupled install.");
                return false;
            }
            else if (!InstallKey.PassiveNode && InstallKey.doNotPatchDB)
            {
                CommonUtils.debug("Skipping GetInfoFromCommServe for doNotPatchDB mode install.");
                return false;
            }
            else if (InstallKey.PassiveNode && InstallKey.IsClusterAG && !GalaxyKeyValue.pMETRICS_ACCESS.IsValueExist())
            {
                // Cluster AG passive node install must get metrics account info.
                CommonUtils.Log("Perform GetInfoFromCommServe for Cluster AG passive node to get metrics account info.");
                return true;
            }
            // In silent playback, the step is kept only when a new DB package is selected.
            if (InstallKey.IsSilentInstallMode && InstallKey.IsPlayMode)
            {
                if (!InstallCommon.Features.Feature.IsAnyDBPackageNewSelected())
                {
                    CommonUtils.debug("Skipping GetInfoFromCommServe for silent install.");
                    return false;
                }
            }

            if (InstallKey.IsServicePackUpgrade && !InstallKey.IsAddPackagesWithNewerMedia)
            {
                CommonUtils.debug("Skipping GetInfoFromCommServe for Feature Release installs");
                return false;
            }
            else if ((0 < InstallKey.JobId) && (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade) &&
                !CVlibs.IsAnyDBPackageInstalled())
            {
                CommonUtils.debug("Skipping GetInfoFromCommServe for upgrade jobs");
                return false;
            }
            else if ((ExtensionsPackageId.ToFeature(PackageId.MediaAgent).IsSelected && !InstallKey.PassiveNode)
                || (ExtensionsPackageId.ToFeature(PackageId.MediaAgent).IsInstalled && !InstallKey.PassiveNode &&
                (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)))
            {
                CommonUtils.debug("Skipping GetInfoFromCommServe as CommServe selected/installed");
                return false;
            }
            else if (null != ExtensionsPackageId.ToFeature(PackageId.LiveSync) &&
                (ExtensionsPackageId.ToFeature(PackageId.LiveSync).IsSelected || ExtensionsPackageId.ToFeature(PackageId.LiveSync).IsInstalled))
            {
                CommonUtils.debug("Skipping GetInfoFromCommServe as LG package is installed");
                return false;
            }
            else if ((!ExtensionsPackageId.ToFeature(PackageId.ResourcePlugin).IsSelected) && (!ExtensionsPackageId.ToFeature(PackageId.ResourcePlugin).IsInstalled))
            {
                CommonUtils.debug("Skipping GetInfoFromCommServe as base package is not selected.");
                return false;
            }

            if (InstallKey.InstallType == InstallTypeEnum.DecoupleDB)
            {
                // ContainsKey is checked first so the indexer is only used on a key that exists.
                if (InstallCommon.Features.Feature.AvailableFeatures.ContainsKey(PackageId.MediaAgent) && InstallCommon.Features.Feature.AvailableFeatures[PackageId.MediaAgent].IsSelected)// if MA exists, do not show the dialog
                {
                    return false;
                }
            }

            return base.ShowDialog(direction);
        }
        
        /// <summary>
        /// Writes the physical node name only for a new instance that is not a galaxy upgrade (or
        /// that adds FS core to a standalone console), and never for DecoupleDB. It always returns
        /// true.
        /// </summary>
        bool UpdatePhysicalNodeName(string clientName)
        {
            if(InstallKey.IsCreateNewInstance && (!InstallKey.IsGalaxyUpgrade || InstalledFeatures.IsAddingFSCoreToStandaloneCommCellConsole()) && !(InstallKey.InstallType == InstallTypeEnum.DecoupleDB))
            {  
                GalaxyKeyValue.sPhysicalNodeName.Value = clientName;
            }
            return true;
        }
    }
}
