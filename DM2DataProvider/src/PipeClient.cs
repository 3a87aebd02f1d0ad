/*
 * Runs the sync process's side of a named pipe. It connects as a client to a pipe whose name ends
 * in its own process id, then loops forever: it reads one serialized request, acts on it and
 * writes back one response. Commands that act for a user are first checked against
 * Utility.UserSMTP, and a failed check, like any other exception, becomes a Failed response. A
 * Refresh, or a keep-alive while no user name is known, prepares the sync, starts a background
 * logon refresh and hooks a one-shot handler that can start the sync once logon succeeds. The
 * refreshReceived flag decides whether a port change is user-checked.
 */
using System;
using DM2DataProviderUI;
using System.Diagnostics;
using System.IO;
using System.IO.Pipes;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading.Tasks;

namespace DM2DataProvider
{
    public class PipeClient
    {
        private NamedPipeClientStream pipeClient = null;
        /// <summary>
        /// The binder limits what Deserialize will build from the pipe to the types
        /// PipeSerializationBinder allows; the same formatter reads requests and writes responses.
        /// </summary>
        private BinaryFormatter formatter = new BinaryFormatter { Binder = new PipeSerializationBinder() };
        /// <summary>
        /// Set by RefreshSync and cleared when a stop arrives with the restart reason; while false,
        /// PortChanged is applied without a user check.
        /// </summary>
        private bool refreshReceived = false;

