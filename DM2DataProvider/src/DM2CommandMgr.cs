/*
 * Receives server-side commands for the signed-in user, filters and queues them, runs them through
 * named handlers, saves some for replay after a restart, and reports the outcome back to the
 * server. A logon status change starts the flow: StartCmdProcessing fetches pending commands,
 * replays saved ones, then opens a real-time channel and stays in a listener loop on that thread.
 * Commands arrive either from a GetCommands fetch or as a push from the real-time client, and both
 * paths reach OnCommand. OnCommand filters them into cmdQueue and signals cmdAvailableEvent. The
 * listener wakes on that signal, on a switch between push and poll mode, or on the poll timeout,
 * and executes whatever the queue yields. The modified time of the last executed command is kept
 * as an encrypted transaction id, so later fetches start from it and older commands are skipped.
 */
using System;
using DM2DataProviderUI;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using DM2ContentIndexingMsg;
using XmlManagedMsg;
using System.Runtime.InteropServices;

namespace DM2DataProvider
{
    internal class DM2CommandMgr
    {
        /// <summary>
        /// Poll means the listener wakes on a timer to fetch commands; RTC means it waits with no
        /// timeout and relies on pushed commands.
        /// </summary>
        private enum CmdMode
        {
            Poll,
            RTC
        }

        /// <summary>
        /// Reconnect delays in minutes, multiplied by 60 * 1000 where they are applied; for
        /// example, 1440 minutes becomes 86,400,000 ms.
        /// </summary>
        private const int reconnectInterval_rtc_nosupport = 1440; // 1 day
        private const int reconnectInterval_rtc_limitreached = 240; // 4 hours
        private const int reconnectInterval_rtc_serverbusy = 2; // 2 mins
        private const int reconnectInterval_rtc_serverdown = 10; // in mins
        private const int reconnectInterval_rtc_afterdisconnect = 1;

        /// <summary>
        /// Delay in seconds before commands are fetched after the real-time channel connects,
        /// converted with Constants.sec_to_ms.
        /// </summary>
        private const int getCommands_after_server_reconnect = 30; // 30s

        /// <summary>
        /// One-shot timer, created on the first real-time connect and rearmed on later ones;
        /// GetCommands disarms it once a request completes.
        /// </summary>
        private System.Threading.Timer getCommandsTimer = null;
        /// <summary>
        /// Set when OnCommand adds commands to cmdQueue, and the listener waits on it. Callers that
        /// read the queue themselves reset it with WaitOne(0), so the loop does not wake again for
        /// the same batch.
        /// </summary>
        private static AutoResetEvent cmdAvailableEvent = new AutoResetEvent(false);

        // Property to manage switching command processing mode, whether to poll or switch to RTC
        private CmdMode currentCmdMode = CmdMode.RTC;
        /// <summary>
        /// The setter signals cmdModeChangedEvent only when the mode really changes, so repeated
        /// assignments of the same mode from connection callbacks do not wake the listener.
        /// </summary>
        private CmdMode CurrentCmdMode
        {
            get
            {
                return currentCmdMode;
            }

            set
            {
                CmdMode originalMode = currentCmdMode;
                currentCmdMode = value;
                if (currentCmdMode != originalMode)
                {
                    cmdModeChangedEvent.Set();
                }
            }
        }

        /// <summary>
        /// Becomes false when the real-time channel connects or when a fetch returns nothing. While
        /// it is false, a pushed payload is dropped and a full GetCommands runs instead.
        /// </summary>
        private bool latestGetCommandsSuccess = true;

        /// <summary>
        /// OnCommand appends to it; ProcessCommands and StartCmdProcessing read it through GetCmds.
        /// </summary>
        private DM2CmdQueue cmdQueue = new DM2CmdQueue();

        private AutoResetEvent cmdModeChangedEvent = new AutoResetEvent(false);

        /// <summary>
        /// Names both the real-time controller that is connected to and the controller whose
        /// "NewCommand" messages are routed to OnCommand.
        /// </summary>
        private const string rtcControllerName = "Command";

        /// <summary>
        /// File in the user's temp directory holding one encrypted XML command per line;
        /// SaveCommand rewrites it and LoadCommands empties it after reading.
        /// </summary>
        private const string cmdFileName = "Commands.dat";

        /// <summary>
        /// Created when the type initializes; the private constructor keeps this the only instance.
        /// </summary>
        private static DM2CommandMgr _instance = new DM2CommandMgr();

        public static DM2CommandMgr Instance { get { return _instance; } }

        /// <summary>
        /// Holds DateTime.MinValue as text until the first GetCommands replaces it with the
        /// decrypted stored id. GetCommands recognises its first fetch by equality with that text.
        /// </summary>
        private string commandTransactionId = (DateTime.MinValue).ToString();

        private string cmdFilePath = null;

        /// <summary>
        /// Replaced on every ConnectToRTCServer call, after the previous client has been
        /// disconnected.
        /// </summary>
        private CvRTCClient.IRTCClient rtcClient = null;

        /// <summary>
        /// Keyed by each handler's Name, while every lookup uses the upper-cased action, so a
        /// handler is found only if its Name is upper case.
        /// </summary>
        private Dictionary<string, DM2Command> commandHandlers = new Dictionary<string, DM2Command>();

        /// <summary>
        /// Guards the one-time replay of saved commands, whether that replay happens offline in
        /// ProcessInitialCommands or after the first fetch in StartCmdProcessing.
        /// </summary>
        private bool initialCommandsProcessed = false;

        /// <summary>
        /// 1 while StartListening's loop runs and 0 otherwise; it is swapped with Interlocked so
        /// only one listener loop can run at a time.
        /// </summary>
        private int listeningActive = 0;

        internal static RequireRestartCommands PendingCommands { get; set; } = RequireRestartCommands.None;

        internal bool InitialCommandsProcessed
        {
            get
            {
                return initialCommandsProcessed;
            }

            set
            {
                if (initialCommandsProcessed != value)
                {
                    initialCommandsProcessed = value;
                }
            }

        }


        private DM2CommandMgr()
        {
        }

