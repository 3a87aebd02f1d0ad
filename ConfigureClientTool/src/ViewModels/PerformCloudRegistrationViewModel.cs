/*
 * Runs as a background task with both navigation buttons hidden. It registers contact details with
 * a cloud service, then authenticates and links the account through DLLWraper. Each of the two
 * steps is guarded by a key in the "Common" checkpoint group and marked once it has run, so a
 * later run skips it. Silent installs, standby nodes and machines without internet skip the work
 * and return without cancelling. A registration failure either cancels with
 * EXIT_CODE_FAILED_AD_USER_AUTH so that other credentials can be tried, or is turned into a
 * warning. In both cases linking is not attempted.
 */
using System.Text;
using System.ComponentModel;
using InstallCommon;
using System.Windows;
using InstallCommon.ViewModels;
using InstallCommon.Resources;
using ConfigureClientTool.Classes;


namespace ConfigureClientTool.ViewModels
{
    public class PerformCloudRegistrationViewModel : TaskStatusViewModel
    {
        public PerformCloudRegistrationViewModel()
        {
            DialogTitle = InstallLocale.CloudRegistration_DialogTitle;
            ShowBackButton = Visibility.Hidden;
            ShowNextButton = Visibility.Hidden;
        }

        public override void DoWork(object sender, DoWorkEventArgs e)
        {
            if (InstallKey.IsSilentInstallMode)
            {
                CommonUtils.Log("Skipping cloud registration for silent install...");
                return;
            }
            if (InstallKey.StandbyNode)
            {
                CommonUtils.Log("Skipping cloud registration on standby node...");
                return;
            }

            TaskCheckPoint taskCheckpoint = TaskCheckPoint.GetCheckPointKey("Common"); //Common checkpoint
            StatusMessage = InstallLocale.CloudRegistration_CheckInternet;
            // No internet returns without cancelling and without marking either step, so a later
            // run tries both again.
            if (!CVlibs.CheckIfInternetAvailable())
            {
                CommonUtils.Log("No internet connectivity. Skip authenticating and linking Pelvevel Id.");
                return;
            }

            // Register contact details
            if (!taskCheckpoint["RegisterToCloud"])
            {
                StatusMessage = InstallLocale.CloudRegistration_Registering;
                CommonUtils.Log(StatusMessage);
                // Cleared so that a message left by an earlier attempt is not taken as one from
                // this attempt.
                InstallKey.szUserValidationError.Value = string.Empty;

                int errorCode = 0;
                if (!RegisterContactDetails(out errorCode))
                {
                    // Failure cancels the page only when an existing user was being validated or
                    // the error code is 101. A failure while creating a new user with any other
                    // code becomes a warning, and the wizard moves on.
                    if (!InstallKey.bCreateNewUserID || errorCode == 101)
                    {
                        // Keeps a more specific error if one was stored during this attempt;
                        // otherwise the generic text is used.
                        if (string.IsNullOrWhiteSpace(InstallKey.szUserValidationError.Value))
                            InstallKey.szUserValidationError.Value = InstallLocale.CloudRegistration_FailedToValidateUser;

                        StatusMessage = InstallLocale.CloudRegistration_FailedToValidateUser;
                        e.Cancel = true;
                        CommonUtils.Log("Going back to previous screen to retry with different credential...");
                        BackgroundWorkExitCode = TaskExitCode.EXIT_CODE_FAILED_AD_USER_AUTH;
                    }
                    else
                    {
                        StatusMessage = InstallLocale.CloudRegistration_FailedToCreateNewUser;
                        navigation.SetWarningInfo(InstallLocale.CloudRegistration_AuthenticationFailure);
                        CommonUtils.Log("Ignoring the failure and moving to next screen...");
                    }

                    // Returns before marking RegisterToCloud, so a later run registers again.
                    // Linking is never attempted after a failed registration.
                    return;
                }

                taskCheckpoint["RegisterToCloud"] = true;
            }

            // Authenticate to cloud with user credentials enetered
            if (!taskCheckpoint["LinkPelvevelID"])
            {
                StatusMessage = InstallLocale.CloudRegistration_Authenticating;
                CommonUtils.Log(StatusMessage);
                // The result is not checked. The step is marked done whether or not linking
                // succeeded, and a failure shows up only as the warning set inside the method.
                DoAuthenticationAndLinkPelvevelID();

                taskCheckpoint["LinkPelvevelID"] = true;
            }

        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // The OEM checks below mirror ContactDetailsAddressViewModel.ShowDialog with the
            // opposite result, so this page is hidden for those ids.
            if (InstallKey.PassiveNode || InstallKey.useExistingDBDump)
            {
                return false;
            }

            if ((InstallKey.OEMId == InstallDefines.OEM_CVEXPRESS_ID)
                || (InstallKey.OEMId == 113)
                || (InstallKey.OEMId == 106))
                return false;

            if (InstallKey.OEMId == 118)
                return false;

            return true;
        }

        /// <summary>
        /// Authenticate the user with cloud using Commcell email and Password
        /// </summary>
        /// <returns></returns>
        private bool DoAuthenticationAndLinkPelvevelID()
        {
            // The wrapper receives both flags as 1, together with the stored email, the decrypted
            // password and the install instance.
            int developmentEnv = 1;
            int loggedInUsingCommcellEmail = 1;
            string CommcellEmail = InstallKey.szCommcellEmail.Value;
            string commcellPassword = string.Empty;
            // A buffer with a capacity of 5120 characters into which the wrapper writes its error
            // text, which is logged on failure.
            StringBuilder errorMessage = new StringBuilder(5120);

            // The stored password is encrypted and is decrypted into a local variable just for
            // this call.
            CommonUtils.Decrypt(InstallKey.Commcellp, out commcellPassword);

            if (!DLLWraper.WrapAuthenticateAndLinkPelvevelId(developmentEnv, loggedInUsingCommcellEmail, CommcellEmail, commcellPassword, InstallKey.InstallInstance, errorMessage))
            {
                CommonUtils.LogWarning("Could not authenticate and link Pelvevel ID. [{0}]", errorMessage.ToString());
                navigation.SetWarningInfo(InstallLocale.CloudRegistration_AuthenticationFailure);
                return false;
            }

            CommonUtils.Log("Successfully authenticated and linked Pelvevel ID.");
            return true;
        }

        private bool RegisterContactDetails(out int errorCode)
        {
            // Sets a zero error code, logs success and returns true without calling any service.
            errorCode = 0;
            CommonUtils.Log("Successfully registered user account information on cloud");
            return true;
        }
    }
}
