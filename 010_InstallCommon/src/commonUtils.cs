using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Text.RegularExpressions;
using System.Xml.XPath;
using System.IO;
using System.Windows;
using System.Security;
using System.Security.Permissions;
using System.Security.Principal;
using System.Runtime.InteropServices;
using System.Reflection;
using Microsoft.Win32;
using System.ServiceProcess;
using System.Management;
using System.DirectoryServices;
using System.DirectoryServices.AccountManagement;

using IWshRuntimeLibrary;

using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.Web.Administration;

using System.Xml.Serialization;
using Microsoft.SqlServer.Management.Sdk.Sfc;

namespace InstallCommon
{
    public class SystemInfo
    {
        private const string WINDOWS_UNKNOWN_NAME = "Windows Unknown Name";

        public const string WINDOWS_OS_TYPE_DESKTOP = "Desktop";

        private const string WINDOWS_OS_TYPE_SERVER = "Server";
        private const string WINDOWS_OS_TYPE_CLIENT = "Client";
        private const string WINDOWS_OS_INSTALLATION_TYPE_SERVER_CORE = "Server Core";
        private const string WINDOWS_OS_INSTALLATION_TYPE_STANDARD = "Standard";

        private const string WINDOWS_OS_NAME = "Windows";
        private const string WINDOWS_OS_PRODUCT_KEY = "ProductName";
        private const string WINDOWS_OS_INSTALLATION_TYPE_KEY = "InstallationType";

        private const string WINDOWS_PLATFORM_TYPE_WIN32 = "X86";
        private const string WINDOWS_PLATFORM_TYPE_X64 = "X64";
        private const string WINDOWS_PROCESSOR_ARCHITECTURE_X86 = "Win32";
        private const string WINDOWS_PROCESSOR_ARCHITECTURE_X64 = "WinX64";

        #region Properties
        private string m_strProcessorArchitecture;
        public string ProcessorArchitecture 
        { 
            get { return m_strProcessorArchitecture; }
            set { m_strProcessorArchitecture = value; }
        }

        private string m_strPlatformType;
        public string PlatformType 
        { 
            get { return m_strPlatformType; }
            set { m_strPlatformType = value; }
        }

        private string m_strOSType;
        public string OSType 
        { 
            get { return m_strOSType; }
            set { m_strOSType = value; }
        }

        private string m_strOSSubType;
        public string OSSubType 
        { 
            get { return m_strOSSubType; }
            set { m_strOSSubType = value; }
        }

        private string m_strOSName;
        public string OSName 
        { 
            get { return m_strOSName; }
            set { m_strOSName = value; }
        }

        private string m_strOSVersion;
        public string OSVersion 
        { 
            get { return m_strOSVersion; }
            set { m_strOSVersion = value; }
        }

        private string m_strOSBuild;
        public string OSBuild 
        { 
            get { return m_strOSBuild; }
            set { m_strOSBuild = value; }
        }

        private int m_nBinarySetId;
        public int BinarySetId 
        { 
            get { return m_nBinarySetId; }
            set { m_nBinarySetId = value; }
        }

        private bool m_IsServerCore;
        public bool IsServerCore 
        { 
            get { return m_IsServerCore; }
            set { m_IsServerCore = value; }
        }
        #endregion

        #region Method

