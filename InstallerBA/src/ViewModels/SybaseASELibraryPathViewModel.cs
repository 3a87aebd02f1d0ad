/*
 * Wizard step that collects the Sybase ASE library folder through the inherited destination-path
 * dialog. InstallKey.SybaseASELibraryPath is the shared store. It fills the dialog on construction
 * and receives the edited path on Continue. SaveXMLInfo writes it into the sybase node of the
 * answer file's first client composition, and ExecuteSilentInstall overwrites it from that node
 * when a silent run supplies a non-empty path.
 */
using InstallCommon;
using InstallCommon.Resources;
using InstallCommon.Views;
using InstallerBA.Models;
using InstallerBA.Views;
using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
using System;
using System.Linq;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// The view model for the SybaseASELibraryPathViewModel view.
    /// </summary>
    internal class SybaseASELibraryPathViewModel : DestinationPathViewModel
    {
        #region Construction/Destruction
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="model">The view model to host the UI.</param>
        public SybaseASELibraryPathViewModel(BaseModel model)
            : base(model)
        {
            DestinationPath = InstallKey.SybaseASELibraryPath;
            SelectBoxDescription = InstallLocale.SysbaseASE_selectfolder;
            base.DialogTitle = InstallLocale.SybaseLibPath_DialogTitle;
        }
        #endregion

        protected override void NextButtonClick()
        {
            // The path is saved to InstallKey before base.NextButtonClick, so later steps and
            // SaveXMLInfo see the new value.
            InstallKey.SybaseASELibraryPath = DestinationPath;
            CommonUtils.LogDialogInput(base.DialogTitle, DestinationPath);
            base.NextButtonClick();
        }

        /// <summary>
        /// Save the data from UI into Last.xml
        /// </summary>
        /// <returns></returns>
        public override bool SaveXMLInfo()
        {
            // A sybase node is created when missing, so the library path can be recorded even if
            // the answer file had no Sybase section.
            if (BaseViewModel.navigation.AnserFile.clientComposition.First().components.sybase == null)
            {
                BaseViewModel.navigation.AnserFile.clientComposition.First().components.sybase = new CVInstallManagerMsg.Sybase();
            }
            BaseViewModel.navigation.AnserFile.clientComposition.First().components.sybase.sybaseASELibraryPath = InstallKey.SybaseASELibraryPath;
            return base.SaveXMLInfo();
        }

        public override bool ExecuteSilentInstall()
        {
            try
            {
                // The chain is tested from the answer file down to components; if any link is
                // absent, the step logs a skip and returns true without touching InstallKey.
                if (BaseViewModel.navigation.AnserFile != null && BaseViewModel.navigation.AnserFile.clientComposition != null &&
                BaseViewModel.navigation.AnserFile.clientComposition.Count > 0 && BaseViewModel.navigation.AnserFile.clientComposition.First() != null &&
                BaseViewModel.navigation.AnserFile.clientComposition.First().components != null)
                {
                    var components = BaseViewModel.navigation.AnserFile.clientComposition.First().components;
                   // Only a non-empty path is taken, and it passes through ConvertPathInXml; a
                   // sybase node with an empty path keeps the current InstallKey value.
                   if( components.sybase != null && components.sybase.sybaseASELibraryPath.Length  > 0 )
                   {
                       CommonUtils.Log("Using Sybase ASE Library path {0} from the user input.", components.sybase.sybaseASELibraryPath);
                       InstallKey.SybaseASELibraryPath = BaseViewModel.ConvertPathInXml(components.sybase.sybaseASELibraryPath);
                   }
                   else
                    {
                        CommonUtils.Log("Skipping Sybase ASE Library path as it is not specified in user input.");
                    }
                    return true;
                }
                CommonUtils.Log("Skipping Sybase ASE Library path as it is not specified in user input.");
            }
            catch (Exception e)
            {
                // Errors here go to the normal log rather than LogError, and the method still
                // returns true below, so the silent install carries on.
                CommonUtils.Log("Failed to get Sybase ASE Library path from user input with error {0}", e.Message);
            }
            return true;
        }

    }
}
