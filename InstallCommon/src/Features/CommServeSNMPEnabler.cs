/*
 * Sets up a Windows SNMP extension agent for this feature. The feature is disabled when the SNMP
 * service is not registered, and the service is refreshed at startup. Local config writes event
 * log source values and an ExtensionAgents entry that points at the instance's software key, once
 * per TaskCheckPoint flag. Deconfig removes the same values and then hands over to the base class.
 */
namespace InstallCommon.Features
{
    internal class CommServeSNMPEnabler : Feature
    {
        public CommServeSNMPEnabler(int packageId) : base(packageId)
        {
            // This ensures that when CommServeSNMPEnabler native binaries are launched, instance\Base is located in system path.
            bRequiresInstanceBasePathInSystemPath = true;
        }

        /// <summary>
        /// After the base rules run, the feature is disabled with a reason when the SNMP service
        /// key has no ImagePath value, which is read as the service not being installed.
        /// </summary>
        public override void SetAllowedState()
        {
            base.SetAllowedState();

            if(!Regkey.Root.IsValueExist("ImagePath", @"SYSTEM\CurrentControlSet\Services\SNMP", "", ""))
            {
                m_IsEnabled = false;
                AddDisableReason(Resources.InstallLocale.NotAllowReason_SNMPServiceNotInstalled);
            }
        }

        /// <summary>
        /// Refreshes the SNMP service before the base startup steps; the refresh result is not
        /// checked.
        /// </summary>
        public override bool DoStartUpSteps(ITaskUI taskUI)
        {
            CommonUtils.Log("Refresh SNMP service...");
            ServiceUtils.RefreshThisWindowsService("SNMP");

            return base.DoStartUpSteps(taskUI);
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            // The flag is set only after all three values are written, so a partial failure is
            // retried on the next run before base local config proceeds.
            TaskCheckPoint check = TaskCheckPoint.GetCheckPointKey("CommServeSNMPEnabler");

            if (!check["CreateSNMPServiceRegistry"])
            {
                if (!CreateSNMPRegistryKeys())
                {
                    CommonUtils.LogError("Failed to create service registries for Commserve SNMP enabler.");
                    return false;
                }
                CommonUtils.Log("Created Commserve SNMP Enabler service registries.");
                check["CreateSNMPServiceRegistry"] = true;
            }
            return base.DoLocalConfig(taskUI);
        }

        /// <summary>
        /// The removal result is ignored, so base deconfig runs even if a value could not be
        /// deleted.
        /// </summary>
        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            DeleteSNMPRegistryKeys();
            return base.DoLocalDeConfig(taskUI);
        }

        /// <summary>
        /// Writes TypeSupported and EventMessageFile under the CvXSnmpAgent event log source, then
        /// value "1" under SNMP ExtensionAgents, all in the 64-bit registry view. It stops and
        /// returns false at the first failed write, leaving any earlier values in place.
        /// </summary>
        public bool CreateSNMPRegistryKeys()
        {
            Regkey SNMPEvtSrc = new Regkey(
                @"SYSTEM\CurrentControlSet\Services\EventLog\Application\CvXSnmpAgent", Microsoft.Win32.RegistryHive.LocalMachine,
                Microsoft.Win32.RegistryView.Registry64);
            Regkey SNMPExtAgt = new Regkey(
                @"SYSTEM\CurrentControlSet\Services\SNMP\Parameters\ExtensionAgents", Microsoft.Win32.RegistryHive.LocalMachine,
                Microsoft.Win32.RegistryView.Registry64);
            // The event message file is CvXSnmpEv.dll in the Base folder of the install directory.
            string installDir = @InstallKey.InstallDirectory + @"\Base\" + "CvXSnmpEv.dll";
            // Builds a path of the form SOFTWARE\<vendor
            // folder>\Galaxy\<instance>\CvXSnmp\CurrentVersion, which becomes the extension agent
            // entry.
            string cvsoftware = string.Format(
                @"{0}\{1}\{2}\{3}\{4}", System.IO.Path.Combine("SOFTWARE", "Pelvevel Systems"),
                "Galaxy", InstallKey.InstallInstance, "CvXSnmp", "CurrentVersion");

            if (!SNMPEvtSrc.SetValue("TypeSupported", "7", "", "", ""))
            {
                CommonUtils.LogError("Failed to set the registry {0}\\{1}", @"SYSTEM\CurrentControlSet\Services\EventLog\Application\CvXSnmpAgent",
                                     "TypeSupported");
                return false;
            }

            if (!SNMPEvtSrc.SetValue("EventMessageFile", installDir, "", "", ""))
            {
                CommonUtils.LogError("Failed to set the registry {0}\\{1}.", @"SYSTEM\CurrentControlSet\Services\EventLog\Application\CvXSnmpAgent",
                                     "EventMessageFile");
                return false;
            }
            if (!SNMPExtAgt.SetValue("1", cvsoftware, "", "", ""))
            {
                CommonUtils.LogError("Failed to set the registry {0}\\{1}.", @"SYSTEM\CurrentControlSet\Services\EventLog\Application\CvXSnmpAgent",
                                     "EventMessageFile");
                return false;
            }

            return true;

        }

        /// <summary>
        /// Deletes the same three values in the same order and stops at the first failed deletion;
        /// the keys themselves are not deleted.
        /// </summary>
        public bool DeleteSNMPRegistryKeys()
        {
            Regkey SNMPEvtSrc = new Regkey(
                @"SYSTEM\CurrentControlSet\Services\EventLog\Application\CvXSnmpAgent", Microsoft.Win32.RegistryHive.LocalMachine,
                Microsoft.Win32.RegistryView.Registry64);
            Regkey SNMPExtAgt = new Regkey(
                @"SYSTEM\CurrentControlSet\Services\SNMP\Parameters\ExtensionAgents", Microsoft.Win32.RegistryHive.LocalMachine,
                Microsoft.Win32.RegistryView.Registry64);

            if (!SNMPEvtSrc.DeleteValueName("TypeSupported", "", "", ""))
            {
                CommonUtils.LogError("Failed to delete the registry {0}\\{1}", @"SYSTEM\CurrentControlSet\Services\EventLog\Application\CvXSnmpAgent",
                                     "TypeSupported");
                return false;
            }

            if (!SNMPEvtSrc.DeleteValueName("EventMessageFile", "", "", ""))
            {
                CommonUtils.LogError("Failed to delete the registry {0}\\{1}.", @"SYSTEM\CurrentControlSet\Services\EventLog\Application\CvXSnmpAgent",
                                     "EventMessageFile");
                return false;
            }
            if (!SNMPExtAgt.DeleteValueName("1", "", "", ""))
            {
                CommonUtils.LogError("Failed to delete the registry {0}\\{1}.", @"SYSTEM\CurrentControlSet\Services\EventLog\Application\CvXSnmpAgent",
                                     "EventMessageFile");
                return false;
            }
            return true;
        }

    }
}
