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

        private CommandLineSwitches Switches { get { return m_CommandLine; } }

        /// <summary>
        /// Every step is offered whatever packages are selected (OTHERS); the screen's ShowDialog
        /// decides whether it applies.
        /// </summary>
        private static readonly int[] AnyPackage = new int[] { (int)PackageId.OTHERS };

        /// <summary>
        /// Which runs a step belongs to (Navigation.ShouldSkipCurrentStep matches them against the
        /// install type): every run; an install on this machine; an install or a custom package
        /// that records the answers; a custom package (Windows or Unix) or custom DVD only.
        /// </summary>
        private const InstallationType Every = InstallationType.All;
        private const InstallationType Local = InstallationType.All & ~InstallationType.CreateCustomPackage;
        private const InstallationType Answer = InstallationType.All & ~InstallationType.CreateCustomPackageSkipRecordAnswerBase;
        private const InstallationType Package = InstallationType.CreateCustomPackage | InstallationType.SelectedUnix | InstallationType.CreateCustomDVD;

        private static InstallStep Step(Type viewModel, InstallationType runs, string key = null)
        {
            return new InstallStep(viewModel.FullName, key ?? viewModel.Name, AnyPackage, runs);
        }

        private static InstallStep Step(Type viewModel, InstallationType runs, InstallStepKey key)
        {
            return new InstallStep(viewModel.FullName, key, AnyPackage, runs);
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
            Step(typeof(ResumeInstallViewModel), Every),
            Step(typeof(CleanUpAndStartOverViewModel), Every),
            Step(typeof(CheckLaunchRequirementViewModel), Every),
            Step(typeof(CheckAndInstallDotNetViewModel), Local),
            Step(typeof(OEMBrandSelectionViewModel), Every),
            Step(typeof(LicenseAgreementViewModel), Every),
            Step(typeof(InstallTypeViewModel), Every),
            Step(typeof(CustomPackageOptionsViewModel), Package),
            Step(typeof(CustomPackageInstanceCheckViewModel), Package),
            Step(typeof(CustomPackageInstanceSelectionViewModel), Package),
            Step(typeof(CustomPackageInstalltypeViewModel), Package),
            Step(typeof(CustomPackageProcessorTypeViewModel), Package),
            Step(typeof(LinuxApplianceRPMConfigFilePathViewModel), Package),
            Step(typeof(CustomPackageDestinationViewModel), Package),
            Step(typeof(InstanceSelectionViewModel), Local, InstallStepKey.InstanceSelection),
            Step(typeof(UpgradeConfirmViewModel), Local, InstallStepKey.UpgradeConfirmViewModel),
            Step(typeof(SIMPreUpgradeRequirementCheckViewModel), Local),
            Step(typeof(CleanUpAdditionalPackagesViewModel), Local, InstallStepKey.CleanupAdditionalPackages),
            Step(typeof(ClusterInstallOptionViewModel), Local),
            Step(typeof(NewClusterGroupViewModel), Local),
            Step(typeof(FailoverInstallOptionViewModel), Local),
            Step(typeof(ClusterReadRegistryOfActiveNode), Local),
            Step(typeof(InstallPassiveNodesOptionViewModel), Local),
            Step(typeof(FeatureSelectionViewModel), Every, InstallStepKey.FeatureSelection),
            Step(typeof(RolesSelectionViewModel), Every),
            Step(typeof(InstallOptionViewModel), Every),
            Step(typeof(CustomPackageGalaxyHomePathViewModel), Package),
            Step(typeof(MSSqlInstanceDiscoveryViewModel), Package),
            Step(typeof(GalaxyHomePathViewModel), Local),
            Step(typeof(ActiveDirectoryRequirementCheckViewModel), Local),
            Step(typeof(ActiveDirectoryCredentialsViewModel), Answer),
            Step(typeof(ActiveDirectoryBackupSchemaChangesViewModel), Local),
            Step(typeof(DatabaseInstallOptionViewModel), Answer),
            Step(typeof(DBDumpFileInfoViewModel), Answer),
            Step(typeof(SQLServerDownloadOptionViewModel), Local),
            Step(typeof(SqlInstallPathViewModel), Local),
            Step(typeof(DbFilesPathViewModel), Answer),
            Step(typeof(SQLPasswordViewModel), Local),
            Step(typeof(SQLVerifyPasswordViewModel), Local),
            Step(typeof(ClusterSQLServiceAccountInfoViewModel), Local),
            Step(typeof(AGGroupSelectionViewModel), Local),
            Step(typeof(AGAvailabilityGroupViewModel), Local),
            Step(typeof(DBMaintenanceOptionViewModel), Local),
            Step(typeof(JobResultsPathViewModel), Answer),
            Step(typeof(IndexCachePathViewModel), Answer),
            Step(typeof(WebCachePathViewModel), Answer),
            Step(typeof(MongoDBPathViewModel), Answer),
            Step(typeof(SoftwareCacheOptionViewModel), Answer),
            Step(typeof(SoftwareCacheViewModel), Answer),
            Step(typeof(ExpressRecoveryInstallPathViewModel), Answer),
            Step(typeof(ReplicationLogPathViewModel), Answer),
            Step(typeof(DB2ArchivePathViewModel), Answer),
            Step(typeof(DB2RetrievePathViewModel), Answer),
            Step(typeof(DB2AuditErrorPathViewModel), Answer),
            Step(typeof(SAPMAXDBConfigPathViewModel), Answer),
            Step(typeof(SybaseASELibraryPathViewModel), Answer),
            Step(typeof(SbrireFengineDataLocationViewModel), Answer),
            Step(typeof(MiningToolsPathForExchangeOfflineMiningTool), Answer),
            Step(typeof(TestAutomationSettingsPathViewModel), Answer),
            Step(typeof(CSDataFilePathViewModel), Answer),
            Step(typeof(CommServeNameForConsoleViewModel), Answer),
            Step(typeof(ConfigureRolesViewModel), Answer),
            Step(typeof(WebServerProxyViewModel), Answer),
            Step(typeof(ConfigureProxyServiceViewModel), Answer),
            Step(typeof(NetworkProxyAuthenticationViewModel), Answer),
            Step(typeof(NetworkShareAccountInfoViewModel), Local),
            Step(typeof(SNMPTrapConfigurationViewModel), Answer),
            Step(typeof(DisablePSTViewModel), Answer),
            Step(typeof(LooseUpdatesInstallViewModel), Local),
            Step(typeof(CUPackageInitializeViewModel), Every),
            Step(typeof(CUPackageSelectViewModel), Every),
            Step(typeof(InstallSummaryViewModel), Local),
            Step(typeof(CustomPackegeSummaryViewModel), Package),
            Step(typeof(CustomPackageCreateViewModel), Package),
            Step(typeof(OracleShutdownViewModel), Local),
            Step(typeof(DB2ShutdownViewModel), Local),
            Step(typeof(ShutdownViewModel), Local),
            Step(typeof(ClearnUpOldInstallViewModel), Local),
            Step(typeof(PreparePrerequisitesViewModel), Local, InstallStepKey.InstallProgressForPrerequisites),
            Step(typeof(AGPreparePrerequisitesViewModel), Local),
            Step(typeof(SQLPreparePrerequisitesViewModel), Local),
            Step(typeof(AGInitializeViewModel), Local),
            Step(typeof(InstallProgressForPackagesViewModel), Local),
            Step(typeof(ExtractUpdatesViewModel), Local),
            Step(typeof(InstallUpdatesViewModel), Local, InstallStepKey.Singleupdateinstall),
            Step(typeof(InstallSQLUpdatesViewModel), Local),
            Step(typeof(InstallStandbyInstanceViewModel), Local),
            Step(typeof(PostFileCopyConfigurationViewModel), Local),
            Step(typeof(CompletionExitViewModel), Local, "CompletionDialog"),
            Step(typeof(CustomPackageCompletionExitViewModel), Package, "CompletionDialog"),
        };

        private static readonly InstallStep[] RepairOrUninstallSteps = new InstallStep[]
        {
            Step(typeof(UninstallOrRepairSelectionViewModel), Every),
            Step(typeof(ReinstallSummaryViewModel), Every),
            Step(typeof(UnInstallProgressViewModel), Every),
            Step(typeof(UninstallCompletionExitViewModel), Every, "UninstallCompletionDialog"),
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