        /// <summary>
        /// Each Add throws ArgumentException on a duplicate name, so a second call throws.
        /// Initialize catches that and skips the logon subscription that comes after it.
        /// </summary>
        private void InitializeCommandHandlers()
        {
            commandHandlers.Add(DM2DeleteFromCacheCommand.Name, new DM2DeleteFromCacheCommand());
            commandHandlers.Add(DM2RecreateCommand.Name, new DM2RecreateCommand());
            commandHandlers.Add(DM2StartSyncCommand.Name, new DM2StartSyncCommand());
            commandHandlers.Add(DM2StopSyncCommand.Name, new DM2StopSyncCommand());
            commandHandlers.Add(DM2RefreshQuotaCommand.Name, new DM2RefreshQuotaCommand());
            commandHandlers.Add(DM2InstallUpdatesCommand.Name, new DM2InstallUpdatesCommand());
            commandHandlers.Add(DM2SetConfigCommand.Name, new DM2SetConfigCommand());
            commandHandlers.Add(DM2AllowConfigCommand.Name, new DM2AllowConfigCommand());
            commandHandlers.Add(DM2SendLogsCommand.Name, new DM2SendLogsCommand());
            commandHandlers.Add(DM2ChangeNameCommand.Name, new DM2ChangeNameCommand());
        }

        /// <summary>
        /// The logon subscription is the last step, so logon events are handled only once the
        /// command file path and the handlers exist; SaveCommand and LoadCommands depend on that
        /// path.
        /// </summary>
        internal void Initialize()
        {
            try
            {
                cmdFilePath = System.IO.Path.Combine(Utility.GetTempDirectory(Utility.UserSMTP, string.Empty),
                                                    cmdFileName);

                Utility.Logger.LogFunction(nameof(DM2Command), 0, "Cached cmd location: {0}", cmdFilePath);

                InitializeCommandHandlers();

                DM2DataProvider.LogonInstance.logonStatusChanged += LogonStatusChangedHandler;
            }
            catch (Exception ex)
            {
                Utility.Logger.LogException(nameof(Initialize), ex);
            }

        }

        /// <summary>
        /// On success the full start-up runs on a thread-pool thread, because StartCmdProcessing
        /// ends in the blocking listener loop. With no network or a failed logon, saved commands
        /// are replayed offline instead, and a failed logon also stops sync.
        /// </summary>
        protected virtual void LogonStatusChangedHandler(object sender, System.EventArgs args)
        {
            // Gets invoked when the network goes away or come back in the middle of a sync.

            if (DM2DataProvider.LogonInstance.Status ==
                    Logon.LogonStatus.LogonSucceeded)
            {
                System.Threading.ThreadPool.QueueUserWorkItem(StartCmdProcessing);
            }
            else if (DM2DataProvider.LogonInstance.Status == Logon.LogonStatus.WaitForNetwork)
            {
                ProcessInitialCommands();
            }
            else if (DM2DataProvider.LogonInstance.Status == Logon.LogonStatus.LogonFailed)
            {
                ProcessInitialCommands();
                Utility.Source.StopSync("Login Failed");
            }
        }

        /// <summary>
        /// Starts sync after initial processing only when no stop command has arrived, sync is not
        /// already running, and DataSource.stopSyncOnModeChange is false.
        /// </summary>
        private void UpdateSync()
        {
            if (!stopCommandReceived && !Utility.SyncRunning && !DataSource.stopSyncOnModeChange)
            {
                Utility.Logger.LogFunction(1, nameof(UpdateSync), 0,
                    "Explicit stop command not received after initial processing.. So setting the startSync event");
                Utility.StartSync();
            }
        }

        /// <summary>
        /// Replays saved commands with no fresh batch to filter them against. The flag makes later
        /// calls, including the check in StartCmdProcessing, skip the replay.
        /// </summary>
        private void ProcessInitialCommands()
        {
            try
            {
                if (initialCommandsProcessed)
                    return;

                ProcessSavedCommands(null);
                InitialCommandsProcessed = true;
            }
            catch (Exception ex)
            {
                Utility.Logger.LogException(nameof(ProcessInitialCommands), ex);
            }
        }

        /// <summary>
        /// Runs in this order: post-logon actions, one fetch that fills cmdQueue through OnCommand,
        /// replay of saved commands filtered against that batch, execution of the batch, sync
        /// start, the real-time connection, and finally the listener. Commands that arrive after
        /// the connect but before the loop starts stay in cmdQueue with cmdAvailableEvent set, so
        /// the first wait returns at once.
        /// </summary>
        private void StartCmdProcessing(object state)
        {
            try
            {
                Utility.Source.PostLogonActions();
                GetCommands();
                // check if commands are available 
                cmdAvailableEvent.WaitOne(0);
                // The zero-timeout wait above only resets the signal. The queue is read whether or
                // not the signal was set, and the listener will not wake again for this batch.
                List<DM2CmdDetail> cmds = cmdQueue.GetCmds();

                if (!DM2CommandMgr.Instance.initialCommandsProcessed)
                {
                    // Saved commands run before the fresh batch, and FilterSavedCommands first
                    // drops any saved ones that the batch supersedes.
                    DM2CommandMgr.Instance.ProcessSavedCommands(cmds);
                }

                // Execute commands transmitted by RTCServer during initial login
                ExecuteCommands(cmds);
                // Set even when the replay above was skipped, so a later WaitForNetwork or
                // LogonFailed status does not replay again.
                InitialCommandsProcessed = true;
                UpdateSync();
                Utility.Source.StartSyncActions();

                ConnectToRTCServer();
                //Start processing command only after initial processing is done
                StartListening();
            }
            catch (Exception ex)
            {
                Utility.Logger.LogException(nameof(StartCmdProcessing), ex);
            }
        }

        /// <summary>
        /// Poll mode waits GetCommandPollInterval() minutes multiplied by Constants.min_to_ms. RTC
        /// mode returns -1, which WaitHandle.WaitAny treats as an infinite wait.
        /// </summary>
        private int GetCmdWaitInterval()
        {
            int interval = -1;
            switch (currentCmdMode)
            {
                case CmdMode.Poll:
                    interval = DM2DataProvider.ConfigParams.GetCommandPollInterval() * Constants.min_to_ms;
                    break;
                case CmdMode.RTC:
                    interval = -1;
                    break;
            }
            return interval;
        }

