/*
 * Drives the named pipe from the controlling process. It finds the running sync process, opens a
 * server pipe named after that process id, waits briefly for the client, then sends one request
 * and blocks for its matching response. Each public command builds its payload and goes through
 * ExecuteSyncCmd, which holds a static lock over the connect, send and receive steps, so only one
 * exchange is on the pipe at a time. Failures are logged and surface to callers only as a null
 * response.
 */
using System;
using ManagedLogging;
using System.IO;
using System.IO.Pipes;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;

namespace DM2DataProvider
{
    public class PipeServer
    {
        private NamedPipeServerStream pipeServer = null;
        private string pipeName = null;
        /// <summary>
        /// Set by the ClientConnected callback on another thread and polled by Connect, which
        /// clears it before each wait.
        /// </summary>
        private bool clientConnected = false;
        /// <summary>
        /// True while an asynchronous wait for a client is pending on the current pipe; Connect
        /// does not start a second one.
        /// </summary>
        private bool clientConnectionInitiated = false;
        private BinaryFormatter formatter = new BinaryFormatter { Binder = new PipeSerializationBinder() };
        delegate void ConnectionCallback(IAsyncResult ar);
        /// <summary>
        /// Static, so every PipeServer instance in the process shares it and their exchanges are
        /// serialized together.
        /// </summary>
        private static object _connectionLock = new object();

        /// <summary>
        /// Drops the pipe and clears both flags under the lock, so the next command starts with a
        /// new pipe and a new wait.
        /// </summary>
        public void ResetConnection()
        {
            lock (_connectionLock)
            {
                this.clientConnected = false;
                this.clientConnectionInitiated = false;
                if (this.pipeServer != null)
                {
                    this.pipeServer.Close();
                    this.pipeServer = null;
                }
            }
        }

        public void StartSync()
        {
            this.ExecuteSyncCmd(SyncCmd.StartSync);
        }

        public void StartSyncOriginalPreview()
        {
            this.ExecuteSyncCmd(SyncCmd.StartPreviewSync);
        }

        public void StopSync(string reason)
        {
            // A null or empty reason is replaced by a default text; PipeClient checks the reason
            // to decide whether to skip its user check.
            var param = new StopSyncParams
            {
                reason = string.IsNullOrEmpty(reason) ? "Sync stopped" : reason
            };

            this.ExecuteSyncCmd(SyncCmd.StopSync, param);
        }

        public void SendKeepAlive()
        {
            // refreshSync lets the client refresh when it has no user name yet; startSync asks it
            // to start the sync.
            var param = new SyncKeepAlive {
                refreshSync = GetRefreshSyncDetails(),
                startSync = Utility.CanStartSync()
            };

            this.ExecuteSyncCmd(SyncCmd.KeepAlive, param);
        }

        public void NotifyPortChanged(uint portNr)
        {
            // A port of 0 is never sent.
            if (portNr != 0)
            {
                Utility.Logger.LogFunction("PipeServer:NotifyPortChanged", 0, "Port changed to {0} - Sending command to sync exe", portNr);
                this.ExecuteSyncCmd(SyncCmd.PortChanged, portNr);
            }
        }

        public void SyncRefresh()
        {
            // No Refresh is sent while the user name is empty.
            if (!string.IsNullOrEmpty(Utility.UserName))
            {
                var param = GetRefreshSyncDetails();
                this.ExecuteSyncCmd(SyncCmd.Refresh, param);
            }
            else
            {
                Utility.Logger.LogFunction("PipeServer:SyncRefresh", 0, "Not sending SyncRefreshCommand since userName is empty!!");
            }
        }

        public void NotifyConfigChanged(SyncParams syncParams)
        {
            this.ExecuteSyncCmd(SyncCmd.ConfigChanged, syncParams);
        }

