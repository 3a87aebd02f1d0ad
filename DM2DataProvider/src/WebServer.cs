/*
 * Builds request URLs for several kinds of server, follows the running Outlook instance and its
 * content store, starts the CvInstallUpdatesAddin.exe helper, and wraps environment queries,
 * resource-string formatting and 7-Zip archive access. A UrlObject holds an API name, query text
 * and server type, and when it is turned into a string it asks Utility.GetServerObject for a
 * WebServer subclass that assembles the URL. OutlookUtils keeps one Outlook Application object in
 * a static field. Once RegisterForOutlookEvents has run, Outlook quitting or the content store
 * being removed leads to OnCloseContentStore, and that method may start the helper through
 * InstallUtils. InstallUtils builds the helper's command line from the flags in
 * DM2CommandMgr.PendingCommands, from NewAddinDownloadedPath and from the current process and
 * profile.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using MsgStoreManagedLib;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using System.Threading;
using System.Security.AccessControl;
using System.Security.Principal;
using Microsoft.CSharp.RuntimeBinder;
using Binder = Microsoft.CSharp.RuntimeBinder.Binder;
using DM2DataProvider.res;


namespace DM2DataProvider
{
    /// <summary>
    /// Base of the URL builders: each subclass turns an API name and optional query text into a
    /// complete URL. Calling the base implementation directly throws NotSupportedException.
    /// </summary>
    public class WebServer
    {
        public virtual string CreateURL(string methodName, string parameters)
        {
            throw new NotSupportedException();
        }
    }

    public class WebConsole : WebServer
    {
        public override string CreateURL(string methodName, string parameters)
        {
            // The method name is appended directly to the console URL, and no slash is inserted
            // here, so any separator must already end the base URL. For example, a base ending in
            // "/api/" with method "Login" and parameters "a=1" ends in "/api/Login?a=1".
            string urlObj = Utility.GetWebConsoleURL(false)+ methodName;
            // Null or empty parameters leave the URL without a question mark.
            if (!string.IsNullOrEmpty(parameters))
            {
                urlObj = string.Format("{0}?{1}", urlObj, parameters);
            }

            return urlObj;
        }
    }

    public class Local : WebServer
    {
        public override string CreateURL(string methodName, string parameters)
        {
            // With port 8080 and method "Ping", this gives the loopback host on port 8080 with
            // path "/Ping", followed by "?" and the parameters if there are any.
            string urlObj = string.Format("http://localhost:{0}/{1}", Utility.PortNumber, methodName);
            if (!string.IsNullOrEmpty(parameters))
            {
                urlObj = string.Format("{0}?{1}", urlObj, parameters);
            }

            return urlObj;
        }
    }

    public class BannerServer : WebServer
    {
        public override string CreateURL(string methodName, string parameters)
        {
            // The method name is not used at all: every call gets the same banner link, and only
            // the query text varies.
            string urlObj = Utility.GetBannerLink();
            if (!string.IsNullOrEmpty(parameters))
            {
                urlObj = string.Format("{0}?{1}", urlObj, parameters);
            }

            return urlObj;
        }
    }

    public class ProxyWebServer : WebServer
    {
        public override string CreateURL(string methodName, string parameters)
        {
            // The method travels as the "api" query value, so extra parameters are joined with "&"
            // instead of "?". For example, "GetJobs" with "id=4" gives "?api=GetJobs&id=4".
            // Neither value is URL-encoded here, so callers pass query text that is already
            // encoded.
            string urlObj = string.Format("{0}?api={1}", Utility.GetProxyServerURL(false), methodName);
            if (!string.IsNullOrEmpty(parameters))
            {
                urlObj = string.Format("{0}&{1}", urlObj, parameters);
            }

            return urlObj;
        }
    }

    public class ProxyStreamWebServer : ProxyWebServer
    {        
        public override string CreateURL(string methodName, string parameters)
        {
            // Same layout as the parent class, but based on the stream server URL. Unlike the
            // parent, no flag is passed to the URL lookup.
            string urlObj = string.Format("{0}?api={1}", Utility.GetProxyStreamServerURL(), methodName);
            if (!string.IsNullOrEmpty(parameters))
            {
                urlObj = string.Format("{0}&{1}", urlObj, parameters);
            }

            return urlObj;
        }
    }

    /// <summary>
    /// Describes one request: API name, query text, server type, timeout and logging and credential
    /// switches. The URL itself is built only when ToString is called, so it reflects the server
    /// configuration at that moment.
    /// </summary>
    public class UrlObject
    {
        private bool checkConnectivity = false;
        private bool bAllowRepair = true;
        /// <summary>
        /// LoggingAllowed always starts true, while AlwaysAllow and DefaultEncoding keep their
        /// default of false. The timeout defaults to 30000 unless the caller passes another value.
        /// </summary>
        public UrlObject(string apiName, string parameters, bool checkConnectivity = false, Utility.ServerType serverType = Utility.ServerType.None, int timeout = 30000)
        {
            this.ApiName = apiName;
            this.Parameters = parameters;
            this.Timeout = timeout;
            this.ServerType = serverType;
            this.checkConnectivity = checkConnectivity;
            this.LoggingAllowed = true;
            // Only the Local server type turns credentials off. Every other type keeps the true
            // value from the field initializer unless a caller changes the public field later.
            if (serverType == Utility.ServerType.Local)
            {
                this.AddCredential = false;
            }
        }

        public string ApiName { get; set; }

        public Utility.ServerType ServerType = Utility.ServerType.None;

        public bool LoggingAllowed { get; set; }

        public string Parameters { get; set; }

        public bool AddCredential = true;

        public bool AlwaysAllow { get; set; }

        public bool DefaultEncoding { get; set; }

        public int Timeout;

        /// <summary>
        /// This is resolved on every access, not cached, so each ToString call asks
        /// Utility.GetServerObject again with the connectivity flag given to the constructor.
        /// </summary>
        private WebServer server
        {
            get
            {
                return Utility.GetServerObject(ServerType, checkConnectivity);
            }
        }

        /// <summary>
        /// Backed by bAllowRepair, which starts true.
        /// </summary>
        public bool AllowRepair
        {
            get
            {
                return bAllowRepair;
            }
            set
            {
                bAllowRepair = value;
            }
        }

        /// <summary>
        /// Delegates to whichever WebServer subclass the server type resolves to at this moment,
        /// passing ApiName and Parameters unchanged.
        /// </summary>
        public override string ToString()
        {
            return server.CreateURL(ApiName, Parameters);
        }
    }

    /// <summary>
    /// Adapts a window object, such as the active Outlook explorer, to IWin32Window so that it can
    /// own WinForms dialogs. The handle comes from a top-level window whose class is
    /// "rctrl_renwnd32" and whose title exactly matches the object's caption.
    /// </summary>
    public class WindowWrapper : System.Windows.Forms.IWin32Window
    {
        public WindowWrapper(object windowObject)
        {
            // The Caption property is read through late-bound reflection rather than a typed
            // interface, so any object with a readable Caption works. If the object has no such
            // property, InvokeMember throws and construction fails.
            string caption = windowObject.GetType().InvokeMember("Caption", System.Reflection.BindingFlags.GetProperty, null, windowObject, null).ToString();
            // The class name passed here carries an explicit trailing NUL character. The window is
            // matched by its exact caption text.
            _hwnd = Native.FindWindow("rctrl_renwnd32\0", caption);
        }

        public IntPtr Handle
        {
            get { return _hwnd; }
        }

        private IntPtr _hwnd;
    }

    /// <summary>
    /// Static helpers for the running Outlook instance. All state is static: the cached Application
    /// object, the Stores collection kept for its event, and three flags. The exit handlers set the
    /// flags, OnCloseContentStore and ExitOutlook read them.
    /// </summary>
    public class OutlookUtils
    {
        /// <summary>
        /// Gets the outlook version of the machine
        /// </summary>
        /// <returns></returns>
        public static String ReadOutlookVersion()
        {
            // "Unknown" is returned when the registry key can't be opened or reading it throws.
            string sVersion = "Unknown";
            try
            {
                RegistryKey key = Microsoft.Win32.Registry.ClassesRoot;
                // Reads the default value of the CurVer subkey under HKEY_CLASSES_ROOT, which
                // names the registered versioned ProgID. The string is returned as it is and is
                // not parsed into a number.
                var subKey = key.OpenSubKey("Outlook.Application\\CurVer");
                if (subKey != null)
                {
                    // If the key exists but has no default value, GetValue returns null, and the
                    // method returns null instead of "Unknown".
                    sVersion = (string)subKey.GetValue("");
                }
            }
            catch (Exception)
            {
                // Ignore key not exists;
            }

            return sVersion;
        }

        /// <summary>
        /// Returns the version of outlook running
        /// </summary>
        /// <returns></returns>
        public static string GetOutlookVersion()
        {
            // This reads the registered version from the registry on every call. It does not query
            // the running Outlook process.
            return ReadOutlookVersion();
        }

        /// <summary>
        /// Gets the window id for conversation to the main add-in window
        /// </summary>
        /// <returns></returns>
        public static System.Windows.Forms.IWin32Window GetOutlookActiveWindow()
        {
            // Stays null if no window can be wrapped; the caller must handle a null owner.
            System.Windows.Forms.IWin32Window win32W = null;

            try
            {
                Microsoft.Office.Interop.Outlook._Application outlookApp = GetOutlookApp();
                if (outlookApp != null)
                    win32W = new WindowWrapper(outlookApp.ActiveExplorer());

                // win32W is still null here only when no Outlook Application object could be
                // obtained, because the wrapper constructor either returns an object or throws.
                if (win32W == null)
                {
                    var wHwnd = Native.FindWindow("rctrl_renwnd32", null);
                    win32W = new WindowWrapper(wHwnd);
                }
            }
            catch (Exception ex)
            {
                // Exceptions, including those from the wrapper constructor, are logged, and
                // whatever win32W holds at that point is returned.
                Utility.Logger.LogException("GetOutlookActiveWindow", ex);
            }

            return win32W;
        }

        /// <summary>
        /// Indicates whether outlook is opened with contentstore folder
        /// </summary>
        /// <returns></returns>
        public static bool FocusInContentStore()
        {
            // Defaults to true. If Outlook, its explorer, the current folder or the store can't be
            // reached, or any call throws, the caller is told that focus is in the content store.
            bool bFocusInContentStore = true;

            try
            {
                Microsoft.Office.Interop.Outlook._Application outlookApp = GetOutlookApp();

                // Each ActiveExplorer() call is a separate COM call. The checks run left to right,
                // so each property is read only after the one before it proved non-null.
                if ((outlookApp != null) && (outlookApp.ActiveExplorer() != null) && (outlookApp.ActiveExplorer().CurrentFolder != null) &&
                    (outlookApp.ActiveExplorer().CurrentFolder.Store != null))
                {
                    // Store names are compared without regard to case against
                    // DM2DataProvider.CurrentStoreName. Only a confirmed mismatch turns the result
                    // false.
                    if (!outlookApp.ActiveExplorer().CurrentFolder.Store.DisplayName.Equals(DM2DataProvider.CurrentStoreName, StringComparison.OrdinalIgnoreCase))
                        bFocusInContentStore = false;
                }
            }
            catch (Exception ex)
            {
                Utility.Logger.LogException("FocusInContentStore", ex);
            }

            return bFocusInContentStore;
        }

        /// <summary>
        /// Gets the Outlook Application Object
        /// </summary>
        /// <returns></returns>
        public static Microsoft.Office.Interop.Outlook._Application GetOutlookApp()
        {
            // Binds lazily to the Outlook instance that is already running, through the COM
            // Running Object Table, and caches it. After a failure the field stays null, so the
            // next call tries again. Once cached, the same object is returned on every later call.
            if (outlookApp == null)
            {
                try
                {
                    // The "as" cast yields null instead of throwing when the active object is not
                    // an Outlook Application.
                    outlookApp = Marshal.GetActiveObject("Outlook.Application") as Microsoft.Office.Interop.Outlook.Application;
                }
                catch (Exception ex)
                {

                    Utility.Logger.LogFunction(5, "GetOutlookApp", 0, ex.Message, Array.Empty<object>());
                }
            }
            return outlookApp;
        }

        /// <summary>
        /// Hooks Outlook's exit, the removal of the content store and the end of the Windows session.
        /// </summary>
        public static void RegisterForOutlookEvents(object state)
        {
            // SessionEnding is hooked first, so the end of the Windows session is tracked even
            // when Outlook can't be reached. Calling this method again adds every handler again,
            // and each handler then runs once for every registration.
            try
            {
                Microsoft.Win32.SystemEvents.SessionEnding += SystemEvents_SessionEnding;
                var app = GetOutlookApp() as Microsoft.Office.Interop.Outlook.Application;
                if (app != null)
                {
                    app.Quit += Outlook_Exit;
                    // The Stores collection is held in a static field, which keeps its COM wrapper
                    // referenced and so keeps the BeforeStoreRemove subscription from being
                    // collected along with a temporary object.
                    _stores = app.Session.Stores;
                    _stores.BeforeStoreRemove += Stores_BeforeStoreRemove;
                }
            }
            catch (Exception ex)
            {
                Utility.Logger.LogException("RegisterForOutlookEvents", ex);
            }
        }

        /// <summary>
        /// Gets the current outlook profile
        /// </summary>
        /// <returns></returns>
        public static string GetCurrentProfileName()
        {
            // Returns null when Outlook, its session or the profile name can't be read.
            string profile = null;
            try
            {
                Microsoft.Office.Interop.Outlook._Application outlookApp = GetOutlookApp();
                if (outlookApp != null && outlookApp.Session != null)
                {
                    profile = outlookApp.Session.CurrentProfileName;
                }
            }
            catch (Exception ex)
            {
                Utility.Logger.LogException("GetCurrentProfileName", ex);
            }

            return profile;
        }

        /// <summary>
        /// Shared close path. ExitOutlook and Outlook_Exit call it with userClose false. Only
        /// Stores_BeforeStoreRemove passes true, when the user removes the content store itself.
        /// </summary>
        private static void OnCloseContentStore(bool userClose)
        {
            // Called when Content Store is closed
            try
            {
                Utility.Logger.LogFunction(1, "OnCloseContentStore", 0, "ContentStore Exiting", Array.Empty<object>());
                if (userClose)
                {
                    // Only a store closed by the user in cached mode stops the local server here.
                    // When Outlook itself exits, this branch is skipped.
                    if (Utility.IsCachedMode())
                    {
                        Utility.Logger.LogFunction(1, "OnCloseContentStore", 0, "Stopping the localcache / sync exe since contentstore is explicitly closed by user", Array.Empty<object>());
                        Utility.Source.StopServer(true);
                    }
                }
                // The helper is considered only when Outlook is exiting rather than the store
                // being removed, and Windows is not ending the session. forceExit is passed as
                // restartByUser, so after ExitOutlook the helper is always started and asked to
                // relaunch this process, even with no pending commands.
                if ((!windowsRestarting) && (!userClose))
                {
                    InstallUtils.StartHostProcessIfRequired(forceExit);
                }

                // These three steps run on every close, whether the user closed the store or not.
                DM2DataProvider.ContentStoreClosed = true;
                DM2DataProvider.NotificationInstance.RemoveMsgStore();
                DM2CommandMgr.Instance.DisconnectCient();
            }
            catch (Exception ex)
            {
                Utility.Logger.LogException("OnCloseContentStore", ex);
            }
        }

        /// <summary>
        /// Exits the current process of Outlook.exe
        /// </summary>
        public static void ExitOutlook()
        {
            try
            {
                var app = GetOutlookApp();
                if (app != null)
                {
                    // Set before Quit so that the Quit handler's call to OnCloseContentStore sees
                    // it and passes it on as a restart request.
                    forceExit = true;
                    app.Quit();
                    // give outlook enough time to gracefully exit
                    System.Threading.Thread.Sleep(5 * 1000);
                    // outlookExiting is set only by Outlook_Exit. If that event has not fired
                    // within the 5-second wait, the close path runs here directly, so the helper
                    // is still launched, and then the process is killed.
                    if (!outlookExiting)
                    {
                        Utility.Logger.LogFunction(2, "ExitOutlook", 0, "Forcefully terminating current process since graceful shutdown fails", Array.Empty<object>());
                        OnCloseContentStore(false);
                        System.Diagnostics.Process.GetCurrentProcess().Kill();
                    }
                }
                
            }
            catch (Exception ex)
            {
                // Cleared on failure so that a later ordinary exit does not request a restart.
                forceExit = false;
                Utility.Logger.LogException("QuitApp", ex);
            }
        }

        private static void Outlook_Exit()
        {
            // Set before the close path runs, so that ExitOutlook's check after its sleep sees a
            // graceful exit and does not kill the process.
            outlookExiting = true;

            // Called when outlook is closed 
            OnCloseContentStore(false);
        }

        private static void Stores_BeforeStoreRemove(Microsoft.Office.Interop.Outlook.Store store, ref bool cancel)
        {
            // Only the store whose display name matches CurrentStoreName, ignoring case, counts as
            // the content store. The cancel flag is never changed, so the removal always proceeds.
            if (!string.IsNullOrEmpty(store.DisplayName) && store.DisplayName.Equals(DM2DataProvider.CurrentStoreName, StringComparison.OrdinalIgnoreCase))
            {
                Utility.Logger.LogFunction(nameof(Stores_BeforeStoreRemove), 0, "ContentStore closed");
                OnCloseContentStore(true);
            }
        }

        private static void SystemEvents_SessionEnding(object sender, Microsoft.Win32.SessionEndingEventArgs args)
        {
            // Called when Windows session ends
            Utility.Logger.LogFunction(nameof(SystemEvents_SessionEnding), 0, "Windows {0}...", args.Reason);
            // Only recorded here; OnCloseContentStore reads it to skip starting the helper.
            // Nothing resets it afterwards.
            windowsRestarting = true;
        }

        /// <summary>
        /// Set only by ExitOutlook, and cleared again if its attempt to quit throws.
        /// </summary>
        private static bool forceExit = false;

        private static bool windowsRestarting = false;

        private static Microsoft.Office.Interop.Outlook.Stores _stores;
        private static Microsoft.Office.Interop.Outlook._Application outlookApp;
        private static bool outlookExiting = false;

    }

    /// <summary>
    /// Prepares and launches the CvInstallUpdatesAddin.exe helper from the shared software cache
    /// folder. Its command line is built from fragments: "-w" with this process id, "-i" with the
    /// downloaded package followed by "-d -p -s", "-up", "-r" with the process name, and "-ra" with
    /// the profile.
    /// </summary>
    public class InstallUtils
    {
        /// <summary>
        /// Read by GetInstallProcessArgs and quoted into the "-i" argument. A null value formats as
        /// an empty pair of quotes.
        /// </summary>
        public static string NewAddinDownloadedPath { get; set; }

        public static void CopyHostExe()
        {
            try
            {
                // Copies the helper from the folder of the executing assembly into the software
                // cache and then rewrites the explicit access rules for the Everyone SID.
                string hostProcessName = "CvInstallUpdatesAddin.exe";
                string hostProcessPath = Path.Combine(GetSoftwareCachePath(), hostProcessName);

                //overrride and give permissions for system cache
                var curAssemblyDir = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
                string installUpdatesPath = Path.Combine(curAssemblyDir, hostProcessName);

                // Overwrites any older copy. If the target is locked, for example by a running
                // helper, the exception is logged and the access rules are not touched.
                File.Copy(installUpdatesPath, hostProcessPath, true);

                var hostFileInfo = new FileInfo(hostProcessPath);
                FileSecurity fSecurity = hostFileInfo.GetAccessControl();
                SecurityIdentifier secIdentifier = new SecurityIdentifier(WellKnownSidType.WorldSid, null);
                // Each RemoveAccessRule drops the matching write-capable rights from Everyone's
                // explicit Allow rules. Read and ReadAndExecute are then added, so Everyone's
                // explicit rules end up granting reading and running only.
                fSecurity.RemoveAccessRule(new FileSystemAccessRule(secIdentifier, FileSystemRights.FullControl, AccessControlType.Allow));
                fSecurity.RemoveAccessRule(new FileSystemAccessRule(secIdentifier, FileSystemRights.Modify, AccessControlType.Allow));
                fSecurity.RemoveAccessRule(new FileSystemAccessRule(secIdentifier, FileSystemRights.Write, AccessControlType.Allow));
                fSecurity.AddAccessRule(new FileSystemAccessRule(secIdentifier, FileSystemRights.Read, AccessControlType.Allow));
                fSecurity.AddAccessRule(new FileSystemAccessRule(secIdentifier, FileSystemRights.ReadAndExecute, AccessControlType.Allow));
                // None of the rule changes apply until the edited security object is written back
                // here.
                hostFileInfo.SetAccessControl(fSecurity);
            }
            catch (Exception ex)
            {
                Utility.Logger.LogException("CopyHostExe", ex);
            }
        }

        public static string GetSoftwareCachePath()
        {
            // The folder sits under the machine-wide common application data folder. Everyone is
            // granted ReadAndExecute only when this call creates the folder, so an existing folder
            // keeps its current permissions.
            string softwareCachePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), @"Pelvevel Systems\Galaxy\SoftwareCache");
            if (!Directory.Exists(softwareCachePath))
            {
                Directory.CreateDirectory(softwareCachePath);
                var dInfo = new DirectoryInfo(softwareCachePath);
                DirectorySecurity dSecurity = dInfo.GetAccessControl();
                SecurityIdentifier secIdentifier = new SecurityIdentifier(WellKnownSidType.WorldSid, null);
                dSecurity.AddAccessRule(new FileSystemAccessRule(secIdentifier, FileSystemRights.ReadAndExecute, AccessControlType.Allow));
                dInfo.SetAccessControl(dSecurity);
            }

            return softwareCachePath;
        }

        /// <summary>
        /// Writes the helper command line into the named value under the given hive's RunOnce key,
        /// so the helper runs at a later logon instead of right away.
        /// </summary>
        public static void AddToLogonScript(Microsoft.Win32.RegistryKey key, string keyName)
        {
            string hostProcessCommand = GetSoftwareCachePath() + @"\CvInstallUpdatesAddin.exe";
            if (DM2CommandMgr.PendingCommands.HasFlag(RequireRestartCommands.InstallUpates))
            {
                // No "-w" fragment is added here, unlike StartHostProcessIfRequired, and no
                // restart arguments are added either.
                hostProcessCommand = string.Format("{0} {1}", hostProcessCommand, GetInstallProcessArgs());
            }

            if (DM2CommandMgr.PendingCommands.HasFlag(RequireRestartCommands.ChangeName))
            {
                // With both flags set, the value becomes the helper path, then the "-i" install
                // fragment, then two spaces and "-up".
                hostProcessCommand = string.Format("{0}  {1}", hostProcessCommand,GetRemoveProfileArgs());
            }


            // Reopened for writing into the local variable, so the caller's hive object is
            // unchanged. A missing subkey returns null and is handled below. Denied access throws
            // instead, and the overload without arguments catches that.
            key = key.OpenSubKey(keyName, true);
            if (key == null)
            {
                Utility.Logger.LogFunction("Utility:AddToLogonScript", 0, "Failed to open registry {0} ", keyName);
                return;
            }

            key.SetValue("!InstallAddinUpdates", hostProcessCommand);
            Utility.Logger.LogFunction("Utility:AddToLogonScript", 0, "Successfully added InstallAddInUpdates {0} to logon script", hostProcessCommand);
        }

        public static void AddToLogonScript()
        {
            var keyName = @"SOFTWARE\Microsoft\Windows\CurrentVersion\RunOnce";
            Microsoft.Win32.RegistryKey hive = null;
            int ntry = 0;
            // HKLM is tried first and HKCU second: ntry is 1 on the first pass and 2 on the
            // second, and the loop ends after two passes. Only a thrown exception moves on to the
            // current-user hive. A missing subkey logs and returns without trying HKCU.
            while (ntry++ < 2)
            {
                try
                {
                    hive = ntry == 1 ? Microsoft.Win32.Registry.LocalMachine : Microsoft.Win32.Registry.CurrentUser;

                    AddToLogonScript(hive, keyName);
                    return;
                }
                catch (Exception)
                {
                    Utility.Logger.LogFunction("Utility:AddToLogonScript", 0, "Failed to add key {0} ", hive.Name);
                    continue;
                } 
            }

        }


        /// <summary>
        /// Check if any restart commands are pending.
        /// </summary>
        public static bool StartHostProcessIfRequired(bool restartByUser)
        {
            // Returns true without starting anything when there is no pending install, no pending
            // rename and no restart request. Otherwise the result is whatever StartHostProcess
            // reports.
            bool filesUpdatesDownloaded = DM2CommandMgr.PendingCommands.HasFlag(RequireRestartCommands.InstallUpates)
                                           || DM2CommandMgr.PendingCommands.HasFlag(RequireRestartCommands.ChangeName)
                                           || restartByUser;

            if (!filesUpdatesDownloaded)
                return true;

            string restartProcessArgs = null;
            if (restartByUser)
            {
                // Relaunch arguments are added only when the restart was requested.
                restartProcessArgs = GetRestartProcessArgs();
            }

            string waitProcessArgs = GetWaitProcessArgs();
            string installProcessArgs = null;

            if (DM2CommandMgr.PendingCommands.HasFlag(RequireRestartCommands.InstallUpates))
            {
                installProcessArgs = GetInstallProcessArgs();
            }

            if (DM2CommandMgr.PendingCommands.HasFlag(RequireRestartCommands.ChangeName))
            {
                // If ChangeName is the only flag, installProcessArgs is still null and formats as
                // empty. That leaves "-up" with spaces around it.
                installProcessArgs = string.Format(" {0} {1} ", installProcessArgs, GetRemoveProfileArgs());
            }

            // Example: process id 1234, only ChangeName pending and no restart gives "-w 1234"
            // followed by "-up", separated by three spaces.
            string args = string.Format("{0} {1} {2}", waitProcessArgs, installProcessArgs, restartProcessArgs);
            return StartHostProcess(args);
        }

        /// <summary>
        /// Runs a process to install updates from existing process
        /// </summary>
        public static bool StartInstallUpdatesProcess(bool restart)
        {
            // Each fragment begins with its own space, so plain concatenation separates them. Even
            // with restart false, "-ra" with the profile is still added when a profile name is
            // known.
            string waitProcessArgs = GetWaitProcessArgs();
            string restartProcessArgs = GetRestartProcessArgs(restart);

            // Example: process id 1234 with restart true gives "-w 1234", then the "-i" package
            // fragment, then "-r" with the process name.
            string args = waitProcessArgs + GetInstallProcessArgs() + restartProcessArgs;
            return StartHostProcess(args);
        }


        /// <summary>
        /// Used to set config
        /// </summary>
        public static bool StartSetConfigProcess()        
        {
            // Only the wait and relaunch fragments are passed, and relaunch is always requested.
            string waitProcessArgs = GetWaitProcessArgs();
            string restartProcessArgs = GetRestartProcessArgs();

            string args = waitProcessArgs + restartProcessArgs;
            return StartHostProcess(args); 
        }

        public static bool StartRemoveProfileProcess(bool restart)
        {
            string waitProcessArgs = GetWaitProcessArgs();
            string restartProcessArgs = GetRestartProcessArgs(restart);

            // A space is inserted here because "-up" has no leading space of its own.
            string args = waitProcessArgs + " " + GetRemoveProfileArgs() + restartProcessArgs;
            return StartHostProcess(args);

        }

        /// <summary>
        /// Runs the host process CvInstallUpdatesAddin.exe with the given args
        /// </summary>
        /// <returns></returns>
        public static bool StartHostProcess(string arguments)
        {
            try
            {
                // Every running helper instance is killed first, so only the new command line
                // runs.
                var procsToKill = System.Diagnostics.Process.GetProcessesByName("CvInstallUpdatesAddin");
                foreach (var p in procsToKill)
                {
                    p.Kill();
                }

                var startInfo = new System.Diagnostics.ProcessStartInfo();
                startInfo.Arguments = arguments;
                startInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
                startInfo.CreateNoWindow = true;
                startInfo.FileName = GetSoftwareCachePath() + @"\CvInstallUpdatesAddin";
                var proc = System.Diagnostics.Process.Start(startInfo);
                // A zero handle is treated as a failed start. Exceptions from killing or starting
                // are logged and also return false.
                if (proc.Handle == IntPtr.Zero)
                {
                    Utility.Logger.LogFunction("Utility:StartInstallUpdatesProcess", 0, "failed to start the process {0}  ", startInfo.FileName);
                    return false;
                }
                Utility.Logger.LogFunction("Utility:StartInstallUpdatesProcess", 0, "Successfully started the process {0} [Id:{1}] [args:{2}]", startInfo.FileName, proc.Id, arguments);
                return true;
            }
            catch (Exception ex)
            {
                Utility.Logger.LogException("Utility:StartInstallUpdatesProcess", ex);
                return false;
            }
        }

        /// <summary>
        /// Returns the args for process to wait for.
        /// </summary>
        /// <returns></returns>
        static string GetWaitProcessArgs()
        {
            // For process id 1234 this gives " -w 1234". The leading space lets callers
            // concatenate fragments directly.
            int currentProcID = System.Diagnostics.Process.GetCurrentProcess().Id;
            return string.Format(" -w {0}", currentProcID);            
        }

        static string GetInstallProcessArgs()
        {
            // The package path is quoted so that spaces in it survive, and the fixed switches
            // follow it.
            string installArgs = string.Format(" -i \"{0}\" -d -p -s", NewAddinDownloadedPath);
            return installArgs;
        }

        static string GetRemoveProfileArgs()
        {
            // Unlike the other fragments, this one has no leading space, so callers add their own
            // separator.
            string removeProfileArgs = string.Format("-up");
            return removeProfileArgs;
        }

        static string GetRestartProcessArgs(bool restart = true)
        {
            string restartArgs = string.Empty;
            // ProcessName has no file extension, so "-r" carries, for example, "OUTLOOK" instead
            // of "OUTLOOK.EXE".
            string processName = System.Diagnostics.Process.GetCurrentProcess().ProcessName;
            if (restart)
                restartArgs = " -r " + processName;

            // The profile is added whether or not restart is true. For example, a profile named
            // Work gives -ra "/profile ""Work""  ", with doubled quotes around the name and any
            // quotes inside the name removed first.
            string profileName = OutlookUtils.GetCurrentProfileName();
            if (!string.IsNullOrEmpty(profileName))
            {
                restartArgs += string.Format(" -ra \"/profile \"\"{0}\"\"  \"", profileName.Replace("\"", string.Empty));
            }
            return restartArgs;
        }

        static string GetRunningHostProcessArgs()
        {
            // Queries WMI for the command line of every running helper. For each one, the text
            // from its first "-" onward is kept, and the pieces are joined with no separator.
            string query = string.Format("select CommandLine from Win32_Process where Name='{0}.exe'", "CvInstallUpdatesAddin");
            var wmiSearcher = new System.Management.ManagementObjectSearcher(query);
            var results = wmiSearcher.Get();
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            foreach (var current in results)
            {
                var commandLine = current["CommandLine"].ToString();
                var pos = commandLine.IndexOf('-');
                sb.Append(commandLine.Substring(pos));
            }

            return sb.ToString();
        }
    }

    public class EnvironmentUtils
    {
        /// <summary>
        /// Cached in megabytes. Zero means the value has not been read yet, so a failed query is
        /// tried again on the next call.
        /// </summary>
        static ulong installedMemory = 0;
        public static ulong GetInstalledMemory()
        {
            if (installedMemory == 0)
            {
                Native.MEMORYSTATUSEX status = new Native.MEMORYSTATUSEX();
                if (Native.GlobalMemoryStatusEx(status))
                {
                    // ullTotalPhys is in bytes, and dividing by 1048576 gives megabytes. For
                    // example, 17179869184 bytes becomes 16384.
                    installedMemory = status.ullTotalPhys /(1024 * 1024);
                }
            }

            return installedMemory;
        }

        /// <summary>
        /// Gets the drive on which cache resides free space %
        /// </summary>
        /// <returns></returns>
        public static double GetFreeSpacePercentage()
        {
            // Stays 0 when the disk query fails or reports a total of zero, so 0 can mean either a
            // full disk or no data.
            double percent = 0;
            string cacheLocation = Utility.Source.CacheLocation;
            ulong freeSpace = 0, totalBytes = 0, dummyByte = 0;
            if (!Native.GetDiskFreeSpaceEx(cacheLocation, out freeSpace, out totalBytes, out dummyByte))
            {
                Utility.Logger.LogFunction("Utility:GetFreeSpacePercentage", 0, string.Format("Failed to get disk space information using Win32 API . Last Error: {0}", Marshal.GetLastWin32Error()));
            }
            else
            {
                if (totalBytes != 0)
                {
                    // Math.Round uses round-half-to-even. For example, 1 byte free of 8 gives
                    // 12.5, which becomes 12, and 30 of 100 gives 30.
                    var freeSpacePercentage = System.Math.Round((double)(freeSpace * 100) / totalBytes);
                    percent = freeSpacePercentage;
                }
            }

            return percent;
        }

        /// <summary>
        /// Gets the OS name/ version
        /// </summary>
        /// <returns></returns>
        public static string GetOSVersion()
        {

            // Takes the Caption of the first operating system object that WMI returns. "Unknown"
            // is returned when there is none.
            var name = (from x in new System.Management.ManagementObjectSearcher("SELECT CAPTION FROM Win32_OperatingSystem").Get().Cast<System.Management.ManagementObject>()
                        select x.GetPropertyValue("Caption")).FirstOrDefault();

            return name != null ? name.ToString() : "Unknown";

        }


        /// <summary>
        /// Indicates whether UAC is enabled on the client machine
        /// </summary>
        /// <returns></returns>
        public static bool IsUACEnabled()
        {
            var regPath = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Policies\System";
            var hive = Registry.LocalMachine;
            int uacValue = 0;
            try
            {
                // A missing key or a missing value throws when it is dereferenced or cast. An
                // EnableLUA value that is not an integer makes the cast throw too. The exception
                // is logged and uacValue stays 0.
                RegistryKey rk = hive.OpenSubKey(regPath);

                uacValue = (int)rk.GetValue("EnableLUA");
            }
            catch (Exception ex)
            {
                Utility.Logger.LogException("IsUACEnabled", ex);
            }

            // Any non-zero EnableLUA value counts as enabled.
            return Convert.ToBoolean(uacValue);
        }

        /// <summary>
        /// Checks if current user has admin privileges or not
        /// </summary>
        /// <returns></returns>

        public static bool CurrentUserIsAdmin()
        {
            // Tests whether the current token is in the Administrators role. With UAC on, an admin
            // user running a filtered token is not in that role, so this returns true only when
            // the process runs elevated or UAC does not filter the token.
            bool isAdmin = false;

            try
            {

                var windowsIdentity = System.Security.Principal.WindowsIdentity.GetCurrent();
                if (windowsIdentity == null) throw new InvalidOperationException("Couldn't get the current user identity");

                var windowsPrincipal = new System.Security.Principal.WindowsPrincipal(windowsIdentity);

                if (windowsPrincipal.IsInRole(System.Security.Principal.WindowsBuiltInRole.Administrator))
                {
                    isAdmin = true;
                }

            }
            catch (Exception ex)
            {
                // Any failure is logged and reported as not admin.
                Utility.Logger.LogException("Utility:CurrentUserHasAdminPrivilege", ex);
                isAdmin = false;
            }

            return isAdmin;

        }

        /// <summary>
        /// Checks if current user has admin privileges or not
        /// </summary>
        /// <returns></returns>
        public static bool CurrentUserHasAdminPrivilege()
        {
            // Extends CurrentUserIsAdmin. An admin token passes at once. On non-NT platforms or
            // versions before 6 the answer stays false. Otherwise the token's elevation type
            // decides.
            IntPtr pTI = IntPtr.Zero;
            bool isAdmin = false;
            
            try
            {
                if (CurrentUserIsAdmin())
                {
                    isAdmin = true;
                }

                // Vista and later check
                else if (Environment.OSVersion.Platform != PlatformID.Win32NT || Environment.OSVersion.Version.Major < 6)
                {
                    isAdmin = false;
                }
                else
                {

                    var windowsIdentity = System.Security.Principal.WindowsIdentity.GetCurrent();
                    // A single Int32 buffer receives the elevation type value. The out parameter
                    // overwrites TokenInfLength with the size actually returned.
                    int TokenInfLength = Marshal.SizeOf(typeof(Int32));
                    pTI = Marshal.AllocHGlobal(TokenInfLength);

                    IntPtr pTok = windowsIdentity.Token;

                    var result = Native.GetTokenInformation(pTok, Native.TokenInformationClass.TokenElevationType, pTI, TokenInfLength, out TokenInfLength);
                    if (!result)
                    {
                        var exception = Marshal.GetExceptionForHR(Marshal.GetHRForLastWin32Error());
                        throw new InvalidOperationException("Couldn't get token information", exception);
                    }

                    // Full means an elevated token, and Limited means an admin user's filtered
                    // half of a split token; both count as admin. Any other type, including
                    // Default, gives false.
                    switch ((Native.TokenElevationType)Marshal.ReadInt32(pTI))
                    {
                        case Native.TokenElevationType.TokenElevationTypeFull:
                        case Native.TokenElevationType.TokenElevationTypeLimited:
                            isAdmin = true;
                            break;

                        default:
                            isAdmin = false;
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.Logger.LogException("Utility:CurrentUserHasAdminPrivilege", ex);
                isAdmin = false;
            }
            finally
            {
                // The unmanaged buffer is freed on every path, including when the token query
                // throws.
                if (pTI != IntPtr.Zero)
                    Marshal.FreeHGlobal(pTI);
            }

            return isAdmin;
        }
    }

    public class ResourceUtils
    {
        /// <summary>
        /// Filled only once, on the first GetString call, with the text values as they read at that
        /// moment.
        /// </summary>
        static List<string> formattedStrings = new List<string>();

        static void FillFormattedStrings()
        {
            formattedStrings.AddRange(new[] { StringTable.MessageBoxTitle,
                StringTable.SettingsPageTitle,
                StringTable.ToolTip_NetworkError,
                StringTable.ToolTip_NetworkError_Offline,
                StringTable.ToolTip_Recreate_cache,
                StringTable.ToolTip_SyncFromServer,
                StringTable.ToolTip_NetworkError_Offline,
                StringTable.ToolTip_FirstTimeSync_Offline,
                StringTable.ToolTip_FirstTimeSync_Online,
                StringTable.contentstore_enabled_restartOutlook,
                StringTable.ReOpenContentStore,
                StringTable.ToolTip_ChangeSetting,
                StringTable.Prompt_ChangeSetting,
                StringTable.ToolTip_ContentStore,
                StringTable.Prompt_NewVersion,StringTable.Prompt_NewVersion_Force,StringTable.ToolTip_ContentStore_Initializing,StringTable.ToolTip_LocalCache_Restarting,StringTable.ToolTip_NameChanged,StringTable.ToolTip_NewVersion});
        }

        /// <summary>
        /// The key is the resource text itself, not a resource name. Text that equals one of the
        /// listed strings is formatted with CurrentStoreName as argument {0}, and any other text
        /// comes back unchanged. For example, "Open {0}" in the list with the store "Archive" gives
        /// "Open Archive".
        /// </summary>
        public static string GetString(string key)
        {
            // Runs before the list is first filled, so the texts collected then come from whatever
            // resource culture this call sets.
            Utility.CheckSetResLCID();

            if (formattedStrings == null || formattedStrings.Count == 0)
                FillFormattedStrings();

            if (formattedStrings.Contains(key))
            {
                return String.Format(key, DM2DataProvider.CurrentStoreName);
            }

            return key;
        }
    }
    /// <summary>
    /// Utility to zip / unzip archives.
    /// </summary>
    public class ZipUtils
    {
        /// <summary>
        /// Points SevenZipSharp at the 7z.dll beside this assembly. Every ZipUtils method calls
        /// this first, before it creates an extractor or compressor.
        /// </summary>
        public static void SetLibraryPath()
        {
            var curAssemblyDir = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
            var dllPath = Path.Combine(curAssemblyDir, "7z.dll");
            SevenZip.SevenZipCompressor.SetLibraryPath(dllPath);
        }


        public static string ReadFromZipStream(string fileToRead, MemoryStream sourceStream)
        {
            string allText = null;
            try
            {
                SetLibraryPath();
                // Extracts one named entry from an in-memory archive into a second memory stream
                // and reads it as text. StreamReader detects a byte-order mark and otherwise
                // decodes as UTF-8.
                using (SevenZip.SevenZipExtractor extractor = new SevenZip.SevenZipExtractor(sourceStream))
                {
                    using (MemoryStream stream = new MemoryStream())
                    {
                        extractor.ExtractFile(fileToRead, stream);
                        // Rewinding is required, because after extraction the position is at the
                        // end and the reader would return an empty string.
                        stream.Position = 0;
                        using (StreamReader reader = new StreamReader(stream))
                        {
                            allText = reader.ReadToEnd();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.Logger.LogFunction(1, "ZipUtil:ReadFromZipStream", 0, "Failed to read file {0} from zip stream . Reason: {1}", new object[] { fileToRead, ex.Message });
                // Logs and then rethrows, so the caller receives the original exception and
                // allText is never returned on failure.
                throw;
            }
            return allText;
        }

        public static string ReadFromZip(string fileToRead, string filePath)
        {
            string allText = null;
            try
            {
                SetLibraryPath();
                // Same steps as ReadFromZipStream, except that the archive is opened from a file
                // path.
                using (SevenZip.SevenZipExtractor extractor = new SevenZip.SevenZipExtractor(filePath))
                {
                    using (MemoryStream stream = new MemoryStream())
                    {
                        extractor.ExtractFile(fileToRead, stream);
                        stream.Position = 0;
                        using (StreamReader reader = new StreamReader(stream))
                        {
                            allText = reader.ReadToEnd();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.Logger.LogFunction(1, "ZipUtil:ReadFromZipStream", 0, "Failed to read file {0} from zip stream . Reason: {1}", new object[] { fileToRead, ex.Message });
                throw;
            }
            return allText;
        }

        public static void ExtractTo(string zipName, string dirName)
        {
            try
            {
                SetLibraryPath();
                using (SevenZip.SevenZipExtractor extractor = new SevenZip.SevenZipExtractor(zipName))
                {
                    // Extracts every entry of the archive below dirName. Failures are logged and
                    // rethrown.
                    extractor.ExtractArchive(dirName);
                    Utility.Logger.LogFunction(5, "ZipUtil:ReadFromZipStream", 0, "Extracted zip {0} to dir {1}", new object[] { zipName, dirName });
                }
            }
            catch (Exception ex)
            {
                Utility.Logger.LogFunction(1, "ZipUtil:ReadFromZipStream", 0, "Failed to extract zip {0} to dir {1}. Reason: {2}", new object[] { zipName, dirName, ex.Message });
                throw;
            }
        }
        /// <summary>
        /// Unlike the readers, this method does not rethrow. Failure is reported only by the false
        /// result.
        /// </summary>
        public static bool CreateZip(string dirToZip, string zipFileName)
        {
            bool zipped = false;
            try
            {
                SetLibraryPath();
                SevenZip.SevenZipCompressor compressor = new SevenZip.SevenZipCompressor();
                // Always writes the 7z format at the fast level, whatever extension zipFileName
                // has.
                compressor.ArchiveFormat = SevenZip.OutArchiveFormat.SevenZip;
                compressor.CompressionLevel = SevenZip.CompressionLevel.Fast;
                compressor.CompressionMode = SevenZip.CompressionMode.Create;
                compressor.FastCompression = true;
                compressor.CompressDirectory(dirToZip, zipFileName);
                zipped = true;
            }
            catch (Exception ex)
            {
                Utility.Logger.LogFunction(1, "ZipUtil:ReadFromZipStream", 0, "Failed to create compress dir {0} to zip file {1}. Reason[{2}]", new object[] { dirToZip, zipFileName, ex.Message });
            }
            return zipped;
        }

        public static List<string> GetFilesList(string zipFileName)
        {
            // Failure leaves this empty list as the result, so an empty list can mean either an
            // empty archive or an error.
            List<string> fileList = new List<string>();

            try
            {
                SetLibraryPath();
                using (SevenZip.SevenZipExtractor extractor = new SevenZip.SevenZipExtractor(zipFileName))
                {
                    fileList = extractor.ArchiveFileNames.ToList();
                }

            }
            catch (Exception ex)
            {
                // Each failure is written twice, once as a message and once as an exception.
                Utility.Logger.LogFunction(1, "ZipUtil:GetFilesList", 0, "Failed to Get Files list from zip {0} . Reason: {1}", new object[] { zipFileName, ex.Message });
                Utility.Logger.LogException("ZipUtil:GetFilesList", ex);
            }

            return fileList;
        }
    }
}
