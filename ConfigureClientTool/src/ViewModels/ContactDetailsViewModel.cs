/*
 * Collects the user's first name, last name, company and phone number, and stores them in
 * InstallKey registry values. The page appears only going forward, when a new user id is being
 * created, and for the OEM condition under which ComcellAccountInfoViewModel skips its page. On
 * Next, ValidateAndSaveData checks that every field is filled and that the phone number is valid.
 * It then stores the trimmed values and builds the UserAnswer summary. Back stores the current
 * values without validation, so they are prefilled if the page is reached again.
 */
using InstallCommon;
using InstallCommon.Resources;
using Microsoft.Practices.Prism.ViewModel;
using System;
using System.Windows;

namespace ConfigureClientTool.ViewModels
{
    class ContactDetailsViewModel : ConfigClientBaseViewModel
    {
        #region members

        string m_UserFirstName;

        string m_UserLastName;

        string m_CompanyName;

        string m_PhoneNo;

        string m_ValidationError;

        #endregion

        #region properties

        /// <summary>
        /// User first name.
        /// </summary>
        public string UserFirstName
        {
            get
            {
                return m_UserFirstName;
            }
            set
            {
                if (m_UserFirstName != value)
                {
                    m_UserFirstName = value;
                    RaisePropertyChanged("UserFirstName");
                }
            }
        }

        /// <summary>
        /// User last name.
        /// </summary>
        public string UserLastName
        {
            get
            {
                return m_UserLastName;
            }
            set
            {
                if (m_UserLastName != value)
                {
                    m_UserLastName = value;
                    RaisePropertyChanged("UserLastName");
                }
            }
        }

        /// <summary>
        /// Company name.
        /// </summary>
        public string CompanyName
        {
            get
            {
                return m_CompanyName;
            }
            set
            {
                if (m_CompanyName != value)
                {
                    m_CompanyName = value;
                    RaisePropertyChanged("CompanyName");
                }
            }
        }

        /// <summary>
        /// Phone Number
        /// </summary>
        public string PhoneNo
        {
            get
            {
                return m_PhoneNo;
            }
            set
            {
                if (m_PhoneNo != value)
                {
                    m_PhoneNo = value;
                    RaisePropertyChanged("PhoneNo");
                }
            }
        }

        /// <summary>
        /// Get / Set Validation Error.
        /// </summary>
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
        #endregion

        #region constructor
        public ContactDetailsViewModel() :
            base("ConfigureClientTool.Views.ContactDetailsView", false)
        {
            DialogTitle = InstallCommon.Resources.InstallLocale.ContactDetails_DialogTitle;
            // Pre-populate last values in case user needs to go back.
            UserFirstName = InstallKey.szUserFirstName;
            UserLastName = InstallKey.szUserLastName;
            CompanyName = InstallKey.szCompanyName;
            PhoneNo = InstallKey.szPhoneNo;
            ShowBackButton = Visibility.Visible;
        }
        #endregion

        /// <summary>
        /// Overriden Show Dialog Implementation. Called to decide whether to show this particular dialog in the wizard.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (direction == ExecuteStepDirection.BACKWARD)
            {
                // The page never opens while navigating backward, so Back from a later page moves
                // past it.
                return false;
            }

            // Passive nodes, reuse of an existing database dump, and bCreateNewUserID being false
            // all hide the page.
            if (InstallKey.PassiveNode || InstallKey.useExistingDBDump == true || InstallKey.bCreateNewUserID == false)
            {
                return false;
            }

            // The condition is the same as the one ComcellAccountInfoViewModel.ShowDialog uses to
            // skip its page, so one of the two appears in those cases.
            if (!(InstallKey.OEMId != InstallDefines.OEM_CVEXPRESS_ID && InstallKey.OEMId != 113 && InstallKey.OEMId != 106) || InstallKey.OEMId == 118)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Validate input and store data if all is well.
        /// </summary>
        public bool ValidateAndSaveData()
        {
            ValidationError = "";
            // Refresh mode accepts the page without validating or storing anything.
            if (InstallKey.InstallType == InstallTypeEnum.REFRESH_MODE)
            {
                // Allow go though
                return true;
            }
            // Check if input is valid
            if (string.IsNullOrWhiteSpace(UserFirstName) || string.IsNullOrWhiteSpace(UserLastName)
                || string.IsNullOrWhiteSpace(CompanyName) || string.IsNullOrWhiteSpace(PhoneNo))
            {
                // All four fields are required; a field containing only whitespace counts as
                // empty.
                ValidationError = InstallLocale.ContactDetails_EmptyInput;
                return false;
            }
            if (!CommonUtils.IsValidPhoneNumber(PhoneNo))
            {
                // Phone format rules are left to CommonUtils.IsValidPhoneNumber.
                ValidationError = InstallLocale.ContactDetails_IncorrectPhoneNo;
                return false;
            }

            // Validation passed. Store the data in registry.
            InstallKey.szUserFirstName.Value = UserFirstName.Trim();
            InstallKey.szUserLastName.Value = UserLastName.Trim();
            InstallKey.szCompanyName.Value = CompanyName.Trim();
            InstallKey.szPhoneNo.Value = PhoneNo.Trim();
            UserAnswer = String.Format("First Name: {0}, Last Name: {1}, Company name: {2}, Phone no: {3}", UserFirstName, UserLastName, CompanyName, PhoneNo);
            return true;
        }

        /// <summary>
        /// Next button click implementation to handle data submission.
        /// </summary>
        protected override void NextButtonClick()
        {
            // An invalid input keeps the user on the page with the error shown.
            if (!ValidateAndSaveData())
                return;
            base.NextButtonClick();
        }
        protected override void BackButtonClick()
        {
            // Each field must be non-null here, because Trim is called without the blank checks
            // that ValidateAndSaveData makes.
            InstallKey.szUserFirstName.Value = UserFirstName.Trim();
            InstallKey.szUserLastName.Value = UserLastName.Trim();
            InstallKey.szCompanyName.Value = CompanyName.Trim();
            InstallKey.szPhoneNo.Value = PhoneNo.Trim();
            base.BackButtonClick();
        }
    }
}
