using System;
using System.Linq;
using System.Reflection;
using InstallCommon;
using InstallerBA.Models;
using InstallerBA.ViewModels;
using InstallerBA.Views;
using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;

namespace InstallerBA.Classes
{
    /// <summary>
    /// The setup wizard's flow for the Burn bundle: the command line Burn hands on, the screen
    /// order of an install (with upgrade, custom package, cluster and SQL screens, each of which
    /// skips itself where it does not apply) and of a repair or removal, the main window, and the
    /// exit, which ends the dispatcher Run waits in so that Run can hand AppExitCode to Burn.
    /// </summary>
    public class InstallNavigation : Navigation
    {
        private readonly InstallerModel m_Model;

        public InstallNavigation(InstallerModel model)
        {
            m_Model = model;
            m_CommandLine = new CommandLineSwitches(false);
        }

        private CommandLineSwitches Switches { get { return (CommandLineSwitches)m_CommandLine; } }

        /// <summary>
        /// Every step is offered to every install type and package selection (OTHERS); each screen's
        /// ShowDialog decides whether it applies.
        /// </summary>
        private static readonly int[] AnyPackage = new int[] { (int)PackageId.OTHERS };

        private static InstallStep Step(Type viewModel, string key = null)
        {
            return new InstallStep(viewModel.FullName, key ?? viewModel.Name, AnyPackage, InstallationType.All);
        }

        private static InstallStep Step(Type viewModel, InstallStepKey key)
        {
            return new InstallStep(viewModel.FullName, key, AnyPackage, InstallationType.All);
        }

        /// <summary>
        /// Install: start-up checks, brand and licence, install type and custom package choices,
        /// instance, upgrade, cluster, features, folders and options, summary, shutdown of what
        /// locks the binaries, prerequisites, packages, updates, configuration and completion.
        /// All of it is one phase, so that going back from the resume screen can clear every step
        /// after instance selection. Repair and removal run their own four screens.
        /// </summary>
        private static readonly InstallStep[] InstallSteps = new InstallStep[]
        {
            Step(typeof(ResumeInstallViewModel)),
            Step(typeof(CleanUpAndStartOverViewModel)),
            Step(typeof(CheckLaunchRequirementViewModel)),
            Step(typeof(CheckAndInstallDotNetViewModel)),
            Step(typeof(OEMBrandSelectionViewModel)),
            Step(typeof(LicenseAgreementViewModel)),
            Step(typeof(InstallTypeViewModel)),
            Step(typeof(CustomPackageOptionsViewModel)),
            Step(typeof(CustomPackageInstanceCheckViewModel)),
            Step(typeof(CustomPackageInstanceSelectionViewModel)),
            Step(typeof(CustomPackageInstalltypeViewModel)),
            Step(typeof(CustomPackageProcessorTypeViewModel)),
            Step(typeof(LinuxApplianceRPMConfigFilePathViewModel)),
            Step(typeof(CustomPackageDestinationViewModel)),
            Step(typeof(InstanceSelectionViewModel), InstallStepKey.InstanceSelection),
            Step(typeof(UpgradeConfirmViewModel), InstallStepKey.UpgradeConfirmViewModel),
            Step(typeof(SIMPreUpgradeRequirementCheckViewModel)),
            Step(typeof(CleanUpAdditionalPackagesViewModel), InstallStepKey.CleanupAdditionalPackages),
            Step(typeof(ClusterInstallOptionViewModel)),
            Step(typeof(NewClusterGroupViewModel)),
            Step(typeof(FailoverInstallOptionViewModel)),
            Step(typeof(ClusterReadRegistryOfActiveNode)),
            Step(typeof(InstallPassiveNodesOptionViewModel)),
            Step(typeof(FeatureSelectionViewModel), InstallStepKey.FeatureSelection),
            Step(typeof(RolesSelectionViewModel)),
            Step(typeof(InstallOptionViewModel)),
            Step(typeof(CustomPackageGalaxyHomePathViewModel)),
            Step(typeof(GalaxyHomePathViewModel)),
            Step(typeof(ActiveDirectoryRequirementCheckViewModel)),
            Step(typeof(ActiveDirectoryCredentialsViewModel)),
            Step(typeof(ActiveDirectoryBackupSchemaChangesViewModel)),
            Step(typeof(DatabaseInstallOptionViewModel)),
            Step(typeof(DBDumpFileInfoViewModel)),
            Step(typeof(SQLServerDownloadOptionViewModel)),
            Step(typeof(SqlInstallPathViewModel)),
            Step(typeof(DbFilesPathViewModel)),
            Step(typeof(SQLPasswordViewModel)),
            Step(typeof(SQLVerifyPasswordViewModel)),
            Step(typeof(ClusterSQLServiceAccountInfoViewModel)),
            Step(typeof(AGGroupSelectionViewModel)),
            Step(typeof(AGAvailabilityGroupViewModel)),
            Step(typeof(DBMaintenanceOptionViewModel)),
            Step(typeof(JobResultsPathViewModel)),
            Step(typeof(IndexCachePathViewModel)),
            Step(typeof(WebCachePathViewModel)),
            Step(typeof(MongoDBPathViewModel)),
            Step(typeof(SoftwareCacheOptionViewModel)),
            Step(typeof(SoftwareCacheViewModel)),
            Step(typeof(ExpressRecoveryInstallPathViewModel)),
            Step(typeof(ReplicationLogPathViewModel)),
            Step(typeof(DB2ArchivePathViewModel)),
            Step(typeof(DB2RetrievePathViewModel)),
            Step(typeof(DB2AuditErrorPathViewModel)),
            Step(typeof(SAPMAXDBConfigPathViewModel)),
            Step(typeof(SybaseASELibraryPathViewModel)),
            Step(typeof(SbrireFengineDataLocationViewModel)),
            Step(typeof(MiningToolsPathForExchangeOfflineMiningTool)),
            Step(typeof(TestAutomationSettingsPathViewModel)),
            Step(typeof(CSDataFilePathViewModel)),
            Step(typeof(CommServeNameForConsoleViewModel)),
            Step(typeof(ConfigureRolesViewModel)),
            Step(typeof(WebServerProxyViewModel)),
            Step(typeof(ConfigureProxyServiceViewModel)),
            Step(typeof(NetworkProxyAuthenticationViewModel)),
            Step(typeof(NetworkShareAccountInfoViewModel)),
            Step(typeof(SNMPTrapConfigurationViewModel)),
            Step(typeof(DisablePSTViewModel)),
            Step(typeof(LooseUpdatesInstallViewModel)),
            Step(typeof(CUPackageInitializeViewModel)),
            Step(typeof(CUPackageSelectViewModel)),
            Step(typeof(InstallSummaryViewModel)),
            Step(typeof(CustomPackegeSummaryViewModel)),
            Step(typeof(CustomPackageCreateViewModel)),
            Step(typeof(OracleShutdownViewModel)),
            Step(typeof(DB2ShutdownViewModel)),
            Step(typeof(ShutdownViewModel)),
            Step(typeof(ClearnUpOldInstallViewModel)),
            Step(typeof(PreparePrerequisitesViewModel), InstallStepKey.InstallProgressForPrerequisites),
            Step(typeof(AGPreparePrerequisitesViewModel)),
            Step(typeof(SQLPreparePrerequisitesViewModel)),
            Step(typeof(AGInitializeViewModel)),
            Step(typeof(InstallProgressForPackagesViewModel)),
            Step(typeof(ExtractUpdatesViewModel)),
            Step(typeof(InstallUpdatesViewModel), InstallStepKey.Singleupdateinstall),
            Step(typeof(InstallSQLUpdatesViewModel)),
            Step(typeof(InstallStandbyInstanceViewModel)),
            Step(typeof(PostFileCopyConfigurationViewModel)),
            Step(typeof(CompletionExitViewModel), "CompletionDialog"),
            Step(typeof(CustomPackageCompletionExitViewModel), "CompletionDialog"),
        };

