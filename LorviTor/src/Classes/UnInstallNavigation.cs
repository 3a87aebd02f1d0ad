/*
 * Drives the uninstall wizard. It supplies a fixed sequence of view-model steps and parses the
 * startup arguments into m_CommandLine and InstallKey. During a silent resume it rejects a push
 * job id that does not match the stored session. Each step is run by building its view model
 * through reflection, optionally filtering it by selected packages, and showing it.
 * ExitApplication reports status to the server, removes OEM files, temporary logs and installer
 * registry keys, may reboot, and shuts the application down.
 */
using InstallCommon;
using LorviTor.ViewModels;
using LorviTor.Views;
using System;
using System.Linq;
using System.IO;
using System.Windows;
using InstallCommon.ViewModels;
using System.Reflection;

namespace LorviTor.Classes
{
    public class UnInstallNavigation : Navigation
    {
        /// <summary>
        /// Kept because the startup arguments are only handed out in OnStartup, and
        /// ParseCommandline runs later.
        /// </summary>
        private StartupEventArgs m_StartupEventArgs;

        public UnInstallNavigation(StartupEventArgs e)
        {
            m_StartupEventArgs = e;
        }
                
        public override bool SetPhaseStep(int phase, ExecuteStepDirection direct)
        {
            // Rebuilt on every call whatever the phase or direction. The array order is the wizard
            // order. Every step has package list {0}, which ExecuteStep treats as no package
            // filter. Full type names let GetViewModel send InstallCommon types to the base class
            // and build the rest here.
            m_StepsToExecute = new InstallStep[]{
                new InstallStep(typeof(UninstallResumeViewModel).FullName, "", new int[]{0},InstallationType.Unknown),
                new InstallStep(typeof(UninstallInstanceSelectionViewModel).FullName, "", new int[]{0},InstallationType.Unknown),
                new InstallStep(typeof(UninstallOptionViewModel).FullName, "", new int[]{0},InstallationType.Unknown),
                new InstallStep(typeof(UninstallFeatureSelectionViewModel).FullName, "", new int[]{0},InstallationType.Unknown),
                new InstallStep(typeof(UnInstallSummaryViewModel).FullName, "", new int[]{0},InstallationType.Unknown),
                new InstallStep(typeof(ClientAuthenticationInfoViewModel).FullName, "", new int[]{0},InstallationType.Unknown),
                new InstallStep(typeof(UninstallCheckRequirementViewModel).FullName, "", new int[]{0},InstallationType.Unknown),
                new InstallStep(typeof(UninstallClearnUpViewModel).FullName, "", new int[]{0},InstallationType.Unknown),
                new InstallStep(typeof(UninstallCompletionViewModel).FullName, "", new int[]{0},InstallationType.Unknown)
                };
            return base.SetPhaseStep(phase,direct);
        }

        /// <summary>
        /// Parse Uninstaller commandline
        /// </summary>
        /// <returns>true : Command parsed successfully.
        ///          false: Error parsing commandline </returns>
        public override bool ParseCommandline()
        {
            // Reads the arguments captured at startup.
            return ParseCommandLine(m_StartupEventArgs.Args);
        }

