/*
 * Backs the contact address page of the configuration wizard. It holds country, two address lines,
 * city, state and zip as bindable properties, each seeded from the stored install keys, and it
 * offers a sorted country list with no duplicates. ShowDialog shows the page only when a new user
 * ID is being created on a non-passive node for a small set of OEM ids. Next runs
 * ValidateAndSaveData, which requires every field except the second address line and writes
 * trimmed values back to the install keys. Back writes them without any check, so either button
 * leaves the keys holding what was on screen.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using InstallCommon;
using System.Windows;
using InstallCommon.Resources;
using System.Globalization;

namespace ConfigureClientTool.ViewModels
{
    class ContactDetailsAddressViewModel : ConfigClientBaseViewModel
    {
        /// <summary>
        /// Backing fields for the bound properties. Each setter below raises PropertyChanged only
        /// when the value actually differs, so assigning the same text again causes no UI refresh.
        /// </summary>
        private string m_Country, m_Address1, m_Address2, m_City, m_State, m_Zip;
        private string m_ValidationError;
        /// <summary>
        /// Stays null until CountryNames is first read. From then on it caches the built list for
        /// the life of the view model.
        /// </summary>
        private List<string> m_CountryNames = null;

        public List<string> CountryNames
        {
            get
            {
                // The list is built once, on first read; later reads return the same list
                // instance.
                if (m_CountryNames == null)
                {
                    m_CountryNames = new List<string>();

                    // http://stackoverflow.com/questions/8319275/c-sharp-entire-list-of-countries
                    foreach (RegionInfo ri in CultureInfo
                        .GetCultures(CultureTypes.SpecificCultures)
                        .Select(ci => new RegionInfo(ci.ToString()))
                        .OrderBy(x => x.EnglishName))
                    {
                        // Several cultures map to the same region; for example, en-US and es-US
                        // both give United States. The Contains check keeps one entry per English
                        // name, and the earlier OrderBy means the result is already alphabetical.
                        if(!m_CountryNames.Contains(ri.EnglishName))
                            m_CountryNames.Add(ri.EnglishName);
                    }

                    CommonUtils.debug("Total countries: {0}", m_CountryNames.Count);
                }

                return m_CountryNames;
            }
        }

        public string Country
        {
            get
            {
                return m_Country;
            }
            set
            {
                if (m_Country != value)
                {
                    m_Country = value;
                    RaisePropertyChanged("Country");
                }
            }
        }
        public string Address1
        {
            get
            {
                return m_Address1;
            }
            set
            {
                if (m_Address1 != value)
                {
                    m_Address1 = value;
                    RaisePropertyChanged("Address1");
                }
            }
        }
        public string Address2
        {
            get
            {
                return m_Address2;
            }
            set
            {
                if (m_Address2 != value)
                {
                    m_Address2 = value;
                    RaisePropertyChanged("Address2");
                }
            }
        }       
        public string City
        {
            get
            {
                return m_City;
            }
            set
            {
                if (m_City != value)
                {
                    m_City = value;
                    RaisePropertyChanged("City");
                }
            }
        }
        public string State
        {
            get
            {
                return m_State;
            }
            set
            {
                if (m_State != value)
                {
                    m_State = value;
                    RaisePropertyChanged("State");
                }
            }
        }
        public string Zip
        {
            get
            {
                return m_Zip;
            }
            set
            {
                if (m_Zip != value)
                {
                    m_Zip = value;
                    RaisePropertyChanged("Zip");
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

        public ContactDetailsAddressViewModel()
            : base("ConfigureClientTool.Views.ContactDetailsAddressView", false)
        {
            // Seeding from the install keys, which BackButtonClick writes, lets a newly built page
            // show what was typed before.
            DialogTitle = InstallLocale.ContactAddress_DialogTitle;
            Country = InstallKey.szCountry;
            Address1 = InstallKey.szAddress1;
            Address2 = InstallKey.szAddress2;
            City = InstallKey.szCity;
            State = InstallKey.szState;
            Zip = InstallKey.szZip;
            ShowBackButton = Visibility.Visible;
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // The page is never shown while the wizard is moving backward.
            if (direction == ExecuteStepDirection.MOVE_BACKWARD)
            {
                return false;
            }

            // No address is collected on a passive node, when an existing database dump is used,
            // or when no new user ID is being created.
            if (InstallKey.PassiveNode || InstallKey.useExistingDBDump || !InstallKey.bCreateNewUserID)
            {
                return false;
            }

            // Only these OEM ids show the page. PerformCloudRegistrationViewModel.ShowDialog tests
            // the same ids and hides its own page for them.
            if (InstallKey.OEMId == InstallDefines.OEM_CVEXPRESS_ID
                || InstallKey.OEMId == 113
                || InstallKey.OEMId == 106)
                return true;

            if (InstallKey.OEMId == 118)
                return true;

            return false;
        }

        public bool ValidateAndSaveData()
        {
            // Cleared first so an error from a previous attempt does not linger after a successful
            // one.
            ValidationError = "";

            // Refresh installs skip validation and saving entirely and always pass.
            if (InstallKey.InstallType == InstallTypeEnum.REFRESH_MODE)
                return true;

            // Address2 is the only optional field. Whitespace-only input counts as empty, so a
            // City of "  " fails here.
            if (string.IsNullOrWhiteSpace(Country) || string.IsNullOrWhiteSpace(Address1) || string.IsNullOrWhiteSpace(City) || string.IsNullOrWhiteSpace(State) || string.IsNullOrWhiteSpace(Zip))
            {
                ValidationError = InstallLocale.ContactDetails_EmptyInput;
                return false;
            }

            // Trimmed values go to the install keys; for example, " Berlin " is stored as
            // "Berlin".
            InstallKey.szCountry.Value = Country.Trim();
            InstallKey.szAddress1.Value = Address1.Trim();
            InstallKey.szAddress2.Value = Address2.Trim();
            InstallKey.szCity.Value = City.Trim();
            InstallKey.szState.Value = State.Trim();
            InstallKey.szZip.Value = Zip.Trim();

            // The logged answer uses the untrimmed property values, so it can differ from what was
            // stored by surrounding spaces.
            UserAnswer = string.Format("Country: {0}, Address1: {1}, Address2: {2}, City: {3}, State: {4}, Zip: {5}",
                Country, Address1, Address2, City, State, Zip);
            return true;
        }

        protected override void NextButtonClick()
        {
            // When validation fails, the page stays where it is and ValidationError carries the
            // message for the view.
            if (!ValidateAndSaveData())
                return;

            base.NextButtonClick();
        }
        protected override void BackButtonClick()
        {
            // Back saves without validating, so partial input is kept in the install keys from
            // which the constructor seeds the fields.
            InstallKey.szCountry.Value = Country.Trim();
            InstallKey.szAddress1.Value = Address1.Trim();
            InstallKey.szAddress2.Value = Address2.Trim();
            InstallKey.szCity.Value = City.Trim();
            InstallKey.szState.Value = State.Trim();
            InstallKey.szZip.Value = Zip.Trim();

            base.BackButtonClick();
        }
    }
}
