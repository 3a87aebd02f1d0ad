using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Prism.ViewModel;
using Microsoft.Win32;
using System.Net;
using System.Net.NetworkInformation;
using InstallCommon;
using ConfigureClientTool.Classes;
using CVInstallManagerMsg;

namespace ConfigureClientTool.ViewModels
{
    /// <summary>
    /// CommuinicationInterfaceNameViewModel provide the handler
    /// and holder for the data that we use in the view
    /// </summary>
    /// 
    public class CommunicationInterfaceNameViewModel:ConfigClientBaseViewModel
    {
        /// <summary>Type name the step list hands to ConfigureClientNavigation.GetViewModel.</summary>
        public static readonly string _ViewModelName = typeof(CommunicationInterfaceNameViewModel).FullName;

        private string m_sClientHostName;
        private string m_sClientName;
        private string m_ClientValidationError;
        public string m_sLabelName { get; set; }
        public string m_sLabelHost { get; set; }
        public string m_sDialogName;
        public string m_sGroupTitle;
        public List<string> m_lAvailableHostNames { get; set; }
        
        private string m_HostValidationError;
        private string m_ValidationError;
        public string m_CurrentInstanceName; // During GUI mode, the creation wizard will select an instance name, during silent mode, we can pass /InstanceName to set the action
        public string m_GalaxyReg; //Same as above for galaxy instance
        /// <summary>
        /// User provide client host name if we could not resolve one from dns
        /// eg also put in here ip address
        /// </summary>
        public string ClientHostName {
            get { return m_sClientHostName; }
            set 
            {
                // Only update if there is value
                if (m_sClientHostName != value)
                { // my hostname
                // remove all whitespace in host name!!
                    m_sClientHostName = value;
                    InstallCommon.CVlibs.UtilStripInnerWhiteSpaceInPath(ref m_sClientHostName);
                    RaisePropertyChanged("ClientHostName");
                    // The error is cleared first and then recomputed by IsInvalidChars, which
                    // writes its own message, possibly empty, into HostValidationError.
                    HostValidationError = "";   // Reset so if we were in error state and switch pages error
                                                // is cleared until next click
                    IsInvalidChars(m_sClientHostName);
                }
            }
        }

        /// <summary>
        /// In a cluster the host name comes from the cluster settings, so it cannot be edited.
        /// </summary>
        public bool ClientHostNameEnable
        {
            get
            {
                if (InstallCommon.InstallKey.ClusterInstall)
                    return false;
                else
                    return true;
            }
        }

        public string ClientName
        {
            get { return m_sClientName; }
            set { if (m_sClientName != value)
                {
                    m_sClientName = value;
                    m_sClientName.Trim((char)32);   // cannot use whitespace at front/end
                    ClientValidationError = "";
                    RaisePropertyChanged("ClientName");
                }
            }
        }

        public string ClientValidationError
        {
            get
            {
                return m_ClientValidationError;
            }
            set
            {
                if (m_ClientValidationError != value)
                {
                    m_ClientValidationError = value;
                    // Client and host errors both mirror into ValidationError, so whichever was
                    // set last is the one shown there.
                    ValidationError = value;
                    RaisePropertyChanged("ClientValidationError");
                }
            }
        }

        public string HostValidationError
        {
            get { return m_HostValidationError; }
            set
            {
                if (m_HostValidationError != value)
                {
                    m_HostValidationError = value;
                    ValidationError = value;
                    RaisePropertyChanged("HostValidationError");
                }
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
                if (m_ValidationError != value)
                {
                    m_ValidationError = value;
                    RaisePropertyChanged("ValidationError");
                }
            }
        }
        
        private bool ClustClientInstall
        {
            get;
            set;
        }
        
        public bool EnableEditClientInfo
        {
            get;
            set;
        }

