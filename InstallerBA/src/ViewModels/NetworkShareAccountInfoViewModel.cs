/*
 * Asks for the account used to reach a network-share Express Recovery path and checks that
 * account. The path and user name are read from InstallKey when the object is built.
 * VerifyPassword splits the user name into domain and user, validates the account and creates the
 * target directory as that user. StorePassword and StoreUserInformation write the password and
 * user name into InstallKey. The page appears only when Express Recovery is selected and the path
 * is a network path.
 */
using System;
using System.Net.NetworkInformation; // IPGlobalProperties.GetIPGlobalProperties().DomainName

using InstallerBA.Models;
using InstallerBA.Classes;

using InstallCommon;
using static InstallCommon.Regkey;
using InstallCommon.Resources;
using InstallCommon.Features;
using InstallCommon.ViewModels;
using NetworkShare = InstallerBA.Classes.NetworkShare;


namespace InstallerBA.ViewModels
{
    class NetworkShareAccountInfoViewModel : UserPasswordViewModel
    {
        public string path { get; set; }

        public NetworkShareAccountInfoViewModel(BaseModel model)
        {
            DialogTitle = InstallLocale.NetworkShareAccount_DialogTitle;

            ShowConfirmPassword = false;
            ShowDomainName = false;
            // The path is copied once here; ShowDialog and VerifyPassword use this copy unless
            // path is set again.
            this.path = InstallKey.ERPath;
            this.UserName = InstallKey.ERUserName;
        }

        protected override void StorePassword(string password)
        {
            InstallKey.ExpressRecoveryP = password;
            ShowConfirmPassword = false;
        }

        //  Store user name into registry since it is not a secret info.
        protected override void StoreUserInformation()
        {
            InstallKey.ERUserName = this.UserName;
        }

        /*
         * Overrides base class VerifyPassword method, and validates the user name and password
         */
        protected override bool VerifyPassword(string password)
        {
            try
            {           
                // A backslash separates domain and user: for DOM\op the domain is DOM and the user
                // is op. Without a backslash, the computer's own domain name is used.
                int domainIndex = UserName.IndexOf('\\');
                string domain;
                string userName = this.UserName;
                if (domainIndex < 0)
                {
                    userName = this.UserName;
                    domain = IPGlobalProperties.GetIPGlobalProperties().DomainName;
                }
                else
                {
                    domain = UserName.Substring(0, domainIndex);
                    userName = UserName.Substring(domainIndex + 1);
                }

                using (NetworkShare networkShare = new NetworkShare())
                {
                    bool isLoggedIn = false;                    
                    // Validate user information, whether has access to the network share drive.                 
                    if (0 == networkShare.ValidateUserAccountInformation(userName, password, domain, ref isLoggedIn))
                    {
                        // Validation returns 0 on success. Creating the directory as that user
                        // then confirms write access, and any non-zero result reports that the
                        // path cannot be written.
                        if(0 != networkShare.CreateDirectoryAsUser(path, userName, password, domain, ref isLoggedIn))
                        {
                            ValidationError = string.Format(InstallLocale.NetworkShareAccount_CannotWrite, path);
                            return false;
                        }
                    }
                    else
                    {
                        ValidationError = InstallLocale.NetworkShareAccount_IncorrectInfo;
                        return false;
                    }
                }
            }
            catch(Exception ex)
            {
                // Any exception counts as a failed check; the log names InstallKey.ERPath rather
                // than the local path copy.
                CommonUtils.LogError("Failed to verify user credentials for network share: {0} with error: {1}", InstallKey.ERPath, ex.Message);
                return false;
            }

            return true;
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {  
            if(Feature.AvailableFeatures[PackageId.ExpressRecovery].IsSelected)
            {
                // A local folder needs no account, so in that case the page is skipped and only a
                // log line is written.
                if(WinAPI.PathIsNetworkPath(this.path))
                {
                    CommonUtils.Log("[{0}] is a network share", this.path);
                    return base.ShowDialog(direction);
                }
                else
                {
                    CommonUtils.Log("[{0}] is a local folder", this.path);
                }
            }

            return false;
        }
	}
}
