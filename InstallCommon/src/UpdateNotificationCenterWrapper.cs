/*
 * Publishes install progress as registry values under UpdateKey, which a separately launched
 * notification app is given through --regkey, and reads those values back locally or from a remote
 * machine. Restart must run first: it picks the percent table, seeds the error and log-file values
 * and opens the bvLaunchedMonitoringTool gate, without which the progress setters, SetPhase,
 * SetPhaseProgress and Exit return without writing. SetPhase writes a phase's text, start percent
 * and an empty status, and stores the phase number in InstallKey.nInstallPhase, which
 * SetPhaseProgress reads to interpolate toward the next phase's start. Exit writes the final
 * outcome message into the error value.
 */
using InstallCommon.Resources;


namespace InstallCommon
{
    using System;
    using System.Windows;
    using System.Diagnostics;

    public class UpdateNotificationCenterWrapper
    {
        /// <summary>
        /// Subkey name under the Galaxy key; the other constants are value names inside that
        /// subkey.
        /// </summary>
        public const string UPDATE_MONITORING_REG = "UpdateJobInfo";
        public const string UPDATE_MONITORING_TITLE = "sInstallUpdateTitle";
        public const string UPDATE_MONITORING_PHASE = "sInstallUpdatePhase";
        public const string UPDATE_MONITORING_STATUS = "sInstallUpdateStatus";
        public const string UPDATE_MONITORING_COMPLETION_PERCENTAGE = "sInstallUpdatePercentCompletion";
        public const string UPDATE_MONITORING_STOP_INSTALL = "sStopInstallUpdate";
        public const string UPDATE_MONITORING_INSTALLUPDATES_PID = "sInstallUpdatePid";
        public const string UPDATE_MONITORING_INSTALL_ERROR = "sInstallUpdateError";
        public const string UPDATE_MONITORING_INSTALL_LOGFILE = "sInstallLogFile";
        public const string UPDATE_MONITORING_INSTALL_WINDOW_TITLE = "sLocalizedWindowTitle";

        /// <summary>
        /// Last values passed through the setters; the getters read the registry, not these fields.
        /// </summary>
        private static int m_nCompleted = 0;
        private static string m_PhaseText = "";
        private static string m_Status = "";
        private static string m_Title = "";

        /// <summary>
        /// Phase display text indexed by (int)InstallSPPhase, 12 entries. Restart replaces one
        /// entry at runtime, and because the array is static the change lasts for the rest of the
        /// process.
        /// </summary>
        private static string[] PhaseText = {
                        InstallLocale.InstallSPMonitor_Shutdown,
                        InstallLocale.InstallSPMonitor_InstallPrerequisites,
                        InstallLocale.InstallSPMonitor_Cleanup,
                        InstallLocale.InstallSPMonitor_Filecopy,
                        InstallLocale.InstallSPMonitor_InstallUpdates,
                        InstallLocale.InstallSPMonitor_SPLocalConfig,
                        InstallLocale.InstallSPMonitor_GetInfoFromCommserve,
                        InstallLocale.InstallSPMonitor_CheckInstallRequirements,
                        InstallLocale.InstallSPMonitor_LocalConfig,
                        InstallLocale.InstallSPMonitor_Register,
                        InstallLocale.InstallSPMonitor_StartupServices,
                        InstallLocale.InstallSPMonitor_WaitCompletion
        };
        /// <summary>
        /// Start percent of each phase when a DB package is selected, indexed like PhaseText. Each
        /// phase's share of the bar runs up to the next entry, and the last phase runs up to 100.
        /// </summary>
        private static int[] StartPecentWithDBPackage = {
            1,  /*InstallSPPhase.Shutdown*/
            4,  //InstallSPPhase.InstallPrerequisites,
            8,  //InstallSPPhase.CleanUp,
            15, // InstallSPPhase.FilesCopy,
            45, // InstallSPPhase.InstallUpdates,
            52, // InstallSPPhase.SPLocalConfig,
            72, // InstallSPPhase.GetInfoFromCommserve,
            73, //    InstallSPPhase.CheckRequirement,
            75, //    InstallSPPhase.LocalConfig,
            90, //    InstallSPPhase.Register,
            92, //    InstallSPPhase.StartService,
            99 //    InstallSPPhase.WaitForCompletion,
            };

        /// <summary>
        /// Start percents used otherwise. This table has 13 entries against PhaseText's 12, so for
        /// index 11 SetPhaseProgress takes the end of the span from the last entry, 99, rather than
        /// 100.
        /// </summary>
        private static int[] StartPecentWithoutDBPackage = {
	          1,
	          4,
	          8,
	          10,
	          30,
	          75,
	          85,
	          86,
	          88,
	          90,
	          95,
              97,
	          99
              }; 