        private InstalledFeatures m_InstalledFeatures = InstalledFeatures.Instance;
        /// <summary>
        /// Constructor
        /// </summary>
        public CommunicationInterfaceNameViewModel()
            : base("ConfigureClientTool.Views.CommunicationInterfaceNameView", false)
        {
            DialogTitle = InstallCommon.Resources.InstallLocale.CommunicationInterface_DialogTitle;
            // ============================================================
            // Display list of host names , in sorted found order
            // we cannot do this via var.Registry since it is an array
            // ============================================================
            InitializeClientHostNames();    // Initialize client name first to set ClientHostName
            String TempHostName = GalaxyKeyValue.sHOSTNAME;

            if (InstallKey.ClusterInstall)
            {// We need to fetch the value of installkey.Hostname , and putit into clienthostname            
                ClientHostName = InstallKey.ClusterHostName;
                ClientName = InstallKey.ClientName;
                // is client already installed?
                InstallCommon.Features.Feature f = ExtensionsPackageId.CommServe.ToFeature();
                if ((f.IsInstalled == false) && (f.IsSelected == false))
                {
                    ClustClientInstall = true;
                    if (InstallKey.IsCreateNewInstance)
                    {
                        string nodeName = InstallKey.PhysicalShortName;
                        // A non-zero instance number is appended to the node name, for example
                        // node "n1" in instance 2 gives "n1_2". This keeps the physical client
                        // names of instances apart.
                        if (CommonUtils.GetInstanceNumber("") != 0)
                        {
                            nodeName = String.Format("{0}_{1}", InstallKey.PhysicalShortName, CommonUtils.GetInstanceNumber(""));
                        }
                        InstallKey.PhysicalClientName.Value = GetAvailableClientName(nodeName);
                    }
                    else
                    {
                        foreach (string s in CommonUtils.GetClientNamesFromMachineskey())
                        {
                            // The first client whose bVIRTUALMACHINE is 0 is taken as the physical
                            // client. Clients marked 1 are cluster virtual clients.
                            if (GalaxyKeyValue.bVIRTUALMACHINE.WithClient(s) == 0)
                            {
                                InstallKey.PhysicalClientName.Value = s;
                                break;
                            }
                        }
                        //If all clients are Cluster virtual clients, then Physical Client is Missing
                        if (string.IsNullOrEmpty(InstallKey.PhysicalClientName))
                        {
                            CommonUtils.LogWarning("Cannot find out the physical client from the registry");
                            //Then create new Physical Client
                            InstallKey.PhysicalClientName.Value = GetAvailableClientName(InstallKey.PhysicalShortName);
                        }
                    }
                }
            }
            else {
                // With no stored host name, the first offered entry is used, and outside clusters
                // that entry is always the physical host name added first.
                if (TempHostName == "")
                    ClientHostName = m_lAvailableHostNames[0].ToString();
                else
                    ClientHostName = TempHostName;

                // Now get the first available client name for this pc
                ClientName = GetAvailableClientName();
            }

            SetLabels();
            // Names cannot be edited on upgrade, because ValidateViewData only records the client
            // name in that case.
            if (InstallKey.InstallType == InstallTypeEnum.Upgrade) 
                EnableEditClientInfo = false;
            else 
                EnableEditClientInfo = true;
        }

        /// <summary>
        /// Get the next available client name, starting with clientname name panel
        /// </summary>
        /// <returns></returns>
        public static string GetAvailableClientName()
        {
            List<string> ClientList1 = CommonUtils.GetClientNamesFromMachineskey();

            string defaultname = "";
            // With no clients in this instance, the starting name is empty.
            if (ClientList1.Count > 0)
            {
                defaultname = ClientList1[0];
            }

            defaultname = GetAvailableClientName(defaultname);

            return defaultname;
        }

        /// <summary>
        /// Get the next available client name, starting with defaultname
        /// </summary>
        /// <param name="defaultname"></param>
        /// <returns></returns>
        public static string GetAvailableClientName(string defaultname)
        {
            List<string> currentClientNameList = GetUsedClientNames();

            // This check is case-insensitive, so a name that differs from a used one only in case
            // counts as taken.
            if (currentClientNameList.Contains(defaultname, StringComparer.OrdinalIgnoreCase) == false)
            {
                return defaultname;
            }

            // Add a suffix to the server name with an increasing integer
            return InstallKey.CurrentServerName + "_" + CommonUtils.GetInstanceNumber("").ToString();
        }

