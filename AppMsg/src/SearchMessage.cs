/*
 * A long series of enums for search, status, counter and mail-related message fields, all marked
 * with XmlTypeAttribute so XmlSerializer writes a value as its member name. Many members carry a
 * StringValueAttribute text, which in CVGenericStatus repeats the member name and elsewhere is a
 * readable phrase, while some members, such as ResultFormatType.ALL, have none. A number of enums
 * declare no members at all, so every value of them, including default 0, is unnamed. Numbering is
 * mostly explicit and sometimes sparse or out of declaration order, so a member's position in the
 * source says little about its value.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// NO = 0 and YES = 1, the same numbers RunPostLog uses.
	/// </summary>
	[XmlTypeAttribute()]
        public enum RunPostScan
	{

		[StringValueAttribute("No")]
		NO = 0,

		[StringValueAttribute("Yes")]
		YES = 1,

	}

	/// <summary>
	/// YES is 2 here but 1 in RunPostScan and RunPostLog, so casting RunPostScan.YES to this type
	/// gives 1, which is unnamed.
	/// </summary>
	[XmlTypeAttribute()]
        public enum RunPostBackup
	{

		[StringValueAttribute("No")]
		NO = 0,

		[StringValueAttribute("Yes")]
		YES = 2,

	}

	[XmlTypeAttribute()]
        public enum RunPostLog
	{

		[StringValueAttribute("No")]
		NO = 0,

		[StringValueAttribute("Yes")]
		YES = 1,

	}

	/// <summary>
	/// ALL = 0 carries no StringValueAttribute text, while TEXT and HTML do.
	/// </summary>
	[XmlTypeAttribute()]
        public enum ResultFormatType
	{

		ALL = 0,

		[StringValueAttribute("TEXT")]
		TEXT = 1,

		[StringValueAttribute("HTML")]
		HTML = 2,

	}

	/// <summary>
	/// TEXT is 0 here but 1 in ResultFormatType, so the two TEXT members differ by number.
	/// </summary>
	[XmlTypeAttribute()]
        public enum ReportFormat
	{

		TEXT = 0,

		PDF = 1,

	}

	/// <summary>
	/// ENABLE = 0 is the default operation.
	/// </summary>
	[XmlTypeAttribute()]
        public enum QueryOperation
	{

		[StringValueAttribute("Enable")]
		ENABLE = 0,

		[StringValueAttribute("Disable")]
		DISABLE = 1,

		[StringValueAttribute("Delete")]
		DELETE = 2,

	}

	/// <summary>
	/// Values run 0 to 18 without gaps; most negations sit one above their positive, e.g. CONTAINS
	/// = 2 and DOESNOTCONTAINS = 3, but NOTBETWEEN = 18 is far from BETWEEN = 8.
	/// </summary>
	[XmlTypeAttribute()]
        public enum QueryOperationType
	{

		[StringValueAttribute("equals to")]
		EQUALS = 0,

		[StringValueAttribute("does not equal to")]
		DOESNOTEQUALS = 1,

		[StringValueAttribute("contains")]
		CONTAINS = 2,

		[StringValueAttribute("does not contain")]
		DOESNOTCONTAINS = 3,

		[StringValueAttribute("less than")]
		LESSTHAN = 4,

		[StringValueAttribute("less than or equal to")]
		LESSTHANEQUAL = 5,

		[StringValueAttribute("greater than")]
		GREATERTHAN = 6,

		[StringValueAttribute("greater than or equal to")]
		GREATERTHANEQUAL = 7,

		[StringValueAttribute("between")]
		BETWEEN = 8,

		[StringValueAttribute("any in selection")]
		ANYINSELECTION = 9,

		[StringValueAttribute("not in selection")]
		NOTINSELECTION = 10,

		[StringValueAttribute("regex matches")]
		REGEX = 11,

		[StringValueAttribute("starts with")]
		STARTSWITH = 12,

		[StringValueAttribute("ends with")]
		ENDSWITH = 13,

		[StringValueAttribute("is null")]
		ISNULL = 14,

		[StringValueAttribute("is not null")]
		ISNOTNULL = 15,

		[StringValueAttribute("is empty")]
		ISEMPTY = 16,

		[StringValueAttribute("is not empty")]
		ISNOTEMPTY = 17,

		[StringValueAttribute("not between")]
		NOTBETWEEN = 18,

	}

	/// <summary>
	/// RESTRICTED = 0 is the default.
	/// </summary>
	[XmlTypeAttribute()]
        public enum RestrictionType
	{

		[StringValueAttribute("RESTRICTED")]
		RESTRICTED = 0,

		[StringValueAttribute("BLOCKED")]
		BLOCKED = 1,

	}

	/// <summary>
	/// NONE = 0 is the default; FORGOT_PWD and CHANGE_PWD are 1 and 2.
	/// </summary>
	[XmlTypeAttribute()]
        public enum PasswordOperationType
	{

		NONE = 0,

		FORGOT_PWD = 1,

		CHANGE_PWD = 2,

	}

	/// <summary>
	/// FORCE_CASE_CREATION_AUTHENTICATED is its own value 2, not a combination of the other two,
	/// whose bitwise OR would be 1.
	/// </summary>
	[XmlTypeAttribute()]
        public enum SAMLTokenStatus
	{

		AUTHENTICATED = 0,

		FORCE_CASE_CREATION = 1,

    FORCE_CASE_CREATION_AUTHENTICATED = 2,

  }
    

	/// <summary>
	/// NONE = 0 is the default.
	/// </summary>
	[XmlTypeAttribute()]
        public enum SAMLStatus
	{

		NONE = 0,

		REQUESTED = 1,

	}

	/// <summary>
	/// NON_DOMESTIC = 0 is the default source.
	/// </summary>
	[XmlTypeAttribute()]
        public enum FormSourceType
	{

		NON_DOMESTIC = 0,

		DOMESTIC = 1,

		MIGRATION = 2,

	}

	/// <summary>
	/// Declares no members, so every value, including default 0, is unnamed.
	/// </summary>
	[XmlTypeAttribute()]
        public enum DaysOfWeek
{

}

	[XmlTypeAttribute()]
        public enum Week
{

}

	/// <summary>
	/// CUSTOM_CATEGORY = 0 is the default; the other categories run 1 to 8.
	/// </summary>
	[XmlTypeAttribute()]
        public enum CustomerCategory
	{

		CUSTOM_CATEGORY = 0,

		INDIVIDUAL = 1,

		GOVERNMENT = 2,

		PROFESSIONAL_SERVICES = 3,

		FINANCIAL_SERVICES = 4,

		HEALTH_CARE = 5,

		RETAIL = 6,

		EDUCATION = 7,

		NON_PROFIT = 8,

	}

	[XmlTypeAttribute()]
        public enum CVEnums
	{

	}

	[XmlTypeAttribute()]
        public enum CVErrorCodes
	{

	}

	/// <summary>
	/// Values run 0 to 47 with no gaps, and each StringValueAttribute text spells the member name
	/// exactly.
	/// </summary>
	[XmlTypeAttribute()]
        public enum CVGenericStatus
	{

		[StringValueAttribute("CLIENTCONNECTED")]
		CLIENTCONNECTED = 0,

		[StringValueAttribute("CLIENT_STARTED")]
		CLIENT_STARTED = 1,

		[StringValueAttribute("CLIENT_STOPPED")]
		CLIENT_STOPPED = 2,

		[StringValueAttribute("PROCESS_CREATED")]
		PROCESS_CREATED = 3,

		[StringValueAttribute("PROCESS_KILLED")]
		PROCESS_KILLED = 4,

		[StringValueAttribute("PROCESS_COMPLETED")]
		PROCESS_COMPLETED = 5,

		[StringValueAttribute("IMPERSONATION_FAILED")]
		IMPERSONATION_FAILED = 6,

		[StringValueAttribute("FIRST_RELAY_NOTIFICATION")]
		FIRST_RELAY_NOTIFICATION = 7,

		[StringValueAttribute("FIRST_RELAY_DISCONNECTION")]
		FIRST_RELAY_DISCONNECTION = 8,

		[StringValueAttribute("HPNODE_CONNECTION_FAILED")]
		HPNODE_CONNECTION_FAILED = 9,

		[StringValueAttribute("CLIENT_UNUSABLE")]
		CLIENT_UNUSABLE = 10,

		[StringValueAttribute("CLIENT_USABLE")]
		CLIENT_USABLE = 11,

		[StringValueAttribute("CLIENT_SETTINGS_WRITTEN")]
		CLIENT_SETTINGS_WRITTEN = 12,

		[StringValueAttribute("MEDIA_AGENT_ONLINE")]
		MEDIA_AGENT_ONLINE = 13,

		[StringValueAttribute("MEDIA_AGENT_OFFLINE")]
		MEDIA_AGENT_OFFLINE = 14,

		[StringValueAttribute("SCRIPT_SENT")]
		SCRIPT_SENT = 15,

		[StringValueAttribute("SCRIPT_EXEC")]
		SCRIPT_EXEC = 16,

		[StringValueAttribute("SCRIPT_COMPLETED")]
		SCRIPT_COMPLETED = 17,

		[StringValueAttribute("SCRIPT_FAILED")]
		SCRIPT_FAILED = 18,

		[StringValueAttribute("NODE_DOWN")]
		NODE_DOWN = 19,

		[StringValueAttribute("NODE_UP")]
		NODE_UP = 20,

		[StringValueAttribute("CLIENT_DEMOTED")]
		CLIENT_DEMOTED = 21,

		[StringValueAttribute("CLIENT_PROMOTED")]
		CLIENT_PROMOTED = 22,

		[StringValueAttribute("CLIENT_DEMOTED_EXEC_MODE")]
		CLIENT_DEMOTED_EXEC_MODE = 23,

		[StringValueAttribute("CLIENT_PROMOTED_EXEC_MODE")]
		CLIENT_PROMOTED_EXEC_MODE = 24,

		[StringValueAttribute("CREATE_PROCESS_FAILED")]
		CREATE_PROCESS_FAILED = 25,

		[StringValueAttribute("CLIENT_INACTIVE")]
		CLIENT_INACTIVE = 26,

		[StringValueAttribute("CLIENT_ACTIVE")]
		CLIENT_ACTIVE = 27,

		[StringValueAttribute("RM_MANAGER_UP")]
		RM_MANAGER_UP = 28,

		[StringValueAttribute("RM_MANAGER_DOWN")]
		RM_MANAGER_DOWN = 29,

		[StringValueAttribute("DB_PARTITION_MOVED_SCHEDULED")]
		DB_PARTITION_MOVED_SCHEDULED = 30,

		[StringValueAttribute("DB_PARTITION_MOVED_COMPLETED")]
		DB_PARTITION_MOVED_COMPLETED = 31,

		[StringValueAttribute("ARCHIVE_INDEX_PARTITION_MOVED_SCHEDULED")]
		ARCHIVE_INDEX_PARTITION_MOVED_SCHEDULED = 32,

		[StringValueAttribute("ARCHIVE_INDEX_PARTITION_MOVED_COMPLETED")]
		ARCHIVE_INDEX_PARTITION_MOVED_COMPLETED = 33,

		[StringValueAttribute("MEDIA_MANAGER_UP")]
		MEDIA_MANAGER_UP = 34,

		[StringValueAttribute("MEDIA_MANAGER_DOWN")]
		MEDIA_MANAGER_DOWN = 35,

		[StringValueAttribute("READHEAD_RESERVED")]
		READHEAD_RESERVED = 36,

		[StringValueAttribute("READHEAD_RESERVED_ASGECLUSTER")]
		READHEAD_RESERVED_ASGECLUSTER = 37,

		[StringValueAttribute("TINY_BLOCK_WRITE_FAIL")]
		TINY_BLOCK_WRITE_FAIL = 38,

		[StringValueAttribute("BACKUP_COPY_REPLICATION_SCHEDULED")]
		BACKUP_COPY_REPLICATION_SCHEDULED = 39,

		[StringValueAttribute("BACKUP_COPY_REPLICATION_COMPLETED")]
		BACKUP_COPY_REPLICATION_COMPLETED = 40,

		[StringValueAttribute("UNBACKEDUP_FILES_DISCARDED")]
		UNBACKEDUP_FILES_DISCARDED = 41,

		[StringValueAttribute("SMARTCLIENT_GROUP_ASSIGNED")]
		SMARTCLIENT_GROUP_ASSIGNED = 42,

		[StringValueAttribute("SMARTCLIENT_GROUP_UNASSIGNED")]
		SMARTCLIENT_GROUP_UNASSIGNED = 43,

		[StringValueAttribute("SMARTCLIENT_GROUP_ASSIGNMENT_FAILED")]
		SMARTCLIENT_GROUP_ASSIGNMENT_FAILED = 44,

		[StringValueAttribute("SMARTCLIENT_GROUP_UNASSIGNMENT_FAILED")]
		SMARTCLIENT_GROUP_UNASSIGNMENT_FAILED = 45,

		[StringValueAttribute("DB_INDEXES_REBUILD_SCHEDULED")]
		DB_INDEXES_REBUILD_SCHEDULED = 46,

		[StringValueAttribute("DB_INDEXES_REBUILD_COMPLETED")]
		DB_INDEXES_REBUILD_COMPLETED = 47,

	}

	[XmlTypeAttribute()]
        public enum XStructure
	{

	}

	/// <summary>
	/// Both values are single bits, 16 = 2^4 and 32 = 2^5; no member covers bits 0–3, and 16 | 32 =
	/// 48 is unnamed.
	/// </summary>
	[XmlTypeAttribute()]
        public enum CVAppStatFlags
	{

		CV_GLOBAL_MEDIA_VISIBLE = 16,

		CV_DONT_USE_SHADOW_COPY = 32,

	}

	[XmlTypeAttribute()]
        public enum UpdateAppType
{

}

	/// <summary>
	/// Values 0 to 7, each with a lowercase StringValueAttribute text.
	/// </summary>
	[XmlTypeAttribute()]
        public enum XmlTagName
	{

		[StringValueAttribute("string")]
		String = 0,

		[StringValueAttribute("integer")]
		Integer = 1,

		[StringValueAttribute("enum")]
		Enum = 2,

		[StringValueAttribute("datetime")]
		Datetime = 3,

		[StringValueAttribute("ipaddress")]
		Ipaddress = 4,

		[StringValueAttribute("mime")]
		Mime = 5,

		[StringValueAttribute("quad")]
		Quad = 6,

		[StringValueAttribute("base64")]
		Base64 = 7

	}

	/// <summary>
	/// Starts at 1, so default 0 names no action.
	/// </summary>
	[XmlTypeAttribute()]
        public enum VendorAction
	{

		[StringValueAttribute("DataMover")]
		DataMover = 1,

		[StringValueAttribute("SPCaptureReplica")]
		SPCaptureReplica = 2,

		[StringValueAttribute("SPReleaseReplica")]
		SPReleaseReplica = 3,

		[StringValueAttribute("DataArchiver")]
		DataArchiver = 4,

		[StringValueAttribute("DataScan")]
		DataScan = 5

	}

	/// <summary>
	/// PROCESSING = 1 is the lowest value; 0 is unnamed.
	/// </summary>
	[XmlTypeAttribute()]
        public enum UpdateAppStatus
	{

		[StringValueAttribute("PROCESSING")]
		PROCESSING = 1,

		[StringValueAttribute("CONNECTED")]
		CONNECTED = 2,

		[StringValueAttribute("DONE")]
		DONE = 3,

		[StringValueAttribute("ERROR")]
		ERROR = 4

	}

	[XmlTypeAttribute()]
        public enum VendorAppID
	{

	}

	[XmlTypeAttribute()]
        public enum SDGenericEmailType
	{

	}

	[XmlTypeAttribute()]
        public enum ExternSendPolicy
	{

	}

	[XmlTypeAttribute()]
        public enum DisplayPolicy
	{

	}

	[XmlTypeAttribute()]
        public enum ExploreMailboxReturnValues
	{

	}

	/// <summary>
	/// Declares no members, so no value of it has a name.
	/// </summary>
	[XmlTypeAttribute()]
        public enum CounterFlags
	{

	}

	[XmlTypeAttribute()]
        public enum SessionFlags
	{

	}

	[XmlTypeAttribute()]
        public enum WriteQFlags
	{

	}

	/// <summary>
	/// Its only member is 0, so default(FileAPI) is that member.
	/// </summary>
	[XmlTypeAttribute()]
        public enum FileAPI
	{

		default__ = 0,

	}

	[XmlTypeAttribute()]
        public enum ExchPfObjSource
	{

	}

	[XmlTypeAttribute()]
        public enum ExchPFView
	{

	}

	[XmlTypeAttribute()]
        public enum MDBFile
	{

	}

	/// <summary>
	/// Starts at 1; default 0 names no operation.
	/// </summary>
	[XmlTypeAttribute()]
        public enum ExchIndexPFOperation
	{

		MOVE_MESSAGE = 1,

		RENAME_FOLDER = 2,

		NEW_FOLDER = 3,

		DELETE_MESSAGE = 4,

		RENAME_MESSAGE = 5,

	}

	[XmlTypeAttribute()]
        public enum CVQueryDoLogBackupFlags
	{

	}

	/// <summary>
	/// FILE_ENTRY = 0 is the default entry type.
	/// </summary>
	[XmlTypeAttribute()]
        public enum ExchEntryType
	{

		FILE_ENTRY = 0,

		PROCESS_ENTRY = 1,

		MAILBOX_ENTRY = 2,

		BACKUP_ENTRY = 3,

		DDS_SERVER = 4,

		DISTRIBUTION_LIST = 5,

	}

	/// <summary>
	/// The only member is SUCCESS = 0.
	/// </summary>
	[XmlTypeAttribute()]
        public enum SvcResult
	{

		SUCCESS = 0,

	}

	/// <summary>
	/// True1 = 1 is listed before False = 0; source order does not change values, so the default is
	/// False.
	/// </summary>
	[XmlTypeAttribute()]
        public enum CVSuccess
	{

		True1 = 1,

		False = 0,

	}

	[XmlTypeAttribute()]
        public enum IndexPolicy
	{

	}

	/// <summary>
	/// USE_GLOBAL = 0 is the default policy.
	/// </summary>
	[XmlTypeAttribute()]
        public enum CleanupPolicy
	{

		USE_GLOBAL = 0,

		KEEP_ALWAYS = 1,

		DELETE_IMMEDIATELY = 2,

		DELETE_AFTER_DAYS = 3,

	}

  
  [XmlTypeAttribute()]
        public enum CVEntityStatus
  {

  }

  /// <summary>
  /// The only member is 1, so default 0 is unnamed.
  /// </summary>
  [XmlTypeAttribute()]
        public enum CallOption
  {

    NotUserGenerated = 1,

  }

  [XmlTypeAttribute()]
        public enum AttachmentChangeType
  {

  }

  [XmlTypeAttribute()]
        public enum AppClientFlags
  {

  }

  [XmlTypeAttribute()]
        public enum ConnectorClientFlags
  {

  }

  [XmlTypeAttribute()]
        public enum ConnectorInfoCategories
  {

  }

  [XmlTypeAttribute()]
        public enum EntityNameSearchOptions
  {

  }

	/// <summary>
	/// Values 0 to 6 follow the listed order, with RECEIVED as the default.
	/// </summary>
	[XmlTypeAttribute()]
        public enum ProcessingStatus
	{

		RECEIVED = 0,

		RUNNING = 1,

		PENDING = 2,

		COMPLETED = 3,

		FAILED = 4,

		THROTTLED = 5,

		LOST = 6,

	}


  [XmlTypeAttribute()]
        public enum ExportCounterFlags
  {

  }

	/// <summary>
	/// Starts at MBR = 1, so default 0 names no style.
	/// </summary>
	[XmlTypeAttribute()]
        public enum PartitionStyle
	{

		MBR = 1,

		GPT = 2,

		RAW = 3,

	}

	[XmlTypeAttribute()]
        public enum UnixFileSystemID
	{

	}

	/// <summary>
	/// UNDEFINED = 0 is the default role.
	/// </summary>
	[XmlTypeAttribute()]
        public enum ClientRole
	{

		UNDEFINED = 0,

		ADMIN = 1,

		ACL = 2

	}

	/// <summary>
	/// CUSTOM = 10000 is listed first but lies outside the 0–52 run of the other members; the
	/// UNUSED entries are ordinary named members, so 22–29, 31 and 34 still have names, and
	/// explicit numbering keeps JobDedupedFiles at 30 whatever is added.
	/// </summary>
	[XmlTypeAttribute()]
        public enum CVGenericCounter
	{

		CUSTOM = 10000,

		JobNumBytes = 0,

		JobNumFiles = 1,

		JobNumFilesDone = 2,

		JobNumErrors = 3,

		JobNumChunks = 4,

		JobNumChunksDone = 5,

		JobNumChunkErrors = 6,

		JobNumChunkFullBackups = 7,

		JobNumChunkInc1Backups = 8,

		JobNumChunkInc2Backups = 9,

		JobNumChunkInc3Backups = 10,

		JobNumChunkInc4Backups = 11,

		JobNumChunkInc5Backups = 12,

		JobNumChunkInc6Backups = 13,

		JobNumChunkInc7Backups = 14,

		JobNumChunkInc8Backups = 15,

		JobNumChunkInc9Backups = 16,

		JobNumChunkInc10Backups = 17,

		JobNumChunkIncXBackups = 18,

		JobChangedFiles = 19,

		JobRescannedFiles = 20,

		JobPreviouslyBackedFiles = 21,

		UNUSED22 = 22,

		UNUSED23 = 23,

		UNUSED24 = 24,

		UNUSED25 = 25,

		UNUSED26 = 26,

		UNUSED27 = 27,

		UNUSED28 = 28,

		UNUSED29 = 29,

		JobDedupedFiles = 30,

		UNUSED31 = 31,

		JobAppBytes = 32,

		JobNumDirs = 33,

		UNUSED34 = 34,

		JobNumSymlinks = 35,

		JobNumArchFiles = 36,

		JobNumMailboxRootfolder = 37,

		JobPctComplete = 38,

		JobNumArchReadbackFiles = 39,

		JobSkipTableResetFiles = 40,

		JobNumDevices = 41,

		JobNumGroupsCompleted = 42,

		JobNumGroupsTotal = 43,

		JobNumRecalls = 44,

		JobNumStubCreated = 45,

		JobNumArchSoftDel = 46,

		JobNumArchHardDel = 47,

		JobNumArchPurged = 48,

		JobNumArchEnumerated = 49,

		JobNumArchEnumError = 50,

		JobNumArchArchived = 51,

		JobNumArchArchError = 52,

	}

	/// <summary>
	/// No members, so any value, including 0, is unnamed.
	/// </summary>
	[XmlTypeAttribute()]
        public enum GenericEntityType
{

}

	[XmlTypeAttribute()]
        public enum MoveProcessType
	{

	}

	[XmlTypeAttribute()]
		public enum ElementStyle
{

}

  [XmlTypeAttribute()]
	public enum AppConfigFlags2
  {


  }

  /// <summary>
  /// USER_GROUP = 0 is the default filter.
  /// </summary>
  [XmlTypeAttribute()]
    public enum UserFilterType
  {
    USER_GROUP = 0,

    CV_SECURITY_ASSOCIATIONS = 1

  }

  [XmlTypeAttribute()]
	public enum Characteristics
  {


  }

  [XmlTypeAttribute()]
	public enum EntityAssociation
  {


  }

  /// <summary>
  /// ID = 0 is the default field.
  /// </summary>
  [XmlTypeAttribute()]
        public enum EntityFields
  {
    ID = 0,
    Name = 1,
    Description = 2,

  }


  [XmlTypeAttribute()]
	public enum AdminUser
  {


  }

  /// <summary>
  /// USE_GLOBAL = 0 is the default, ahead of DISABLE = 1 and ENABLE = 2.
  /// </summary>
  [XmlTypeAttribute()]
	public enum ShadowCopy
  {

    USE_GLOBAL = 0,

    DISABLE = 1,

    ENABLE = 2,

  }

  [XmlTypeAttribute()]
	public enum EntityProperties
  {


  }

  [XmlTypeAttribute()]
	public enum AdvancedJobCriteria
  {


  }

  [XmlTypeAttribute()]
	public enum EmailParamOp
  {


  }

  /// <summary>
  /// ENTITY_GET = 0 is the default action; ENTITY_CREATE is the highest value, 3.
  /// </summary>
  [XmlTypeAttribute()]
    public enum EntityAction
  {
    ENTITY_GET = 0,
    ENTITY_UPDATE = 1,
    ENTITY_DELETE = 2,
    ENTITY_CREATE = 3

  }



  /// <summary>
  /// NONE = 0 is the default.
  /// </summary>
  [XmlTypeAttribute()]
	public enum AgedJobCriteria
  {

    NONE = 0,

    CRITERIA_SCHEDULED = 1,

    CRITERIA_COPIED = 2

  }


  /// <summary>
  /// Values lie between 601000 and 603006 with gaps, e.g. 601001 is unnamed, as is default 0.
  /// </summary>
  [XmlTypeAttribute()]
	public enum DataSource
  {

    MediaManager = 601000,

    QSnap = 601002,

    ArrayManager = 601003,

    Ndmpdr = 601004,

    ActivityControl = 601005,

    ContentIndexing = 602001,

    CommServ_FileIndexClients = 603006,

  }

	/// <summary>
	/// Starts at 1, so default 0 names no precedence.
	/// </summary>
	[XmlTypeAttribute()]
		public enum PriorityPrecedenceForJobs
	{
		Client = 1,
		AgentType = 2
	}
}