        /// <summary>
        /// Set once by SetPecentArray and then kept for the life of the process.
        /// </summary>
        private static int[] StartPecentArray = null;
        

        /// <summary>
        /// Gate for all progress writes; it reads and writes InstallKey.bvLaunchedMonitoringTool
        /// instead of a field of this class.
        /// </summary>
        private static bool bvLaunchedMonitoringTool
        {
            
            get { return InstallKey.bvLaunchedMonitoringTool; }
            set { InstallKey.bvLaunchedMonitoringTool.Value = value; }
        }

        /// <summary>
        /// Full path of the monitoring key: the Galaxy key name plus \UpdateJobInfo. Every getter
        /// and setter here uses it with Regkey.Root, and Restart passes it to the notification app.
        /// </summary>
        static string UpdateKey
        {
            get {
                return Regkey.Galaxy.GetKeyName("", "") + "\\" + UPDATE_MONITORING_REG; 
             }
        }


        /// <summary>
        /// Looks the key up by its short name relative to Regkey.Galaxy; an absent key counts as
        /// success.
        /// </summary>
        public static bool DeleteMontitorKey()
        {
            if (Regkey.Galaxy.IsKeyExist(UPDATE_MONITORING_REG))
                return Regkey.Galaxy.DeleteKey(UPDATE_MONITORING_REG);
            else
                return true;
        }


        /// <summary>
        /// Step1: Start Install Monitoring Tool
        /// </summary>
        /// <returns>Return start progress result</returns>	
        public static bool Start()
        {
            OEMWrapper oem = new OEMWrapper();
            // Restart must come first because it opens the gate; with the gate closed, the four
            // setters below write nothing. Start returns true whatever Restart returns.
            Restart();

            SetTitle(string.Format(InstallLocale.InstallSPMonitor_Title, CVlibs.GetCurrentServicePack()));
            SetWindowsTitle(string.Format(InstallLocale.InstallSPMonitor_WindowsTitle, oem.OEMProductName));
            SetPhaseText("");
            SetPercentage(0);
            return true;
        }


        /// <summary>
        /// Step2: Stop Installation Wrapper
        /// </summary>
        public static bool Stop()
        {
            // Only closes the gate; the registry values stay as they are.
            bvLaunchedMonitoringTool = false;
            return true;
        }



        /// <summary>
        /// Set value into install monitoring reg
        /// </summary>
        public static bool SetInstallMonitoringReg(string sName, int value)
        {
            return Regkey.Root.SetValue(sName, value, UpdateKey);
        }

        public static bool SetInstallMonitoringReg(string sName, string value)
        {
            return Regkey.Root.SetValue(sName, value, UpdateKey);
        }
        public static bool SetInstallMonitoringReg(string sName, bool value)
        {
            return Regkey.Root.SetValue(sName, value, UpdateKey);
        }


        /// <summary>
        /// Sets a monitoring value of any of the kinds above (a number, text or flag).
        /// </summary>
        public static bool SetInstallMonitoringRegValue<T>(string sName, T value)
        {
            // Boxing lets the runtime type pick the overload. A bool or a string goes to its own
            // overload, and anything else goes through Convert.ToInt32: 2.5 is written as 2 (round
            // half to even), out-of-range values throw OverflowException, and a null string, which
            // "is string" does not match, is written as 0.
            object data = value;
            if (data is bool)
                return SetInstallMonitoringReg(sName, (bool)data);
            if (data is string)
                return SetInstallMonitoringReg(sName, (string)data);
            return SetInstallMonitoringReg(sName, Convert.ToInt32(data));
        }

        public static void SetPercentage(int nCompleted)
        {
            if (!bvLaunchedMonitoringTool)
                return;
            m_nCompleted = nCompleted;
            SetInstallMonitoringReg(UPDATE_MONITORING_COMPLETION_PERCENTAGE, m_nCompleted);
        }

        public static Int64 GetPercentage()
        {
            // Returns 0 when the value is absent.
            return Regkey.Root.GetLongData(UPDATE_MONITORING_COMPLETION_PERCENTAGE, UpdateKey, 0);
        }

        public static void SetPhaseText(string sLocalizedMessage)
        {
            if (!bvLaunchedMonitoringTool)
                return;
            m_PhaseText = sLocalizedMessage;
            SetInstallMonitoringReg(UPDATE_MONITORING_PHASE, sLocalizedMessage);
        }

