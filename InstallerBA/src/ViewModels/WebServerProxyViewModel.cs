/*
 * Offers a checkbox for the 32-bit file-system proxy, shown only when a 32-bit installer runs on a
 * 64-bit machine that already has a web server proxy instance. ShowDialog records the first
 * installed proxy instance as the 64-bit instance name. When the box is checked, NextButtonClick
 * uses that name to copy the CommServe client and host names from that instance. Silent installs
 * leave the current setting as it is.
 */
using System.Linq;
using InstallCommon;
using InstallCommon.ViewModels;
using InstallCommon.Features;
using InstallCommon.Resources;

namespace InstallerBA.ViewModels
{
    class WebServerProxyViewModel : CheckBoxViewModel
    {
        public WebServerProxyViewModel(Models.BaseModel model)
        {
            DialogTitle = InstallLocale.WebServerProxy_DialogTitle;
            GroupBoxHead = string.Empty;
            CheckName = InstallLocale.WebServerProxy_CheckBoxText;
            IsChecked = InstallKey.bInstallFS32BitProxy;
        }

        protected override void NextButtonClick()
        {
            // The value is written through .Value. When unchecked, CSClientName and CSHOSTNAME
            // keep their previous values.
            InstallKey.bInstallFS32BitProxy.Value = IsChecked;
            if (InstallKey.bInstallFS32BitProxy)
            {
                InstallKey.CSClientName = GalaxyKeyValue.sCSCLIENTNAME.WithInstance(InstallKey.sz64BitInstallInstanceName).Value;
                InstallKey.CSHOSTNAME = GalaxyKeyValue.sCSHOSTNAME.WithInstance(InstallKey.sz64BitInstallInstanceName).Value;
            }
            base.NextButtonClick();
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (!InstallKey.IsRunning32BitInstallOn64BitMachine)
                return false;
            var installedProxyInstances = PackageId.WebServerProxyNative.ToFeature().GetInstalledInstance();
            if (installedProxyInstances.Count == 0)
            {
                // No proxies on this machine.  This screen should not be shown.
                return false;

            }
            // Proxy must exist, so set a single instance to ensure a Client ID assignment.
            InstallKey.sz64BitInstallInstanceName.Value = installedProxyInstances.First();
            // With several proxy instances, only the first one returned is used.
            return true;
        }

        public override bool ExecuteSilentInstall()
        {
            return true;
        }

    }
}
