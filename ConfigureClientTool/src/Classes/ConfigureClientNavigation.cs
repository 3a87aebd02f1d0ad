/*
 * Runs the configure-client wizard: it supplies one fixed, ordered step array, reads the command
 * line, builds view models and shows them one at a time inside the main window. The constructor
 * keeps the startup arguments. ParseCommandline turns them into switches on m_CommandLine and
 * values on InstallKey. SetPhaseStep installs the step array for phase 0 before the base class
 * takes over. ExecuteStep then works on m_StepsToExecute at StepNumber, resolving each entry's
 * type name through GetViewModel and loading it into MainWindow. ExitApplication clears resume
 * state on success codes and ends the WPF application with the exit code.
 */
using System;
using System.Windows;
using System.Threading;
using System.Reflection;

using InstallCommon;
using ConfigureClientTool.Classes;
using ConfigureClientTool.ViewModels;
using ConfigureClientTool.Views;
using System.Windows.Controls;
using System.Windows.Markup;

namespace ConfigureClientTool.Classes
{
    /// <summary>
    /// Each entry of InstallExecuteSteps pairs a view model type name, a key string, an integer
    /// array and InstallationType flags, and ExecuteStep indexes the entries by StepNumber. A view
    /// model may appear twice under different keys, as ComcellAccountInfoViewModel does with its
    /// custom-package key and its plain key.
    /// </summary>
    public class ConfigureClientNavigation : Navigation
    {
        /// <summary>
        /// Kept unparsed until ParseCommandline() reads its Args, so the constructor must receive a
        /// non-null instance before that call.
        /// </summary>
        StartupEventArgs m_StartupEventArgs;
        /// <summary>
        /// A full type name carrying the "InstallCommon." prefix, so if it is passed to
        /// GetViewModel it goes to the base implementation rather than to the reflection path here.
        /// </summary>
        public const string ClientAuthenticationInfoViewModel = "InstallCommon.ViewModels.ClientAuthenticationInfoViewModel";

