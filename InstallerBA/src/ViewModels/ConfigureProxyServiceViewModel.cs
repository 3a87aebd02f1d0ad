/*
 * Shows a yes/no page for configuring the proxy service and keeps the choice in
 * InstallKey.ConfigureProxyService. The value is loaded from InstallKey when the page is built and
 * written back on both Next and Back, so navigating back does not lose the choice. The page
 * appears only when the remote-client configuration UI feature is selected and IIS is not
 * installed. In silent mode the page changes nothing and succeeds, so whatever InstallKey already
 * holds is kept.
 */
using System.Windows.Forms;
using InstallCommon;
using InstallerBA.Views;
using InstallCommon.Resources;
using System.Windows;
using InstallerBA.Models;
using InstallCommon.Features;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// Interaction logic for enter access  credentials for connection to proxy service.  
    /// </summary>
    internal class ConfigureProxyServiceViewModel : InstallBaseViewModel
    {
        public bool ConfigureProxySvc
        {
            get
            {
                return m_ConfigureProxySvc;
            }
            set
            {
                m_ConfigureProxySvc = value;
                RaisePropertyChanged("ConfigureProxyService");
            }
        }

        public bool m_ConfigureProxySvc = false;
        public ConfigureProxyServiceViewModel(BaseModel model)
            : base(model, typeof(ConfigureProxyServiceView).FullName)
        {
            DialogTitle = InstallLocale.ConfigureProxyService_DialogTitle;
            Initialize();
        }

        /// <summary>
        /// Initialize properties
        /// </summary>
        private bool Initialize()
        {
            InitializeConfigureProxyService();
            return true;
        }
        private bool InitializeConfigureProxyService()
        {
            // The checkbox starts from the stored InstallKey value, so a value set earlier, or
            // before this page was built, is shown.
            ConfigureProxySvc = InstallKey.ConfigureProxyService;
            return true;
        }
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // The page is needed only when the UICONFIGREMOTECLIENT feature is selected and CVlibs
            // reports that IIS is not installed. Either condition failing skips it.
            if ((ExtensionsPackageId.ToFeature(PackageId.UICONFIGREMOTECLIENT).IsUserSelected) &&
                !CVlibs.IsIISInstalled())
            {
                return true;
            }
            return false;
        }

        private void SaveData()
        {
            InstallKey.ConfigureProxyService = ConfigureProxySvc;
        }
        protected override void NextButtonClick()
        {
            // The choice is logged as "Yes" or "No" next to the dialog title.
            string logData = "No";
            if (ConfigureProxySvc)
            {
                logData = "Yes";
            }

            SaveData();
            CommonUtils.LogDialogInput(DialogTitle, logData);
            base.NextButtonClick();
        }
        protected override void BackButtonClick()
        {
            SaveData();
            base.BackButtonClick();
        }
        public override bool ExecuteSilentInstall()
        {
            // Returns true without reading or writing InstallKey.ConfigureProxyService, so silent
            // setup keeps the stored value.
            return true;
        }
    }
}
