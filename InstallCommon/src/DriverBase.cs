using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Management;
using System.Security.Permissions;

using Microsoft.Win32;
using System.Runtime.InteropServices;

using InstallCommon.Resources;
using InstallCommon.Features;
using RegHive = System.UInt32;

namespace InstallCommon
{
    /// <summary>
    /// Base class for disk filter driver features. Derived classes fill the name lists in
    /// InitializeDriverList, five entries per driver, one for each WindowsDriverType value.
    /// </summary>
    public abstract class DriverBase : Feature
    {
        // List of driver's names. The driver's name should map to one of the following registry locations:
        //
        // HKLM\SYSTEM\CurrentControlSection\Services (Used to see if the driver is still running on the machine.)
        //  (1) HKLM\System\CurrentControlSet\Services\DriverName
        //  (2) HKLM\System\CurrentControlSet\Services\DriverName\Parameters
        //  (3) HKLM\System\CurrentControlSet\Services\DriverName\Paramters\DevicesPerVolume
        // 
        // Repeat (1),(2),and (3) as listed above for each driver with the following prefixes:
        //  (a) Vista:          InstallDirectory\lib\wdm\vista\
        //  (b) 2000:           InstallDirectory\lib\wdm\2000\
        //  (c) 2003:           InstallDirectory\lib\wdm\w2k3\
        //
        // (4) HKLM\SYSTEM\CurrentControlSet\Control\Class\{71A27CDD-812A-11D0-BEC7-08002BE2092F}
        //  (a) UpperFilters: Driver's Name
        //  (b) LowerFilters: Driver's Name
        //
        //  ** Note: Some drivers will have his entry; others will not.
        protected List<String> m_NewDriverNames;

        // File path for driver; no prefix path and no suffix.
        // Example File Path: InstallDirectory\Driver\DriverName.inf
        // In this example, InstallDirectory\Driver would map to the component the XML.
        //
        // Please keep both lists synchroized; 
        // Element at index corresponds with each other in both lists: 
        //      (1) m_NewDriverFileBaseName corresponds with m_NewDriverNames.
        //      (2) m_ObsoleteFileBaseName corresponds with m_ObsoleteDriverNames.
        protected List<String> m_NewDriverFileBaseNames;
        /// <summary>
        /// Obsolete drivers are searched one entry at a time, not in blocks of five.
        /// </summary>
        protected List<String> m_ObsoleteDriverNames;
        protected List<String> m_ObsoleteDriverFileBaseNames;

        // Abstract Method.
        protected abstract void InitializeDriverList();

        // Driver type to set driver's name.
        protected InstallDefines.WindowsDriverType m_WinDriverType;

        // Constructor.
        public DriverBase(int packageId)
            : base(packageId)
        {
            m_NewDriverNames                = new List<String>();

            m_NewDriverFileBaseNames        = new List<String>();
            m_ObsoleteDriverNames           = new List<String>();
            m_ObsoleteDriverFileBaseNames   = new List<String>();

            // The driver type must be set before any Get*Driver* call, because every index lookup
            // adds it as an offset.
            InitializeDriverType();
        }

        // Convenient method to retrieve INF file for Driver.
        protected String GetNewDriverInfFilePath(int index)
        {
            String path;
            // Only the 2000 driver type has its INF in a subfolder; every other type shares
            // Drivers directly.
            if (m_WinDriverType == InstallDefines.WindowsDriverType.WINDOWS_2000_DRIVER)
            {
                path = String.Format("{0}\\Drivers\\2000\\{1}", InstallKey.InstallDirectory, GetNewDriverInfFileName(index));
            }
            else
            {
                path = String.Format("{0}\\Drivers\\{1}", InstallKey.InstallDirectory, GetNewDriverInfFileName(index));
            }
            return path;
        }

        // Convenient method to build INF file name from File Base Name.
        protected String GetNewDriverInfFileName(int index)
        {
            return GetNewDriverFileBaseName(index) + ".inf";
        }

        // Convenient method to retrieve new driver name based on driver type.
        protected String GetNewDriverName(int index)
        {
            return m_NewDriverNames[GetNewDriverIndex(index)];
        }

        // Convenient method to retrieve new driver file base name based on driver type.
        protected String GetNewDriverFileBaseName(int index)
        {
            return m_NewDriverFileBaseNames[GetNewDriverIndex(index)];
        }

        // Convenient method to retrieve new driver file name based on driver type.
        // Driver file base name + SYS (Filename Suffix).
        protected String GetNewDriverFileName(int index)
        {
            return GetNewDriverFileBaseName(index) + ".sys";
        }

