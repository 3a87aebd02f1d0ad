/*
 * Declares index field names for content-store documents as const strings, grouped into classes:
 * base search fields, extracted entities, protected backup and access-control fields, fields
 * common to files and email, file fields, virtual-machine fields and email fields. Each member's
 * value, not its name, is what reaches the index, and some values differ from their names in
 * spelling or case. Being const, each value is copied into calling code at compile time, so a
 * changed value reaches callers only once they are rebuilt. content, OwnerName, RetentionType and
 * ExpiredTime appear in two classes with the same value.
 */
using System;

namespace Pelvevel.InfoRetrieval.Constants
{
    // This attributes should be used only when adding a new internal field to solr schema. This attributes are not exposed to any external syste. 
    // All other consumers should use the SearchableAttributesUtility class to get any static of value schema fields/query param names, etc.


    public class ContentStoreBaseAttributesConsts
    {
        /// <summary>
        /// ContentId and the search helper fields here use lowercase or camel-case values, while
        /// IndexTime is Pascal case; each value must match its index field exactly.
        /// </summary>
        public const string ContentId = "contentid";
        public const string defaultSearchField = "defaultSearchField";
        public const string spell = "spell";
        public const string autoComplete = "autoComplete";
        /// <summary>
        /// content has the same value as ContentStoreFileAttributesConsts.Content, so both
        /// constants name one field.
        /// </summary>
        public const string content = "content";
        public const string keywords = "keywords";
        public const string IndexTime = "IndexTime";
    }

    /// <summary>
    /// Entity fields use lowercase values with an entity_ prefix and underscores, such as
    /// entity_ssn; the last three members break that pattern with entities_extracted, isCAResult
    /// and entities.
    /// </summary>
    public class ContentStoreEEAttributesConsts
    {
        public const string EntitySSN = "entity_ssn";
        public const string EntityCCN = "entity_ccn";
        public const string EntityPhone = "entity_phone";
        public const string EntityITIN = "entity_itin";
        public const string EntityQuantity = "entity_quantity";
        public const string EntityDate = "entity_date";
        public const string EntityCardinal = "entity_cardinal";
        /// <summary>
        /// Country-specific identifiers put the country between entity_ and the identifier name, as
        /// in entity_uk_nhs.
        /// </summary>
        public const string EntityGermanySteuerId = "entity_germany_steuer_id";
        public const string EntityUKNhs = "entity_uk_nhs";
        public const string EntityGermanyPK = "entity_germany_pk";
        public const string EntityFinlandHetu = "entity_finland_hetu";
        public const string EntityFranceInsee = "entity_france_insee";
        public const string EntityGreeceTaotita = "entity_greece_tautotita";
        public const string EntityDOB = "entity_dob";
        public const string EntityORG = "entity_org";
        public const string EntityPerson = "entity_person";
        public const string EntityGPE = "entity_gpe";
        public const string EntityTime = "entity_time";
        public const string EntityIP = "entity_ip";
        public const string EntityHostName = "entity_hostname";
        /// <summary>
        /// EntitiesExtracted holds entities_extracted and Entities holds entities; they are
        /// separate fields.
        /// </summary>
        public const string EntitiesExtracted = "entities_extracted";
        public const string IsCAResult = "isCAResult";
        public const string Entities = "entities";
    }

