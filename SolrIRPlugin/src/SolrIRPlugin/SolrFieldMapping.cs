/*
 * Holds lookup tables that turn upper-case attribute keys such as MODIFIEDTIME or CI_URL into
 * mixed-case field names, with one table per content kind: email, edge, common, protected, file
 * system, NFS, VM, base, version, FS metadata, all-view, OneDrive, SharePoint, common AD, Azure
 * AD, D365 and Teams. Each table sits in a static field that starts null and is built by its own
 * getter on the first call. After that the getter returns the same dictionary instance on every
 * call. The tables overlap, and some keys map to different names in different tables, so callers
 * that need several tables merge them with CombineFieldMappings, where argument order decides
 * which value wins. No getter depends on another, so they can be called in any order.
 */
using System;
using System.Collections.Generic;

namespace SolrIRPlugin
{
    /// <summary>
    /// A plain public class with only static members. The fields are protected, so a subclass can
    /// reach the cached tables directly.
    /// </summary>
    public class SolrFieldMapping
    {
        /// <summary>
        /// Holds one cached table per getter. Each field stays null until its getter first runs.
        /// Because the fields are static they are shared by the whole process. A subclass that
        /// assigns one of them directly skips that getter's null check.
        /// </summary>
        protected static Dictionary<string, string> fsFieldMapping, csProtectedFieldMapping, csBaseFieldMapping, csCommonFieldMapping, edgeFieldMapping, nfsFieldMapping, emailFieldMapping, csVersionFieldMapping, vmFieldMapping, csFSFieldMapping, csOneDriveFieldMapping, csAllViewFieldMapping, csSharePointFieldMapping, csCommonADFieldMapping, csAzureADFieldMapping, csD365FieldMapping,csTeamsFieldMapping;

        /// <summary>
        /// Returns the email table. Besides the email-specific keys it repeats DATE_DELETED,
        /// DELETION_SEED, DELETED_BY and RETENTION_TYPE with the same names the edge table uses.
        /// For MODIFIEDTIME it gives ReceivedTime, while the common table gives ModifiedTime for
        /// the same key.
        /// </summary>
        public static Dictionary<string, string> GetContentStoreEmailFieldMapping()
        {
            // The table is built only while the field is still null, so the first caller pays the
            // construction cost and every later caller gets the stored instance.
            if (emailFieldMapping == null)
            {
                #region FIELD MAPPING

                // The collection initializer calls Add for each pair, so a repeated key would
                // throw ArgumentException here. The field would then stay null, and every later
                // call would rebuild the table and throw again. Several keys share one value, for
                // example EMAIL_ATTACHMENTS and EMAIL_ATTACHMENTNAME both give Attachment, and
                // EMAIL_SMTPFROM and EMAIL_SMTPFROM_STRING both give FromSMTP. The table therefore
                // cannot be inverted one-to-one.
                emailFieldMapping = new Dictionary<string, string>()
                {
                    //from mssql_index_table.c                                  tb_csIndexer
                    {"MODIFIEDTIME",                    "ReceivedTime"},           //BIG_DATE
                    {"EMAIL_ENTRY_ID",                  "ObjectEntryId"},          //BIG_STRING
                    {"LINKS",                           "Lnks"},                   //BIG_STRING
                    {"EMAIL_SUBJECT",                   "Subject"},                //BIG_STRING
                    {"EMAIL_CONVINDEX",                 "ConversationIndex"},      //BIG_STRING
                    {"EMAIL_CONVTOPIC",                 "ConversationTopic"},      //BIG_STRING
                    {"HAS_ATTACHMENT",                  "HasAttachment"},          //BIGINT
                    {"HAS_ANY_ATTACHMENT",              "HasAnyAttachment"},       //BIGINT
                    {"EMAIL_ATTACHMENTS",               "Attachment"},             //BIG_STRING
                    {"EMAIL_ATTACHMENTNAME",            "Attachment"},             //BIG_STRING
                    {"EMAIL_MSGFLAGS",                  "MessageFlags"},           //BIG_STRING
                    {"EMAIL_CATEGORY",                  "Category"},               //BIG_STRING
                    {"EMAIL_MSG_CLASS",                 "MessageClass"},           //BIG_STRING
                    {"EMAIL_IMPORTANCE",                "Importance"},             //BIGINT
                    {"EMAIL_SENSITIVITY",               "Sensitivity"},            //BIGINT
                    {"EMAIL_PRIORITY",                  "Priority"},               //BIGINT
                    {"EMAIL_RECEIVED_TIME",             "ReceivedTime"},           //BIG_DATE
                    {"FOLDER_PATH",                     "Folder"},                 //BIG_STRING
                    {"FOLDER",                          "Folder"},                 //BIG_STRING
                    {"EMAIL_FOLDER_SORT",               "Folder_sort"},            //BIG_STRING
                    {"CVOWNER",                         "OwnerId"},                //BIG_STRING
                    {"CUSTODIAN",                       "OwnerName"},              //BIG_STRING                  
                    {"CUSTODIAN_NAME",                  "OwnerName_idx"},          //FIRST_BIG_STRING
                    {"EMAIL_FROM",                      "From"},                   //BIG_STRING
                    {"EMAIL_SMTPFROM",                  "FromSMTP"},               //BIG_STRING
                    {"EMAIL_SMTPFROM_STRING",           "FromSMTP"},               //BIG_STRING
                    {"FROM_DISPLAY",                    "FromDisplay"},            //BIG_STRING                
                    {"EMAIL_FROM_STRING",               "FromDisplay"},            //BIG_STRING
                    {"EMAIL_FROM_GUID",                 "FromGUID"},               //BIG_STRING
                    {"EMAIL_SMTPBCC_ADMIN",             "BccComplianceSMTP"},      //BIG_STRING
                    {"EMAIL_TO",                        "To"},                     //BIG_STRING
                    {"EMAIL_SMTPTO",                    "ToSMTP"},                 //BIG_STRING
                    {"TO_DISPLAY",                      "ToDisplay"},              //BIG_STRING
                    {"EMAIL_TO_GUID",                   "ToGUID"},                 //BIG_STRING
                    {"CC_DISPLAY",                      "CCDisplay"},              //BIG_STRING
                    {"BCC_DISPLAY",                     "BccDisplay"},             //BIG_STRING
                    {"EMAIL_CC",                        "CC"},                     //BIG_STRING
                    {"EMAIL_BCC",                       "BCC"},                    //BIG_STRING
                    {"EMAIL_CC_GUID",                   "CCGUID"},                 //BIG_STRING
                    {"EMAIL_BCC_GUID",                  "BccGUID"},                //BIG_STRING
                    {"EMAIL_BCC_ADMIN",                 "BCCCompliance"},          //BIG_STRING
                    {"EMAIL_MODIFIED_TIME",             "ModifiedTime"},           //BIGINT
                    {"EMAIL_RECIPIENTLIST",             "RecipientList"},          //BIG_STRING 
                    {"EMAIL_SMTPBCC",                   "BccSMTP"},                //BIG_STRING
                    {"EMAIL_SMTPCC",                    "CCSMTP"},                 //BIG_STRING
                    {"EXCH_MIGRATED",                   "IsMigrated"},             //BIGINT
                    {"OWNER",                           "OwnerId"},                //BIG_STRING
                    {"EXCH_IMPORT_STATUS",              "ImportStatus"},           //BIGINT

                    //from edge_index_table.c                                       tb_csEdge
                    {"DATE_DELETED",                    "DateDeleted"},
                    {"DELETION_SEED",                   "DeletionSeed"},
                    {"DELETED_BY",                      "DeletedBy"},
                    {"EXCH_EXPIRED_TIME",               "ExpiredTime"},
                    {"EXCH_RETENTION_TYPE",             "RetentionType"},
                    {"RETENTION_TYPE",                 "RetentionType"},
                    {"EXCH_RETENTION_TAGS",             "RetentionTags"},
                    {"EXCH_MBX_PROPERTY_TYPE",          "MailBoxPropertyType"},
                    {"EXCH_AZURE_RETENTION_TAGS",       "AzureRetentionTags"},
                    {"BCC_ADMIN_DISPLAY",               "BccComplianceDisp"},
                    {"CV_EXCHANGE_ID",                  "CVExchangeId"}
                };
                
                #endregion FIELD MAPPING
            }

            // The same instance comes back on every call, so a caller that adds or removes entries
            // changes what all other callers see. Pass the table through CombineFieldMappings to
            // get a separate dictionary that can be edited.
            return emailFieldMapping;
        }