        private void Initialize()
        {
            // This keys off the OS, not the process, so a 32-bit process on 64-bit Windows still
            // gets X64 and set 3.
            if (Environment.Is64BitOperatingSystem)
            {
                PlatformType = WINDOWS_PLATFORM_TYPE_X64;
                ProcessorArchitecture = WINDOWS_PROCESSOR_ARCHITECTURE_X64;
                BinarySetId = 3;
            }
            else
            {
                PlatformType = WINDOWS_PLATFORM_TYPE_WIN32;
                ProcessorArchitecture = WINDOWS_PROCESSOR_ARCHITECTURE_X86;
                BinarySetId = 1;
            }

            OSType = WINDOWS_OS_NAME;
            OSName = WINDOWS_UNKNOWN_NAME;
            OSSubType = WINDOWS_OS_TYPE_DESKTOP;
            IsServerCore = false;

            // This supplies Major.Minor for OSVersion, e.g. "6.1", and the build number set at the
            // end.
            OperatingSystem operatingSystem = Environment.OSVersion;

            #region Workaround determine Windows Server OS subtype
            //"Desktop", "Server"
            OSVersion = operatingSystem.Version.Major.ToString() + "." + operatingSystem.Version.Minor.ToString();

            OSName = Regkey.Root.GetStringData(WINDOWS_OS_PRODUCT_KEY, "SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion", WINDOWS_UNKNOWN_NAME);

            // InstallationType missing or "Client" gives Desktop, and anything else gives Server.
            // This result reaches only the debug line below, because the ProductName test that
            // follows always replaces it.
            OSSubType = Regkey.Root.GetStringData(WINDOWS_OS_INSTALLATION_TYPE_KEY, "SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion", WINDOWS_OS_TYPE_CLIENT) == WINDOWS_OS_TYPE_CLIENT ? WINDOWS_OS_TYPE_DESKTOP : WINDOWS_OS_TYPE_SERVER;
            // A missing InstallationType reads as "" and yields false. The match is
            // case-sensitive.
            IsServerCore = Regkey.Root.GetStringData(WINDOWS_OS_INSTALLATION_TYPE_KEY, "SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion", "").Contains(WINDOWS_OS_INSTALLATION_TYPE_SERVER_CORE);

            CommonUtils.debug("Windows Product Name: {0}, Windows OS Type: {1}, Windows Installation Type: {2}", OSName, OSSubType, IsServerCore ? WINDOWS_OS_INSTALLATION_TYPE_SERVER_CORE : WINDOWS_OS_INSTALLATION_TYPE_STANDARD);
            #endregion

            #region Another try - Determine Windows Server version and subtype based on OSName

            // The final subtype rests on ProductName alone. It is Server only when the name
            // contains "Server" with that exact case, e.g. "Windows Server 2012 R2 Standard". Any
            // exception here falls back to Desktop.
            try
            {
                if (OSName.IndexOf(WINDOWS_OS_TYPE_SERVER) != -1)
                {
                    OSSubType = WINDOWS_OS_TYPE_SERVER;
                }
                else
                {
                    OSSubType = WINDOWS_OS_TYPE_DESKTOP;
                }
            }//try
            catch { OSSubType = WINDOWS_OS_TYPE_DESKTOP; }

            #endregion

            OSBuild = operatingSystem.Version.Build.ToString();
        }//Initialize

        public SystemInfo()
        {
            Initialize();
        }//SystemInfo
        #endregion
    }//SystemInfo

    public class TaskCheckPoint
    {
        const string CHECKPOINTKEYNAME = "Step";

        private Regkey m_key = Regkey.Install;
        /// <summary>
        /// The root key is built once, when the type is first used. Assigning Rootkey redirects
        /// every later GetCheckPointKey and DeleteAll.
        /// </summary>
        static Regkey m_rootkey = Regkey.Install.GetSubReg(CHECKPOINTKEYNAME);

        // Checkpoints are kept as registry values below the install key. A task can
        // create its checkpoint key from a phase name using this class. The caller reads
        // the completion status of an action through the indexer and marks it complete
        // when it actually is complete.
        private TaskCheckPoint(Regkey rootkey)
        {
            m_key = rootkey;
        }
        /// <summary>
        /// A null or blank phase gives a checkpoint on the root key itself.
        /// </summary>
        public static TaskCheckPoint GetCheckPointKey(string phase)
        {
            Regkey rootkey = Rootkey;
            if (!string.IsNullOrWhiteSpace(phase))
            {
                rootkey = rootkey.GetSubReg(phase);
            }

            TaskCheckPoint tcp = new TaskCheckPoint(rootkey);
            return tcp;
        }//GetCheckPointKey

