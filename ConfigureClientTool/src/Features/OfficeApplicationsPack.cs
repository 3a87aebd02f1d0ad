/*
 * Configures and deconfigures the RBS web parts and the SharePoint assembly registration for the
 * Office applications pack. Both configuration entry points run the same two checkpointed steps.
 * Deconfiguration only runs the web-part launcher, whose uninstall or update mode comes from
 * InstallKey.
 */
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;
using ConfigureClientTool.Classes;

namespace ConfigureClientTool.Features
{
    class OfficeApplicationsPack : Feature
    {
        public OfficeApplicationsPack(int packageID) : base(packageID)
        {

        }
        /// <summary>
        /// A launcher failure is only logged as a warning; deconfiguration still reports success.
        /// </summary>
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
            // The checkpoint names are shared with DoLocalConfig, so a step marked done by either
            // path is skipped by the other. Each flag is set whatever the step returned.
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
