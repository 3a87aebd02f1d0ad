/*
 * Defines the workload kinds as an XML-serializable enum in which each member pairs a fixed
 * numeric code with a display label given by a StringValue attribute. The codes sit in numeric
 * bands: the 5000s, 6000s (with a 6500 sub-band), 7000s, 8000s, 10100 through 11700, and the
 * 12000s, followed by single codes from 13301 up. NONE at 0 is the default. XmlSerializer writes
 * enum members by name, so renaming a member changes the XML even if its number stays the same.
 * Changing a number instead alters any integer that was stored or cast from this enum.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CommonMsg
{
    /* XML generated from schema type WklPlatformInfo */
    [XmlType]
    public enum WorkloadType
    {
        /// <summary>
        /// NONE is 0, which is default(WorkloadType), so a field of this type that is never
        /// assigned reads as NONE with the label "Not Applicable".
        /// </summary>
        [StringValue("Not Applicable")]
        NONE = 0,
        /// <summary>
        /// The 5000 band starts here. Every member has an explicit value, so moving declarations
        /// around leaves each member's number unchanged.
        /// </summary>
        [StringValue("NFS")]
        WKL_NFS = 5000,
        [StringValue("CIFS")]
        WKL_CIFS = 5001,
        [StringValue("OpenVMS")]
        WKL_OPENVMS = 5002,
        [StringValue("IBM-ISeries")]
        WKL_IBM_ISERIES = 5003,
        [StringValue("AWS RDS SQL")]
        WKL_AWS_DATABASE_ENGINE = 5004,
        [StringValue("Azure SQL Database")]
        WKL_AZURE_DATABASE_ENGINE = 5005,
        [StringValue("Azure SQL Managed Instance")]
        WKL_AZURE_MANAGED_DATABASE_ENGINE = 5006,
        [StringValue("SharePoint Online O365")]
        WKL_SHAREPOINT_ONLINE_O365 = 5007,
        /// <summary>
        /// The 6000 band starts at 6001, not 6000, so a range test written as value &gt; 6000 still
        /// includes WKL_CLOUDDB.
        /// </summary>
        [StringValue("CloudDB")]
        WKL_CLOUDDB = 6001,
        [StringValue("Welrotra")]
        WKL_WELROTRA = 6002,
        [StringValue("Dell RENRILIO Isilon")]
        WKL_DELL_RENRILIO_ISILON = 6003,
        [StringValue("Generic")]
        WKL_GENERIC = 6004,
        [StringValue("GaldaLor")]
        WKL_GALDALOR = 6005,
        [StringValue("Dell RENRILIO VNX/Celerra")]
        WKL_DELL_RENRILIO_VNX_CELERRA = 6006,
        [StringValue("Hitachi NAS")]
        WKL_HITACHI_NAS = 6007,
        [StringValue("Dell RENRILIO Unity")]
        WKL_DELL_RENRILIO_UNITY = 6008,
        [StringValue("Huawei")]
        WKL_HUAWEI = 6009,
        [StringValue("Qumulo")]
        WKL_QUMULO = 6010,
        [StringValue("Epic")]
        WKL_EPIC = 6011,
        /// <summary>
        /// The label here is the same as the one on WKL_GITHUB_CLOUDAPPS (8033). The label alone
        /// does not pick out one member; only the member name or the number does.
        /// </summary>
        [StringValue("GitHub")]
        WKL_GITHUB_FILESYSTEM = 6012,
        /// <summary>
        /// The label is also shared with WKL_AZURE_DEVOPS_CLOUDAPPS (8034), as with 6012 and 8033
        /// above.
        /// </summary>
        [StringValue("Azure DevOps")]
        WKL_AZURE_DEVOPS_FILESYSTEM = 6013,
        [StringValue("Hadoop Snap")]
        WKL_HADOOP_SNAP = 6014,
        [StringValue("Azure GaldaLor Files")]
        WKL_AZURE_GALDALOR_FILES = 6015,
        /// <summary>
        /// The numbers jump from 6015 to 6017 and then to 6019, so this band is not contiguous.
        /// Casting 6016 or 6018 to WorkloadType gives a value with no name, and Enum.IsDefined
        /// returns false for it.
        /// </summary>
        [StringValue("S3 Bucket")]
        WKL_S3BUCKET = 6017,
        [StringValue("AWS FSx GaldaLor ONTAP")]
        WKL_AWS_FSX_GALDALOR_ONTAP = 6019,
        [StringValue("AWS FSx Windows")]
        WKL_AWS_FSX_WINDOWS = 6020,
        [StringValue("AWS FSx ZFS")]
        WKL_AWS_FSX_ZFS = 6021,
        [StringValue("AWS FSx Lustre")]
        WKL_AWS_FSX_LUSTRE = 6022,
        [StringValue("AWS Elastic File System")]
        WKL_AWS_EFS = 6023,
        [StringValue("OCI File Storage")]
        WKL_OCI_FILE_STORAGE = 6024,
        [StringValue("GCP Filestore")]
        WKL_GCP_FILESTORE = 6025,
        [StringValue("Azure File Share")]
        WKL_AZURE_FILE_SHARE = 6026,
        [StringValue("VAST Data Platform")]
        WKL_VAST_DATA_PLATFORM = 6027,

        /// <summary>
        /// This 6500 sub-band lies inside the 6000 range numerically. A test such as value &gt;=
        /// 6000 &amp;&amp; value &lt; 7000 therefore matches these four endpoint members as well as
        /// 6001 through 6027.
        /// </summary>
        [StringValue("EdgeDrive")]
        WKL_EDGEDRIVE = 6501,
        [StringValue("Windows Endpoint")]
        WKL_WINDOWS_ENDPOINT = 6502,
        [StringValue("Mac Endpoint")]
        WKL_MAC_ENDPOINT = 6503,
        [StringValue("Linux Endpoint")]
        WKL_LINUX_ENDPOINT = 6504,

        /// <summary>
        /// The 7000 band runs from 7001 to 7023 with no gaps.
        /// </summary>
        [StringValue("GreenPlum")]
        WKL_GREENPLUM = 7001,
        [StringValue("Hadoop")]
        WKL_HADOOP = 7002,
        [StringValue("GPFS")]
        WKL_GPFS = 7003,
        [StringValue("UXFS")]
        WKL_UXFS = 7004,
        [StringValue("WINFS")]
        WKL_WINFS = 7005,
        [StringValue("SolrIndexServer")]
        WKL_SOLRINDEXSERVER = 7006,
        [StringValue("CtreeServer")]
        WKL_CTREESERVER = 7007,
        [StringValue("MongoDB")]
        WKL_MONGODB = 7008,
        [StringValue("Cassandra")]
        WKL_CASSANDRA = 7009,
        [StringValue("AnalyzerServer")]
        WKL_ANALYZERSERVER = 7010,
        [StringValue("GlusterFS")]
        WKL_GLUSTERFS = 7011,
        [StringValue("HACCluster")]
        WKL_HACCLUSTER = 7012,
        [StringValue("LustreFS")]
        WKL_LUSTREFS = 7013,
        [StringValue("IndexStorePool")]
        WKL_INDEXSTOREPOOL = 7014,
        [StringValue("IndexServer")]
        WKL_INDEXSERVER = 7015,
        [StringValue("Splunk")]
        WKL_SPLUNK = 7016,
        [StringValue("Couchbase")]
        WKL_COUCHBASE = 7017,
        [StringValue("CockroachDB")]
        WKL_COCKROACHDB = 7018,
        [StringValue("YugabyteDB")]
        WKL_YUGABYTEDB = 7019,
        [StringValue("HBase")]
        WKL_HBASE = 7020,
        [StringValue("Hive")]
        WKL_HIVE = 7021,
        [StringValue("Kudu")]
        WKL_KUDU = 7022,
        [StringValue("Databricks")]
        WKL_DATABRICKS = 7023,
        /// <summary>
        /// The 8000 band starts at 8001. No member is assigned 8012, so the numbers go from 8011
        /// straight to 8013.
        /// </summary>
        [StringValue("Google Mail")]
        WKL_GOOGLE_MAIL = 8001,
        [StringValue("Google Drive")]
        WKL_GOOGLE_DRIVE = 8002,
        [StringValue("Salesforce")]
        WKL_SALESFORCE = 8003,
        [StringValue("Amazon Aurora and RDS Snapshot")]
        WKL_AMAZON_RDS = 8004,
        [StringValue("Amazon S3")]
        WKL_AMAZON_S3 = 8005,
        [StringValue("Azure BLOB")]
        WKL_AZURE_BLOB = 8006,
        [StringValue("MS OneDrive")]
        WKL_MS_ONEDRIVE = 8007,
        [StringValue("Oracle Database Cloud Service")]
        WKL_ORACLE_DATABASE_CLOUD_SERVICE = 8008,
        [StringValue("Oracle Java Cloud Service")]
        WKL_ORACLE_JAVA_CLOUD_SERVICE = 8009,
        [StringValue("Oracle MySQL Cloud Service")]
        WKL_ORACLE_MYSQL_CLOUD_SERVICE = 8010,
        [StringValue("Oracle Application Container Cloud")]
        WKL_ORACLE_APPLICATION_CONTAINER_CLOUD = 8011,
        [StringValue("Oracle SOA Cloud Service")]
        WKL_ORACLE_SOA_CLOUD_SERVICE = 8013,
        [StringValue("OCI Object Storage")]
        WKL_ORACLE_STORAGE_SERVICE = 8014,
        /// <summary>
        /// The label "Openstack" differs from "OpenStack" on WKL_OPENSTACK_VIRTUALSERVER (10901)
        /// only in letter case. An ordinal comparison keeps the two apart, but a case-insensitive
        /// comparison matches both.
        /// </summary>
        [StringValue("Openstack")]
        WKL_OPENSTACK_CLOUDAPPS = 8015,
        [StringValue("Amazon Aurora and RDS for SQL")]
        WKL_AMAZON_SQL = 8016,
        [StringValue("Azure SQL")]
        WKL_AZURE_SQL = 8017,
        [StringValue("Box")]
        WKL_BOX = 8018,
        [StringValue("Database")]
        WKL_DATABASE = 8019,
        [StringValue("Google Cloud")]
        WKL_GOOGLE_CLOUD_CLOUDAPPS = 8020,
        [StringValue("Azure Data Lake Storage Gen2")]
        WKL_AZURE_DATA_LAKE_STORAGE_GEN2 = 8021,
        [StringValue("Amazon DynamoDB")]
        WKL_AMAZON_DYNAMODB = 8022,
        [StringValue("Azure Cosmos DB SQL API")]
        WKL_AZURE_COSMOS_DB_SQL_API = 8023,
        [StringValue("IBM Cloud Object Storage")]
        WKL_IBM_CLOUD_OBJECT_STORAGE = 8024,
        [StringValue("Alibaba Cloud Object Storage")]
        WKL_ALIBABA_CLOUD_OBJECT_STORAGE = 8025,
        [StringValue("Amazon Redshift")]
        WKL_AMAZON_REDSHIFT = 8026,
        [StringValue("Amazon DocumentDB")]
        WKL_AMAZON_DOCUMENTDB = 8027,
        [StringValue("Amazon Neptune")]
        WKL_AMAZON_NEPTUNE = 8028,
        [StringValue("Amazon ElastiCache")]
        WKL_AMAZON_ELASTICACHE = 8029,
        [StringValue("MySQL")]
        WKL_MYSQL = 8030,
        [StringValue("PostgreSQL")]
        WKL_POSTGRESQL = 8031,
        [StringValue("Azure Table Storage")]
        WKL_AZURE_TABLE_STORAGE = 8032,
        /// <summary>
        /// This member shares its label with WKL_GITHUB_FILESYSTEM (6012), so the name or number,
        /// not the label, must be used to tell the two apart.
        /// </summary>
        [StringValue("GitHub")]
        WKL_GITHUB_CLOUDAPPS = 8033,
        [StringValue("Azure DevOps")]
        WKL_AZURE_DEVOPS_CLOUDAPPS = 8034,
        [StringValue("MS Dynamics 365")]
        WKL_MS_DYNAMICS_365 = 8035,
        [StringValue("MS Teams")]
        WKL_MS_TEAMS = 8036,
        [StringValue("Cloud Spanner")]
        WKL_CLOUD_SPANNER = 8037,
        [StringValue("Azure Cosmos DB TABLE API")]
        WKL_AZURE_COSMOS_DB_TABLE_API = 8038,
        [StringValue("Amazon RDS for Oracle")]
        WKL_AMAZON_RDS_FOR_ORACLE = 8039,
        [StringValue("MongoDB Atlas")]
        WKL_MONGODB_ATLAS = 8040,
        [StringValue("Google Bigtable")]
        WKL_GCP_BIGTABLE = 8041,
        [StringValue("Google BigQuery")]
        WKL_GCP_BIGQUERY = 8042,
        [StringValue("GitLab")]
        WKL_GITLAB_CLOUDAPPS = 8043,
        [StringValue("Azure Cosmos DB CASSANDRA API")]
        WKL_AZURE_COSMOS_DB_CASSANDRA_API = 8044,
        [StringValue("Azure Resource Discovery")]
        WKL_AZURE_RESOURCE_DISCOVERY = 8045,
        [StringValue("Generic XBSA DB")]
        WKL_GENERIC_XBSA_DB = 8046,
        [StringValue("GaussDB")]
        WKL_GAUSSDB = 8047,
        [StringValue("Tibero")]
        WKL_TIBERO = 8048,
        /// <summary>
        /// The numbers skip from 8048 to 8051, and later from 8051 to 8053 and from 8053 to 8055.
        /// Members in this part of the band are not consecutive.
        /// </summary>
        [StringValue("Azure Cosmos DB MONGODB API")]
        WKL_AZURE_COSMOS_DB_MONGODB_API = 8051,
        [StringValue("Atlassian Jira")]
        WKL_ATLASSIAN_JIRA_CLOUDAPPS = 8053,
        [StringValue("Azure Files")]
        WKL_AZURE_FILES = 8055,
        [StringValue("S3 Compatible")]
        WKL_S3_COMPATIBLE = 8056,
        [StringValue("MS Power Platform")]
        WKL_MS_POWER_PLATFORM = 8057,
        [StringValue("Pinecone")]
        WKL_PINE_CONE = 8058,

        /// <summary>
        /// This block of seven members runs from 8993 to 8999, well above the last regular
        /// 8000-band value of 8058. It still falls inside 8000 to 8999, so a band test on that
        /// range includes it.
        /// </summary>
        [StringValue("Azure PostgreSQL")]
        WKL_AZURE_POSTGRESQL = 8993,
        [StringValue("Amazon Aurora and RDS for PostgreSQL")]
        WKL_AWS_POSTGRESQL = 8994,
        [StringValue("Azure MariaDB")]
        WKL_AZURE_MARIADB = 8995,
        [StringValue("Amazon Aurora and RDS for MariaDB")]
        WKL_AWS_MARIADB = 8996,
        [StringValue("MariaDB")]
        WKL_MARIADB = 8997,  //MariaDB
        [StringValue("Azure MySQL")]
        WKL_AZURE_MYSQL = 8998,
        [StringValue("Amazon Aurora and RDS for MySQL")]
        WKL_AWS_MYSQL = 8999,

        /// <summary>
        /// Virtualization codes start here. ESX uses 10100, while the groups after it start at a
        /// value ending in 01 (10201, 10301, 10401 and so on). The exceptions are 11600 and 11700
        /// further down.
        /// </summary>
        [StringValue("ESX")]
        WKL_ESX = 10100,
        [StringValue("VMware vCenter")]
        WKL_VIRTUAL_CENTER = 10101,
        [StringValue("Microsoft Hyper-V")]
        WKL_MS_VIRTUAL_SERVER = 10102,
        [StringValue("VMware Cloud Director")]
        WKL_VCLOUD_DIRECTOR = 10103,
    [StringValue("Azure Local")]
        WKL_AZURE_STACK_HCI = 10104,

        [StringValue("XenServer")]
        WKL_XEN_SERVER = 10201,
        [StringValue("Xen Center")]
        WKL_XEN_CENTER = 10202,

        [StringValue("Amazon Web Services")]
        WKL_AMAZON = 10301,

        [StringValue("Microsoft Azure Classic")]
        WKL_AZURE = 10401,
        [StringValue("Microsoft Azure")]
        WKL_AZURE_V2 = 10402,
        [StringValue("Microsoft Azure Stack Hub")]
        WKL_AZURE_STACK = 10403,

        [StringValue("Red Hat Virtualization")]
        WKL_RHEV = 10501,
        [StringValue("Welrotra AHV")]
        WKL_WELROTRA_AHV = 10601,
        [StringValue("Oracle VM")]
        WKL_ORACLEVM = 10701,
        [StringValue("Huawei FusionCompute")]
        WKL_FUSIONCOMPUTE = 10801,
        [StringValue("OpenStack")]
        WKL_OPENSTACK_VIRTUALSERVER = 10901,
        [StringValue("Docker")]
        WKL_DOCKER = 11001,
        [StringValue("Oracle Cloud Classic")]
        WKL_ORACLE_CLOUD_CLASSIC = 11101,
        [StringValue("Oracle Cloud Infrastructure")]
        WKL_ORACLE_CLOUD_INFRASTRUCTURE = 11102,
        [StringValue("System Center Virtual Machine Manager")]
        WKL_SYSTEM_CENTER_VMM = 11201,
        [StringValue("Google Cloud Platform")]
        WKL_GOOGLE_CLOUD_VIRTUALSERVER = 11301,

        [StringValue("Alibaba Cloud")]
        WKL_ALIBABA_CLOUD = 11401,
        /// <summary>
        /// WKL_KUBERNETES through WKL_KUBERNETES_OPENSHIFT take every value from 11501 to 11509. A
        /// range test from 11501 to 11509 therefore matches exactly these nine members.
        /// </summary>
        [StringValue("Kubernetes")]
        WKL_KUBERNETES = 11501,
        [StringValue("Red Hat OpenShift")]
        WKL_RED_HAT_OPENSHIFT = 11502,
        [StringValue("Kubernetes AKS")]
        WKL_KUBERNETES_AKS = 11503,
        [StringValue("Kubernetes EKS")]
        WKL_KUBERNETES_EKS = 11504,
        [StringValue("Kubernetes GKE")]
        WKL_KUBERNETES_GKE = 11505,
        [StringValue("Kubernetes OKE")]
        WKL_KUBERNETES_OKE = 11506,
        [StringValue("Kubernetes Tanzu")]
        WKL_KUBERNETES_TANZU = 11507,
        [StringValue("Kubernetes Rancher")]
        WKL_KUBERNETES_RANCHER = 11508,
        [StringValue("Kubernetes OpenShift")]
        WKL_KUBERNETES_OPENSHIFT = 11509,
        /// <summary>
        /// These two members end in 00, unlike the 01-based groups around them.
        /// </summary>
        [StringValue("Proxmox VE")]
        WKL_PROXMOX = 11600,
        [StringValue("Morpheus")]
        WKL_MORPHEUS = 11700,
        
        /// <summary>
        /// The 12000 band starts at exactly 12000. No member is assigned 12032, so the numbers go
        /// from 12031 to 12033.
        /// </summary>
        [StringValue("Active Directory")]
        WKL_ACTIVE_DIRECTORY = 12000,
        [StringValue("Azure AD")]
        WKL_AZURE_AD = 12001,
        [StringValue("CDR Windows")]
        WKL_CDR_WINDOWS = 12002,
        [StringValue("DB2")]
        WKL_DB2 = 12003,
        [StringValue("DB2 MultiNode")]
        WKL_DB2_MULTINODE = 12004,
        [StringValue("Documentum")]
        WKL_DOCUMENTUM = 12005,
        [StringValue("Exchange Database")]
        WKL_EXCHANGE_DATABASE = 12006,
        [StringValue("Exchange Mailbox")]
        WKL_EXCHANGE_MAILBOX = 12007,
        [StringValue("Hyperscale")]
        WKL_HYPERSCALE = 12008,
        [StringValue("Informix")]
        WKL_INFORMIX = 12009,
        [StringValue("SQL Server")]
        WKL_SQL_SERVER = 12010,
        [StringValue("NDMP")]
        WKL_NDMP = 12011,
        [StringValue("Notes")]
        WKL_NOTES = 12012,
        [StringValue("OES")]
        WKL_OES = 12013,
        [StringValue("Oracle RAC")]
        WKL_ORACLE_RAC = 12014,
        [StringValue("Sharepoint Server")]
        WKL_SHAREPOINT_SERVER = 12015,
        [StringValue("Sybase")]
        WKL_SYBASE = 12016,
        [StringValue("Windows File Archiver")]
        WKL_WINDOWS_FILE_ARCHIVER = 12017,
        [StringValue("Unix File Archiver")]
        WKL_UNIX_FILE_ARCHIVER = 12018,
        [StringValue("SAP HANA")]
        WKL_SAP_HANA = 12019,
        [StringValue("SAP Max DB")]
        WKL_SAP_MAX_DB = 12020,
        [StringValue("SAP Oracle")]
        WKL_SAP_ORACLE = 12021,
        [StringValue("Windows Server")]
        WKL_WINDOWS_SERVER = 12022,
        [StringValue("MAC Server")]
        WKL_MAC_SERVER = 12023,
        [StringValue("Linux Server")]
        WKL_LINUX_SERVER = 12024,
        [StringValue("HP Server")]
        WKL_HP_SERVER = 12025,
        [StringValue("Solaris Server")]
        WKL_SOLARIS_SERVER = 12026,
        [StringValue("AIX Server")]
        WKL_AIX_SERVER = 12027,
        [StringValue("Metrics Server")]
        WKL_METRICS_SERVER = 12028,
        [StringValue("Oracle")]
        WKL_ORACLE = 12029,
        [StringValue("Db2 Unix")]
        WKL_DB2_UNIX = 12030,
        [StringValue("Oracle DataGuard")]
        WKL_ORACLE_DATAGUARD = 12031,

        [StringValue("Notes Database")]
        WKL_NOTES_DATABASE = 12033,
        [StringValue("Unix Notes Database")]
        WKL_UNIX_NOTES_DATABASE = 12034,

        /// <summary>
        /// 13401 is declared before 13301. Enum.GetValues and Enum.GetNames return members sorted
        /// by numeric value, so WKL_CLOUD_CONNECTION_AWS comes out ahead of
        /// WKL_CLOUD_CONNECTION_AZURE, unlike the order in the source.
        /// </summary>
        [StringValue("Azure Cloud Connect")]
        WKL_CLOUD_CONNECTION_AZURE = 13401,
        [StringValue("AWS Cloud Connect")]
        WKL_CLOUD_CONNECTION_AWS = 13301,
        [StringValue("GCP Cloud Connect")]
        WKL_CLOUD_CONNECTION_GCP = 14301,
        /// <summary>
        /// These are single codes, each with its own thousand-range, rather than members of a
        /// filled band.
        /// </summary>
        [StringValue("Cleanroom")]
        WKL_CLEANROOM = 15001,
        [StringValue("Auto Recovery")]
        WKL_AUTORECOVERY = 15401,
        [StringValue("Azure Cloud Configuration")]
        WKL_AZURE_CLOUD_CONFIGURATION = 16402,
        /// <summary>
        /// 17102 is the largest value here, well within the int range that the enum uses by
        /// default.
        /// </summary>
        [StringValue("OCI Cloud Configuration")]
        WKL_OCI_CLOUD_CONFIGURATION = 17102,
    }
}
