/*
 * Drives the firewall configuration step: whether to configure the firewall and which of three
 * connection modes applies (CommServe reachable, not reachable, or reachable through a proxy). The
 * constructor seeds the checkbox and one mode flag from InstallData registry values, ShowDialog
 * decides through ShowConfigureFirewall whether the page appears, and NextButtonClick writes the
 * choice back to the same registry values through SaveData. SaveXMLInfo mirrors the same state
 * into the answer file's firewallInstall block. ExecuteSilentInstall goes the other way, copying
 * answer-file firewall, proxy, port, certificate and interface settings into the registry and
 * InstallKey.
 */
using System.Windows;
using InstallCommon.Resources;
using InstallCommon;
using InstallCommon.Features;
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Win32;

namespace ConfigureClientTool.ViewModels
{
    public class FirewallConfigurationViewModel : ConfigClientBaseViewModel
    {
        /// <summary>
        /// Raw connection type read from the registry; used only to pick the initial mode flag in
        /// the constructor.
        /// </summary>
        private int m_FirewallConnectionType;
        private bool m_ConfigureFirewall = false;
        public bool ConfigureFirewall
        {
            get
            {
                return m_ConfigureFirewall;
            }
            set
            {
                m_ConfigureFirewall = value;
                RaisePropertyChanged("ConfigureFirewall");
            }
        }

        /// <summary>
        /// Each mode setter changes only its own flag and raises only its own notification; when
        /// more than one flag is true, SaveData and SaveXMLInfo take not-reachable first, then
        /// reachable, and treat anything else as proxy.
        /// </summary>
        private bool m_CommServeReachable = false;
        public bool CommServeReachable
        {
            get
            {
                return m_CommServeReachable;
            }
            set
            {
                m_CommServeReachable = value;
                RaisePropertyChanged("CommServeReachable");
            }
        }

        private bool m_CommServeNotReachable = false;
        public bool CommServeNotReachable
        {
            get
            {
                return m_CommServeNotReachable;
            }
            set
            {
                m_CommServeNotReachable = value;
                RaisePropertyChanged("CommServeNotReachable");
            }
        }

        private bool m_CommServeReachableThroughProxy = false;
        public bool CommServeReachableThroughProxy
        {
            get
            {
                return m_CommServeReachableThroughProxy;
            }
            set
            {
                m_CommServeReachableThroughProxy = value;
                RaisePropertyChanged("CommServeReachableThroughProxy");
            }
        }

        public FirewallConfigurationViewModel() : base(Constants.VIEW_PATH_PREFIX + "FirewallConfigurationView", false)
        {
            DialogTitle = InstallLocale.FirewallConfiguration_DialogTitle;
            ShowBackButton = Visibility.Hidden;

            // Fields are assigned directly rather than through the properties, so no change
            // notifications fire during construction; a missing checkbox value reads as false and
            // a missing connection type as 0.
            m_ConfigureFirewall = Regkey.InstallData.GetBoolData("bShowFirewallConfigDialogs", "", false, "", "");
            m_FirewallConnectionType = (int)Regkey.InstallData.GetLongData("nFirewallConnectionType", "", 0L, "", "");
            // One mode flag is turned on; a stored value matching no named type falls back to
            // reachable, so the page always starts with a mode selected.
            switch(m_FirewallConnectionType)
            {
                case (int)FirewallUtils.FirewallConnectionType.CommServeNotReachable:
                    m_CommServeNotReachable = true;
                    break;
                case (int)FirewallUtils.FirewallConnectionType.CommServeReachableThroughProxy:
                    m_CommServeReachableThroughProxy = true;
                    break;
                case (int)FirewallUtils.FirewallConnectionType.CommServeReachable:
                default:
                    m_CommServeReachable = true;
                    break;
            }
        }

