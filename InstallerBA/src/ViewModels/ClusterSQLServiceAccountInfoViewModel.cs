/*
 * Collects and checks the account the clustered SQL Server service runs under. The user name
 * starts from the saved SQLServiceUser key, or else from the current Windows login. On
 * confirmation the password is checked against the account, and the name and password are written
 * back to the install keys. The dialog appears only when a new SQL Server cluster is created or a
 * node is added.
 */
using InstallCommon;
using InstallCommon.ViewModels;
using System;
using System.Net.NetworkInformation;

namespace InstallerBA.ViewModels
{
    class ClusterSQLServiceAccountInfoViewModel : UserPasswordViewModel
    {
        public ClusterSQLServiceAccountInfoViewModel(Models.BaseModel model)
        {
            DialogTitle = InstallCommon.Resources.InstallLocale.ClusterSQLServiceAccount;
            ShowConfirmPassword = false;
            ShowDomainName = false;
            // Blank or whitespace counts as unset, so a saved name always wins over the login
            // fallback below.
            UserName = InstallKey.SQLServiceUser;               
            if (string.IsNullOrWhiteSpace(UserName))
            {
                UserName = string.Format("{0}\\{1}", System.Environment.UserDomainName, System.Environment.UserName);
            }              
        }

        protected override void StorePassword(string password)
        {
            InstallKey.SQLServicePD.Value = password;
        }

        protected override void StoreUserInformation()
        {
            InstallKey.SQLServiceUser.Value = UserName;
        }

        protected override bool VerifyPassword(string password)
        {
            try
            {
                // A name with no backslash gets the local machine's DNS domain put in front, so
                // "svc" becomes "<domain>\svc". Both the bound field and SQLServiceUser are
                // updated before the credential check runs.
                int id = UserName.IndexOf('\\');
                if (id < 0)
                {
                    string domain = System.Net.NetworkInformation.IPGlobalProperties.GetIPGlobalProperties().DomainName;
                    string userName = UserName;

                    UserName = domain + '\\' + userName;
                    InstallKey.SQLServiceUser.Value = UserName;
                }

                if (!CommonUtils.ValidateUserPassword(UserName, password))
                {
                    ValidationError = InstallCommon.Resources.InstallLocale.NetworkShareAccount_IncorrectInfo;
                    return false;
                }
            }
            catch (System.Exception error)
            {
                CommonUtils.LogError("Failed to verify user credentials  with error: {0}", error.Message);
                return false;
            }

            return true;
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (InstallKey.NewSQLServerCluster || InstallKey.AddNodeToSQLServerCluster)
                return base.ShowDialog(direction);
            return false;
        }
    }
}
