namespace CVInstallManagerMsg
{   
    /// <summary>
    /// Represents Request types
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum SimLicenseRequestType
    {
        /// <summary>
        /// Request the operating system of the server on 
        /// which this package is being installed
        /// </summary>
        REQ_OS = 0,

        /// <summary>
        /// Returns if a license is available to be consumed for a given component
        /// </summary>
        REQ_IS_LICESNE_AVAILABLE = 1,

        /// <summary>
        /// Consumes a license for a given component
        /// </summary>
        REQ_CONSUME_LICESNE = 2,

        /// <summary>
        /// Releases a license for a given component
        /// </summary>
        REQ_RELEASE_LICESNE = 3,

        /// <summary>
        /// Returns if the license is valid for a given component
        /// </summary>
        REQ_IS_LICESNE_VALID = 4,

        /// <summary>
        /// Requests the status of all the jobs running on the install client
        /// </summary>
        REQ_GET_CLIENT_JOB_STATUS = 5,
        
        /// <summary>
        /// Requests the installed release version level
        /// </summary>
        REQ_GET_RELEASE_INSTALL_INFO = 6,
        
        /// <summary>
        /// This value returns the version level of the currently installed CS package 
        /// for x-platform
        /// </summary>
        REQ_GET_CS_RELEASE_VERSION = 7,
        
        /// <summary>
        /// This value returns customer database mode or not
        /// </summary>
        REQ_GET_CUSTOMER_DB_MODE = 8,

        /// <summary>
        /// Installs a component server package, so these requests read back data about the server's
        /// own install. Values 9 to 12 continue the numbering after 8 and must stay fixed, since
        /// the number is what is exchanged.
        /// </summary>
        REQ_GET_CS_INSTALL_LOCATION = 9,
        
        /// <summary>
        /// Requested by number like the others. Renumbering or inserting a member above it would
        /// shift every later request.
        /// </summary>
        REQ_GET_CS_MANGLED_NAME = 10,
        
        /// <summary>
        /// The only request named as a set rather than a get or check, so it carries data to the
        /// server instead of asking for it.
        /// </summary>
        REQ_SET_CLIENT_HOST_NAME = 11,
        
        /// <summary>
        /// Last request value. New request types should take 13 and up, so existing senders and
        /// receivers keep matching.
        /// </summary>
        REQ_GET_CS_EVAL_CHECK = 12
    }
    
    /// <summary>
    /// Operating-system codes grouped in blocks of ten, each opened by a _BEGIN marker. Windows
    /// starts at 10, Netware at 20 and Unix at 30. Linux sits at 50 with no marker of its own, so
    /// it is not inside the Unix block.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum SimOSType
    {
        /// <summary>
        /// No OS specified..
        /// </summary>
        OSType_NONE = 0,

        /// <summary>
        /// Filer OS type
        /// </summary>
        OSType_NAS = 1,

        /// <summary>
        /// Mark the beginning of Windows range 
        /// </summary>
        OSType_WIN_BEGIN = 10,

        /// <summary>
        /// Windows
        /// </summary>
        OSType_WIN = 11,

        /// <summary>
        /// Windows 2008 or higher
        /// </summary>
        OSType_WIN2008_AND_HIGHER = 12,

        /// <summary>
        /// Mark the beginning of Netware range
        /// </summary>
        OSType_NETWARE_BEGIN = 20,

        /// <summary>
        /// Netware
        /// </summary>
        OSType_NETWARE = 21,

        /// <summary>
        /// Mark the beginning of Unix range
        /// </summary>
        OSType_UNIX_BEGIN = 30,

        /// <summary>
        /// Unix
        /// </summary>
        OSType_UNIX = 31,

        /// <summary>
        /// HP-UX
        /// </summary>
        OSType_HP = 32,

        /// <summary>
        /// Solaris 
        /// </summary>
        OSType_SOLARIS = 33,

        /// <summary>
        /// AIX
        /// </summary>
        OSType_AIX = 34,

        /// <summary>
        /// TRU64
        /// </summary>
        OSType_TRU64 = 35,

        /// <summary>
        /// Linux
        /// </summary>
        OSType_LINUX = 50,

        /// <summary>
        /// Linux for Intel Itanium
        /// </summary>
        OSType_LinuxIA64 = 51,
        
        /// <summary>
        /// Linux for mainframe
        /// </summary>
        OSType_LINUX_MAINFRAME = 52
    }
    
    /// <summary>
    /// Single-bit values meant to be combined in one status word. For example, 1 | 4 = 5 means jobs
    /// are running and the licence is valid. Any new flag must be the next unused power of two,
    /// which is 16.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum SimLicRespStatusFlag
    {
        /// <summary>
        /// If this bit is set, it means that some jobs are pending at a client
        /// </summary>
        SIM_FLAG_B_JOBS_RUNNING = 1,
        
        /// <summary>
        /// If this bit is set, it means that a client has upgraded
        /// </summary>
        SIM_FLAG_B_CLIENT_UPGRADED = 2,
        
        /// <summary>
        /// If this bit is set, it means that license is valid
        /// </summary>
        SIM_FLAG_B_LICENSE_VALID = 4,

        /// <summary>
        ///   If this bit is set it means that install should be done in customer db mode.
        /// </summary>
        SIM_FLAG_B_CUSTOMER_DB_MODE = 8
    }
    /// <summary>
    /// Operation asked of the server for one client (ClientsComposition.clientOperationtype).
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum SIMOperationType
    {
    }

    /// <summary>
    /// Data type of a registry value in RegistryKeyData.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum RegDataType
    {
    }

    /// <summary>
    /// How packages reach the client (ClientsComposition.packageDeliveryOption).
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum PackageDelivery
    {
        CopyPackage
    }

    /// <summary>
    /// Which global filters apply to the client (CommonInfoForComponents.globalFilters).
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum GlobalFilter
    {
        UseCellLevelPolicy
    }

    /// <summary>
    /// How the CommServe database is set up (CSDBInfo.installMode).
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum InstallMode
    {
        MODE_NTW_INST_XML_BASED,
        MODE_GALAXY_REUPGRADE,
        MODE_USE_EXISTING_CSDB_FILES,
        MODE_USE_CSDB_DUMP
    }

    /// <summary>
    /// Console launched at the end of the configuration (InstallerFlags.launchConsole).
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ConsoleType
    {
        ACCESSCONSOLE
    }

    /// <summary>
    /// Licence type of the CommServe (CSClientInfo.LicenseType).
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum CSLicenseType
    {
    }

    /// <summary>
    /// Level of a SIMError. Any other value, such as an unset 0, is neither a warning nor an error.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ErrorLevel
    {
        Warning = 1,
        Error = 2
    }
}