        private static readonly InstallStep[] RepairOrUninstallSteps = new InstallStep[]
        {
            Step(typeof(UninstallOrRepairSelectionViewModel)),
            Step(typeof(ReinstallSummaryViewModel)),
            Step(typeof(UnInstallProgressViewModel)),
            Step(typeof(UninstallCompletionExitViewModel), "UninstallCompletionDialog"),
        };

        /// <summary>
        /// Phase 0 holds the steps of the mode; there is no phase after it.
        /// </summary>
        public override bool SetPhaseStep(int phase, ExecuteStepDirection direct)
        {
            if (phase > 0)
            {
                // Past the last step: the flow is over. Completion pages exit themselves; a
                // flow that runs out without one exits with its code here.
                m_StepsToExecute = new InstallStep[0];
                ExitApplication(AppExitCode);
                return true;
            }
            m_StepsToExecute = Global.Mode == InstallerMode.Install ? InstallSteps : RepairOrUninstallSteps;
            return base.SetPhaseStep(phase, direct);
        }

        /// <summary>
        /// Reads the arguments Burn hands on (its own switches are already removed). A passive or
        /// silent Burn display also counts as silent. "play" takes the answer file that drives a
        /// silent or played install; a missing or unreadable one, or a switch without its value,
        /// fails the parse with BadCommandLine.
        /// </summary>
        public override bool ParseCommandline()
        {
            return ParseCommandline(m_Model.BootstrapperApplication.Command.GetCommandLineArgs(),
                                    m_Model.BootstrapperApplication.Command.Display);
        }

