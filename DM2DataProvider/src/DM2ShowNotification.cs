/*
 * Drives a notification-area icon and its balloon tips, which report sync, logon, cache,
 * database-upgrade and update state. RegisterForNotification starts a separate STA thread, where
 * StartForm builds the shared NotificationForm and runs its message loop. It then waits for that
 * form and subscribes to logon, content-store and last-error events from DM2DataProvider;
 * RemoveMsgStore removes the icon and those subscriptions. Events and the public Update calls
 * funnel into UpdateToolTip or UpdateLogonStatus, which check cache mode, cache and upgrade state,
 * logon status and reachability in a fixed priority order to pick one Update* builder; each
 * builder fills a ShowTipEventArgs and hands it to the form. The syncing flags, the first-time
 * flags and lastBalloonTime (read by the hourly ShowBalloon reminder) are instance state shared by
 * all these paths, and clicks on the icon or balloon go through trayIcon_Click.
 */
using Microsoft.Win32;
using System;
using DM2DataProviderUI;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Message = DM2DataProvider.res.StringTable;

namespace DM2DataProvider
{
    class DM2ShowNotification : IDM2Notification
    {
        /// <summary>
        /// Static, so every instance of this class shares one form. StartForm assigns it on the
        /// form thread; until then it stays null, which RemoveMsgStore checks for.
        /// </summary>
        private static NotificationForm notificationForm = null;

        /// <summary>
        /// DateTime.MinValue means no balloon has been shown yet, which makes ShowBalloon force the
        /// first one.
        /// </summary>
        private DateTime lastBalloonTime = DateTime.MinValue;
        /// <summary>
        /// True while a sync from the server is being reported. It selects the sync icon in
        /// GetIconOnStatus and the sync-from-server text in GetToolTipOnSyncStatus.
        /// </summary>
        private bool syncing = false;
        /// <summary>
        /// Set by UpdateFirstTimeSync. The default branch of UpdateLogonStatus consumes it together
        /// with firstTimeSyncShown, so the first-time-sync balloon appears at most once per
        /// instance.
        /// </summary>
        private bool firstTimeSync = false;
        private bool firstTimeSyncShown = false;
        /// <summary>
        /// Makes UpdateSwitchOnline show its balloon only on its first call for this instance.
        /// </summary>
        private bool switchToOnlineShown = false;

        /// <summary>
        /// Signalled by StartForm once the form exists and its tray handlers are attached;
        /// RegisterForNotification blocks on it.
        /// </summary>
        private AutoResetEvent formStarted = new AutoResetEvent(false);

        public DM2ShowNotification()
        {
        }

        /// <summary>
        /// The attribute marks intent only. The STA apartment that WinForms needs actually comes
        /// from RegisterForNotification calling SetApartmentState before starting this thread.
        /// </summary>
        [STAThread]
        public void StartForm()
        {
            try
            {
                // The form is created hidden, so only its tray icon is visible to the user.
                notificationForm = new NotificationForm();
                notificationForm.Visible = false;
                notificationForm.Hide();

                notificationForm.trayIcon.Click += new EventHandler(trayIcon_Click);
                notificationForm.trayIcon.BalloonTipClicked += new EventHandler(trayIcon_BalloonTipClicked);
                // The event is set before Application.Run because Run blocks for the lifetime of
                // the message loop. Setting it after Run would make the waiting caller run out its
                // full timeout.
                formStarted.Set();
                // Blocks this thread, pumping messages for the form until it closes. Exceptions
                // thrown here are logged and end the thread.
                Application.Run(notificationForm);
            }
            catch (Exception e)
            {
                Utility.Logger.LogException("StartNotificationForm", e);
            }
        }

        public void RegisterForNotification()
        {
            try
            {
                //This is required because caching service gets restarted hence need to flush removed icon from tray
                Utility.RefreshTrayArea();
                // StartForm runs on its own STA thread so the form's message loop does not block
                // the caller.
                var thread = new Thread(StartForm);
                thread.SetApartmentState(ApartmentState.STA);
                thread.Start();
                // Waits at most 10000 ms (10 seconds) for StartForm to signal. The return value is
                // ignored, so the event subscriptions below happen whether or not the form is
                // ready in time.
                formStarted.WaitOne(10000);
                // These three subscriptions are removed by RemoveMsgStore with the same handlers;
                // the two methods must stay in step.
                DM2DataProvider.LogonInstance.logonStatusChanged += Instance_logonStatusChanged;
                DM2DataProvider.userAccessContentStore += Instance_UserAccessContentStore;
                DM2DataProvider.lastErrorChanged += DM2DataProvider_LastErrorChanged;
            }
            catch (Exception e)
            {
                Utility.Logger.LogException("RegisterForNotification", e);
            }
        }

        public void RemoveMsgStore()
        {
            try
            {
                // Guards against being called before StartForm has created the form.
                if (notificationForm != null)
                    notificationForm.RemoveTrayIcon();
                DM2DataProvider.LogonInstance.logonStatusChanged -= Instance_logonStatusChanged;
                DM2DataProvider.userAccessContentStore -= Instance_UserAccessContentStore;
                DM2DataProvider.lastErrorChanged -= DM2DataProvider_LastErrorChanged;
            }
            catch (Exception e)
            {
                Utility.Logger.LogException("RemoveMsgStore", e);
            }
        }

