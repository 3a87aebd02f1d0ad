using System.IO;
using System.Windows.Input;
using InstallCommon;
using InstallCommon.Resources;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Win32;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// Page that asks for one existing file, shown through InstallCommon's FileBrowseView. The
    /// subclass sets the title, the description, the file filter and the stored path, and keeps
    /// the chosen file when Next is clicked.
    /// </summary>
    public class FileBrowseViewModel : BaseViewModel
    {
        private string m_SelectedFilePath = string.Empty;
        private string m_SelectBoxDescription = string.Empty;
        private string m_ValidationError = string.Empty;

        public FileBrowseViewModel()
            : base("InstallCommon.Views.FileBrowseView, InstallCommon", false)
        {
            FileTypes = "All Files (*.*)|*.*";
            FileBrowserCmd = new DelegateCommand(() => OnFileBrowser(), () => true);
        }

        public ICommand FileBrowserCmd { get; private set; }

        /// <summary>
        /// Filter of the open-file dialog, e.g. "Xml Files (*.xml)|*.xml".
        /// </summary>
        public string FileTypes { get; set; }

        public string SelectedFilePath
        {
            get { return m_SelectedFilePath; }
            set { m_SelectedFilePath = value; ValidationError = string.Empty; this.RaisePropertyChanged("SelectedFilePath"); }
        }

        public string SelectBoxDescription
        {
            get { return m_SelectBoxDescription; }
            set { m_SelectBoxDescription = value; this.RaisePropertyChanged("SelectBoxDescription"); }
        }

        public string ValidationError
        {
            get { return m_ValidationError; }
            set { m_ValidationError = value; this.RaisePropertyChanged("ValidationError"); }
        }

        public virtual void OnFileBrowser()
        {
            var dialog = new OpenFileDialog();
            dialog.Filter = FileTypes;
            dialog.Title = SelectBoxDescription;
            if (File.Exists(SelectedFilePath))
                dialog.FileName = SelectedFilePath;
            if (dialog.ShowDialog() == true)
                SelectedFilePath = dialog.FileName;
        }

        /// <summary>
        /// The path must name an existing file; otherwise ValidationError says why.
        /// </summary>
        public virtual bool ValidDestinationPath(string path)
        {
            if (string.IsNullOrWhiteSpace(path))
            {
                ValidationError = InstallLocale.DestinationPath_EmptyPath;
                return false;
            }
            if (!File.Exists(path))
            {
                ValidationError = InstallLocale.DestinationPath_EnterValidPath;
                return false;
            }
            ValidationError = string.Empty;
            return true;
        }
    }
}
