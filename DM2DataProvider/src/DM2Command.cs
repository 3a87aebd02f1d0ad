/*
 * Command objects run the actions delivered as DM2CmdDetail entries. Each subclass maps one
 * upper-cased action name to an Invoke that works on the local cache, sync, configuration, the
 * profile display name or add-in updates. Invoke records its outcome in CmdStatus and
 * CmdStatusReason and in the Save, MultiSave, SaveAt, ReportSavedCmd and ReportCmd flags, which
 * the command manager reads afterwards. Before running a batch, FilterCmdList lets each command
 * decide which entries of the batch to keep, writing into a parallel filteredList at the same
 * index. Commands that need a restart set bits in DM2CommandMgr.PendingCommands and drive static
 * timers that call NotificationInstance.PopupNotify. The update install finishes on a WebClient
 * callback and sends its own report.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using DM2ContentIndexingMsg;
using System.Xml.Serialization;
using System.IO;
using System.IO.Compression;
using System.Runtime.Serialization.Json;
using System.Net;
using Newtonsoft.Json.Linq;
using System.Linq;
using DM2DataProviderUI;


namespace DM2DataProvider
{
    /// <summary>
    /// Base class for every command. Subclasses supply the action name and Invoke and may override
    /// filtering. They change the default flags in their constructors or inside Invoke.
    /// </summary>
    internal abstract class DM2Command
    {
        /// <summary>
        /// Placement requested for a saved command. Any is the default, DM2RecreateCommand asks for
        /// First, and no class here sets Last.
        /// </summary>
        internal enum SavePosition
        {
            Any,
            First,
            Last
        }

        /// <summary>
        /// Only DM2InstallUpdatesCommand stores the id here, so that reports sent from its download
        /// callback carry the right command id after Invoke has returned.
        /// </summary>
        protected long commandId = 0L;

        /// <summary>
        /// Defaults: the command is not saved and is reported when run but not when replayed. The
        /// status is STATUS_UNKNOWN with reason "Success" until Invoke changes it.
        /// </summary>
        protected DM2Command()
        {
            Save = false;
            MultiSave = false;
            SaveAt = SavePosition.Any;
            CmdStatus = DM2CmdExecutionStatus.STATUS_UNKNOWN;
            CmdStatusReason = "Success";
            ReportSavedCmd = false;
            ReportCmd = true;
        }

        /// <summary>
        /// Each subclass returns its static Name, which is the action enum name upper-cased with
        /// the invariant culture. Filters upper-case each cmd.action the same way, so the action's
        /// casing never affects matching.
        /// </summary>
        internal abstract String CommandName { get; }
        internal abstract void Invoke(long commandId, List<DM2CmdParameter> parameters);

        internal bool Save { get; set; }
        internal bool MultiSave { get; set; }
        internal SavePosition SaveAt { get; set; }
        internal bool ReportSavedCmd { get; set; }

        internal bool ReportCmd { get; set; }

        /// <summary>
        /// Null by default. The start and stop sync commands return each other's name, so
        /// FilterExclusiveCmd can drop the opposite command.
        /// </summary>
        internal virtual string ExclusiveCmdName { get { return null; } }

        internal DM2CmdExecutionStatus CmdStatus { get; set; }
        internal string CmdStatusReason { get; set; }

        /// <summary>
        /// Keeps only the last occurrence of this action. filteredList must be at least as long as
        /// cmds because both use the same indexes, and other slots are left untouched. Example: for
        /// cmds [A, B, A], filtering for A writes filteredList[2] and leaves index 0 as it was.
        /// </summary>
        internal virtual void FilterCmdList(List<DM2CmdDetail> cmds, List<DM2CmdDetail> filteredList) 
        {
            int lastIndex = cmds.FindLastIndex(cmd => cmd.action.ToUpperInvariant() == CommandName);
            if (lastIndex == -1) return;
            filteredList[lastIndex] = cmds[lastIndex];
        }

        /// <summary>
        /// Keeps the later of this command and its exclusive partner. The outcome depends on the
        /// partner's filter having already written into filteredList, and the null check is needed
        /// because unkept slots stay null. Example: with cmds [Start, Stop, Start], the stop filter
        /// keeps index 1. The start filter then finds its last entry at 2, which is after 1, so it
        /// keeps index 2 and clears index 1.
        /// </summary>
        protected void FilterExclusiveCmd(List<DM2CmdDetail> cmds, List<DM2CmdDetail> filteredList)
        {
            int lastIndex = cmds.FindLastIndex(cmd => cmd.action.ToUpperInvariant() == CommandName);
            if (lastIndex == -1) return;

            int lastSavedStopSyncCmdIndex = filteredList.FindLastIndex(cmd => cmd != null && cmd.action.ToUpperInvariant() == ExclusiveCmdName);
            if (lastSavedStopSyncCmdIndex == -1)
            {
                filteredList[lastIndex] = cmds[lastIndex];
            }
            else
            {
                // The partner command already kept comes later in the batch, so it wins and this
                // command is not written.
                if (lastSavedStopSyncCmdIndex > lastIndex)
                {
                }
                else
                {
                    filteredList[lastIndex] = cmds[lastIndex];
                    filteredList[lastSavedStopSyncCmdIndex] = null;
                }
            }
        }

        /// <summary>
        /// Finds the first parameter whose valueMap name equals the enum's text, ignoring case. It
        /// throws when the list is null or empty, the name is absent, or the value is null or
        /// empty. With allowEmpty, any such exception is swallowed, including one from a null name,
        /// and the method returns paramValue. That is null for a missing parameter but "" when the
        /// value is present and empty, because the value is assigned before the check throws.
        /// </summary>
        protected string GetParamValueString(List<DM2CmdParameter> paramList, DM2CmdActionParameters param, bool allowEmpty = false)
        {
            string paramValue = null;
            try
            {
                if (paramList == null || paramList.Count == 0)
                {
                    throw new Exception("Parameter List is empty");
                }
                int index = paramList.FindIndex(f => f.valueMap != null && f.valueMap.name.Equals(param.ToString(), StringComparison.OrdinalIgnoreCase));
                if (index == -1) throw new Exception(String.Format("Parameter {0} not present in the map", param));

                paramValue = paramList[index].valueMap.value;
                if (String.IsNullOrEmpty(paramValue)) throw new Exception(String.Format("Parameter {0} present with empty/NULL value ", param));
            }
            catch (Exception)
            {
                if (!allowEmpty) throw;
            }
            return paramValue;
        }
        /// <summary>
        /// Convert.ChangeType parses text such as "True" or "false" for bool. A null string passed
        /// with allowEmpty cannot be converted to a value type, so ChangeType throws for bool in
        /// that case.
        /// </summary>
        protected T GetParamValue<T>(List<DM2CmdParameter> paramList, DM2CmdActionParameters param, bool allowEmpty = false)
        {
            string value = GetParamValueString(paramList, param, allowEmpty);
            return (T)Convert.ChangeType(value, typeof(T));
        }

    }

    /// <summary>
    /// Recreate is saved so it can run first on replay, and its replay is reported.
    /// </summary>
    internal class DM2RecreateCommand : DM2Command
    {
        internal static string Name = DM2CmdActions.RECREATECACHE.ToString().ToUpperInvariant();
        /// <summary>
        /// Total number of attempts at rebuilding the cache, not the number of retries after the
        /// first.
        /// </summary>
        private const int maxRetry = 3;
        internal DM2RecreateCommand()
            : base()
        {
            SaveAt = SavePosition.First;
            ReportSavedCmd = true;
        }
        internal override string CommandName
        {
            get
            {
                return Name;
            }
        }

        internal override void Invoke(long commandId, List<DM2CmdParameter> parameters)
        {
            
            // In online mode the command is recorded as having no effect but still saved, so it
            // can be replayed later.
            if (!Utility.IsCachedMode())
            {
                CmdStatus = DM2CmdExecutionStatus.STATUS_COMPLETED_WITH_NO_EFFECT;
                CmdStatusReason = "RecreateCache cannot be peformed since current mode is online";
                Save = true;
                Utility.Logger.LogFunction("DM2RecreateCommand", 0, CmdStatusReason);
                return;
            }

            // The resync notification appears only after the startup commands are done and only
            // when focus is in the content store.
            if (DM2CommandMgr.Instance.InitialCommandsProcessed && OutlookUtils.FocusInContentStore())
            {
                DM2DataProvider.NotificationInstance.UpdateResync();
            }
            int retryCount = 0;
            bool recreated = false;
            string reason = null;
            // The check retryCount++ < 3 allows attempts with counts 0, 1 and 2, which is three
            // tries with no delay between them. Setting the count to maxRetry + 1 on success ends
            // the loop.
            while (retryCount++ < maxRetry)
            {
                try
                {
                    Utility.RecreateLocalCache(DM2DataProvider.ConfigParams.GetCacheDirectory());
                    retryCount = maxRetry + 1;
                    recreated = true;
                }
                catch (Exception e)
                {
                    Utility.Logger.LogFunction(2, "RecreateCommand:Invoke", 0, "RecreateCache command failed. We wil retry 3 times");
                    reason = e.Message;
                }
            }
            // After three failures, only the last failure's message is rethrown, as a new
            // Exception.
            if(!recreated){ throw new Exception(reason);}
        }
    }

    /// <summary>
    /// Delete commands are all kept (MultiSave), and their replay is reported.
    /// </summary>
    internal class DM2DeleteFromCacheCommand : DM2Command
    {
        internal static string Name = DM2CmdActions.DELETE.ToString().ToUpperInvariant();
        internal override string CommandName
        {
            get
            {
                return Name;
            }
        }
        internal DM2DeleteFromCacheCommand()
            : base()
        {
            MultiSave = true;
            ReportSavedCmd = true;
        }
        internal override void FilterCmdList(List<DM2CmdDetail> cmds, List<DM2CmdDetail> filteredList)
        {
            // Collects every matching index so that each delete in a batch survives in its
            // original order. Example: for [Delete, Start, Delete], indexes 0 and 2 are written.
            List<int> firstIndex = Enumerable.Range(0, cmds.Count).Where(i => cmds[i].action.ToUpperInvariant() == CommandName).ToList<int>();
            foreach (int index in firstIndex)
            {
                filteredList[index] = cmds[index];
            }
        }

        internal override void Invoke(long commandId, List<DM2CmdParameter> parameters)
        {
            if (!Utility.IsCachedMode())
            {
                CmdStatus = DM2CmdExecutionStatus.STATUS_COMPLETED_WITH_NO_EFFECT;
                CmdStatusReason = "DeleteFromCache cannot be peformed since current mode is online";
                Save = true;
                Utility.Logger.LogFunction("OnDeleteFromCache", 0, CmdStatusReason);
                return;
            }

            // Waits at most three 100 ms sleeps for the server and then continues whether or not
            // it is running.
            int retry = 0;
            while (!FullDataSource.IsServerRunning() && retry++ < 3)
            {
                Thread.Sleep(100);
            }
            String err = null;
            // QUERY is required, so a missing or empty query throws here before any deletion.
            String query = GetParamValueString(parameters, DM2CmdActionParameters.QUERY);
            // SecurityElement.Escape turns <, >, &, quotes and apostrophes into entities, so the
            // query text cannot open or close elements. Example: a<b becomes a&lt;b.
            String dcXml = "<delete>";
            dcXml += "<query>" + System.Security.SecurityElement.Escape(query) + "</query>";
            dcXml += "</delete>";
            // The preview deletion and the sync event reset run only when the collection1 deletion
            // returned 0. An error status is set only from the first call.
            int rc = FullDataSource.DeleteFromCache("collection1", dcXml, ref err);
            if (rc == 0)
            {
                rc = FullDataSource.DeleteFromCache("preview", dcXml, ref err);
                Utility.ResetSyncEvent();
            }
            else
            {
                CmdStatus = DM2CmdExecutionStatus.STATUS_COMPLETED_WITH_ERROR;
                CmdStatusReason = err;
            }
        }
    }

    /// <summary>
    /// Delegates entirely to Utility.Source. All base defaults apply, so the command is reported
    /// but not saved.
    /// </summary>
    internal class DM2RefreshQuotaCommand : DM2Command
    {
        internal static string Name = DM2CmdActions.REFRESH_QUOTA.ToString().ToUpperInvariant();
        internal override string CommandName
        {
            get
            {
                return Name;
            }
        }
        internal override void Invoke(long commandId, List<DM2CmdParameter> parameters)
        {
            Utility.Source.RefreshQuota();
        }
    }

    internal class DM2AllowConfigCommand : DM2Command
    {
        internal static string Name = DM2CmdActions.DM2_SET_ALLOW_CONFIG_CHANGE.ToString().ToUpperInvariant();
        internal override string CommandName
        {
            get
            {
                return Name;
            }
        }
        /// <summary>
        /// Save is set before parsing, so the command is marked for saving even when the required
        /// boolean parameter is missing and GetParamValue throws.
        /// </summary>
        internal override void Invoke(long commandId, List<DM2CmdParameter> parameters)
        {
            Save = true;
            bool isAllowed = DM2DataProvider.AllowConfigurationChange;
            isAllowed = GetParamValue<bool>(parameters, DM2CmdActionParameters.DM2_ALLOW_CONFIG_CHANGE);
            DM2DataProvider.AllowConfigurationChange = isAllowed;
        }
    }

    internal class DM2StartSyncCommand : DM2Command
    {
        internal static string Name = DM2CmdActions.STARTSYNCHRONIZE.ToString().ToUpperInvariant();
        internal override string CommandName
        {
            get
            {
                return Name;
            }
        }
        /// <summary>
        /// Starting sync cancels an earlier stop in the same batch, and the reverse also holds.
        /// </summary>
        internal override string ExclusiveCmdName { get { return DM2StopSyncCommand.Name; } }
        internal override void FilterCmdList(List<DM2CmdDetail> cmds, List<DM2CmdDetail> filteredList) 
        {
            FilterExclusiveCmd(cmds, filteredList);
        }
        internal override void Invoke(long commandId, List<DM2CmdParameter> parameters)
        {
            // Clears the manager's stop flag first, so a start undoes an earlier stop even if sync
            // cannot start now.
            DM2CommandMgr.Instance.stopCommandReceived = false;

            Save = true;

            // Sync starts only when it is idle, has not been stopped by a mode change, and the
            // startup commands are processed. If sync is already running or the startup commands
            // are still pending, the status keeps its default.
            if (!Utility.SyncRunning && !DataSource.stopSyncOnModeChange
                && DM2CommandMgr.Instance.InitialCommandsProcessed)
            {
                Utility.StartSync();
            }
            else
            {
                if (DataSource.stopSyncOnModeChange)
                {
                    CmdStatus = DM2CmdExecutionStatus.STATUS_COMPLETED_WITH_NO_EFFECT;
                    CmdStatusReason = "Sync stopped due to mode change. Sync will not be started till outlook restarts";
                }
            }
        }
    }

    internal class DM2StopSyncCommand : DM2Command
    {
        internal static string Name = DM2CmdActions.STOPSYNCHRONIZE.ToString().ToUpperInvariant();
        internal override string CommandName
        {
            get
            {
                return Name;
            }
        }
        internal override string ExclusiveCmdName { get { return DM2StartSyncCommand.Name; } }
        internal override void FilterCmdList(List<DM2CmdDetail> cmds, List<DM2CmdDetail> filteredList)
        {
            FilterExclusiveCmd(cmds, filteredList);
        }
        internal override void Invoke(long commandId, List<DM2CmdParameter> parameters)
        {
            // Sets the manager's stop flag and stops sync unconditionally. The command is saved so
            // the stop holds on replay.
            DM2CommandMgr.Instance.stopCommandReceived = true;

            Save = true;

            Utility.StopSync("StopSync command received");
        }
    }

    /// <summary>
    /// ReportCmd is false because the outcome arrives later, through SendCmdReport from the
    /// download path, not from the return of Invoke.
    /// </summary>
    internal class DM2InstallUpdatesCommand : DM2Command
    {
        /// <summary>
        /// Kept so that CheckIntegrity and the asynchronous reports can read the parameters after
        /// Invoke returns.
        /// </summary>
        private List<DM2CmdParameter> paramList;
        internal static String Name = DM2CmdActions.UPDATEAVAILABLE_AND_DOWNLOAD.ToString().ToUpperInvariant();
        /// <summary>
        /// Static, so repeated update commands reschedule one shared reminder timer rather than
        /// creating a new one each time.
        /// </summary>
        private static System.Threading.Timer pendingUpdatesTimer = null;

        internal override string CommandName
        {
            get
            {
                return Name;
            }
        }

        /// <summary>
        /// Filled in Invoke and read in OnDownloadComplete, which may run later on the WebClient
        /// callback.
        /// </summary>
        private bool initialCommandProcessed = true;
        private bool forceUpdate = false;

        public DM2InstallUpdatesCommand()
            : base()
        {
            ReportCmd = false;
        }

        internal override void Invoke(long cmdid, List<DM2CmdParameter> parameters)
        {
            try
            {
                commandId = cmdid;
                // Clears the pending-install bit up front. OnDownloadComplete sets it again only
                // after a download passes the integrity check.
                DM2CommandMgr.PendingCommands &= ~RequireRestartCommands.InstallUpates;
                paramList = parameters;
                if (!EnvironmentUtils.CurrentUserHasAdminPrivilege())
                {
                    Utility.Logger.LogFunction("DM2InstallUpdatesCommand:Invoke", 0, "Current user does not have Admin privilege .. So Installation will not be attempted");
                    CmdStatus = DM2CmdExecutionStatus.STATUS_COMPLETED_WITH_ERROR;
                    CmdStatusReason = "User does not have Admin rights";
                    return;
                }

                string path = null;
                // Each path is optional on its own, but FORCE_X64_ON_X64 and FORCE_UPDATE are
                // required.
                string paramX64 = GetParamValueString(paramList, DM2CmdActionParameters.CVPATH_X64, allowEmpty: true);
                string paramX86 = GetParamValueString(paramList, DM2CmdActionParameters.CVPATH_X86, allowEmpty: true);

                bool forceX64 = GetParamValue<bool>(paramList, DM2CmdActionParameters.FORCE_X64_ON_X64, allowEmpty: false);
                if (forceX64)
                {
                    // With the force flag set, the path follows the process bitness. Otherwise the
                    // x64 path is preferred whenever it is non-empty. Example: flag false, x64 ""
                    // and x86 set selects the x86 path. If the chosen path is null, DownloadFile
                    // throws and the catch below handles it.
                    path = System.Environment.Is64BitProcess ? paramX64 : paramX86;
                }
                else
                {
                    path = !string.IsNullOrEmpty(paramX64) ? paramX64 : paramX86;
                }
                initialCommandProcessed = DM2CommandMgr.Instance.InitialCommandsProcessed;
                forceUpdate = GetParamValue<bool>(paramList, DM2CmdActionParameters.FORCE_UPDATE, allowEmpty: false);
                Utility.Logger.LogFunction("DM2InstallUpdatesCommand", 0, "Path:{0}  force {1}", path, forceUpdate);
                DownloadFile(path);
            }
            catch (Exception)
            {
                // Removes whatever file is at the current target and rethrows. Failures inside the
                // asynchronous callback do not reach this catch.
                if (System.IO.File.Exists(InstallUtils.NewAddinDownloadedPath)) System.IO.File.Delete(InstallUtils.NewAddinDownloadedPath);
                throw;
            }
        }

        private bool DownloadFile(String path)
        {
            bool downloadFile = false;
            int pos = path.LastIndexOf("\\");
            if (pos == -1)
            {
                pos = path.LastIndexOf("/");
            }

            String lpszAppFileName = path.Substring(pos + 1);

            if (System.IO.File.Exists(InstallUtils.NewAddinDownloadedPath) &&
                !path.Equals(InstallUtils.NewAddinDownloadedPath, StringComparison.CurrentCultureIgnoreCase)) System.IO.File.Delete(InstallUtils.NewAddinDownloadedPath);
            // The target path is recomputed for every command. Any file at the previous target is
            // deleted first, unless it is itself the source.
            InstallUtils.NewAddinDownloadedPath = String.Format("{0}\\{1}", InstallUtils.GetSoftwareCachePath(), lpszAppFileName);

            // If the source already is the cached target and exists, the download is skipped and
            // the file is verified synchronously without the hash check. Any exception then
            // reaches the catch in Invoke.
            if (path.Equals(InstallUtils.NewAddinDownloadedPath, StringComparison.CurrentCultureIgnoreCase) &&
                System.IO.File.Exists(InstallUtils.NewAddinDownloadedPath))
            {
                OnDownloadComplete(true);
                return false;
            }
            Utility.Logger.LogFunction("DM2Command:DownloadFile", 0, "Initated download of addin update from {0} to {1}", path, InstallUtils.NewAddinDownloadedPath);
            // File.Delete does nothing for a missing file. Invoke returns as soon as the
            // asynchronous download starts, and req_DownloadFileCompleted continues the work.
            System.IO.File.Delete(InstallUtils.NewAddinDownloadedPath);
            WebClient client = new WebClient();
            client.Credentials = DM2DataProvider.LogonInstance.NetworkDetails;
            client.DownloadFileCompleted += new AsyncCompletedEventHandler(req_DownloadFileCompleted);
            client.DownloadFileAsync(new Uri(path), InstallUtils.NewAddinDownloadedPath);
            return downloadFile;
        }
        /// <summary>
        /// Returns true only when the hash matches (unless skipped), the file signature check
        /// returns 0, the signer chain verifies and the subject name has the expected prefix. Any
        /// exception is logged and turns the result into false.
        /// </summary>
        private bool CheckIntegrity(bool skipHashCheck)
        {
            bool trustedSource = false;
            try
            {
                if (!skipHashCheck)
                {
                    String hash = Utility.CalculateHashFromFile(InstallUtils.NewAddinDownloadedPath);
                    string hashFromServer = null;
                    string hashX64 = GetParamValueString(paramList, DM2CmdActionParameters.MD5HASH_X64, allowEmpty: true);
                    string hashX86 = GetParamValueString(paramList, DM2CmdActionParameters.MD5HASH_X86, allowEmpty: true);

                    bool forceX64 = GetParamValue<bool>(paramList, DM2CmdActionParameters.FORCE_X64_ON_X64, allowEmpty: false);
                    if (forceX64)
                    {
                        hashFromServer = System.Environment.Is64BitProcess ? hashX64 : hashX86;
                    }
                    else
                    {
                        // Chooses the hash with the same rule used to choose the download path, so
                        // the hash belongs to the same build. The comparison is ordinal and
                        // case-sensitive, and an empty server hash fails.
                        hashFromServer = !string.IsNullOrEmpty(hashX64) ? hashX64 : hashX86;
                    }

                    Utility.Logger.LogFunction(2, "DM2InstallUpdatesCommand:CheckIntegrity", 0, "HashFromServer: {0}     GeneratedHash: {1}", hashFromServer, hash);
                    if (String.IsNullOrEmpty(hashFromServer) || !hashFromServer.Equals(hash)) throw new Exception("Checksum calculation fails. Hash generated from installer doesnt match hash from server");
                }

                // The file's signature must hold over its contents; a copied signature block does not.
                if (Native.VerifyFileSignature(InstallUtils.NewAddinDownloadedPath) != 0) throw new Exception("Downloaded exe/msi signature does not match its contents");
                // Reads the signer certificate embedded in the signed file and wraps it as
                // X509Certificate2. Verify then runs chain validation under the default policy.
                System.Security.Cryptography.X509Certificates.X509Certificate cert = System.Security.Cryptography.X509Certificates.X509Certificate.CreateFromSignedFile(InstallUtils.NewAddinDownloadedPath);
                System.Security.Cryptography.X509Certificates.X509Certificate2 x1 = new System.Security.Cryptography.X509Certificates.X509Certificate2(cert.Handle);
                bool verified = x1.Verify();
                if (!verified) throw new Exception("Downloaded exe/msi is not from trusted source");
                // Takes the subject's simple name and compares its start, ignoring case, against
                // the expected publisher prefix.
                string source = x1.GetNameInfo(System.Security.Cryptography.X509Certificates.X509NameType.SimpleName, false);
                if (source.StartsWith("Pelvevel", StringComparison.OrdinalIgnoreCase))
                {
                    trustedSource = true;
                }
                else throw new Exception("Downloaded exe/msi is not from \"Pelvevel, Systems\"");

            }
            catch (Exception ex)
            {
                trustedSource = false;
                Utility.Logger.LogException("DM2InstallUpdatesCommand:CheckIntegrity", ex);
            }
            return trustedSource;
        }
        /// <summary>
        /// Runs synchronously from DownloadFile or from the WebClient callback. If the file is
        /// missing, it only logs. A failed check deletes the file and throws to its caller.
        /// </summary>
        private void OnDownloadComplete(bool skipHashCheck = false)
        {
            if (System.IO.File.Exists(InstallUtils.NewAddinDownloadedPath))
            {

                Utility.Logger.LogFunction("DM2InstallUpdatesCommand:OnDownloadComplete", 0, "Successfully downloaded addin update to {0}", InstallUtils.NewAddinDownloadedPath);
                if (!CheckIntegrity(skipHashCheck))
                {
                    System.IO.File.Delete(InstallUtils.NewAddinDownloadedPath);
                    Utility.Logger.LogFunction("DM2InstallUpdatesCommand:OnDownloadComplete", 0, "Downloaded exe/msi {0} is not valid. Integrity check failed. Deleted the downloaded file", InstallUtils.NewAddinDownloadedPath);
                    throw new Exception("Downloaded msi/exe failed integrity check. Not a valid installer");
                }
                DM2CommandMgr.PendingCommands |= RequireRestartCommands.InstallUpates;
                Utility.Logger.LogFunction("DM2InstallUpdatesCommand:OnDownloadComplete", 0, "Successfully verified the integirty of downloaded addin ");

                // Success is reported as NO_EFFECT because installation still waits for user
                // action or a restart.
                var cmdStatus = new DM2CmdExecutionReport { commandId = commandId, actionName = Name, paramValues = paramList, status = DM2CmdExecutionStatus.STATUS_COMPLETED_WITH_NO_EFFECT, reason = "Successfully Downloaded installer. Waiting for user action" };
                DM2CommandMgr.Instance.SendCmdReport(cmdStatus);

                if (forceUpdate)
                {
                    Utility.Logger.LogFunction("DM2InstallUpdatesCommand:OnDownloadComplete", 0, "Outlook will be restarted in few mins to install addinupdate ");

                    // A forced update blocks this thread for 120000 ms, which is 2 minutes, before
                    // exiting the host application. The popup is shown first only when the startup
                    // commands had already been processed.
                    if (!initialCommandProcessed) 
                    {
                        Thread.Sleep(120000);
                    }
                    else
                    {
                        DM2DataProvider.NotificationInstance.PopupNotify(BalloonState.ForceInstallUpdates);
                        Thread.Sleep(120000);
                    }
                    OutlookUtils.ExitOutlook();
                }
                else
                {
                    InstallUtils.AddToLogonScript();
                    // The reminder repeats every 4 × 60 × 60 × 1000 = 14,400,000 ms, which is 4
                    // hours. A new timer fires at once, or after 120,000 ms (2 minutes) while
                    // startup commands are pending. An existing timer is fired again immediately.
                    int interval = 4 * 60 * 60 * 1000;
                    if (pendingUpdatesTimer == null)
                    {
                        int initDue = 0;
                        if (!initialCommandProcessed) initDue = 2 * 60 * 1000;
                        pendingUpdatesTimer = new Timer(DM2DataProvider.NotificationInstance.PopupNotify, BalloonState.InstallUpdates, initDue , interval);
                    }
                    else
                    {
                        pendingUpdatesTimer.Change(0, interval);
                    }
                }
            }
            else
            {
                Utility.Logger.LogFunction("DM2InstallUpdatesCommand:OnDownloadComplete", 0, "DownloadFile failed without specific reason");
            }
        }

        /// <summary>
        /// Exceptions cannot travel back to Invoke from this callback, so every failure stops the
        /// reminder timer and becomes an error report here.
        /// </summary>
        private void req_DownloadFileCompleted(object sender, AsyncCompletedEventArgs args)
        {
            try
            {
                if (!args.Cancelled && (args.Error == null))
                {
                    OnDownloadComplete(skipHashCheck: false);
                }
                else
                {
                    System.IO.File.Delete(InstallUtils.NewAddinDownloadedPath);
                    string str = string.Format("Failed to download the installer: {0} ", args.Error != null ? args.Error.Message : "Cancelled");
                    Utility.Logger.LogFunction("req_DownloadFileCompleted", 0, str);
                    throw new Exception(str);
                }
            }
            catch (Exception ex)
            {
                if (pendingUpdatesTimer != null) pendingUpdatesTimer.Change(Timeout.Infinite, Timeout.Infinite);
                Utility.Logger.LogException("req_DownloadFileCompleted", ex);
                var cmdStatus = new DM2CmdExecutionReport { commandId = commandId, actionName = Name, paramValues = paramList, status = DM2CmdExecutionStatus.STATUS_COMPLETED_WITH_ERROR, reason = ex.Message };
                DM2CommandMgr.Instance.SendCmdReport(cmdStatus);
            }
        }
    }
    internal class DM2SetConfigCommand : DM2Command
    {

        internal static String Name = DM2CmdActions.DM2_SET_PROPERTIES.ToString().ToUpperInvariant();
        /// <summary>
        /// Static and shared across instances, like the update reminder timer.
        /// </summary>
        private static System.Threading.Timer settingsChangedTimer = null;

        internal override string CommandName
        {
            get
            {
                return Name;
            }
        }

        /// <summary>
        /// Merges the parameters of every set-config command into the last one. A later value for
        /// the same exact name overwrites an earlier one. Example: {A=1,B=2} then {B=3} gives
        /// {A=1,B=3} at the second command's index. saveCmd is the same object as that cmds entry,
        /// so its paramValues change in place. Dictionary.Values order is not guaranteed.
        /// </summary>
        internal override void FilterCmdList(List<DM2CmdDetail> cmds, List<DM2CmdDetail> filteredList)
        {
            int setConfigCmdIndex = cmds.FindLastIndex(cmd => cmd.action.ToUpperInvariant() == CommandName);
            if (setConfigCmdIndex == -1) return;

            DM2CmdDetail saveCmd = new DM2CmdDetail();
            saveCmd = cmds[setConfigCmdIndex];

            List<DM2CmdDetail> allCmds = cmds.FindAll(cmd => cmd.action.ToUpperInvariant() == CommandName);
            if (allCmds.Count > 1)
            {
                Dictionary<string, DM2CmdParameter> dict = new Dictionary<string, DM2CmdParameter>();
                foreach (DM2CmdDetail detail in allCmds)
                {
                    List<DM2CmdParameter> paramList = detail.paramValues;
                    if (paramList != null && paramList.Count > 0)
                    {
                        foreach (DM2CmdParameter param in paramList)
                        {
                            if (param.valueMap != null) dict[param.valueMap.name] = param;
                        }
                    }
                }
                saveCmd.paramValues = new List<DM2CmdParameter>(dict.Values);
            }
            filteredList[setConfigCmdIndex] = saveCmd;
        }

        internal override void Invoke(long commandId, List<DM2CmdParameter> parameters)
        {

            bool restartOutlook
                = this.SetConfig(parameters);

            if (restartOutlook)
            {
                DM2CommandMgr.PendingCommands |= RequireRestartCommands.SetConfig;
                // The reminder repeats hourly (3,600,000 ms) unless a name change is already
                // pending. In that case the period is 0, so the timer fires once and only the
                // name-change reminder keeps repeating.
                int interval = 0;
                if (!DM2CommandMgr.PendingCommands.HasFlag(RequireRestartCommands.ChangeName))
                {
                    interval = 1 * 60 * 60 * 1000;
                }
                if (settingsChangedTimer == null)
                {
                    int initDue = 0;
                    // The first popup is delayed by 60,000 ms (1 minute) while startup commands
                    // are still pending.
                    if (!DM2CommandMgr.Instance.InitialCommandsProcessed) initDue = 1 * 60 * 1000;
                    settingsChangedTimer = new Timer(DM2DataProvider.NotificationInstance.PopupNotify, BalloonState.SetConfig, initDue, interval);
                }
                else
                {
                    settingsChangedTimer.Change(0, interval);
                }

            }
            else
            {
                // When no restart is needed, the pending bit is cleared and the reminder is
                // stopped.
                DM2CommandMgr.PendingCommands &= ~RequireRestartCommands.SetConfig;
                if (settingsChangedTimer != null) settingsChangedTimer.Change(Timeout.Infinite, Timeout.Infinite);
            }
            DM2DataProviderUI.ConfigurationDialogViewModel.SetConfigCmdExecuted = true;
        }
        /// <summary>
        /// Reloads the configuration and asks whether a restart is still required. When it is not,
        /// the settings reminder timer is stopped.
        /// </summary>
        public static bool ShowPopup()
        {
            bool ret = false;
            ConfigurationParams configParams
                 = Utility.LoadConfig();
            bool restartOutlook
                = DM2DataProvider.ConfigParams.IsRestartRequired(configParams);


            if (restartOutlook)
            {
                ret = true;
            }
            else
            {
                if (settingsChangedTimer != null) settingsChangedTimer.Change(Timeout.Infinite, Timeout.Infinite);
            }
            return ret;
        }

        private bool SetConfig(List<DM2CmdParameter> configSettings)
        {
            // Runs under ConfigurationParams.syncObj so that the load, modify and save sequence
            // does not interleave with other configuration users.
            lock (ConfigurationParams.syncObj)
            {
                ConfigurationParams configParams
                 = Utility.LoadConfig();
                Dictionary<string, string> errorList = new Dictionary<string, string>();
                string cacheDir = null;

                foreach (DM2CmdParameter p in configSettings)
                {
                    try
                    {
                        if (p.valueMap != null)
                        {
                            Type t = typeof(Configuration);
                            // Looks up a public Configuration property by exact, case-sensitive
                            // name. An unknown name gives null and throws on GetValue. A
                            // non-string property rejects the string in SetValue. Either failure
                            // lands in errorList for that setting only.
                            System.Reflection.PropertyInfo pi = t.GetProperty(p.valueMap.name);
                            Object oldVal = pi.GetValue(configParams.conf, null);

                            // Only values that differ ignoring case are written, so resending the
                            // current value changes nothing and is not logged.
                            if (oldVal == null || !oldVal.ToString().Equals(p.valueMap.value, StringComparison.OrdinalIgnoreCase))
                            {
                                switch (p.valueMap.name.ToLower())
                                {
                                    case "xmx":
                                        // Xmx arrives as a fraction of installed memory and is
                                        // rewritten in place as an absolute number. Example: 0.25
                                        // with an installed memory of 16000 gives 4000. The
                                        // rewritten value is then stored, logged and left in the
                                        // command's parameters.
                                        ulong heapsize = Convert.ToUInt64(Convert.ToDouble(p.valueMap.value) * EnvironmentUtils.GetInstalledMemory());
                                        p.valueMap.value = heapsize.ToString();
                                        break;

                                }
                                pi.SetValue(configParams.conf, p.valueMap.value, null);
                                switch (p.valueMap.name.ToLower())
                                {
                                    case "cachedir":
                                        cacheDir = p.valueMap.value;
                                        break;

                                    case "enablecaching":
                                        // Boolean.Parse throws for text other than true or false.
                                        // The property has already been set by then, but the error
                                        // is still recorded.
                                        DM2DataProvider.FireModeChanged(Boolean.Parse(p.valueMap.value), CacheType.FULL);
                                        break;

                                }
                                Utility.Logger.LogFunction(1, "SetConfigCommand::SetConfig", 0, "Changed setting [{0}] from {1} ----> {2}", p.valueMap.name, oldVal == null ? "null" : oldVal, p.valueMap.value);
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        Utility.Logger.LogFunction("SetConfigCommand::SetConfig", 0, "Failed to change setting {0}", p.valueMap.name);
                        Utility.Logger.LogException("SetConfigCommand::SetConfig", e);
                        errorList[p.valueMap.name] = e.Message;
                    }
                }

                //restart outlook ?
                bool restartOutlook
                = DM2DataProvider.ConfigParams.IsRestartRequired(configParams);

                string oldCacheDir = null;
                // Applies the changes to the running configuration. If a cache directory was
                // requested, no revert happened and CacheDir still differs from the request, the
                // old directory is reported under CacheDir.
                bool revert = DM2DataProvider.ConfigParams.UpdateChangedProperties(configParams.conf, ref oldCacheDir,false);
                if (!string.IsNullOrEmpty(cacheDir) &&
                    !revert && !Utility.AreEqual(configParams.conf.CacheDir, cacheDir)
                    )
                {
                    errorList["CacheDir"] = oldCacheDir;
                    Utility.Logger.LogFunction(1, "SetConfigCommand::SetConfig", 0, "CacheDir change reverted to original : {0}", configParams.conf.CacheDir);
                }
                if (errorList.Count > 0)
                {
                    // The status is ERROR when the error count equals the number of settings and
                    // WARNINGS otherwise, with reasons joined by ";". Example: 1 failure out of 3
                    // settings gives WARNINGS. The configuration is saved either way.
                    CmdStatus = errorList.Count == configSettings.Count ? DM2CmdExecutionStatus.STATUS_COMPLETED_WITH_ERROR : DM2CmdExecutionStatus.STATUS_COMPLETED_WITH_WARNINGS;
                    CmdStatusReason = String.Join(";", errorList.Values);
                }
                Utility.SaveConfig(configParams);
                return restartOutlook;
            
            }
        }
    }

    internal class DM2ChangeNameCommand : DM2Command
    {

        internal static string Name = DM2CmdActions.DM2_CHANGE_NAME.ToString().ToUpperInvariant();
        private static System.Threading.Timer nameChangedTimer = null;
        internal override string CommandName
        {
            get
            {
                return Name;
            }
        }

        internal override void Invoke(long commandId, List<DM2CmdParameter> parameters)
        {
            // DISPLAYNAME is required. Only a 0 return code together with a detected change marks
            // a restart as pending, and the status is left unchanged otherwise.
            String name = GetParamValueString(parameters, DM2CmdActionParameters.DISPLAYNAME);
            bool changeDetected = false;
            int ret = Native.MergeWithMAPISVC(name, out changeDetected, true);
            if (ret == 0 && changeDetected)
            {
                DM2CommandMgr.PendingCommands |= RequireRestartCommands.ChangeName;
                Utility.Logger.LogFunction(2, "DM2ChangeNameCommand:Invoke", 0, "StoreName changed.. uninstall UpdateCVProfile");
                InstallUtils.AddToLogonScript();
                // This mirrors the set-config timer: hourly repeats unless a set-config restart is
                // already pending, in which case the timer fires once. It also uses the same
                // one-minute delay while startup commands are pending.
                int interval = 0;
                if (!DM2CommandMgr.PendingCommands.HasFlag(RequireRestartCommands.SetConfig))
                {
                    interval = 1 * 60 * 60 * 1000;
                }
                if (nameChangedTimer == null)
                {
                    int initDue = 0;
                    if (!DM2CommandMgr.Instance.InitialCommandsProcessed) initDue = 1 * 60 * 1000;
                    nameChangedTimer = new Timer(DM2DataProvider.NotificationInstance.PopupNotify, BalloonState.ChangeName, initDue, interval);
                }
                else
                {
                    nameChangedTimer.Change(0, interval);
                }
            }
        }

    }
}