        /// <summary>
        /// Returns the edge table of deletion, retention, permission, expiry and tag keys. Its
        /// DATE_DELETED, DELETION_SEED, DELETED_BY and RETENTION_TYPE entries give the same names
        /// as in the email table, so merging the two in either order gives the same result for
        /// those keys.
        /// </summary>
        public static Dictionary<string, string> GetContentStoreEdgeFieldMapping()
        {
            // Built once. If construction ever failed, the field would remain null and the next
            // call would try again.
            if (edgeFieldMapping == null)
            {
                #region FIELD MAPPING

                // Lookups use the default string comparer, which is case-sensitive. A lookup of
                // date_added finds nothing, so callers must pass keys in upper case exactly as
                // written here.
                edgeFieldMapping = new Dictionary<string, string>()
                {
                    {"DELETION_SEED",                   "DeletionSeed"},
                    
                    {"TRANS_CLIENT_ID",                 "TransactionClientId"},
                    {"GLOBAL_TICKS",                    "Ticks"},
                    {"DATE_ADDED",                      "DateAdded"},
                    {"DATE_DELETED",                    "DateDeleted"},
                    {"DELETED_BY",                      "DeletedBy"},
                    {"RETENTION_TYPE",                  "RetentionType"},
                    {"VIEW_USER_PERMISSIONS",           "AllowViewUserId"},
                    {"EDIT_USER_PERMISSIONS",           "AllowEditUserId"},
                    {"VIEW_GROUP_PERMISSIONS",          "AllowViewGroupId"},
                    {"EDIT_GROUP_PERMISSIONS",          "AllowEditGroupId"},
                    {"INHERIT_FROM_PARENT",             "InheritFromParent"},
                    {"DENY_VIEW_USER_PERMISSIONS",      "DenyViewUserId"},
                    {"DENY_EDIT_USER_PERMISSIONS",      "DenyEditUserId"},
                    {"DENY_VIEW_GROUP_PERMISSIONS",     "DenyViewGroupId"},
                    {"DENY_EDIT_GROUP_PERMISSIONS",     "DenyEditGroupId"},
                    {"IS_PERMISSION_SET",               "IsPermissionSet"},
                    {"EXPIRY_DATE",                     "ExpiryDate"},
                    {"BLACKLISTED",                     "IsBlacklisted"},
                    {"CUSTOM_TAGS",                     "CustomTags"}
                };

                #endregion FIELD MAPPING
            }

            // Returns the shared cached instance.
            return edgeFieldMapping;
        }
        
