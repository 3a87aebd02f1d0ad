/*
 * Lets the user choose where Express Recovery data goes, either a local folder or a network share,
 * and stores the choice in InstallKey.ERPath and InstallKey.IsLocalERPath on Next. Switching
 * between local and network mode clears DestinationPath and updates the base class's m_NetworkPath
 * flag. In an interactive run SaveXMLInfo writes the path into the answer file. In a silent run
 * ExecuteSilentInstall reads the path, and any share account, from that file into InstallKey.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows;

using InstallerBA.Models;

using InstallCommon;
using InstallCommon.Features;
using static InstallCommon.Regkey;
using InstallCommon.Resources;
using CVInstallManagerMsg;
using AppMsg;

namespace InstallerBA.ViewModels
{
    class ExpressRecoveryInstallPathViewModel : DestinationPathViewModel
    {
        private bool m_UseLocalPath = false;
        private bool m_UseNetworkPath = false;

        public bool UseLocalPath
        {
            get { return m_UseLocalPath; }
            set
            {
                // Choosing local turns the base network flag off, and the typed path is cleared
                // because it belonged to the other mode.
                m_UseLocalPath = value;
                m_NetworkPath = !m_UseLocalPath;
                DestinationPath = "";
            }
        }
        public bool UseNetworkPath
        {
            get { return m_UseNetworkPath; }
            set
            {
                // Network mode sets the base network flag to the same value and also clears the
                // typed path.
                m_UseNetworkPath = value;
                m_NetworkPath = value;
                DestinationPath = "";
            }
        }

        public ExpressRecoveryInstallPathViewModel(BaseModel model) : base(model, "InstallerBA.Views.ExpressRecoveryInstallPathView")
        {
            m_ClusterDiskRequired = false;

            // On a cluster install the cluster-disk flag is set and the drive list is fetched
            // again with that restriction.
            if(InstallKey.ClusterInstall)
            {
                m_ClusterDiskRequired = true;
                m_AvailableDrives = GetAvailableDrives(true);
            }

            DialogTitle = InstallLocale.ExpressRecovery_DialogTitle;
            SelectBoxDescription = InstallLocale.ExpressRecovery_SelectFolder;

            // Both setters clear DestinationPath, so the saved ERPath has to be assigned after
            // them or it would be wiped.
            UseLocalPath = InstallKey.IsLocalERPath;
            UseNetworkPath = m_NetworkPath = !UseLocalPath;
            AllowNonEmptyPath = true;
            DestinationPath = InstallKey.ERPath;
        }

        protected override void NextButtonClick()
        {
            InstallKey.ERPath = DestinationPath;
            InstallKey.IsLocalERPath = UseLocalPath;

            CommonUtils.LogDialogInput(DialogTitle, DestinationPath);
            base.NextButtonClick();
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // show on active node only only in case of a cluster install
            if (InstallKey.ClusterInstall && !InstallKey.ActiveNode)
            {
                CommonUtils.Log("Skipping [{0}] on a passive node of a cluster", DialogTitle);
                return false;
            }

            if (Feature.AvailableFeatures[PackageId.ExpressRecovery].IsSelected)
                return base.ShowDialog(direction);

            return false;
        }

        /*
        * This method will store the Express Recovery path to input xml
        */
        public override bool SaveXMLInfo()
        {
            // Each missing level under the first client composition is created before the path is
            // set, so the assignment never meets a null; First still throws if the composition
            // list is empty.
            if (navigation.AnserFile.clientComposition.First<ClientsComposition>().components.commserve == null)
            {
                navigation.AnserFile.clientComposition.First<ClientsComposition>().components.commserve = new Commserve();
            }

            if (navigation.AnserFile.clientComposition.First<ClientsComposition>().components.commserve.csdbInfo == null)
            {
                navigation.AnserFile.clientComposition.First<ClientsComposition>().components.commserve.csdbInfo = new CSDBInfo();
            }

            if (navigation.AnserFile.clientComposition.First<ClientsComposition>().components.commserve.csdbInfo.ERPath == null)
            {
                navigation.AnserFile.clientComposition.First<ClientsComposition>().components.commserve.csdbInfo.ERPath = new FilePath();
            }

            // Writes the value held in InstallKey.ERPath, which NextButtonClick fills from
            // DestinationPath.
            navigation.AnserFile.clientComposition.First<ClientsComposition>().components.commserve.csdbInfo.ERPath.path = InstallKey.ERPath;

            return base.SaveXMLInfo();
        }

        /*
         * This method will get Express Recovery user info from input XML
         */
        public override bool ExecuteSilentInstall()
        {
            try
            {
                // A missing node anywhere on this chain throws. The exception is logged in the
                // catch and the method still returns true, leaving unchanged any InstallKey values
                // it had not yet reached.
                InstallKey.ERPath = BaseViewModel.ConvertPathInXml(navigation.AnserFile.clientComposition.First<ClientsComposition>().components.commserve.csdbInfo.ERPath.path);

                CommonMsg.UserPassword userPassword = navigation.AnserFile.clientComposition.First<ClientsComposition>().components.commserve.csdbInfo.ERPath.userAccount;

                CommonUtils.LogDialogInput(DialogTitle, InstallKey.ERPath);
                // A user account in the answer file marks the path as a network share; without one
                // the path is treated as local.
                if (userPassword != null)
                {
                    InstallKey.IsLocalERPath = false;
                    InstallKey.ERUserName = userPassword.userName;
                    // The password arrives as bytes and is turned into a string with the platform
                    // default encoding before it is stored.
                    InstallKey.ExpressRecoveryP = System.Text.Encoding.Default.GetString(userPassword.password);
                }
                else
                {
                    InstallKey.IsLocalERPath = true;
                }
            }
            catch (Exception ex)
            {
                CommonUtils.Log("Failed to get CommServe Disaster Recovery path from xml with exception: {0}.", ex.Message);
            }

            return true;
        }
    }
}
