/*
 * Holds the string constants that name Solr index fields, dynamic-field patterns and configuration
 * keys for this plugin. There is one class per content source, plus classes for search
 * configuration, streaming-expression properties and datacube fields. The classes have no state or
 * behaviour; callers read the constants directly, and Solr compares field names case-sensitively,
 * so each value counts exactly as written. Because the members are const, the compiler copies each
 * value into every caller, so a changed value reaches other assemblies only after they are
 * rebuilt. Values ending in "_*" are patterns that cover a family of field names rather than
 * naming one field.
 */
namespace Pelvevel.InfoRetrieval.Constants
{
    /// <summary>
    /// Index field names of edge drive documents.
    /// </summary>
    public class ContentStoreEdgeDriveAttributesConsts
    {
        /// <summary>
        /// The values match their member names except Shared, whose value is "IsShared".
        /// ContainsExtent has the same text as
        /// ContentStoreNFSVersionAttributesConsts.ContainsExtent, so both constants address one
        /// field name; editing one leaves the other unchanged.
        /// </summary>
        public const string TransactionClientId = "TransactionClientId";
        public const string Ticks = "Ticks";
        /// <summary>
        /// The field name is "IsShared", not "Shared", so code must use this constant rather than
        /// retype the member name.
        /// </summary>
        public const string Shared = "IsShared";
        public const string LockedBy = "LockedBy";
        public const string Comment = "Comment";
        public const string Tag = "Tag";
        public const string ContainsExtent = "ContainsExtent";
        public const string DeletionSeed = "DeletionSeed";
        public const string DateAdded = "DateAdded";
        public const string DateDeleted = "DateDeleted";
        public const string DeletedBy = "DeletedBy";
        public const string ExpiryDate = "ExpiryDate";
        public const string RetentionType = "RetentionType";
        /// <summary>
        /// The eight Allow/Deny names cover every combination of allow or deny, view or edit, and
        /// user or group (2 × 2 × 2 = 8), next to the IsPermissionSet and InheritFromParent flags.
        /// </summary>
        public const string AllowViewUserId = "AllowViewUserId";
        public const string AllowViewGroupId = "AllowViewGroupId";
        public const string AllowEditUserId = "AllowEditUserId";
        public const string AllowEditGroupId = "AllowEditGroupId";
        public const string DenyViewUserId = "DenyViewUserId";
        public const string DenyViewGroupId = "DenyViewGroupId";
        public const string DenyEditUserId = "DenyEditUserId";
        public const string DenyEditGroupId = "DenyEditGroupId";
        public const string IsPermissionSet = "IsPermissionSet";
        public const string InheritFromParent = "InheritFromParent";
        /// <summary>
        /// This is a concrete field name. The pattern "FolderPathHierarchy_*" in
        /// ContentStoreEdgeDriveDynamicAttributesConsts is a separate constant, and under Solr's
        /// glob matching it covers names such as FolderPathHierarchy_1. It does not cover this bare
        /// name, which lacks the underscore.
        /// </summary>
        public const string FolderPathHierarchy = "FolderPathHierarchy";
        public const string IsBlacklisted = "IsBlacklisted";
        public const string CustomTags = "CustomTags";
    }

    /// <summary>
    /// The Key suffix is part of the value, so CVTurboGUIDKey and CVTurboGUID are two different
    /// field names.
    /// </summary>
    public class ContentStoreEdgeDriveVersionAttributesConsts
    {
        public const string CVTurboGUIDKey = "CVTurboGUIDKey";
        public const string CVTurboGUID = "CVTurboGUID";
    }

    /// <summary>
    /// The TeleMessage values end in either "TeleMessage" or "TeleMsg"; the two spellings are
    /// distinct field names and cannot be swapped.
    /// </summary>
    public class ContentStoreJournalMailboxAttributesConsts
    {
        public const string JournalHeader = "JournalHeader";
        public const string NetworkTeleMessage = "NetworkTeleMessage";
        public const string ArchiveSourceTeleMessage = "ArchiveSourceTeleMessage";
        public const string ThreadIdTeleMsg = "ThreadIdTeleMsg";
        public const string MessageTypeTeleMsg = "MessageTypeTeleMsg";
        public const string ArchiveMessageIdTeleMsg = "ArchiveMessageIdTeleMsg";
        public const string OriginalArrivalTimeTeleMsg = "OriginalArrivalTimeTeleMsg";
    }

