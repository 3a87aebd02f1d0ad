/*
 * Defines the integer-backed enumerations used by message types in this namespace: licence tiers,
 * storage replication and class, MongoDB connection and topology settings, application and feature
 * identifiers, O365 filter fields, operating-system kinds and object-storage scan modes. Every
 * enum carries XmlTypeAttribute with no arguments, so XmlSerializer treats it as an XML type named
 * after the enum. XmlSerializer writes a value as the member's name, not its number. Many members
 * also carry an XmlManagedMsg.StringValueAttribute, which attaches a separate text label that the
 * XML output does not use. Renaming a member changes the XML text, and renumbering one changes
 * what a stored or cast integer maps to.
 */
namespace AppMsg {
	using System.Xml.Serialization;

	/// <summary>
	/// All members fall between 100041 and 100105, and none is zero. A field of this type left at
	/// its default holds 0, which names no member, and XmlSerializer refuses to write such a value.
	/// The numbers are not a fixed offset from the CAT suffix. CAT2 through CAT10 are 100040 plus
	/// the suffix, CAT11 through CAT20 are 100050 plus the suffix, and CAT21 through CAT45 are
	/// 100060 plus the suffix. Resolve a member by name rather than computing its number.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum MetallicLicense {
		
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect Azure Infrequent (Band 1)")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE = 100041,
		
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect Azure Hot (Band 1)")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT2 = 100042,
		
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect AWS Frequent (Band 1)")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT3 = 100043,
		
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect Azure Infrequent (Band 3)")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT4 = 100044,
		
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect Azure Hot (Band 3)")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT5 = 100045,
		
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect Azure Infrequent (Band 2)")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT6 = 100046,
		
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect Azure Hot (Band 2)")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT7 = 100047,
		
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect AWS Infrequent (Band 1)")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT8 = 100048,
		
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect Azure Infrequent (Band 4)")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT9 = 100049,
		
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect OCI Infrequent (Band 1)")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT10 = 100050,
		
		/// <summary>
		/// Numbering jumps here from 100050 to 100061. Values 100051 to 100060 are unassigned, so
		/// casting one of them gives an unnamed value whose XML form cannot be written.
		/// </summary>
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect Google Workspace")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT11 = 100061,
		
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect Google Frequent")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT12 = 100062,
		
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect Google Infrequent")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT13 = 100063,
		
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect OCI Frequent (Band 1)")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT14 = 100064,
		
		/// <summary>
		/// This label holds only a short code in place of the descriptive wording its neighbours
		/// use. Display text taken from the attribute is exactly this string.
		/// </summary>
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect T15")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT15 = 100065,
		
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect T16")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT16 = 100066,
		
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect AWS Frequent (Band 2)")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT17 = 100067,
		
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect AWS Infrequent (Band 2)")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT18 = 100068,
		
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect AWS Frequent (Band 3)")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT19 = 100069,
		
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect AWS Infrequent (Band 3)")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT20 = 100070,
		
		/// <summary>
		/// A second gap ends here: 100071 to 100080 are unassigned, and numbering resumes at 100081
		/// with CAT21.
		/// </summary>
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect Azure Frequent (Band 1)")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT21 = 100081,
		
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect Azure Frequent (Band 2)")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT22 = 100082,
		
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect Azure Frequent (Band 3)")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT23 = 100083,
		
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect T24")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT24 = 100084,
		
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect STACKIT Frequent")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT25 = 100085,
		
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect Azure Bundled")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT26 = 100086,
		
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect T27")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT27 = 100087,
		
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect Azure Archive (Band 1)")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT28 = 100088,
		
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect Azure Archive (Band 2)")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT29 = 100089,
		
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect Azure Archive (Band 3)")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT30 = 100090,
		
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect STACKIT Infrequent")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT31 = 100091,
		
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect AWS Bundled")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT32 = 100092,
		
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect T33")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT33 = 100093,
		
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect AWS Archive (Band 1)")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT34 = 100094,
		
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect AWS Archive (Band 2)")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT35 = 100095,
		
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect AWS Archive (Band 3)")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT36 = 100096,
		
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect T37")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT37 = 100097,
		
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect OCI Bundled")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT38 = 100098,
		
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect T39")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT39 = 100099,
		
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect OCI Archive (Band 1)")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT40 = 100100,
		
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect OCI Archive (Band 2)")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT41 = 100101,
		
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect Google Archive")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT42 = 100102,
		
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect T43")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT43 = 100103,
		
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect Google Bundled")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT44 = 100104,
		
