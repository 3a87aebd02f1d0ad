/*
 * Builds a read-only summary of a custom package for its view. The constructor collects the
 * instance and directory. It joins selected feature names, required feature names and distinct
 * third-party package descriptions into newline-separated strings. It also picks a CVD port and a
 * client name and writes both into InstallKey. A feature counter set in the constructor, together
 * with the MoreInformation toggle, decides when the vertical scrollbar appears. ShowDialog and
 * ExecuteSilentInstall both return true without further work.
 */
using System.Collections.Generic;
using InstallCommon;
using InstallerBA.Models;
using InstallerBA.Views;
using InstallCommon.Features;
using System.Windows.Controls;
using System.Windows;
using InstallCommon.Resources;

namespace InstallerBA.ViewModels
{
    class CustomPackegeSummaryViewModel : InstallBaseViewModel
    {
        public string InstanceName { get; set; }
        public string SelectedFeatures { get; set; }
        public string RequiredFeautures { get; set; }
        public string RequiredThirdParties { get; set; }
        public string InstallDirectory { get; set; }
        public string CVDPort { get; set; }
        public string ClientName {get; set;}
        /// <summary>
        /// Holds the number of selected plus required features; ShowVerticalScrollBar reads it.
        /// </summary>
        private int m_feautureNumber = 0;
        private bool m_MoreInformation = false;
        public CustomPackegeSummaryViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.InstallSummaryView", false)
        {
            DialogTitle = InstallLocale.InstallSummary_DialogTitle;
            InstanceName = InstallKey.InstallInstance;
            InstallDirectory = InstallKey.InstallDirectory;

            RequiredFeautures = "";

            SelectedFeatures = "";
            // Every name except the first gets a leading newline, so the string has no leading
            // separator; for example, A and B give "A\nB".
            foreach (Feature f in Feature.UserSelectedFeatures())
            {
                SelectedFeatures += (string.IsNullOrEmpty(SelectedFeatures) ? "" : "\n") + f.DisplayName;
                m_feautureNumber++;
            }
            // The HashSet drops duplicate descriptions, and its enumeration order is unspecified.
            // If no package is selected, RequiredThirdParties stays null, unlike the two feature
            // strings that start empty.
            var partyList=new HashSet<string>();
            foreach (ThirdPartyPackage p in ThirdPartyPackage.SelectedPackages())
            {
                partyList.Add(p.desc);
            }
            foreach (string f in partyList)
            {
                RequiredThirdParties += (string.IsNullOrEmpty(RequiredThirdParties) ? "" : "\n") + f;
            }
            foreach (Feature f in Feature.RequiredFeatures())
            {
                RequiredFeautures += (string.IsNullOrEmpty(RequiredFeautures) ? "" : "\n") + f.DisplayName;
                m_feautureNumber++;
            }
            // The port is 8400 when the admin console is selected or installed. Otherwise, with
            // CommServe installed, it is the instance's stored nCVDPORT, and int.Parse throws if
            // that value is empty or non-numeric. In all other cases CVlibs picks the next
            // available port from 8400.
            int nDefaultCVDPort =8400;
            if (Feature.AvailableFeatures[PackageId.ApimAdminConsole].IsSelected ||
                  Feature.AvailableFeatures[PackageId.ApimAdminConsole].IsInstalled)
            {
                nDefaultCVDPort = 8400;
            }
            else if (Feature.AvailableFeatures[PackageId.CommServe].IsInstalled)
            {
                nDefaultCVDPort = int.Parse(Regkey.InstanceSession.GetStringData("nCVDPORT", "",InstanceName,"",""));
            }
            else
            {
                nDefaultCVDPort = CVlibs.GetNextAvailableCVDPort(nDefaultCVDPort);
            }
                
            // Port and client name are stored in InstallKey as a side effect of building the
            // summary.
            InstallKey.CVDPort = nDefaultCVDPort.ToString();
            ClientName = CommonUtils.GetClientName(InstanceName);
            InstallKey.ClientName = ClientName;
            ShowToUserVisibility = Visibility.Hidden;
        }

        /// <summary>
        /// The setter raises change notifications for itself and both dependent properties, so the
        /// view re-reads both visibilities.
        /// </summary>
        public bool MoreInformation
        {
            get
            {
                return m_MoreInformation;
            }
            set
            {
                m_MoreInformation = value;
                RaisePropertyChanged("MoreInformation");
                RaisePropertyChanged("SeeMoreInformation");
                RaisePropertyChanged("ShowVerticalScrollBar");
            }
        }
        public ScrollBarVisibility ShowVerticalScrollBar
        {
            get
            {
                // Scrolling turns on when extra information is shown or more than 13 features are
                // listed; for example, 14 features give Auto even with MoreInformation off.
                if (MoreInformation || m_feautureNumber >13)
                {
                    return ScrollBarVisibility.Auto;
                }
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
                return Visibility.Hidden;
            }
        }

        protected override void NextButtonClick()
        {
            base.NextButtonClick();
        }

        public override bool ExecuteSilentInstall()
        {
            
            return true;
        }

        /// <summary>
        /// Returns true for any direction, with no check of install state.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            return true;
        }
    }
}
