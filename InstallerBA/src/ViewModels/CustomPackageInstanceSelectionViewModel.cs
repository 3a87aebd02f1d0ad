/*
 * Drives the page where the user picks between creating a new custom package instance and reusing
 * one of a fixed list of instance names. Both options read and write the shared flag
 * InstallKey.bCustompackageCreateNewInstance, so the two properties always report opposite values.
 * The chosen name is held locally and copied to InstallKey.CustomInstallInstance when the user
 * leaves the page by Back or Next. A new instance is stored as "New" instead of a list entry.
 */
using System.Collections.Generic;
using InstallerBA.Models;
using System.Xaml;
using System.Windows;
using InstallCommon;
using InstallCommon.Resources;
using InstallCommon.Features;

namespace InstallerBA.ViewModels
{
    public class CustomPackageInstanceSelectionViewModel : InstallBaseViewModel
    {
        private List<string> m_AvailableInstances = new List<string>();
        private bool m_CreateNewInstance = true;
        private string m_SelectedInstance = "";

        /// <summary>
        /// Only a true assignment changes the shared flag, so a false from the view is ignored; the
        /// flag is cleared through UseExistingInstance instead, which keeps the two options from
        /// both ending up false.
        /// </summary>
        public bool bCreateNewInstance
        {
            get
            {
                return InstallKey.bCustompackageCreateNewInstance;
            }
            set
            {
                if(value == true)
                {
                    InstallKey.bCustompackageCreateNewInstance.Value = true;
                }
            }
        }

        public bool UseExistingInstance
        {
            get
            {
                return !InstallKey.bCustompackageCreateNewInstance;
            }
            set
            {
                if(value == true)
                {
                    InstallKey.bCustompackageCreateNewInstance.Value = false;
                }
            }
        }

        public string SelectedInstance
        {
            get
            {
                return m_SelectedInstance;
            }
            set
            {
                m_SelectedInstance = value;
                RaisePropertyChanged("SelectedInstance");
            }
        }

        public List<string> AvailableInstances
        {
            get
            {
                // The field is set in its initializer and filled by InitializeInstances, so this
                // fallback only matters if the list is replaced with null.
                if (m_AvailableInstances == null)
                {
                    m_AvailableInstances = new List<string>() { "empty" };
                }
                return m_AvailableInstances;
            }
        }

        public CustomPackageInstanceSelectionViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.CustomPackageInstanceSelectionView", false)
        {

            //create new instance or select existing instance
            DialogTitle = "Custom Package Instance Selection";

            InitializeInstances();

            // go back to previous install instance page
            if (InstallKey.bCustompackageCreateNewInstance == false)
            {
                m_SelectedInstance = InstallKey.CustomInstallInstance;
            }
            
            // The page is flagged for display when the registry has no entry under DialogName.
            if (Regkey.InstallDataDialogs.IsValueExist(DialogName) == false)
            {
                this.ShowToUser = true;
            }
        }

        /// <summary>
        /// Builds 21 entries: an empty first choice, then Instance001 up to Instance020; for
        /// example i = 7 gives "Instance0" + "07" = "Instance007".
        /// </summary>
        private void InitializeInstances()
        {
            m_AvailableInstances.Clear();
            m_AvailableInstances.Add("");

            // prefill up to 20 instances
            for (int i = 1; i <= 20; i++)
            {
                string tempInstanceRef = "Instance0" + i.ToString("00");
                m_AvailableInstances.Add(tempInstanceRef);
            }
        }

        /// <summary>
        /// Returns true on every path, so the check in NextButtonClick always lets navigation
        /// continue; the "New" overwrite does not raise a change notification.
        /// </summary>
        private bool SaveData()
        {

            if (this.bCreateNewInstance)
            {
                //if user chooses to create a new instance, mark the selection as new
                m_SelectedInstance = "New";
            }

            InstallKey.CustomInstallInstance = m_SelectedInstance;
            return true;
        }

        protected override void BackButtonClick()
        {
            SaveData();
            base.BackButtonClick();
        }

        protected override void NextButtonClick()
        {
            //save the data
            if(SaveData() == false)
                return;

            CommonUtils.Log("Selected custom instance: [{0}]", m_SelectedInstance);   
            base.NextButtonClick();
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // The page is shown only when not all packages are being downloaded and a reduced
            // package is being recorded.
            if (InstallKey.IsDownloadAllPackages == true || InstallKey.RecordForReducedPackage == false)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// The constructor looks up this name in the registry, so changing it changes whether the
        /// page is flagged for display.
        /// </summary>
        public override string DialogName
        {
            get { return "InstallerBA.ViewModels.InstanceSelectionViewModel"; }
        }
    }
}