        /// <summary>
        /// Get client name list from other instance
        /// </summary>
        /// <returns></returns>
        public static List<string> GetUsedClientNames()
        {
            List<string> clientList = new List<string>();
            List<string> instancelist = GalaxyInstanceList.GetAvailableInstancesList();
            foreach (string istanceName in instancelist)
            {
                // The current instance is left out so that its own clients are never reported as
                // taken.
                if (istanceName == InstallKey.InstallInstance) continue; // Skip the current instance

                string[] clients = Regkey.CurrentInstance.GetSubkeyList("Machines", istanceName,"");
                if (clients.Length != 0)
                {
                    clientList.AddRange(clients);
                }
            }
            return clientList;
        }

        private void SetLabels()
        {
            // When CommServe is installed the CommServe labels are used and the Back button is
            // hidden.
            if (m_InstalledFeatures.IsThisPackageInstalled((int)ExtensionsPackageId.CommServe))
            {
                m_sLabelName = InstallCommon.Resources.InstallLocale.CSInterface_CommServeClientName;
                m_sLabelHost = InstallCommon.Resources.InstallLocale.CSInterface_CommServeHostName;
                this.ShowBackButton = System.Windows.Visibility.Hidden;
            }
            else
            {
                m_sLabelName = InstallCommon.Resources.InstallLocale.CommunicationInterface_ClientName;
                m_sLabelHost = InstallCommon.Resources.InstallLocale.ClientHostName;
                this.ShowBackButton = System.Windows.Visibility.Visible;
            }
        }
        /// <summary>
        /// IsInvalidChars
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        private bool IsInvalidChars(string name, bool checkHost = true)
        {
            // An empty name counts as invalid, but no message is set here. ValidateViewData
            // reports empty names itself before calling this method.
            if (string.IsNullOrEmpty(name)) { return true; }

            name = name.Trim((char)32);  // cannot use whitespace at front/end

            bool rst = true;
            string serr = "";        // Error

            if (!InstallCommon.CVlibs.IsInvalidCharsInName(name, ref serr))
            {
                rst = false;
            }

            // An empty serr clears the earlier message for this field. A true return means the
            // name is empty or has invalid characters.
            if (checkHost) HostValidationError = serr;
            else ClientValidationError = serr;

            return rst;
        }

        /// <summary>
        /// ShowDialog
        /// </summary>
        /// <param name="direction"></param>
        /// <returns>if return false, this dialog will be skipped</returns>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // On a Galaxy upgrade the page is never shown. Its registry updates are applied here
            // instead.
            if (InstallKey.IsGalaxyUpgrade)
            {
                //This is for Galaxy upgrade only
                UpdateMiscRegistryKeys();
                return false;
            }
                       
            // An upgrade that left the physical node name blank gets it rewritten, even though the
            // page may still be shown.
            if (InstallKey.InstallType == InstallTypeEnum.Upgrade && string.IsNullOrWhiteSpace(GalaxyKeyValue.sPhysicalNodeName))
            {
                //. The computer is upgrade of Galaxy, but name not set properly
                UpdateMiscRegistryKeys();
            }

            // The page appears only when the client computer package is selected.
            if (ExtensionsPackageId.ClientComputerPackage.ToFeature().IsSelected == false)
            {
                return false;
            }

            if (InstallKey.InstallType == InstallTypeEnum.Upgrade)
                return true;

            // If the Client computer already installed, then do not allow visiting this dialog
            if (Util.IsPackageMSIInstalled(InstallCommon.Package.ClientComputer.ToString()) == true
                && Util.IsPackageRegisteredToCommServe(InstallCommon.Package.ClientComputer.ToString()) == true)
                return false;
            //Get the HostName for passive node, and register the client computer its host name.
            if (InstallKey.PassiveNode)
            {
                // On a passive node the page is skipped when the preset names pass validation, and
                // validation also writes them. The page is shown only when validation fails.
                if (ValidateViewData())	//only do validation for Passive Node
                {
                    return false;
                }
            }

