/*
 * Picks the install directory for the instance. The constructor seeds the path from the install
 * key, or from a per-instance default when the key is blank, and computes disk space needs.
 * ShowDialog decides whether the page appears, and in some skip cases it sets the directory
 * itself. NextButtonClick stores the user's choice, and ExecuteSilentInstall takes the directory
 * from the answer file in unattended runs.
 */
using CommonMsg;
using System;
using System.Linq;
using InstallerBA.Models;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// View model for destination path.
    /// </summary>
    internal class GalaxyHomePathViewModel : DestinationPathViewModel
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public GalaxyHomePathViewModel(BaseModel model)
            : base(model)
        {
            DestinationPath = InstallCommon.InstallKey.InstallDirectory;
            // A value made only of whitespace counts as unset, so it also gets the default.
            if (string.IsNullOrWhiteSpace(DestinationPath))
            {
                DestinationPath = InstallCommon.CVlibs.GetDefaultDesination(InstallCommon.InstallKey.InstallInstance, false);
            }
            DialogTitle = InstallCommon.Resources.InstallLocale.SimpanaDestination_DialogTitle;
            SelectBoxDescription = InstallCommon.Resources.InstallLocale.SimpanaDestination_SelectFolder;

            // Required and recommended space are filled once, through out parameters. They are not
            // recomputed when the path changes.
            InstallCommon.CVlibs.CalculateDiskSpaceRequirements(out m_SpaceRequired, out m_SpaceRecommended);
            ShowToUserVisibility = System.Windows.Visibility.Visible;
            m_AlwaysLocalCheck = true;
        }

        protected override void NextButtonClick()
        {
            // The path goes to both the model and the shared install key, so later steps that read
            // either one see the same value.
            m_InstallerModel.InstallDirectory = DestinationPath;
            InstallCommon.InstallKey.InstallDirectory = DestinationPath;
            InstallCommon.CommonUtils.LogDialogInput(DialogTitle, InstallCommon.InstallKey.InstallDirectory);
            base.NextButtonClick();
        }

        /// <summary>
        /// Controls if the view should be shown or not.
        /// </summary>
        public override bool ShowDialog(InstallCommon.ExecuteStepDirection direction)
        {
            // The checks run in order and the first match wins.
            if (InstallCommon.InstallKey.bUninstallInvalidInstance.Value)
            {
                return false;
            }
            else if (Global.CurrentInstance.Installed)
            {
                // For an already installed instance, the path seeded in the constructor becomes
                // the install directory without asking.
                InstallCommon.InstallKey.InstallDirectory = DestinationPath;
                return false;
            }
            else if (InstallCommon.InstallKey.PassiveNode)
            {
                // A passive node reuses the directory chosen on the active node.
                InstallCommon.InstallKey.InstallDirectory = InstallCommon.InstallKey.targetDirFromActiveNode.Value;
                return false;
            }
            else if (InstallCommon.InstallKey.InstallType == InstallCommon.InstallTypeEnum.Manager && !InstallCommon.InstallKey.RecordForReducedPackage)
            {
                return false;
            }
            else
                return base.ShowDialog(direction);
        }

        public override bool ExecuteSilentInstall()
        {
            try
            {
                // Only the first client composition is read. A missing answer file, an empty list
                // or a null link throws and ends in the catch below.
                string path = InstallCommon.BaseViewModel.navigation.AnserFile.clientComposition.First().clientInfo.client.installDirectory;
                InstallCommon.CommonUtils.Log("Install directory from xml: [\"{0}\"].", path);
                if (string.IsNullOrWhiteSpace(path))
                {
                    path = Global.CurrentInstance.DefaultDesination;
                    InstallCommon.CommonUtils.Log("Install directory from xml is empty, using default install directory: [\"{0}\"].", path);
                }
                InstallCommon.InstallKey.InstallDirectory = path;
                DestinationPath = InstallCommon.InstallKey.InstallDirectory;
            }
            catch (Exception)
            {
                // On failure the default is used but DestinationPath keeps its seeded value. The
                // method still returns true, so the silent run goes on.
                InstallCommon.InstallKey.InstallDirectory = Global.CurrentInstance.DefaultDesination;
                InstallCommon.CommonUtils.Log("Failed to get install directory from xml, using default install directory: [\"{0}\"].", InstallCommon.InstallKey.InstallDirectory);
            }
            return true;
        }

    }
}
