/*
 * Holds many of FSSubclientProp's settings as serializable properties. Each value property stores
 * whatever is assigned and raises a matching FieldSpecified flag, and most have an is...Set
 * companion that reads that flag, so callers can tell a value that was explicitly supplied from
 * one that was never supplied. Data enters through the setters, either from code or from
 * XmlSerializer when it reads XML, and the getters return it unchanged. No code here clears a
 * flag, and the companions' setters discard whatever is assigned to them. The attributes on each
 * property pick XML attribute or element form and attach ProtoMember numbers and LocaleMsg message
 * ids as metadata.
 */
namespace AppMsg

{

using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using XmlManagedMsg;



    public partial class FSSubclientProp : ProcessingInfoBase {
            /// <summary>
            /// Every property below follows this pattern: the getter returns the stored field as it
            /// is, and the setter writes the field and then sets the matching FieldSpecified flag.
            /// XmlAttributeAttribute makes XmlSerializer write this bool as an attribute on the
            /// FSSubclientProp element rather than as a child element.
            /// </summary>
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314030)]
            [ProtoMember(6243122)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool backupSpooledFileData {
            get {
                // The getter does not check backupSpooledFileDataFieldSpecified, so a property
                // that was never assigned and one set to false can return the same value.
                // isbackupSpooledFileDataSet is the only way to tell them apart.
                return this.backupSpooledFileDataField;
            }
            set {
                this.backupSpooledFileDataField = value;
                // The flag is set on every assignment, whatever the value. After
                // backupSpooledFileData = false, for example, isbackupSpooledFileDataSet reads
                // true even though the stored value is the bool default.
                this.backupSpooledFileDataFieldSpecified = true;
            }
        }
            /// <summary>
            /// Reports whether backupSpooledFileData has gone through its setter, either by direct
            /// assignment or by XmlSerializer reading the attribute, which uses the same setter.
            /// </summary>
            public bool isbackupSpooledFileDataSet {
                get {   return this.backupSpooledFileDataFieldSpecified; }
                // The empty setter ignores its value. Assigning false does not clear the flag, and
                // assigning true does not mark the property as set; only writing
                // backupSpooledFileData changes the flag. This property is public, read/write and
                // has no XmlIgnore, so XmlSerializer also treats it as a member, and any value it
                // reads back for it is dropped here.
                set {    }
            }
            /// <summary>
            /// XmlSerializer writes the list as one autoMountCommandOptions element per string,
            /// repeated directly under the parent with no wrapping collection element.
            /// </summary>
            [XmlManagedMsg.ListAttribute("String")]
            [ProtoMember(7357213)]
        [System.Xml.Serialization.XmlElementAttribute("autoMountCommandOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> autoMountCommandOptions {
            get {
                // The getter returns the list itself, so callers can add or remove strings in
                // place. Those changes do not go through the setter, so
                // isautoMountCommandOptionsSet keeps its earlier state; assign a list to mark the
                // property as supplied.
                return this.autoMountCommandOptionsField;
            }
            set {
                // Only the reference is stored. Assigning null still sets the flag, so
                // isautoMountCommandOptionsSet can be true while there is no list to read.
                this.autoMountCommandOptionsField = value;
                this.autoMountCommandOptionsFieldSpecified = true;
            }
        }
            public bool isautoMountCommandOptionsSet {
                get {   return this.autoMountCommandOptionsFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// Any int is accepted because the setter has no range check. A value of 0 or -1 is
            /// stored and flagged exactly as 3 would be, and iskeepAtLeastPreviousVersionsSet
            /// reports true in each case.
            /// </summary>
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311750)]
            [ProtoMember(15585155)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int keepAtLeastPreviousVersions {
            get {
                return this.keepAtLeastPreviousVersionsField;
            }
            set {
                this.keepAtLeastPreviousVersionsField = value;
                this.keepAtLeastPreviousVersionsFieldSpecified = true;
            }
        }
            public bool iskeepAtLeastPreviousVersionsSet {
                // On its own, the int getter cannot distinguish a value that was never supplied
                // from an explicit 0. Read this flag first wherever an explicit 0 must be handled
                // differently from no value.
                get {   return this.keepAtLeastPreviousVersionsFieldSpecified; }
                set {    }
            }
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312741)]
            [ProtoMember(3757642)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool fileLevelIndex {
            get {
                return this.fileLevelIndexField;
            }
            set {
                this.fileLevelIndexField = value;
                this.fileLevelIndexFieldSpecified = true;
            }
        }
            public bool isfileLevelIndexSet {
                get {   return this.fileLevelIndexFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// Element form with Unqualified: XmlSerializer writes this object as a child element
            /// named ocsUserName that carries no namespace qualification, instead of as an
            /// attribute.
            /// </summary>
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311763)]
            [ProtoMember(4423477)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword ocsUserName {
            get {
                return this.ocsUserNameField;
            }
            set {
                this.ocsUserNameField = value;
                // Assigning null sets isocsUserNameSet just as a real object does. A true flag
                // therefore does not guarantee that the getter returns non-null, so check both
                // before dereferencing.
                this.ocsUserNameFieldSpecified = true;
            }
        }
            public bool isocsUserNameSet {
                get {   return this.ocsUserNameFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// XmlSerializer leaves out a string attribute whose value is null, but it writes an
            /// empty string as an empty attribute. Both cases count as assigned for
            /// isDefaultBMPVolumeSet once the setter has run.
            /// </summary>
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313438)]
            [ProtoMember(11033566)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DefaultBMPVolume {
            get {
                return this.DefaultBMPVolumeField;
            }
            set {
                this.DefaultBMPVolumeField = value;
                this.DefaultBMPVolumeFieldSpecified = true;
            }
        }
            public bool isDefaultBMPVolumeSet {
                get {   return this.DefaultBMPVolumeFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// This property has no LocaleMsgAttribute, only a ProtoMember number and the XML
            /// attribute mapping. Its accessors behave like the others: any int is stored and
            /// flagged.
            /// </summary>
            [ProtoMember(16197248)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int backupFilesOlderThan {
            get {
                return this.backupFilesOlderThanField;
            }
            set {
                this.backupFilesOlderThanField = value;
                this.backupFilesOlderThanFieldSpecified = true;
            }
        }
            public bool isbackupFilesOlderThanSet {
                get {   return this.backupFilesOlderThanFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// The TextAttribute and LocaleMsgAttribute are metadata, and neither accessor reads
            /// them. The setter stores any FollowMountPointsMode value without an Enum.IsDefined
            /// check, including a number cast to the enum that names no member.
            /// </summary>
            [XmlManagedMsg.TextAttribute( text="Follow mount points mode" )]
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318325)]
            [ProtoMember(5567022)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public FollowMountPointsMode followMountPointsMode {
            get {
                return this.followMountPointsModeField;
            }
            set {
                this.followMountPointsModeField = value;
                this.followMountPointsModeFieldSpecified = true;
            }
        }
            public bool isfollowMountPointsModeSet {
                get {   return this.followMountPointsModeFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// The value is a bool, whatever the name suggests. true or false is stored and flagged
            /// exactly as given, with no conversion.
            /// </summary>
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314060)]
            [ProtoMember(3710018)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool openvmsBackupDate {
            get {
                return this.openvmsBackupDateField;
            }
            set {
                this.openvmsBackupDateField = value;
                this.openvmsBackupDateFieldSpecified = true;
            }
        }
            public bool isopenvmsBackupDateSet {
                get {   return this.openvmsBackupDateFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// This property is stored independently of oneTouchServer and oneTouchSubclient.
            /// Setting any one of them neither sets nor clears the flags of the other two.
            /// </summary>
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311749)]
            [ProtoMember(13291697)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string oneTouchServerDirectory {
            get {
                return this.oneTouchServerDirectoryField;
            }
            set {
                this.oneTouchServerDirectoryField = value;
                this.oneTouchServerDirectoryFieldSpecified = true;
            }
        }
            public bool isoneTouchServerDirectorySet {
                get {   return this.oneTouchServerDirectoryFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// The setter does not consult deleteArchiveJob. A day count can be stored and flagged
            /// whatever deleteArchiveJob holds, including when deleteArchiveJob was never set.
            /// </summary>
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313759)]
            [ProtoMember(3603277)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int deleteArchiveJobAfterDays {
            get {
                return this.deleteArchiveJobAfterDaysField;
            }
            set {
                this.deleteArchiveJobAfterDaysField = value;
                this.deleteArchiveJobAfterDaysFieldSpecified = true;
            }
        }
            public bool isdeleteArchiveJobAfterDaysSet {
                get {   return this.deleteArchiveJobAfterDaysFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// As with autoMountCommandOptions, each IdxSIDBSubStoreInfo is written as its own
            /// availableDDBStores element with no wrapper. The accessors do not read the
            /// ListAttribute.
            /// </summary>
            [XmlManagedMsg.ListAttribute("AppMsg.IdxSIDBSubStoreInfo")]
            [ProtoMember(1394027)]
        [System.Xml.Serialization.XmlElementAttribute("availableDDBStores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<IdxSIDBSubStoreInfo> availableDDBStores {
            get {
                return this.availableDDBStoresField;
            }
            set {
                // An empty list still sets the flag, so isavailableDDBStoresSet being true while
                // Count is 0 is a state callers can meet. Items added later through the getter do
                // not change the flag.
                this.availableDDBStoresField = value;
                this.availableDDBStoresFieldSpecified = true;
            }
        }
            public bool isavailableDDBStoresSet {
                get {   return this.availableDDBStoresFieldSpecified; }
                set {    }
            }
            [ProtoMember(13496242)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BackupConfigurationNodes backupConfigurationIDA {
            get {
                return this.backupConfigurationIDAField;
            }
            set {
                this.backupConfigurationIDAField = value;
                this.backupConfigurationIDAFieldSpecified = true;
            }
        }
            public bool isbackupConfigurationIDASet {
                get {   return this.backupConfigurationIDAFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// Stored apart from blockLevelBackup and blockLevelSPOSBackup, which are ints. None of
            /// the three setters reads or adjusts the others, so keeping them consistent is up to
            /// the caller.
            /// </summary>
            [ProtoMember(10745052)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool extentLevelBackup {
            get {
                return this.extentLevelBackupField;
            }
            set {
                this.extentLevelBackupField = value;
                this.extentLevelBackupFieldSpecified = true;
            }
        }
            public bool isextentLevelBackupSet {
                get {   return this.extentLevelBackupFieldSpecified; }
                set {    }
            }
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311754)]
            [ProtoMember(3209649)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool catalogACL {
            get {
                return this.catalogACLField;
            }
            set {
                this.catalogACLField = value;
                this.catalogACLFieldSpecified = true;
            }
        }
            public bool iscatalogACLSet {
                get {   return this.catalogACLFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// The string is stored as given, including null or empty, and issyncQueueSet becomes
            /// true in every case.
            /// </summary>
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314036)]
            [ProtoMember(11892534)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string syncQueue {
            get {
                return this.syncQueueField;
            }
            set {
                this.syncQueueField = value;
                this.syncQueueFieldSpecified = true;
            }
        }
            public bool issyncQueueSet {
                get {   return this.syncQueueFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// The type is int, not bool, so any value is stored. The accessors do not limit it to
            /// 0 and 1; writing 2 is flagged like any other number.
            /// </summary>
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314055)]
            [ProtoMember(14413916)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int genSignatureOnIBMi {
            get {
                return this.genSignatureOnIBMiField;
            }
            set {
                this.genSignatureOnIBMiField = value;
                this.genSignatureOnIBMiFieldSpecified = true;
            }
        }
            public bool isgenSignatureOnIBMiSet {
                get {   return this.genSignatureOnIBMiFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// Setting this bool does not touch backupRetentionMode, retentionRule or
            /// useStoragePolicyRetention, and their flags keep their own state.
            /// </summary>
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314015)]
            [ProtoMember(8893710)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool archiverRetention {
            get {
                return this.archiverRetentionField;
            }
            set {
                this.archiverRetentionField = value;
                this.archiverRetentionFieldSpecified = true;
            }
        }
            public bool isarchiverRetentionSet {
                get {   return this.archiverRetentionFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// This is an int like blockLevelBackup, with no range check. Writing 0 still marks
            /// isblockLevelSPOSBackupSet as true, so 0 cannot stand for "not supplied".
            /// </summary>
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314028)]
            [ProtoMember(13859930)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int blockLevelSPOSBackup {
            get {
                return this.blockLevelSPOSBackupField;
            }
            set {
                this.blockLevelSPOSBackupField = value;
                this.blockLevelSPOSBackupFieldSpecified = true;
            }
        }
            public bool isblockLevelSPOSBackupSet {
                get {   return this.blockLevelSPOSBackupFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// This property has no LocaleMsgAttribute. Any string is stored and flagged, including
            /// null, which XmlSerializer then omits from the output.
            /// </summary>
            [ProtoMember(8283895)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string otherPendingChange {
            get {
                return this.otherPendingChangeField;
            }
            set {
                this.otherPendingChangeField = value;
                this.otherPendingChangeFieldSpecified = true;
            }
        }
            public bool isotherPendingChangeSet {
                get {   return this.otherPendingChangeFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// This bool and folderLevelThreadCount are independent. Setting a thread count does
            /// not turn this on, and turning this on does not give the count a value.
            /// </summary>
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314048)]
            [ProtoMember(16446576)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enableFolderLevelMultiThread {
            get {
                return this.enableFolderLevelMultiThreadField;
            }
            set {
                this.enableFolderLevelMultiThreadField = value;
                this.enableFolderLevelMultiThreadFieldSpecified = true;
            }
        }
            public bool isenableFolderLevelMultiThreadSet {
                get {   return this.enableFolderLevelMultiThreadFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// This property has no LocaleMsgAttribute. It is stored separately from the other
            /// retention-related properties, and writing it leaves their values and flags
            /// unchanged.
            /// </summary>
            [ProtoMember(15950968)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useStoragePolicyRetention {
            get {
                return this.useStoragePolicyRetentionField;
            }
            set {
                this.useStoragePolicyRetentionField = value;
                this.useStoragePolicyRetentionFieldSpecified = true;
            }
        }
            public bool isuseStoragePolicyRetentionSet {
                get {   return this.useStoragePolicyRetentionFieldSpecified; }
                set {    }
            }
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314040)]
            [ProtoMember(7248096)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool backupAsObjects {
            get {
                return this.backupAsObjectsField;
            }
            set {
                this.backupAsObjectsField = value;
                this.backupAsObjectsFieldSpecified = true;
            }
        }
            public bool isbackupAsObjectsSet {
                get {   return this.backupAsObjectsFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// The companion is named isisDDBSubclientSet because the "is" prefix is added to the
            /// full property name, which already begins with "is". The TextAttribute text is
            /// metadata that neither accessor reads.
            /// </summary>
            [XmlManagedMsg.TextAttribute( text="Is DDB Client" )]
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307535)]
            [ProtoMember(86675)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isDDBSubclient {
            get {
                return this.isDDBSubclientField;
            }
            set {
                this.isDDBSubclientField = value;
                this.isDDBSubclientFieldSpecified = true;
            }
        }
            public bool isisDDBSubclientSet {
                get {   return this.isDDBSubclientFieldSpecified; }
                set {    }
            }
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314053)]
            [ProtoMember(11748902)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool forcedArchiving {
            get {
                return this.forcedArchivingField;
            }
            set {
                this.forcedArchivingField = value;
                this.forcedArchivingFieldSpecified = true;
            }
        }
            public bool isforcedArchivingSet {
                get {   return this.forcedArchivingFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// Like the other bools, an explicit false and a value that was never set can look
            /// alike through the getter. Use ischeckArchiveBitSet to tell them apart.
            /// </summary>
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311757)]
            [ProtoMember(8743955)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool checkArchiveBit {
            get {
                return this.checkArchiveBitField;
            }
            set {
                this.checkArchiveBitField = value;
                this.checkArchiveBitFieldSpecified = true;
            }
        }
            public bool ischeckArchiveBitSet {
                get {   return this.checkArchiveBitFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// Only assigning the property itself changes isibmiSubclientpropSet. Nothing done to
            /// the object after it has been assigned affects the flag.
            /// </summary>
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314042)]
            [ProtoMember(14796153)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IBMIDRSubclientProp ibmiSubclientprop {
            get {
                return this.ibmiSubclientpropField;
            }
            set {
                this.ibmiSubclientpropField = value;
                this.ibmiSubclientpropFieldSpecified = true;
            }
        }
            public bool isibmiSubclientpropSet {
                get {   return this.ibmiSubclientpropFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// The value is stored without reference to keepVersions or
            /// keepAtLeastPreviousVersions. Setting the mode does not give those counts a value or
            /// raise their flags.
            /// </summary>
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314021)]
            [ProtoMember(3522478)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public OlderFileVersionsMode olderFileVersionsMode {
            get {
                return this.olderFileVersionsModeField;
            }
            set {
                this.olderFileVersionsModeField = value;
                this.olderFileVersionsModeFieldSpecified = true;
            }
        }
            public bool isolderFileVersionsModeSet {
                get {   return this.olderFileVersionsModeFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// This is an int rather than a bool, so the setter stores any number unchecked, and
            /// isblockLevelBackupSet turns true on the first write.
            /// </summary>
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312553)]
            [ProtoMember(312217)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int blockLevelBackup {
            get {
                return this.blockLevelBackupField;
            }
            set {
                this.blockLevelBackupField = value;
                this.blockLevelBackupFieldSpecified = true;
            }
        }
            public bool isblockLevelBackupSet {
                get {   return this.blockLevelBackupFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// XmlManagedMsg.DefaultValueAttribute is not
            /// System.ComponentModel.DefaultValueAttribute, so XmlSerializer's default-value
            /// omission does not use it. Neither accessor applies "*NO" either: the getter returns
            /// whatever the field holds, including null if nothing was assigned.
            /// </summary>
            [XmlManagedMsg.DefaultValueAttribute( defaultValue="*NO" )]
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314054)]
            [ProtoMember(1408907)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string updateHistory {
            get {
                return this.updateHistoryField;
            }
            set {
                this.updateHistoryField = value;
                this.updateHistoryFieldSpecified = true;
            }
        }
            public bool isupdateHistorySet {
                get {   return this.updateHistoryFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// The setter accepts any BackupRetentionMode value unchecked and does not look at
            /// retentionRule or useStoragePolicyRetention.
            /// </summary>
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314019)]
            [ProtoMember(10253119)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public BackupRetentionMode backupRetentionMode {
            get {
                return this.backupRetentionModeField;
            }
            set {
                this.backupRetentionModeField = value;
                this.backupRetentionModeFieldSpecified = true;
            }
        }
            public bool isbackupRetentionModeSet {
                get {   return this.backupRetentionModeFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// Writing false sets isdeletePSTFileOnlySet exactly as writing true does.
            /// </summary>
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311761)]
            [ProtoMember(2791054)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool deletePSTFileOnly {
            get {
                return this.deletePSTFileOnlyField;
            }
            set {
                this.deletePSTFileOnlyField = value;
                this.deletePSTFileOnlyFieldSpecified = true;
            }
        }
            public bool isdeletePSTFileOnlySet {
                get {   return this.deletePSTFileOnlyFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// This property has no LocaleMsgAttribute. Neither accessor converts the int; it is
            /// stored and returned unchanged, and 0 is flagged like any other value.
            /// </summary>
            [ProtoMember(13353070)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int lastFileIndexedBackupTime {
            get {
                return this.lastFileIndexedBackupTimeField;
            }
            set {
                this.lastFileIndexedBackupTimeField = value;
                this.lastFileIndexedBackupTimeFieldSpecified = true;
            }
        }
            public bool islastFileIndexedBackupTimeSet {
                get {   return this.lastFileIndexedBackupTimeFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// The string passes through unchanged; the accessors do not parse or validate it.
            /// </summary>
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314037)]
            [ProtoMember(8233944)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string txtlibSyncCheckPoint {
            get {
                return this.txtlibSyncCheckPointField;
            }
            set {
                this.txtlibSyncCheckPointField = value;
                this.txtlibSyncCheckPointFieldSpecified = true;
            }
        }
            public bool istxtlibSyncCheckPointSet {
                get {   return this.txtlibSyncCheckPointFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// XmlSerializer writes this as a child element. A null reference is left out of the
            /// output, but if null was assigned through the setter, isoneTouchServerSet still reads
            /// true.
            /// </summary>
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311748)]
            [ProtoMember(12217628)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity oneTouchServer {
            get {
                return this.oneTouchServerField;
            }
            set {
                this.oneTouchServerField = value;
                this.oneTouchServerFieldSpecified = true;
            }
        }
            public bool isoneTouchServerSet {
                get {   return this.oneTouchServerFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// This bool changes only when assigned. Writes to other properties do not set it, even
            /// when they concern the same settings.
            /// </summary>
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312042)]
            [ProtoMember(10090032)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool diskCleanupModified {
            get {
                return this.diskCleanupModifiedField;
            }
            set {
                this.diskCleanupModifiedField = value;
                this.diskCleanupModifiedFieldSpecified = true;
            }
        }
            public bool isdiskCleanupModifiedSet {
                get {   return this.diskCleanupModifiedFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// Despite the "is" in its name, the type is the RebootMachineOnQsnapInstallation enum,
            /// not bool. Its companion is isisRebootNowPermittedSet, and any enum value, defined or
            /// not, is stored and flagged.
            /// </summary>
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313437)]
            [ProtoMember(5822193)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RebootMachineOnQsnapInstallation isRebootNowPermitted {
            get {
                return this.isRebootNowPermittedField;
            }
            set {
                this.isRebootNowPermittedField = value;
                this.isRebootNowPermittedFieldSpecified = true;
            }
        }
            public bool isisRebootNowPermittedSet {
                get {   return this.isRebootNowPermittedFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// Element form, like ocsUserName. Assigning an object or null both set
            /// isedgeSubclientPolicyPropSet.
            /// </summary>
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314059)]
            [ProtoMember(8937251)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EdgeSubclientPolicyProp edgeSubclientPolicyProp {
            get {
                return this.edgeSubclientPolicyPropField;
            }
            set {
                this.edgeSubclientPolicyPropField = value;
                this.edgeSubclientPolicyPropFieldSpecified = true;
            }
        }
            public bool isedgeSubclientPolicyPropSet {
                get {   return this.edgeSubclientPolicyPropFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// Kept separate from userDeletedStubRetention. A day count can be stored and flagged
            /// while that mode is unset, and neither setter checks the other.
            /// </summary>
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313436)]
            [ProtoMember(16120409)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int userDeletedStubRetentionDays {
            get {
                return this.userDeletedStubRetentionDaysField;
            }
            set {
                this.userDeletedStubRetentionDaysField = value;
                this.userDeletedStubRetentionDaysFieldSpecified = true;
            }
        }
            public bool isuserDeletedStubRetentionDaysSet {
                get {   return this.userDeletedStubRetentionDaysFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// The bool is stored and flagged without any check of other properties.
            /// </summary>
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308004)]
            [ProtoMember(5684219)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool backupSystemStateforFullBkpOnly {
            get {
                return this.backupSystemStateforFullBkpOnlyField;
            }
            set {
                this.backupSystemStateforFullBkpOnlyField = value;
                this.backupSystemStateforFullBkpOnlyFieldSpecified = true;
            }
        }
            public bool isbackupSystemStateforFullBkpOnlySet {
                get {   return this.backupSystemStateforFullBkpOnlyFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// There is no lower bound: keepVersions = 0 and keepVersions = -5 are both stored and
            /// both make iskeepVersionsSet true.
            /// </summary>
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314023)]
            [ProtoMember(15579456)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int keepVersions {
            get {
                return this.keepVersionsField;
            }
            set {
                this.keepVersionsField = value;
                this.keepVersionsFieldSpecified = true;
            }
        }
            public bool iskeepVersionsSet {
                get {   return this.keepVersionsFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// Accepts any SCAN_OPTIONS value, including one cast from a number with no named
            /// member, with no validation before the flag is set.
            /// </summary>
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311755)]
            [ProtoMember(14920018)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SCAN_OPTIONS scanOption {
            get {
                return this.scanOptionField;
            }
            set {
                this.scanOptionField = value;
                this.scanOptionFieldSpecified = true;
            }
        }
            public bool isscanOptionSet {
                get {   return this.scanOptionFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// This property has no LocaleMsgAttribute. The int is stored as given, and 0 counts as
            /// assigned.
            /// </summary>
            [ProtoMember(14403433)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int retainPerMonthPeriod {
            get {
                return this.retainPerMonthPeriodField;
            }
            set {
                this.retainPerMonthPeriodField = value;
                this.retainPerMonthPeriodFieldSpecified = true;
            }
        }
            public bool isretainPerMonthPeriodSet {
                get {   return this.retainPerMonthPeriodFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// An explicit false is recorded as supplied. Callers that need to know whether the
            /// choice was made at all must read isuseIncrementalSet.
            /// </summary>
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311765)]
            [ProtoMember(6975443)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useIncremental {
            get {
                return this.useIncrementalField;
            }
            set {
                this.useIncrementalField = value;
                this.useIncrementalFieldSpecified = true;
            }
        }
            public bool isuseIncrementalSet {
                get {   return this.useIncrementalFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// The enum value is stored and flagged without checking it against
            /// deleteArchiveJobAfterDays.
            /// </summary>
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311751)]
            [ProtoMember(1964966)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DeleteArchiveJob deleteArchiveJob {
            get {
                return this.deleteArchiveJobField;
            }
            set {
                this.deleteArchiveJobField = value;
                this.deleteArchiveJobFieldSpecified = true;
            }
        }
            public bool isdeleteArchiveJobSet {
                get {   return this.deleteArchiveJobFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// Assigning true or false both set isunixMtimeSet. The getter alone cannot show
            /// whether the value was ever supplied.
            /// </summary>
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307534)]
            [ProtoMember(11485202)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool unixMtime {
            get {
                return this.unixMtimeField;
            }
            set {
                this.unixMtimeField = value;
                this.unixMtimeFieldSpecified = true;
            }
        }
            public bool isunixMtimeSet {
                get {   return this.unixMtimeFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// The FSSCRetentionRule value is written as an XML attribute and stored without any
            /// check against the other retention properties.
            /// </summary>
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310445)]
            [ProtoMember(8858426)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public FSSCRetentionRule retentionRule {
            get {
                return this.retentionRuleField;
            }
            set {
                this.retentionRuleField = value;
                this.retentionRuleFieldSpecified = true;
            }
        }
            public bool isretentionRuleSet {
                get {   return this.retentionRuleFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// Any UseVssForAllFilesOptions value is stored and flagged, with no validation in the
            /// setter.
            /// </summary>
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311746)]
            [ProtoMember(11564302)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public UseVssForAllFilesOptions useVssForAllFilesOptions {
            get {
                return this.useVssForAllFilesOptionsField;
            }
            set {
                this.useVssForAllFilesOptionsField = value;
                this.useVssForAllFilesOptionsFieldSpecified = true;
            }
        }
            public bool isuseVssForAllFilesOptionsSet {
                get {   return this.useVssForAllFilesOptionsFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// This property has no LocaleMsgAttribute. It is set and read on its own; nothing here
            /// links it to the backup or retention settings.
            /// </summary>
            [ProtoMember(11757694)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool deleteFilesWithoutBackup {
            get {
                return this.deleteFilesWithoutBackupField;
            }
            set {
                this.deleteFilesWithoutBackupField = value;
                this.deleteFilesWithoutBackupFieldSpecified = true;
            }
        }
            public bool isdeleteFilesWithoutBackupSet {
                get {   return this.deleteFilesWithoutBackupFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// An int with no range check, so 0 and negative numbers are stored and flagged like
            /// positive ones.
            /// </summary>
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314027)]
            [ProtoMember(10744429)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int runTrueUpJobAfterJobsForFS {
            get {
                return this.runTrueUpJobAfterJobsForFSField;
            }
            set {
                this.runTrueUpJobAfterJobsForFSField = value;
                this.runTrueUpJobAfterJobsForFSFieldSpecified = true;
            }
        }
            public bool isrunTrueUpJobAfterJobsForFSSet {
                get {   return this.runTrueUpJobAfterJobsForFSFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// Stored on its own and does not affect oneTouchServer or oneTouchServerDirectory,
            /// whose flags stay as they were.
            /// </summary>
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311267)]
            [ProtoMember(4344210)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool oneTouchSubclient {
            get {
                return this.oneTouchSubclientField;
            }
            set {
                this.oneTouchSubclientField = value;
                this.oneTouchSubclientFieldSpecified = true;
            }
        }
            public bool isoneTouchSubclientSet {
                get {   return this.oneTouchSubclientFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// Setting this bool does not assign ocsUserName, and assigning ocsUserName does not
            /// set this bool; each keeps its own flag.
            /// </summary>
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311762)]
            [ProtoMember(5518990)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enableOCSBackupOnSubclient {
            get {
                return this.enableOCSBackupOnSubclientField;
            }
            set {
                this.enableOCSBackupOnSubclientField = value;
                this.enableOCSBackupOnSubclientFieldSpecified = true;
            }
        }
            public bool isenableOCSBackupOnSubclientSet {
                get {   return this.enableOCSBackupOnSubclientFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// Any int is accepted, including 0 or a negative value, and the setter does not check
            /// whether enableFolderLevelMultiThread is true.
            /// </summary>
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314049)]
            [ProtoMember(5619599)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int folderLevelThreadCount {
            get {
                return this.folderLevelThreadCountField;
            }
            set {
                this.folderLevelThreadCountField = value;
                this.folderLevelThreadCountFieldSpecified = true;
            }
        }
            public bool isfolderLevelThreadCountSet {
                get {   return this.folderLevelThreadCountFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// The string is kept as given, with no parsing or format check, and is flagged even
            /// when it is null or empty.
            /// </summary>
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314033)]
            [ProtoMember(4499615)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetReleaseForBackupData {
            get {
                return this.targetReleaseForBackupDataField;
            }
            set {
                this.targetReleaseForBackupDataField = value;
                this.targetReleaseForBackupDataFieldSpecified = true;
            }
        }
            public bool istargetReleaseForBackupDataSet {
                get {   return this.targetReleaseForBackupDataFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// The accessors do not apply the DefaultValueAttribute value true. The getter returns
            /// whatever the field holds, and isbackupSaveFileDataSet stays false until the setter
            /// runs.
            /// </summary>
            [XmlManagedMsg.DefaultValueAttribute( defaultValue=true )]
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314029)]
            [ProtoMember(1690309)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool backupSaveFileData {
            get {
                return this.backupSaveFileDataField;
            }
            set {
                this.backupSaveFileDataField = value;
                this.backupSaveFileDataFieldSpecified = true;
            }
        }
            public bool isbackupSaveFileDataSet {
                get {   return this.backupSaveFileDataFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// The mode is stored apart from userDeletedStubRetentionDays, and neither setter reads
            /// the other's value or flag.
            /// </summary>
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313435)]
            [ProtoMember(4183778)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public UserDeletedStubRetention userDeletedStubRetention {
            get {
                return this.userDeletedStubRetentionField;
            }
            set {
                this.userDeletedStubRetentionField = value;
                this.userDeletedStubRetentionFieldSpecified = true;
            }
        }
            public bool isuserDeletedStubRetentionSet {
                get {   return this.userDeletedStubRetentionFieldSpecified; }
                set {    }
            }
            /// <summary>
            /// Element form: XmlSerializer writes the date as a child element named
            /// backupFilesOnOrAfterDate. The setter stores the date and sets
            /// backupFilesOnOrAfterDateFieldSpecified; reading that flag is how to tell whether a
            /// date was assigned.
            /// </summary>
            [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311759)]
            [ProtoMember(924115)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CVDate backupFilesOnOrAfterDate {
            get {
                return this.backupFilesOnOrAfterDateField;
            }
            set {
                this.backupFilesOnOrAfterDateField = value;
                this.backupFilesOnOrAfterDateFieldSpecified = true;
            }
        }
        }
}
