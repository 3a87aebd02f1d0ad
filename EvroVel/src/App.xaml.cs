/*
 * Startup for a single-instance WPF application. OnStartup waits while a sleep file exists and
 * refuses to run if another instance holds the named mutex. It then parses the command line and
 * sets up logging, OEM properties and the install state. Finally it either exits through the
 * navigation service or builds the first frame. The mutex kept in m_Mutex is released in
 * EvroVel_Exit, and any exception during startup is only logged.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows;
using EvroVel.Classes;
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;

namespace EvroVel
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// Stays null when startup stops at the instance check, so the exit handler must test for
        /// null before releasing.
        /// </summary>
        private Mutex m_Mutex = null;

        protected override void OnStartup(StartupEventArgs e)
        {
            try
            {
                string strFolder = string.Empty;
                string strLogPath = string.Empty;
                bool seenSleepFile = false;
                
                // Blocks startup for as long as the file exists, polling once per second;
                // seenSleepFile makes the wait message appear once rather than on every poll.
                while (File.Exists(@"C:\EvroVel.sleep"))
                {
                    if (seenSleepFile == false)
                    {
                        CommonUtils.Log("EvroVel.exe is waiting on C:\\EvroVel.sleep");
                        seenSleepFile = true;
                    }
                    Thread.Sleep(1000);
                }

                // Checked before the mutex is created so a second launch reports the running
                // instance and shuts down with exit code 100.
                if (CommonUtils.CheckExistingMutex(MiscPaths.fEvroVelMutex))
                {
                    CommonUtils.ShowSimpleMessage(InstallLocale.AnotherEvroVelInstanceRunning, null);
                    Current.Shutdown(100);
                    return;
                }

                // Held in a field until EvroVel_Exit releases it, which keeps later launches out
                // for the whole session.
                m_Mutex = CommonUtils.CheckAndCreateMutex(MiscPaths.fEvroVelMutex);
                // ParseCommandline must run before CommandArgus is read further down, because that
                // is where the parsed launch mode comes from.
                RolesManagerNavigate navigationService = new RolesManagerNavigate(e); 
                navigationService.ParseCommandline();

                InstallKey.IsRolesInstallMode = true;

                // Set CommonLogger to the RolesManagerLogger wrapper since they use a different log
                // so the RM can use CommonLog functions to write to its own log.
                CommonLogger.Init(new RolesManagerLogger());

                InstallKey.LogDir = Target.dLogFiles;

                // Builds a per-session folder name as year-month-day, then hours-minutes-seconds
                // joined by hyphens, because colons are not allowed in Windows paths.
                string strFolderName = string.Format("{0:yyyy-MM-dd HH-mm-ss}", DateTime.Now);
                strLogPath = Path.Combine(Temp.dLogFiles, strFolderName);

                BaseViewModel.Init(navigationService);
                InstallKey.tempInstallLogFolder.Value = strLogPath;
                InstallKey.SourceDir = CommonUtils.GetCurrentExeFolder();

                InstallKey.InstallDirectory = GalaxyKeyValue.dGALAXYHOME.Value;
                // Two loggers are set up: the instance logger writes into the timestamped session
                // folder, while the default logger writes to the root of Temp.dLogFiles. They
                // differ only in the target directory.
                RolesManagerLogger.getInstanceLogger.Initialize(strLogPath, 
                                                                "RolesManager.log", 
                                                                GalaxyKeyValue.sCSCLIENTNAME.Value, 
                                                                "11.0.0", 
                                                                CommonUtils.GetLogsDebugLevel(), 
                                                                10, 
                                                                5, 
                                                                true);

                RolesManagerLogger.getDefaultLogger.Initialize(Temp.dLogFiles,
                                                                "RolesManager.log",
                                                                GalaxyKeyValue.sCSCLIENTNAME.Value,
                                                                "11.0.0",
                                                                CommonUtils.GetLogsDebugLevel(),
                                                                10,
                                                                5,
                                                                true);

                // Runs only after both loggers are initialized.
                RolesManagerLogger.MoveRolesManagerLogToSimpanaPath();

                CommonUtils.AddSessionMarkerToLog(InstallerKeyModel.RolesManager, true, false, 0);

                Feature.IgnoreMissMSI = true;

                SetOEMProperties();

                if (string.IsNullOrEmpty(GalaxyKeyValue.sCSGUID.Value))
                {
                    // RM is not parented to a CS so we need to bail.
                    CommonUtils.ShowSimpleMessage(InstallLocale.InstallExitMessage_RMDecoupledInstance, null);
                    navigationService.ExitApplication(ExitCode.ExitCode_Failed_Now, 0);
                }
                else
                {
                    // && binds tighter than ||, so this means (nAutoRegister is neither 5 nor 0)
                    // or nChatterFlag is set. For example, a value of 5 with the flag clear
                    // passes, while 0 with the flag set still exits.
                    if (GalaxyKeyValue.nAutoRegister.Value != 5 && GalaxyKeyValue.nAutoRegister.Value != 0 || GalaxyKeyValue.nChatterFlag.Value)
                    {
                        CommonUtils.ShowSimpleMessage(InstallLocale.RolesMgr_Previous_Registration_Pending, null);
                        navigationService.ExitApplication(ExitCode.ExitCode_RolesManager_Previous_Registration_Pending, 0); 
                    }
                    else 
                    {
                        // Bail if feature list is empty.
                        if (Feature.Initialize() == false)
                        {
                            CommonUtils.ShowMessage("Failed to initialize feature list");
                            return;
                        }

                        if (!navigationService.CommandArgus.showRolesProgressMode)
                        {
                            // Setting this to nothing so the 'remove features...' check box is not checked
                            // when it is launched from the Control Station UI.
                            Regkey.RolesManager.DeleteKey("", "", "");
                        }
                        
                        // Reached only when a parent is set, no registration is pending and the
                        // feature list has loaded.
                        navigationService.InitializeFrame();
                    }
                }
            }
            catch (TypeInitializationException ex)
            {
                // Logs the inner message because the outer exception of a failed static
                // initializer only names the type. This catch must come before the general one,
                // since C# rejects a specific catch placed after a more general one.
                CommonUtils.Log(ex.InnerException.Message);
            }
            catch (Exception ex)
            {
                CommonUtils.Log(ex.Message);
            }
        }

        /// <summary>
        /// Copies the OEM folder first, then reads the current OEM id into InstallKey and switches
        /// OEM properties to it.
        /// </summary>
        private void SetOEMProperties()
        {
            string filepath = "";
            CopyOEMFiles(ref filepath);
            InstallKey.OEMId = GalaxyKeyValue.nCurrentOEMId.Value;
            
            OEMWrapper oem = new OEMWrapper();
            oem.SwitchOEMProperties(InstallKey.OEMId);
        }

        /// <summary>
        /// A copy failure is logged as a warning and not rethrown, so startup continues whether or
        /// not the copy worked.
        /// </summary>
        private void CopyOEMFiles(ref string filepath)
        {
            try
            {
                string GalaxyInstalldir = Directory.GetParent(CommonUtils.GetCurrentExeFullPath()).ToString();
                string OEMTargetpath = MiscPaths.dCurrentExecutionOEM;
                string OEMSourcepath = Target.dOEM;

                // Copies from the Target.dOEM folder into the current execution OEM folder.
                CommonUtils.CopyDirectory(OEMSourcepath, OEMTargetpath, true, true);
                filepath = MiscPaths.fCurrExecOEMInfo;
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Could not copy OEM folder, Error: {0}", ex.Message);
            }

            CommonUtils.Log("Copied OEM files.");
        }

        /// <summary>
        /// Releases the mutex taken in OnStartup so later launches can pass the instance check. A
        /// failed release is logged as a warning.
        /// </summary>
        private void EvroVel_Exit(object sender, ExitEventArgs e)
        {
            try
            {
                if (m_Mutex != null)
                {
                    // Releasing the mutex at the end of the program.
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