        public static string GetPhaseText()
        {
            return Regkey.Root.GetStringData(UPDATE_MONITORING_PHASE, UpdateKey);
        }

        public static void SetStatus(string sLocalizedMessage)
        {
            if (!bvLaunchedMonitoringTool)
                return;
            m_Status = sLocalizedMessage;
            SetInstallMonitoringReg(UPDATE_MONITORING_STATUS, sLocalizedMessage);
        }

        public static string GetStatus()
        {
            return Regkey.Root.GetStringData(UPDATE_MONITORING_STATUS, UpdateKey);
        }

        public static void SetTitle(string sLocalizedMessage)
        {
            if (!bvLaunchedMonitoringTool)
                return;
            m_Title = sLocalizedMessage;
            SetInstallMonitoringReg(UPDATE_MONITORING_TITLE, sLocalizedMessage);
        }

        public static string GetTitle()
        {
            return Regkey.Root.GetStringData(UPDATE_MONITORING_TITLE, UpdateKey);
        }

        public static void SetWindowsTitle(string sLocalizedMessage)
        {
            if (!bvLaunchedMonitoringTool)
                return;
            m_Title = sLocalizedMessage;
            SetInstallMonitoringReg(UPDATE_MONITORING_INSTALL_WINDOW_TITLE, sLocalizedMessage);
        }

        public static string GetWindowsTitle()
        {
            return Regkey.Root.GetStringData(UPDATE_MONITORING_INSTALL_WINDOW_TITLE, UpdateKey);
        }

        public static string GetInstallError()
        {
            return Regkey.Root.GetStringData(UPDATE_MONITORING_INSTALL_ERROR, UpdateKey);
        }

        // The same values read from (or removed on) another machine, for remote installs.
        public static Int64 GetPercentage(string machineName)
        {
            return Regkey.Root.WithRemoteMachine(machineName).GetLongData(UPDATE_MONITORING_COMPLETION_PERCENTAGE, UpdateKey, 0);
        }

        public static string GetPhaseText(string machineName)
        {
            return Regkey.Root.WithRemoteMachine(machineName).GetStringData(UPDATE_MONITORING_PHASE, UpdateKey);
        }

        public static string GetInstallError(string machineName)
        {
            return Regkey.Root.WithRemoteMachine(machineName).GetStringData(UPDATE_MONITORING_INSTALL_ERROR, UpdateKey);
        }

        public static bool DeleteMonitorKey(string machineName)
        {
            // Deletes the full UpdateKey path on the remote machine, whereas DeleteMontitorKey
            // goes through Regkey.Galaxy with the short name.
            return Regkey.Root.WithRemoteMachine(machineName).DeleteKey(UpdateKey);
        }

        /// <summary>
        /// Chooses the table on the first call only; a later change in DB package selection does
        /// not switch it.
        /// </summary>
        private static void SetPecentArray()
        {
            if (StartPecentArray != null) return;

            if (Features.Feature.IsAnyDBPackageSelected())
            {
                StartPecentArray = StartPecentWithDBPackage;
            }
            else
            {
                StartPecentArray = StartPecentWithoutDBPackage;
            }
        }

        private static bool ShouldLuanchUpdateNotificationCenter
        {
            get
            {
                // All three conditions must hold for the notification app to be launched.
                return InstallKey.IsServicePackUpgrade && InstallKey.IsSilentInstallMode
                    && ExtensionsPackageId.ToFeature(PackageId.CommServe).IsInstalled;
            }
        }

