using System;
using System.Threading;
using InstallerBA.Models;
using InstallCommon.Features;
using InstallCommon;
using InstallCommon.ViewModels;
using InstallCommon.Resources;

namespace InstallerBA.ViewModels
{
    public class PreparePrerequisitesViewModel : InstallProgressForPrerequisitesViewModel
    {
        public PreparePrerequisitesViewModel(BaseModel model)
            : base(model)
        {
            DialogTitle = InstallLocale.PreparePrerequisites_DialogTitle;
            InstallMessage = InstallLocale.PreparedPrerequisites;
        }

        /// <summary>
        /// On 64-bit (Processor not 1) the x64 runtime is always enabled. The win32 runtime is
        /// enabled only below Windows Vista; otherwise its condition is cleared to an empty value.
        /// </summary>
        protected override bool SaveBurnVariable()
        {
            ThirdPartyPackage pkg;

            //Save the input in data store
            if (InstallKey.Processor == Processor.X86)
            {
                pkg = ThirdPartyPackage.GetPackage("VCRedist_2017_14_win32"); //Version 17
                m_InstallerModel.SetBurnVariable(pkg.InstallConditionName, "yes");
            }
            else
            {
                pkg = ThirdPartyPackage.GetPackage("VCRedist_2017_14_x64"); //Version 17
                m_InstallerModel.SetBurnVariable(pkg.InstallConditionName, "yes");
                pkg = ThirdPartyPackage.GetPackage("VCRedist_2017_14_win32"); //Version 17

                if (OSInfo.IsLowerThanWindowsVista)
                {
                    CommonUtils.Log(@"VCRedist_2015_2022_win32 will be installed.");
                    m_InstallerModel.SetBurnVariable(pkg.InstallConditionName, "yes");
                }
                else
                {
                    m_InstallerModel.SetBurnVariable(pkg.InstallConditionName, "");
                }
            }

            /* Switch to the selected OEM in commcell console.
               if oemId is not selected and pre-requisites are directly selected, need to switch to current OEM.
            */
            OEMWrapper OEMprop = new OEMWrapper();
            // The OEM is switched only if the origination package exists, is not selected, and
            // this is not a standalone console instance. Otherwise OEMSoftwareName may stay empty
            // and the bundle name is left unchanged.
            if (Feature.AvailableFeatures.ContainsKey(PackageId.CvOrigination) && 
                !Feature.AvailableFeatures[PackageId.CvOrigination].IsSelected &&
                !InstalledFeatures.IsStandaloneCommCellConsoleInstance())
            {
                // set the properties for selected OEM and obtain the OEM Software Name in return
                OEMprop.SwitchOEMProperties(GalaxyKeyValue.nCurrentOEMId);
                CommonUtils.Log("Switch OEM id to: {0}", GalaxyKeyValue.nCurrentOEMId);

            }
            // if selected OEM id is found Software name will be outputted
            string oemSoftwareName = OEMprop.OEMSoftwareName;
            if (!String.IsNullOrWhiteSpace(oemSoftwareName))
            {
                // This overrides the Burn bundle display name with the OEM product name.
                m_InstallerModel.SetBurnVariable("WixBundleName", oemSoftwareName);
                CommonUtils.debug("WixBundleName:" + oemSoftwareName);
            }
            return true;

        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            //In opposite direction skip and use the perform state from reg
            if (direction == ExecuteStepDirection.Opposite)
            {
                return false;
            }

            // If application server is silently installed skip the dialog.
            if (ExtensionsPackageId.ToFeature(PackageId.ApplicationServer).IsSelectedOrInstalled)
            {
                return false;
            }

            // skip show dialog box in case of uprgade failure
            if ((bool)InstallKey.bServicePackUpgradeFatalMSIError)
            {
                return false;
            }

            //show this dialog when any database package is selected
            if (Feature.IsAnyDBPackageSelected() && InstallKey.InstallType != InstallTypeEnum.UpdateOnly)
            {
                return true;
            }
            return false;
        }

        public override bool ExecuteSilentInstall()
        {
            m_autoEvent = new AutoResetEvent(false);

            if (!SaveBurnVariable())
            {
                return false;
            }
            StartInstall();

            // Waits in 30-minute slices with no time limit, until install completion signals
            // m_autoEvent.
            while (!m_autoEvent.WaitOne(1800000))  //Wait for 30 minutes and check for exit code
            {
            }
            // Only Success and OtherMSISuccessCode count as success, so a restart exit code
            // returns false.
            return (navigation.AppExitCode == ExitCode.Success || navigation.AppExitCode == ExitCode.OtherMSISuccessCode);
        }
    }
}
