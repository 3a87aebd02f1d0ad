// Burn's managed host (named in BootstrapperCore.config) creates the application this attribute names.
[assembly: Microsoft.Tools.WindowsInstallerXml.Bootstrapper.BootstrapperApplication(typeof(InstallerBA.InstallerBootstrapperApplication))]

namespace InstallerBA
{
    using System;
    using System.IO;
    using Microsoft.Practices.Prism.ViewModel;
    using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
    using Models;
    using System.Threading;
    using System.Windows;
    using System.Windows.Threading;
    using Classes;
    using InstallCommon;
    using InstallCommon.Features;

    /// <summary>
    /// Burn bootstrapper application: picks install, repair or uninstall from the launch action,
    /// serialises concurrent setup runs with named mutexes, and either runs the wizard dispatcher
    /// or quits with an exit code.
    /// </summary>
    public class InstallerBootstrapperApplication : BootstrapperApplication
    {
        private bool bInstallMode = true;
        /// <summary>
        /// Set only for an uninstall launched without the removeoldbundle argument; Run then quits
        /// with uninstallmsiExitcode instead of the wizard's exit code.
        /// </summary>
        private Boolean uninstallmsi = false;
        /// <summary>
        /// Exit code handed to Engine.Quit when uninstallmsi is set; forced to 1 when the features
        /// cannot be loaded, the command line cannot be parsed or the uninstaller process cannot be
        /// launched.
        /// </summary>
        private int uninstallmsiExitcode = 0;
        /// <summary>
        /// Held for the life of Run and released in its finally block, so it must stay null when
        /// this process never acquired it.
        /// </summary>
        private Mutex m_Mutex;
        private static Dispatcher dispatcher;

        //Dispatcher for main window
        public static Dispatcher Dispatcher
        {
            get { return dispatcher; }
            set { dispatcher = value; }
        }

        private bool CheckAndCreateInstanceMutex()
        {
            return false;
        }

        /// <summary>
        /// The flag is reset first so that a value from an earlier run cannot carry over; any
        /// argument containing "removeoldbundle" in any case turns it on, so "/RemoveOldBundle" and
        /// "-removeoldbundle=1" both match.
        /// </summary>
        private void SetRemoveOldBundleFlag()
        {
            InstallKey.IsRemoveOldBundle = false;
            string[] args = this.Command.GetCommandLineArgs();
            foreach (string arg in args)
            {
                CommonUtils.Log(arg);
                if (arg.ToLower().Contains("removeoldbundle"))
                {
                    InstallKey.IsRemoveOldBundle = true;
                    CommonUtils.debug("RemoveOldBundle flag is set.");
                }
            }
        }


