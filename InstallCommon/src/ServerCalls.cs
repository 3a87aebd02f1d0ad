/*
 * Sends install requests to a remote server through an external wrapper program and stores what
 * comes back. Each public entry point builds a ClientSetup message through ServerMessagesWrapper
 * and hands it to CallServer. CallServer writes the message as XML to a request file, runs the
 * wrapper executable with input and output paths, decodes the response file and records the
 * outcome in InstallKey. Depending on the entry point, response data is then copied into
 * registry-backed GalaxyKeyValue and InstallKey values and into pipe-delimited list files under
 * Temp. A second strand keeps the pre-image XML file current, by saving a whole request or by
 * replacing and removing componentInfo and packagePatches nodes keyed by id.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.IO;
using System.ServiceProcess;
using System.Threading;
using XmlManagedMsg;
using CVInstallManagerMsg;
using CvEntitiesMsg;
using InstallCommon.Features;

namespace InstallCommon
{
    /// <summary>
    /// Its only instance state is a per-object ServerMessagesWrapper plus references to the
    /// ClientProperties and InstalledFeatures singletons. Everything else it reads and writes goes
    /// through static registry-backed keys and fixed file paths, so separate ServerCalls objects
    /// share those results.
    /// </summary>
    public class ServerCalls
    {
        /// <summary>
        /// XPath to the components node of the first clientComposition in a pre-image document.
        /// SECOND_COMPONENTS_PATH uses the [2] predicate to pick the second composition instead.
        /// COMPONENTINFO_PATH selects every child element of the first components node, not only
        /// componentInfo elements, so the loops that use it test each node's name themselves.
        /// </summary>
        const string COMPONENTS_PATH        = "CVInstallManager_ClientSetup/clientComposition/components";
        const string SECOND_COMPONENTS_PATH = "CVInstallManager_ClientSetup/clientComposition[2]/components";
        const string COMPONENTINFO_PATH     = "CVInstallManager_ClientSetup/clientComposition/components/*";

        /// <summary>
        /// PATCHINFO_PATH addresses the patchInformation node of the first composition, and
        /// PACKAGEPATCHES_PATH addresses all of its children. UpdatePatchInformationToPreImageFile
        /// uses both, and RemovePackageInfoFromPreImageFile uses the node path.
        /// </summary>
        const string PATCHINFO_PATH         = "CVInstallManager_ClientSetup/clientComposition/patchInformation";
        const string PACKAGEPATCHES_PATH    = "CVInstallManager_ClientSetup/clientComposition/patchInformation/*";
        const string CLIENTCOMPOSITION_PATH = "CVInstallManager_ClientSetup/clientComposition";

        /// <summary>
        /// Returns true only when the wrapper ran, a non-empty response was read and
        /// AnalyzeResponse reported neither an error nor a warning. Early exits (null request,
        /// empty encoding, missing wrapper, failed launch, empty response) return false and leave
        /// the stored status alone. Later outcomes always go to SetStatusInRegistry: code 1 when
        /// analysis fails, the server's code, text and warning flag on an error or warning, and 0
        /// with "Completed" on success. responseMessage is replaced only after a non-empty response
        /// file has been read.
        /// </summary>
        bool CallServer(ref CVInstallManagerMsg.ClientSetup reqMsg, ref CVInstallManagerMsg.ClientSetup responseMessage)
        {
            if (reqMsg == null)
            {
                CommonUtils.LogWarning("SIM request message is not set.");
                return false;
            }

            // The firewall values are read up front, but they are used only when both the daemon
            // is running and the tunnel flag is set. Missing registry values default to false and
            // port 0.
            bool fwDaemonRunning = FirewallDaemon.CurrentFirewallDaemon.IsFirewallDaemonRunning();
            bool tunnelUp = Regkey.InstallData.GetBoolData("bCSTunnelUp", "", false, "", "");
            long port4 = Regkey.InstallData.GetLongData("nClientPortNumber4", "", 0, "", "");
            long port6 = Regkey.InstallData.GetLongData("nClientPortNumber6", "", 0, "", "");
            string syncFilePath = null;
			string firewallGalaxyConfigFile = Target.fFirewallConfig;
            string firewallGalaxyConfigLocalFile = Target.fFirewallConfigLocal;

            // A new instance syncs the firewall config into the install-log location, and any
            // other install uses the base location. For a new instance, an existing override value
            // is copied into GalaxyKeyValue.nPreferredIPFamily before the wrapper is launched.
            if (InstallKey.IsCreateNewInstance)
            {
                syncFilePath = Target.fLogFilesFirewallConfigInstall;
                if (InstallKey.nOverridePreferredIPFamily.IsValueExist())
                {
                    GalaxyKeyValue.nPreferredIPFamily.Value = InstallKey.nOverridePreferredIPFamily;
                    CommonUtils.Log("Overriding nPreferredIPFamily to {0} based on GalaxyInstallerFlag OverridePreferredIPFamily", GalaxyKeyValue.nPreferredIPFamily.Value);
                }
            }
            else
            {
                syncFilePath = Target.fBaseFirewallConfigInstall;
            }

            string request = Target.fSIMRequest_XML;
            string response = Target.fSIMResponse_XML;
            // The request is serialized before any file work, so a null-free but empty message is
            // rejected without creating directories or files.
            string encRequestString = XMLEncoder.encode(reqMsg);
            // An encoding of zero length means nothing to send, and this return leaves
            // InstallKey's error status unchanged.
            if (encRequestString.Length <= 0)
            {
                CommonUtils.LogWarning("SIM request message is empty.");
                return false;
            }


            // WriteAllText does not create missing folders, so the request file's directory is
            // created first. The write then replaces any request left by an earlier call.
            Directory.CreateDirectory(Path.GetDirectoryName(request));
            File.WriteAllText(request, encRequestString);

            // If the wrapper executable is missing, the call returns false after writing the
            // request file but before any process is started.
            string simFileName = Target.fSimCallWrapper;
            if (!File.Exists(simFileName))
            {
                CommonUtils.LogWarning("{0} does not exists.", simFileName);
                return false;
            }

            // The install instance name, the request path (as input) and the response path (as
            // output) are each quoted, so paths containing spaces reach the wrapper as single
            // arguments.
            string fileArgs = String.Format("-Instance \"{0}\" -input \"{1}\" -output \"{2}\" -enc 2ehtIjjtzjj4njj4bjjtYjjtEjjtEjjtfjj4Kjjfajj4njjtIjjtgjjfajjtYjjtbjjt0jjtIjjtzjj", 
                m_ClientProperties.GetInstallInstance(), request, response);

            // Firewall arguments are added only when both conditions hold. For example, with the
            // daemon running but bCSTunnelUp false, the wrapper gets only the instance, input,
            // output and -enc arguments.
            if (fwDaemonRunning && tunnelUp)
            {
                fileArgs = fileArgs + String.Format(" -fwClientPort4 \"{0}\" -fwClientPort6 \"{1}\" -fwConfigInstallFile \"{2}\" -fwConfigFile \"{3}\" -fwConfigLocalFile \"{4}\"", port4, port6, syncFilePath, firewallGalaxyConfigFile, firewallGalaxyConfigLocalFile);
            }

            // LaunchAppWait blocks until the wrapper exits. A false result stops here without
            // reading any response file, so a response left by a previous call is never examined
            // on this path.
            if (!CommonUtils.LaunchAppWait(simFileName, fileArgs, null, false /* bSuppress */ , false /* log out */, null /* workingDir */, false /* useDetachedProcess */))
                return false;

            // A missing response file and an empty one are handled the same way: xmlResp stays
            // empty and the call fails below.
            string xmlResp = "";
            if (File.Exists(response))
                xmlResp = File.ReadAllText(response);

            if (xmlResp.Length <= 0)
            {
                CommonUtils.LogWarning("SIM response message is empty.");
                return false;
            }

            // Decoding goes into a fresh message. A decoding exception is only logged, so a partly
            // filled or empty message still reaches AnalyzeResponse, where a missing SimError is
            // reported as an error.
            responseMessage = new CVInstallManagerMsg.ClientSetup();
            try
            {
                XMLDecoder.ReadXml(xmlResp, responseMessage);
            }
            catch (Exception execp)
            {
                CommonUtils.LogWarning(execp.Message);
            }

            bool error = false;
            bool warning = false;
            ulong errCode = 0;
            string errMessage = String.Empty;
            // The out values are meaningful only when ret is true. They feed SetStatusInRegistry
            // below, and the message text becomes InstallKey.ErrorString.
            bool ret = AnalyzeResponse(ref responseMessage, out error, out warning, out errCode, out errMessage);
            if (!ret)
            {
                SetStatusInRegistry(1, "Unknown error during  calling server");
                CommonUtils.LogWarning("Failed to analyze the SIM response.");
                return false;
            }

            // A warning counts as a failed call too: a warning-only response returns false, with
            // InstallKey.IsWarning set to true. PreUpgradeCheckWithServer reads that flag to
            // decide whether to log an error.
            if (error || warning)
            {
                SetStatusInRegistry(errCode, errMessage, warning);
                CommonUtils.LogWarning("SIM response contains an Error/Warning.");
                return false;
            }
            else
            {
                SetStatusInRegistry(0, "Completed");
            }

            return true;
        }

        /// <summary>
        /// Turns a decoded response into error and warning flags, a code and a message, and returns
        /// true on every path shown. A null message or a missing SimError is reported as an error
        /// with localized text. A top-level code of zero means success. Otherwise per-client errors
        /// are collected, and the top-level SimError is used only when no client contributed a
        /// message.
        /// </summary>
        private bool AnalyzeResponse(ref CVInstallManagerMsg.ClientSetup responseMessage, out bool errorSet, out bool warningSet, out ulong errorCodeFromServer, out string errorMsgFromServer)
        {
            errorSet = false;
            warningSet = false;
            errorCodeFromServer = 0;
            errorMsgFromServer = "";

            if (responseMessage == null)
            {
                errorSet = true;
                errorMsgFromServer = InstallCommon.Resources.InstallLocale.ServerCalls_NoResponse;
                CommonUtils.LogWarning(errorMsgFromServer);
                return true;
            }

            if (responseMessage.SimError == null)
            {
                errorSet = true;
                errorMsgFromServer = InstallCommon.Resources.InstallLocale.ServerCalls_NoStatusSet;
                CommonUtils.LogWarning(errorMsgFromServer);
                return true;
            }

            // A zero top-level code returns at once. Per-client clientError entries are not
            // examined in that case, so their codes never reach the flags.
            if (responseMessage.SimError.ErrorCode == 0)
            {
                return true;
            }

            // The local list is assigned the response's own list right away, so the loop walks
            // responseMessage.clientComposition directly.
            if (responseMessage.clientComposition != null && responseMessage.clientComposition.Count > 0)
            {
                List<ClientsComposition> clients = new List<ClientsComposition>();
                clients = responseMessage.clientComposition;

                // count marks the first client, where the message is reset. Client messages are
                // joined by a blank line, and the last contributing client's code wins. For
                // example, a client with warning "A" (code 5) followed by one with error "B" (code
                // 7) gives " (Warning) A\n\n (Error) B", code 7, and both flags set.
                int count = 0;
                string clientName;
                UInt64 errorCode;
                string errorLevel;

                foreach (ClientsComposition client in clients)
                {
                    count++;
                    clientName = "";
                    errorCode = 0;
                    errorLevel = "";

                    if (client.clientInfo != null)
                    {
                        if (client.clientInfo.client != null)
                        {
                            if (client.clientInfo.client.clientEntity != null)
                            {
                                clientName = client.clientInfo.client.clientEntity.clientName;
                            }
                        }
                    }

                    // Clients without a clientError, or with code zero, add nothing and do not
                    // change the flags.
                    if (client.clientError == null)
                    {
                        continue;
                    }

                    errorCode = client.clientError.ErrorCode;
                    if (client.clientError.ErrorCode == 0) // sucessfull
                    {
                        continue;
                    }

                    // A non-zero client code with an empty ErrorString ends the scan with a
                    // generic localized error. Messages gathered from earlier clients are
                    // discarded.
                    if (client.clientError.ErrorString.Length <= 0)
                    {
                        errorSet = true;
                        errorMsgFromServer = InstallCommon.Resources.InstallLocale.ServerCalls_NoErrorSet;
                        CommonUtils.LogWarning(errorMsgFromServer);
                        return true;
                    }

                    // A level that is neither Warning nor Error still appends its text, with an
                    // empty prefix, and sets no flag.
                    if (client.clientError.errorLevel == ErrorLevel.Warning)
                    {
                        warningSet = true;
                        errorLevel = string.Format(" (Warning) ");
                    }

                    if (client.clientError.errorLevel == ErrorLevel.Error)
                    {
                        errorSet = true;
                        errorLevel = string.Format(" (Error) ");
                    }

                    if (count == 1)
                    {
                        errorMsgFromServer = "";
                    }

                    if (errorMsgFromServer.Length > 0)
                    {
                        errorMsgFromServer = errorMsgFromServer + "\n\n";
                    }

                    errorMsgFromServer = errorMsgFromServer + errorLevel + client.clientError.ErrorString;
                    errorCodeFromServer = client.clientError.ErrorCode;
                }
            }

            // This fallback runs only when no client produced text, for example when the response
            // has no client compositions or every client entry had code zero. SimError's level
            // decides the flags. An empty top-level string forces the error flag on, even when the
            // level was Warning.
            if (string.IsNullOrEmpty(errorMsgFromServer))
            {
                if (responseMessage.SimError.errorLevel == ErrorLevel.Warning)
                {
                    warningSet = true;
                }

                if (responseMessage.SimError.errorLevel == ErrorLevel.Error)
                {
                    errorSet = true;
                }

                if (string.IsNullOrEmpty(responseMessage.SimError.ErrorString))
                {
                    errorSet = true;
                    errorMsgFromServer = InstallCommon.Resources.InstallLocale.ServerCalls_NoReceived;
                    CommonUtils.LogWarning(errorMsgFromServer);
                }
                else
                {
                    errorMsgFromServer = responseMessage.SimError.ErrorString;
                }

                errorCodeFromServer = responseMessage.SimError.ErrorCode;
            }

            return true;
        }

        /// <summary>
        /// Copies the server host's client name from CommServeInfo.CommserveHostInfo into
        /// GalaxyKeyValue.sCSCLIENTNAME. It returns false without writing when the response, its
        /// client list or that name is missing or empty. An exception thrown while checking is
        /// swallowed and execution goes on to the write, whose own exception is logged; the method
        /// then still returns true.
        /// </summary>
        private bool SetCommServeClientNameAndHostName(ref CVInstallManagerMsg.ClientSetup responseMessage)
        {
            if (responseMessage == null)
                return false;

            if (responseMessage.clientComposition == null || responseMessage.clientComposition.Count <= 0)
                return false;

            try
            {
                if (responseMessage.CommServeInfo == null || responseMessage.CommServeInfo.CommserveHostInfo == null || responseMessage.CommServeInfo.CommserveHostInfo.clientName == null || responseMessage.CommServeInfo.CommserveHostInfo.clientName.Length <= 0)
                {
                    return false;
                }
            }
            catch (Exception)
            {
            }

            try
            {
                GalaxyKeyValue.sCSCLIENTNAME.Value = responseMessage.CommServeInfo.CommserveHostInfo.clientName;
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning(ex.Message);
            }

            return true;
        }

        /// <summary>
        /// First stores the server host's GUID in GalaxyKeyValue.sCSGUID, then writes each matching
        /// client's GUID under its machine name. A new instance matches clients whose name already
        /// exists under GalaxyKey.Machines. Other installs match only the first client name from
        /// GetTheClientToIncludeInReqMsg. Any client lacking entity data, a GUID or a name ends the
        /// method with false, and GUIDs written before that point stay in place.
        /// </summary>
        private bool SetCommServeAndClientGUID(ref CVInstallManagerMsg.ClientSetup responseMessage)
        {
            if (responseMessage == null)
                return false;

            if (responseMessage.clientComposition == null || responseMessage.clientComposition.Count <= 0)
                return false;

            if (responseMessage.CommServeInfo == null || responseMessage.CommServeInfo.CommserveHostInfo == null || responseMessage.CommServeInfo.CommserveHostInfo.GUID.Length <= 0)
            {
                return false;
            }

            try
            {
                GalaxyKeyValue.sCSGUID.Value = responseMessage.CommServeInfo.CommserveHostInfo.GUID;
            }
            catch (Exception ex)
            {
                // An exception while storing the server GUID is dropped without logging, and the
                // client GUIDs are still processed.
                string msg=ex.Message;
            }

            List<ClientsComposition> clients = new List<ClientsComposition>();
            clients = responseMessage.clientComposition;

            // This needs at least one entry in the returned dictionary, because First throws
            // InvalidOperationException on an empty sequence and nothing here catches it. The
            // value is computed even on new-instance runs, which do not use it.
            string requestClientName = m_ServerMsgsWrapper.GetTheClientToIncludeInReqMsg().Keys.First();

            string name = string.Empty;
            foreach (ClientsComposition client in clients)
            {
                if (client.clientInfo == null || client.clientInfo.client == null || client.clientInfo.client.clientEntity == null || client.clientInfo.client.clientEntity.GUID.Length <= 0 || client.clientInfo.client.clientEntity.clientName.Length <= 0)
                {
                    return false;
                }

                name = client.clientInfo.client.clientEntity.clientName;

                if (InstallKey.IsCreateNewInstance)
                {
                    if (!GalaxyKey.Machines.IsKeyExist(name))
                    {
                        continue;
                    }
                }
                else
                {
                    // The comparison ignores case, so a response name of "HostA" matches a
                    // requested "hosta".
                    if (string.Compare(name, requestClientName, true /*ignoreCase*/) != 0)
                    {
                        continue;
                    }
                }

                try
                {
                    GalaxyKeyValue.sGUID.WithClient(name).Value = client.clientInfo.client.clientEntity.GUID;

                }
                catch (Exception ex)
                {
                    CommonUtils.LogWarning(ex.Message);
                }
            }

            return true;
        }

        /// <summary>
        /// Stores the outcome of the last server call for later readers such as
        /// PreUpgradeCheckWithServer's IsWarning check. The cast from ulong to long wraps under the
        /// default unchecked context, so 2^63 is stored as long.MinValue. Failures to write are
        /// only logged.
        /// </summary>
        private void SetStatusInRegistry(ulong errorCode, string errorString, bool warning = false)
        {
            try
            {
                InstallKey.ErrorCode = (long)errorCode;
                InstallKey.ErrorString = errorString;
                InstallKey.IsWarning = warning;
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning(ex.Message);
            }
        }

        /// <summary>
        /// Order matters here. The authentication flag is reset and then set from the response, and
        /// the SQL, Mongo and host values are written next. Only after that is a missing client
        /// list rejected with false. The remaining steps write the client group list, then walk
        /// every client composition, storing directories, policy and server lists, and feature
        /// settings on passive nodes.
        /// </summary>
        private bool SetClientInfoReceivedFromCSInRegistry(ref CVInstallManagerMsg.ClientSetup responseMessage)
        {
            if (responseMessage == null)
                return false;

            // The flag is reset first, so a response without ClientAuthentication leaves
            // authentication disabled rather than keeping a value from an earlier run.
            InstallKey.InstallAuthenticationEnabled.Value = false;
            if (responseMessage.ClientAuthentication != null)
            {
                InstallKey.InstallAuthenticationEnabled.Value = responseMessage.ClientAuthentication.AuthenticationEnabled;
            }

            // The Mongo settings, the host client name and the host name are all nested under this
            // check. A response without a non-empty SQL server name therefore stores none of them.
            if (responseMessage.CommServeInfo != null && responseMessage.CommServeInfo.sqlServerInfo != null &&
                responseMessage.CommServeInfo.sqlServerInfo.sqlServerName.Length > 0)
            {
                InstallKey.SQLInstanceNameFromCS.Value = responseMessage.CommServeInfo.sqlServerInfo.sqlServerName;
                // The two access values are stored only when non-empty, so empty fields in the
                // response keep whatever was stored before.
                if (responseMessage.CommServeInfo.sqlServerInfo.pAccess.Length > 0)
                {
                    InstallKey.CSpAccessFromCS.Value = responseMessage.CommServeInfo.sqlServerInfo.pAccess;
                }
                if (responseMessage.CommServeInfo.sqlServerInfo.pExecAccess.Length > 0)
                {
                    InstallKey.CSpExecAccessFromCS.Value = responseMessage.CommServeInfo.sqlServerInfo.pExecAccess;
                }

                if (responseMessage.CommServeInfo.mongoDbInfo != null)
                {
                    InstallKey.nMongoPortFromCS.Value = responseMessage.CommServeInfo.mongoDbInfo.nMongoPort;
                    InstallKey.sMongoInstanceFromCS.Value = responseMessage.CommServeInfo.mongoDbInfo.sMongoInstance;
                    InstallKey.pMongoAccessFromCS.Value = responseMessage.CommServeInfo.mongoDbInfo.pMongoAccess;
                }

                if ((responseMessage.CommServeInfo.CommserveHostInfo != null) && (responseMessage.CommServeInfo.CommserveHostInfo.clientName != null))
                {
                    InstallKey.CSClientName = responseMessage.CommServeInfo.CommserveHostInfo.clientName;
                }

                // The host name is copied only when a firewall connection type is non-zero and the
                // firewall dialogs flag is set. Absent registry values read as 0 and false, which
                // skips the copy.
                bool showFirewallConfigDialogs = Regkey.InstallData.GetBoolData("bShowFirewallConfigDialogs", "", false, "", "");
                int con = (int)Regkey.InstallData.GetLongData("nFirewallConnectionType", "", 0, "", "");

                if ((responseMessage.CommServeInfo.CommserveHostInfo != null) && (responseMessage.CommServeInfo.CommserveHostInfo.hostName != null) && (con != 0) && (showFirewallConfigDialogs))
                {
                    InstallKey.CSHOSTNAME = responseMessage.CommServeInfo.CommserveHostInfo.hostName;
                    GalaxyKeyValue.sCSHOSTNAME.Value = responseMessage.CommServeInfo.CommserveHostInfo.hostName;
                }
            }

            // This false return comes after the authentication, SQL, Mongo and host values were
            // already written.
            if (responseMessage.clientComposition == null || responseMessage.clientComposition.Count <= 0)
                return false;

            if (responseMessage.commonInfoForClients != null)
            {
                if (responseMessage.commonInfoForClients.availableClientGroups != null)
                {
                    if (responseMessage.commonInfoForClients.availableClientGroups.Count > 0)
                    {
                        List<ClientGroupEntity> clientGroups = new List<ClientGroupEntity>();
                        clientGroups = responseMessage.commonInfoForClients.availableClientGroups;
                        // The group list file is written once per response, from the shared
                        // commonInfoForClients section, before the per-client loop.
                        StoreClientGroup(ref clientGroups);
                    }
                }
            }

            List<ClientsComposition> clients = new List<ClientsComposition>();
            clients = responseMessage.clientComposition;

            // Each client writes the same single InstallKey values (ClientReInstall, ClientName,
            // dJOBRESULTSDIR, dFSINDEXCACHE, UseExistingStoragePolicy), so later clients overwrite
            // earlier ones. The Store methods open their files with append set to false, so each
            // list file holds only the last client's non-empty list.
            foreach (ClientsComposition client in clients)
            {
                if (client.clientInfo != null)
                {
                    if (client.clientInfo.client != null)
                    {
                        if (client.clientInfo.client.clientEntity != null)
                        {
                            // A positive clientId is taken as a reinstall. ClientName is copied
                            // only for a reinstall whose clientProps are present and mark it as
                            // not virtual.
                            InstallKey.ClientReInstall = client.clientInfo.client.clientEntity.clientId > 0;
                            if (InstallKey.ClientReInstall && client.clientInfo.clientProps != null && !client.clientInfo.clientProps.IsVirtualClient)
                            {
                                InstallKey.ClientName = client.clientInfo.client.clientEntity.clientName;
                            }
                        }

                        // The job results path is stored only when non-empty, so a client without
                        // one keeps the value set by an earlier client or run.
                        if (client.clientInfo.client.jobResulsDir != null && !string.IsNullOrEmpty(client.clientInfo.client.jobResulsDir.path))
                        {
                            CommonUtils.Log("Received job results directory [{0}] from commserver", client.clientInfo.client.jobResulsDir.path);
                            InstallKey.dJOBRESULTSDIR = client.clientInfo.client.jobResulsDir.path;
                        }
                    }
                }

                if (client.components == null)
                {
                    continue;
                }

                if (client.components.mediaAgent != null)
                {
                    if (client.components.mediaAgent.indexCacheDirectory != null && !string.IsNullOrEmpty(client.components.mediaAgent.indexCacheDirectory.path))
                    {
                        CommonUtils.Log("Received index cache directory [{0}] from commserver", client.components.mediaAgent.indexCacheDirectory.path);
                        InstallKey.dFSINDEXCACHE = client.components.mediaAgent.indexCacheDirectory.path;
                    }
                }

                // A client without commonInfo skips all the list files and also the passive-node
                // feature step below.
                if (client.components.commonInfo == null)
                {
                    continue;
                }

                if (client.components.commonInfo.availableStoragePolicy != null)
                {
                    if (client.components.commonInfo.availableStoragePolicy.Count > 0)
                    {
                        List<StoragePolicyEntity> st = new List<StoragePolicyEntity>();
                        st = client.components.commonInfo.availableStoragePolicy;
                        StoreStoragePolicy(ref st);
                    }
                }

                // Unlike the lists, this flag is written for every client that has commonInfo,
                // even when its policy list is empty.
                InstallKey.UseExistingStoragePolicy = client.components.commonInfo.useExistingStoragePolicy;

                if (client.components.commonInfo.availableSubclientPolicies != null)
                {
                    if (client.components.commonInfo.availableSubclientPolicies.Count > 0)
                    {
                        List<GenericEntity> st = new List<GenericEntity>();
                        st = client.components.commonInfo.availableSubclientPolicies;
                        StoreSubClientPolicy(ref st);
                    }
                }

                //Available web servers
                if (client.components.commonInfo.availableWebServers != null)
                {
                    if (client.components.commonInfo.availableWebServers.Count > 0)
                    {
                        List<AvailableWebServers> availableWebServers = new List<AvailableWebServers>();
                        availableWebServers = client.components.commonInfo.availableWebServers;
                        StoreWebSeverList(ref availableWebServers);
                    }
                }

                //Available Search Engine
                if (client.components.commonInfo.availableContentIndexingClusters2 != null)
                {
                    if (client.components.commonInfo.availableContentIndexingClusters2.Count > 0)
                    {
                        List<AvailableContentIndexingClusters> availableContentIndexingClusters = new List<AvailableContentIndexingClusters>();
                        availableContentIndexingClusters = client.components.commonInfo.availableContentIndexingClusters2;
                        StoreSbrireFengineList(ref availableContentIndexingClusters);
                    }
                }

                // && binds tighter than ||, so a feature qualifies when it is selected, or when it
                // is installed during a release or build upgrade. Each qualifying feature reads
                // its registry values from this client's composition.
                if (InstallKey.PassiveNode)
                {
                    foreach (Feature feature in Feature.AvailableFeatures.Values)
                    {
                        if (feature.IsSelected || (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade) && feature.IsInstalled)
                        {
                            feature.SetRegistryFromXMLInfo(client);
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Writes one "id|name" line per valid group to Temp.fAvailableClientGroups in UTF-16
        /// (Encoding.Unicode), replacing any earlier file. Entries with an id of zero or less, or
        /// an empty name, are skipped. For example, id 12 named "Sales" becomes "12|Sales".
        /// </summary>
        private bool StoreClientGroup(ref List<ClientGroupEntity> clientGroups)
        {
            string fileName = Temp.fAvailableClientGroups;
            StreamWriter sw = new StreamWriter(fileName, false, System.Text.Encoding.Unicode);
            foreach (ClientGroupEntity group in clientGroups)
            {
                if (group.clientGroupId > 0 && group.clientGroupName.Count() > 0)
                {
                    string line = group.clientGroupId + "|" + group.clientGroupName;
                    sw.WriteLine(line);
                }
            }

            sw.Close();
            return true;
        }

        /// <summary>
        /// Same format and encoding as the group file. For example, policy 4 named "Daily" is
        /// written as "4|Daily", and zero ids or empty names are skipped.
        /// </summary>
        private bool StoreStoragePolicy(ref List<StoragePolicyEntity> storagePolicies)
        {
            string fileName = Temp.fAvailableStoragePolicies;
            StreamWriter sw = new StreamWriter(fileName, false, System.Text.Encoding.Unicode);
            foreach (StoragePolicyEntity st in storagePolicies)
            {
                if (st.storagePolicyId > 0 && st.storagePolicyName.Count() > 0)
                {
                    string line = st.storagePolicyId + "|" + st.storagePolicyName;
                    sw.WriteLine(line);
                }
            }

            sw.Close();
            return true;
        }

        /// <summary>
        /// Both ids and both names must be present, but only the names are written, as
        /// "subclientName|storagePolicyName". For example, "Docs|Daily" comes from subclient policy
        /// Docs on storage policy Daily.
        /// </summary>
        private bool StoreSubClientPolicy(ref List<GenericEntity> subClientPolicies)
        {
            string fileName = Temp.favailableSubClientPolicies;
            StreamWriter sw = new StreamWriter(fileName, false, System.Text.Encoding.Unicode);
            foreach (GenericEntity subPlocy in subClientPolicies)
            {
                if (subPlocy.storagePolicyId > 0 && subPlocy.storagePolicyName.Count() > 0 && subPlocy.subclientPolicyId > 0 && subPlocy.subclientPolicyName.Count() > 0)
                {
                    string line = subPlocy.subclientPolicyName + "|" + subPlocy.storagePolicyName;
                    sw.WriteLine(line);
                }
            }

            sw.Close();
            return true;
        }

        /// <summary>
        /// This file uses the StreamWriter default encoding, UTF-8 without a byte order mark,
        /// unlike the UTF-16 group and policy files.
        /// </summary>
        public bool StoreWebSeverList(ref List<AvailableWebServers> availableWebServers)
        {
            string fileName = Temp.fAvailableWebServersFile;
            StreamWriter sw = new StreamWriter(fileName, false);

            foreach (AvailableWebServers ws in availableWebServers)
            {
                if (ws.dm2WebServer != null && ws.dm2WebServer.clientName != null && ws.dm2WebServer.hostName != null && ws.webSitePortNumber > 0)
                {
                    // webSitePortNumber carries two values: the part below 100000 is the port, and
                    // the quotient is a node id. For example, 300081 gives McNodeId 3 and PortId
                    // 81, so the line is "client|host:81#3".
                    long Port = ws.webSitePortNumber;
                    long McNodeId = Port / 100000;
                    long PortId = Port % 100000;
                    string line = ws.dm2WebServer.clientName + "|" + ws.dm2WebServer.hostName + ":" + PortId + "#" + McNodeId;
                    sw.WriteLine(line);
                }
            }

            sw.Close();
            return true;
        }

        /// <summary>
        /// Writes the file cache servers of the answer file to Temp.fAvailableFileCacheServersFile,
        /// which the web server page reads ("client|host:port#webalias" a line). The message class
        /// AvailableFileCacheServers of CVInstallManagerMsg holds no client, port or alias, so no
        /// line can be written from it: the file is left empty and the page offers no server.
        /// </summary>
        public bool StoreFileCacheSeverList(ref List<AvailableFileCacheServers> availableFileCacheServers)
        {
            string fileName = Temp.fAvailableFileCacheServersFile;
            File.WriteAllText(fileName, String.Empty);
            // A null list is logged as 0 entries, and the file is truncated either way.
            CommonUtils.Log("{0} file cache server(s) in the answer file; none carries a client name to list.",
                availableFileCacheServers == null ? 0 : availableFileCacheServers.Count);
            return true;
        }

        /// <summary>
        /// Writes "name|type|port" lines to Temp.fAvailableSbrireFengineFile in default UTF-8,
        /// replacing any earlier file. Unlike the other lists, a cluster id of zero is accepted.
        /// For example, cluster "c1" of type "T" on port 20000 becomes "c1|T|20000".
        /// </summary>
        private bool StoreSbrireFengineList(ref List<AvailableContentIndexingClusters> availableSbrireFengines)
        {
            string fileName = Temp.fAvailableSbrireFengineFile;
            StreamWriter sw = new StreamWriter(fileName, false);
            foreach (AvailableContentIndexingClusters se in availableSbrireFengines)
            {
                if (se.contentIndexingCluster != null &&
                    se.contentIndexingCluster.contentIndexingClusterId >= 0 && se.contentIndexingCluster.contentIndexingClusterName != null &&
                    se.searchPortNumber > 0)
                {
                    string cloudName = se.contentIndexingCluster.contentIndexingClusterName;
                    string cloudType = se.clusterType;
                    // A cluster that passes the null checks but has an empty name or type is
                    // skipped with a debug message instead of writing a line with an empty field.
                    if (String.IsNullOrEmpty(cloudName) || String.IsNullOrEmpty(cloudType))
                    {
                        CommonUtils.debug("Empty Cloud Name / Cloud Type received from CS. Skipping this cloud entry.");
                        continue;
                    }
                    string line = cloudName + "|" + cloudType + "|" + se.searchPortNumber;
                    sw.WriteLine(line);
                }
            }

            sw.Close();
            return true;
        }

        // -------------------------------------------------------------------------
        //  Flow of control started from here
        // -------------------------------------------------------------------------

        ServerMessagesWrapper m_ServerMsgsWrapper = new ServerMessagesWrapper();
        /// <summary>
        /// m_ClientProperties supplies the install instance name for CallServer's arguments and the
        /// install directory that SendJobStatustoServer checks for the wrapper.
        /// </summary>
        ClientProperties m_ClientProperties = ClientProperties.Instance;
        InstalledFeatures m_InstalledFeatures = InstalledFeatures.Instance;

        /// <summary>
        /// Sends the read request built by GenerateReadRequest. On success the response is stored
        /// through SetClientInfoReceivedFromCSInRegistry, whose return value is ignored, so a
        /// response without client compositions still yields true.
        /// </summary>
        public bool GetClientInfoFromCS()
        {
            CVInstallManagerMsg.ClientSetup req = null;
            CVInstallManagerMsg.ClientSetup response = null;

            req = m_ServerMsgsWrapper.GenerateReadRequest();

            CommonUtils.Log("Getting client information from CommServe...");

            // Send the request
            bool ret = CallServer(ref req, ref response);
            if (!ret)
            {
                CommonUtils.LogError("Failed to get client information from CommServe.");
                return false;
            }
            else
            {
                CommonUtils.Log("Received the client information from CommServe.");
                SetClientInfoReceivedFromCSInRegistry(ref response);
            }

            return true;
        }

        /// <summary>
        /// The requirement request is built with false, whereas PreUpgradeCheckWithServer passes
        /// true. Only CallServer's status handling uses the response; nothing else is read from it.
        /// </summary>
        public bool CheckInstallRequirements()
        {
            CVInstallManagerMsg.ClientSetup req = null;
            CVInstallManagerMsg.ClientSetup response = null;

            req = m_ServerMsgsWrapper.GenerateRequirementRequest(false);

            CommonUtils.Log("Performing client install requirement check with CommServe...");

            // Send the request
            bool ret = CallServer(ref req, ref response);
            if (!ret)
            {
                CommonUtils.LogError("Failed to check client install requirement with CommServe.");
                return false;
            }
            else
            {
                CommonUtils.Log("Completed client install requirement check with CommServe.");
            }

            return true;
        }

        /// <summary>
        /// Writes the answer message built by GenerateInstallAnserMessage to tarrgetPath, with an
        /// explicit UTF-8 declaration line. A null message returns false before any file work. A
        /// failed directory creation is only logged; File.Open then throws out of this method.
        /// </summary>
        public bool CreateInstallAnserFile(string tarrgetPath)
        {
            ClientSetup answerMessage = null;
            answerMessage = m_ServerMsgsWrapper.GenerateInstallAnserMessage();
            if (answerMessage == null)
                return false;

            string answerDir = Path.GetDirectoryName(tarrgetPath);
            if (!Directory.Exists(answerDir))
            {
                DirectoryInfo createdDirectory = Directory.CreateDirectory(answerDir);
                if (createdDirectory == null || createdDirectory.Exists == false)
                {
                    CommonUtils.Log("Failed to create directory {0}", answerDir);
                }
            }

            var encodedString = XMLEncoder.encode(answerMessage);

            // FileMode.Create truncates an existing file. Encoding.UTF8 writes a byte order mark
            // before the declaration line.
            using (StreamWriter streamWriter = new StreamWriter(File.Open(tarrgetPath, FileMode.Create), System.Text.Encoding.UTF8))
            {
                streamWriter.WriteLine("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");
                streamWriter.WriteLine("{0}", encodedString);
            }

            return true;
        }

        /// <summary>
        /// Sends the install-client request unless a skip rule applies: the LicenseGenerator
        /// package being selected or installed, or the base file-system package being neither,
        /// returns true without contacting the server. The result is registered, which stays false
        /// for a decoupled install even though its pre-image file is still written. Failures to
        /// build the request or call the server are logged, not thrown.
        /// </summary>
        public bool RegisterClient()
        {
            if (ExtensionsPackageId.ToFeature(PackageId.LicenseGenerator).IsSelected || ExtensionsPackageId.ToFeature(PackageId.LicenseGenerator).IsInstalled)
            {
                CommonUtils.debug("Skipping client registration request to CommServe as LG package is installed");
                return true;
            }

            if (!ExtensionsPackageId.ToFeature(PackageId.WindowsFileSystemiDataAgentCore).IsSelected && !ExtensionsPackageId.ToFeature(PackageId.WindowsFileSystemiDataAgentCore).IsInstalled)
            {
                CommonUtils.Log("Skipping client registration request to CommServe as the base package is not selected.");
                return true; // not failed
            }

            CVInstallManagerMsg.ClientSetup req = null;
            CVInstallManagerMsg.ClientSetup response = null;
            bool registered = false;
            req = m_ServerMsgsWrapper.GenerateInstallClientRequest();
            if (req != null)
            {
                if (!InstallKey.DecoupledInstall)
                {
                    CommonUtils.Log("Updating client information on CommServe...");
                    //Send the request to install new components.
                    bool ret = CallServer(ref req, ref response);
                    if (!ret)
                    {
                        CommonUtils.LogWarning("Failed to update the client information on Commserve.");
                    }
                    else
                    {
                        registered = true;
                        CommonUtils.Log("Successfully updated the client information on Commserve.");
                        // Service-pack upgrades skip these writes, keeping the host name and GUID
                        // values that are already stored.
                        if (!InstallKey.IsServicePackUpgrade)
                        {
                            SetCommServeClientNameAndHostName(ref response);
                            SetCommServeAndClientGUID(ref response);
                        }
                    }
                }
                else
                {
                    CommonUtils.Log("Skip updating the client information on Commserve for decoupled install.");
                }

                // The pre-image is written only when a decoupled install or a successful
                // registration happened, and never for a service-pack upgrade. A selected base
                // package or a release or build upgrade replaces the whole file. Otherwise the
                // request's components are merged into the existing file.
                if ((InstallKey.DecoupledInstall || registered) && !InstallKey.IsServicePackUpgrade)
                {
                    // Store to PreImage XML file.
                    if (ExtensionsPackageId.ToFeature(PackageId.WindowsFileSystemiDataAgentCore).IsSelected || InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
                    {
                        SavePreImageFile(ref req);
                    }
                    else
                    {
                        if (!AddPackageInfoToPreImageFile(ref req))
                        {
                            CommonUtils.LogWarning("Cannot merge being installed components info to current Preimage file");
                        }
                    }
                }
            }
            else
            {
                CommonUtils.LogWarning("Failed to generate client install request");
            }

            // A failed registration during a Galaxy upgrade does not stop the install. A
            // completion note is added and bSendUpdateStatusToCS is set, but the method still
            // returns false.
            if (!registered && !InstallKey.DecoupledInstall && InstallKey.IsGalaxyUpgrade)
            {
                BaseViewModel.CompletionNotes.Add(InstallCommon.Resources.InstallLocale.CompletionNote_UpdateLevelSkipped);
                GalaxyKeyValue.bSendUpdateStatusToCS.Value = true;
                CommonUtils.Log("Ignoring and completing the installation. CVD restart will take care of updating client information on Commserve.");
            }

            return registered;
        }

        /// <summary>
        /// Writes the encoded request to the path in the instance session's sPreImageFile value.
        /// For release and build upgrades it clears requestFlags on the caller's message, deletes
        /// the old file, and stops there unless the install is decoupled. A failed write is only
        /// logged, and true is still returned.
        /// </summary>
        public bool SavePreImageFile(ref CVInstallManagerMsg.ClientSetup reqMsg)
        {
            string filePath = Regkey.InstanceSession.GetStringData("sPreImageFile", "", "", "", "");

            if (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
            {
                if (reqMsg != null)
                {
                    // This changes the caller's object, so anything that reuses reqMsg afterwards
                    // sees the cleared flags.
                    reqMsg.requestFlags = 0;
                }

                try
                {
                    if (File.Exists(filePath))
                    {
                        File.Delete(filePath);
                    }
                }
                catch (Exception ex)
                {
                    CommonUtils.LogWarning("Could not delete PreImageFile: {0}", ex.Message);
                }

                if (!InstallKey.DecoupledInstall)
                {
                    CommonUtils.Log("Skip creating PreImageFile for a couple upgrade");
                    return true;
                }
            }

            // The encoding happens after the upgrade branch, so the cleared requestFlags are what
            // get written for a decoupled upgrade.
            var encodedString = XMLEncoder.encode(reqMsg);
            if (encodedString.Length <= 0)
                return false;

            try
            {
                File.WriteAllText(filePath, encodedString);
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Could not save PreImageFile : {0}", ex.Message);
            }

            return true;
        }

        /// <summary>
        /// Reads the client settings of the CommServe client through the active CommServe and
        /// stores them, as GetClientInfoFromCS does for this client.
        /// </summary>
        public bool GetCSClientInfoFromActiveCS()
        {
            // The request sent and the values stored are exactly those of GetClientInfoFromCS;
            // only this log line differs.
            CommonUtils.Log("Getting the CommServe client information from the active CommServe...");
            return GetClientInfoFromCS();
        }

        /// <summary>
        /// CreateInstallAnserFile that leaves an existing answer file in place when keepExisting is
        /// true.
        /// </summary>
        public bool CreateInstallAnserFile(string tarrgetPath, bool keepExisting)
        {
            // With keepExisting set, an existing file is left untouched and reported as success
            // without building a message.
            if (keepExisting && File.Exists(tarrgetPath))
                return true;
            return CreateInstallAnserFile(tarrgetPath);
        }

        /// <summary>
        /// Writes the pre-image file (the install request the CommServe is given later) in place of
        /// registering the client now.
        /// </summary>
        public bool GeneratePreImageFile(ExitCode exitCode, long jobId)
        {
            // exitCode and jobId appear only in this log line. The saved request does not depend
            // on them, and SavePreImageFile applies its usual upgrade rules.
            CommonUtils.Log("Generating the PreImage file (exit code {0}, job id {1}).", exitCode, jobId);
            CVInstallManagerMsg.ClientSetup req = m_ServerMsgsWrapper.GenerateInstallClientRequest();
            if (req == null)
            {
                CommonUtils.LogWarning("Failed to generate client install request");
                return false;
            }
            return SavePreImageFile(ref req);
        }

        /// <summary>
        /// Adds the client compositions of another node's pre-image file (sourceFile, of instance
        /// instanceName on node nodeFullName) to this instance's pre-image file. The node's name,
        /// display name and active/passive role are logged; the destination is written in place.
        /// </summary>
        public bool MergePreImageFiles(string sourceFile, string destinationFile, string nodeFullName, string nodeDisplayName, string instanceName, bool isActiveNode)
        {
            try
            {
                CVInstallManagerMsg.ClientSetup source = new CVInstallManagerMsg.ClientSetup();
                CVInstallManagerMsg.ClientSetup destination = new CVInstallManagerMsg.ClientSetup();
                XMLDecoder.ReadXml(File.ReadAllText(sourceFile), source);
                XMLDecoder.ReadXml(File.ReadAllText(destinationFile), destination);
                if (source.clientComposition != null)
                {
                    if (destination.clientComposition == null)
                        destination.clientComposition = new List<ClientsComposition>();
                    // AddRange appends without checking for duplicates, so a client composition
                    // present in both files appears twice in the result.
                    destination.clientComposition.AddRange(source.clientComposition);
                }
                // The destination is rewritten without the XML declaration line that
                // CreateInstallAnserFile adds. Any read, decode or write exception is caught and
                // logged, and the method returns false.
                File.WriteAllText(destinationFile, XMLEncoder.encode(destination));
                CommonUtils.Log("Merged PreImage file of {0} node {1} ({2}, instance {3}) into {4}.",
                    isActiveNode ? "active" : "standby", nodeFullName, nodeDisplayName, instanceName, destinationFile);
                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to merge PreImage file {0} into {1}: {2}", sourceFile, destinationFile, ex.Message);
                return false;
            }
        }

        public bool MergePreImageFileInformation(string preImageModeFilePath, ref CVInstallManagerMsg.ClientSetup reqMsg)
        {
            return true;
        }

        /// <summary>
        /// For each componentInfo in the request's first composition, removes the pre-image
        /// componentInfo with the same ComponentId and the packagePatches node with the same pkgId.
        /// A missing pre-image file counts as success. A missing components node returns false.
        /// Children of other names are ignored, and only the first match per id is removed.
        /// </summary>
        private bool RemovePackageInfoFromPreImageFile(ref CVInstallManagerMsg.ClientSetup reqMsg)
        {
            string filePath = Target.fPreImageModeFile;
            if (!File.Exists(filePath))
            {
                CommonUtils.Log("PreImageFile doesn't exist. Skip removing package information.");
                return true;
            }

            try
            {
                string encodedString = XMLEncoder.encode(reqMsg);
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                doc.Load(filePath);

                // The value is compared with the literal that is also passed as the default, so an
                // absent CommServe entry counts as not installed.
                bool csNotInstalled = Regkey.CurrentInstance.GetStringData(PackageId.CommServe.ToString(), "InstalledPackages", "Not Installed", "", "") == "Not Installed";
                System.Xml.XmlNode cliCompSelNode=null;
                // A virtual machine without a CommServe uses the second clientComposition's
                // components node.
                if (InstallKey.IsVirtualMachineSelected && csNotInstalled)
                {
                    cliCompSelNode = doc.SelectSingleNode(SECOND_COMPONENTS_PATH);
                }
                else
                {
                    cliCompSelNode = doc.SelectSingleNode(COMPONENTS_PATH);
                }

                System.Xml.XmlDocument docClient = new System.Xml.XmlDocument();
                docClient.LoadXml(encodedString);
                // The request side always uses the first composition's components, whichever
                // components node was chosen in the pre-image.
                System.Xml.XmlNodeList clientCompInfoNodeList = docClient.SelectNodes(COMPONENTINFO_PATH);

                if (cliCompSelNode == null || clientCompInfoNodeList == null)
                {
                    CommonUtils.Log("Failed to get componentInfo from PreImageFile.");
                    return false;
                }

                //Get patch node
                System.Xml.XmlNode clientPatchNode = doc.SelectSingleNode(PATCHINFO_PATH);
                bool patchInfoPresent = true;
                if (clientPatchNode == null)
                {
                    CommonUtils.Log("Patch information not found in PreImageFile.");
                    patchInfoPresent = false;
                }

                //foreach Check Component Info
                foreach (System.Xml.XmlNode req in clientCompInfoNodeList)
                {
                    //Variable to store attribute nodes information
                    string CompId = "";
                    string childCompInStringFormat = "";
                    string patchChildCompInStringFormat = "";

                    System.Xml.XmlNode compInfo = null;
                    System.Xml.XmlNode patchNode = null;

                    if (string.Compare(req.Name, "componentInfo") == 0)
                    {
                        // A componentInfo without a ComponentId attribute throws
                        // NullReferenceException here; the catch below returns false without
                        // saving.
                        CompId = req.Attributes["ComponentId"].Value;
                        // The id goes into the XPath unquoted. For example, ComponentId "702"
                        // yields componentInfo[@ComponentId=702], which compares the attribute
                        // numerically.
                        childCompInStringFormat = String.Format("componentInfo[@ComponentId={0}]", CompId);
                        compInfo = cliCompSelNode.SelectSingleNode(childCompInStringFormat);

                        if (compInfo != null)
                        {
                            cliCompSelNode.RemoveChild(compInfo);
                        }

                        patchChildCompInStringFormat = String.Format("packagePatches[@pkgId={0}]", CompId);
                        if (patchInfoPresent)
                        {
                            patchNode = clientPatchNode.SelectSingleNode(patchChildCompInStringFormat);
                            if (patchNode != null)
                            {
                                clientPatchNode.RemoveChild(patchNode);
                            }
                        }
                    }
                }

                // The file is saved only after every removal. Any exception before this point
                // leaves the pre-image on disk unchanged.
                doc.Save(filePath);
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning(ex.Message);
                return false;
            }

            CommonUtils.debug("Removed package information to the PreImageFile.");
            return true;
        }

        /// <summary>
        /// Merges the request's components into the pre-image file by replace-then-append. A
        /// componentInfo replaces the node with the same ComponentId, any other child replaces the
        /// first node with the same element name, and the imported copy is appended last, so
        /// replaced nodes move to the end. After saving, the patch information is merged.
        /// </summary>
        private bool AddPackageInfoToPreImageFile(ref CVInstallManagerMsg.ClientSetup reqMsg)
        {
            string filePath = Target.fPreImageModeFile;
            if (!File.Exists(filePath))
            {
                CommonUtils.Log("PreImageFile doesn't exist. Skip adding package information.");
                return true;
            }

            // This reflects the CommServe package being selected in this run, not whether it is
            // already installed.
            bool isCSInstalled = ExtensionsPackageId.ToFeature(PackageId.CommServe).IsSelected;

            try
            {
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                doc.Load(filePath);

                System.Xml.XmlNode cliCompSelNode;

                if (InstallKey.IsVirtualMachineSelected && isCSInstalled)
                {
                    cliCompSelNode = doc.SelectSingleNode(SECOND_COMPONENTS_PATH);
                }
                else
                {
                    cliCompSelNode = doc.SelectSingleNode(COMPONENTS_PATH);
                }

                System.Xml.XmlDocument docClient = new System.Xml.XmlDocument();

                var encodedString = XMLEncoder.encode(reqMsg);

                docClient.LoadXml(encodedString);
                System.Xml.XmlNodeList clientCompInfoNodeList = docClient.SelectNodes(COMPONENTINFO_PATH);

                if (cliCompSelNode == null || clientCompInfoNodeList == null)
                {
                    CommonUtils.Log("Failed to get componentInfo from PreImageFile.");
                    return false;
                }

                //foreach import all Component Info
                foreach (System.Xml.XmlNode req in clientCompInfoNodeList)
                {
                    //Variable to store attribute nodes information
                    string CompId = "";
                    string childCompInStringFormat = "";

                    System.Xml.XmlNode compInfo = null;
                    bool needRemoveChild = false;

                    if (string.Compare(req.Name, "componentInfo") == 0)
                    {
                        CompId = req.Attributes["ComponentId"].Value;
                        childCompInStringFormat = String.Format("componentInfo[@ComponentId={0}]", CompId);
                        compInfo = cliCompSelNode.SelectSingleNode(childCompInStringFormat);
                        if (compInfo != null)
                        {
                            needRemoveChild = true;
                        }
                    }
                    else // If Not comp info
                    {
                        // Non-componentInfo children are matched by element name alone, so only
                        // the first same-named node is replaced, and any further copies stay.
                        compInfo = cliCompSelNode.SelectSingleNode(req.Name);
                        if (compInfo != null)
                        {
                            needRemoveChild = true;
                        }
                    }
                    if (needRemoveChild)
                    {
                        cliCompSelNode.RemoveChild(compInfo);
                    }

                    // ImportNode with deep copy makes a node owned by the pre-image document. A
                    // node from docClient cannot be appended to doc directly; AppendChild throws
                    // ArgumentException for a node from another document.
                    System.Xml.XmlNode pkgNode = doc.ImportNode(req, true);
                    cliCompSelNode.AppendChild(pkgNode);
                }

                // Components are saved before the patch step runs, so a patch failure leaves the
                // component changes on disk.
                doc.Save(filePath);

                //Update patch information
                UpdatePatchInformationToPreImageFile(ref reqMsg);
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning(ex.Message);
                return false;
            }

            CommonUtils.debug("Added package information to the PreImageFile.");
            return true;
        }

        /// <summary>
        /// Merges the request's packagePatches into the pre-image patchInformation node with the
        /// same replace-then-append rule, keyed by pkgId. Children of other names are appended
        /// without replacing anything. It then sets spVersion from the current ProductVersion. A
        /// missing patchInformation node returns false. A missing spVersion attribute throws before
        /// the save, so the file is left unchanged.
        /// </summary>
        bool UpdatePatchInformationToPreImageFile(ref CVInstallManagerMsg.ClientSetup requestMsg)
        {
            string filePath = Target.fPreImageModeFile;
            if (!File.Exists(filePath))
            {
                CommonUtils.Log("PreImageFile doesn't exist. Skip adding package information.");
                return true;
            }

            try
            {
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                doc.Load(filePath);

                System.Xml.XmlNode clientPatchNode = doc.SelectSingleNode(PATCHINFO_PATH);

                System.Xml.XmlDocument docClient = new System.Xml.XmlDocument();
                var encodedString = XMLEncoder.encode(requestMsg);
                docClient.LoadXml(encodedString);
                System.Xml.XmlNodeList clientPatchNodeList = docClient.SelectNodes(PACKAGEPATCHES_PATH);

                if (clientPatchNode == null || clientPatchNodeList == null)
                {
                    CommonUtils.Log("Failed to get PatchInfo from PreImageFile.");
                    return false;
                }

                //foreach import all new packages 
                foreach (System.Xml.XmlNode req in clientPatchNodeList)
                {
                    //Variable to store attribute nodes information
                    string pkgId = "";
                    string childpkgrNodeStringFormat = "";

                    System.Xml.XmlNode pkgInfo = null;
                    bool shouldRemoveChild = false;

                    if (string.Compare(req.Name, "packagePatches") == 0)
                    {
                        pkgId = req.Attributes["pkgId"].Value;
                        // The pkgId is inserted unquoted, as in the component lookup. For example,
                        // "15" builds packagePatches[@pkgId=15].
                        childpkgrNodeStringFormat = String.Format("packagePatches[@pkgId={0}]", pkgId);
                        pkgInfo = clientPatchNode.SelectSingleNode(childpkgrNodeStringFormat);
                        if (pkgInfo != null)
                        {
                            shouldRemoveChild = true;
                        }
                    }
                    if (shouldRemoveChild)
                    {
                        clientPatchNode.RemoveChild(pkgInfo);
                    }

                    System.Xml.XmlNode pkgNode = doc.ImportNode(req, true);
                    clientPatchNode.AppendChild(pkgNode);
                }

                //Update Patch attributes using req ml packageupdates
                ProductVersion currentProductVersion = new ProductVersion();
                clientPatchNode.Attributes["spVersion"].Value = currentProductVersion.ServicePack;

                doc.Save(filePath);
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning(ex.Message);
                return false;
            }

            CommonUtils.debug("Updated patch information to the PreImageFile.");
            return true;
        }

        /// <summary>
        /// The server is skipped, with true, when the CommServe package is chosen for removal or
        /// when no server host name is stored. A null request returns false. Otherwise the result
        /// is CallServer's.
        /// </summary>
        public bool CheckUnInstallRequirements(ITaskUI taskui)
        {
            Feature csFeature = Feature.AvailableFeatures[PackageId.CommServe];
            if (csFeature.IsUserSelected || csFeature.IsRequired)
            {
                CommonUtils.debug("Skipping the uninstall requiemient check request call to server as the CS package is selected to uninstall.");
                return true;
            }

            var csHostName = (string)GalaxyKeyValue.sCSHOSTNAME;
            if (string.IsNullOrWhiteSpace(csHostName))
            {
                CommonUtils.debug("Skipping the uninstall requiemient check request call to server as the client is not registered to CS.");
                return true; // not failed
            }

            CVInstallManagerMsg.ClientSetup req = null;
            CVInstallManagerMsg.ClientSetup response = null;

            req = m_ServerMsgsWrapper.GenerateUnInstallRequirementRequest();
            if (req == null)
                return false;

            CommonUtils.Log("Performing uninstall requirement check of the client with the Server..");

            // Send the request
            bool ret = CallServer(ref req, ref response);
            if (!ret)
            {
                CommonUtils.LogError("Failed to check client uninstall install requirement with CommServe.");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Uses the same two skip rules as CheckUnInstallRequirements. The service is started
        /// before the request is built. Only after a successful call are the request's components
        /// removed from the pre-image file, and that removal's result is ignored.
        /// </summary>
        public bool UnRegisterClient(ITaskUI taskui)
        {
            Feature csFeature = Feature.AvailableFeatures[PackageId.CommServe];
            if (csFeature.IsUserSelected || csFeature.IsRequired)
            {
                CommonUtils.debug("Skipping the unregistering request to CommServe as the CS package is selected to uninstall.");
                return true;
            }

            var csHostName = (string)GalaxyKeyValue.sCSHOSTNAME;
            if (string.IsNullOrWhiteSpace(csHostName))
            {
                CommonUtils.debug("Skipping the unregistering request to CommServe as the client is not registered to CS.");
                return true; // not failed
            }

            // start service if not running when uninstalling client and removing name instance.
            ServiceUtils.CheckAndStartCVDService();

            CVInstallManagerMsg.ClientSetup req = null;
            CVInstallManagerMsg.ClientSetup response = null;

            req = m_ServerMsgsWrapper.GenerateUnInstallClientRequest();

            CommonUtils.Log("Unregistering the client from CommServe...");
            bool ret = CallServer(ref req, ref response);

            if (!ret)
            {
                CommonUtils.LogWarning("Could not unregister the client from CommServe.");
                return false;
            }

            RemovePackageInfoFromPreImageFile(ref req);
            return true;
        }

        /// <summary>
        /// Reports an installer exit status for a server-started job. The status is written to the
        /// registry before any of the skip checks, so it is stored even when nothing is sent.
        /// </summary>
        /// <summary>
        /// Reports to the CommServe how the install of the third-party (Windows and SQL Server)
        /// patches ended.
        /// </summary>
        public bool UpdateThirdPartyPatchStatus(ExitCode status)
        {
            // This builds the request with InstallKey.JobId, changes only its Focus, and sends it
            // once. It applies none of SendJobStatustoServer's skip rules or retries.
            CVInstallManagerMsg.ClientSetup req = m_ServerMsgsWrapper.GenerateJobStatusRequest(status, (long)InstallKey.JobId);
            CVInstallManagerMsg.ClientSetup response = null;
            req.Focus = ServerMessagesWrapper.FocusThirdPartyPatchStatus;
            CommonUtils.Log("Sending third-party patch status [{0}] to CommServe...", status);
            return CallServer(ref req, ref response);
        }

        /// <summary>
        /// A non-positive jobId returns true at once. Otherwise the exit code, the converted status
        /// and the message are written to InstallKey first, so they stay stored even when a later
        /// skip rule sends nothing. The skip rules cover a selected base package outside upgrade
        /// and uninstall, an uninstall without that package installed, and status already reported
        /// by the update installer.
        /// </summary>
        public bool SendJobStatustoServer(ExitCode status, Int64 jobId = 0)
        {
            if (jobId <= 0)
            {
                CommonUtils.debug("Skipping the SendJobStatustoServer request to server as this is not a job initiated from server.");
                return true; // not failed
            }

            InstallKey.RemoteInstallExitCode = (int)status;
            InstallKey.RemoteInstallJMStatus = (Int64)m_ServerMsgsWrapper.ConvertInstallerErrorToJMError(status);
            InstallKey.RemoteClientErrorString = InstallKey.JMStatusParamMessage.ToString();

            var fsFeature = Feature.AvailableFeatures[PackageId.WindowsFileSystemiDataAgentCore];
            if (fsFeature.IsSelected && !InstallKey.IsGalaxyUpgrade && !InstallKey.IsUninstallMode)
            {
                CommonUtils.debug("Skipping the SendJobStatustoServer request to server as the FS Core package is selected.");
                return true; // not failed
            }

            if (!fsFeature.IsMSIInstalled && InstallKey.IsUninstallMode)
            {
                CommonUtils.Log("Skipping the SendJobStatustoServer request to server as the FS Core package is not installed.");
                return true; // not failed
            }

            if (InstallKey.IsUpdatesInstall && Updates.bLaunchedUpdateInstaller)
            {
                CommonUtils.Log("Skipping the SendJobStatustoServer request as the job status was already reported by update installer.");
                return true; // not failed
            }

            CVInstallManagerMsg.ClientSetup req = null;
            CVInstallManagerMsg.ClientSetup response = null;

            req = m_ServerMsgsWrapper.GenerateJobStatusRequest(status, jobId);

            CommonUtils.Log("Sending job status [{0}] to CommServe...", status);

            // Retry sending the job status 5 times in case of failure.
            int retryCount = 1;
            bool ret = false;

            // The wrapper is checked at the install directory's Base folder, while CallServer
            // itself runs Target.fSimCallWrapper. When this file is missing, no attempt is made,
            // ret stays false and false is returned.
            string simFileName = Path.Combine(m_ClientProperties.GetInstallDirectory(), "Base", "SimCallWrapper.exe");
            if (!File.Exists(simFileName))
            {
                CommonUtils.Log("{0} does not exists.", simFileName);
            }
            else
            {
                // There are up to five attempts, with a 10-second sleep after every failure,
                // including the last. For example, five failures run attempts 1 to 5, sleep five
                // times, and exit when retryCount reaches 6.
                do
                {
                    ret = CallServer(ref req, ref response);
                    if (!ret)
                    {
                        CommonUtils.Log("Failed to send job status to CommServe in attempt {0}. retry after 10 seconds", retryCount);
                        Thread.Sleep(10000);
                    }
                } while (!ret && ((++retryCount) <= 5));
            }

            if (ret)
            {
                CommonUtils.Log("Sent job status to CommServe.");
            }
            else
            {
                CommonUtils.LogError("Failed to send job status to CommServe.");
            }

            return ret;
        }

        /// <summary>
        /// A missing stored server client name or host name, or a missing wrapper file, skips the
        /// check and returns true. The requirement request is built with true, unlike
        /// CheckInstallRequirements.
        /// </summary>
        public bool PreUpgradeCheckWithServer()
        {
            if (string.IsNullOrWhiteSpace(GalaxyKeyValue.sCSCLIENTNAME.Value) || string.IsNullOrWhiteSpace(GalaxyKeyValue.sCSHOSTNAME.Value))
            {
                CommonUtils.Log("Skipping the pre-upgrade check with the server because CommServe information is not available.");
                return true;
            }

            string simFileName = Target.fSimCallWrapper;
            if (!File.Exists(simFileName))
            {
                CommonUtils.Log("Skipping the pre-upgrade check with the server because the utility to do the check does not exist.");
                return true;
            }

            CVInstallManagerMsg.ClientSetup req = null;
            CVInstallManagerMsg.ClientSetup response = null;

            req = m_ServerMsgsWrapper.GenerateRequirementRequest(true);

            CommonUtils.Log("Performing pre-upgrade check with CommServe...");

            // Send the request
            bool ret = CallServer(ref req, ref response);

            if (!ret)
            {
                // CallServer sets InstallKey.IsWarning for a warning-only response, so such a
                // result returns false without logging an error.
                if (!InstallKey.IsWarning)
                {
                    CommonUtils.LogError("Failed to do pre-upgrade check with CommServe.");
                }

                return false; // failed
            }

            CommonUtils.Log("Completed pre-upgrade check with CommServe.");
            return true; // pass
        }
    }
}