        private void StartListening()
        {
            // A second logon success queues another StartCmdProcessing; its call returns here
            // while the first loop keeps running.
            if (Interlocked.CompareExchange(ref listeningActive, 1, 0) != 0)
                return;
            try
            {
                // WaitAny returns the lowest signalled index, so close (0) wins over a mode change
                // (1), which wins over new commands (2).
                WaitHandle[] events = new WaitHandle[] { Utility.closeContentStoreEvent, cmdModeChangedEvent, cmdAvailableEvent };
                while (!DM2DataProvider.ContentStoreClosed)
                {
                    // The interval is recomputed on every pass, so after a switch to Poll the next
                    // wait already times out at the poll interval.
                    int eventIndex = WaitHandle.WaitAny(events, GetCmdWaitInterval());

                    bool bGetCmd = false;
                    if (eventIndex == 0)
                        break; //exit

                    if (eventIndex == 1)
                    {
                        Utility.Logger.LogFunction(nameof(DM2Command) + ":CmdThread", 0, "Cmd Mode changed to {0}", currentCmdMode.ToString());
                        if (currentCmdMode == CmdMode.RTC)
                        {
                            // if we are switching to RTC, we need to query for any pending commands
                            bGetCmd = true;
                        }
                    }
                    else if (eventIndex == WaitHandle.WaitTimeout)
                    {
                        // Poll interval elapsed, so query the server for pending commands
                        bGetCmd = true;
                    }

                    if (bGetCmd)
                    {
                        GetCommands();
                        // we could have received a command from any of the above steps
                        cmdAvailableEvent.WaitOne(0);
                    }
                    // Runs after every wake except close, including a switch to Poll. An empty or
                    // null queue result produces neither execution nor a report.
                    ProcessCommands();
                }

                Utility.Logger.LogFunction(nameof(DM2Command) + ":CmdThread", 0, "DM2CommandThread exited");
            }
            catch (Exception ex)
            {
                // Should never be triggered.
                Utility.Logger.LogException(nameof(DM2Command) + ":CmdThread", ex);
            }
            // Reset after the loop exits, so a later logon success can start a new listener.
            Interlocked.Exchange(ref listeningActive, 0);
        }

        /// <summary>
        /// The success flag becomes true only for a non-empty reply. On an exception the flag keeps
        /// its previous value and null is returned.
        /// </summary>
        private string SendCmdRequest(UrlObject url, string method, string bodyData)
        {
            string stringXml = null;
            try
            {
                stringXml = Utility.GetStringXmlDocumentFromPost(url, method, bodyData, suppressRepair: true, disableRotation: true);
                latestGetCommandsSuccess = !string.IsNullOrEmpty(stringXml);
                Utility.Logger.LogFunction(2, nameof(SendCmdRequest), 0, "Latest GetCommand status : {0}", latestGetCommandsSuccess.ToString());
            }
            catch (Exception ex)
            {
                Utility.Logger.LogException(nameof(SendCmdRequest), ex);
            }

            return stringXml;
        }

        /// <summary>
        /// Unhooks the event handlers before disconnecting, so the discarded client's events no
        /// longer reach this manager.
        /// </summary>
        public void DisconnectCient()
        {
            if (rtcClient != null)
            {
                UnregisterRTCEvents();
                rtcClient.Disconnect();
            }
        }

        private void RegisterRTCEvents()
        {
            rtcClient.OnConnected += new CvRTCClient.ClientEventHandler(this.rtcClient_OnConnected);
            rtcClient.OnDisconnected += new CvRTCClient.ClientEventHandler(this.rtcClient_OnDisconnected);
            rtcClient.ConnectStatusChanged += new CvRTCClient.ConnectStatusChangeHandler(this.OnConnStatusChanged);
        }

        private void UnregisterRTCEvents()
        {
            rtcClient.OnConnected -= rtcClient_OnConnected;
            rtcClient.OnDisconnected -= rtcClient_OnDisconnected;
            rtcClient.ConnectStatusChanged -= OnConnStatusChanged;
        }

        /// <summary>
        /// Builds a new client on each call with auto-reconnect on and NTLM credentials for the RTC
        /// URL, taken from the logon's network details. It also adds the user guid as a query value
        /// and routes "NewCommand" messages to OnCommand(string). Failures are only logged.
        /// </summary>
        public void ConnectToRTCServer()
        {
            try
            {
                string proxyServerURL = DM2DataProvider.ConfigParams.GetRTCServerURL(false);
                Utility.Logger.LogFunction(2, nameof(ConnectToRTCServer), 0, "Connectng to RTCServer {0}", proxyServerURL);
                if (rtcClient != null)
                    DisconnectCient();

                rtcClient = CvRTCClient.RTCClient.Create(proxyServerURL, Utility.Logger);
                rtcClient.AutoReconnect = true;
                rtcClient.RTCLogLevel = DM2DataProvider.ConfigParams.GetRTCLogLevel();
                rtcClient.RTCLogPath = DM2DataProvider.ConfigParams.GetLogFilePath();

                var cache = new CredentialCache();
                cache.Add(new Uri(proxyServerURL),
                          "NTLM",
                          DM2DataProvider.LogonInstance.NetworkDetails);

                rtcClient.Credentials = cache;

                RegisterRTCEvents();
                rtcClient.QueryString.Add("userguid", Utility.UserGuid);
                rtcClient.SetHandler(rtcControllerName, "NewCommand", OnCommand);

                rtcClient.Connect(rtcControllerName);
                if (rtcClient.ConnectStatus == HttpStatusCode.OK)
                {
                    Utility.Logger.LogFunction(1, nameof(ConnectToRTCServer), 0, "Contenstore successfully connected to RTCServer at {0} ", proxyServerURL);
                }
            }
            catch (Exception ex)
            {
                Utility.Logger.LogFunction(2, nameof(ConnectToRTCServer), 0, "Connectng to RTCServer failed");
                Utility.Logger.LogFunction(1, nameof(ConnectToRTCServer), 0, "Connectng to RTCServer failed with error {0}", ex.Message);
            }
        }

