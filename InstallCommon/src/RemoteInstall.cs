/*
 * Starts a program on a remote Windows machine by registering a Task Scheduler task there and
 * running it on demand, then reports on the task and on install progress read from that machine.
 * Run checks that the remote Schedule service answers, calls CreateScheduledTask in a retry loop
 * while the COM error is one of the RPC codes, starts the task, then polls LastTaskResult until it
 * is no longer the queued code. The COM objects held in the m_ fields are shared by Run,
 * IsRunning, GetResult and ReleaseTask. ReleaseTask deletes the task and frees those objects, and
 * Run calls it before registering a new task. The remote-operation methods open an IPC$ connection
 * with the stored credentials, then ask services, registry keys or the notification wrapper about
 * the machine.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using TaskScheduler;

namespace InstallCommon
{
    public class RemoteInstall : TaskSchedWrapper, IDisposable
    {
        /// <summary>
        /// IsRunning treats this code as still running, and Run polls until LastTaskResult moves
        /// off it.
        /// </summary>
        public // Scheduler was unable to start the task, because a previous instance of the task was running
                const uint SCHED_S_TASK_QUEUED = 0x00041325;

        // Task attempted to start, however the maximum number of concurrently running instances of the task is already in progress
        public const uint SCHED_E_TASK_ATTEMPTED = 0x80041324;

        // The RPC server is unavailable
        public const int RPC_FAILED_1 = unchecked((int)0x800706be);
        // The RPC server is unavailable
        public const int RPC_FAILED_2 = unchecked((int)0x800706ba);
        // The RPC server is too busy to complete this operation
        public const int RPC_FAILED_3 = unchecked((int)0x800706bf);

        /// <summary>
        /// GetKnownError compares LastTaskResult against this code to choose a localized message.
        /// </summary>
        public const int INVALID_DIRECTORY_NAME = unchecked((int)0x8007010b);

        #region properties

        public string MachineName
        {
            get { return m_remotemachine; }
        }

        public string User
        {
            get { return m_user; }
        }

        public string Domain
        {
            get { return m_domain; }
        }

        public string Password
        {
            get { return m_password; }
        }


        /// <summary>
        /// An empty domain still yields a leading backslash: Domain "" and User "admin" give
        /// "\admin".
        /// </summary>
        public string FullUserName
        {
            get { return String.Format(@"{0}\{1}", Domain, User); }
        }
        #endregion

        #region privateattributes
        private string m_remotemachine = "";        
        private string m_exepath;
        private string m_arguments;
        private string m_domain;
        private string m_user;
        private string m_password;    
        /// <summary>
        /// These COM objects come from the last CreateScheduledTask and Run, and ReleaseTask
        /// releases and nulls each one. IsLaunched, IsRunning and GetResult depend on whether
        /// m_task is null.
        /// </summary>
        private TaskScheduler.IRunningTask m_runningtask = null;       
        private TaskScheduler.ITaskFolder m_root = null;
        private TaskScheduler.ITaskDefinition m_taskDef = null;
        private TaskScheduler.IExecAction m_taskAction = null;
        private TaskScheduler.IRegisteredTask m_task = null;
        /// <summary>
        /// Holds the HResult of the last failed CreateScheduledTask and is 0 after a success. Run
        /// checks it against RPC_ERRORS to decide whether to retry.
        /// </summary>
        private int m_TaskErrorCode = 0;
        private NetworkShare networkshare = null;
        
        /// <summary>
        /// Run treats these codes as transient and retries task creation up to 10 times, 10 seconds
        /// apart.
        /// </summary>
        private int[] RPC_ERRORS = { RPC_FAILED_1, RPC_FAILED_2, RPC_FAILED_3 };
        #endregion

        #region publicmethods
       
        /// <summary>
        /// The constructor only stores its arguments and touches nothing remote. An empty user
        /// makes the task run as SYSTEM and skips the IPC$ connection.
        /// </summary>
        public RemoteInstall(string remotemachine, string exepath, string arguments
                    ,string user = "", string domain = "", string password = "")
        {
            m_exepath = exepath;
            m_arguments = arguments;
            m_remotemachine = remotemachine;
            m_user = user;
            m_domain = domain;
            m_password = password;
        }

        

        /// <summary>
        /// livecycle logging
        /// </summary>
        private string PreMessage
        {
            get
            {
                // Every log wrapper below adds this prefix, so machine "node1" gives "remote
                // install [node1]: ...".
                return String.Format("remote install [{0}]", m_remotemachine);
            }
        }
        public void Log(string message)
        {
            CommonUtils.Log("{0}: {1}",PreMessage, message);
        }

        public void Log(string format, params object[] msgs)
        {
            // The prefix is merged into the format string itself, so the caller's placeholders
            // keep their indexes and still bind to msgs.
            format = String.Format("{0}: {1}", PreMessage, format);
            CommonUtils.Log(format, msgs);
        }

        public void debug(string message)
        {
            CommonUtils.debug("{0}: {1}",PreMessage, message);
        }

        public void debug(string format, params object[] msgs)
        {
            format = String.Format("{0}: {1}", PreMessage, format);
            CommonUtils.debug(format, msgs);
        }

        public void LogError(string message)
        {
            CommonUtils.LogError("{0}: {1}", PreMessage,message);
        }

        public void LogError(string format, params object[] msgs)
        {
            format = String.Format("{0}: {1}", PreMessage, format);
            CommonUtils.LogError(format, msgs);
        }

        public void LogWarning(string message)
        {
            CommonUtils.LogWarning("{0}: {1}", PreMessage, message);
        }

        public void LogWarning(string format, params object[] msgs)
        {
            format = String.Format("{0}: {1}", PreMessage, format);
            CommonUtils.LogWarning(format, msgs);
        }

        string taskName
        {
            get
            {
                // The name is fixed, so each Run overwrites the same task in the remote root
                // folder (create-or-update), and ReleaseTask deletes it.
                return "remoteinstall";
            }
        }

        /// <summary>
        /// Registers the task that runs the program on the remote machine, under the given
        /// account (the system account when no user is given); m_TaskErrorCode keeps the error
        /// of a failed attempt so that Run can retry while RPC is not ready.
        /// </summary>
        private bool CreateScheduledTask(string taskName, string exePath, string arguments, string description,
            string remoteMachine, string user, string domain, string password, bool bInteractive)
        {
            // Resetting the code keeps a stale value from an earlier attempt from making Run retry
            // after a non-RPC failure.
            m_TaskErrorCode = 0;
            try
            {
                TaskScheduler.ITaskService service = new TaskScheduler.TaskScheduler();
                string account = String.IsNullOrEmpty(user) ? null : String.Format(@"{0}\{1}", domain, user);
                // Empty strings become null, so with no user the service connects using the
                // current process credentials.
                service.Connect(remoteMachine, String.IsNullOrEmpty(user) ? null : user, String.IsNullOrEmpty(domain) ? null : domain, String.IsNullOrEmpty(user) ? null : password);
                m_root = service.GetFolder("\\");
                m_taskDef = service.NewTask(0);
                m_taskDef.RegistrationInfo.Description = description ?? "";
                m_taskDef.Settings.AllowDemandStart = true;
                m_taskDef.Settings.DisallowStartIfOnBatteries = false;
                m_taskDef.Settings.StopIfGoingOnBatteries = false;
                // A run request made while an instance is active is ignored, not queued and not
                // started in parallel.
                m_taskDef.Settings.MultipleInstances = TaskScheduler._TASK_INSTANCES_POLICY.TASK_INSTANCES_IGNORE_NEW;
                m_taskDef.Principal.UserId = account ?? "SYSTEM";
                // Run always passes false, so its tasks use service-account logon.
                m_taskDef.Principal.LogonType = bInteractive ? TaskScheduler._TASK_LOGON_TYPE.TASK_LOGON_INTERACTIVE_TOKEN : TaskScheduler._TASK_LOGON_TYPE.TASK_LOGON_SERVICE_ACCOUNT;
                m_taskAction = (TaskScheduler.IExecAction)m_taskDef.Actions.Create(TaskScheduler._TASK_ACTION_TYPE.TASK_ACTION_EXEC);
                m_taskAction.Path = exePath;
                m_taskAction.Arguments = arguments;
                // The working directory is the executable's folder, so C:\Setup\setup.exe gives
                // C:\Setup.
                m_taskAction.WorkingDirectory = Path.GetDirectoryName(exePath);
                // The task is registered under the chosen principal, and a password is passed only
                // for a named account.
                m_task = m_root.RegisterTaskDefinition(taskName, m_taskDef, (int)TaskScheduler._TASK_CREATION.TASK_CREATE_OR_UPDATE,
                    m_taskDef.Principal.UserId, account == null ? null : password, m_taskDef.Principal.LogonType, null);
                return m_task != null;
            }
            catch (Exception e)
            {
                // Keeping the COM error lets Run tell RPC-unavailable failures apart from all
                // others.
                m_TaskErrorCode = e.HResult;
                LogError("Could not create the task on the machine, error: {0}", e.Message);
                return false;
            }
        }

        /// <summary>
        /// This is true from registration until ReleaseTask; it says nothing about whether the
        /// program actually ran.
        /// </summary>
        public bool IsLaunched()
        {
            return m_task != null;
        }

        public virtual bool IsRunning()
        {
            try
            {
                if (m_task == null)
                {
                    return false;
                }
                // A queued start counts as running, so callers keep waiting instead of reading the
                // queued code as an exit code.
                if (GetResult() == SCHED_S_TASK_QUEUED)
                {
                    debug("The Task Scheduler service has asked the task");
                    // Scheduler was unable to start the task, because a previous instance of the task was running
                    return true;
                }
                // The live state is read over COM, and any COM failure lands in the catch and
                // reports not running.
                return m_task.State == TaskScheduler._TASK_STATE.TASK_STATE_RUNNING ;
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Failed to get task running state, expetion[{0}]", e);
                return false;
            }
        }

        public int GetResult()
        {
            // The result is -1 when there is no task or the read throws. Run's rc < 0 check treats
            // that as a failed launch.
            int result = -1;
            try
            {
                if (m_task != null)
                {
                    result = m_task.LastTaskResult; ;
                }
                else
                {
                    CommonUtils.LogWarning("Failed to get task result, task is not initialized");
                }
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Failed to get task result, expetion[{0}]", e);
            }
            return result;
        }

        public string TaskDescription { get; set; }

       

        public void Dispose()
        {
            // The lock keeps concurrent Dispose calls from releasing the same COM objects at once.
            lock (this)
            {
                if (networkshare != null)
                {
                    networkshare.Dispose();
                    networkshare = null;
                }
                ReleaseTask();
            }
        }

        public bool ConnectRemoteMachine()
        {
            debug("Connecting to the machine ...");
            if (!String.IsNullOrEmpty(m_user))
            {
                string user = String.Format(@"{0}\{1}", m_domain, m_user);                
                NetworkShare ns = new NetworkShare(m_remotemachine, @"IPC$", user, m_password);
                if (!ns.Connect())
                {                    
                    return false;
                }
                debug("Connected to the machine");
            }
            return true;
        }

        public virtual bool Run()
        {
            // Reachability and the remote Schedule service are checked before any Task Scheduler
            // COM call.
            if (!IsRemoteServiceRunning("Schedule"))
            {
                LogError("schedule service is not running");
                return false;
            }

            // Any task and COM objects left over from a previous Run are cleared before a new task
            // is registered.
            ReleaseTask();
            try
            {
                debug("Create task on node ...");

                        
                int count = 0;                
                while (!CreateScheduledTask(
                             this.taskName
                            ,m_exepath
                            ,m_arguments
                            ,TaskDescription
                            ,m_remotemachine
                            ,m_user
                            ,m_domain
                            ,m_password,false))
                {
                    // Only RPC errors are retried. After 10 retries the eleventh failed attempt
                    // ends Run, as does any other error at once.
                    if (RPC_ERRORS.Contains(m_TaskErrorCode) && count < 10)
                    {
                        Log("Wait RPC get ready ...");
                        count++;
                        System.Threading.Thread.Sleep(10000);
                    }
                    else
                    {
                        LogError("Failed to create remote task");
                        return false;
                    }
                }

                Log("Running task ... ");
                // The task runs now with no parameters, and the returned handle is kept only so
                // ReleaseTask can free it.
                m_runningtask = m_task.Run(null);

                if (m_runningtask == null)
                {                    
                    LogError("Failed to launch the remote task. null object is return");
                    return false;
                }                                

                int pollCount = 0;
                // The loop polls every 100 ms while the result is the queued code. On the 201st
                // poll, about 20 seconds in, Run gives up.
                while (GetResult() == SCHED_S_TASK_QUEUED)
                {
                    debug("The Task Scheduler service has asked the task");
                    System.Threading.Thread.Sleep(100);
                    pollCount++;
                    if (pollCount > 200)
                    {
                        LogError("remote task cannot be started");
                        return false;
                    }
                }

                Log("LastTaskResult {0} [0X{0:X}]", GetResult());
                // A negative result, such as -1 from GetResult or a failure HRESULT, counts as a
                // failed launch. Zero or any positive value counts as started.
                int rc = GetResult();
                if (rc < 0)
                {
                    LogError("Cannot launch the task on the remote node with error code {0} [0X{0:X}]", rc);
                    return false;
                }
                Log("task is started");
            }
            catch (Exception e)
            {
                LogError("Could not create scheduler task , error: {0}",e);
                // Objects are freed only when an exception occurs. Failures that return from
                // inside the try keep them until ReleaseTask or Dispose.
                ReleaseTask();
                return false;
            }
            return true;
        }

             
        /// <summary>
        /// The remote task is deleted first, while m_root is still valid, and then each COM object
        /// is released until its count reaches zero. If anything throws, the remaining fields keep
        /// their objects and the error is only logged.
        /// </summary>
        public void ReleaseTask()
        {
            try
            {
                if (m_root != null)
                {
                    m_root.DeleteTask(taskName, 0);
                    while (Marshal.ReleaseComObject(m_root) != 0);
                    m_root = null;
                }
                if (m_taskAction != null)
                {
                    while (Marshal.ReleaseComObject(m_taskAction) != 0);
                    m_taskAction = null;
                }
                if (m_taskDef != null)
                {
                    while (Marshal.ReleaseComObject(m_taskDef) != 0);
                    m_taskDef = null;
                }
                if (m_task != null)
                {
                    while (Marshal.ReleaseComObject(m_task) != 0) ;
                    m_task = null;
                }
                if (m_runningtask != null)
                {
                    while (Marshal.ReleaseComObject(m_runningtask) != 0) ;
                    m_runningtask = null;
                }
            }
            catch (Exception e)
            {                
                Log("Failed to release task object, error: {0}", e);
            }
        }
 
        #endregion // publicmethods

        #region remoteoperations

        public bool IsRemoteServiceRunning(string service)
        {
            // An unreachable host returns false without querying the service.
            if (!CommonUtils.IsHostReachable(m_remotemachine))
            {
                Log("The node is not reachable");
                return false;
            }
            // The connection result is ignored, so the service query runs even when the IPC$
            // connection fails.
            ConnectRemoteMachine();
            string messages = "";
            bool running = ServiceUtils.IsRemoteServiceRunning(m_remotemachine, service, ref messages);
            Log("running status of service [{0}]: {1}",service, running);
            return running;
        }

        /// <summary>
        /// This returns true only when RemoteRegistry and Schedule both answer and the remote
        /// pending-operation check returns false. Schedule is checked once more at the end.
        /// </summary>
        public bool WasRebootPerformed()
        {
            if (!IsRemoteServiceRunning("RemoteRegistry"))
            {
                return false;
            }
            if (!IsRemoteServiceRunning("Schedule"))
            {
                return false;
            }
            bool boot_pending = false;           
            bool install_pending = false;            
            bool file_rename_pending1 = false;
            bool file_rename_pending2 = false;
            // A true result from the remote pending-operation check makes this return false, and
            // the four flags it fills are not read here.
            if (CommonUtils.CheckPendingFileRenameOperations(
                                 ref boot_pending, ref install_pending
                                 , ref file_rename_pending1, ref file_rename_pending2
                                 , false
                                 , m_remotemachine))
            {
                return false;
            }
            if (!IsRemoteServiceRunning("Schedule"))
            {
                return false;
            }
            return true;
        }

        public bool IsInstanceInstalled(string instance = "")
        {
            ConnectRemoteMachine();
            // A blank instance falls back to InstallKey.InstallInstance, while the key check below
            // uses only the remote machine.
            if (string.IsNullOrWhiteSpace(instance))
            {
                instance = InstallKey.InstallInstance;
            }

            if (!GalaxyKey.InstalledPackages.WithRemoteMachine(m_remotemachine).IsKeyExist("", "", ""))
            {                
                Log("{0} is not installed", instance, m_remotemachine);
                return false;
            }

            return true;
        }


        /// <summary>
        /// These four members simply pass through to UpdateNotificationCenterWrapper for this
        /// machine.
        /// </summary>
        public long GetInstallProgress()
        {
            return UpdateNotificationCenterWrapper.GetPercentage(m_remotemachine);
        }

        public string GetInstallPhaseText()
        {
            return UpdateNotificationCenterWrapper.GetPhaseText(m_remotemachine);
        }
        public string GetInstallErrorMessage()
        {
            return UpdateNotificationCenterWrapper.GetInstallError(m_remotemachine);
        }

        public void DeleteMonitorKey()
        {
            UpdateNotificationCenterWrapper.DeleteMonitorKey(m_remotemachine);
        }

        public string InstallLogPath
        {
            get
            {                
                return Target.fRemoteMachineLog(MachineName);
            }
        }

        public bool CopyRemoteInstallLog()
        {
            try
            {
                
                // The log folder comes from the remote szLogDir value, or from InstallKey.LogDir
                // when that is blank.
                string dir = Regkey.InstallData.WithRemoteMachine(MachineName).GetStringData("szLogDir", "", "", "", "");
                if (string.IsNullOrWhiteSpace(dir))
                {
                    dir = InstallKey.LogDir;
                }
                if (string.IsNullOrEmpty(dir))
                {
                    Log("cannot find remote install log path");
                    return false;
                }
                // The local path becomes an admin-share UNC path, so C:\Logs on node1 gives
                // \\node1\C$\Logs\Install.log.
                dir = @"\\" + MachineName + @"\" + dir.Replace(':', '$') + @"\Install.log";
                
                // Overwrite is false, so an existing local copy makes File.Copy throw and the
                // method return false.
                File.Copy(dir, InstallLogPath, false);
                return true;
            }
            catch (System.Exception e)
            {
                Log("Failed to copy remote install log with error [{0}]", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Only the invalid-directory result maps to a message, returning true. Every other result
        /// returns false and leaves error unchanged, and remotefailure is false on both paths.
        /// </summary>
        public bool GetKnownError(ref string error, out bool remotefailure)
        {
            int result = GetResult();          
            switch (result)
            {
                case INVALID_DIRECTORY_NAME:
                    error = Resources.InstallLocale.RemoteClusterNodeInvalidDirectory;
            remotefailure = false;
            return true;
            }
            remotefailure = false;
            return false;
        }

    }//remoteinstall
    #endregion // remoteoperations
}
