/*
 * Starts the WPF configuration tool. It can pause while a marker file exists, reads the
 * command-line flags, and takes a named mutex to keep a single instance unless the splinstaller
 * argument is present. It then checks the configure-installer registry key for the install
 * instance. Without that key it reports that no configuration is needed and shuts down. Otherwise
 * it sets up logging and install keys, loads feature data, and passes the startup arguments to the
 * navigation object that drives the views, while the exit handler releases any mutex taken at
 * startup.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows;


using ConfigureClientTool.Classes;
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;

namespace ConfigureClientTool
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// Set only when this process creates the single-instance mutex; it stays null when
        /// launched with splinstaller, so the exit handler then releases nothing.
        /// </summary>
        private Mutex m_Mutex = null;

        protected override void OnStartup(StartupEventArgs e)
        {
            // Attach your debugger and press F10 to run the rest of the code
            bool bDisplayed = false;
            // Polls every 500 ms while the marker file exists and logs only once, using
            // bDisplayed, so a debugger can be attached before any startup work runs.
            while (File.Exists(@"C:\ConfigureClientTool.sleep"))
            {
                if (!bDisplayed)
                {
                    CommonUtils.Log("ConfigureClientTool.exe is waiting on C:\\ConfigureClientTool.sleep");
                    bDisplayed = true;
                }

                Thread.Sleep(500);
            }

            int index = -1;
            bool cvshortcutflag = false;
            bool silent = false;
            bool play = false;
            if (e.Args != null && e.Args.Length > 0)
            {
                // Compared as a raw, case-sensitive argument. The other flags go through
                // Navigation.FormatParameter first: cvshortcut is compared case-sensitively, while
                // silent and play ignore case.
                index = Array.FindIndex(e.Args, (x) => x == "splinstaller");
                cvshortcutflag = e.Args.Any((x) => Navigation.FormatParameter(x).Equals("cvshortcut"));
                silent = e.Args.Any((x) => Navigation.FormatParameter(x).Equals("silent", StringComparison.OrdinalIgnoreCase));
                play = e.Args.Any((x) => Navigation.FormatParameter(x).Equals("play", StringComparison.OrdinalIgnoreCase));
            }

            // When another installer passes splinstaller, the single-instance check is skipped and
            // no mutex is owned.
            if (index < 0)
            {
                bool bConfigureClientMutexExsist = CommonUtils.CheckExistingMutex(MiscPaths.fConfigureClientMutex);
                if (bConfigureClientMutexExsist)
                {
                    CommonUtils.ShowSimpleMessage(InstallLocale.AnotherConfigureClientToolInstanceRunning);
                    Application.Current.Shutdown((int)ExitCode.Failure);
                    return;
                }
                m_Mutex = CommonUtils.CheckAndCreateMutex(MiscPaths.fConfigureClientMutex);
            }

            base.OnStartup(e);
            string instance = ClientProperties.Instance.GetInstallInstance();
            // Read before the install keys are reinitialized below, then written back once the
            // other keys are set.
            string sourcedir = InstallKey.SourceDir;
            Regkey.SetInstallerModel(InstallerKeyModel.ConfigureInstaller);
            // If the instance has no configure-installer key, the model is switched back to the
            // client installer before the tool reports that nothing needs configuring.
            if (!Regkey.ConfigureInstaller.IsKeyExist("", instance))
            {
                Regkey.SetInstallerModel(InstallerKeyModel.ClientInstaller);
                CommonUtils.ShowSimpleMessage(InstallLocale.NoConfigurationNeeded);
                Application.Current.Shutdown((int)ExitCode.Failure);
            }
            else
            {
                CommonLogger.Init(new ConfigLogger());
                InstallKey.InstallInstance = instance;
                Util.InitializeUtil();
                InstallKey.InstallDirectory = ClientProperties.Instance.GetInstallDirectory();
                InstallKey.LogDir = Target.dLogFiles;
                InstallKey.SourceDir = sourcedir;

                // Two loggers share the same settings, one writing under the target log folder and
                // one under the temporary log folder.
                ConfigLogger.getInstanceLogger.Initialize(Target.dLogFiles, "Install", (string)GalaxyKeyValue.sCSCLIENTNAME, "11.0.0", CommonUtils.GetLogsDebugLevel(),
                    10, (int)LogCompressionLevel.Aggresive, true);
                ConfigLogger.getDefaultLogger.Initialize(Temp.dLogFiles, "Install", (string)GalaxyKeyValue.sCSCLIENTNAME, "11.0.0", CommonUtils.GetLogsDebugLevel(),
                    10, (int)LogCompressionLevel.Aggresive, true);

                CommonUtils.Log("--------------------- Install Configuration STARTED ----------------------");
                Feature.IgnoreMissMSI = true;

                // Initialize the feature
                if (!Feature.Initialize(Util.CreateConfigureFeature))
                {
                    CommonUtils.LogError("Failed to intilize package information. Winpackages.xml could be corrupted");
                    Application.Current.Shutdown((int)ExitCode.Failure);
                }
                else
                {
                    // Change processortype from MSL/Intel to AMD/ARM
                    if (InstallKey.InstallType == InstallTypeEnum.Custom)
                    {
                        Feature.ChangeProccesorType(InstallKey.CustomPackageProcessorType);
                    }

                    // The shortcut is created unless cvshortcut was passed, and the silent or play
                    // flag is forwarded to it.
                    if (!cvshortcutflag)
                    {
                        CVlibs.CreateConfigureClientToolShortcut(Target.fConfigureClientTool, silent || play);

                    }
                    // Feature states are read from the registry first, then adjusted for the
                    // configuration client, then the required features are applied according to
                    // the upgrade flag.
                    Feature.StateFromReg();
                    Feature.SetFeaturesForConfigClient();

                    Feature.SetRequiredFeatures(InstallKey.IsGalaxyUpgrade);

                    // Initialize Tunnel Check
                    Regkey.InstallData.SetValue("bCSTunnelUp", false);

                    ConfigureClientNavigation navigation = new ConfigureClientNavigation(e);
                    // Navigation is registered with BaseViewModel before the frame is initialized.
                    BaseViewModel.Init(navigation);
                    navigation.InitializeFrame();

                    CVlibs.SetSecurityProtocol(false);
                }
            }
        }
        private void ConfigureClient_Exit(object sender, ExitEventArgs e)
        {
            try
            {
                if (m_Mutex != null)
                {
                    // A failed release is caught and logged as a warning, so it does not interrupt
                    // application exit.
                    m_Mutex.ReleaseMutex();
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Could not release mutex, Error: {0}", ex.Message);
            }
        }
    }
}