    /// <summary>
    /// VersionTime has the same text as ContentStoreNFSExtentAttributesConsts.VersionTime, so both
    /// constants address one field name.
    /// </summary>
    public class ContentStoreNFSLatestAttributesConsts
    {
        public const string EntityMode = "EntityMode";
        public const string VersionTime = "VersionTime";
        public const string ExtentSize = "ExtentSize";
        public const string LinkTarget = "LinkTarget";
        public const string VtimeSec = "VtimeSec";
        public const string DateDeletedHighPrec = "DateDeletedHighPrec";
        /// <summary>
        /// The value is the shortened field name "XtndAttrs"; searches must use the value, not the
        /// member name.
        /// </summary>
        public const string ExtendedAttributes = "XtndAttrs";
    }

    /// <summary>
    /// The value is the same as the edge drive ContainsExtent, so both classes address one field
    /// name.
    /// </summary>
    public class ContentStoreNFSVersionAttributesConsts
    {
        public const string ContainsExtent = "ContainsExtent";
    }

    public class ContentStoreNFSExtentAttributesConsts
    {
        public const string ExtentNumber = "ExtentNumber";
        public const string VersionTime = "VersionTime";
    }

    /// <summary>
    /// Mixed casing such as "LogAfileCtime" and "DBPropertyXML" is part of each value and must be
    /// kept exactly, because field names are compared case-sensitively.
    /// </summary>
    public class ContentStoreMetaInfoAttributesConsts
    {
        public const string ApplicationGUID = "ApplicationGUID";
        public const string BackupSetGUID = "BackupSetGUID";
        public const string CompletedJobId = "CompletedJobId";
        public const string LogAfileCtime = "LogAfileCtime";
        public const string DBPropertyXML = "DBPropertyXML";
    }

    /// <summary>
    /// Both values end in "_*", so they match a family of field names. For example,
    /// "FilePathHash_*" matches FilePathHash_1 and FilePathHash_abc.
    /// </summary>
    public class ContentStoreEdgeDriveDynamicAttributesConsts
    {
        public const string FolderPathHierarchy = "FolderPathHierarchy_*";
        public const string FilePathHash = "FilePathHash_*";
    }

    /// <summary>
    /// These values use lower snake_case, unlike the PascalCase content fields above.
    /// FMDataSourceID contains a literal dot ("fm.ds"), so the names cannot be derived from member
    /// names by any casing rule.
    /// </summary>
    public class ContentStoreDataSourceAttributesConsts
    {
        public const string DataSourceID = "data_source";
        public const string DataSourceName = "data_source_name";
        public const string DataSourceType = "data_source_type";
        public const string SeaPushCounter = "sea_push_counter";
        public const string FMDataSourceID = "fm.ds";
    }

    /// <summary>
    /// Names of the per-job crawl counters and crawl status fields for a data source. Most counters
    /// share the "num_" prefix.
    /// </summary>
    public class ContentStoreDataSourceInfoAttributeConsts
    {
        public const string JobID = "job_id";
        public const string TotalNumberOfDocs = "num_total";
        public const string TotalNumberOfNewDocs = "num_new";
        public const string TotalNumberOfDocsFound = "num_found";
        public const string TotalNumberOfFailedDocs = "num_failed";
        public const string TotalNumberOfUpdatedDocs = "num_updated";
        public const string TotalNumberOfSkippedDocs = "num_skipped";
        public const string TotalNumberOfDeletedDocs = "num_deleted";
        public const string TotalNumberOfUnchangedDocs = "num_unchanged";
        /// <summary>
        /// The value is "num_not_found". It differs from "num_found" (TotalNumberOfDocsFound) only
        /// by the "not_" infix, so the two are easy to confuse.
        /// </summary>
        public const string TotalNumberOfMissingDocs = "num_not_found";
        public const string TotalNumberOfFilterDeniedDocs = "num_filter_denied";
        public const string TotalNumberOfAccessDeniedDocs = "num_access_denied";
        public const string TotalNumberOfRobotsDeniedDocs = "num_robots_denied";
        /// <summary>
        /// The crawl_* names cover start, last poll and stop times. NumberOfPolls ("no_of_polls")
        /// follows neither the num_ nor the crawl_ prefix.
        /// </summary>
        public const string IsBatchJob = "batch_job";
        public const string CrawlStartedAt = "crawl_started";
        public const string CrawlPolledAt = "crawl_polled";
        public const string CrawlStoppedAt = "crawl_stopped";
        public const string CrawlState = "crawl_state";
        public const string NumberOfPolls = "no_of_polls";
        /// <summary>
        /// DocType, ErrorDetails and ErrorCode use camelCase values, unlike their snake_case
        /// neighbours.
        /// </summary>
        public const string DocType = "docType";
        public const string EntityType = "entity_type";
        public const string ErrorDetails = "errorDetails";
        public const string ErrorCode = "errorCode";
    }

