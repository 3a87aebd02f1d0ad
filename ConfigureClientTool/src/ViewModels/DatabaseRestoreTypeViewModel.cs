using System;
using InstallCommon;
using InstallCommon.Resources;

namespace ConfigureClientTool.ViewModels
{
    /// <summary>
    /// How the CommServe database dump is used: restore only (InstallKey.bRestoreOnly) or restore and
    /// configure. Shown only when the CommServe database comes from a dump.
    /// </summary>
    public class DatabaseRestoreTypeViewModel : ConfigClientBaseViewModel
    {
        /// <summary>Type name the step list hands to ConfigureClientNavigation.GetViewModel.</summary>
        public static readonly string _ViewModelName = typeof(DatabaseRestoreTypeViewModel).FullName;

        private bool m_RestoreOnly;

        public DatabaseRestoreTypeViewModel()
            : base("ConfigureClientTool.Views.DatabaseRestoreTypeView", false)
        {
            DialogTitle = InstallLocale.DBOption_DialogTitle;
            m_RestoreOnly = InstallKey.bRestoreOnly;
        }

        public string RestoreOnlyText
        {
            get { return InstallLocale.RestoreOnly; }
        }

        public bool RestoreOnly
        {
            get { return m_RestoreOnly; }
            set { m_RestoreOnly = value; RaisePropertyChanged("RestoreOnly"); }
        }

        /// <summary>
        /// The other choice of the page: restore the dump and configure the CommServe on it.
        /// </summary>
        public bool RestoreAndConfigure
        {
            get { return !m_RestoreOnly; }
            set { RestoreOnly = !value; RaisePropertyChanged("RestoreAndConfigure"); }
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            return InstallKey.useExistingDBDump.Value && InstallKey.csDumpSelected.Value;
        }

        protected override void NextButtonClick()
        {
            InstallKey.bRestoreOnly.Value = RestoreOnly;
            CommonUtils.LogDialogInput(DialogTitle, "RestoreOnly: " + Convert.ToString(RestoreOnly));
            base.NextButtonClick();
        }
    }
}
