/*
 * Picks the OEM brand for the install and loads that brand's properties. Brand names come from the
 * CBrandList instance, and the constructor fills the list and preselects its first entry.
 * ShowDialog settles the brand without asking when there is at most one, records its OEM ID on the
 * installer model, and shows the list only for several brands or a silent install. NextButtonClick
 * writes the chosen brand's OEM ID to InstallKey, and ExecuteSilentInstall takes it from the
 * answer file, defaulting to 1.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.ComponentModel;

using InstallerBA.Models;
using InstallerBA.Classes;
using InstallCommon;
using InstallCommon.Features;
using static InstallCommon.Regkey;
using InstallCommon.Resources;

using CVInstallManagerMsg;

namespace InstallerBA.ViewModels
{
    public class OEMBrandSelectionViewModel : InstallBaseViewModel
    {
        /*
         * OEM list related
         */
        private CBrandList cBrandList;
        private List<string> m_AvailableBrands = new List<string>();

        /// <summary>
        /// The setter raises _PropertyChanged, the event declared at the end of this class.
        /// </summary>
        public string SelectedBrand 
        {
            get { return m_SelectedBrand; }
            set
            {
                m_SelectedBrand = value;
                OnPropertyChanged("SelectedBrand");
            }
        }

        public List<string> AvailableBrands
        {
            get
            {
                // If the list is ever null it is replaced by a single placeholder entry, so the
                // view always receives a list.
                if(m_AvailableBrands == null)
                {
                   m_AvailableBrands = new List<string>() { "empty" };
                }
                return m_AvailableBrands;
            }
        }                        

        string m_SelectedBrand = "";        
        
        public OEMBrandSelectionViewModel(BaseModel model) : base(model, "InstallerBA.Views.OEMBrandSelectionView", false)
        {
            DialogTitle = InstallLocale.OEMBrand_DialogTitle;

            // get the brand list instance with common language support 
            cBrandList = CBrandList.GetBrandListInstance();

            InitializeBrands();

            if (!Regkey.InstallFlag.GetBoolData("bShowLanguageDialog", 
                "", false, "", ""))
                ShowBackButton = Visibility.Hidden;

            // Preselects the first brand so Next always has a name to look up.
            if (m_AvailableBrands.Count > 0)
                SelectedBrand = AvailableBrands.First<string>();
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // Skip to show this dialog if DVD building mode is true
            if (InstallKey.CreateCustomDVD)
                return false;

            // Whatever the branch, the brand's ID is recorded on the model, but properties are
            // loaded for the OEM ID already in InstallKey, which NextButtonClick and the silent
            // path update.
            bool showBrandSelection = false;
            // if only one brand available, do not need to popup the brand list for selection.
            if (m_AvailableBrands.Count == 1)
            {
                m_SelectedBrand = m_AvailableBrands[0];
            }
            else if (m_AvailableBrands.Count == 0)
            {
                // if there is 0 available brand, 
                // it must be trial/deploy installation, and OEMID must be already set
                m_SelectedBrand = cBrandList.GetBrandNameForOEMid(InstallKey.OEMId);
            }
            else
            {
                showBrandSelection = true;
            }

            // set the IXML value for this instance the first time when its created
            m_InstallerModel.SelectedOEMId = cBrandList.GetOEMIdForBrandName(m_SelectedBrand).ToString();

            // load the brand-specific properties
            base.OEM.SwitchOEMProperties(InstallKey.OEMId);

            // Silent mode always goes to the base ShowDialog, whatever the brand count; otherwise
            // the page is shown only for two or more brands.
            showBrandSelection = InstallKey.IsSilentInstallMode ? true : showBrandSelection;
            return showBrandSelection ? base.ShowDialog(direction) : showBrandSelection;
        }

        private void InitializeBrands()
        {
            // Names are copied only when there are at least two brand IDs; with one or none the
            // list stays empty.
            if (cBrandList != null && cBrandList.BrandListId.Count > 1)
            {
                foreach (string item in cBrandList.BrandListName)
                    m_AvailableBrands.Add(item);
            }
        }

        protected override void BackButtonClick()
        {
            base.BackButtonClick();
        }

        protected override void NextButtonClick()
        {
            // The name is looked up twice, once as a number for InstallKey and once as text for
            // the model.
            InstallKey.OEMId = cBrandList.GetOEMIdForBrandName(m_SelectedBrand);
            m_InstallerModel.SelectedOEMId = cBrandList.GetOEMIdForBrandName(m_SelectedBrand).ToString();

            // load the brand-specific properties
            base.OEM.SwitchOEMProperties(InstallKey.OEMId);

            CommonUtils.LogDialogInput(DialogTitle, m_SelectedBrand);
            base.NextButtonClick();
        }

        public override bool ExecuteSilentInstall()
        {
            int oemid;
            try
            {
                // Default OEM ID, used when the answer file has no OEM entry or gives 0.
                oemid = 1;
                // Each level is checked for null before the next one is read, and an empty
                // composition list is caught by the Count test before First is called.
                if (navigation.AnserFile == null ||
                    navigation.AnserFile.clientComposition == null || 
                    navigation.AnserFile.clientComposition.Count <= 0 ||
                    navigation.AnserFile.clientComposition.First<ClientsComposition>() == null ||
                    navigation.AnserFile.clientComposition.First<ClientsComposition>().components == null ||
                    navigation.AnserFile.clientComposition.First<ClientsComposition>().components.commserve == null ||
                    navigation.AnserFile.clientComposition.First<ClientsComposition>().components.commserve.oemInfo == null ||
                    navigation.AnserFile.clientComposition.First<ClientsComposition>().components.commserve.oemInfo.OEMId == 0)
                {
                    CommonUtils.Log("OEM ID not specified in input xml. Let's use the default OEM ID [{0}].", oemid);
                }
                else
                {
                    oemid = navigation.AnserFile.clientComposition.First<ClientsComposition>().components.commserve.oemInfo.OEMId;
                    CommonUtils.Log("OEM ID from xml: [{0}].", oemid);
                }
                InstallKey.OEMId = oemid;
                base.OEM.SwitchOEMProperties(oemid);
            }
            catch (Exception ex)
            {
                // On any exception the OEM ID falls back to 1, but the brand properties are not
                // switched.
                InstallKey.OEMId = 1L;
                CommonUtils.LogWarning("Setup couldn't to calculate OEM ID. Exception:{0}", ex.Message);
            }
            return true;
        }

        #region INotifyPropertyChanged (not needed if use prism's implementation)
        //These event handlers are part of INotifyPropertyChanged 
        //and should be used to notify the UI of a property changes.                
        void OnPropertyChanged(string prop)
        {
            // Raises the change only when a handler is attached to _PropertyChanged.
            if (_PropertyChanged != null)
                _PropertyChanged(this, new PropertyChangedEventArgs(prop));
        }
        public event PropertyChangedEventHandler _PropertyChanged;
        #endregion

    }
}