        // Internal extened Viewmodels for configclienttool
        InstallStep[] InstallExecuteSteps = new InstallStep[]
        { 
            // Checks
            new InstallStep(ClientConfigResumeViewModel._ViewModelName, "",new Int32[1]{1}, InstallationType.All),

            new InstallStep(SQLVerifyPasswordViewModel._ViewModelName, "", new Int32[8]{20, 23, 252, 272, 727, 651, 760, 763}, InstallationType.ClientUsingClientRemoteOnly),
            new InstallStep(SPLocalConfigViewModel._ViewModelName, "SPLocalConfigViewModel", new Int32[1]{0},                          InstallationType.ClientOnlyInteractive | InstallationType.ClientUsingClientRemote | InstallationType.SilentSetup),
            // Common Preparation Steps
            new InstallStep(CommunicationInterfaceNameViewModel._ViewModelName, "CommunicationInterfaceNameViewModel", new Int32[1]{0},        InstallationType.ClientOnlyInteractive | InstallationType.ClientUsingClientRemote |InstallationType.AgentInteractive | InstallationType.AgentUsingClientRemote),
            // inserting separately for custom package with below contruct to check if it's present 
            // I want to insert cloud account info only for Subscription package type.
            // each step has defult installation steps if none is provided.
            // that wll add for all non insall package type too. so cretaing this now.
            new InstallStep(ComcellAccountInfoViewModel._ViewModelName, "ComcellAccountInfoViewModelForCustomPackage",new Int32[1]{20}, InstallationType.ServiceProviderInteractive),
            // Firewall Question
            new InstallStep(FirewallConnectionTunnelPortViewModel._ViewModelName, "FirewallConnectionTunnelPortViewModel", new Int32[1]{1}, InstallationType.CSInstallation | InstallationType.UpgradeOnly),
            // Firewall Configuration 
            new InstallStep(FirewallHttpProxyViewModel._ViewModelName, "FirewallHttpProxyViewModel", new Int32[1]{1}, InstallationType.CSInstallation | InstallationType.UpgradeOnly),
            // Connect to Commcell Authentication Info
            new InstallStep(ConnectToCCAuthenticationInfoViewModel._ViewModelName, "ConnectToCCAuthenticationInfoViewModel", new Int32[1]{1}, InstallationType.CSInstallation | InstallationType.UpgradeOnly),
            // Get info from Commcell for SIM updates
            new InstallStep(SIMGetInfoFromCommandCenterViewModel._ViewModelName, "SIMGetInfoFromCommandCenterViewModel", new Int32[1]{1}, InstallationType.CSInstallation | InstallationType.UpgradeOnly),

            // Client Certificate information
            new InstallStep(ClientCertificateViewModel._ViewModelName, "ClientCertificateViewModel", new Int32[1]{1}, InstallationType.CSInstallation | InstallationType.UpgradeOnly),

            // run Firewall Daemon
            new InstallStep(RunFirewallDaemonViewModel._ViewModelName, "", new Int32[1] { 0 }, InstallationType.All),

            // Client Authentication Info
            new InstallStep(ConfigClientAuthenticationInfoViewModel._ViewModelName, "", new Int32[1]{0}, InstallationType.All),
            // Install Requirement Check
            new InstallStep(SIMInstallRequirementCheckViewModel._ViewModelName, "SIMInstallRequirementCheck", new Int32[1]{0}, InstallationType.CustomPackage),
            
            // Switch to commserver from simple client
            new InstallStep(ClientTakeOverViewModel._ViewModelName, "ClientTakeOverViewModel", new Int32[1]{1}, InstallationType.CSInstallation | InstallationType.UpgradeOnly),
                                                                        
            // Organization properties
            new InstallStep(OrganizationPropertiesViewModel._ViewModelName, "OrganizationPropertiesViewModel", new Int32[1]{1}, InstallationType.ClientOnlyInteractive | InstallationType.ClientUsingClientRemote | InstallationType.NonAdminClientUsingClientRemote),
            // Configuration Plan Options
            new InstallStep(PlanConfigurationViewModel._ViewModelName, "PlanConfigurationViewModel", new Int32[1]{0}, InstallationType.CSInstallation | InstallationType.UpgradeOnly),
            // Create Policy Option for laptop
            new InstallStep(PolicyGroupConfigureLaptopViewModel._ViewModelName, "PolicyGroupConfigureLaptopViewModel", new Int32[1]{0}, InstallationType.CSInstallation | InstallationType.UpgradeOnly),

            // Configure Web Server with Command Center
            new InstallStep(WebServerInfoViewModel._ViewModelName, "WebServerInfoViewModel", new Int32[3]{255, 726, 728}, InstallationType.CSInstallation | InstallationType.NonAdminClientUsingClientRemote | InstallationType.SearchLiveSyncInstallation),
            // Configure Web Server with Search Engine(Cloud Option only)
            new InstallStep(SbrireFengineCloudOptionsViewModel._ViewModelName, "SbrireFengineCloudOptionsViewModel",new Int32[1]{257}, InstallationType.CSInstallation | InstallationType.NonAdminClientUsingClientRemote | InstallationType.AgentInteractive | InstallationType.AgentUsingClientRemote | InstallationType.SearchLiveSyncInstallation),
            // Configure Web Server with Search Engine, port selection
            new InstallStep(SbrireFengineBasePortViewModel._ViewModelName, "SbrireFengineBasePortViewModel", new Int32[1]{257}, InstallationType.CSInstallation | InstallationType.UpgradeOnly),
            // Get exchange server name
            new InstallStep(ExchangeServerNameViewModel._ViewModelName, "ExchangeServerNameViewModel",new Int32[1]{160}, InstallationType.CSInstallation | InstallationType.NonAdminClientUsingClientRemote),
            // Get Sharepoint server name
            new InstallStep(SharepointServerNameViewModel._ViewModelName, "SharepointServerNameViewModel", new Int32[1] { 101 }, InstallationType.CSInstallation | InstallationType.NonAdminClientUsingClientRemote),
            // Get Lotus Notes server name
            new InstallStep(LotusNotesServerNameViewModel._ViewModelName, "LotusNotesServerNameViewModel", new Int32[]{204}, InstallationType.CSInstallation | InstallationType.NonAdminClientUsingClientRemote | InstallationType.AgentInteractive | InstallationType.AgentUsingClientRemote),
            // Lotus Notes workspace database instance
            new InstallStep(LotusNotesDBInstanceViewModel._ViewModelName,"LotusNotesDBInstanceViewModel", new Int32[]{201}, InstallationType.CSInstallation | InstallationType.NonAdminClientUsingClientRemote),
            // Lotus Notes documents database instance
            new InstallStep(LotusNotesDocInstanceViewModel._ViewModelName, "LotusNotesDocInstanceViewModel", new Int32[]{202}, InstallationType.CSInstallation | InstallationType.NonAdminClientUsingClientRemote),
            // Lotus Notes Archiver database instance
            new InstallStep(LotusNotesArchiverInstanceViewModel._ViewModelName, "LotusNotesArchiverInstanceViewModel", new Int32[]{203}, InstallationType.CSInstallation | InstallationType.NonAdminClientUsingClientRemote),
            // Configure QSnap Default Volumes
            new InstallStep(ConfigureQSnapDefaultVolumeViewModel._ViewModelName, "ConfigureQSnapDefaultVolumeViewModel", new Int32[]{503}, InstallationType.CSInstallation | InstallationType.NonAdminClientUsingClientRemote),

            new InstallStep(DatabaseInstallOptionViewModel._ViewModelName, "DatabaseInstallOptionViewModel", new Int32[6]{20, 23, 252, 272, 727, 651}, InstallationType.CSInstallation | InstallationType.UpgradeOnly),
            // DatabaseRestoreTypeViewModel will be invisible in case less than AgAg installation
            new InstallStep(DatabaseRestoreTypeViewModel._ViewModelName, "DatabaseRestoreTypeViewModel", new Int32[1]{20}, InstallationType.CSInstallation | InstallationType.UpgradeOnly),
            // Configure License Path
            new InstallStep(LicenseFilePathViewModel._ViewModelName, "LicenseFilePathViewModel", new Int32[1]{20}, InstallationType.ClientOnlyInteractive | InstallationType.ClientUsingClientRemote | InstallationType.NonAdminClientUsingClientRemote),
            // Configure Automatic Login information for simple client
            new InstallStep(ComcellAccountInfoViewModel._ViewModelName, "ComcellAccountInfoViewModel", new Int32[1]{20}, InstallationType.ClientOnlyInteractive | InstallationType.ClientUsingClientRemote | InstallationType.NonAdminClientUsingClientRemote),
            // Configure account info
            new InstallStep(AgConfigureViewModel._ViewModelName, "AgConfigureViewModel", new Int32[1]{20}, InstallationType.ClientOnlyInteractive | InstallationType.ClientUsingClientRemote | InstallationType.NonAdminClientUsingClientRemote),
            // Client instance also has to be added as client, the setup will register the client.
            new InstallStep(LocalConfigViewModel._ViewModelName, "LocalConfigViewModel", new Int32[1]{0}, InstallationType.ClientOnlyInteractive | InstallationType.ClientUsingClientRemote | InstallationType.SilentSetup),
            // Client Registration only B2C
            new InstallStep(SIMRegistrationViewModel._ViewModelName, InstallStepKey.SIMRegistration_B2C, new Int32[1]{0}, InstallationType.ClientOnlyInteractive | InstallationType.ClientUsingClientRemote | InstallationType.SilentSetup),
            // Standby installation details
            new InstallStep(InstallStandbyInstanceViewModel._ViewModelName, "InstallStandbyInstanceViewModel", new Int32[1]{0}, InstallationType.ClientOnlyInteractive | InstallationType.ClientUsingClientRemote | InstallationType.NonAdminClientUsingClientRemote),
            // Startup configuration
            new InstallStep(StartupViewModel._ViewModelName, InstallStepKey.Startup, new Int32[1]{0}, InstallationType.ClientOnlyInteractive | InstallationType.ClientUsingClientRemote | InstallationType.SilentSetup),
            // Active Node configuration
            new InstallStep(InstallActiveInstanceViewModel._ViewModelName, "InstallActiveInstanceViewModel", new Int32[1]{0}, InstallationType.ClientOnlyInteractive | InstallationType.ClientUsingClientRemote | InstallationType.NonAdminClientUsingClientRemote),
            // Cluster Patch installation
            new InstallStep("InstallCommon.ViewModels.InstallClusterPassiveNodesViewModel", "InstallClusterPassiveNodesViewModel", new Int32[1]{0}, InstallationType.ClientOnlyInteractive | InstallationType.ClientUsingClientRemote | InstallationType.NonAdminClientUsingClientRemote | InstallationType.CSInstallation),
            new InstallStep("InstallCommon.ViewModels.InstallWindowsUpdatesViewModel", "InstallWindowsUpdatesViewModel", new Int32[1]{0}, InstallationType.ClientUsingClientRemote | InstallationType.SilentSetup),
            // Configure 3Party Patches
            new InstallStep("InstallCommon.ViewModels.SimUpdateThirdPartyPatchStatusViewModel", "SimUpdateThirdPartyPatchStatusViewModel", new Int32[1]{0}, InstallationType.ClientUsingClientRemote | InstallationType.SilentSetup),

            new InstallStep(ConfigurationCompleteViewModel._ViewModelName, "ConfigurationCompleteViewModel", new Int32[1]{0}, InstallationType.All),
            
        };