        public bool ParseCommandLine( string[] commandLineArgs )
        {
            int i = 0;
            // Resets these values first, so a repeated parse starts from defaults.
            m_CommandLine.IsSilentInstallMode = false;
            InstallKey.WixBundleProviderKey = "";
            PreviousInstallSessionDetected = false;

            // The stored job id and instance are captured before parsing, so they come from the
            // earlier session and can be compared with the values given on the command line.
            long currentJobId = InstallKey.JobId;
            long pushInstallJobId = 0;
            string jobInstanceInStore = InstallKey.InstallInstance;

            PreviousInstallSessionDetected = CommonUtils.IsPreviousInstallSessionDetected();

            while (i < commandLineArgs.Length)
            {
                // The switch matches the value returned by FormatParameter against bare names such
                // as silent. Unrecognized tokens fall to default and are ignored.
                string token = FormatParameter(commandLineArgs[i]);
                switch (token)
                {
                    case "silent":          m_CommandLine.IsSilentInstallMode = true;           
                                            break;
                    case "key":
                                            // Options that take a value advance i onto it. If the
                                            // option is the last argument, i reaches Length and
                                            // parsing fails with false.
                                            i++;
                                            if (commandLineArgs.Length <= i)
                                            {
                                                CommonUtils.LogError("Not enough command parameter for /key.");
                                                return false;
                                            }
                                            m_CommandLine.WixBundleProviderKey = commandLineArgs[i];            
                                            break;
                    case "jobid":           i++;
                                            if (commandLineArgs.Length <= i)
                                            {
                                                CommonUtils.Log("The value for -jobid is not set in the commandline.");
                                                return false;
                                            }
                                            
                                            // Convert.ToInt32 throws on a non-numeric or
                                            // out-of-range value, and nothing here catches it.
                                            // Only positive ids are logged, but 0 or a negative
                                            // value is still stored.
                                            pushInstallJobId = System.Convert.ToInt32(commandLineArgs[i]);
                                            if (pushInstallJobId > 0)
                                            {
                                                CommonUtils.Log("This is uninstall job initiated from Commcell console GUI. Job Id [{0}]", pushInstallJobId);
                                            }
                                            m_CommandLine.nJobID = pushInstallJobId;
                                            break;
                    case "instance":        i++;
                                            if (commandLineArgs.Length <= i)
                                            {
                                                CommonUtils.LogError("Not enough command parameter for /instance.");
                                                return false;
                                            }
                                            m_CommandLine.InstanceName = commandLineArgs[i];
                                            break;
                    case "packagelist":     //restrict the operation to the packages given in the package list
                                            i++;
                                            if (commandLineArgs.Length <= i)
                                            {
                                                CommonUtils.LogError("Not enough command parameter for /packagelist.");
                                                return false;
                                            }
                                            m_CommandLine.PackageList = commandLineArgs[i];
                                            break;
                    default:
                    break;
                }// switch token
                // Also steps past a value just consumed, so the next pass starts on the following
                // option.
                i++;
            }// while

            // Published once, after all arguments are read.
            InstallKey.IsSilentInstallMode = m_CommandLine.IsSilentInstallMode;

            //Protect against mismatched Jobs when silent resume is invoked.
            if (m_CommandLine.IsSilentInstallMode && PreviousInstallSessionDetected 
                    && pushInstallJobId > 0)
            {
                if (pushInstallJobId == currentJobId ||
                    (currentJobId > 0 && 
                    (string.Compare(m_CommandLine.InstanceName, jobInstanceInStore, true) == 0) && 
                    InstallKey.IsGalaxyUpgrade))
                {
                    CommonUtils.Log("Executing in silent resume mode for push install.");
                }
                else
                {
                    // Reports PushJobIdMismatch against the passed id rather than the stored one,
                    // then shuts down.
                    ExitApplication(ExitCode.PushJobIdMismatch, pushInstallJobId);
                    return false;
                }
            }

            // The logger job id becomes the command-line value, or 0 when -jobid was absent.
            CommonUtils.setJobId((ulong)pushInstallJobId);
            return true;
        }

        /// <summary>
        /// Create MainwindowView
        /// </summary>
        protected override MainWindowView CreateMainWindowView(out BaseViewModel viewModel)
        {
            // The view model goes back through the out parameter and is also handed to the window
            // it pairs with.
            viewModel = new MainWindowViewModel();

            return new UnInstallMainWindowView(viewModel);
        }


        /// <summary>
        /// Calls the base class implementation
        /// </summary>
        public override bool InitializeFrame()
        {
            return base.InitializeFrame();
        }

        /// <summary>
        /// Return a view model corresponding to the name specified
        /// </summary>
        /// <param name="viewModelName"></param>
        /// <returns></returns>
        public override BaseViewModel GetViewModel(string viewModelName)
        {
            // Creating specific view models for the install phases
            if (viewModelName.StartsWith("InstallCommon."))
            {
                // Names in the InstallCommon namespace are built by the base navigation.
                return base.GetViewModel(viewModelName);
            }
            else
            {
                // Type.GetType with a bare full name searches only the calling assembly and
                // mscorlib. A type that is not found, or that has no public parameterless
                // constructor, yields null and then a NullReferenceException.
                Type type = Type.GetType(viewModelName);
                ConstructorInfo ctor = type.GetConstructor(Type.EmptyTypes);
                BaseViewModel viewModel = (BaseViewModel)ctor.Invoke(null);

                return viewModel;
            }
        }


        protected override ExecuteStepResult ExecuteStep(ExecuteStepDirection direction)
        {
            // Return Failed if the step number is out of range.
            if (this.StepNumber < 0 || this.StepNumber >= m_StepsToExecute.Length)
            {
                // Guards the array index used just below.
                return ExecuteStepResult.Failed;
            }

            string viewModelName = m_StepsToExecute[this.StepNumber].viewmodeelName;
            // A first element of 0 disables the package filter. Otherwise the step runs only if a
            // selected feature's PackageID is in the list: with {5,7}, a selected feature 7 shows
            // the step.
            int[] packageIDs = m_StepsToExecute[this.StepNumber].packagelist;

            // uninstall specific features only
            // one talk page can correspond to more than one package.
            if (packageIDs[0] != 0)
            {
                bool bShow = false;
                foreach (InstallCommon.Features.Feature f in InstallCommon.Features.Feature.SelectedFeatures() )
                {
                    if (Array.IndexOf(packageIDs, f.PackageID) != -1)
                    {
                        bShow = true;
                        break;
                    }
                }

                if (!bShow)
                {
                    return ExecuteStepResult.Skipped;
                }
            }

            // Names outside InstallCommon get a new instance on each visit, so state from an
            // earlier visit is not kept.
            BaseViewModel viewModel = GetViewModel(viewModelName);
            // When a view model declines in ShowDialog, as the requirement check does in some
            // cases, the step is Skipped without being shown.
            if (viewModel.ShowDialog(direction))
            {
                ExecuteStepResult dialogResult = viewModel.loadChildView(MainWindow);
                // Only Success marks the step complete. Any other result is passed back unchanged.
                if (dialogResult == ExecuteStepResult.Success)
                    SetStepStatus(State.Complete);
                return dialogResult;
            }
            else
            {
                return ExecuteStepResult.Skipped;
            }
        }