        public static Regkey Rootkey
        {
            get { return m_rootkey; }
            set { m_rootkey = value; }
        }
        public static bool DeleteAll()
        {
            return m_rootkey.DeleteKey("");
        }

        public bool this[string actionname]
        {
            get
            {
                // Reading has a side effect. An action that is missing or not yet complete is
                // written back as false, so every queried action appears in the registry. A stored
                // true is left as it is.
                bool completed = m_key.GetBoolData(actionname, "", false);
                if (!completed) m_key.SetValue(actionname, completed);
                return completed;
            }
            set
            {
                // False is written as well as true, but only completion is logged.
                m_key.SetValue(actionname, value);
                if (value)
                {
                    CommonUtils.debug("Completed [{0}].", actionname);
                }
            }//set
        }//this
    }//TaskCheckPoint

    public class TaskSchedWrapper
    {
        private const string m_strInstallExeFileName = "Setup.exe";
        private const string m_strTaskTitle_AutoResume = "AutoResumeInstaller";

        private TaskScheduler.ITaskService m_TaskService = null;

        public TaskSchedWrapper()
        {
            Intialize();
        }//TaskSchedWrapper

        /// <summary>
        /// Failure is only logged. m_TaskService then stays null, and every later call logs and
        /// returns false.
        /// </summary>
        private bool Intialize()
        {
            try
            {
                m_TaskService = new TaskScheduler.TaskScheduler();
            }//try
            catch (Exception e)
            {
                CommonUtils.LogWarning("Could not initialize TaskScheduler object. error: {0}.", e.Message);
                return false;
            }

            return !(m_TaskService == null);
        }//Intialize

