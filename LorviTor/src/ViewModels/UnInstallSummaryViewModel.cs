/*
 * Builds the uninstall summary page and, when everything is being removed, marks packages for
 * removal. The constructor reads the instance name and install directory from InstallKey. It joins
 * the names of selected or required features into a newline-separated list, or uses one localized
 * "all packages" text when IsUninstallAll is set. It also sets InstallKey.ClientName from
 * GalaxyKeyValue. On Next, or in a silent run, an uninstall-all request marks every known
 * installed package in the registry as user-selected, so later steps act on all of them. The page
 * itself is always shown.
 */
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;
using Microsoft.Practices.Prism.Commands;
using System.Collections.Generic;
using System.Linq;
using System;


namespace LorviTor.ViewModels
{
    class UnInstallSummaryViewModel : UnInstallBaseViewModel
    {
        public string InstanceName { get; set; }
        public string SelectedFeatures { get; set; }
        public string RequiredFeautures { get; set; }
        public string PartiallyInstalledFeatures { get; set; }
        public string RequiredThirdParties { get; set; }
        public string InstallDirectory { get; set; }
        public string CVDPort { get; set; }
        public string ClientName { get; set; }

        /// <summary>
        /// Hidden when no feature is partially installed, Visible otherwise; each read also
        /// rebuilds PartiallyInstalledFeatures as a side effect.
        /// </summary>
        public System.Windows.Visibility ShowPartiallyInstalledPackages
        {
            get
            {
                if (ReadPartiallyInstalledPackages())
                    return System.Windows.Visibility.Hidden;
                else
                {
                    return System.Windows.Visibility.Visible;
                }
            }
        }

        /// <summary>
        /// Returns true when nothing is partially installed. Example: features A and B partially
        /// installed give "A\nB" and false; none gives "" and true.
        /// </summary>
        private bool ReadPartiallyInstalledPackages()
        {
            // Cleared first so repeated reads of the visibility property do not append the same
            // names twice.
            PartiallyInstalledFeatures = "";
            foreach (Feature item in Feature.AvailableFeatures.Values)
            {
                if (item.IsPartiallyInstalled)
                {
                    // The newline is added only after the first name, so the list has no leading
                    // separator.
                    PartiallyInstalledFeatures += (string.IsNullOrEmpty(PartiallyInstalledFeatures) ? "" : "\n") + item.DisplayName;
                }
            }
            if (string.IsNullOrEmpty(PartiallyInstalledFeatures))
            {
                return true;
            }
            return false;
        }

        public UnInstallSummaryViewModel()
            : base("LorviTor.Views.UnInstallSummaryView", false)
        {
            DialogTitle = InstallLocale.UninstallSummary_DialogTitle;
            InstanceName = InstallKey.InstallInstance;
            InstallDirectory = InstallKey.InstallDirectory;

            RequiredFeautures = "";

            SelectedFeatures = "";
            if (InstallKey.IsUninstallAll)
            {
                // One localized line replaces the per-feature list, because every package is going
                // away.
                SelectedFeatures = InstallLocale.UninstallSummary_AllPakages;
            }
            else
            {
                foreach (Feature item in Feature.AvailableFeatures.Values)
                {
                    // Features pulled in as dependencies are listed too, since they are removed
                    // along with the user's choices.
                    if (item.IsUserSelected || item.IsRequired)
                    {
                        SelectedFeatures += (string.IsNullOrEmpty(SelectedFeatures) ? "" : "\n") + item.DisplayName;
                    }
                }
            }
            ClusterUtilsWrapper.InitializeClusterClientInfoForUpgrade();
            // The client name comes from the CommServe client value when that feature is
            // installed, and from the physical node name otherwise.
            if (ExtensionsPackageId.ToFeature(PackageId.CommServe).IsInstalled)
            {
                InstallKey.ClientName = (string)GalaxyKeyValue.sCSCLIENTNAME;
            }
            else
            {
                InstallKey.ClientName = (string)GalaxyKeyValue.sPhysicalNodeName;
            }


        }
        /// <summary>
        /// Walks the package subkeys listed under Regkey.InstanceInstalledPackages. Names that are
        /// not numeric are skipped, as are packages whose sInstallState under the current
        /// instance's InstalledPackages key is not exactly "Installed" and ids missing from
        /// Feature.AvailableFeatures. Every remaining feature gets IsUserSelected; existing
        /// selections are never cleared here.
        /// </summary>
        private void SelecteAllPackages()
        {
            Regkey srcKey = Regkey.CurrentInstance.GetSubReg("InstalledPackages", "", "");
            string[] sourceSubKeys = Regkey.InstanceInstalledPackages.GetSubkeyList("", "");
            List<string[]> mergedSubKeyList = new List<string[]>();

            foreach (String subKey in sourceSubKeys)
            {
                int packageId = 0;
                if (!int.TryParse(subKey, out packageId))
                {
                    continue;
                }

                string state = srcKey.GetStringData("sInstallState", subKey, "", "", "");
                if (state != "Installed")
                {
                    continue;
                }
                // In registry there could be PackageId other than 1-21, ingore these
                if (!Feature.AvailableFeatures.Keys.Contains((PackageId)packageId))
                {
                    continue;
                }

                Feature feature = Feature.AvailableFeatures[(PackageId)packageId];
                feature.IsUserSelected = true;
            }
        }

        /// <summary>
        /// Clears both the user choice and the dependency flag on every available feature.
        /// </summary>
        private static void UnselectSelectedFeatures()
        {
            foreach (Feature feature in Feature.AvailableFeatures.Values)
            {
                feature.IsUserSelected = false;
                feature.IsRequired = false;
            }
        }
        protected override void NextButtonClick()
        {
            // Both names are copied into InstallKey before the base Next handler runs, so later
            // steps can read them.
            InstallKey.CSClientName = (string)GalaxyKeyValue.sCSCLIENTNAME;
            InstallKey.CSHOSTNAME = (string)GalaxyKeyValue.sCSHOSTNAME;

            if (InstallKey.IsUninstallAll)
            {
                // Selection is done before the base Next call so the following pages see every
                // package as chosen.
                SelecteAllPackages();
            }
            // Newlines become ", " so the whole list is logged on one line.
            CommonUtils.Log("Selected features to uninstall: {0}", SelectedFeatures.Replace("\n", ", "));
            base.NextButtonClick();
        }
        public override bool ExecuteSilentInstall()
        {
            if (InstallKey.ConfigureLaptopBackup)
                CommonUtils.Log("This is a laptop client");
            // if user want to uninstall all packages, In order to hide the other uninstall page(Feature select, Lease Component select, third party select), set IsUseSelected all true.
            if (InstallKey.IsUninstallAll)
            {
                // Same selection as the interactive Next path, done without UI; the step never
                // fails.
                SelecteAllPackages();
            }
            return true;
        }


        protected override void BackButtonClick()
        {
            base.BackButtonClick();
        }

        /// <summary>
        /// Always true, so this page is never skipped.
        /// </summary>
        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            return true;
        }
    }
}
