/*
 * Builds the summary shown before a repair or uninstall, and picks the repair or uninstall title
 * from Global.Mode. The constructor takes the instance name from the bundle name, reads the
 * installed package names from the registry into a comma-separated list, and reads the install
 * directory. It stores the instance and the package list back into InstallKey for later steps. The
 * dialog is not shown for embedded display or when an old bundle is being removed, and silent
 * execution does no work.
 */
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;
using InstallCommon.Views;
using InstallerBA.Models;
using InstallerBA.Views;
using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
using Microsoft.Win32;
using System;

namespace InstallerBA.ViewModels
{
    class ReinstallSummaryViewModel : InstallBaseViewModel
    {
        #region Properties
        public string InstanceName
        {
            get;
            set;
        }
        public string SelectedFeatures
        {
            get;
            set;
        }
        public string RequiredFeautures
        {
            get;
            set;
        }
        public string RequiredThirdParties
        {
            get;
            set;
        }
        public string InstallDirectory
        {
            get;
            set;
        }
        public string CVDPort
        {
            get;
            set;
        }
        public string ClientName
        {
            get;
            set;
        }
        #endregion

        #region Construction/Destruction
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="model">The view model to host the UI.</param>
        public ReinstallSummaryViewModel(BaseModel model)
            : base(model, typeof(ReinstallSummaryView).FullName, /*processExitingNextStep */ false)
        {
            if (Global.Mode == InstallerMode.Repair)
                base.DialogTitle = InstallLocale.ReinstallSummary_DialogTitle;
            else
                base.DialogTitle = InstallLocale.UninstallSummary_DialogTitle;


            // The instance name is the tail of WixBundleName from the first "Instance" onward; for
            // example, a bundle name "Product Instance001" gives "Instance001".
            string bundleName = Global.CurrentInstallerModel.GetBurnVariable("WixBundleName");
            string delimiter = "Instance";
            InstallKey.InstallInstance = bundleName.Substring(bundleName.IndexOf(delimiter));
            InstanceName = InstallKey.InstallInstance;

            // The same list goes to InstallKey, which other steps share, and to SelectedFeatures
            // for display.
            string installedPackages = getInstalledPackages();
            InstallKey.InstalledPackages = installedPackages;
            SelectedFeatures = installedPackages;
            InstallDirectory = Regkey.InstanceBase.GetStringData("dGALAXYHOME");
        }

        #endregion

        #region Methods to update GUI
        /// <summary>
        /// Joins the subkey names under GalaxyKey.InstalledPackages, adding a comma only once the
        /// result is non-empty: subkeys A, B, C give "A,B,C", and no subkeys give an empty string.
        /// </summary>
        private string getInstalledPackages()
        {
            string installedPackages = string.Empty;
            string pkg;
            string[] installedPackagesReg = GalaxyKey.InstalledPackages.GetSubkeyList();

            foreach (string subKey in installedPackagesReg)
            {
                pkg = subKey;
                installedPackages = installedPackages + ((string.IsNullOrEmpty(installedPackages)) ? "" : ",") + pkg;
            }
            return installedPackages;
        }
        #endregion

        protected override void NextButtonClick()
        {
            base.NextButtonClick();
        }

        /// <summary>
        /// Nothing is read from an answer file for this step, so silent runs just continue.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            return true;
        }

        /// <summary>
        /// Skip Uninstall Summary dialog for silent uninstall
        /// </summary>
        /// <param name="direction">The diretion to proceed</param>
        /// <returns>True to show dialog, false to skip dialog</returns>
        public override bool ShowDialog(InstallCommon.ExecuteStepDirection direction)
        {
            // Embedded display, or removal of an old bundle, counts as silent; every other case
            // returns true directly rather than deferring to the base class.
            if (m_InstallerModel.BootstrapperApplication.Command.Display == Display.Embedded || InstallKey.IsRemoveOldBundle)
            {
                CommonUtils.LogWarning("Not showing Uninstall summary dialog for silent uninstall");
                return false;
            }
            return true;
        }
    }
}
