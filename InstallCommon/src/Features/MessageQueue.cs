/*
 * Sets up the message queue feature: cleaning its library folder, assigning non-clashing ports on
 * fresh installs, running the CvMessageService Jetty installer, and reporting its settings into
 * the clients composition. Port and data-directory values live in GalaxyKeyValue entries that
 * ConfigMessageQueue writes and SetPackageXMLInfo reads back. Library cleanup and the Jetty
 * install are guarded by checkpoint flags, so resumed runs skip completed steps.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Security.AccessControl;
using CVInstallManagerMsg;
using System.Security.Cryptography;   //For X509 Certificates
using Microsoft.Win32;

namespace InstallCommon.Features
{
    class MessageQueue : Feature
    {
        public MessageQueue(int packageID) : base(packageID)
        {
        }

        public override bool Init(string name, string displayName, XElement x)
        {
            return base.Init(name, displayName, x);
        }
        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            if (!checkPoint["CleanLibraries"])
            {
                // Both local config paths share the CleanLibraries key, so whichever runs first
                // does the cleanup.
                if (!CVlibs.CleanLibraries(Target.dMessageQueue)) return false;
                checkPoint["CleanLibraries"] = true;
            }
            return base.DoSPLocalConfig(taskUI);
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            if (!checkPoint["CleanLibraries"])
            {
                if (!CVlibs.CleanLibraries(Target.dMessageQueue)) return false;
                checkPoint["CleanLibraries"] = true;
            }
            // Port reassignment runs only when this is not a galaxy upgrade, leaving stored port
            // values as they are on upgrades.
            if(!InstallKey.IsGalaxyUpgrade)
            {
                ConfigMessageQueue();
            }
            return base.DoLocalConfig(taskUI);
            
        }

        public override bool DoPostInstallConfig(ITaskUI taskUI)
        {
            if (!checkPoint["UpdateCvMessageService"])
            {
                // Example: a fresh install gives FULL_INSTALL; an installed feature during a
                // service-pack upgrade gives MINIMAL_INSTALL; an installed feature outside a
                // service-pack upgrade still gives FULL_INSTALL.
                JettyInstallOption jettyInstallOption = (IsInstalled && InstallKey.IsServicePackUpgrade) ? JettyInstallOption.MINIMAL_INSTALL : JettyInstallOption.FULL_INSTALL;
                if (!CVlibs.LaunchJettyInstall(JettyInstallType.CvMessageService, jettyInstallOption)) return false;
                checkPoint["UpdateCvMessageService"] = true;
            }
            
            return true;
        }

        /// <summary>
        /// Runs the Jetty uninstall and reports success whatever the installer returns.
        /// </summary>
        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            CVlibs.LaunchJettyInstall(JettyInstallType.CvMessageService, JettyInstallOption.UNINSTALL);
            return true;
        }

        /// <summary>
        /// Cleanup does nothing extra and does not call the base cleanup.
        /// </summary>
        public override bool DoCleanup(ITaskUI taskUI)
        {
            return true;
        }

        public override void SetPackageXMLInfo(CVInstallManagerMsg.ClientsComposition clientsComposition)
        {
            CommonUtils.Log("Setting MessageQueue info in Xml");
            CVInstallManagerMsg.MessageQueue messageQueue = new CVInstallManagerMsg.MessageQueue();
            messageQueue.messagequeueDataDir = GalaxyKeyValue.messagequeueDataDir;
            // Each port is read back from GalaxyKeyValue with Convert.ToInt32, so a non-numeric
            // stored value throws here.
            messageQueue.messagequeueAMQPPort = System.Convert.ToInt32(GalaxyKeyValue.messagequeueAMQPPort.Value);
            messageQueue.messagequeueMQTTPort = System.Convert.ToInt32(GalaxyKeyValue.messagequeueMQTTPort.Value);
            messageQueue.messagequeueStompPort = System.Convert.ToInt32(GalaxyKeyValue.messagequeueStompPort.Value);
            messageQueue.messagequeueTCPPort = System.Convert.ToInt32(GalaxyKeyValue.messagequeueTCPPort.Value);
            messageQueue.messagequeueWebconsolePort = System.Convert.ToInt32(GalaxyKeyValue.messagequeueWebconsolePort.Value);
            messageQueue.messagequeueWSPort = System.Convert.ToInt32(GalaxyKeyValue.messagequeueWSPort.Value);
            messageQueue.messagequeueMaxJvm = System.Convert.ToInt32(GalaxyKeyValue.messagequeueMaxJvm.Value);
            messageQueue.messagequeueMinJvm = System.Convert.ToInt32(GalaxyKeyValue.messagequeueMinJvm.Value);
            clientsComposition.components.messageQueue = messageQueue;
        }

        private bool ConfigMessageQueue()
        {
            try
            {
                // An empty or whitespace-only data directory falls back to
                // Target.dMessageQueueData before ports are assigned.
                if (string.IsNullOrWhiteSpace(GalaxyKeyValue.messagequeueDataDir.Value)) GalaxyKeyValue.messagequeueDataDir.Value = Target.dMessageQueueData;
                int portNo = 0;
                int idx = 0;
                List<int> portToExclude = new List<int>();
                portNo = System.Convert.ToInt32(GalaxyKeyValue.messagequeueTCPPort.Value);
                // Each stored port is passed to GetNextAvailablePort and the result is written
                // back to the same key and added to portToExclude. Example: if the TCP and AMQP
                // keys both hold the same number, the AMQP lookup already receives the TCP pick in
                // its exclusion list.
                GalaxyKeyValue.messagequeueTCPPort.Value = idx = CVlibs.GetNextAvailablePort(portNo, portToExclude);
                portToExclude.Add(idx);
                portNo = System.Convert.ToInt32(GalaxyKeyValue.messagequeueAMQPPort.Value);
                GalaxyKeyValue.messagequeueAMQPPort.Value = idx = CVlibs.GetNextAvailablePort(portNo, portToExclude);
                portToExclude.Add(idx);
                portNo = System.Convert.ToInt32(GalaxyKeyValue.messagequeueMQTTPort.Value);
                GalaxyKeyValue.messagequeueMQTTPort.Value = idx = CVlibs.GetNextAvailablePort(portNo, portToExclude);
                portToExclude.Add(idx);
                portNo = System.Convert.ToInt32(GalaxyKeyValue.messagequeueStompPort.Value);
                GalaxyKeyValue.messagequeueStompPort.Value = idx = CVlibs.GetNextAvailablePort(portNo, portToExclude);
                portToExclude.Add(idx);
                portNo = System.Convert.ToInt32(GalaxyKeyValue.messagequeueWSPort.Value);
                GalaxyKeyValue.messagequeueWSPort.Value = idx = CVlibs.GetNextAvailablePort(portNo, portToExclude);
                portToExclude.Add(idx);
                portNo = System.Convert.ToInt32(GalaxyKeyValue.messagequeueWebconsolePort.Value);
                // The web console port is the last lookup, so its result is not added to the
                // exclusion list.
                GalaxyKeyValue.messagequeueWebconsolePort.Value = idx = CVlibs.GetNextAvailablePort(portNo, portToExclude);
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Unable to update MessageQueue port numbers in registry. Error: {0}", e.Message);
                return false;
            }
            CommonUtils.Log("Successfully updated MessageQueue port numbers in registry");
            return true;
        }
    }
}