    /// <summary>
    /// DefaultAll is the bare "*" pattern, which matches every field name. Risk_* narrows that to
    /// names starting with "Risk_", such as Risk_1.
    /// </summary>
    public class ContentStoreDataSourceDynamicAttributesConsts
    {
        public const string DefaultAll = "*";
        public const string Risk = "Risk_*";
    }

    /// <summary>
    /// Most values start with "Idx", but a few such as IsBackupFailed, AllowHiddenRestore,
    /// HasExtents, ExtentId and ExtentBitmap do not.
    /// </summary>
    public class ContentStoreFsAttributesConsts
    {
        public const string IdxMetaData = "IdxMetaData";
        public const string IdxViewId = "IdxViewId";
        public const string IdxFlags = "IdxFlags";
        public const string IdxComponentId = "IdxComponentId";
        public const string IdxIsPseudo = "IdxIsPseudo";
        public const string IsBackupFailed = "IsBackupFailed";
        /// <summary>
        /// The "_dt" suffix belongs to the literal name, so this is one concrete field, not a
        /// pattern.
        /// </summary>
        public const string ModTimeOnArchive = "ModTimeOnArchive_dt";
        public const string AllowHiddenRestore = "AllowHiddenRestore";
        public const string IdxInfoType = "IdxInfoType";
        public const string IdxIsValidSystemState = "IdxIsValidSystemState";
        public const string IdxIsFullSystemState = "IdxIsFullSystemState";
        public const string IdxIsIncrSystemState = "IdxIsIncrSystemState";
        public const string IdxIsJobCommitted = "IdxIsJobCommitted";
        public const string IdxIsSystemStateJob = "IdxIsSystemStateJob";
        public const string IdxIsAged = "IdxIsAged";
        public const string IdxJobType = "IdxJobType";
        public const string IdxJobFlags = "IdxJobFlags";
        public const string IdxArchiveFileFlags = "IdxArchiveFileFlags";
        public const string IdxArchiveFileCreationTime = "IdxArchiveFileCreationTime";
        /// <summary>
        /// The value starts with lowercase "slevel_". A case-sensitive match against the "SLevel_*"
        /// pattern in ContentStoreFileDynamicAttributesConsts therefore does not include it.
        /// </summary>
        public const string Slevel_Url = "slevel_Url";
        public const string HasExtents = "HasExtents";
        public const string ExtentId = "ExtentId";
        public const string ExtentBitmap = "ExtentBitmap";
    }

    /// <summary>
    /// ObjectType has the same text as ObjectType in the common AD, SharePoint and D365 classes, so
    /// all four constants address one field name. The other members here carry a OneDrive prefix in
    /// their values.
    /// </summary>
    public class ContentStoreOneDriveAttributesConsts
    {
        public const string OneDriveNodeId = "OneDriveNodeId";
        public const string OneDriveNodeName = "OneDriveNodeName";
        public const string OneDriveOwnerName = "OneDriveOwnerName";
        public const string ObjectType = "ObjectType";
    }

    /// <summary>
    /// Field names for index log documents. They share the Idx prefix with
    /// ContentStoreFsAttributesConsts but form a separate group.
    /// </summary>
    public class ContentStoreFsIdxLogsAttributesConsts
    {
        public const string IdxStream = "IdxStream";
        public const string IdxLog = "IdxLog";
        public const string IdxIsPlayed = "IdxIsPlayed";
        public const string IdxLogHostNameMangled = "IdxLogHostNameMangled";
    }