        public override void ExitApplication(ExitCode exitCode, long jobId = 0)
        {
            // A jobId of 0 falls back to InstallKey.JobId, so the mismatch path can report the
            // command-line id instead.
            ServerCalls csCalls = new ServerCalls();
            
            if (jobId == 0)
            {
                jobId = InstallKey.JobId;
            }

            csCalls.SendJobStatustoServer(exitCode, jobId);

            DeleteOEMFiles();

            CommonUtils.debug("Exit LorviTor with code : {0}", exitCode);
            m_quit = true;

            // Read into a local before the registry cleanup below.
            bool bForceReboot = InstallKey.ForceReboot;

            // remove temporary install log directory
            RemoveTemporaryLogDirectories();

            // Install history is kept when the exit code is a failure other than RebootRequired or
            // LoggedOnUsersDetected and the Step\CleanUpOldInstall key exists. In every other case
            // the keys are removed.
            if (exitCode != ExitCode.Success &&
                exitCode != ExitCode.RebootRequired &&
                exitCode != ExitCode.LoggedOnUsersDetected &&
                Regkey.Install.IsKeyExist("Step\\CleanUpOldInstall", "", ""))
            {
                //keep install history when install failed, but the CleanUp may change it. 
                // skip removing registry key on any error to help debugging install issues.
                // skip removing registry key when new installer is executed over new version of installer. to help debugging upgrades
            }
            else
            {
                CommonUtils.Log("Removing temporary installer registry.");
                Regkey.Install.DeleteKey();

                //leave the Installer key if either of install model is true.
                Regkey.SetInstallerModel(InstallerKeyModel.OfflineUpgrader);
                // The model switches to OfflineUpgrader for this check. Its Installer key is
                // deleted only when Data is its sole subkey, and the model is then restored to
                // Galaxy.
                if (Regkey.Galaxy.IsKeyExist("Installer", "", ""))
                {
                    string[] subKeys = Regkey.Galaxy.GetSubkeyList("Installer", "", "");
                    if (subKeys.Length == 1 && subKeys[0] == "Data")
                    {
                        CommonUtils.Log("Removing Galaxy Installer Registry.");
                        Regkey.Galaxy.DeleteKey("Installer", "", "");
                    }
                }
                Regkey.SetInstallerModel(InstallerKeyModel.Galaxy);
                Regkey.RemoveGalaxyRegistry();
            }
            

            if (bForceReboot)
            {
                // In silent mode with laptop backup configured, RebootSetup still runs, but with
                // the force flag false.
                if (InstallKey.IsSilentInstallMode &&
                    InstallKey.ConfigureLaptopBackup)
                {
                    CommonUtils.Log("Skip rebooting the laptop client in silent mode");
                    bForceReboot = false;
                }
                CommonUtils.RebootSetup(false, bForceReboot);
            }

            CommonUtils.AddSessionMarkerToLog(false, false);
            // The ExitCode value becomes the process exit code.
            Application.Current.Shutdown((int)exitCode);
        }
                
        private static void RemoveTemporaryLogDirectories()
        {
            // Reads the same InstallKey value under each registry model, so a folder recorded
            // under either model is deleted.
            Regkey.SetInstallerModel(InstallerKeyModel.OfflineUpgrader);
            if (!string.IsNullOrEmpty((string)InstallKey.tempInstallLogFolder))
            {
                FolderUtil.DeleteFolder((string)InstallKey.tempInstallLogFolder);
            }

            Regkey.SetInstallerModel(InstallerKeyModel.Galaxy);
            if (!string.IsNullOrEmpty((string)InstallKey.tempInstallLogFolder))
            {
                FolderUtil.DeleteFolder((string)InstallKey.tempInstallLogFolder);
            }
        }

        private void DeleteOEMFiles()
        {
            try
            {
                string oemCurrentFolder = MiscPaths.dCurrentExecutionOEM;
                // Deletes only files at the top level of the folder. A file that fails is logged
                // and the rest continue. A failure to list the folder is also only logged, and the
                // final log line is always written.
                string[] fileList = Directory.GetFiles(oemCurrentFolder);
                foreach(string fileName in fileList)
                {
                    try
                    {
                        File.Delete(fileName);
                    }
                    catch(Exception e)
                    {
                        CommonUtils.LogWarning("Could not delete file: {0}, Error: {1}", fileName, e.Message);
                    }
                }
            }
            catch(Exception e)
            {
                CommonUtils.LogWarning("Could not copy OEM folder, Error: {0}", e.Message);
            }
            CommonUtils.Log("Deleted OEM files.");
        }
    }
}