        /// <summary>
        /// Never returns, so it needs a thread of its own. Each pass reconnects if needed, then
        /// blocks reading one request. The response is sent from the finally block, so every
        /// request that was read gets one reply attempt, whether its handling succeeded or threw.
        /// </summary>
        public void StartListenForCommands()
        {
            while (true)
            {
                // The disconnected flag on SyncItf stays set for as long as StartConnection
                // blocks, which with its default timeout is until the server end of the pipe
                // exists.
                if (pipeClient == null || !pipeClient.IsConnected)
                {
                    SyncItf.OutlookDisconnected = true;
                    StartConnection();
                    SyncItf.OutlookDisconnected = false;
                }

                SyncCmdRequest req = null;
                bool bSuccess = true;
                try
                {
                    // Blocks until a whole request arrives. If this throws, req stays null and no
                    // response is sent; the check at the top of the loop then decides whether to
                    // reconnect.
                    req = this.GetSyncCmdRequest();
                    Utility.Logger.LogFunction(PipeUtils.GetCommandLogLevel(req.cmd), "PipeClient:ListentForCommands", 0,
                        $"Received command [{req.cmd}] from outlook");

                    switch (req.cmd)
                    {
                        case SyncCmd.StartSync:
                            {
                                // A user mismatch throws, lands in the generic catch and is
                                // answered as Failed, so the sync is not started.
                                this.ValidateUser(req);
                                this.StartSync();
                                break;
                            }
                        case SyncCmd.StartPreviewSync:
                            {
                                this.ValidateUser(req);
                                Utility.StartSyncOriginalPreviewCache();
                                break;
                            }
                        case SyncCmd.StopSync:
                            {
                                StopSyncProc(SyncCmd.StopSync, ref req);
                                break;
                            }
                        case SyncCmd.StopPreviewSync:
                            {
                                StopSyncProc(SyncCmd.StopPreviewSync, ref req);
                                break;
                            }
                        case SyncCmd.KeepAlive:
                            {
                                // The unboxing cast expects the SyncKeepAlive that
                                // PipeServer.SendKeepAlive sends; any other type throws and is
                                // answered as Failed.
                                var keepAliveParams = (SyncKeepAlive)req.param;
                                /*
                                 * Refresh sync command might be missed if it is sent when sync exe was not present 
                                 * since cache directory might not be present. So we will check for keep alive and refresh the sync
                                 */
                                if (string.IsNullOrEmpty(Utility.UserName))
                                {
                                    // This refresh runs before the user check below and only while
                                    // Utility.UserName is empty.
                                    this.RefreshSync(keepAliveParams.refreshSync);
                                }

                                this.ValidateUser(req);
                                // PipeServer fills this flag from Utility.CanStartSync when it
                                // builds the keep-alive.
                                if (keepAliveParams.startSync)
                                {
                                    this.StartSync();
                                }

                                break;
                            }
                        case SyncCmd.ConfigChanged:
                            {
                                this.ValidateUser(req);
                                var syncParams = (SyncParams)req.param;
                                // Each line is logged before the assignments below, so it pairs
                                // the current setting with the incoming one.
                                Utility.Logger.LogFunction("PipeClient:ListentForCommands", 0, "ConfigParamsChanged: CacheDir -       Old: {0}  New:{1}", ConfigParams.GetCacheDirectory(), syncParams.cacheDir);
                                Utility.Logger.LogFunction("PipeClient:ListentForCommands", 0, "ConfigParamsChanged: FreeSpaceRatio - Old: {0}  New:{1}", ConfigParams.GetFreeSpaceRatio(), syncParams.freeSpaceRatio);
                                Utility.Logger.LogFunction("PipeClient:ListentForCommands", 0, "ConfigParamsChanged: Proxyserver    - Old: {0}  New:{1}", ConfigParams.GetProxyServerURL(false), syncParams.proxyURL);
                                Utility.Logger.LogFunction("PipeClient:ListentForCommands", 0, "ConfigParamsChanged: SyncupInterval - Old: {0}  New:{1}", ConfigParams.GetSyncUpInterval(), syncParams.syncInterval);
                                Utility.Logger.LogFunction("PipeClient:ListentForCommands", 0, "ConfigParamsChanged: RetentionPeriod- Old: {0}  New:{1}", ConfigParams.GetRetentionPeriodInMonths(), syncParams.retentionPeriodInMonths);
                                Utility.Logger.LogFunction("PipeClient:ListentForCommands", 0, "ConfigParamsChanged: RestoreEmailsByDaysDuration- Old: {0}  New:{1}", ConfigParams.GetDaysToRestoreEmail(), syncParams.restoreEmailsByDaysDuration);
                                Utility.Logger.LogFunction("PipeClient:ListentForCommands", 0, "ConfigParamsChanged: CacheType- Old: {0}  New:{1}", ConfigParams.GetCacheType().ToString(), syncParams.cacheType.ToString());

                                // All new values are stored as strings in ConfigParams.conf;
                                // numbers and the cache type go through ToString.
                                ConfigParams.conf.CacheDir = syncParams.cacheDir;
                                ConfigParams.conf.FreeSpaceRatio = syncParams.freeSpaceRatio.ToString();
                                ConfigParams.conf.Proxyserver = syncParams.proxyURL;
                                ConfigParams.conf.SyncUpInterval = syncParams.syncInterval.ToString();
                                ConfigParams.conf.RetentionPeriodInMonths = syncParams.retentionPeriodInMonths.ToString();
                                ConfigParams.conf.RestoreEmailsByDaysDuration = syncParams.restoreEmailsByDaysDuration.ToString();
                                ConfigParams.conf.CacheType = syncParams.cacheType.ToString();
                                break;
                            }
                        case SyncCmd.PortChanged:
                            {
                                // refreshReceived is false until a refresh has run, and again
                                // after a stop with the restart reason; in that state the port is
                                // taken without a user check.
                                if (refreshReceived) /* It will not be set in case of preview */
                                {
                                    this.ValidateUser(req);
                                }

                                // Unboxing needs the boxed value to be exactly a uint, which is
                                // what PipeServer.NotifyPortChanged sends.
                                Utility.PortNumber = (uint)req.param;
                                Utility.Logger.LogFunction("PipeClient:ListentForCommands", 0, $"Received command [{req.cmd}] with port [{Utility.PortNumber}]");
                                break;
                            }
                        case SyncCmd.Refresh:
                            {
                                // Refresh is not user-checked; it carries the user details that
                                // the sync is prepared with.
                                var refreshSync = (SyncRefresh)req.param;
                                this.RefreshSync(refreshSync);
                                break;
                            }
                    }
                }
                catch (IOException e)
                {
                    // An IOException is logged only as a message; the IsConnected check at the top
                    // of the next pass decides whether to reconnect.
                    Utility.Logger.LogFunction("PipeClient:ListentForCommands", 0, "IOException {0}", e.Message);
                    bSuccess = false;
                }
                catch (Exception e)
                {
                    // A pipe that is no longer connected is logged as a disconnect without the
                    // stack; anything else, including a failed user check, is logged in full.
                    if (pipeClient != null && !pipeClient.IsConnected)
                    {
                        Utility.Logger.LogFunction("PipeClient:ListentForCommands", 0, "Disconnected from outlook : Exception {0}", e.Message);
                    }
                    else
                    {
                        Utility.Logger.LogException("PipeClient:ListentForCommands", e);
                    }
                    bSuccess = false;
                }
                finally
                {
                    // Only a request that was read gets a response. The reply echoes its cmd,
                    // which PipeServer.WaitForResponse compares with the command it sent.
                    if (req != null)
                    {
                        Utility.Logger.LogFunction(PipeUtils.GetCommandLogLevel(req.cmd), "PipeClient:ListentForCommands", 0,
                            $"Processed command [{req.cmd}] : [{bSuccess}] and sending response back to server");
                        this.SendResponse(req.cmd, bSuccess, null);
                    }
                }
            }
        }