		[XmlManagedMsg.StringValueAttribute("Air Gap Protect T45")]
		SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT45 = 100105,
	}
	
	/// <summary>
	/// Only NONE lacks a StringValueAttribute label, and it sits at zero. An uninitialised field
	/// therefore reads as NONE, and it is the one member with no display string attached.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum MetallicReplication {
		
		NONE = 0,
		
		[XmlManagedMsg.StringValueAttribute("Locally-redundant storage (LRS)")]
		LRS = 1,
		
		[XmlManagedMsg.StringValueAttribute("Zone-redundant storage (ZRS)")]
		ZRS = 2,
		
		[XmlManagedMsg.StringValueAttribute("Geo-redundant storage (GRS)")]
		GRS = 3,
		
		[XmlManagedMsg.StringValueAttribute("Read-access geo-redundant storage (RA-GRS)")]
		RA_GRS = 4,
		
		[XmlManagedMsg.StringValueAttribute("Geo-zone-redundant storage (GZRS)")]
		GZRS = 5,
		
		[XmlManagedMsg.StringValueAttribute("Read-access geo-zone-redundant storage (RA-GZRS)")]
		RA_GZRS = 6,
	}
	
	/// <summary>
	/// CONTAINER_DEFAULT is zero and unlabelled, so a field that is never set selects it rather
	/// than HOT. The three explicit classes follow at 1 to 3.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum MetallicStorageClass {
		
		CONTAINER_DEFAULT = 0,
		
		[XmlManagedMsg.StringValueAttribute("Hot")]
		HOT = 1,
		
		[XmlManagedMsg.StringValueAttribute("Cool")]
		COOL = 2,
		
		[XmlManagedMsg.StringValueAttribute("Archive")]
		ARCHIVE = 3,
	}
	
	/// <summary>
	/// Runs from 1 to 12 with no zero member, so a default-initialised field holds an unnamed
	/// value. The members ending in _HOT and _COOL sit at 1 and 6, so sorting by number does not
	/// place them next to each other.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum MetallicStorageOfferingType {
		
		Hybrid_Workload_BRILALIN_Owned_HOT = 1,
		
		O365 = 2,
		
		Endpoint = 3,
		
		Hybrid_Workload_Customer_Owned = 4,
		
		Salesforce = 5,
		
		Hybrid_Workload_BRILALIN_Owned_COOL = 6,
		
		Dynamic365 = 7,
		
		Azure_AD = 8,
		
		BYOS_O365 = 9,
		
		AZURE_MAAS = 10,
		
		OCI_STANDARD = 11,
		
		OCI_IA = 12,
	}
	
	/// <summary>
	/// The eight labelled kinds occupy 1 to 8. ALL at 9 has no label, and there is no zero member,
	/// so the default value is not ALL.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum MetricsAgentTypes {
		
		[XmlManagedMsg.StringValueAttribute("User Mailbox")]
		EXCH_USER_MAILBOX = 1,
		
		[XmlManagedMsg.StringValueAttribute("Journal Mailbox")]
		EXCH_JOURNAL_MAILBOX = 2,
		
		[XmlManagedMsg.StringValueAttribute("Content Store Mailbox")]
		EXCH_CONTENT_STORE = 3,
		
		[XmlManagedMsg.StringValueAttribute("File Server")]
		FS_FILE_SERVER = 4,
		
		[XmlManagedMsg.StringValueAttribute("Laptop")]
		FS_LAPTOP = 5,
		
		[XmlManagedMsg.StringValueAttribute("OneDrive")]
		ONEDRIVE = 6,
		
		[XmlManagedMsg.StringValueAttribute("Sharepoint")]
		SHAREPOINT = 7,
		
		[XmlManagedMsg.StringValueAttribute("Teams")]
		TEAMS = 8,
		
		ALL = 9,
	}
	
	/// <summary>
	/// The zero member is the default, and XmlSerializer writes it as the literal name UNKONWN.
	/// Text matching on serialized output must use that exact spelling.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum MirageUserType {
		
		UNKONWN = 0,
		
		METALLIC_ONLY = 1,
		
		HYBRID_USER = 2,
		
		SOFTWARE_ONLY = 3,
	}
	
	/// <summary>
	/// NORMAL is zero, so a message built without setting a priority carries NORMAL.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum MobileAppPushNotificationPriority {
		
		NORMAL = 0,
		
		HIGH = 1,
	}
	
	/// <summary>
	/// NONE at zero is what an unset field reads as. The two named types take 1 and 2.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum MobileApplicationType {
		
		NONE = 0,
		
		CV_EDGE = 1,
		
		CV_NOW = 2,
	}
	
	/// <summary>
	/// The labels are the hyphenated mechanism spellings, which C# identifiers cannot hold. The
	/// members therefore use underscores, and code needing the hyphenated form has to read the
	/// attribute. SCRAM_SHA_1 is zero and is what an unset field selects.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum MongoDBAuthMechanism {
		
		[XmlManagedMsg.StringValueAttribute("SCRAM-SHA-1")]
		SCRAM_SHA_1 = 0,
		
		[XmlManagedMsg.StringValueAttribute("MONGODB-CR")]
		MONGODB_CR = 1,
		
		[XmlManagedMsg.StringValueAttribute("SCRAM-SHA-256")]
		SCRAM_SHA_256 = 2,
		
		[XmlManagedMsg.StringValueAttribute("MONGODB-X509")]
		MONGODB_X509 = 3,
		
		[XmlManagedMsg.StringValueAttribute("GSSAPI")]
		GSSAPI = 4,
		
		[XmlManagedMsg.StringValueAttribute("PLAIN")]
		PLAIN = 5,
	}
	
	/// <summary>
	/// The labels are mixed-case strings that differ from the member names; for example,
	/// SEND_KEY_FILE carries "sendkeyFile". KEY_FILE is zero, so an unset field reads as the
	/// keyFile mode.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum MongoDBClusterAuthMode {
		
		[XmlManagedMsg.StringValueAttribute("keyFile")]
		KEY_FILE = 0,
		
		[XmlManagedMsg.StringValueAttribute("sendkeyFile")]
		SEND_KEY_FILE = 1,
		
		[XmlManagedMsg.StringValueAttribute("sendX509")]
		SEND_X509 = 2,
		
		[XmlManagedMsg.StringValueAttribute("X509")]
		X509 = 3,
	}
	
	/// <summary>
	/// UNKNOWN at zero is the default. REPLICA_SET is 2 here and also in MongoDBServerSubType, but
	/// these are separate types, so converting between them needs an explicit cast.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum MongoDBClusterType {
		
		UNKNOWN = 0,
		
		STANDALONE = 1,
		
		REPLICA_SET = 2,
	}
	
	/// <summary>
	/// The numbers do not follow progress. DumpFailed (2) sits between DumpTaken (1) and Success
	/// (3), and Failed is 4. Test states by equality; a check such as status &gt;= DumpTaken would
	/// also match DumpFailed and Failed.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum MongoDBHostedServiceDRStatus {
		
		NotStarted = 0,
		
		DumpTaken = 1,
		
		DumpFailed = 2,
		
		Success = 3,
		
		Failed = 4,
	}
	
	/// <summary>
	/// DEFAULT is the only member. Any nonzero integer cast to this type is unnamed and cannot be
	/// written by XmlSerializer.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum MongoDBHostedServiceName {
		
		DEFAULT = 0,
	}
	
	/// <summary>
	/// ROLE_UNKNOWN is zero and is labelled "Unknown". ARBITOR is 7 and 3 to 6 are unassigned, so
	/// casting any of those gives an unnamed role.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum MongoDBServerRole {
		
		[XmlManagedMsg.StringValueAttribute("Unknown")]
		ROLE_UNKNOWN = 0,
		
		[XmlManagedMsg.StringValueAttribute("PRIMARY")]
		PRIMARY = 1,
		
		[XmlManagedMsg.StringValueAttribute("SECONDARY")]
		SECONDARY = 2,
		
		[XmlManagedMsg.StringValueAttribute("ARBITOR")]
		ARBITOR = 7,
	}
	
	/// <summary>
	/// This enum and MongoDBServerType share the labels "Unknown" and "Single Server" at 0 and 1
	/// but differ from 2 upward. Here 2 is "Replica Set"; in MongoDBServerType it is "Replicated
	/// Server". Converting an integer from one type to the other keeps its meaning only for 0 and
	/// 1.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum MongoDBServerSubType {
		
		[XmlManagedMsg.StringValueAttribute("Unknown")]
		STATUS_UNKNOWN = 0,
		
		[XmlManagedMsg.StringValueAttribute("Single Server")]
		SINGLE_SERVER = 1,
		
		[XmlManagedMsg.StringValueAttribute("Replica Set")]
		REPLICA_SET = 2,
		
		[XmlManagedMsg.StringValueAttribute("Mongos Router")]
		MONGOS_ROUTER = 3,
		
		[XmlManagedMsg.StringValueAttribute("Config Server")]
		CONFIG_SERVER = 4,
	}
	
	/// <summary>
	/// At 3 this type has "Sharded Cluster" where MongoDBServerSubType has "Mongos Router". Value
	/// 4, "Single Node Replica Set", is the member that type lacks.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum MongoDBServerType {
		
		[XmlManagedMsg.StringValueAttribute("Unknown")]
		STATUS_UNKNOWN = 0,
		
		[XmlManagedMsg.StringValueAttribute("Single Server")]
		SINGLE_SERVER = 1,
		
		[XmlManagedMsg.StringValueAttribute("Replicated Server")]
		REPLICATED_SERVER = 2,
		
		[XmlManagedMsg.StringValueAttribute("Sharded Cluster")]
		SHARDED_CLUSTER = 3,
		
		[XmlManagedMsg.StringValueAttribute("Single Node Replica Set")]
		SINGLE_NODE_REPSET = 4,
	}
	
	/// <summary>
	/// ALL is the only member and is zero, so an unset field of this type already reads as ALL.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum MongoDatabaseName {
		
		ALL = 0,
	}
	
	/// <summary>
	/// NONE at zero is what an unset field reads as; the six named databases take 1 to 6.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum MongoDatabases {
		
		NONE = 0,
		
		CommcellEntityCache = 1,
		
		CommServDBLookup = 2,
		
		GCMTracking = 3,
		
		GlobalConfigManager = 4,
		
		VirtualServer = 5,
		
		AuditDB = 6,
	}
	
	/// <summary>
	/// Months are zero-based. DateTime.Month for March is 3, and 3 minus 1 gives 2, which is MARCH;
	/// December is 12 minus 1, which is 11. Because JANUARY is zero, an unset field cannot be told
	/// apart from an explicit January.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum MonthOfTheYear {
		
		JANUARY = 0,
		
		FEBRUARY = 1,
		
		MARCH = 2,
		
		APRIL = 3,
		
		MAY = 4,
		
		JUNE = 5,
		
		JULY = 6,
		
		AUGUST = 7,
		
		SEPTEMBER = 8,
		
		OCTOBER = 9,
		
		NOVEMBER = 10,
		
		DECEMBER = 11,
	}
	
	/// <summary>
	/// Only 1 and 2 are defined, with no zero member. A default-initialised field holds an unnamed
	/// value that XmlSerializer will not write.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum MultiCommcellUserGroupSyncType {
		
		MulticommcellInternallyManagedGroup = 1,
		
		MulticommcellExternallyManagedGroup = 2,
	}
	
	/// <summary>
	/// NONE is zero, so an unset field selects no method. OTP and SECURITY_KEY are separate values
	/// rather than bit flags and cannot be combined.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum MultiFactorAuthenticationMethod {
		
		NONE = 0,
		
		OTP = 1,
		
		SECURITY_KEY = 2,
	}
	
	/// <summary>
	/// Values fall into three numbered blocks: 1 to 47 with 22, 28 and 32 unassigned, then 1001 to
	/// 1007, then 2001 to 2005. Labels can differ widely from member names; for example, EDC is
	/// labelled "External Data Connector". There is no zero member, so the default value is
	/// unnamed.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum MyApplication {
		
		[XmlManagedMsg.StringValueAttribute("Laptop Backup")]
		LAPTOP_BACKUP = 1,
		
		[XmlManagedMsg.StringValueAttribute("Download")]
		DOWNLOAD = 2,
		
		[XmlManagedMsg.StringValueAttribute("VM Provisioning")]
		VM_PROVISIONING = 3,
		
		[XmlManagedMsg.StringValueAttribute("Reports")]
		REPORTS = 4,
		
		[XmlManagedMsg.StringValueAttribute("Push Installs")]
		PUSHINSTALL = 5,
		
		[XmlManagedMsg.StringValueAttribute("VCenter")]
		VCENTER = 6,
		
		[XmlManagedMsg.StringValueAttribute("Compliance Search")]
		COMPLIANCE_SEARCH = 7,
		
		[XmlManagedMsg.StringValueAttribute("Documentation")]
		DOCUMENTATION = 8,
		
		[XmlManagedMsg.StringValueAttribute("CommCell Console")]
		COMMCELL_CONSOLE = 9,
		
		[XmlManagedMsg.StringValueAttribute("Cloud Applications")]
		CLOUDAPPS = 10,
		
		[XmlManagedMsg.StringValueAttribute("Custom Reports")]
		CUSTOMREPORTS = 11,
		
		[XmlManagedMsg.StringValueAttribute("Client Registration")]
		CLIENTREGISTRATION = 12,
		
		[XmlManagedMsg.StringValueAttribute("External Data Connector")]
		EDC = 13,
		
		[XmlManagedMsg.StringValueAttribute("Survey")]
		SURVEY = 14,
		
		[XmlManagedMsg.StringValueAttribute("Configuration Request")]
		CONFIGURATIONREQUEST = 15,
		
		[XmlManagedMsg.StringValueAttribute("Sync Request")]
		SYNCREQUEST = 16,
		
		[XmlManagedMsg.StringValueAttribute("Generate AuthCode")]
		GENERATEAUTHCODE = 17,
		
		[XmlManagedMsg.StringValueAttribute("Events")]
		CVEVENT = 18,
		
		[XmlManagedMsg.StringValueAttribute("Monitoring")]
		MONITORINGCLOUDAPP = 19,
		
		[XmlManagedMsg.StringValueAttribute("WorkFlow")]
		WORKFLOWFORM = 20,
		
		[XmlManagedMsg.StringValueAttribute("PSEECG")]
		PSEECG = 21,
		
		/// <summary>
		/// 22 is unassigned, so DATABASES at 23 directly follows PSEECG at 21.
		/// </summary>
		[XmlManagedMsg.StringValueAttribute("Databases")]
		DATABASES = 23,
		
		[XmlManagedMsg.StringValueAttribute("CVLocale")]
		CVLOCALE = 24,
		
		[XmlManagedMsg.StringValueAttribute("CvLocale Admin")]
		CVLOCALE_ADMIN = 25,
		
		[XmlManagedMsg.StringValueAttribute("Privacy Controls")]
		PRIVACYCONTROLS = 26,
		
		[XmlManagedMsg.StringValueAttribute("Mobile Device Management")]
		MDM = 27,
		
		/// <summary>
		/// 28 is unassigned here, and 32 is also unassigned between STORAGE_PROVISIONING and
		/// ANALYTICS.
		/// </summary>
		[XmlManagedMsg.StringValueAttribute("LG Individual License Visibility")]
		LG_NEW_INDIVIDUAL_LICENSE = 29,
		
		[XmlManagedMsg.StringValueAttribute("LG Modify Individual License Visibility")]
		LG_MODIFY_INDIVIDUAL_LICENSE = 30,
		
		[XmlManagedMsg.StringValueAttribute("Storage Provisioning")]
		STORAGE_PROVISIONING = 31,
		
		[XmlManagedMsg.StringValueAttribute("Analytics")]
		ANALYTICS = 33,
		
		[XmlManagedMsg.StringValueAttribute("LG Capacity License Visibility")]
		LG_CAPACITY_LICENSE = 34,
		
		[XmlManagedMsg.StringValueAttribute("Records Management")]
		RECORDSMANAGEMENT = 35,
		
		[XmlManagedMsg.StringValueAttribute("LM Cloud Applications")]
		LMCLOUDAPP = 36,
		
		[XmlManagedMsg.StringValueAttribute("Sys Monitoring Cloud Applications")]
		SYSMONITORINGCLOUDAPP = 37,
		
		[XmlManagedMsg.StringValueAttribute("VM Labs")]
		VMLABS = 38,
		
		[XmlManagedMsg.StringValueAttribute("Webconsole SSO")]
		WEBCONSOLE_SSO_APP = 39,
		
		[XmlManagedMsg.StringValueAttribute("Time Off")]
		Timeoff = 40,
		
		[XmlManagedMsg.StringValueAttribute("LG New License Visibility")]
		LG_NEW_LICENSE = 41,
		
		[XmlManagedMsg.StringValueAttribute("LG Modify License Visibility")]
		LG_MODIFY_LICENSE = 42,
		
		[XmlManagedMsg.StringValueAttribute("LG Change License Visibility")]
		LG_IP_CHANGE_LICENSE = 43,
		
		[XmlManagedMsg.StringValueAttribute("LG Staging License Visibility")]
		LG_STAGING_LICENSE = 44,
		
		[XmlManagedMsg.StringValueAttribute("LG Delete License Visibility")]
		LG_DELETE_LICENSE = 45,
		
		[XmlManagedMsg.StringValueAttribute("LG Transfer License Visibility")]
		LG_TRANSFER_LICENSE = 46,
		
		[XmlManagedMsg.StringValueAttribute("LG View License Visibility")]
		LG_VIEW_LICENSE = 47,
		
		/// <summary>
		/// A separate block starts at 1001. These values are neither powers of two nor marked
		/// [Flags], so they cannot be OR-ed together; each value selects one setting.
		/// </summary>
		[XmlManagedMsg.StringValueAttribute("VM Enabled")]
		IsVMEnabled = 1001,
		
		[XmlManagedMsg.StringValueAttribute("EdgeDrive Enabled")]
		IsDriveEnabled = 1002,
		
		[XmlManagedMsg.StringValueAttribute("SharePoint Enabled")]
		IsSharePointEnabled = 1003,
		
		[XmlManagedMsg.StringValueAttribute("Email Enabled")]
		IsEmailEnabled = 1004,
		
		[XmlManagedMsg.StringValueAttribute("Computers Enabled")]
		IsComputersEnabled = 1005,
		
		[XmlManagedMsg.StringValueAttribute("Shares Enabled")]
		IsSharesEnabled = 1006,
		
		[XmlManagedMsg.StringValueAttribute("Sync Allowed")]
		IsSyncAllowed = 1007,
		
		/// <summary>
		/// A third block starts at 2001 and runs to IsEventOrganizer at 2005.
		/// </summary>
		[XmlManagedMsg.StringValueAttribute("File Analytics")]
		IsFileAnalytics = 2001,
		
		[XmlManagedMsg.StringValueAttribute("Email Analytics")]
		IsEmailAnalytics = 2002,
		
		[XmlManagedMsg.StringValueAttribute("Data Connector")]
		IsDataConnector = 2003,
		
		[XmlManagedMsg.StringValueAttribute("Web Analytics")]
		IsWebAnalytics = 2004,
		
		[XmlManagedMsg.StringValueAttribute("Event Organizer")]
		IsEventOrganizer = 2005,
	}
	
	/// <summary>
	/// OTHER is zero and is what an unset field reads as; the four specific kinds take 1 to 4.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum NASClusterSetting {
		
		OTHER = 0,
		
		CLUSTER = 1,
		
		VSERVER = 2,
		
		FILER = 3,
		
		VFILER = 4,
	}
	
	/// <summary>
	/// GetAllNFSStores is zero, so a request that leaves this field unset selects it rather than
	/// one of the narrower lookups.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum NFSSPType {
		
		GetAllNFSStores = 0,
		
		GetNFSStoreForPseudoclient = 1,
		
		GetNFSStoreForSubclient = 2,
	}
	
	/// <summary>
	/// NONE at zero is the default. The three change kinds take 1 to 3.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum NameChangeEntity {
		
		NONE = 0,
		
		CS_HOST_NAME_CHANGED = 1,
		
		CS_DOMAIN_NAME_CHANGED_CLIENT_LIST = 2,
		
		CC_CLIENT_NAME_CHANGED = 3,
	}
	
	/// <summary>
	/// DOMAIN_NAME_CHANGE is zero and is the only member without a label. An unset field selects
	/// it, and it has no display string attached.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum NameChangeOperation {
		
		DOMAIN_NAME_CHANGE = 0,
		
		[XmlManagedMsg.StringValueAttribute("CommServe Host Name Change")]
		CS_HOST_NAME_CHANGE = 1,
		
		[XmlManagedMsg.StringValueAttribute("CommServe Host Name Change On CommServe Remote Clients")]
		CS_HOST_NAME_CHANGE_ON_CS_REMOTECLIENTS = 2,
		
		[XmlManagedMsg.StringValueAttribute("CommServe Host Name Change Post Migration")]
		CS_HOST_NAME_CHANGE_POST_MIGRATION = 3,
	}
	
	/// <summary>
	/// USE_PROXY is zero, so a field left unset selects it, not USE_EXISTING_CONFIG at 2.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum NetworkConnectivityOption {
		
		USE_PROXY = 0,
		
		USE_FAILOVER_CLIENTS = 1,
		
		USE_EXISTING_CONFIG = 2,
	}
	
	/// <summary>
	/// The labels differ from the member names. UNKNOWN is labelled "Not available", and
	/// NOT_APPLICABLE is labelled "No software installed".
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum NetworkReadinessStatus {
		
		[XmlManagedMsg.StringValueAttribute("Not available")]
		UNKNOWN = 0,
		
		[XmlManagedMsg.StringValueAttribute("Online")]
		ONLINE = 1,
		
		[XmlManagedMsg.StringValueAttribute("Offline")]
		OFFLINE = 2,
		
		[XmlManagedMsg.StringValueAttribute("No software installed")]
		NOT_APPLICABLE = 3,
	}
	
	/// <summary>
	/// NONE is zero and is what an unset field reads as. CLIENT and CLIENTGROUP take 1 and 2.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum NetworkThrottleLevel {
		
		NONE = 0,
		
		CLIENT = 1,
		
		CLIENTGROUP = 2,
	}
	
	/// <summary>
	/// The zero member is the default, so a status never set reads as the first member, not
	/// AFFECTED.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum NonMonitoredTIResourceStatus {
		
		SAFE = 0,
		
		AFFECTED = 1,
	}
	
	/// <summary>
	/// The numbers rise from INFO (1) to ERROR (3), so a test such as level &gt;= WARNING matches
	/// WARNING and ERROR. There is no zero member, so the default value is unnamed.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum O365AlertLevel {
		
		INFO = 1,
		
		WARNING = 2,
		
		ERROR = 3,
	}
	
	/// <summary>
	/// Values are not contiguous. 27 and 36 to 39 are unassigned, the two plan fields sit at 40 and
	/// 41, and the three ADField_ members start a separate block at 101.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum O365FilterField {
		
		O365Field_NONE = 0,
		
		O365Field_DISPLAY_NAME = 1,
		
		O365Field_URL = 2,
		
		O365Field_WEBTYPE = 3,
		
		O365Field_ITEMTYPE = 4,
		
		O365Field_STATUS = 5,
		
		O365Field_SIZE = 6,
		
		O365Field_PLAN = 7,
		
		O365Field_BACKUP_REF_TIME = 8,
		
		O365Field_AUTO_DISCOVER = 9,
		
		O365Field_ONEDRIVE_QUOTA = 10,
		
		O365Field_NUMBER_OF_FILES = 11,
		
		O365Field_SMTP_ADDRESS = 12,
		
		O365Field_MAILBOX_TYPE = 13,
		
		O365Field_DATABASE = 14,
		
		O365Field_DISCOVER_TYPE = 15,
		
		O365Field_EMAILS_BACKEDUP = 16,
		
		O365Field_ALIAS = 17,
		
		O365Field_SUBCLIENT_NAME = 18,
		
		O365Field_PARENT = 19,
		
		O365Field_AGENTTYPE = 20,
		
		O365Field_COMPANY = 21,
		
		O365Field_SLASTATUS = 22,
		
		O365Field_JOB_TYPE = 23,
		
		O365Field_JOB_ID = 24,
		
		O365Field_JOB_START_TIME = 25,
		
		O365Field_FAILURE_REASON = 26,
		
		O365Field_LICENSING_STATUS = 28,
		
		O365Field_PLAN_TIER = 29,
		
		O365Field_PLAN_MAILBOXES = 30,
		
		O365Field_PLAN_USERS = 31,
		
		O365Field_PLAN_SITES = 32,
		
		O365Field_PLAN_TEAMS = 33,
		
		O365Field_PLAN_TOTAL_ENTITIES = 34,
		
		/// <summary>
		/// This member name starts with a lowercase o, unlike its neighbours. XmlSerializer reads
		/// enum text case-sensitively, so XML must carry this exact spelling.
		/// </summary>
		o365Field_SYNTEX_CLIENT = 35,
		
		O365_FIELD_PLAN_GDRIVE_USERS = 40,
		
		O365_FIELD_PLAN_GMAIL_MAILBOXES = 41,
		
		/// <summary>
		/// The block at 101 to 103 uses the ADField_ prefix and is kept apart from the O365 fields
		/// by the unassigned range 42 to 100.
		/// </summary>
		ADField_APPTYPE = 101,
		
		ADField_CONTENT_TYPE = 102,
		
		ADField_DOMAIN_DEPTH = 103,
	}
	
	/// <summary>
	/// NOT_REGISTERED is zero and is what an unset field reads as. The PENDING_ states sit between
	/// REGISTERED, ACTIVE and INACTIVE, so compare values by equality rather than by order.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum O365SyntexBackupServiceStatus {
		
		NOT_REGISTERED = 0,
		
		REGISTERED = 1,
		
		PENDING_ACTIVE = 2,
		
		ACTIVE = 3,
		
		PENDING_INACTIVE = 4,
		
		INACTIVE = 5,
	}
	
	/// <summary>
	/// Unlike OSTypeForTools, this type has a zero member, which is the default. Both types put
	/// WINDOWS at 1 and UNIX at 2, but 3 is NETWARE here and ALL there, so an integer moved between
	/// them keeps its meaning only for 1 and 2.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum OSType {
		
		[XmlManagedMsg.StringValueAttribute("UNKNOWN")]
		CLIENT_PLATFORM_OSTYPE_UNKNOWN = 0,
		
		[XmlManagedMsg.StringValueAttribute("WINDOWS")]
		CLIENT_PLATFORM_OSTYPE_WINDOWS = 1,
		
		[XmlManagedMsg.StringValueAttribute("UNIX")]
		CLIENT_PLATFORM_OSTYPE_UNIX = 2,
		
		[XmlManagedMsg.StringValueAttribute("NETWARE")]
		CLIENT_PLATFORM_OSTYPE_NETWARE = 3,
		
		[XmlManagedMsg.StringValueAttribute("NASFILER")]
		CLIENT_PLATFORM_OSTYPE_NAS_FILER = 4,
		
		[XmlManagedMsg.StringValueAttribute("DATAONTAP")]
		CLIENT_PLATFORM_OSTYPE_DATA_ONTAP = 5,
	}
	
	/// <summary>
	/// There is no zero member, so a default-initialised field holds an unnamed value. The labels
	/// NAS and BIGDATA at 4 and 5 have no counterpart in OSType.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum OSTypeForTools {
		
		[XmlManagedMsg.StringValueAttribute("WINDOWS")]
		CLIENT_PLATFORM_OSTYPE_WINDOWS = 1,
		
		[XmlManagedMsg.StringValueAttribute("UNIX")]
		CLIENT_PLATFORM_OSTYPE_UNIX = 2,
		
		[XmlManagedMsg.StringValueAttribute("ALL")]
		CLIENT_PLATFORM_OSTYPE_ALL = 3,
		
		[XmlManagedMsg.StringValueAttribute("NAS")]
		CLIENT_PLATFORM_OSTYPE_NAS = 4,
		
		[XmlManagedMsg.StringValueAttribute("BIGDATA")]
		CLIENT_PLATFORM_OSTYPE_BIGDATA = 5,
	}
	
	/// <summary>
	/// The numbering is reversed from OSType: here UNIX is 0 and WINDOWS is 1, while OSType has
	/// WINDOWS at 1 and UNIX at 2. Casting an integer between these types does not preserve the
	/// platform.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum OS_TYPE {
		
		UNIX = 0,
		
		WINDOWS = 1,
	}
	
	/// <summary>
	/// CONTENT_STORE is zero, so an unset field selects it. Each of the three members carries a
	/// label that spaces out its name.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ObjectServerType {
		
		[XmlManagedMsg.StringValueAttribute("Content Store")]
		CONTENT_STORE = 0,
		
		[XmlManagedMsg.StringValueAttribute("Object Store")]
		OBJECT_STORE = 1,
		
		[XmlManagedMsg.StringValueAttribute("Cloud Connector")]
		CLOUD_CONNECTOR = 2,
	}
	
	/// <summary>
	/// CONTENT_BASED is zero and is what an unset field reads as; TAG_BASED is the only other
	/// choice.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ObjectStorageContentType {
		
		CONTENT_BASED = 0,
		
		TAG_BASED = 1,
	}
	
	/// <summary>
	/// DEFAULT is zero, and the eight named modes take 1 to 8. These are single choices rather than
	/// combinable flags, so a scan selects exactly one mode.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ObjectStorageScanType {
		
		DEFAULT = 0,
		
		HIERARCHICAL = 1,
		
		FLAT_MODE = 2,
		
		INVENTORY = 3,
		
		START_AFTER = 4,
		
		METADATA_TABLE = 5,
		
		EVENT_BASED = 6,
		
		CHANGE_FEED = 7,
		
		STORAGE_GRID = 8,
	}
}
