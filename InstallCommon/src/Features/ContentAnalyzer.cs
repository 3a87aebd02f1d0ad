/*
 * Installs and removes a service for this feature. Local config picks a free port starting at
 * 35000, saves it to the registry and launches the installer in UPDATE mode, once per
 * TaskCheckPoint flag. Deconfig launches it in UNINSTALL mode and ignores the result.
 */
namespace InstallCommon.Features
{
    internal class ContentAnalyzer : Feature
    {
        public ContentAnalyzer(int packageId) : base(packageId)
        {
        }

        /// <summary>
        /// Install the Content Analyzer Jetty service.
        /// </summary>
        /// <returns>True if successfull; otherwise, return false.</returns>
        private bool InstallContentAnalyzerService()
        {
            int port = 35000;

            // 35000 is skipped when it equals the base port, so the search then starts at 35001.
            if (GalaxyKeyValue.nBASEPORT.Value == 35000)
            {
                port = (int)GalaxyKeyValue.nBASEPORT.Value + 1;
            }

            // Steps up one port at a time while the port is in use or reserved. Example: with
            // 35000 and 35001 taken, 35002 is stored. Past 64000 the search stops and 64001 is
            // stored without a further check.
            while(CVlibs.IsPortInUse(port) || CVlibs.IsCVSpecificPortInUse(port) )
            {
                port = port + 1;
                if (port > 64000)
                {
                    break;
                }                
            }

            // The port is saved before the installer is launched against
            // Target.fCVContentAnalyzer.
            GalaxyKeyValue.nContentAnalyzerPort.SetValue(port);

            return CVlibs.LaunchJettyInstall(JettyInstallInputType.UPDATE, Target.fCVContentAnalyzer);
        }

        /// <summary>
        /// Uninstall the Content Analyzer Jetty service.
        /// </summary>
        /// <returns>True if successfull; otherwise, return false.</returns>
        private bool UninstallContentAnalyzerService()
        {
            return CVlibs.LaunchJettyInstall(JettyInstallInputType.UNINSTALL, Target.fCVContentAnalyzer); 
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            TaskCheckPoint check = TaskCheckPoint.GetCheckPointKey("ContentAnalyzer");

            if (!check["InstallContentAnalyzerService"])
            {
                if (!InstallContentAnalyzerService())
                {
                    return false;
                }

                CommonUtils.Log("Installed Content Analyzer service.");
                check["InstallContentAnalyzerService"] = true;
            }

            return true;
        }

        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {           
            UninstallContentAnalyzerService();
            return true;
        }
    }
}