        /// <summary>
        /// Returns the table of keys common to content kinds. Two pairs collapse onto one field
        /// each: DATA_TYPE and DATA_TYPE_QUERY both give DocumentType, and MODIFIEDTIME and
        /// MODIFIED_TIME_ROUND both give ModifiedTime.
        /// </summary>
        public static Dictionary<string, string> GetContentStoreCommonFieldMapping()
        {
            // Lazily built on the first call and kept in csCommonFieldMapping afterwards.
            if (csCommonFieldMapping == null)
            {
                #region FIELD MAPPING

                // BODY maps to the lower-case name body here, while the Teams table maps the same
                // key to content. Whichever of the two is passed later to CombineFieldMappings
                // decides what a merged lookup returns.
                csCommonFieldMapping = new Dictionary<string, string>()
                {
                
                    {"DATA_TYPE",                       "DocumentType"},
                    {"DATA_TYPE_QUERY",                 "DocumentType"},
                    {"PROCESSINGERROR",                 "Err"},
                    {"ERRNO",                           "ErrorNumber"},
                    {"SIZEINKB",                        "Size"},
                    {"MODIFIEDTIME",                    "ModifiedTime"},
                    {"MODIFIED_TIME_ROUND",             "ModifiedTime"},
                    {"CISTATE",                         "ItemState"},
                    {"BODY",                            "body"},
                    {"GEO_LOCATION",                    "Location"},
                    {"ORIGINATION",                     "Origination"},
                    {"EE_STATUS",                       "CAState"},
                    {"TAG_IDS",                         "TagIds"}

                };
                #endregion FIELD MAPPING
            }

            // Returns the cached table; later calls skip construction.
            return csCommonFieldMapping;
        }

        /// <summary>
        /// Returns the table of job, client, archive, backup and status keys. Its CV_OBJECT_GUID
        /// and EXPIRED_TIME entries match the D365 and Teams tables. CV_TURBO_GUID gives
        /// CVTurboGUID here but the lower-case cvturboguid in the OneDrive table, so merge order
        /// matters for that key.
        /// </summary>
        public static Dictionary<string, string> GetContentStoreProtectedFieldMapping()
        {
            // Same build-once pattern as the other getters.
            if (csProtectedFieldMapping == null)
            {
                #region FIELD MAPPING

                // Every value in this table is distinct, so unlike most of the other tables each
                // field name here is reached by exactly one key.
                csProtectedFieldMapping = new Dictionary<string, string>()
                {
                    {"APPTYPE",                        "AppType"},
                    {"COMMCELLNO",                     "CommcellNumber"},
                    {"CLIENTID",                       "ClientId"},
                    {"CLIENTGUID",                     "ClientGUID"},
                    {"CLIENTNAME",                     "ClientName"},
                    {"APPID",                          "ApplicationId"},
                    {"EXTRACTING_AT",                  "ExtractedAt"},
                    {"JOBID",                          "JobId"},
                    {"CIJOBID",                        "CIJobId"},
                    {"BACKUPTIME",                     "BackupStartTime"},
                    {"BACKUPDAY",                      "BackupStartDay"},
                    {"BACKUPENDTIME",                  "BackupEndTime"},
                    {"BACKUPSET_GUID",                 "BackupSetGUID"},
                    {"AFILEID",                        "AchiveFileId"},
                    {"AFILEOFFSET",                    "ArchiveFileOffset"},
                    {"CV_OBJECT_GUID",                 "CVObjectGUID"},
                    {"CV_TURBO_GUID",                  "CVTurboGUID"},
                    {"PARENT_GUID",                    "ParentGUID"},
                    {"IS_VISIBLE",                     "IsVisible"},
                    {"IS_PRUNED",                      "IsPruned"},
                    {"IS_CONTENT_INDEXED",             "IsContentIndexed"},
                    {"CI_STATUS",                      "ContentIndexingStatus"},
                    {"PREVIEW_PATH",                   "PreviewPath"},
                    {"CVSTUB",                         "IsStub"},
                    {"EXCH_DATA_GUID",                 "DataGUID"},
                    {"SRC_APP_GUID",                   "ApplicationGUID"},
                    {"CM_STATUS",                      "CMStatus"},
                    {"INDEXCOPY_JOB_ID",               "IndexCopyJobId"},
                    {"INDEXCOPY_JOB_TIME",             "IndexCopyJobTime"},
                    {"INDEXCOPY_SRC_APPID",            "IndexCopySrcAppId"},
                    {"CM_DEFINITIONID",                "CMDefinitionId"},
                    {"CM_SRC_CLIENTID",                "CMSrcClientId"},
                    {"CM_SRC_CLIENTNAME",              "CMSrcClientName"},
                    {"BKPJOBID",                       "BackupJobId"},
                    {"TA_STATUS",                      "TAStatus"},
                    {"EXPIRED_TIME",                   "ExpiredTime"}
                };
                #endregion FIELD MAPPING
            }

            // Returns the shared instance kept in csProtectedFieldMapping.
            return csProtectedFieldMapping;
        }

