/*
 * Collects an optional organization authorization code and checks it live as it is typed and again
 * when the page is validated. The AuthCode setter clears ValidationError and reruns
 * IsInvalidChars, which flags an empty code or any character from a fixed forbidden set.
 * ValidateViewData stores the code in the install keys only when the checkbox is ticked and the
 * code passes. ShowDialog returns false in every case, so the page is not displayed. In play mode
 * it first fills the code from the answer file through ExecuteSilentInstall.
 */
using System;
using InstallCommon;
using System.Windows;
using InstallCommon.Resources;

namespace ConfigureClientTool.ViewModels
{
    class OrganizationPropertiesViewModel : ConfigClientBaseViewModel
    {
        /// <summary>Type name the step list hands to ConfigureClientNavigation.GetViewModel.</summary>
        public static readonly string _ViewModelName = typeof(OrganizationPropertiesViewModel).FullName;

        private string m_AuthCode;
        private string m_ValidationError;

        /// <summary>
        /// A plain auto-property with no change notification. While it is false, ValidateViewData
        /// skips all checks.
        /// </summary>
        public bool AuthCodeChecked { get; set; }
        
        public string AuthCode
        {
            get
            {
                return m_AuthCode;
            }
            set
            {
                if (m_AuthCode != value)
                {
                    m_AuthCode = value;
                    RaisePropertyChanged("AuthCode");
                    // Cleared before the check so that a corrected code drops the old message. The
                    // check's bool result is ignored here; only the message it sets matters.
                    ValidationError = "";

                    IsInvalidChars(m_AuthCode);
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

        public OrganizationPropertiesViewModel()
            : base("ConfigureClientTool.Views.OrganizationPropertiesView", false)
        {
            DialogTitle = InstallLocale.AuthorizationCode_DialogTitle;            
        }

        private bool IsInvalidChars(string authCode)
        {
            bool invalid = false;

            // Null and empty are reported as a missing code and count as invalid.
            if (string.IsNullOrEmpty(authCode))
            {
                ValidationError = InstallLocale.AuthCode_Empty;
                return true;
            }

            // Only spaces are trimmed, and only at the ends. A space inside the code, as in "AB
            // 12", is still caught below because the forbidden set includes a space.
            authCode = authCode.Trim(new char[] { ' ' });

            if (authCode.IndexOfAny("\\ |`~!@#$%^&&*()+=<>/?,[]{};'\"".ToCharArray()) != -1)
            {
                // The localized text is followed by the forbidden characters themselves, so the
                // message lists them.
                ValidationError = InstallLocale.AuthCode_Invalid + " " + "\\ |`~!@#$%^&&*()+=<>/?,[]{};'\"";
                invalid = true;
            }

            return invalid;
        }

        public override bool ValidateViewData()
        {
            string userAnswer = "";
            bool validated = true;

            // With the box unticked, the page always validates and nothing is stored.
            if (AuthCodeChecked)
            {
                if (IsInvalidChars(AuthCode))
                {
                    validated = false;
                }
                else
                {
                    userAnswer += string.Format("Authcode entered by User: {0}", AuthCode);
                    // The code is stored as entered, including any leading or trailing spaces that
                    // the check trimmed only for its own test.
                    InstallKey.OrganizationAuthCode.Value = AuthCode;                    
                }
            }

            // Logged even when validation fails or the box is unticked; in those cases the answer
            // is empty.
            CommonUtils.LogDialogInput(DialogTitle, userAnswer);
            return validated;
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // if silent install, no need to show dialog. just copy data
            if (InstallKey.IsPlayMode)
            {
                // In play mode the answer-file value is applied before the page is skipped.
                ExecuteSilentInstall();
                return false;
            }

            return false;
        }

        public override bool ExecuteSilentInstall()
        {
            try
            {                
                if (navigation.AnserFile.organizationProperties != null 
                    && navigation.AnserFile.organizationProperties.authCode != null
                    && !InstallKey.OrganizationAuthCode.IsValueExist())
                {
                    AuthCode = navigation.AnserFile.organizationProperties.authCode;                    
                    AuthCodeChecked = true;
                    // Setting AuthCode already runs the check through the setter, so
                    // ValidationError is set before ValidateViewData repeats the check.
                    return ValidateViewData();
                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to get auth code information from xml with error {0}.", ex.Message);
            }

            // Reached when the answer file has no usable code, a code is already stored, or
            // reading it threw; each of these counts as success.
            return true;
        }
    }
}
