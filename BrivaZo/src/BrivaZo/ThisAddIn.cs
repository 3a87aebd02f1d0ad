/*
 * Connects the add-in to the running Outlook session and keeps its settings. On startup it sets up
 * logging from the hook settings, records the UI language in the registry, and adds the add-in to
 * Outlook's resiliency list. It then either removes the content store or runs the profile tool,
 * and reads settings from a hidden configuration message. ReadCVMetadata applies the hook file
 * first through ReadHookSettings, lets values from the configuration message override them, and
 * writes the Recall URL and stub icon location back to the hook file. Selection, inspector and
 * store-removal events update shared fields that decide when the ribbon is invalidated, and
 * Application_Quit detaches the explorer and store handlers.
 */
using System;
using System.Reflection;
using System.Runtime.Caching;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using PelveVel.Common.Diagnostics;
using CVMapiProxy;
using Microsoft.Office.Interop.Outlook;
using CVStubPreview;
using System.Threading;
using Microsoft.Win32;
using Exception = System.Exception;

namespace BrivaZo
{
    public sealed partial class ThisAddIn
    {
        #region fields

        /// <summary>
        /// Outlook application object assigned by the host in Initialize, before the Startup event
        /// runs, so every startup step below can use it.
        /// </summary>
        internal Microsoft.Office.Interop.Outlook.Application Application;
        internal Microsoft.Office.Tools.CustomTaskPaneCollection CustomTaskPanes;
        /// <summary>
        /// Created in the constructor; SetLogging calls Init on it at the start of
        /// ThisAddIn_Startup, so the log file and level apply from that point on.
        /// </summary>
        public LogFile Log;
        /// <summary>
        /// Display name of the content store in this profile; empty while it is not known.
        /// </summary>
        private string contentStoreDisplayName;
        /// <summary>
        /// Set false in the constructor; ReadHookSettings and then the configuration message may
        /// change it, with "1" meaning true and any other present value meaning false.
        /// </summary>
        public bool ShowBCC;
        /// <summary>
        /// Set true in the constructor; it is overridden the same way as ShowBCC, first from the
        /// hook file and then from the configuration message.
        /// </summary>
        public bool EnableRichView;
        /// <summary>
        /// Set false in the constructor and changed only by the configuration message, because
        /// ReadHookSettings does not read this key.
        /// </summary>
        public bool NoStubPreview;
        /// <summary>
        /// Set false in the constructor and changed only by the configuration message, the same way
        /// as NoStubPreview.
        /// </summary>
        public bool DisableDoubleclickRecall;
        /// <summary>
        /// Set false in the constructor; the hook file can change it, and the configuration message
        /// overrides the hook file.
        /// </summary>
        public bool AcceptAllCertificates;
        /// <summary>
        /// Set once the content store was removed from the profile in this session.
        /// </summary>
        public bool ShowReopenButton;
        /// <summary>
        /// Stays 0 unless the hook LogLevel value is present and parses in SetLogging.
        /// </summary>
        private int _logLevel;
        /// <summary>
        /// 0 means the value has not been read yet, so GetMaxDaysToCacheEntryIDs reads the hook
        /// settings again while it stays 0.
        /// </summary>
        private int _maxDaysToCacheEntryIDs;
        /// <summary>
        /// The last explorer passed to Explorers_NewExplorer; Application_Quit detaches the
        /// SelectionChange handler from this explorer only.
        /// </summary>
        private Explorer _curExplorer;
        /// <summary>
        /// Kept in a field so the COM event source stays referenced while its NewExplorer handler
        /// is attached; a local variable could be collected, and the event would then stop firing.
        /// </summary>
        private Explorers _explorers;
        /// <summary>
        /// Kept in a field for the same reason as _explorers, so that BeforeStoreRemove keeps
        /// firing.
        /// </summary>
        private Stores _stores;
        /// <summary>
        /// Ribbon state of the last selection: true while one content-store item is selected.
        /// </summary>
        private bool previousState;
        /// <summary>
        /// Type.Missing, passed as the omitted store ID argument to GetItemFromID.
        /// </summary>
        private object missing;
        /// <summary>
        /// Ribbon UI shared by the whole add-in; every Invalidate in this class first checks it for
        /// null.
        /// </summary>
        internal static Microsoft.Office.Core.IRibbonUI m_Ribbon;
        /// <summary>
        /// Set in CreateRibbonExtensibilityObject; the selection handler turns the ribbon state on
        /// only when this is non-null.
        /// </summary>
        private CVRibbonAddin ribbonObject;
        /// <summary>
        /// EntryID of the first selected item the last time the selection changed, so selecting the
        /// same item again skips the stub work.
        /// </summary>
        private string cachedStubEntryid;
        /// <summary>
        /// EntryID of the configuration message found through MAPI; it is cleared when
        /// GetItemFromID fails, so the next call looks it up again.
        /// </summary>
        private string cachedCVMsgEntryid;
        /// <summary>
        /// LastModificationTime of the configuration message when it was last parsed;
        /// ReadCVMetadata compares against it to skip unchanged messages.
        /// </summary>
        private DateTime cachedLastModTimeCVMsg;
        /// <summary>
        /// Filled directly by the TryGetValue call in ReadCVMetadata.
        /// </summary>
        public string MetadataMailboxGuid;
        /// <summary>
        /// The archive server's Recall endpoint, from the configuration message or the hook file.
        /// </summary>
        public string RecallServer;
        /// <summary>
        /// Comes from the hook file or the configuration message; the configuration value is also
        /// saved back to the hook file.
        /// </summary>
        public string StubIconLocation;
        /// <summary>
        /// Counter that names the temporary files stub attachment lists are saved to.
        /// </summary>
        public int msgCount;