        /// <summary>
        /// Returns with clientConnected false when SyncExe.IsRunning finds no sync process. A pipe
        /// left from another process id is closed first, because the client only connects to the
        /// name built from its own id.
        /// </summary>
        private void ConnectToClient()
        {
            int processId = 0;
            if (!SyncExe.IsRunning(ref processId))
            {
                this.clientConnected = false;
                return;
            }

            string pipe = string.Format("{0}_{1}", PipeConstants.PipeName, processId);
            if (this.pipeServer != null && this.pipeName != pipe)
            {
                Utility.Logger.LogFunction("PipeServer:ConnectToClient", 0, "Closing the previous connection to sync process with pipe name {0}", this.pipeName);
                this.pipeServer.Close();
                this.pipeServer = null;
            }

            if (this.pipeServer == null)
            {
                this.pipeName = pipe;
                // A new pipe has no wait for its client yet, so Connect must start one.
                this.clientConnectionInitiated = false;
                // Byte mode: each request is one BinaryFormatter graph, which marks its own end, and Mono
                // refuses message mode.
                this.pipeServer = new NamedPipeServerStream(this.pipeName, PipeDirection.InOut, -1, PipeTransmissionMode.Byte, PipeOptions.Asynchronous);
            }

            Connect();
        }

        /// <summary>
        /// Starts at most one asynchronous wait per pipe, then polls clientConnected every two
        /// seconds. If a wait is already pending it returns at once with clientConnected false, and
        /// ExecuteSyncCmd drops the command; the pending callback can still set the flag for a
        /// later command.
        /// </summary>
        private void Connect()
        {
            this.clientConnected = false;

            if (!this.clientConnectionInitiated)
            {
                Utility.Logger.LogFunction("PipeServer:ConnectToClient", 0, "Trying to establish connection to sync process using pipe name {0}", this.pipeName);
                try
                {
                    var result = this.pipeServer.BeginWaitForConnection(ClientConnected, null);
                    this.clientConnectionInitiated = true;
                }
                catch (Exception e)
                {
                    Utility.Logger.LogException("PipeServer:ConnectToClient", e);
                    Utility.Logger.LogFunction("PipeServer:ConnectToClient", 0, "Exception in trying to connect to sync exe. We will retry when next cmd comes");
                }

                int retry = 0;
                // retry++ < 3 lets retry 0, 1 and 2 pass, so there are at most three sleeps of
                // 2000 ms, about six seconds in all.
                while (!this.clientConnected && (retry++ < 3))
                {
                    // Wait for two seconds.  Provides the client time to enter a wait loop.
                    Thread.Sleep(2000);
                }
            }
        }

        /// <summary>
        /// Runs on a thread-pool thread when the client connects; the flag it sets ends Connect's
        /// polling loop early.
        /// </summary>
        private void ClientConnected(IAsyncResult ar)
        {
            try
            {
                this.clientConnected = true;
                this.pipeServer.EndWaitForConnection(ar);
                Utility.Logger.LogFunction("PipeServer:ClientConnected", 0, "Successfully established connection to sync process using pipe name {0}", this.pipeName);
            }
            catch (Exception e)
            {
                Utility.Logger.LogException("PipeServer:ClientConnected", e);
            }
        }

        private void SendRequest(SyncCmdRequest req)
        {
            Utility.Logger.LogFunction(PipeUtils.GetCommandLogLevel(req.cmd), "PipeServer:SendRequest", 0,
                $"Sending command {req.cmd} to sync process ");
            // The server writes first and then reads, while PipeClient reads first, so the two
            // sides take turns with one object each.
            formatter.Serialize(this.pipeServer, req);
            this.pipeServer.Flush();
            // Mono has no WaitForPipeDrain (PlatformNotSupportedException); there the flushed bytes are in the pipe.
            if (Environment.OSVersion.Platform != PlatformID.Unix)
                this.pipeServer.WaitForPipeDrain();
            Utility.Logger.LogFunction(PipeUtils.GetCommandLogLevel(req.cmd), "PipeServer:SendRequest", 0,
                $"Successfully sent command {req.cmd} to sync process");
        }

