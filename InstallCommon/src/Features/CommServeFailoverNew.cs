/*
 * Feature for the failover package: it refuses to be enabled on an existing instance that already
 * has CommServe. Post-install renames its two failover .lnk shortcuts with the OEM name once,
 * guarded by a checkpoint, and de-configuration deletes those same two shortcuts.
 */
using System.Xml.Linq;
using InstallCommon;

namespace InstallCommon.Features
{
    internal class CommServeFailoverNew : Feature
    {
        public CommServeFailoverNew(int packageID)
            : base(packageID)
        {
        }

        public override bool Init(string name, string displayName, XElement x)
        {
            return base.Init(name, displayName, x);
        }

        public override bool IsEnabled
        {
            // Only installs into an existing instance are blocked; a new instance passes whatever
            // else is installed. The disable reason is recorded before false is returned.
            get
            {
                // If Commserve package is installed then dont enable this package. we dont want to support 
                // failover addition to commserve. He need to uninstall commserve and then only install this package
                if (!InstallKey.IsCreateNewInstance && CVlibs.IsPackageInstalled(PackageId.CommServe, InstallKey.InstallInstance))
                {
                    AddDisableReason(Resources.InstallLocale.DontSupportCSFailoverPackage_AdditionTo_CommserveInstance);
                    return false;
                }
                return true;
            }
        }

        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            // Deletes every shortcut that DeleteSimilarShortcuts matches for each name, and
            // reports success whatever it finds.
            CommonUtils.DeleteSimilarShortcuts("Failover Configuration.lnk");
            CommonUtils.DeleteSimilarShortcuts("Failover Monitor.lnk");
            return true;
        }

        public override bool DoPostInstallConfig(ITaskUI taskUI)
        {
            // The checkpoint stops a resumed install from appending the OEM name a second time to
            // shortcuts that were already renamed.
            if (!checkPoint["UpdateFailoverShortcuts"])
            {
                CommonUtils.AppendOEMNameToShorcutName("Failover Configuration.lnk");
                CommonUtils.AppendOEMNameToShorcutName("Failover Monitor.lnk");
                checkPoint["UpdateFailoverShortcuts"] = true;
            }
            return true;
        }
    }
}