        /// <summary>
        /// Maps each connection status to a reconnect delay. A 404 from a reachable server gives
        /// one day plus Poll mode, while an unreachable server gives ten minutes. A timeout or 503
        /// gives two minutes, 403 gives four hours plus Poll, 401 stops reconnecting, and 200
        /// resets to one minute. Other statuses keep the current delay.
        /// </summary>
        private void OnConnStatusChanged(HttpStatusCode connectStatus)
        {
            // Reachability is checked against the proxy server URL, so a 404 while the proxy
            // answers is treated as the RTC endpoint being unsupported.
            string serverURL = DM2DataProvider.ConfigParams.GetProxyServerURL(false);
            switch (connectStatus)
            {
                case HttpStatusCode.Unauthorized:
                    // stop reconnecting as this means that there might be issues with user configuration which needs a 
                    // computer restart or a Service Restart to become effective
                    // we could improve this by reloading user configuration, but then we also need to handle reconnecting 
                    // with updated user guid etc. Rather handle it as is.
                    rtcClient.AutoReconnect = false;
                    break;
                case HttpStatusCode.NotFound:
                    if (Utility.IsServerReachable(serverURL, false))
                    {
                        rtcClient.ReconnectIntervalInMs = reconnectInterval_rtc_nosupport * 60 * 1000; //1 Day
                        // Switching to Poll wakes the listener, whose waits then time out at the
                        // poll interval.
                        CurrentCmdMode = CmdMode.Poll;
                    }
                    else
                    {
                        rtcClient.ReconnectIntervalInMs = reconnectInterval_rtc_serverdown * 60 * 1000; // Retry after 10 mins
                    }
                    break;
                case HttpStatusCode.RequestTimeout:
                case HttpStatusCode.ServiceUnavailable:
                    rtcClient.ReconnectIntervalInMs = 2 * 60 * 1000; // Retry after 2 mins;
                    break;
                case HttpStatusCode.Forbidden:
                    rtcClient.ReconnectIntervalInMs = reconnectInterval_rtc_limitreached * 60 * 1000; // Retry after 4 hours
                    CurrentCmdMode = CmdMode.Poll;
                    break;
                case HttpStatusCode.OK:
                    rtcClient.ReconnectIntervalInMs = 1 * 60 * 1000; // Reset to Legacy Value;
                    break;
            }
            // Dividing by 60 and 1000 logs the delay in minutes; for example, 14,400,000 ms logs
            // as 240.
            Utility.Logger.LogFunction(1, nameof(OnConnStatusChanged), 0, "Status:{2} Contenstore Reconnect to RTCServer at {0} after {1} mins",
                    serverURL, rtcClient.ReconnectIntervalInMs / 60 / 1000, connectStatus);
        }

        void rtcClient_OnDisconnected(string server)
        {
            Utility.Logger.LogFunction(2, nameof(rtcClient_OnDisconnected), 0, "Contenstore disconnected from RTC server {0}", server);
        }

        /// <summary>
        /// If the mode was Poll, switching back to RTC wakes the listener, which fetches at once.
        /// Clearing the flag makes a push that arrives before a successful fetch trigger a full
        /// fetch instead. The timer adds one more fetch 30 seconds after the connect.
        /// </summary>
        void rtcClient_OnConnected(string server)
        {
            Utility.Logger.LogFunction(2, nameof(rtcClient_OnConnected), 0, "Contenstore connected to RTC server {0}", server);
            CurrentCmdMode = CmdMode.RTC;

            // wait for 30 secs before querying for GetCommands, as we will need to identify the earliest command
            // after disconnect.
            latestGetCommandsSuccess = false; // we want to defer the processing to RTC if the GetCommands API is queued
            int waitTime = getCommands_after_server_reconnect * Constants.sec_to_ms; // In Milliseconds
            if (getCommandsTimer == null)
            {
                // A period of Timeout.Infinite makes the timer fire only once; Change rearms an
                // existing timer the same way.
                getCommandsTimer = new System.Threading.Timer(GetCommands, null, waitTime, Timeout.Infinite);
            }
            else
            {
                getCommandsTimer.Change(waitTime, Timeout.Infinite);
            }
        }

        /// <summary>
        /// Sends the current transaction id as modifiedTime, tagged as an enrolled sync client, and
        /// passes a non-empty reply to OnCommand for parsing and queueing. It also serves as the
        /// timer callback, which is why it takes an unused state object.
        /// </summary>
        private void GetCommands(object o = null)
        {
            Utility.ActiveServer = Utility.ServerType.Proxy;
            UrlObject proxyUrl = new UrlObject("GetCommands", null, true, Utility.ServerType.None, 30 * 1000);
            proxyUrl.AllowRepair = false;
            proxyUrl.AlwaysAllow = true;

            try
            {
                DM2CmdRequest cmdReq = new DM2CmdRequest();
                // On the first call the id equals the MinValue text. A stored value is decrypted
                // and used, and an empty stored value leaves the id empty. A failed decrypt
                // restores the MinValue text and throws, so no request is sent and the next call
                // tries again.
                if (commandTransactionId == (DateTime.MinValue).ToString())
                {
                    // this is triggered only during the first time query for commands after restart
                    commandTransactionId = DM2DataProvider.ConfigParams.conf.CommandTransactionId;
                    if (!string.IsNullOrEmpty(commandTransactionId))
                    {
                        // check if command transaction Id is corrupted..
                        commandTransactionId = Utility.Decrypt(commandTransactionId);
                        if (string.IsNullOrEmpty(commandTransactionId))
                        {
                            commandTransactionId = (DateTime.MinValue).ToString();
                            throw new Exception("Failed to decrypt command transaction Id. Not polling for commands from server");
                        }
                    }
                }
                cmdReq.modifiedTime = commandTransactionId;
                cmdReq.clientType = DM2ClientType.EnrolledSyncClient;
                Utility.Logger.LogFunction(1, nameof(GetCommands), 0, "Polling for command from Time {0}...", cmdReq.modifiedTime);

                string str = SendCmdRequest(proxyUrl, "POST", XMLEncoder.encode(cmdReq));
                // Call CommandCallback
                if (!string.IsNullOrEmpty(str))
                    DM2CommandMgr.Instance.OnCommand(str);

                // Reached after any request that did not throw, so a fetch started by the listener
                // also cancels the deferred post-connect fetch.
                if (getCommandsTimer != null)
                    getCommandsTimer.Change(Timeout.Infinite, Timeout.Infinite);
            }
            catch (Exception ex)
            {
                Utility.Logger.LogException(nameof(GetCommands), ex);
            }
        }

