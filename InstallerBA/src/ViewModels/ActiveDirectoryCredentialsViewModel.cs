using InstallCommon;
using InstallCommon.ViewModels;
using InstallerBA.Models;
using System;
using System.Linq;
using Resources = InstallCommon.Resources;

namespace InstallerBA.ViewModels
{
    internal class ActiveDirectoryCredentialsViewModel : UserPasswordViewModel
    {
        public ActiveDirectoryCredentialsViewModel(BaseModel model)
        {
            DialogTitle = InstallCommon.Resources.InstallLocale.ActiveDirectoryCredentials_DialogTitle;
            Description = InstallCommon.Resources.InstallLocale.ADCredentDescription;
            ShowDomainName = false;

            // The field is prefilled only when a user name is already stored. For example, domain
            // EXAMPLE and user svc give EXAMPLE\svc. With no stored user name, the field starts
            // empty even if a domain is stored.
            if (!string.IsNullOrWhiteSpace(InstallKey.ADX400UserName))
            {
                UserName = InstallKey.ADX400Domain + @"\" + InstallKey.ADX400UserName;
            }
            else
            {
                UserName = @"";
            }
        }

        /// <summary>
        /// This is the same InstallKey value the silent path fills from the answer file.
        /// </summary>
        protected override void StorePassword(string password)
        {
            InstallKey.ActiveDirectoryPassword = password;
        }

        protected override void StoreUserInformation()
        {
            // Index 0 is taken as the domain and index 1 as the user name, so the split result
            // must have at least two entries.
            string[] UserNameParts = CommonUtils.SplitDomainUser(UserName);
            InstallKey.ADX400Domain = UserNameParts[0];
            InstallKey.ADX400UserName = UserNameParts[1];
        }

        /// <summary>
        /// Every path returns true, including missing sections and a caught exception, so a silent
        /// install always continues past this step.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            try
            {
                // The account is skipped when any level is null, from the answer file down to the
                // first client composition's components, or when the composition list is empty.
                if (BaseViewModel.navigation.AnserFile == null ||
                    BaseViewModel.navigation.AnserFile.clientComposition == null ||
                    BaseViewModel.navigation.AnserFile.clientComposition.Count <= 0 ||
                    BaseViewModel.navigation.AnserFile.clientComposition.First() == null ||
                    BaseViewModel.navigation.AnserFile.clientComposition.First().components == null)
                {
                    CommonUtils.Log("Skipping ActiveDirectory account information as it is not specified in user input.");
                    return true;
                }

                var userInput = BaseViewModel.navigation.AnserFile.clientComposition.First().components;
                if (userInput.activeDirectory == null || userInput.activeDirectory.userAccount == null)
                {
                    CommonUtils.Log("Skipping ActiveDirectory account information as it is not specified in user input.");
                    return true;
                }

                // Each field overwrites InstallKey only when it has a value, so a blank field
                // keeps whatever was stored before.
                if (!String.IsNullOrWhiteSpace(userInput.activeDirectory.userAccount.userName))
                    InstallKey.ADX400UserName = userInput.activeDirectory.userAccount.userName;

                if (!String.IsNullOrWhiteSpace(userInput.activeDirectory.userAccount.domainName))
                    InstallKey.ADX400Domain = userInput.activeDirectory.userAccount.domainName;

                // The password arrives as bytes and is converted with BytesToString. A null or
                // zero-length array leaves the stored password unchanged.
                if (userInput.activeDirectory.userAccount.password != null && userInput.activeDirectory.userAccount.password.Length > 0)
                    InstallKey.ActiveDirectoryPassword = CommonUtils.BytesToString(userInput.activeDirectory.userAccount.password);

                return true;
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to get ActiveDirectory account information from user input with exception {0}.", ex.Message);
            }
            return true;
        }
    }
}
