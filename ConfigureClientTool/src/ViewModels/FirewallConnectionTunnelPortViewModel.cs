/*
 * Drives an installer wizard step that asks how this machine reaches its server: by host name
 * checked for a live tunnel, by URL, or, when the client cannot reach the server, by a local port
 * number. NextButtonClick picks a path from ServerHostName and ClientCannotReachCS; the host-name
 * path starts a worker thread that runs RetrieveAvailableProxyInfo, stores an ordered proxy list
 * and then finishes navigation on the main dispatcher through ThreadedNextButtonClick. DoMiscTasks
 * persists the answers before base.NextButtonClick on every path that moves on, and
 * InitializeCommServekeys runs whenever a server name was given. ExecuteSilentInstall fills the
 * same registry and InstallKey values from the answer file instead of the UI. The bServerReachable
 * flag and the userAnswer log text are shared between the UI thread and the worker.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.IO.Compression;
using System.Threading;

using InstallCommon;
using InstallCommon.Resources;
using System.Windows.Media;

#endregion

namespace ConfigureClientTool.ViewModels
{
    /// <summary>
    /// Method provides interface to configure firewall.
    /// </summary>
    public class FirewallConnectionTunnelPortViewModel : ConfigClientBaseViewModel
    {
        /// <summary>Type name the step list hands to ConfigureClientNavigation.GetViewModel.</summary>
        public static readonly string _ViewModelName = typeof(FirewallConnectionTunnelPortViewModel).FullName;

        #region Member Variables
        /// <summary>
        /// Text written to the dialog log by DoMiscTasks; the port path sets it, and
        /// RetrieveAvailableProxyInfo clears it and then appends one line per proxy.
        /// </summary>
        private string userAnswer = String.Empty;
        /// <summary>
        /// Holds either a host name, a URL or, while ClientCannotReachCS is true, the text of a
        /// port number, so readers must check ClientCannotReachCS before parsing it.
        /// </summary>
        private string m_ServerHostName = System.String.Empty;
        private bool m_ClientCannotReachCS = false;
        private bool bDisableControls_CSReachableViaHTTPProxy     = true;
        private bool m_CSReachableViaHTTPProxy = false;
        private string m_Description    = System.String.Empty;
        private bool bDisableControls   = true;
        private string m_ValidationError;

        private FirewallDaemon firewallDaemon          = null;
        /// <summary>
        /// Set by the worker thread and by ValidateLocalViewData; the completion lambda in
        /// InitServerConnectivityThread reads it to decide whether to move to the next page.
        /// </summary>
        private bool bServerReachable                   = false;

        /// <summary>
        /// Proxy entries are stored as port first, then host, separated by a caret;
        /// RetrieveAvailableProxyInfo splits on that caret and reads index 0 as the port and index
        /// 1 as the host.
        /// </summary>
        private const string mszProxyInfoFormat = "{0}^{1}";
        /// <summary>
        /// Each server entry ends in a semicolon so that several entries can be concatenated into
        /// one string, as PopulatePlayModeFWProxyInfo does.
        /// </summary>
        private const string IPv6ServerFormat = "[{0}]:{1};";
        private const string IPv4ServerFormat = "{0}:{1};";
        #endregion

        #region Public Methods

        #region Constructor

        public FirewallConnectionTunnelPortViewModel()
            : base("ConfigureClientTool.Views.FirewallConnectionTunnelPortView", false)
        {
            // Order matters here: the ClientCannotReachCS setter overwrites ServerHostName and
            // clears CSReachableViaHTTPProxy, so the stored server name and proxy flag are loaded
            // after it.
            DialogTitle                   = InstallLocale.FirewallTunnelPort_DialogTitle;
            firewallDaemon                = FirewallDaemon.CurrentFirewallDaemon;
            // A stored connection type of 1 restores the client-cannot-reach-server mode; any
            // other value selects host-name mode.
            ClientCannotReachCS           = Regkey.InstallData.GetLongData("nFirewallConnectionType") == 1L;
            ServerHostName                = InstallKey.szServerName.Value;
            bServerReachable              = false;
            CSReachableViaHTTPProxy       = Regkey.InstallData.GetBoolData("bConfigureHTTPProxy");
            // Resets the not-reachable flag so that only a new answer in
            // RetrieveAvailableProxyInfo can set it again.
            InstallKey.bCustomPkgCreationCSNotReachable.Value = false;
            InstallKey.bNonRecordedServerInfo.DeleteValue();
        }
        #endregion

        #region BaseViewModel implementation

        /// <summary>
        /// Returns true only for an EXT_ENV install or a new instance; a selected CommServe feature
        /// hides the step first, even for those two cases.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (ExtensionsPackageId.ToFeature(PackageId.CommServe).IsSelected)
            {
                CommonUtils.debug("Skipping server name screen as Commserve is selected to install.");
                return false;
            }
            else if (InstallKey.InstallType == InstallTypeEnum.EXT_ENV)
            {
                return true;
            }
            else if (InstallKey.IsGalaxyUpgrade)
            {
                return false;
            }
            else if (InstallKey.IsCreateNewInstance)
            {
                return true;
            }
            return false;
        }
        #endregion

        public string ServerHostName
        {
            get
            {
                return m_ServerHostName;
            }
            set
            {
                m_ServerHostName = value;
                RaisePropertyChanged("ServerHostName");
            }
        }

        public bool ClientCannotReachCS
        {
            get
            {
                return m_ClientCannotReachCS;
            }
            set
            {
                m_ClientCannotReachCS = value;
                // Switching modes replaces the field's content: the port mode starts with the text
                // 8403, and the host mode starts empty.
                ServerHostName = value? 8403.ToString(): String.Empty;
                Description = value ? InstallLocale.FirewallTunnelPort_CSToClientPortDesc : InstallLocale.FirewallTunnelPort_DescServerFormat;
                CSReachableViaHTTPProxy = false;
                // Goes through the setter below, so the proxy option stays disabled whenever
                // DisableControls is false, whatever value is passed here.
                DisableControls_CSReachableViaHTTPProxy = !value;
                ValidationError = string.Empty;
                RaisePropertyChanged("ClientCannotReachCS");

            }
        }

        public bool DisableControls_CSReachableViaHTTPProxy
        {
            get
            {
                return bDisableControls_CSReachableViaHTTPProxy;

            }
            set
            {
                // ANDs the value with DisableControls; for example, while EnableControls(false) is
                // in effect, setting this to true still stores false.
                bDisableControls_CSReachableViaHTTPProxy = value && DisableControls;
                RaisePropertyChanged("DisableControls_CSReachableViaHTTPProxy");
            }
        }

        public bool CSReachableViaHTTPProxy
        {
            get
            {
                return m_CSReachableViaHTTPProxy;
            }
            set
            {
                m_CSReachableViaHTTPProxy = value;
                ValidationError = string.Empty;
                RaisePropertyChanged("CSReachableViaHTTPProxy");
            }
        }


        public string Description
        {
            get
            {
                return m_Description;
            }
            set
            {
                m_Description = value;
                RaisePropertyChanged("Description");
            }
        }

        public bool DisableControls
        {
            get
            {
                return bDisableControls;
            }
            set
            {
                bDisableControls = value;
                RaisePropertyChanged("DisableControls");
            }
        }

        public string ValidationError
        {
            get
            {
                return m_ValidationError;
            }
            set
            {
                m_ValidationError = value;
                RaisePropertyChanged("ValidationError");
                // ValidationForeground is computed from ValidationError, so its change must be
                // announced here as well.
                RaisePropertyChanged("ValidationForeground");
            }
        }

        public System.Windows.Media.Brush ValidationForeground
        {
            get
            {
                // The connectivity-check message is shown in green as a progress note; every other
                // message, including an empty one, is shown in red.
                if (ValidationError.Equals(InstallLocale.InterfaceName_CheckConnectivity))
                {
                    return System.Windows.Media.Brushes.Green;
                }
                return System.Windows.Media.Brushes.Red;
            }
        }
        #endregion

        #region Abstract Implementations

        /// <summary>
        /// Chooses one of four paths: a port number when the client cannot reach the server, a URL,
        /// a host name checked on a worker thread, or an empty name that needs a decoupled install.
        /// </summary>
        protected override void NextButtonClick()
        {
            //Wont proceed if connection to commserv not estabilished.
            if (!String.IsNullOrWhiteSpace(ServerHostName))
            {
                if (ClientCannotReachCS)
                {
                    InstallKey.bConnectToCCViaUrl.Value = false;
                    int portNumber = 8403;
                    // TryParse writes portNumber even on failure, so the 8403 start value is never
                    // used; text such as "84a3" stops here with the invalid-port message.
                    if (!Int32.TryParse(ServerHostName.Trim(), out portNumber))
                    {
                        ValidationError = InstallLocale.SbrireFengine_InvalidPort;
                        return;
                    }
                    userAnswer = "Installing as client cannot reach Commserve. Skipping hostname validations";
                    // Type 1 marks the client-cannot-reach-server mode that the constructor reads
                    // back on the next visit.
                    Regkey.InstallData.SetValue("nFirewallConnectionType", 1L);
                    Regkey.InstallData.SetValue("nHTTPPortNumber", portNumber);
                }
                else if (CommonUtils.IsValidURLSyntax(ServerHostName))
                {
                    InstallKey.bConnectToCCViaUrl.Value = true;  
                }
                else
                {
                    // Returns without calling base.NextButtonClick; the worker thread moves to the
                    // next page itself once the server is reachable.
                    InitServerConnectivityThread();
                    return;                    
                }
                InitializeCommServekeys();
            }
            else if (!CheckIfDecoupledInstallAllowed())
            {
                return;
            }
            DoMiscTasks();
            base.NextButtonClick();
        }

        private void InitServerConnectivityThread()
        {
            InstallKey.bConnectToCCViaUrl.Value = false;
            bServerReachable = false;
            if (CSReachableViaHTTPProxy)
            {
                // With an HTTP proxy the flag starts as true, so RetrieveAvailableProxyInfo skips
                // every IsTunnelUp call and accepts the returned list unless that list is null.
                bServerReachable = true;
            }
            
            ValidationError = InstallLocale.InterfaceName_CheckConnectivity;
            // Controls stay disabled until the worker's completion lambda runs, which keeps the
            // server name from changing while it is being checked.
            EnableControls(false); //disable to avoid user modifying Cs names.
            ThreadStart threadStart = new ThreadStart(RetrieveAvailableProxyInfo);                  
            // Adding the lambda to the same ThreadStart makes a multicast delegate, so it runs on
            // the worker thread right after RetrieveAvailableProxyInfo returns and sees the final
            // bServerReachable.
            threadStart += () => { EnableControls(true); //enable post server name validation finishes off.
                            if (bServerReachable)
                            {
                                ThreadedNextButtonClick();
                            }
                         };
            Thread checkConnection = new Thread(threadStart);
            checkConnection.Start();
        }

        /// <summary>
        /// Runs on the worker thread, so the registry writes happen there and only the base
        /// navigation call is sent to the UI thread.
        /// </summary>
        private void ThreadedNextButtonClick()
        {
            ValidationError = string.Empty;
            InitializeCommServekeys();
            DoMiscTasks();

            // On the worker thread CurrentDispatcher gives that thread's own dispatcher, which
            // differs from MainDispatcher, so base.NextButtonClick is run synchronously on the
            // main dispatcher.
            if (System.Windows.Threading.Dispatcher.CurrentDispatcher != navigation.MainDispatcher)
                navigation.MainDispatcher.Invoke(new System.Action(() => base.NextButtonClick()));
        }

        private void InitializeCommServekeys()
        {
            var commservString = "@@COMMSERVE@@";
            // Both names get the placeholder here; GetCommServeNamesForPlayMode treats the same
            // placeholder as "no name" and stores an empty Galaxy value for it.
            InstallKey.CSHOSTNAME   = commservString;
            InstallKey.CSClientName = commservString;
            // The chained assignment below sets both Galaxy values to empty, only for a new
            // instance outside EXT_ENV.
            if ((InstallKey.InstallType != InstallTypeEnum.EXT_ENV) && InstallKey.IsCreateNewInstance)
            {
                //clear out the commservename info and hostmanes. 
                GalaxyKeyValue.sCSCLIENTNAME.Value = GalaxyKeyValue.sCSHOSTNAME.Value = string.Empty;
            }
        }

        private void DoMiscTasks()
        {
            // Persists the proxy choice on every path that moves on, including the empty-name
            // decoupled path.
            Regkey.InstallData.SetValue("bConfigureHTTPProxy", CSReachableViaHTTPProxy);
            userAnswer += string.Format("{0}={1} set by user.", "bConfigureHTTPProxy", CSReachableViaHTTPProxy);           
            InstallKey.szServerName.Value = ServerHostName;
            //This is to indicate that user has now visited the FirewallUI. 
            //FWConfig pages will not be skipped as and When the FWConfiguration is 
            //presented to the user for verification.
            Regkey.InstallData.SetValue("bShowFirewallConfigDialogs", true);
            InstallKey.bNonRecordedServerInfo.Value = true;

            // Logs whatever userAnswer has gathered so far, so the port path's note or the proxy
            // details from the worker appear ahead of the proxy flag text.
            CommonUtils.LogDialogInput(DialogTitle, userAnswer);
            CVlibs.DeleteCSInfoFiles();
        }

        /// <summary>
        /// Decides whether an empty server name may move on: allowed for a silent play-mode
        /// decoupled install, forced to decoupled for EXT_ENV, left to the user when a decoupled
        /// install is possible, and refused otherwise.
        /// </summary>
        private bool CheckIfDecoupledInstallAllowed()
        {
            if (InstallKey.IsPlayMode && InstallKey.IsSilentInstallMode && InstallKey.DecoupledInstall)
            {
                CommonUtils.Log("Server name is allowed empty in a silent decouple install");
                //Server name is allowed to be empty
            }
            else if (InstallKey.InstallType == InstallTypeEnum.EXT_ENV)
            {
                InstallKey.DecoupledInstall = true;
                ShowToUser = true;
            }
            else if (CVlibs.AllowDecoupledInstall())
            {
                // The question defaults to No; answering No turns off the decoupled state in both
                // places and keeps the user on this page.
                if (MessageWinResult.No ==
                    ShowMessage(InstallLocale.CommServeConfigurationPending, MessageWinResult.Yes | MessageWinResult.No, MessageWinResult.No, false))
                {
                    InstallKey.DecoupledInstall = false;
                    CVlibs.SetDecoupledState(false);
                    return false;
                }
                InstallKey.DecoupledInstall = true;
            }
            else
            {
                // When no decoupled option applies, the empty-name message is shown and navigation
                // stops.
                ValidationError = InstallLocale.InterfaceName_Empty;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Fills each name from the first source that is not blank: the current InstallKey value,
        /// then the answer file, then the placeholder; an existing value is never overwritten.
        /// </summary>
        public void GetCommServeNamesForPlayMode()
        {
            string tempCSHostName;
            string tempCSClientName;
            if (!String.IsNullOrWhiteSpace(InstallKey.CSClientName))
            {
                tempCSClientName = InstallKey.CSClientName;
            }
            else if(!String.IsNullOrWhiteSpace(navigation.AnserFile.CommServeInfo.CommserveHostInfo.clientName))
            {
                tempCSClientName = navigation.AnserFile.CommServeInfo.CommserveHostInfo.clientName;
            }
            else
            {
                tempCSClientName = "@@COMMSERVE@@";
            }

            if (!String.IsNullOrWhiteSpace(InstallKey.CSHOSTNAME))
            {
                tempCSHostName = InstallKey.CSHOSTNAME;
            }
            else if (!String.IsNullOrWhiteSpace(navigation.AnserFile.CommServeInfo.CommserveHostInfo.hostName))
            {
                tempCSHostName = navigation.AnserFile.CommServeInfo.CommserveHostInfo.hostName;
            }
            else
            {
                tempCSHostName = "@@COMMSERVE@@";
            }
            InstallKey.CSClientName = tempCSClientName;
            InstallKey.CSHOSTNAME = tempCSHostName;
            // The compare ignores case, so a placeholder in any letter case is stored as an empty
            // Galaxy value.
            GalaxyKeyValue.sCSCLIENTNAME.Value = String.Compare(tempCSClientName, "@@COMMSERVE@@", true) == 0 ? String.Empty : tempCSClientName;
            GalaxyKeyValue.sCSHOSTNAME.Value   = String.Compare(tempCSHostName, "@@COMMSERVE@@", true) == 0 ? String.Empty : tempCSHostName;
        }

        private void RetrieveAvailableProxyInfo()
        {
            int answerNum = 0;
            long dwStatus = 0;
            string validationFailServers = string.Empty;
            string wellFormedServers = string.Empty;
            string userConfirmedproxy = string.Empty;
            userAnswer = string.Empty;
            string[] proxyInfo = new string[2];
            string errorMessage;
            List<string> connInfoList = new List<string>();
            // Each returned entry is in the port^host form; a null list means the lookup failed
            // and errorMessage holds the text to show.
            connInfoList = CVlibs.RetrieveAvailableProxyInfo(ServerHostName, out errorMessage, false);

            if (connInfoList == null)
            {

                ValidationError = errorMessage;
                bServerReachable = false;
            }
            else
            {                
                foreach (string proxy in connInfoList)
                {
                    ++answerNum;
                    proxyInfo = proxy.Split('^');
                    userAnswer += string.Format("Proxy {0} Details: PortNumber: [{1}], HostName: [{2}]\n", answerNum, proxyInfo[0], proxyInfo[1]);
                    dwStatus = 0;
                    // For an entry "8403^gw1" this appends "[gw1:8403], " here and "[gw1], "
                    // below; long.Parse throws if the port part is not a number.
                    wellFormedServers += string.Format("[{0}:{1}], ", proxyInfo[1], long.Parse(proxyInfo[0]));
                    validationFailServers += string.Format("[{0}], ", proxyInfo[1]);
                    // Once one tunnel check succeeds the short-circuit stops any further
                    // IsTunnelUp calls, but the loop still collects log and message text for every
                    // entry.
                    if (!bServerReachable && firewallDaemon.IsTunnelUp(proxyInfo[1], "@@COMMSERVE@@",
                        ref dwStatus, true, Int32.Parse(proxyInfo[0])))
                    {
                        bServerReachable = true;
                        // Keeps the first entry whose tunnel came up, so it can be moved to the
                        // front below.
                        if (string.IsNullOrWhiteSpace(userConfirmedproxy))
                        {
                            userConfirmedproxy = proxy;
                        }
                    }
                }
                if (!bServerReachable)
                {
                    // Each loop pass resets dwStatus before testing, so when nothing was reachable
                    // the message is chosen from the status of the last entry tested.
                    switch (dwStatus)
                    {
                        case 10061: // WSAECONNREFUSED
                            // TrimEnd removes the trailing comma and space, turning "[gw1:8403],
                            // [gw2:8403], " into "[gw1:8403], [gw2:8403]".
                            ValidationError = string.Format(InstallLocale.DisplayMessage_Remote_ConnectionRefused_Error, wellFormedServers.TrimEnd(new char[] { ',', ' ' }));
                            break;

                        case 11001: // WSAHOST_NOT_FOUND
                            ValidationError = string.Format(InstallLocale.DisplayMessage_Hostname_NotResolvable_Error, validationFailServers.TrimEnd(new char[] { ',', ' ' }));
                            break;

                        default:
                            ValidationError = string.Format(InstallLocale.DisplayMessage_Generic_Error, wellFormedServers.TrimEnd(new char[] { ',', ' ' }));
                            break;
                    }
                    // Only in EXT_ENV may the user continue without a reachable server; the
                    // question defaults to Yes and a Yes marks the custom package as created
                    // without a reachable server.
                    if (InstallKey.InstallType == InstallTypeEnum.EXT_ENV && MessageWinResult.Yes == ShowMessage(InstallLocale.CustomPackageCreationCSNotReachable_Message,
                                                            MessageWinResult.Yes | MessageWinResult.No, MessageWinResult.Yes, false))
                    {
                        bServerReachable = true;
                        InstallKey.bCustomPkgCreationCSNotReachable.Value = true;
                    }
                    else
                    {
                        // Returning here leaves bServerReachable false, so the completion lambda
                        // re-enables the controls but does not move on, and the error stays on
                        // screen.
                        return;
                    }
                }

                //This is to have user confirmed proxy list as first entry.
                int index = connInfoList.IndexOf(userConfirmedproxy);
                // Swaps the confirmed entry with the first one; for a list [A, B, C] where B
                // answered first, the result is [B, A, C], and an entry already first is left
                // where it is.
                if (!string.IsNullOrWhiteSpace(userConfirmedproxy) && index > 0)
                {
                    connInfoList[index] = connInfoList[0];
                    connInfoList[0] = userConfirmedproxy;
                }

                InstallKey.MultipleProxyInfo = connInfoList.ToArray<string>();
                CommonUtils.debug("Setting mszProxyInfo registry with the user answer...");
                // Type 2 marks proxy mode; it is written only after a reachable proxy or the
                // user's EXT_ENV confirmation.
                Regkey.InstallData.SetValue("nFirewallConnectionType", 2L);
            }
        }

        /// <summary>
        /// Splits a proxy text into host and port, accepting "host", "host:port", "[address]" and
        /// "[address]:port"; the port defaults to 8403 and must lie between 1 and 64000.
        /// </summary>
        public bool ValidateLocalViewData(string proxy, out string hostname, out int portnumber, out string errorMsg)
        {
            errorMsg = string.Empty;
            hostname = string.Empty;
            portnumber = 8403;
            string[] proxyinfo = new string[2];
            // Finds bracketed parts, which are used for addresses that themselves contain colons.
            string[] squareBrackets = Regex.Matches(proxy, @"\[.*?\]").Cast<Match>().Select(m => m.Value).ToArray();
            if (squareBrackets.Length != 0)
            {
                proxyinfo[0] = squareBrackets[0].Trim(new char[] { '[', ']' });
                // Takes a port only when the last colon lies at or after the end of the bracket
                // part; for "[fe80::1]:8403" the last colon is at 9, the bracket part is 9 long,
                // so the port is "8403", while "[fe80::1]" alone keeps the 8403 default.
                if ((proxy.LastIndexOf(':') >= squareBrackets[0].Length))
                    proxyinfo[1] = proxy.Substring(proxy.LastIndexOf(':') + 1);
            }
            else
            {
                // Without brackets "gw1:9000" splits into host gw1 and port 9000, and "gw1" alone
                // yields one element, so the port check below is skipped.
                proxyinfo = proxy.Split(':');
            }
            if (CVlibs.IsInvalidCharsInName(proxyinfo[0], ref errorMsg))
            {
                return false;
            }

            hostname = proxyinfo[0];
            if (proxyinfo.Length > 1 && proxyinfo[1] != null)
            {
                if (!Int32.TryParse(proxyinfo[1], out portnumber))
                {
                    CommonUtils.Log("Failed to parse the Tunnel Port Number.");
                    errorMsg = InstallLocale.SbrireFengine_InvalidPort;
                    return false;
                }
                if (portnumber <= 0 || portnumber > 64000)
                {
                    errorMsg = InstallLocale.SbrireFengine_InvalidPort;
                    return false;
                }
            }

            // The tunnel test only updates bServerReachable; the method returns true whether or
            // not the tunnel came up.
            if (!bServerReachable)
            {
                long dwStatus = 0;
                if(firewallDaemon.IsTunnelUp(hostname, "@@COMMSERVE@@", ref dwStatus, true, portnumber))
                    bServerReachable = true;
            }

            return true;
        }

        private void EnableControls(bool bEnable)
        {
            // DisableControls and EnableNextButton always take the same value, and the Back button
            // is hidden rather than collapsed while they are false.
            DisableControls = EnableNextButton = bEnable;
            ShowBackButton = bEnable ? System.Windows.Visibility.Visible : System.Windows.Visibility.Hidden;
        }
        #endregion

        #region Play mode related functions.

        /// <summary>
        /// Builds the proxy list and server string from the answer file, but does nothing when a
        /// proxy list is already set, so earlier values win.
        /// </summary>
        void PopulatePlayModeFWProxyInfo(CVInstallManagerMsg.FirewallInstall firewallInstall)
        {
            //Play mode by GUI and config file supported for this option.
            if (InstallKey.MultipleProxyInfo != null && InstallKey.MultipleProxyInfo.Length != 0)
                return;

            List<string> proxyInfo = new List<string>(); string tempMszServerName = string.Empty;
            // The single top-level proxy is used only for connection type 2 with a host and a
            // positive port; entries in the proxyInfo list are added after it.
            if(firewallInstall.firewallConnectionType == 2 && 
                !string.IsNullOrWhiteSpace(firewallInstall.proxyHostName) && firewallInstall.portNumber > 0)
            {
                CommonUtils.Log("Proxy Details PortNumber: {0} , hostName: {1} found in Answer file.", firewallInstall.portNumber, firewallInstall.proxyHostName);
                proxyInfo.Add(string.Format(mszProxyInfoFormat, firewallInstall.portNumber.ToString(), firewallInstall.proxyHostName));
                // For hosts gw1 and fe80::1 on port 8403 the string grows to
                // "gw1:8403;[fe80::1]:8403;".
                tempMszServerName += GenerateServerInfo(firewallInstall.proxyHostName, firewallInstall.portNumber);
            }

            if (firewallInstall.proxyInfo != null && firewallInstall.proxyInfo.Count > 0)
            {
                foreach (CVInstallManagerMsg.ProxyInfo serverInfo in firewallInstall.proxyInfo)
                {
                    if (serverInfo.portNumber > 0 && !string.IsNullOrWhiteSpace(serverInfo.hostName))
                    {
                        CommonUtils.Log("Proxy Details PortNumber: {0} , hostName: {1} found in Answer file.", serverInfo.portNumber, serverInfo.hostName);
                        proxyInfo.Add(string.Format(mszProxyInfoFormat, serverInfo.portNumber.ToString(), serverInfo.hostName));
                        tempMszServerName += GenerateServerInfo(serverInfo.hostName, serverInfo.portNumber);
                    }
                }                
            }

            // The early return above means the existing list is null or empty at this point, so
            // the result holds just the entries gathered here.
            InstallKey.MultipleProxyInfo = (InstallKey.MultipleProxyInfo ?? new string[0]).Concat(proxyInfo).ToArray();
            if (!InstallKey.bConnectToCCViaUrl.Value)
            {
                // In URL mode the server name is left alone; otherwise it is replaced, and becomes
                // empty if no valid proxy entry was found.
                ServerHostName = InstallKey.szServerName.Value = tempMszServerName;
            }
        }

        private string GenerateServerInfo(string hostname, int portnum)
        {
            string serverFormat = IPv4ServerFormat;
            // A colon in the host is taken as an address that needs brackets, so the port
            // separator stays unambiguous.
            if (hostname.Contains(":"))
                serverFormat = IPv6ServerFormat;

            return String.Format(serverFormat, hostname, portnum);
        }

        /// <summary>
        /// Writes the value to the install registry data and logs it as coming from the answer
        /// file; the int overload below does the same for numbers.
        /// </summary>
        private void UpdateRegFromAnswerFile(string keyName, string charValue)
        {
            Regkey.InstallData.SetValue(keyName, charValue);
            CommonUtils.Log("{0} is set to {1} by XML file", keyName, charValue);
        }

        private void UpdateRegFromAnswerFile(string keyName, int numValue)
        {
            Regkey.InstallData.SetValue(keyName, numValue); 
            CommonUtils.Log("{0} is set to {1} by XML file", keyName, numValue);
        }
        #endregion

        #region Silent Install
        /// <summary>
        /// Fills this step's settings from the answer file without showing the dialog, and always
        /// returns true.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            //In some cases commservename might already there so to just to ensure not to modify if availabe
            GetCommServeNamesForPlayMode();

            // The answer file's endpoint is used as a URL only when no server name and no proxy
            // list are set yet.
            if (String.IsNullOrWhiteSpace(InstallKey.szServerName) && 
                !String.IsNullOrWhiteSpace(navigation.AnserFile.CommServeInfo.endPoint) && 
                (InstallKey.MultipleProxyInfo == null || InstallKey.MultipleProxyInfo.Length == 0))
            {
                ServerHostName = InstallKey.szServerName.Value 
                    = navigation.AnserFile.CommServeInfo.endPoint;
                InstallKey.bConnectToCCViaUrl.Value = true;
            }


            if (null == navigation.AnserFile.installFlags)
            {
                CommonUtils.Log("Installflags is not in Answer file");
            }
            else
            {
                InstallKey.DecoupledInstall = navigation.AnserFile.installFlags.decoupledInstall;
                CVInstallManagerMsg.FirewallInstall firewallInstall = navigation.AnserFile.installFlags.firewallInstall;
                //No firewall config block defined in answerfile when firewallInstall is null
                if (null != firewallInstall)
                {
                    // A firewall config block takes precedence: when present, none of the separate
                    // firewall fields below are read.
                    if (!String.IsNullOrWhiteSpace(firewallInstall.firewallConfigBlock))
                    {
                        Regkey.InstallData.SetValue("szFirewallConfigBlock", firewallInstall.firewallConfigBlock);
                        CommonUtils.Log("Firewall Config block set. Updating the registry SZ_FIREWALL_CONFIG_BLOCK");
                    }
                    else if (firewallInstall.firewallConnectionType >= 0)
                    {
                        if (firewallInstall.isencryptedTunnelSet)
                        {
                            InstallKey.szEncryptedTunnel.Value = firewallInstall.encryptedTunnel ? "https" : "raw";
                            CommonUtils.Log("Encrypted Tunnel is set to {0} by XML file", InstallKey.szEncryptedTunnel.Value);
                        }

                        // The connection type from the answer file is written only while the
                        // stored value is negative, so a stored non-negative value is kept.
                        if (Regkey.InstallData.GetLongData("nFirewallConnectionType") < 0)
                        {
                            Regkey.InstallData.SetValue("bShowFirewallConfigDialogs", true);
                            UpdateRegFromAnswerFile("nFirewallConnectionType", firewallInstall.firewallConnectionType);
                        }
                        if (!String.IsNullOrWhiteSpace(firewallInstall.certificatePath))
                        {
                            UpdateRegFromAnswerFile("szCertificatePath", firewallInstall.certificatePath);
                        }
                        if (!String.IsNullOrWhiteSpace(firewallInstall.bindToInterface))
                        {
                            UpdateRegFromAnswerFile(InstallKey.BindToInterface.Name, firewallInstall.bindToInterface);
                        }
                        // Runs after the connection type is recorded, and adds proxy entries only
                        // when no proxy list exists yet.
                        PopulatePlayModeFWProxyInfo(firewallInstall);

                        if (firewallInstall.isportNumberSet && firewallInstall.portNumber > 0 &&
                            Regkey.InstallData.GetLongData("nHTTPPortNumber") < 0)
                        {
                            UpdateRegFromAnswerFile("nHTTPPortNumber", firewallInstall.portNumber);
                        }

                        // Proxy settings are applied only for a positive configuration type and
                        // only while the stored nProxySettingType is negative.
                        if (firewallInstall.ishttpProxyConfigurationTypeSet && firewallInstall.httpProxyConfigurationType > 0 &&
                               Regkey.InstallData.GetLongData("nProxySettingType") < 0)
                        {
                            var proxySettingType = (FirewallUtils.ProxySettingType)firewallInstall.httpProxyConfigurationType;
                            // Host and port are read only for the customProxyWebClient type; other
                            // types just record the type and the proxy flag.
                            if (proxySettingType == FirewallUtils.ProxySettingType.customProxyWebClient)
                            {
                                if (!String.IsNullOrWhiteSpace(firewallInstall.httpProxyHostName))
                                {
                                    UpdateRegFromAnswerFile("szHTTPProxyHostName", firewallInstall.httpProxyHostName);
                                }

                                if (firewallInstall.ishttpProxyPortNumberSet && firewallInstall.httpProxyPortNumber > 0)
                                {
                                    UpdateRegFromAnswerFile("nHTTPProxyPortNumber", firewallInstall.httpProxyPortNumber);
                                }
                            }
                            //For Custom/Subclient Install
                            UpdateRegFromAnswerFile("bConfigureHTTPProxy", 1);
                            UpdateRegFromAnswerFile("nProxySettingType", (int)proxySettingType);
                            // Sets the property and not just the registry value, which also clears
                            // ValidationError.
                            CSReachableViaHTTPProxy = true;
                        }
                    }
                }
            }

            // Removes this view model's type name from navigation.SkipViewModelList before the
            // stored server info files are deleted.
            navigation.SkipViewModelList.Remove(this.GetType().FullName);
            CVlibs.DeleteCSInfoFiles();
            return true;
        }
        #endregion
    }
}
