/*
 * Starts the uninstaller. It refuses to run, showing a message and shutting down, when either the
 * uninstaller's or setup's mutex already exists. Otherwise it waits while a marker file is
 * present, creates its own mutex, puts the shared registry layer into uninstall mode, and starts
 * two loggers. It then loads the feature list and hands control to UnInstallNavigation. The mutex
 * kept in m_Mutex is released in Uninstaller_Exit.
 */
using System;
using System.Windows;



using LorviTor.Classes;
using System.IO;
using InstallCommon;

using LorviTor.ViewModels;
using LorviTor.Views;
using System.Windows.Interop;
using System.Windows.Forms;
using System.Threading;


namespace LorviTor
{
    public partial class App : System.Windows.Application
    {
		/// <summary>
		/// StartUp
		/// This is the main entry point for the uninstaller. It checks for other running instances,
		/// initializes logging and the feature list and starts the uninstall navigation.
		/// </summary>
		/// <param name="e">Startupeventargs e</param>
		protected override void OnStartup(StartupEventArgs e)
        {
            string sFolderName = string.Empty;
            string sUninstallLogFolder = string.Empty;
            
            base.OnStartup(e);

            bool bShowError = false;
            string message = string.Empty;
            // Both checks run before this process creates its own mutex below. Because of the
            // else-if, only the first match decides which message is shown.
            if (CommonUtils.CheckExistingMutex(MiscPaths.fLorviTorMutex))
            {
                bShowError = true;
                message = InstallCommon.Resources.InstallLocale.AnotherLorviTorInstanceRunning; ;
            }
            else if (CommonUtils.CheckExistingMutex(MiscPaths.fSetupExeMutex))
            {
                bShowError = true;
                message = InstallCommon.Resources.InstallLocale.AnotherSetupInstanceRunning;
            }

            if(bShowError)
            {
                InstallCommon.CommonUtils.ShowSimpleMessage(message);
                // Exit code 100 and the return skip all later setup, so no logger or feature list
                // is set up and m_Mutex stays null.
                Current.Shutdown(100);
                return;
            }
            
            // Polls once per second with no time limit while this file exists, so startup is held
            // on the UI thread until the file is removed.
            while (File.Exists("C:\\UnInstaller.sleep"))
            {
                Thread.Sleep(1000);
            }
            
            // Kept in a field so that Uninstaller_Exit can release it.
            m_Mutex = CommonUtils.CheckAndCreateMutex(MiscPaths.fLorviTorMutex);

            // The registry model is chosen before any InstallKey value is written below.
            InstallCommon.Regkey.SetInstallerModel(InstallerKeyModel.Galaxy);
            InstallCommon.InstallKey.IsUninstallMode = true;

            CommonLogger.Init(new UninstallLogger());
            InstallCommon.InstallKey.LogDir = InstallCommon.Temp.dLogFiles;
            
            // Folder name is the local time as year-month-day then hours-minutes-seconds with
            // hyphens, so it holds no colons and is a valid folder name.
            sFolderName = string.Format("{0:yyyy-MM-dd HH-mm-ss}", DateTime.Now);
            sUninstallLogFolder = Path.Combine(Temp.dLogFiles, sFolderName);
            // Stored in InstallKey so that RemoveTemporaryLogDirectories can find and delete this
            // folder when the application exits.
            InstallKey.tempInstallLogFolder.Value = sUninstallLogFolder;

            // The instance logger writes Uninstall.log into the timestamped folder. The trailing
            // arguments bind to nLogLevel, nMaxLogFiles, nLogFilesize and bShared of
            // Logger.Initialize.
            UninstallLogger.getInstanceLogger.Initialize(sUninstallLogFolder,
                                                            "Uninstall.log",
                                                            (string)GalaxyKeyValue.sCSCLIENTNAME,
                                                            "11.0.0",
                                                            CommonUtils.GetLogsDebugLevel(),
                                                            10,
                                                            5,
                                                            true);

            // The default logger writes to Temp.dLogFiles. UninstallLogger.Log sends every message
            // to both this logger and the instance logger.
            UninstallLogger.getDefaultLogger.Initialize(Temp.dLogFiles,
                                                        "Install",
                                                        (string)GalaxyKeyValue.sCSCLIENTNAME,
                                                        "11.0.0",
                                                        CommonUtils.GetLogsDebugLevel(),
                                                        10,
                                                        5,
                                                        true);
            
            CommonUtils.AddSessionMarkerToLog(false, true);
            // Set before Feature.Initialize so that the flag applies while the list is built.
            InstallCommon.Features.Feature.IgnoreMissMSI = true;

            // On failure a message is shown, but no navigation starts and no shutdown is requested
            // here.
            if (!InstallCommon.Features.Feature.Initialize())
            {
                CommonUtils.ShowMessage("Failed to initialize feature list");
            }
            else
            {
                // The navigation keeps e so that ParseCommandline can read e.Args later.
                // BaseViewModel.Init must receive it before InitializeFrame builds the window.
                UnInstallNavigation unInstallationNavigation = new UnInstallNavigation(e);
                BaseViewModel.Init(unInstallationNavigation);
                unInstallationNavigation.InitializeFrame();
            }
        }// StartUp(3)
       
        /// <summary>
        /// Null when startup returned early or before the mutex was created.
        /// </summary>
        private Mutex m_Mutex;
        
        /// <summary>
        /// Application Exit event handler
        /// </summary>
        /// <param name="sender">Application object</param>
        /// <param name="e">Application Exit event arguments</param>
        private void Uninstaller_Exit(object sender, ExitEventArgs e)
        {
            // ReleaseMutex throws when the calling thread does not own the mutex. Such a failure
            // is only logged as a warning and does not stop the exit.
            try
            {
                if(m_Mutex != null)
                    m_Mutex.ReleaseMutex();
            }
            catch(Exception ex)
            {
                CommonUtils.LogWarning("Could not release mutex, Error: {0}", ex.Message);
            }
        }
    }
}