    /// <summary>
    /// Each OCID field pairs with a Name field for the same object: service, compartment, DB
    /// system, DB home and DB node. The exception is BackupTagName, whose value is "BackupTag" and
    /// pairs with "BackupTagOCID".
    /// </summary>
    public class ContentStoreCloudPaaSAttributesConsts
    {
        public const string BackupStatus = "BackupStatus";
        public const string BackupTagName = "BackupTag";
        public const string BackupTagOCID = "BackupTagOCID";
        public const string IsExternal = "IsExternal";
        public const string KeepForever = "KeepForever";
        public const string LocalCopy = "LocalCopy";
        public const string ServiceName = "ServiceName";
        public const string ServiceOCID = "ServiceOCID";
        public const string CreatedBy = "CreatedBy";
        public const string IdentityDomain = "IdentityDomain";
        public const string CompartmentName = "CompartmentName";
        public const string CompartmentOCID = "CompartmentOCID";
        public const string DBSystemName = "DBSystemName";
        public const string DBSystemOCID = "DBSystemOCID";
        public const string DBHomeOCID = "DBHomeOCID";
        public const string DBHomeName = "DBHomeName";
        public const string DBNodeName = "DBNodeName";
        public const string DBNodeOCID = "DBNodeOCID";
        public const string Region = "Region";
        public const string Description = "Description";
        public const string MetaInfo = "MetaInfo";
    }

    /// <summary>
    /// Every value ends in "_*". "count_entity_*" and "entity_*" are different prefixes, so a name
    /// like count_entity_x matches EntityCount but not Entity, because a pattern must match from
    /// the first character.
    /// </summary>
    public class ContentStoreFileDynamicAttributesConsts
    {
        public const string SLevel = "SLevel_*";
        public const string ILevel = "ILevel_*";
        public const string Entity = "entity_*";
        public const string EntityCount = "count_entity_*";
        public const string Ignored = "ignored_*";
    }

    /// <summary>
    /// Several values, such as DisplayName, Department, Description, PostalCode, MemberOf and
    /// UserPrincipalName, have the same text as constants in ContentStoreLDAPAttributesConsts.
    /// Those pairs therefore address the same field names.
    /// </summary>
    public class ContentStoreCommonADAttributesConsts
    {
        public const string ObjectType = "ObjectType";
        public const string DisplayName = "DisplayName";
        public const string Mail = "Mail";
        public const string MailNickName = "MailNickName";
        public const string ProxyAddresses = "ProxyAddresses";
        public const string BusinessPhones = "BusinessPhones";
        public const string City = "City";
        public const string Country = "Country";
        public const string PostalCode = "PostalCode";
        public const string State = "State";
        public const string StreetAddress = "StreetAddress";
        public const string ContentHash = "ContentHash";
        public const string Flags = "Flags";
        public const string AccountEnabled = "AccountEnabled";
        public const string CompanyName = "CompanyName";
        public const string Department = "Department";
        public const string GivenName = "GivenName";
        public const string JobTitle = "JobTitle";
        public const string MobilePhone = "MobilePhone";
        public const string OfficeLocation = "OfficeLocation";
        public const string Surname = "Surname";
        public const string UserPrincipalName = "UserPrincipalName";
        public const string UserType = "UserType";
        public const string MemberOf = "MemberOf";
        public const string CreatedDateTime = "CreatedDateTime";
        public const string Description = "Description";
        public const string Members = "Members";
    }

