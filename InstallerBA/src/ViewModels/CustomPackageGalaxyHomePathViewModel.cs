/*
 * Runs the dialog that picks the install folder for a created custom package. The constructor
 * takes the saved path from InstallKey, or builds a default from the instance name, and adds up
 * the space needed by the selected features. ValidDestinationPath cleans up and checks the typed
 * path only when ChooseDefault is off. NextButtonClick logs the choice and, in that same case
 * only, writes the path back to InstallKey.
 */
using InstallCommon;
using InstallCommon.Features;
using InstallerBA.Models;
using InstallerBA.Views;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// Dialog box displaying selection and validation for the installation directory of Galaxy Home
    /// </summary>
    class CustomPackageGalaxyHomePathViewModel: DestinationPathViewModel
    {
        /// <summary>
        /// Reads and writes InstallKey directly, so the flag keeps no local state and lives in the
        /// shared install keys.
        /// </summary>
        public bool ChooseDefault
        {
            get
            {
                return InstallKey.ChooseDefaultInstallFolder;
            }
            set
            {
                InstallKey.ChooseDefaultInstallFolder=value;
            }
        }

        public CustomPackageGalaxyHomePathViewModel(BaseModel model)
            : base(model, "InstallerBA.Views.CustomPackageGalaxyHomePathView")
        {
            DestinationPath = InstallKey.InstallDirectoryForCreateCustomPackage;
            if (string.IsNullOrWhiteSpace(DestinationPath))
            {
                string instance = InstallKey.CustomInstallInstance;
                // An empty instance, or one equal to "New", falls back to "Instance001" before the
                // default folder is derived from it.
                if (string.IsNullOrWhiteSpace(instance) || instance.CompareTo("New") == 0)
                {
                    instance = "Instance001";
                }
                DestinationPath = InstallCommon.CVlibs.GetDefaultDesination(instance, true);
            }
            DialogTitle = InstallCommon.Resources.InstallLocale.SimpanaDestination_DialogTitle;
            SelectBoxDescription = InstallCommon.Resources.InstallLocale.SimpanaDestination_SelectFolder;

            // Adds RequiredSpace for every selected feature into a ulong; for example, selected
            // features of 100 and 250 give 350.
            ulong spaceRequired = 0;
            foreach (Feature f in Feature.AvailableFeatures.Values)
            {
                if (f.IsSelected)
                {
                    spaceRequired += (ulong)f.RequiredSpace;
                }
            }
            SpaceRequiredNumber = spaceRequired;
        }

        protected override bool ValidDestinationPath()
        {
            if (!ChooseDefault)
            {
                // Inner whitespace and extra trailing backslashes are stripped, and the cleaned
                // path is written back to DestinationPath before the checks run.
                string path = DestinationPath;
                CVlibs.UtilStripInnerWhiteSpaceInPath(ref path);
                CVlibs.UtilStripExtraTrailingBackSlashesInPath(ref path);
                DestinationPath = path;
                // An empty path sets the empty-path message and ShowToUser but still returns true.
                if (string.IsNullOrWhiteSpace(path))
                {
                    ValidationError = InstallCommon.Resources.InstallLocale.DestinationPath_EmptyPathForCustomPackage;
                    ShowToUser = true;
                    return true;
                }
                // A non-empty path that fails the local-path check returns false with the
                // invalid-path message; with ChooseDefault on, no check runs and true is returned.
                if (!CommonUtils.IsValidLocalPath(path))
                {
                    ValidationError = InstallCommon.Resources.InstallLocale.DestinationPath_InvalidPath;
                    return false;
                }
            }
            return true;
        }

        protected override void NextButtonClick()
        {
            string logText = "Install Directory For created Custom Package: ";
            // Choosing the default only logs "Default" and leaves
            // InstallDirectoryForCreateCustomPackage unchanged.
            if (ChooseDefault)
            {
                logText += "Default";
            }
            else
            {
                logText += DestinationPath;
                InstallKey.InstallDirectoryForCreateCustomPackage = DestinationPath;
            }
            CommonUtils.LogDialogInput(DialogTitle, logText);
            base.NextButtonClick();
        }

        public override string DialogName
        {
            get
            {
                return "InstallerBA.ViewModels.GalaxyHomePathViewModel";
            }
        }

    }
}