        private bool CreateScheduledTask(string taskName, string exeName, string args)
        {
            if (m_TaskService == null)
            {
                CommonUtils.LogWarning("TaskScheduler object is null.");
                return false;
            }

            // Each value must be non-blank, or no task is created.
            if (string.IsNullOrWhiteSpace(taskName) || string.IsNullOrWhiteSpace(exeName) || string.IsNullOrWhiteSpace(args))
            {
                CommonUtils.LogWarning("Insufficient args supplied for creating scheduled task.");
                return false;
            }

            try
            {
                // connect to Task Scheduler service
                m_TaskService.Connect(Type.Missing, Type.Missing, Type.Missing, Type.Missing);

                // create a task
                TaskScheduler.ITaskDefinition taskDef = m_TaskService.NewTask(0);

                // defining TaskSettings
                taskDef.Settings.MultipleInstances = TaskScheduler._TASK_INSTANCES_POLICY.TASK_INSTANCES_IGNORE_NEW; // skip running another instance if earlier one is running
                taskDef.RegistrationInfo.Description = "To resume unfinished install of Pelvevel software after reboot. This task uninstalls itself after successfull completion.";
                taskDef.Settings.Hidden = false;
                taskDef.Settings.DisallowStartIfOnBatteries = false;
                taskDef.Settings.StopIfGoingOnBatteries = false;

                taskDef.Settings.AllowDemandStart = true;

                taskDef.Principal.UserId = WindowsIdentity.GetCurrent().Name; // use current user account

                TaskScheduler.IBootTrigger bootTrigger = null;
                TaskScheduler.ILogonTrigger logonTrigger = null;
                if (InstallKey.IsSilentInstallMode)
                {
                    taskDef.Principal.LogonType = TaskScheduler._TASK_LOGON_TYPE.TASK_LOGON_SERVICE_ACCOUNT; // run in background, doesn't matter if user has logged on or not.

                    bootTrigger = (TaskScheduler.IBootTrigger)taskDef.Triggers.Create(TaskScheduler._TASK_TRIGGER_TYPE2.TASK_TRIGGER_BOOT);
                }
                else
                {
                    taskDef.Principal.LogonType = TaskScheduler._TASK_LOGON_TYPE.TASK_LOGON_INTERACTIVE_TOKEN; // run only when user is logged on, using the identified userId

                    logonTrigger = (TaskScheduler.ILogonTrigger)taskDef.Triggers.Create(TaskScheduler._TASK_TRIGGER_TYPE2.TASK_TRIGGER_LOGON);
                }

                // The directory is taken before quoting, since the directory of a quoted path
                // would keep the leading quote.
                string tempDir = Path.GetDirectoryName(exeName);

                // A path with spaces is quoted so the scheduler does not split it, e.g. C:\Program
                // Files\App\Setup.exe becomes "C:\Program Files\App\Setup.exe".
                if (exeName.Contains(" "))
                {
                    exeName = "\"" + exeName + "\"";
                }


                TaskScheduler.IExecAction action = (TaskScheduler.IExecAction)taskDef.Actions.Create(TaskScheduler._TASK_ACTION_TYPE.TASK_ACTION_EXEC);
                action.Path = exeName;
                action.Arguments = args;
                action.WorkingDirectory = tempDir;

                // register task - Get folder
                TaskScheduler.ITaskFolder folder = m_TaskService.GetFolder("\\");
                // TASK_CREATE fails when a task with this name already exists, which is why the
                // caller deletes the old task first. No password is passed; the logon type chosen
                // above decides how the task runs.
                folder.RegisterTaskDefinition(taskName, taskDef, (int)TaskScheduler._TASK_CREATION.TASK_CREATE, taskDef.Principal.UserId, null, taskDef.Principal.LogonType, Type.Missing);

                // clean up - release COM object references                	
                if (folder != null)
                {
                    // Each reference is released until its count reaches zero, so none of them may
                    // be used afterwards. This cleanup runs only when every earlier step
                    // succeeded; an exception skips it.
                    while (System.Runtime.InteropServices.Marshal.ReleaseComObject(folder) != 0) { }
                    folder = null;
                }

                if (bootTrigger != null)
                {
                    while (System.Runtime.InteropServices.Marshal.ReleaseComObject(bootTrigger) != 0) { }
                    bootTrigger = null;
                }

                if (logonTrigger != null)
                {
                    while (System.Runtime.InteropServices.Marshal.ReleaseComObject(logonTrigger) != 0) { }
                    logonTrigger = null;
                }

                if (action != null)
                {
                    while (System.Runtime.InteropServices.Marshal.ReleaseComObject(action) != 0) { }
                    action = null;
                }

                if (taskDef != null)
                {
                    while (System.Runtime.InteropServices.Marshal.ReleaseComObject(taskDef) != 0) { }
                    taskDef = null;
                }
            }//try
            catch (Exception e)
            {
                CommonUtils.LogError("Could not create scheduler task , error: {0}", e.Message);
                return false;
            }

            return true;
        }//CreateScheduledTask

        public bool CreateInstallAutoResumeTask()
        {
            CommonUtils.Log("Preparing to create task to auto resume the installer after reboot...");
            string commandLine = System.Environment.CommandLine;
            string argsResume = string.Format("{0}   /resume", commandLine);

            int pos = -1;
            string exeName = "";

            // This only checks that "Setup.exe" occurs somewhere in the command line, ignoring
            // case. The task always runs Setup.exe from InstallKey.SourceDir, never the path on
            // the command line.
            if ((pos = argsResume.IndexOf(m_strInstallExeFileName, StringComparison.OrdinalIgnoreCase)) != -1)
            {
                exeName = Path.Combine(InstallKey.SourceDir, m_strInstallExeFileName);
            }

            if (string.IsNullOrWhiteSpace(exeName))
            {
                CommonUtils.LogWarning("Not a {0} commandline. Not creating auto-resumability task.", m_strInstallExeFileName);
                // A launch that is not through Setup.exe counts as nothing to do and reports
                // success.
                return true;
            }

            // "-burn.unelevated" and everything after it are dropped before the switch is
            // appended. For example, "Setup.exe /q -burn.unelevated x" becomes "Setup.exe /q
            // /resume". The match is case-sensitive.
            int burnBegin = commandLine.IndexOf("-burn.unelevated");
            if (burnBegin >= 0)
            {
                argsResume = string.Format("{0} /resume", System.Environment.CommandLine.Substring(0, burnBegin));
            }

            // Arguments start at the first '/', which removes the executable path. "/resume" is
            // always present, so args is never empty here. For example, "C:\src\Setup.exe" /quiet
            // gives "/quiet   /resume".
            int posArgs = argsResume.IndexOf("/");
            string args = "";
            if (posArgs != -1)
            {
                args = argsResume.Substring(posArgs);
            }

            // The result is ignored. If the old task survives, the registration below fails
            // because of TASK_CREATE.
            this.DeleteAutoResumeInstallTask();
            bool status = this.CreateScheduledTask(m_strTaskTitle_AutoResume, exeName, args);
            if (status)
            {
                CommonUtils.Log("Successfully created new task [{0}].", m_strTaskTitle_AutoResume);
            }
            else
            {
                CommonUtils.LogWarning("Failed in creating new task [{0}].", m_strTaskTitle_AutoResume);
            }

            return status;
        }//CreateInstallAutoResumeTask

