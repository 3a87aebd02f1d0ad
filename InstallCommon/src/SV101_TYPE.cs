namespace InstallCommon
{
    /// <summary>
    /// Each flag is one bit of a 32-bit mask, combined with | for a server-type filter; SV_TYPE_ALL
    /// sets all 32 bits.
    /// </summary>
    public static class SV101_TYPE
    {
        /// <summary>
        /// All workstations
        /// </summary>
        public const uint SV_TYPE_WORKSTATION = (0x00000001);

        /// <summary>
        /// All servers
        /// </summary>
        public const uint SV_TYPE_SERVER = (0x00000002);

        /// <summary>
        /// Any server running with Microsoft SQL Server.
        /// This is not sent by LAN Manager 2.0 servers.
        /// </summary>
        public const uint SV_TYPE_SQLSERVER = (0x00000004);

        /// <summary>
        /// Primary domain controller
        /// </summary>
        public const uint SV_TYPE_DOMAIN_CTRL = (0x00000008);

        /// <summary>
        /// Backup domain controller
        /// </summary>
        public const uint SV_TYPE_DOMAIN_BAKCTRL = (0x00000010);

        /// <summary>
        /// Server running the timesource service
        /// This is not sent by LAN Manager 2.0 servers.
        /// </summary>
        public const uint SV_TYPE_TIME_SOURCE = (0x00000020);

        /// <summary>
        /// Apple File Protocol servers 
        /// </summary>
        public const uint SV_TYPE_AFP = (0x00000040);

        /// <summary>
        /// Novell servers
        /// </summary>
        public const uint SV_TYPE_NOVELL = (0x00000080);

        /// <summary>
        /// LAN Manager 2.x domain_member is defined here for future use.
        /// </summary>
        public const uint SV_TYPE_DOMAIN_MEMBER = (0x00000100);

        /// <summary>
        /// Server sharing printing
        /// </summary>
        public const uint SV_TYPE_PRINTQ_SERVER = (0x00000200);

        /// <summary>
        /// Server running Dial-In Service.
        /// </summary>
        public const uint SV_TYPE_DIALIN_SERVER = (0x00000400);

        /// <summary>
        /// SCO Xenix server
        /// </summary>
        public const uint SV_TYPE_XENIX_SERVER = (0x00000800);       // Not provided by NT 3.1, NT 3.5

        /// <summary>
        /// alias for historical reasons
        /// </summary>
#pragma warning disable 163
        public const uint SV_TYPE_SERVER_UNIX = (SV_TYPE_XENIX_SERVER);
#pragma warning restore 163

        /// <summary>
        /// Windows NT or DOS (non-Windows) workstation (3.1, 3.5)
        /// </summary>
        public const uint SV_TYPE_NT = (0x00001000);

        /// <summary>
        /// Server running Windows for Workgroups
        /// </summary>
        public const uint SV_TYPE_WFW = (0x00002000);

        /// <summary>
        /// Microsoft File and Print for NetWare
        /// </summary>
        public const uint SV_TYPE_SERVER_MFPN = (0x00004000);

        /// <summary>
        /// Windows NT non-DC server
        /// </summary>
        public const uint SV_TYPE_SERVER_NT = (0x00008000);

        /// <summary>
        /// Server that can run the browser service
        /// </summary>
        public const uint SV_TYPE_POTENTIAL_BROWSER = (0x00010000);

        /// <summary>
        /// Server running a browser service as backup
        /// </summary>
        public const uint SV_TYPE_BACKUP_BROWSER = (0x00020000);

        /// <summary>
        /// Master browser service for his subnet
        /// </summary>
        public const uint SV_TYPE_MASTER_BROWSER = (0x00040000);

        /// <summary>
        /// Domain master browser
        /// </summary>
        public const uint SV_TYPE_DOMAIN_MASTER = (0x00080000);

        /// <summary>
        /// OSF servers
        /// </summary>
        public const uint SV_TYPE_SERVER_OSF = (0x00100000);

        /// <summary>
        /// OpenVMS servers
        /// </summary>
        public const uint SV_TYPE_SERVER_VMS = (0x00200000);

        /// <summary>
        /// Windows95 and above
        /// </summary>
        public const uint SV_TYPE_WINDOWS = (0x00400000);

        /// <summary>
        /// Root of a DFS
        /// </summary>
        public const uint SV_TYPE_DFS = (0x00800000);

        /// <summary>
        /// NT cluster
        /// </summary>
        public const uint SV_TYPE_CLUSTER_NT = (0x01000000);

        /// <summary>
        /// Server running Terminal Server Edition
        /// </summary>
        public const uint SV_TYPE_TERMINALSERVER = (0x2000000);

        /// <summary>
        /// Cluster virtual servers availabe in NT 5.0 and above.
        /// </summary>
        public const uint SV_TYPE_CLUSTER_VS_NT = (0x04000000);

        /// <summary>
        /// IBM DSS (Directory and Security Services) or equivalent.
        /// </summary>
        public const uint SV_TYPE_DCE = (0x10000000);

        /// <summary>
        /// Return list for alternate transport
        /// </summary>
        public const uint SV_TYPE_ALTERNATE_XPORT = (0x20000000);

        /// <summary>
        /// Nonenumerated resource
        /// </summary>
        public const uint SV_TYPE_LOCAL_LIST_ONLY = (0x40000000);

        /// <summary>
        /// Domain Enumeration
        /// </summary>
        public const uint SV_TYPE_DOMAIN_ENUM = (0x80000000);

        /// <summary>
        /// All Types
        /// </summary>
        public const uint SV_TYPE_ALL = (0xFFFFFFFF);       //All Types

    }

}
