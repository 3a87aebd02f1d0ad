/*
 * Collects a user name and a password in an installer step and advances the wizard only when every
 * check passes. On Next, PasswordNextButtonClick clears the error and calls the
 * StoreUserInformation hook. SetErrorMessage then prepares the empty-user-name message, and
 * VerifyUserName is checked. StorePasswordToRegistry compares the confirmation, optionally tests
 * strength, calls the VerifyPassword hook, encrypts the password and hands it to StorePassword.
 * Only after that is the domain logged and NextButtonClick called. Both constructors share
 * defaults through Init, and subclasses change behaviour through the virtual hooks.
 */
using InstallCommon.Resources;
using Microsoft.Practices.Prism.Commands;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Text.RegularExpressions;

namespace InstallCommon.ViewModels
{
    public class UserPasswordViewModel : BaseViewModel
    {
        private string m_UserName;

        public virtual string UserName
        {
            get { return m_UserName; }
            set
            {
                m_UserName = value;
                RaisePropertyChanged("UserName");
            }
        }

        public ICommand PasswordNextCommand { get; set; }
        protected bool CheckPasswordStrength { get; set; }
        public string ValidationError
        {
            get { return m_ValidationError; }
            set
            {
                // Raises the notification only on a real change, so assigning "" repeatedly does
                // not refresh the view.
                if (m_ValidationError != value)
                {
                    m_ValidationError = value;
                    RaisePropertyChanged("ValidationError");
                }
            }
        }
        private string m_ValidationError = "";

        public UserPasswordViewModel()
            : base("InstallCommon.Views.UserPasswordView", false)
        {
            Init();
        }

        public UserPasswordViewModel(string viewname)
            : base(viewname, false)
        {
            Init();
        }
        private void Init()
        {
            ShowDomainName = true;
            ShowUserName = true;
            ShowConfirmPassword = true;
            DomainNameLabel = InstallLocale.Label_Domain;
            UserNameLabel = InstallLocale.UserPassword_LabelUserName;
            EnterPasswordLabel = InstallLocale.UserPassword_LabelEnterPassword;
            ConfirmPasswordLabel = InstallLocale.UserPassword_LabelConfirmPassword;
            ShowNextButton = Visibility.Hidden;
            DialogTitle = InstallLocale.VerifyPassword_DialogTitle;
            CheckPasswordStrength = false;

            // Always executable; the parameter is expected to be an object array holding the
            // password and confirmation PasswordBoxes.
            PasswordNextCommand = new DelegateCommand<object>(PasswordNextButtonClick, parameters => true);
        }

        protected override bool OnViewLoaded()
        {
            return base.OnViewLoaded();
        }

        protected virtual bool VerifyPassword(string password)
        {
            return true;
        }

        protected virtual void StorePassword(string password)
        {

        }

        protected virtual void StoreUserInformation()
        {

        }

        protected virtual bool VerifyUserName()
        {
            // An empty name fails only when the field is shown; for CreateCustomPackage installs
            // it is accepted and ShowToUser is set instead.
            if (string.IsNullOrWhiteSpace(UserName) && ShowUserName)
            {
                if (InstallKey.InstallType != InstallTypeEnum.CreateCustomPackage)
                {
                    return false; 
                }
                else
                {
                    ShowToUser = true; //作为自定义安装的变量，完成规划
                    return true;
                }
            }
            return true;
        }

        protected virtual bool VerifyPasswordStrength(string password)
        {
          // Four rules: at least 8 characters, a digit, a lowercase and an uppercase letter in
          // either order, and one listed symbol; "Abcdefg1!" passes all four, while "abcdefg1!"
          // fails the case rule.
          var rules = Enumerable.Select(
                new string[] { ".{8,}", "\\d", "[a-z].*?[A-Z]|[A-Z].*?[a-z]", "[!@#$%^&*?_~-]" },
                rule => new Regex(rule)
            );

          var matches = Enumerable.Select(rules,regex=> regex.Match(password));

            // Counts the successful matches and requires all of them, so 3 of 4 is rejected.
            return Enumerable.Sum(matches, m => m.Success ? 1 : 0) == Enumerable.Count(rules);
        }

        protected virtual bool StorePasswordToRegistry(object parameters)
        {
            // Element 0 is the password box and element 1 the confirmation box.
            object[] parameters1 = (object[])parameters;

            PasswordBox passwordBox = parameters1[0] as PasswordBox;
            PasswordBox confirmPasswordBox = parameters1[1] as PasswordBox;
            // Without a confirmation field, both the match check and the strength check are
            // skipped and only VerifyPassword applies.
            if (ShowConfirmPassword)
            {
                if (passwordBox.Password != confirmPasswordBox.Password)
                {
                    ValidationError = InstallLocale.UserPassword_PasswordNotMatch;
                    return false;
                }

                // CheckPasswordStrength is false after Init, so strength is enforced only when a
                // subclass turns it on.
                if (CheckPasswordStrength && !VerifyPasswordStrength(passwordBox.Password))
                {
                    ValidationError = InstallLocale.Error_Invalid_Password;
                    return false;
                }
            }
            if (!VerifyPassword(passwordBox.Password))
            {
                ValidationError = InstallLocale.VerifyPassword_Invalidpassword;
                return false;
            }

            string pwd;
            // StorePassword receives only the encrypted form.
            CommonUtils.Encrypt(passwordBox.Password, out pwd);
            StorePassword(pwd);
            return true;
        }

        public string DomainName { get; set; }

        public bool ShowDomainName { get; set; }
        public bool ShowUserName { get; set; }
        public bool ShowConfirmPassword { get; set; }
        public string DomainNameLabel { get; set; }
        public string UserNameLabel { get; set; }
        public string EnterPasswordLabel { get; set; }
        public string ConfirmPasswordLabel { get; set; }
        public string Description { get; set; }

        protected virtual void PasswordNextButtonClick(object parameters)
        {
            ValidationError = "";
            StoreUserInformation();
            // Sets the message before VerifyUserName, so a failed name check already has its text
            // in ValidationError when the method returns.
            SetErrorMessage();
            if (!VerifyUserName())
            {
                return;
            }


            if (!StorePasswordToRegistry(parameters))
            {
                return;
            }

            // Logged only after the name and password checks succeed, and only when a domain was
            // entered.
            if (!string.IsNullOrEmpty(DomainName)) CommonUtils.LogDialogInput(DialogTitle, DomainName);//只记录一次
            NextButtonClick();
        }

        public virtual void SetErrorMessage()
        {
            ValidationError = "";
            if (ShowUserName)
            {
                if (string.IsNullOrWhiteSpace(UserName))
                {
                    // The wording for an empty name differs for custom package creation, where an
                    // empty name is allowed.
                    if (InstallKey.InstallType != InstallTypeEnum.CreateCustomPackage)
                    {
                        ValidationError = InstallLocale.EmptyUserInfo;
                    }
                    else
                    {
                        ValidationError = InstallLocale.EmptyUserInfo_CustomPackage;
                    }
                }

            }
        }
    }
}
