/*
 * Wizard screen that collects the user name and password used for client authentication.
 * ShowDialog skips the screen and clears any stored credentials when CommServe is selected or
 * installed, when OneTouchServer is selected outside custom package creation, when the install is
 * decoupled, or when no CS host name is known. It also skips when authentication is disabled or a
 * user name is already accepted. Entered values are written to InstallKey on Next. In a silent
 * run, ExecuteSilentInstall fills the same keys from the answer file instead.
 */
using InstallCommon.Features;

namespace InstallCommon.ViewModels
{
    public class ClientAuthenticationInfoViewModel : UserPasswordViewModel
    {
        bool m_EnablePassword;
        public bool EnablePassword
        {
            get { return m_EnablePassword; }
            set { m_EnablePassword = value; }
        }

        /// <summary>
        /// Both constructors set up the same title, text and default user name, and hide the domain
        /// and confirm-password fields. This one uses the base class's default view.
        /// </summary>
        public ClientAuthenticationInfoViewModel()
        {
            DialogTitle = InstallCommon.Resources.InstallLocale.ClientAuthentication_DialogTitle;
            UserName = InstallKey.szClientAuthenUserName;
            Description = InstallCommon.Resources.InstallLocale.ClientAuthentication_DialogDescription;
            ShowDomainName = false;
            ShowConfirmPassword = false;
        }

        /// <summary>
        /// The same screen shown through another view (the configuration tool's sign-in view).
        /// </summary>
        public ClientAuthenticationInfoViewModel(string viewname)
            : base(viewname)
        {
            DialogTitle = InstallCommon.Resources.InstallLocale.ClientAuthentication_DialogTitle;
            UserName = InstallKey.szClientAuthenUserName;
            Description = InstallCommon.Resources.InstallLocale.ClientAuthentication_DialogDescription;
            ShowDomainName = false;
            ShowConfirmPassword = false;
        }

        /// <summary>
        /// The password is kept only in InstallKey.szClientAuthenUserPwd, not in the view model.
        /// </summary>
        protected override void StorePassword(string password)
        {
            InstallKey.szClientAuthenUserPwd.Value = password;
        }

        protected override void PasswordNextButtonClick(object parameters)
        {
            InstallKey.bShowClientAuthenInfoToUser.Value = ShowToUser;
            InstallKey.szClientAuthenUserName.Value = UserName;
            // Clearing the wrong-credentials flag stops ShowDialog from forcing this screen back
            // on a later pass.
            InstallKey.bWrongClientAuthenInfo.Value = false;
            base.PasswordNextButtonClick(parameters);
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // On any of these conditions, both credential keys are emptied so that earlier values
            // are not passed on.
            if (ExtensionsPackageId.ToFeature(PackageId.CommServe).IsSelected ||
                ExtensionsPackageId.ToFeature(PackageId.CommServe).IsInstalled ||
                ((InstallKey.InstallType != InstallTypeEnum.CreateCustomPackage) && (ExtensionsPackageId.ToFeature(PackageId.CommServe).IsInstalled ||
                ExtensionsPackageId.ToFeature(PackageId.OneTouchServer).IsSelected)) ||
                InstallKey.DecoupledInstall ||
                (InstallKey.CSHOSTNAME == "" && GalaxyKeyValue.sCSHOSTNAME.GetValue("") == ""))
            {
                InstallKey.szClientAuthenUserName.Value = "";
                InstallKey.szClientAuthenUserPwd.Value = "";
                // In play mode without authentication, the answer file may still supply
                // credentials. Its result is not used because the screen is skipped anyway.
                if (InstallKey.IsPlayMode && !InstallKey.InstallAuthenticationEnabled)
                    ExecuteSilentInstall();
                return false;
            }

            // Selecting a DB package on a fresh install, rather than a Galaxy upgrade, turns
            // authentication on, so the check below does not skip the screen.
            if (Feature.IsAnyDBPackageSelected() && !InstallKey.IsGalaxyUpgrade)
            {
                InstallKey.InstallAuthenticationEnabled.Value = true;
            }

            if (!InstallKey.InstallAuthenticationEnabled)
                return false;

            // If a user name is already set and not flagged wrong, the screen is not shown again,
            // except while creating a custom package.
            if (InstallKey.bWrongClientAuthenInfo == false && InstallKey.szClientAuthenUserName != "" && InstallKey.InstallType != InstallTypeEnum.CreateCustomPackage)
                return false;

            return base.ShowDialog(direction);
        }

        /// <summary>
        /// Returns true on every path. A missing answer file, section or account leaves the keys
        /// unchanged.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            if (navigation.AnserFile == null)
                return true;

            if (navigation.AnserFile.ClientAuthentication == null)
                return true;

            if (navigation.AnserFile.ClientAuthentication.userAccountToLogin == null)
                return true;

            string domainName = navigation.AnserFile.ClientAuthentication.userAccountToLogin.domainName;
            string userName = navigation.AnserFile.ClientAuthentication.userAccountToLogin.userName;
            string UserNameToUse = userName;
            // A domain is prefixed only when both parts are non-blank: "CORP" and "admin" give
            // "CORP\admin", while a blank domain leaves "admin".
            if (!string.IsNullOrWhiteSpace(domainName) && !string.IsNullOrWhiteSpace(userName))
            {
                UserNameToUse = string.Format("{0}\\{1}", domainName, userName);
            }
            InstallKey.szClientAuthenUserName.Value = UserNameToUse;
            // The password arrives as bytes and is converted to a string only when present, so an
            // absent password keeps the current value.
            if (navigation.AnserFile.ClientAuthentication.userAccountToLogin.password != null)
            {
                InstallKey.szClientAuthenUserPwd.Value = CommonUtils.BytesToString(navigation.AnserFile.ClientAuthentication.userAccountToLogin.password);
            }

            return true;
        }
    }
}
