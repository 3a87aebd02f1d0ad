using System;
using System.IO;
using System.Windows.Input;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Win32;

using InstallCommon;
using InstallCommon.Resources;
using ConfigureClientTool.Classes;

namespace ConfigureClientTool.ViewModels
{
    /// <summary>
    /// Licence file of the CommServe. The path goes to szLicenseFilePath, which
    /// Features.CommServe.ValidateLicense hands to the licence manager; left empty, the evaluation
    /// licence is used there. A given file must be one the licence manager can read and must belong
    /// to this product's OEM. Skipped where ValidateLicense does not run.
    /// </summary>
    public class LicenseFilePathViewModel : ConfigClientBaseViewModel
    {
        /// <summary>Type name the step list hands to ConfigureClientNavigation.GetViewModel.</summary>
        public static readonly string _ViewModelName = typeof(LicenseFilePathViewModel).FullName;

        private string m_LicenseFilePath;
        private string m_ValidationError;

        public ICommand FolderBrowserCommand { get; private set; }

        public LicenseFilePathViewModel()
            : base("ConfigureClientTool.Views.LicenseFilePathView", false)
        {
            DialogTitle = InstallLocale.LicenseFilePath_DialogTitle;
            m_LicenseFilePath = Regkey.InstallData.GetStringData("szLicenseFilePath");
            FolderBrowserCommand = new DelegateCommand(() => OnFolderBrowser(), () => true);
        }

        public string LicenseFilePath
        {
            get { return m_LicenseFilePath; }
            set { m_LicenseFilePath = value; ValidationError = String.Empty; RaisePropertyChanged("LicenseFilePath"); }
        }

        public string ValidationError
        {
            get { return m_ValidationError; }
            set { m_ValidationError = value; RaisePropertyChanged("ValidationError"); }
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (InstallKey.doNotPatchDB || InstallKey.IsGalaxyUpgrade || InstallKey.IsLicenseKeySelected)
                return false;
            if ((InstallKey.IsUseExistingCSDBFiles || !String.IsNullOrWhiteSpace(InstallKey.csDumpFilePath) && InstallKey.useExistingDBDump) && !InstallKey.IsApplyNewLicense)
                return false;
            return true;
        }

        private void OnFolderBrowser()
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Title = InstallLocale.LicenseFilePath_SelectLicenseFile;
            dialog.CheckFileExists = true;
            if (dialog.ShowDialog() == true)
                LicenseFilePath = dialog.FileName;
        }

        public override bool ValidateViewData()
        {
            ValidationError = String.Empty;
            string path = (LicenseFilePath ?? String.Empty).Trim();
            if (path.Length == 0)
                return true;

            if (Directory.Exists(path))
            {
                ValidationError = InstallLocale.LicenseFilePath_PathDirectory;
                return false;
            }
            if (!File.Exists(path))
            {
                ValidationError = InstallLocale.LicenseFilePath_FileNotFound;
                return false;
            }

            UInt64 licType = 0, oemId = 0, eval = 0;
            if (!DLLWraper.CvLicenseMgrGetLicenseInfo(path, ref licType, ref oemId, ref eval))
            {
                ValidationError = InstallLocale.LicenseFilePath_Error;
                return false;
            }
            if (oemId != (UInt64)(long)InstallKey.OEMId)
            {
                ValidationError = InstallLocale.LicenseFilePath_OEMMismatch;
                return false;
            }
            return true;
        }

        protected override void NextButtonClick()
        {
            if (!ValidateViewData())
                return;

            string path = (LicenseFilePath ?? String.Empty).Trim();
            Regkey.InstallData.SetValue("szLicenseFilePath", path);
            CommonUtils.LogDialogInput(DialogTitle, "LicenseFilePath: " + path);
            base.NextButtonClick();
        }
    }
}