        /// <summary>
        /// Returns the file-system table. Several keys are aliases for one field: CVOWNER and OWNER
        /// give OwnerID, FAST_URL and CI_URL give FilePath, FILE_FOLDER_PATH and FILE_FOLDER give
        /// FolderPath, and FILE_NAME and FILE_NAME_STRING give FileName. OwnerID here has a capital
        /// D, while the email table gives OwnerId for the same two owner keys.
        /// </summary>
        public static Dictionary<string, string> GetContentStoreFileSystemFieldMapping()
        {
            // Built only while fsFieldMapping is still null.
            if (fsFieldMapping == null)
            {
                #region FIELD MAPPING

                // This table uses the FolderPathHierarchy_ suffixes _1 and _4, and the NFS table
                // uses _6, _7 and _8. The two tables therefore never send different keys to the
                // same hierarchy field when merged.
                fsFieldMapping = new Dictionary<string, string>()
                {
                //for FS and NFS
                    {"FILE_NAME",                       "FileName"},
                    {"CVOWNER",                         "OwnerID"},
                    {"OWNER",                           "OwnerID"},
                    {"FILE_READACLS",                   "ReadAccessSID"},
                    {"FILE_DENYACLS",                   "DenyAccessSID"},
                    {"FAST_URL",                        "FilePath"},
                    {"CI_URL",                          "FilePath"},
                    {"FILE_CREATEDTIME",                "CreatedTime"},
                    {"FILE_ACCESSEDTIME",               "AccessTime"},
                    {"EXT_NAME",                        "FileExtension"},
                    {"FILE_FOLDER_PATH",                "FolderPath"},
                    {"FILE_FOLDER",                     "FolderPath"},
                    {"FILE_FOLDER_SORT",                "FolderPath_sort"},
                    {"CUSTODIAN_NAME",                  "OwnerName_idx"},
                    {"CUSTODIAN",                       "OwnerName"},
                    {"CVURL",                           "FilePathHash"},
                    {"FILE_NAME_STRING",                "FileName"},
                    {"FILE_NAME_SORT",                  "FileName_sort"},
                    {"FILE_FOLDER_PATH_DATATYPE",       "FolderPathHierarchy_4"},
                    {"FILE_PATH_DATATYPE",              "FolderPathHierarchy_1"},
                    {"MOUNT_POINT",                     "MountPoint"},
                    {"SIZE_ON_DISK",                    "SizeOnDisk"},
                    {"HIDDEN",                          "Hidden"},
                    {"FILE_CHANGE_TIME",                "FileChangeTime"}
                };
                
                #endregion FIELD MAPPING
            }

            // Returns the cached file-system table.
            return fsFieldMapping;
        }

        /// <summary>
        /// Returns the NFS table. It shares no key with the file-system table, so merging the two
        /// keeps every entry of both. For example, the file-system table's 24 entries and this
        /// table's 14 give 38.
        /// </summary>
        public static Dictionary<string, string> GetContentStoreNFSFieldMapping()
        {
            // Lazily built once and stored in nfsFieldMapping.
            if (nfsFieldMapping == null)
            {
                #region FIELD MAPPING

                // DATE_DELETED gives DateDeletedHighPrec here, whereas the email, edge, common AD,
                // D365 and Teams tables give DateDeleted. A merged map returns whichever of those
                // tables came last. CACHING_TIME reuses AccessTime, the same field
                // FILE_ACCESSEDTIME gives in the file-system table.
                nfsFieldMapping = new Dictionary<string, string>()
                {
                    //from nfs_index_field_data_table.c
                    {"IS_EXTENT_PRESENT",               "ContainsExtent"},
                    {"ENTITY_MODE",                     "EntityMode"},
                    {"EXTENT_NUMBER",                   "ExtentNumber"},
                    {"VERSION_TIME",                    "VersionTime"},
                    {"FILE_FIFO_DATATYPE",              "FolderPathHierarchy_6"},
                    {"FILE_BLOCK_DEVICE_DATATYPE",      "FolderPathHierarchy_7"},
                    {"FILE_CHAR_DEVICE_DATATYPE",       "FolderPathHierarchy_8"},
                    {"EXTENT_SIZE",                     "ExtentSize"},
                    {"CACHING_TIME",                    "AccessTime"},
                    {"CACHE_STATUS",                    "STMode"},
                    {"LINK_TARGET",                     "LinkTarget"},
                    {"VTIME_SEC",                       "VtimeSec"},
                    {"DATE_DELETED",                    "DateDeletedHighPrec"},
                    {"EXTENDED_ATTR",                   "XtndAttrs"}
                };
                #endregion FIELD MAPPING
            }

            // Returns the cached NFS table.
            return nfsFieldMapping;
        }

        /// <summary>
        /// Returns the VM table. Every value starts with VM or VSA, so no field name here is shared
        /// with any other table.
        /// </summary>
        public static Dictionary<string, string> GetContentStoreVirtualMachineFieldMapping()
        {
            // Built on first use only.
            if (vmFieldMapping == null)
            {
                #region FIELD MAPPING

                // The trailing comma after the last pair is allowed in C# collection initializers
                // and adds no entry.
                vmFieldMapping = new Dictionary<string, string>()
                {
                    {"VM_NAME",                   "VMName"},
                    {"VM_HYPERVISOR",             "VMHypervisor"},
                    {"VM_UUID",                   "VMUniqueIdentifier"},
                    {"VM_VERSION",                "VMVersion"},
                    {"VM_GUEST_HOST_NAME",        "VMGuestHostName"},
                    {"VM_OPERATING_SYSTEM",       "VMOperatingSystem"},
                    {"VM_SHAPE",                  "VMShape"},
                    {"VM_TOOLS_VERSION",          "VMToolsVersion"},
                    {"VM_PROVISIONED_SIZE_IN_BYTES",          "VMProvisionedSizeInBytes"},
                    {"VM_USED_SIZE_IN_BYTES",          "VMUsedSizeInBytes"},
                    {"VM_GUEST_SIZE_IN_BYTES",          "VMGuestSizeInBytes"},
                    {"VM_DATACENTER",             "VMDataCenter"},
                    {"VM_CLUSTER",                "VMCluster"},
                    {"VM_HOST",                   "VMHost"},
                    {"VM_HOST_VERSION",           "VMHostVersion"},
                    {"VM_DATASTORE",              "VMDataStore"},
                    {"VM_CLIENT_NAME",            "VMClientName"},
                    {"VM_DETAILS_DOC_ID",         "VMDetailsDocId"},
                    {"VSA_CLIENT_ID",             "VSAClientId"},
                    {"VSA_APPLICATION_ID",        "VSAApplicationId"},
                };

                #endregion FIELD MAPPING
            }

            // Returns the cached VM table.
            return vmFieldMapping;
        }