    /// <summary>
    /// Field names here are Pascal case, and several values differ from their member names, so code
    /// must send the value; for example ArchiveFileId holds AchiveFileId.
    /// </summary>
    public class ContentStoreProtectedAttributesConsts
    {
        // Solr Index Fields -  Access Control Attributes
        public const string ArchiveFileId = "AchiveFileId";
        /// <summary>
        /// Identifiers come in plain Id and GUID variants, such as ClientId and ClientGUID or
        /// ApplicationId and ApplicationGUID, which are separate fields.
        /// </summary>
        public const string ArchiveFileOffset = "ArchiveFileOffset";
        public const string CommcellNumber = "CommcellNumber";
        public const string ArchiveFileGroup = "ArchiveFileGroup";
        public const string ClientId = "ClientId";
        public const string ClientName = "ClientName";
        public const string ClientGUID = "ClientGUID";
        public const string ArchiveFileLength = "ArchiveFileLength";
        public const string BackupStartTime = "BackupStartTime";
        public const string BackupStartDay = "BackupStartDay";
        public const string BackupEndTime = "BackupEndTime";
        public const string Apptype = "AppType";
        public const string ApplicationId = "ApplicationId";
        public const string ApplicationGUID = "ApplicationGUID";
        public const string SourceApplicationGUID = "SourceApplicationGUID";
        public const string BackupSetGUID = "BackupSetGUID";
        /// <summary>
        /// BackupJobId, JobId, CIJobId, RetentionJobId and SpaceReclamationJobId are five separate
        /// field names; filtering on JobId does not match a value stored only under BackupJobId.
        /// </summary>
        public const string BackupJobId = "BackupJobId";
        public const string JobId = "JobId";
        public const string CIJobId = "CIJobId";
        public const string RetentionJobId = "RetentionJobId";
        public const string SpaceReclamationJobId = "SpaceReclamationJobId";
        public const string CVTurboGUID = "CVTurboGUID";
        public const string CVObjectGUID = "CVObjectGUID";
        public const string ParentGUID = "ParentGUID";

        /// <summary>
        /// CVStub, Visible and Pruned drop the Is prefix that their values keep: they hold IsStub,
        /// IsVisible and IsPruned.
        /// </summary>
        public const string CVStub = "IsStub";
        /// <summary>
        /// The stub fields shorten ArchiveFile to AFile and ContentIndexed to ContentIndex in their
        /// values, such as StubAFileId.
        /// </summary>
        public const string StubArchiveFileId = "StubAFileId";
        public const string StubArchiveFileOffset = "StubAFileOffset";
        public const string StubBackupTime = "StubBackupTime";
        public const string StubContentIndexedTime = "StubContentIndexTime";
        public const string DataGUID = "DataGUID";
        public const string CVDigest = "CVDigest";
        public const string Visible = "IsVisible";
        public const string ExtractedAt = "ExtractedAt";
        public const string PreviewPath = "PreviewPath";
        public const string Pruned = "IsPruned";
        public const string IsContentIndexed = "IsContentIndexed";
        public const string ContentIndexingStatus = "ContentIndexingStatus";

        //case manager attributes
        public const string CMStatus = "CMStatus";

        //copy index attributes
        public const string IndexCopyJobId = "IndexCopyJobId";
        /// <summary>
        /// The index-copy fields share the IndexCopy prefix and each value equals its member name.
        /// </summary>
        public const string IndexCopyJobTime = "IndexCopyJobTime";
        public const string IndexCopySrcAppId = "IndexCopySrcAppId";

        /// <summary>
        /// The case-manager members abbreviate to CM in their values, giving CMDefinitionId,
        /// CMSrcClientId and CMSrcClientName.
        /// </summary>
        public const string CaseManagerDefintionId = "CMDefinitionId";
        public const string CaseManagerSrcClientId = "CMSrcClientId";
        public const string CaseManagerSrcClientName = "CMSrcClientName";

        //retention override attributes
        public const string RetentionType = "RetentionType";
        /// <summary>
        /// RetentionType and ExpiredTime are declared again in ContentStoreEmailAtttributesConsts
        /// with the same values, so both classes name the same two fields.
        /// </summary>
        public const string ExpiredTime = "ExpiredTime";
    }

    /// <summary>
    /// Holds fields for both file and email items; ModifiedTime here, in Pascal case, is a
    /// different string from modifiedTime in ParameterValue.
    /// </summary>
    public class ContentStoreFileEmailCommonAttributesConsts
    {
        public const string DocumentType = "DocumentType";
        public const string Size = "Size";
        public const string ItemState = "ItemState";
        /// <summary>
        /// Error holds Err and Body holds lowercase body, so both values differ from their member
        /// names.
        /// </summary>
        public const string Error = "Err";
        public const string ErrorNumber = "ErrorNumber";
        public const string ModifiedTime = "ModifiedTime";
        public const string Body = "body";
        public const string Location = "Location";
        public const string Origination = "Origination";
        public const string CAState = "CAState";
        public const string TagIds = "TagIds";
    }

