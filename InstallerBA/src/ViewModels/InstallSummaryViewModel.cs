/*
 * Builds the read-only summary shown before installation starts. The constructor gathers the
 * instance name, directory, sorted selected and required features, and required third-party
 * packages into newline-joined strings. It also fixes the CVD port, client name and host names and
 * writes them into the shared install key, so this work happens even when the page is skipped. The
 * label, note, scrollbar and visibility properties are derived from those strings and from the
 * MoreInformation flag. ExecuteSilentInstall can replace the port with one from the answer file,
 * and both exit paths move the log for new instances.
 */
using InstallerBA.Models;
using InstallCommon.Features;
using System.Collections.Generic;
using System;
using System.Linq;
using System.Windows.Controls;
using System.Windows;
using InstallerBA.Classes;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// View model for Install Summary.
    /// </summary>
    internal class InstallSummaryViewModel : InstallBaseViewModel
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public InstallSummaryViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.InstallSummaryView", false)
        {
            DialogTitle = InstallCommon.Resources.InstallLocale.InstallSummary_DialogTitle;

            InstanceName = InstallCommon.InstallKey.InstallInstance;
            InstallDirectory = InstallCommon.InstallKey.InstallDirectory;
            RequiredFeautures = "";
            SelectedFeatures = "";

            // This comparison orders features by DisplayName. It is used for both feature lists,
            // so each list reads alphabetically.
            Comparison<Feature> packageComparision = delegate(Feature f1, Feature f2)
            {
                 return f1.DisplayName.CompareTo(f2.DisplayName);
            };

            var previouslySelectedFeatures = Feature.UserSelectedFeatures();
            previouslySelectedFeatures.Sort(packageComparision);
            foreach (Feature feature in previouslySelectedFeatures)
            {
                Feature selectedFeature = feature;
                // The newline goes only between entries, so there is none before the first. For
                // example, features "B" and "A" become "A\nB".
                SelectedFeatures = SelectedFeatures + (string.IsNullOrEmpty(SelectedFeatures) ? "" : "\n") + selectedFeature.DisplayName;
                // This counter covers selected and required features together.
                // ShowVerticalScrollBar uses it to decide when the list needs scrolling.
                m_feautureNumber++;
            }

            // The set drops duplicate descriptions. Its enumeration order is not defined, so the
            // third-party list is not sorted the way the feature lists are.
            HashSet<string> safRepackageReq = new HashSet<string>();
            foreach (ThirdPartyPackage thirdParty in ThirdPartyPackage.SelectedPackages())
            {
                if (thirdParty.DisplayToUser == 1 && thirdParty.InstallRequired)
                    safRepackageReq.Add(thirdParty.desc);
            }
            foreach (String name in safRepackageReq)
            {
                // RequiredThirdParties starts as null. IsNullOrEmpty treats null as empty, and
                // concatenating null gives "", so the first name is added without a leading
                // newline.
                RequiredThirdParties = RequiredThirdParties + (string.IsNullOrEmpty(RequiredThirdParties) ? "" : "\n") + name;
            }

            previouslySelectedFeatures = Feature.RequiredFeatures();
            previouslySelectedFeatures.Sort(packageComparision);
            foreach (Feature feature in previouslySelectedFeatures)
            {
                Feature selectedFeature = feature;
                RequiredFeautures = RequiredFeautures + (string.IsNullOrEmpty(RequiredFeautures) ? "" : "\n") + selectedFeature.DisplayName;
                m_feautureNumber++;
            }

            // 8400 is the starting value. It is kept when the controller feature is selected or
            // installed, and it stays the same in the registry branch if no value is stored.
            int nCVDPort = 8400;
            if (Feature.AvailableFeatures[InstallCommon.PackageId.Simpana_Controller].IsSelected || Feature.AvailableFeatures[InstallCommon.PackageId.Simpana_Controller].IsInstalled)
            {
                nCVDPort = 8400;
            }
            else if (Feature.AvailableFeatures[InstallCommon.PackageId.WindowsFileSystemiDataAgentCore].IsInstalled)
            {
                if (!string.IsNullOrEmpty(InstallCommon.Regkey.InstanceSession.GetStringData("nCVDPORT", "", InstanceName, "", "")))
                {
                    // When the registry holds a non-empty value it is parsed as an integer. A
                    // non-numeric value would throw out of the constructor.
                    nCVDPort = int.Parse(InstallCommon.Regkey.InstanceSession.GetStringData("nCVDPORT", "", InstanceName, "", ""));
                }
            }
            else
            {
                // Otherwise the port is the one returned by GetNextAvailableCVDPort, searched from
                // 8400.
                nCVDPort = InstallCommon.CVlibs.GetNextAvailableCVDPort(nCVDPort);
            }

            ClientName = InstallCommon.CommonUtils.GetClientName(InstanceName);
            InstallCommon.InstallKey.ClientName = ClientName;
            if (InstallCommon.InstallKey.PassiveNode && !string.IsNullOrWhiteSpace(InstallCommon.InstallKey.clientNameFromActiveNode.Value))
            {
                // On a passive node the install key takes the active node's client name when it is
                // not blank. The ClientName shown on this page stays the locally computed name.
                InstallCommon.InstallKey.ClientName = InstallCommon.InstallKey.clientNameFromActiveNode;
            }

            InstallCommon.InstallKey.sHOSTNAME.Value = InstallCommon.CommonUtils.GetHostName(InstanceName);
            InstallCommon.InstallKey.PhysicalHostName.Value = InstallCommon.CommonUtils.GetPhysicalHostName();

            if (InstallCommon.InstallKey.IsGalaxyUpgrade)
            {
                // On an upgrade the port comes from the existing values and overrides every branch
                // above. The result-directory and index-cache paths are also read for this client
                // name.
                nCVDPort = (int)InstallCommon.GalaxyKeyValue.nCVDPort;

                InstallCommon.InstallKey.dJOBRESULTSDIR = InstallCommon.GalaxyKeyValue.dJOBRESULTSDIR.WithClient(ClientName).Value;
                InstallCommon.InstallKey.dFSINDEXCACHE = InstallCommon.GalaxyKeyValue.dFSINDEXCACHE.WithClient(ClientName).Value;
            }
            CVDPort = nCVDPort.ToString();

            // The port is written to the install key as a string. ExecuteSilentInstall may
            // overwrite it later.
            InstallCommon.InstallKey.CVDPort = CVDPort;
            
            InstallCommon.CommonUtils.Log("Port number for CVD is set to [{0}].", CVDPort);
        }
        
        public bool MoreInformation
        {
            get { return m_MoreInformation; }
            set
            {
                m_MoreInformation = value;
                // SeeMoreInformation and ShowVerticalScrollBar are computed from this flag, so the
                // setter signals those two properties as well.
                RaisePropertyChanged("MoreInformation");
                RaisePropertyChanged("SeeMoreInformation");
                RaisePropertyChanged("ShowVerticalScrollBar");
            }
        }

        public ScrollBarVisibility ShowVerticalScrollBar
        {
            get
            {
                // The scrollbar turns on when the details are expanded or when more than 13
                // features are listed in total.
                if (MoreInformation || m_feautureNumber > 13)
                {
                    return ScrollBarVisibility.Auto;
                }
                else
                    return ScrollBarVisibility.Hidden;
            }
        }

        public Visibility SeeMoreInformation
        {
            get
            {
                if (MoreInformation)
                {
                    return Visibility.Visible;
                }
                else
                    return Visibility.Hidden;
            }
        }

        string m_InstanceName;
        /// <summary>
        /// This property and the plain properties below raise no change notification. They are
        /// meant to be set in the constructor before the view reads them.
        /// </summary>
        public string InstanceName
        {
            get { return m_InstanceName; }
            set { m_InstanceName = value; }
        }

        string m_SelectedFeatures;
        public string SelectedFeatures
        {
            get { return m_SelectedFeatures; }
            set { m_SelectedFeatures = value; }
        }

        string m_RequiredFeautures;
        public string RequiredFeautures
        {
            get { return m_RequiredFeautures; }
            set { m_RequiredFeautures = value; }
        }
        public string RequiredFeautures_Label
        {
            get
            {
                // An empty string hides the heading when there are no required features. The
                // third-party label and note below follow the same rule.
                if (string.IsNullOrWhiteSpace(RequiredFeautures))
                {
                    return "";
                }
                else
                    return InstallCommon.Resources.InstallLocale.InstallSummary_Requiredfeatures;
            }
        }

        string m_RequiredThirdParties;
        public string RequiredThirdParties
        {
            get { return m_RequiredThirdParties; }
            set { m_RequiredThirdParties = value; }
        }
        public string RequiredThirdParties_Label
        {
            get
            {
                if (string.IsNullOrWhiteSpace(RequiredThirdParties))
                {
                    return "";
                }
                else
                    return InstallCommon.Resources.InstallLocale.InstallSummary_RequiredThirdPartySoftware;
            }
        }

        public string RequiredThirdParties_Note
        {
            get
            {
                if (string.IsNullOrWhiteSpace(RequiredThirdParties))
                {
                    return "";
                }
                else
                    return InstallCommon.Resources.InstallLocale.InstallSummary_RequiredThirdPartyIfNeeded;
            }
        }

        string m_InstallDirectory;
        public string InstallDirectory
        {
            get { return m_InstallDirectory; }
            set { m_InstallDirectory = value; }
        }

        string m_CVDPort;
        public string CVDPort
        {
            get { return m_CVDPort; }
            set { m_CVDPort = value; }
        }
        
        string m_ClientName;
        public string ClientName
        {
            get { return m_ClientName; }
            set { m_ClientName = value; }
        }
        
        /// <summary>
        /// Function to be defined by derivative class.
        /// </summary>
        protected override void NextButtonClick()
        {
            // The log is moved only when a new instance is being created. The silent path applies
            // the same condition.
            if (InstallCommon.InstallKey.IsCreateNewInstance)
                InstallLogger.MoveLogToSimpanaPath();

            if (!string.IsNullOrEmpty(RequiredThirdParties))
                InstallCommon.CommonUtils.Log("Required Third party softwares: [{0}].", RequiredThirdParties.Replace("\n", ", "));

            base.NextButtonClick();
        }

        public override bool ExecuteSilentInstall()
        {
            bool retVal = true;
            try
            {
                // If any link from the answer file to the client is missing, the port chosen in
                // the constructor is kept.
                if (InstallCommon.BaseViewModel.navigation.AnserFile == null ||
                    InstallCommon.BaseViewModel.navigation.AnserFile.clientComposition == null ||
                    InstallCommon.BaseViewModel.navigation.AnserFile.clientComposition.Count <= 0 ||
                    InstallCommon.BaseViewModel.navigation.AnserFile.clientComposition.First() == null ||
                    InstallCommon.BaseViewModel.navigation.AnserFile.clientComposition.First().clientInfo == null ||
                    InstallCommon.BaseViewModel.navigation.AnserFile.clientComposition.First().clientInfo.client == null)
                {
                    InstallCommon.CommonUtils.debug("Skipping CVD port as it is not specified in user input.");
                }
                else
                {
                    AppMsg.Client client = InstallCommon.BaseViewModel.navigation.AnserFile.clientComposition.First().clientInfo.client;

                    // A port from the answer file is used only if it is positive and a new
                    // instance is being created.
                    if (client.cvdPort > 0 && InstallCommon.InstallKey.IsCreateNewInstance) //Pick CVD Port from the xml only for incremental installs
                    {
                        //Check if the port is free, if not we should fail restore
                        //also if the port numbrt already in session remistry is different than what is maintaine din db return false
                        if (InstallCommon.CVlibs.IsPortInUse(client.cvdPort)
                            || Convert.ToInt32(client.cvdPort) != InstallCommon.CVlibs.GetNextAvailableCVDPort(Convert.ToInt32(client.cvdPort)))
                        {
                            InstallCommon.CommonUtils.Log("Port number for CVD [{0}] specified in user input is already in use.", client.cvdPort);
                            InstallCommon.BaseViewModel.navigation.AppExitCode = InstallCommon.ExitCode.ClientActivationFailed;
                            retVal = false;
                        }
                        else
                        {
                            InstallCommon.InstallKey.CVDPort = client.cvdPort.ToString();
                            InstallCommon.CommonUtils.Log("Port number for CVD is set to [{0}] as specified in user input.", client.cvdPort);
                        }
                    }
                    else if (InstallCommon.GalaxyKeyValue.nCVDPort.GetValue(0) > 0)
                    {
                        InstallCommon.InstallKey.CVDPort = Convert.ToString(InstallCommon.GalaxyKeyValue.nCVDPort.GetValue(0));
                        InstallCommon.CommonUtils.Log("Port number for CVD is set to [{0}] as specified in session registry.", InstallCommon.InstallKey.CVDPort);
                    }
                }
            }
            catch (Exception e)
            {
                // An exception is only logged and retVal stays true, so a parse or lookup failure
                // does not stop the silent run.
                InstallCommon.CommonUtils.LogError("Failed to get CVD port from user input with exception: {0}.", e.Message);
            }

            if (retVal)
            {
                // The log is moved only on success, so a rejected port leaves it in place.
                if (InstallCommon.InstallKey.IsCreateNewInstance)
                    InstallLogger.MoveLogToSimpanaPath();
            }

            return retVal;
        }

        /// <summary>
        /// Controls if the view should be shown or not.
        /// </summary>
        public override bool ShowDialog(InstallCommon.ExecuteStepDirection direction)
        {
            // The page is never shown on an upgrade. The port and paths set in the constructor
            // still apply.
            if (InstallCommon.InstallKey.IsGalaxyUpgrade)
            {
                return false;
            }
            else
                return base.ShowDialog(direction);
        }
        
        //These flags are used to control the summary on thte view
        private int m_feautureNumber = 0;
        private bool m_MoreInformation = false;
    }
}