        // Convenient method to get offset into Driver's Name list.
        protected int GetNewDriverIndex(int index)
        {
            // Driver index 2 with a type value of 1 gives list entry 2*5+1 = 11. The list needs
            // five entries for every driver, or this goes out of range.
            return index * 5 + (int)m_WinDriverType;
        }

        // Note: To get the desired driver's name and file base name, please use the following methods:
        //  (1) GetNewDriverName(index)
        //  (2) GetNewDriverFileBaseName(index)
        //  (3) GetNewDriverFileName(index)
        //  (4) GetNewDriverInfFileName(index)
        //
        // This will provide to correct driver name based on operating system.
        //
        // Using the index with the driver names unrelated to other driver technology types will not
        // produce desirable behavior.
        //

        // Method to traverse driver's list and find installed driver.
        // Both the name and supporting files will be populated if driver is found.
        protected bool FindInstalledDriver(ref String installedDriverName, ref String installedDriverPath, 
                                           ref String installedDriverINFPath, int driverIndex)
        {
            // Checks all five platform variants of the driver, in list order, before the obsolete
            // names; the first one found wins.
            int sys = 0;
            sys = driverIndex * 5;
            for (; sys < (driverIndex + 1) * 5; ++sys)
            {
                if (GetInstalledDriverInfo(m_NewDriverNames[sys], ref installedDriverPath, ref installedDriverINFPath))
                {
                    installedDriverName = this.m_NewDriverNames[sys];

                    return true;
                }
            }
            
            // Falls back to older driver names so an earlier install can still be found and
            // removed.
            for (int i = 0; i < m_ObsoleteDriverNames.Count; ++i)
            {
                if (GetInstalledDriverInfo(m_ObsoleteDriverNames[i], ref installedDriverPath, ref installedDriverINFPath))
                {
                    installedDriverName = this.m_ObsoleteDriverNames[i];

                    return true;
                }
            }

            return false;
        }

        // Method to obtain the registry values from driver type.
        // NOTE: This method will obtain the installed driver's INF; however the INF will be expecting the uninstalled
        //       driver to be in the location specified in the registry installation value.
        //
        //       It is recommended to remove only the driver from the Driver's Store and to skip other operations which
        //       relate to the INF.
        protected bool GetInstalledDriverInfo(String baseName, ref String installedDriverPath, ref String installedDriverINFPath)
        {
            // ImagePath is usually relative to the system drive root, so it is joined to the root
            // of the system directory.
            String appSystemDirectory = System.IO.Path.GetPathRoot(System.Environment.SystemDirectory);
            String driverKeyPath = @"SYSTEM\CurrentControlSet\Services\" + baseName;

            CommonUtils.Log("Looking for driver registry key {0}", driverKeyPath);

            if (!Regkey.Root.IsKeyExist(driverKeyPath))
            {
                CommonUtils.LogWarning("Driver registry key does not exist.");
                return false;
            }

            // A key with no Start value is treated as not installed.
            if (!Regkey.Root.IsValueExist("Start", driverKeyPath))
            {
                CommonUtils.LogWarning("Missing Start value, may not be installed yet.");
                return false;
            }

            String imagePath = Regkey.Root.GetStringData("ImagePath", driverKeyPath);
            
            // With no ImagePath, the usual drivers folder and the .sys file name are assumed.
            if (imagePath != String.Empty)
            {
                installedDriverPath = Path.Combine(appSystemDirectory, imagePath);
            }
            else
            {
                installedDriverPath = Path.Combine(appSystemDirectory, @"system32\drivers", baseName + ".sys");
            }

            // This relies on the path containing both a backslash and a dot after it; without
            // them, Substring gets a bad length and throws.
            int filenameStartIndex = installedDriverPath.LastIndexOf("\\");
            int filenameEndIndex = installedDriverPath.LastIndexOf(".");

            string infBaseName = installedDriverPath.Substring(filenameStartIndex + 1, filenameEndIndex - filenameStartIndex - 1);
            string installDirPath = InstallKey.InstallDirectory;
            
            //
            //  NOTE: This location may be different over in the upgrade side -- dependent upon hotfix installations.
            //
            installedDriverINFPath = Path.Combine(installDirPath, "Drivers", infBaseName + ".inf");

            CommonUtils.Log("Found driver key: Driver path:{0}, Driver INF:{1}.", installedDriverPath, installedDriverINFPath);

            return true;
        }

