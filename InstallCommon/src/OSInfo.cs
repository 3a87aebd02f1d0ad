using System;
using System.Management;
using Microsoft.Win32;

namespace InstallCommon
{
    /// <summary>
    /// The Windows version and role of this machine.
    /// </summary>
    public static class OSInfo
    {
        public static readonly Version WindowsVista = new Version(6, 0);
        public static readonly Version Windows2008 = new Version(6, 0);

        public static Version CurrentVersion
        {
            get { return Environment.OSVersion.Version; }
        }

        public static bool IsWindows
        {
            get { return Environment.OSVersion.Platform == PlatformID.Win32NT; }
        }

        public static bool IsWindows2003
        {
            get { return IsWindows && CurrentVersion.Major == 5 && CurrentVersion.Minor == 2; }
        }

        public static bool IsWindowsVista
        {
            get { return IsWindows && CurrentVersion.Major == 6 && CurrentVersion.Minor == 0; }
        }

        public static bool IsLowerThanWindowsVista
        {
            get { return IsWindows && CurrentVersion < WindowsVista; }
        }

        /// <summary>
        /// The product type of Win32_OperatingSystem: 1 workstation, 2 domain controller, 3 server.
        /// </summary>
        private static uint ProductType
        {
            get
            {
                try
                {
                    using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT ProductType FROM Win32_OperatingSystem"))
                        foreach (ManagementObject os in searcher.Get())
                            return Convert.ToUInt32(os["ProductType"]);
                }
                catch (Exception ex)
                {
                    CommonUtils.debug("Cannot read the product type: {0}", ex.Message);
                }
                return 1;
            }
        }

        public static bool ISMachineWorkstation
        {
            get { return ProductType == 1; }
        }

        public static bool IsDomainController
        {
            get { return ProductType == 2; }
        }

        public static bool IsServer
        {
            get { return ProductType != 1; }
        }

        /// <summary>
        /// Active Directory Application Mode / Lightweight Directory Services leave the ADAM key.
        /// </summary>
        public static bool IsADAMorLDSInstalled
        {
            get
            {
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SYSTEM\CurrentControlSet\Services\ADAM_Shared"))
                    return key != null;
            }
        }
    }
}
