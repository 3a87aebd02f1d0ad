/*
 * Defines the fixed integer codes that AppMsg messages use for client kinds, cloud application
 * instances, cloud endpoints, regions, vendors, cluster roles, collection kinds and commcell
 * roles. Every enum is marked [XmlType], and none of the members has an XmlEnum attribute, so
 * XmlSerializer writes and reads each value as its member name. Code that stores the integer
 * instead depends on the explicit numbers. Many members also carry a StringValueAttribute holding
 * a display string, which is independent of both the name and the number. The types hold no state
 * and call nothing; they relate to one another only where their numbers happen to line up or
 * differ.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Kinds of client machine, numbered 0 through 53 with no gaps. Because XmlSerializer emits the
    /// member name, renaming a member changes the XML text even though the number stays the same.
    /// Renumbering changes any stored integer even though the XML stays the same. The display
    /// string need not echo the name: CONTENT_STORE_CLIENT carries "SAP Archive Link" and
    /// DISTRIBUTED_DATABASE_CLIENT carries "SAP HANA", so match on the member, not the string. A
    /// new kind appended after SECURE_INSTALL_CLIENT takes 54.
    /// </summary>
    [XmlType]
    public enum ClientType
    {
        /// <summary>
        ///  Windows Client Machine
        /// </summary>
        [StringValueAttribute("Windows")]
        WINDOWS = 0,

        /// <summary>
        ///  Unix Client Machine
        /// </summary>
        [StringValueAttribute("Unix")]
        UNIX = 1,

        /// <summary>
        /// NAS
        /// </summary>
        [StringValueAttribute("NAS")]
        NAS = 2,

        /// <summary>
        /// Oracle RAC
        /// </summary>
        [StringValueAttribute("Oracle RAC")]
        RAC = 3,

        /// <summary>
        /// IBM DB2 Database Partitioned feature
        /// </summary>
        [StringValueAttribute("DB2 MultiNode")]
        DB2_DPF = 4,
        /// <summary>
        /// SRM NetWare Server
        /// </summary>
        [StringValueAttribute("SRM NetWare Server")]
        SRM_NETWARE_SERVER = 5,
        /// <summary>
        /// Srm Oracle Server
        /// </summary>
        [StringValueAttribute("SRM Oracle Database")]
        SRM_ORACLE_SERVER = 6,
        /// <summary>
        /// SRM NAS Filer
        /// </summary>
        [StringValueAttribute("SRM NAS Filer")]
        SRM_NAS_SERVER = 7,
        /// <summary>
        /// Exchange 2010 DAG Aware Client
        /// </summary>
        [StringValueAttribute("Exchange DAG")]
        EXCHANGE_2010_DAG_CLIENT = 8,
        /// <summary>
        /// Content Store Client to manage Content Store
        /// </summary>
        [StringValueAttribute("SAP Archive Link")]
        CONTENT_STORE_CLIENT = 9,
        /// <summary>
        ///  Windows Cluster Client Machine
        /// </summary>
        [StringValueAttribute("Windows Cluster")]
        WINDOWS_CLUSTER_CLIENT = 10,

        /// <summary>
        ///  Unix Cluster Client Machine
        /// </summary>
        [StringValueAttribute("Unix Cluster")]
        UNIX_CLUSTER_CLIENT = 11,

        /// <summary>
        ///  Virtual Server Client Machine
        /// </summary>
        [StringValueAttribute("Virtualization")]
        VIRTUAL_SERVER_CLIENT = 12,

        /// <summary>
        ///  OpenVMS Client
        /// </summary>
        [StringValueAttribute("OpenVMS")]
        OPEN_VMS_CLIENT = 13,

        /// <summary>
        ///  Reference Copy Client
        /// </summary>
        [StringValueAttribute("Reference Copy")]
        REFERENCE_COPY_CLIENT = 14,

        /// <summary>
        ///  Cloud Connector Client.
        ///</summary>
        [StringValueAttribute("Cloud Connector")]
        CLOUD_CONNECTOR_CLIENT = 15,
        /// <summary>
        ///  Distributed Database Client.
        /// </summary>
        [StringValueAttribute("SAP HANA")]
        DISTRIBUTED_DATABASE_CLIENT = 16,
        /// <summary>
        /// Client created to track IBM iSeries Server.
        /// </summary>
        [StringValueAttribute("IBM i")]
        IBM_ISERIES_CLIENT = 17,

        /// <summary>
        /// Non NDMP Filer client
        /// </summary>
        [StringValueAttribute("Non NDMP Filer")]
        NON_NDMP_CLIENT = 18,

        /// <summary>
        /// Edge drive client
        /// </summary>
        [StringValueAttribute("Edge Drive")]
        EDGE_DRIVE_CLIENT = 19,

        /// <summary>
        ///  SQL Server AG Client.
        /// </summary>
        [StringValueAttribute("MSSQL AG")]
        MSSQL_AG = 20,

        /// <summary>
        /// Remote Client
        /// </summary>
        [StringValueAttribute("Remote Client")]
        REMOTE_CLIENT = 21,


        /// <summary>
        ///  Mobile Device management client.
        /// </summary>
        [StringValueAttribute("Mobile Device")]
        MDM_CLIENT = 22,

        /// <summary>
        ///  Windows Tape import client.
        /// </summary>
        [StringValueAttribute("Windows Tape Import")]
        TAPE_IMPORT_CLIENT_WINDOWS = 23,

        /// <summary>
        ///  Unix Tape import client.
        /// </summary>
        [StringValueAttribute("Unix Tape Import")]
        TAPE_IMPORT_CLIENT_UNIX = 24,
        /// <summary>
        /// Exchange Mailbox One Pass client
        /// </summary>
        [StringValueAttribute("Exchange Mailbox")]
        EXCHANGE_ONEPASS = 25,
        /// <summary>
        /// Notes One Pass client
        /// </summary>
        [StringValueAttribute("Notes OnePass")]
        NOTES_ONEPASS = 26,


        /// <summary>
        ///  SharePoint Farm.
        /// </summary>
        [StringValueAttribute("SharePoint Farm")]
        SHAREPOINT_FARM = 27,

        /// <summary>
        ///  Distributed File System Client.
        ///</summary>
        [StringValueAttribute("Distributed File System")]
        DISTRIBUTED_FS_CLIENT = 28,

        /// <summary>
        ///  Distributed Ida Client.
        ///</summary> 
        [StringValueAttribute("Distributed Ida")]
        DISTRIBUTED_IDA = 29,

        /// <summary>
        /// Client created for User Centric Solution to indicate the child Client
        /// </summary>
        [StringValueAttribute("User Centric client")]
        USER_CENTRIC_CLIENT = 30,

        /// <summary>
        /// Exchange client
        /// </summary>
        [StringValueAttribute("Exchange client")]
        EXHANGE_CLIENT = 31,
        /// <summary>
        /// SOLR BACKUP CLIENT
        /// </summary>
        [StringValueAttribute("Solr Backup client")]
        SOLR_BACKUP_CLIENT = 32,

        /// <summary>
        /// Oracle DG Client
        /// </summary>
        [StringValueAttribute("Oracle Dataguard")]
        DATAGUARD = 33,

        /// <summary>
        /// This member has no StringValueAttribute, unlike the members around it, so no display
        /// string is attached to it. Its serialized name and its number, 34, behave as for any
        /// other member.
        /// </summary>
        OBJECT_SERVER_EDGE_COMPATIBLE = 34,

        /// <summary>
        /// MSServer-ThinClient type to enable table level storage operations from archive edge.
        /// </summary>
        [StringValueAttribute("DB Thin Client")]
        DB_THIN_CLIENT = 35,

        /// <summary>
        /// Casemanager Client
        /// </summary>
        [StringValueAttribute("Case Manager Client")]
        CASE_MANAGER_CLIENT = 36,

        /// <summary>
        /// Office 365 Client
        /// </summary>
        [StringValueAttribute("Office 365 Client")]
        OFFICE_365_CLIENT = 37,

        /// <summary>
        /// Azure AD Client
        /// </summary>
        [StringValueAttribute("Azure AD Client")]
        AZURE_AD_CLIENT = 38,

        /// <summary>
        ///  Virtual Machine Client Machine
        /// </summary>
        [StringValueAttribute("Virtual Machine Client")]
        VIRTUAL_MACHINE_CLIENT = 39,

        /// <summary>
        /// Azure SQL Client
        /// </summary>
        [StringValueAttribute("Azure SQL Client")]
        AZURE_SQL_CLIENT = 40,

        /// <summary>
        /// Amazon SQL Client
        /// </summary>
        [StringValueAttribute("Amazon SQL Client")]
        AMAZON_SQL_CLIENT = 41,

        /// <summary>
        /// Distributed System Client
        /// </summary>
        [StringValueAttribute("Distributed System Client")]
        DISTRIBUTED_SYSTEM_CLIENT = 42,

        /// <summary>
        /// PostgreSQL DB Cluster Client
        /// </summary>
        [StringValueAttribute("PostgreSQL Cluster Client")]
        DB_CLUSTER_CLIENT = 43,

        /// <summary>
        /// Service Mesh Cluster Client
        /// </summary>
        [StringValueAttribute("Service Mesh Client")]
        SERVICE_MESH_CLIENT = 44,

        /// <summary>
        /// Office365 Syntex Backup client
        /// </summary>
        [StringValueAttribute("Microsoft 365 Syntex Backup Client")]
        OFFICE365_SYNTEX_CLIENT = 45,

        /// <summary>
        /// Active Directory Forest Client
        /// </summary>
        [StringValueAttribute("Active Directory Forest Client")]
        ACTIVE_DIRECTORY_FOREST_CLIENT = 46,

        /// <summary>
        /// Cloud Organization Client
        /// </summary>
        [StringValueAttribute("Cloud Organization Client")]
        CLOUD_ORGANIZATION_CLIENT = 47,

        /// <summary>
        /// Scale Profile Client
        /// </summary>
        [StringValueAttribute("Scale Profile Client")]
        SCALE_PROFILE_CLIENT = 48,

        /// <summary>
        /// Cloud connection Client
        /// </summary>
        [StringValueAttribute("Cloud Connection Client")]
        CLOUD_CONNECTION_CLIENT = 49,

        /// <summary>
        /// Power Platform Client
        /// </summary>
        [StringValueAttribute("Power Platform Client")]
        POWER_PLATFORM = 50,

        /// <summary>
        /// OKTA Client
        /// </summary>
        [StringValueAttribute("Okta Client")]
        OKTA_CLIENT = 51,
        
        /// <summary>
        ///  Cloud CONFIGURATION CLIENT.
        ///</summary> 
        [StringValueAttribute("Cloud Configuration Client")]
        CLOUD_CONFIGURATION_CLIENT = 52,

        /// <summary>
        ///  Secure Install Client.
        ///</summary> 
        [StringValueAttribute("Secure Install Client")]
        SECURE_INSTALL_CLIENT = 53,

    }

    /// <summary>
    /// NOT_VALIDATED is 0, so an entity whose status field is never set reads as not validated
    /// rather than as failed.
    /// </summary>
    [XmlType]
    public enum CloudAccountEntityStatus
    {
        NOT_VALIDATED = 0,
        VALIDATED = 1,
        VALIDATION_FAILED = 2,
    }

    /// <summary>
    /// Application Type
    /// </summary>
    [XmlType]
    public enum CloudApplicationType
    {
        /// <summary>
        /// NONE is 0 and therefore the value of any unset CloudApplicationType field; OAUTH is the
        /// only other member.
        /// </summary>
        NONE = 0,
        OAUTH = 1,
    }

    /// <summary>
    /// Application Instance Type
    /// </summary>
    [XmlType]
    public enum CloudAppsInstanceType
    {
        /// <summary>
        /// UNKNOWN (0) is the default and carries no display string. The numbers run from 1 to 113
        /// but skip 12 and 102. Casting either of those integers gives an unnamed value, which
        /// XmlSerializer cannot write because it looks for a member name. Display strings are not
        /// unique here: ORACLE_DATABASE (8) and OCI_DATABASE (19) both carry "Database", and
        /// ORACLE_MYSQL (10) and MYSQL_RDS (30) both carry "MySQL". A display string alone
        /// therefore cannot pick the member.
        /// </summary>
        UNKNOWN = 0,

        [StringValueAttribute("Google Mail")]
        GOOGLE_MAIL = 1,

        [StringValueAttribute("Google Drive")]
        GOOGLE_DRIVE = 2,

        [StringValueAttribute("Salesforce")]
        SALESFORCE = 3,

        [StringValueAttribute("Amazon Aurora and RDS Snapshot")]
        AMAZON_RDS = 4,

        [StringValueAttribute("Amazon S3")]
        AMAZON_S3 = 5,

        [StringValueAttribute("Azure BLOB")]
        AZURE_BLOB = 6,

        [StringValueAttribute("Microsoft OneDrive for Business")]
        ONEDRIVE = 7,

        [StringValueAttribute("Database")]
        ORACLE_DATABASE = 8,

        [StringValueAttribute("Java")]
        ORACLE_JAVA = 9,

        [StringValueAttribute("MySQL")]
        ORACLE_MYSQL = 10,

        [StringValueAttribute("Application")]
        ORACLE_APPLICATION_CONTAINER = 11,

        /// <summary>
        /// ORACLE_SOA takes 13 directly after ORACLE_APPLICATION_CONTAINER at 11. Keep the explicit
        /// numbers when editing, so that stored integers for this and every later member stay put.
        /// </summary>
        [StringValueAttribute("SOA")]
        ORACLE_SOA = 13,

        [StringValueAttribute("Oracle Storage Service")]
        ORACLE_STORAGE_SERVICE = 14,

        [StringValueAttribute("Openstack")]
        OPEN_STACK = 15,

        [StringValueAttribute("Amazon Aurora and RDS for SQL")]
        AMAZON_SQL = 16,

        [StringValueAttribute("Azure SQL")]
        AZURE_SQL = 17,

        [StringValueAttribute("Box")]
        BOX = 18,

        /// <summary>
        /// Shares the display string "Database" with ORACLE_DATABASE; only the member name and the
        /// number 19 distinguish them, in XML and in storage.
        /// </summary>
        [StringValueAttribute("Database")]
        OCI_DATABASE = 19,

        [StringValueAttribute("Google Cloud")]
        GOOGLE_CLOUD = 20,

        [StringValueAttribute("Azure Data Lake Storage Gen2")]
        AZURE_DATA_LAKE = 21,

        [StringValueAttribute("Amazon DynamoDB")]
        AMAZON_DYNAMODB = 22,

        [StringValueAttribute("Azure Cosmos DB SQL API")]
        AZURE_COSMOS_DB_SQL_API = 23,

        [StringValueAttribute("IBM Cloud Object Storage")]
        IBM_COS = 24,

        [StringValueAttribute("Alibaba Object Storage Service")]
        ALIBABA_OSS = 25,

        [StringValueAttribute("Amazon Redshift")]
        AMAZON_REDSHIFT = 26,

        [StringValueAttribute("Amazon DocumentDB")]
        AMAZON_DOCUMENTDB = 27,

        [StringValueAttribute("Amazon Neptune")]
        AMAZON_NEPTUNE = 28,

        [StringValueAttribute("Amazon ElastiCache")]
        AMAZON_ELASTI_CACHE = 29,

        /// <summary>
        /// Shares "MySQL" with ORACLE_MYSQL (10); only the name and the number 30 tell them apart.
        /// </summary>
        [StringValueAttribute("MySQL")]
        MYSQL_RDS = 30,

        [StringValueAttribute("PostgreSQL")]
        POSTGRESQL_RDS = 31,

        [StringValueAttribute("Azure Table Storage")]
        AZURE_TABLE_STORAGE = 32,

        [StringValueAttribute("GitHub")]
        GIT_HUB = 33,

        [StringValueAttribute("Azure DevOps")]
        AZURE_DEVOPS = 34,

        [StringValueAttribute("Microsoft Dynamics 365")]
        MS_DYNAMICS_365 = 35,

        [StringValueAttribute("Microsoft Teams")]
        MS_TEAMS = 36,

        [StringValueAttribute("Cloud Spanner")]
        GCP_SPANNER = 37,

        [StringValueAttribute("Azure Cosmos DB TABLE API")]
        AZURE_COSMOS_DB_TABLE_API = 38,

        [StringValueAttribute("Amazon RDS for Oracle")]
        ORACLE_RDS = 39,

        [StringValueAttribute("MongoDB Atlas")]
        MONGODB_ATLAS = 40,

        [StringValueAttribute("Google Bigtable")]
        GCP_BIGTABLE = 41,

        [StringValueAttribute("BigQuery")]
        GCP_BIGQUERY = 42,

        [StringValueAttribute("GitLab")]
        GIT_LAB = 43,

        [StringValueAttribute("Azure Cosmos DB Cassandra API")]
        AZURE_COSMOS_DB_CASSANDRA_API = 44,

        [StringValueAttribute("Azure Resource Discovery")]
        AZURE_RESOURCE_DISCOVERY = 45,

        [StringValueAttribute("Generic XBSA DB")]
        GENERIC_XBSA_DB = 46,

        [StringValueAttribute("GaussDB")]
        GAUSSDB = 47,

        [StringValueAttribute("Tibero")]
        TIBERO = 48,

        [StringValueAttribute("ServiceNow")]
        SERVICENOW = 49,

        [StringValueAttribute("CVFS S3")]
        CVFS_S3 = 50,

        [StringValueAttribute("Azure Cosmos DB MongoDB API")]
        AZURE_COSMOS_DB_MONGODB_API = 51,

        [StringValueAttribute("Google Cloud SQL Server")]
        GOOGLE_CLOUD_SQL_SERVER = 52,

        [StringValueAttribute("Atlassian Jira")]
        ATLASSIAN_JIRA = 53,

        [StringValueAttribute("Atlassian Bitbucket")]
        ATLASSIAN_BITBUCKET = 54,

        [StringValueAttribute("Azure Files")]
        AZURE_FILES = 55,
        
        [StringValueAttribute("S3 Compatible")]
        S3_COMPATIBLE = 56,

        [StringValueAttribute("Microsoft Power Platform")]
        MS_POWER_PLATFORM = 57,

        [StringValueAttribute("Pinecone")]
        PINECONE = 58,

        [StringValueAttribute("Okta")]
        OKTA = 59,

        [StringValueAttribute("Microsoft Power BI")]
        MS_POWER_BI = 60,

        [StringValueAttribute("Snowflake")]
        SNOWFLAKE = 61,

        [StringValueAttribute("Sample App")]
        SAMPLE_APP = 62,

        [StringValueAttribute("Atlassian Confluence")]
        ATLASSIAN_CONFLUENCE = 63,

        [StringValueAttribute("Amazon Athena")]
        AMAZON_ATHENA = 64,

        [StringValueAttribute("Amazon Presto")]
        AMAZON_PRESTO = 65,

        [StringValueAttribute("Amazon MSSQL")]
        AMAZON_MSSQL = 66,

        [StringValueAttribute("API Server")]
        API_SERVER = 67,

        [StringValueAttribute("MariaDB")]
        MARIADB = 68,

        [StringValueAttribute("CockroachDB")]
        COCKROACHDB = 69,

        [StringValueAttribute("OpenSearch")]
        OPENSEARCH = 70,

        [StringValueAttribute("Synapse")]
        SYNAPSE = 71,

        [StringValueAttribute("GreenplumDB")]
        GREENPLUMDB = 72,

        [StringValueAttribute("MongoDB")]
        MONGODB = 73,

        [StringValueAttribute("Databricks")]
        DATABRICKS = 74,

        [StringValueAttribute("Fabric")]
        FABRIC = 75,

        [StringValueAttribute("OpenAI")]
        OPENAI = 76,

        [StringValueAttribute("AWS Bedrock")]
        BEDROCK = 77,

        [StringValueAttribute("DB2")]
        DB2 = 78,

        [StringValueAttribute("Redis")]
        REDIS = 79,

        [StringValueAttribute("Memcached")]
        MEMCACHED = 80,

        [StringValueAttribute("Elasticsearch")]
        ELASTICSEARCH = 81,

        [StringValueAttribute("GCP Memorystore")]
        GCP_MEMORYSTORE = 82,

        [StringValueAttribute("Azure DocumentDB")]
        AZURE_DOCUMENTDB = 83,

        [StringValueAttribute("ClickHouse")]
        CLICKHOUSE = 84,

        [StringValueAttribute("BitBucket")]
        BITBUCKET = 85,

        [StringValueAttribute("Azure Redis")]
        AZURE_REDIS = 86,

        [StringValueAttribute("Monday.com")]
        MONDAYDOTCOM = 87,
        
        [StringValueAttribute("Azure Foundry")]
        AZURE_FOUNDRY = 88,

        [StringValueAttribute("GCP Firestore")]
        GCP_FIRESTORE = 89,

        [StringValueAttribute("Klaviyo")]
        KLAVIYO = 90,

        [StringValueAttribute("GCP Logs")]
        GCP_LOGS = 91,

        [StringValueAttribute("Datadog")]
        DATADOG = 92,

        [StringValueAttribute("AWS AgentCore")]
        AWS_AGENTCORE = 93,

        [StringValueAttribute("AWS S3Vectors")]
        AWS_S3VECTORS = 94,

        [StringValueAttribute("AWS S3Tables")]
        AWS_S3TABLES = 95,

        [StringValueAttribute("Amazon S3 Table Buckets")]
        AMAZON_S3_TABLE_BUCKETS = 96,

        [StringValueAttribute("DocuSign")]
        DOCUSIGN = 97,

        [StringValueAttribute("HubSpot")]
        HUBSPOT = 98,

        [StringValueAttribute("DealCloud")]
        DEALCLOUD = 99,

        [StringValueAttribute("Workday")]
        WORKDAY = 100,

        [StringValueAttribute("Shopify")]
        SHOPIFY = 101,

        /// <summary>
        /// TRELLO takes 103 right after SHOPIFY at 101, so 102 has no member.
        /// </summary>
        [StringValueAttribute("Trello")]
        TRELLO = 103,

        [StringValueAttribute("Miro")]
        MIRO = 104,

        [StringValueAttribute("Mailchimp")]
        MAILCHIMP = 105,

        [StringValueAttribute("BigCommerce")]
        BIGCOMMERCE = 106,
        
        [StringValueAttribute("Sybase IQ")]
        SYBASE_IQ = 107,

    	[StringValueAttribute("Zscaler")]
        ZSCALER = 108,

    	[StringValueAttribute("iManage")]
        IMANAGE = 109,

        [StringValueAttribute("IBM Netezza")]
        IBM_NETEZZA = 110,

        [StringValueAttribute("Azure AI Search")]
        AZURE_AI_SEARCH = 111,

        [StringValueAttribute("QuickBooks Online")]
        QUICKBOOKS_ONLINE = 112,

        /// <summary>
        /// Carries the same display string, "OCI Autonomous DB", as CloudDBEngineType.OCI_AUTODB.
        /// The two belong to separate enums with different numbers, 113 and 8, so a value of one
        /// cannot be cast to the other.
        /// </summary>
        [StringValueAttribute("OCI Autonomous DB")]
        OCI_AUTONOMOUS_DB = 113,

    }

    /// <summary>
    /// Operation Type
    /// </summary>
    [XmlType]
    public enum CloudAppsOperationType
    {
        /// <summary>
        /// Same names and numbers as CloudServiceOperationType, so casting through int maps each
        /// member to its same-named counterpart, for example MODIFY (2) to MODIFY (2). Changing one
        /// list without the other ends that match.
        /// </summary>
        UNKNOWN = 0,
        GET = 1,
        MODIFY = 2,
        ADD = 3,
        DELETE = 4,
    }

    /// <summary>
    /// NONE (0) is the default and has no display string. Members 1 to 11 run without gaps, and
    /// each display string is distinct within this enum.
    /// </summary>
    [XmlType]
    public enum CloudDBEngineType
    {
        NONE = 0,

        [StringValueAttribute("Cloud PostgreSQL")]
        POSTGRESQL = 1,

        [StringValueAttribute("Cloud Aurora PostgreSQL")]
        AURORA_POSTGRESQL = 2,

        [StringValueAttribute("Cloud MySQL")]
        MYSQL = 3,

        [StringValueAttribute("Cloud Aurora MySQL")]
        AURORA_MYSQL = 4,

        [StringValueAttribute("Cloud MariaDB")]
        MARIADB = 5,

        [StringValueAttribute("OCI DBCS")]
        OCI_DBCS = 6,

        [StringValueAttribute("OCI EXADB")]
        OCI_EXADB = 7,

        [StringValueAttribute("OCI Autonomous DB")]
        OCI_AUTODB = 8,

        [StringValueAttribute("Cloud AlloyDB PostgreSQL")]
        ALLOYDB_POSTGRESQL = 9,

        [StringValueAttribute("Azure SQL Server")]
        MSSQL_AZURE_UNMANAGED = 10,

        [StringValueAttribute("Azure SQL Managed Instance")]
        MSSQL_AZURE_MANAGED = 11,
    }

    [XmlType]
    public enum CloudDBPaasConfigMethod
    {
        /// <summary>
        /// USING_PROXY is 0, so an unset configuration method reads as the proxy method, not the
        /// infrastructure one.
        /// </summary>
        USING_PROXY = 0,
        USING_INFRA = 1,
    }

    /// <summary>
    /// Endpoint kinds fall into numeric bands with explicit bounds: AZURE_START is 0 and AZURE_END
    /// is 1000, AWS_START is 1001 and AWS_END is 2000. Members between the bounds take implicit
    /// values counted on from the previous member, so the Azure members are 1 through 11 and the
    /// AWS members are 1002 through 1004. Inserting a member in the middle of a band shifts every
    /// later implicit value in that band. Appending just before the band's end marker keeps the
    /// existing numbers.
    /// </summary>
    [XmlType]
    public enum CloudEndpointType
    {
        AZURE_START = 0,
        /// <summary>
        /// Implicit value 1, one past AZURE_START; counting on, AZURE_O365_EWS at the end of this
        /// run is 11.
        /// </summary>
        [StringValueAttribute("Azure Active Directory")]
        AZURE_ACTIVE_DIRECTORY,
        [StringValueAttribute("Azure Key Vault")]
        AZURE_KEY_VAULT,
        [StringValueAttribute("Azure Storage")]
        AZURE_STORAGE,
        [StringValueAttribute("Azure Resource Manager")]
        AZURE_RESOURCE_MANAGER,
        [StringValueAttribute("Azure Service Discovery")]
        AZURE_DISCOVERY,
        [StringValueAttribute("Azure Disk")]
        AZURE_DISK,
        [StringValueAttribute("Azure Graph")]
        AZURE_GRAPH,
        [StringValueAttribute("Azure Token Exchange")]
        AZURE_TOKEN_EXCHANGE,
        [StringValueAttribute("Azure RDBMS")]
        AZURE_RDBMS,
        [StringValueAttribute("Office365 Outlook")]
        AZURE_O365_OUTLOOK,
        [StringValueAttribute("Office365 Exchange Web Service")]
        AZURE_O365_EWS,
        AZURE_END = 1000,

        /// <summary>
        /// AWS_START restarts the count at 1001, so AWS_IAM is 1002, AWS_S3 is 1003 and AWS_EC2 is
        /// 1004, however many Azure members exist.
        /// </summary>
        AWS_START = 1001,
        [StringValueAttribute("AWS IAM")]
        AWS_IAM,
        [StringValueAttribute("AWS S3")]
        AWS_S3,
        [StringValueAttribute("AWS EC2")]
        AWS_EC2,
        AWS_END = 2000,
    }

    /// <summary>
    /// Inventory Type
    /// </summary>
    [XmlType]
    public enum CloudInventoryType
    {
        /// <summary>
        /// Inventory kinds 1 to 8 are consecutive, and ALL stands apart at 1000. Kinds added after
        /// INSTANCE_NAME_PATTERN can take 9 onward without reaching ALL. UNKNOWN (0) is the
        /// default.
        /// </summary>
        UNKNOWN = 0,
        REGION = 1,
        STORAGE_ACCOUNT = 2,
        CLOUD_DB = 3,
        RESOURCE_GROUP = 4,
        TAG_NAME = 5,
        TAG_VALUE = 6,
        GENERIC_CLOUD_ITEM = 7,
        INSTANCE_NAME_PATTERN = 8,

        ALL = 1000,
    }

    /// <summary>
    /// Region Type
    /// </summary>
    [XmlType]
    public enum CloudRegionType
    {
        /// <summary>
        /// CV_DEFAULT is 0 and is therefore the value of an unset region type; the other members
        /// follow from 1 to 6.
        /// </summary>
        CV_DEFAULT = 0,
        AZURE = 1,
        AWS = 2,
        USER_CREATED = 3,
        OCI = 4,
        GCP = 5,
        STACKIT = 6
    }

    /// <summary>
    /// Each member other than NONE occupies its own bit (1, 2 and 4). A combined integer such as
    /// 0x0003 therefore holds NEW_DISCOVERY_INSTANCE and BASELINE_DISCOVERY_COMPLETE together, and
    /// each can be tested by masking. The next unused bit is 0x0008.
    /// </summary>
    [XmlType]
    public enum CloudResourceDiscoveryInstanceProps
    {
        NONE = 0x0000,
        NEW_DISCOVERY_INSTANCE = 0x0001,
        BASELINE_DISCOVERY_COMPLETE = 0x0002,
        BASELINE_ACTIVITY_CONTROL_COMPLETE = 0x0004, 
    }

    [XmlType]
    public enum CloudServerType
    {
        /// <summary>
        /// Server kinds numbered 0 to 10. These member names are mixed case, and XmlSerializer
        /// writes them exactly as spelled, for example "SolrClusterCloud", unlike the upper-case
        /// names in most other enums here.
        /// </summary>
        None = 0,
        AnalyticsEngine = 1,
        ContentAnalyzer = 2,
        SbrireFengine = 3,
        SolrEmbeddedCloud = 4,
        SolrClusterCloud = 5,
        ZooKeeper = 6,
        VirtualCloud = 7,
        ExchangeCloud = 8,
        IndexServerPool = 9,
        K8sSolr = 10,
    }

    /// <summary>
    /// Operation Type
    /// </summary>
    [XmlType]
    public enum CloudServiceOperationType
    {
        /// <summary>
        /// Mirrors CloudAppsOperationType member for member, from UNKNOWN (0) through DELETE (4).
        /// </summary>
        UNKNOWN = 0,
        GET = 1,
        MODIFY = 2,
        ADD = 3,
        DELETE = 4,
    }

    /// <summary>
    /// Cloud DB Service Option Group
    /// </summary>
    [XmlType]
    public enum CloudServiceOptionGroup
    {
        /// <summary>
        /// UNKNOWN (0) is the default. ALL is 1 here, inside the run, unlike CloudInventoryType,
        /// where ALL stands apart at 1000.
        /// </summary>
        UNKNOWN = 0,
        ALL = 1,
        REGION = 2,
        ZONE = 3,
        STORAGE_TYPE = 4,
        INSTANCE_TYPE = 5,
        ENGINE_TYPE = 6,
    }

    [XmlType]
    public enum CloudStorageOperation
    {
        /// <summary>
        /// NONE (0) has no display string. Verify is spelled in mixed case while DETECT is upper
        /// case, so their XML text differs in case as well: "DETECT" and "Verify".
        /// </summary>
        NONE = 0,

        [StringValueAttribute("Detect")]
        DETECT = 1,

        [StringValueAttribute("Verify")]
        Verify = 2,
    }

    /// <summary>
    /// Available Cloud Vendors.
    /// </summary>
    [XmlType]
    public enum CloudVendor
    {
        /// <summary>
        /// Written in hex but numbered 0, 1, 2, 3, then 0x1A, which is 26. The values are not
        /// separate bits: Azure (3) equals ONPREM (1) OR AWS (2), so vendors cannot be combined
        /// bitwise. The numbers also differ from CloudVendorDB, where AWS is 1 and Azure is 2.
        /// </summary>
        NONE = 0x0000000,

        [StringValueAttribute("On Premises")]
        ONPREM = 0x0000001,

        [StringValueAttribute("Amazon Web Services")]
        AWS = 0x0000002,

        [StringValueAttribute("Microsoft Azure")]
        Azure = 0x0000003,

        [StringValueAttribute("Oracle Cloud Infrastructure")]
        OCI = 0x0000001A
    }

    [XmlType]
    public enum CloudVendorDB
    {
        UNKNOWN = 0,
        /// <summary>
        /// Casting between this enum and CloudVendor through int does not keep the vendor.
        /// CloudVendorDB.Azure (2) cast to CloudVendor gives CloudVendor.AWS, and CloudVendorDB.AWS
        /// (1) gives CloudVendor.ONPREM. Converting by member name keeps the vendor.
        /// </summary>
        AWS = 0x0000001,
        Azure = 0x0000002,
    }

    /// <summary>
    /// The combined roles MASTER_AND_DATA (4) and SECONDARY_MASTER_AND_DATA (5) have their own
    /// numbers rather than bitwise sums. MASTER (1) OR DATA_NODE (2) would be 3, which is
    /// SECONDARY_MASTER, so roles must be compared as whole values.
    /// </summary>
    [XmlType]
    public enum ClusterNodeRole
    {
        [StringValueAttribute("Unknown")]
        UNKNOWN = 0,
        [StringValueAttribute("Master")]
        MASTER = 1,
        [StringValueAttribute("Data Node")]
        DATA_NODE = 2,
        [StringValueAttribute("Secondary Master")]
        SECONDARY_MASTER = 3,
        [StringValueAttribute("Master and Data")]
        MASTER_AND_DATA = 4,
        [StringValueAttribute("Secondary Master and Data")]
        SECONDARY_MASTER_AND_DATA = 5,
    }

    /// <summary>
    /// UNKNOWN (0) is the default and carries the display string "Unknown"; PRIMARY and MIRROR are
    /// 1 and 2.
    /// </summary>
    [XmlType]
    public enum ClusterSiteType
    {
        [StringValueAttribute("Unknown")]
        UNKNOWN = 0,
        [StringValueAttribute("Primary")]
        PRIMARY = 1,
        [StringValueAttribute("Mirror")]
        MIRROR = 2,
    }

    /// <summary>
    /// NOT_CONFIGURED is 0, so a field never set reads as not configured. The display strings are
    /// separate from the member names; for example, NOT_CONFIGURED carries "Not configure".
    /// </summary>
    [XmlType]
    public enum CntrlFileBackupType
    {
        [StringValueAttribute("Not configure")]
        NOT_CONFIGURED = 0,
        [StringValueAttribute("Configure On")]
        CONFIGURE_ON = 1,
        [StringValueAttribute("Configure Off")]
        CONFIGURE_OFF = 2,
    }

    /// <summary>
    /// NO_SELECTION (0) is the default and is distinct from DO_NOT_COLLECT (1). An unset field can
    /// therefore be told apart from an explicit choice not to collect.
    /// </summary>
    [XmlType]
    public enum CollectInfo
    {
        NO_SELECTION = 0,
        DO_NOT_COLLECT = 1,
        COLLECT = 2,
    }

    [XmlType]
    public enum CollectType
    {
        /// <summary>
        /// REGULAR (0) is the default collection kind. XMLMETADATA is 1, and the action-log kinds
        /// follow from 2 to 13.
        /// </summary>
        REGULAR = 0,
        XMLMETADATA = 1,
        FSACTIONLOG = 2,
        CLOUDPAASACTIONLOG = 3,
        VMACTIONLOG = 4,
        SHAREPOINTACTIONLOG = 5,
        AZURE_AD_ACTIONLOG = 6,
        ONEDRIVEACTIONLOG = 7,
        DYNAMIC365_ACTIONLOG = 8,
        TEAMS_ACTIONLOG = 9,
        EXCHANGE_ACTIONLOG = 10,
        GMAIL_ACTIONLOG = 11,
        GOOGLE_DRIVE_ACTIONLOG = 12,
        OKTA_ACTIONLOG = 13,
    }

    [XmlType]
    public enum ColumnType
    {
        /// <summary>
        /// STRING (0) is the default. DATE (3), DATETIME (6) and TIME (7) are three separate
        /// values, so a check for one does not match the others.
        /// </summary>
        STRING = 0,
        INTEGER = 1,
        DOUBLE = 2,
        DATE = 3,
        BOOLEAN = 4,
        ENUM = 5,
        DATETIME = 6,
        TIME = 7,
    }

    [XmlType]
    public enum CometContextType
    {
        /// <summary>
        /// None is 0, and the two contexts are separate bits, IDP at 1 and Service at 2. No member
        /// names the value 3, where both would be set.
        /// </summary>
        None = 0x00000000,
        IDP = 0x00000001,
        Service = 0x00000002,
    }

    [XmlType]
    public enum CometFirstLoadNotificationType
    {
        /// <summary>
        /// ServiceCommcellList is 0 and is therefore the value of an unset field; the other
        /// notification kinds follow from 1 to 3.
        /// </summary>
        ServiceCommcellList = 0,
        ServiceCommcellResponse = 1,
        ConsolidatedResponse = 2,
        ServiceCommcellStatus = 3,
    }

    [XmlType]
    public enum CometServiceCCStatus
    {
        /// <summary>
        /// Numbering starts at 1, so there is no member for 0. A CometServiceCCStatus field left at
        /// its default holds an unnamed value, which XmlSerializer cannot write, so a status has to
        /// be assigned before serializing.
        /// </summary>
        VALID = 1,
        BAD_SERVER = 2,
        INVALID = 3,
    }

    /// <summary>
    /// Available Commcell Types
    /// </summary>
    [XmlType]
    public enum CommcellEnvironmentType
    {
        /// <summary>
        /// Numbered 0 to 3 in hex notation. RESELLER (3) equals METALLIC (1) OR ONPREM (2), so
        /// these are single values, not bits. NONE (0) is the default.
        /// </summary>
        NONE = 0x0000000,
        METALLIC = 0x0000001,
        ONPREM = 0x0000002,
        RESELLER = 0x0000003,
    }

    [XmlType]
    public enum CommcellNotificationStatus
    {
        /// <summary>
        /// The statuses are separate bits (1, 2, 4 and 8), but there is no member for 0. A status
        /// field left at its default holds an unnamed value, which XmlSerializer cannot write.
        /// </summary>
        WAITING_ON_USER_ACK = 0x0001,

        WAITING_ON_TASK_COMPLETION = 0x0002,

        COMPLETED = 0x0004,

        ERROR = 0x0008,
    }

    [XmlType]
    public enum CommcellNotificationType
    {
        /// <summary>
        /// CRITICAL_FIX (1) is the only member; a field of this type left at its default of 0 has
        /// no name.
        /// </summary>
        CRITICAL_FIX = 0x0001,
    }

    [XmlType]
    public enum CommcellTypeForCompany
    {
        /// <summary>
        /// NONE (0) is the value of an unset field; the three named types follow as 1 to 3.
        /// </summary>
        NONE = 0,
        SAAS_IDP = 1,
        SAAS_SP = 2,
        ONPREM_SP = 3,
    }

    [XmlType]
    public enum CommcellTypeInMultiCommcell
    {
        /// <summary>
        /// ROUTERCOMMCELL is 0, so a field of this type that was never assigned reads as
        /// ROUTERCOMMCELL, not NOTCONFIGURED, which is 3. To tell an unconfigured commcell from a
        /// router, code has to set NOTCONFIGURED explicitly. Members 4 to 6 follow NOTCONFIGURED,
        /// so it sits inside the range rather than at either end.
        /// </summary>
        ROUTERCOMMCELL = 0,
        ROUTERCOMMCELL_AS_GLOBALIDP = 1,
        SERVICECOMMCELL = 2,
        NOTCONFIGURED = 3,
        SERVICECOMMCELL_FOR_ROUTER = 4,
        CLOUDSERVICECOMMCELL = 5,
        ONPRIM_SUBSCRIBER_OF_CLOUDSERVICE = 6,
    }
}
