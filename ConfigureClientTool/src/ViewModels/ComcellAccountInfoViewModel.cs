/*
 * Collects the CommCell account user name, password and optional email, and keeps them in
 * InstallKey registry values. The page is built on UserPasswordViewModel. On Next, the email is
 * validated first, then the user name is stored, and then the base password storage runs through
 * the StorePassword override. Only after that does navigation continue. ShowDialog hides the page
 * on passive nodes, when an existing database dump is reused and for certain OEM ids.
 * ExecuteSilentInstall fills the same values from the answer file on standby nodes or in play
 * mode.
 */
using System;
using System.Linq;
using System.Text;
using InstallCommon;
using InstallCommon.Resources;
using InstallCommon.ViewModels;
using CVInstallManagerMsg;
using System.Windows;

namespace ConfigureClientTool.ViewModels
{
    class ComcellAccountInfoViewModel : UserPasswordViewModel
    {
        /// <summary>Type name the step list hands to ConfigureClientNavigation.GetViewModel.</summary>
        public static readonly string _ViewModelName = typeof(ComcellAccountInfoViewModel).FullName;

        /// <summary>
        /// Reads and writes the registry value directly, with no change notification.
        /// </summary>
        public string EmailAddress
        {
            get
            {
                return InstallKey.szCommcellEmail;
            }
            set
            {
                InstallKey.szCommcellEmail.Value = value;
            }
        }
        public bool EnablePassword { get; set; }
        public ComcellAccountInfoViewModel()
            : base(@"InstallCommon.Views.ComcellAccountInfoView")
        {
            // Initialize Dialog Title
            DialogTitle = InstallCommon.Resources.InstallLocale.CommcellAccount_DialogTitle;

            // Clear domain part from username. This will automatically be populated at registry.
            ShowDomainName = false;
            // The user name is prefilled from the stored CommCell user.
            UserName = InstallKey.CommcellUser;
            // This will prompt to enter a strong password.
            // Ex. Password needs to have 1 special character and digit.
            CheckPasswordStrength = true;

            // Error info from the Windows Account View
            if (!string.IsNullOrWhiteSpace(InstallKey.szUserValidationError))
            {
                // An error left by another view is shown once and then cleared, so it does not
                // reappear on a later visit.
                ValidationError = InstallKey.szUserValidationError;
                InstallKey.szUserValidationError.Value = string.Empty;
            }
        }

        protected override void StorePassword(string password)
        {
            // Whatever password the base class passes in is written to the Commcellp registry
            // value.
            InstallKey.Commcellp.Value = password;
        }
        protected override void PasswordNextButtonClick(object parameters)
        {
            // Clear any existing errors
            ValidationError = "";

            // Validate the email address, if given, before storing in registry.
            if (string.IsNullOrWhiteSpace(InstallKey.szCommcellEmail))
            {
                // Email address is optional.
            }
            else if (!CommonUtils.isValidEmail(InstallKey.szCommcellEmail))
            {
                ValidationError = InstallLocale.EmailAddressInvalidError;
                // A blank email is allowed, but an invalid one stops the click before anything is
                // stored.
                return;
            }
            // Store User Name and Domain details to registry
            InstallKey.CommcellUser = UserName;

            // The user name is already written at this point; if password storage fails, the user
            // name stays stored and navigation does not happen.
            if (!StorePasswordToRegistry(parameters))
                return;

            // Log the data.
            if (!string.IsNullOrEmpty(DomainName))
                CommonUtils.LogDialogInput(DialogTitle, DomainName);
            // Navigation continues only after the email, user name and password steps have all
            // succeeded.
            NextButtonClick();
        }
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // Moving forward clears any pending error, while moving backward keeps it for display.
            if (direction != ExecuteStepDirection.BACKWARD)
            { 
                // Clear any previous error for new page view
                InstallKey.szUserValidationError.Value = string.Empty;
            }

            if (InstallKey.PassiveNode || InstallKey.useExistingDBDump == true)
            {
                return false;
            }
            else if (!(InstallKey.OEMId != InstallDefines.OEM_CVEXPRESS_ID && InstallKey.OEMId != 113 && InstallKey.OEMId != 106) || InstallKey.OEMId == 118)
            {
                return false;
            }
            return true;
        }
        public override bool ExecuteSilentInstall()
        {
            if (InstallKey.StandbyNode)
            {
                // Each nested answer-file section is read only after its is…Set flag is true. A
                // non-blank user name and a non-null password are written; the password bytes are
                // decoded with Encoding.Default.
                if (null != BaseViewModel.navigation && null != BaseViewModel.navigation.AnserFile && BaseViewModel.navigation.AnserFile.isclientCompositionSet &&
                        BaseViewModel.navigation.AnserFile.clientComposition.First().iscomponentsSet &&
                        BaseViewModel.navigation.AnserFile.clientComposition.First().components.iscommserveSet &&
                        BaseViewModel.navigation.AnserFile.clientComposition.First().components.commserve.iscsdbInfoSet &&
                        BaseViewModel.navigation.AnserFile.clientComposition.First().components.commserve.csdbInfo.isCommCellUserSet)
                {
                    if (!string.IsNullOrWhiteSpace(BaseViewModel.navigation.AnserFile.clientComposition.First().components.commserve.csdbInfo.CommCellUser.userName))
                    {
                        CommonUtils.debug("Writing commcell account username to registry for failover instance installation.");
                        InstallKey.CommcellUser = BaseViewModel.navigation.AnserFile.clientComposition.First().components.commserve.csdbInfo.CommCellUser.userName;
                    }
                    if (BaseViewModel.navigation.AnserFile.clientComposition.First().components.commserve.csdbInfo.CommCellUser.password != null)
                    {
                        CommonUtils.debug("Writing commcell account userp to registry for failover instance installation.");
                        var byte_Password = BaseViewModel.navigation.AnserFile.clientComposition.First().components.commserve.csdbInfo.CommCellUser.password;
                        InstallKey.Commcellp.Value = System.Text.Encoding.Default.GetString(byte_Password);
                    }
                }
                CommonUtils.Log("Skipping commcell account information dialog on standby node...");
                // A standby node always reports success, even when the answer file supplied
                // nothing.
                return true;
            }
            // In case of play mode to skip filling time on window account info for CommCell Provided account
            if (InstallKey.IsPlayMode == true)
            {
                // Play mode reads the same chain without flag checks. An empty clientComposition,
                // a missing section or a null password throws, is logged, and returns false.
                try
                {
                    InstallKey.IsCommcellPasswordExists = BaseViewModel.navigation.AnserFile.clientComposition.First().components.commserve.csdbInfo.CommcellPasswordExists;
                    InstallKey.CommcellUser = BaseViewModel.navigation.AnserFile.clientComposition.First().components.commserve.csdbInfo.CommCellUser.userName;
                    var byte_Password = BaseViewModel.navigation.AnserFile.clientComposition.First().components.commserve.csdbInfo.CommCellUser.password;
                    InstallKey.Commcellp.Value = System.Text.Encoding.Default.GetString(byte_Password);
                    return true;
                }
                catch (Exception exp)
                {
                    CommonUtils.LogError("Failed to get Commcell account information from xml with error {0}.", exp.Message);
                    return false;
                }
            }
            // Outside standby and play mode there is nothing to prefill, so the step succeeds.
            return true;
        }
    }
}
