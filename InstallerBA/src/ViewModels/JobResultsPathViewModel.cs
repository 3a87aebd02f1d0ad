/*
 * Asks for the job results folder on cluster installs, using the DestinationPathViewModel folder
 * picker limited to shared cluster drives, and stores the result in InstallKey.dJOBRESULTSDIR. The
 * screen appears only on the active node of a cluster install, and moving forward into it clears
 * any earlier path. In silent mode the path is taken from the first client in the answer file.
 */
using System;
using System.Linq;

using InstallCommon;

namespace InstallerBA.ViewModels
{
    internal class JobResultsPathViewModel : DestinationPathViewModel
    {
        public JobResultsPathViewModel(Models.BaseModel model)
            : base(model)
        {
            //
            // If it is cluster install, then only enumerate shared disks. Otherwise
            // at new install all drives are enumerated
            //
            m_ClusterDiskRequired = false;
            if (InstallKey.ClusterInstall)
            {
                m_ClusterDiskRequired = true;
                m_AvailableDrives = GetAvailableDrives(true);
            }
            // Prefills the picker from the install key as it stands when the view model is built.
            DestinationPath = InstallKey.dJOBRESULTSDIR;
            SelectBoxDescription = InstallCommon.Resources.InstallLocale.JobResults_SelectFolder;
            DialogTitle = InstallCommon.Resources.InstallLocale.JobResultsPath_DialogTitle;
        }

        protected override void NextButtonClick()
        {
            // Written before base navigation so later steps see the chosen folder.
            InstallKey.dJOBRESULTSDIR = DestinationPath;
            
            CommonUtils.LogDialogInput(DialogTitle, DestinationPath);
            base.NextButtonClick();
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if(direction == ExecuteStepDirection.Forward) {
                // Entering forward clears the stored path; coming back to the screen keeps it.
                InstallKey.dJOBRESULTSDIR = string.Empty;
            }
            // Physical installs and passive cluster nodes skip the screen.
            if (InstallKey.ClusterInstall && InstallKey.ActiveNode) return true; else return false;
        }

        public override bool ExecuteSilentInstall()
        {
            AppMsg.Client client;
            try
            {
                // If the answer file lacks the first client's client record, the key is left as is
                // and the step succeeds.
                if (BaseViewModel.navigation.AnserFile == null ||
                        BaseViewModel.navigation.AnserFile.clientComposition == null ||
                        BaseViewModel.navigation.AnserFile.clientComposition.Count <= 0 ||
                        BaseViewModel.navigation.AnserFile.clientComposition.First() == null ||
                        BaseViewModel.navigation.AnserFile.clientComposition.First().clientInfo == null ||
                        BaseViewModel.navigation.AnserFile.clientComposition.First().clientInfo.client == null)
                {
                    CommonUtils.Log("Skipping job results path as it is not specified in user input.");
                    return true;
                }

                client = BaseViewModel.navigation.AnserFile.clientComposition.First().clientInfo.client;
                if (client.jobResulsDir != null &&
                    !string.IsNullOrEmpty(client.jobResulsDir.path))
                {
                    CommonUtils.Log("Using Job results path {0} from the user input.", client.jobResulsDir.path);
                    // Converted through ConvertPathInXml; an empty or missing path leaves the key
                    // unchanged.
                    InstallKey.dJOBRESULTSDIR = BaseViewModel.ConvertPathInXml(client.jobResulsDir.path);
                }
                else
                {
                    CommonUtils.Log("Skipping job results path as it is not specified in user input.");
                }
            }
            catch (Exception e)
            {
                // Failures are logged as warnings and never fail the step.
                CommonUtils.LogWarning("Failed to get job results path from user input with error {0}", e.Message);
            }

            return true;
        }
    }
}