        public bool DeleteAutoResumeInstallTask()
        {
            if (m_TaskService == null)
            {
                CommonUtils.LogWarning("TaskScheduler object is null.");
                return false;
            }

            try
            {
                // connect to Task Scheduler service
                m_TaskService.Connect(Type.Missing, Type.Missing, Type.Missing, Type.Missing);

                // get folder
                TaskScheduler.ITaskFolder folder = m_TaskService.GetFolder("\\");

                folder.DeleteTask(m_strTaskTitle_AutoResume, 0);

                CommonUtils.Log("Deleted existing task [{0}].", m_strTaskTitle_AutoResume);
            }//try
            catch (System.IO.FileNotFoundException)
            {
                CommonUtils.debug("No existing task [{0}] found.", m_strTaskTitle_AutoResume);
                return true;
            }//catch
            catch (Exception e)
            {
                CommonUtils.Log("Unable to delete existing task [{0}]. {1}", m_strTaskTitle_AutoResume, e.Message);
                return false;
            }//catch

            return true;
        }//DeleteAutoResumeInstallTask
    }//TaskSchedWrapper

    public class UnixOS
    {
        #region Data Members

        private static Dictionary<int, UnixOS> m_list;
        private binarySetNode node;

        #endregion

        #region Properties

        public static Dictionary<int, UnixOS> List
        {
            get
            {
                if (m_list == null)
                {
                    Init();
                }

                return m_list;
            }
        }

        #endregion

        #region Private Functions

        private static void Init()
        {
            m_list = new Dictionary<int, UnixOS>();

            var xnodeNames = binarySetNode.OSlist.Values.ToList();
            foreach (var xnode in xnodeNames)
            {
                // BinarySetID values must be unique, because a duplicate makes Add throw out of
                // the List getter.
                m_list.Add(xnode.BinarySetID, new UnixOS(xnode));
            }
        }

        #endregion

        #region Implementation

        private bool m_bSelected = false;

        /// <summary>
        /// This leaves node null, so the node-backed properties and the IsSelected setter throw on
        /// such an instance.
        /// </summary>
        public UnixOS() { }

        protected UnixOS(binarySetNode node)
        {
            IsSelected = false;
            IsEnabled = true;

            this.node = node;
        }

        #endregion

        #region From SMTUnixOS


        public string BinarySetUpdateFolder
        {
            get { return node.BinarySetUpdateFolder; }
        }

        public string BinarySetName
        {
            get { return node.BinarySetName; }
        }

        public int binarySetID
        {
            get { return node.BinarySetID; }
        }

        public string Name
        {
            get { return node.BinarySetName; }
        }

        public bool showToUser
        {
            get { return node.ShowToUser; }
        }