        #region "Constructor"
        /// <summary>
        /// Only stores the arguments; no switch or InstallKey value is set until ParseCommandline()
        /// runs.
        /// </summary>
        public ConfigureClientNavigation(StartupEventArgs e)
        {
            m_StartupEventArgs = e;
        }
        #endregion
        #region "Overrides"

        /// <summary>
        /// The tool has a single phase. A call with phase 0 or below resets m_StepsToExecute to the
        /// same InstallExecuteSteps array and lets the base class finish the setup, while a
        /// positive phase returns false at once. For example, phase 0 loads the list and returns
        /// the base result, and phase 1 returns false with the list left as it was.
        /// </summary>
        public override Boolean SetPhaseStep( Int32 phase, ExecuteStepDirection direction)
        {
            // As we are creating dummy phase 0 step for configclienttool to execute O.S viewmodels
            // And in first call for this function it is called with Phase 0, to set it to default list
            // other next call phase will be >0, then set next set of phase steps.
            if (phase >0)
            {
                return false;
            }
            
            // 01. if not set in previous call, default list of steps will be set.
            m_StepsToExecute = InstallExecuteSteps;

            // call internally handled set phase.
            return base.SetPhaseStep(phase, direction);
        }

        /// <summary>
        /// The view model is built first because the window is constructed around it. If either
        /// constructor throws, the message is logged and both the returned window and the out view
        /// model are null, so callers must check for null.
        /// </summary>
        protected override MainWindowView CreateMainWindowView(out BaseViewModel viewModel)
        {
            try
            {
                viewModel = new MainWindowViewModel();
                return new ConfigureClientMainWindowView(viewModel);
            }
            catch (Exception ex)
            {
                CommonUtils.LogError(ex.Message);
                viewModel = null;
                return null;
            }
        }