    /// <summary>
    /// Groups file, cloud-object, time, ownership, permission, classification and analysis fields;
    /// every value except Content, which is lowercase, equals its member name.
    /// </summary>
    public class ContentStoreFileAttributesConsts
    {
        public const string FilePath = "FilePath";
        public const string Url = "Url";
        public const string FileName = "FileName";
        /// <summary>
        /// FileName_sort is a separate field from FileName, and the only value here with an
        /// underscore.
        /// </summary>
        public const string FileName_sort = "FileName_sort";
        public const string FileExtension = "FileExtension";
        public const string FolderPath = "FolderPath";
        public const string FolderPathHierarchy = "FolderPathHierarchy";
        /// <summary>
        /// Three separate hash fields; a query on one never reads the others.
        /// </summary>
        public const string FileNameModifiedTimeSizeHash = "FileNameModifiedTimeSizeHash";
        public const string FileNameModifiedTimeHash = "FileNameModifiedTimeHash";
        public const string FileContentHash = "FileContentHash";
        public const string IsFolder = "IsFolder";
        public const string IsFile = "IsFile";
        public const string ShareName = "ShareName";
        public const string AccessTier = "AccessTier";
        public const string AccessTierChangeTime = "AccessTierChangeTime";
        public const string AccessTierInferred = "AccessTierInferred";
        public const string BlobType = "BlobType";
        public const string LeaseState = "LeaseState";
        public const string LeaseStatus = "LeaseStatus";
        public const string ServerEncrypted = "ServerEncrypted";
        public const string ServerSideEncryption = "ServerSideEncryption";
        public const string VersionStr = "VersionStr";
        public const string ContentEncoding = "ContentEncoding";
        public const string ContentLanguage = "ContentLanguage";
        public const string ContentType = "ContentType";
        public const string Expires = "Expires";
        public const string CloudUserMetadata = "CloudUserMetadata";
        public const string CloudUserTag = "CloudUserTag";
        public const string CloudInstanceType = "CloudInstanceType";
        public const string Source = "Source";

        public const string DirectorySize = "DirectorySize";
        public const string AccessTime = "AccessTime";
        public const string CreatedTime = "CreatedTime";
        /// <summary>
        /// ModifiedTimeAsStr is its own field, apart from ModifiedTime in the common class.
        /// </summary>
        public const string ModifiedTimeAsStr = "ModifiedTimeAsStr";
        public const string FileChangeTime = "FileChangeTime";
        public const string LastSavedTime = "LastSavedTime";
        public const string FilePathHash = "FilePathHash";
        public const string STMode = "STMode";
        public const string Attributes = "Attributes";
        public const string FileAttributes = "FileAttributes";
        public const string OwnerSID = "OwnerSID";
        public const string OwnerID = "OwnerID";
        /// <summary>
        /// OwnerName also appears in ContentStoreEmailAtttributesConsts with the same value, so
        /// both refer to one field, while OwnerID here differs in case from OwnerId there.
        /// </summary>
        public const string OwnerName = "OwnerName";
        public const string OwnerGroupName = "OwnerGroupName";
        /// <summary>
        /// Permission fields come in pairs, one ending SID and one ending UserName or Username; the
        /// case of that suffix varies, as in ReadAccessUserName versus DenyDeleteUsername, and must
        /// be kept exactly.
        /// </summary>
        public const string ReadAccessSID = "ReadAccessSID";
        public const string ReadAccessUserName = "ReadAccessUserName";
        public const string DenyAccessSID = "DenyAccessSID";
        public const string DenyAccessUserName = "DenyAccessUserName";
        public const string DenyDeleteSID = "DenyDeleteSID";
        public const string DenyDeleteUsername = "DenyDeleteUsername";
        public const string DenyFullControlSID = "DenyFullControlSID";
        public const string DenyFullControlUsername = "DenyFullControlUsername";
        public const string DenyModifySID = "DenyModifySID";
        public const string DenyModifyUsername = "DenyModifyUsername";
        public const string DenyReadExecuteSID = "DenyReadExecuteSID";
        public const string DenyReadExecuteUsername = "DenyReadExecuteUsername";
        public const string DenyListSID = "DenyListSID";
        public const string DenyListUsername = "DenyListUsername";
        public const string DenyWriteSID = "DenyWriteSID";
        public const string DenyWriteUsername = "DenyWriteUsername";