        // Driver type retrieval.
        private void InitializeDriverType()
        {
            // Every platform that is not Vista uses the 2008 driver set, so the 2000 branch in
            // GetNewDriverInfFilePath never runs from here.
            if (OSInfo.IsWindowsVista)
            {
                m_WinDriverType = InstallDefines.WindowsDriverType.WINDOWS_VISTA_DRIVER;
            }
            else
            {
                m_WinDriverType = InstallDefines.WindowsDriverType.WINDOWS_2008_DRIVER;
            }
        }

        // Convenient method to install driver from INF file.
        // (1) driver name used in determining installed driver
        // (2) INF file to install - full path
        // (3) add driver name to Filter Key Registry using "UpperFilters" 
        private bool InstallINFFile(String driverName, String infFilePath, bool removeUpperFilterEntry)
        {
            if (!DriverUtils.InstallINFFile(driverName, infFilePath))
            {
                CommonUtils.LogError("Failed to install driver file {0}.", driverName);
                return false;
            }

            // When the flag is true, the driver name is added to UpperFilters, despite the
            // parameter's name.
            return (removeUpperFilterEntry ? AddThisUpperFilterEntry(driverName) : true);
        }

        // Convenient method to add INF's service name to upper filter value in registry under disks class.
        protected bool AddThisUpperFilterEntry(String entryData)
        {
            String subKey = @"SYSTEM\CurrentControlSet\Control\Class\{71A27CDD-812A-11D0-BEC7-08002BE2092F}";
            String value = "UpperFilters";

            // The key opened here is only tested for null and never disposed.
            if (Microsoft.Win32.Registry.LocalMachine.OpenSubKey(subKey) == null)
            {
                CommonUtils.LogError("Could not find the disk drivers GUID [{0}].", subKey);
                return false;
            }

            // The driver name is appended to the disk class UpperFilters multi-string so the
            // driver loads as an upper filter above disk devices.
            if (!Regkey.Root.AddMultiString(value, entryData, subKey, true))
            {
                CommonUtils.LogError("Failed to add the data [{0}] from value [{1}] in subkey [{2}] from a multistring registry value.",
                                     entryData, value, subKey);
                return false;
            } 

            return true;
        }

        // Convenient method to install driver from the driver list.
        protected bool InstallPlatformINFFile(int index, bool removeUpperFilterEntry = false)
        {
            // Both the driver name and the INF path go through the driver-type offset.
            return InstallINFFile(GetNewDriverName(index), GetNewDriverInfFilePath(index), removeUpperFilterEntry);
        }

        // Convenient method to uninstall driver from list; assumption: Service name is known.
        protected bool UninstallPlatformINFFile(int index, bool removeUpperFilterEntry = false)
        {
            String driverName = "";
            String driverPath = "";
            String driverINFPath = "";

            // Treats index as a driver number and scans its block of five entries.
            if (FindInstalledDriver(ref driverName, ref driverPath, ref driverINFPath, index))
            {
                return UninstallINFFile(driverName, driverINFPath, removeUpperFilterEntry);
            }

            CommonUtils.LogWarning("No INF file found.");
            return false;
        }

        // Uninstall INF file - not entry is removed from service name.
        private bool UninstallINFFile(String driver, String driverINFPath, bool removeUpperFilterEntry)
        {
            // The filter entry is removed before the INF is uninstalled, so the disk stack no
            // longer points at the driver; a failure here leaves the INF in place.
            if (removeUpperFilterEntry && !RemoveUpperFilterEntry(driver))
            {
                CommonUtils.LogError("Unable to remove the UpperFilter entry {0} from the Driver Service.", driver);
                return false;
            }

            if (!DriverUtils.UninstallINFFile(driverINFPath))
            {
                CommonUtils.LogError("Failed to install driver file {0}.", driver);
                return false;
            }
            return true;
        }

        // Convenient method to remove entry from registry for Upper Filters.
        protected bool RemoveUpperFilterEntry(String driver)
        {
            String subKey = @"SYSTEM\CurrentControlSet\Control\Class\{71A27CDD-812A-11D0-BEC7-08002BE2092F}";
            String value = "UpperFilters";

            if (!Regkey.Root.IsKeyExist(subKey))
            {
                CommonUtils.LogError("Could not find the disk drivers GUID [{0}].", subKey);
                return false;
            }

            // Removes only this driver's name from the UpperFilters list; other filters stay.
            if (!Regkey.Root.RemoveMultiString(value, driver, subKey, true))
            {
                CommonUtils.LogError("Failed to remove the data [{0}] from value [{1}] in subkey [{2}] from a multistring registry value.",
                                     driver, value, subKey);
                return false;
            }

            return true;
        }
    }
}