    /// <summary>
    /// Most values repeat their member names. The exceptions are ActiveDirectoryId, whose value is
    /// "ADId", and AzureAppID, whose value is "AzureAppId" with a lowercase d.
    /// </summary>
    public class ContentStoreAzureADAttributesConsts
    {
        public const string ActiveDirectoryId = "ADId";
        public const string SourceDeletedTime = "SourceDeletedTime";
        public const string OwnedObjects = "OwnedObjects";
        public const string SourceType = "SourceType";
        public const string GroupTypes = "GroupTypes";
        public const string MailEnabled = "MailEnabled";
        public const string Visibility = "Visibility";
        public const string AuthenticationType = "AuthenticationType";
        public const string AvailabilityStatus = "AvailabilityStatus";
        public const string IsAdminManaged = "IsAdminManaged";
        public const string IsDefault = "IsDefault";
        public const string IsInitial = "IsInitial";
        public const string IsRoot = "IsRoot";
        public const string IsVerified = "IsVerified";
        public const string SupportedServices = "SupportedServices";
        public const string CompanyLastDirSyncTime = "CompanyLastDirSyncTime";
        public const string CountryLetterCode = "CountryLetterCode";
        public const string DirSyncEnabled = "DirSyncEnabled";
        public const string MarketingNotifyMails = "MarketingNotifyMails";
        public const string TenantObjectType = "TenantObjectType";
        public const string PreferredLanguage = "PreferredLanguage";
        public const string SecurityNotifyMails = "SecurityNotifyMails";
        public const string SecurityNotifyPhones = "SecurityNotifyPhones";
        public const string TechNotifyMails = "TechNotifyMails";
        public const string TelephoneNr = "TelephoneNr";
        public const string AzureAppID = "AzureAppId";
        public const string HomePageUrl = "HomePageUrl";
        public const string Tags = "Tags";
        public const string IdentifierUris = "IdentifierUris";
        public const string RedirectUris = "RedirectUris";
        public const string LogoutUrl = "LogoutUrl";
        /// <summary>
        /// The value is spelled with three p's and differs from the member name. This exact string
        /// is the field name that any code using the constant addresses.
        /// </summary>
        public const string SupportedAccountType = "SuppportedAccountType";
        public const string AzureAppDisplayName = "AzureAppDisplayName";
        public const string AppOwnerOrgId = "AppOwnerOrgId";
        public const string ReplyUrls = "ReplyUrls";
        public const string PublisherName = "PublisherName";
        public const string ServicePrincipalNames = "ServicePrincipalNames";
        public const string RoleTemplateId = "RoleTemplateId";
        public const string CapabilityStatus = "CapabilityStatus";
        public const string ConsumedUnits = "ConsumedUnits";
        public const string SkuId = "SkuId";
        public const string SkuPartNr = "SkuPartNr";
        public const string AppliesTo = "AppliesTo";
        public const string PrepaidUnits = "PrepaidUnits";
    }

    /// <summary>
    /// Neither value matches its member name exactly: TRANSFORMFIELDNAMES is all lowercase, and
    /// CVLiteral becomes "CvLiteral".
    /// </summary>
    public class ContentStoreQuaneBexttributeConsts
    {
        public const string TRANSFORMFIELDNAMES = "transformfieldnames";
        public const string CVLiteral = "CvLiteral";
    }

    public class ContentStoreSharePointAttributesConsts
    {
        public const string ObjectType = "ObjectType";
        public const string ChangeToken = "ChangeToken";
        /// <summary>
        /// The value is "SPTitle", which keeps it distinct from the LDAP Title constant whose value
        /// is plain "Title".
        /// </summary>
        public const string Title = "SPTitle";
        public const string Version = "Version";
        public const string IsLatestVersion = "IsLatestVersion";
        public const string SPObjectID = "SPObjectID";
        public const string Server = "Server";
        public const string SiteDBName = "SiteDBName";
        public const string Description = "Description";
        public const string HasAltPath = "HasAltPath";
        public const string ExportObjectMetadata = "ExportObjectMetadata";
        public const string TypeName = "TypeName";
        public const string UserName = "UserName";
        public const string WebApplicationID = "WebApplicationID";
        public const string DirPath = "DirPath";
        public const string ACLInfo = "ACLInfo";
        public const string SPWebGUID = "SPWebGUID";
        public const string SPSiteCollectionGUID = "SPSiteCollectionGUID";
        public const string SPObjectURL = "SPObjectURL";
        public const string SPVersion = "SPVersion";
        public const string HasLookupListMap = "HasLookupListMap";
    }