        public const string AllowDeleteSID = "AllowDeleteSID";
        public const string AllowDeleteUsername = "AllowDeleteUsername";
        public const string AllowFullControlSID = "AllowFullControlSID";
        /// <summary>
        /// AlowFullControlUsername here and AllowFullControlUsername further down hold different
        /// strings, so each matches only documents indexed under its own spelling.
        /// </summary>
        public const string AlowFullControlUsername = "AlowFullControlUsername";
        public const string AllowModifySID = "AllowModifySID";
        public const string AllowModifyUsername = "AllowModifyUsername";
        public const string AllowReadExecuteSID = "AllowReadExecuteSID";
        public const string AllowReadExecuteUsername = "AllowReadExecuteUsername";
        public const string AllowListSID = "AllowListSID";
        public const string AllowListUsername = "AllowListUsername";
        public const string AllowWriteSID = "AllowWriteSID";
        public const string AllowWriteUsername = "AllowWriteUsername";

        public const string ChangeTimeAsInt = "ChangeTimeAsInt";
        public const string NotQualifiedForArchiving = "NotQualifiedForArchiving";

        public const string AllowExecuteSID = "AllowExecuteSID";
        public const string AllowExecuteUsername = "AllowExecuteUsername";

        public const string AllowFullControlUsername = "AllowFullControlUsername";
        public const string MountPoint = "MountPoint";
        public const string SizeOnDisk = "SizeOnDisk";
        /// <summary>
        /// Tags here and TagIds in the common class are different field names.
        /// </summary>
        public const string Tags = "Tags";

        public const string Hidden = "Hidden";
        public const string IsCompound = "IsCompound";
        public const string FolderName = "FolderName";
        public const string CollectId = "CollectId";
        public const string CollectOffset = "CollectOffset";

        public const string Content = "content";  // used during insert for compound extension

        public const string CountryName = "CountryName";
        public const string CountryCode = "CountryCode";
        public const string Department = "Department";
        public const string IsProtected = "IsProtected";
        public const string IsEncrypted = "IsEncrypted";
        public const string ExpiryDate = "ExpiryDate";
        public const string SensivityScore = "SensivityScore";
        public const string TotalEntityCount = "TotalEntityCount";
        public const string UniqueEntityCount = "UniqueEntityCount";
        public const string OwnerLocation = "OwnerLocation";

        public const string SourceName = "SourceName";
        public const string SourceId = "SourceId";

        // TrueAnalysis attributes
        public const string TAStatus = "TAStatus";
        public const string TAScanTime = "TAScanTime";
        public const string TAMalwareList = "TAMalwareList";

        //Mongo attributes
        public const string SourceFileId = "SourceFileId";
    }

    /// <summary>
    /// Virtual-machine fields all start with VM except Ticks and the two VSA identifiers; each
    /// value equals its member name.
    /// </summary>
    public class ContentStoreVirtualMachineAttributesConsts
    {
        public const string Ticks = "Ticks";
        public const string VSAClientId = "VSAClientId";
        public const string VSAApplicationId = "VSAApplicationId";

        //VM_PROPERTIES
        public const string VMName = "VMName";

        public const string VMHypervisor = "VMHypervisor";
        public const string VMUniqueIdentifier = "VMUniqueIdentifier";
        public const string VMClientName = "VMClientName";

        //VM_SUMMARY
        public const string VMVersion = "VMVersion";