            return true;

        }

        /// <summary>
        /// InitializeClientHostNames
        /// Fills the list of host names offered for this client
        /// </summary>
        /// <returns></returns> 
        bool InitializeClientHostNames()
        {
            m_lAvailableHostNames = new List<string>();
            if (InstallKey.ClusterInstall)
            {
                // In a cluster only the cluster host names are offered, not local addresses.
                foreach (string hostname in InstallKey.ClusterHostNames)
                {
                    m_lAvailableHostNames.Add(hostname);
                }
            }
            else
            {
                string my_hostName = System.Net.Dns.GetHostName();
                IPHostEntry IPHost = System.Net.Dns.GetHostEntry(my_hostName);

                // Physical MachineName is causing problems when the system has multiple DNS aliases
                // eg. Samba mixed with DNS
                string physicalHostName = CommonUtils.GetPhysicalHostName();
                my_hostName = GalaxyKeyValue.sHOSTNAME;
                // This rewrites sHOSTNAME only when the stored name and the physical name differ
                // in case alone. That way the stored value takes the physical casing, while a
                // different name someone chose on purpose is kept.
                if (string.Compare(my_hostName, physicalHostName) != 0 && string.Compare(my_hostName, physicalHostName, true) == 0)
                {
                    GalaxyKeyValue.sHOSTNAME.SetValue(physicalHostName);
                }

                // The physical host name always comes first in the list, followed by every address
                // the host name resolves to.
                m_lAvailableHostNames.Add(physicalHostName);

                for (int i = 0; i < IPHost.AddressList.Length; i++)
                {
                    m_lAvailableHostNames.Add(IPHost.AddressList[i].ToString());
                }

            }
            return true;
        }

        /// <summary>
        /// ValidateViewData
        /// </summary>
        /// <returns></returns>
        public override bool ValidateViewData()
        {
            List<string> currentClientNameList = GetUsedClientNames();

            // On upgrade only the client name is recorded. Name checks and registry writes are
            // skipped, so existing settings stay as they are.
            if (InstallKey.InstallType == InstallTypeEnum.Upgrade)
            {
                InstallCommon.InstallKey.ClientName = this.ClientName;
                return true;
            }

            HostValidationError = "";

            ClientValidationError = "";

            bool bRet = true;

            // remove any leading and trailing whitespace
            m_sClientHostName = m_sClientHostName.Trim((char)32);
            m_sClientName = m_sClientName.Trim((char)32);
            
            if (String.IsNullOrWhiteSpace(m_sClientName))
            {
                ClientValidationError = InstallCommon.Resources.InstallLocale.ClientName_Empty;
                bRet = false;
            }
            else if (String.IsNullOrWhiteSpace(m_sClientHostName))
            {
                HostValidationError = InstallCommon.Resources.InstallLocale.InterfaceName_Empty;
                bRet = false;
            }
            else if (IsInvalidChars(m_sClientName, false))
            {
                bRet = false;
            }
            else if (IsInvalidChars(m_sClientHostName, true))
            {
                bRet = false;
            }
            else if (m_sClientName.Length >= 62 || m_sClientHostName.Length >= 62)
            {
                ValidationError = InstallCommon.Resources.InstallLocale.FailedLongClientName;
                if (InstallKey.IsSilentInstallMode) BaseViewModel.navigation.AppExitCode = ExitCode.client_Name_reached_Max;
                bRet = false;
            }
            else if (currentClientNameList.Contains(m_sClientName))
            {
                ClientValidationError = String.Format(InstallCommon.Resources.InstallLocale.ClientName_InUseBy_OtherInstance, m_sClientName);
                bRet = false;
            }
            // Registry writes happen only after every check has passed. A failed check returns
            // false and leaves the registry untouched.
            return bRet ? SaveClientNames() : bRet;
        }

