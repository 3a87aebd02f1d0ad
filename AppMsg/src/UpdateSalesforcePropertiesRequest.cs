/*
 * Defines a request message whose 25 optional properties can be read and written either directly
 * or through integer field ids, on top of the generic handling in ProcessingInfoBase. Each
 * property pairs a backing field with a private flag that only its setter raises, and a matching
 * isXSet property exposes that flag. getNameToFieldId turns a property name into an id,
 * getFieldValue and setFieldValue move values by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field's name, type and attributes. The id-based methods branch
 * first on fieldId % 10 and then compare the full id, handing unmatched ids to the base class so
 * inherited fields keep working.
 */
namespace AppMsg {
    /// <summary>
    /// The class-level attributes here are rebuilt as objects by getClassAttribute, and the
    /// ProtoClass number is the same 507152276 that getClassDef returns; all three places carry the
    /// same values and change together.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateSalesforcePropertiesRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(507152276)]
    public class UpdateSalesforcePropertiesRequest : ProcessingInfoBase {
        /// <summary>
        /// Backing store for isArchiving, false until assigned; getFieldValue reads it under id
        /// 15800053, and 15800053 % 10 is 3, so it is found in case 3 of every id switch.
        /// </summary>
        private bool isArchivingField;

        /// <summary>
        /// Written as an XML attribute and carried as proto member 15800053; there is no
        /// TextAttribute, so getFieldAttribute returns null when asked for TEXT on this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15800053)]
        public bool isArchiving {
            get {
                return this.isArchivingField;
            }
            // Every assignment, including one that stores false, marks the field as specified, so
            // writing the default value back does not make the field absent again.
            set {
                this.isArchivingField = value;
                this.isArchivingFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false and no code in this class ever resets it; once raised, getFieldValue
        /// reports the field as present for the rest of the object's life.
        /// </summary>
        private bool isArchivingFieldSpecified = false;

        /// <summary>
        /// Reads the flag only and ignores the stored value, so an isArchiving of false that was
        /// explicitly assigned still counts as set.
        /// </summary>
        public bool isisArchivingSet {
            get {
                return this.isArchivingFieldSpecified;
            }
            // The setter discards its argument, so assigning to this property changes nothing; the
            // flag moves only through the isArchiving setter.
            set {}
        }

        /// <summary>
        /// Value for id 1960150, which ends in 0 and is therefore handled in case 0 of each id
        /// switch, alongside enableAlerts.
        /// </summary>
        private bool backupFileObjectsField;

        /// <summary>
        /// The label "File Objects" is what getFieldAttribute returns for AttributeEnum.TEXT on id
        /// 1960150; the string exists in both places and the two copies need to stay identical.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="File Objects")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1960150)]
        public bool backupFileObjects {
            get {
                return this.backupFileObjectsField;
            }
            set {
                this.backupFileObjectsField = value;
                this.backupFileObjectsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Private and raised only by the setter above; setFieldValue also goes through that
        /// setter, so a value stored by id is marked present just like a direct assignment.
        /// </summary>
        private bool backupFileObjectsFieldSpecified = false;

        /// <summary>
        /// Lets a caller tell an explicit false from a value that was never supplied, since both
        /// read back as false from backupFileObjects.
        /// </summary>
        public bool isbackupFileObjectsSet {
            get {
                return this.backupFileObjectsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Reference-typed field, null until assigned; when it is null, getFieldValue hands out a
        /// fresh SalesforceUserPermissionsInfo instead of null and reports the field absent.
        /// </summary>
        private SalesforceUserPermissionsInfo userPermissionsField;

        /// <summary>
        /// Written as a child element with an unqualified name rather than as an attribute;
        /// getFieldDef describes it as STRUCT_MESSAGE_TYPE under id 11727801, which falls in case
        /// 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11727801)]
        public SalesforceUserPermissionsInfo userPermissions {
            get {
                return this.userPermissionsField;
            }
            // Assigning null still raises the flag, so isuserPermissionsSet returns true;
            // getFieldValue, however, tests for null before the flag and returns false for a null
            // value.
            set {
                this.userPermissionsField = value;
                this.userPermissionsFieldSpecified = true;
            }
        }
        private bool userPermissionsFieldSpecified = false;

        /// <summary>
        /// Reports the flag alone; it can be true while userPermissions is null if null was
        /// assigned explicitly.
        /// </summary>
        public bool isuserPermissionsSet {
            get {
                return this.userPermissionsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Nested message under id 8429518 (remainder 8, sharing its case with ignoreObjs); like
        /// every nested-message field here, getFieldValue checks the property for null before
        /// consulting the flag.
        /// </summary>
        private SalesforceAccount salesforceAccountField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8429518)]
        public SalesforceAccount salesforceAccount {
            get {
                return this.salesforceAccountField;
            }
            // Storing a reference does not copy the account object, so later changes made through
            // that reference show up in this request.
            set {
                this.salesforceAccountField = value;
                this.salesforceAccountFieldSpecified = true;
            }
        }
        private bool salesforceAccountFieldSpecified = false;

        public bool issalesforceAccountSet {
            get {
                return this.salesforceAccountFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Boolean under id 13574047, remainder 7, so it shares case 7 with four other fields; the
        /// order of the tests inside a case has no effect because every id is distinct.
        /// </summary>
        private bool backupSfObjectsField;

        /// <summary>
        /// Labelled "Salesforce Objects"; getFieldAttribute repeats this string for TEXT on id
        /// 13574047.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Salesforce Objects")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13574047)]
        public bool backupSfObjects {
            get {
                return this.backupSfObjectsField;
            }
            set {
                this.backupSfObjectsField = value;
                this.backupSfObjectsFieldSpecified = true;
            }
        }
        private bool backupSfObjectsFieldSpecified = false;

        public bool isbackupSfObjectsSet {
            get {
                return this.backupSfObjectsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Signed 64-bit value under id 13222937, described as LONG_TYPE; setFieldValue unboxes it
        /// with (long), so the object passed in has to be a boxed long, and a boxed int such as 5
        /// throws InvalidCastException.
        /// </summary>
        private long lastBackupSizeField;

        /// <summary>
        /// Labelled "Last Backup Size" and sent as an XML attribute; getFieldAttribute rebuilds
        /// both attributes for id 13222937.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Last Backup Size")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13222937)]
        public long lastBackupSize {
            get {
                return this.lastBackupSizeField;
            }
            set {
                this.lastBackupSizeField = value;
                this.lastBackupSizeFieldSpecified = true;
            }
        }
        private bool lastBackupSizeFieldSpecified = false;

        public bool islastBackupSizeSet {
            get {
                return this.lastBackupSizeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Nested message under id 1232512; 1232512 % 10 is 2, placing it in the busiest case with
        /// filesPerBackup, backupSFMetadata, hasResourcePoolAttached and backupBigObjects.
        /// </summary>
        private SalesforceStats salesforceStatsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1232512)]
        public SalesforceStats salesforceStats {
            get {
                return this.salesforceStatsField;
            }
            // A null assignment marks the field set, but getFieldValue still returns a new empty
            // SalesforceStats with false for it.
            set {
                this.salesforceStatsField = value;
                this.salesforceStatsFieldSpecified = true;
            }
        }
        private bool salesforceStatsFieldSpecified = false;

        public bool issalesforceStatsSet {
            get {
                return this.salesforceStatsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Nested message under id 7259446, remainder 6, sharing that case with the backupObjs
        /// list.
        /// </summary>
        private SalesforceSyncDatabase syncDatabaseField;

        /// <summary>
        /// Emitted as an unqualified child element; getFieldAttribute answers XML_ELEMENT for this
        /// id and returns null for XML_ATTRIBUTE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7259446)]
        public SalesforceSyncDatabase syncDatabase {
            get {
                return this.syncDatabaseField;
            }
            set {
                this.syncDatabaseField = value;
                this.syncDatabaseFieldSpecified = true;
            }
        }
        private bool syncDatabaseFieldSpecified = false;

        public bool issyncDatabaseSet {
            get {
                return this.syncDatabaseFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Integer labelled "Number Of Data Streams" under id 6491193 (remainder 3); the setter
        /// stores zero or negative numbers exactly as given and marks them set.
        /// </summary>
        private int noOfBackupStreamsField;

        [XmlManagedMsg.TextAttribute(text="Number Of Data Streams")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6491193)]
        public int noOfBackupStreams {
            get {
                return this.noOfBackupStreamsField;
            }
            // setFieldValue reaches this setter with an (int) unbox, so a boxed long or a null
            // argument throws there before anything is stored.
            set {
                this.noOfBackupStreamsField = value;
                this.noOfBackupStreamsFieldSpecified = true;
            }
        }
        private bool noOfBackupStreamsFieldSpecified = false;

        public bool isnoOfBackupStreamsSet {
            get {
                return this.noOfBackupStreamsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Entity reference from CvEntitiesMsg under id 3443497; when it is null, getFieldValue
        /// returns a new, empty PlanEntity that is not stored back, so changes to that placeholder
        /// are lost.
        /// </summary>
        private CvEntitiesMsg.PlanEntity planField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497)]
        public CvEntitiesMsg.PlanEntity plan {
            get {
                return this.planField;
            }
            // As with the other nested fields, assigning null raises isplanSet while getFieldValue
            // keeps reporting the field absent.
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        private bool planFieldSpecified = false;

        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Initialised to 50, matching the DefaultValueAttribute below, while its flag stays false;
        /// a new request therefore reads 50 from filesPerBackup, yet getFieldValue returns false
        /// for id 2835592 until something assigns the property.
        /// </summary>
        private int filesPerBackupField = 50;

        /// <summary>
        /// This is the only one of the 25 fields with a DefaultValueAttribute, and
        /// getFieldAttribute answers DEFAULT_VALUE with 50 for id 2835592; the initializer, this
        /// attribute and that method carry the same number.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="File Download Limit Per Backup")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=50)]
        [XmlManagedMsg.ProtoMember(2835592)]
        public int filesPerBackup {
            get {
                return this.filesPerBackupField;
            }
            // Assigning 50 explicitly still raises the flag, so the value read back is unchanged
            // but getFieldValue starts returning true.
            set {
                this.filesPerBackupField = value;
                this.filesPerBackupFieldSpecified = true;
            }
        }
        private bool filesPerBackupFieldSpecified = false;

        public bool isfilesPerBackupSet {
            get {
                return this.filesPerBackupFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// String under id 16386654, the only id here whose remainder is 4, so case 4 holds a
        /// single test.
        /// </summary>
        private string organizationNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16386654)]
        public string organizationName {
            get {
                return this.organizationNameField;
            }
            // null is accepted and marked set; getFieldValue then returns a null fieldValue with
            // true, because strings get no empty-object substitute.
            set {
                this.organizationNameField = value;
                this.organizationNameFieldSpecified = true;
            }
        }
        private bool organizationNameFieldSpecified = false;

        public bool isorganizationNameSet {
            get {
                return this.organizationNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// String under id 16475935, remainder 5, sharing its case with lastBackupTime.
        /// </summary>
        private string downloadCachePathField;

        /// <summary>
        /// Sent as an XML attribute with no TextAttribute, so getFieldAttribute returns null for
        /// TEXT on this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16475935)]
        public string downloadCachePath {
            get {
                return this.downloadCachePathField;
            }
            set {
                this.downloadCachePathField = value;
                this.downloadCachePathFieldSpecified = true;
            }
        }
        private bool downloadCachePathFieldSpecified = false;

        public bool isdownloadCachePathSet {
            get {
                return this.downloadCachePathFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// List of MemberServer entries under id 8727469; it starts null, so items can only be
        /// added after a list has been assigned through the setter, which is also what marks it
        /// present.
        /// </summary>
        private System.Collections.Generic.List<MemberServer> accessNodesField;

        /// <summary>
        /// ListAttribute names the element type as a string; getFieldAttribute answers LIST with
        /// the same string, and getElementInstance creates a MemberServer for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.MemberServer")]
        [XmlManagedMsg.ProtoMember(8727469)]
        public System.Collections.Generic.List<MemberServer> accessNodes {
            get {
                return this.accessNodesField;
            }
            // Adding items to the list returned by the getter changes this request without
            // touching the flag; only replacing the whole list goes through here.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        private bool accessNodesFieldSpecified = false;

        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Integer labelled "Bulk API Threshold" under id 4941219, remainder 9, sharing its case
        /// with accessNodes.
        /// </summary>
        private int bulkAPIThresholdField;

        [XmlManagedMsg.TextAttribute(text="Bulk API Threshold")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4941219)]
        public int bulkAPIThreshold {
            get {
                return this.bulkAPIThresholdField;
            }
            // Stores any int, including zero and negatives, with no range check.
            set {
                this.bulkAPIThresholdField = value;
                this.bulkAPIThresholdFieldSpecified = true;
            }
        }
        private bool bulkAPIThresholdFieldSpecified = false;

        public bool isbulkAPIThresholdSet {
            get {
                return this.bulkAPIThresholdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Boolean under id 2229257, remainder 7; its label "Backup archived and deleted records"
        /// is repeated word for word in getFieldAttribute.
        /// </summary>
        private bool backupArchivedandDeletedRecsField;

        [XmlManagedMsg.TextAttribute(text="Backup archived and deleted records")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2229257)]
        public bool backupArchivedandDeletedRecs {
            get {
                return this.backupArchivedandDeletedRecsField;
            }
            set {
                this.backupArchivedandDeletedRecsField = value;
                this.backupArchivedandDeletedRecsFieldSpecified = true;
            }
        }
        private bool backupArchivedandDeletedRecsFieldSpecified = false;

        public bool isbackupArchivedandDeletedRecsSet {
            get {
                return this.backupArchivedandDeletedRecsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Boolean under id 5214692, remainder 2; labelled "Backup Metadata" for TEXT lookups.
        /// </summary>
        private bool backupSFMetadataField;

        [XmlManagedMsg.TextAttribute(text="Backup Metadata")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5214692)]
        public bool backupSFMetadata {
            get {
                return this.backupSFMetadataField;
            }
            set {
                this.backupSFMetadataField = value;
                this.backupSFMetadataFieldSpecified = true;
            }
        }
        private bool backupSFMetadataFieldSpecified = false;

        public bool isbackupSFMetadataSet {
            get {
                return this.backupSFMetadataFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Unsigned 64-bit value under id 13252325, remainder 5; getFieldDef tags it TIME_TYPE
        /// while lastBackupSize uses LONG_TYPE, so the tag is chosen per field rather than derived
        /// from the CLR type.
        /// </summary>
        private ulong lastBackupTimeField;

        [XmlManagedMsg.TextAttribute(text="Last Backup Time")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13252325)]
        public ulong lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            // setFieldValue unboxes with (ulong), so a boxed long holding the same number is
            // rejected with InvalidCastException.
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        private bool lastBackupTimeFieldSpecified = false;

        public bool islastBackupTimeSet {
            get {
                return this.lastBackupTimeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// List of SalesforceObject entries under id 5319486, remainder 6; getElementInstance
        /// creates a new SalesforceObject for this id.
        /// </summary>
        private System.Collections.Generic.List<SalesforceObject> backupObjsField;

        /// <summary>
        /// Each entry is serialized as its own unqualified backupObjs element; getFieldDef marks
        /// this id with true in its fourth argument, as it does for each List-typed field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupObjs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SalesforceObject")]
        [XmlManagedMsg.ProtoMember(5319486)]
        public System.Collections.Generic.List<SalesforceObject> backupObjs {
            get {
                return this.backupObjsField;
            }
            // An assigned empty list is returned by getFieldValue as-is with true, while a null
            // list produces a new empty list with false.
            set {
                this.backupObjsField = value;
                this.backupObjsFieldSpecified = true;
            }
        }
        private bool backupObjsFieldSpecified = false;

        public bool isbackupObjsSet {
            get {
                return this.backupObjsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Boolean under id 16287432, remainder 2; it has no TextAttribute, so TEXT lookups for it
        /// return null.
        /// </summary>
        private bool hasResourcePoolAttachedField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16287432)]
        public bool hasResourcePoolAttached {
            get {
                return this.hasResourcePoolAttachedField;
            }
            set {
                this.hasResourcePoolAttachedField = value;
                this.hasResourcePoolAttachedFieldSpecified = true;
            }
        }
        private bool hasResourcePoolAttachedFieldSpecified = false;

        public bool ishasResourcePoolAttachedSet {
            get {
                return this.hasResourcePoolAttachedFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Boolean under id 10995542, remainder 2, labelled "Big Objects".
        /// </summary>
        private bool backupBigObjectsField;

        [XmlManagedMsg.TextAttribute(text="Big Objects")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10995542)]
        public bool backupBigObjects {
            get {
                return this.backupBigObjectsField;
            }
            set {
                this.backupBigObjectsField = value;
                this.backupBigObjectsFieldSpecified = true;
            }
        }
        private bool backupBigObjectsFieldSpecified = false;

        public bool isbackupBigObjectsSet {
            get {
                return this.backupBigObjectsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// List of strings under id 8006478, remainder 8; getFieldDef describes it by its element
        /// type, STRING_TYPE, with the list flag true.
        /// </summary>
        private System.Collections.Generic.List<string> ignoreObjsField;

        /// <summary>
        /// ListAttribute names the element type "String"; getElementInstance has no case for this
        /// id and returns null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ignoreObjs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(8006478)]
        public System.Collections.Generic.List<string> ignoreObjs {
            get {
                return this.ignoreObjsField;
            }
            set {
                this.ignoreObjsField = value;
                this.ignoreObjsFieldSpecified = true;
            }
        }
        private bool ignoreObjsFieldSpecified = false;

        public bool isignoreObjsSet {
            get {
                return this.ignoreObjsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// List of SalesforceObjectGroup entries under id 376307, the smallest id in this class;
        /// 376307 % 10 is 7, so it is the last test in case 7.
        /// </summary>
        private System.Collections.Generic.List<SalesforceObjectGroup> objectGroupsField;

        [System.Xml.Serialization.XmlElementAttribute("objectGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SalesforceObjectGroup")]
        [XmlManagedMsg.ProtoMember(376307)]
        public System.Collections.Generic.List<SalesforceObjectGroup> objectGroups {
            get {
                return this.objectGroupsField;
            }
            // Replacing the list raises the flag even when the new list is empty.
            set {
                this.objectGroupsField = value;
                this.objectGroupsFieldSpecified = true;
            }
        }
        private bool objectGroupsFieldSpecified = false;

        public bool isobjectGroupsSet {
            get {
                return this.objectGroupsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Boolean under id 4343290, remainder 0, sharing case 0 with backupFileObjects; it has no
        /// label.
        /// </summary>
        private bool enableAlertsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4343290)]
        public bool enableAlerts {
            get {
                return this.enableAlertsField;
            }
            set {
                this.enableAlertsField = value;
                this.enableAlertsFieldSpecified = true;
            }
        }
        private bool enableAlertsFieldSpecified = false;

        public bool isenableAlertsSet {
            get {
                return this.enableAlertsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// SubClientEntity reference under id 10347491, remainder 1; it is the last entry appended
        /// by getAllFields.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity entityField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public CvEntitiesMsg.SubClientEntity entity {
            get {
                return this.entityField;
            }
            // Null is stored and flagged set, while getFieldValue substitutes a new
            // SubClientEntity and returns false for it.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        private bool entityFieldSpecified = false;

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new descriptor on each call holding the class name, its namespace and
        /// 507152276, the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef(
                "UpdateSalesforcePropertiesRequest",
                "AppMsg",
                507152276);
        }


        /// <summary>
        /// Does no work, so every field keeps its initializer: all flags false, reference fields
        /// null, value fields zero or false, and filesPerBackup at 50.
        /// </summary>
        public UpdateSalesforcePropertiesRequest() {
        }


        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field counts as
        /// present. For example, 6491193 % 10 is 3, so it lands in case 3, matches the second test
        /// and yields noOfBackupStreams boxed as an object together with its flag. Ids that match
        /// no test break out of the switch and are handed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // C# keeps the sign of the dividend in %, so a negative id gives a negative remainder,
            // matches no case and goes straight to the base class.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 1960150) {
                    fieldValue = this.backupFileObjects;
                    return this.backupFileObjectsFieldSpecified;
                }

                if (fieldId == 4343290) {
                    fieldValue = this.enableAlerts;
                    return this.enableAlertsFieldSpecified;
                }
                break;

            case 1:
                if (fieldId == 11727801) {
                    // For nested messages and lists null is checked before the flag: the caller
                    // gets a new empty object and false even if null was assigned explicitly, and
                    // the placeholder is never stored in this request.
                    if (this.userPermissions == null) {
                        fieldValue = new SalesforceUserPermissionsInfo();
                        return false;
                    }
                    fieldValue = this.userPermissions;
                    return this.userPermissionsFieldSpecified;
                }

                if (fieldId == 10347491) {
                    if (this.entity == null) {
                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                }
                break;

            case 2:
                if (fieldId == 1232512) {
                    if (this.salesforceStats == null) {
                        fieldValue = new SalesforceStats();
                        return false;
                    }
                    fieldValue = this.salesforceStats;
                    return this.salesforceStatsFieldSpecified;
                }

                // Until assigned, filesPerBackup comes back as 50 with false, so a caller that
                // honours the return value treats the default as absent.
                if (fieldId == 2835592) {
                    fieldValue = this.filesPerBackup;
                    return this.filesPerBackupFieldSpecified;
                }

                if (fieldId == 5214692) {
                    fieldValue = this.backupSFMetadata;
                    return this.backupSFMetadataFieldSpecified;
                }

                if (fieldId == 16287432) {
                    fieldValue = this.hasResourcePoolAttached;
                    return this.hasResourcePoolAttachedFieldSpecified;
                }

                if (fieldId == 10995542) {
                    fieldValue = this.backupBigObjects;
                    return this.backupBigObjectsFieldSpecified;
                }
                break;

            case 3:
                if (fieldId == 15800053) {
                    fieldValue = this.isArchiving;
                    return this.isArchivingFieldSpecified;
                }

                if (fieldId == 6491193) {
                    fieldValue = this.noOfBackupStreams;
                    return this.noOfBackupStreamsFieldSpecified;
                }
                break;

            case 4:
                if (fieldId == 16386654) {
                    // Strings are passed through even when null; the return value alone tells
                    // whether the field was assigned.
                    fieldValue = this.organizationName;
                    return this.organizationNameFieldSpecified;
                }
                break;

            case 5:
                if (fieldId == 16475935) {
                    fieldValue = this.downloadCachePath;
                    return this.downloadCachePathFieldSpecified;
                }

                if (fieldId == 13252325) {
                    fieldValue = this.lastBackupTime;
                    return this.lastBackupTimeFieldSpecified;
                }
                break;

            case 6:
                if (fieldId == 7259446) {
                    if (this.syncDatabase == null) {
                        fieldValue = new SalesforceSyncDatabase();
                        return false;
                    }
                    fieldValue = this.syncDatabase;
                    return this.syncDatabaseFieldSpecified;
                }

                if (fieldId == 5319486) {
                    // Each call on a null list builds a new empty list, so two calls never return
                    // the same placeholder.
                    if (this.backupObjs == null) {
                        fieldValue = new System.Collections.Generic.List<SalesforceObject>();
                        return false;
                    }
                    fieldValue = this.backupObjs;
                    return this.backupObjsFieldSpecified;
                }
                break;

            case 7:
                if (fieldId == 13574047) {
                    fieldValue = this.backupSfObjects;
                    return this.backupSfObjectsFieldSpecified;
                }

                if (fieldId == 13222937) {
                    fieldValue = this.lastBackupSize;
                    return this.lastBackupSizeFieldSpecified;
                }

                if (fieldId == 3443497) {
                    if (this.plan == null) {
                        fieldValue = new CvEntitiesMsg.PlanEntity();
                        return false;
                    }
                    fieldValue = this.plan;
                    return this.planFieldSpecified;
                }

                if (fieldId == 2229257) {
                    fieldValue = this.backupArchivedandDeletedRecs;
                    return this.backupArchivedandDeletedRecsFieldSpecified;
                }

                if (fieldId == 376307) {
                    if (this.objectGroups == null) {
                        fieldValue = new System.Collections.Generic.List<SalesforceObjectGroup>();
                        return false;
                    }
                    fieldValue = this.objectGroups;
                    return this.objectGroupsFieldSpecified;
                }
                break;

            case 8:
                if (fieldId == 8429518) {
                    if (this.salesforceAccount == null) {
                        fieldValue = new SalesforceAccount();
                        return false;
                    }
                    fieldValue = this.salesforceAccount;
                    return this.salesforceAccountFieldSpecified;
                }

                if (fieldId == 8006478) {
                    if (this.ignoreObjs == null) {
                        fieldValue = new System.Collections.Generic.List<System.String>();
                        return false;
                    }
                    fieldValue = this.ignoreObjs;
                    return this.ignoreObjsFieldSpecified;
                }
                break;

            case 9:
                if (fieldId == 8727469) {
                    if (this.accessNodes == null) {
                        fieldValue = new System.Collections.Generic.List<MemberServer>();
                        return false;
                    }
                    fieldValue = this.accessNodes;
                    return this.accessNodesFieldSpecified;
                }

                if (fieldId == 4941219) {
                    fieldValue = this.bulkAPIThreshold;
                    return this.bulkAPIThresholdFieldSpecified;
                }
                break;
            }
            // Reached for every id this class does not declare, including ids whose remainder
            // matched a case but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue through the public property setters, so every successful call also
        /// raises that field's flag. Value types are unboxed with a direct cast, which throws
        /// InvalidCastException for a boxed value of another type and NullReferenceException for
        /// null; reference fields accept null and become set but null. The same remainder-then-id
        /// dispatch as getFieldValue is used, and unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 1960150) {
                    this.backupFileObjects = (bool)fieldValue;
                    return;
                }

                if (fieldId == 4343290) {
                    this.enableAlerts = (bool)fieldValue;
                    return;
                }
                break;

            case 1:
                if (fieldId == 11727801) {
                    // Assigning through the property rather than the backing field is what marks
                    // the field present; writing userPermissionsField directly would leave
                    // getFieldValue returning false.
                    this.userPermissions = (SalesforceUserPermissionsInfo)fieldValue;
                    return;
                }

                if (fieldId == 10347491) {
                    this.entity = (CvEntitiesMsg.SubClientEntity)fieldValue;
                    return;
                }
                break;

            case 2:
                if (fieldId == 1232512) {
                    this.salesforceStats = (SalesforceStats)fieldValue;
                    return;
                }

                if (fieldId == 2835592) {
                    // Unboxes with (int); a boxed 50 works, a boxed 50L throws.
                    this.filesPerBackup = (int)fieldValue;
                    return;
                }

                if (fieldId == 5214692) {
                    this.backupSFMetadata = (bool)fieldValue;
                    return;
                }

                if (fieldId == 16287432) {
                    this.hasResourcePoolAttached = (bool)fieldValue;
                    return;
                }

                if (fieldId == 10995542) {
                    this.backupBigObjects = (bool)fieldValue;
                    return;
                }
                break;

            case 3:
                if (fieldId == 15800053) {
                    this.isArchiving = (bool)fieldValue;
                    return;
                }

                if (fieldId == 6491193) {
                    this.noOfBackupStreams = (int)fieldValue;
                    return;
                }
                break;

            case 4:
                if (fieldId == 16386654) {
                    this.organizationName = (string)fieldValue;
                    return;
                }
                break;

            case 5:
                if (fieldId == 16475935) {
                    this.downloadCachePath = (string)fieldValue;
                    return;
                }

                if (fieldId == 13252325) {
                    this.lastBackupTime = (ulong)fieldValue;
                    return;
                }
                break;

            case 6:
                if (fieldId == 7259446) {
                    this.syncDatabase = (SalesforceSyncDatabase)fieldValue;
                    return;
                }

                if (fieldId == 5319486) {
                    // The list reference is stored directly, so the caller and this request then
                    // share the same list object.
                    this.backupObjs = (System.Collections.Generic.List<SalesforceObject>)fieldValue;
                    return;
                }
                break;

            case 7:
                if (fieldId == 13574047) {
                    this.backupSfObjects = (bool)fieldValue;
                    return;
                }

                if (fieldId == 13222937) {
                    this.lastBackupSize = (long)fieldValue;
                    return;
                }

                if (fieldId == 3443497) {
                    this.plan = (CvEntitiesMsg.PlanEntity)fieldValue;
                    return;
                }

                if (fieldId == 2229257) {
                    this.backupArchivedandDeletedRecs = (bool)fieldValue;
                    return;
                }

                if (fieldId == 376307) {
                    this.objectGroups = (System.Collections.Generic.List<SalesforceObjectGroup>)fieldValue;
                    return;
                }
                break;

            case 8:
                if (fieldId == 8429518) {
                    this.salesforceAccount = (SalesforceAccount)fieldValue;
                    return;
                }

                if (fieldId == 8006478) {
                    this.ignoreObjs = (System.Collections.Generic.List<System.String>)fieldValue;
                    return;
                }
                break;

            case 9:
                if (fieldId == 8727469) {
                    this.accessNodes = (System.Collections.Generic.List<MemberServer>)fieldValue;
                    return;
                }

                if (fieldId == 4941219) {
                    this.bulkAPIThreshold = (int)fieldValue;
                    return;
                }
                break;
            }
            // Ids this class does not own, including negative ones, reach the base class
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field declared here is a map, so every call is forwarded to the base class untouched.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty element object for the three list fields whose elements are nested
        /// messages: SalesforceObject for 5319486, SalesforceObjectGroup for 376307 and
        /// MemberServer for 8727469. ignoreObjs has no case, and every other id yields null; unlike
        /// the other id lookups, this method never consults the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 5319486) {
                    return new SalesforceObject();
                }
                break;
            case 7:
                if (fieldId == 376307) {
                    return new SalesforceObjectGroup();
                }
                break;
            case 9:
                if (fieldId == 8727469) {
                    return new MemberServer();
                }
                break;

            }
            // An id from the base class also ends here and gets null.
            return null;
        }

        /// <summary>
        /// No field here is a map, so there is no key type to create; null comes back for every id
        /// without asking the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id, since this class declares no map values.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so "plan" gives 3443497
        /// while "Plan" falls through to the base class. Each id here equals the ProtoMember number
        /// on the property and the id tested in the other switches; a name resolved here is only
        /// useful if those methods recognise the same id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "isArchiving": return 15800053;
            case "backupFileObjects": return 1960150;
            case "userPermissions": return 11727801;
            case "salesforceAccount": return 8429518;
            case "backupSfObjects": return 13574047;
            case "lastBackupSize": return 13222937;
            case "salesforceStats": return 1232512;
            case "syncDatabase": return 7259446;
            case "noOfBackupStreams": return 6491193;
            case "plan": return 3443497;
            case "filesPerBackup": return 2835592;
            case "organizationName": return 16386654;
            case "downloadCachePath": return 16475935;
            case "accessNodes": return 8727469;
            case "bulkAPIThreshold": return 4941219;
            case "backupArchivedandDeletedRecs": return 2229257;
            case "backupSFMetadata": return 5214692;
            case "lastBackupTime": return 13252325;
            case "backupObjs": return 5319486;
            case "hasResourcePoolAttached": return 16287432;
            case "backupBigObjects": return 10995542;
            case "ignoreObjs": return 8006478;
            case "objectGroups": return 376307;
            case "enableAlerts": return 4343290;
            case "entity": return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for one field holding its name, primitive type, id and two flags. The
        /// first flag is true for exactly the four List-typed fields (backupObjs, objectGroups,
        /// ignoreObjs, accessNodes) and false elsewhere; the second is false for all 25. Unknown
        /// ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 1960150) {
                    return new XmlManagedMsg.Fdef(
                        "backupFileObjects",
                        XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE,
                        1960150,
                        false,
                        false);
                }

                if (fieldId == 4343290) {
                    return new XmlManagedMsg.Fdef(
                        "enableAlerts",
                        XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE,
                        4343290,
                        false,
                        false);
                }
                break;

            case 1:
                // Nested messages, including the CvEntitiesMsg entity and plan, share the single
                // STRUCT_MESSAGE_TYPE tag; the concrete class comes from the property itself, not
                // from this descriptor.
                if (fieldId == 11727801) {
                    return new XmlManagedMsg.Fdef(
                        "userPermissions",
                        XmlManagedMsg.PrimitiveType.STRUCT_MESSAGE_TYPE,
                        11727801,
                        false,
                        false);
                }

                if (fieldId == 10347491) {
                    return new XmlManagedMsg.Fdef(
                        "entity",
                        XmlManagedMsg.PrimitiveType.STRUCT_MESSAGE_TYPE,
                        10347491,
                        false,
                        false);
                }
                break;

            case 2:
                if (fieldId == 1232512) {
                    return new XmlManagedMsg.Fdef(
                        "salesforceStats",
                        XmlManagedMsg.PrimitiveType.STRUCT_MESSAGE_TYPE,
                        1232512,
                        false,
                        false);
                }

                if (fieldId == 2835592) {
                    return new XmlManagedMsg.Fdef(
                        "filesPerBackup",
                        XmlManagedMsg.PrimitiveType.INTEGER_TYPE,
                        2835592,
                        false,
                        false);
                }

                if (fieldId == 5214692) {
                    return new XmlManagedMsg.Fdef(
                        "backupSFMetadata",
                        XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE,
                        5214692,
                        false,
                        false);
                }

                if (fieldId == 16287432) {
                    return new XmlManagedMsg.Fdef(
                        "hasResourcePoolAttached",
                        XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE,
                        16287432,
                        false,
                        false);
                }

                if (fieldId == 10995542) {
                    return new XmlManagedMsg.Fdef(
                        "backupBigObjects",
                        XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE,
                        10995542,
                        false,
                        false);
                }
                break;

            case 3:
                if (fieldId == 15800053) {
                    return new XmlManagedMsg.Fdef(
                        "isArchiving",
                        XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE,
                        15800053,
                        false,
                        false);
                }

                if (fieldId == 6491193) {
                    return new XmlManagedMsg.Fdef(
                        "noOfBackupStreams",
                        XmlManagedMsg.PrimitiveType.INTEGER_TYPE,
                        6491193,
                        false,
                        false);
                }
                break;

            case 4:
                if (fieldId == 16386654) {
                    return new XmlManagedMsg.Fdef(
                        "organizationName",
                        XmlManagedMsg.PrimitiveType.STRING_TYPE,
                        16386654,
                        false,
                        false);
                }
                break;

            case 5:
                if (fieldId == 16475935) {
                    return new XmlManagedMsg.Fdef(
                        "downloadCachePath",
                        XmlManagedMsg.PrimitiveType.STRING_TYPE,
                        16475935,
                        false,
                        false);
                }

                // Tagged TIME_TYPE although the property is a ulong, unlike lastBackupSize which
                // is tagged LONG_TYPE for a long.
                if (fieldId == 13252325) {
                    return new XmlManagedMsg.Fdef(
                        "lastBackupTime",
                        XmlManagedMsg.PrimitiveType.TIME_TYPE,
                        13252325,
                        false,
                        false);
                }
                break;

            case 6:
                if (fieldId == 7259446) {
                    return new XmlManagedMsg.Fdef(
                        "syncDatabase",
                        XmlManagedMsg.PrimitiveType.STRUCT_MESSAGE_TYPE,
                        7259446,
                        false,
                        false);
                }

                // Lists of nested messages keep STRUCT_MESSAGE_TYPE and set the fourth argument to
                // true.
                if (fieldId == 5319486) {
                    return new XmlManagedMsg.Fdef(
                        "backupObjs",
                        XmlManagedMsg.PrimitiveType.STRUCT_MESSAGE_TYPE,
                        5319486,
                        true,
                        false);
                }
                break;

            case 7:
                if (fieldId == 13574047) {
                    return new XmlManagedMsg.Fdef(
                        "backupSfObjects",
                        XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE,
                        13574047,
                        false,
                        false);
                }

                if (fieldId == 13222937) {
                    return new XmlManagedMsg.Fdef(
                        "lastBackupSize",
                        XmlManagedMsg.PrimitiveType.LONG_TYPE,
                        13222937,
                        false,
                        false);
                }

                if (fieldId == 3443497) {
                    return new XmlManagedMsg.Fdef(
                        "plan",
                        XmlManagedMsg.PrimitiveType.STRUCT_MESSAGE_TYPE,
                        3443497,
                        false,
                        false);
                }

                if (fieldId == 2229257) {
                    return new XmlManagedMsg.Fdef(
                        "backupArchivedandDeletedRecs",
                        XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE,
                        2229257,
                        false,
                        false);
                }

                if (fieldId == 376307) {
                    return new XmlManagedMsg.Fdef(
                        "objectGroups",
                        XmlManagedMsg.PrimitiveType.STRUCT_MESSAGE_TYPE,
                        376307,
                        true,
                        false);
                }
                break;

            case 8:
                if (fieldId == 8429518) {
                    return new XmlManagedMsg.Fdef(
                        "salesforceAccount",
                        XmlManagedMsg.PrimitiveType.STRUCT_MESSAGE_TYPE,
                        8429518,
                        false,
                        false);
                }

                // ignoreObjs is described by its element type, STRING_TYPE, with the list flag
                // true.
                if (fieldId == 8006478) {
                    return new XmlManagedMsg.Fdef(
                        "ignoreObjs",
                        XmlManagedMsg.PrimitiveType.STRING_TYPE,
                        8006478,
                        true,
                        false);
                }
                break;

            case 9:
                if (fieldId == 8727469) {
                    return new XmlManagedMsg.Fdef(
                        "accessNodes",
                        XmlManagedMsg.PrimitiveType.STRUCT_MESSAGE_TYPE,
                        8727469,
                        true,
                        false);
                }

                if (fieldId == 4941219) {
                    return new XmlManagedMsg.Fdef(
                        "bulkAPIThreshold",
                        XmlManagedMsg.PrimitiveType.INTEGER_TYPE,
                        4941219,
                        false,
                        false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef per field declared here, so
        /// inherited fields come first. The appended order is the 15 scalar fields, then five
        /// nested messages, then the four lists, with entity last, rather than declaration order;
        /// anything reading by position sees this order. Each Fdef repeats the one from getFieldDef
        /// exactly, so both places change together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base class is added to directly, not copied first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef(
                "isArchiving",
                XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE,
                15800053,
                false,
                false));
            flds.Add(new XmlManagedMsg.Fdef(
                "backupFileObjects",
                XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE,
                1960150,
                false,
                false));
            flds.Add(new XmlManagedMsg.Fdef(
                "backupSfObjects",
                XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE,
                13574047,
                false,
                false));
            flds.Add(new XmlManagedMsg.Fdef(
                "lastBackupSize",
                XmlManagedMsg.PrimitiveType.LONG_TYPE,
                13222937,
                false,
                false));
            flds.Add(new XmlManagedMsg.Fdef(
                "noOfBackupStreams",
                XmlManagedMsg.PrimitiveType.INTEGER_TYPE,
                6491193,
                false,
                false));
            flds.Add(new XmlManagedMsg.Fdef(
                "filesPerBackup",
                XmlManagedMsg.PrimitiveType.INTEGER_TYPE,
                2835592,
                false,
                false));
            flds.Add(new XmlManagedMsg.Fdef(
                "organizationName",
                XmlManagedMsg.PrimitiveType.STRING_TYPE,
                16386654,
                false,
                false));
            flds.Add(new XmlManagedMsg.Fdef(
                "downloadCachePath",
                XmlManagedMsg.PrimitiveType.STRING_TYPE,
                16475935,
                false,
                false));
            flds.Add(new XmlManagedMsg.Fdef(
                "bulkAPIThreshold",
                XmlManagedMsg.PrimitiveType.INTEGER_TYPE,
                4941219,
                false,
                false));
            flds.Add(new XmlManagedMsg.Fdef(
                "backupArchivedandDeletedRecs",
                XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE,
                2229257,
                false,
                false));
            flds.Add(new XmlManagedMsg.Fdef(
                "backupSFMetadata",
                XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE,
                5214692,
                false,
                false));
            flds.Add(new XmlManagedMsg.Fdef(
                "lastBackupTime",
                XmlManagedMsg.PrimitiveType.TIME_TYPE,
                13252325,
                false,
                false));
            flds.Add(new XmlManagedMsg.Fdef(
                "hasResourcePoolAttached",
                XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE,
                16287432,
                false,
                false));
            flds.Add(new XmlManagedMsg.Fdef(
                "backupBigObjects",
                XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE,
                10995542,
                false,
                false));
            flds.Add(new XmlManagedMsg.Fdef(
                "enableAlerts",
                XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE,
                4343290,
                false,
                false));
            flds.Add(new XmlManagedMsg.Fdef(
                "userPermissions",
                XmlManagedMsg.PrimitiveType.STRUCT_MESSAGE_TYPE,
                11727801,
                false,
                false));
            flds.Add(new XmlManagedMsg.Fdef(
                "salesforceAccount",
                XmlManagedMsg.PrimitiveType.STRUCT_MESSAGE_TYPE,
                8429518,
                false,
                false));
            flds.Add(new XmlManagedMsg.Fdef(
                "salesforceStats",
                XmlManagedMsg.PrimitiveType.STRUCT_MESSAGE_TYPE,
                1232512,
                false,
                false));
            flds.Add(new XmlManagedMsg.Fdef(
                "syncDatabase",
                XmlManagedMsg.PrimitiveType.STRUCT_MESSAGE_TYPE,
                7259446,
                false,
                false));
            flds.Add(new XmlManagedMsg.Fdef(
                "plan",
                XmlManagedMsg.PrimitiveType.STRUCT_MESSAGE_TYPE,
                3443497,
                false,
                false));
            // From here the four list fields are appended, each with its fourth argument true as
            // in getFieldDef.
            flds.Add(new XmlManagedMsg.Fdef(
                "accessNodes",
                XmlManagedMsg.PrimitiveType.STRUCT_MESSAGE_TYPE,
                8727469,
                true,
                false));
            flds.Add(new XmlManagedMsg.Fdef(
                "backupObjs",
                XmlManagedMsg.PrimitiveType.STRUCT_MESSAGE_TYPE,
                5319486,
                true,
                false));
            flds.Add(new XmlManagedMsg.Fdef(
                "ignoreObjs",
                XmlManagedMsg.PrimitiveType.STRING_TYPE,
                8006478,
                true,
                false));
            flds.Add(new XmlManagedMsg.Fdef(
                "objectGroups",
                XmlManagedMsg.PrimitiveType.STRUCT_MESSAGE_TYPE,
                376307,
                true,
                false));
            flds.Add(new XmlManagedMsg.Fdef(
                "entity",
                XmlManagedMsg.PrimitiveType.STRUCT_MESSAGE_TYPE,
                10347491,
                false,
                false));
            // Holds the inherited entries followed by the 25 added above.
            return flds;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on a property, chosen by id and
        /// attribute kind. Once an id matches, any kind that property lacks returns null directly
        /// rather than asking the base class; only an unmatched id reaches the base. For example,
        /// asking id 4343290 for TEXT returns null because enableAlerts has no label, while id
        /// 2835592 also answers DEFAULT_VALUE with 50.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 1960150) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TEXT:
                        return new XmlManagedMsg.TextAttribute {text = "File Objects"};
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(1960150);
                    }
                    // A matched id with an unlisted attribute kind stops here with null.
                    return null;
                }

                if (fieldId == 4343290) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(4343290);
                    }
                    return null;
                }
                break;

            case 1:
                if (fieldId == 11727801) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        // Nested-message fields answer XML_ELEMENT with an unqualified form
                        // instead of XML_ATTRIBUTE, mirroring their declarations; asking them for
                        // XML_ATTRIBUTE yields null.
                        return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(11727801);
                    }
                    return null;
                }

                if (fieldId == 10347491) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(10347491);
                    }
                    return null;
                }
                break;

            case 2:
                if (fieldId == 1232512) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(1232512);
                    }
                    return null;
                }

                if (fieldId == 2835592) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TEXT:
                        return new XmlManagedMsg.TextAttribute {text = "File Download Limit Per Backup"};
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                        // The returned default of 50 matches the initializer of
                        // filesPerBackupField.
                        return new XmlManagedMsg.DefaultValueAttribute {defaultValue = 50};
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(2835592);
                    }
                    return null;
                }

                if (fieldId == 5214692) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TEXT:
                        return new XmlManagedMsg.TextAttribute {text = "Backup Metadata"};
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(5214692);
                    }
                    return null;
                }

                if (fieldId == 16287432) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(16287432);
                    }
                    return null;
                }

                if (fieldId == 10995542) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TEXT:
                        return new XmlManagedMsg.TextAttribute {text = "Big Objects"};
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(10995542);
                    }
                    return null;
                }
                break;

            case 3:
                if (fieldId == 15800053) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(15800053);
                    }
                    return null;
                }

                if (fieldId == 6491193) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TEXT:
                        return new XmlManagedMsg.TextAttribute {text = "Number Of Data Streams"};
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(6491193);
                    }
                    return null;
                }
                break;

