using System;
using System.Xml.Serialization;

namespace AppMsg
{
	[System.Xml.Serialization.XmlType(TypeName = "DBSyncMode")]
	public enum DBSyncMode
	{
		LIVE_SYNC = 0,
		DR_RESTORE = 1,
	}

	[System.Xml.Serialization.XmlType(TypeName = "DCConfigOperationType")]
	public enum DCConfigOperationType
	{
		/// <summary>
		/// The @ lets a contextual keyword be used as a member name. The serialized name is still
		/// "add".
		/// </summary>
		@add = 1,
		delete = 2,
		edit = 3,
	}

	/// <summary>
	/// The values are single bits, so a status can combine several flags. The type has no Flags
	/// attribute, though, so ToString prints a number for combined values instead of a list of
	/// names.
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "DCConfigStatusBitmap")]
	public enum DCConfigStatusBitmap
	{
		None = 0,
		EngineEnabled = 1,
		EngineNotReachable = 2,
		RepositoryConfigured = 4,
		PackagesSaved = 8,
		EngineIndexPopulated = 16,
		FullImportNeeded = 32,
	}

	[System.Xml.Serialization.XmlType(TypeName = "DCEntityType")]
	public enum DCEntityType
	{
		Category = 0,
		SubCategory = 1,
		Platform = 2,
		ProductVersion = 3,
		RecutNumber = 4,
		DownloadType = 5,
		Vendor = 6,
		ServerType = 7,
		ServicePack = 8,
		SoftwareStoreGroup = 9,
		/// <summary>
		/// ReviewSet jumps to 9501 instead of following 9 in sequence. New entries must not collide
		/// with either range.
		/// </summary>
		ReviewSet = 9501,
	}

	[System.Xml.Serialization.XmlType(TypeName = "DCLookupEntityAttribute")]
	[System.FlagsAttribute()]
	public enum DCLookupEntityAttribute
	{
		[System.Xml.Serialization.XmlEnum(Name = "None")]
		None = 0,
		[System.Xml.Serialization.XmlEnum(Name = "SystemSaved")]
		SystemSaved = 1,
		[System.Xml.Serialization.XmlEnum(Name = "AdminSaved")]
		AdminSaved = 2,
		[System.Xml.Serialization.XmlEnum(Name = "SoftDeleted")]
		SoftDeleted = 4,
		[System.Xml.Serialization.XmlEnum(Name = "EdgeUserSaved")]
		EdgeUserSaved = 8,
		[System.Xml.Serialization.XmlEnum(Name = "OpenAccess")]
		OpenAccess = 16,
		[System.Xml.Serialization.XmlEnum(Name = "FreeDownload")]
		FreeDownload = 32,
	}

	[System.Xml.Serialization.XmlType(TypeName = "DCOperationResult")]
	public enum DCOperationResult
	{
		None = 0,
		Success = 1,
		Partial = 2,
		Failed = 3,
	}

	[System.Xml.Serialization.XmlType(TypeName = "DCPackageStatus")]
	public enum DCPackageStatus
	{
		active = 0,
		deleted = 1,
		expired = 2,
	}

	[System.Xml.Serialization.XmlType(TypeName = "DCPlatformAttribute")]
	[System.FlagsAttribute()]
	public enum DCPlatformAttribute
	{
		[System.Xml.Serialization.XmlEnum(Name = "None")]
		None = 0,
		[System.Xml.Serialization.XmlEnum(Name = "Upgraded")]
		Upgraded = 1,
	}

	/// <summary>
	/// Repository access rights
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "DCRepositoryAccessRights")]
	[System.FlagsAttribute()]
	public enum DCRepositoryAccessRights
	{        
		/// <summary>
		/// Rights are bits that combine; for example, read | write is 3 and all three together are
		/// 7.
		/// </summary>
		none = 0,
		read = 1,
		write = 2,
		modify = 4,
	}

	[System.Xml.Serialization.XmlType(TypeName = "DDBDiskOpType")]
	public enum DDBDiskOpType
	{
		View = 0,
		Add = 1,
		Delete = 2,
		Move = 3,
		Move_Config_Only = 4,
		Disable_For_New_DDB = 5,
		Enable_For_New_DDB = 6,
	}

	[System.Xml.Serialization.XmlType(TypeName = "DLPUnlockMethod")]
	public enum DLPUnlockMethod
	{
		[XmlManagedMsg.StringValueAttribute("Manual")]
		MANUAL_UNLOCK = 0,
		[XmlManagedMsg.StringValueAttribute("Automatic - Driver based")]
		AUTOMATIC_DRIVER_UNLOCK = 1,
		[XmlManagedMsg.StringValueAttribute("Automatic - Driverless (FS hook based)")]
		AUTOMATIC_FS_HOOK_UNLOCK = 2,
	}

	[System.Xml.Serialization.XmlType(TypeName = "DROperationsInfo")]
	[System.FlagsAttribute()]
	public enum DROperationsInfo
	{
		/// <summary>
		/// The members are single bits, so a value can combine several operations. There is no zero
		/// member, so an empty set has no name, and ToString prints the number 0 for it.
		/// </summary>
		PLANNED_FAILOVER = 1,
		FAILBACK = 2,
		UNPLANNED_FAILOVER = 4,
		REVERT_FAILOVER = 8,
		UNDO_FAILOVER = 16,
		TESTBOOT = 32,
		POINT_IN_TIME_FAILOVER = 64,
		REVERSE_REPLICATION = 128,
		CLEANUP_DEST_VM = 256,
		/// <summary>
		/// Obsolete with no error flag only produces a compiler warning. Both values are still bits
		/// in the enum and still round-trip through XML.
		/// </summary>
		[Obsolete("DEPRECATED: Unused in WebConsole.")]
		TEST_FAILOVER = 512,
		[Obsolete("DEPRECATED: Unused in WebConsole.")]
		UNDO_TEST_FAILOVER = 1024,
	}

	[System.Xml.Serialization.XmlType(TypeName = "DRTestFailoverStatus")]
	[System.FlagsAttribute()]
	public enum DRTestFailoverStatus
	{
		/// <summary>
		/// Although the type is marked Flags, these members are sequential states (0 to 5), not
		/// bits. 3 equals COMPLETE | IN_PROGRESS and 5 equals COMPLETE | UNDO_IN_PROGRESS, so the
		/// value is compared as a whole, never with HasFlag.
		/// </summary>
		[XmlManagedMsg.StringValueAttribute("Test Failover never run")]
		[System.Xml.Serialization.XmlEnum(Name = "DR_TEST_FAILOVER_NONE")]
		DR_TEST_FAILOVER_NONE = 0,
		[XmlManagedMsg.StringValueAttribute("Test Failover Complete")]
		[System.Xml.Serialization.XmlEnum(Name = "DR_TEST_FAILOVER_COMPLETE")]
		DR_TEST_FAILOVER_COMPLETE = 1,
		[XmlManagedMsg.StringValueAttribute("Test Failover In Progress")]
		[System.Xml.Serialization.XmlEnum(Name = "DR_TEST_FAILOVER_IN_PROGRESS")]
		DR_TEST_FAILOVER_IN_PROGRESS = 2,
		[XmlManagedMsg.StringValueAttribute("Test Failover Failed")]
		[System.Xml.Serialization.XmlEnum(Name = "DR_TEST_FAILOVER_FAILED")]
		DR_TEST_FAILOVER_FAILED = 3,
		[XmlManagedMsg.StringValueAttribute("Undo Test Failover In Progress")]
		[System.Xml.Serialization.XmlEnum(Name = "DR_UNDO_TEST_FAILOVER_IN_PROGRESS")]
		DR_UNDO_TEST_FAILOVER_IN_PROGRESS = 4,
		[XmlManagedMsg.StringValueAttribute("Undo Test Failover Failed")]
		[System.Xml.Serialization.XmlEnum(Name = "DR_UNDO_TEST_FAILOVER_FAILED")]
		DR_UNDO_TEST_FAILOVER_FAILED = 5,
	}

	[System.Xml.Serialization.XmlType(TypeName = "DataExportFormat")]
	public enum DataExportFormat
	{
		[XmlManagedMsg.StringValueAttribute("Native")]
		[System.Xml.Serialization.XmlEnum(Name = "NATIVE")]
		NATIVE = 0,
		[XmlManagedMsg.StringValueAttribute("XML")]
		[System.Xml.Serialization.XmlEnum(Name = "XML")]
		XML = 1,
		[XmlManagedMsg.StringValueAttribute("Parquet")]
		[System.Xml.Serialization.XmlEnum(Name = "PARQUET")]
		PARQUET = 2,
	}

	[System.Xml.Serialization.XmlType(TypeName = "DataOperator")]
	public enum DataOperator
	{
		[XmlManagedMsg.StringValueAttribute("Equal")]
		[System.Xml.Serialization.XmlEnum(Name = "EQUALSBLAH")]
		EQUALSBLAH = 0,
		[XmlManagedMsg.StringValueAttribute("Less Than")]
		[System.Xml.Serialization.XmlEnum(Name = "LT")]
		LT = 1,
		[XmlManagedMsg.StringValueAttribute("Less Than or Equal To")]
		[System.Xml.Serialization.XmlEnum(Name = "LTE")]
		LTE = 2,
		[XmlManagedMsg.StringValueAttribute("Greater Than")]
		[System.Xml.Serialization.XmlEnum(Name = "GT")]
		GT = 3,
		[XmlManagedMsg.StringValueAttribute("Greater Than or Equal To")]
		[System.Xml.Serialization.XmlEnum(Name = "GTE")]
		GTE = 4,
	}

	[System.Xml.Serialization.XmlType(TypeName = "DataUnits")]
	public enum DataUnits
	{
		[XmlManagedMsg.StringValueAttribute("KB")]
		[System.Xml.Serialization.XmlEnum(Name = "KB")]
		KB = 0,
		[XmlManagedMsg.StringValueAttribute("MB")]
		[System.Xml.Serialization.XmlEnum(Name = "MB")]
		MB = 1,
		[XmlManagedMsg.StringValueAttribute("GB")]
		[System.Xml.Serialization.XmlEnum(Name = "GB")]
		GB = 2,
	}

	[System.Xml.Serialization.XmlType(TypeName = "DatabaseDecision")]
	public enum DatabaseDecision
	{
		/// <summary>
		/// The display strings keep their leading spaces, trailing space and tab exactly as
		/// written. Trimming them would change the text returned for these values.
		/// </summary>
		[XmlManagedMsg.StringValueAttribute("   Skip")]
		[System.Xml.Serialization.XmlEnum(Name = "SKIP")]
		SKIP = 0,
		/// <summary>
		/// The XML name "Success" is written in a different case from the other two XML names.
		/// Renaming the member keeps the XML name, because XmlEnum fixes it.
		/// </summary>
		[XmlManagedMsg.StringValueAttribute("	Skipped(Success)")]
		[System.Xml.Serialization.XmlEnum(Name = "Success")]
		Success = 1,
		[XmlManagedMsg.StringValueAttribute("   Failed ")]
		[System.Xml.Serialization.XmlEnum(Name = "FAIL")]
		FAIL = 2,
	}

	/// <summary>
	/// Used to define the Database client type when doing explicit CreateClient.
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "DatabaseType")]
	public enum DatabaseType
	{
		ORACLE = 0,
		DB2 = 1,
		SQL = 2,
	}

	/// <summary>
	/// Defines the vendors supported for Databricks
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "DatabricksVendor")]
	public enum DatabricksVendor
	{
		UNKNOWN_TYPE = 0,
		AZURE = 1,
		AMAZON_S3 = 2,
		GCP = 3,
	}

	[System.Xml.Serialization.XmlType(TypeName = "DataguardStoragePolicy")]
	public enum DataguardStoragePolicy
	{
		[XmlManagedMsg.StringValueAttribute("Primary")]
		[System.Xml.Serialization.XmlEnum(Name = "PRIMARY")]
		PRIMARY = 1,
		[XmlManagedMsg.StringValueAttribute("Standby")]
		[System.Xml.Serialization.XmlEnum(Name = "STANDBY")]
		STANDBY = 2,
	}

	[System.Xml.Serialization.XmlType(TypeName = "DayOfTheWeek")]
	public enum DayOfTheWeek
	{
		/// <summary>
		/// This is a zero-based day number with Sunday as 0. It matches System.DayOfWeek and is not
		/// a bitmask, unlike Days below.
		/// </summary>
		SUNDAY = 0,
		MONDAY = 1,
		TUESDAY = 2,
		WEDNESDAY = 3,
		THURSDAY = 4,
		FRIDAY = 5,
		SATURDAY = 6,
	}

	[System.Xml.Serialization.XmlType(TypeName = "Days")]
	[System.FlagsAttribute()]
	public enum Days
	{
		/// <summary>
		/// The members are bits starting from Sunday = 1. For example, Monday | Friday is 34 and
		/// all seven days together are 127. There is no zero member, so an empty set prints as 0.
		/// </summary>
		Sunday = 1,
		Monday = 2,
		Tuesday = 4,
		Wednesday = 8,
		Thursday = 16,
		Friday = 32,
		Saturday = 64,
	}

	[System.Xml.Serialization.XmlType(TypeName = "DbObjType")]
	public enum DbObjType
	{
		[System.Xml.Serialization.XmlEnum(Name = "NONE")]
		NONE = 0,
		[XmlManagedMsg.StringValueAttribute("Region")]
		[System.Xml.Serialization.XmlEnum(Name = "REGION")]
		REGION = 4,
		[XmlManagedMsg.StringValueAttribute("All")]
		[System.Xml.Serialization.XmlEnum(Name = "ROOT")]
		ROOT = 17,
		[XmlManagedMsg.StringValueAttribute("Tag")]
		[System.Xml.Serialization.XmlEnum(Name = "Tag")]
		Tag = 34,
		[XmlManagedMsg.StringValueAttribute("Database")]
		[System.Xml.Serialization.XmlEnum(Name = "Database")]
		Database = 44,
		[XmlManagedMsg.StringValueAttribute("Database Table")]
		[System.Xml.Serialization.XmlEnum(Name = "Table")]
		Table = 45,
		[XmlManagedMsg.StringValueAttribute("Database Table Name Pattern")]
		[System.Xml.Serialization.XmlEnum(Name = "TableRule")]
		TableRule = 46,
		[XmlManagedMsg.StringValueAttribute("Tag Name Pattern")]
		[System.Xml.Serialization.XmlEnum(Name = "TagRule")]
		TagRule = 47,
		[XmlManagedMsg.StringValueAttribute("Cluster Member")]
		[System.Xml.Serialization.XmlEnum(Name = "Cluster")]
		Cluster = 48,
		[XmlManagedMsg.StringValueAttribute("Cluster Name Pattern")]
		[System.Xml.Serialization.XmlEnum(Name = "ClusterRule")]
		ClusterRule = 49,
		[XmlManagedMsg.StringValueAttribute("Instance")]
		[System.Xml.Serialization.XmlEnum(Name = "Instance")]
		Instance = 50,
		[XmlManagedMsg.StringValueAttribute("Instance Name Pattern")]
		[System.Xml.Serialization.XmlEnum(Name = "InstanceRule")]
		InstanceRule = 51,
		[XmlManagedMsg.StringValueAttribute("Storage Account")]
		[System.Xml.Serialization.XmlEnum(Name = "StorageAccount")]
		StorageAccount = 52,
		[XmlManagedMsg.StringValueAttribute("MongoDB Atlas Organization")]
		[System.Xml.Serialization.XmlEnum(Name = "Organization")]
		Organization = 53,
		[XmlManagedMsg.StringValueAttribute("MongoDB Atlas Project")]
		[System.Xml.Serialization.XmlEnum(Name = "Project")]
		Project = 54,
		[XmlManagedMsg.StringValueAttribute("MongoDB Atlas Cluster")]
		[System.Xml.Serialization.XmlEnum(Name = "AtlasCluster")]
		AtlasCluster = 55,
		[XmlManagedMsg.StringValueAttribute("View")]
		[System.Xml.Serialization.XmlEnum(Name = "View")]
		View = 56,
		[XmlManagedMsg.StringValueAttribute("Snapshot")]
		[System.Xml.Serialization.XmlEnum(Name = "Snapshot")]
		Snapshot = 57,
		/// <summary>
		/// This member has no XmlEnum, so the serializer uses the member name as its XML text.
		/// Renaming it changes what goes on the wire.
		/// </summary>
		[XmlManagedMsg.StringValueAttribute("Serverless Workgroup")]
		ServerlessWorkgroup = 58,
	}

	[System.Xml.Serialization.XmlType(TypeName = "DbStandbyRole")]
	public enum DbStandbyRole
	{
		[XmlManagedMsg.StringValueAttribute("Primary node")]
		[System.Xml.Serialization.XmlEnum(Name = "PRIMARY")]
		PRIMARY = 1,
		[XmlManagedMsg.StringValueAttribute("Standby node")]
		[System.Xml.Serialization.XmlEnum(Name = "STANDBY")]
		STANDBY = 2,
	}

	[System.Xml.Serialization.XmlType(TypeName = "DbSubclientType")]
	public enum DbSubclientType
	{
		REGULAR = 0,
		ARCHIVE = 1,
		LOGICAL_DUMP = 2,
	}

	[System.Xml.Serialization.XmlType(TypeName = "DedupOptionLevel")]
	public enum DedupOptionLevel
	{
		[XmlManagedMsg.StringValueAttribute("Disabled")]
		[System.Xml.Serialization.XmlEnum(Name = "OFF")]
		OFF = 0,
		[XmlManagedMsg.StringValueAttribute("On Client")]
		[System.Xml.Serialization.XmlEnum(Name = "ON_CLIENT")]
		ON_CLIENT = 1,
		[XmlManagedMsg.StringValueAttribute("On MediaAgent")]
		[System.Xml.Serialization.XmlEnum(Name = "ON_MEDIA_AGENT")]
		ON_MEDIA_AGENT = 2,
	}

    // The enum names are truncated and changed here to maintain backward compatibilty
    [System.Xml.Serialization.XmlType(TypeName = "DeleteArchiveJob")]
    public enum DeleteArchiveJob
    {
        /// <summary>
        /// Only the values 1 and 2 exist. The default 0 of an unset field matches no member.
        /// </summary>
        AFTER = 1,
        NEVER = 2,
    }

	[System.Xml.Serialization.XmlType(TypeName = "DeploymentType")]
	public enum DeploymentType
	{
		MANUAL = 0,
		AUTOMATIC = 1,
	}

    /// <summary>
    /// Define restore destination to be used.
    /// </summary>
    [System.Xml.Serialization.XmlType(TypeName = "DestinationConfiguration")]
    public enum DestinationConfiguration
    {
        /// <summary>
        /// Migrate will use settings as defined on the destination CS.
        /// </summary>
        NONE = 0,
        /// <summary>
        /// Consume available licenses when the migrate proceeds.
        /// </summary>
        CONSUME_AVAILABLE_LICENSES = 1,
        /// <summary>
        /// Fail the migrate if no license is available.
        /// </summary>
        FAIL_IF_NO_LICENSE = 2,
        /// <summary>
        /// Migrate client as migrate-only clients, which cannont be backed up.
        /// </summary>
        MIGRATE_CLIENTS_AS_RESTORE_ONLY_CLIENTS = 3,
    }

	/// <summary>
	/// Defines if we need to determine PST ownership based on folder hierarchy or ACLs
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "DeterminePstOwnership")]
	public enum DeterminePstOwnership
	{
		/// <summary>
		/// Determine TOR based on folder hierarchy
		/// </summary>
		[XmlManagedMsg.StringValueAttribute("Based on folder hierarchy")]
		[System.Xml.Serialization.XmlEnum(Name = "BASED_ON_FOLDER_HIERARCHY")]
		BASED_ON_FOLDER_HIERARCHY = 0,
		/// <summary>
		/// Determine TOR based on ACLs
		/// </summary>
		[XmlManagedMsg.StringValueAttribute("Based on ACLs")]
		[System.Xml.Serialization.XmlEnum(Name = "BASED_ON_ACLS")]
		BASED_ON_ACLS = 1,
	}

	/// <summary>
	/// This is used by CentralizedConfig methods to Enable/Disable
	/// devices for specific packages
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "DeviceAccessType")]
	[System.FlagsAttribute()]
	public enum DeviceAccessType
	{
		/// <summary>
		/// READ_WRITE (6) includes READ's bit 4 plus bit 2. A READ_WRITE value therefore also
		/// passes a HasFlag(READ) test, and there is no member for bit 2 on its own.
		/// </summary>
		READ = 4,
		READ_WRITE = 6,
	}

	/// <summary>
	/// This is used by CentralizedConfig APIs to provide config status
	/// for each of the devices
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "DeviceConfigStatus")]
	public enum DeviceConfigStatus
	{
		WAITING_FOR_DEVICE = 0,
		WAITING_FOR_AUTHORIZATION = 1,
		AUTHORIZED = 2,
		INSTALL_IN_PROGRESS = 101,
		COMPLETE = 102,
		FAILED = 103,
	}

	/// <summary>
	/// This enum is used to specify the directory change-detection comparison type
	/// - TRADITIONAL: traditional or first-phase browse-based comparison
	/// - FLAT_DIFF: flat diff comparison
	/// - INVENTORY_DIFF: inventory diff comparison
	/// - AGENT_BASED: agent based comparison
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "DirChangeComparisonType")]
	public enum DirChangeComparisonType
	{
		/// <summary>
		/// Traditional
		/// </summary>
		TRADITIONAL = 0,
		/// <summary>
		/// Flat Diff
		/// </summary>
		FLAT_DIFF = 1,
		/// <summary>
		/// Inventory Diff
		/// </summary>
		INVENTORY_DIFF = 2,
		/// <summary>
		/// Agent Based
		/// </summary>
		AGENT_BASED = 3,
	}

	[System.Xml.Serialization.XmlType(TypeName = "DisableComplianceLockValidationType")]
	public enum DisableComplianceLockValidationType
	{
		AUTHCODE_BASED_VALIDATION = 1,
		DUAL_AUTHORIZATION_BASED_VALIDATION = 2,
	}

	[System.Xml.Serialization.XmlType(TypeName = "DiscoverADObjectFilter")]
	public enum DiscoverADObjectFilter
	{
		ALL = 0,
		USER = 1,
		GROUP = 2,
	}

	[System.Xml.Serialization.XmlType(TypeName = "DiscoverType")]
	public enum DiscoverType
	{
		[XmlManagedMsg.StringValueAttribute("Manually Discovered")]
		[System.Xml.Serialization.XmlEnum(Name = "MANUAL")]
		MANUAL = 0,
		[XmlManagedMsg.StringValueAttribute("Auto Discovered")]
		[System.Xml.Serialization.XmlEnum(Name = "AUTO")]
		AUTO = 1,
	}

	[System.Xml.Serialization.XmlType(TypeName = "DiskOperationType")]
	public enum DiskOperationType
	{
		NONE = 0,
		REPLACE = 1,
		BLINK = 2,
		REPLACE_ALL = 3,
	}

	[System.Xml.Serialization.XmlType(TypeName = "DistributedClientReqType")]
	public enum DistributedClientReqType
	{
		RESTORE_CLIENTS = 0,
		DATA_ACCESS_NODE = 1,
		PROXY_MA_NODE = 2,
		PROXY_FS_MA_NODE = 3,
	}

	[System.Xml.Serialization.XmlType(TypeName = "DistributedClusterType")]
	public enum DistributedClusterType
	{
		[XmlManagedMsg.StringValueAttribute("Unknown")]
		[System.Xml.Serialization.XmlEnum(Name = "UNKNOWN")]
		UNKNOWN = 0,
		[XmlManagedMsg.StringValueAttribute("Greenplum")]
		[System.Xml.Serialization.XmlEnum(Name = "GREENPLUM")]
		GREENPLUM = 1,
		[XmlManagedMsg.StringValueAttribute("Hadoop")]
		[System.Xml.Serialization.XmlEnum(Name = "HADOOP")]
		HADOOP = 2,
		[XmlManagedMsg.StringValueAttribute("GPFS")]
		[System.Xml.Serialization.XmlEnum(Name = "GPFS")]
		GPFS = 3,
		[XmlManagedMsg.StringValueAttribute("UXFS")]
		[System.Xml.Serialization.XmlEnum(Name = "UXFS")]
		UXFS = 4,
		[XmlManagedMsg.StringValueAttribute("WINFS")]
		[System.Xml.Serialization.XmlEnum(Name = "WINFS")]
		WINFS = 5,
		[XmlManagedMsg.StringValueAttribute("SolrIndexServer")]
		[System.Xml.Serialization.XmlEnum(Name = "SOLRINDEXSERVER")]
		SOLRINDEXSERVER = 6,
		[XmlManagedMsg.StringValueAttribute("CtreeServer")]
		[System.Xml.Serialization.XmlEnum(Name = "CTREESERVER")]
		CTREESERVER = 7,
		[XmlManagedMsg.StringValueAttribute("MongoDB")]
		[System.Xml.Serialization.XmlEnum(Name = "MONGODB")]
		MONGODB = 8,
		[XmlManagedMsg.StringValueAttribute("Cassandra")]
		[System.Xml.Serialization.XmlEnum(Name = "CASSANDRA")]
		CASSANDRA = 9,
		[XmlManagedMsg.StringValueAttribute("AnalyzerServer")]
		[System.Xml.Serialization.XmlEnum(Name = "ANALYZERSERVER")]
		ANALYZERSERVER = 10,
		[XmlManagedMsg.StringValueAttribute("GlusterFS")]
		[System.Xml.Serialization.XmlEnum(Name = "GLUSTERFS")]
		GLUSTERFS = 11,
		[XmlManagedMsg.StringValueAttribute("HACCluster")]
		[System.Xml.Serialization.XmlEnum(Name = "HACCLUSTER")]
		HACCLUSTER = 12,
		[XmlManagedMsg.StringValueAttribute("LustreFS")]
		[System.Xml.Serialization.XmlEnum(Name = "LUSTREFS")]
		LUSTREFS = 13,
		/// <summary>
		/// The display text "IndexStorePool" does not match the XML name INDEXSERVERPOOL. Each one
		/// is read by a different consumer.
		/// </summary>
		[XmlManagedMsg.StringValueAttribute("IndexStorePool")]
		[System.Xml.Serialization.XmlEnum(Name = "INDEXSERVERPOOL")]
		INDEXSERVERPOOL = 14,
		[XmlManagedMsg.StringValueAttribute("IndexServer")]
		[System.Xml.Serialization.XmlEnum(Name = "INDEXSERVER")]
		INDEXSERVER = 15,
		[XmlManagedMsg.StringValueAttribute("Splunk")]
		[System.Xml.Serialization.XmlEnum(Name = "SPLUNK")]
		SPLUNK = 16,
		[XmlManagedMsg.StringValueAttribute("Couchbase")]
		[System.Xml.Serialization.XmlEnum(Name = "COUCHBASE")]
		COUCHBASE = 17,
		[XmlManagedMsg.StringValueAttribute("CockroachDB")]
		[System.Xml.Serialization.XmlEnum(Name = "COCKROACHDB")]
		COCKROACHDB = 18,
		[XmlManagedMsg.StringValueAttribute("YugabyteDB")]
		[System.Xml.Serialization.XmlEnum(Name = "YUGABYTEDB")]
		YUGABYTEDB = 19,
		/// <summary>
		/// There is no XmlEnum on these two members, so their XML text is the member name itself,
		/// including the underscores in NAS_BLOCK_DEVICE. The numbers 20-22 are not used.
		/// </summary>
		[XmlManagedMsg.StringValueAttribute("Databricks")]
		DATABRICKS = 23,
		[XmlManagedMsg.StringValueAttribute("NASBlockDevice")]
		NAS_BLOCK_DEVICE = 24,
	}

	[System.Xml.Serialization.XmlType(TypeName = "DistributedOperationType")]
	public enum DistributedOperationType
	{
		UNKNOWN = 0,
		GET = 1,
		SET = 2,
		LIST_NODES = 3,
	}

	/// <summary>
	/// Distributed Storage Types - BriderenHSX/CDMHSX/S3HSX
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "DistributedStorageType")]
	public enum DistributedStorageType
	{
		BRIDEREN = 1,
		CDMHSX = 2,
		S3HSX = 3,
	}

	/// <summary>
	/// Type of Identity Servers
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "DomainServiceType")]
	public enum DomainServiceType
	{
		UNKNOWN = 0,
		COMMSERVE = 1,
		ACTIVE_DIRECTORY = 2,
		DOMINO_DIRECTORTY_SERVICE = 3,
		HOSTED_EXCHANGE = 4,
		ORGANIZATIONS = 5,
		JUMPCLOUD = 6,
		RADIUS = 7,
		OPENDIRECTORY = 8,
		ORACLE = 9,
		OPEN_LDAP = 10,
		IDP_WRAPPER = 11,
		DUMMY_DOMAIN = 12,
		/// <summary>
		/// 13 is not used. DYNAMIC_LDAP takes 14.
		/// </summary>
		DYNAMIC_LDAP = 14,
	}

	[System.Xml.Serialization.XmlType(TypeName = "DumpBasedBackupCopy")]
	public enum DumpBasedBackupCopy
	{
		USE_CONFIGURED_SYBASE_INSTANCE = 1,
		CREATE_AUXILIARY_SYBASE_SERVER = 2,
	}

	/// <summary>
	/// Enum of different asset types
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "EAssetTypeInfo")]
	public enum EAssetTypeInfo
	{
		[System.Xml.Serialization.XmlEnum(Name = "None")]
		None = 0,

		//Provides the asset info of Azure Virtual machine
		[System.Xml.Serialization.XmlEnum(Name = "AzureVirtualMachine")]
		AzureVirtualMachine = 1,

		//Provides the asset info of Azure VMSS
		[System.Xml.Serialization.XmlEnum(Name = "AzureVMScaleSet")]
		AzureVMScaleSet = 2,

		//Provides the asset info of Azure AKS
		[System.Xml.Serialization.XmlEnum(Name = "AzureKubernetesService")]
		AzureKubernetesService = 3,

		//Provides the asset info of Azure Storage account
		[System.Xml.Serialization.XmlEnum(Name = "AzureStorageAccount")]
		AzureStorageAccount = 4,

		//Provides the asset info of Azure Blob storage
		[System.Xml.Serialization.XmlEnum(Name = "AzureBlobStorage")]
		AzureBlobStorage = 5,

		//Provides the asset info of Azure File Storage
		[System.Xml.Serialization.XmlEnum(Name = "AzureFileStorage")]
		AzureFileStorage = 6,

		//Provides the asset info of Azure Queue Storage
		[System.Xml.Serialization.XmlEnum(Name = "AzureQueueStorage")]
		AzureQueueStorage = 7,

		//Provides the asset info of Azure Table Storage
		[System.Xml.Serialization.XmlEnum(Name = "AzureTableStorage")]
		AzureTableStorage = 8,

		//Provides the asset info of Azure Cosmos DB Account
		[System.Xml.Serialization.XmlEnum(Name = "AzureCosmosDBAccount")]
		AzureCosmosDBAccount = 9,

		//Provides the asset info of Azure Cosmos DB SQL Account
		[System.Xml.Serialization.XmlEnum(Name = "AzureCosmosDBSQLAccount")]
		AzureCosmosDBSQLAccount = 10,

		//Provides the asset info of Azure Cosmos DB MongoDBRU Account
		[System.Xml.Serialization.XmlEnum(Name = "AzureCosmosDBMongoDBRUAccount")]
		AzureCosmosDBMongoDBRUAccount = 11,

		//Provides the asset info of Azure Cosmos DB CassandraRU Account
		[System.Xml.Serialization.XmlEnum(Name = "AzureCosmosDBCassandraRUAccount")]
		AzureCosmosDBCassandraRUAccount = 12,

		//Provides the asset info of Azure Cosmos DB Gremlin Account
		[System.Xml.Serialization.XmlEnum(Name = "AzureCosmosDBGremlinAccount")]
		AzureCosmosDBGremlinAccount = 13,

		//Provides the asset info of Azure Cosmos DB Table Account
		[System.Xml.Serialization.XmlEnum(Name = "AzureCosmosDBTableAccount")]
		AzureCosmosDBTableAccount = 14,

		//Provides the asset info of Azure SQL Database
		[System.Xml.Serialization.XmlEnum(Name = "AzureSQLDatabase")]
		AzureSQLDatabase = 15,

		//Provides the asset info of Azure PostgreSQL Server
		[System.Xml.Serialization.XmlEnum(Name = "AzurePostgreSQLServer")]
		AzurePostgreSQLServer = 16,

		//Provides the asset info of Azure MySQL Server
		[System.Xml.Serialization.XmlEnum(Name = "AzureMySQLServer")]
		AzureMySQLServer = 17,

		//Provides the asset info of Azure Flexible MySql Server
		[System.Xml.Serialization.XmlEnum(Name = "AzureMySQLServerFlexible")]
		AzureMySQLServerFlexible = 18,

		//Provides the asset info of Azure Flexible PostgreSQL Server
		[System.Xml.Serialization.XmlEnum(Name = "AzurePostgreSQLServerFlexible")]
		AzurePostgreSQLServerFlexible = 19,

		//Provides the asset info of AWS EC2 Virtual machine
		[System.Xml.Serialization.XmlEnum(Name = "AmazonEC2VirtualMachine")]
		AmazonEC2VirtualMachine = 20,

		//Provides the asset info of AWS S3
		[System.Xml.Serialization.XmlEnum(Name = "AmazonS3Storage")]
		AmazonS3Storage = 21,

		//Provides the asset info of AWS RDS
		[System.Xml.Serialization.XmlEnum(Name = "AmazonRDS")]
		AmazonRDS = 22,

		//Provides the asset info of AWS Dynamo DB
		[System.Xml.Serialization.XmlEnum(Name = "AmazonDynamoDB")]
		AmazonDynamoDB = 23,

		//Provides the asset info of AWS DocumentDB
		[System.Xml.Serialization.XmlEnum(Name = "AmazonDocumentDB")]
		AmazonDocumentDB = 24,

		//Provides the asset info of M365Onedrive
		[System.Xml.Serialization.XmlEnum(Name = "M365OneDriveApp")]
		M365OneDriveApp = 25,

		//Provides the asset info of M365Exchange
		[System.Xml.Serialization.XmlEnum(Name = "M365ExchangeApp")]
		M365ExchangeApp = 26,

		//Provides the asset info of M365Teams
		[System.Xml.Serialization.XmlEnum(Name = "M365TeamsApp")]
		M365TeamsApp = 27,

		//Provides the asset info of M365Sharepoint
		[System.Xml.Serialization.XmlEnum(Name = "M365SharepointApp")]
		M365SharepointApp = 28,		

		//Provides the asset info of AWS EKS
		[System.Xml.Serialization.XmlEnum(Name = "AmazonElasticKubernetesService")]
		AmazonElasticKubernetesService = 29,

		//Provides the asset info of AWS FSX
		[System.Xml.Serialization.XmlEnum(Name = "AmazonFSXFileSystem")]
		AmazonFSXFileSystem = 30,

		//Provides the asset info of GCP Virtual machine
		[System.Xml.Serialization.XmlEnum(Name = "GoogleCloudVirtualMachine")]
		GoogleCloudVirtualMachine = 31,

		//Provides the asset info of GCP SQL database
		[System.Xml.Serialization.XmlEnum(Name = "GoogleCloudSQLDatabase")]
		GoogleCloudSQLDatabase = 32,

		//Provides the asset info of GCP BigQuery
		[System.Xml.Serialization.XmlEnum(Name = "GoogleCloudBigQueryDatabase")]
		GoogleCloudBigQueryDatabase = 33,

		//Provides the asset info of GCP AlloyDB
		[System.Xml.Serialization.XmlEnum(Name = "GoogleCloudAlloyDBDatabase")]
		GoogleCloudAlloyDBDatabase = 34,

		// Reserved asset type.
		//Provides the asset info of GCP File Storage
		[System.Xml.Serialization.XmlEnum(Name = "GoogleCloudFileStorage")]
		GoogleCloudFileStorage = 35,

		//Provides the asset info of GCP Cloud Spanner
		[System.Xml.Serialization.XmlEnum(Name = "GoogleCloudCloudSpanner")]
		GoogleCloudCloudSpanner = 36,

		//Provides the asset info of Azure File system - ADLS
		[System.Xml.Serialization.XmlEnum(Name = "AzureDataLakeStorage")]
		AzureDataLakeStorage = 37,

		//Provides the asset info of AWS RDS MariaDB
		[System.Xml.Serialization.XmlEnum(Name = "AmazonRDSMariaDB")]
		AmazonRDSMariaDB = 38,

		//Provides the asset info of AWS RDS MySQL
		[System.Xml.Serialization.XmlEnum(Name = "AmazonRDSMySQLDB")]
		AmazonRDSMySQLDB = 39,

		//Provides the asset info of AWS RDS SQLServer
		[System.Xml.Serialization.XmlEnum(Name = "AmazonRDSSQLServerDB")]
		AmazonRDSSQLServerDB = 40,

		//Provides the asset info of AWS RDS PostgreSQL
		[System.Xml.Serialization.XmlEnum(Name = "AmazonRDSPostgreSQLDB")]
		AmazonRDSPostgreSQLDB = 41,

		//Provides the asset info of AWS Aurora MySql
		[System.Xml.Serialization.XmlEnum(Name = "AmazonAurorMySQLDB")]
		AmazonAurorMySQLDB = 42,

		//Provides the asset info of AWS Aurora PostgreSql
		[System.Xml.Serialization.XmlEnum(Name = "AmazonAuroraPostgreSQLDB")]
		AmazonAuroraPostgreSQLDB = 43,

		//Provides the asset info of AWS Redshift
		[System.Xml.Serialization.XmlEnum(Name = "AmazonRedshift")]
		AmazonRedshift = 44,

		//Provides the asset info of AWS RDS Oracle
		[System.Xml.Serialization.XmlEnum(Name = "AmazonRDSOracleDB")]
		AmazonRDSOracleDB = 45,

		//Provides the asset info of AWS RDS DB2
		[System.Xml.Serialization.XmlEnum(Name = "AmazonRDSDB2DB")]
		AmazonRDSDB2DB = 46,

		//Provides the asset info of AWS EFS
		[System.Xml.Serialization.XmlEnum(Name = "AmazonElasticFileSystem")]
		AmazonElasticFileSystem = 47,

		//Provides the asset info of GCP MySQL
		[System.Xml.Serialization.XmlEnum(Name = "GoogleCloudMySQLDatabase")]
		GoogleCloudMySQLDatabase = 48,

		//Provides the asset info of GCP MS SQL Server
		[System.Xml.Serialization.XmlEnum(Name = "GoogleCloudSQLServerDatabase")]
		GoogleCloudSQLServerDatabase = 49,

		//Provides the asset info of GCP PostgreSQL
		[System.Xml.Serialization.XmlEnum(Name = "GoogleCloudPostgreSQLDatabase")]
		GoogleCloudPostgreSQLDatabase = 50,
		
		//Provides the asset info of AWS Bedrock Agents
		[System.Xml.Serialization.XmlEnum(Name = "AWSBedrockAgents")]
		AWSBedrockAgents = 51,

		//Provides the asset info of Azure Foundry Agents
		[System.Xml.Serialization.XmlEnum(Name = "AzureFoundryAgents")]
		AzureFoundryAgents = 52,

		//Provides the asset info of Google Cloud Bigtable
		[System.Xml.Serialization.XmlEnum(Name = "GoogleCloudBigTableDatabase")]
		GoogleCloudBigTableDatabase = 53,

		//Provides the asset info of Google Cloud FireStore
		[System.Xml.Serialization.XmlEnum(Name = "GoogleCloudFireStoreDatabase")]
		GoogleCloudFireStoreDatabase = 54,

		//Provides the asset info of Google Cloud MemoryStore
		[System.Xml.Serialization.XmlEnum(Name = "GoogleCloudMemoryStoreDatabase")]
		GoogleCloudMemoryStoreDatabase = 55,

		//Provides the asset info of GCP GKE
		[System.Xml.Serialization.XmlEnum(Name = "GoogleCloudKubernetesEngine")]
		GoogleCloudKubernetesEngine = 56,

		//Provides the asset info of AWSBedrockKnowledgeBase
		[System.Xml.Serialization.XmlEnum(Name = "AWSBedrockKnowledgeBase")]
		AWSBedrockKnowledgeBase = 57,

		//Provides the asset info of AWS Bedrock Applications
		[System.Xml.Serialization.XmlEnum(Name = "AWSBedrockApplications")]
		AWSBedrockApplications = 58,

		//Provides the asset info of AWSBedrockKnowledgeBaseS3
		[System.Xml.Serialization.XmlEnum(Name = "AWSBedrockKBS3")]
		AWSBedrockKBS3 = 59,

		//Provides the asset info of AWSBedrockKnowledgeBaseOpenSearch
		[System.Xml.Serialization.XmlEnum(Name = "AWSBedrockKBOpenSearch")]
		AWSBedrockKBOpenSearch = 60,

		//Provides the asset info of AWSBedrockKnowledgeBasePinecone
		[System.Xml.Serialization.XmlEnum(Name = "AWSBedrockKBPinecone")]
		AWSBedrockKBPinecone = 61,

		//Provides the asset info of AWSBedrockKnowledgeBaseRedis
		[System.Xml.Serialization.XmlEnum(Name = "AWSBedrockKBRedis")]
		AWSBedrockKBRedis = 62,

		//Provides the asset info of AWSBedrockKnowledgeBaseMongoDBAtlas
		[System.Xml.Serialization.XmlEnum(Name = "AWSBedrockKBMongoDBAtlas")]
		AWSBedrockKBMongoDBAtlas = 63,

		//Provides the asset info of AWSBedrockKnowledgeBaseRDS
		[System.Xml.Serialization.XmlEnum(Name = "AWSBedrockKBRDS")]
		AWSBedrockKBRDS = 64,

		//Provides the asset info of AWSBedrockAppLambda
		[System.Xml.Serialization.XmlEnum(Name = "AWSBedrockAppLambda")]
		AWSBedrockAppLambda = 65,

		//Provides the asset info of AWSBedrockKnowledgeBaseS3Vectors
		[System.Xml.Serialization.XmlEnum(Name = "AWSBedrockKBS3Vectors")]
		AWSBedrockKBS3Vectors = 66,

		//Provides the asset info of Google Cloud MemoryStoreRedisInstance
		[System.Xml.Serialization.XmlEnum(Name = "GoogleCloudMemoryStoreRedisInstanceDatabase")]
		GoogleCloudMemoryStoreRedisInstanceDatabase = 67,

		//Provides the asset info of Google Cloud MemoryStoreRedisCluster
		[System.Xml.Serialization.XmlEnum(Name = "GoogleCloudMemoryStoreRedisClusterDatabase")]
		GoogleCloudMemoryStoreRedisClusterDatabase = 68,

		//Provides the asset info of Google Cloud MemoryStoreValkey
		[System.Xml.Serialization.XmlEnum(Name = "GoogleCloudMemoryStoreValKeyDatabase")]
		GoogleCloudMemoryStoreValKeyDatabase = 69,

		//Provides the asset info of Google Cloud MemoryStoreMemCached
		[System.Xml.Serialization.XmlEnum(Name = "GoogleCloudMemoryStoreMemCachedDatabase")]
		GoogleCloudMemoryStoreMemCachedDatabase = 70,

		//Provides the asset info of Google Cloud FileStore
		[System.Xml.Serialization.XmlEnum(Name = "GoogleCloudFileStoreFileShare")]
		GoogleCloudFileStoreFileShare = 71,
	}

	/// <summary>
	/// Used to identify the subscriber's type when creating the DCSupportedInstance, in order to populate the right configuration.
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "EDCSupportedInstanceType")]
	public enum EDCSupportedInstanceType
	{
		[XmlManagedMsg.StringValueAttribute("NetBackup")]
		[System.Xml.Serialization.XmlEnum(Name = "NBU")]
		NBU = 1,
		[XmlManagedMsg.StringValueAttribute("SnapManager for Microsoft Exchange")]
		[System.Xml.Serialization.XmlEnum(Name = "GALDALOR_SNAP_EXCHANGE")]
		GALDALOR_SNAP_EXCHANGE = 2,
		[XmlManagedMsg.StringValueAttribute("Ms Dpm")]
		[System.Xml.Serialization.XmlEnum(Name = "MS_DPM")]
		MS_DPM = 3,
		/// <summary>
		/// Values 4 and 5 are not used, so the numbers jump from 3 to 6.
		/// </summary>
		[XmlManagedMsg.StringValueAttribute("SnapManager for Virtual Infrastructure")]
		[System.Xml.Serialization.XmlEnum(Name = "GALDALOR_SNAP_VIRTUAL_INFRASTRUCTURE")]
		GALDALOR_SNAP_VIRTUAL_INFRASTRUCTURE = 6,
		[XmlManagedMsg.StringValueAttribute("Legato")]
		[System.Xml.Serialization.XmlEnum(Name = "LEGATO")]
		LEGATO = 7,
		[XmlManagedMsg.StringValueAttribute("Tivoli Storage Manager")]
		[System.Xml.Serialization.XmlEnum(Name = "TSM")]
		TSM = 8,
		[XmlManagedMsg.StringValueAttribute("SnapManager for Oracle")]
		[System.Xml.Serialization.XmlEnum(Name = "GALDALOR_SNAP_MANAGER_ORACLE")]
		GALDALOR_SNAP_MANAGER_ORACLE = 9,
		[XmlManagedMsg.StringValueAttribute("SnapManager for SAP/Oracle")]
		[System.Xml.Serialization.XmlEnum(Name = "GALDALOR_SNAP_MANAGER_SAP_ORACLE")]
		GALDALOR_SNAP_MANAGER_SAP_ORACLE = 10,
		[XmlManagedMsg.StringValueAttribute("SnapManager for MSSQL")]
		[System.Xml.Serialization.XmlEnum(Name = "GALDALOR_SNAP_MANAGER_MSSQL")]
		GALDALOR_SNAP_MANAGER_MSSQL = 11,
		[XmlManagedMsg.StringValueAttribute("RENRILIO Networker")]
		[System.Xml.Serialization.XmlEnum(Name = "RENRILIO_NETWORKER")]
		RENRILIO_NETWORKER = 12,
	}

	/// <summary>
	/// Destination type for data export
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "EDiscoveryExportDest")]
	public enum EDiscoveryExportDest
	{
		/// <summary>
		/// No Export
		/// </summary>
		None = 0,

		/// <summary>
		/// Export to Databrick's Unity Catalog
		/// </summary>
		Databrick = 1,
	}

	[System.Xml.Serialization.XmlType(TypeName = "EDiscoveryOperation")]
	public enum EDiscoveryOperation
	{
		Delete = 1,
		BackupAndDelete = 2,
		SetPermissions = 3,
		MoveToDifferentLocation = 4,
		CopyToLocation = 5,
		BackupAndQuarantine = 6,
		BackupAndMove = 7,
		BackupAndEncrypt = 8,
		Quarantine = 9,
		Retention = 10,
		Ignore = 11,
		Custom = 12,
		/// <summary>
		/// The reserved values 90-92 and 95-98 sit between ordinary members, and the numbers are
		/// not in order: MarkForDelete (13) is declared after 92. Each number is fixed by its
		/// explicit value, so moving a line changes nothing, but a new member has to avoid every
		/// number already in use.
		/// </summary>
		[Obsolete("Only for operator", false)]
		Reserved1 = 90,
		[Obsolete("Only for operator", false)]
		Reserved2 = 91,
		[Obsolete("Only for operator", false)]
		Reserved3 = 92,
		MarkForDelete = 13,
		IgnoreFromDeletion = 14,
		ResetIgnoreFromDeletion = 15,
		ExportData = 16,
		IgnoreBrokenPermissions = 93,
		ResetIgnoreBrokenPermissions = 94,
		[Obsolete("Only for operator", false)]
		Reserved6 = 95,
		[Obsolete("Only for operator", false)]
		Reserved7 = 96,
		[Obsolete("Only for operator", false)]
		Reserved8 = 97,
		/// <summary>
		/// Tag carries the same Obsolete marking as the reserved entries. Using it compiles with a
		/// warning only, because the second argument is false.
		/// </summary>
		[Obsolete("Only for operator", false)]
		Tag = 98,
		markSuspiciousFiles = 99,
	}

	[System.Xml.Serialization.XmlType(TypeName = "EDiscoveryRiskType")]
	public enum EDiscoveryRiskType
	{
		openAccess = 1,
		oldFiles = 2,
		fileMoved = 3,
		multiUserAccess = 4,
		noRetention = 5,
		isProtected = 6,
		kAttachmentCount = 7,
	}

	[System.Xml.Serialization.XmlType(TypeName = "EDiscoverySubType")]
	[System.FlagsAttribute()]
	public enum EDiscoverySubType
	{
		NONE = 0,
		CASE_MANANGER = 1,
		GDPR = 2,
		/// <summary>
		/// Although the type is marked Flags, RA (3) overlaps the bits of CASE_MANANGER | GDPR, and
		/// RA_SENSITIVE_DATA (5) overlaps RA_METADATA_ONLY | CASE_MANANGER. Values here are
		/// compared as whole numbers, not as separate bits.
		/// </summary>
		RA = 3,
		RA_METADATA_ONLY = 4,
		RA_SENSITIVE_DATA = 5,
	}

	[System.Xml.Serialization.XmlType(TypeName = "ENCSubClientFlag")]
	public enum ENCSubClientFlag
	{
		ENC_NONE = 0,
		ENC_MEDIA_ONLY = 1,
		ENC_NETWORK_AND_MEDIA = 2,
		ENC_NETWORK_ONLY = 3,
	}

	/// <summary>
	/// Describes the Drive mode of Edge drive.
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "EdgeDriveMode")]
	public enum EdgeDriveMode
	{
		NOT_CONFIGURED = 0,
		OFFLINE = 1,
		CLOUD = 2,
	}

	/// <summary>
	/// Describes the usage type of an edge drive.
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "EdgeSystemDriveTypes")]
	public enum EdgeSystemDriveTypes
	{
		DEFAULT_EDGE_DRIVE = 0,
		/// <summary>
		/// DEFAULT_EDGE_DRIVE has no display text or XML name, so its XML text is the member name.
		/// </summary>
		[XmlManagedMsg.StringValueAttribute("General")]
		[System.Xml.Serialization.XmlEnum(Name = "EDGE_CONTENT_STORE")]
		EDGE_CONTENT_STORE = 1,
		[XmlManagedMsg.StringValueAttribute("Outlook Addin")]
		[System.Xml.Serialization.XmlEnum(Name = "OUTLOOK_ADDIN_STORE")]
		OUTLOOK_ADDIN_STORE = 2,
		[XmlManagedMsg.StringValueAttribute("Records Manager")]
		[System.Xml.Serialization.XmlEnum(Name = "RECORDS_MANAGER")]
		RECORDS_MANAGER = 3,
		/// <summary>
		/// The display text "Hybrid File Store" does not match the XML name NFS_OBJECT_STORE.
		/// </summary>
		[XmlManagedMsg.StringValueAttribute("Hybrid File Store")]
		[System.Xml.Serialization.XmlEnum(Name = "NFS_OBJECT_STORE")]
		NFS_OBJECT_STORE = 4,
		[XmlManagedMsg.StringValueAttribute("Migration")]
		[System.Xml.Serialization.XmlEnum(Name = "MIGRATION_STORE")]
		MIGRATION_STORE = 5,
		[XmlManagedMsg.StringValueAttribute("eDiscovery")]
		[System.Xml.Serialization.XmlEnum(Name = "EDISCOVERY")]
		EDISCOVERY = 6,
		[XmlManagedMsg.StringValueAttribute("File Store")]
		[System.Xml.Serialization.XmlEnum(Name = "FILESTORE")]
		FILESTORE = 7,
	}

	#region Security Posture / eDiscovery Alert Severity

	/// <summary>
	/// Severity of alert for Security Posture Non Compliance
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "EdiscoverySeverityLevelForAlert")]
	public enum EdiscoverySeverityLevelForAlert
	{
		LOW = 0,
		MEDIUM = 1,
		/// <summary>
		/// This is the only member list here without a trailing comma. Adding a member after HIGH
		/// needs one first.
		/// </summary>
		HIGH = 2
	}

	#endregion Security Posture / eDiscovery Alert Severity

	[System.Xml.Serialization.XmlType(TypeName = "EmailProviderType")]
    public enum EmailProviderType
    {
        SMTP = 0,
        AzureCommunicationService = 1,
    }

	/// <summary>
	/// The serializer treats NONE as the default value, so a message that omits this element reads
	/// back as NONE (0).
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "EncKeyProviderType")]
    [XmlManagedMsg.ElementPropertiesAttribute(hasDefaultValue=true, defaultValue = "NONE")]
    public enum EncKeyProviderType
    {
        NONE = 0,
        /// <summary>
        /// The display text "BUILT-IN" is different from the XML name "PELVEVEL". Changing either
        /// one affects a different consumer, so they can't be merged.
        /// </summary>
        [XmlManagedMsg.StringValueAttribute("BUILT-IN")]
        [System.Xml.Serialization.XmlEnum(Name = "PELVEVEL")]
        PELVEVEL = 1,
        [XmlManagedMsg.StringValueAttribute("KMIP")]
        [System.Xml.Serialization.XmlEnum(Name = "KMIP")]
        KMIP = 2,
        [XmlManagedMsg.StringValueAttribute("AWS KMS")]
        [System.Xml.Serialization.XmlEnum(Name = "AWS_KMS")]
        AWS_KMS = 3,
        [XmlManagedMsg.StringValueAttribute("AZURE KEY VAULT")]
        [System.Xml.Serialization.XmlEnum(Name = "AZURE_KEY_VAULT")]
        AZURE_KEY_VAULT = 4,
        [XmlManagedMsg.StringValueAttribute("SAFENET")]
        [System.Xml.Serialization.XmlEnum(Name = "SAFENET")]
        SAFENET = 5,
        [XmlManagedMsg.StringValueAttribute("PASSPHRASE")]
        [System.Xml.Serialization.XmlEnum(Name = "PASSPHRASE")]
        PASSPHRASE = 6,
		/// <summary>
		/// The GCP entry is indented with a tab, while its neighbours use spaces. This has no
		/// effect on the value.
		/// </summary>
		[XmlManagedMsg.StringValueAttribute("GCP KMS")]
        [System.Xml.Serialization.XmlEnum(Name = "GCP_KMS")]
        GCP_KMS = 7,
    }

	[System.Xml.Serialization.XmlType(TypeName = "EncryptionAlgorithm")]
	public enum EncryptionAlgorithm
	{
		HMAC_MD5 = 1,
		HMAC_SHA = 2,
		HMAC128_SHA224 = 3,
		HMAC192_SHA256 = 4,
		HMAC256_SHA384 = 5,
		HMAC384_SHA512 = 6,
	}

	[System.Xml.Serialization.XmlType(TypeName = "EncryptionSettings")]
	public enum EncryptionSettings
	{
		[XmlManagedMsg.StringValueAttribute("Use Storage Policy Settings")]
		[System.Xml.Serialization.XmlEnum(Name = "USE_SPSETTINGS")]
		USE_SPSETTINGS = 0,
		[XmlManagedMsg.StringValueAttribute("Perform Client Side Encryption")]
		[System.Xml.Serialization.XmlEnum(Name = "ON_CLIENT")]
		ON_CLIENT = 1,
		[XmlManagedMsg.StringValueAttribute("Disable Client Side Encryption")]
		[System.Xml.Serialization.XmlEnum(Name = "OFF")]
		OFF = 2,
		/// <summary>
		/// NOT_SET has no XmlEnum name, so the serializer writes the member name NOT_SET. It also
		/// has no display text, unlike the three members above it.
		/// </summary>
		NOT_SET = 3,
	}

	//The bit values to make the activityType are in CommServeDefines.h
	//Please remember to update the same if this is changed
	[System.Xml.Serialization.XmlType(TypeName = "EntityActivityType")]
	[System.FlagsAttribute()]
	public enum EntityActivityType
	{
		/// <summary>
		/// The bit values must stay in step with the definitions named above. 4096 is not used, and
		/// DATAVERIFICATION takes 8192.
		/// </summary>
		BACKUP = 1,
		RESTORE = 2,
		AUXCOP = 4,
		DRBACKUP = 8,
		ARCHIVEPRUNE = 16,
		MEDIARECYCLE = 32,
		SYNTHETICFULL = 64,
		ALLACTIVITY = 128,
		SCHEDULE = 256,
		ONLINECI = 512,
		OFFLINECI = 1024,
		DDBACTIVITY = 2048,
		/// <summary>
		/// Because bit 4096 is skipped, combined values never set it. For example, BACKUP | RESTORE
		/// | DATAVERIFICATION is 8195.
		/// </summary>
		DATAVERIFICATION = 8192,
		SENDLOGFILEACTIVITY = 16384,
	}

	[System.Xml.Serialization.XmlType(TypeName = "EntityAuditSeverity")]
	public enum EntityAuditSeverity
	{
		[XmlManagedMsg.StringValueAttribute("None")]
		[System.Xml.Serialization.XmlEnum(Name = "NONE")]
		NONE = 0,
		[XmlManagedMsg.StringValueAttribute("Low")]
		[System.Xml.Serialization.XmlEnum(Name = "LOW")]
		LOW = 1,
		[XmlManagedMsg.StringValueAttribute("Medium")]
		[System.Xml.Serialization.XmlEnum(Name = "MEDIUM")]
		MEDIUM = 2,
		[XmlManagedMsg.StringValueAttribute("High")]
		[System.Xml.Serialization.XmlEnum(Name = "HIGH")]
		HIGH = 3,
		[XmlManagedMsg.StringValueAttribute("Critical")]
		[System.Xml.Serialization.XmlEnum(Name = "CRITICAL")]
		CRITICAL = 4,
	}

	[System.Xml.Serialization.XmlType(TypeName = "EntityForKey")]
	public enum EntityForKey
	{
		CLIENT_ENTITY_KEY = 1,
	}

	[System.Xml.Serialization.XmlType(TypeName = "EpicClientFilter")]
	public enum EpicClientFilter
	{
		All = 0,
		NonEpicClient = 1,
		EpicClientOnly = 2,
	}


	/// <summary>
	/// Event columns for queryColumn
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "EventListColumn")]
	public enum EventListColumn
	{
		[XmlManagedMsg.StringValueAttribute("Id")]
		[System.Xml.Serialization.XmlEnum(Name = "ID")]
		ID = 0,
		[XmlManagedMsg.StringValueAttribute("Event Id")]
		[System.Xml.Serialization.XmlEnum(Name = "EVENTID")]
		EVENTID = 1,
		[XmlManagedMsg.StringValueAttribute("Client ID")]
		[System.Xml.Serialization.XmlEnum(Name = "CLIENTID")]
		CLIENTID = 2,
		[XmlManagedMsg.StringValueAttribute("Client Name")]
		[System.Xml.Serialization.XmlEnum(Name = "CLIENTNAME")]
		CLIENTNAME = 3,
		[XmlManagedMsg.StringValueAttribute("Severity")]
		[System.Xml.Serialization.XmlEnum(Name = "SEVERITY")]
		SEVERITY = 4,
		[XmlManagedMsg.StringValueAttribute("Job Id")]
		[System.Xml.Serialization.XmlEnum(Name = "JOBID")]
		JOBID = 5,
		[XmlManagedMsg.StringValueAttribute("Event Time")]
		[System.Xml.Serialization.XmlEnum(Name = "EVENTTIME")]
		EVENTTIME = 6,
		[XmlManagedMsg.StringValueAttribute("Subsystem")]
		[System.Xml.Serialization.XmlEnum(Name = "SUBSYSTEM")]
		SUBSYSTEM = 7,
		[XmlManagedMsg.StringValueAttribute("Type")]
		[System.Xml.Serialization.XmlEnum(Name = "TYPE")]
		TYPE = 8,
		[XmlManagedMsg.StringValueAttribute("Acknowledge")]
		[System.Xml.Serialization.XmlEnum(Name = "ACKNOWLEDGE")]
		ACKNOWLEDGE = 9, 
		[XmlManagedMsg.StringValueAttribute("Description")]
		[System.Xml.Serialization.XmlEnum(Name = "DESCRIPTION")]
		DESCRIPTION = 10,
	}

	/// <summary>
	/// Values for eventSeverity.
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "EventSeverity")]
	public enum EventSeverity
	{
		INFO = 0,
		MINOR = 1,
		MAJOR = 2,
		CRITICAL = 3,
	}

	/// <summary>
	/// Defines the manner in which exchange database servers are attached to backupOps.
	/// Like mailbox servers, CAS servers and Hub transport servers
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "ExchDBServerType")]
	public enum ExchDBServerType
	{
		MANUAL = 0,
		AUTOMATIC = 1,
	}

	/// <summary>
	/// Defines the restore options for Exchange Database backupSet.
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "ExchDbRestoreOption")]
	public enum ExchDbRestoreOption
	{
		RESTORE_TO_OOP_DATABASE = 1,
		RESTORE_TO_OOP_FILE_LOCATION = 2,
	}

	/// <summary>
	/// This is to support exchangeDBClient argument operationType of QueryOxNExchangeClientInfo service.
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "ExchangeClientOperation")]
	public enum ExchangeClientOperation
	{
		ENVIRONMENT_TYPE = 0,
	}

	/// <summary>
	/// This is to support exchangeDBClient argument or response sections of QueryOxNExchangeClientInfo service.
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "ExchangeClientTypes")]
	[Flags]
	public enum ExchangeClientTypes
	{
		[XmlManagedMsg.StringValueAttribute("Email Archiving")]
		[System.Xml.Serialization.XmlEnum(Name = "EMAIL_ARCHIVING")]
		EMAIL_ARCHIVING = 1,
		[XmlManagedMsg.StringValueAttribute("Email Journaling (Journal Mailbox)")]
		[System.Xml.Serialization.XmlEnum(Name = "EMAIL_JOURNALING")]
		EMAIL_JOURNALING = 2,
		/// <summary>
		/// Although the type is marked Flags, 3 equals EMAIL_ARCHIVING | EMAIL_JOURNALING (1 | 2),
		/// so a value of 3 cannot be told apart from that pair of flags. The same goes for
		/// DATABASE, where 5 is 4 | 1.
		/// </summary>
		[XmlManagedMsg.StringValueAttribute("Email Journaling (Contentstore Mailbox)")]
		[System.Xml.Serialization.XmlEnum(Name = "CONTENTSTORE_JOURNALING")]
		CONTENTSTORE_JOURNALING = 3,
		[XmlManagedMsg.StringValueAttribute("Office365 Email Archiving")]
		[System.Xml.Serialization.XmlEnum(Name = "O365_EMAIL_ARCHIVING")]
		O365_EMAIL_ARCHIVING = 4,
		[XmlManagedMsg.StringValueAttribute("DATABASE")]
		[System.Xml.Serialization.XmlEnum(Name = "DATABASE")]
		DATABASE = 5,
		/// <summary>
		/// ALL is 6, the bitwise OR of 4 and 2 (O365_EMAIL_ARCHIVING | EMAIL_JOURNALING). It does
		/// not cover EMAIL_ARCHIVING (1), CONTENTSTORE_JOURNALING (3) or DATABASE (5), so testing a
		/// value against ALL with HasFlag can give results that differ from what the name suggests.
		/// </summary>
		[System.Xml.Serialization.XmlEnum(Name = "ALL")]
		ALL = 0x06
	}

	/// <summary>
	/// Defines the backupOpsType for the exchange database backupSet.
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "ExchangeDBBackupType")]
	public enum ExchangeDBBackupType
	{
		/// <summary>
		/// Only the bit values 2 and 4 are used, and the type is not marked Flags, so each message
		/// holds a single choice.
		/// </summary>
		INCREMENTAL = 0x02,
		DIFFERENTIAL = 0x04,
	}

	/// <summary>
	/// Defines the Exchange environment Type
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "ExchangeEnvironmentType")]
	[System.FlagsAttribute()]
	public enum ExchangeEnvironmentType
	{
		[XmlManagedMsg.StringValueAttribute("Exchange On-Premises")]
		[System.Xml.Serialization.XmlEnum(Name = "EXCHANGE_ON_PREMISES")]
		EXCHANGE_ON_PREMISES = 1,
		/// <summary>
		/// The display text has an opening parenthesis but no closing one. It is shown exactly as
		/// stored.
		/// </summary>
		[XmlManagedMsg.StringValueAttribute("Exchange Online Hybrid (with On-premises Exchange server")]
		[System.Xml.Serialization.XmlEnum(Name = "EXCHANGE_ONLINE_HYBRID")]
		EXCHANGE_ONLINE_HYBRID = 2,
		/// <summary>
		/// Although the type is marked Flags, 3 equals the bits of EXCHANGE_ON_PREMISES |
		/// EXCHANGE_ONLINE_HYBRID. A combined value and this member read back the same, and
		/// ToString prints this single name for 3.
		/// </summary>
		[XmlManagedMsg.StringValueAttribute("Exchange Online with On-Premises AD (no on-premises Exchange server)")]
		[System.Xml.Serialization.XmlEnum(Name = "EXCHANGE_ONLINE_WITH_ONPREM_AD")]
		EXCHANGE_ONLINE_WITH_ONPREM_AD = 3,
		[XmlManagedMsg.StringValueAttribute("Exchange Online with Azure AD (no on-premises Exchange server)")]
		[System.Xml.Serialization.XmlEnum(Name = "EXCHANGE_ONLINE_ONLY")]
		EXCHANGE_ONLINE_ONLY = 4,
	}

	/// <summary>
	/// Describes the different options of exchange index which needed to be re-pair type
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName = "ExchangeIdxReparationType")]
	public enum ExchangeIdxReparationType
	{
		DUPLICATE_FOLDER_REPARATION = 1,
		COPIED_STUBS_REPARATION = 2,
		MODIFIED_TIME_DUPLICATE_FOLDER_REPARATION = 3,
		DUPLICATE_MAILBOX_REPARATION = 4,
		BACKUP_TIME_DUPLICATE_FOLDER_REPARATION = 5,
		EMAIL_OWNERID_FORMAT_CORRECTION = 6,
		REVERT_VERSION_RETENTION = 7,
		ACTIVE_EMAIL_CLEANUP = 8,
	}
}