        private bool SetPhysicalClientRegistryKeys()
        {
            if (!InstallKey.IsCreateNewInstance)
            {
                return true;
            }
            // The copy runs only for a new instance where a cluster client is being installed. In
            // every other case there is no physical client to create.
            if (!ClustClientInstall) return true;
            //CVAUX: Copy the default installation client subkeys to physical client
            Regkey.CopyKey(
                GalaxyKey.Machines.GetSubReg(ClientName), 
                GalaxyKey.Machines.GetSubReg(InstallKey.PhysicalClientName), true);

            // The physical client is marked non-virtual and given the physical host name. This is
            // what lets the constructor find it again by bVIRTUALMACHINE == 0.
            GalaxyKeyValue.bVIRTUALMACHINE.WithClient(InstallKey.PhysicalClientName).Value = 0;

            GalaxyKeyValue.sHOSTNAME.WithClient(InstallKey.PhysicalClientName).Value = InstallKey.PhysicalHostName;
            return true;
        }

        /// <summary>
        /// Control point for operating on the data, called by the OK button in GUI mode, and constructor
        /// </summary>
        /// <returns></returns>
        private bool SaveClientNames()
        {
            StatusMessage = "";

            ValidationError = "";
            InstallKey.ClientName = this.ClientName;

            //If the Client Name and UpdateClient was changed, the subkey is renamed, and also clientid is reset in regpush.exe
            //Do not use InstallKey.ClientName
            if (UpdateClientSubkey()) //This is to write to galaxy instance
            {
                // The order matters: the client subkey is renamed first so later writes land under
                // the new name. Short-circuit evaluation stops at the first failing step, and that
                // step's StatusMessage is reported below.
                if (UpdateMiscRegistryKeys() && SetPhysicalClientRegistryKeys())
                {
                    String fmt = String.Format("Client Name: {0}, Client HostName: {1}", ClientName, ClientHostName);
                    CommonUtils.LogDialogInput(DialogTitle, fmt);
                    // Return true to go onto the next UI Page
                    return true;
                }
            }
            ValidationError = StatusMessage;

            // Return false to stay on the page
            return false;
        }

        /// <summary>
		/// Use the selected client name and read the client and host name to use when
		/// pushing the install packets
		/// </summary>
		/// <returns></returns>
        private bool UpdateClientSubkey()
        {
            string error = "";
            if (UpdateClientSubkey(m_sClientName, ref error) == false)
            {
                ClientValidationError = error;
                return false;
            }
            return true;
        }

        public static bool UpdateClientSubkeyWithDefault()
        {
            CommonUtils.Log("Update client name with defaut name");
            string clientName = GetAvailableClientName();
            string error = "";
            return UpdateClientSubkey(clientName, ref error);
        }

        private static bool UpdateClientSubkey(string clientName, ref string Error)
        {
            string oldname = ""; // read client name from registry
            string newname = "";       // Client which we update (Either default name or dlg name)
            
            // Galaxy upgrades keep their client subkey, so nothing is renamed.
            if (InstallKey.IsGalaxyUpgrade)
            {//Don't need to update client subkey for Galaxy upgrade, skip this step ASAP
                CommonUtils.debug("Skip UpdateClientSubkey for upgrade mode.");
                return true;
            }
            List<string> currentClientList = CommonUtils.GetClientNamesFromMachineskey();
            // The rename happens only when the instance has exactly one client. With zero clients
            // or with several, the else branch returns true and the registry is left alone.
            if (currentClientList.Count == 1)
            {// Compare the client name in run with one in registry, otherwise we must do rename
                // This comparison is case-sensitive, so a name that differs only in case still
                // causes a rename of the single existing subkey.
                if (string.Compare(clientName, currentClientList[0], false) == 0)
                    return true;
            }
            else
            {// more then one client in this instance registry , leave as is 
                return true;
            }
            // Both paths sit under the instance Machines key and are renamed in the 64-bit
            // registry view. The rename goes from the existing single client to the new name.
            oldname = InstanceSubkey.GalaxyMachinesRegistry + "\\" + currentClientList[0];
            newname = InstanceSubkey.GalaxyMachinesRegistry + "\\" + clientName;
            // ok we want to rename old key to new settings

            if (CommonUtils.RenameThisKeyName(newname, oldname,
                RegistryHive.LocalMachine, RegistryView.Registry64) == false)
            {//Renaming client subkey to given name failed
                Error = InstallCommon.Resources.InstallLocale.CommunicationInterface_FailedUpdateClientName;
                CommonUtils.LogWarning(Error);
                return false;
            }
            return true;
        }