        /// <summary>
        /// Returns the base table with three keys. CONTENTID gives the all-lower-case contentid, so
        /// anything comparing field names case-sensitively must use that exact form.
        /// </summary>
        public static Dictionary<string, string> GetContentStoreBaseFieldMapping()
        {
            // Built once, then reused.
            if (csBaseFieldMapping == null)
            {
                #region FIELD MAPPING

                // SPELL gives defaultSearchField, the one value in this table not derived from its
                // key's wording.
                csBaseFieldMapping = new Dictionary<string, string>()
                {
                
                    //propertie name mapping
                    {"CONTENTID",                       "contentid"},
                    {"INDEXED_AT",                      "IndexTime"},
                    {"SPELL",                           "defaultSearchField"}
                };

                #endregion FIELD MAPPING
            }

            // Returns the cached base table.
            return csBaseFieldMapping;
        }

        /// <summary>
        /// Returns a one-entry table. CV_TURBO_GUID_KEY is a separate key from CV_TURBO_GUID in the
        /// protected table, and the two give different fields, CVTurboGUIDKey and CVTurboGUID.
        /// </summary>
        public static Dictionary<string, string> GetContentStoreVersionFieldMapping()
        {
            // Built only when csVersionFieldMapping is null.
            if (csVersionFieldMapping == null)
            {
                #region FIELD MAPPING

                csVersionFieldMapping = new Dictionary<string, string>()
                {
                    {"CV_TURBO_GUID_KEY",                       "CVTurboGUIDKey"}
                };

                #endregion FIELD MAPPING
            }

            // Returns the cached version table.
            return csVersionFieldMapping;
        }

        /// <summary>
        /// Returns a one-entry table holding METADATA. It is separate from
        /// GetContentStoreFileSystemFieldMapping despite the similar name and shares no key with
        /// it.
        /// </summary>
        public static Dictionary<string, string> GetContentStoreFSFieldMapping()
        {
            // Built once on the first call.
            if (csFSFieldMapping == null)
            {
                #region FIELD MAPPING

                csFSFieldMapping = new Dictionary<string, string>()
                {
                    {"METADATA",                       "IdxMetaData"}
                };

                #endregion FIELD MAPPING
            }

            // Returns the cached instance.
            return csFSFieldMapping;
        }

        /// <summary>
        /// Returns a table that mixes email and file-system keys. EMAIL_SUBJECT, FOLDER,
        /// FOLDER_PATH and EMAIL_FOLDER_SORT give the same names as in the email table. FILE_NAME,
        /// FAST_URL, CI_URL and FILE_FOLDER_PATH give the same names as in the file-system table.
        /// </summary>
        public static Dictionary<string, string> GetContentStoreAllViewFieldMapping()
        {
            // Lazily created, then cached in csAllViewFieldMapping.
            if (csAllViewFieldMapping == null)
            {
                #region FIELD MAPPING

                // FILE_FOLDER gives FolderName here but FolderPath in the file-system table.
                // Combining the file-system table and then this one gives FolderName, and the
                // reverse order gives FolderPath.
                csAllViewFieldMapping = new Dictionary<string, string>()
                {
                    {"EMAIL_SUBJECT",           "Subject"},
                    //FOLDER PATH CASE for AllView
                    {"FOLDER",                  "Folder"},
                    {"FOLDER_PATH",             "Folder"},
                    {"EMAIL_FOLDER_SORT",       "Folder_sort"},
                    
                    //file system specific
                    {"FILE_NAME",               "FileName"},
                    {"FAST_URL",                "FilePath"},
                    {"CI_URL",                  "FilePath"},
                    {"FILE_FOLDER_PATH",        "FolderPath"},
                    {"FILE_FOLDER",             "FolderName"}

                };
                #endregion FIELD MAPPING
            }

            // Returns the cached all-view table.
            return csAllViewFieldMapping;
        }

        /// <summary>
        /// Returns the OneDrive table. CI_URL gives Url here and in the SharePoint and Teams
        /// tables, but FilePath in the file-system, common AD and all-view tables. A merged map
        /// returns whichever of these was passed last.
        /// </summary>
        public static Dictionary<string, string> GetContentStoreOneDriveFieldMapping()
        {
            // Built once.
            if (csOneDriveFieldMapping == null)
            {
                #region FIELD MAPPING

                // CV_TURBO_GUID gives cvturboguid in lower case, unlike CVTurboGUID in the
                // protected table for the same key.
                csOneDriveFieldMapping = new Dictionary<string, string>()
                {                
                    //one drive
                    {"APP_SPECIFIC_NODE_ID",      "OneDriveNodeId"},
                    {"APP_SPECIFIC_NODE_NAME",    "OneDriveNodeName"},
                    {"APP_SPECIFIC_OWNER_NAME",   "OneDriveOwnerName"},
                    {"CV_TURBO_GUID",             "cvturboguid"},
                    {"CI_URL",                    "Url"}


                };
                #endregion FIELD MAPPING
            }

            // Returns the cached OneDrive table.
            return csOneDriveFieldMapping;
        }

