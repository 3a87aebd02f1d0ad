/*
 * Holds file-system subclient settings as one message object. It can be written as XML, with root
 * element App_FSSubclientProp in the empty namespace, and through the XmlManagedMsg proto
 * contract. Every property follows one pattern: the getter returns a private backing field, and
 * the setter stores the value and also raises a matching specified flag. A companion property
 * named is, then the property name, then Set, reports that flag, so a reader can tell an assigned
 * value (even false, zero or null) from one never assigned. The value setters never lower a flag,
 * and the companion setters ignore what is assigned, so a flag moves only from false to true,
 * through its value setter. Attributes on each property choose XML attribute or child element form
 * and attach proto member numbers, locale message ids and, for some, display text or defaults.
 */
namespace AppMsg {
	using System;
	using System.Xml;
	using System.ComponentModel;
	using System.Xml.Schema;
	using System.Xml.Serialization.Configuration;
	using System.Collections.Generic;
    using XmlManagedMsg;
	
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517191745L)]
	[System.Xml.Serialization.XmlRootAttribute("App_FSSubclientProp", Namespace="", IsNullable=false)]
	public partial class FSSubclientProp : ProcessingInfoBase {
        /// <summary>
        /// Private backing fields, one per setting. Each starts at the C# default for its type:
        /// false, 0, null, or the enum's zero value. Until a property setter writes it, the getter
        /// returns that default. A read alone therefore cannot tell "never assigned" from "assigned
        /// the default", which is why each setter also raises a specified flag.
        /// </summary>
        private bool isSnapCenterSubclientField;
		private bool preserveFileAccessTimeField;
		private bool blockLevelOfflineCatalogingField;
		private bool backupPrivateAuthorityField;
        private int retainPerDayPeriodField;
		/// <summary>
		/// Enum-typed like several fields below; an untouched instance holds the enum's zero value,
		/// not necessarily a meaningful choice.
		/// </summary>
		private GlobalFilters useGlobalFiltersField;
		private bool backupFilesQualifiedForArchiveField;
		private bool syncAllLibForBackupField;
		/// <summary>
		/// Reference-typed: stays null until assigned, and the setter stores null as readily as
		/// text.
		/// </summary>
		private string backupFileTimeZoneNameField;
		private VssOptions vssOptionsField;
		private bool useVSSForSystemStateField;
		private bool isAccessTimeCollectedField;
		/// <summary>
		/// A complex object held by reference or value according to its type. Nothing here creates
		/// one, so the getter returns null or the type's default until a caller assigns it.
		/// </summary>
		private BackupConfigurationNodes backupConfigurationField;
		private string pendingRecordChangeField;
		/// <summary>
		/// Signed 64-bit value passed through customSubclientContentFlags unchanged; no bits are
		/// tested or combined anywhere in this class.
		/// </summary>
		private long customSubclientContentFlagsField;
		private bool unixCtimeField;
		private bool backupRetentionField;
		private bool backupSystemStateField;
        private int afterDeletionKeepItemsForNDaysField;
		private string saveWhileActiveOptField;
		/// <summary>
		/// Lists start as null, not empty. The ddbPath getter returns null until a list is
		/// assigned, so code that adds paths must assign a list first.
		/// </summary>
		private List<string> ddbPathField;
		/// <summary>
		/// Exposed as offlineCatalogingDataAccessNode and serialized as a child element, not an
		/// attribute.
		/// </summary>
		private CvEntitiesMsg.ClientEntity offlineCatalogingDataAccessNodeField;
		private int daysToKeepItemsField;
		private string vssShadowCopyField;
		private bool catalogAdditionalField;
        private int extendRetentionForNDaysField;
		private bool customSubclientFlagField;
		private bool logFileSubclientField;
        private bool isTrueUpOptionEnabledForFSField;
        private bool enableContentIndexingField;
        private OpenFileFailureAction openFileFailureActionField;
        /// <summary>
        /// Unsigned 64-bit, so negative values cannot be stored; contentIndexingPolicyField below
        /// has the same range.
        /// </summary>
        private ulong retentionPolicyField;
        private ulong contentIndexingPolicyField;
		private bool isSubPolicyArchivePlanEntityField;
        private int activeWaitTimeField;
        private ArchiverRetentionMode archiverRetentionModeField;
        private long usedIBMIASPContentField;
		private bool isManualDDBSubclientField;
        private bool activeDirectorySystemStateField;
		private bool enableOnePassField;
		private bool restartableScanField;
        private int runTrueUpJobAfterDaysForFSField;
        private bool useVSSField;
		private bool isSynthfullRunAfterOnePassEnabledOnSubclientField;
		private bool backupHdfsACLsField;
        private bool extendStoragePolicyRetentionField;
        private bool backupSpooledFileDataField;
		private List<string> autoMountCommandOptionsField;
		private int keepAtLeastPreviousVersionsField;
		private bool fileLevelIndexField;
		private CommonMsg.UserPassword ocsUserNameField;
        private string DefaultBMPVolumeField;
		private int backupFilesOlderThanField;
        private FollowMountPointsMode followMountPointsModeField;
		private bool openvmsBackupDateField;
		private string oneTouchServerDirectoryField;
		private int deleteArchiveJobAfterDaysField;
		private List<IdxSIDBSubStoreInfo> availableDDBStoresField;
		private BackupConfigurationNodes backupConfigurationIDAField;
		private bool extentLevelBackupField;
		private bool catalogACLField;
		private string syncQueueField;
		private int genSignatureOnIBMiField;
		private bool archiverRetentionField;
		private int blockLevelSPOSBackupField;
		private string otherPendingChangeField;
		private bool enableFolderLevelMultiThreadField;
        private bool useStoragePolicyRetentionField;
		private bool backupAsObjectsField;
		private bool isDDBSubclientField;
		private bool forcedArchivingField;
		private bool checkArchiveBitField;
        private IBMIDRSubclientProp ibmiSubclientpropField;
        private OlderFileVersionsMode olderFileVersionsModeField;
        private int blockLevelBackupField;
        private BackupRetentionMode backupRetentionModeField;
		private bool deletePSTFileOnlyField;
		private int lastFileIndexedBackupTimeField;
		private string txtlibSyncCheckPointField;
		private CvEntitiesMsg.ClientEntity oneTouchServerField;
		private bool diskCleanupModifiedField;
        private RebootMachineOnQsnapInstallation isRebootNowPermittedField;
		private EdgeSubclientPolicyProp edgeSubclientPolicyPropField;
		private int userDeletedStubRetentionDaysField;
		private bool backupSystemStateforFullBkpOnlyField;
		private int keepVersionsField;
		private SCAN_OPTIONS scanOptionField;
        private int retainPerMonthPeriodField;
		private bool useIncrementalField;
		private DeleteArchiveJob deleteArchiveJobField;
		private bool unixMtimeField;
		private FSSCRetentionRule retentionRuleField;
        private UseVssForAllFilesOptions useVssForAllFilesOptionsField;
		private bool deleteFilesWithoutBackupField;
		private int runTrueUpJobAfterJobsForFSField;
		private bool oneTouchSubclientField;
		private bool enableOCSBackupOnSubclientField;
		private int folderLevelThreadCountField;
		private string targetReleaseForBackupDataField;
		private UserDeletedStubRetention userDeletedStubRetentionField;
		private CvEntitiesMsg.CVDate backupFilesOnOrAfterDateField;
		private PastExpiryDaysType pastExpiryDaysTypeField;
		private bool backupFilesOnOrAfterField;
		private bool createFileLevelIndexDuringBackupField;
        private RulesInformation diskCleanupRulesField;
        private int retainPerWeekPeriodField;
		private bool useSCPFiltersField;
		private bool includePolicyFiltersField;
		private bool useSubclientPolicyRetentionField;
        private bool backupQueueDataField;
		private bool enableNetworkShareAutoMountField;
		private bool backupUsingMultipleDrivesField;
		private List<IdxSIDBSubStoreInfo> assignedDDBStoresField;
		private int keepOlderVersionsForNDaysField;
		private bool honorArchiverAgentRetentionField;
		/// <summary>
		/// Serialized as an attribute on the App_FSSubclientProp element. The LocaleMsgAttribute id
		/// and ProtoMember number are metadata for the XmlManagedMsg layer; the property code never
		/// reads them.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36314057L)]
        [XmlManagedMsg.ProtoMember(8529538L)]
		public bool isSnapCenterSubclient {
            // Returns the stored value even when it was never assigned, so false here means either
            // an explicit false or absent. Read isisSnapCenterSubclientSet to tell them apart.
            get {
                return this.isSnapCenterSubclientField;
            }
            // Assigning any value, false included, both stores it and marks it specified. Every
            // property below repeats this pairing.
            set {
                this.isSnapCenterSubclientField = value;
                // The setters never lower this flag. Assigning true and then false leaves the
                // value false but isisSnapCenterSubclientSet still true.
                this.isSnapCenterSubclientFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// Reports whether the value setter has run at least once. The doubled "is" comes from
        /// wrapping the name isSnapCenterSubclient in the same is…Set pattern that every companion
        /// here uses.
        /// </summary>
        public bool isisSnapCenterSubclientSet {
            get {
                return this.isSnapCenterSubclientFieldSpecified;
            }
            // Empty setter: assigning true or false here changes nothing, so the flag can only be
            // raised through isSnapCenterSubclient's own setter.
            set {
            }
        }
        /// <summary>
        /// Trace of the pattern: on a new instance preserveFileAccessTime reads false and
        /// ispreserveFileAccessTimeSet reads false. After preserveFileAccessTime = false, the value
        /// is still false but the flag reads true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36311756L)]
        [XmlManagedMsg.ProtoMember(5363289L)]
        public bool preserveFileAccessTime {
            get {
                return this.preserveFileAccessTimeField;
            }
            set {
                this.preserveFileAccessTimeField = value;
                this.preserveFileAccessTimeFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// Same read-only-in-effect companion as above; writes to it are dropped.
        /// </summary>
        public bool ispreserveFileAccessTimeSet {
            get {
                return this.preserveFileAccessTimeFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// Besides its locale id this option carries the display text "Index files after backup".
		/// That text differs from the property name and is metadata only; it does not affect the
		/// stored value or its XML attribute name.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Index files after backup")]
        [LocaleMsgAttribute(messageId = 36318326L)]
        [XmlManagedMsg.ProtoMember(4142389L)]
        public bool blockLevelOfflineCataloging {
            get {
                return this.blockLevelOfflineCatalogingField;
            }
            set {
                this.blockLevelOfflineCatalogingField = value;
                this.blockLevelOfflineCatalogingFieldSpecified = true;
            }
        }
		
        public bool isblockLevelOfflineCatalogingSet {
            get {
                return this.blockLevelOfflineCatalogingFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Boolean XML attribute; XmlSerializer writes xs:boolean values as the lowercase words
        /// true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36314032L)]
        [XmlManagedMsg.ProtoMember(15235810L)]
        public bool backupPrivateAuthority {
            get {
                return this.backupPrivateAuthorityField;
            }
            set {
                this.backupPrivateAuthorityField = value;
                this.backupPrivateAuthorityFieldSpecified = true;
            }
        }
		
        public bool isbackupPrivateAuthoritySet {
            get {
                return this.backupPrivateAuthorityFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Unlike most neighbours this property has no LocaleMsgAttribute. As an int it reads 0
        /// when unassigned. For example, a new instance gives 0 with isretainPerDayPeriodSet false,
        /// while after retainPerDayPeriod = 0 it gives 0 with the flag true. No range is checked,
        /// so negative counts are stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8914309L)]
        public int retainPerDayPeriod {
            get {
                return this.retainPerDayPeriodField;
            }
            set {
                this.retainPerDayPeriodField = value;
                this.retainPerDayPeriodFieldSpecified = true;
            }
		}
		
        public bool isretainPerDayPeriodSet {
            get {
                return this.retainPerDayPeriodFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// Enum-valued attribute; XmlSerializer writes the enum member's name rather than its
		/// number. An unassigned field holds the enum's zero value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36307529L)]
        [XmlManagedMsg.ProtoMember(8472721L)]
		public GlobalFilters useGlobalFilters {
			get {
				return this.useGlobalFiltersField;
			}
			set {
				this.useGlobalFiltersField = value;
				this.useGlobalFiltersFieldSpecified = true;
			}
		}
		
		public bool isuseGlobalFiltersSet {
			get {
				return this.useGlobalFiltersFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Plain boolean option following the store-and-flag pattern;
		/// isbackupFilesQualifiedForArchiveSet distinguishes an explicit false from absent.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36311747L)]
        [XmlManagedMsg.ProtoMember(7522656L)]
		public bool backupFilesQualifiedForArchive {
			get {
				return this.backupFilesQualifiedForArchiveField;
			}
			set {
				this.backupFilesQualifiedForArchiveField = value;
				this.backupFilesQualifiedForArchiveFieldSpecified = true;
			}
		}
		
		public bool isbackupFilesQualifiedForArchiveSet {
			get {
				return this.backupFilesQualifiedForArchiveFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Boolean option; assigning it does not touch any other field, so related options such as
		/// backupFilesQualifiedForArchive must be set separately.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36314034L)]
        [XmlManagedMsg.ProtoMember(1969932L)]
		public bool syncAllLibForBackup {
			get {
				return this.syncAllLibForBackupField;
			}
			set {
				this.syncAllLibForBackupField = value;
				this.syncAllLibForBackupFieldSpecified = true;
			}
		}
		
		public bool issyncAllLibForBackupSet {
			get {
				return this.syncAllLibForBackupFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// String attribute stored without validation or trimming. Assigning null still marks it
		/// set, so isbackupFileTimeZoneNameSet being true does not guarantee a non-null name.
		/// XmlSerializer writes no attribute for a null string.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36311760L)]
        [XmlManagedMsg.ProtoMember(14146498L)]
		public string backupFileTimeZoneName {
			get {
				return this.backupFileTimeZoneNameField;
			}
			set {
				this.backupFileTimeZoneNameField = value;
				this.backupFileTimeZoneNameFieldSpecified = true;
			}
		}
		
		public bool isbackupFileTimeZoneNameSet {
			get {
				return this.backupFileTimeZoneNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Enum-typed attribute, independent of useVSS and useVSSForSystemState; changing one of
		/// the three leaves the others and their flags as they were.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36311745L)]
        [XmlManagedMsg.ProtoMember(8276072L)]
		public VssOptions vssOptions {
			get {
				return this.vssOptionsField;
			}
			set {
				this.vssOptionsField = value;
				this.vssOptionsFieldSpecified = true;
			}
		}
		
		public bool isvssOptionsSet {
			get {
				return this.vssOptionsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Carries the display text "Use VSS For System State" alongside its locale id. The value
		/// itself is a plain boolean with the usual specified flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Use VSS For System State")]
        [LocaleMsgAttribute(messageId = 36307531L)]
        [XmlManagedMsg.ProtoMember(6207304L)]
		public bool useVSSForSystemState {
			get {
				return this.useVSSForSystemStateField;
			}
			set {
				this.useVSSForSystemStateField = value;
				this.useVSSForSystemStateFieldSpecified = true;
			}
		}
		
		public bool isuseVSSForSystemStateSet {
			get {
				return this.useVSSForSystemStateFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Has no LocaleMsgAttribute. Its companion is named isisAccessTimeCollectedSet because the
		/// property name already starts with "is".
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7836270L)]
		public bool isAccessTimeCollected {
			get {
				return this.isAccessTimeCollectedField;
			}
			set {
				this.isAccessTimeCollectedField = value;
				this.isAccessTimeCollectedFieldSpecified = true;
			}
		}
		
		public bool isisAccessTimeCollectedSet {
			get {
				return this.isAccessTimeCollectedFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// Written as a child element rather than an attribute. Form Unqualified keeps the element
        /// name free of a namespace qualifier. Null may be assigned and still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36314046L)]
        [XmlManagedMsg.ProtoMember(4921940L)]
        public BackupConfigurationNodes backupConfiguration {
            get {
                return this.backupConfigurationField;
            }
            set {
                this.backupConfigurationField = value;
                this.backupConfigurationFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// True only once backupConfiguration has been assigned, whatever was assigned, null
        /// included.
        /// </summary>
        public bool isbackupConfigurationSet {
            get {
                return this.backupConfigurationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute without a LocaleMsgAttribute. Null or empty text is stored as given and
        /// still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12148376L)]
        public string pendingRecordChange {
            get {
                return this.pendingRecordChangeField;
            }
            set {
                this.pendingRecordChangeField = value;
                this.pendingRecordChangeFieldSpecified = true;
            }
		}
		
        public bool ispendingRecordChangeSet {
            get {
                return this.pendingRecordChangeFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// 64-bit signed attribute passed through unchanged; a value like 0 reads the same whether
		/// assigned or not, so check iscustomSubclientContentFlagsSet.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36314038L)]
        [XmlManagedMsg.ProtoMember(7229512L)]
		public long customSubclientContentFlags {
			get {
				return this.customSubclientContentFlagsField;
			}
			set {
				this.customSubclientContentFlagsField = value;
				this.customSubclientContentFlagsFieldSpecified = true;
			}
		}
		
		public bool iscustomSubclientContentFlagsSet {
			get {
				return this.customSubclientContentFlagsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The DefaultValueAttribute records "*SYSVAL", but the getter does not fall back to it. An
		/// unassigned property returns the backing field's default, and only code that reads the
		/// attribute can apply that text.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = "*SYSVAL")]
        [LocaleMsgAttribute(messageId = 36314047L)]
        [XmlManagedMsg.ProtoMember(2220294L)]
		public string saveAccessPath {
			get {
				return this.saveAccessPathField;
			}
			set {
				this.saveAccessPathField = value;
				this.saveAccessPathFieldSpecified = true;
			}
		}
		
		public bool issaveAccessPathSet {
			get {
				return this.saveAccessPathFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Boolean attribute, separate from unixMtime; each has its own field and flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36307533L)]
        [XmlManagedMsg.ProtoMember(2249992L)]
		public bool unixCtime {
			get {
				return this.unixCtimeField;
			}
			set {
				this.unixCtimeField = value;
				this.unixCtimeFieldSpecified = true;
			}
		}
		
		public bool isunixCtimeSet {
			get {
				return this.unixCtimeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Boolean option stored independently of backupRetentionMode and the other retention
		/// settings; no cross-checks happen on assignment.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36314018L)]
        [XmlManagedMsg.ProtoMember(5104508L)]
		public bool backupRetention {
			get {
				return this.backupRetentionField;
			}
			set {
				this.backupRetentionField = value;
				this.backupRetentionFieldSpecified = true;
			}
		}
		
		public bool isbackupRetentionSet {
			get {
				return this.backupRetentionFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// Boolean attribute; setting it does not change activeDirectorySystemState or
        /// useVSSForSystemState.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36307532L)]
        [XmlManagedMsg.ProtoMember(11783296L)]
        public bool backupSystemState {
            get {
                return this.backupSystemStateField;
            }
            set {
                this.backupSystemStateField = value;
                this.backupSystemStateFieldSpecified = true;
            }
        }
		
        public bool isbackupSystemStateSet {
            get {
                return this.backupSystemStateFieldSpecified;
            }
            set {
            }
        }
		
        /// <summary>
        /// Int count with no range check. Negative or zero days are stored as given, and 0 is also
        /// what an unassigned instance reports.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36314020L)]
        [XmlManagedMsg.ProtoMember(7987789L)]
        public int afterDeletionKeepItemsForNDays {
            get {
                return this.afterDeletionKeepItemsForNDaysField;
            }
            set {
                this.afterDeletionKeepItemsForNDaysField = value;
                this.afterDeletionKeepItemsForNDaysFieldSpecified = true;
            }
        }
		
        public bool isafterDeletionKeepItemsForNDaysSet {
            get {
                return this.afterDeletionKeepItemsForNDaysFieldSpecified;
            }
            set {
            }
		}
		
		/// <summary>
		/// String option stored as given; no list of accepted values is enforced here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36314041L)]
        [XmlManagedMsg.ProtoMember(4267129L)]
		public string saveWhileActiveOpt {
			get {
				return this.saveWhileActiveOptField;
			}
			set {
				this.saveWhileActiveOptField = value;
				this.saveWhileActiveOptFieldSpecified = true;
			}
		}
		
		public bool issaveWhileActiveOptSet {
			get {
				return this.saveWhileActiveOptFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each entry as its own sibling ddbPath
        /// element with no wrapper element, so two paths give two ddbPath elements. ListAttribute
        /// records the item type as "String".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ddbPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsgAttribute(messageId = 36312652L)]
        [XmlManagedMsg.ProtoMember(2005799L)]
        public List<string> ddbPath {
            get {
                return this.ddbPathField;
            }
            // Only replacing the whole list raises the flag. Adding to or removing from the list
            // returned by the getter runs no code here.
            set {
                this.ddbPathField = value;
                this.ddbPathFieldSpecified = true;
            }
		}
		
        /// <summary>
        /// True once any list, even an empty one or null, has been assigned through ddbPath.
        /// </summary>
        public bool isddbPathSet {
            get {
                return this.ddbPathFieldSpecified;
            }
            set {
            }
        }
		
        /// <summary>
        /// Child element labelled "Access Node". CustomComparerAttribute names the function
        /// "TreatRemovalAsReversion" for code that compares instances. The property itself stores
        /// any value, null included, and marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text = "Access Node")]
        [CustomComparerAttribute(functionName = "TreatRemovalAsReversion")]
        [LocaleMsgAttribute(messageId = 36318327L)]
        [XmlManagedMsg.ProtoMember(1925980L)]
        public CvEntitiesMsg.ClientEntity offlineCatalogingDataAccessNode {
            get {
                return this.offlineCatalogingDataAccessNodeField;
            }
            set {
                this.offlineCatalogingDataAccessNodeField = value;
                this.offlineCatalogingDataAccessNodeFieldSpecified = true;
            }
		}
		
        public bool isofflineCatalogingDataAccessNodeSet {
            get {
                return this.offlineCatalogingDataAccessNodeFieldSpecified;
            }
            set {
            }
        }
		
        /// <summary>
        /// Int day count; no bounds are checked, and an unassigned read returns 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36310446L)]
        [XmlManagedMsg.ProtoMember(7294505L)]
        public int daysToKeepItems {
            get {
                return this.daysToKeepItemsField;
            }
            set {
                this.daysToKeepItemsField = value;
                this.daysToKeepItemsFieldSpecified = true;
            }
		}
		
        public bool isdaysToKeepItemsSet {
            get {
                return this.daysToKeepItemsFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// String attribute; assigning an empty string marks it set just as a non-empty one does.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36312653L)]
        [XmlManagedMsg.ProtoMember(14909099L)]
		public string vssShadowCopy {
			get {
				return this.vssShadowCopyField;
			}
			set {
				this.vssShadowCopyField = value;
				this.vssShadowCopyFieldSpecified = true;
			}
		}
		
		public bool isvssShadowCopySet {
			get {
				return this.vssShadowCopyFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Boolean option with the usual specified flag; it has no effect on catalogACL or other
		/// catalog fields.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36311753L)]
        [XmlManagedMsg.ProtoMember(7317792L)]
		public bool catalogAdditional {
			get {
				return this.catalogAdditionalField;
			}
			set {
				this.catalogAdditionalField = value;
				this.catalogAdditionalFieldSpecified = true;
			}
		}
		
		public bool iscatalogAdditionalSet {
			get {
				return this.catalogAdditionalFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// Int day count with no range check. Like the other N-days fields, an explicit 0 is
        /// distinguished from absent only through isextendRetentionForNDaysSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36314017L)]
        [XmlManagedMsg.ProtoMember(11613152L)]
        public int extendRetentionForNDays {
            get {
                return this.extendRetentionForNDaysField;
            }
            set {
                this.extendRetentionForNDaysField = value;
                this.extendRetentionForNDaysFieldSpecified = true;
            }
        }
		
        public bool isextendRetentionForNDaysSet {
            get {
                return this.extendRetentionForNDaysFieldSpecified;
            }
            set {
            }
		}
		
		/// <summary>
		/// Boolean flag kept separate from the long customSubclientContentFlags. Setting one leaves
		/// the other and its flag unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36314039L)]
        [XmlManagedMsg.ProtoMember(7404582L)]
		public bool customSubclientFlag {
			get {
				return this.customSubclientFlagField;
			}
			set {
				this.customSubclientFlagField = value;
				this.customSubclientFlagFieldSpecified = true;
			}
		}
		
		public bool iscustomSubclientFlagSet {
			get {
				return this.customSubclientFlagFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Boolean attribute without a LocaleMsgAttribute; otherwise the standard store-and-flag
		/// pattern.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6132491L)]
		public bool logFileSubclient {
			get {
				return this.logFileSubclientField;
			}
			set {
				this.logFileSubclientField = value;
				this.logFileSubclientFieldSpecified = true;
			}
		}
		
		public bool islogFileSubclientSet {
			get {
				return this.logFileSubclientFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Boolean; runTrueUpJobAfterDaysForFS is stored separately and is not cleared or checked
		/// when this changes.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36314025L)]
        [XmlManagedMsg.ProtoMember(12936605L)]
        public bool isTrueUpOptionEnabledForFS {
            get {
                return this.isTrueUpOptionEnabledForFSField;
            }
            set {
                this.isTrueUpOptionEnabledForFSField = value;
                this.isTrueUpOptionEnabledForFSFieldSpecified = true;
            }
        }
		
        public bool isisTrueUpOptionEnabledForFSSet {
            get {
                return this.isTrueUpOptionEnabledForFSFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries the display text "Enable Content Indexing". contentIndexingPolicy is a separate
        /// field and is not set or cleared by this setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Enable Content Indexing")]
        [LocaleMsgAttribute(messageId = 36314044L)]
        [XmlManagedMsg.ProtoMember(4092262L)]
        public bool enableContentIndexing {
            get {
                return this.enableContentIndexingField;
            }
            set {
                this.enableContentIndexingField = value;
                this.enableContentIndexingFieldSpecified = true;
            }
        }
		
        public bool isenableContentIndexingSet {
            get {
                return this.enableContentIndexingFieldSpecified;
            }
            set {
            }
        }
		
        /// <summary>
        /// Enum attribute; an unassigned instance reports the enum's zero value, so check
        /// isopenFileFailureActionSet before trusting it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36312555L)]
        [XmlManagedMsg.ProtoMember(4392730L)]
        public OpenFileFailureAction openFileFailureAction {
            get {
                return this.openFileFailureActionField;
            }
            set {
                this.openFileFailureActionField = value;
                this.openFileFailureActionFieldSpecified = true;
            }
		}
		
        public bool isopenFileFailureActionSet {
            get {
                return this.openFileFailureActionFieldSpecified;
            }
            set {
            }
        }
		
        /// <summary>
        /// Unsigned 64-bit attribute written by XmlSerializer as an unsigned decimal. Values above
        /// long.MaxValue, such as 9223372036854775808, fit here and would not fit a signed field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36314043L)]
        [XmlManagedMsg.ProtoMember(11215344L)]
        public ulong retentionPolicy {
            get {
                return this.retentionPolicyField;
            }
            set {
                this.retentionPolicyField = value;
                this.retentionPolicyFieldSpecified = true;
            }
        }
		
        public bool isretentionPolicySet {
            get {
                return this.retentionPolicyFieldSpecified;
            }
            set {
            }
		}
		
		/// <summary>
		/// Unsigned 64-bit attribute with the display text "Content Indexing Policy". It is set
		/// independently of enableContentIndexing.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Content Indexing Policy")]
        [LocaleMsgAttribute(messageId = 36314045L)]
        [XmlManagedMsg.ProtoMember(10490875L)]
        public ulong contentIndexingPolicy {
            get {
                return this.contentIndexingPolicyField;
            }
            set {
                this.contentIndexingPolicyField = value;
                this.contentIndexingPolicyFieldSpecified = true;
            }
        }
		
        public bool iscontentIndexingPolicySet {
            get {
                return this.contentIndexingPolicyFieldSpecified;
            }
            set {
            }
        }
		
        /// <summary>
        /// Boolean attribute without a LocaleMsgAttribute; its companion doubles the "is" prefix.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8219174L)]
		public bool isSubPolicyArchivePlanEntity {
			get {
				return this.isSubPolicyArchivePlanEntityField;
			}
			set {
				this.isSubPolicyArchivePlanEntityField = value;
				this.isSubPolicyArchivePlanEntityFieldSpecified = true;
			}
		}
		
		public bool isisSubPolicyArchivePlanEntitySet {
			get {
				return this.isSubPolicyArchivePlanEntityFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// Int attribute stored as given; no unit conversion or bounds are applied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36314035L)]
        [XmlManagedMsg.ProtoMember(5575432L)]
        public int activeWaitTime {
            get {
                return this.activeWaitTimeField;
            }
            set {
                this.activeWaitTimeField = value;
                this.activeWaitTimeFieldSpecified = true;
            }
		}
		
        public bool isactiveWaitTimeSet {
            get {
                return this.activeWaitTimeFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// Enum attribute, stored separately from the boolean archiverRetention field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36314016L)]
        [XmlManagedMsg.ProtoMember(9382865L)]
		public ArchiverRetentionMode archiverRetentionMode {
			get {
				return this.archiverRetentionModeField;
			}
			set {
				this.archiverRetentionModeField = value;
				this.archiverRetentionModeFieldSpecified = true;
			}
		}
		
        /// <summary>
        /// Reports only whether archiverRetentionMode was assigned, not which value it holds.
        /// </summary>
        public bool isarchiverRetentionModeSet {
			get {
				return this.archiverRetentionModeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Signed 64-bit value passed through unchanged; nothing here interprets it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36314056L)]
        [XmlManagedMsg.ProtoMember(821101L)]
		public long usedIBMIASPContent {
			get {
				return this.usedIBMIASPContentField;
			}
			set {
				this.usedIBMIASPContentField = value;
				this.usedIBMIASPContentFieldSpecified = true;
			}
		}
		
		public bool isusedIBMIASPContentSet {
			get {
				return this.usedIBMIASPContentFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Boolean without a LocaleMsgAttribute; independent of isDDBSubclient, which has its own
		/// field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10204665L)]
		public bool isManualDDBSubclient {
			get {
				return this.isManualDDBSubclientField;
			}
			set {
				this.isManualDDBSubclientField = value;
				this.isManualDDBSubclientFieldSpecified = true;
			}
		}
		
		public bool isisManualDDBSubclientSet {
			get {
				return this.isManualDDBSubclientFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// Boolean attribute without a LocaleMsgAttribute; setting it does not change
        /// backupSystemState.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7966491L)]
        public bool activeDirectorySystemState {
            get {
                return this.activeDirectorySystemStateField;
            }
            set {
                this.activeDirectorySystemStateField = value;
                this.activeDirectorySystemStateFieldSpecified = true;
            }
        }
		
        public bool isactiveDirectorySystemStateSet {
            get {
                return this.activeDirectorySystemStateFieldSpecified;
            }
            set {
            }
        }
		
        /// <summary>
        /// Boolean; isSynthfullRunAfterOnePassEnabledOnSubclient is stored separately and is not
        /// updated when this changes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36312041L)]
        [XmlManagedMsg.ProtoMember(16231572L)]
        public bool enableOnePass {
            get {
                return this.enableOnePassField;
            }
            set {
                this.enableOnePassField = value;
                this.enableOnePassFieldSpecified = true;
            }
        }
		
        public bool isenableOnePassSet {
            get {
                return this.enableOnePassFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// Boolean attribute without a LocaleMsgAttribute, following the standard pattern.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6664710L)]
		public bool restartableScan {
			get {
				return this.restartableScanField;
			}
			set {
				this.restartableScanField = value;
				this.restartableScanFieldSpecified = true;
			}
		}
		
        public bool isrestartableScanSet {
			get {
				return this.restartableScanFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Int day count with no range check; the companion runTrueUpJobAfterJobsForFS field is a
		/// separate count and is not touched here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36314026L)]
        [XmlManagedMsg.ProtoMember(6829836L)]
        public int runTrueUpJobAfterDaysForFS {
            get {
                return this.runTrueUpJobAfterDaysForFSField;
            }
            set {
                this.runTrueUpJobAfterDaysForFSField = value;
                this.runTrueUpJobAfterDaysForFSFieldSpecified = true;
            }
        }
		
        public bool isrunTrueUpJobAfterDaysForFSSet {
            get {
                return this.runTrueUpJobAfterDaysForFSFieldSpecified;
            }
            set {
            }
        }
		
        /// <summary>
        /// Boolean attribute; useVSSForSystemState and vssOptions are separate settings and keep
        /// their own values and flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36307530L)]
        [XmlManagedMsg.ProtoMember(2803279L)]
        public bool useVSS {
            get {
                return this.useVSSField;
            }
            set {
                this.useVSSField = value;
                this.useVSSFieldSpecified = true;
            }
        }
		
        public bool isuseVSSSet {
            get {
                return this.useVSSFieldSpecified;
            }
            set {
            }
        }
		
        /// <summary>
        /// Boolean whose companion, isisSynthfullRunAfterOnePassEnabledOnSubclientSet, doubles the
        /// "is" prefix like the others built from "is" names.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36314013L)]
        [XmlManagedMsg.ProtoMember(7915024L)]
		public bool isSynthfullRunAfterOnePassEnabledOnSubclient {
			get {
				return this.isSynthfullRunAfterOnePassEnabledOnSubclientField;
			}
			set {
				this.isSynthfullRunAfterOnePassEnabledOnSubclientField = value;
				this.isSynthfullRunAfterOnePassEnabledOnSubclientFieldSpecified = true;
			}
		}
		
		public bool isisSynthfullRunAfterOnePassEnabledOnSubclientSet {
			get {
				return this.isSynthfullRunAfterOnePassEnabledOnSubclientFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// Boolean attribute without a LocaleMsgAttribute; explicit false and absent differ only in
        /// isbackupHdfsACLsSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1886068L)]
		public bool backupHdfsACLs {
			get {
				return this.backupHdfsACLsField;
			}
			set {
				this.backupHdfsACLsField = value;
				this.backupHdfsACLsFieldSpecified = true;
			}
		}
		
		public bool isbackupHdfsACLsSet {
			get {
				return this.backupHdfsACLsFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// Boolean, independent of useStoragePolicyRetention and extendRetentionForNDays. Setting
        /// it marks only its own flag, and no combination of retention options is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36314014L)]
        [XmlManagedMsg.ProtoMember(10919371L)]
        public bool extendStoragePolicyRetention {
            get {
                return this.extendStoragePolicyRetentionField;
            }
            set {
                this.extendStoragePolicyRetentionField = value;
                this.extendStoragePolicyRetentionFieldSpecified = true;
            }
		}
		
        /// <summary>
        /// Like every companion here, its setter discards the assigned value, so the flag reflects
        /// only writes to extendStoragePolicyRetention.
        /// </summary>
        public bool isextendStoragePolicyRetentionSet {
            get {
                return this.extendStoragePolicyRetentionFieldSpecified;
            }
            set {
            }
		}
    }
}