        /// <summary>
        /// Sends one CmdReport call that lists each command whose action has no handler as
        /// UNSUPPORTED and each slot the handlers left empty as FILTERED. For example, with [A, A,
        /// X], where X is unknown and A's handler keeps index 1: X becomes UNSUPPORTED, index 0
        /// gives a FILTERED A, and index 2 is skipped.
        /// </summary>
        private void ReportFilteredCommands(List<DM2CmdDetail> originalList, List<DM2CmdDetail> filteredList)
        {
            DM2MultiCmdExecReport report = new DM2MultiCmdExecReport();
            report.cmdReport = new List<DM2CmdExecutionReport>();

            List<DM2CmdDetail> unknownCmds = originalList.FindAll(cmd => !commandHandlers.ContainsKey(cmd.action.ToUpperInvariant()));
            foreach (DM2CmdDetail cmd in unknownCmds)
            {
                var cmdReport = new DM2CmdExecutionReport
                {
                    commandId = cmd.commandId,
                    actionName = cmd.action,
                    paramValues = cmd.paramValues,
                    status = DM2CmdExecutionStatus.UNSUPPORTED,
                    reason = "Unsupported action"
                };
                report.cmdReport.Add(cmdReport);
            }

            // filteredList has the same length as originalList, so index i refers to the same
            // command in both lists.
            for (int i = 0; i < filteredList.Count; i++)
            {
                if (filteredList[i] == null || string.IsNullOrEmpty(filteredList[i].action)) // remove command may be set to null..
                {
                    // Matching on action name means only the first dropped command of each action
                    // gets a FILTERED entry, and unknown actions already reported are not listed
                    // again.
                    if (!report.cmdReport.Exists(c => c.actionName.Equals(originalList[i].action, StringComparison.OrdinalIgnoreCase)))
                    {
                        var cmdReport = new DM2CmdExecutionReport
                        {
                            commandId = originalList[i].commandId,
                            actionName = originalList[i].action,
                            paramValues = originalList[i].paramValues,
                            status = DM2CmdExecutionStatus.FILTERED,
                            reason = "Repeated commands found. Filtering/Merging the list for most recent commands"
                        };
                        report.cmdReport.Add(cmdReport);
                    }
                }
            }

            if (report.cmdReport.Count > 0)
            {
                SendCmdReport(report);
            }
        }

        /// <summary>
        /// Starts with a list of cmds.Count nulls and lets the handler of each distinct action fill
        /// the slots it keeps. Slots left null or without an action are reported and then removed,
        /// leaving the kept commands in slot order.
        /// </summary>
        private List<DM2CmdDetail> FilterCmdList(List<DM2CmdDetail> cmds)
        {
            List<DM2CmdDetail> filteredCmdList = new List<DM2CmdDetail>(new DM2CmdDetail[cmds.Count]);

            // Distinct on upper-cased names calls each handler only once per batch, even when its
            // action appears several times in different casing. A null action throws here, and
            // OnCommand's catch then drops the whole batch.
            var uniqueCommands = cmds.Select(cmd => cmd.action.ToUpperInvariant()).Distinct();
            foreach (string uniqueCmd in uniqueCommands)
            {
                if (commandHandlers.ContainsKey(uniqueCmd.ToUpperInvariant()))
                    commandHandlers[uniqueCmd.ToUpperInvariant()].FilterCmdList(cmds, filteredCmdList);
            }

            ReportFilteredCommands(cmds, filteredCmdList);

            filteredCmdList.RemoveAll(cmd => cmd == null || string.IsNullOrEmpty(cmd.action));

            LogCmds(nameof(FilterCmdList), filteredCmdList);

            return filteredCmdList;
        }

        /// <summary>
        /// Logs each command's id, time and action, plus every parameter that has a value map.
        /// </summary>
        private void LogCmds(string prefix, List<DM2CmdDetail> cmds)
        {
            Utility.Logger.LogFunction(prefix, 0, "Logging commands ................");
            foreach (var cmd in cmds)
            {
                Utility.Logger.LogFunction(prefix, 0, "-------------- [{0}:{1}]: {2} -----", cmd.commandId, cmd.modifiedTime, cmd.action);

                if (cmd.paramValues != null)
                {
                    foreach (var param in cmd.paramValues)
                    {
                        NameValueMap paramValue = param.valueMap;
                        if (paramValue != null)
                            Utility.Logger.LogFunction(prefix, 0, "--------------Parameter [{0}] : {1}-----", paramValue.name, paramValue.value);
                    }
                }
            }
        }

        /// <summary>
        /// Pushed XML and fetched XML both enter here. When the last fetch failed or the channel
        /// has just reconnected, the pushed payload is discarded and a full fetch runs in its
        /// place.
        /// </summary>
        private void OnCommand(string str)
        {
            try
            {
                if (!latestGetCommandsSuccess)
                {
                    Utility.Logger.LogFunction(nameof(DM2Command) + ":OnCommand", 0, "Command received from RTCChannel.. Since lastGetCommands status is failure, we ignore the received command and call GetCommands to get all pending actions");
                    GetCommands();
                }
                else
                {
                    DM2CmdsToUser cmds = new DM2CmdsToUser();
                    cmds = (DM2CmdsToUser)XMLDecoder.ReadXml(str, cmds);
                    OnCommand(cmds);
                }
            }
            catch (Exception ex)
            {
                Utility.Logger.LogException(nameof(DM2Command) + ":OnCommand", ex);
            }
        }

