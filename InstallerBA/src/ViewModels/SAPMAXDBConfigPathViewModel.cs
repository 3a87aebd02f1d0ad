/*
 * Wizard step that asks for the SAP MaxDB configuration folder, reusing the destination-path
 * dialog from its base class. The path moves between three places. InstallKey.SAPMAXDBConfigPath
 * seeds the dialog, and Continue writes the edited path back and logs it. SaveXMLInfo copies it
 * into the first client composition of the answer file, and ExecuteSilentInstall reads it from
 * that same answer-file location during silent runs.
 */
using InstallCommon;
using InstallCommon.Resources;
using InstallCommon.Views;
using InstallerBA.Models;
using InstallerBA.Views;
using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
using System;
using System.IO;
using System.Linq;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// The view model for the SAPMAXDBConfigPathViewModel view.
    /// </summary>
    internal class SAPMAXDBConfigPathViewModel : DestinationPathViewModel
    {
        #region Construction/Destruction
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="model">The view model to host the UI.</param>
        public SAPMAXDBConfigPathViewModel(BaseModel model)
            : base(model)
        {
            // Seeding from InstallKey means that returning to this step shows the last accepted
            // value.
            DestinationPath = InstallKey.SAPMAXDBConfigPath;
            base.DialogTitle = InstallLocale.SAPMAXDBConfigPath_DialogTitle;
            SelectBoxDescription = InstallLocale.SAPMAXDBConfigPath_SelectFolder;
        }
        #endregion

        protected override void NextButtonClick()
        {
            // InstallKey is updated before base.NextButtonClick, so SaveXMLInfo and later steps
            // see the new path.
            InstallKey.SAPMAXDBConfigPath = DestinationPath;
            CommonUtils.LogDialogInput(base.DialogTitle, DestinationPath);
            base.NextButtonClick();
        }

        /// <summary>
        /// Save the data from UI into Last.xml
        /// </summary>
        /// <returns></returns>
        public override bool SaveXMLInfo()
        {
            // The sapMaxDB node is created on demand so the path can be written even when the
            // answer file had no such section; base.SaveXMLInfo runs only after the value is set.
            if (BaseViewModel.navigation.AnserFile.clientComposition.First().components.sapMaxDB == null)
            {
                BaseViewModel.navigation.AnserFile.clientComposition.First().components.sapMaxDB = new CVInstallManagerMsg.SAPMaxDB();
            }
            BaseViewModel.navigation.AnserFile.clientComposition.First().components.sapMaxDB.sapMaxDBConfigPath = InstallKey.SAPMAXDBConfigPath;
            return base.SaveXMLInfo();

        }
        public override bool ExecuteSilentInstall()
        {
            try
            {
                // Each link from the answer file down to its first composition's components is
                // checked in order, so a missing section logs a skip instead of reaching the
                // catch.
                if (BaseViewModel.navigation.AnserFile != null && BaseViewModel.navigation.AnserFile.clientComposition != null &&
                BaseViewModel.navigation.AnserFile.clientComposition.Count > 0 && BaseViewModel.navigation.AnserFile.clientComposition.First() != null &&
                BaseViewModel.navigation.AnserFile.clientComposition.First().components != null)
                {
                    var components = BaseViewModel.navigation.AnserFile.clientComposition.First().components;
                   // A non-empty path from the file replaces the InstallKey value after
                   // ConvertPathInXml; an empty one keeps the current value.
                   if( components.sapMaxDB != null && components.sapMaxDB.sapMaxDBConfigPath.Length  > 0 )
                   {
                       CommonUtils.Log("Using SAP Max DB Config Path [\"{0}\"] from the user input.", components.sapMaxDB.sapMaxDBConfigPath);
                       InstallKey.SAPMAXDBConfigPath = BaseViewModel.ConvertPathInXml(components.sapMaxDB.sapMaxDBConfigPath);
                   }
                   else
                    {
                        CommonUtils.Log("Skipping SAP Max DB Config path as it is not specified in user input.");
                    }
                    return true;
                }
                CommonUtils.Log("Skipping SAP Max DB Config path as it is not specified in user input.");
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to get SAP Max DB Config path from user input with exception: {0}.", e.Message);
            }
            // Every route through this method, including a caught exception, returns true, so a
            // missing or unreadable value does not stop the silent install.
            return true;
        }

    }
}