        /// <summary>
        /// UpdateMiscRegistryKeys
        /// </summary>
        /// <returns>true for success</returns>
        private bool UpdateMiscRegistryKeys()
        {
            if (InstallCommon.InstallKey.IsGalaxyUpgrade)
            {//Don't need to update client subkey for Galaxy upgrade, skip this step ASAP
                // A blank physical node name is still repaired on a Galaxy upgrade, even though
                // all other updates are skipped.
                if (String.IsNullOrEmpty(GalaxyKeyValue.sPhysicalNodeName))
                {//This is empty when upgrade from v8 to v9
                    CommonUtils.debug("sPhysicalNodeName is empty, reset it.");
                    return SetPhysicalNodeName(); 
                }
                CommonUtils.debug("Skip UpdateMiscRegistryKeys for upgrade mode.");
                return true;
            }

            if (InstallKey.ClusterInstall)
            {
                // In a cluster install the instance's own client is the virtual one.
                GalaxyKeyValue.bVIRTUALMACHINE.Value = 1;
            }

            if (!GalaxyKeyValue.sHOSTNAME.SetValue(m_sClientHostName))
            {
                StatusMessage = InstallCommon.Resources.InstallLocale.CommunicationInterface_FailedUpdateHostName;
                return false;
            }
            
            // Update the preferred bind interface key as well
            Regkey.InstallData.SetValue("sBIND_BEFORE_CONNECT_IFACE", m_sClientHostName);

            // set the prefered IP family only when we are creating a new instance. For upgrade we
            // do not wan't to touch the prefered IP family.
            if (InstallKey.IsCreateNewInstance) SetPreferredIPFamily();

            return SetPhysicalNodeName();
        }

        private bool SetPhysicalNodeName()
        {
            // The physical node name defaults to the client name. For a cluster client install,
            // the separate physical client name is used instead.
            String physicalName = ClientName;
            if (ClustClientInstall)
            {
                physicalName = InstallKey.PhysicalClientName;
            }

            // When CommServe is installed, the CommServe host and client names are written too. On
            // a cluster, the physical node name then becomes the dummy cluster node name instead
            // of a client name.
            if ((m_InstalledFeatures.IsThisPackageInstalled((int)ExtensionsPackageId.CommServe)) && !InstallKey.IsGalaxyUpgrade)
            {
                if (!GalaxyKeyValue.sCSHOSTNAME.SetValue(m_sClientHostName))
                {
                    StatusMessage = InstallCommon.Resources.InstallLocale.CSInterface_FailedSetCSName;
                    return false;
                }
                if (!GalaxyKeyValue.sCSCLIENTNAME.SetValue(m_sClientName))
                {
                    StatusMessage = InstallCommon.Resources.InstallLocale.CommunicationInterface_FailedSetClientName;
                    return false;
                }
                if (InstallKey.ClusterInstall)
                {
                    physicalName = InstallKey.DummyPhyNodeNameOnCluster;
                }
            }

            if (!GalaxyKeyValue.sPhysicalNodeName.SetValue(physicalName))
            {
                StatusMessage = InstallCommon.Resources.InstallLocale.CommunicationInterface_FailedUpdatePhysicalNodeName;
                return false;
            }
            return true;
        }

