/*
 * Lets the user choose which kinds of custom package to build: new install, release upgrade,
 * service pack or any mix of them. The choices are stored straight in InstallKey flags. Every
 * setter calls SetButtonState, which enables Next only while at least one flag is set and
 * refreshes all three bindings. On Next, the flags decide InstallKey.AddSQLToCustomInstallPackage.
 * The page is shown only when InstallKey.SeletedWinX64 is set.
 */
using System.Windows.Forms;
using InstallCommon;
using InstallCommon.Resources;
using InstallerBA.Models;
using InstallerBA.Views;
using InstallCommon.Features;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// Interaction logic for the custom install installation type.
    /// </summary>
    public class CustomPackageInstalltypeViewModel : InstallBaseViewModel
    {

        #region properties
        public bool NewInstalls
        {
            // The property reads and writes the InstallKey flag directly, with no local copy, so
            // the page always shows the stored state.
            get { return InstallKey.bInstalltypeNewinstall; }
            set
            {
                InstallKey.bInstalltypeNewinstall.Value = value;
                SetButtonState();
            }
        }

        public bool ReleaseUpgrade
        {
            get { return InstallKey.bInstalltypeReleaseupgrade; }
            set
            {
                InstallKey.bInstalltypeReleaseupgrade.Value = value;
                SetButtonState();

            }
        }

        public bool ServicePack
        {
            get { return InstallKey.bInstalltypeServicepack; }
            set
            {
                InstallKey.bInstalltypeServicepack.Value = value;
                SetButtonState();
            }
        }
        #endregion

        #region methods

        private void SetButtonState()
        {
            // Next stays disabled until at least one type is chosen. For example, clearing all
            // three boxes disables it, and ticking Service pack alone enables it.
            EnableNextButton = InstallKey.bInstalltypeNewinstall || InstallKey.bInstalltypeReleaseupgrade || InstallKey.bInstalltypeServicepack;

            // All three names are raised because one change may affect how the others are shown.
            RaisePropertyChanged("NewInstalls");
            RaisePropertyChanged("ReleaseUpgrade");
            RaisePropertyChanged("ServicePack");
        }

        /// <summary>
        /// Initialize properties
        /// </summary>
        public CustomPackageInstalltypeViewModel(Models.BaseModel model)
            : base(model, typeof(CustomPackageInstalltypeView).FullName)
        {
            DialogTitle = InstallLocale.CustomPackageInstalltype_DialogTitle;
            ShowToUserVisibility = System.Windows.Visibility.Visible;            
            // When no type has been chosen yet and OEM.OEMSQLType is "1", New install is
            // preselected so Next starts enabled.
            if (!InstallKey.bInstalltypeServicepack && !InstallKey.bInstalltypeReleaseupgrade && !InstallKey.bInstalltypeNewinstall &&
                base.OEM.OEMSQLType == "1")
            {
                InstallKey.bInstalltypeNewinstall.Value = true;
            }
            SetButtonState();
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (!InstallKey.SeletedWinX64)
            {
                return false;
            }

            return true;
        }

        protected override void NextButtonClick()
        {
            // New install and release upgrade include SQL. Service pack alone does not, unless the
            // OEMSQLType check below forces SQL on.
            if (InstallKey.bInstalltypeNewinstall || InstallKey.bInstalltypeReleaseupgrade)
            {
                InstallKey.AddSQLToCustomInstallPackage = true;

            }
            else
            {
                InstallKey.AddSQLToCustomInstallPackage = false;
            }
            // This runs after the flag check and overrides it, so with OEMSQLType "1" SQL is
            // always added, even for Service pack alone.
            if (base.OEM.OEMSQLType == "1")
            {
                InstallKey.AddSQLToCustomInstallPackage = true;
            }
            
            // The log shows one type in priority order. For example, with Release upgrade and
            // Service pack both ticked it logs "Release upgrade". Service pack is logged only when
            // it is the sole choice, because Next is disabled when no type is chosen.
            string logData = InstallKey.bInstalltypeNewinstall ? "New install" :
                InstallKey.bInstalltypeReleaseupgrade ? "Release upgrade" : "Service pack";

            CommonUtils.LogDialogInput(DialogTitle, logData);
            base.NextButtonClick();
        }
        #endregion
    }
}
