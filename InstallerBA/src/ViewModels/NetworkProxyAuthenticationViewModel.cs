/*
 * Collects the user name and password for an authenticating network proxy and stores both in
 * InstallKey. A candidate password is encrypted and stored before the check runs. The check
 * creates a DownloadInternetFile and treats an exception as failure only when proxy authentication
 * is required. The dialog appears only in bootstrap mode when that check fails, and silent
 * installs skip it with success.
 */
using System;
using InstallCommon;
using InstallCommon.ViewModels;

namespace InstallerBA.ViewModels
{
    class NetworkProxyAuthenticationViewModel : UserPasswordViewModel
    {
        public NetworkProxyAuthenticationViewModel(Models.BaseModel model)
        {
            DialogTitle = InstallCommon.Resources.InstallLocale.NetworkProxyAuthentication;
            Description = InstallCommon.Resources.InstallLocale.NetworkProxyAuthentication;
            ShowConfirmPassword = false;
            ShowDomainName = false;
            UserName = (string)InstallKey.NetworkProxyUser;
        }

        protected override void StorePassword(string password)
        {
            InstallKey.NetworkProxyPassword.Value = password;
        }

        protected override void StoreUserInformation()
        {
            InstallKey.NetworkProxyUser.Value = UserName;
        }

        /// <summary>
        /// Creating the object is the whole test; no download is attempted here and the instance is
        /// discarded.
        /// </summary>
        private bool VerifyProxyAuthentication()
        {
            try
            {
                DownloadInternetFile downloadInternetFile = new DownloadInternetFile(true);
            }
            catch (Exception e)
            {
                CommonUtils.debug("error [{0}] occurred while initantiating the DownloadInternetFile.", e.Message);
                if (InstallKey.IsProxyAuthRequired)
                {
                    return false;
                }
            }
            return true;
        }

        protected override bool StorePasswordToRegistry(object parameters)
        {
            if (!base.StorePasswordToRegistry(parameters))
            {
                // A failed base store is reported to the user through this validation message.
                ValidationError = InstallCommon.Resources.InstallLocale.NetworkShareAccount_IncorrectInfo;
                return false;
            }
            return true;
        }

        protected override bool VerifyPassword(string password)
        {
            string encryptedpassword;
            CommonUtils.Encrypt(password, out encryptedpassword);
            // The encrypted value is stored before verifying and is kept even when verification
            // returns false.
            StorePassword(encryptedpassword);
            return VerifyProxyAuthentication();
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // Short-circuits: outside bootstrap mode no verification is attempted, and a
            // successful verification hides the dialog before the base check runs.
            return InstallKey.IsBootstrapMode && !VerifyProxyAuthentication() && base.ShowDialog(direction);
        }

        public override bool ExecuteSilentInstall()
        {
            return true;
        }
    }
}
