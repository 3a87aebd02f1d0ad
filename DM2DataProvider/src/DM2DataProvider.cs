/*
 * Serves as the data provider that the Outlook side calls: it answers mode queries, waits on logon
 * and network state, shows the configuration dialog, hands out cached folder objects and builds
 * the folder hierarchy. UpdateFolders merges folder browse results from Utility.Source, the user's
 * own folders plus delegated folders when the configuration asks for them, and PopulateFolderTree
 * flattens them into a FolderDictionary keyed by path. GetFolderNames, IsFirstLevelFolder, Folders
 * and the Contains helpers then read that tree. Nearly all state is static and shared by every
 * instance: the folder-object cache, the tree, the last error code, the logon object and the
 * lazily loaded configuration. Login, or PrepareForSyncProcess, assigns the notifier that
 * IsFirstSyncComplete calls through, and Login also creates the data source and starts logon on
 * its own thread.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Security;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Windows.Forms;
using AppMsg;
using DM2DataProviderUI;
using ManagedLogging;
using System.Net;
using System.Windows.Interop;

namespace DM2DataProvider
{
    /// <summary>
    /// Instance members mostly forward to Utility or to static members, so every instance reads and
    /// changes the same shared state.
    /// </summary>
    public class DM2DataProvider : IDM2DataProvider
    {
        #region Static Variables


        /// <summary>
        /// Key of the root entry in the folder tree. GetFolderNames falls back to it when no root
        /// is given, and PopulateFolderTree files an unnamed top-level browse node under it.
        /// </summary>
        internal const string Root_Folder = "D7BAA9E6-FB57-4CB6-A69F-25CF270B96D6";
        /// <summary>
        /// Folder objects cached by folder name alone. GetFolder and DeleteFolder lock on this
        /// dictionary itself.
        /// </summary>
        private static Dictionary<string, DM2Folder> folders = new Dictionary<string, DM2Folder>();
        /// <summary>
        /// Ends the polling loops in WaitForLogon and WaitForNetwork once it is set through
        /// ContentStoreClosed.
        /// </summary>
        private static bool contentStoreClosed = false;
        /// <summary>
        /// Taken only around the first build of folderTree, in UpdateInitialFolders and
        /// GetFolderNames. The public UpdateFolders overloads run without it.
        /// </summary>
        private static object sync = new object();
        public static double LastSuccessfulSyncTime;
        /// <summary>
        /// The published folder tree. It stays null until a PopulateFolderTree run that had data
        /// finishes, so every reader checks it for null first.
        /// </summary>
        private static FolderDictionary folderTree;
        /// <summary>
        /// Thread-static, so each thread builds into its own pending tree, and other threads cannot
        /// see a half-built tree until it is copied into folderTree.
        /// </summary>
        [ThreadStatic]
        private static FolderDictionary pendingFolderTree;
        /// <summary>
        /// Filled lazily by the DefaultFolders getter.
        /// </summary>
        private static List<string> defaultFolders;
        /// <summary>
        /// Loaded on demand by ConfigParams. ResetConfig sets it back to null so that the next read
        /// loads it again.
        /// </summary>
        private static ConfigurationParams confParams;
        /// <summary>
        /// Null until Login or PrepareForSyncProcess assigns a notifier. IsFirstSyncComplete calls
        /// through it inside a try block.
        /// </summary>
        private static IDM2Notification notifyInstance = null;

        /// <summary>
        /// Raised by SetLastError with a null sender and null arguments, and only when the stored
        /// code really changes.
        /// </summary>
        internal static event EventHandler lastErrorChanged;
        /// <summary>
        /// One logon object shared by all instances. Its Status decides when WaitForLogon returns
        /// and what CanShowContents reports.
        /// </summary>
        private static Logon logonInstance = new Logon();
        public static Logon LogonInstance
        {
            get { return DM2DataProvider.logonInstance; }
        }

        internal static IDM2Notification NotificationInstance
        {
            get { return DM2DataProvider.notifyInstance; }
        }
        #endregion

        /// <summary>
        /// Folder names that MessagePopulator walks to look for a newer latest message.
        /// </summary>
        public static List<string> SelectedFolders = new List<string>();
        /// <summary>
        /// Becomes true after a delegated-folder pass that was not a first call. After that, in
        /// online mode, delegates already present in Utility.Delegates are no longer picked up by
        /// the main condition.
        /// </summary>
        private static bool delegatedFoldersFetchedFromServer = false;
        /// <summary>
        /// For each folder, the delivery time of the last message whose body MessagePopulator
        /// fetched, kept as a string and converted to UInt64 when compared.
        /// </summary>
        private static Dictionary<string, string> lastestMessageInFolder = new Dictionary<string, string>();
        public static bool messagePopulatorRunning = false;
        /// <summary>
        /// Process-wide last error. InternalGetLastError reads it and SetLastError writes it.
        /// </summary>
        private static ErrorType errorCode = ErrorType.Success;

        public delegate void ModeChangedEventHandler(bool localCacheMode, CacheType cacheType);
        public static event ModeChangedEventHandler ModeChanged;
        /// <summary>
        /// Does nothing when no handler is attached; otherwise every handler gets the same mode
        /// values.
        /// </summary>
        public static void FireModeChanged(bool localCacheMode, CacheType cacheType)
        {
            if (ModeChanged != null)
            {
                ModeChanged(localCacheMode, cacheType);
            }
        }

        internal static bool AllowConfigurationChange{ get; set; }

        /// <summary>
        /// File name added to the cache directory by SaveDefaultFolders and LoadDefaultFolders. The
        /// file holds one folder name per line in UTF-8.
        /// </summary>
        private string defaultFolderCacheFile = "DefaultFolderCache.bin";
        /// <summary>
        /// Per-instance flag set by Login, so a later Login on the same instance returns true
        /// without starting another logon thread.
        /// </summary>
        private bool logonThreadRunning = false;
        #region Constructor

        /// <summary>
        /// Each new instance registers the assembly resolver, replaces the certificate callback and
        /// copies resources with an empty user name. In CopyFiles an empty name refreshes the
        /// configuration template instead of copying a user configuration.
        /// </summary>
        public DM2DataProvider()
        {
            // Lets a load request whose simple name matches this assembly, whatever version or
            // culture it asks for, resolve to the assembly already loaded.
            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(MyResolveEventHandler);
            // ServicePointManager's callback is process-wide, so this assignment decides
            // certificate acceptance for every HTTPS request made through that stack, and each
            // instance replaces it again.
            ServicePointManager.ServerCertificateValidationCallback = ValidateRemoteCertificate;
            AllowConfigurationChange = true;
            Utility.CheckSetResLCID();
            DM2DataProvider.CopyFiles("");
        }
        #endregion

        #region IDM2DataProvider Members

        /// <summary>
        /// Returns whether the current version is running in DM2-cached mode
        /// </summary>
        /// <returns></returns>
        public bool IsCachedMode()
        {
            return Utility.IsCachedMode();
        }

        /// <summary>
        /// Returns whether the current version is running in DM2 default mode
        /// </summary>
        /// <returns></returns>
        public bool IsDefaultCachedMode()
        {
            return Utility.IsDefaultCachedMode();
        }

        /// <summary>
        /// Returns whether conversation view should be enabled  in  ARchive mode
        /// </summary>
        /// <returns></returns>
        public bool EnableOfflineConversationView()
        {
            return Utility.EnableOfflineConversationView();
        }

        /// <summary>
        /// verify whether a valid instance exists for offline conversation view
        /// </summary>
        /// <returns></returns>
        public bool VerifyDataForOfflineConversationView()
        {
            return Utility.Source.VerifyDataForOfflineConversationView();
        }

        /// <summary>
        /// Backs both IsContentStoreClosed and the exit condition of the wait loops.
        /// </summary>
        internal static bool ContentStoreClosed
        {
            get { return contentStoreClosed; }
            set { contentStoreClosed = value; }
        }

        /// <summary>
        /// true if the content store is closed/verified and offline data cannot be provided
        /// </summary>
        /// <returns></returns>
        public bool IsContentStoreClosed()
        {
            return DM2DataProvider.contentStoreClosed;
        }

        /// <summary>
        /// Raised on every CanShowContents call, with this instance as sender and null arguments.
        /// </summary>
        internal static event EventHandler userAccessContentStore;


        /// <summary>
        /// Save Default Folders
        /// </summary>
        /// <param name="defaultFolderNames"></param>
        public void SaveDefaultFolders(string[] defaultFolderNames)
        {
            // The file is overwritten, not appended to. Any failure, such as a missing directory
            // or a null array, is only logged, so the caller gets no signal that nothing was
            // saved.
            string cacheFilePath = ConfigParams.GetCacheDirectory() + "\\" + defaultFolderCacheFile;
            try
            {
                using (StreamWriter outFile = new StreamWriter(cacheFilePath, false, System.Text.Encoding.UTF8))
                {
                    foreach (string folderName in defaultFolderNames)
                    {
                        outFile.WriteLine(folderName);
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.LogException("SaveDefaultFolders", ex);
            }
        }

        /// <summary>
        /// Load Default Folders
        /// </summary>
        /// <returns></returns>
        public string[] LoadDefaultFolders()
        {
            // A missing or unreadable file gives an empty array, or the names read before the
            // failure, because exceptions are logged and the collected list is still returned.
            List<string> folderNames = new List<string>();

            string cacheFilePath = ConfigParams.GetCacheDirectory() + "\\" + defaultFolderCacheFile;
            try
            {
                using (StreamReader inFile = new StreamReader(cacheFilePath, System.Text.Encoding.UTF8))
                {
                    String line = inFile.ReadLine();

                    // Reading stops at the first empty line as well as at end of file. For
                    // example, a file holding "Inbox", a blank line and "Drafts" returns only
                    // Inbox.
                    while (!string.IsNullOrEmpty(line))
                    {
                        folderNames.Add(line);
                        line = inFile.ReadLine();
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.LogException("LoadDefaultFolder", ex);
            }

            return folderNames.ToArray();
        }

        /// <summary>
        /// Waits till the sync status has to be toggled to "indexing"
        /// </summary>
        public void WaitForSyncPermission()
        {
           
        }

        /// <summary>
        /// waits till logon succeeds
        /// </summary>
        public void WaitForLogon()
        {
            // Cached mode returns at once. Online mode polls every five seconds with no time limit
            // and ends only when logon succeeds or the content store is closed.
            if (!IsCachedMode())
            {
                WaitForSyncPermission();
                while (LogonInstance.Status != Logon.LogonStatus.LogonSucceeded && !ContentStoreClosed)
                {
                    Logger.LogFunction(5, "WaitForLogon", 0, "Online mode: Waiting for logon to succeed");
                    Thread.Sleep(5000);
                }
            }
        }

        public void TakeSnapShot()
        {
            Utility.Source.TakeSnapShot();
        }

        /// <summary>
        /// Wait until the network is up--only for reachability
        /// </summary>
        public void WaitForNetwork()
        {
            if (!IsCachedMode())
            {
                WaitForSyncPermission();
                // GetLastError passes no URL, so the local-server override in InternalGetLastError
                // never applies here, and the loop waits on the raw stored code.
                while (GetLastError() == ErrorType.NetworkError && !ContentStoreClosed)
                {
                    Logger.LogFunction(5, "WaitForNetwork", 0, "Online mode: Waiting for server to be reachable");
                    Thread.Sleep(5000);
                }
            }
        }

        /// <summary>
        /// Whether to display folders in outlook or not
        /// </summary>
        /// <returns></returns>
        public bool CanShowContents()
        {
            // Starts as true, so an exception in the checks below still lets Outlook show the
            // folders.
            bool returnStatus = true;
            try
            {
                //if dialogbox isminimized, then bring it back to active
                if (LogonInstance.Status == Logon.LogonStatus.WaitingForCredentials)
                    LogonInstance.BringLoginDialogToFocus();
                if (userAccessContentStore != null)
                    userAccessContentStore(this, null);
                // Signals the logon object's checkServerEvent on every call, so each Outlook query
                // also sets that event.
                LogonInstance.checkServerEvent.Set();
                // Cached mode always allows display, while online mode allows it only after logon
                // has succeeded.
                returnStatus = IsCachedMode() || (LogonInstance.Status == Logon.LogonStatus.LogonSucceeded  );
                Logger.LogFunction(5, "DM2DataProvider::CanShowContents", 0, "Returning {0} to outlook..", returnStatus.ToString());
            }
            catch (Exception e)
            {
                Logger.LogException("DM2DataProvider::CanShowContents", e);
            }
            return returnStatus;
        }

        public bool ShowConfigDialog()
        {
            // The view model is built from the shared ConfigParams, so changes saved by the dialog
            // act on the same object the rest of the provider reads.
            ConfigurationDialogViewModel viewModel = new ConfigurationDialogViewModel(ConfigParams);
            ConfigurationDialog dialog = new ConfigurationDialog();

            // set the owner so that this appears as a modal dialog for outlook
            WindowInteropHelper owner = new WindowInteropHelper(dialog);

            // Makes the Outlook window the owner of the WPF dialog, so the dialog stays modal to
            // and above Outlook.
            owner.Owner = OutlookUtils.GetOutlookActiveWindow().Handle;

            dialog.DataContext = viewModel;
            // show as a modal dialog. It might be a problem with the Outlook GUI thread
            bool? result = dialog.ShowDialog();
            // The restart notice depends only on the view model's NeedRestart flag, so it can
            // appear even when the dialog was cancelled.
            if (viewModel.NeedRestart == true)
            {
                MessageBox.Show(OutlookUtils.GetOutlookActiveWindow(), ResourceUtils.GetString(res.StringTable.MessageBoxRestartOutlook), ResourceUtils.GetString(res.StringTable.MessageBoxTitle), MessageBoxButtons.OK);
            }

            // if result is null or true that means we have saved the configuration
            if ((result == null) || (result == true))
            {
                return true;
            }

            // else the user has cancelled the configuration dialog
            return false;
        }

        /// <summary>
        /// Returns whether the sync is done
        /// </summary>
        /// <returns></returns>
        public bool IsFirstSyncComplete()
        {
            bool status = false;
            try
            {
                // Each call also updates the notifier: stop-sync once the first sync is done,
                // start-sync while it is not.
                status = Utility.Source.IsFirstSyncComplete();
                if (status)
                    notifyInstance.UpdateStopSync();
                else
                    notifyInstance.UpdateStartSync();
            }
            catch (Exception ex)
            {
                Logger.LogFunction(1, "DM2DataProvider:IsFirstSyncComplete", 0,
                                 "Exception encountered in syncstatus call:{0}", ex.Message);
            }
            return status;
        }

        /// <summary>
        /// Returns the configuration parameter
        /// </summary>
        /// <returns></returns>
        public IConfigurationParams GetConfigurationParams()
        {
            return ConfigParams;
        }

        /// <summary>
        /// Set by Login and written into the introduction banner by SaveIntroBanner.
        /// </summary>
        public static string CurrentStoreName { get; set; }

        /// <summary>
        /// Used for UpdateFolders API and initialization.
        /// Add this for synReset. Forcing firstcall=true so that it updates the root folders even if they are already
        /// in the list.
        /// </summary>
        internal static void UpdateInitialFolders()
        {
            // Builds the tree only when none exists, holding the same lock as GetFolderNames. It
            // passes firstCall true and fetchFromServer true.
            lock (sync)
            {
                if (folderTree == null)
                    UpdateFolders(true, false, true, null);
            }
        }

        /// <summary>
        /// Returns the set of folder names under the root folder
        /// </summary>
        /// <param name="rootFolder">The root level folder name to use</param>
        /// <param name="user"></param>
        /// <returns></returns>
        public string[] GetFolderNames(string rootFolder, string user)
        {
            // Double-checked build: the outer check skips the lock once a tree exists, and the
            // inner check stops a second waiting thread from building again. This first build
            // passes fetchFromServer false, unlike UpdateInitialFolders.
            if (folderTree == null)
            {
                lock (sync)
                {
                    if (folderTree == null)
                    {
                        UpdateFolders(true, false, false, null);
                    }
                }
            }

            string root = Root_Folder;
            // A null or empty root means the top level, keyed by Root_Folder.
            if (!string.IsNullOrEmpty(rootFolder))
            {
                root = rootFolder;
            }

            string[] list = null;

            // Returns null, not an empty array, when no tree could be built or the tree has no
            // entry for the requested root.
            if (folderTree != null)
            {
                if (folderTree.ContainsFolder(root))
                {
                    Logger.LogFunction(2, "DM2DataProvider:GetFolderNames", 0,
                        "Found the sub folder list for {0} and for user:{1}",
                        root, Utility.UserName);
                    list = folderTree.GetSubFolderNames(root).ToArray();
                }
            }
            return list;
        }

        /// <summary>
        /// Returns the DM2Folder object for the folder
        /// </summary>
        /// <param name="folder"></param>
        /// <param name="user"></param>
        /// <returns></returns>
        public IDM2Folder GetFolderObject(string folder, string user)
        {
            return DM2DataProvider.GetFolder(folder, user);
        }

        /// <summary>
        /// Deletes the folder from the local cache--in cached mode
        /// </summary>
        /// <param name="folder"></param>
        public void DeleteFolder(string folder)
        {
            // Uses the same lock as GetFolder, so after removal the next GetFolder call for this
            // name builds and caches a fresh DM2Folder.
            lock (folders)
            {
                if (folders.ContainsKey(folder))
                {
                    Logger.LogFunction(2, "DM2DataProvider:DeleteFolder", 0,
                            "Removing object of '{0}' from folder folder list", folder);
                    folders.Remove(folder);
                }
            }
        }

        /// <summary>
        /// Called after logon succeds on Outlook side
        /// </summary>
        /// <param name="userSMTP"></param>
        /// <param name="storeDisplayName"> Store display name </param>
        /// <returns></returns>
        public bool Login(string userSMTP, string storeDisplayName)
        {
            // Returns true even when this call does nothing, because the logon thread was already
            // started from this instance.
            if (logonThreadRunning)
                return true;
            DM2DataProvider.Logger.LogFunction("Login", 0, "User {0}  StoreName: {1}", userSMTP, storeDisplayName);

            DM2DataProvider.CurrentStoreName = storeDisplayName;
            logonThreadRunning = true;

            // Keeps an SMTP address that was already set, for example by PrepareForSyncProcess,
            // and fills it only when empty.
            if (string.IsNullOrEmpty(DM2DataProvider.LogonInstance.UserSMTP))
            {
                DM2DataProvider.LogonInstance.UserSMTP = userSMTP;
            }
            // With a non-empty user name, CopyFiles also copies the host executable and the user
            // configuration, and may turn caching off for a non-English language.
            CopyFiles(userSMTP);
            // From here on IsFirstSyncComplete has a notifier to report to.
            notifyInstance = DM2Notification.Instance;
            notifyInstance.RegisterForNotification();

            if (ConfigParams.ShowStubsOnly())
            {
                Logger.LogFunction(1, "DM2DataProvder:Logon", 0, "ShowStubsOnly is set to true in configuration");
            }

            // The data source is created for the current mode before the command manager is set up
            // and before the logon thread starts.
            DataSource.Create(IsCachedMode());

            DM2CommandMgr.Instance.Initialize();

            // This is for doing something on an Outlook event (e.g. double click)
            ThreadPool.QueueUserWorkItem(OutlookUtils.RegisterForOutlookEvents);

            // Logon runs on its own thread and Login returns without waiting. Callers see the
            // outcome through LogonInstance.Status, for example in WaitForLogon.
            Thread t = new Thread(new ParameterizedThreadStart(LogonInstance.StartLogon));
            t.Start(userSMTP);
            return true;
        }
        #endregion

        #region Static Methods

        /// <summary>
        /// Returns the DM2Folder object for the folder
        /// </summary>
        /// <param name="folder"></param>
        /// <param name="user"></param>
        /// <returns></returns>
        public static IDM2Folder GetFolder(string folder, string user)
        {
            DM2Folder fld = null;
            // The static cache is read and written under a lock, keyed by folder only. The user
            // given on first creation sticks for later calls with another user.
            lock (folders)
            {
                if (folders.ContainsKey(folder))
                    fld = folders[folder];
                else
                {
                    Logger.LogFunction(2, "DM2DataProvider:GetFolderObject", 0,
                           "Folder object does not exist for {0}, user{1}, so create a new one", folder, user);
                    fld = new DM2Folder(folder, user);
                    folders[folder] = fld;
                }
            }
            return fld;
        }

        /// <summary>
        /// Returns true if the folder path exists --not exactly useful now.
        /// </summary>
        /// <param name="folderPath"></param>
        /// <returns></returns>
        public static bool ContainsFolderPath(string folderPath)
        {
            bool status = false;
            // Returns false until a tree has been published.
            if (folderTree != null)
            {
                status = folderTree.ContainsFolderPath(folderPath);
            }
            return status;
        }

        /// <summary>
        /// returns true if the folder exists in the folder-dictionary
        /// </summary>
        /// <param name="folder"></param>
        /// <returns></returns>
        public static bool ContainsFolderData(string folder)
        {
            bool status = false;
            if (folderTree != null)
            {
                status = folderTree.ContainsFolder(folder);
            }
            return status;
        }

        /// <summary>
        /// Returns the root entry's SubFolders list from the tree itself, or null while no tree
        /// exists.
        /// </summary>
        public static List<FolderDictionaryData> Folders
        {
            get
            {
                List<FolderDictionaryData> list = null;
                if (folderTree != null)
                {
                    list = folderTree.GetFolderData(Root_Folder).SubFolders;
                }
                return list;
            }
        }

        /// <summary>
        /// Returns the list of default folders in outlook. These folders always 
        /// need to be shown in the folder list in outlook even if they are not
        /// in the sync-list
        /// </summary>
        public static List<string> DefaultFolders
        {
            get
            {
                // Refills the list with the four standard English folder names whenever it is null
                // or empty.
                if (defaultFolders == null || defaultFolders.Count == 0)
                {
                    defaultFolders = new List<string>()
                    {
                        "Inbox",
                        "Sent Items",
                        "Outbox",
                        "Deleted Items"                    
                    };
                }
                return defaultFolders;
            }
        }

        /// <summary>
        /// TRUE if the folder is a first-level folder.
        /// Does not work for archive mode
        /// </summary>
        /// <param name="folder"></param>
        /// <returns></returns>
        public static bool IsFirstLevelFolder(string folder)
        {
            bool isFirstLevelFolder = false;
            // A null or empty name is never a first-level folder.
            if (!string.IsNullOrEmpty(folder))
            {
                if (folderTree != null)
                {
                    // GetSubFolderNames returns null when the root entry is absent; a first tree is
                    // published only after its root entry is added.
                    isFirstLevelFolder = folderTree.GetSubFolderNames(Root_Folder).Contains(folder);
                }
                if (!isFirstLevelFolder)
                {
                    // Falls back to the standard names with an exact, case-sensitive match, so
                    // "Inbox" qualifies here but "inbox" does not.
                    isFirstLevelFolder = DefaultFolders.Contains(folder);
                }
            }
            return isFirstLevelFolder;
        }

        public ISearchCondition CreateSearchCondition()
        {
            return Utility.Source.CreateSearchConditionObj();
        }

        public ErrorType GetLastError()
        {
            return DM2DataProvider.InternalGetLastError();
        }

        /// <summary>
        /// In default cached mode, a URL pointing at the local server reports Success whatever the
        /// stored code is. For example, a stored NetworkError with a local URL returns Success,
        /// while a null URL returns NetworkError.
        /// </summary>
        internal static ErrorType InternalGetLastError(UrlObject url=null)
        {
            ErrorType ret = errorCode;
            if(Utility.IsDefaultCachedMode() && url!=null && url.ServerType==Utility.ServerType.Local)
                ret = ErrorType.Success;

            return ret;
        }
        public static void SetLastError(ErrorType error)
        {
            // Keeps the previous value so that setting the same code twice raises no event.
            ErrorType oldErrorCode = errorCode;
            errorCode = error;
            #region Fire event notification if value has changed
            if (errorCode != oldErrorCode)
            {
                if (lastErrorChanged != null)
                    lastErrorChanged(null, null);
            }
            #endregion
        }

        private static bool IsDM2DataProviderAssembly(ResolveEventArgs args)
        {
            string name = args.Name;
            if (args.Name.IndexOf(",") > -1)
                name = args.Name.Substring(0, args.Name.IndexOf(","));

            string executingAssemblyName = System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;

            /* Logging */
            Logger.LogFunction(4, "IsDM2DataProviderAssembly", 0,
                   "Requesting Assembly {0} --- Executing Assembly Name ---- {1}",
                   args.Name, executingAssemblyName);
            /* Logging */

            return string.Equals(name, executingAssemblyName);
        }

        /// <summary>
        /// Returns null for any other name, which leaves that request unresolved by this handler.
        /// </summary>
        private static Assembly MyResolveEventHandler(object sender, ResolveEventArgs args)
        {
                       
            if (IsDM2DataProviderAssembly(args))
            {
                return typeof(DM2DataProvider).Assembly;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Routine refresh: not a first call, own and delegated folders, fetched from the server.
        /// </summary>
        public static void UpdateFolders()
        {
            UpdateFolders(false, false, true, null);
        }

        /// <summary>
        /// Same as the routine refresh, but passes the given delegate names into the delegate
        /// selection condition.
        /// </summary>
        public static void UpdateFoldersWithSeletiveDelegates(List<string> delegateList)
        {
            UpdateFolders(false, false, true, delegateList);
        }

        /// <summary>
        /// delegateOnly is set, and the first GetFolders call is then also treated as a first call.
        /// </summary>
        public static void UpdateDelegateFolders()
        {
            UpdateFolders(false, true, true, null);
        }
        

        /// <summary>
        /// The tree is rebuilt only when the merged data has at least one entry. An exception at
        /// any step is logged by message only and leaves the existing tree as it was.
        /// </summary>
        private static void UpdateFolders(
            bool firstCall,
            bool delegateOnly,
            bool fetchFromServer = true,
            List<string> selectiveDelegates = null)
        {
            try
            {
                Logger.LogFunction(2, "DM2DataProvider:UpdateFolders", 0,
                       $"Update the folder list: firstcall: [{firstCall}], delegateOnly:[{delegateOnly}], fetchFromServer: [{fetchFromServer}], selectiveDelegates: [{selectiveDelegates?.Count ?? 0}]");

                // update folders of the logged on user. This should not check CanUserAccessMyData, since it would affect the owner's
                // folder-update status in a negative way.
                DM2ContentIndexingMsg.BrowseData data = Utility.Source.GetFolders(LogonInstance.UserName, null,
                                                                                   null, firstCall || delegateOnly,delegateOnly, fetchFromServer);

                // The delegated list is fetched for Utility.UserName, while the own folders above
                // use LogonInstance.UserName.
                if (ConfigParams.ShowDelegatedEmail())
                {
                    DM2ContentIndexingMsg.BrowseData delegatedFolders = Utility.Source.GetFolders(Utility.UserName, null,
                                                                                                   null, firstCall, true, fetchFromServer);
                    // delegatedFoldersFetchedFromServer is updated only when this list came back
                    // non-empty.
                    if (delegatedFolders != null && delegatedFolders.browseData != null && delegatedFolders.browseData.Count > 0)
                    {
                        foreach (DM2ContentIndexingMsg.BrowseData delegatedData in delegatedFolders.browseData)
                        {
                            if (!string.IsNullOrEmpty(delegatedData.folderName))
                            {
                                Logger.LogFunction(2, "DM2DataProvider:UpdateFolders", 0, "Browse data: [" + delegatedData.folderName + "]");

                                // Create hash list of delegated folders
                                if (Utility.Delegates == null )
                                { 
                                    // Created on first use with case-insensitive comparison, so
                                    // names differing only in case count as one delegate.
                                    Utility.Delegates = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                                }

                                // The main test passes in cached mode, before the first server
                                // pass, for a delegate not yet known, or when the selective list
                                // names the folder.
                                if ((
                                        Utility.IsCachedMode() ||
                                        !delegatedFoldersFetchedFromServer ||
                                        !Utility.Delegates.Contains(delegatedData.folderName)
                                    ) ||
                                    (selectiveDelegates != null && selectiveDelegates.Contains(delegatedData.folderName)))
                                {
                                    // A delegate is added to the merged data only the first time
                                    // its name enters Utility.Delegates, so repeated refreshes do
                                    // not append the same delegate again.
                                    if (!Utility.Delegates.Contains(delegatedData.folderName))
                                    {
                                        Utility.Delegates.Add(delegatedData.folderName);

                                        Logger.LogFunction(2, "DM2DataProvider:UpdateFolders", 0, "Adding to Delegate list: [" + delegatedData.folderName + "]");

                                        // Fetches the delegate's child folders in a separate call
                                        // only when the delegated entry came without any.
                                        if (delegatedData.browseData == null || delegatedData.browseData.Count == 0)
                                        {
                                            // this is somewhat like a get child folders call... looks like it is called separately also in the sweeper
                                            // doing this again here
                                            DM2ContentIndexingMsg.BrowseData delegatedFoldersData = Utility.Source.GetFolders(Utility.UserName,
                                                                                                           string.Empty, delegatedData.folderName, firstCall, false, fetchFromServer);
                                            // merge the above resulset also to the main list

                                            if (delegatedFoldersData != null)
                                            {
                                                delegatedData.browseData = delegatedFoldersData.browseData;
                                            }
                                            else
                                            {
                                                Logger.LogFunction(2, "DM2DataProvider:UpdateFolders", 0, "delegatedFolders is null");
                                            }
                                        }

                                        // Own folders may come back null, so an empty container is
                                        // created to carry the delegate entries.
                                        if (data == null)
                                        {
                                            data = new DM2ContentIndexingMsg.BrowseData();
                                        }

                                        if (data.browseData == null)
                                        {
                                            data.browseData = new List<DM2ContentIndexingMsg.BrowseData>();
                                        }
                                        data.browseData.Add(delegatedData);
                                        Logger.LogFunction(2, "DM2DataProvider:UpdateFolders", 0, "Adding to folder data: [" + delegatedData.folderName + "]");
                                    }
                                }
                            }
                        }
                        // Stays false after a first call, so the next call treats every delegate
                        // as new again; it becomes true after any later call.
                        delegatedFoldersFetchedFromServer = (!firstCall);
                    }
                }
                // An empty or null result keeps the current tree, so a failed fetch never clears
                // the folders shown.
                if (data != null && data.browseData != null && data.browseData.Count > 0)
                {
                    // Clears this thread's pending tree, so PopulateFolderTree starts a fresh one
                    // only if no tree is published yet.
                    pendingFolderTree = null;
                    PopulateFolderTree(data);
                }
            }
            catch (Exception e)
            {
                Logger.LogFunction(2, "DM2DataProvider:UpdateFolders", 0, "Exception:{0}", e.Message);
            }
        }

        /// <summary>
        /// Build a tree/Dictionary to hold the entire folder structure returned.
        /// This will be stored in folderTree (FolderDictionary)
        /// </summary>
        /// <param name="folderData"></param>
        private static void PopulateFolderTree(DM2ContentIndexingMsg.BrowseData folderData)
        {
            // Works recursively, children first, and adds one entry per node keyed by its full
            // path, or by Root_Folder when the node is unnamed, holding that node's direct
            // children. For example, an unnamed root containing Inbox (path "Inbox") with child A
            // (path "Inbox\A", empty list) gives entries "Inbox_A", "Inbox" listing A, and the
            // root key listing Inbox. A node whose browseData is null gets no entry at all.
            List<FolderDictionaryData> subFolders = new List<FolderDictionaryData>();
            if (folderData.browseData != null)
            {
                bool publishTree = false;
                // Only the outermost call that creates the pending tree publishes it. Nested calls
                // find pending already set and write into it, and once a tree is published, later
                // runs write straight into folderTree.
                if (folderTree == null && pendingFolderTree == null)
                {
                    pendingFolderTree = new FolderDictionary();
                    publishTree = true;
                } 
                
                // Process the below list only if some data was found under the root folder
                List<DM2ContentIndexingMsg.BrowseData> updatedBrowseData = new List<DM2ContentIndexingMsg.BrowseData>();
                // An unnamed entry acts only as a container, so its children are lifted to this
                // level and the entry itself is dropped.
                foreach (DM2ContentIndexingMsg.BrowseData dt in folderData.browseData)
                {
                    // this handles the case where the target (email) folder is sent. Then its browsedata is parsed as a target folder and NOT a email folder. The next folders in this list
                    // are the sub folders. 
                    if (String.IsNullOrEmpty(dt.folderName))
                    {
                        if (dt.browseData != null)
                            updatedBrowseData.AddRange(dt.browseData);
                    }
                    else
                        updatedBrowseData.Add(dt);
                }

                foreach (DM2ContentIndexingMsg.BrowseData dt in updatedBrowseData)
                {
                    FolderDictionaryData fdData = new FolderDictionaryData();
                    fdData.FolderName = dt.folderName;
                    fdData.FullPath = dt.fullPath;
                    fdData.Count = dt.itemCount;
                    subFolders.Add(fdData);
                    PopulateFolderTree(dt);
                }

                // A named node is keyed by its fullPath, not by its short name, which keeps equal
                // names under different parents apart.
                string root = Root_Folder;
                if (!string.IsNullOrEmpty(folderData.folderName))
                {
                    root = folderData.fullPath;
                }

                FolderDictionaryData dirData = new FolderDictionaryData();
                dirData.FolderName = folderData.folderName;
                dirData.FullPath = folderData.fullPath;
                dirData.Count = folderData.itemCount;
                dirData.SubFolders = subFolders;
                (folderTree ?? pendingFolderTree).AddFolder(root, dirData);
                // The tree is published only after the root entry has been added above.
                if (publishTree)
                {
                    folderTree = pendingFolderTree;
                    pendingFolderTree = null;
                }
            }
        }

        /// <summary>
        /// For each selected folder it compares the latest message's delivery time with the one
        /// recorded, fetches the body when the message is newer and records the new time. Any
        /// exception ends the whole pass without logging, and folders after that point wait for the
        /// next call.
        /// </summary>
        internal static void MessagePopulator()
        {
            try
            {
                if (SelectedFolders != null)
                {
                    foreach (string key in SelectedFolders)
                    {
                        DM2Folder fld = (DM2Folder)GetFolder(key, Utility.UserSMTP);
                        if ( fld != null )
                        {
                            DM2Message msg = fld.LatestMessage;
                            // Zero stands for a folder not yet recorded, so the first message seen
                            // there with any delivery time above zero is fetched.
                            UInt64 deliveryTime = 0;
                            if (lastestMessageInFolder.ContainsKey(key))
                            {
                                deliveryTime = Convert.ToUInt64(lastestMessageInFolder[key]);
                            }

                            if (msg != null && Convert.ToUInt64(msg.MessageDeliveryTime) > deliveryTime)
                            {
                                Logger.LogFunction("MessagePopulator", 0,
                                    "Fetching latest mail preview for folder {0}", key);
                                // except checking whether the current header-preview-length is 0 the arugment for the header-length isnt used in CheckCacheAndRetrieve
                                msg.GetBody(true, false);
                                lastestMessageInFolder[key] = fld.LatestMessage.MessageDeliveryTime;
                            }
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// This method is called from the configuration GUI
        /// </summary>
        public static void ResetConfig()
        {
            // reset configuration
            DM2DataProvider.confParams = null;

            // Together with clearing confParams, this makes the next ConfigParams read load the
            // configuration again, and the logger is reset with it.
            Utility.ResetLogger();
        }

        /// <summary>
        /// Resets logon to NotStarted with the caller's user, applies explicit credentials unless
        /// default credentials are requested, reloads the configuration, switches to the hidden
        /// notifier, then recreates the data source and resets the sync singletons.
        /// </summary>
        public static void PrepareForSyncProcess(SyncRefresh refreshSync)
        {
            LogonInstance.Status = Logon.LogonStatus.NotStarted;
            DM2DataProvider.LogonInstance.UserName = refreshSync.userName;
            DM2DataProvider.LogonInstance.UserSMTP = refreshSync.userSMTP;
            if (!refreshSync.isDefaultCred)
            {
                string domainName = refreshSync.userName.Substring(0, refreshSync.userName.IndexOf(@"\"));
                string userName = refreshSync.userName.Substring(refreshSync.userName.IndexOf(@"\") + 1);

                NetworkCredential credDetails = new NetworkCredential
                {
                    Domain = domainName,
                    UserName = userName,
                    Password = Utility.Decrypt(refreshSync.var),
                };
                // Only the user name goes to the log, not the password.
                LogonInstance.NetworkDetails = credDetails;
                DM2DataProvider.Logger.LogFunction("DM2DataProvider:PrepareForSyncProcess",
                    0,
                    "Connection details for sync process : UserName: " + refreshSync.userName + " "
                );
            }

            DM2DataProvider.ResetConfig();
            notifyInstance = DM2Notification.GetHideNotifyInstance();
            DataSource.Recreate();
            SyncManager.ResetInstance();
            OwnerSyncStatus.ResetInstance();
            DelegateSyncStatus.ResetInstance();
            OriginalSyncStatus.ResetInstance();
        }

        /// <summary>
        /// Copies the banner and three icons into the user's directory. An empty user name
        /// refreshes the shared configuration template, while a named user also gets the host
        /// executable and Configuration.xml. The configuration is then reset so that it reloads
        /// from the new files.
        /// </summary>
        private static void CopyFiles(string userName = "")
        {
            CopyFileToUserDir("Banner.html", userName);
            CopyFileToUserDir("icon_gray.png", userName);
            CopyFileToUserDir("icon_green.png", userName);
            CopyFileToUserDir("icon_red.png", userName);
            if (!string.IsNullOrEmpty(userName))
                InstallUtils.CopyHostExe();
            string sConfigFile = "Configuration.xml";
            // For a named user the result is true only when Configuration.xml was newly copied, so
            // the adjustments below run once per user directory.
            bool hasUserConfig = string.IsNullOrEmpty(userName) ? UpdateConfigurationTemplate(sConfigFile) : CopyFileToUserDir(sConfigFile, userName);
            ResetConfig();
            if (hasUserConfig && !string.IsNullOrEmpty(userName))
            {
                string sCurrentLang = Utility.GetSearchLanguageNameForRuntimeLanguage();
                // For any search language other than exactly "ENGLISH", caching is turned off in
                // the freshly copied configuration.
                if (String.Compare(sCurrentLang, "ENGLISH") != 0)
                {
                    ConfigParams.conf.EnableCaching = "False";
                }
                // Clears Accounts before saving, so the copied configuration carries no accounts
                // into this user's file.
                ConfigParams.conf.Accounts = null;
                ConfigParams.SaveParam();// to set as online cache for non english platform
            }
        }

        /// <summary>
        /// Returns true only when the file was created by this call. A file that already exists, or
        /// any error, gives false.
        /// </summary>
        private static bool CopyFileToUserDir(string fileName,string userName)
        {
            bool bSuccess = false;
            try
            {
                string localDir = Utility.GetTempDirectory(userName, "");

                string sFilePath = Path.Combine(localDir, fileName);
                if (File.Exists(sFilePath) == false)
                {
                    // The banner is generated from resources first. Only if that fails is a
                    // prepared copy taken from the alternate location.
                    if (fileName.Equals("Banner.html"))
                    {
                        bSuccess = SaveIntroBanner(sFilePath);
                    }
                    if (!bSuccess)
                    {
                        string sAlternateFilePath = Path.Combine(Utility.GetAlternateCopyLocation(fileName), fileName);
                        // File.Copy does not overwrite here, which is harmless because the target
                        // was just checked to be absent.
                        File.Copy(sAlternateFilePath, sFilePath);
                        bSuccess = true;
                    }
                }
            }
            catch
            {
            }
            return bSuccess;
        }
        /// <summary>
        /// Copies Configuration.xml from the assembly's directory into the temp directory for an
        /// empty user name, replacing any earlier template. It returns false when there is no
        /// source file or the copy fails.
        /// </summary>
        private static bool UpdateConfigurationTemplate(string configFileName)
        {
            bool bSuccess = false;
            try
            {
                string sTemplateFile = Path.Combine(Utility.GetTempDirectory("", ""), configFileName);
                string sDestFile = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), configFileName);
                if (File.Exists(sDestFile))
                {
                    if (File.Exists(sTemplateFile))
                        File.Delete(sTemplateFile);
                    File.Copy(sDestFile, sTemplateFile);
                    bSuccess = true;
                }
            }
            catch
            {
            }

            return bSuccess;
        }

        #endregion

        #region Properties

        /// <summary>
        /// The configuration parameters configured by the admin
        /// This returns the configuration parameters stored either in the registry
        /// or in an XML file.
        /// </summary>
        public static ConfigurationParams ConfigParams
        {
            get
            {
                // Loads on first read and after each ResetConfig. The null check and load are not
                // locked.
                if (confParams == null)
                {
                    confParams = Utility.LoadConfig();
                }
                return confParams;
            }
        }

        #endregion

        #region Private/Internals Methods

        /// <summary>
        /// Accepts a server certificate only when SslPolicyErrors reports no errors. The chain and
        /// the certificate are not checked beyond that.
        /// </summary>
        private bool ValidateRemoteCertificate(
            object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            return sslPolicyErrors == SslPolicyErrors.None;
        }

        private static ManagedLogger Logger
        {
            get { return Utility.Logger; }
        }

        /// <summary>
        /// Introduction Banner for EWS processing
        /// </summary>
        /// <param name="saveToPath"></param>
        /// <returns></returns>
        public static bool SaveIntroBanner(string saveToPath)
        {
            // Builds a one-item banner page with the localized header and text plus the current
            // store name, renders it to HTML and writes the file. Failures are logged with message
            // and stack trace and return false.
            bool isSuccess = false;
            try
            {
                string data = null;

                BannerPage introBanner = new BannerPage()
                {
                    Items = new object[1]{new BannerPageIntroduction()
                    {
                        Header = ResourceUtils.GetString(res.StringTable.BannerPageIntroHeader),
                        Store = CurrentStoreName,
                        Description = ResourceUtils.GetString(res.StringTable.BannerPageIntroText)
                    }}
                };
                data = Utility.GenerateHtml(introBanner, true);
                File.WriteAllText(saveToPath, data);
                Logger.LogFunction("DM2DataProvider:SaveIntroBanner",
                                    0,
                                    "Introduction Banner saved successfully to {0}", saveToPath);
                isSuccess = true;
            }
            catch (Exception ex)
            {
                Logger.LogFunction("DM2DataProvider:SaveIntroBanner",
                                    0,
                                    "Exception in setting introduction banner {0}", ex.Message);
                Logger.LogFunction(4, "DM2DataProvider:SaveIntroBanner",
                                    0,
                                    "Exception {0}", ex.StackTrace);
            }
            return isSuccess;
        }
        #endregion

    }

    /// <summary>
    /// One node of the folder tree. Count holds the item count from browse data, and SubFolders
    /// lists only direct children.
    /// </summary>
    public class FolderDictionaryData
    {
        public long Count;
        public string FolderName;
        public string FullPath;
        public List<FolderDictionaryData> SubFolders;
    }

    /// <summary>
    /// Folder entries keyed by path with each backslash turned into an underscore and compared
    /// case-insensitively, so "Inbox\Projects" and "INBOX_projects" name the same entry. Every
    /// public method takes syncRoot.
    /// </summary>
    internal class FolderDictionary
    {
        private Dictionary<string, FolderDictionaryData> internalDictionary =
            new Dictionary<string, FolderDictionaryData>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Guards internalDictionary and the walks over SubFolders lists.
        /// </summary>
        private object syncRoot = new object();


        public FolderDictionaryData GetFolderData(string root)
        {
            FolderDictionaryData data = null;
            lock (syncRoot)
            {
                // Normalizes the path the same way AddFolder and ContainsFolder do, so a lookup
                // matches however the path was stored.
                string folderKey = root.Replace(@"\", "_");
                if (internalDictionary.ContainsKey(folderKey))
                {
                    data = internalDictionary[folderKey];
                }
            }
            return data;
        }

        public void AddFolder(string root, FolderDictionaryData folderData)
        {
            lock (syncRoot)
            {
                string folderKey = root.Replace(@"\", "_");
                internalDictionary[folderKey] = folderData;
            }
        }

        public bool ContainsFolder(string folder)
        {
            bool exists = false;

            lock (syncRoot)
            {
                exists = internalDictionary.ContainsKey(folder.Replace(@"\", "_"));
            }
            return exists;
        }

        /// <summary>
        /// The caller must hold syncRoot and must have checked that the parent key exists. Entries
        /// added by PopulateFolderTree always carry a SubFolders list. FullPath is compared
        /// case-insensitively.
        /// </summary>
        private bool IsSubFolder(string parent, string folderPath)
        {
            bool status = false;
            foreach (var subFolder in internalDictionary[parent].SubFolders)
            {
                if (String.Compare(subFolder.FullPath,folderPath,true)==0)
                {
                    status = true;
                    break;
                }
            }
            return status;
        }

        /// <summary>
        /// A path with a backslash is found through its parent's child list: "Inbox\A" looks up
        /// "Inbox" and then a child whose FullPath is "Inbox\A". A single name matches either its
        /// own key or a root child with that FullPath.
        /// </summary>
        public bool ContainsFolderPath(string folderPath)
        {
            bool status = false;
            lock (syncRoot)
            {
                if (folderPath.Contains("\\"))
                {
                    string parentPath = folderPath.Substring(0, folderPath.LastIndexOf("\\"));
                    parentPath = parentPath.Replace(@"\", "_");
                    if (internalDictionary.ContainsKey(parentPath))
                    {
                        status = IsSubFolder(parentPath, folderPath);
                    }

                }
                else
                {
                    status = internalDictionary.ContainsKey(folderPath);
                    if (!status && internalDictionary.ContainsKey(DM2DataProvider.Root_Folder))
                    {
                        status = IsSubFolder(DM2DataProvider.Root_Folder, folderPath);
                    }
                }
            }
            return status;
        }

        /// <summary>
        /// Returns null when the root has no entry, otherwise a new list of the direct children's
        /// short names.
        /// </summary>
        public List<string> GetSubFolderNames(string root)
        {
            List<string> folderNames = null;

            FolderDictionaryData data = GetFolderData(root);
            if (data != null)
            {
                folderNames = new List<string>();
                lock (syncRoot)
                {
                    foreach (FolderDictionaryData folderData in data.SubFolders)
                    {
                        folderNames.Add(folderData.FolderName);
                    }
                }
            }

            return folderNames;
        }
    }
}