        // Trigger Event method 
        public override Boolean TriggerEventsToHideWindow()
        {
            // Always reports true, since HideSetupMainWindow() only signals a named event and has
            // no failure path.
            return HideSetupMainWindow();
        }

        public override bool ParseCommandline()
        {
            // WPF passes the process arguments without the executable name, so every element is a
            // candidate switch.
            return ParseCommandline(m_StartupEventArgs.Args);
        }

        /// <summary>
        /// The kind of run the step list's types name: a silent install starts the tool with
        /// "silent", an interactive one without it. An interactive run on the machine is also the
        /// CSInstallation, agent and search kinds; each such step's package list picks whether it applies.
        /// </summary>
        protected override InstallationType RunType
        {
            // Silent runs carry only SilentSetup, interactive runs the four listed flags; a step
            // flagged CustomPackage alone shares no bit with either value.
            get { return SilentModel ? InstallationType.SilentSetup : InstallationType.ClientOnlyInteractive | InstallationType.CSInstallation | InstallationType.AgentInteractive | InstallationType.SearchLiveSyncInstallation; }
        }
        #endregion

        #region " Private Methods"
        /// <summary>
        /// Reads every argument before judging the result. An argument that FormatParameter does
        /// not turn into a known switch is ignored, and a bad play path only clears returnValue, so
        /// later switches are still applied. On failure the exit code becomes BadCommandLine and
        /// nothing is copied to InstallKey. On success the silent and resume flags and the job id
        /// are pushed out to InstallKey and CommonUtils.
        /// </summary>
        private Boolean ParseCommandline(String[] commandLineArgs)
        {
            bool returnValue = true;

            for (int i = 0; i < commandLineArgs.Length; i++)
            {
                switch (FormatParameter(commandLineArgs[i]))
                {
                    case "silent":
                        {
                            m_CommandLine.SetSwitchSilent( true);
                            break;
                        }
                    case "play":
                        {
                            // Consumes the next argument as the answer-file path, so the loop's
                            // own i++ then steps past it. If play is the last argument the index
                            // runs past the end and path is null. For example, with two arguments
                            // where only the second formats to play, i becomes 2, 2 < 2 fails and
                            // the warning is logged.
                            i++;
                            string path = i < commandLineArgs.Length ? CommonUtils.GetAbsolutePath(commandLineArgs[i]) : null;
                            if (String.IsNullOrEmpty(path))
                            {
                                CommonUtils.LogWarning("Invalid path provided for play file.");
                                returnValue = false;
                            }
                            else if (!InitAnswerFile(path))
                                returnValue = false;

                            // Recorded even when the path failed, with the null or rejected path,
                            // because the failure is acted on only after the loop.
                            m_CommandLine.SetSwitchPlay(true, path);
                            break;
                        }
                    case "cvshortcut":
                        {
                            m_CommandLine.SetSwitchCVShortcut(true);
                            break;
                        }
                }

            }

            if (returnValue == false)
            {
                AppExitCode = ExitCode.BadCommandLine;
                return false;
            }

            // The InstallKey copies of command-line state are taken only here, after the loop has
            // applied every switch to m_CommandLine.
            InstallKey.IsSilentInstallMode = m_CommandLine.IsSilentInstallMode;
            // CRITICAL : Important step
            InstallKey.ResumeConfigTool.Value = m_CommandLine.ResumeConfigTool;

            CommonUtils.setJobId((UInt64)(long)InstallKey.JobId);

            // An organization auth code on InstallKey overrides the answer file's decoupled
            // install flag. This has to follow the loop, where play has already called
            // InitAnswerFile with the path.
            if (m_CommandLine.IsPlayMode && InstallKey.OrganizationAuthCode.IsValueExist())
            {
                CommonUtils.Log("Organization auth code is set. Ignoring decoupled install flag from answer file.");
                AnserFile.installFlags.decoupledInstall = false;
            }
            
            return true;
        }
    
