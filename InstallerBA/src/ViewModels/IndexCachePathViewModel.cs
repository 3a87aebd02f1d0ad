/*
 * Asks for the index cache folder, reusing the folder-picker behaviour of DestinationPathViewModel
 * and storing the result in InstallKey.dFSINDEXCACHE. The screen starts with an empty path and a
 * 200 GB space recommendation, and on cluster installs it appears only on the active node. In
 * silent mode the path comes from the media agent of the first client in the answer file.
 */
using System;
using System.Linq;

using InstallCommon;

//
// Variant of job results path screen. Only UI screens and assignment for install key are different. Rest
// of the logic is inherited from DestinationPathViewModel
//
namespace InstallerBA.ViewModels
{
    internal class IndexCachePathViewModel : DestinationPathViewModel
    {
        public IndexCachePathViewModel(Models.BaseModel model)
            : base(model)
        {
            // Starts empty rather than from a stored value.
            DestinationPath = string.Empty;
            SelectBoxDescription = InstallCommon.Resources.InstallLocale.IndexCache_SelectFolder;
            DialogTitle = InstallCommon.Resources.InstallLocale.IndexCache_DialogTitle;
            m_SpaceRecommended = GB_200_Space;
        }

        protected override void NextButtonClick()
        {
            // Stored before base.NextButtonClick so the key holds the path when navigation
            // continues.
            InstallKey.dFSINDEXCACHE = DestinationPath;

            CommonUtils.LogDialogInput(DialogTitle, DestinationPath);
            base.NextButtonClick();
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // On a cluster only the active node is asked and passive nodes skip it; non-cluster
            // installs always show the screen.
            if (InstallKey.ClusterInstall)
            {
                // For active node show the dialog box
                if (InstallKey.ActiveNode) return true; else return false;
            }

            return true;
        }

        public override bool ExecuteSilentInstall()
        {
            CVInstallManagerMsg.MediaAgent mediaAgent;
            try
            {
                // Any missing link in the chain from answer file to media agent leaves the key
                // unchanged, and the step still succeeds.
                if (BaseViewModel.navigation.AnserFile == null ||
                        BaseViewModel.navigation.AnserFile.clientComposition == null ||
                        BaseViewModel.navigation.AnserFile.clientComposition.Count <= 0 ||
                        BaseViewModel.navigation.AnserFile.clientComposition.First() == null ||
                        BaseViewModel.navigation.AnserFile.clientComposition.First().components == null ||
                        BaseViewModel.navigation.AnserFile.clientComposition.First().components.mediaAgent == null)
                {
                    CommonUtils.Log("Skipping Index Cache path as it is not specified in user input.");
                    return true;
                }

                mediaAgent = BaseViewModel.navigation.AnserFile.clientComposition.First().components.mediaAgent;


                if (mediaAgent.indexCacheDirectory != null &&
                    !string.IsNullOrEmpty(mediaAgent.indexCacheDirectory.path))
                {
                    CommonUtils.Log("Using Index Cache path {0} from the user input.", mediaAgent.indexCacheDirectory.path);
                    // The answer-file path goes through ConvertPathInXml before being stored.
                    InstallKey.dFSINDEXCACHE = BaseViewModel.ConvertPathInXml(mediaAgent.indexCacheDirectory.path);
                }
                else
                {
                    CommonUtils.Log("Skipping Index Cache path as it is not specified in user input.");
                }
            }
            catch (Exception e)
            {
                // Errors are only logged as warnings; the step still returns true.
                CommonUtils.LogWarning("Failed to get index cache path from user input with error {0}", e.Message);
            }

            return true;
        }
    }
}
