/*
 * Backs the Active Directory agent's schema-change dialog. Its one yes/no choice is bound straight
 * to a shared install flag, so the view model keeps no copy of its own. On Next, the choice is
 * logged and then the base class carries on.
 */
using InstallerBA.Views;

namespace InstallerBA.ViewModels
{
    public class ActiveDirectoryBackupSchemaChangesViewModel : InstallerBA.ViewModels.InstallBaseViewModel   
    {
        
        /// <summary>
        /// Reads and writes the entry keyed "ActiveDirectoryiDataAgent" in the shared
        /// RunADLDAPToolForAD map, so other code reading that entry sees the dialog's value as soon
        /// as it changes.
        /// </summary>
        public bool RunADLDAPTool
        {
            get
            {
                return InstallCommon.InstallKey.RunADLDAPToolForAD["ActiveDirectoryiDataAgent"];
            }
            set
            {
                InstallCommon.InstallKey.RunADLDAPToolForAD["ActiveDirectoryiDataAgent"] = value;
            }
        }
        
        public ActiveDirectoryBackupSchemaChangesViewModel(InstallerBA.Models.BaseModel model)
            : base(model, "InstallerBA.Views.ActiveDirectoryBackupSchemaChangesView", false)
        {
            this.DialogTitle = InstallCommon.Resources.InstallLocale.ActivedirSchemaChangesInfo_DialogTitle;
        }

        public override bool ShowDialog(InstallCommon.ExecuteStepDirection direction)
        {
            return base.ShowDialog(direction);
        }

        protected override void NextButtonClick()
        {
            string userInput = string.Format("Run ADLDAPTool now : {0}.", (RunADLDAPTool ? "Yes" : "No"));
            InstallCommon.CommonUtils.LogDialogInput(DialogTitle, userInput);
            base.NextButtonClick();
        }
    }
}