        #endregion

        #region public members

        /// <summary>
        /// Stores the UI culture's LCID as the value LCID under HKCU\Software\CVProfile, creating
        /// the key if it is missing. Any exception is logged and not thrown, so startup goes on.
        /// </summary>
        private void SetLCID(int lcid)
        {
            try
            {
                const string keyPath = "Software\\CVProfile";
                using (RegistryKey lcidKey = Registry.CurrentUser.CreateSubKey(keyPath, RegistryKeyPermissionCheck.ReadWriteSubTree))
                {
                    if (lcidKey != null)
                    {
                        bool isSetLCID = true;
                        var value = lcidKey.GetValue("LCID");
                        // A stored value that is not an Int32, such as a string, counts as
                        // different and is replaced with an int. For example, a stored 1033 with a
                        // current 1031 is overwritten, while a stored 1031 is left alone.
                        if (null != value && value is Int32)
                        {
                            isSetLCID = ((int)value != lcid);
                        }
                        if (isSetLCID)
                        {
                            lcidKey.SetValue("LCID", lcid);
                        }
                        Log.LogTrace("Registry LCID : {0}", lcid.ToString());
                    }
                }
            }
            catch (Exception ex1)
            {
                Log.LogTrace("SetLCID failed! Error : {0}", ex1.Message);
            }
        }
        
        public string ContentStoreDisplayName
        {
            get { return contentStoreDisplayName; }
        }

        /// <summary>
        /// Returns Application.Version, or an empty string after logging if the COM call throws.
        /// </summary>
        public string GetOutlookVersion()
        {
            try
            {
                return this.Application.Version;
            }
            catch (Exception ex)
            {
                Log.LogError($"Error retrieving Outlook version: {ex.Message}.");
            }
            return string.Empty;
        }

        /// <summary>
        /// Maps the text before the first dot of Application.Version to a product name; "16" gives
        /// "Outlook 2016/2019/365". There is no try block, so an exception reaches the caller,
        /// which is ThisAddIn_Startup.
        /// </summary>
        public string GetOutlookVersionReadable()
        {
            string version = this.Application.Version;
            string majorVersion = version.Split('.')[0];
            switch (majorVersion)
            {
                case "12":
                    return "Outlook 2007";
                case "14":
                    return "Outlook 2010";
                case "15":
                    return "Outlook 2013";
                case "16":
                    return "Outlook 2016/2019/365";
                default:
                    return $"Unknown Outlook Version: {version}";
            }
        }