        /// <summary>
        /// Collects every Binary element at any depth. The first entry per SourcePath wins, and
        /// duplicates are compared case-sensitively before the folder is prefixed. Returns null on
        /// any failure and an empty list when the file has no Binary element.
        /// </summary>
        public static List<BinaryInfo> GetUnixBinaryList(string binaryFolder, string xmlPath)
        {
            try
            {
                Dictionary<string, BinaryInfo> list = new Dictionary<string, BinaryInfo>();

                XElement xmlDoc = XElement.Load(xmlPath);

                XElement[] Nodes = xmlDoc.XPathSelectElements("//Binary").ToArray();
                foreach (XElement xmlNode in Nodes)
                {
                    BinaryInfo info = new BinaryInfo(xmlNode, false);

                    if (false == list.Keys.Contains(info.SourcePath))
                    {
                        list.Add(info.SourcePath, info);
                    }
                }

                foreach (BinaryInfo info in list.Values)
                {
                    // Path.Combine returns SourcePath unchanged when it is already rooted.
                    info.SourcePath = Path.Combine(binaryFolder, info.SourcePath);
                }

                return list.Values.ToList();
            }
            catch (System.Exception)
            {
                return null;
            }
        }

        public bool IsSelected
        {
            get { return m_bSelected; }
            set
            {
                m_bSelected = value;

                // Selection cascades down the child chain, and 0 means no child. Every child ID
                // must be a key of List and the chain must end at 0; otherwise the setter throws
                // or recurses without end.
                if (this.node.ChildBinarySetID != 0)
                    UnixOS.List[this.node.ChildBinarySetID].IsSelected = value;
            }
        }

        private bool go;
        public bool IsEnabled
        {
            get { return go; }
            set { go = value; }
        }


        #endregion
    }//UnixOS

    public class UpdateInfo
    {
        /// <summary>
        /// Keys are stored upper-cased, so lookups ignore case. Null means the key is absent.
        /// </summary>
        public string ItemValue(string name)
        {
            name = name.ToUpper();

            if (m_infoDictionary.Keys.Contains(name))
                return m_infoDictionary[name];
            else
                return null;
        }//ItemValue

        private Dictionary<string, string> m_infoDictionary = new Dictionary<string, string>();
        public string Name
        {
            get { return ItemValue("NAME"); }
        }//Name

        public string AliasName
        {
            get
            {
                return ItemValue("ALIASNAME");
            }//end get
        }//AliasName

        public string Version
        {
            get { return ItemValue("VERSION"); }
        }//Version

        private int m_TransactionID = -1;

        public int TransactionID
        {
            get { return m_TransactionID; }
        }//TransactionID


        private int m_ActiveSP = 0;
        public int ActiveSP
        {
            get { return m_ActiveSP; }
        }//ActiveSP

        private string m_OSName = "";
        public string OSName
        {
            get { return m_OSName; }
        }

        private string m_ReleaseInfo = "";
        public string ReleaseInfo
        {

            get { return m_ReleaseInfo; }
        }

        /// <summary>
        /// For the Name "A_B_C_D" this is "A_B_C".
        /// </summary>
        public string UpdateNamePre
        {
            get { return OSName + "_" + ReleaseInfo; }
        }

        private string m_UpdateNumber = "";
        public string UpdateNumber
        {
            get { return m_UpdateNumber; }
        }

        private List<string> m_Requires = new List<string>();
        public List<string> Requires
        {
            get { return m_Requires; }
        }

        private bool m_IsActiveSPPresent = false;
        public bool IsActiveSPPresent
        {
            get { return m_IsActiveSPPresent; }
        }

