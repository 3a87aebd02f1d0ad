/*
 * Wizard step that picks the Web Server, and optionally a File Cache Server, for this client and
 * writes the choice into InstallKey and GalaxyKeyValue settings. The constructor first hands any
 * server lists from a silent-install answer file to ServerCalls. It then reads delimited server
 * files from Temp into name lists for binding and into name-keyed detail dictionaries; the file
 * cache list is loaded only when WebConsole is selected. ShowDialog decides whether the step is
 * shown, and saves the data directly when the step is skipped. Interactive runs save on Next,
 * silent runs save from the answer file in ExecuteSilentInstall, and SaveXMLInfo writes the saved
 * choice back to the answer file.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using InstallCommon;
using InstallCommon.Resources;
using ConfigureClientTool.Classes;
using CVInstallManagerMsg;
using System.Net;

namespace ConfigureClientTool.ViewModels
{
    internal class WebServerInfoViewModel : ConfigClientBaseViewModel
    {
        /// <summary>Type name the step list hands to ConfigureClientNavigation.GetViewModel.</summary>
        public static readonly string _ViewModelName = typeof(WebServerInfoViewModel).FullName;

        #region WebServer class members
        #region List properties
        /// <summary>
        /// The setter raises PropertyChanged so bound views refresh. SaveData uses this value as
        /// its default client name, so it must be a key of m_availableWebServerDetails when
        /// SaveData runs with defaults.
        /// </summary>
        public string SelectedWebServer
        {
            set
            {
                m_selectedWebServer = value;
                RaisePropertyChanged("SelectedWebServer");
            }
            get
            {
                return m_selectedWebServer;
            }
        }

        /// <summary>
        /// May be the empty string, which is the blank first entry of the file cache list and makes
        /// SaveFileCacheData save nothing.
        /// </summary>
        public string SelectedFileCacheServer
        {
            set
            {
                m_selectedFileCacheServer = value;
                RaisePropertyChanged("SelectedFileCacheServer");
            }
            get
            {
                return m_selectedFileCacheServer;
            }
        }

        public List<String> AvailableWebServers
        {
            get
            {
                if (m_availableWebServers == null)
                {
                    //To give the fake list in GUI mode for design required
                    m_availableWebServers = new List<String>(new String[]{"empty"});
                }
                return m_availableWebServers;
            }
        }

        public List<String> AvailableFileCacheServers
        {
            get
            {
                if (m_availableFileCacheServers == null)
                {
                    //To give the fake list in GUI mode for design required
                    m_availableFileCacheServers = new List<String>(new String[] { "empty" });
                }
                return m_availableFileCacheServers;
            }
        }

        /// <summary>
        /// Set once in the constructor: Visible only when WebConsole is available and selected and
        /// the file cache list loaded successfully.
        /// </summary>
        public Visibility ShowFileCacheServer
        {
            get;
            set;
        }

        /// <summary>
        /// Machine names in file order for the combo box; each name is also a key in
        /// m_availableWebServerDetails.
        /// </summary>
        private List<String> m_availableWebServers = new List<String>();
        /// <summary>
        /// Keyed by machine name; SaveData and SetSelectedWebServer read host and ports from here.
        /// A repeated machine name in the server file makes Add throw, which InitializeWebServers
        /// catches and turns into false.
        /// </summary>
        private Dictionary<string, WebServerDetail> m_availableWebServerDetails = new Dictionary<string, WebServerDetail>();
        /// <summary>
        /// Once InitializeFileCacheServers reads a non-empty file, the first entry is an empty
        /// string that stands for choosing no file cache server.
        /// </summary>
        private List<String> m_availableFileCacheServers = new List<String>();
        private Dictionary<string, FileCacheServerDetail> m_availableFileCacheServerDetails = new Dictionary<string, FileCacheServerDetail>();
        private string m_selectedWebServer = "";
        private string m_selectedFileCacheServer = "";

        #endregion

        #endregion WebServer class members

        /// <summary>
        /// The two Populate calls run before the Initialize calls that read the server files from
        /// Temp. Short-circuiting skips the file cache load unless WebConsole is available and
        /// selected.
        /// </summary>
        public WebServerInfoViewModel()
            : base("ConfigureClientTool.Views.WebServerInfoView", false)
        {
            DialogTitle = InstallLocale.WebServerInfo_DialogTitle;
            PopulateWebServerListForSilentInstall();
            PopulateFileCacheServerListForSilentInstall();
            InitializeWebServers();
            if (InstallCommon.Features.Feature.AvailableFeatures.ContainsKey(PackageId.WebConsole) && InstallCommon.Features.Feature.AvailableFeatures[PackageId.WebConsole].IsSelected && InitializeFileCacheServers())
            {
                ShowFileCacheServer = Visibility.Visible;
            }
            else
            {
                ShowFileCacheServer = Visibility.Collapsed;
            }

            // Next starts enabled; ShowDialog disables it and shows Quit when no web server is
            // known.
            EnableNextButton = true;
            this.ShowQuitButton = Visibility.Hidden;
        }


        /// <summary>
        /// Returning false skips the dialog and true shows it. A web server feature that is
        /// selected or installed on this instance takes precedence: the node's own name, host and
        /// ports are saved and the list is ignored.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (InstallCommon.Features.Feature.AvailableFeatures.ContainsKey(PackageId.WebServer) && (InstallCommon.Features.Feature.AvailableFeatures[PackageId.WebServer].IsSelected || InstallCommon.Features.Feature.AvailableFeatures[PackageId.WebServer].IsInstalled))
            {
                CommonUtils.Log("Web Server is selected/installed for this instance. Skip WebServerInfo dialog");

                string webServerClient = InstallCommon.GalaxyKeyValue.sPhysicalNodeName;
                string webServerHost = InstallCommon.GalaxyKeyValue.sHOSTNAME;
                long webServerIISPort = InstallCommon.GalaxyKeyValue.nIISPORT;
                long webServerApachePort = InstallCommon.GalaxyKeyValue.nApachePort;
                // All four values are passed, so SaveData looks up m_availableWebServerDetails
                // only for an empty name or host or a zero port.
                SaveData(webServerClient, webServerHost, webServerIISPort, webServerApachePort);
                return false;
            }
            else if (InstallCommon.InstallKey.bDepricatingAdminConsole)
            {
                // Picks the list entry whose host matches sWebServername and saves it without
                // showing the dialog.
                SetSelectedWebServer();
                return false;
            }
            else if (m_availableWebServers == null || !(m_availableWebServers.Count > 0))
            {
                // Advanced installs skip the dialog with ShowToUser set instead of reporting an
                // error.
                if (InstallCommon.InstallKey.InstallType == InstallTypeEnum.AdvancedInstall)
                {
                    ShowToUser = true;
                    return false;
                }
                // Otherwise the dialog is shown as an error page, with Next disabled, Quit visible
                // and the exit code set to Error.
                CommonUtils.LogError("Web Server list is empty.");
                StatusMessage = InstallLocale.WebSeverInfo_NoWebServerFound;
                EnableNextButton = false;
                this.ShowQuitButton = Visibility.Visible;
                InstallCommon.BaseViewModel.navigation.AppExitCode = ExitCode.Error;
            }

            return true;
        }

        /// <summary>
        /// Returns true without loading when the CS is unreachable or the install is decoupled. The
        /// list then stays empty, so ShowDialog treats it as having no servers unless an earlier
        /// branch applies.
        /// </summary>
        private bool InitializeWebServers()
        {
            if (InstallCommon.InstallKey.bCustomPkgCreationCSNotReachable)
            {
                CommonUtils.debug("skip InitializeWebServers as CS is not reachable");
                return true;
            }
            if (InstallCommon.InstallKey.DecoupledInstall)
            {
                CommonUtils.debug("skip InitializeWebServers in decouple install");
                return true;
            }

            string logDirectory = ClientProperties.Instance.GetLogDirectory();
            string availableWebServersFilePath = "";
            try
            {
                availableWebServersFilePath = Temp.fAvailableWebServersFile;
                if (!File.Exists(availableWebServersFilePath))
                {
                    CommonUtils.debug("No WebServer info received from CommServe.");
                    return false;
                }
                String[] webServers = File.ReadAllLines(availableWebServersFilePath);
                // An empty file leaves the list empty and returns false.
                if (webServers != null && !(webServers.Count() > 0))
                {
                    CommonUtils.debug("No WebServer info received from CommServe.");
                    return false;
                }
                foreach (String webServer in webServers)
                {
                    // Any of '|', ':' or '#' separates fields, so 'M|H|81|82' gives machine M,
                    // host H, IIS port 81 and Apache port 82. A line with fewer than four fields,
                    // including a blank line, or a non-numeric port throws; the catch then returns
                    // false and keeps the servers added so far.
                    String[] webServerFields = webServer.Split('|', ':', '#');
                    if (webServerFields == null || webServerFields.Length == 0)
                    {
                        continue;
                    }
                    WebServerDetail webServerDetail;
                    webServerDetail.webServerMachineName = webServerFields[0];
                    webServerDetail.webServerHostName = webServerFields[1];
                    webServerDetail.iisPort = Convert.ToInt32(webServerFields[2]);
                    webServerDetail.apachePort = Convert.ToInt32(webServerFields[3]);
                    m_availableWebServers.Add(webServerFields[0]);
                    m_availableWebServerDetails.Add(webServerFields[0], webServerDetail);
                }
                // SaveData writes InstallKey.SelectedWebServer, so revisiting this step restores
                // the earlier choice.
                SelectedWebServer = InstallCommon.InstallKey.SelectedWebServer;
                // Falls back to the first server when no earlier choice is stored or the stored
                // name is not in the list.
                if (!m_availableWebServers.Contains(SelectedWebServer)) SelectedWebServer = AvailableWebServers[0];
                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Failed to initialize WebServer list: {0}", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Unlike InitializeWebServers, a decoupled install returns false here, which keeps the
        /// file cache field collapsed.
        /// </summary>
        private bool InitializeFileCacheServers()
        {
            if (InstallCommon.InstallKey.DecoupledInstall)
            {
                CommonUtils.debug("skip InitializeFileCacheServers in decouple install");
                return false;
            }
            string logDirectory = ClientProperties.Instance.GetLogDirectory();
            string availableFileCacheServersFilePath = "";
            try
            {
                availableFileCacheServersFilePath = Temp.fAvailableFileCacheServersFile;
                if (!File.Exists(availableFileCacheServersFilePath))
                {
                    CommonUtils.debug("No FileCacheServer info received from CommServe.");
                    return false;
                }
                String[] fileCacheServers = File.ReadAllLines(availableFileCacheServersFilePath);
                if (fileCacheServers != null && !(fileCacheServers.Count() > 0))
                {
                    CommonUtils.debug("No FileCacheServer info received from CommServe.");
                    return false;
                }
                // The blank first entry lets the user pick no file cache server. It is also the
                // fallback when the stored sFileCacheServerClient is not in the list.
                m_availableFileCacheServers.Add(string.Empty);
                foreach (String fileCacheServer in fileCacheServers)
                {
                    // Same layout as the web server file, except that the fourth field is the web
                    // alias kept as text: 'C|H|81|A' gives client C, host H, port 81 and alias A.
                    String[] fileCacheServerFields = fileCacheServer.Split('|', ':', '#');
                    if (fileCacheServerFields == null || fileCacheServerFields.Length == 0)
                    {
                        continue;
                    }
                    FileCacheServerDetail fileCacheServerDetail;
                    fileCacheServerDetail.fileCacheServerClient = fileCacheServerFields[0];
                    fileCacheServerDetail.fileCacheServerHost = fileCacheServerFields[1];
                    fileCacheServerDetail.iisPort = Convert.ToInt32(fileCacheServerFields[2]);
                    fileCacheServerDetail.webAlias = fileCacheServerFields[3];
                    m_availableFileCacheServers.Add(fileCacheServerFields[0]);
                    m_availableFileCacheServerDetails.Add(fileCacheServerFields[0], fileCacheServerDetail);
                }
                // SaveFileCacheData writes sFileCacheServerClient, so revisiting this step
                // restores the earlier choice.
                SelectedFileCacheServer = InstallCommon.GalaxyKeyValue.sFileCacheServerClient;
                if (!m_availableFileCacheServers.Contains(SelectedFileCacheServer)) SelectedFileCacheServer = AvailableFileCacheServers[0];
                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.LogWarning("Failed to initialize FileCacheServer list: {0}", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Empty or zero arguments are filled from SelectedWebServer and its entry in
        /// m_availableWebServerDetails. With no arguments, the selected name must therefore be a
        /// key there, or the lookup throws. The name, host and ports are then copied into both
        /// InstallKey and GalaxyKeyValue settings.
        /// </summary>
        private void SaveData(string webServerClient = "", string webServerHost = "", long webServerIISPort = 0, long webServerApachePort = 0)
        {
            if (string.IsNullOrEmpty(webServerClient)) webServerClient = SelectedWebServer;
            if (string.IsNullOrEmpty(webServerHost)) webServerHost = m_availableWebServerDetails[webServerClient].webServerHostName;
            if (webServerIISPort == 0) webServerIISPort = m_availableWebServerDetails[webServerClient].iisPort;
            if (webServerApachePort == 0) webServerApachePort = m_availableWebServerDetails[webServerClient].apachePort;

            // InitializeWebServers reads this back to preselect the same server on a later pass.
            InstallCommon.InstallKey.SelectedWebServer = webServerClient;

            InstallCommon.InstallKey.DM2WebServerMachineName.Value = webServerClient;
            InstallCommon.InstallKey.DM2WebServerHostName.Value = webServerHost;
            InstallCommon.GalaxyKeyValue.sZDM2WEBSERVERHOSTNAME.Value = webServerHost;

            InstallCommon.InstallKey.WebserverIISPort.Value = webServerIISPort;
            InstallCommon.InstallKey.WebserverApachePort.Value = webServerApachePort;

            InstallCommon.GalaxyKeyValue.nWebServerIISPort.Value = webServerIISPort;
            InstallCommon.GalaxyKeyValue.sWebServerHost.Value = webServerHost;
            InstallCommon.GalaxyKeyValue.sWebServerClient.Value = webServerClient;

            // The WebConsole settings get the IIS port for its site and proxy ports and the Apache
            // port for the CR engine. They also get the search service URL formatted from the host
            // and the IIS port.
            if (InstallCommon.Features.Feature.AvailableFeatures.ContainsKey(PackageId.WebConsole ) && InstallCommon.Features.Feature.AvailableFeatures[PackageId.WebConsole].IsSelected)
            {
                InstallCommon.GalaxyKeyValue.nDM2WebsitePortWebConsole.Value = webServerIISPort;
                InstallCommon.GalaxyKeyValue.nPROXYWEBSITEPORT.Value = webServerIISPort;
                InstallCommon.GalaxyKeyValue.nCRENGINESITEPORT.Value = webServerApachePort;
                InstallCommon.GalaxyKeyValue.sZCRENGINEWEBSERVERHOSTNAME.Value = webServerHost;
                string webServerUrl = string.Format("http://{0}:{1}/SearchSvc/CVWebService.svc/", webServerHost, webServerIISPort);
                InstallCommon.GalaxyKeyValue.webServerURL.Value = webServerUrl;
            }

            // Formatted the same way as the WebConsole URL, so both URLs point at the same host
            // and IIS port when both features are selected.
            if (InstallCommon.Features.Feature.AvailableFeatures.ContainsKey(PackageId.AdminConsole) && InstallCommon.Features.Feature.AvailableFeatures[PackageId.AdminConsole].IsSelected)
            {
                //If Admin console is selected we need to update the URL.
                string url = string.Format("http://{0}:{1}/SearchSvc/CVWebService.svc/", webServerHost, webServerIISPort);
                InstallCommon.GalaxyKeyValue.adminConsoleWebServerURL.Value = url;
            }

            CommonUtils.debug("Web Server machine name is {0}, Web Server hostname is {1}, Web Server port is {2}, Web Server Apache port is {3}", webServerClient, webServerHost, webServerIISPort, webServerApachePort);
        }

        /// <summary>
        /// Returns without saving when no client is passed and the blank entry is selected.
        /// Otherwise, empty or zero arguments are looked up by client name in
        /// m_availableFileCacheServerDetails.
        /// </summary>
        private void SaveFileCacheData(string fileCacheServerClient = "", string fileCacheServerHost = "", long fileCacheServerIISPort = 0, string fileCacheServerWebAlias = "")
        {
            if (string.IsNullOrEmpty(fileCacheServerClient)) fileCacheServerClient = SelectedFileCacheServer;
            if (string.IsNullOrEmpty(fileCacheServerClient))
            {
                CommonUtils.Log("No File Cache Server is selected.");
                return;
            }
            if (string.IsNullOrEmpty(fileCacheServerHost)) fileCacheServerHost = m_availableFileCacheServerDetails[fileCacheServerClient].fileCacheServerHost;
            if (fileCacheServerIISPort == 0) fileCacheServerIISPort = m_availableFileCacheServerDetails[fileCacheServerClient].iisPort;
            if (string.IsNullOrEmpty(fileCacheServerWebAlias)) fileCacheServerWebAlias = m_availableFileCacheServerDetails[fileCacheServerClient].webAlias;

            InstallCommon.GalaxyKeyValue.sFileCacheServerHost.Value = fileCacheServerHost;
            InstallCommon.GalaxyKeyValue.sFileCacheServerClient.Value = fileCacheServerClient;
            InstallCommon.GalaxyKeyValue.nFileCacheServerPort.Value = fileCacheServerIISPort;
            InstallCommon.GalaxyKeyValue.sFileCacheServerWebAlias.Value = fileCacheServerWebAlias;
        }

        /// <summary>
        /// Reads the answer file's first client composition; First() throws if that list is empty.
        /// The webSearchClient section is checked before webConsole, so when both exist only the
        /// web search client's machine name is used and no file cache server is saved.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            if (BaseViewModel.navigation.AnserFile.clientComposition.First() != null && BaseViewModel.navigation.AnserFile.clientComposition.First().components != null && BaseViewModel.navigation.AnserFile.clientComposition.First().components.webSearchClient != null)
            {
                WebSearchClient webSearchClient = BaseViewModel.navigation.AnserFile.clientComposition.First().components.webSearchClient;
                if (string.IsNullOrEmpty(webSearchClient.dm2WebServiceMachineName))
                {
                    CommonUtils.LogWarning("WebServer name in xml is either empty or null.");
                    return false;
                }
                // SaveData is called with no arguments, so this name must be in the loaded web
                // server list.
                SelectedWebServer = webSearchClient.dm2WebServiceMachineName;
                SaveData();
            }
            else if (BaseViewModel.navigation.AnserFile.clientComposition.First() != null && BaseViewModel.navigation.AnserFile.clientComposition.First().components != null && BaseViewModel.navigation.AnserFile.clientComposition.First().components.webConsole != null)
            {
                WebConsole webConsole = BaseViewModel.navigation.AnserFile.clientComposition.First().components.webConsole;
                if (string.IsNullOrEmpty(webConsole.webServerClientId))
                {
                    CommonUtils.Log("WebServer client id in xml is either empty or null.");
                    return false;
                }
                SelectedWebServer = webConsole.webServerClientId;
                SaveData();
                // The file cache server is optional; an empty name leaves the file cache settings
                // unchanged.
                if (!string.IsNullOrEmpty(webConsole.fileCacheServerClientName))
                {
                    SelectedFileCacheServer = webConsole.fileCacheServerClientName;
                    SaveFileCacheData();
                }
            }
            else if (InstallCommon.InstallKey.bDepricatingAdminConsole)
            {
                // With no server section in the answer file, the server is matched by host name as
                // in ShowDialog.
                SetSelectedWebServer();
            }
            else
            {
                CommonUtils.Log("Information read from xml does not contain the WebConsole/ WebClient information");
                return false;
            }
            return true;
        }

        protected override void NextButtonClick()
        {
            // Saves the web server first, then the file cache server, which is skipped when the
            // blank entry is selected. The log line appends the file cache name only when one is
            // chosen.
            SaveData();
            SaveFileCacheData();
            CommonUtils.LogDialogInput(DialogTitle, SelectedWebServer + (string.IsNullOrEmpty(SelectedFileCacheServer)?"":" : " + SelectedFileCacheServer));
            base.NextButtonClick();
        }

        /// <summary>
        /// Creates any missing webSearchClient or webConsole section, then records the saved
        /// machine name in both. ExecuteSilentInstall therefore finds the name whichever section it
        /// reads; the file cache client name is written alongside.
        /// </summary>
        public override bool SaveXMLInfo()
        {
            if (BaseViewModel.navigation.AnserFile.clientComposition.First().components.webSearchClient == null)
            {
                BaseViewModel.navigation.AnserFile.clientComposition.First().components.webSearchClient = new WebSearchClient();
            }
            if(BaseViewModel.navigation.AnserFile.clientComposition.First().components.webConsole == null)
            {
                BaseViewModel.navigation.AnserFile.clientComposition.First().components.webConsole = new WebConsole();
            }
            BaseViewModel.navigation.AnserFile.clientComposition.First().components.webSearchClient.dm2WebServiceMachineName = InstallCommon.InstallKey.DM2WebServerMachineName;
            BaseViewModel.navigation.AnserFile.clientComposition.First().components.webConsole.webServerClientId = InstallCommon.InstallKey.DM2WebServerMachineName;
            BaseViewModel.navigation.AnserFile.clientComposition.First().components.webConsole.fileCacheServerClientName = InstallCommon.GalaxyKeyValue.sFileCacheServerClient;

            return base.SaveXMLInfo();
        }

        /// <summary>
        /// Compares host names case-sensitively against sWebServername. When no entry matches,
        /// SelectedWebServer keeps its current value and SaveData still saves it; the return value
        /// only reports whether a match was found.
        /// </summary>
        private bool SetSelectedWebServer()
        {
            string webServerHostName = InstallCommon.InstallKey.sWebServername;
            bool retVal = false;
            foreach (var webServerDetail in m_availableWebServerDetails)
            {
                if (webServerDetail.Value.webServerHostName.Equals(webServerHostName))
                {
                    SelectedWebServer = webServerDetail.Value.webServerMachineName;
                    retVal = true;
                    break;
                }
            }
            SaveData();
            return retVal;
        }

        /// <summary>
        /// Acts only in silent play mode, passing the answer file's web server list to
        /// ServerCalls.StoreWebSeverList. The constructor calls it before InitializeWebServers
        /// reads the server file.
        /// </summary>
        private void PopulateWebServerListForSilentInstall()
        {
            if (InstallCommon.InstallKey.IsSilentInstallMode && InstallCommon.InstallKey.IsPlayMode)
            {
                if (null != InstallCommon.BaseViewModel.navigation.AnserFile && null != InstallCommon.BaseViewModel.navigation.AnserFile.clientComposition && InstallCommon.BaseViewModel.navigation.AnserFile.clientComposition.First().components != null && InstallCommon.BaseViewModel.navigation.AnserFile.clientComposition.First().components.commonInfo != null && InstallCommon.BaseViewModel.navigation.AnserFile.clientComposition.First().components.commonInfo.availableWebServers != null)
                {
                    List<AvailableWebServers> availableWebServers = InstallCommon.BaseViewModel.navigation.AnserFile.clientComposition.First().components.commonInfo.availableWebServers;
                    ServerCalls serverCalls = new ServerCalls();
                    serverCalls.StoreWebSeverList(ref availableWebServers);
                }
                else
                {
                    CommonUtils.LogWarning("Web Server information is not present in the answer file.");
                }
            }
        }

        /// <summary>
        /// File cache counterpart of PopulateWebServerListForSilentInstall, with the same mode
        /// check and answer-file path.
        /// </summary>
        private void PopulateFileCacheServerListForSilentInstall()
        {
            if (InstallCommon.InstallKey.IsSilentInstallMode && InstallCommon.InstallKey.IsPlayMode)
            {
                if (null != InstallCommon.BaseViewModel.navigation.AnserFile && null != InstallCommon.BaseViewModel.navigation.AnserFile.clientComposition && InstallCommon.BaseViewModel.navigation.AnserFile.clientComposition.First().components != null && InstallCommon.BaseViewModel.navigation.AnserFile.clientComposition.First().components.commonInfo != null && InstallCommon.BaseViewModel.navigation.AnserFile.clientComposition.First().components.commonInfo.availableFileCacheServers != null)
                {
                    List<AvailableFileCacheServers> availableFileCacheServers = InstallCommon.BaseViewModel.navigation.AnserFile.clientComposition.First().components.commonInfo.availableFileCacheServers;
                    ServerCalls serverCalls = new ServerCalls();
                    serverCalls.StoreFileCacheSeverList(ref availableFileCacheServers);
                }
                else
                {
                    CommonUtils.LogWarning("File Cache Server information is not present in the answer file.");
                }
            }
        }

        /// <summary>
        /// One parsed line of the file cache server file, stored by client name in
        /// m_availableFileCacheServerDetails.
        /// </summary>
        private struct FileCacheServerDetail
        {
            public string fileCacheServerClient;
            public string fileCacheServerHost;
            public int iisPort;
            public string webAlias;
        }

        /// <summary>
        /// One parsed line of the web server file; iisPort and apachePort supply SaveData's port
        /// defaults.
        /// </summary>
        private struct WebServerDetail
        {
            public string webServerMachineName;
            public string webServerHostName;
            public int iisPort;
            public int apachePort;
        }
    }
}
