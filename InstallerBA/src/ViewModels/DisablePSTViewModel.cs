/*
 * Offers one Outlook add-in option as a wizard step, binding DisablePST straight to the shared
 * InstallKey.IsDisablePSTOutlookFeature flag. The step is skipped, with a warning logged, when
 * InstallKey reports that Outlook is not installed; otherwise the base class decides. On Continue
 * the value is logged before the base class advances.
 */
using InstallCommon;
using InstallCommon.Resources;
using InstallCommon.Views;
using InstallerBA.Models;
using InstallerBA.Views;
using System;

namespace InstallerBA.ViewModels
{
    public class DisablePSTViewModel : InstallBaseViewModel
    {

        /// <summary>
        /// The property keeps no copy of its own, so the dialog shows any value set earlier and
        /// each change lands in InstallKey at once.
        /// </summary>
        public bool DisablePST
        {
            get
            {
                return InstallKey.IsDisablePSTOutlookFeature;
            }
            set
            {
                InstallKey.IsDisablePSTOutlookFeature = value;
            }
        }
        public DisablePSTViewModel(BaseModel model)
            : base(model, typeof(DisablePSTView).FullName, /*processExitingNextStep */ false)
        {
            base.DialogTitle = "Select DataArchiver Outlook Add-In options";
        }

        /// <summary>
        /// Skip this step if Outlook is not installed.
        /// </summary>
        /// <param name="direction"></param>
        /// <returns></returns>
        public override bool ShowDialog(InstallCommon.ExecuteStepDirection direction)
        {
            if (!InstallKey.IsOutlookInstalled)
            {
                CommonUtils.LogWarning("Skip DisablePSTViewModel since Outlook is not installed.");
                return false;
            }
            return base.ShowDialog(direction);
        }

        /// <summary>
        /// Console log when clicking Continue button
        /// </summary>
        protected override void NextButtonClick()
        {
            // Example: with the option on, the logged input is "DisablePST: True".
            string input = string.Format("DisablePST: {0}", Convert.ToString(DisablePST));
            CommonUtils.LogDialogInput(base.DialogTitle, input);
            base.NextButtonClick();
        }
    }
}
