using System.Collections.Generic;
using System.Windows;
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;

namespace EvroVel.ViewModels
{
    /// <summary>
    /// Summary page shown before the install request is sent: the instance and the roles that
    /// will be added.
    /// </summary>
    public class RolesInstallSummaryViewModel : RolesManagerBaseViewModel
    {
        public string InstanceName { get; set; }
        public string SelectedFeatures { get; set; }

        public RolesInstallSummaryViewModel()
            : base("EvroVel.Views.RolesInstallSummaryView", false)
        {
            DialogTitle = InstallLocale.InstallSummary_DialogTitle;
            InstanceName = InstallKey.InstallInstance;

            // One role a line, sorted by display name.
            SelectedFeatures = "";
            List<Feature> selected = Feature.UserSelectedFeatures();
            selected.Sort((x, y) => x.DisplayName.CompareTo(y.DisplayName));
            foreach (Feature feature in selected)
            {
                SelectedFeatures += (string.IsNullOrEmpty(SelectedFeatures) ? "" : "\n") + feature.DisplayName;
            }

            ShowBackButton = Visibility.Visible;
            ShowNextButton = Visibility.Visible;
        }

        /// <summary>
        /// Nothing is selected when only the progress of a running job is shown, so the page is
        /// passed over then.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (navigation.CommandArgus.showRolesProgressMode)
            {
                CommonUtils.Log("Skip Roles summary screen in showRolesProgressMode.");
                return false;
            }
            return true;
        }

        protected override void NextButtonClick()
        {
            CommonUtils.LogDialogInput(DialogTitle, SelectedFeatures.Replace("\n", "; "));
            base.NextButtonClick();
        }
    }
}