            case 4:
                if (fieldId == 16386654) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(16386654);
                    }
                    return null;
                }
                break;

            case 5:
                if (fieldId == 16475935) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(16475935);
                    }
                    return null;
                }

                if (fieldId == 13252325) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TEXT:
                        return new XmlManagedMsg.TextAttribute {text = "Last Backup Time"};
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(13252325);
                    }
                    return null;
                }
                break;

            case 6:
                if (fieldId == 7259446) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(7259446);
                    }
                    return null;
                }

                if (fieldId == 5319486) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        // List fields pass their element name explicitly and also answer LIST with
                        // the element type string from the property's ListAttribute.
                        return new System.Xml.Serialization.XmlElementAttribute("backupObjs") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceObject");
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(5319486);
                    }
                    return null;
                }
                break;

            case 7:
                if (fieldId == 13574047) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TEXT:
                        return new XmlManagedMsg.TextAttribute {text = "Salesforce Objects"};
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(13574047);
                    }
                    return null;
                }

                if (fieldId == 13222937) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TEXT:
                        return new XmlManagedMsg.TextAttribute {text = "Last Backup Size"};
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(13222937);
                    }
                    return null;
                }

                if (fieldId == 3443497) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(3443497);
                    }
                    return null;
                }

                if (fieldId == 2229257) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TEXT:
                        return new XmlManagedMsg.TextAttribute {text = "Backup archived and deleted records"};
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(2229257);
                    }
                    return null;
                }

                if (fieldId == 376307) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("objectGroups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceObjectGroup");
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(376307);
                    }
                    return null;
                }
                break;

            case 8:
                if (fieldId == 8429518) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(8429518);
                    }
                    return null;
                }

                if (fieldId == 8006478) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("ignoreObjs") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(8006478);
                    }
                    return null;
                }
                break;

            case 9:
                if (fieldId == 8727469) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("AppMsg.MemberServer");
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(8727469);
                    }
                    return null;
                }

                if (fieldId == 4941219) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TEXT:
                        return new XmlManagedMsg.TextAttribute {text = "Bulk API Threshold"};
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(4941219);
                    }
                    return null;
                }
                break;
            }

            // Reached only when fieldId matched none of this class's ids.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Answers the four class-level attribute kinds with new instances matching the
        /// declarations on the class; any other kind returns null, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                // Carries 507152276, the same number used on the class and in getClassDef.
                return new XmlManagedMsg.ProtoClass(507152276);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                // Rebuilt with the same root element name, empty namespace and IsNullable false as
                // the XmlRootAttribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("App_UpdateSalesforcePropertiesRequest") {Namespace = "", IsNullable=false};
            }
            return null;
        }
    }
}