        public static bool Restart()
        {
            // Proceeds when the app should be launched or when SetProgressReg is set; in the
            // second case the values are written but no app is started.
            if (!ShouldLuanchUpdateNotificationCenter && !InstallKey.SetProgressReg)
            {
                return true;
            }

            if (!InstallKey.IsGalaxyUpgrade)
            {
                // Outside a Galaxy upgrade the InstallUpdates phase gets different text; this
                // write changes the shared static array.
                PhaseText[(int)InstallSPPhase.InstallUpdates] = InstallLocale.InstallSPMonitor_Installpackages;
            }

            SetPecentArray();

            CommonUtils.Log("Start update notification monitor");
            // Seeded with InstallServiePackCrashedOrKilled, which stays in the error value until
            // Exit writes the actual outcome; a run that ends before Exit leaves this message in
            // place.
            SetInstallMonitoringReg(UPDATE_MONITORING_INSTALL_ERROR, InstallLocale.InstallServiePackCrashedOrKilled);

                    string sLogFile = Temp.fInstallLog;
                    SetInstallMonitoringReg(UPDATE_MONITORING_INSTALL_LOGFILE, sLogFile);
                    // Opened before the launch and left open even if the launch fails, so later
                    // setters write whether or not the app started.
                    bvLaunchedMonitoringTool = true;
            if (ShouldLuanchUpdateNotificationCenter)
            {
                string app = MiscPaths.fUpdateNotificationCenter;
                // Format indices are out of order: {3} is UpdateKey inside --regkey, {1} is the
                // current process id and {2} is the log directory. For example, instance 1 and
                // process id 4242 give --vm=1 --regkey="<key>" --parentpid=4242.
                string param = String.Format("--vm={0} --regkey=\"{3}\" --parentpid={1}  --loggingdir=\"{2}\"", InstallKey.InstallInstance, Process.GetCurrentProcess().Id, InstallKey.LogDir, UpdateKey);
                if (! ProcessUtils.LaunchAppInActiveSessions(app, param, true)) 
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Every outcome is written to the error value, success included. Only RebootRequiredAtEnd
        /// also forces the percentage to 100, so other outcomes leave the bar where the last phase
        /// put it. Any unlisted exit code is formatted into InstallServiePackFailed.
        /// </summary>
        public static void Exit(ExitCode exitCode) {
            if (!bvLaunchedMonitoringTool)
                return;

            if (exitCode == ExitCode.RebootAndResumeRequired)
            {
                SetInstallMonitoringReg(UPDATE_MONITORING_INSTALL_ERROR, InstallLocale.CompletionExit_RebootRequired);
            }
            else if (exitCode == ExitCode.RebootRequiredAtEnd)
            {
                SetPercentage(100);
                SetInstallMonitoringReg(UPDATE_MONITORING_INSTALL_ERROR, InstallLocale.RebootRequired_Message);
            }
            else if (exitCode == ExitCode.Succeed)
            {
                SetInstallMonitoringReg(UPDATE_MONITORING_INSTALL_ERROR, InstallLocale.CompletionExit_InstallationCompleted);
            }
            else
            {
                SetInstallMonitoringReg(UPDATE_MONITORING_INSTALL_ERROR, string.Format(InstallLocale.InstallServiePackFailed, exitCode));
            }
        }

        /// <summary>
        /// Writes the phase text, its start percent and an empty status, then records the phase in
        /// InstallKey.nInstallPhase for SetPhaseProgress. An index at or past the 12 entries of
        /// PhaseText is rejected with a log line. Call this at the start of each phase, because
        /// SetPhaseProgress has no other source for the current phase.
        /// </summary>
        public static void SetPhase(InstallSPPhase phase ) {
            if (!bvLaunchedMonitoringTool)
                return;

            int phaseValue = (int)phase;
            if (phaseValue >= PhaseText.Length)
            {
                CommonUtils.Log("invalud phase number");
                return ;
            }
            string phaseText = PhaseText[phaseValue];
            // Makes sure a table exists even if Restart has not chosen one in this process.
            SetPecentArray();
            int nStartPecent = StartPecentArray[phaseValue];
            SetPhaseText(phaseText);
            SetPercentage(nStartPecent);
            SetStatus("");
            
            InstallKey.nInstallPhase.Value = phaseValue;
        }

        /// <summary>
        /// Maps progress within the current phase onto the span up to the next phase's start, in
        /// integer arithmetic with the multiplication done first. With the DB table at index 3
        /// (start 15, next 45), an input of 50 gives 15 + 30 * 50 / 100 = 30, and 33 gives 15 + 990
        /// / 100 = 24. For the last DB index, the next start is 100.
        /// </summary>
        public static void SetPhaseProgress(int percentInstalled)
        {
            if (!bvLaunchedMonitoringTool)
                return;
            SetPecentArray();
            int phaseValue = (int) (long) InstallKey.nInstallPhase;
            if (phaseValue >= StartPecentArray.Length)
            {
                CommonUtils.Log("invalud phase number");
                return;
            }

            // Used when there is no next entry, so the last phase stretches to a full bar.
            int nextPhaseStartPercent = 100;
            if (phaseValue + 1 < StartPecentArray.Length)
            {
                nextPhaseStartPercent = StartPecentArray[phaseValue + 1];
            }

            int nValue = StartPecentArray[phaseValue] + (nextPhaseStartPercent - StartPecentArray[phaseValue]) * percentInstalled / 100;
            SetPercentage(nValue);
        }

        struct InstallPhaseStruct
        {
            public InstallSPPhase id;
            public int startPecent;
            public int durationPecent;
            public string phaseText;
        }

    }
}