        /// <summary>
        /// Show the dialog only if core platform is not selected and any user has not disabled firewall
        /// </summary>
        private bool ShowConfigureFirewall()
        {
            // The checks run in order and the first match hides the page: Communications Service
            // selected in this install, firewall already disabled by the installer, a Galaxy or
            // build upgrade, and finally Core Platform already installed with CommServe
            // information recorded.
            if (Feature.AvailableFeatures.ContainsKey(PackageId.Communications_Service) && Feature.AvailableFeatures[PackageId.Communications_Service].IsSelected)
            {
                CommonUtils.debug("Skipping ShowFirewallConfigDialog since CS is also selected.");
                return false;
            }

            // Current Firewall configuration will be false, If user is doing uninstall of CC while some other user has disabled firewall.
            if (Regkey.InstallData.GetBoolData("bFirewallDisabled", "", false, "", "") == true)
            {
                CommonUtils.debug("Skipping Firewall dialogs because user previously selected to disable firewall and it was disabled by installer.");
                return false;
            }
            
            // For Galaxy or autoupdate, user should not see the dialog
            if (InstallKey.IsGalaxyUpgrade || InstallKey.IsBuildUpgrade)
            {
                CommonUtils.debug("Skipping ShowFirewallConfigDialog for upgrade.");
                return false;
            }

            //Firewall dialog should not be displayed , during Media Agent update(i.e, after protection - for prd)
            bool isCommServeInfoNotSet = Regkey.InstallData.GetBoolData("bCommserveInfoNotSet", "", false, "", "");
            // bCommserveInfoNotSet keeps the page shown even with Core Platform installed; for
            // example installed = true and not-set = true still returns true.
            if ((Feature.AvailableFeatures.ContainsKey(PackageId.Core_Platform)) &&
                (Feature.AvailableFeatures[PackageId.Core_Platform].IsInstalled) && (!isCommServeInfoNotSet) )
            {
                CommonUtils.Log("Skipping ShowFirewallConfigDilaog as core platform is already installed.");
                return false;
            }            
            return true;
        }

        private void SaveData()
        {
            // The checkbox is always saved, but the connection type only when the box is checked,
            // so unchecking leaves the previous nFirewallConnectionType in the registry.
            Regkey.InstallData.SetValue("bShowFirewallConfigDialogs", m_ConfigureFirewall, "", "", "");
            string dialogInput = "";
            int connectionType;
            if (m_ConfigureFirewall)
            {
                // Not-reachable wins, then reachable, and proxy is written only when neither is
                // set; for example reachable = false and not-reachable = false writes the proxy
                // type even if the proxy flag is also false.
                if (m_CommServeNotReachable)
                {
                    connectionType = (int)FirewallUtils.FirewallConnectionType.CommServeNotReachable;
                    dialogInput = "Connection type CommServe not reachable";
                }
                else if (m_CommServeReachable)
                {
                    connectionType = (int)FirewallUtils.FirewallConnectionType.CommServeReachable;
                    dialogInput = "Connection type CommServe reachable";
                }
                else
                {
                    connectionType = (int)FirewallUtils.FirewallConnectionType.CommServeReachableThroughProxy;
                    dialogInput = "Connection type Proxy";
                }
                Regkey.InstallData.SetValue("nFirewallConnectionType", connectionType, "", "", "");
            }
            else
            {
                dialogInput = "Not configure firewall services";
            }
            CommonUtils.LogDialogInput(DialogTitle, dialogInput);
        }

        /// <summary>
        /// The direction is ignored, so the same checks show or skip the page when moving forward
        /// and back.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            return ShowConfigureFirewall();
        }

        protected override void NextButtonClick()
        {
            // Registry values are written before the base handler advances.
            SaveData();
            base.NextButtonClick();           
        }

        /// <summary>
        /// Update the arguments before executing to install firewall
        /// </summary>
        public override bool SaveXMLInfo()
        {
            // The properties read the same fields SaveData uses, so the answer file and the
            // registry get the same choice.
            InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.showFirewallConfigDialogs = ConfigureFirewall;
            if (InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.firewallInstall == null)
            {
                InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.firewallInstall = new CVInstallManagerMsg.FirewallInstall();
            }

            //fill in data if it's not present in answer file 
            if (InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.firewallInstall == null)
            {
                 InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.firewallInstall = new CVInstallManagerMsg.FirewallInstall();
            }
            CVInstallManagerMsg.FirewallInstall firewallInstall = InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.firewallInstall;
            firewallInstall.enableFirewallConfig = ConfigureFirewall;
            if (ConfigureFirewall)
            {
                // Same priority as SaveData; when the box is unchecked the answer file keeps
                // whatever connection type it already held.
                firewallInstall.firewallConnectionType = CommServeNotReachable ? (int)FirewallUtils.FirewallConnectionType.CommServeNotReachable
                    : CommServeReachable ? (int)FirewallUtils.FirewallConnectionType.CommServeReachable
                    : (int)FirewallUtils.FirewallConnectionType.CommServeReachableThroughProxy;
            }

            return base.SaveXMLInfo();
        }

