/*
 * Runs the analytics Jetty install steps during local configuration and removes the analytics
 * service on deconfiguration and on upgrade cleanup. DoSPLocalConfig always attempts the package
 * step and then the upgrade step, while DoLocalConfig attempts them only during a Galaxy upgrade.
 * Both methods share the same two checkPoint keys, so whichever runs first does the work and the
 * other skips it. On a release or build upgrade, cleanup first carries the old analytics data
 * directory into the registry value, then runs the embedded Jetty service uninstaller for this
 * instance.
 */
using System;
using System.Xml.Linq;
using System.IO;

namespace InstallCommon.Features
{  
    class Analytics : Feature
    {
        public Analytics(int packageID) : base(packageID) { }

        public override bool Init(string name, string displayName, XElement x)
        {
            return base.Init(name, displayName, x);
        }

        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            //checkPoints so that the analytics upgrade will be done only once
            if (!checkPoint["AnalyticsPackage"])
            {
                CVlibs.LaunchJettyInstall(JettyInstallInputType.AnalyticsPackage, string.Empty);
                // The flag is set whether or not the launch worked, because LaunchJettyInstall's
                // result is not checked. The package step always runs before the upgrade step.
                checkPoint["AnalyticsPackage"] = true;
            }

            if (!checkPoint["AnalyticsUpgrade"])
            {
                CVlibs.LaunchJettyInstall(JettyInstallInputType.AnalyticsUpgrade, string.Empty);
                checkPoint["AnalyticsUpgrade"] = true;
            }

            return base.DoSPLocalConfig(taskUI);
        }


        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            // Outside a Galaxy upgrade no Jetty step runs here, and only the base configuration
            // happens.
            if (InstallKey.IsGalaxyUpgrade)
            {
                //checkPoints so that the analytics upgrade will be done only once
                if (!checkPoint["AnalyticsPackage"])
                {
                    CVlibs.LaunchJettyInstall(JettyInstallInputType.AnalyticsPackage, string.Empty);
                    checkPoint["AnalyticsPackage"] = true;
                }

                if (!checkPoint["AnalyticsUpgrade"])
                {
                    CVlibs.LaunchJettyInstall(JettyInstallInputType.AnalyticsUpgrade, string.Empty);
                    checkPoint["AnalyticsUpgrade"] = true;
                }
            }
            
            return base.DoLocalConfig(taskUI);
        }


        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            // Passes the data cube INI path to the uninstall step. The result is ignored, so
            // deconfiguration always reports success.
            CVlibs.LaunchJettyInstall(JettyInstallInputType.UNINSTALL, Target.fDataCubeINI);

            return true;
        }

        public override bool DoCleanup(ITaskUI taskUI)
        {
            // The cleanup result is discarded, so a failed service uninstall does not stop
            // cleanup.
            cleanupAnalyticsService();
            return true;
        }

        private bool cleanupAnalyticsService()
        {
            // For any other install kind nothing is removed and the method returns true.
            if(InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
            {
                string EmbededJettyServiceApp = "";

                if(InstallKey.IsReleaseUpgrade)
                {
                    string dataCubeLocation = InstallKey.GetAnalyticsProperty("-cv.solr.cores.baseDataDir");

                    // Only an empty registry value is filled. For example, a property of "D:\cube"
                    // with an empty analyticsDataDir sets it to "D:\cube" and turns
                    // analyticsEnabled on, while an existing value is left unchanged.
                    if(!String.IsNullOrEmpty(dataCubeLocation) &&
                        String.IsNullOrEmpty(GalaxyKeyValue.analyticsDataDir.Value)) {
                        GalaxyKeyValue.analyticsDataDir.Value = dataCubeLocation;
                        GalaxyKeyValue.analyticsEnabled.Value = true;
                        CommonUtils.Log("Updated analytics data directory to [{0}] in MediaAgent\\analyticsDataDir registry", dataCubeLocation);
                    }
                    // Release upgrades use the uninstaller from fBinUninstallEmbededJettyService,
                    // and build upgrades use the one from
                    // fCVJettyUtilUninstallEmbededJettyService.
                    EmbededJettyServiceApp = Target.fBinUninstallEmbededJettyService;
                }
                else
                {
                    EmbededJettyServiceApp = Target.fCVJettyUtilUninstallEmbededJettyService;
                }

                string EmbededJettyServiceParams = String.Format("-instance_name {0}", InstallKey.InstallInstance);

                // A missing uninstaller counts as success, so an upgrade without the old service
                // carries on.
                if (!File.Exists(EmbededJettyServiceApp))
                {
                    CommonUtils.Log("{0} does not exist. Skip uninstalling CVAnalytics service.", EmbededJettyServiceApp);
                    return true;
                }

                // Only a failed launch makes cleanup return false.
                if (!CommonUtils.LaunchAppWait(EmbededJettyServiceApp,
                                                EmbededJettyServiceParams)) {
                    CommonUtils.LogWarning("Failed to uninstall CVAnalytics  service.");
                    return false;
                }
            }
            return true;
        }
    }
}
