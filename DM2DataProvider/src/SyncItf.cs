/*
 * Lets the provider process control a separate sync process named CvContentStoreSync, and lets
 * that process run sync directly. SyncItf checks the current process name to decide where it is
 * running. Inside the sync process, start and stop calls go straight to SyncManager. Elsewhere, it
 * starts the process through SyncExe and sends commands, configuration and keep-alives through one
 * shared PipeServer. SyncExe finds the sync processes owned by the current user, by name on
 * Windows or by loaded module on Unix. It starts one with the current port when none is found and
 * kills all copies when more than one is found.
 */
using ManagedLogging;
using System;
using DM2DataProviderUI;
using System.Collections.Generic;
using System.Linq;
using System.Management;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace DM2DataProvider
{
    public static class SyncItf
    {
        /// <summary>
        /// Created in the static constructor and shared by every call below; all commands to the
        /// sync process pass through it.
        /// </summary>
        private static PipeServer pipeServer = null;

        /// <summary>
        /// Read by SyncManager.Commit, which takes a data source snapshot only while this is true.
        /// </summary>
        public static bool OutlookDisconnected { get; set; }

        /// <summary>
        /// True when the current process is named CvContentStoreSync, that is, when this code runs
        /// inside the sync process itself.
        /// </summary>
        public static bool IsInSyncProcessContext
        {
            get
            {
                return Process.GetCurrentProcess().ProcessName == "CvContentStoreSync";
            }
        }

        private static bool InSameProcess
        {
            get
            {
                return IsInSyncProcessContext;
            }
        }

        /// <summary>
        /// Runs once before SyncItf is first used. It creates the pipe and subscribes to port
        /// changes for the rest of the process's life.
        /// </summary>
        static SyncItf()
        {
            pipeServer = new PipeServer();
            Utility.PortChanged += new Utility.PortChangedEventHandler(LocalServerPortChanged);
        }

        /// <summary>
        /// Handler for Utility.PortChanged; sends the new port number to the sync process through
        /// the pipe.
        /// </summary>
        private static void LocalServerPortChanged(uint portNr)
        {
            //if we are in the same process (cvContentProvider) there is nothing to do
            if (!InSameProcess)
            {
                pipeServer.NotifyPortChanged(portNr);
            }
        }

        public static void StopServer()
        {
            Utility.Logger.LogFunction("SyncItf:StopServer", 0, "Killing the sync exe if running");
            // Kills every sync process found for the current user, not just one.
            SyncExe.Kill();
        }

        /// <summary>
        /// The order matters: RefreshSync makes sure the process is running and the pipe is reset
        /// before the current configuration is pushed to it.
        /// </summary>
        public static void StartServer()
        {
            Utility.Logger.LogFunction("SyncItf:StartServer", 0, "Starting sync process ");
            RefreshSync();
            SyncPropertiesChanged();
        }

        public static void RefreshSync()
        {
            //if we are in the same process (cvContentProvider) there is nothing to do
            if (!SyncItf.IsInSyncProcessContext)
            {
                int processId = 0;
                // A newly started process gets a reset pipe connection before anything is sent to
                // it.
                if (!SyncExe.IsRunning(ref processId))
                {
                    SyncExe.Start(ref processId);
                    pipeServer.ResetConnection();
                }
                // The refresh command is sent only after a successful logon; otherwise the process
                // is started but not told to refresh.
                if (DM2DataProvider.LogonInstance.Status == Logon.LogonStatus.LogonSucceeded)
                    pipeServer.SyncRefresh();

            }
        }

        public static void StartSync()
        {

            // Inside the sync process, the manager starts its tasks directly; elsewhere, the same
            // two requests (sync and original preview) go through the pipe.
            if (InSameProcess)
            {
                SyncManager.Instance.PerformStartSync();
                Utility.StartSyncOriginalPreviewCache();
            }
            else
            {
                pipeServer.StartSync();
                pipeServer.StartSyncOriginalPreview();
            }
        }

        /// <summary>
        /// Makes sure the process is running and configured before asking it to start the original
        /// preview. Unlike StartSync, this always uses the pipe; inside the sync process,
        /// StartServer's steps do nothing.
        /// </summary>
        public static void StartSyncOriginalPreview()
        {
            SyncItf.StartServer();
            pipeServer.StartSyncOriginalPreview();
        }

        public static void StopSync(string reason)
        {
            if (InSameProcess)
            {
                SyncManager.Instance.PerformStopSync(reason);
            }
            else
            {
                int processId = 0;
                // A stop is sent only to a running process; no process is started just to receive
                // a stop.
                if (SyncExe.IsRunning(ref processId))
                {
                    pipeServer.StopSync(reason);
                }
            }
        }

        /// <summary>
        /// Outside the sync process, this restarts the process if it is missing and resumes sync
        /// only when Utility.CanStartSync allows. It then sends a keep-alive whether or not a
        /// restart happened.
        /// </summary>
        public static void EnsureSyncProcess()
        {
            if (!IsInSyncProcessContext)
            {
                int processId = 0;
                if (!SyncExe.IsRunning(ref processId))
                {
                    Utility.Logger.LogFunction("SyncItf:EnsureSyncProcess", 0, "Sync process is not running. Invoking the sync process again to continue the sync");
                    RefreshSync();
                    if (Utility.CanStartSync())
                    {
                        Utility.Logger.LogFunction("SyncItf:EnsureSyncProcess", 0, "New sync process started.. Sending StartSync command to resume the sync");
                        StartSync();
                    }
                    else
                    {
                        Utility.Logger.LogFunction("SyncItf:EnsureSyncProcess", 0, "New sync process started.. NOT Sending StartSync command since sync was stopped ");
                    }
                }
                pipeServer.SendKeepAlive();
            }
        }

        public static void SyncPropertiesChanged()
        {
            if (!IsInSyncProcessContext)
            {
                // Gathers the current configuration into one SyncParams value and sends it through
                // the pipe; inside the sync process nothing is sent.
                SyncParams para = default(SyncParams);
                para.freeSpaceRatio = DM2DataProvider.ConfigParams.GetFreeSpaceRatio();
                para.retentionPeriodInMonths = DM2DataProvider.ConfigParams.GetRetentionPeriodInMonths();
                para.syncInterval = DM2DataProvider.ConfigParams.GetSyncUpInterval();
                para.proxyURL = DM2DataProvider.ConfigParams.GetProxyServerURL(false);
                para.cacheDir = DM2DataProvider.ConfigParams.GetCacheDirectory();
                para.restoreEmailsByDaysDuration = DM2DataProvider.ConfigParams.GetDaysToRestoreEmail();
                para.cacheType = DM2DataProvider.ConfigParams.GetCacheType();
                pipeServer.NotifyConfigChanged(para);
            }
        }


    }
    /// <summary>
    /// This class takes care of start the content store sync process 
    /// and is interacting with it via the same interface as all other
    /// clients.
    /// </summary>
    public static class SyncExe
    {
        /// <summary>
        /// Serialises process creation among threads calling Start.
        /// </summary>
        static object _lock = new Object();

        /// <summary>
        /// Returns whether a sync process is running afterwards and sets processId to its id. It
        /// checks once without the lock and again under it, so two threads calling at the same time
        /// start at most one process.
        /// </summary>
        public static bool Start(ref int processId)
        {
            bool isRunning = IsRunning(ref processId);
            if (!isRunning)
            {
                lock (_lock)
                {
                    if (isRunning = !IsRunning(ref processId))//double locked, in case another thread has already created the process
                    {
                        try
                        {

                            Utility.Logger.LogFunction("StartSyncProcess", 0,
                               "Starting process " + "CvContentStoreSync" + " to do the sync");
                            Process syncProcess = new Process();
                            syncProcess.StartInfo.FileName = "CvContentStoreSync";
                            syncProcess.StartInfo.CreateNoWindow = true;
                            syncProcess.StartInfo.UseShellExecute = false;
                            // The child receives this process's port on its command line as "-port
                            // N".
                            syncProcess.StartInfo.Arguments = String.Format("-port {0}", Utility.PortNumber);
                            isRunning = syncProcess.Start();
                            int retryCount = 0;
                            //wait a few times for the started process to show up as running
                            do
                            {
                                // Checks, then sleeps one second. The condition lets retryCount go
                                // 0 → 1 → 2 → 3, so there are at most four checks and about four
                                // seconds, and even a first-time success costs one second.
                                isRunning = IsRunning(ref processId);
                                Thread.Sleep(1000);
                            } while (!isRunning && (retryCount++ < 3));

                            // processId is overwritten with the started process's own id, whatever
                            // IsRunning reported.
                            processId = syncProcess.Id;

                            Utility.Logger.LogFunction("StartSyncProcess", 0,
                             String.Format("Process {0} {1} started to do the sync : {2}", "CvContentStoreSync",
                             syncProcess.Id, isRunning));
                        }
                        catch (Exception e)
                        {
                            Utility.Logger.LogException("StartSyncProcess", e);
                        }
                    }
                }
            }
            return isRunning;

        }

        /// <summary>
        /// Returns the account name that owns processId, or "NO OWNER" when none is found. On
        /// Windows it calls WMI's Win32_Process.GetOwner, which fills argList[0] with the user name
        /// when it returns 0.
        /// </summary>
        public static string GetProcessOwner(int processId)
        {
            // Off Windows (Mono) there is no WMI: the owner is the account of the process's user id in /proc.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                string status = "/proc/" + processId + "/status";
                // The Uid line is tab-separated as real, effective, saved and filesystem uid, so
                // [1] is the real uid; for example, "Uid:\t1000\t1000\t1000\t1000" gives "1000". A
                // missing status file leaves uid null, which no passwd entry matches.
                string uid = File.Exists(status) ? File.ReadLines(status).First(l => l.StartsWith("Uid:")).Split('\t')[1] : null;
                // passwd lines are name:password:uid:…, so field 2 is compared and field 0 is
                // returned.
                return File.ReadLines("/etc/passwd").Select(l => l.Split(':')).FirstOrDefault(f => f.Length > 2 && f[2] == uid)?[0] ?? "NO OWNER";
            }
            // The first result whose GetOwner call returns 0 supplies the name.
            string query = "Select * From Win32_Process Where ProcessID = " + processId;
            ManagementObjectSearcher searcher = new ManagementObjectSearcher(query);
            ManagementObjectCollection processList = searcher.Get();

            string owner = "NO OWNER";
            foreach (ManagementObject obj in processList)
            {
                string[] argList = new string[2];
                int returnVal = Convert.ToInt32(obj.InvokeMethod("GetOwner", argList));
                if (returnVal == 0)
                {
                    owner = argList[0];
                    break;
                }
            }
            return owner;
        }

        /// <summary>
        /// True only when exactly one sync process owned by this user is found, and then processId
        /// gets its id. With two or more, all are killed and false is returned, so a later Start
        /// creates one new process. With none, processId is left unchanged.
        /// </summary>
        public static bool IsRunning(ref int processId)
        {
            bool isRunning = false;
            IEnumerable<Process> syncProcess = GetMySyncProcess();
            if ((syncProcess != null) && (syncProcess.Count() == 1))
            {
                processId = syncProcess.First().Id;
                Utility.Logger.LogFunction("IsRunning", 0,
                    String.Format("Sync process is running with pid {0} {1} {2}", processId, Environment.UserName, GetProcessOwner(syncProcess.First().Id)));
                isRunning = true;
            }
            else if (syncProcess.Count() > 1)
            {
                Utility.Logger.LogFunction("IsRunning", 0,
                    "More than one sync process is running. Kill them all and return false.");
                Kill(syncProcess);
            }
            Utility.Logger.LogFunction(2, "IsRunning", 0, String.Format("returns {0}", isRunning));
            return isRunning;
        }

        /// <summary>
        /// Keeps only processes whose owner equals the current user name, so other users' sync
        /// processes are ignored. The result is a deferred query, so each Count() or First() on it
        /// repeats the owner lookups.
        /// </summary>
        private static IEnumerable<Process> GetMySyncProcess()
        {
            Process[] currentProcesses = Process.GetProcessesByName("CvContentStoreSync");
            // Mono names a program it runs after the runtime (mono-sgen): there the sync process is the one that loaded the program.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                currentProcesses = Process.GetProcesses().Where(IsSyncProgram).ToArray();
            return currentProcesses == null ? null : (from p in currentProcesses where SyncExe.GetProcessOwner(p.Id).Equals(Environment.UserName) select p);
        }

        /// <summary>
        /// Matches a process with a loaded module named CvContentStoreSync under any extension,
        /// e.g. CvContentStoreSync.exe.
        /// </summary>
        private static bool IsSyncProgram(Process process)
        {
            try
            {
                return process.Modules.Cast<ProcessModule>().Any(m => Path.GetFileNameWithoutExtension(m.ModuleName) == "CvContentStoreSync");
            }
            catch (Exception)
            {
                return false; // gone, or not ours to read
            }
        }

        public static void Kill()
        {
            IEnumerable<Process> syncProcess = GetMySyncProcess();
            Kill(syncProcess); //kill all process if more process are running
        }

        /// <summary>
        /// Kills each given process and waits for it to exit; a failed kill is logged, and the wait
        /// still follows.
        /// </summary>
        private static void Kill(IEnumerable<Process> process)
        {

            if ((process != null) && (process.Count() > 0))
            {
                foreach (Process p in process)
                {
                    Utility.Logger.LogFunction("PipeServer:IsSyncProcessRunning", 0,
                    String.Format("Killing sync process with id {0}", p.Id));
                    try
                    {
                        p.Kill();
                    }
                    catch (Exception e)
                    {
                        Utility.Logger.LogFunction("PipeServer:IsSyncProcessRunning", 0,
                                String.Format("Exception in killing sync process with id {0} {1}", p.Id, e.Message));
                    }
                    p.WaitForExit();

                }
            }

        }
    }
}