        /// <summary>
        /// Adds nothing to the base frame setup; the override only passes the base result through.
        /// </summary>
        public override Boolean InitializeFrame()
        {
            return base.InitializeFrame();            
        }

        /// <summary>
        /// Names starting with "InstallCommon." are created by the base class. Any other name must
        /// be a type that Type.GetType can find from the bare full name, which means this assembly
        /// or the core library, and it must have a public parameterless constructor; otherwise the
        /// null type or constructor makes the following call throw. Each call returns a new
        /// instance, so a step that is revisited gets a fresh view model.
        /// </summary>
        public override BaseViewModel GetViewModel(String viewModelName)
        {
            if( viewModelName.StartsWith("InstallCommon."))
                return base.GetViewModel(viewModelName); 

            CommonUtils.debug( "ViewModel : {0}", viewModelName );

            // Use reflection to create instance of ViewModel once user decides to Procees
            Type passType = Type.GetType(viewModelName);
            ConstructorInfo ci = passType.GetConstructor(Type.EmptyTypes);

            BaseViewModel someObject = (BaseViewModel)ci.Invoke(new object[] { });
            return someObject;
        }

        /// <summary>
        /// The checks run in a fixed order. A StepNumber past the end returns Finished, a negative
        /// one starts the phase, and a step for which ShouldSkipCurrentStep() is true returns
        /// DialogCompleted without creating its view model. A view model whose ShowDialog returns
        /// false also yields DialogCompleted; otherwise its child view is loaded into MainWindow,
        /// and a Success result marks the step complete.
        /// </summary>
        protected override ExecuteStepResult ExecuteStep(ExecuteStepDirection direction)
        {
            if (StepNumber >= m_StepsToExecute.Length)
                return ExecuteStepResult.Finished;

            // NO vm   and forward - start
            if (StepNumber < 0)
            {
                // Starts forward whatever direction was requested, and maps a false result from
                // StartPhase to Finished.
                if (StartPhase(ExecuteStepDirection.Forward))
                    return ExecuteStepResult.Success;
                else
                    return ExecuteStepResult.Finished;
            }

            // The debug levels report at different points. Above 2, every step reached is shown,
            // even one that is then skipped; exactly 2 shows only steps that are not skipped;
            // exactly 1 shows only steps whose dialog goes ahead. For example, a skipped step
            // still produces a message at level 3 but not at level 1.
            if (InstallKey.ShowDebugMessage > 2)
            {
                CommonUtils.ShowMessage( "Next ViewModel: {0}", m_StepsToExecute[ StepNumber ].viewmodeelName);
            }

            if (ShouldSkipCurrentStep())
            {
                return ExecuteStepResult.DialogCompleted;
            }

            if (InstallKey.ShowDebugMessage == 2)
            {
                CommonUtils.ShowMessage("Next ViewModel: {0}", m_StepsToExecute[StepNumber].viewmodeelName);
            } 
                        
            // 1. get view model name
            String viewModelName = m_StepsToExecute[StepNumber].viewmodeelName;
   
            BaseViewModel viewModel = GetViewModel(viewModelName);

            // 2. load viewmodel
            if (!viewModel.ShowDialog(direction))
            {
                       return ExecuteStepResult.DialogCompleted;
            }

            if (InstallKey.ShowDebugMessage == 1)
            {
                CommonUtils.ShowMessage("Next ViewModel: {0}", m_StepsToExecute[StepNumber].viewmodeelName);
            }

            // The child view's result is returned unchanged; only Success changes the step state
            // here, and any other result leaves the state for the base class.
            ExecuteStepResult result = viewModel.loadChildView( MainWindow);

            if (result == ExecuteStepResult.Success)
            {
                SetStepStatus( State.Complete);
            }
           
            return result;
        }