        /// <summary>
        /// Returns a one-entry table with the same CI_URL to Url pair the OneDrive table holds. It
        /// is a separate instance in its own field, so editing one table leaves the other
        /// unchanged.
        /// </summary>
        public static Dictionary<string, string> GetContentStoreSharePointFieldMapping()
        {
            // Built on first use.
            if (csSharePointFieldMapping == null)
            {
                #region FIELD MAPPING

                csSharePointFieldMapping = new Dictionary<string, string>()
                {                
                    
                    {"CI_URL",                    "Url"}

                };
                #endregion FIELD MAPPING
            }

            // Returns the cached SharePoint table.
            return csSharePointFieldMapping;
        }

        /// <summary>
        /// Merges any number of tables into one new dictionary. Where several tables hold the same
        /// key, the table given last decides the value. Callers pick argument order so that the
        /// more specific table comes after the general ones.
        /// </summary>
        public static Dictionary<string, string> CombineFieldMappings(params Dictionary<string, string>[] fieldMappings)
        {
            // A fresh dictionary is created on every call. None of the cached tables is altered,
            // and edits to the result do not reach them.
            Dictionary<string, string> combined = new Dictionary<string, string>();
            // Tables are walked in argument order. With no arguments the loop does not run and an
            // empty dictionary comes back. A null element, or a null array passed explicitly,
            // makes foreach throw NullReferenceException.
            foreach (Dictionary<string, string> map in fieldMappings)
            {
                // Within one table the order of entries cannot affect the result, because that
                // table's keys are unique.
                foreach (KeyValuePair<string, string> item in map)
                {
                    // Indexer assignment overwrites a key that is already present, whereas Add
                    // would throw. For example,
                    // CombineFieldMappings(GetContentStoreCommonFieldMapping(),
                    // GetContentStoreEmailFieldMapping()) maps MODIFIEDTIME to ReceivedTime, while
                    // swapping the two arguments gives ModifiedTime.
                    combined[item.Key] = item.Value;
                }
            }

            // The result has one entry per distinct key across all inputs, so shared keys are
            // counted once.
            return combined;
        }

        /// <summary>
        /// Returns the common AD table. It repeats the edge table's DATE_ADDED, DELETION_SEED,
        /// TRANS_CLIENT_ID and DATE_DELETED with the same names, and maps CI_URL to FilePath as the
        /// file-system table does.
        /// </summary>
        public static Dictionary<string, string> GetContentStoreCommonADFieldMapping()
        {
            // Built once and kept in csCommonADFieldMapping.
            if (csCommonADFieldMapping == null)
            {
                #region FIELD MAPPING

                // AD_GROUP_USERS gives Members, the same field AD_ROLE_MEMBERS gives in the Azure
                // AD table, so both keys land in one field when the two tables are merged.
                csCommonADFieldMapping = new Dictionary<string, string>()
                {
                    //from AD interface CI attr builder
                    {"CI_URL",                 "FilePath"},
                    {"DATE_ADDED",             "DateAdded"},
                    {"DELETION_SEED",          "DeletionSeed"},
                    {"TRANS_CLIENT_ID",        "TransactionClientId"},
                    {"DATE_DELETED",           "DateDeleted"},
                    {"AD_CONTENTHASH",         "ContentHash"},
                    {"AD_FLAGS",               "Flags"},
                    {"AD_OBJECT_TYPE",         "ObjectType"},
                    {"AD_DISPLAYNAME",         "DisplayName"},
                    {"AD_MAIL",                "Mail"},
                    {"AD_MAILNICKNAME",        "MailNickName"},
                    {"AD_PROXY_ADDRESSES",     "ProxyAddresses"},
                    {"AD_BUSINESS_PHONES",     "BusinessPhones"},
                    {"AD_CITY",                "City"},
                    {"AD_COUNTRY",             "Country"},
                    {"AD_POSTALCODE",          "PostalCode"},
                    {"AD_STATE",               "State"},
                    {"AD_STREET_ADDRESS",      "StreetAddress"},
                    {"ACCOUNT_ENABLED",        "AccountEnabled"},
                    {"AD_COMPANY_NAME",        "CompanyName"},
                    {"AD_DEPARTMENT",          "Department"},
                    {"AD_GIVENNAME",           "GivenName"},
                    {"AD_JOBTITLE",            "JobTitle"},
                    {"AD_MOBILEPHONE",         "MobilePhone"},
                    {"AD_OFFICELOCATION",      "OfficeLocation"},
                    {"AD_SURNAME",             "Surname"},
                    {"AD_USER_PRINCIPAL_NAME", "UserPrincipalName"},
                    {"AD_USER_TYPE",           "UserType"},
                    {"AD_USER_MEMBER_OF",      "MemberOf"},
                    {"AD_CREATED_TIME",        "CreatedDateTime"},
                    {"AD_DESCRIPTION",         "Description"},
                    {"AD_GROUP_USERS",         "Members"}
                };
                #endregion FIELD MAPPING
            }

            // Returns the cached common AD table.
            return csCommonADFieldMapping;
        }