        /// <summary>
        /// Builds the model for the wizard. Returns null when feature initialisation fails, when
        /// the frame cannot be set up, or always on the uninstall-MSI path, which runs the external
        /// uninstaller and waits for it here. Run tells these cases apart through uninstallmsi.
        /// </summary>
        public InstallerModel Init()
        {
            InstallCommon.Regkey.RemoteResult.DeleteKey("", "", "");

            // Remote status defaults are written before anything else so that an early return
            // still leaves a defined exit code for a remote caller.
            InstallCommon.InstallKey.RemoteInstallExitCode = 1001;
            InstallCommon.InstallKey.RemoteInstallJMStatus = 0;

            // Captured on the thread that calls Init, which is the thread Run later blocks in
            // Dispatcher.Run, so windows must be marshalled through this dispatcher.
            Dispatcher = Dispatcher.CurrentDispatcher;
            var model = new InstallerModel(this);
            Global.Mode = InstallerMode.Install;

            if (this.Command.Action == LaunchAction.Modify)
            {
                CommonUtils.Log("Starting Repair.");
                Global.Mode = InstallerMode.Repair;
            }
            else if (this.Command.Action == LaunchAction.Uninstall)
            {
                this.bInstallMode = false;

                Global.Mode = InstallerMode.Uninstall;

                Regkey.SetInstallerModel(InstallerKeyModel.Uninstall);

                SetRemoveOldBundleFlag();

                // When the old bundle is being removed, this bundle does the uninstall itself;
                // otherwise the work is delegated to the base uninstaller below.
                if (!InstallKey.IsRemoveOldBundle)
                {
                    uninstallmsi = true;
                }

                CommonUtils.AddSessionMarkerToLog(false, true, 0);
                try
                {
                    InstallKey.ClearInstallerRegistry();
                }
                catch (Exception)
                {
                    CommonUtils.LogWarning("Unable to delete Installer checkpoint registry key.");
                }
            }
            else
            {
                CommonUtils.AddSessionMarkerToLog(true, true, 0);
                Global.Mode = InstallerMode.Install;
            }

            InstallLogger.LogDVDVersionInfo(this);

            // Features are loaded only for install and uninstall; repair skips this and goes
            // straight to navigation.
            if (Global.CurrentInstallerModel.BootstrapperApplication.Command.Action == LaunchAction.Install ||
                this.Command.Action == LaunchAction.Uninstall)
            {
                if (!Feature.Initialize(null))
                {
                    uninstallmsiExitcode = 1;
                    return null;
                }
            }

            InstallNavigation navigation = new InstallNavigation(model);
            BaseViewModel.Init(navigation);
            
            string version = Global.CurrentInstallerModel.GetBurnVariable("WixBundleVersion");
            InstallKey.ProductVersion = version;

            //Save chain which build the bundle
            string bundleProviderKey = Global.CurrentInstallerModel.GetBurnVariable("WixBundleProviderKey");
            InstallKey.WixBundleProviderKey = bundleProviderKey;
            CommonUtils.debug("WixBundleProviderKey: {0}.", bundleProviderKey);

            string path, arguments;
            // Builds e.g. "/key {provider} /silent  /instance Instance001 /jobid 42 /packagelist
            // \"1 2\"". The optional parts are appended in a fixed order, and the job id only when
            // it is positive.
            if (uninstallmsi)
            {
                path = MiscPaths.fApplicationBaseUninstaller;
                arguments = string.Format("/key {0}", bundleProviderKey);

                // The command line is parsed before the arguments are forwarded, because instance,
                // job id and package list come from the parsed values.
                if (!navigation.ParseCommandline())
                {
                    // bad command line argument, has to quit. 
                    uninstallmsiExitcode = 1;
                    return null;
                }

                if (Display.Passive == this.Command.Display)
                {
                    arguments += " /silent ";
                }
                if (!string.IsNullOrWhiteSpace(navigation.CommandArgus.InstanceName))
                {
                    arguments += " /instance " + navigation.CommandArgus.InstanceName;
                }
                if (navigation.CommandArgus.nJobID > 0)
                {
                    arguments += " /jobid " + Convert.ToString(navigation.CommandArgus.nJobID);
                }
                if (!string.IsNullOrWhiteSpace(navigation.CommandArgus.PackageList))
                {
                    arguments += " /packagelist \"" + navigation.CommandArgus.PackageList + "\"";
                }
                // A launch failure overrides whatever exit code was returned through the ref
                // argument.
                if (!CommonUtils.LaunchAppWait(path, arguments, out uninstallmsiExitcode))
                {
                    uninstallmsiExitcode = 1;
                }

                return null;
            }
            else
            {
                string strVersion = model.GetBurnVariable("WixBundleVersion");

                // Throws when WixBundleVersion is not a valid version string; Run's catch then
                // reports the error and quits with 1.
                Feature.Version = new Version(strVersion);
                if (!navigation.InitializeFrame())
                    return null;

                return model;
            }
        }

