/*
 * Finishes a client install against the CommServe (CS). It registers packages, or records push-job
 * status during a service pack upgrade, or generates a pre-image file, and then merges pre-image
 * mode files when failover nodes are involved. DoWork chooses among these from InstallKey flags
 * and the answer file, and records failure by setting e.Cancel, sSIMcallstep,
 * simOperation.simCallStep and the navigation exit code. Background_RunWorkerCompleted and
 * ExecuteSilentInstall read the shared simOperation to convert a cancellation into an exit code
 * and message, in interactive or silent mode. ShowDialog decides whether the step runs at all.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows;
using ConfigureClientTool.Classes;
using InstallCommon;
using InstallCommon.ViewModels;
using InstallCommon.Resources;

namespace ConfigureClientTool.ViewModels
{
    /// <summary>
    /// Register a client machine with ActiveCS.
    /// </summary>
    public class SIMRegistrationViewModel : TaskStatusViewModel
    {
        /// <summary>Type name the step list hands to ConfigureClientNavigation.GetViewModel.</summary>
        public static readonly string _ViewModelName = typeof(SIMRegistrationViewModel).FullName;

        /// <summary>
        /// SIM step where error occur
        /// </summary>
        public string sSIMcallstep;

        /// <summary>
        /// Shared state: DoWork records which call failed here, and SetStatusMessage and
        /// ExecuteSilentInstall read it to convert the SIM error into exit codes.
        /// </summary>
        SIMOperation simOperation;
        public SIMRegistrationViewModel()
        {
            // Starts empty; an empty or unknown value makes SetStatusMessage leave simCallStep as
            // it already is.
            sSIMcallstep = "";
            simOperation = new SIMOperation( SIMOperation.Type.Register, SIMOperation.InstallMode.None, SIMOperation.Flags.None, SIMOperation.SimCallStep.None);
            StatusMessage = InstallLocale.SIM_ConnectingCSForRegistration;
            DialogTitle = InstallLocale.SIMRegistrationViewModel_DialogTilte;
        }

        public override void DoWork(object sender, DoWorkEventArgs e)
        {
            // Reset on every run so a step name left by an earlier run cannot steer
            // SetStatusMessage.
            sSIMcallstep = "";

            UpdateNotificationCenterWrapper.SetPhase(InstallSPPhase.ConfigureSQL);
            try
            {
                // The job id is copied only when it is positive; zero or negative leaves
                // nPushJobID unchanged.
                if ( InstallKey.JobId > 0 )
                    GalaxyKeyValue.nPushJobID.Value = InstallKey.JobId;

                RolesManagerUtils rmUtils = new RolesManagerUtils();
                rmUtils.SetRolesManagerStatus(RMInstallStatus.InstallingRegistration);                

                
                // The registration path is taken when the CommServe package is installed or
                // selected; otherwise the service pack branch or the pre-image branch below runs.
                bool regForDecoupledClients = ExtensionsPackageId.ToFeature(PackageId.CommServe).IsInstalled || ExtensionsPackageId.ToFeature(PackageId.CommServe).IsSelected;
                if (regForDecoupledClients)
                {
                    StatusMessage = InstallLocale.SIM_RegisteringClientWithCS;

                    // send package listing info to SIM
                    if (!ConfigClientBaseViewModel.m_clientModel.ExecuteRegisterPackagesOperation())
                    {
                        // Both the string and the enum are set; SetStatusMessage later derives the
                        // enum again from the string.
                        sSIMcallstep = "Registration";
                        simOperation.simCallStep = SIMOperation.SimCallStep.Registration;
                        StatusMessage = InstallLocale.SIM_FailedRegisteringPackagesWithCS;

                        // Cancels only for a coupled install that is not a galaxy upgrade, or that
                        // adds packages with newer media; in other cases the failure stays in the
                        // status text and the step ends without cancelling.
                        if ( !InstallKey.DecoupledInstall && (!InstallKey.IsGalaxyUpgrade || InstallKey.IsAddPackagesWithNewerMedia))
                            e.Cancel = true;

                        // This return skips the pre-image merge logic below, whether or not the
                        // step was cancelled.
                        return;
                    }

                    // update clienverion info in AppManagedData database
                    if (!InstallKey.doNotPatchDB)
                    {
                        CommonUtils.Log("Sending update information...");
                        // Runs only after package registration succeeded and database patching is
                        // allowed.
                        DLLWraper.WrapSendUpdateVersionToCS(false);
                    }

                }
                else if (InstallKey.IsServicePackUpgrade && !InstallKey.IsAddPackagesWithNewerMedia)
                {
                    // In service pack upgrade, client features will not be registered with communication services during SIM registration.
                    GalaxyKeyValue.nAutoRegister.Value = 5;

                    // update job status for service pack upgrade
                    if ( InstallKey.JobId > 0 )
                    {
                        // Converts the current application exit code into a push-job status code.
                        ServerMessagesWrapper smWrapper = new ServerMessagesWrapper();
                        GalaxyKeyValue.PushJobStatusCode.Value = (long)smWrapper.ConvertInstallerErrorToJMError(BaseViewModel.navigation.AppExitCode);
                    }

                    CommonUtils.Log("Setting nAutoRegister flag to {0} and skipping SIM registration for client feature release installs. " +
                        "Communication services will take care of updating the patch status.", GalaxyKeyValue.nAutoRegister);

                    // Picks a status from the Windows/SQL patch result. InstallAndReboot or
                    // ReInstallAndReboot gives partial pass; InstallFailed or NoUpdateToInstall
                    // gives fail; an unsupported OS or OS version gives unsupported; otherwise
                    // bSQLUpdatesInstalled chooses success or failure. Any of these overwrites the
                    // code set just above.
                    if ( InstallKey.InstallWindowsPatches )
                    {
                        if (InstallKey.SimErrorForWindowsSQLPatches.Value == (long)WindowsPatchInstallStatus.InstallAndReboot ||
                            InstallKey.SimErrorForWindowsSQLPatches.Value == (long)WindowsPatchInstallStatus.ReInstallAndReboot)
                        {
                            GalaxyKeyValue.PushJobStatusCode.Value = Convert.ToInt32(JMInstallStatus.PushJobCode_WindowsSQLPatches_PartialPass);
                        }
                        else if (InstallKey.SimErrorForWindowsSQLPatches.Value == (long)WindowsPatchInstallStatus.InstallFailed ||
                            InstallKey.SimErrorForWindowsSQLPatches.Value == (long)WindowsPatchInstallStatus.NoUpdateToInstall)
                        {
                            GalaxyKeyValue.PushJobStatusCode.Value = Convert.ToInt32(JMInstallStatus.PushJobCode_WindowsSQLPatches_Fail);
                        }
                        else if (InstallKey.SimErrorForWindowsSQLPatches.Value == (long)WindowsPatchInstallStatus.UnsupportedOS ||
                            InstallKey.SimErrorForWindowsSQLPatches.Value == (long)WindowsPatchInstallStatus.UnsupportedOSVersion)
                        {
                            GalaxyKeyValue.PushJobStatusCode.Value = Convert.ToInt32(JMInstallStatus.PushJobCode_WindowsSQLPatches_Unsupported);
                        }
                        else if (InstallKey.bSQLUpdatesInstalled)
                        {
                            GalaxyKeyValue.PushJobStatusCode.Value = Convert.ToInt32(JMInstallStatus.PushJobCode_CS_UpgradeSuccess);
                        }
                        else
                        {
                            GalaxyKeyValue.PushJobStatusCode.Value = Convert.ToInt32(JMInstallStatus.PushJobCode_CS_UpgradeFailed);
                        }
                    }

                    // Active is checked before standby, so when both flags are set only the
                    // active-node registry is written.
                    if (InstallKey.IsExistingLegacyCSActive)
                    {
                        CVlibs.SetRegistryForLegacyActiveNode();
                    }
                    else if (InstallKey.IsExistingLegacyCSStandby)
                    {
                        CVlibs.SetRegistryForLegacyStandbyNode();
                    }
                }
                else
                {
                    // Reached when CommServe is neither installed nor selected and this is not a
                    // plain service pack upgrade; the pre-image file is built from the current
                    // exit code and job id.
                    ServerCalls WrapSmCall = new ServerCalls();
                    ExitCode exitCode = BaseViewModel.navigation.AppExitCode;
                    long jobId = InstallKey.JobId;
                    if (!WrapSmCall.GeneratePreImageFile(exitCode, jobId))
                    {
                        e.Cancel = true;
                        BaseViewModel.navigation.AppExitCode = ExitCode.GeneratingPreimageFileError;
                    }
                }

                // Merge the pre-image mode files of the standby and active instances into a single output Preimage mode file.
                if (BaseViewModel.navigation.AnserFile != null && BaseViewModel.navigation.AnserFile.installFlags != null && BaseViewModel.navigation.AnserFile.installFlags.registerActiveCS == true)
                {
                    // An answer file asking to register the active CS is checked before the
                    // failover flags, so it takes precedence over them.
                    if(!MergePreImageModeFilesOnActiveCS())
                    {
                        e.Cancel = true;
                        BaseViewModel.navigation.AppExitCode = ExitCode.MergingPreimageFileError;
                    }
                }
                else if ((InstallKey.InstallCommServeFailover && InstallKey.IsExistingCSActive) || CVlibs.InstallingFailoverAsNewInstance())
                {
                    // Covers an existing active CS that receives failover packages, and failover
                    // installed as a new instance.
                    if(!MergePreImageModeFilesOnExistingCS())
                    {
                        e.Cancel = true;
                        InstallCommon.BaseViewModel.navigation.AppExitCode = ExitCode.MergingPreimageFileError;
                    }
                }
                else if ((InstallKey.InstallCommServeFailover && InstallKey.IsExistingCSStandby) || CVlibs.InstallingFailoverAsNewInstanceOnStandby())
                {
                    // The merge and the registry update both run; each failure cancels on its own,
                    // and when both fail the later GeneralError replaces the merge exit code.
                    if (!CVlibs.MergePreImageModeInformationOnStandbyCS())
                    {
                        e.Cancel = true;
                        InstallCommon.BaseViewModel.navigation.AppExitCode = ExitCode.MergingPreimageFileError;
                    }

                    if (!CVlibs.SetRegistryForStandbyNode())
                    {
                        e.Cancel = true;
                        InstallCommon.BaseViewModel.navigation.AppExitCode = ExitCode.GeneralError;
                    }
                }
                else
                {
                    // No failover case applies, but a repair may still need the legacy standby
                    // registry values.
                    if (CVlibs.DetermineIfLinkingStandbyCSInfoReqForRepair())
                    {
                        CVlibs.SetRegistryForLegacyStandbyNode();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception cancels with the generic registration failure text; sSIMcallstep
                // may still be empty here, so simCallStep keeps its earlier value.
                CommonUtils.Log("Failed in SIMRegistrationViewModel {0}.", ex);
                StatusMessage = InstallLocale.SIM_FailedRegisteringPackagesWithCS;
                e.Cancel = true;
            }
        }

        private void SetStatusMessage()
        {
            // The interactive path converts errors in InstallMode.None, while ExecuteSilentInstall
            // uses InstallMode.Silent.
            simOperation.installMode = SIMOperation.InstallMode.None;
            TaskExitCode taskExitCode = TaskExitCode.NoError;
            ExitCode exitCode = ExitCode.Success;
            // Maps the recorded step name to the enum. Only the four listed names change
            // simCallStep; anything else keeps the value from the constructor or DoWork.
            switch (sSIMcallstep)
            {
                case "GetClientConfig":
                    simOperation.simCallStep = SIMOperation.SimCallStep.GetClientConfig;
                    break;
                case "CheckInstallRequirement":
                    simOperation.simCallStep = SIMOperation.SimCallStep.CheckInstallRequirement;
                    break;
                case "Registration":
                    simOperation.simCallStep = SIMOperation.SimCallStep.Registration;
                    break;
                case "SendPatchInfo":
                    simOperation.simCallStep = SIMOperation.SimCallStep.SendPatchInfo;
                    break;
                default:
                    break;
            }
            // The conversion fills taskExitCode through the ref argument; a Success result leaves
            // the status text and both exit codes as they were.
            exitCode = simOperation.ConvertSIMErrorCodeToExitCode(ref taskExitCode);
            if (exitCode != ExitCode.Success)
            {
                // The SIM text is appended only when DoWork replaced the initial "connecting"
                // message, so it is added to a real failure message.
                if (this.StatusMessage != InstallLocale.SIM_ConnectingCSForRegistration)
                    this.StatusMessage += simOperation.StatusMessage;
                this.BackgroundWorkExitCode = taskExitCode;
                BaseViewModel.navigation.AppExitCode = exitCode;
            }
        }

        public override void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                BackgroundWorkExitCode = TaskExitCode.GeneralError;
                StatusMessage = InstallLocale.SIM_FatalErrorSIMCall + e.Error.Message;
            }
            else if (e.Cancelled)
            {
                // GeneralError is set first, and SetStatusMessage may replace it with the task
                // code from the SIM conversion.
                BackgroundWorkExitCode = TaskExitCode.GeneralError;
                SetStatusMessage();
                
            }
            else
            {
                BackgroundWorkExitCode = TaskExitCode.NoError;
            }

            base.Background_RunWorkerCompleted(sender, e);
            

            // Set after the base handler runs, so the back button ends up hidden whatever the
            // outcome.
            ShowBackButton = Visibility.Hidden;
        }

        public override bool ExecuteSilentInstall()
        {
            try
            {
                DoWorkEventArgs e = new DoWorkEventArgs(null);
                e.Cancel = false;

                DoWork(null, e);

                // Cancellation alone does not fail a silent install. It fails only when the
                // silent-mode SIM conversion returns an exit code other than Success; otherwise
                // the method returns true.
                if (e.Cancel)
                {
                    simOperation.installMode = SIMOperation.InstallMode.Silent;
                    TaskExitCode taskExitCode = TaskExitCode.NoError;
                    ExitCode exitCode = ExitCode.Success;
                    exitCode = simOperation.ConvertSIMErrorCodeToExitCode(ref taskExitCode);
                    if (exitCode != ExitCode.Success)
                    {
                        BaseViewModel.navigation.AppExitCode = exitCode;
                        CommonUtils.Log("Failed to register to server.");
                        return false;
                    }
                }
                return true;
            }
            catch (Exception setupException)
            {
                // An exception is logged, and the method then still returns true.
                CommonUtils.Log("Failed to register to server with exception {0}.", setupException.Message);
            }
            return true;
        }

        /// <summary>
        /// Merge the Pre-image information on Active CS node in Fail-over scenario
        /// </summary>
        /// <returns></returns>
        private bool MergePreImageModeFilesOnActiveCS()
        {
            // The destination is this machine's pre-image file, which must exist. The source is
            // the same file re-targeted with an empty remote machine to the CommServe instance's
            // path.
            string sourceFilepath = string.Empty;
            string destinationFilepath = string.Empty;
            ServerCalls ws = null;
            string nodeFullFileName = string.Empty;
            string nodeDisplayName = string.Empty;

            // Reports whether this is the standby or the active side of the failover install.
            CommonUtils.Log("Merging Preimage Mode files for {0} CS failover installation", InstallKey.StandbyFailoverInstanceInstall ? "standby" : "active");

            destinationFilepath = GalaxyKeyValue.sPreImageFile;
            if (!File.Exists(destinationFilepath))
            {
                CommonUtils.Log("Couldn't find the PreImageMode file at {0}", destinationFilepath);
                return false;
            }

            // populate the source file information for merging
            nodeDisplayName = GalaxyKeyValue.sPhysicalNodeName.Value + "_Node";
            // A null, empty or whitespace instance name means no CommServe instance was found, and
            // the method falls through to return false.
            string instName = CVlibs.GetInstanceOnWhichPackageIsInstalled(PackageId.CommServe);

            if (!string.IsNullOrWhiteSpace(instName))
            {
                sourceFilepath = GalaxyKeyValue.sPreImageFile.WithRemoteMachine("").WithInstance(instName);
                nodeFullFileName = GalaxyKeyValue.sPhysicalNodeName;
                if (!File.Exists(sourceFilepath))
                {
                    CommonUtils.Log("Couldn't find the CS instance PreImageMode file at {0}", sourceFilepath);
                    return false;
                }

                ws = new ServerCalls();
                // The last argument is true unless this is a standby failover instance install.
                return ws.MergePreImageFiles(sourceFilepath, destinationFilepath, nodeFullFileName, nodeDisplayName, instName, !InstallKey.StandbyFailoverInstanceInstall);
            }
            CommonUtils.Log("Couldn't find the CS Failover instance on the machine");
            return false;
        }

        /// <summary>
        /// Generate and merge the Pre-image information for the existing CS when adding failover packages
        /// </summary>
        /// <returns></returns>
        private bool MergePreImageModeFilesOnExistingCS()
        {
            // Builds pre-image content for the existing CS, then merges that CS's info file into
            // this machine's pre-image file.
            string sourceFilepath = string.Empty;
            string destinationFilepath = string.Empty;
            ServerCalls ws = null;
            ServerMessagesWrapper smw = null;
            string nodeFullFileName = string.Empty;
            string nodeDisplayName = string.Empty;

            CommonUtils.Log("Generating Preimage Mode file for existing CS upon adding failover packages");
            //==================================================
            // generate preimage file when adding failover packages
            //==================================================
            destinationFilepath = GalaxyKeyValue.sPreImageFile;
            if (!File.Exists(destinationFilepath))
            {
                CommonUtils.Log("Couldn't find the PreImageMode file at {0}", destinationFilepath);
                return false;
            }

            smw = new ServerMessagesWrapper();
            // The content is created before the instance lookup, so it is produced even when no
            // CommServe instance is found afterwards.
            smw.createPreImageContentForExistingCS();

            // populate the source file information for merging
            nodeDisplayName = GalaxyKeyValue.sPhysicalNodeName.Value + "_Node";
            string instName = CVlibs.GetInstanceOnWhichPackageIsInstalled(PackageId.CommServe);

            if (!string.IsNullOrWhiteSpace(instName))
            {
                // Records the instance as the associated active CS; these values stay set even if
                // the source file check below fails.
                GalaxyKeyValue.szAssociatedCSInstance.Value = instName;
                GalaxyKeyValue.bIsCSInstanceActive.Value = true;
                GalaxyKeyValue.szAssociatedCSName.Value = nodeDisplayName;
                // For example, a path ending in PreImageModeFile.xml becomes one ending in
                // CSInfoFile.xml; a path without that text is left unchanged, so the source would
                // equal the destination.
                sourceFilepath = GalaxyKeyValue.sPreImageFile.Value.Replace("PreImageModeFile", "CSInfoFile");
                nodeFullFileName = GalaxyKeyValue.sPhysicalNodeName;
                if (!File.Exists(sourceFilepath))
                {
                    CommonUtils.Log("Couldn't find the CS instance PreImageMode file at {0}", sourceFilepath);
                    return false;
                }

                ws = new ServerCalls();
                // The active flag is always true here, unlike the merge on the active CS, which
                // depends on StandbyFailoverInstanceInstall.
                return ws.MergePreImageFiles(sourceFilepath, destinationFilepath, nodeFullFileName, nodeDisplayName, instName, true);
            }
            CommonUtils.Log("Couldn't find the CS Failover instance on the machine");
            return false;
        }

        /// <summary>
        /// ShowDialog for deciding weather to once task is executed or not.
        /// </summary>
        /// <param name="direction"></param>
        /// <returns></returns>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // Only a non-passive node with doNotPatchDB skips the step; passive nodes always run
            // it.
            if (!InstallKey.PassiveNode)
            {
                if (InstallKey.doNotPatchDB)
                {
                    CommonUtils.debug("Skip updating client information for doNotPatchDB mode install.");
                    return false;
                }
            }

            return true;
        }
    }
}
