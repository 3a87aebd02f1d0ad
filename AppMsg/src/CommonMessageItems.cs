/*
 * Enums used as field types in XML messages, each marked with XmlTypeAttribute so XmlSerializer
 * writes a value as its member name, not its number. Renaming a member therefore changes the XML,
 * while renumbering changes any stored integer or cast. Many of these enums start at 1 or skip
 * numbers, so in those default(T), which is 0, is not a named member. Some members carry a
 * StringValueAttribute text beside the name, and a few enums use power-of-two values so that one
 * integer can hold several members.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[XmlTypeAttribute()]
		public enum ObjectStoreOpType
	{
		GetAllObjectStore = 0,
		GetAssociatedObjectStore = 1,
		GetObjectStoreStatus = 2
	}

	/// <summary>
	/// NotApplicable is 0, so an unset field reads as NotApplicable rather than Disabled (1).
	/// </summary>
	[XmlTypeAttribute()]
		public enum OffloadFullBkpJobToSecondary
	{
		NotApplicable = 0,
		Disabled = 1,
		Enabled = 2
	}

	/// <summary>
	/// Starts at 1, so default 0 is unnamed; values 1–3 match RetainOlderFileVersions by number,
	/// e.g. 2 is KEEP_OLDER_VERSIONS in both, so a cast between them keeps the same name.
	/// </summary>
	[XmlTypeAttribute()]
		public enum OlderFileVersionsMode
	{
		KEEP_OLDER_VERSIONS_FOR_N_DAYS = 1,
		KEEP_OLDER_VERSIONS = 2,
		KEEP_SPARSE_VERSIONS = 3
	}

	/// <summary>
	/// No member is 0, so an unset field holds an unnamed value.
	/// </summary>
	[XmlTypeAttribute()]
		public enum OnPremTypes
	{
		[StringValueAttribute("Virtual Servers")]
		VIRTUAL = 1,
		[StringValueAttribute("Physical Servers")]
		PHYSICAL = 2
	}

	[XmlTypeAttribute()]
		public enum OpenFileFailureAction
	{
		FAIL_JOB = 1,
		CONTINUE_AND_RESET_ACCESS_TIME = 2,
		CONTINUE_AND_DONOT_RESET_ACCESS_TIME = 3
	}

	/// <summary>
	/// FAIL is 2 and PENDING 3 here, while RecordStatus uses 2 for PARTIAL and 3 for FAIL, so
	/// casting between the two by number changes meaning.
	/// </summary>
	[XmlTypeAttribute()]
		public enum OperationStatus
	{
		NONE = 0,
		SUCCESS = 1,
		FAIL = 2,
		PENDING = 3
	}

	[XmlTypeAttribute()]
		public enum OracleBackupMode
	{
		ONLINE_DB = 0,
		ONLINE_SUBSET_DB = 1,
		OFFLINE_DB = 2,
		ONLINE_CONSISTENT_DB = 3
	}

	[XmlTypeAttribute()]
		public enum OracleCtrlFileAutobackup
	{
		[StringValueAttribute("Not Configure")]
		NOT_CONFIGURE = 0,
		[StringValueAttribute("Configure On")]
		CONFIGURE_ON = 1,
		[StringValueAttribute("Configure Off")]
		CONFIGURE_OFF = 2
	}

	[XmlTypeAttribute()]
		public enum OracleInstanceInfoType
	{
		PARTIAL_INSTANCE_INFO = 0,
		FULL_INSTANCE_INFO = 1
	}

	/// <summary>
	/// Numbered 90 through 95 with no gaps; nothing is 0, so an unset field names no status.
	/// </summary>
	[XmlTypeAttribute()]
		public enum OracleRACDBStatus
	{
		[StringValueAttribute("Unknown")]
		UNKNOWN = 90,
		[StringValueAttribute("Shutdown")]
		SHUTDOWN = 91,
		[StringValueAttribute("Started")]
		STARTED = 92,
		[StringValueAttribute("Mounted")]
		MOUNTED = 93,
		[StringValueAttribute("Read Only")]
		READ_ONLY = 94,
		[StringValueAttribute("Read Write")]
		READ_WRITE = 95
	}

	/// <summary>
	/// NOT_SET is 3 and no member uses 2, so a raw 2 cast to this type is unnamed.
	/// </summary>
	[XmlTypeAttribute()]
		public enum OverrideGlobalEncryptionSettings
	{
		OFF = 0,
		ON = 1,
		NOT_SET = 3
	}

	/// <summary>
	/// CREATE is 1; default 0 names no operation.
	/// </summary>
	[XmlTypeAttribute()]
		public enum PasskeyOpType
	{
		CREATE = 1,
		EDIT = 2,
		DISABLE = 3
	}

	[XmlTypeAttribute()]
		public enum PastExpiryDaysType
	{
		NEVER = 0,
		OLDER_THAN_MODIFIED_TIME = 1,
		OLDER_THAN_REF_COPY_TIME = 2
	}

	[XmlTypeAttribute()]
		public enum PermissionLevel
	{
		DEFAULT_ALL = 0,
		MINIMAL = 1
	}

	[XmlTypeAttribute()]
		public enum PlanUserRole
	{
		Role_Brilalin_Admin = 0,
		Role_Tenant_Admin = 1,
		Role_Tenant_User = 2,
		Role_BRILALIN_User = 3,
		Role_Restricted_User = 4
	}

	[XmlTypeAttribute()]
		public enum PrePostImpersonationType
	{
		CV_NO_SELECTION = 0,
		CV_USE_CREDENTIAL_RECORD = 3
	}

	[XmlTypeAttribute()]
		public enum PrePostSelectionLevel
	{
		NO_SELECTION = 0,
		USE_LOCAL_SYS_ADMIN = 1,
		USE_IMPERSONATION = 2
	}

	[XmlTypeAttribute()]
		public enum PrivacyAlgorithm
	{
		None = 0,
		CBC_DES = 1,
		CFB128_AES128 = 2,
		CFB128_AES192 = 3,
		CFB128_AES256 = 4,
		CBC_AES128 = 5,
		CBC_AES192 = 6,
		CBC_AES256 = 7
	}

	[XmlTypeAttribute()]
		public enum ProxyFilter
	{
		ALL = 0,
		ON_PREM_PHYSICAL_CLIENT = 1,
		VM_AZURE = 2
	}

	[XmlTypeAttribute()]
		public enum ProxyType
	{
		Edge = 1,
		VSA = 2
	}

	[XmlTypeAttribute()]
		public enum PseudoClientType
	{
		VSPseudo = 1,
		CloudApps = 2
	}

	[XmlTypeAttribute()]
		public enum PstOwnerFolderInfo
	{
		[StringValueAttribute("Merge folders from all PSTs under the parent")]
		MERGE_FOLDERS_FROM_ALL_PSTS_UNDER_PARENT = 0,
		[StringValueAttribute("Use PST name to create the child")]
		USE_PST_NAME_TO_CREATE_CHILD = 1
	}

	[XmlTypeAttribute()]
		public enum PstWithNoOwnerInfo
	{
		[StringValueAttribute("Merge folders from all PSTs")]
		MERGE_FOLDERS_FROM_ALL_PSTS = 0,
		[StringValueAttribute("Use PST name to create the folder")]
		USE_PST_NAME_TO_CREATE_FOLDER = 1
	}

	/// <summary>
	/// Merging is 1 here but 0 in PstOwnerFolderInfo and PstWithNoOwnerInfo, so these three enums
	/// cannot be swapped by number.
	/// </summary>
	[XmlTypeAttribute()]
		public enum PstWithOwnerInfo
	{
		[StringValueAttribute("Create a separate parent")]
		CreateSeparateParent = 0,
		[StringValueAttribute("Merge folders from PSTs")]
		MergeFoldersFromPSTs = 1
	}

	[XmlTypeAttribute()]
		public enum RAPolicyFilterField
	{
		RAPolicyField_POLICY_NAME = 1,
		RAPolicyField_CATEGORY = 2,
		RAPolicyField_SEVERITY = 3,
		RAPolicyField_TYPE = 4,
		RAPolicyField_STATUS = 5
	}

	/// <summary>
	/// Values rise in listed order from LOW = 1 to CRITICAL = 4, so a numeric comparison follows
	/// that order.
	/// </summary>
	[XmlTypeAttribute()]
		public enum RAPolicySeverity
	{
		[StringValueAttribute("Low")]
		LOW = 1,
		[StringValueAttribute("Moderate")]
		MODERATE = 2,
		[StringValueAttribute("High")]
		HIGH = 3,
		[StringValueAttribute("Critical")]
		CRITICAL = 4
	}

	[XmlTypeAttribute()]
		public enum RAPolicyType
	{
		[StringValueAttribute("Built-in")]
		BUILT_IN = 1,
		[StringValueAttribute("Custom")]
		CUSTOM = 2
	}

	[XmlTypeAttribute()]
		public enum RAProjectType
	{
		NONE = 0,
		METEDATA_ONLY = 1,
		SENSITIVE_DATA = 2
	}

	[XmlTypeAttribute()]
		public enum RebootMachineOnQsnapInstallation
	{
		DO_NOTHING = 0,
		REBOOT_NOW = 1,
		REBOOT_LATER = 2,
		FOREVER_FULL = 3
	}

	[XmlTypeAttribute()]
		public enum RecordStatus
	{
		NONE = 0,
		SUCCESS = 1,
		PARTIAL = 2,
		FAIL = 3
	}

	[XmlTypeAttribute()]
		public enum RecoveryPointCategory
	{
		[StringValueAttribute("Latest")]
		LATEST = 0,
		[StringValueAttribute("Point in Time")]
		POINT_IN_TIME = 1,
		[StringValueAttribute("Automatic")]
		AUTOMATIC = 2
	}

	[XmlTypeAttribute()]
		public enum RedHatOpenShiftGlusterAuthType
	{
		[StringValueAttribute("Username and password")]
		PASSWORD = 0,
		[StringValueAttribute("Username, key and passphrase")]
		KEY = 1
	}

	[XmlTypeAttribute()]
		public enum ReferenceCopyClientType
	{
		REFERENCE_COPY = 0,
		CASE_MANAGER_INLINE = 1,
		CASE_MANAGER_REGULAR = 2,
		CASE_MANAGER_V2 = 3
	}

	/// <summary>
	/// Values are distinct powers of two, so several services fit in one integer, e.g. RDP | SSH =
	/// 1 | 4 = 5; the enum has no FlagsAttribute, and 5 itself is not a named member.
	/// </summary>
	[XmlTypeAttribute()]
		public enum RemoteAccessServices
	{
		[StringValueAttribute("RDP")]
		RDP = 1,
		[StringValueAttribute("VNC")]
		VNC = 2,
		[StringValueAttribute("SSH")]
		SSH = 4,
		[StringValueAttribute("HTTPS")]
		HTTPS = 8
	}

	/// <summary>
	/// UNKNOWN is 3, not 0, so default 0 is neither UNKNOWN nor any other role.
	/// </summary>
	[XmlTypeAttribute()]
		public enum RepClusterNodeRole
	{
		[StringValueAttribute("Master")]
		MASTER = 1,
		[StringValueAttribute("Standby")]
		STANDBY = 2,
		[StringValueAttribute("Unknown")]
		UNKNOWN = 3
	}

	[XmlTypeAttribute()]
		public enum ReplicaSetNodeType
	{
		NONE = 0,
		PRIMARY = 1,
		SECONDARY = 2
	}

	[XmlTypeAttribute()]
		public enum ReshareOperationType
	{
		NONE = 0,
		KEEP = 1,
		DELETE = 2
	}

	[XmlTypeAttribute()]
		public enum ResponseType
	{
		RESPONSE_SUCCESS = 0,
		RESPONSE_WARNING = 1,
		RESPONSE_ERROR = 2,
		RESPONSE_TRUE_WITH_TEXT = 3
	}

	/// <summary>
	/// Adds DO_NOT_RETAIN = 0 below the 1–3 values shared with OlderFileVersionsMode, so its
	/// default is DO_NOT_RETAIN.
	/// </summary>
	[XmlTypeAttribute()]
		public enum RetainOlderFileVersions
	{
		DO_NOT_RETAIN = 0,
		KEEP_OLDER_VERSIONS_FOR_DAYS = 1,
		KEEP_OLDER_VERSIONS = 2,
		KEEP_SPARSE_VERSIONS = 3
	}

	[XmlTypeAttribute()]
		public enum RetentionOverrideType
	{
		[StringValueAttribute("No Override")]
		NO_OVERRIDE = 0,
		[StringValueAttribute("Primary Only")]
		PRIMARY_ONLY = 1,
		[StringValueAttribute("All Copies")]
		ALL_COPIES = 2,
		[StringValueAttribute("Overide retention for each copy")]
		OVERRIDE_EACH_COPY = 3
	}

	/// <summary>
	/// UNKNOWN = 0 is the default phase.
	/// </summary>
	[XmlTypeAttribute()]
		public enum RetireClientPhase
	{
		UNKNOWN = 0,
		RETIRE_IN_PROGRESS = 1,
		DECONFIGURED = 2
	}

	[XmlTypeAttribute()]
		public enum RiskAnalysisPolicyCategory
	{
		[StringValueAttribute("Access Control")]
		ACCESS_CONTROL = 1,
		[StringValueAttribute("Governance")]
		GOVERNANCE = 2,
		[StringValueAttribute("Lifecycle")]
		LIFECYCLE = 3,
		[StringValueAttribute("Optimization")]
		OPTIMIZATION = 4,
		[StringValueAttribute("Privacy and Compliance")]
		PRIVACY_AND_COMPLIANCE = 5,
		[StringValueAttribute("Security")]
		SECURITY = 6
	}

	/// <summary>
	/// Each match kind is its own bit from 1 to 128, with every negated form one bit above its
	/// positive, e.g. CONTAINS = 16 and DOES_NOT_CONTAIN = 32; CONTAINS | ENDS_WITH gives 80, which
	/// has no member name.
	/// </summary>
	[XmlTypeAttribute()]
		public enum RuleItemMatchType
	{
		EQUALS = 1,
		NOT_EQUALS = 2,
		STARTS_WITH = 4,
		DOES_NOT_START_WITH = 8,
		CONTAINS = 16,
		DOES_NOT_CONTAIN = 32,
		ENDS_WITH = 64,
		DOES_NOT_END_WITH = 128
	}

	[XmlTypeAttribute()]
		public enum RuleItemType
	{
		UNKNOWN = 0,
		ACCOUNT_TAG = 1,
		BUCKET_TAG = 2,
		OBJECT_TAG = 3
	}

	/// <summary>
	/// USE_ALL_RULES = 0 is the default.
	/// </summary>
	[XmlTypeAttribute()]
		public enum RulesToSatify
	{
		USE_ALL_RULES = 0,
		USE_ANY_RULE = 1
	}
}