        /// <summary>
        /// Nine success-type codes remove the "Configuration Wizard" shortcuts and the auto-resume
        /// task, and when InstallKey.ResumeConfigTool is set they also reset the installer
        /// registry. Every code, success or not, then stops the firewall thread, sets m_quit and
        /// shuts WPF down.
        /// </summary>
        public override  void ExitApplication( ExitCode exitCode, long jobId = 0)
        {
            CommonUtils.debug("Exiting ConfigureClientTool with code : {0}", exitCode);
            if ((exitCode == ExitCode.Success) || (exitCode == ExitCode.Success_RebootClient) || (exitCode == ExitCode.CSSubscriptionSuccess) ||(exitCode == ExitCode.Success_CompletedAndRebootNeeded) || (exitCode == ExitCode.JobComplete_CompletedAndRebootNeeded)|| (exitCode == ExitCode.Success_ClientReady_CompletedAndRebootNeeded)|| (exitCode == ExitCode.Success_UpgradeTo_CloudServe) || (exitCode == ExitCode.Success_DRStore_ConvertTo_ExistingCommCell) || (exitCode == ExitCode.UPGRADE_SUCCESS))
            {
                CommonUtils.DeleteSimilarShortcuts("Configuration Wizard");
                InstallCommon.CVlibs.DeleteAutoResumeConfigToolTask();

                if (InstallKey.ResumeConfigTool)
                {
                    // ClearInstallerRegistry runs after each model is set, first for
                    // InstallSuccess and then for PrivateInstallSuccess, keeping each
                    // set-then-clear pair together.
                    Regkey.SetInstallerModel(InstallerKeyModel.InstallSuccess, null);
                    InstallKey.ClearInstallerRegistry();
                    Regkey.SetInstallerModel(InstallerKeyModel.PrivateInstallSuccess, null);
                    InstallKey.ClearInstallerRegistry();
                }
            }

            FirewallDaemon.AbortfwThread();

            m_quit = true;
            // The int value of exitCode becomes the process exit code once the application has
            // shut down.
            Application.Current.Shutdown((int)exitCode);
        }
        
        /// <summary>
        /// Opens the named manual-reset event, creating it unsignalled if it does not yet exist,
        /// and sets it so any waiter on that name is released. Manual reset keeps the event
        /// signalled for every waiter until something resets it. The handle closes when the using
        /// block ends, so the signal lasts only while another handle to the same name stays open.
        /// </summary>
        Boolean HideSetupMainWindow()
        {
            using (EventWaitHandle eventVisible = new EventWaitHandle(false, EventResetMode.ManualReset, "ConfigureClientToolVisibleEvent"))
            {
                eventVisible.Set();
                return true;
            }
        }
        #endregion
    }
}