        /// <summary>
        /// The default timeout of -1 makes Connect wait without limit. The pipe name is the shared
        /// prefix plus this process's id, the same name PipeServer.ConnectToClient builds from the
        /// sync process id it finds. Any old stream is closed first, so a fresh one is connected.
        /// </summary>
        private void StartConnection(int timeout = -1)
        {
            int pid = Process.GetCurrentProcess().Id;
            string pipeName = string.Format("{0}_{1}", PipeConstants.PipeName, pid);
            Utility.Logger.LogFunction("PipeClient:StartConnection", 0, "Trying to establish connection to outlook using pipe name ["
                        + pipeName + "]");

            if (pipeClient != null)
            {
                pipeClient.Close();
                pipeClient = null;
            }

            if (pipeClient == null)
            {
                pipeClient = new NamedPipeClientStream(".", pipeName, PipeDirection.InOut);
            }

            pipeClient.Connect(timeout);

            Utility.Logger.LogFunction("PipeClient:StartConnection", 0, "Successfully established connection to outlook using pipe name : [" + pipeName + "]");
        }

        private SyncCmdRequest GetSyncCmdRequest()
        {
            SyncCmdRequest req = null;

            // Deserialize blocks until one full object graph has been read; a graph of an allowed
            // but different type makes the cast throw InvalidCastException.
            req = (SyncCmdRequest)formatter.Deserialize(pipeClient);
            if (req == null)
            {
                Utility.Logger.LogFunction("PipeServer:GetSyncCmdRequest", 0, "Invalid request object received from outlook");
                throw new Exception("Invalid request from server");
            }

            return req;
        }

        /// <summary>
        /// Catches and logs every exception, so a failed reply never stops the loop in
        /// StartListenForCommands.
        /// </summary>
        private void SendResponse(SyncCmdResponse resp)
        {
            try
            {
                Utility.Logger.LogFunction(PipeUtils.GetCommandLogLevel(resp.cmd), "PipeClient:SendResponse", 0,
                    $"Sending response to outlook for command [{resp.cmd}]");
                formatter.Serialize(pipeClient, resp);
                // Flush pushes the serialized bytes into the pipe; WaitForPipeDrain below then
                // blocks until the other end has read them.
                pipeClient.Flush();
                // Mono has no WaitForPipeDrain (PlatformNotSupportedException); there the flushed bytes are in the pipe.
                if (Environment.OSVersion.Platform != PlatformID.Unix)
                    pipeClient.WaitForPipeDrain();
                Utility.Logger.LogFunction(PipeUtils.GetCommandLogLevel(resp.cmd), "PipeClient:SendResponse", 0,
                    $"Successfully sent response to outlook for command [{resp.cmd}] ");
            }
            catch (Exception e)
            {
                Utility.Logger.LogException("PipeClient:SendResponse", e);
            }
        }

        /// <summary>
        /// Maps success to Executed or Failed. The server treats any status other than Executed, or
        /// a reply for a different cmd, as failure. Every caller in this class passes param as
        /// null.
        /// </summary>
        private void SendResponse(SyncCmd cmd, bool success, object param)
        {
            var resp = new SyncCmdResponse
            {
                cmd = cmd,
                status = success ? SyncCmdStatus.Executed : SyncCmdStatus.Failed,
                param = param
            };

            SendResponse(resp);
        }

