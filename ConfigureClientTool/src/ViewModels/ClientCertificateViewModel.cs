/*
 * Runs the client certificate page of the configuration wizard. The user picks a certificate file,
 * and the page validates it and records it in InstallKey.szCertificatePath. It then copies that
 * file to the install target before the wizard moves on. ShowDialog decides, from install state,
 * the command line and the answer file, whether the page is shown at all. In play or silent mode
 * with an answer-file path, the page runs ExecuteSilentInstall directly instead of appearing.
 * CertificatePath, the stored registry value and the copy step are kept in that order, so the copy
 * always reads the stored value rather than the on-screen text.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Input;
using CVInstallManagerMsg;
using InstallCommon;
using InstallCommon.Resources;
using System.Windows.Forms;
using Microsoft.Practices.Prism.Commands;

namespace ConfigureClientTool.ViewModels
{
    public class ClientCertificateViewModel : ConfigClientBaseViewModel
    {
        /// <summary>Type name the step list hands to ConfigureClientNavigation.GetViewModel.</summary>
        public static readonly string _ViewModelName = typeof(ClientCertificateViewModel).FullName;

        #region members

        /// <summary>
        /// Backing field that holds the path after normalization; ValidateCertificatePath also
        /// rewrites it in place, bypassing the setter and its change notification.
        /// </summary>
        string m_CertificatePath;

        string m_ValidationError;

        #endregion

        #region properties
        /// <summary>
        /// Folder Browse Command
        /// </summary>
        public ICommand FolderBrowserCommand { get; private set; }

        /// <summary>
        /// Get / Set Certificate Path.
        /// </summary>
        public string CertificatePath
        {
            get
            {
                return m_CertificatePath;
            }
            set
            {
                if (m_CertificatePath != value)
                {
                    m_CertificatePath = value;
                    // The raw value is passed by ref to two CVlibs helpers that may rewrite it
                    // before it is checked, so the stored text can differ from what was typed.
                    InstallCommon.CVlibs.UtilStripInnerWhiteSpaceInPath(ref m_CertificatePath);
                    InstallCommon.CVlibs.UtilStripExtraTrailingBackSlashesInPath(ref m_CertificatePath);
                    string strError = "";
                    ValidationError = "";

                    // The boolean result of IsPathValid is ignored; only the error text it fills
                    // is shown, so an empty strError leaves the message cleared.
                    InstallCommon.CVlibs.IsPathValid(m_CertificatePath, ref strError);
                    ValidationError = strError;

                    // Notification fires only when the incoming value differs from the stored one,
                    // and the comparison uses the stored normalized value.
                    RaisePropertyChanged("CertificatePath");
                }
            }
        }

        /// <summary>
        /// Get / Set Validation Error.
        /// </summary>
        public string ValidationError
        {
            get
            {
                return m_ValidationError;
            }
            set
            {
                if (m_ValidationError != value)
                {
                    m_ValidationError = value;
                    RaisePropertyChanged("ValidationError");
                }
            }
        }

        #endregion

        #region constructor
        public ClientCertificateViewModel()
            : base("ConfigureClientTool.Views.ClientCertificateView", false)
        {
            DialogTitle = InstallCommon.Resources.InstallLocale.ClientCertificate_DialogTitle;
            // The registry path is applied first and a non-blank command-line path overrides it;
            // each assignment runs the setter, so a bad stored path shows its error when the page
            // opens.
            CertificatePath = InstallCommon.InstallKey.szCertificatePath;
            if(!string.IsNullOrWhiteSpace(InstallCommon.InstallKey.CertificatePathFromCommandLine))
            {
                CertificatePath = InstallCommon.InstallKey.CertificatePathFromCommandLine;
            }
            // The browse command can always execute.
            FolderBrowserCommand = new DelegateCommand(() => OnFolderBrowser(), () => true);
        }
        #endregion

        /// <summary>
        /// Overriden Show Dialog Implementation.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // The checks run in priority order, so an installed or selected CommServe skips the
            // page even when the ShowClientCertificateDialog flag or a command-line path is
            // present.
            if (ExtensionsPackageId.ToFeature(PackageId.CommServe).IsInstalled || ExtensionsPackageId.ToFeature(PackageId.CommServe).IsSelected)
            {
                CommonUtils.debug("Skipping Client Certificate dialog as CommServe is Installed/Selected.");
                return false;
            }
            if (InstallKey.IsGalaxyUpgrade)
            {
                InstallCommon.CommonUtils.debug("Skipping Client Certificate dialog for upgrade.");
                return false;
            }
            if (InstallKey.bShowClientCertificateDialog)
            {
                CommonUtils.Log(@"Found GalaxyInstallerFlag\ShowClientCertificateDialog.");
                return true;
            }
            if (!string.IsNullOrEmpty(InstallKey.CertificatePathFromCommandLine.Value))
            {
                InstallCommon.CommonUtils.Log("Received certificate path in the commandline [{0}]. Executing Client Certificate dialog", InstallKey.CertificatePathFromCommandLine);
                return true;
            }
            if (InstallKey.InstallType == InstallTypeEnum.REFRESH_MODE)
            {
                return true;
            }

            // Interactive play mode shows the page only when the navigation's ShowViewModelList
            // names this type.
            if (InstallKey.IsPlayMode == true && InstallKey.IsSilentInstallMode == false)
            {
                if (InstallCommon.BaseViewModel.navigation.ShowViewModelList.Contains(this.GetType().FullName) == true)
                {
                    return true;
                }
            }

            // This is to skip the dailog box , if standard install XML has content
            if ((InstallKey.IsPlayMode == true || InstallKey.IsSilentInstallMode == true) && InstallCommon.BaseViewModel.navigation.AnserFile.installFlags != null && InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.firewallInstall != null && InstallCommon.BaseViewModel.navigation.AnserFile.installFlags.firewallInstall.certificatePath != null)
            {
                // The answer-file path is applied and copied without showing the page; the copy
                // result is not used, and the page is skipped either way.
                ExecuteSilentInstall();
                return false;
            }
    
            return false;
        }

        /// <summary>
        /// Overriden Next Button Click.
        /// </summary>
        protected override void NextButtonClick()
        {
            // Validate fields on this view
            if (!ValidateCertificatePath())
            {
                // A validation failure keeps the user on this page, with ValidationError showing
                // the reason.
                return;
            }
            // Refresh mode validates the path but copies nothing, and a failed copy blocks
            // navigation.
            if (InstallKey.InstallType != InstallTypeEnum.REFRESH_MODE)
            {
                // Copy certificate file for playback scenarios
                if (CopyCertificates() == false)
                {
                    return;
                }
            }
            base.NextButtonClick();
        }

        /// <summary>
        /// Validate the certificate path and store it.
        /// </summary>
        private bool ValidateCertificatePath()
        {
            // An empty path is accepted and clears the stored value, so CopyCertificates then
            // skips. UNC paths, invalid syntax, directories and missing files are rejected in that
            // order. Only a file that exists is stored.
            bool bReturn = false;
            CVlibs.UtilStripInnerWhiteSpaceInPath(ref m_CertificatePath);
            string certificateError = "";
            ValidationError = "";
            if (string.IsNullOrWhiteSpace(CertificatePath))
            {
                InstallKey.szCertificatePath.Value = "";
                CommonUtils.Log("Certificate path is empty.");
                bReturn = true;
            }
            else if(CertificatePath.StartsWith(@"\\"))
            {
                ValidationError = string.Format(InstallLocale.UNCPathNotAllowed, "Certificate file");
                // This branch returns early, but its result is still false, the same as the error
                // branches that fall through.
                return bReturn;
            }
            else if (!CVlibs.IsPathValid(m_CertificatePath, ref certificateError))
            {
                ValidationError = certificateError;
            }
            else if (Directory.Exists(m_CertificatePath))
            {
                ValidationError = InstallLocale.ClientCertificate_CannotBeDirectory;
            }
            else if (!File.Exists(m_CertificatePath))
            {
                ValidationError = InstallLocale.ClientCertificate_FileNotFound;
            }
            else
            {
                InstallKey.szCertificatePath.Value = m_CertificatePath;
                CommonUtils.LogDialogInput("Certificate file path", CertificatePath);
                bReturn = true;
            }

            return bReturn;
        }

         /// <summary>
         /// Coping the Certificate file for both restore and playback scenario
         /// 
         /// </summary>
        private bool CopyCertificates()
        {
            // The path comes from the registry value, not the view property, so
            // ExecuteSilentInstall can set it without any UI.
            string certificatePath = InstallKey.szCertificatePath;
            if (string.IsNullOrWhiteSpace(certificatePath))
            {
                CommonUtils.debug("Skip copying certificates as certificate path is not provided.");
                return true;
            }
            
            CommonUtils.Log("Started copying certificates...");
            string certificatesDirectory = ""; 
            string certificateDestPath = "";
              
            // The certificates directory is created if missing, and the file is copied to
            // Target.fExport, overwriting any existing file.
            certificatesDirectory = Target.dCertificates;
            certificateDestPath = Target.fExport;

            try
            {
                if (!Directory.Exists(certificatesDirectory))
                {
                    Directory.CreateDirectory(certificatesDirectory);
                }
                File.Copy(certificatePath, certificateDestPath, true);
            }
            catch (Exception ex)
            {
                // Any failure in creating the directory or copying the file is logged and reported
                // as false, which keeps the wizard on the page.
                CommonUtils.Log("Could not copy certificate file from {0} to {1} with error: {2}", certificatePath, certificateDestPath, ex.Message);
                return false;
            }
            CommonUtils.debug("Copied certificate file.");
            return true;
        }

        /// <summary>
        /// Folder Browse Handler
        /// </summary>
        public void OnFolderBrowser()
        {
            var dialog = new OpenFileDialog();
            // Only .txt files are offered in the picker.
            dialog.Filter = "Text Files (*.txt)|*.txt";
            dialog.Title = "Browse to Certificate Files";
            dialog.Multiselect = false;
            // The current path becomes the start folder only if it is an existing directory, which
            // a valid certificate file path never is.
            if (!string.IsNullOrEmpty(CertificatePath) && Directory.Exists(CertificatePath))
            {
                dialog.InitialDirectory = CertificatePath;
            }
            else
            {
                dialog.InitialDirectory = Environment.SpecialFolder.MyComputer.ToString();
            }

            try
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // Assigning through the property reruns normalization and validation on the
                    // chosen file.
                    CertificatePath = dialog.FileName;
                }
            }
            catch (Exception ex)
            {
                // Dialog exceptions are shown on the page as well as logged.
                ValidationError = ex.Message;
                CommonUtils.LogError("Folder browse error: {0}", ex.Message);
            }
        }
        /// <summary>
        /// The answer-file path takes precedence over the command-line path; if neither is set, the
        /// existing stored value is copied, or the copy is skipped when that value is blank.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            // To skip the Client Certificate if XML dont have the Client Certificate
            if (BaseViewModel.navigation.AnserFile.installFlags != null && BaseViewModel.navigation.AnserFile.installFlags.firewallInstall != null && BaseViewModel.navigation.AnserFile.installFlags.firewallInstall.certificatePath != null)
            {
                InstallKey.szCertificatePath.Value = BaseViewModel.navigation.AnserFile.installFlags.firewallInstall.certificatePath;
            }
            else if(!string.IsNullOrWhiteSpace(InstallKey.CertificatePathFromCommandLine))
            {
                InstallKey.szCertificatePath.Value = InstallKey.CertificatePathFromCommandLine;
            }
            return (this.CopyCertificates());
        }
    }
}
