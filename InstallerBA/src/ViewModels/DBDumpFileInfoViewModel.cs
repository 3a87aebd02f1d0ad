/*
 * Collects the path of an existing database dump file for Express Recovery. The path starts from
 * InstallKey.DatabaseDumpFile and can be typed in or chosen through the browse command. It is
 * written back to InstallKey only when Next is pressed and the file exists on disk. The page
 * appears only when Express Recovery is selected and an existing dump is to be used.
 */
using InstallerBA.Models;
using Microsoft.Practices.Prism.Commands;
using InstallCommon;
using InstallCommon.Resources;
using static InstallCommon.Regkey;
using InstallCommon.Features;
using Microsoft.Win32;
using System.Windows.Input;

using System.IO;

namespace InstallerBA.ViewModels
{
    class DBDumpFileInfoViewModel : InstallBaseViewModel
    {
        private string m_DumpFilePath;
        public ICommand BrowseDumpFile { get; private set; }
        protected virtual void OnBrowseDumpFile()
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "Dump Files (*.dmp)|*.dmp|All Files (*.*)|*.*";
            dlg.FilterIndex = 1;
            dlg.Multiselect = false;
            dlg.InitialDirectory = DumpFilePath;
            // ShowDialog returns a nullable bool, and only an explicit true from OK replaces the
            // path, so Cancel keeps the current value.
            bool? result = dlg.ShowDialog();
            if (result == true)
            {
                DumpFilePath = dlg.FileName;
            }
        }

        public string DumpFilePath
        {
            get { return m_DumpFilePath; }
            set { if (m_DumpFilePath != value) { m_DumpFilePath = value; RaisePropertyChanged("DumpFilePath"); } }
        }

        public DBDumpFileInfoViewModel(BaseModel model) : base(model, "InstallerBA.Views.DBDumpFileInfoView", false)
        {
            DialogTitle = InstallLocale.DumpFile_DialogTitle;

            // The field is set directly, so no change notification fires while the view model is
            // still being built.
            m_DumpFilePath = InstallKey.DatabaseDumpFile;

            // The second delegate always returns true, so the browse command is always available.
            BrowseDumpFile = new DelegateCommand(() => OnBrowseDumpFile(), () => { return true; });
       }

        protected override void NextButtonClick()
        {
            // File.Exists returns false for a null, empty or missing path, so the wizard stays on
            // this page and only logs the path.
            if (File.Exists(this.DumpFilePath))
            {
                InstallKey.DatabaseDumpFile = DumpFilePath;

                CommonUtils.LogDialogInput(DialogTitle, DumpFilePath);

                base.NextButtonClick();
            }
            else
            {
                CommonUtils.Log(string.Format(InstallLocale.DumpFile_FileNotExistIns, DumpFilePath));
            }
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {         
            if(Feature.AvailableFeatures[PackageId.ExpressRecovery].IsSelected && InstallKey.IsUseExistingCSDBDump)
            {
                return base.ShowDialog(direction);
            }
            else
                return false;
        }
    }
}
