/*
 * Configures the SharePoint data agent. It moves the server name, account and password between
 * InstallKey and the package XML through SharePointUtils. On local configuration it sets the
 * server name to this machine, probes the SharePoint version, then runs the RBS web-part and
 * assembly registration steps once each under checkpoints. Deconfiguration runs the web-part
 * launcher and succeeds even when the launcher fails.
 */
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;
using ConfigureClientTool.Classes;

namespace ConfigureClientTool.Features
{
    class SharePointiDataAgent : Feature
    {
        public SharePointiDataAgent(int packageID)
            : base(packageID)
        {

        }

        public override void SetPackageXMLInfo(CVInstallManagerMsg.ClientsComposition clientsComposition)
        {
            SharePointUtils.SetSharePointInfoInXML(clientsComposition);
        }

        public override void SetRegistryFromXMLInfo(CVInstallManagerMsg.ClientsComposition clientsComposition)
        {
            SharePointUtils.SetSharePointInfoInRegistryFromXML(clientsComposition);
        }

        public override bool DoLocalDeConfig(InstallCommon.ITaskUI taskUI)
        {
            if (!SharePointUtils.ConfigureRBSWebParts())
            {
                CommonUtils.LogWarning("Failed to uninstall RBS Web Parts");
            }

            return true;
        }

        public override bool DoSPLocalConfig(InstallCommon.ITaskUI taskUI)
        {
            // Any server name read from the XML is replaced here with the local machine name.
            InstallKey.SharepointServerName = InstallKey.LocalMachineName;

            // The returned code is discarded; the call is made for the InstallKey version flags
            // that the probe sets.
            SharePointUtils.GetSharePointAppTypeVersion();

            // These checkpoint names match the ones in DoLocalConfig, so a step recorded as done
            // by either path is not repeated, and each flag is set whatever the step returned.
            if (!checkPointCommon["ConfigureRBSWebParts"])
            {
                SharePointUtils.ConfigureRBSWebParts();
                checkPointCommon["ConfigureRBSWebParts"] = true;
            }
            if (!checkPointCommon["RegisterSPAssembly"])
            {
                CVlibs.RegisterSharepointAssemblies(false);
                checkPointCommon["RegisterSPAssembly"] = true;
            }
            return true;
        }

        public override bool DoLocalConfig(InstallCommon.ITaskUI taskUI)
        {
            InstallKey.SharepointServerName = InstallKey.LocalMachineName;

            SharePointUtils.GetSharePointAppTypeVersion();

            if (!checkPointCommon["ConfigureRBSWebParts"])
            {
                SharePointUtils.ConfigureRBSWebParts();
                checkPointCommon["ConfigureRBSWebParts"] = true;
            }
            if (!checkPointCommon["RegisterSPAssembly"])
            {
                CVlibs.RegisterSharepointAssemblies(false);
                checkPointCommon["RegisterSPAssembly"] = true;
            }
            return true;
        }
    }
}