    /// <summary>
    /// Includes fifteen ExtensionAttribute names, numbered 1 to 15. DNSHostname's value is
    /// "DNSHostName", with an uppercase N.
    /// </summary>
    public class ContentStoreLDAPAttributesConsts
    {
        public const string AddressType = "AddressType";
        public const string Region = "Region";
        public const string CommonName = "CommonName";
        public const string CountryName = "CountryName";
        public const string OrganizationName = "OrganizationName";
        public const string CountryCode = "CountryCode";
        public const string DNSHostname = "DNSHostName";
        public const string Department = "Department";
        public const string Description = "Description";
        public const string DisabledGatewayProxy = "DisabledGatewayProxy";
        public const string DisplayName = "DisplayName";
        public const string DistinguishedName = "DistinguishedName";
        public const string DomainName = "DomainName";
        public const string ExtensionAttribute1 = "ExtensionAttribute1";
        public const string ExtensionAttribute2 = "ExtensionAttribute2";
        public const string ExtensionAttribute3 = "ExtensionAttribute3";
        public const string ExtensionAttribute4 = "ExtensionAttribute4";
        public const string ExtensionAttribute5 = "ExtensionAttribute5";
        public const string ExtensionAttribute6 = "ExtensionAttribute6";
        public const string ExtensionAttribute7 = "ExtensionAttribute7";
        public const string ExtensionAttribute8 = "ExtensionAttribute8";
        public const string ExtensionAttribute9 = "ExtensionAttribute9";
        public const string ExtensionAttribute10 = "ExtensionAttribute10";
        public const string ExtensionAttribute11 = "ExtensionAttribute11";
        public const string ExtensionAttribute12 = "ExtensionAttribute12";
        public const string ExtensionAttribute13 = "ExtensionAttribute13";
        public const string ExtensionAttribute14 = "ExtensionAttribute14";
        public const string ExtensionAttribute15 = "ExtensionAttribute15";
        public const string FirstName = "FirstName";
        public const string GroupType = "GroupType";
        public const string HomeDirectory = "HomeDirectory";
        public const string HomeDrive = "HomeDrive";
        public const string InstanceType = "InstanceType";
        public const string LastLogon = "LastLogon";
        public const string LastLogonTimestamp = "LastLogonTimestamp";
        public const string DeviceLocation = "DeviceLocation";
        public const string EmailAddress = "EmailAddress";
        public const string ManagedObjects = "ManagedObjects";
        public const string MemberOf = "MemberOf";
        public const string MsExchArchiveQuota = "MsExchArchiveQuota";
        public const string MsExchMailboxGuid = "MsExchMailboxGuid";
        public const string FullName = "FullName";
        public const string ObjectCategory = "ObjectCategory";
        public const string ObjectClass = "ObjectClass";
        public const string ObjectClassCategory = "ObjectClassCategory";
        public const string ObjectSid = "ObjectSid";
        public const string OperatingSystem = "OperatingSystem";
        public const string OrganizationalUnit = "OrganizationalUnit";
        public const string PostalAddress = "PostalAddress";
        public const string PostalCode = "PostalCode";
        public const string ProxyAddresses = "ProxyAddresses";
        public const string SAMAccountName = "SAMAccountName";
        public const string SAMAccountType = "SAMAccountType";
        public const string ServicePrincipalName = "ServicePrincipalName";
        public const string LastName = "LastName";
        public const string State = "State";
        public const string StreetAddress = "StreetAddress";
        public const string TelephoneNumber = "TelephoneNumber";
        public const string Title = "Title";
        public const string UserPrincipalName = "UserPrincipalName";
        public const string ModifiedTime = "ModifiedTime";
        public const string CreatedTime = "CreatedTime";
        public const string JobId = "JobId";
        /// <summary>
        /// CountryISOCode is a field separate from CountryCode and CountryName earlier in this
        /// class.
        /// </summary>
        public const string CountryISOCode = "CountryISOCode";
    }

    /// <summary>
    /// The creator, modifier and owner are each named by a GUID field plus a Name field.
    /// ContentHash and Flags share their text with the common AD class.
    /// </summary>
    public class ContentStoreD365AttributesConsts
    {
        public const string ObjectType = "ObjectType";
        public const string D365DisplayName = "D365DisplayName";
        public const string D365Id = "D365Id";
        public const string D365Name = "D365Name";
        public const string ContentHash = "ContentHash";
        public const string Flags = "Flags";
        public const string InternalDetails = "InternalDetails";
        public const string EntityId = "EntityId";
        public const string EntityName = "EntityName";
        public const string InstanceId = "InstanceId";
        public const string InstanceName = "InstanceName";
        public const string CreatedByGUID = "CreatedByGUID";
        public const string CreatedByName = "CreatedByName";
        public const string ModifiedByGUID = "ModifiedByGUID";
        public const string ModifiedByName = "ModifiedByName";
        public const string OwnerGUID = "OwnerGUID";
        public const string OwnerName = "OwnerName";
        public const string NavigationProps = "NavigationProps";
    }