        /// <summary>
        /// Returns true only when the version contains a dot and its major part parses to 16 or
        /// more. A version without a dot, a major part that does not parse, or any exception gives
        /// false. The major version is written at error level.
        /// </summary>
        public bool IsAtLeastOutlook2016()
        {
            try
            {
                string version = this.Application.Version;
                if (version.Contains("."))
                {
                    string majorVersion = version.Split('.')[0];
                    Log.LogError($"Outlook version is {majorVersion}.");
                    if (Int32.TryParse(majorVersion, out int version2016))
                    {
                        if (version2016 >= 16)
                        {
                            return true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Log.LogError($"Error checking Outlook version: {ex.Message}.");
            }
            return false;
        }

        /// <summary>
        /// Checks three things in order: the message class, then a non-empty CVDataHeader named
        /// property, and only if reading that property throws, a non-empty "Stub Info" property. An
        /// empty CVDataHeader that does not throw gives false without the third check.
        /// </summary>
        public bool IsStubMessage(Object m)
        {
            bool isStubMessage = false;
            // This check sits outside the try block, so an object with no MessageClass makes the
            // whole call throw through dynamic binding.
            if ((bool)(((m as dynamic).MessageClass == "IPM.Note.PelveVel.Galaxy.Stub")))
            {
                isStubMessage = true;
            }

            if (!isStubMessage)
            {
                PropertyAccessor propertyAccessor = null;
                try
                {
                    propertyAccessor = (m as dynamic).PropertyAccessor;
                    if (propertyAccessor != null)
                    {
                        string existingStubHeader = (propertyAccessor.GetProperty("http://schemas.microsoft.com/mapi/string/{00020329-0000-0000-C000-000000000046}/CVDataHeader") as string);
                        if (!string.IsNullOrEmpty(existingStubHeader))
                        {
                            isStubMessage = true;
                        }
                    }
                }
                catch (Exception)
                {
                    // Reached only when getting the PropertyAccessor or reading CVDataHeader
                    // throws; the accessor may still be null here, and then the method returns
                    // false.
                    isStubMessage = false;
                    try
                    {
                        if (propertyAccessor != null)
                        {
                            string existingStubHeader = (propertyAccessor.GetProperty("http://schemas.microsoft.com/mapi/string/{00020329-0000-0000-C000-000000000046}/Stub Info") as string);
                            if (!string.IsNullOrEmpty(existingStubHeader))
                            {
                                isStubMessage = true;
                            }
                        }
                    }
                    catch (Exception)
                    {
                        isStubMessage = false;
                    }
                }
                finally
                {
                    // Releases the COM wrapper on every path that obtained an accessor, so each
                    // call does not leave a reference on the item.
                    if (propertyAccessor != null)
                    {
                        Marshal.ReleaseComObject(propertyAccessor);
                        propertyAccessor = null;
                    }
                }
            }
            return isStubMessage;
        }

        #endregion

        #region private members

        /// <summary>
        /// The state starts as previousState and is reset to false only when the first selected
        /// item has a new EntryID. It becomes true only for a content-store item in a single
        /// selection while ribbonObject exists, and the ribbon is invalidated only when the state
        /// flips. For example, selecting content-store item A turns it on and invalidates;
        /// selecting A again keeps it on with no invalidate; selecting a plain item turns it off
        /// and invalidates.
        /// </summary>
        private void _curExplorer_SelectionChange()
        {
            bool state = previousState;
            // In the Outbox the handler does nothing, so previousState and the ribbon stay as they
            // were.
            if (!Utils.IsThisOutboxFolder())
            {
                // An empty selection leaves state at previousState, so nothing is invalidated.
                if (this.Application.ActiveExplorer().Selection.Count > 0)
                {
                    // Outlook collections are 1-based, so this is the first selected item.
                    dynamic curItem = this.Application.ActiveExplorer().Selection[1];
                    if (!(cachedStubEntryid == curItem.EntryID))
                    {
                        state = false;
                        this.cachedStubEntryid = curItem.EntryID;
                        if (Utils.IsContentStoreMessage(curItem))
                        {
                            // Events are hooked for content-store items even when several items
                            // are selected; only the ribbon state depends on a single selection.
                            StubData stubData = new StubData(curItem);
                            stubData.HookEvents();
                            if ((this.Application.ActiveExplorer().Selection.Count < 2) && (null != ribbonObject))
                            {
                                state = true;
                            }
                        }
                        else
                        {
                            if (IsStubMessage(curItem))
                            {
                                // Reads the settings again before hooking the stub preview so
                                // configuration changes are picked up. The timestamp check inside
                                // ReadCVMetadata skips parsing when the message has not changed.
                                this.ReadCVMetadata();
                                StubData preview = new StubData(curItem);
                                preview.HookEvents();
                            }
                        }
                    }
                }
                if (previousState != state)
                {
                    if (m_Ribbon != null)
                    {
                        m_Ribbon.Invalidate();
                    }
                    this.previousState = state;
                }
            }
        }

        /// <summary>
        /// Makes the ribbon controls evaluate their state again for the item in the inspector that
        /// just came to the front.
        /// </summary>
        private void OutlookApplication_InspectorActivate()
        {
            if (m_Ribbon != null)
            {
                m_Ribbon.Invalidate();
            }
        }

        /// <summary>
        /// Called on Outlook Startup to integrate the CV Ribbon
        /// </summary>
        protected override Microsoft.Office.Core.IRibbonExtensibility CreateRibbonExtensibilityObject()
        {
            // The instance is also kept in ribbonObject, which the selection handler checks.
            ribbonObject = new CVRibbonAddin(this.Application);
            return ribbonObject;
        }

        /// <summary>
        /// Runs once Outlook has loaded the add-in: logging, UI language, resiliency, the content
        /// store in the profile, the settings, and the Outlook events the add-in follows.
        /// </summary>
        private void ThisAddIn_Startup(object sender, System.EventArgs e)
        {
            // Downloaded originals and the hook file are kept here.
            System.IO.Directory.CreateDirectory(CacheFolder);
            // Runs first so every later startup step writes to the configured log file and level.
            SetLogging();
            // GetOutlookVersionReadable has no try block, so an unreadable version stops startup
            // here.
            Log.LogMessage("BrivaZo {0} starting in {1}.", Assembly.GetExecutingAssembly().GetName().Version, GetOutlookVersionReadable());

            // The current UI culture's LCID goes both to the registry and to the localized string
            // tables.
            int lcid = Thread.CurrentThread.CurrentUICulture.LCID;
            SetLCID(lcid);
            LocalString.Initialize(lcid);
            AddResiliencyForCVAddin();

            // The content store is removed when the machine-wide policy disables it; otherwise the
            // profile tool runs if needed.
            if (IsContentStoreDisabled())
            {
                RemoveContentStore();
            }
            else
            {
                UpdateCVProfile();
            }
            // Read after the remove or update step, which may create or change the profile's
            // registry entry.
            this.contentStoreDisplayName = ReadContentStoreDisplayName();
            Log.LogMessage("Content store: [{0}]", this.contentStoreDisplayName);
            // Runs at startup as well, so settings and RecallServer are set before any item is
            // selected.
            ReadCVMetadata();

            _explorers = this.Application.Explorers;
            _explorers.NewExplorer += new ExplorersEvents_NewExplorerEventHandler(Explorers_NewExplorer);
            // NewExplorer fires only for explorers opened later, so the explorer already open is
            // hooked by hand; a null active explorer is ignored by the handler.
            Explorers_NewExplorer(this.Application.ActiveExplorer());
            this.Application.Inspectors.NewInspector += new InspectorsEvents_NewInspectorEventHandler(Inspectors_NewInspector);
            // Stores_BeforeStoreRemove compares the removed store against contentStoreDisplayName,
            // which was read above.
            _stores = this.Application.Session.Stores;
            _stores.BeforeStoreRemove += new StoresEvents_12_BeforeStoreRemoveEventHandler(Stores_BeforeStoreRemove);
            // Quit is the point where the explorer and store handlers are detached.
            this.Application.Quit += new ApplicationEvents_11_QuitEventHandler(Application_Quit);
        }

        /// <summary>
        /// The content store's display name, kept by the profile tool in the profile's entry
        /// (HKCU\Software\CVProfile\&lt;profile&gt;, value DisplayName); empty when it is not there.
        /// </summary>
        private string ReadContentStoreDisplayName()
        {
            try
            {
                // The current profile name is appended to the path; a missing key gives null and
                // then an empty string.
                using (RegistryKey profileKey = Registry.CurrentUser.OpenSubKey(@"Software\CVProfile\" + this.Application.Session.CurrentProfileName))
                {
                    return (profileKey?.GetValue("DisplayName") as string) ?? string.Empty;
                }
            }
            catch (Exception ex)
            {
                Log.LogException(ex);
                return string.Empty;
            }
        }

        /// <summary>
        /// Selection changes are followed in the explorer opened last (the active one at startup).
        /// </summary>
        private void Explorers_NewExplorer(Explorer explorer)
        {
            // Each new explorer replaces _curExplorer, and its SelectionChange handler is added.
            if (explorer != null)
            {
                _curExplorer = explorer;
                _curExplorer.SelectionChange += new ExplorerEvents_10_SelectionChangeEventHandler(_curExplorer_SelectionChange);
            }
        }

        private void Inspectors_NewInspector(Inspector inspector)
        {
            // Each inspector gets its own Activate handler; Application_Quit does not detach
            // these.
            inspector.Activate += new InspectorEvents_10_ActivateEventHandler(OutlookApplication_InspectorActivate);
        }

        /// <summary>
        /// Removal with a new delegate works because delegates for the same method on the same
        /// target compare equal.
        /// </summary>
        private void Application_Quit()
        {
            Log.LogMessage("Outlook is closing.");
            if (_curExplorer != null)
            {
                _curExplorer.SelectionChange -= new ExplorerEvents_10_SelectionChangeEventHandler(_curExplorer_SelectionChange);
            }
            // Assumes startup reached the lines that set _explorers and _stores.
            _explorers.NewExplorer -= new ExplorersEvents_NewExplorerEventHandler(Explorers_NewExplorer);
            _stores.BeforeStoreRemove -= new StoresEvents_12_BeforeStoreRemoveEventHandler(Stores_BeforeStoreRemove);
        }

        /// <summary>
        /// Left empty; all cleanup happens in Application_Quit.
        /// </summary>
        private void ThisAddIn_Shutdown(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Compares the removed store's display name with the content store's name, ignoring case;
        /// on a match it turns on the reopen button and invalidates the ribbon. cancel is never
        /// set, so the store is still removed.
        /// </summary>
        private void Stores_BeforeStoreRemove(Microsoft.Office.Interop.Outlook.Store store, ref bool cancel)
        {
            if (store.DisplayName.Equals(this.ContentStoreDisplayName, StringComparison.InvariantCultureIgnoreCase))
            {
                this.ShowReopenButton = true;
                Log.LogError("ContentStore closed");
                if (m_Ribbon != null)
                {
                    m_Ribbon.Invalidate();
                }
            }
        }

        /// <summary>
        /// Reads DisableContentStore from HKLM\SOFTWARE\Microsoft\Office\Outlook\Addins\BrivaZo. A
        /// missing key gives false. A missing value passes null to Boolean.Parse, and text other
        /// than true or false makes it throw; both cases are logged and give false. "True" in any
        /// letter case gives true.
        /// </summary>
        public bool IsContentStoreDisabled()
        {
            bool isContentStoreDisabled = false;
            try
            {
                using (RegistryKey key = Registry.LocalMachine)
                {
                    using (RegistryKey key1 = key.OpenSubKey(@"SOFTWARE\Microsoft\Office\Outlook\Addins\BrivaZo", false))
                    {
                        if (key1 != null)
                        {
                            isContentStoreDisabled = Boolean.Parse((string)key1.GetValue("DisableContentStore"));
                        }
                        else
                        {
                            isContentStoreDisabled = false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                isContentStoreDisabled = false;
                Log.LogException(ex);
            }

            return isContentStoreDisabled;
        }
        
        /// <summary>
        /// Runs UpdateCVProfile.exe with "-u -keeproot" and an empty working directory. It returns
        /// true only on exit code 0; ThisAddIn_Startup ignores the result.
        /// </summary>
        private bool RemoveContentStore()
        {
            bool removed = false;
            
            string cvProfileconfigurationTool = "UpdateCVProfile.exe";
            string removeParam = "-u -keeproot";
            if (this.ExecuteCommand(removeParam, string.Empty, cvProfileconfigurationTool))
            {
                Log.LogMessage("RemoveContentStore completed successfully.");
                removed = true;
            }

            return removed;
        }
        
        /// <summary>
        /// Runs CVPConfigurationTool.exe -updateProfile unless HKCU\Software\CVProfile already has
        /// a subkey named after the current profile. A missing CVProfile key also leads to running
        /// the tool.
        /// </summary>
        private void UpdateCVProfile()
        {
            Log.LogTrace("Start update CV profile.");
            try
            {
                string cvProfileconfigurationTool = "CVPConfigurationTool.exe";
                string updateProfileParam = "-updateProfile";

                string profileName = this.Application.Session.CurrentProfileName;

                bool exec = true;
                using (RegistryKey Key = Registry.CurrentUser)
                {
                    using (RegistryKey subKey = Key.OpenSubKey(@"Software\CVProfile"))
                    {
                        if (subKey != null)
                        {
                            if (subKey.OpenSubKey(profileName) != null)
                            {
                                Log.LogMessage("This profile is already updated:{0}", profileName);
                                exec = false;
                            }
                            else
                            {
                                Log.LogMessage("Profile:{0} was not updated, run the update tool", profileName);
                            }
                        }
                        else
                        {
                            Log.LogMessage("CVPConfigurationTool was never run for this user");
                        }

                        if (exec)
                        {
                            if (this.ExecuteCommand(updateProfileParam, string.Empty, cvProfileconfigurationTool))
                            {
                                // Blocks the startup thread, and so Outlook's startup, for ten
                                // seconds after a successful run.
                                Thread.Sleep(10000);
                                Log.LogError("Profile:{0} was updated successfully", profileName);
                            }   
                        }       
                    }
                }
            }
            catch (Exception ex)
            {
                Log.LogException(ex);
            }
            Log.LogTrace("Update CV profile finished.");
        }

        /// <summary>
        /// Starts the executable with no shell and no window, reads its standard output, waits for
        /// it to exit, and returns true only when the exit code is 0. A failure to start, such as
        /// an executable that cannot be found, is logged and gives false.
        /// </summary>
        public bool ExecuteCommand(string parameters, string installPath, string exeName = "cmd")
        {
            bool executed = false;
            try
            {
                System.Diagnostics.ProcessStartInfo procStartInfo = new System.Diagnostics.ProcessStartInfo(exeName, parameters);
                procStartInfo.RedirectStandardOutput = true;
                procStartInfo.UseShellExecute = false;
                procStartInfo.CreateNoWindow = true;
                // An empty installPath leaves the working directory at the default, which is the
                // current directory of the Outlook process.
                procStartInfo.WorkingDirectory = installPath;
                // Create process
                System.Diagnostics.Process p = new System.Diagnostics.Process();
                p.StartInfo = procStartInfo;
                p.Start();
                // Drains the redirected output before WaitForExit; if the output pipe filled up
                // while nobody read it, the child could block and the wait would never end.
                p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                executed = (p.ExitCode == 0);
            }
            catch (Exception e)
            {
                Log.LogException(e);
            }

            return executed;
        }

        #region VSTO generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InternalStartup()
        {
            // Hooked here, inside FinishInitialization, so ThisAddIn_Startup runs when the base
            // class raises Startup.
            this.Startup += new System.EventHandler(ThisAddIn_Startup);
            this.Shutdown += new System.EventHandler(ThisAddIn_Shutdown);
        }

        #endregion

        /// <summary>
        /// %LOCALAPPDATA%\BrivaZo, built again on each access; ThisAddIn_Startup creates the
        /// folder.
        /// </summary>
        public string CacheFolder => Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) +
                                             @"\BrivaZo";

        /// <summary>
        /// Indicates if there is valid Recall Server set in CV config or hook files
        /// </summary>
        /// <returns>true indicates Recall Server URL is set to valid value</returns>
        public bool HasRecallServer()
        {
            // An empty string counts as no server, the same as null.
            return !string.IsNullOrEmpty(RecallServer);
        }

        private Microsoft.Office.Interop.Outlook.MailItem GetConfigMessage()
        {
            //It is OK to fetch CV configuration message via non-MAPI in
            //1. Online mode
            //2. Cached mode (fully cached or drizzling), because Outlook ensures special messages are downloaded
            //   to local cache even if they are marked as NonDownloadable.
            //3. Cached Exchange Mode Disconnected
            //However it is better to fetch CV configration message via MAPI in other modes (namely offline or exception cases)
            //because our MailItem object is corrupted and Outlook will prompt "microsoft Outlook item cannot be displayed" as below
            Log.LogTraceDetail($"Connection mode: {Globals.ThisAddIn.Application.Session.ExchangeConnectionMode.ToString()}");
            // Any mode other than the four listed returns null, and ReadCVMetadata then falls back
            // to the hook file.
            if (Globals.ThisAddIn.Application.Session.ExchangeConnectionMode != Microsoft.Office.Interop.Outlook.OlExchangeConnectionMode.olOnline &&
                Globals.ThisAddIn.Application.Session.ExchangeConnectionMode != Microsoft.Office.Interop.Outlook.OlExchangeConnectionMode.olCachedConnectedFull && 
                Globals.ThisAddIn.Application.Session.ExchangeConnectionMode != Microsoft.Office.Interop.Outlook.OlExchangeConnectionMode.olCachedConnectedDrizzle &&
                Globals.ThisAddIn.Application.Session.ExchangeConnectionMode != Microsoft.Office.Interop.Outlook.OlExchangeConnectionMode.olCachedDisconnected)
            {
                Log.LogTraceDetail("Outlook is not on online mode, so not fetching cvconfig message entryid using MAPI.");
                return null;
            }

            // The MAPI lookup runs only while no EntryID is cached; when it returns false, the
            // cache stays empty and the lookup runs again on the next call.
            if (string.IsNullOrEmpty(cachedCVMsgEntryid))
            {
                Log.LogTraceDetail("ENTRYID of non IPM message is not cached, fetch it using Extended MAPI.");
                string retEntryid = "";
                try
                {
                    if (MapiProxy.GetCVConfigMsgEntryId(ref retEntryid) == true)
                    {
                        cachedCVMsgEntryid = retEntryid;
                    }
                }
                catch (Exception E)
                {
                    Log.LogException(E);
                    return null;
                }
            }
    
            try
            {
                // The cast throws when the item is not a MailItem; that failure is handled like a
                // failed lookup and clears the cached EntryID.
                Microsoft.Office.Interop.Outlook.MailItem configMessage = (Microsoft.Office.Interop.Outlook.MailItem)(this.Application.Session.GetItemFromID(cachedCVMsgEntryid, missing));
                return configMessage;
            }
            catch(Exception E)
            {
                Log.LogException(E);
                cachedCVMsgEntryid = String.Empty;
                return null;
            }
        }

        /// <summary>
        /// Parses the configuration message only when RecallServer is null or empty or when the
        /// message's LastModificationTime differs from the cached one. For example, the first call
        /// parses, and a later call with the same timestamp and a set RecallServer skips parsing.
        /// It returns true in every case.
        /// </summary>
        private bool ReadCVMetadata()
        {
            var configMessage = GetConfigMessage();
            
            if (configMessage != null)
            {
                bool isMessageModified = false;
                if (string.IsNullOrEmpty(RecallServer) ||
                    cachedLastModTimeCVMsg != configMessage.LastModificationTime)
                {
                    isMessageModified = true;
                    cachedLastModTimeCVMsg = configMessage.LastModificationTime;
                }

                //if outlook doesn't raise the event of CVMetaData modification, PropertyChange, 
                //this workaround will make it work too. But timestamp needs to be checked.
                if (configMessage != null && isMessageModified)
                {
                    bool bHookxmlChanged = false;
                    HookSettings hooksettings = new HookSettings();

                    // Hook file values are applied first, so any key present in the configuration
                    // message overrides them.
                    ReadHookSettings();

                    string xmlConfig = (configMessage.PropertyAccessor.GetProperty("http://schemas.microsoft.com/mapi/string/{00020329-0000-0000-C000-000000000046}/CVMetaData") as string);
                    Log.LogTraceDetail($"Configuragion metadata xml: [{xmlConfig}].");
                    CVMetadata meta = CVMetadata.Deserialize(xmlConfig);

                    string webConsoleUrl = "";
                    if (meta.Map.TryGetValue("WebConsoleUrl", out webConsoleUrl))
                    {
                        Log.LogTrace("Get WebConsoleUrl from configuration message: [" + webConsoleUrl + "]");

                        // Replace changes every "/webconsole", so a URL ending in /webconsole ends
                        // in /commandcenter afterwards.
                        if (webConsoleUrl.LastIndexOf("/webconsole") != -1)
                        {
                            webConsoleUrl = webConsoleUrl.Replace("/webconsole", "/commandcenter");
                            Log.LogTrace("WebConsoleUrl is in old format, replacing suffix. New WebConsoleUrl: [" + webConsoleUrl + "].");
                        }

                        int position = webConsoleUrl.LastIndexOf("/commandcenter");

                        if (position != -1)
                        {
                            // Keeps everything up to and including the last "/commandcenter" and
                            // drops the rest, so ".../commandcenter/x" becomes
                            // ".../commandcenter/RestServlet/Recall".
                            RecallServer = webConsoleUrl.Substring(0, position + "/commandcenter".Length) + "/RestServlet/Recall";
                            Log.LogTrace("Save WebConsoleUrl to hook xml: [" + RecallServer + "]");
                            hooksettings["RecallBaseUrl"] = RecallServer;
                            bHookxmlChanged = true;
                        }
                        else
                        {
                            Log.LogError("WebConsoleUrl is not in correct format: [" + webConsoleUrl + "]");
                        }
                    }

                    // The field receives the map's value directly, and only a non-empty value is
                    // logged, at error level.
                    if (meta.Map.TryGetValue("MailboxGuid", out this.MetadataMailboxGuid))
                    {
                        if (MetadataMailboxGuid.Length > 0)
                        {
                            Log.LogError($"Metadata MailboxGuid is : [{MetadataMailboxGuid}]");
                        }
                    }

                    String blShowBCC;
                    if (meta.Map.TryGetValue("ShowBCC", out blShowBCC))
                    {
                        Log.LogTrace($"Get ShowBCC from configuration message: [{blShowBCC}]");
                        // Only "1" gives true; a value such as "true" gives false.
                        ShowBCC = blShowBCC == "1" ? true : false;
                    }

                    String blEnableRichView;
                    if (meta.Map.TryGetValue("EnableRichView", out blEnableRichView))
                    {
                        Log.LogTrace($"Get EnableRichView from configuration message: [{blEnableRichView}]");
                        EnableRichView = blEnableRichView == "1" ? true : false;
                    }

                    String blNoStubPreview;
                    if (meta.Map.TryGetValue("NoStubPreview", out blNoStubPreview))
                    {
                        Log.LogTrace($"Get NoStubPreview from configuration message: [{blNoStubPreview}]");
                        NoStubPreview = blNoStubPreview == "1" ? true : false;
                    }

                    String blDisableDoubleclickRecall;
                    if (meta.Map.TryGetValue("DisableDoubleclickRecall", out blDisableDoubleclickRecall))
                    {
                        Log.LogTrace($"Get DisableDoubleclickRecall from configuration message: [{blDisableDoubleclickRecall}]");
                        DisableDoubleclickRecall = blDisableDoubleclickRecall == "1" ? true : false;
                    }

                    String blAcceptAllCertificates;
                    if (meta.Map.TryGetValue("AcceptAllCertificates", out blAcceptAllCertificates))
                    {
                        Log.LogTrace($"Get AcceptAllCertificates from configuration message: [{blAcceptAllCertificates}]");
                        AcceptAllCertificates = blAcceptAllCertificates == "1" ? true : false;
                    }

                    String blStubIconLocation;
                    if (meta.Map.TryGetValue("StubIconLocation", out blStubIconLocation))
                    {
                        Log.LogTrace($"Get StubIconLocation from configuration message: [{blStubIconLocation}]");
                        StubIconLocation = blStubIconLocation;
                        hooksettings["StubIconLocation"] = blStubIconLocation;
                        bHookxmlChanged = true;
                    }

                    if (bHookxmlChanged)
                    {
                        // Saves the new HookSettings instance only when the Recall URL or the stub
                        // icon location was set from the message.
                        HookSettings.Save(hooksettings.Settings);
                    }
                }
            }

            // Runs whether or not a configuration message was found; it replaces only null, not an
            // empty string. It uses RecallBaseUrl, which already holds the full Recall URL saved
            // above.
            if (RecallServer == null)
            {
                HookSettings hooksettings = new HookSettings();
                RecallServer = hooksettings["RecallBaseUrl"];
            }

            return true;
        }


        /// <summary>
        /// For Outlook 15 and later, writes the DWORD value 6 named BrivaZo under
        /// HKCU\Software\Policies\Microsoft\Office\&lt;major&gt;.0\Outlook\Resiliency\DoNotDisableAddinList.
        /// For major version 16 the base path is Software\Policies\Microsoft\Office\16.0\Outlook.
        /// </summary>
        private void AddResiliencyForCVAddin()
        {
            int outlookMajorVersion = Utils.FetchOutlookMajorVersionNum();

            if (15 > outlookMajorVersion)
            {
                //There is no need update resiliency key for OL at version lower than 15.
                return;
            }

            string versionKeyPath = string.Format(@"Software\Policies\Microsoft\Office\{0}.0\Outlook", outlookMajorVersion);

            try
            {
                const string resiliencyKeyName = "Resiliency"; //OL won't create Resileincy key if it doesn't exist.
                const string resiliencyAddinListKeyName = "DoNotDisableAddinList";
                const string brivaZoKeyName = "BrivaZo";

                // Despite the names, resiliencyKey holds the Outlook policy key,
                // resiliencyAddinListKey the Resiliency key, and brivaZoKey the
                // DoNotDisableAddinList key. A missing policy key makes OpenSubKey return null, so
                // the next line throws, and that is caught and logged with nothing written.
                var resiliencyKey = Registry.CurrentUser.OpenSubKey(versionKeyPath, true);
                var resiliencyAddinListKey = resiliencyKey.CreateSubKey(resiliencyKeyName);
                var brivaZoKey = resiliencyAddinListKey.CreateSubKey(resiliencyAddinListKeyName);
                brivaZoKey.SetValue(brivaZoKeyName, 6);

                brivaZoKey.Close();
                resiliencyAddinListKey.Close();
                resiliencyKey.Close();
            }
            catch (Exception ex)
            {
                Log.LogError("Failed to create Resiliency key for brivazo, exception message [{0}]", ex.Message);
            }
        }

        /// <summary>
        /// Applies each hook setting only when its value is not empty, so missing keys keep the
        /// current values. ReadCVMetadata calls this before the configuration message overrides the
        /// values.
        /// </summary>
        private void ReadHookSettings()
        {
            HookSettings hooksettings = new HookSettings();

            if (hooksettings["ShowBCC"] != "")
            {
                Log.LogTrace("Get ShowBCC from hook file: [" + hooksettings["ShowBCC"] + "]");
                ShowBCC = hooksettings["ShowBCC"] == "1" ? true : false;
            }

            if (hooksettings["EnableRichView"] != "")
            {
                Log.LogTrace("Get EnableRichView from hook file: [" + hooksettings["EnableRichView"] + "]");
                EnableRichView = hooksettings["EnableRichView"] == "1" ? true : false;
            }

            if (hooksettings["AcceptAllCertificates"] != "")
            {
                Log.LogTrace("Get AcceptAllCertificate from hook file: [" + hooksettings["AcceptAllCertificates"] + "]");
                AcceptAllCertificates = hooksettings["AcceptAllCertificates"] == "1" ? true : false;
            }

            if (hooksettings["StubIconLocation"] != "")
            {
                Log.LogTrace("Get StubIconLocation from hook file: [" + hooksettings["StubIconLocation"] + "]");
                StubIconLocation = hooksettings["StubIconLocation"];
            }

            // This key holds a server base, unlike RecallBaseUrl, which holds the full Recall URL.
            string recallServer = hooksettings["RecallServer"];
            if (recallServer != "")
            {
                Log.LogTrace("Hook recall server as: [" + recallServer + "]");
                // A base containing CVWebService.svc gets "/Recall"; any other base X gets
                // "X/commandcenter/RestServlet/Recall". An empty value keeps the current
                // RecallServer.
                if (recallServer.IndexOf("CVWebService.svc") != -1)
                {
                    //REST API Recall endpoint is not supported via hook registry
                    RecallServer = recallServer + "/Recall"; //for backwards compatibility
                }
                else
                {
                    RecallServer = recallServer + "/commandcenter/RestServlet/Recall";
                }
            }
            if (string.IsNullOrEmpty(RecallServer))
            {
                Log.LogError("Recall server was not set.");
            }
        }

        /// <summary>
        /// Reads LogLevel from the hook settings and opens %LOCALAPPDATA%\BrivaZo.log, a file next
        /// to CacheFolder and not inside it.
        /// </summary>
        private void SetLogging()
        {
            HookSettings hooksettings = new HookSettings();

            string logLevel = hooksettings["LogLevel"];
            // Int32.Parse throws on text that is not a number, and nothing here catches it, so the
            // exception ends ThisAddIn_Startup.
            if (logLevel != null && logLevel != "") _logLevel = Int32.Parse(logLevel);

            string logFile = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) +
                                             @"\BrivaZo.log";
            Log.Init(logFile, _logLevel);
        }

        /// <summary>
        /// Reads the value once and then reuses it, with 2 as the default when the hook value is
        /// blank. A value such as "5" caches 5. A value that does not parse makes TryParse set 0,
        /// which is returned, and the next call reads the hook settings again; an explicit "0"
        /// behaves the same way.
        /// </summary>
        public int GetMaxDaysToCacheEntryIDs()
        {
            if (_maxDaysToCacheEntryIDs == 0)
            {
                _maxDaysToCacheEntryIDs = 2; //set default to 48 hours
                HookSettings hooksettings = new HookSettings();
                string maxDaysVal = hooksettings["MaxDaysToCacheEntryIDs"];
                if (!string.IsNullOrWhiteSpace(maxDaysVal))
                {
                    Int32.TryParse(maxDaysVal, out _maxDaysToCacheEntryIDs);
                }
            }

            return _maxDaysToCacheEntryIDs;
        }

        #endregion
        
    }
}