        /// <summary>
        /// Empty or missing command lists are ignored. Otherwise the filtered commands are appended
        /// to cmdQueue and the listener is signalled, even if filtering left none.
        /// </summary>
        private void OnCommand(DM2CmdsToUser cmds)
        {
            try
            {
                if (cmds != null && cmds.commands != null && cmds.commands.Count > 0)
                {
                    Utility.Logger.LogFunction(nameof(DM2Command) + ":OnCommand", 0, "Command received -------------- {0}-----", cmds.ownerGuid);
                    LogCmds(nameof(OnCommand), cmds.commands);
                    List<DM2CmdDetail> filteredCmds = FilterCmdList(cmds.commands);

                    cmdQueue.AddRange(filteredCmds);

                    // Signal commands are available
                    cmdAvailableEvent.Set();
                }
            }
            catch (Exception ex)
            {
                Utility.Logger.LogException(nameof(DM2Command) + ":OnCommand", ex);
            }
        }

        /// <summary>
        /// Rewrites the whole command file. It loads every saved entry, drops entries with the same
        /// action unless the handler allows MultiSave, and drops entries of the handler's exclusive
        /// action. It then puts the new command first or last according to SaveAt. It is only
        /// reached for actions that have a handler, since the dictionary lookups throw otherwise.
        /// </summary>
        private void SaveCommand(DM2CmdDetail cmdToSave)
        {
            try
            {
                List<DM2CmdDetail> savedCmdList = new List<DM2CmdDetail>();
                List<DM2CmdDetail> loadedCmdList = new List<DM2CmdDetail>();
                if (File.Exists(cmdFilePath))
                {
                    string[] commands = File.ReadAllLines(cmdFilePath);
                    foreach (var command in commands)
                    {
                        var decStr = Utility.Decrypt(command);
                        DM2CmdDetail cmd = new DM2CmdDetail();
                        cmd = (DM2CmdDetail)XMLDecoder.ReadXml(decStr, cmd);
                        loadedCmdList.Add(cmd);
                    }
                }
                var cmdName = cmdToSave.action.ToUpperInvariant();
                if (!commandHandlers[cmdName].MultiSave)
                {
                    // Remove all existing commands of similar type 
                    loadedCmdList.RemoveAll(cmd => cmd.action.ToUpperInvariant() == cmdName);
                }

                if (!string.IsNullOrEmpty(commandHandlers[cmdName].ExclusiveCmdName))
                {
                    // Remove all existing commands of exclusive type 
                    loadedCmdList.RemoveAll(cmd => cmd.action.ToUpperInvariant().Equals(commandHandlers[cmdName].ExclusiveCmdName));
                }
                savedCmdList.AddRange(loadedCmdList);
                if (commandHandlers[cmdName].SaveAt == DM2Command.SavePosition.First)
                {
                    savedCmdList.Insert(0, cmdToSave);
                }
                else
                {
                    savedCmdList.Add(cmdToSave);
                }

                // FileMode.Create truncates an existing file, so the list written here replaces
                // every earlier line. An exception before this point leaves the file unchanged.
                using (FileStream fs = File.Open(cmdFilePath, FileMode.Create))
                using (var writer = new StreamWriter(fs))
                {
                    foreach (var cmd in savedCmdList)
                    {
                        string xml = XMLEncoder.encode(cmd);
                        var encryptedCmd = Utility.Encrypt(xml);
                        writer.WriteLine(encryptedCmd);
                    }

                    writer.Flush();
                    writer.Close();
                    fs.Close();
                }
            }
            catch (Exception ex)
            {
                Utility.Logger.LogException("SaveCommands", ex);
            }
        }

        /// <summary>
        /// Picks the newest file by last write time in the software cache, ignoring names that
        /// start with CvInstallUpdatesAddin. For example, of two installers the one written later
        /// wins. Returns null when no file remains.
        /// </summary>
        private string GetPendingInstallPath()
        {
            string filePath = null;
            var swCache = new DirectoryInfo(InstallUtils.GetSoftwareCachePath());
            var swFiles = swCache.GetFiles().Where(f => !f.Name.StartsWith("CvInstallUpdatesAddin", StringComparison.OrdinalIgnoreCase));
            if (swFiles.Any())
            {
                if (swFiles.Count() != 1)
                {
                    Utility.Logger.LogFunction(nameof(GetPendingInstallPath), 0, "More than 1 pending msi/exe found in cache.. Take the one with latest timestamp");
                }
                filePath = swFiles.OrderByDescending(f => f.LastWriteTime).Select(f => f.FullName).ElementAt(0);
            }
            else
            {
                Utility.Logger.LogFunction(4, nameof(GetPendingInstallPath), 0, "No pending msi/exe found in cache.. ");
            }
            return filePath;
        }

        /// <summary>
        /// Runs only for users with admin rights. It builds an install-updates command for a
        /// pending installer and appends it to the end of cmds. The command is stamped with the
        /// current time in en-US format so ExecuteCommands can parse it.
        /// </summary>
        private void AddPendingInstallCmd(List<DM2CmdDetail> cmds)
        {
            // we should not treat the pending install cmd as most recent and so will add it to head of the queue
            try
            {
                if (!EnvironmentUtils.CurrentUserHasAdminPrivilege())
                    return;

                var filePath = GetPendingInstallPath();
                if (!string.IsNullOrEmpty(filePath))
                {
                    // EndsWith here is case-sensitive, so only a lowercase "msi" suffix marks the
                    // file as MSI.
                    bool isMSI = filePath.EndsWith("msi");

                    var param = new List<DM2CmdParameter>();

                    var p = new DM2CmdParameter();
                    p.valueMap = new NameValueMap();
                    p.valueMap.name = DM2CmdActionParameters.IsMSI.ToString();
                    p.valueMap.value = isMSI ? bool.TrueString : bool.FalseString;
                    param.Add(p);

                    p = new DM2CmdParameter();
                    p.valueMap = new NameValueMap();
                    p.valueMap.value = filePath;
                    // The 64-bit path parameter name is used only for an MSI in a 64-bit process;
                    // an exe, or an MSI in a 32-bit process, gets the 32-bit name.
                    p.valueMap.name = isMSI && Environment.Is64BitProcess ? DM2CmdActionParameters.FilePath64Bit.ToString() : DM2CmdActionParameters.FilePath32Bit.ToString();
                    param.Add(p);

                    p = new DM2CmdParameter();
                    p.valueMap = new NameValueMap();
                    p.valueMap.name = DM2CmdActionParameters.ShuffleServers.ToString();
                    p.valueMap.value = "false";
                    param.Add(p);

                    DM2CmdDetail detail = new DM2CmdDetail();
                    detail.action = DM2InstallUpdatesCommand.Name;
                    detail.modifiedTime = DateTime.Now.ToString(new CultureInfo("en-US"));
                    detail.paramValues = param;
                    Utility.Logger.LogFunction("AddPendinginstallCmd", 0, "Adding pending Install Cmd with param ...");

                    cmds.Add(detail);
                }

            }
            catch (Exception ex)
            {
                Utility.Logger.LogException("AddPendinginstallCmd", ex);
            }
        }