        /// <summary>
        /// Throws when the request carries no user, or a user that Utility.AreEqual does not match
        /// with Utility.UserSMTP; callers rely on the throw to skip the command.
        /// </summary>
        private void ValidateUser(SyncCmdRequest req)
        {
            if (string.IsNullOrEmpty(req.userSMTP) || !Utility.AreEqual(req.userSMTP, Utility.UserSMTP))
            {
                Utility.Logger.LogFunction("PipeClient:ValidateUser", 0, $"Received command [{req.cmd}] from outlook for different user [{req.userSMTP}]. Already sync is happening for user {Utility.UserSMTP}. Ignoring this command");
                throw new Exception("Invalid userName received. Sync already happening for different userName");
            }
        }

        /// <summary>
        /// Sets startSyncEvent first, then starts the sync at once only if logon has already
        /// succeeded; otherwise LogonInstance_logonStatusChanged may start it later.
        /// </summary>
        private void StartSync()
        {
            Utility.startSyncEvent.Set();

            if (DM2DataProvider.LogonInstance.Status == Logon.LogonStatus.LogonSucceeded)
            {
                SyncItf.StartSync();
            }
        }

        /// <summary>
        /// The order matters: the flag is set, the sync is prepared from the request's details and
        /// the handler is attached, and only then does the logon refresh start on a new task, so a
        /// status change raised by that refresh reaches the handler. The call returns without
        /// waiting for the logon.
        /// </summary>
        private void RefreshSync(SyncRefresh refreshSync)
        {
            this.refreshReceived = true;

            DM2DataProvider.PrepareForSyncProcess(refreshSync);

            DM2DataProvider.LogonInstance.logonStatusChanged += new EventHandler(LogonInstance_logonStatusChanged);
            var refresh = new Task(() => DM2DataProvider.LogonInstance.RefreshLogon(true));
            refresh.Start();
        }

        /// <summary>
        /// One-shot: whatever the status, the handler removes itself at the end. Removing a new
        /// delegate for the same method and target drops the one RefreshSync added, so each refresh
        /// reacts only to the first status change.
        /// </summary>
        private void LogonInstance_logonStatusChanged(object sender, EventArgs e)
        {
            if (DM2DataProvider.LogonInstance.Status == Logon.LogonStatus.LogonSucceeded)
            {
                // The sync is started here only when Utility.SyncRunning is set; otherwise, as the
                // log line says, a later StartSync command is left to start it.
                if (Utility.SyncRunning)
                {
                    Utility.Logger.LogFunction("LogonInstance_logonStatusChanged", 0, "Starting sync since logon suceeded");
                    SyncItf.StartSync();
                }
                else
                {
                    Utility.Logger.LogFunction("LogonInstance_logonStatusChanged", 0, "Logon suceeded but start sync command not yet received. So waiting for startsync");
                }
            }
            else
            {
                Utility.Logger.LogFunction("LogonInstance_logonStatusChanged", 0, "Logon still not succeeded. current status {0}", DM2DataProvider.LogonInstance.Status);
            }
            DM2DataProvider.LogonInstance.logonStatusChanged -= new EventHandler(LogonInstance_logonStatusChanged);
        }

        /*
         * stopCmd : StopSync or StopPreviewSync
         */
        private void StopSyncProc(SyncCmd stopCmd, ref SyncCmdRequest req)
        {
            var param = (StopSyncParams)req.param;

            /* 
             * If outlook sends message with same user, no need to check
             * If we receive sync stop command from Outlook exit/restart process,
             * we will not receive refresh command again
             * so need to skip validating user
             */
            if (param.reason != "Outlook Restarted")
            {
                this.ValidateUser(req);
            }
            else
            {
                // With the restart reason the user check is skipped and refreshReceived is
                // cleared, so later PortChanged commands go unchecked until the next refresh. The
                // reason is matched exactly and case-sensitively.
                this.refreshReceived = false;
            }

            // Undoes the Set done by StartSync before anything is stopped.
            Utility.startSyncEvent.Reset();

            Utility.Logger.LogFunction("PipeClient:ListentForCommands", 0, $"Received [{req.cmd}] with reason : [{param.reason}]");

            // StopSync stops both the main sync and the preview cache; StopPreviewSync stops only
            // the preview cache.
            if (stopCmd == SyncCmd.StopSync)
            {
                SyncItf.StopSync(param.reason);
                Utility.StopSyncOriginalPreviewCache();
            }
            else if (stopCmd == SyncCmd.StopPreviewSync)
            {
                Utility.StopSyncOriginalPreviewCache();
            }
        }
    }
}