        /// <summary>
        /// Execute required logic for silent install
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            //read from xml
            if (InstallCommon.BaseViewModel.navigation.AnserFile.installFlags == null)
            {
                // A missing installFlags block is the only case that fails this step; AnserFile
                // itself must be non-null here.
                CommonUtils.Log("Installflags is not in Answer file");
                return false; // that means Im not going to install firewall => configure client fails
            }

            // This flag can only turn configuration on; a false value leaves both the registry and
            // the field unchanged.
            if (InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.showFirewallConfigDialogs)
            {
                m_ConfigureFirewall = true;
                Regkey.InstallData.SetValue("bShowFirewallConfigDialogs", true, "", "", "");
            }

            // Without a firewallInstall block there is nothing more to apply, and the step still
            // succeeds.
            if (InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.firewallInstall == null)
            {                
                CommonUtils.Log("firewall block is not set in Answer file");
                return true;
            }

            //If the firewall block is set, firewall services might or might not install depending on the string value required for firewall block.

            if(!String.IsNullOrWhiteSpace(InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.firewallInstall.firewallConfigBlock))
            {
                 // A non-blank config block is stored as given and takes precedence: the else-if
                 // below then skips every other firewall setting in the answer file.
                 Regkey.InstallData.SetValue("szFirewallConfigBlock", InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.firewallInstall.firewallConfigBlock, "", "", "");
                 CommonUtils.Log("Firewall Config block set. Updating the registry SZ_FIREWALL_CONFIG_BLOCK");                    
            }
                