        /// <summary>
        /// Decrypts every non-empty line, then empties the file, so saved commands are replayed
        /// only once. The pending-install command is added even when no file exists. An exception
        /// mid-read returns what was parsed so far, leaves the file as it was, and adds no install
        /// command.
        /// </summary>
        private List<DM2CmdDetail> LoadCommands()
        {
            List<DM2CmdDetail> cmds = new List<DM2CmdDetail>();
            try
            {
                if (File.Exists(cmdFilePath))
                {
                    string[] commands = File.ReadAllLines(cmdFilePath);
                    foreach (var command in commands)
                    {
                        if (!string.IsNullOrEmpty(command))
                        {
                            var decStr = Utility.Decrypt(command);
                            DM2CmdDetail cmd = new DM2CmdDetail();
                            cmd = (DM2CmdDetail)XMLDecoder.ReadXml(decStr, cmd);
                            cmds.Add(cmd);
                        }
                    }

                    File.WriteAllText(cmdFilePath, null);
                }

                AddPendingInstallCmd(cmds);
            }
            catch (Exception ex)
            {
                Utility.Logger.LogException(nameof(LoadCommands), ex);
            }

            return cmds;
        }

        /// <summary>
        /// Runs whatever the queue yields as a fresh batch, so timestamp checks and reporting
        /// apply.
        /// </summary>
        public void ProcessCommands()
        {
            try
            {
                List<DM2CmdDetail> cmds = cmdQueue.GetCmds();
                ExecuteCommands(cmds);
            }
            catch (Exception ex)
            {
                Utility.Logger.LogException(nameof(ProcessCommands), ex);
            }
        }

        /// <summary>
        /// For each fresh command that has a handler, drops saved commands with the same action
        /// (unless MultiSave) and saved commands of its exclusive action. For example, a saved
        /// action A is discarded when the fresh batch contains A and A's handler is not MultiSave.
        /// Returns an empty list if anything throws.
        /// </summary>
        private List<DM2CmdDetail> FilterSavedCommands(List<DM2CmdDetail> initialCmds)
        {
            List<DM2CmdDetail> filteredSavedCmds = new List<DM2CmdDetail>();
            // Commands Received during initial polling might override earlier commands...
            // It should be noted that Saved commands will be executed after the commands received in initialpoll request
            // Ex: Initial poll will have changeconfig true (add AccessGroup), second poll will request changeconfig false, 
            // first class will savechangeconfig command and then execute it for adding access group, we should just delete the saved command
            // and directly deny access
            try
            {
                List<DM2CmdDetail> savedCmds = LoadCommands();
                if (savedCmds == null || savedCmds.Count == 0)
                    return savedCmds;

                LogCmds("SavedCommands", savedCmds);

                if (initialCmds == null || initialCmds.Count == 0)
                {
                    return savedCmds; // Nothing to filter
                }

                foreach (DM2CmdDetail cmd in initialCmds)
                {
                    var cmdName = cmd.action.ToUpperInvariant();
                    if (commandHandlers.ContainsKey(cmdName))
                    {
                        if (!commandHandlers[cmdName].MultiSave)
                            savedCmds.RemoveAll(c => c.action.Equals(cmd.action, StringComparison.OrdinalIgnoreCase));
                        if (!string.IsNullOrEmpty(commandHandlers[cmdName].ExclusiveCmdName))
                        {
                            savedCmds.RemoveAll(c => c.action.Equals(commandHandlers[cmdName].ExclusiveCmdName, StringComparison.OrdinalIgnoreCase));
                        }
                    }
                }
                filteredSavedCmds = savedCmds;
            }
            catch (Exception ex)
            {
                Utility.Logger.LogException(nameof(FilterSavedCommands), ex);
            }
            return filteredSavedCmds;
        }
        /// <summary>
        /// Saved commands run with executingSavedCommands set to true. That means no timestamp
        /// check, no transaction id update and no per-command report.
        /// </summary>
        private void ProcessSavedCommands(List<DM2CmdDetail> initialCmds)
        {
            //Load saved commands and execute them
            List<DM2CmdDetail> savedCmds = null;

            try
            {
                savedCmds = FilterSavedCommands(initialCmds);
                LogCmds("ProcessSavedCommands", savedCmds);
                ExecuteCommands(savedCmds, true);
            }
            catch (Exception ex)
            {
                Utility.Logger.LogException(nameof(ProcessSavedCommands), ex);
            }
        }


        /// <summary>
        /// Clears the collected reports, runs each command in order, and sends one combined report
        /// at the end, even if closing stopped the loop early.
        /// </summary>
        private void ExecuteCommands(List<DM2CmdDetail> cmds, bool executingSavedCommands = false)
        {
            cmdReportList.Clear();
            if (cmds != null && cmds.Count > 0)
            {
                foreach (var cmd in cmds)
                {
                    // Parsed on every pass because ExecuteCommand advances the id. In a fresh
                    // batch stamped t1, t3, t2 with t1 < t2 < t3, the t2 command is skipped once
                    // t3 has run. An empty id means there is no lower bound. An unparsable time
                    // throws out of the loop to the caller's catch, which skips the report.
                    DateTime lastExecutedCmdTime = string.IsNullOrEmpty(commandTransactionId) ? DateTime.MinValue : DateTime.Parse(commandTransactionId, new CultureInfo("en-US"));
                    DateTime currentCmdTime = DateTime.Parse(cmd.modifiedTime, new CultureInfo("en-US"));
                    if (!executingSavedCommands && currentCmdTime < lastExecutedCmdTime)
                    {
                        Utility.Logger.LogFunction(1, nameof(ExecuteCommands), 0,
                            "Current Cmd Time {0} is less than LastExecutedCmd Time {1} .. Wrong ordering of commands will not be processed..",
                            currentCmdTime, lastExecutedCmdTime);
                    }
                    else
                    {
                        ExecuteCommand(cmd, executingSavedCommands);
                        if (DM2DataProvider.ContentStoreClosed)
                        {
                            Utility.Logger.LogFunction(nameof(ExecuteCommands), 0, "Contentstore is closing.. stop processing remaining commands");
                            break;
                        }
                    }
                }
                ReportCmdExecutionStatus();
            }
        }