        public  void PopupNotify(object s)
        {
            try
            {
                // The argument must be a boxed BalloonState; anything else throws here and is
                // logged.
                BalloonState state = (BalloonState)s;
                // A SetConfig request is dropped entirely when DM2SetConfigCommand.ShowPopup
                // returns false.
                if (state == BalloonState.SetConfig)
                { 
                   if(!DM2SetConfigCommand.ShowPopup())
                    {
                        return;
                    }
                }

                var showTipEventArgs = new ShowTipEventArgs()
                {
                    showBalloon = true,
                    balloonTipTitle = ResourceUtils.GetString(Message.ToolTip_ContentStore),
                    type = MsgType.Info
                };
                // For InstallUpdates, the new-version text is appended to the title after a space,
                // giving "<content store title> <new version text>".
                if (state == BalloonState.InstallUpdates)
                {
                    showTipEventArgs.balloonTipTitle = showTipEventArgs.balloonTipTitle + " " + ResourceUtils.GetString(Message.ToolTip_NewVersion_BalloonText);
                }              
 
                // States not listed in the switch leave the balloon text null.
                string balloonText = null;
                switch (state)
                {
                    case BalloonState.ForceInstallUpdates:
                        balloonText = ResourceUtils.GetString(Message.Prompt_NewVersion_Force);
                        break;
                    case BalloonState.InstallUpdates:
                        balloonText = ResourceUtils.GetString(Message.ToolTip_NewVersion);
                        break;
                    case BalloonState.SetConfig:
                        balloonText = ResourceUtils.GetString(Message.ToolTip_ChangeSetting);
                        break;
                    case BalloonState.ChangeName:
                        balloonText = ResourceUtils.GetString(Message.ToolTip_NameChanged);
                        break;
                }

                showTipEventArgs.balloonText = balloonText;
                // The state is attached as data. trayIcon_Click and GetToolTipOnSyncStatus later
                // read a BalloonState back through notificationForm.GetTag to decide what a click
                // or the tooltip should do.
                showTipEventArgs.data = state;
                notificationForm.ShowBalloonTip(showTipEventArgs);
            }
            catch (Exception e)
            {
                Utility.Logger.LogException("PopupNotify", e);
            }
        }

        public void SetFocus()
        {
            notificationForm.DoFocus();
        }

        internal void Instance_logonStatusChanged(object sender, EventArgs args)
        {
            try
            {
                // A balloon is requested only on logon failure, plus the WaitForNetwork case
                // below. Every other status just refreshes the icon silently.
                bool showBalloon = (DM2DataProvider.LogonInstance.Status == Logon.LogonStatus.LogonFailed);
                // Update the trayicon even if the authentication failed while the credentials dialog was shown and the network is unavailable
                if (DM2DataProvider.LogonInstance.CredentialsDialogShown && DM2DataProvider.LogonInstance.Status == Logon.LogonStatus.WaitForNetwork)
                {
                    showBalloon = true;
                }
                UpdateLogonStatus(showBalloon);            
                // Recording the time here makes the hourly forced reminder in ShowBalloon count
                // from this logon balloon too.
                if (showBalloon)
                    lastBalloonTime = DateTime.Now;
            }
            catch (Exception e)
            {
                Utility.Logger.LogException("Instance_logonStatusChanged", e);
            }
        }

        internal void DM2DataProvider_LastErrorChanged(object sender, EventArgs args)
        {
            try
            {
                // Passing null to InternalGetLastError reads the current error. Any result other
                // than Success requests a balloon. With Success, ShowBalloon can still force one
                // if none has been shown in the last 60 minutes.
                ErrorType lastError = DM2DataProvider.InternalGetLastError(null);
                var showBalloon = lastError != ErrorType.Success;
                this.UpdateToolTip(this.ShowBalloon(showBalloon));
            }
            catch (Exception e)
            {
                Utility.Logger.LogException("DM2DataProvider_LastErrorChanged", e);
            }            
        }

        internal void Instance_UserAccessContentStore(object sender, EventArgs args)
        {
            try
            {
                // Only the default cached mode depends on the separate server checked by
                // FullDataSource.IsServerRunning. If that server is not running, the restart
                // balloon is shown instead of the normal tooltip refresh.
                if (Utility.IsDefaultCachedMode())
                {
                    //When caching service is restarted i.e. cache is started, we get access to cache data store. If sync was in progress earlier and caching service is shut down, restart process.
                    if (!FullDataSource.IsServerRunning())
                    {
                        UpdateLocalCacheRestart();
                    }
                    else
                    {
                        // Passing false means a balloon appears only when ShowBalloon's first-time
                        // or hourly rule forces one.
                        var showBalloon = ShowBalloon(false);
                        this.UpdateToolTip(showBalloon);
                    }
                }
                else
                {
                    var showBalloon = ShowBalloon(false);
                    this.UpdateToolTip(showBalloon);
                }
            }
            catch (Exception e)
            {
                Utility.Logger.LogException("Instance_UserAccessContentStore", e);
            }
        }