    /// <summary>
    /// Every value repeats its member name and starts with "Teams". Related fields are grouped by
    /// prefix, for example TeamsConvSenderType, TeamsConvSenderId and TeamsConvSenderName, or
    /// TeamsFileCreatorType, TeamsFileCreatorId and TeamsFileCreatorName.
    /// </summary>
    public class ContentStoreTeamsAttributesConsts
    {
        public const string TeamsItemType = "TeamsItemType";
        public const string TeamsName = "TeamsName";
        public const string TeamsSMTP = "TeamsSMTP";
        public const string TeamsGUID = "TeamsGUID";
        public const string TeamsItemId = "TeamsItemId";
        public const string TeamsItemName = "TeamsItemName";
        public const string TeamsGroupSMTP = "TeamsGroupSMTP";
        public const string TeamsGroupVisibility = "TeamsGroupVisibility";
        public const string TeamsChannelType = "TeamsChannelType";
        public const string TeamsTabType = "TeamsTabType";
        public const string TeamsTabCanvasId = "TeamsTabCanvasId";
        public const string TeamsConvItemType = "TeamsConvItemType";
        public const string TeamsConvMessageType = "TeamsConvMessageType";
        public const string TeamsConvSubject = "TeamsConvSubject";
        public const string TeamsConvImportance = "TeamsConvImportance";
        public const string TeamsConvSenderType = "TeamsConvSenderType";
        public const string TeamsConvSenderId = "TeamsConvSenderId";
        public const string TeamsConvSenderName = "TeamsConvSenderName";
        public const string TeamsConvAttachmentList = "TeamsConvAttachmentList";
        public const string TeamsConvAttachmentCount = "TeamsConvAttachmentCount";
        public const string TeamsConvHasReplies = "TeamsConvHasReplies";
        public const string TeamsConvHasHostedContent = "TeamsConvHasHostedContent";
        public const string TeamsConvTopicId = "TeamsConvTopicId";
        public const string TeamsFileCreatorType = "TeamsFileCreatorType";
        public const string TeamsFileCreatorId = "TeamsFileCreatorId";
        public const string TeamsFileCreatorName = "TeamsFileCreatorName";
        public const string TeamsFileModifierType = "TeamsFileModifierType";
        public const string TeamsFileModifierId = "TeamsFileModifierId";
        public const string TeamsFileModifierName = "TeamsFileModifierName";
        public const string TeamsFileMimeType = "TeamsFileMimeType";
        public const string TeamsDriveFolderType = "TeamsDriveFolderType";
        public const string TeamsPlanItemType = "TeamsPlanItemType";
        public const string TeamsUserName = "TeamsUserName";
        public const string TeamsUserSMTP = "TeamsUserSMTP";
        public const string TeamsUserID = "TeamsUserID";
        public const string TeamsUserChatBackupMode = "TeamsUserChatBackupMode";
        public const string TeamsUserOriginalChatId = "TeamsUserOriginalChatId";
        public const string TeamsUserChatTopic = "TeamsUserChatTopic";
        public const string TeamsUserChatType = "TeamsUserChatType";
        public const string TeamsUserChatUpdatedTime = "TeamsUserChatUpdatedTime";
    }

    /// <summary>
    /// Some values drop the V2 of the member name: GmailV2LabelId becomes "LabelGUID",
    /// GmailV2LabelPath becomes "LabelPath" and GmailV2ItemType becomes "GmailItemType". The two
    /// label visibility fields and GmailV2LabelType keep "GmailV2" in the value.
    /// </summary>
    public class ContentStoreGmailAttributesConsts
    {
        public const string GmailV2LabelType = "GmailV2LabelType";
        public const string GmailV2LabelListVisibility = "GmailV2LabelListVisibility";
        public const string GmailV2LabelMessageVisibility = "GmailV2LabelMessageVisibility";
        public const string GmailV2LabelId = "LabelGUID";
        public const string GmailV2LabelPath = "LabelPath";
        public const string EventStartDay = "EventStartDay";
        public const string EventEndDay = "EventEndDay";
        public const string ContactDisplay = "ContactDisplay";
        public const string ContactSMTP = "ContactSMTP";
        public const string GmailV2ItemType = "GmailItemType";
        public const string IsPrimaryCalendar = "IsPrimaryCalendar";
    }