        //API:CmdReport Report Generator
        private string SendCmdReport(DM2MultiCmdExecReport multiCmdReport)
        {
            // Posts the XML-encoded report to the CmdReport endpoint and returns the raw reply, or
            // null after a logged exception.
            string json = null;
            try
            {
                UrlObject url = new UrlObject("CmdReport", null, true, Utility.ServerType.None, 30 * 1000);
                url.AllowRepair = false;
                url.AlwaysAllow = true;
                string strCmdReport = XMLEncoder.encode(multiCmdReport);

                json = Utility.GetStringXmlDocumentFromPost(url, "POST", strCmdReport, suppressRepair: true, disableRotation: true);
            }
            catch (Exception ex)
            {
                Utility.Logger.LogException(nameof(SendCmdReport), ex);
            }
            return json;
        }

        public string SendCmdReport(DM2CmdExecutionReport cmdReport)
        {
            string json = null;
            try
            {
                // Wraps the single report in a multi-command report and sends it through the
                // overload above.
                DM2MultiCmdExecReport multiCmdReport = new DM2MultiCmdExecReport();
                multiCmdReport.cmdReport = new List<DM2CmdExecutionReport>();
                multiCmdReport.cmdReport.Add(cmdReport);
                SendCmdReport(multiCmdReport);
            }
            catch (Exception ex)
            {
                Utility.Logger.LogException(nameof(SendCmdReport), ex);
            }
            return json;
        }

        /// <summary>
        /// Read by UpdateSync; while it is true, sync is not started automatically after initial
        /// command processing.
        /// </summary>
        internal bool stopCommandReceived = false;

        /// <summary>
        /// Keyed by command id, so a command seen twice in one batch keeps only its last report. It
        /// is emptied at the start of each batch and after sending.
        /// </summary>
        Dictionary<Int64, DM2CmdExecutionReport> cmdReportList = new Dictionary<Int64, DM2CmdExecutionReport>();

        private void ReportCmdExecutionStatus()
        {
            // Sends all collected reports in a single call; nothing is sent when none were
            // collected.
            if (cmdReportList.Count > 0)
            {
                DM2MultiCmdExecReport multiCmdReport = new DM2MultiCmdExecReport();
                multiCmdReport.cmdReport = new List<DM2CmdExecutionReport>();
                multiCmdReport.cmdReport.AddRange(cmdReportList.Values);
                SendCmdReport(multiCmdReport);
                cmdReportList.Clear();
            }
        }

        // Task Generation ----------------------------------------------------------------------------------
        private void ExecuteCommand(DM2CmdDetail command, bool executingSavedCommand = false)
        {
            // Runs one command through its handler, saves it when the handler asks, and takes
            // status and reason from the handler. Unknown actions become UNSUPPORTED, and
            // exceptions become ERROR with the exception message.
            Utility.Logger.LogFunction(1, nameof(ExecuteCommand), 0, "Executing command [{0}]", command.action.ToString());
            bool reportCmd = false;
            DM2CmdExecutionStatus status = DM2CmdExecutionStatus.FAILED;
            string reason = null;

            try
            {
                var cmdName = command.action.ToUpperInvariant();
                if (commandHandlers.ContainsKey(cmdName))
                {
                    // Saved and fresh commands can be reported differently, through ReportSavedCmd
                    // and ReportCmd respectively.
                    reportCmd = executingSavedCommand ? commandHandlers[cmdName].ReportSavedCmd : commandHandlers[cmdName].ReportCmd;
                    commandHandlers[cmdName].Invoke(command.commandId, command.paramValues);
                    if (commandHandlers[cmdName].Save)
                    {
                        SaveCommand(command);
                    }
                    status = commandHandlers[cmdName].CmdStatus;
                    reason = commandHandlers[cmdName].CmdStatusReason;
                }
                else
                {
                    Utility.Logger.LogFunction(1, nameof(ExecuteCommand), 0, "Unsupported command received {0}..", command.action);
                    status = DM2CmdExecutionStatus.UNSUPPORTED;
                    reason = "Unsupported action";
                }
            }
            catch (Exception ex)
            {
                Utility.Logger.LogException(nameof(ExecuteCommand), ex);
                status = DM2CmdExecutionStatus.ERROR;
                reason = ex.Message;
            }
            finally
            {
                // For fresh commands the transaction id advances to this command's time whatever
                // the outcome and is stored encrypted, so later fetches start from it. Unknown
                // actions leave reportCmd false and get no entry here, because FilterCmdList has
                // already reported them.
                if (!executingSavedCommand)
                {
                    commandTransactionId = command.modifiedTime;
                    Utility.Logger.LogFunction(1, nameof(ExecuteCommand), 0, "Updating transaction Id  {0}", commandTransactionId);
                    DM2DataProvider.ConfigParams.SaveCommandTransactionId(Utility.Encrypt(commandTransactionId));
                    if (reportCmd && cmdReportList != null)
                    {
                        // this is to handle cases where after a process kill/process reset, saved command gets executed
                        // but the commandexecreport was never sent to server
                        cmdReportList[command.commandId] = new DM2CmdExecutionReport
                        {
                            commandId = command.commandId,
                            actionName = command.action,
                            paramValues = command.paramValues,
                            status = status,
                            reason = reason,
                            machineName = System.Net.Dns.GetHostName()
                        };
                    }
                }
            }
        }
    }
}
