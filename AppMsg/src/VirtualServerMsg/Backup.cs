/*
 * Holds the settings of a backup message as twenty values, each paired with a flag that records
 * whether the value was ever assigned. Readers can therefore tell an explicit false or 0 from a
 * value that was never sent. Every value property's setter stores the value and raises its flag,
 * and the paired is...Set properties only read that flag. The overrides let the XmlManagedMsg
 * framework handle the message by numeric field id: reading and writing values, turning names into
 * ids, and describing types and attributes. Those id-keyed methods first sort an id by its last
 * decimal digit and then compare it exactly. Any id they do not own goes to ProcessingInfoBase.
 */
namespace VirtualServerMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    /// <summary>
    /// The class id 438657506 given here must stay equal to the one passed in getClassDef and
    /// getClassAttribute. Those methods rebuild these same four attributes at run time, and they
    /// repeat the XmlRoot element name and its empty namespace as well.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(438657506)]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_Backup", Namespace="", IsNullable=false)]
    public class Backup : ProcessingInfoBase {
        /// <summary>
        /// Backing fields start at their type defaults (0, false or null). Without the Specified
        /// flags declared further down, such a default could not be told apart from a value that
        /// was actually sent.
        /// </summary>
        private uint backupLevelField;
        private bool bMetadataCollectField;
        private bool bDiskFilteredField;
        private string versionField;
        private bool QuiesceFileSystemField;
        private bool bTruncateSqlField;
        private uint backupTypeField;
        private uint jobIdField;
        private string fullVersionField;
        private bool bCollectVssMetadataField;
        private bool bTruncateExchField;
        private uint TransportModeField;
        private uint SnapEngineIDField;
        private bool bMergedXMLField;
        private uint vmCountField;
        private bool bProxylessEnabledField;
        private uint MountMethodField;
        /// <summary>
        /// The only backing field of a non-primitive type. getFieldValue substitutes a new empty
        /// DatastoreList when it is null, and getFieldDef reports it as OBJECT.
        /// </summary>
        private DatastoreList datastoreListField;
        private string statusField;
        private bool bVMCentricBackupField;

        /// <summary>
        /// Id 11239138 ends in 8, so every id-keyed method finds it in its case 8 branch together
        /// with MountMethod. The number here must match those branches and getNameToFieldId.
        /// Writing through this setter, including a write from setFieldValue, is what raises
        /// backupLevelFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11239138L)]
        public uint backupLevel {
            get {
                return this.backupLevelField;
            }
            set {
                this.backupLevelField = value;
                // getFieldValue returns this flag as its result. Without this line an assigned
                // backupLevel would still be reported as absent.
                this.backupLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect because its setter body is empty. The flag
        /// rises only through the backupLevel setter or a direct write to the public
        /// backupLevelFieldSpecified field.
        /// </summary>
        public bool isbackupLevelSet {
            get {
                return this.backupLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5440057 ends in 7 and shares case 7 with bVMCentricBackup. A bool defaults to false,
        /// so reading false here says nothing on its own; isbMetadataCollectSet shows whether false
        /// was actually assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5440057L)]
        public bool bMetadataCollect {
            get {
                return this.bMetadataCollectField;
            }
            set {
                this.bMetadataCollectField = value;
                this.bMetadataCollectFieldSpecified = true;
            }
        }
        
        public bool isbMetadataCollectSet {
            get {
                return this.bMetadataCollectFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10235990 ends in 0 and is tested first in the case 0 branches. That bucket also holds
        /// QuiesceFileSystem, bTruncateSql and bTruncateExch and is the largest in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10235990L)]
        public bool bDiskFiltered {
            get {
                return this.bDiskFilteredField;
            }
            set {
                this.bDiskFilteredField = value;
                this.bDiskFilteredFieldSpecified = true;
            }
        }
        
        public bool isbDiskFilteredSet {
            get {
                return this.bDiskFilteredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 16063704 ends in 4, a bucket it shares with status. Assigning null still sets
        /// versionFieldSpecified, so isversionSet can be true while the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16063704L)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3034720 falls in case 0. getNameToFieldId compares names case-sensitively, so this
        /// member must be looked up with the capital Q exactly as spelled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3034720L)]
        public bool QuiesceFileSystem {
            get {
                return this.QuiesceFileSystemField;
            }
            set {
                this.QuiesceFileSystemField = value;
                this.QuiesceFileSystemFieldSpecified = true;
            }
        }
        
        public bool isQuiesceFileSystemSet {
            get {
                return this.QuiesceFileSystemFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 15281350 % 10 = 0, so a lookup for this id first fails the tests for 10235990 and
        /// 3034720 in case 0 and then matches on the third.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15281350L)]
        public bool bTruncateSql {
            get {
                return this.bTruncateSqlField;
            }
            set {
                this.bTruncateSqlField = value;
                this.bTruncateSqlFieldSpecified = true;
            }
        }
        
        public bool isbTruncateSqlSet {
            get {
                return this.bTruncateSqlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5490716 ends in 6, shared with vmCount and bProxylessEnabled. Although declared as
        /// uint, it is reported as PrimitiveType.INT by getFieldDef and getAllFields, like every
        /// other uint member here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5490716L)]
        public uint backupType {
            get {
                return this.backupTypeField;
            }
            set {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }
        
        public bool isbackupTypeSet {
            get {
                return this.backupTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 633272 ends in 2 and shares that bucket only with TransportMode. setFieldValue
        /// unboxes with (uint), so the object passed for this id must be a boxed uint; a boxed int
        /// or long throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272L)]
        public uint jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12280649 ends in 9, shared with SnapEngineID. As with version, assigning null still
        /// marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12280649L)]
        public string fullVersion {
            get {
                return this.fullVersionField;
            }
            set {
                this.fullVersionField = value;
                this.fullVersionFieldSpecified = true;
            }
        }
        
        public bool isfullVersionSet {
            get {
                return this.fullVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7070493 ends in 3, the same bucket as bMergedXML and datastoreList, and it is checked
        /// first there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7070493L)]
        public bool bCollectVssMetadata {
            get {
                return this.bCollectVssMetadataField;
            }
            set {
                this.bCollectVssMetadataField = value;
                this.bCollectVssMetadataFieldSpecified = true;
            }
        }
        
        public bool isbCollectVssMetadataSet {
            get {
                return this.bCollectVssMetadataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3549280 is the fourth and last test in case 0. A lookup for it passes three failed
        /// comparisons before it matches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3549280L)]
        public bool bTruncateExch {
            get {
                return this.bTruncateExchField;
            }
            set {
                this.bTruncateExchField = value;
                this.bTruncateExchFieldSpecified = true;
            }
        }
        
        public bool isbTruncateExchSet {
            get {
                return this.bTruncateExchFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7673932 ends in 2 and is checked after jobId. The value is stored as given, with no
        /// range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7673932L)]
        public uint TransportMode {
            get {
                return this.TransportModeField;
            }
            set {
                this.TransportModeField = value;
                this.TransportModeFieldSpecified = true;
            }
        }
        
        public bool isTransportModeSet {
            get {
                return this.TransportModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 16693479 is the second test in case 9, after fullVersion. Any uint is accepted, and
        /// an assignment of 0 still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16693479L)]
        public uint SnapEngineID {
            get {
                return this.SnapEngineIDField;
            }
            set {
                this.SnapEngineIDField = value;
                this.SnapEngineIDFieldSpecified = true;
            }
        }
        
        public bool isSnapEngineIDSet {
            get {
                return this.SnapEngineIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 9502473 % 10 = 3, so this id is found in the same branch as bCollectVssMetadata and
        /// datastoreList, tested second there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9502473L)]
        public bool bMergedXML {
            get {
                return this.bMergedXMLField;
            }
            set {
                this.bMergedXMLField = value;
                this.bMergedXMLFieldSpecified = true;
            }
        }
        
        public bool isbMergedXMLSet {
            get {
                return this.bMergedXMLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 257176 ends in 6. An assigned count of 0 and a count that was never sent both read
        /// back as 0; only isvmCountSet tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(257176L)]
        public uint vmCount {
            get {
                return this.vmCountField;
            }
            set {
                this.vmCountField = value;
                this.vmCountFieldSpecified = true;
            }
        }
        
        public bool isvmCountSet {
            get {
                return this.vmCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8419516 is the last of the three tests in case 6, after backupType and vmCount.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8419516L)]
        public bool bProxylessEnabled {
            get {
                return this.bProxylessEnabledField;
            }
            set {
                this.bProxylessEnabledField = value;
                this.bProxylessEnabledFieldSpecified = true;
            }
        }
        
        public bool isbProxylessEnabledSet {
            get {
                return this.bProxylessEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2583098 ends in 8 and is tested after backupLevel in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2583098L)]
        public uint MountMethod {
            get {
                return this.MountMethodField;
            }
            set {
                this.MountMethodField = value;
                this.MountMethodFieldSpecified = true;
            }
        }
        
        public bool isMountMethodSet {
            get {
                return this.MountMethodFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only member serialized as an unqualified XML child element rather than an attribute;
        /// its id 13161653 ends in 3. getFieldAttribute answers XmlElement for it and null for
        /// XmlAttribute, the reverse of every other member.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13161653L)]
        public DatastoreList datastoreList {
            get {
                return this.datastoreListField;
            }
            set {
                this.datastoreListField = value;
                this.datastoreListFieldSpecified = true;
            }
        }
        
        public bool isdatastoreListSet {
            get {
                return this.datastoreListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13488114 ends in 4 and is tested after version. A null assignment still raises
        /// statusFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114L)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3304237 ends in 7 and is tested after bMetadataCollect.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3304237L)]
        public bool bVMCentricBackup {
            get {
                return this.bVMCentricBackupField;
            }
            set {
                this.bVMCentricBackupField = value;
                this.bVMCentricBackupFieldSpecified = true;
            }
        }
        
        public bool isbVMCentricBackupSet {
            get {
                return this.bVMCentricBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One flag per value, all false when the object is constructed. Because they are public
        /// fields, code can clear a flag directly to mark a value as absent again without touching
        /// the stored value. getFieldValue then still hands out that stored value but returns
        /// false.
        /// </summary>
        public bool backupLevelFieldSpecified = false;
        public bool bMetadataCollectFieldSpecified = false;
        public bool bDiskFilteredFieldSpecified = false;
        public bool versionFieldSpecified = false;
        public bool QuiesceFileSystemFieldSpecified = false;
        public bool bTruncateSqlFieldSpecified = false;
        public bool backupTypeFieldSpecified = false;
        public bool jobIdFieldSpecified = false;
        public bool fullVersionFieldSpecified = false;
        public bool bCollectVssMetadataFieldSpecified = false;
        public bool bTruncateExchFieldSpecified = false;
        public bool TransportModeFieldSpecified = false;
        public bool SnapEngineIDFieldSpecified = false;
        public bool bMergedXMLFieldSpecified = false;
        public bool vmCountFieldSpecified = false;
        public bool bProxylessEnabledFieldSpecified = false;
        public bool MountMethodFieldSpecified = false;
        public bool datastoreListFieldSpecified = false;
        public bool statusFieldSpecified = false;
        public bool bVMCentricBackupFieldSpecified = false;
        
        /// <summary>
        /// Describes the message to the framework by name, namespace and class id. A new Cdef is
        /// built on each call, and its id must match the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Backup", "VirtualServerMsg", (uint) 438657506);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that value was explicitly
        /// set. A false return with fieldValue holding false or 0 therefore means "not sent", not
        /// "sent as zero". Ids are grouped by fieldId % 10 and then compared exactly: 7673932 % 10
        /// = 2 selects case 2, fails the 633272 test and matches on the second test. No member id
        /// ends in 1 or 5, so those remainders go straight to the base class, as do negative ids,
        /// whose C# remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10) {
                case 0 : {
                    // The value is assigned even when its flag is false, so callers always receive
                    // the stored value. For an unset bool, that value is the default false.
                    if ((fieldId == 10235990)) {
                        fieldValue = this.bDiskFiltered;
                        return this.bDiskFilteredFieldSpecified;
                    }
                    if ((fieldId == 3034720)) {
                        fieldValue = this.QuiesceFileSystem;
                        return this.QuiesceFileSystemFieldSpecified;
                    }
                    if ((fieldId == 15281350)) {
                        fieldValue = this.bTruncateSql;
                        return this.bTruncateSqlFieldSpecified;
                    }
                    if ((fieldId == 3549280)) {
                        fieldValue = this.bTruncateExch;
                        return this.bTruncateExchFieldSpecified;
                    }
                    break;
                }
                case 2 : {
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 7673932)) {
                        fieldValue = this.TransportMode;
                        return this.TransportModeFieldSpecified;
                    }
                    break;
                }
                
                case 3 : {
                    if ((fieldId == 7070493)) {
                        fieldValue = this.bCollectVssMetadata;
                        return this.bCollectVssMetadataFieldSpecified;
                    }
                    if ((fieldId == 9502473)) {
                        fieldValue = this.bMergedXML;
                        return this.bMergedXMLFieldSpecified;
                    }
                    // A null list is never handed out. The caller receives a fresh empty
                    // DatastoreList and false, and because that new object is not stored,
                    // datastoreList stays null.
                    if ((fieldId == 13161653)) {
                        if (this.datastoreList == null) {
                            fieldValue = new DatastoreList();
                            return false;
                        }
                        fieldValue = this.datastoreList;
                        return this.datastoreListFieldSpecified;
                    }
                    break;
                }
                
                case 4 : {
                    if ((fieldId == 16063704)) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                }
                
                case 6 : {
                    if ((fieldId == 5490716)) {
                        fieldValue = this.backupType;
                        return this.backupTypeFieldSpecified;
                    }
                    if ((fieldId == 257176)) {
                        fieldValue = this.vmCount;
                        return this.vmCountFieldSpecified;
                    }
                    if ((fieldId == 8419516)) {
                        fieldValue = this.bProxylessEnabled;
                        return this.bProxylessEnabledFieldSpecified;
                    }
                    break;
                }
                case 7 : {
                    if ((fieldId == 5440057)) {
                        fieldValue = this.bMetadataCollect;
                        return this.bMetadataCollectFieldSpecified;
                    }
                    if ((fieldId == 3304237)) {
                        fieldValue = this.bVMCentricBackup;
                        return this.bVMCentricBackupFieldSpecified;
                    }
                    break;
                }
                
                case 8 : {
                    if ((fieldId == 11239138)) {
                        fieldValue = this.backupLevel;
                        return this.backupLevelFieldSpecified;
                    }
                    if ((fieldId == 2583098)) {
                        fieldValue = this.MountMethod;
                        return this.MountMethodFieldSpecified;
                    }
                    break;
                }
                
                case 9 : {
                    if ((fieldId == 12280649)) {
                        fieldValue = this.fullVersion;
                        return this.fullVersionFieldSpecified;
                    }
                    if ((fieldId == 16693479)) {
                        fieldValue = this.SnapEngineID;
                        return this.SnapEngineIDFieldSpecified;
                    }
                    break;
                }
            }
            // Reached when the bucket had no exact match, for example 10235991 (remainder 1) or 20
            // (case 0 but none of its four ids). ProcessingInfoBase then decides the result for
            // its own fields and for any unknown id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same bucketing as getFieldValue and assigns through the public properties, so
        /// each successful write also raises the matching Specified flag. The casts are unboxing
        /// conversions, so the boxed type must match exactly. A null fieldValue throws
        /// NullReferenceException for bool and uint members. For string and DatastoreList members,
        /// null is stored and the field still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                case 0 : {
                    if ((fieldId == 10235990)) {
                        // The (bool) cast does not parse text: a boxed string such as "true"
                        // throws InvalidCastException instead of being converted.
                        this.bDiskFiltered = ((bool) (fieldValue));
                        return;
                    }
                    if ((fieldId == 3034720)) {
                        this.QuiesceFileSystem = ((bool) (fieldValue));
                        return;
                    }
                    if ((fieldId == 15281350)) {
                        this.bTruncateSql = ((bool) (fieldValue));
                        return;
                    }
                    if ((fieldId == 3549280)) {
                        this.bTruncateExch = ((bool) (fieldValue));
                        return;
                    }
                    break;
                }
                case 2 : {
                    if ((fieldId == 633272)) {
                        this.jobId = ((uint) (fieldValue));
                        return;
                    }
                    if ((fieldId == 7673932)) {
                        this.TransportMode = ((uint) (fieldValue));
                        return;
                    }
                    break;
                }
                
                case 3 : {
                    if ((fieldId == 7070493)) {
                        this.bCollectVssMetadata = ((bool) (fieldValue));
                        return;
                    }
                    if ((fieldId == 9502473)) {
                        this.bMergedXML = ((bool) (fieldValue));
                        return;
                    }
                    if ((fieldId == 13161653)) {
                        // The reference is stored as given, so later changes to that DatastoreList
                        // object are visible through this message.
                        this.datastoreList = ((DatastoreList) (fieldValue));
                        return;
                    }
                    break;
                }
                
                case 4 : {
                    if ((fieldId == 16063704)) {
                        this.version = ((string) (fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((string) (fieldValue));
                        return;
                    }
                    break;
                }
                
                case 6 : {
                    if ((fieldId == 5490716)) {
                        this.backupType = ((uint) (fieldValue));
                        return;
                    }
                    if ((fieldId == 257176)) {
                        this.vmCount = ((uint) (fieldValue));
                        return;
                    }
                    if ((fieldId == 8419516)) {
                        this.bProxylessEnabled = ((bool) (fieldValue));
                        return;
                    }
                    break;
                }
                case 7 : {
                    if ((fieldId == 5440057)) {
                        this.bMetadataCollect = ((bool) (fieldValue));
                        return;
                    }
                    if ((fieldId == 3304237)) {
                        this.bVMCentricBackup = ((bool) (fieldValue));
                        return;
                    }
                    break;
                }
                
                case 8 : {
                    if ((fieldId == 11239138)) {
                        this.backupLevel = ((uint) (fieldValue));
                        return;
                    }
                    if ((fieldId == 2583098)) {
                        this.MountMethod = ((uint) (fieldValue));
                        return;
                    }
                    break;
                }
                
                case 9 : {
                    if ((fieldId == 12280649)) {
                        this.fullVersion = ((string) (fieldValue));
                        return;
                    }
                    if ((fieldId == 16693479)) {
                        this.SnapEngineID = ((uint) (fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids this class does not own, such as base-class fields, are written by
            // ProcessingInfoBase. This includes the remainders 1 and 5, which have no branch here.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        /// <summary>
        /// This class declares no map-typed fields, so every call goes unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class. None of the fields declared
        /// here is a list, so there is no element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, returns null for every id and does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive comparison: "jobId" gives 633272,
        /// but "JobId" or "jobid" fall through to the base class. A null name matches no case and
        /// also reaches the base class. The ids here must match the ProtoMember attributes and
        /// every id-keyed method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "backupLevel":
                    return 11239138;
                case "bMetadataCollect":
                    return 5440057;
                case "bDiskFiltered":
                    return 10235990;
                case "version":
                    return 16063704;
                case "QuiesceFileSystem":
                    return 3034720;
                case "bTruncateSql":
                    return 15281350;
                case "backupType":
                    return 5490716;
                case "jobId":
                    return 633272;
                case "fullVersion":
                    return 12280649;
                case "bCollectVssMetadata":
                    return 7070493;
                case "bTruncateExch":
                    return 3549280;
                case "TransportMode":
                    return 7673932;
                case "SnapEngineID":
                    return 16693479;
                case "bMergedXML":
                    return 9502473;
                case "vmCount":
                    return 257176;
                case "bProxylessEnabled":
                    return 8419516;
                case "MountMethod":
                    return 2583098;
                case "datastoreList":
                    return 13161653;
                case "status":
                    return 13488114;
                case "bVMCentricBackup":
                    return 3304237;
            }
            // Names of base-class fields, and any unknown name, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef on each call, holding the name, type category, id and two further
        /// flags, using the same remainder buckets as getFieldValue. uint members map to INT,
        /// strings to STRING, bools to BOOL and datastoreList to OBJECT.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0 : {
                    if ((fieldId == 10235990)) {
                        // The last two constructor arguments are false here, as they are for every
                        // member of this class, in this method and in getAllFields alike.
                        return new XmlManagedMsg.Fdef("bDiskFiltered", XmlManagedMsg.PrimitiveType.BOOL, (uint) 10235990, false, false);
                    }
                    if ((fieldId == 3034720)) {
                        return new XmlManagedMsg.Fdef("QuiesceFileSystem", XmlManagedMsg.PrimitiveType.BOOL, (uint) 3034720, false, false);
                    }
                    if ((fieldId == 15281350)) {
                        return new XmlManagedMsg.Fdef("bTruncateSql", XmlManagedMsg.PrimitiveType.BOOL, (uint) 15281350, false, false);
                    }
                    if ((fieldId == 3549280)) {
                        return new XmlManagedMsg.Fdef("bTruncateExch", XmlManagedMsg.PrimitiveType.BOOL, (uint) 3549280, false, false);
                    }
                    break;
                }
                case 2 : {
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT, (uint) 633272, false, false);
                    }
                    if ((fieldId == 7673932)) {
                        return new XmlManagedMsg.Fdef("TransportMode", XmlManagedMsg.PrimitiveType.INT, (uint) 7673932, false, false);
                    }
                    break;
                }
                
                case 3 : {
                    if ((fieldId == 7070493)) {
                        return new XmlManagedMsg.Fdef("bCollectVssMetadata", XmlManagedMsg.PrimitiveType.BOOL, (uint) 7070493, false, false);
                    }
                    if ((fieldId == 9502473)) {
                        return new XmlManagedMsg.Fdef("bMergedXML", XmlManagedMsg.PrimitiveType.BOOL, (uint) 9502473, false, false);
                    }
                    if ((fieldId == 13161653)) {
                        return new XmlManagedMsg.Fdef("datastoreList", XmlManagedMsg.PrimitiveType.OBJECT, (uint) 13161653, false, false);
                    }
                    break;
                }
                
                case 4 : {
                    if ((fieldId == 16063704)) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, (uint) 16063704, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, (uint) 13488114, false, false);
                    }
                    break;
                }
                
                case 6 : {
                    if ((fieldId == 5490716)) {
                        return new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.INT, (uint) 5490716, false, false);
                    }
                    if ((fieldId == 257176)) {
                        return new XmlManagedMsg.Fdef("vmCount", XmlManagedMsg.PrimitiveType.INT, (uint) 257176, false, false);
                    }
                    if ((fieldId == 8419516)) {
                        return new XmlManagedMsg.Fdef("bProxylessEnabled", XmlManagedMsg.PrimitiveType.BOOL, (uint) 8419516, false, false);
                    }
                    break;
                }
                case 7 : {
                    if ((fieldId == 5440057)) {
                        return new XmlManagedMsg.Fdef("bMetadataCollect", XmlManagedMsg.PrimitiveType.BOOL, (uint) 5440057, false, false);
                    }
                    if ((fieldId == 3304237)) {
                        return new XmlManagedMsg.Fdef("bVMCentricBackup", XmlManagedMsg.PrimitiveType.BOOL, (uint) 3304237, false, false);
                    }
                    break;
                }
                case 8 : {
                    if ((fieldId == 11239138)) {
                        return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.INT, (uint) 11239138, false, false);
                    }
                    if ((fieldId == 2583098)) {
                        return new XmlManagedMsg.Fdef("MountMethod", XmlManagedMsg.PrimitiveType.INT, (uint) 2583098, false, false);
                    }
                    break;
                }
                
                case 9 : {
                    if ((fieldId == 12280649)) {
                        return new XmlManagedMsg.Fdef("fullVersion", XmlManagedMsg.PrimitiveType.STRING, (uint) 12280649, false, false);
                    }
                    if ((fieldId == 16693479)) {
                        return new XmlManagedMsg.Fdef("SnapEngineID", XmlManagedMsg.PrimitiveType.INT, (uint) 16693479, false, false);
                    }
                    break;
                }
            }
            
            // Ids without a definition here, including ids ending in 1 or 5, are described by the
            // base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Extends the list returned by the base class in place and returns it, so base-class
        /// definitions come first and this class's twenty follow.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldAttList = base.getAllFields();
            fieldAttList.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.INT, (uint) 11239138, false, false));
            fieldAttList.Add(new XmlManagedMsg.Fdef("bMetadataCollect", XmlManagedMsg.PrimitiveType.BOOL, (uint) 5440057, false, false));
            fieldAttList.Add(new XmlManagedMsg.Fdef("bDiskFiltered", XmlManagedMsg.PrimitiveType.BOOL, (uint) 10235990, false, false));
            fieldAttList.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, (uint) 16063704, false, false));
            fieldAttList.Add(new XmlManagedMsg.Fdef("QuiesceFileSystem", XmlManagedMsg.PrimitiveType.BOOL, (uint) 3034720, false, false));
            fieldAttList.Add(new XmlManagedMsg.Fdef("bTruncateSql", XmlManagedMsg.PrimitiveType.BOOL, (uint) 15281350, false, false));
            fieldAttList.Add(new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.INT, (uint) 5490716, false, false));
            fieldAttList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT, (uint) 633272, false, false));
            fieldAttList.Add(new XmlManagedMsg.Fdef("fullVersion", XmlManagedMsg.PrimitiveType.STRING, (uint) 12280649, false, false));
            fieldAttList.Add(new XmlManagedMsg.Fdef("bCollectVssMetadata", XmlManagedMsg.PrimitiveType.BOOL, (uint) 7070493, false, false));
            fieldAttList.Add(new XmlManagedMsg.Fdef("bTruncateExch", XmlManagedMsg.PrimitiveType.BOOL, (uint) 3549280, false, false));
            fieldAttList.Add(new XmlManagedMsg.Fdef("TransportMode", XmlManagedMsg.PrimitiveType.INT, (uint) 7673932, false, false));
            fieldAttList.Add(new XmlManagedMsg.Fdef("SnapEngineID", XmlManagedMsg.PrimitiveType.INT, (uint) 16693479, false, false));
            fieldAttList.Add(new XmlManagedMsg.Fdef("bMergedXML", XmlManagedMsg.PrimitiveType.BOOL, (uint) 9502473, false, false));
            fieldAttList.Add(new XmlManagedMsg.Fdef("vmCount", XmlManagedMsg.PrimitiveType.INT, (uint) 257176, false, false));
            fieldAttList.Add(new XmlManagedMsg.Fdef("bProxylessEnabled", XmlManagedMsg.PrimitiveType.BOOL, (uint) 8419516, false, false));
            fieldAttList.Add(new XmlManagedMsg.Fdef("MountMethod", XmlManagedMsg.PrimitiveType.INT, (uint) 2583098, false, false));
            fieldAttList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, (uint) 13488114, false, false));
            fieldAttList.Add(new XmlManagedMsg.Fdef("bVMCentricBackup", XmlManagedMsg.PrimitiveType.BOOL, (uint) 3304237, false, false));
            // datastoreList is appended last, after status and bVMCentricBackup, although it is
            // declared before them. Positions in this list therefore do not follow declaration
            // order, and a field is best found by its id.
            fieldAttList.Add(new XmlManagedMsg.Fdef("datastoreList", XmlManagedMsg.PrimitiveType.OBJECT, (uint) 13161653, false, false));
            return fieldAttList;
        }
        
        /// <summary>
        /// Rebuilds, per id, the attribute objects the property carries in source. Nineteen members
        /// get XmlAttribute and ProtoMember; datastoreList gets an unqualified XmlElement and
        /// ProtoMember. Once the id matches, an attribute kind the property does not carry returns
        /// null at once instead of asking the base class. For example, bDiskFiltered with
        /// XmlElement gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0 : {
                    if ((fieldId == 10235990)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember : {
                                // The ProtoMember number is the field id widened to long, matching
                                // the attribute on the bDiskFiltered property.
                                return new XmlManagedMsg.ProtoMember((long) 10235990);
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 3034720)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember((long) 3034720);
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 15281350)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember((long) 15281350);
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 3549280)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember((long) 3549280);
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2 : {
                    if ((fieldId == 633272)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember((long) 633272);
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 7673932)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember((long) 7673932);
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    break;
                }
                
                case 3 : {
                    if ((fieldId == 7070493)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember((long) 7070493);
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 9502473)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember((long) 9502473);
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    // The one branch that answers XmlElement and returns null for XmlAttribute,
                    // matching datastoreList's declaration as a child element.
                    if ((fieldId == 13161653)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement : {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                            }
                            case AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember((long) 13161653);
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    break;
                }
                
                case 4 : {
                    if ((fieldId == 16063704)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember((long) 16063704);
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 13488114)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember((long) 13488114);
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    break;
                }
                
                case 6 : {
                    if ((fieldId == 5490716)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember((long) 5490716);
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 257176)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember((long) 257176);
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 8419516)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember((long) 8419516);
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7 : {
                    if ((fieldId == 5440057)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember((long) 5440057);
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 3304237)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember((long) 3304237);
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8 : {
                    if ((fieldId == 11239138)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember((long) 11239138);
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 2583098)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember((long) 2583098);
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    break;
                }
                
                case 9 : {
                    if ((fieldId == 12280649)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember((long) 12280649);
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 16693479)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember : {
                                return new XmlManagedMsg.ProtoMember((long) 16693479);
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Only ids outside this class's twenty reach this point, and the requested attribute
            // kind is passed on unchanged.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes on each call. The XmlRoot name,
        /// empty namespace and IsNullable false repeat the declaration, so run-time callers see the
        /// same root element. Any other attribute kind returns null without consulting the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract : {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass : {
                    return new XmlManagedMsg.ProtoClass((long) 438657506);
                }
                case AttributeEnum.SerializableAttribute : {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute : {
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_Backup") {
                                Namespace = "",
                                IsNullable = false,
                            };
                }
            }
            return null;
        }
    }
}