            // values related to enable firewall config
            else if (InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.firewallInstall.enableFirewallConfig)
            {
                // Settings in this branch apply only when configuration is enabled and the
                // connection type is at least the CommServeReachable value; lower values skip all
                // of them.
                if (InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.firewallInstall.firewallConnectionType >= (int)FirewallUtils.FirewallConnectionType.CommServeReachable)
                {
                    // flag to enable https or raw connections
                    if(InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.firewallInstall.isencryptedTunnelSet)
                    {
                        // Only an explicitly set flag changes the tunnel, true giving https and
                        // false giving raw; when it is unset the existing value is kept.
                        InstallKey.szEncryptedTunnel.Value =
                            InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.firewallInstall.encryptedTunnel ? "https" : "raw";
                        CommonUtils.Log("Encrypted Tunnel is set to {0} by XML file", InstallKey.szEncryptedTunnel);
                    }

                    string strRegData;
                    int regData;

                    // GetLongData returns the -1 default when no value is stored, so the
                    // answer-file type is written only if the registry has none; an existing
                    // registry type wins, and writing a new one also turns the dialog flag on.
                    if (Regkey.InstallData.GetLongData("nFirewallConnectionType", "", -1L, "", "") < 0)
                    {
                        int connectionType = InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.firewallInstall.firewallConnectionType;
                        Regkey.InstallData.SetValue("nFirewallConnectionType", connectionType, "", "", "");
                        Regkey.InstallData.SetValue("bShowFirewallConfigDialogs", true, "", "", "");
                        CommonUtils.Log("{0} is set to {1} by XML file", "nFirewallConnectionType", connectionType);
                    }
                    // Configuration counts as on from here, whichever path set the registry.
                    m_ConfigureFirewall = true;

                    if (InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.firewallInstall.proxyInfo != null
                        && InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.firewallInstall.proxyInfo.Count > 0)
                    {
                        List<CVInstallManagerMsg.ProxyInfo> proxyInfo = InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.firewallInstall.proxyInfo;

                        string proxyDetailsString = "";
                        List<string> proxyDetails = new List<string>();
                        // Each entry needs a positive port and a non-blank host, or it is skipped;
                        // an entry with port 3128 and host proxy1 becomes 3128, then
                        // PROXY_INFO_SEPARATOR, then proxy1.
                        foreach (CVInstallManagerMsg.ProxyInfo proxy in proxyInfo)
                        {
                            if(proxy.portNumber > 0)
                            {
                                if (!String.IsNullOrWhiteSpace(proxy.hostName))
                                {
                                    proxyDetailsString = proxy.portNumber.ToString() + FirewallUtils.PROXY_INFO_SEPARATOR;
                                    proxyDetailsString += proxy.hostName;
                                    CommonUtils.Log("Proxy Details PortNumber: {0} , hostName: {1} found in Answer file.", proxy.portNumber, proxy.hostName);
                                    proxyDetails.Add(proxyDetailsString);
                                }
                            }
                        }
                        // Valid entries are appended to any proxy list InstallKey already holds
                        // rather than replacing it.
                        InstallKey.MultipleProxyInfo = InstallKey.MultipleProxyInfo.Concat(proxyDetails).ToArray<string>();
                    }

                    if(InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.firewallInstall.isportNumberSet)
                    {
                        // The port is written only when it is positive and no nHTTPPortNumber is
                        // stored yet, the same keep-existing rule as the connection type.
                        if (InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.firewallInstall.portNumber > 0 
                            && Regkey.InstallData.GetLongData("nHTTPPortNumber", "", -1L, "", "") < 0)
                        {
                            regData = InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.firewallInstall.portNumber;
                            Regkey.InstallData.SetValue("nHTTPPortNumber", regData, "", "", "");
                            CommonUtils.Log("{0} is set to {1} by XML file", "nHTTPPortNumber", regData);
                        }
                    }

                    if (!String.IsNullOrWhiteSpace(InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.firewallInstall.certificatePath))
                    {
                            strRegData = InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.firewallInstall.certificatePath;
                            Regkey.InstallData.SetValue("szCertificatePath", strRegData, "", "", "");
                            CommonUtils.Log("{0} is set to {1} by XML file", "szCertificatePath", strRegData);
                    }

                    if (InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.firewallInstall.ishttpProxyConfigurationTypeSet)
                    {
                        if(InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.firewallInstall.httpProxyConfigurationType > 0)
                        {
                            // Any positive type is cast to ProxySettingType and recorded; host
                            // name and port are read only for ProxyIpAndPort, each kept only when
                            // non-blank or positive.
                            FirewallUtils.ProxySettingType setProxySetting = (FirewallUtils.ProxySettingType)InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.firewallInstall.httpProxyConfigurationType;
                            if (setProxySetting == FirewallUtils.ProxySettingType.ProxyIpAndPort)
                            {
                                if (!String.IsNullOrWhiteSpace(InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.firewallInstall.httpProxyHostName))
                                {
                                        strRegData = InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.firewallInstall.httpProxyHostName;
                                        Regkey.InstallData.SetValue("szHTTPProxyHostName", strRegData, "", "", "");
                                        CommonUtils.Log("{0} is set to {1} by XML file", "szHTTPProxyHostName", strRegData);
                                }
                                    
                                if (InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.firewallInstall.ishttpProxyPortNumberSet)
                                {
                                    if (InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.firewallInstall.httpProxyPortNumber > 0)
                                    {
                                        regData = InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.firewallInstall.httpProxyPortNumber;
                                        Regkey.InstallData.SetValue("nHTTPProxyPortNumber", regData, "", "", "");
                                        CommonUtils.Log("{0} is set to {1} by XML file", "nHTTPProxyPortNumber", regData);
                                    }
                                }
                            }

                            // Written for every positive proxy type, so choosing a type turns HTTP
                            // proxy configuration on even when no host was given.
                            Regkey.InstallData.SetValue("bConfigureHTTPProxy", true, "", "", "");
                            Regkey.InstallData.SetValue("nProxySettingType", (long)setProxySetting, "", "", "");
                            CommonUtils.Log("{0} is set to {1} by XML file", "bConfigureHTTPProxy", true);
                            CommonUtils.Log("{0} is set to {1} by XML file", "nProxySettingType", setProxySetting);
                        }
                    }

                    // A non-blank interface name goes to InstallKey rather than straight to the
                    // registry.
                    if (!String.IsNullOrWhiteSpace(InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.firewallInstall.bindToInterface))
                    {
                        strRegData = InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.firewallInstall.bindToInterface;
                        InstallKey.BindToInterface.Value = strRegData;
                        CommonUtils.Log("{0} is set to {1} by XML file", "sBindToInterface", strRegData);
                    }
                }
            }

            // Apart from a missing installFlags block, every path returns true.
            return true;
        }
    }
}
