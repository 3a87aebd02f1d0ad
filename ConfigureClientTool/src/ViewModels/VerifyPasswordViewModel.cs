/*
 * Collects a password on a dialog step. The view passes its PasswordBox to PasswordNextCommand,
 * and PasswordNextButtonClick clears the old error and checks the text with VerifyPassword. A
 * rejected password shows an error message; an accepted one is encrypted and handed to
 * StorePassword, and then the dialog moves on through NextButtonClick. In this class
 * VerifyPassword accepts everything and StorePassword does nothing, so subclasses supply the real
 * checking and storage by overriding them. The standard Next button is hidden, and moving forward
 * goes through this command.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using InstallCommon;
using InstallCommon.Resources;
using InstallCommon.ViewModels;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Prism.ViewModel;

namespace ConfigureClientTool.ViewModels
{
    class VerifyPasswordViewModel : ConfigClientBaseViewModel                             
    {
        // Property Validation error message.
        private string m_ValidationError = "";

        /// <summary>
        /// Bound by the view; its parameter is expected to be the PasswordBox.
        /// </summary>
        public ICommand PasswordNextCommand { get; set; }

        public string ValidationError
        {
            get
            {
                return m_ValidationError;
            }
            set
            {
                // Notifies only on a real change, so setting the same message again raises no
                // event.
                if (m_ValidationError != value)
                {
                    m_ValidationError = value;
                    RaisePropertyChanged("ValidationError");
                }
            }
        }
        // Initialize the command and Dialog Properties
        public VerifyPasswordViewModel()
            : base("ConfigureClientTool.Views.VerifyPasswordView",false)
        {
            // Both constructors share Init, so the hidden Next button, the title and the command
            // are always set up.
            this.Init();
        }

        public VerifyPasswordViewModel(string viewname)
            : base(viewname, false)
        {
            // Lets a subclass pair this logic with a different view.
            this.Init();
        }

        private void Init() {
            ShowNextButton = Visibility.Hidden;
            DialogTitle = InstallLocale.VerifyPassword_DialogTitle;

            // The can-execute predicate always returns true, so the command is never disabled.
            PasswordNextCommand = new DelegateCommand<object>(this.PasswordNextButtonClick, x => true);
        }

        /// <summary>
        /// API to verify the password.
        /// </summary>
        /// <param name="password"></param>
        /// <returns></returns>
        protected virtual bool VerifyPassword(string password)
        {
            //By default password checking always success.
            return true;
        }

        /// <summary>
        /// Storing the password to the required registries.
        /// </summary>
        /// <param name="password"></param>
        protected virtual void StorePassword(string password)
        {

        }

        /// <summary>
        /// Control the operation after click next button.
        /// </summary>
        /// <param name="parameter"></param>
        protected virtual void PasswordNextButtonClick(object parameter)
        {
            // Cleared first so an earlier error disappears when the user retries.
            this.ValidationError = "";
            // Precondition: parameter must be a PasswordBox; otherwise passwordBox is null and
            // reading Password throws.
            PasswordBox passwordBox = parameter as PasswordBox;
            string clearText = passwordBox.Password;
            string cryptoText;

            if (!this.VerifyPassword(clearText))
            {
                ValidationError = InstallLocale.VerifyPassword_Invalidpassword;
                return;
            }

            // Only the encrypted text reaches StorePassword; the clear text is not stored.
            CommonUtils.Encrypt(clearText, out cryptoText);
            this.StorePassword(cryptoText);

            // Advances only after the password has been verified and stored.
            NextButtonClick();
        }
    }
}