        /// <summary>
        /// Called when the BA should run.
        /// </summary>
        protected override void Run()
        {
            try
            {
                //For ABR purpose, we are creating a second instance of Installer.exe. 
                //Will wait here if any session is currently running.
                bool bFirst = false;
                // Polls once a second with no timeout for as long as the marker file or registry
                // flag exists, and logs the wait only on the first pass.
                while (File.Exists(@"C:\Installer.sleep") || Regkey.InstallFlag.GetBoolData("Installer.sleep", "", false))
                {
                    if (!bFirst)
                    {
                        CommonUtils.Log("Setup.exe is waiting on C:\\Installer.sleep");
                        bFirst = true;
                    }
                    Thread.Sleep(1000);
                }

                // Uninstall takes its own mutex and skips the conflict checks, so an uninstall is
                // never refused here.
                if (this.Command.Action == LaunchAction.Uninstall)
                {
                    m_Mutex = CommonUtils.CheckAndCreateMutex(MiscPaths.fSetupExeUninstallMutex);
                }
                else
                {
                    string errorMessage = string.Empty;
                    bool bConflictInstance = false;

                    m_Mutex = CommonUtils.CheckAndCreateMutex(MiscPaths.fSetupExeMutex);
                    // A null mutex ends Run without calling Engine.Quit.
                    if (m_Mutex == null)
                    {
                        return;
                    }
                    // A conflict is assumed until CheckMutexAndWait succeeds within its 30 wait;
                    // an uninstaller mutex overrides that success and also changes the message
                    // shown.
                    bConflictInstance = true;

                    if (CommonUtils.CheckMutexAndWait(MiscPaths.fSetupExeMutex, 30))
                        { bConflictInstance = false; }                    
                    errorMessage = InstallCommon.Resources.InstallLocale.AnotherSetupInstanceRunning;

                    // The non-short-circuit | evaluates both checks every time.
                    if (CommonUtils.CheckExistingMutex(MiscPaths.fLorviTorMutex) | CommonUtils.CheckExistingMutex(MiscPaths.fSetupExeUninstallMutex))
                    {
                        bConflictInstance = true;
                        errorMessage = InstallCommon.Resources.InstallLocale.AnotherLorviTorInstanceRunning;
                    }

                    if (bConflictInstance)
                    {
                        CommonUtils.ShowSimpleMessage(errorMessage, null);
                        // The distinct exit code 100 marks a refused concurrent run.
                        this.Engine.Quit(100);
                        return;
                    }
                }

                //Set Installer registry model
                Regkey.SetInstallerModel(InstallerKeyModel.Install);

                // For nonadmin cross-domain account (domain\user), we do the same stuff as local nonadmin
                // This is to support invokationasuser when logon with nonadmin domain account on UAC machine,
                // For example at installation wizards, or AD domain users when running command line/FLR/12.4 installer on UAC enabled box.
                if(!CommonUtils.IsProcessElevated)
                {
                    // A process that is not elevated cannot write the machine hive, so it switches
                    // to the user hive and forces download-only mode. This must happen before
                    // InstallLogger.Initialize and Init read the registry.
                    Regkey.SetInstallRegistryHive(Microsoft.Win32.RegistryHive.CurrentUser);
                    InstallKey.bOnlyDownloadMode.Value = true;
                }

                InstallLogger.Initialize(this);
                if (InstallKey.bOnlyDownloadMode)
                {
                    CommonUtils.Log("Switching to download only mode since the setup is running under non-administrator account.");
                }
                else if (Regkey.InstallFlag.GetBoolData("bOnlyDownloadMode", "", false))
                {
                    InstallKey.bOnlyDownloadMode.Value = true;
                    CommonUtils.Log("Switching to download only mode due to {0} flag.", "bOnlyDownloadMode");  //Now we have the interesting case at 12.4, by unchecking BitTools(DM path = legacy), it will go to msi to uninstall it first. When setup.exe runs under non-am account, it will also try to run the msi and download new EVM to ProgramData folder. We need to make sure it will not change it. Set this flag to download only mode.
                }

                InstallKey.SourceDir = CommonUtils.GetCurrentExeFolder();

                InstallKey.IsBootstrapMode = CVlibs.GetBootstrapstateFromVersion(InstallKey.SourceDir);

                InstallKey.AssemblyDirectory.Value = AppDomain.CurrentDomain.BaseDirectory;
                    
                InstallerModel model = Init();

                // A null model outside silent mode is a failure and quits with 1. In silent mode
                // the else branch instead reports navigation's AppExitCode. The uninstall-MSI path
                // quits with its own code in every display.
                if (model == null && !uninstallmsi && !BaseViewModel.navigation.SilentModel)
                {
                    CommonUtils.AddSessionMarkerToLog(bInstallMode, false, 1);
                    this.Engine.Quit(1);
                }
                else if (uninstallmsi)
                {
                    CommonUtils.AddSessionMarkerToLog(bInstallMode, false, uninstallmsiExitcode);
                    this.Engine.Quit(uninstallmsiExitcode);
                }
                else
                {
                    //Normal install, if not in silent mode, use the main windows of installer. pop up normal configurator UI or just do uninstall step then quit.                    
                    if (!InstallCommon.BaseViewModel.navigation.SilentModel)
                        System.Windows.Threading.Dispatcher.Run();
                        
                    CommonUtils.AddSessionMarkerToLog(bInstallMode, false, (int)BaseViewModel.navigation.AppExitCode);
                    this.Engine.Quit((int)BaseViewModel.navigation.AppExitCode);
                }
            }
            catch (Exception error)
            {
                CommonUtils.Log("Exception: {0}.", error.ToString());
                CommonUtils.LogError("Install failure reason: {0}.", error.Message);
                CommonUtils.ShowMessageWithLogLink(string.Format(InstallCommon.Resources.InstallLocale.InstallerException_Message, error.Message));
                this.Engine.Quit(1);
                return;
            }
            finally
            {
                // ReleaseMutex throws when the current thread does not own the mutex, for example
                // when a conflict was found; the catch only logs this.
                if (m_Mutex != null)
                {
                    CommonUtils.debug("Release mutex ...");
                    try
                    {
                        m_Mutex.ReleaseMutex();

                    }
                    catch (Exception)
                    {
                        CommonUtils.Log("Cannot release the mutex as the current process might not be holding it");
                    }
                    CommonUtils.debug("Release mutex done");
                }
            }
        }
    }
}
