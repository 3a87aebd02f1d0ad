/*
 * Records which SharePoint edition and version run on this machine and the server name, for use by
 * later SharePoint steps. V3, V4 and V5 expose one stored version number as three mutually
 * exclusive options. NextButtonClick turns the chosen edition and version into six per-version
 * installed flags through SaveChange. ShowDialog never shows the page; it fills the server name
 * with the local machine name and detects the version itself. The silent path reads the server
 * name from the answer file, falling back to the machine name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ConfigureClientTool.Views;
using System.Windows.Input;
using CVInstallManagerMsg;
using InstallCommon.Resources;
using System.DirectoryServices.AccountManagement;
using InstallCommon.ViewModels;
using InstallCommon;
using System.Windows.Controls;
using System.ServiceProcess;
using InstallCommon.Features;
using ConfigureClientTool.Classes;
using System.Windows;
using System.Windows.Threading;
using System.DirectoryServices.Protocols;
using System.Net.NetworkInformation;
using Microsoft.Win32;


namespace ConfigureClientTool.ViewModels
{
    class SharepointServerNameViewModel: ConfigClientBaseViewModel
    {
        /// <summary>Type name the step list hands to ConfigureClientNavigation.GetViewModel.</summary>
        public static readonly string _ViewModelName = typeof(SharepointServerNameViewModel).FullName;

        public bool V4
        {
            get
            {
                // Getter and setter both go through the install key, so the version is stored in
                // one place and only the matching option reads true.
                return (InstallKey.SharepointServerVersionType == 4);
            }

            set
            {
                // Setting false leaves the stored version untouched and only raises the change
                // notification, so deselecting one option relies on another option being set.
                if (value)
                {
                    InstallKey.SharepointServerVersionType = 4;
                }
                RaisePropertyChanged("V4");
            }
        }

        public bool V3
        {
            get
            {
                return (InstallKey.SharepointServerVersionType == 3);
            }

            set
            {
                if (value)
                {
                    InstallKey.SharepointServerVersionType = 3;
                }
                RaisePropertyChanged("V3");
            }
        }

        public bool V5
        {
            get
            {
                // True for any stored value other than 3 or 4, for example 0 before detection,
                // which makes V5 the default choice.
                return (InstallKey.SharepointServerVersionType != 4)
                      && (InstallKey.SharepointServerVersionType != 3);

            }

            set
            {
                if (value)
                {
                    InstallKey.SharepointServerVersionType = 5;
                }
                RaisePropertyChanged("V5");
            }
        }

        public string SharepointServerName
        {
            get { return InstallKey.SharepointServerName; }
            set
            {
                InstallKey.SharepointServerName = value;
            }
        }

        #region Save Install Key
        /// <summary>
        /// Clears all six flags first so that only the current choice stays set. The portal server
        /// edition sets just the SPS flag for its version. Any other edition sets both the SPS and
        /// the WSS flags; for example, a non-portal edition with V4 sets SPSV4 and WSSV4.
        /// </summary>
        void SaveChange()
        {
            var temp = InstallKey.SharepointServerVersion;
            InstallKey.IsSharePointSPSV5Installed = false;
            InstallKey.IsSharePointWSSV5Installed = false;
            InstallKey.IsSharePointSPSV3Installed = false;
            InstallKey.IsSharePointWSSV3Installed = false;
            InstallKey.IsSharePointSPSV4Installed = false;
            InstallKey.IsSharePointWSSV4Installed = false;

            if (temp == InstallLocale.SPPortalServer)
            {
                if (V3)
                {
                    InstallKey.IsSharePointSPSV3Installed = true;
                }
                else if (V4)
                {
                    InstallKey.IsSharePointSPSV4Installed = true;
                }
                else
                {
                    InstallKey.IsSharePointSPSV5Installed = true;
                }
            }
            else
            {
                if (V3)
                {
                    InstallKey.IsSharePointSPSV3Installed = true;
                    InstallKey.IsSharePointWSSV3Installed = true;
                }
                else if (V4)
                {
                    InstallKey.IsSharePointSPSV4Installed = true;
                    InstallKey.IsSharePointWSSV4Installed = true;
                }
                else
                {
                    InstallKey.IsSharePointSPSV5Installed = true;
                    InstallKey.IsSharePointWSSV5Installed = true;
                }
            }
        }
        #endregion

        public string SharepointServerVersion
        {
            get
            {
                return InstallKey.SharepointServerVersion;
            }
            set
            {
                InstallKey.SharepointServerVersion = value;
                // Next is enabled only while an edition is chosen; DisableNextReason gives the
                // message shown while it is disabled.
                if (String.IsNullOrWhiteSpace(SharepointServerVersion))
                {
                    EnableNextButton = false;
                }
                else
                {
                    EnableNextButton = true;
                }
            }
        }

        public List<string> AvailableSharepointServerVersion { get; set; }

        public SharepointServerNameViewModel() 
            : base("ConfigureClientTool.Views.SharepointServerNameView", false) 
        {
            DialogTitle = "Sharepoint Server Name";

            AvailableSharepointServerVersion = new List<string>();
            AvailableSharepointServerVersion.Add(InstallLocale.SPPortalServer);
            AvailableSharepointServerVersion.Add(InstallLocale.WinSPServer);
            // Next starts disabled when no edition is stored yet.
            if (String.IsNullOrWhiteSpace(SharepointServerVersion))
            {
                EnableNextButton = false;
            }
        }

        protected override void NextButtonClick()
        {
            // A blank edition stops here without saving flags or moving to the next step.
            if (String.IsNullOrWhiteSpace(SharepointServerVersion))
            {
                return;
            }
            SaveChange();

            string inputstr = String.Format("SharePoint Server Name: {0}, SharePoint Server Edition: {1}", SharepointServerName, SharepointServerVersion);
            // Same order as SaveChange, so the logged version matches the flags that were set.
            if (V3)
                inputstr += ", Version: V3";
            else if (V4)
                inputstr += ", Version: V4";
            else if (V5)
                inputstr += ", Version: V5";
            CommonUtils.LogDialogInput(DialogTitle, inputstr);

            base.NextButtonClick();
        }

        public string DisableNextReason {
            get{
                return InstallLocale.SharepointVersionRequired;
            }
        }
        /// <summary>
        /// Returns false every time, so the page is never displayed. The server name and version
        /// detection are set up here in its place.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            InstallKey.SharepointServerName = InstallKey.LocalMachineName;

            SharePointUtils.GetSharePointAppTypeVersion();            

            return false;
        }

        /// <summary>
        /// Creates the sharePointInfo and serverInfo nodes when missing before writing the name,
        /// and expects at least one client composition.
        /// </summary>
        public override bool SaveXMLInfo()
        {
            if (navigation.AnserFile.clientComposition.First().components.sharePointInfo == null)
            {
                navigation.AnserFile.clientComposition.First().components.sharePointInfo = new SharePointInfo();
            }

            if (navigation.AnserFile.clientComposition.First().components.sharePointInfo.serverInfo == null)
            {
                navigation.AnserFile.clientComposition.First().components.sharePointInfo.serverInfo = new SIMServerInfo();
            }

            navigation.AnserFile.clientComposition.First().components.sharePointInfo.serverInfo.serverName = InstallKey.SharepointServerName;

            return base.SaveXMLInfo();
        }

        public override bool ExecuteSilentInstall()
        {
            try
            {
                // Each level is null-checked in order before it is dereferenced, and a name made
                // only of whitespace counts as missing.
                if ((navigation.AnserFile.clientComposition.First() != null)
                    && (navigation.AnserFile.clientComposition.First().components != null)
                   && (navigation.AnserFile.clientComposition.First().components.sharePointInfo != null)
                       && (navigation.AnserFile.clientComposition.First().components.sharePointInfo.serverInfo != null)
                       && (navigation.AnserFile.clientComposition.First().components.sharePointInfo.serverInfo.serverName != null)
                    && (!String.IsNullOrWhiteSpace(navigation.AnserFile.clientComposition.First().components.sharePointInfo.serverInfo.serverName)))
                {
                    InstallKey.SharepointServerName = navigation.AnserFile.clientComposition.First().components.sharePointInfo.serverInfo.serverName;

                    CommonUtils.Log("For silent install, Sharepoint server name = {0}", InstallKey.SharepointServerName);
                }
                else
                {
                    CommonUtils.Log("Sharepoint server information not present in the input request. Using local machine name {0}", InstallKey.LocalMachineName);
                    InstallKey.SharepointServerName = InstallKey.LocalMachineName;
                }
            }
            catch (Exception ex)
            {
                // A read error is only logged, and the step still succeeds; the server name keeps
                // whatever value it had.
                CommonUtils.Log("Couldn't read Sharepoint server information from xml with exception {0}", ex.Message);
            }
            return true;
        }
    }    
}