        public const string VMGuestHostName = "VMGuestHostName";
        public const string VMOperatingSystem = "VMOperatingSystem";
        public const string VMShape = "VMShape";
        public const string VMToolsVersion = "VMToolsVersion";
        public const string VMProvisionedSizeInBytes = "VMProvisionedSizeInBytes";
        public const string VMUsedSizeInBytes = "VMUsedSizeInBytes";
        public const string VMGuestSizeInBytes = "VMGuestSizeInBytes";
        public const string VMDataCenter = "VMDataCenter";
        public const string VMCluster = "VMCluster";
        public const string VMHost = "VMHost";
        public const string VMHostVersion = "VMHostVersion";
        public const string VMDataStore = "VMDataStore";
        public const string VMDetailsDocId = "VMDetailsDocId";
    }

    /// <summary>
    /// Email fields are Pascal case; a few values differ from their member names, such as LNKS
    /// holding Lnks, MessageCategory holding Category and PstGuid holding PstGUID.
    /// </summary>
    public class ContentStoreEmailAtttributesConsts
    {
        public const string SizeRounded = "SizeRounded";
        public const string ObjectEntryId = "ObjectEntryId";
        public const string CVExchangeId = "CVExchangeId";
        public const string LNKS = "Lnks";
        public const string Subject = "Subject";
        public const string ConversationIndex = "ConversationIndex";
        public const string ConversationTopic = "ConversationTopic";
        /// <summary>
        /// HasAttachment and HasAnyAttachment are two separate fields.
        /// </summary>
        public const string HasAttachment = "HasAttachment";
        public const string HasAnyAttachment = "HasAnyAttachment";
        public const string Attachment = "Attachment";
        public const string RetentionTags = "RetentionTags";
        public const string MessageFlags = "MessageFlags";
        public const string MessageCategory = "Category";
        public const string Importance = "Importance";
        public const string Priority = "Priority";
        public const string Sensitivity = "Sensitivity";
        public const string ReceivedTime = "ReceivedTime";
        public const string MessageClass = "MessageClass";
        public const string Folder = "Folder";
        public const string OwnerName = "OwnerName";
        public const string OwnerId = "OwnerId";
        public const string ImportStatus = "ImportStatus";
        public const string IsMigrated = "IsMigrated";
        public const string MailBoxPropertyType = "MailBoxPropertyType";
        public const string SourceApplicationType = "SourceApplicationType";

        /// <summary>
        /// Each recipient kind has a base, display, SMTP and GUID field, but the casing varies: CC
        /// fields use CC, Bcc fields use Bcc, and the compliance base value is BCCCompliance while
        /// its display field ends in Disp.
        /// </summary>
        public const string From = "From";
        public const string FromDisplay = "FromDisplay";
        public const string FromSMTP = "FromSMTP";
        public const string FromGUID = "FromGUID";
        public const string To = "To";
        public const string ToDisplay = "ToDisplay";
        public const string ToSMTP = "ToSMTP";
        public const string ToGUID = "ToGUID";
        public const string CC = "CC";
        public const string CCDisplay = "CCDisplay";
        public const string CCSMTP = "CCSMTP";
        public const string CCGUID = "CCGUID";
        public const string BCC = "BCC";
        public const string BccDisplay = "BccDisplay";
        public const string BccSMTP = "BccSMTP";
        public const string BccGUID = "BccGUID";
        public const string BccCompliance = "BCCCompliance";
        public const string BccComplianceDisp = "BccComplianceDisp";
        public const string BccComplianceSMTP = "BccComplianceSMTP";
        public const string BccComplianceGUID = "BccComplianceGUID";
        public const string RecipientList = "RecipientList";
        public const string XHeader = "XHeader";

        public const string EDiscoveryType = "EDiscoveryType";

        public const string DeletionSeed = "DeletionSeed";
        public const string DateDeleted = "DateDeleted";
        public const string DeletedBy = "DeletedBy";

        /// <summary>
        /// These repeat the values in ContentStoreProtectedAttributesConsts, so both classes
        /// address the same two fields.
        /// </summary>
        public const string RetentionType = "RetentionType";
        public const string ExpiredTime = "ExpiredTime";

        public const string PstName = "PstName";
        public const string PstGuid = "PstGUID";
        public const string AzureRetentionTags = "AzureRetentionTags";
    }
}