        internal void trayIcon_Click(object sender, EventArgs args)
        {
            try
            {
                // The window from OutlookUtils is brought forward before any dialog below opens.
                MaximizeOutlook();
                Utility.Logger.LogFunction(2, "trayIcon_Click", 0, "trayIcon clicked event received");

                // A pending mode change takes priority over every other click action, including
                // tagged balloon states.
                if (DataSource.stopSyncOnModeChange)
                {
                    ConfirmOutlookRestartSettingsChange();
                    return;
                }


                // A tag left by PopupNotify decides the click on its own and always returns.
                // Network-error and logon handling are reached only when the form has no tag.
                if (notificationForm.GetTag() != null)
                {
                    BalloonState state = (BalloonState)(notificationForm.GetTag());
                    switch (state)
                    {
                        case BalloonState.InstallUpdates:
                        case BalloonState.ForceInstallUpdates:
                            // For both update states the user gets a yes/no prompt. Yes calls
                            // OutlookUtils.ExitOutlook; No only logs.
                            DialogResult result = Utility.ShowPopup(ResourceUtils.GetString(Message.Prompt_NewVersion), ResourceUtils.GetString(Message.ToolTip_ContentStore), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (result == DialogResult.Yes)
                            {
                                Utility.Logger.LogFunction("trayIcon_Click", 0, "User pressed [Yes] to restart outlook and install latest addin");
                                OutlookUtils.ExitOutlook();
                            }
                            else if (result == DialogResult.No)
                            {
                                Utility.Logger.LogFunction("trayIcon_Click", 0, "User pressed [No] to restart outlook and install latest addin. Starting reminder timer");
                            }
                            break;
                        case BalloonState.SetConfig:
                            {
                                // ShowPopup is checked again at click time, so a SetConfig tag no
                                // longer asks for a restart once ShowPopup returns false.
                                if (DM2SetConfigCommand.ShowPopup())
                                    ConfirmOutlookRestartSettingsChange();
                            }
                            break;
                        case BalloonState.ChangeName:
                            ConfirmOutlookRestartSettingsChange();
                            break;
                    }
                    return;
                }

                // On a network error the click sets checkServerEvent on the logon instance and
                // stops; logon status is not examined.
                if (DM2DataProvider.InternalGetLastError(null) == ErrorType.NetworkError)
                {
                    DM2DataProvider.LogonInstance.checkServerEvent.Set();
                    return;
                }

                // Only two logon statuses react to a click: WaitingForCredentials brings the login
                // dialog forward, and LogonFailed sets waitForRetryAction. Other statuses do
                // nothing.
                switch (DM2DataProvider.LogonInstance.Status)
                {
                    case Logon.LogonStatus.WaitingForCredentials:
                        DM2DataProvider.LogonInstance.BringLoginDialogToFocus();
                        break;

                    case Logon.LogonStatus.LogonFailed:
                        DM2DataProvider.LogonInstance.waitForRetryAction.Set();
                        break;
                }
            }
            catch (Exception e)
            {
                Utility.Logger.LogException("trayIcon_Click", e);
            }
        }

        /// <summary>
        /// Shared by the mode-change, SetConfig and ChangeName click paths. Yes calls
        /// OutlookUtils.ExitOutlook, and the No branch only logs.
        /// </summary>
        private void ConfirmOutlookRestartSettingsChange()
        {
            DialogResult result = Utility.ShowPopup(ResourceUtils.GetString(Message.Prompt_ChangeSetting), ResourceUtils.GetString(Message.ToolTip_ContentStore), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                Utility.Logger.LogFunction("ConfirmOutlookRestartSettingsChange", 0, "User pressed [Yes] to restart outlook for change in configuration");
                OutlookUtils.ExitOutlook();
            }
            else if (result == DialogResult.No)
            {
                Utility.Logger.LogFunction("ConfirmOutlookRestartSettingsChange", 0, "User pressed [No] to restart outlook for change in configuration");
            }
        }
     
        internal void trayIcon_BalloonTipClicked(object sender, EventArgs args)
        {
            try
            {
                // Reuses the icon-click handling so a balloon click acts exactly like an icon
                // click; the null args are never read by trayIcon_Click.
                trayIcon_Click(sender, null);
            }
            catch (Exception e)
            {
                Utility.Logger.LogException("trayIcon_BalloonTipClicked", e);
            }
        }

        /// <summary>
        /// Returns true ("syncing") by default. When the local source status message is exactly
        /// "Outlook Restarted", the result is true and statusMessage is left unchanged.
        /// </summary>
        private bool IsLocalCacheSyncing(ref string statusMessage)
        {
            bool localCacheSyncing = true;

            LocalSourceStatus localCacheSyncStatus = (Utility.Source as LocalDataSource).Status;
            // The Status property is read through an as-cast to LocalDataSource, so this is
            // expected only in default cached mode, where IsNetworkReachable and UpdateToolTip
            // call it.
            if (localCacheSyncStatus.StatusMessage != "Outlook Restarted")
            {
                statusMessage = localCacheSyncStatus.StatusMessage;
                // The check is a case-insensitive substring test. For example, "Running" gives
                // true because "running" contains "run", and "Not Started" gives true.
                // "Stopped/Disk full" gives false, and the message is handed back through
                // statusMessage for UpdateLocalCacheSyncError to display.
                localCacheSyncing = !string.IsNullOrEmpty(localCacheSyncStatus.StatusMessage) &&
                                    (localCacheSyncStatus.StatusMessage.ToLower().Contains("run") ||
                                     localCacheSyncStatus.StatusMessage.ToLower().Contains("not started") ||
                                     localCacheSyncStatus.StatusMessage.ToLower().Contains("notstarted"));
            }
            return localCacheSyncing;
        }

        /// <summary>
        /// Polls the server on the calling thread. With retryCount at 0, 1 and 2 it sleeps up to
        /// three times for 2000 ms each, so it can block for about 6 seconds before a final check
        /// gives the result.
        /// </summary>
        private bool IsLocalCacheReady()
        {
            int retryCount = 0;
            while (!FullDataSource.IsServerRunning() && retryCount++ < 3)
            {
                System.Threading.Thread.Sleep(2000);
            }

            return FullDataSource.IsServerRunning();
        }

        bool IsNetworkReachable()
        {
            /*
             * When mode is LocalCache, caching service takes care of communcation to server online 
             * When mode is simple cache, there is no caching service. TrayIcon should take care of communication to server and see if cache is online or offline.
            */
            bool isReachable = false;

            // In default cached mode, reachability is inferred from the local cache status text
            // rather than from the last error.
            if (Utility.IsDefaultCachedMode())
            {
                string statusMessage = null;
                isReachable = IsLocalCacheSyncing(ref statusMessage);
            }
            else
            {
                isReachable = (DM2DataProvider.InternalGetLastError(null) != ErrorType.NetworkError);
            }
            
            return isReachable;
        }

        /// <summary>
        /// Chooses exactly one Update* builder in priority order. In default cached mode the order
        /// is: cache not ready, sync paused, cache sync error, server unreachable, then logon
        /// status. Otherwise it is: cache connection error, database upgrade, sync paused, network
        /// unreachable, then logon status.
        /// </summary>
        private void UpdateToolTip(Boolean showBalloon)
        {
            try
            {
                if (Utility.IsDefaultCachedMode())
                {
                    // Can block for several seconds while IsLocalCacheReady retries.
                    if (!IsLocalCacheReady())
                    {
                        UpdateLocalCacheError(showBalloon);
                        return;
                    }

                    if (DM2DataProvider.LogonInstance.Status == Logon.LogonStatus.LogonSucceeded)
                    {
                        // Sync counts as paused only once the initial commands have been
                        // processed. Before that, a stopped sync falls through to the syncing and
                        // reachability checks.
                        if (!Utility.SyncRunning && DM2CommandMgr.Instance.InitialCommandsProcessed)
                        {
                            UpdateSyncPaused(showBalloon);
                        }
                        else
                        {
                            string serverUrl = DM2DataProvider.ConfigParams.GetSyncServerURL(false);
                            string statusMessage = null;

                            // IsLocalCacheSyncing is checked first, so its status message is
                            // reported ahead of a server reachability failure.
                            if (!IsLocalCacheSyncing(ref statusMessage))
                            {
                                UpdateLocalCacheSyncError(showBalloon, statusMessage);
                            }
                            else if (!Utility.IsServerReachable(serverUrl, false))
                            {
                                UpdateNetworkError(showBalloon);
                            }
                            else
                            {
                                UpdateLogonStatus(showBalloon);
                            }
                        }
                    }
                    else
                    {
                        UpdateLogonStatus(showBalloon);
                    }
                }
                else
                {
                    if (Utility.Source.CacheConnectionError)
                    {
                        UpdateCacheConnectionError(showBalloon);
                        return;
                    }

                    if (Utility.Source.UpgradeStatus == DBUpgrade.UpgradeStatus.INPROGRESS || Utility.Source.UpgradeStatus == DBUpgrade.UpgradeStatus.FAILED)
                    {
                        // The upgrade notice is always shown with a balloon, ignoring the
                        // showBalloon argument.
                        UpdateUpgradeStatus(true);
                        return;
                    }

                    if (DM2DataProvider.LogonInstance.Status == Logon.LogonStatus.LogonSucceeded)
                    {
                        if (!Utility.SyncRunning && DM2CommandMgr.Instance.InitialCommandsProcessed)
                        {
                            UpdateSyncPaused(showBalloon);
                        }
                        else
                        {
                            if (!IsNetworkReachable())
                            {
                                UpdateNetworkError(showBalloon);
                            }
                            else
                            {
                                UpdateLogonStatus(showBalloon);
                            }
                        }
                    }
                    else
                    {
                        UpdateLogonStatus(showBalloon);
                    }
                }
            }
            catch (Exception e)
            {
                Utility.Logger.LogException("UpdateToolTip", e);
            }
        }

        /// <summary>
        /// Refreshes the icon without requesting a balloon.
        /// </summary>
        public void ResetToolTip()
        {
            UpdateToolTip(false);
        }

        /// <summary>
        /// Only sets the flag. Nothing is shown until a later UpdateLogonStatus reaches its default
        /// branch while sync is running.
        /// </summary>
        public void UpdateFirstTimeSync()
        {
            firstTimeSync = true;
        }

        public void UpdateStartSync()
        {
            try
            {
                // syncing becomes true only if sync is actually running. The flag is not cleared
                // here, so it stays true until UpdateStopSync or UpdateNetworkError resets it.
                if (Utility.SyncRunning)
                    syncing = true;
                UpdateToolTip(false);
            }
            catch (Exception e)
            {
                Utility.Logger.LogException("UpdateStartSync", e);
            }
        }

        public void UpdateStopSync()
        {
            try
            {
                syncing = false;
                UpdateToolTip(false);
            }
            catch (Exception e)
            {
                Utility.Logger.LogException("UpdateStopSync", e);
            }
        }

        public void UpdateResync()
        {
            try
            {
                // Always shows a balloon. Its text depends on Utility.SyncRunning: the
                // recreate-cache text when running, the clear-cache text otherwise.
                ShowTipEventArgs showTipEventArgs = new ShowTipEventArgs();
                showTipEventArgs.showBalloon = true;
                showTipEventArgs.balloonTipTitle = ResourceUtils.GetString(Message.ToolTip_ContentStore);
                showTipEventArgs.type = MsgType.Info;

                showTipEventArgs.balloonText = (Utility.SyncRunning) ? ResourceUtils.GetString(Message.ToolTip_Recreate_cache) : ResourceUtils.GetString(Message.ToolTip_Clear_cache);

                showTipEventArgs.toolTip = GetToolTipOnSyncStatus();
                showTipEventArgs.iconImg = GetIconOnStatus();

                notificationForm.ShowTrayIcon(showTipEventArgs);
            }
            catch (Exception e)
            {
                Utility.Logger.LogException("UpdateResync", e);
            }
        }

        public void UpdateLocalCacheRestart()
        {
            try
            {
                // Shown from Instance_UserAccessContentStore when the cache server is not running
                // in default cached mode. Icon and tooltip follow the current sync state.
                ShowTipEventArgs showTipEventArgs = new ShowTipEventArgs();

                showTipEventArgs.showBalloon = true;
                showTipEventArgs.balloonTipTitle = ResourceUtils.GetString(Message.ToolTip_ContentStore);
                showTipEventArgs.type = MsgType.Info;

                showTipEventArgs.balloonText = ResourceUtils.GetString(Message.ToolTip_LocalCache_Restarting);

                showTipEventArgs.toolTip = GetToolTipOnSyncStatus();
                showTipEventArgs.iconImg = GetIconOnStatus();

                notificationForm.ShowTrayIcon(showTipEventArgs);
            }
            catch (Exception e)
            {
                Utility.Logger.LogException("UpdateResync", e);
            }
        }

        /// <summary>
        /// The balloon text comes from GetToolTipOnSyncStatus. The tooltip becomes "&lt;title&gt;:
        /// &lt;text&gt;", or just the title when that text is null or empty.
        /// </summary>
        private void UpdateSyncPaused(bool showBalloon)
        {
            try
            {
                ShowTipEventArgs showTipEventArgs = new ShowTipEventArgs();

                showTipEventArgs.showBalloon = showBalloon;
                showTipEventArgs.type = MsgType.Warning;

                showTipEventArgs.balloonText = GetToolTipOnSyncStatus();
                showTipEventArgs.balloonTipTitle = ResourceUtils.GetString(Message.ToolTip_ContentStore);
                showTipEventArgs.toolTip = ResourceUtils.GetString(Message.ToolTip_ContentStore);

                if (!String.IsNullOrEmpty(showTipEventArgs.balloonText))
                {
                    showTipEventArgs.toolTip += ": " + showTipEventArgs.balloonText;
                }

                showTipEventArgs.iconImg = Properties.Resources.sync_paused_contentstore;

                notificationForm.ShowTrayIcon(showTipEventArgs);
            }
            catch (Exception e)
            {
                Utility.Logger.LogException("UpdateSyncPaused", e);
            }
        }

        /// <summary>
        /// Callers reach this only for INPROGRESS or FAILED, so the else branch shows the failure
        /// text with the error icon.
        /// </summary>
        private void UpdateUpgradeStatus(bool showBalloon)
        {
            try
            {
                Utility.Logger.LogFunction("UpdateUpgradeStatus", 0, "UpdateUpgradeStatus");
                ShowTipEventArgs showTipEventArgs = new ShowTipEventArgs();

                showTipEventArgs.showBalloon = showBalloon;
                if (Utility.Source.UpgradeStatus == DBUpgrade.UpgradeStatus.INPROGRESS)
                {
                    showTipEventArgs.balloonText = ResourceUtils.GetString(Message.ToolTip_DBUpgradeInProgress);
                    showTipEventArgs.iconImg = Properties.Resources.contentstore;
                    showTipEventArgs.type = MsgType.Info;
                }
                else
                {
                    showTipEventArgs.balloonText = ResourceUtils.GetString(Message.ToolTip_DBUpgradeFailed);
                    showTipEventArgs.iconImg = Properties.Resources.error_contentstore;
                    showTipEventArgs.type = MsgType.Error;
                }
                showTipEventArgs.balloonTipTitle = ResourceUtils.GetString(Message.ToolTip_ContentStore);
                showTipEventArgs.toolTip = ResourceUtils.GetString(Message.ToolTip_ContentStore);

                if (!String.IsNullOrEmpty(showTipEventArgs.balloonText))
                {
                    showTipEventArgs.toolTip += ": " + showTipEventArgs.balloonText;
                }

                notificationForm.ShowTrayIcon(showTipEventArgs);
            }
            catch (Exception e)
            {
                Utility.Logger.LogException("UpdateUpgradeStatus", e);
            }
        }

        /// <summary>
        /// Uses the error icon and error type. The tooltip repeats the balloon text after the
        /// title.
        /// </summary>
        private void UpdateCacheConnectionError(Boolean showBalloon)
        {
            try
            {
                ShowTipEventArgs showTipEventArgs = new ShowTipEventArgs();

                showTipEventArgs.showBalloon = showBalloon;
                showTipEventArgs.balloonText = ResourceUtils.GetString(Message.ToolTip_CacheConnectionError);
                showTipEventArgs.iconImg = Properties.Resources.error_contentstore;
                showTipEventArgs.type = MsgType.Error;

                showTipEventArgs.balloonTipTitle = ResourceUtils.GetString(Message.ToolTip_ContentStore);
                showTipEventArgs.toolTip = ResourceUtils.GetString(Message.ToolTip_ContentStore);
                if (!String.IsNullOrEmpty(showTipEventArgs.balloonText))
                {
                    showTipEventArgs.toolTip += ": " + showTipEventArgs.balloonText;
                }

                notificationForm.ShowTrayIcon(showTipEventArgs);
            }
            catch (Exception e)
            {
                Utility.Logger.LogException("UpdateCacheConnectionError", e);
            }
        }

        public void UpdateSwitchOnline()
        {
            try
            {
                // Later calls are ignored entirely, so the switch-online balloon and tooltip
                // appear once per instance.
                if (!switchToOnlineShown)
                {
                    switchToOnlineShown = true;

                    ShowTipEventArgs showTipEventArgs = new ShowTipEventArgs();

                    showTipEventArgs.showBalloon = true;
                    showTipEventArgs.balloonTipTitle = ResourceUtils.GetString(Message.ToolTip_ContentStore);
                    showTipEventArgs.iconImg = Properties.Resources.contentstore;
                    showTipEventArgs.type = MsgType.Info;
                    showTipEventArgs.balloonText = ResourceUtils.GetString(Message.ToolTip_SwitchOnline);
                    showTipEventArgs.toolTip = showTipEventArgs.balloonTipTitle + ": " + ResourceUtils.GetString(Message.ToolTip_SwitchOnline);

                    notificationForm.ShowTrayIcon(showTipEventArgs);
                }
            }
            catch (Exception e)
            {
                Utility.Logger.LogException("UpdateSwitchOnline", e);
            }
        }

        private void UpdateLocalCacheSyncError(Boolean showBalloon, String status)
        {
            try
            {
                ShowTipEventArgs showTipEventArgs = new ShowTipEventArgs();

                showTipEventArgs.showBalloon = showBalloon;

                showTipEventArgs.balloonTipTitle = ResourceUtils.GetString(Message.ToolTip_ContentStore);
                showTipEventArgs.iconImg = Properties.Resources.warning_contentstore;
                showTipEventArgs.type = MsgType.Warning;
                // A '/' splits the status into a term and a description. For example,
                // "Stopped/Disk full" becomes "<local cache sync text> Stopped. Disk full".
                // Without '/', the whole status follows the prefix after a space.
                if (status.IndexOf('/') != -1)
                {
                    String term = status.Substring(0, status.IndexOf('/'));
                    String description = status.Substring(status.IndexOf('/') + 1);
                    showTipEventArgs.balloonText = String.Format("{0} {1}. {2}", ResourceUtils.GetString(Message.ToolTip_LocalCacheSync), term, description);
                }
                else
                {
                    showTipEventArgs.balloonText = String.Format("{0} {1}", ResourceUtils.GetString(Message.ToolTip_LocalCacheSync), status);
                }

                showTipEventArgs.toolTip = showTipEventArgs.balloonTipTitle + ": " + showTipEventArgs.balloonText;


                notificationForm.ShowTrayIcon(showTipEventArgs);
            }
            catch (Exception e)
            {
                Utility.Logger.LogException("UpdateLocalCacheError", e);
            }
        }

        /// <summary>
        /// Shown when IsLocalCacheReady gives up waiting for the cache server. It uses the error
        /// icon regardless of sync state.
        /// </summary>
        private void UpdateLocalCacheError(Boolean showBalloon)
        {
            try
            {
                ShowTipEventArgs showTipEventArgs = new ShowTipEventArgs();

                showTipEventArgs.showBalloon = showBalloon;

                showTipEventArgs.balloonTipTitle = ResourceUtils.GetString(Message.ToolTip_ContentStore);

                showTipEventArgs.iconImg = Properties.Resources.error_contentstore;
                showTipEventArgs.type = MsgType.Error;

                showTipEventArgs.balloonText = ResourceUtils.GetString(Message.ToolTip_LocalCache_Error);

                showTipEventArgs.toolTip = showTipEventArgs.balloonTipTitle + ": " + showTipEventArgs.balloonText;

                notificationForm.ShowTrayIcon(showTipEventArgs);
            }
            catch (Exception e)
            {
                Utility.Logger.LogException("UpdateLocalCacheError", e);
            }
        }

        private void UpdateNetworkError(Boolean showBalloon)
        {
            try
            {
                // Clearing syncing means later calls to GetIconOnStatus and GetToolTipOnSyncStatus
                // stop reporting a sync in progress.
                syncing = false;
                ShowTipEventArgs showTipEventArgs = new ShowTipEventArgs();
                showTipEventArgs.showBalloon = showBalloon;

                showTipEventArgs.balloonTipTitle = ResourceUtils.GetString(Message.ToolTip_ContentStore);
                // With Utility.IsCachedMode true, an unreachable network is a warning with offline
                // wording, since the cache can still work. Otherwise it is an error.
                showTipEventArgs.iconImg = Utility.IsCachedMode() ? Properties.Resources.warning_contentstore : Properties.Resources.error_contentstore;
                showTipEventArgs.type = (Utility.IsCachedMode()) ? MsgType.Warning : MsgType.Error;

                showTipEventArgs.balloonText = Utility.IsCachedMode() ? ResourceUtils.GetString(Message.ToolTip_NetworkError_Offline) : ResourceUtils.GetString(Message.ToolTip_NetworkError);
                showTipEventArgs.toolTip = showTipEventArgs.balloonTipTitle + ": " + showTipEventArgs.balloonText;

                notificationForm.ShowTrayIcon(showTipEventArgs);
            }
            catch (Exception e)
            {
                Utility.Logger.LogException("UpdateNetworkError", e);
            }
        }

        /// <summary>
        /// Before the initial commands are processed, the result is either the sync-from-server
        /// text or an empty string. After that, the result depends on the sync state, described
        /// below.
        /// </summary>
        string GetToolTipOnSyncStatus()
        {
            if (!DM2CommandMgr.Instance.InitialCommandsProcessed)
            {
                return (syncing ? ResourceUtils.GetString(Message.ToolTip_SyncFromServer) : "");
            }
            else
            {
                string popupTitle = null;
                // The tag is read only to choose the text shown while sync runs: the update texts,
                // or the change-setting text for SetConfig when ShowPopup is true. Any other state
                // leaves popupTitle null.
                if(notificationForm.GetTag()!=null)
                {
                    BalloonState state = (BalloonState)(notificationForm.GetTag());
                    if (state == BalloonState.InstallUpdates)
                    {
                        popupTitle = ResourceUtils.GetString(Message.ToolTip_NewVersion_BalloonText);
                    }
                    else
                    {
                        if (state == BalloonState.ForceInstallUpdates)
                        {
                            popupTitle = ResourceUtils.GetString(Message.Prompt_NewVersion_Force);
                        }
                        else
                        {
                            if ((state == BalloonState.SetConfig) & DM2SetConfigCommand.ShowPopup())
                            {
                                popupTitle = ResourceUtils.GetString(Message.ToolTip_ChangeSetting);
                            }
                        }
                    }
                }
                // Priority: an active sync shows the sync-from-server text. A running but idle
                // sync shows popupTitle, which may be null. A stopped sync shows the paused text,
                // with the mode-change variant when stopSyncOnModeChange is set.
                return (syncing ? ResourceUtils.GetString(Message.ToolTip_SyncFromServer) : Utility.SyncRunning ? popupTitle : (DataSource.stopSyncOnModeChange? ResourceUtils.GetString(Message.ToolTip_SyncPaused_ModeChange): ResourceUtils.GetString(Message.ToolTip_SyncPaused)) );
            }
        }

        Bitmap GetIconOnStatus()
        {
            Bitmap iconImg = null;
            // Three possible icons: syncing, normal while sync runs, and paused otherwise.
            if (syncing)
            {
                iconImg = Properties.Resources.sync_contentstore;
            }
            else
            {
                iconImg = (Utility.SyncRunning) ? Properties.Resources.contentstore : Properties.Resources.sync_paused_contentstore;
            }
            return iconImg;
        }

        /// <summary>
        /// Can be reached directly from Instance_logonStatusChanged, bypassing UpdateToolTip. It
        /// therefore repeats the cache-connection and upgrade checks, and both of those always show
        /// a balloon.
        /// </summary>
        private void UpdateLogonStatus(bool showBalloon)
        {
            try
            {
                if (Utility.Source.CacheConnectionError)
                {
                    UpdateCacheConnectionError(true);
                    return;
                }

                if (Utility.Source.UpgradeStatus == DBUpgrade.UpgradeStatus.INPROGRESS || Utility.Source.UpgradeStatus == DBUpgrade.UpgradeStatus.FAILED)
                {
                    UpdateUpgradeStatus(true);
                    return;
                }

                ShowTipEventArgs showTipEventArgs = new ShowTipEventArgs();

                showTipEventArgs.showBalloon = showBalloon;

                showTipEventArgs.iconImg = Properties.Resources.contentstore;

                showTipEventArgs.balloonTipTitle = ResourceUtils.GetString(Message.ToolTip_ContentStore);

                switch (DM2DataProvider.LogonInstance.Status)
                {
                    case Logon.LogonStatus.NotStarted:
                        showTipEventArgs.type = MsgType.Info;
                        // In cached mode, informational logon progress never raises a balloon,
                        // since work can continue offline. The same rule applies to
                        // WaitingForCredentials and ValidatingCredentials below.
                        showTipEventArgs.showBalloon = Utility.IsCachedMode() ? false : showBalloon;
                        showTipEventArgs.balloonText = ResourceUtils.GetString(Message.ToolTip_LogonInProgress);
                        break;
                    case Logon.LogonStatus.WaitForNetwork:
                        showTipEventArgs.type = Utility.IsCachedMode() ? MsgType.Warning : MsgType.Error;
                        showTipEventArgs.balloonText = Utility.IsCachedMode() ? ResourceUtils.GetString(Message.ToolTip_NetworkError_Offline) : ResourceUtils.GetString(Message.ToolTip_NetworkError);
                        showTipEventArgs.iconImg = (Utility.IsCachedMode()) ? Properties.Resources.warning_contentstore : Properties.Resources.error_contentstore;
                        break;
                    case Logon.LogonStatus.WaitingForCredentials:
                        showTipEventArgs.type = MsgType.Info;
                        showTipEventArgs.showBalloon = Utility.IsCachedMode() ? false : showBalloon;
                        showTipEventArgs.balloonText = ResourceUtils.GetString(Message.ToolTip_LogonWaiting);
                        break;
                    case Logon.LogonStatus.ValidatingCredentials:
                        showTipEventArgs.type = MsgType.Info;
                        showTipEventArgs.showBalloon = Utility.IsCachedMode() ? false : showBalloon;
                        showTipEventArgs.balloonText = ResourceUtils.GetString(Message.ToolTip_LogonInProgress);
                        break;
                    case Logon.LogonStatus.LogonFailed:
                        showTipEventArgs.type = Utility.IsCachedMode() ? MsgType.Warning : MsgType.Error;
                        showTipEventArgs.balloonText = Utility.IsCachedMode() ? ResourceUtils.GetString(Message.ToolTip_LogonFailed_Offline) : ResourceUtils.GetString(Message.ToolTip_LogonFailed);
                        // A failed logon always uses the need-password icon, in both modes; only
                        // the text and message type differ.
                        showTipEventArgs.iconImg = Properties.Resources.NeedPassword_contentstore;
                        break;
                    default:
                        // The first-time-sync balloon needs sync running, UpdateFirstTimeSync to
                        // have been called and no earlier showing. Both flags are flipped so it
                        // never repeats.
                        if (Utility.SyncRunning && !firstTimeSyncShown && firstTimeSync)
                        {
                            firstTimeSync = false;
                            firstTimeSyncShown = true;
                            showTipEventArgs.showBalloon = true;
                            // Setting toolTip here to the title alone keeps the first-time-sync
                            // text out of the tooltip, because the block below only fills an empty
                            // tooltip.
                            showTipEventArgs.toolTip = ResourceUtils.GetString(Message.ToolTip_ContentStore);
                            showTipEventArgs.balloonText = Utility.IsCachedMode() ? ResourceUtils.GetString(Message.ToolTip_FirstTimeSync_Offline) : ResourceUtils.GetString(Message.ToolTip_FirstTimeSync_Online);
                        }
                        else
                        {
                            // In the normal idle or syncing state, the balloon is suppressed even
                            // when the caller asked for one.
                            showTipEventArgs.showBalloon = false;
                            showTipEventArgs.balloonText = GetToolTipOnSyncStatus();
                        }
                        showTipEventArgs.type = MsgType.Info;
                        showTipEventArgs.iconImg = GetIconOnStatus();
                        break;
                }
                // Builders that leave toolTip empty get "<title>: <balloon text>", or just the
                // title when the text is empty.
                if (String.IsNullOrEmpty(showTipEventArgs.toolTip))
                {
                    showTipEventArgs.toolTip = showTipEventArgs.balloonTipTitle;
                    if (!String.IsNullOrEmpty(showTipEventArgs.balloonText))
                    {
                        showTipEventArgs.toolTip += ": " + showTipEventArgs.balloonText;
                    }
                }
                Utility.Logger.LogFunction(2, "LogonStatusChanged", 0, "Going to show trayicon {0}", showTipEventArgs.toolTip);

                notificationForm.ShowTrayIcon(showTipEventArgs);
            }
            catch (Exception e)
            {
                Utility.Logger.LogException("UpdateLogonStatus", e);
            }
        }

        private void MaximizeOutlook()
        {
            IWin32Window outlookActiveWindow = OutlookUtils.GetOutlookActiveWindow();
            if (outlookActiveWindow !=null && outlookActiveWindow.Handle != IntPtr.Zero)
            {
                // ShowWindow is called only when Native.IsIconic reports the window iconic;
                // SetForegroundWindow is called for every valid handle.
                if (Native.IsIconic(outlookActiveWindow.Handle)) Native.ShowWindow(outlookActiveWindow.Handle, 9);
                Native.SetForegroundWindow(outlookActiveWindow.Handle);
            }
        }

        /// <summary>
        /// Returns true if a balloon was requested, none has ever been shown, or more than 60
        /// minutes have passed since the last one; each true result resets the timer. For example,
        /// with the last balloon at 10:00 and a call at 11:01 with false, it returns true and
        /// records 11:01.
        /// </summary>
        private Boolean ShowBalloon(Boolean showBalloon)
        {
            //Forcibly show balloon every 60 minutes
            if (showBalloon || lastBalloonTime == DateTime.MinValue || (DateTime.Now - lastBalloonTime).TotalMinutes > 60)
            {
                showBalloon = true;
                lastBalloonTime = DateTime.Now;
            }
            return showBalloon;
        }

    }
}