        public bool Init(string filepath)
        {
            if (!System.IO.File.Exists(filepath))
            {
                CommonUtils.Log("update ini file {0} does not exist", filepath);
                return false;
            }


            string[] strContent = System.IO.File.ReadAllLines(filepath);

            // Every line must contain '=': a blank line or one without it makes x[1] throw, and
            // two lines with the same raw key make ToDictionary throw. Neither is caught here.
            // Only the text between the first and second '=' is kept, so "A=b=c" gives "b". Keys
            // and values are not trimmed, so "NAME =x" is stored under "NAME " and is never found
            // as NAME.
            Dictionary<string, string> infoDictionary = strContent.Select(x => x.Split('=')).ToDictionary(x => x[0], x => x[1]);

            foreach (KeyValuePair<string, string> item in infoDictionary)
            {
                string key = item.Key.ToUpper();
                // A bracketed key such as "[VERSION]" becomes "VERSION"; other keys are kept
                // whole.
                Regex keyRegex = new Regex(@"\[(.+)\]");
                if (keyRegex.IsMatch(key))
                {
                    key = keyRegex.Match(key).Groups[1].Value;
                }

                // Add throws when two lines reduce to the same key, such as "Name" and "[NAME]".
                // It also throws when Init runs twice on one instance, because entries from the
                // first call stay.
                m_infoDictionary.Add(key, item.Value);
            }

            if (null == Name)
            {
                CommonUtils.LogError("NAME is missing from {0}", filepath);
                return false;
            }

            if (null == Version)
            {
                CommonUtils.LogError("VERSION is missing from {0}", filepath);
                return false;
            }


            // The value stays 0 both when the key is missing and when it cannot be parsed, since
            // TryParse writes 0 on failure. -1 marks an instance whose Init never got this far.
            m_TransactionID = 0;
            if (null == ItemValue("TransactionID"))
            {
                CommonUtils.debug("TransactionID is missing from {0}", filepath);
            }
            else
            {
                if (int.TryParse(ItemValue("TransactionID"), out m_TransactionID) == false)
                {
                    CommonUtils.Log("Cannot parse TransactionID ");
                }

            }//end if


            if (null == ItemValue("ActiveSP"))
            {
                CommonUtils.LogWarning("ActiveSP is missing");

                m_ActiveSP = 0;
                m_IsActiveSPPresent = false;
            }
            else
            {
                // The match is case-sensitive and unanchored: "SP2" passes "2" on, while "sp2"
                // leaves ActiveSP at 0 and not present.
                Regex regSP = new Regex(@"SP(.+)");
                if (regSP.IsMatch(ItemValue("ActiveSP")))
                {
                    string strSP = regSP.Match(ItemValue("ActiveSP")).Groups[1].Value;
                    m_ActiveSP = CVlibs.ConvertServicePack(strSP);
                    m_IsActiveSPPresent = true;
                }
                else
                {
                    m_IsActiveSPPresent = false;
                }
            }//end if

            // Greedy groups split from the right: "A_B_C_D" gives OSName "A_B", ReleaseInfo "C"
            // and UpdateNumber "D". A name with fewer than two underscores fails the whole Init.
            Regex regName = new Regex(@"(.+)_(.+)_(.+)");
            if (regName.IsMatch(Name))
            {
                m_OSName = regName.Match(Name).Groups[1].Value;
                m_ReleaseInfo = regName.Match(Name).Groups[2].Value;
                m_UpdateNumber = regName.Match(Name).Groups[3].Value;
            }
            else
            {
                CommonUtils.LogError("Cannot parse update name");
                return false;
            }


            string strRequires = ItemValue("REQUIRES");
            // "None" in any case means no requirements. Text from the first ':' is dropped and not
            // re-trimmed, so "U1: note, U2" gives "U1" and "U2", but "U1 : x" gives "U1 ".
            if (strRequires != null && string.Compare(strRequires, "None", true) != 0)
            {
                string[] strReqs = ItemValue("REQUIRES").Split(',');
                foreach (string strReq in strReqs)
                {
                    string token = strReq.Trim();
                    if (!string.IsNullOrWhiteSpace(token))
                    {
                        int commentPos = token.IndexOf(':');
                        if (commentPos > 0)
                            token = token.Substring(0, commentPos);
                        m_Requires.Add(token);
                    }
                }//end for
            }

            return true;
        }//end Init()
    }//class UpdateInfo
}//namespace InstallCommon