        /// <summary>
        /// Returns the Azure AD table. It shares no key with the common AD table, so merging the
        /// two in either order yields every entry of both.
        /// </summary>
        public static Dictionary<string, string> GetContentStoreAzureADFieldMapping()
        {
            // Built only while the field is null.
            if (csAzureADFieldMapping == null)
            {
                #region FIELD MAPPING

            // AD_DELETED_TIME gives SourceDeletedTime, a field separate from the DateDeleted that
            // DATE_DELETED gives in the common AD table, so the two times stay apart in a merged
            // map.
            csAzureADFieldMapping = new Dictionary<string, string>()
              {   
                {"AD_ID",                     "ADId"},
                {"AD_DELETED_TIME",           "SourceDeletedTime"},
                {"AD_OWNEDOBJECTS",           "OwnedObjects"},
                {"AD_SOURCE_TYPE",            "SourceType"},
                {"AD_GROUP_TYPES",            "GroupTypes"},
                {"AD_MAIL_ENABLED",           "MailEnabled"},
                {"AD_VISIBILITY",             "Visibility"},
                {"AD_AUTHENTICATION_TYPE",    "AuthenticationType"},
                {"AD_AVAILABILITY_STATUS",    "AvailabilityStatus"},
                {"AD_IS_ADMIN_MANAGED",       "IsAdminManaged"},
                {"AD_IS_DEFAULT",             "IsDefault"},
                {"AD_IS_INITIAL",             "IsInitial"},
                {"AD_IS_ROOT",                "IsRoot"},
                {"AD_IS_VERIFIED",            "IsVerified"},
                {"AD_SUPPORTED_SERVICES",     "SupportedServices"},
                {"AD_LAST_DIR_SYNC_TIME",     "CompanyLastDirSyncTime"},
                {"AD_COUNTRY_LETTER_CODE",    "CountryLetterCode"},
                {"AD_DIR_SYNC_ENABLED",       "DirSyncEnabled"},
                {"AD_MKT_NOTIFY_MAILS",       "MarketingNotifyMails"},
                {"AD_TENANT_OBJECT_TYPE",     "TenantObjectType"},
                {"AD_PREFER_LANG",            "PreferredLanguage"},
                {"AD_SEC_NOTIFY_MAILS",       "SecurityNotifyMails"},
                {"AD_SEC_NOTIFY_PHONES",      "SecurityNotifyPhones"},
                {"AD_TECH_NOTIFY_MAILS",      "TechNotifyMails"},
                {"AD_TELEPHONE_NR",           "TelephoneNr"},
                {"AD_AZURE_APP_ID",           "AzureAppId"},
                {"AD_HOME_PAGE_URL",          "HomePageUrl"},
                {"AD_TAGS",                   "Tags"},
                {"AD_IDENTIFIER_URIS",        "IdentifierUris"},
                {"AD_REDIRECT_URIS",          "RedirectUris"},
                {"AD_LOGOUT_URL",             "LogoutUrl"},
                {"AD_SUPPORTED_ACCTTYPE",     "SuppportedAccountType"},
                {"AD_AZURE_APP_DISPLAY_NAME", "AzureAppDisplayName"},
                {"AD_APP_OWNER_ORGID",        "AppOwnerOrgId"},
                {"AD_REPLY_URLS",             "ReplyUrls"},
                {"AD_PUBLISHER_NAME",         "PublisherName"},
                {"AD_SERVICE_PRINCIPAL_NAMES","ServicePrincipalNames"},
                {"AD_ROLE_TEMPLATE_ID",       "RoleTemplateId"},
                {"AD_ROLE_MEMBERS",           "Members"},
                {"AD_CAPABILITY_STATUS",      "CapabilityStatus"},
                {"AD_CONSUMED_UNITS",         "ConsumedUnits"},
                {"AD_SKU_ID",                 "SkuId"},
                {"AD_SKU_PARTNR",             "SkuPartNr"},
                {"AD_SKU_APPLIESTO",          "AppliesTo"},
                {"AD_SKU_PREPAID_UNITS",      "PrepaidUnits"}
              };

                #endregion FIELD MAPPING
            }

            // Returns the cached Azure AD table.
            return csAzureADFieldMapping;
        }

        /// <summary>
        /// Returns the D365 table. Its generic keys FILE_CREATEDTIME, DATE_DELETED, CV_OBJECT_GUID,
        /// EXPIRED_TIME and RETENTION_TYPE give the same names as the file-system, edge and
        /// protected tables, so merging with those tables does not change these keys.
        /// </summary>
        public static Dictionary<string, string> GetContentStoreD365FieldMapping()
        {
            // Lazily built on first call.
            if (csD365FieldMapping == null)
            {
                #region FIELD MAPPING

            // D365_OBJECT_TYPE, D365_CONTENTHASH and D365_FLAGS give ObjectType, ContentHash and
            // Flags, the same fields the corresponding AD_ keys give in the common AD table.
            // D365_OWNER_NAME gives OwnerName, as CUSTODIAN does in the email and file-system
            // tables.
            csD365FieldMapping = new Dictionary<string, string>()
              {   
                //from D365 interface CI attr builder
                {"FILE_CREATEDTIME",         "CreatedTime"},
                {"DATE_DELETED",             "DateDeleted"},
                {"CV_OBJECT_GUID",           "CVObjectGUID"},
                {"EXPIRED_TIME",             "ExpiredTime"},
                {"RETENTION_TYPE",           "RetentionType"},
                {"D365_ID",                  "D365Id"},
                {"D365_NAME",                "D365Name"},
                {"D365_DISPLAYNAME",         "D365DisplayName"},
                {"D365_OBJECT_TYPE",         "ObjectType"},
                {"D365_ENTITY_ID",           "EntityId"},
                {"D365_ENTITY_NAME",         "EntityName"},
                {"D365_INSTANCE_ID",         "InstanceId"},
                {"D365_INSTANCE_NAME",       "InstanceName"},
                {"D365_CREATEDBY_GUID",      "CreatedByGUID"},
                {"D365_CREATEDBY_NAME",      "CreatedByName"},
                {"D365_MODIFIEDBY_GUID",     "ModifiedByGUID"},
                {"D365_MODIFIEDBY_NAME",     "ModifiedByName"},
                {"D365_OWNER_GUID",          "OwnerGUID"},
                {"D365_OWNER_NAME",          "OwnerName"},
                {"D365_CONTENTHASH",         "ContentHash"},
                {"D365_FLAGS",               "Flags"},
                {"D365_INTERNAL_DETAILS",    "InternalDetails"},
                {"D365_NAVIGATION_PROPS",    "NavigationProps"}
              };
                #endregion FIELD MAPPING
            }
            // Returns the cached D365 table.
            return csD365FieldMapping;
        }