        private SyncCmdResponse WaitForResponse(SyncCmd cmd)
        {
            Utility.Logger.LogFunction(PipeUtils.GetCommandLogLevel(cmd), "PipeServer:WaitForResponse", 0,
                $"Waiting for response for command {cmd} from sync process");
            // Blocks until the client writes a reply; the as cast turns a graph of another allowed
            // type into null instead of throwing.
            var resp = formatter.Deserialize(this.pipeServer) as SyncCmdResponse;
            if (resp == null)
            {
                Utility.Logger.LogFunction("PipeServer:WaitForResponse", 0, "Invalid response object received from client");
            }

            // A missing reply, a reply for a different command or any status other than Executed
            // all throw, and ExecuteSyncCmd catches and logs it.
            if ((resp == null) || (resp.cmd != cmd) || resp.status != SyncCmdStatus.Executed)
            {
                throw new Exception(string.Format("Sync command {0} failed to execute", cmd));
            }

            Utility.Logger.LogFunction(LogLevel.eDBGLEVEL_DEBUG, "PipeServer:WaitForResponse", 0,
                $"Received response from sync process for command [{cmd}] ");

            return resp;
        }

        /// <summary>
        /// Also true when no callback has marked the client connected, even if a connected pipe
        /// object exists.
        /// </summary>
        private bool IsNewConnectionRequired()
        {
            if (this.pipeServer == null || !this.pipeServer.IsConnected || this.clientConnected == false)
                return true;
            return false;
        }

        /// <summary>
        /// Returns the response, or null when no client connected or any step threw; none of the
        /// public wrappers use the return value.
        /// </summary>
        private SyncCmdResponse ExecuteSyncCmd(SyncCmd cmd, object param = null)
        {
            SyncCmdResponse resp = null;

            try
            {
                lock (_connectionLock)
                {
                    if (IsNewConnectionRequired())
                    {
                        this.ConnectToClient();
                    }

                    if (!this.clientConnected)
                    {
                        Utility.Logger.LogFunction("PipeServer:ExecuteSyncCmd", 0, "Client is not connected . Not processing the command {0}", cmd);
                        // The lock is released on return; the command is neither queued nor
                        // retried.
                        return resp;
                    }

                    // Every request carries the current user, so the client can run its user
                    // check.
                    var req = new SyncCmdRequest
                    {
                        cmd = cmd,
                        param = param,
                        userSMTP = Utility.UserSMTP
                    };

                    this.SendRequest(req);
                    resp = this.WaitForResponse(cmd);
                }
            }
            catch (IOException e)
            {
                Utility.Logger.LogFunction("PipeServer:ExecuteSyncCmd", 0, "IOException ; {0}", e.Message);
            }
            catch (Exception e)
            {
                Utility.Logger.LogException("PipeServer:ExecuteSyncCmd", e);
            }

            return resp;
        }

        private SyncRefresh GetRefreshSyncDetails()
        {
            // var is empty for default credentials and otherwise the logon instance's
            // ProcessedVar; if it is still empty, a fixed fallback value is sent.
            SyncRefresh refreshSync = default(SyncRefresh);
            refreshSync.userName = Utility.UserName;
            refreshSync.userSMTP = Utility.UserSMTP;
            refreshSync.isDefaultCred = DM2DataProvider.LogonInstance.IsDefaultCredential;

            refreshSync.var = string.Empty;
            if (!refreshSync.isDefaultCred)
            {
                refreshSync.var = DM2DataProvider.LogonInstance.ProcessedVar;
            }

            /*
             * The var may be missing, e.g. for preview. Fall back to the preview process var.
             */
            if (string.IsNullOrEmpty(refreshSync.var))
            {
                refreshSync.var = "{412357A0-1A94-4967-AEA0-F07ACBD111E1}";
            }

            return refreshSync;
        }
    }
}