    public class ContentStoreGoogleDriveAttributesConsts
    {
        public const string GoogleDriveNodeId = "GoogleDriveNodeId";
        public const string GoogleDriveNodeName = "GoogleDriveNodeName";
        public const string GoogleDriveNodeType = "GoogleDriveNodeType";
        public const string GoogleDriveSourceType = "GoogleDriveSourceType";
    }

    /// <summary>
    /// Names used in the search engine configuration files.
    /// </summary>
    public class ConfigFileConsts
    {
        /// <summary>
        /// Values such as requestHandler, searchComponent, updateRequestProcessorChain, queryParser
        /// and initParams are Solr configuration element names. defaults, appends and invariants
        /// are the three parameter sections of a Solr request handler. All of them are
        /// case-sensitive.
        /// </summary>
        public const string CONFIG = "config";
        public const string INITPARAMS = "initParams";
        public const string REQUESTHANDLER = "requestHandler";
        public const string UPDATEREQUESTPROCESSORCHAIN = "updateRequestProcessorChain";
        public const string UPDATEPROCESSOR = "updateProcessor";
        public const string SEARCHCOMPONENT = "searchComponent";
        public const string TRANSFORMER = "transformer";
        public const string QUERYPARSER = "queryParser";
        public const string NAME = "name";
        public const string DEFAULTS = "defaults";
        public const string APPENDS = "appends";
        public const string INVARIANTS = "invariants";
        public const string DEFAULTINITPARAMS = "defaultInitParams";
        /// <summary>
        /// df, q.op and defType are Solr request parameters for the default search field, the
        /// default operator and the query parser. For example, defType=edismax selects the parser
        /// named by EDISMAX_QUERY_PARSER, and q.op=AND uses AND_OPERATOR.
        /// </summary>
        public const string DEFAULT_SEARCH_FIELD = "df";
        public const string DEFAULT_SEARCH_OPERATOR = "q.op";
        public const string DEFAULT_QUERY_PARSER = "defType";
        public const string PATH = "path";
        public const string CLASS = "class";
        public const string IMPLICIT = "implicit";
        public const string AND_OPERATOR = "AND";
        /// <summary>
        /// "highlight" is the name of Solr's standard highlighting search component.
        /// </summary>
        public const string HIGHLIGHTCOMPONENT = "highlight";
        public const string EDISMAX_QUERY_PARSER = "edismax";
        /// <summary>
        /// These three values are file names, not configuration element names.
        /// </summary>
        public const string MAILBOX_MAPPING_INI = "mailbox_mapping.ini";
        public const string FILE_MAPPING_INI = "fieldMappingFile.ini";
        public const string COMPLIANCE_ARCHIVER_MAPPING_INI = "compliance_archiver.ini";
    }

    /// <summary>
    /// Property names of streaming expressions.
    /// </summary>
    public class StreamPropertyConsts
    {
        /// <summary>
        /// Keys are uppercase identifiers. GROUP_SORT's value is "SORT_GROUP_BY", so a key's text
        /// cannot be derived from its member name.
        /// </summary>
        public const string QUERY = "QUERY";
        public const string FIELD_LIST = "FIELD_LIST";
        public const string SORT = "SORT";
        public const string ROWS = "ROWS";
        public const string START = "START";
        public const string ROUTINGKEY = "ROUTINGKEY";
        public const string BUCKET = "BUCKET";
        public const string BUCKET_SORT = "BUCKET_SORT";
        public const string BUCKET_LIMIT = "BUCKET_LIMIT";
        public const string METRICS = "METRICS";
        public const string SOURCE_STREAM = "SOURCE_STREAM";
        public const string MERGE_ON = "MERGE_ON";
        public const string GROUP_BY = "GROUP_BY";
        public const string GROUP_SORT = "SORT_GROUP_BY";
        public const string GROUP_LIMIT = "GROUP_LIMIT";
        public const string FIELD = "FIELD";
        public const string JOIN_ON = "JOIN_ON";
        public const string ID = "ID";
        public const string COMPARE = "COMPARE";
        public const string REPLACE_VALUE = "REPLACE_VALUE";
    }

    /// <summary>
    /// FAST_URL's value is "Url" and DATE_DELETED's is "DateDeletedAsInt", so member names and
    /// field names differ here as well.
    /// </summary>
    public class Datacube
    {
        public const string FAST_URL = "Url";
        public const string FOLDER_NAME = "FolderName";
        public const string DATE_DELETED = "DateDeletedAsInt";
    }
}
