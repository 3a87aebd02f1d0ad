/*
 * Reuses the user-and-password page to ask only for the SQL sa password, hiding the domain and
 * user fields and storing the entry in InstallKey.SqlUserSaPassword.
 */
using System.Windows;
using InstallCommon;
using InstallCommon.ViewModels;
using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
    class SQLPasswordViewModel : UserPasswordViewModel
    {
        public SQLPasswordViewModel(BaseModel model) :base()
        {
            // The two localized texts are joined with a blank line between them.
            this.Description = InstallCommon.Resources.InstallLocale.SQLPasswordView_Description + "\r\n\r\n" + InstallCommon.Resources.InstallLocale.UseEmptySQLPassword;
            this.ShowDomainName = false;
            this.ShowUserName = false;
            this.ShowToUserVisibility = Visibility.Hidden;
            this.ShowToUser = true;
        }


        protected override void StorePassword(string password)
        {
            InstallKey.SqlUserSaPassword = password;
            this.ShowToUserVisibility = Visibility.Hidden;
        }
    }
}