        /// <summary>
        /// The sources are checked in order of precedence: the command line first, then the
        /// installer flags key, then the answer file in play mode. Only the first source present is
        /// used, and with none of them the registry is left unchanged.
        /// </summary>
        private void SetPreferredIPFamily()
        {
            // 1. Use the command line value if passed from command line
            if (InstallKey.nPreferredIPFamily.IsValueExist())
            {
                GalaxyKeyValue.nPreferredIPFamily.Value = InstallKey.nPreferredIPFamily.Value;
                CommonUtils.Log("Overriding nPreferredIPFamily to {0} based on commandline", InstallKey.nPreferredIPFamily.Value);
            }
            // 2. Use the preferred ip family provided explicitly by the user through the GalaxyInstallerFlags key.
            // we are using the override key to match v5 behavior. Nobody here seems to know the intended difference between these 2 keys.
            else if (InstallKey.nOverridePreferredIPFamily.IsValueExist())
            {
                GalaxyKeyValue.nPreferredIPFamily.Value = InstallKey.nOverridePreferredIPFamily;
                CommonUtils.Log("Overriding nPreferredIPFamily to {0} based on GalaxyInstallerFlag", GalaxyKeyValue.nPreferredIPFamily.Value);
            }
            // 3. Use the preferred ip family from the answerfile, based on whether the package is being installed or not
            else if (InstallKey.IsPlayMode && BaseViewModel.navigation.AnserFile.installFlags != null && 
                     BaseViewModel.navigation.AnserFile.installFlags.ispreferredIPFamilySet)
            {
                GalaxyKeyValue.nPreferredIPFamily.Value = BaseViewModel.navigation.AnserFile.installFlags.preferredIPFamily;
                CommonUtils.Log("Overriding nPreferredIPFamily to {0} based on answer file", GalaxyKeyValue.nPreferredIPFamily.Value);
            }

            // Otherwise the Galaxy*Installation installer will use the existing registry value or the default value OS IP family if no value exists
        }

        /// <summary>
        /// Any exception, including First() on an empty client list in the answer file, is logged.
        /// The method then returns true, so the install goes on without these names being set.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            try
            {
                string sClientHostName = BaseViewModel.navigation.AnserFile.clientComposition.First().clientInfo.client.clientEntity.hostName;
                if (!String.IsNullOrEmpty(sClientHostName))
                {
                    m_sClientHostName = sClientHostName;
                }


                string sclientName = BaseViewModel.navigation.AnserFile.clientComposition.First().clientInfo.client.clientEntity.clientName;
                // The client name comes from the command-line display name first, then from the
                // answer file. Only if both are missing and cleanup is requested is a default
                // built from the server name.
                if (!string.IsNullOrWhiteSpace(InstallKey.szDisplayNameFromCommandLine))
                {
                    m_sClientName = InstallKey.szDisplayNameFromCommandLine;
                }
                else if (!String.IsNullOrEmpty(sclientName))
                {
                    m_sClientName = sclientName;
                }
                else if ((BaseViewModel.navigation.AnserFile != null && BaseViewModel.navigation.AnserFile.installFlags != null && 
                                BaseViewModel.navigation.AnserFile.installFlags.cleanupExistingInstance) 
                                || (InstallKey.bCleanupExistingInstanceFromCmd))
                {
                    // need to get the next available client name, starting with defaultname
                    m_sClientName = GetAvailableClientName(InstallKey.CurrentServerName);

                    if (!InstallKey.ClientName.Value.Equals(m_sClientName,StringComparison.OrdinalIgnoreCase))
                        CommonUtils.Log("Installer detected the cleanupExistingInstance flag. Setting default client name: [{0}]", m_sClientName);
                }

                // A name already used by another instance is silently replaced by the next
                // available name rather than failing the install.
                if (GetAvailableClientName(m_sClientName) != m_sClientName)
                {
                    CommonUtils.LogWarning("Provided Client Name [{0}] is already in use.", m_sClientName);
                    m_sClientName = GetAvailableClientName(m_sClientName);

                    CommonUtils.Log("Proceeding with next available name [{0}] on the client.", m_sClientName);

                }

                return ValidateViewData();
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to get clientname or hostname information from xml with error {0}.", e.Message);
            }
            return true;
        }

    }    // ViewModel 
}