        public bool ParseCommandline(string[] args, Display display)
        {
            bool result = true;
            Func<int, string> value = (i) => i < args.Length ? args[i] : null;

            for (int i = 0; i < args.Length; i++)
            {
                string token = FormatParameter(args[i]);
                switch (token)
                {
                    case "silent":
                        Switches.SetSwitchSilent(true);
                        break;
                    case "play":
                        {
                            string path = value(++i);
                            path = string.IsNullOrEmpty(path) ? null : CommonUtils.GetAbsolutePath(path);
                            if (string.IsNullOrEmpty(path))
                            {
                                CommonUtils.LogError("No answer file given with /{0}.", token);
                                result = false;
                            }
                            else if (!InitAnswerFile(path))
                            {
                                CommonUtils.LogError("Cannot read the answer file [{0}].", path);
                                result = false;
                            }
                            Switches.SetSwitchPlay(true, path);
                            break;
                        }
                    case "instance":
                        if (value(i + 1) == null) { result = false; break; }
                        Switches.SetSwitchInstance(value(++i));
                        break;
                    case "jobid":
                        {
                            long jobId;
                            if (!long.TryParse(value(++i), out jobId)) { result = false; break; }
                            Switches.SetSwitchJobId(jobId);
                            break;
                        }
                    case "packagelist":
                        if (value(i + 1) == null) { result = false; break; }
                        Switches.SetSwitchPackageList(value(++i));
                        break;
                    case "upgrade":
                        Switches.SetSwitchUpgrade(true);
                        break;
                    case "installupdates":
                        Switches.SetSwitchInstallUpdates(true);
                        break;
                    case "reinstall":
                        Switches.SetSwitchReinstall(true);
                        break;
                    case "reinstallsp":
                        Switches.SetSwitchReinstallSP(true);
                        break;
                    case "forcereboot":
                        Switches.SetSwitchForceReboot(true);
                        break;
                    case "createcustomdvd":
                        Switches.SetSwitchCreateCustomDVD(true);
                        break;
                    case "download":
                        Switches.SetSwitchDownload(true);
                        break;
                    case "installthirdparties":
                        Switches.SetSwitchInstallThirdParties(true);
                        break;
                    default:
                        // Other switches (removeoldbundle, Burn's own) are read elsewhere.
                        break;
                }
            }

            if (display == Display.Passive || display == Display.None || display == Display.Embedded)
                Switches.SetSwitchSilent(true);

            if (!result)
            {
                AppExitCode = ExitCode.BadCommandLine;
                return false;
            }

            InstallKey.IsSilentInstallMode = m_CommandLine.IsSilentInstallMode;
            InstallKey.IsPlayMode = m_CommandLine.IsPlayMode;
            CommonUtils.setJobId((ulong)Math.Max(0, m_CommandLine.nJobID));
            return true;
        }

        protected override MainWindowView CreateMainWindowView(out BaseViewModel viewModel)
        {
            viewModel = new MainWindowViewModel(m_Model);
            var window = new InstallMainWindowView(viewModel);
            Global.MainWindow = window;
            return window;
        }

        /// <summary>
        /// The screens of this assembly take the installer model; InstallCommon's screens are
        /// made by the base class.
        /// </summary>
        public override BaseViewModel GetViewModel(string viewModelName)
        {
            if (viewModelName.StartsWith("InstallCommon."))
                return base.GetViewModel(viewModelName);

            CommonUtils.debug("ViewModel : {0}", viewModelName);
            Type type = Type.GetType(viewModelName, true);
            ConstructorInfo ctor = type.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BaseModel) }, null);
            if (ctor != null)
                return (BaseViewModel)ctor.Invoke(new object[] { m_Model });
            return (BaseViewModel)Activator.CreateInstance(type, true);
        }

        /// <summary>
        /// Runs the current step: a step the install type leaves out, or whose screen declines to
        /// show, is skipped; otherwise the screen loads (or, when silent, does its work).
        /// </summary>
        protected override ExecuteStepResult ExecuteStep(ExecuteStepDirection direction)
        {
            if (StepNumber < 0 || StepNumber >= m_StepsToExecute.Length)
                return ExecuteStepResult.Failed;

            if (ShouldSkipCurrentStep())
                return ExecuteStepResult.Skip;

            BaseViewModel viewModel = GetViewModel(m_StepsToExecute[StepNumber].viewmodeelName);
            if (!viewModel.ShowDialog(direction))
                return ExecuteStepResult.Skip;

            return viewModel.loadChildView(MainWindow);
        }

        /// <summary>
        /// Records the code, closes the window and ends the dispatcher loop, so that Run hands
        /// the code to Burn. A push job's status goes to the CommServe first.
        /// </summary>
        public override void ExitApplication(ExitCode exitCode, long jobId = 0)
        {
            if (m_quit)
                return;
            CommonUtils.debug("Exit installer with code : {0}", exitCode);
            AppExitCode = exitCode;
            m_quit = true;

            if (jobId == 0)
                jobId = m_CommandLine.nJobID;
            if (jobId > 0)
                new ServerCalls().SendJobStatustoServer(exitCode, jobId);

            if (!SilentModel && MainDispatcher != null)
            {
                if (MainWindow != null)
                    MainWindow.Close();
                MainDispatcher.InvokeShutdown();
            }
        }
    }
}
