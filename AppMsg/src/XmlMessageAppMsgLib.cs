/*
 * Declares enumerations for XML-serialized messages. Each enum is marked with an empty XmlType
 * attribute, which keeps the type's own name as its XML type name. Some members also carry a
 * StringValue label. The enums hold no state and call nothing; other code reads a member's integer
 * value, its name or its label. XmlSerializer writes an enum member by name, not by number, so
 * renaming a member changes the XML text while renumbering changes only the integer. A member
 * without an explicit value takes the previous value plus one, so inserting or reordering such
 * members shifts every later value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Collections;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Only UNKNOWN has an explicit value, 0. The rest count up from it: ACTIVE is 1, DEACTIVATED
    /// 2, and so on to LOCKED at 7. A member added anywhere above LOCKED would renumber it and
    /// every member after the insertion point.
    /// </summary>
    [XmlType()]
    public enum CompanyStatus
    {
        [StringValue("Active")]
        UNKNOWN = 0,

        [StringValue("Active")]
        ACTIVE,

        [StringValue("Deactivated")]
        DEACTIVATED,

        [StringValue("Deleted")]
        DELETED,

        [StringValue("Provisioning")]
        PROVISIONING,

        [StringValue("Provisioning failure")]
        PROVISIONING_FAILURE,

        [StringValue("Deletion Pending")]
        DELETION_PENDING,

        [StringValue("LOCKED")]
        LOCKED,

    };

    /// <summary>
    /// The values are 0, 1, 2 and 4, with no member at 3. The enum has no Flags attribute, so an
    /// integer such as 3 is not a named member and XmlSerializer cannot write it by name. ON_CLIENT
    /// is 0, which is also what an unset field holds.
    /// </summary>
    [XmlType()]
    public enum Compression
    {
        [StringValue("On Client")]
        ON_CLIENT = 0x00,

        [StringValue("On MediaAgent")]
        ON_MEDIAAGENT = 0x01,

        [StringValue("Use Storage Policy Settings")]
        USE_STORAGE_POLICY_SETTINGS = 0x02,

        [StringValue("Off")]
        OFF = 0x04
    }

    /// <summary>
    /// Both members are numbered implicitly as 0 and 1, so an uninitialized field reads as the
    /// first one.
    /// </summary>
    [XmlType()]
    public enum ComputeImageType
    {
        COMPUTE_ACCESSNODE_IMAGE,
        COMPUTE_MEDIAAGENT_IMAGE
    }

    /// <summary>
    /// Implicit numbering runs from COMPUTE_SIZE_SMALL at 0 to COMPUTE_SIZE_CUSTOM at 4. A size
    /// inserted mid-list would shift CUSTOM and every size after the insertion point.
    /// </summary>
    [XmlType()]
    public enum ComputeSizeType
    {
        COMPUTE_SIZE_SMALL,
        COMPUTE_SIZE_MEDIUM,
        COMPUTE_SIZE_LARGE,
        COMPUTE_SIZE_XLARGE,
        COMPUTE_SIZE_CUSTOM
    }

    /// <summary>
    /// NONE is pinned at 0 and has no label. The four labelled kinds follow as 1 through 4 in
    /// declaration order, ending with DATA_ACTIVATE at 4.
    /// </summary>
    [XmlType()]
    public enum ConfigurationGroupType
    {
        NONE = 0,

        [StringValue("Threat Indicator")]
        THREAT_INDICATOR,

        [StringValue("Cleanroom")]
        CLEAN_ROOM,

        [StringValue("Data Security")]
        DATA_SECURITY,

        [StringValue("Data Activate")]
        DATA_ACTIVATE
    }

    /// <summary>
    /// Every member has an explicit value, and the members are declared out of numeric order, so
    /// sorting by value does not match this list. No member is 0. The last three members share one
    /// label, so the label alone cannot tell them apart; their values 3, 0x0A (10) and 0x0B (11)
    /// can.
    /// </summary>
    [XmlType()]
    public enum ConsoleTypes
    {
        [StringValue("Command Center")]
        COMMANDCENTER = 21,

        [StringValue("Web Console")]
        WEBCONSOLE = 19,

        [StringValue("CommCell Console")]
        COMMCELLCONSOLE = 5,

        [StringValue("API")]
        API = 16,

        [StringValue("Workflow")]
        WORKFLOW = 18,

        [StringValue("Command Line")]
        COMMANDLINE = 13,

        [StringValue("Mobile")]
        iOS = 3,

        [StringValue("Mobile")]
        Android = 0x0A,

        [StringValue("Mobile")]
        WindowsPhone = 0x0B
    }

    /// <summary>
    /// IMAP is 1 and SMTP is 2, each a single bit. Without a Flags attribute, a combined value of 3
    /// is not a named member.
    /// </summary>
    [XmlType()]
    public enum ContentStoreMailServerRole
    {
        NONE = 0x00,

        IMAP = 0x01,

        SMTP = 0x02,
    }

    /// <summary>
    /// The two alignments are 0 and 1, so an unset field reads as HORIZONTAL.
    /// </summary>
    [XmlType()]
    public enum ControlAlignment
    {
        [StringValue("Horizontal")]
        HORIZONTAL = 0x00,

        [StringValue("Vertical")]
        VERTICAL = 0x01
    }

    /// <summary>
    /// Only the member at value 1 carries a label. Code that reads labels must allow for REGULAR,
    /// at 0, having none.
    /// </summary>
    [XmlType()]
    public enum CopyRestoreAccess
    {
        REGULAR = 0x00,

        [StringValue("Encrypt data keys using SafeNet key")]
        SAFENET = 0x01
    }

    /// <summary>
    /// Values 0 through 9 are consecutive, and PRIMARY jumps to 0x64, which is 100, leaving 10 to
    /// 99 without members. NONE at 0 is the only member with no label.
    /// </summary>
    [XmlType()]
    public enum CopyType
    {
        NONE = 0x00,

        [StringValue("Synchronous")]
        SYNCHRONOUS = 0x01,

        [StringValue("Selective")]
        SELECTIVE = 0x02,

        [StringValue("Snap")]
        SNAP = 0x03,

        [StringValue("Snap Vault")]
        VAULT = 0x04,

        [StringValue("Snap Mirror")]
        MIRROR = 0x05,

        [StringValue("Transitive")]
        TRANSITIVE = 0x06,

        [StringValue("SILO")]
        SILO = 0x07,

        [StringValue("Tape Import")]
        TAPEIMPORT = 0x08,

        [StringValue("Block Replication")]
        BLOCKREPLICATION = 0x09,

        [StringValue("Primary")]
        PRIMARY = 0x64
    }

    /// <summary>
    /// Numbering starts at 1 and no member is 0. A field left at its default therefore holds a
    /// value that is not a named member, and XmlSerializer cannot write that value by name.
    /// </summary>
    [XmlType()]
    public enum CorrectionStatus
    {
        CORRECTION_STATUS_TO_BE_CORRECTED = 1,
        CORRECTION_STATUS_COMPLETED = 2,
        CORRECTION_STATUS_ERROR = 3,
    }

    /// <summary>
    /// UNKNOWN sits at 0, so an unset field reads as UNKNOWN rather than as READY or NOT_READY.
    /// </summary>
    [XmlType()]
    public enum CredentialReadinessStatus
    {
        UNKNOWN = 0,
        READY = 1,
        NOT_READY = 2
    }

    /// <summary>
    /// Every member has an explicit value, so moving lines does not renumber anything, but the
    /// values are neither sorted nor contiguous; for example, 6, 8 and 108 have no member. Several
    /// labels repeat on different members, so a label does not identify a single member; the value
    /// or the name does. No member is 0, so an unset field holds an unnamed value.
    /// </summary>
    [XmlType()]
    public enum CredentialType
    {
        [StringValue("Windows Account")]
        WINDOWSACCOUNT = 1,

        [StringValue("Linux Account")]
        LINUXACCOUNT = 2,

        [StringValue("SSH Account")]
        SSHACCOUNT = 3,

        [StringValue("App Registration (Secret)")]
        AZUREACCOUNT = 4,

        [StringValue("VMware Account")]
        VMWAREACCOUNT = 5,

        [StringValue("Hyper-V Account")]
        HYPERVACCOUNT = 7,

        [StringValue("Microsoft Azure Access Keys")]
        AZURE_STORAGE_ACCOUNT = 9,

        [StringValue("Storage Array Account")]
        STORAGE_ARRAY_ACCOUNT = 10,

        [StringValue("Cloud Account")]
        CLOUD_ACCOUNT = 11,

        [StringValue("Salesforce Connected App")]
        SALESFORCE_CONNECTED_APP = 12,

        [StringValue("Amazon Web Services")]
        AMAZON = 13,

        [StringValue("IAM Role Policy")]
        AMAZON_IAM_ROLE = 14,

        [StringValue("STS Assume Role")]
        AMAZON_STS = 15,

        [StringValue("STS Assume Role with IAM Role Policy")]
        AMAZON_STS_IAM_ROLE = 16,

        [StringValue("Microsoft Azure")]
        MICROSOFT_AZURE_TYPE = 17,

        [StringValue("IAM VM role assignment")]
        MICROSOFT_AZURE_VM_ROLE = 18,

        [StringValue("MongoDB SSL Options")]
        MONGODB_SSL_OPTIONS = 19,

        [StringValue("SQL Server Account")]
        SQL_SERVER_ACCOUNT = 20,

        [StringValue("Google Cloud Platform")]
        GOOGLE_CLOUD_PLATFORM = 21,

        [StringValue("Service Account")]
        GOOGLE_SERVICE_ACCOUNT = 22,

        [StringValue("MongoDB Atlas Access Key")]
        MONGODB_ATLAS_ACCESS_KEY = 23,

        [StringValue("NDMP Account")]
        NDMPACCOUNT = 24,

        [StringValue("ServiceNow")]
        SERVICENOW = 25,

        [StringValue("OAuth Application")]
        SERVICENOW_OAUTH_APP = 26,

        [StringValue("User Account")]
        SERVICENOW_USER_ACCOUNT = 27,

        [StringValue("Service Account (Instance Attached)")]
        GOOGLE_CLOUD_INSTANCE_ATTACHED_SERVICE_ACCOUNT = 28,

        [StringValue("REST API Key")]
        SERVICENOW_REST_API_KEY = 29,

        [StringValue("Kubernetes Service Account")]
        KUBERNETES_SERVICE_ACCOUNT = 30,

        [StringValue("Server User Account")]
        SERVER_USER_ACCOUNT = 31,

        [StringValue("Access Token")]
        ACCESS_TOKEN = 32,

        [StringValue("Microsoft Azure Stack Hub")]
        AZURE_STACK_HUB = 33,

        [StringValue("Azure Active Directory")]
        AZURE_AD = 34,

        [StringValue("Active Directory Federation Services")]
        AZURE_ADFS = 35,

        [StringValue("Atlassian OAuth App")]
        ATLASSIAN_OAUTH_APP = 36,

        [StringValue("OCI Instance Principal")]
        OCI_INSTANCE_PRINCIPAL = 37,

        [StringValue("API Key")]
        API_KEY = 38,

        [StringValue("Okta")]
        OKTA = 39,

        [StringValue( "BRILALIN App Registration for AutoRecovery(Secret)")]
        BRILALIN_AZUREACCOUNT = 40,

        [StringValue("GitHub App")]
        GITHUB_APP = 41,

        [StringValue("OpenID Connect Application")]
        OPENID_CONNECT_APPLICATION = 42,

        /// <summary>
        /// The jump from 42 to 100 starts a second band, which runs to 317 with gaps. Its first
        /// members carry labels from the same family as value 4.
        /// </summary>
        [StringValue("App Registration (Certificate)")]
        AZUREACCOUNT_CERTIFICATE = 100,

        [StringValue("App Registration (Secret & Certificate)")]
        AZUREACCOUNT_SECRET_CERTIFICATE = 101,

        [StringValue("Access & Secret Keys")]
        AMAZON_S3 = 102,

        [StringValue("Access key and Account name")]
        MICROSOFT_AZURE = 103,

        [StringValue("Managed Identity (User Assigned)")]
        AZUREACCOUNT_MANAGED_IDENTITY = 104,

        [StringValue("Rackspace Cloud Files")]
        RACKSPACE_CLOUD_FILES = 105,

        [StringValue("App Registration (Federated)")]
        AZUREACCOUNT_FEDERATED = 106,

        [StringValue("RENRILIO Atmos")]
        RENRILIO_ATMOS = 109,

        [StringValue("AT&T Synaptic Storage")]
        ATT_SYNAPTIC = 110,

        [StringValue("Hitachi Content Platform (REST API)")]
        HDS_HCP = 112,

        [StringValue("OpenStack Object Storage")]
        OPENSTACK = 114,

        [StringValue("Quantum ActiveScale")]
        AMPLIDATA = 115,

        [StringValue("China Mobile oNest")]
        CMCC_ONEST = 116,

        [StringValue("Verizon Cloud Storage")]
        VERIZON_CLOUD = 118,

        [StringValue("Access & Secret keys")]
        GOOGLE_CLOUD = 119,

        [StringValue("Alibaba Cloud Object Storage Service")]
        ALICLOUD_OSS = 123,

        [StringValue("Huawei Object Storage")]
        HUAWEI_OSS = 124,

        [StringValue("Telefonica Open Cloud Object Storage")]
        TELEFONICA_OPEN_CLOUD_OBJECT_STORAGE = 127,

        [StringValue("Oracle Cloud Infrastructure")]
        ORACLE_CLOUD_INFRASTRUCTURE = 128,

        [StringValue("Inspur Cloud Object Storage")]
        INSPUR_CLOUD = 129,

        [StringValue("IBM Cloud Object Storage")]
        IBM_CLOUD = 130,

        [StringValue("Kingsoft Standard Storage Service")]
        KINGSOFT_KS3 = 132,

        [StringValue("Iron Mountain Iron Cloud")]
        IRON_MOUNTAIN_CLOUD = 134,

        [StringValue("S3 Compatible Storage")]
        S3_COMPATIBLE = 140,

        [StringValue("S3 Vault Keys")]
        S3_VAULT_KEYS = 141,

        [StringValue("Amazon Glacier")]
        AMAZON_GLACIER = 153,

        [StringValue("DRARORO Catalyst")]
        DRARORO_CATALYST = 159,

        [StringValue("Ceph Object Gateway (S3-compatible)")]
        CEPH_OBJECT_GATEWAY_S3 = 300,

        [StringValue("Cloudian HyperStore")]
        CLOUDIAN_HYPERSTORE = 301,

        [StringValue("Dell RENRILIO ECS (S3-compatible)")]
        DELL_RENRILIO_ECS_S3 = 302,

        [StringValue("Fujitsu Storage ETERNUS CD10000")]
        FUJITSU_STORAGE_ETERNUS = 303,

        [StringValue("Hitachi Content Platform (HS3)")]
        HITACHI_VANTARA_HCP_S3 = 304,

        [StringValue("IBM Cloud Object Storage (S3-compatible)")]
        IBM_CLOUD_S3 = 305,

        [StringValue("GaldaLor StorageGRID")]
        GALDALOR_STORAGEGRID = 306,

        [StringValue("CCL Vault v2")]
        REVERA_VAULT = 307,

        [StringValue("Scality RING")]
        SCALITY_RING = 308,

        [StringValue("Wasabi Hot Cloud Storage")]
        WASABI_HOT_CLOUD_STORAGE = 309,

        [StringValue("Welrotra Objects")]
        WELROTRA_BUCKETS = 310,

        [StringValue("Hitachi Content Platform for Cloud Scale (S3)")]
        HITACHI_VANTARA_HCP_CLOUD_SCALE_S3 = 312,

        [StringValue("Pure Storage FlashBlade")]
        PURE_STORAGE_FLASHBLADE = 313,

        [StringValue("Vast Data Platform")]
        VAST_DATA = 314,

        /// <summary>
        /// This label also appears on value 100, and the next member's label repeats the one on
        /// value 4. Each of these pairs can be told apart only by value or name.
        /// </summary>
        [StringValue("App Registration (Certificate)")]
        OKTA_CERTIFICATE = 315,

        [StringValue("App Registration (Secret)")]
        OKTA_SECRET = 316,

        [StringValue("Incus")]
        INCUS = 317,

        /// <summary>
        /// This member is declared before the one at 400 although its value is 501. Because the
        /// values are explicit, position in the list has no effect on numbering.
        /// </summary>
        [StringValue("VMware Cloud on AWS")]
        VMWARE_CLOUD_OAUTH_APP = 501,

        [StringValue("Wiz")]
        WIZ = 400,

        /// <summary>
        /// From here the values fall into bands: 1000–1005, 1200–1214, 1401, 1501–1503, 1601–1613,
        /// 1701–1702, 1711–1731 and 1741–1755.
        /// </summary>
        [StringValue("External Credential")]
        EXTERNAL_CREDENTIAL = 1000,

        [StringValue("CyberArk")]
        CYBER_ARK = 1001,

        [StringValue("Delinea")]
        DELINEA = 1002,

        [StringValue("BeyondTrust")]
        BEYOND_TRUST = 1003,

        [StringValue("AZURE")]
        AZURE_CREDENTIAL = 1004,

        [StringValue("HashiCorp")]
        HASHICORP = 1005,

        [StringValue("Database Account")]
        DATABASE_ACCOUNT = 1200,

        [StringValue("Oracle")]
        ORACLE = 1201,

        [StringValue("SAP Oracle")]
        SAP_ORACLE = 1202,

        [StringValue("SAP HANA")]
        SAP_HANA = 1203,

        [StringValue("PostgreSQL")]
        POSTGRESQL = 1204,

        [StringValue("MySQL")]
        MYSQL = 1205,

        [StringValue("DB2")]
        DB2 = 1206,

        [StringValue("Informix")]
        INFORMIX = 1207,

        [StringValue("Sybase")]
        SYBASE = 1208,

        [StringValue("SAP MAXDB")]
        SAP_MAXDB = 1209,

        [StringValue("Database Encryption Key")]
        DATABASE_ENCRYPTION_KEY = 1210,

        [StringValue("Oracle Recovery Catalog")]
        ORACLE_CATALOG_ACCOUNT = 1211,

        [StringValue("Oracle RAC")]
        ORACLE_RAC = 1212,

        [StringValue("Amazon Redshift")]
        AMAZON_REDSHIFT = 1213,

        [StringValue("ClickHouse Account")]
        CLICKHOUSE_ACCOUNT = 1214,

        [StringValue("Datadog")]
        DATADOG = 1401,

        [StringValue("Connectwise Account")]
        CONNECTWISE_ACCOUNT = 1501,

        [StringValue("Autotask Account")]
        AUTOTASK_ACCOUNT = 1502,

        [StringValue("Halo Account")]
        HALO_ACCOUNT = 1503,

        [StringValue("Big Data Apps Account")]
        BIG_DATA_APPS_ACCOUNT = 1601,

        [StringValue("MongoDB Account")]
        MONGODB_ACCOUNT = 1602,

        [StringValue("Cassandra Account")]
        CASSANDRA_ACCOUNT = 1603,

        [StringValue("Hive Account")]
        HIVE_ACCOUNT = 1604,

        [StringValue("Couchbase Account")]
        COUCHBASE_ACCOUNT = 1605,

        [StringValue("CockroachDB Account")]
        COCKROACHDB_ACCOUNT = 1606,

        [StringValue("Yugabyte Account")]
        YUGABYTE_ACCOUNT = 1607,

        [StringValue("Splunk Account")]
        SPLUNK_ACCOUNT = 1608,

        [StringValue("Cassandra JMX Account")]
        CASSANDRA_JMX_ACCOUNT = 1609,

        [StringValue("Cassandra Keystore Account")]
        CASSANDRA_KEYSTORE_ACCOUNT = 1610,

        [StringValue("Cassandra Truststore Account")]
        CASSANDRA_TRUSTSTORE_ACCOUNT = 1611,

        [StringValue("HMAC Secret")]
        HMAC_SECRET = 1612,

        [StringValue("SNMP V3")]
        SNMP_V3 = 1613,

        [StringValue("CHAP Account")]
        CHAP_ACCOUNT = 1701,

        [StringValue("Array Secret")]
        ARRAY_SECRET = 1702,

        [StringValue("AI & Analytics Account")]
        AI_AND_ANALYTICS_ACCOUNT = 1711,

        [StringValue("Databricks Account")]
        DATABRICKS_ACCOUNT = 1712,

        [StringValue("Pinecone Account")]
        PINECONE_ACCOUNT = 1713,

        [StringValue("Snowflake Account")]
        SNOWFLAKE_ACCOUNT = 1714,

        [StringValue("Sample App Account")]
        SAMPLE_APP_ACCOUNT = 1715,

        [StringValue("Bitbucket Account")]
        BITBUCKET_ACCOUNT = 1716,

        [StringValue("Monday.com Account")]
        MONDAYDOTCOM_ACCOUNT = 1717,

        [StringValue("AWS Bedrock Account")]
        AWS_BEDROCK_ACCOUNT = 1718,

        [StringValue("Azure Redis Account")]
        AZURE_REDIS_ACCOUNT = 1719,

        [StringValue("Azure Foundry Account")]
        AZURE_FOUNDRY_ACCOUNT = 1720,

        [StringValue("GCP Memorystore Account")]
        GCP_MEMORYSTORE_ACCOUNT = 1721,

        [StringValue("GCP Firestore Account")]
        GCP_FIRESTORE_ACCOUNT = 1722,

        [StringValue("Klaviyo Account")]
        KLAVIYO_ACCOUNT = 1723,

        [StringValue("GCP Logs Account")]
        GCP_LOGS_ACCOUNT = 1724,

        [StringValue("OpenSearch Account")]
        OPENSEARCH_ACCOUNT = 1725,

        [StringValue("AWS AgentCore Account")]
        AWS_AGENTCORE_ACCOUNT = 1726,

        [StringValue("AWS S3Vectors Account")]
        AWS_S3VECTORS_ACCOUNT = 1727,

        [StringValue("AWS S3Tables Account")]
        AWS_S3TABLES_ACCOUNT = 1728,

        [StringValue("Amazon S3 Table Buckets Account")]
        AMAZON_S3_TABLE_BUCKETS_ACCOUNT = 1729,

        [StringValue("DocuSign Account")]
        DOCUSIGN_ACCOUNT = 1730,

        [StringValue("HyperScale Flex Storage Array Account")]
        HYPERSCALE_FLEX_ARRAY_ACCOUNT = 1731,

        [StringValue("HubSpot Account")]
        HUBSPOT_ACCOUNT = 1741,

        [StringValue("DealCloud Account")]
        DEALCLOUD_ACCOUNT = 1742,

        [StringValue("Workday Account")]
        WORKDAY_ACCOUNT = 1743,

        [StringValue("Shopify Account")]
        SHOPIFY_ACCOUNT = 1744,

        /// <summary>
        /// Value 1745 has no member; this member follows 1744 directly with 1746.
        /// </summary>
        [StringValue("Trello Account")]
        TRELLO_ACCOUNT = 1746,

        [StringValue("Miro Account")]
        MIRO_ACCOUNT = 1747,

        [StringValue("Mailchimp Account")]
        MAILCHIMP_ACCOUNT = 1748,

        [StringValue("BigCommerce Account")]
        BIGCOMMERCE_ACCOUNT = 1749,

        [StringValue("Sybase IQ Account")]
        SYBASE_IQ_ACCOUNT = 1750,

        [StringValue("Zscaler Account")]
        ZSCALER_ACCOUNT = 1751,

        [StringValue("iManage Account")]
        IMANAGE_ACCOUNT = 1752,

        [StringValue("IBM Netezza Account")]
        IBM_NETEZZA_ACCOUNT = 1753,

        [StringValue("QuickBooks Online Account")]
        QUICKBOOKS_ONLINE_ACCOUNT = 1754,

        [StringValue("OCI Autonomous DB Account")]
        OCI_AUTONOMOUS_DB_ACCOUNT = 1755
    }

    /// <summary>
    /// The two reasons are 1 and 2, with no member at 0, so an unset field holds a value outside
    /// the named set.
    /// </summary>
    [XmlType()]
    public enum CrmArchiveRequiredRelationReason
    {
        [StringValue("Master detail")]
        MASTER_DETAIL = 0x01,

        [StringValue("Cascade delete")]
        CASCADE_DELETE = 0x02
    }

    /// <summary>
    /// CUSTOM is 0x03e8, which is 1000, well apart from the consecutive 0 to 2. ALL is its own
    /// value 2, not the bitwise combination of DEFAULT and MS_SCIM.
    /// </summary>
    [XmlType()]
    public enum CustomAccessTokenTypes
    {
        DEFAULT = 0x00,
        MS_SCIM = 0x01,
        ALL = 0x02,
        CUSTOM = 0x03e8
    }

    /// <summary>
    /// Standard is set to 1, so Basic becomes 2 and Advanced 3; 0 has no member.
    /// </summary>
    [XmlType()]
    public enum CustomCalendarType
    {
        Standard = 1,
        Basic,
        Advanced
    }

    /// <summary>
    /// INT starts at 1 and the rest count up implicitly: FLOAT is 9, LONG 10, SHORT 11 and XML 12.
    /// Names and labels differ, for example INT is labelled Number, so one cannot stand in for the
    /// other.
    /// </summary>
    [XmlType()]
    public enum CustomPropDataType
    {
        [StringValue("Number")]
        INT = 1,

        [StringValue("String")]
        STRING,

        [StringValue("Date")]
        DATE,

        [StringValue("Time")]
        TIME,

        [StringValue("Day")]
        DAY,

        [StringValue("Percent")]
        PERCENT,

        [StringValue("Boolean")]
        BOOLEAN,

        [StringValue("Double")]
        DOUBLE,

        [StringValue("Float")]
        FLOAT,

        [StringValue("Long")]
        LONG,

        [StringValue("Short")]
        SHORT,

        [StringValue("XML")]
        XML
    }

    /// <summary>
    /// The explicit values 1 to 3 leave 0 without a member.
    /// </summary>
    [XmlType()]
    public enum CustomPropType
    {
        SYSTEM_DEFINED = 1,

        USER_DEFINED = 2,

        RECORDS_MANAGER = 3
    }

    /// <summary>
    /// The explicit values 0 to 3 make ONEWAY_TO the default for an unset field.
    /// </summary>
    [XmlType()]
    public enum CvFwDirection
    {
        ONEWAY_TO = 0,

        ONEWAY_FROM = 1,

        TWOWAY = 2,

        NO_NETWORK_ROUTES = 3
    }

    /// <summary>
    /// V5_KEY is 1 and the rest follow implicitly: V9_KEY is 2, CCC_KEY 3 and V6_KEY 4. The values
    /// follow declaration order, not the digits in the names, and reordering these lines would
    /// change the numbers.
    /// </summary>
    [XmlType()]
    public enum CvPwdEncKeyType
    {
        V5_KEY = 1,

        V9_KEY,

        CCC_KEY,

        V6_KEY
    }

    /// <summary>
    /// The empty XmlType attribute makes this type name the XML type name, so renaming the enum
    /// changes the serialized type name. The members are implicitly 0 and 1.
    /// </summary>
    [XmlType()]
    public enum DAGExchageServerType
    {
        PHYSICAL_SERVER,

        DAG_SERVER
    }

    /// <summary>
    /// The explicit 0 and 1 make ONLINE_BACKUP what an unset field holds.
    /// </summary>
    [XmlType()]
    public enum DB2BackupMode
    {
        ONLINE_BACKUP = 0,

        OFFLINE_BACKUP = 1
    }

    /// <summary>
    /// ENTIRE_DATABASE at 0 is the value an unset field holds; DATABASE_SUBSET is 1.
    /// </summary>
    [XmlType()]
    public enum DB2BackupType
    {
        ENTIRE_DATABASE = 0,

        DATABASE_SUBSET = 1
    }

    /// <summary>
    /// UNKNOWN is pinned at 0, and the labelled managers count up implicitly to 5 for the last one.
    /// Adding a member in the middle would renumber every member after it.
    /// </summary>
    [XmlType()]
    public enum DBClusterManagerType
    {
        [StringValue("Unknown")]
        UNKNOWN = 0,

        [StringValue("Patroni HA")]
        PATRONI,

        [StringValue("EDB Failover Manager")]
        EDB_EFM,

        [StringValue("Repmgr for Postgres")]
        REPMGR,

        [StringValue("Native Replication")]
        NATIVE,

        [StringValue("AlloyDB Omni")]
        ALLOYDB_OMNI,
    }

    /// <summary>
    /// READER is 1 and WRITER is 2, with no member at 0.
    /// </summary>
    [XmlType()]
    public enum DBClusterNodeType
    {
        READER = 1,
        WRITER = 2,
    }

    /// <summary>
    /// The three policy kinds are explicit 0 to 2, so DATA_MASKING_POLICY is the default.
    /// </summary>
    [XmlType()]
    public enum DBDMPolicyType
    {
        DATA_MASKING_POLICY = 0,
        DATA_CLASSIFICATION = 1,
        SANDBOX_SEEDING_TEMPLATE = 2,
    }

    /// <summary>
    /// The values are explicit and run 0 to 5 in declaration order, each member with a label. The
    /// trailing comma after the last member has no effect on numbering.
    /// </summary>
    [XmlType()]
    public enum DBDMType
    {
        [StringValue("Shuffling")]
        SHUFFLING = 0,

        [StringValue("Format-preserving Encryption Alphanumeric")]
        FPE_ALPHANUMERIC = 1,

        [StringValue("Numeric Range")]
        NUMERIC_RANGE = 2,

        [StringValue("Numeric Variance")]
        NUMERIC_VARIANCE = 3,

        [StringValue("Fixed String")]
        FIXED_STRING = 4,

        [StringValue("Dictionary")]
        DICTIONARY = 5,
    }

    /// <summary>
    /// The values are explicit and declared out of order: 0, 20, 5, 1. DATAFILE is 1, while
    /// DATABASE, declared second, is 20. The label on DATABASE says more than its name, so name and
    /// label are not interchangeable.
    /// </summary>
    [XmlType()]
    public enum DBFileType
    {
        [StringValue("None")]
        NONE = 0,

        [StringValue("Pluggable Database")]
        DATABASE = 20,

        [StringValue("Tablespace")]
        TABLESPACE = 5,

        [StringValue("Datafile")]
        DATAFILE = 1
    }
};
