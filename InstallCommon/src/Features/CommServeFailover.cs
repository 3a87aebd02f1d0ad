/*
 * A feature that adds one step of its own, at local deconfiguration, where it asks CVlibs to
 * uninstall the CvMonitor Jetty component and reports success whatever that call returns; Init
 * simply defers to the base Feature.
 */
using System.Xml.Linq;
using System.Windows;
using Microsoft.Win32;
using System.ServiceProcess;
using CVInstallManagerMsg;

namespace InstallCommon.Features
{
    class CommServeFailover : Feature
    {
        public CommServeFailover(int packageID) : base(packageID)
        {
        }
        public override bool Init(string name, string displayName, XElement x)
        {
            return base.Init(name, displayName, x);
        }
        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            CVlibs.LaunchJettyInstall(JettyInstallType.CvMonitor, JettyInstallOption.UNINSTALL);
            return true;
        }
    }
}