        /// <summary>
        /// Returns the Teams table. BODY gives content instead of the common table's body, and
        /// CI_URL gives Url. HIDDEN, EXT_NAME and FILE_CREATEDTIME give the same names as in the
        /// file-system table.
        /// </summary>
        public static Dictionary<string, string> GetContentStoreTeamsFieldMapping()
        {
            // Built once, then reused.
            if (csTeamsFieldMapping == null)
            {
                #region FIELD MAPPING

                // DATE_ADDED, DATE_DELETED, DELETION_SEED and DELETED_BY match the edge table.
                // Merging this table after the NFS table therefore gives DateDeleted for
                // DATE_DELETED, while the reverse order gives DateDeletedHighPrec.
                csTeamsFieldMapping = new Dictionary<string, string>()
                {
                    //from Teams interface CI attr builder
                    {"CI_URL",                    "Url"},
                    {"DATE_ADDED",                "DateAdded"},
                    {"DATE_DELETED",              "DateDeleted"},
                    {"DELETION_SEED",             "DeletionSeed"},
                    {"DELETED_BY",                "DeletedBy"},
                    {"EXT_NAME",                  "FileExtension"},
                    {"TEAMS_ITEM_TYPE",           "TeamsItemType"},
                    {"TEAMS_NAME",                "TeamsName"},
                    {"TEAMS_SMTP",                "TeamsSMTP"},
                    {"TEAMS_GUID",                "TeamsGUID"},
                    {"TEAMS_ITEM_ID",             "TeamsItemId"},
                    {"TEAMS_ITEM_NAME",           "TeamsItemName"},
                    {"TEAMS_GROUP_SMTP",          "TeamsGroupSMTP"},
                    {"TEAMS_GROUP_VISIBILITY",    "TeamsGroupVisibility"},
                    {"TEAMS_CHANNEL_TYPE",        "TeamsChannelType"},
                    {"TEAMS_TAB_TYPE",            "TeamsTabType"},
                    {"TEAMS_TAB_CANVAS_ID",       "TeamsTabCanvasId"},
                    {"TEAMS_CONV_ITEM_TYPE",      "TeamsConvItemType"},
                    {"TEAMS_CONV_MESSAGE_TYPE",   "TeamsConvMessageType"},
                    {"TEAMS_CONV_SUBJECT",        "TeamsConvSubject"},
                    {"TEAMS_CONV_IMPORTANCE",     "TeamsConvImportance"},
                    {"TEAMS_CONV_SENDER_TYPE",    "TeamsConvSenderType"},
                    {"TEAMS_CONV_SENDER_ID",      "TeamsConvSenderId"},
                    {"TEAMS_CONV_SENDER_NAME",    "TeamsConvSenderName"},
                    {"TEAMS_CONV_ATTACHMENT_LIST","TeamsConvAttachmentList"},
                    {"TEAMS_CONV_ATTACHMENT_COUNT","TeamsConvAttachmentCount"},
                    {"TEAMS_CONV_HAS_REPLIES",    "TeamsConvHasReplies"},
                    {"TEAMS_CONV_HAS_HOSTED_CONTENT","TeamsConvHasHostedContent"},
                    {"TEAMS_FILE_CREATOR_TYPE",   "TeamsFileCreatorType"},
                    {"TEAMS_FILE_CREATOR_ID",     "TeamsFileCreatorId"},
                    {"TEAMS_FILE_CREATOR_NAME",   "TeamsFileCreatorName"},
                    {"TEAMS_FILE_MODIFIER_TYPE",  "TeamsFileModifierType"},
                    {"TEAMS_FILE_MODIFIER_ID",    "TeamsFileModifierId"},
                    {"TEAMS_FILE_MODIFIER_NAME",  "TeamsFileModifierName"},
                    {"TEAMS_FILE_MIME_TYPE",      "TeamsFileMimeType"},
                    {"CV_OBJECT_GUID",            "CVObjectGUID"},
                    {"FILE_CREATEDTIME",          "CreatedTime"},
                    {"EXPIRED_TIME",              "ExpiredTime"},
                    {"RETENTION_TYPE",            "RetentionType"},
                    {"HIDDEN",                    "Hidden"},
                    {"TEAMS_DRIVE_FOLDER_TYPE",   "TeamsDriveFolderType"},
                    {"BODY",                      "content"},
                    {"TEAMS_PLAN_ITEM_TYPE",      "TeamsPlanItemType"},
                    {"TEAMS_USER_NAME",           "TeamsUserName"},
                    {"TEAMS_USER_SMTP",           "TeamsUserSMTP"},
                    {"TEAMS_USER_ID",             "TeamsUserID"},
                    {"TEAMS_CONV_TOPIC_ID",       "TeamsConvTopicId"}
                    };
                #endregion FIELD MAPPING
            }

            // Returns the cached Teams table.
            return csTeamsFieldMapping;
        }
    }
}
