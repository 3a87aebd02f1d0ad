/*
 * Wizard step for the Sbrire Fengine data location, built on the destination-path dialog and tied
 * to the ContentDirector package. It appears only when that package is selected; otherwise the
 * title and folder prompt stay empty and ShowDialog returns false. The path is kept in
 * InstallKey.FastDataLocation. It seeds the dialog and Continue writes it back. SaveXMLInfo stores
 * it under contentIndexingEngine in the answer file's first client composition, and
 * ExecuteSilentInstall reads it from there.
 */
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;
using InstallCommon.Views;
using InstallerBA.Models;
using InstallerBA.Views;
using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
using Microsoft.Win32;
using System;
using System.Linq;

namespace InstallerBA.ViewModels
{
    internal class SbrireFengineDataLocationViewModel : DestinationPathViewModel
    {
        public SbrireFengineDataLocationViewModel(BaseModel model)
            : base(model)
        {
            DestinationPath = InstallKey.FastDataLocation;

            // The selection is checked here at construction and again in ShowDialog. The texts
            // therefore reflect the selection at the time this object is created, while whether
            // the dialog shows follows the current selection.
            if (Feature.AvailableFeatures[PackageId.ContentDirector].IsSelected)
            {
                SelectBoxDescription = InstallLocale.SbrireFengine_SelectDataLocationPath;
                base.DialogTitle = InstallLocale.SbrireFengine_DataLocationDialogTitle;
            }
            else
            {
                SelectBoxDescription = "";
                base.DialogTitle = "";
            }

        }

        protected override void NextButtonClick()
        {
            // Writing InstallKey first ensures that SaveXMLInfo later copies the edited path, not
            // the seeded one.
            InstallKey.FastDataLocation = DestinationPath;
            CommonUtils.LogDialogInput(base.DialogTitle, DestinationPath);
            base.NextButtonClick();
        }

        /// <summary>
        /// Decide whether to show the dialog.
        /// </summary>
        /// <returns></returns>
        public override bool ShowDialog(InstallCommon.ExecuteStepDirection direction)
        {
            if (Feature.AvailableFeatures[PackageId.ContentDirector].IsSelected)
            {
                return base.ShowDialog(direction);
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Save the data from UI into Last.xml
        /// </summary>
        /// <returns></returns>
        public override bool SaveXMLInfo()
        {
            // The contentIndexingEngine node is created if it is absent, so dataLocationPath has a
            // place to go before base.SaveXMLInfo runs.
            if (BaseViewModel.navigation.AnserFile.clientComposition.First().components.contentIndexingEngine == null)
            {
                BaseViewModel.navigation.AnserFile.clientComposition.First().components.contentIndexingEngine = new CVInstallManagerMsg.ContentIndexingEngine();
            }
            BaseViewModel.navigation.AnserFile.clientComposition.First().components.contentIndexingEngine.dataLocationPath = InstallKey.FastDataLocation;
            return base.SaveXMLInfo();

        }

        public override bool ExecuteSilentInstall()
        {
            try
            {
                // A missing components or contentIndexingEngine node, or a null dataLocationPath,
                // leaves FastDataLocation unchanged; an exception while reaching the first
                // composition is logged by the catch.
                if (BaseViewModel.navigation.AnserFile.clientComposition.First() != null &&
                BaseViewModel.navigation.AnserFile.clientComposition.First().components != null &&
                BaseViewModel.navigation.AnserFile.clientComposition.First().components.contentIndexingEngine != null &&
                BaseViewModel.navigation.AnserFile.clientComposition.First().components.contentIndexingEngine.dataLocationPath != null)
                {
                    InstallKey.FastDataLocation = BaseViewModel.ConvertPathInXml(BaseViewModel.navigation.AnserFile.clientComposition.First().components.contentIndexingEngine.dataLocationPath);
                }
                // The value is logged whether it came from the file or was kept from before.
                CommonUtils.Log("For silent install, Search Engine data location: [\"{0}\"]", InstallKey.FastDataLocation);
            }
            catch (Exception e)
            {
                CommonUtils.LogError("Failed to get Search Engine Data Location path from xml with exception {0}", e.Message);
            }
            // Returns true in every case, so the silent install continues even if the file could
            // not be read.
            return true;
        }
    }
}
