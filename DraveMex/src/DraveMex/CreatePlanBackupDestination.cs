/*
 * Holds the settings of one backup destination for plan creation as a message type that is
 * described to the XmlManagedMsg library twice: by attributes on each property and by numeric
 * field ids that the override methods answer. Each of the 22 value properties keeps its data in a
 * private field, and every assignment also raises a matching Specified flag that nothing in the
 * class ever lowers, so an explicit value can be told apart from a default. Generic access runs by
 * id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldAttribute rebuilds their attributes, and getFieldValue and setFieldValue read and write
 * values. The lookups split on the id's last decimal digit before comparing the full id, and pass
 * unknown ids to ProcessingInfoBase. Ids, names, types and attribute texts are repeated across the
 * property attributes and every override, so a change to one field has to be made in each of those
 * places.
 */
namespace DraveMex {
    /// <summary>
    ///&lt;p&gt;Schema class for TorlaTia_CreatePlanBackupDestination.&lt;/p&gt;
    ///</summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023309575L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreatePlanBackupDestination", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] {
      "/TorlaTia_CreatePlanBackupDestination/@backupDestinationName"})]
    public class CreatePlanBackupDestination : ProcessingInfoBase {
        
        // Backing store for isMirrorCopy. It holds false until assigned, so only
        // isMirrorCopyFieldSpecified, not this value, shows whether false was given on purpose.
        private bool isMirrorCopyField;
        
        // Backing store for retentionPeriodDays. Nothing here checks the range, so -1, 0 or any
        // other int is stored exactly as assigned.
        private int retentionPeriodDaysField;
        
        // Backing store for isConfiguredForReplication, read and written by id 5197931 in the
        // generic accessors.
        private bool isConfiguredForReplicationField;
        
        // Enum backing store for backupsToCopy. Before any assignment it holds the enum's zero
        // value, which getFieldValue still returns, together with false.
        private PlanFullBackupType backupsToCopyField;
        
        // Backing store for backupDestinationName, the one field marked both Required and listed
        // in MandatoryFields. It starts as null.
        private string backupDestinationNameField;
        
        // Reference to the extended retention rules object. While it is null, getFieldValue
        // returns a new empty ExtendedRetentionRules and reports the field as not set.
        private ExtendedRetentionRules extendedRetentionRulesField;
        
        // Enum backing store for retentionRuleType. Its id, 5439892, is the only one in the class
        // that ends in 2.
        private RetentionRuleTypes retentionRuleTypeField;
        
        // Backing store for snapRecoveryPoints. Like retentionPeriodDays, it is stored without any
        // check, and no code here relates the two values.
        private int snapRecoveryPointsField;
        
        // Source copy reference. A null value makes getFieldValue return a new IdName with false,
        // whatever its Specified flag says.
        private IdName sourceCopyField;
        
        // Storage policy reference, reached by id 6802317. It gets the same null handling as
        // sourceCopy.
        private IdName storagePolicyField;
        
        // Enum backing store for fullBackupTypesToCopy. If it is never assigned, it holds the
        // enum's zero member, and this class applies no other default.
        private PlanFullBackupTypeToCopy fullBackupTypesToCopyField;
        
        // Backing store for useExtendedRetentionRules. Nothing in this class ties it to
        // extendedRetentionRules, so either can be set without the other.
        private bool useExtendedRetentionRulesField;
        
        // Backing store for backupStartTime: a signed 32-bit count of seconds, stored as given.
        private int backupStartTimeField;
        
        // Backing store for overrideRetentionSettings, reached by id 8042229.
        private bool overrideRetentionSettingsField;
        
        // Backing store for optimizeForInstantClone, reached by id 1636040.
        private bool optimizeForInstantCloneField;
        
        // Backing store for galdaLorCloudTarget, reached by id 9444930.
        private bool galdaLorCloudTargetField;
        
        // List of snapshot copy mappings. The reference is stored as passed, not copied, so
        // whoever holds the list can still change its contents without touching
        // mappingsFieldSpecified.
        private System.Collections.Generic.List<SnapshotCopyMapping> mappingsField;
        
        // Backing store for isSnapCopy, reached by id 10274217.
        private bool isSnapCopyField;
        
        // Enum backing store for storageType, reached by id 11309141.
        private StorageType storageTypeField;
        
        // Region reference of type IdNameGUID. A null value makes getFieldValue return a new
        // IdNameGUID with false.
        private IdNameGUID regionField;
        
        // Storage pool reference. Its id, 11180343, shares remainder 3 with mappings,
        // backupsToCopy and useExtendedRetentionRules.
        private IdName storagePoolField;
        
        // List of storage template tags. getElementInstance supplies new IdNameValue objects for
        // this field's id, 15752654.
        private System.Collections.Generic.List<IdNameValue> storageTemplateTagsField;
        
        // Every value property below follows one pattern: the getter returns the backing field
        // unchanged, and the setter stores the value and raises its Specified flag. Assigning a
        // default such as false still marks the field as set, and the class has no member that
        // lowers a flag again.
        [XmlManagedMsg.Text(text="Is this a mirror copy? Only considered when isSnapCopy is true.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978053L)]
        [XmlManagedMsg.ProtoMember(6198430L)]
        public bool isMirrorCopy {
            // Returns the stored value even when it was never assigned, so the flag property, not
            // this getter, tells whether the value was given.
            get {
                return this.isMirrorCopyField;
            }
            // Raising the flag in the setter means every write path records the assignment,
            // including setFieldValue, which assigns through this property.
            set {
                this.isMirrorCopyField = value;
                this.isMirrorCopyFieldSpecified = true;
            }
        }
        // Returns isMirrorCopyFieldSpecified, which is true once isMirrorCopy has been assigned at
        // least once, whatever value was assigned.
        public bool isisMirrorCopySet {
            get {
                return this.isMirrorCopyFieldSpecified;
            }
            // The empty setter takes any value and discards it, so this flag can change only
            // through the isMirrorCopy setter.
            set {
            }
        }
        
        // retentionPeriodDays accepts any int, including negatives. The precedence over
        // snapRecoveryPoints described in the Text note is not applied anywhere in this class.
        [XmlManagedMsg.Text(text="Retention period in days. -1 can be specified for infinite retention. If this and s" +
            "napRecoveryPoints both are not specified, this takes  precedence.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978060L)]
        [XmlManagedMsg.ProtoMember(7733110L)]
        public int retentionPeriodDays {
            // Returns 0 before any assignment, which is the same value an explicit assignment of 0
            // would give.
            get {
                return this.retentionPeriodDaysField;
            }
            // Assigning 0 here still raises the flag, which is how an explicit 0 is distinguished
            // from an unset field.
            set {
                this.retentionPeriodDaysField = value;
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }
        // True after any assignment to retentionPeriodDays, including one that stores 0.
        public bool isretentionPeriodDaysSet {
            get {
                return this.retentionPeriodDaysFieldSpecified;
            }
            set {
            }
        }
        
        // isConfiguredForReplication is a plain bool attribute. Its generic id, 5197931, ends in
        // 1, so the accessors look for it in case 1.
        [XmlManagedMsg.Text(text="Used if the copy is used for replication group")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978051L)]
        [XmlManagedMsg.ProtoMember(5197931L)]
        public bool isConfiguredForReplication {
            get {
                return this.isConfiguredForReplicationField;
            }
            set {
                this.isConfiguredForReplicationField = value;
                this.isConfiguredForReplicationFieldSpecified = true;
            }
        }
        // Reports the flag raised by the isConfiguredForReplication setter. The setter of this
        // property discards what it is given.
        public bool isisConfiguredForReplicationSet {
            get {
                return this.isConfiguredForReplicationFieldSpecified;
            }
            set {
            }
        }
        
        // backupsToCopy is one of the four enum properties. getFieldDef and getAllFields describe
        // each enum field with enum_ and a true fifth argument.
        [XmlManagedMsg.Text(text="All_JOBS means SYNCHRONOUS copy type, others are applicable for SELECTIVE copy Ty" +
            "pe only.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978054L)]
        [XmlManagedMsg.ProtoMember(6681313L)]
        public PlanFullBackupType backupsToCopy {
            get {
                return this.backupsToCopyField;
            }
            set {
                this.backupsToCopyField = value;
                this.backupsToCopyFieldSpecified = true;
            }
        }
        // True once backupsToCopy has been assigned, even if the enum's zero value was assigned.
        public bool isbackupsToCopySet {
            get {
                return this.backupsToCopyFieldSpecified;
            }
            set {
            }
        }
        
        // backupDestinationName is required by attribute, but the setter accepts null and still
        // raises its flag. So isbackupDestinationNameSet being true does not prove that a name is
        // present.
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Backup destination details. Enter the name during creation.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978048L)]
        [XmlManagedMsg.ProtoMember(11682199L)]
        public string backupDestinationName {
            get {
                return this.backupDestinationNameField;
            }
            set {
                // No trimming or validation takes place: an empty or null string is stored as
                // given.
                this.backupDestinationNameField = value;
                this.backupDestinationNameFieldSpecified = true;
            }
        }
        public bool isbackupDestinationNameSet {
            get {
                return this.backupDestinationNameFieldSpecified;
            }
            set {
            }
        }
        
        // extendedRetentionRules is written as an unqualified XML element, as every class-typed
        // property here is. The setter keeps the caller's reference, so later changes to that
        // object show through this property.
        [XmlManagedMsg.Text(text="If you want to update, specify the whole object. Extended retention rules should " +
            "be bigger than retention period.")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39978063L)]
        [XmlManagedMsg.ProtoMember(16014866L)]
        public ExtendedRetentionRules extendedRetentionRules {
            // Can return null. The generic getFieldValue substitutes an empty object in that case,
            // but this getter does not.
            get {
                return this.extendedRetentionRulesField;
            }
            set {
                this.extendedRetentionRulesField = value;
                this.extendedRetentionRulesFieldSpecified = true;
            }
        }
        public bool isextendedRetentionRulesSet {
            get {
                return this.extendedRetentionRulesFieldSpecified;
            }
            set {
            }
        }
        
        // retentionRuleType is an enum attribute whose unassigned value is the enum's zero member.
        [XmlManagedMsg.Text(text="Which type of retention rule should be used for the given backup destination")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978059L)]
        [XmlManagedMsg.ProtoMember(5439892L)]
        public RetentionRuleTypes retentionRuleType {
            get {
                return this.retentionRuleTypeField;
            }
            set {
                this.retentionRuleTypeField = value;
                this.retentionRuleTypeFieldSpecified = true;
            }
        }
        public bool isretentionRuleTypeSet {
            get {
                return this.retentionRuleTypeFieldSpecified;
            }
            set {
            }
        }
        
        // snapRecoveryPoints stores any int. The choice between it and retentionPeriodDays is left
        // to whatever consumes the message.
        [XmlManagedMsg.Text(text="Number of snap recovery points for snap copy for retention. Can be specified in" +
            "stead of retention period in Days for snap copy.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978061L)]
        [XmlManagedMsg.ProtoMember(2447170L)]
        public int snapRecoveryPoints {
            get {
                return this.snapRecoveryPointsField;
            }
            set {
                this.snapRecoveryPointsField = value;
                this.snapRecoveryPointsFieldSpecified = true;
            }
        }
        public bool issnapRecoveryPointsSet {
            get {
                return this.snapRecoveryPointsFieldSpecified;
            }
            set {
            }
        }
        
        // sourceCopy carries only XmlElement and ProtoMember metadata, so getFieldAttribute
        // returns null when asked for its Text or LocaleMsg attribute.
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12125744L)]
        public IdName sourceCopy {
            get {
                return this.sourceCopyField;
            }
            set {
                // Storing null here still raises sourceCopyFieldSpecified, yet getFieldValue then
                // reports the field as not set because of the null check there.
                this.sourceCopyField = value;
                this.sourceCopyFieldSpecified = true;
            }
        }
        public bool issourceCopySet {
            get {
                return this.sourceCopyFieldSpecified;
            }
            set {
            }
        }
        
        // storagePolicy, like sourceCopy, has no Text or LocaleMsg metadata and is written as an
        // unqualified element.
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6802317L)]
        public IdName storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
            }
        }
        
        // fullBackupTypesToCopy is an enum attribute. Its Text mentions a default, but this class
        // stores only what is assigned and otherwise holds the enum's zero member.
        [XmlManagedMsg.Text(text="Which type of backup type should be copied for the given backup destination wh" +
            "en backup type is not all jobs. Default is LAST while adding new backup destinat" +
            "ion.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978055L)]
        [XmlManagedMsg.ProtoMember(1430648L)]
        public PlanFullBackupTypeToCopy fullBackupTypesToCopy {
            get {
                return this.fullBackupTypesToCopyField;
            }
            set {
                this.fullBackupTypesToCopyField = value;
                this.fullBackupTypesToCopyFieldSpecified = true;
            }
        }
        // True once fullBackupTypesToCopy has been assigned.
        public bool isfullBackupTypesToCopySet {
            get {
                return this.fullBackupTypesToCopyFieldSpecified;
            }
            set {
            }
        }
        
        // useExtendedRetentionRules is a plain bool flag, independent in this class of whether
        // extendedRetentionRules holds an object.
        [XmlManagedMsg.Text(text="Use extended retention rules")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978062L)]
        [XmlManagedMsg.ProtoMember(9756793L)]
        public bool useExtendedRetentionRules {
            get {
                return this.useExtendedRetentionRulesField;
            }
            set {
                this.useExtendedRetentionRulesField = value;
                this.useExtendedRetentionRulesFieldSpecified = true;
            }
        }
        public bool isuseExtendedRetentionRulesSet {
            get {
                return this.useExtendedRetentionRulesFieldSpecified;
            }
            set {
            }
        }
        
        // backupStartTime holds a signed 32-bit number of seconds. The setter accepts any int,
        // negatives included, without conversion or checks.
        [XmlManagedMsg.Text(text="Backup start time in seconds. The time is provided in unix time format.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978056L)]
        [XmlManagedMsg.ProtoMember(2264749L)]
        public int backupStartTime {
            get {
                return this.backupStartTimeField;
            }
            set {
                this.backupStartTimeField = value;
                this.backupStartTimeFieldSpecified = true;
            }
        }
        public bool isbackupStartTimeSet {
            get {
                return this.backupStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        // overrideRetentionSettings is a bool attribute whose generic id, 8042229, ends in 9,
        // alongside backupDestinationName and backupStartTime.
        [XmlManagedMsg.Text(text="Tells if this copy should use storage pool retention period days or the retent" +
            "ion defined for this copy. Set as true to use retention defined on this copy.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978058L)]
        [XmlManagedMsg.ProtoMember(8042229L)]
        public bool overrideRetentionSettings {
            get {
                return this.overrideRetentionSettingsField;
            }
            set {
                this.overrideRetentionSettingsField = value;
                this.overrideRetentionSettingsFieldSpecified = true;
            }
        }
        public bool isoverrideRetentionSettingsSet {
            get {
                return this.overrideRetentionSettingsFieldSpecified;
            }
            set {
            }
        }
        
        // optimizeForInstantClone is a bool attribute handled by id 1636040 in case 0 of the
        // accessors.
        [XmlManagedMsg.Text(text="Flag to specify if primary storage is copy data management enabled.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978057L)]
        [XmlManagedMsg.ProtoMember(1636040L)]
        public bool optimizeForInstantClone {
            get {
                return this.optimizeForInstantCloneField;
            }
            set {
                this.optimizeForInstantCloneField = value;
                this.optimizeForInstantCloneFieldSpecified = true;
            }
        }
        public bool isoptimizeForInstantCloneSet {
            get {
                return this.optimizeForInstantCloneFieldSpecified;
            }
            set {
            }
        }
        
        // galdaLorCloudTarget is a bool attribute handled by id 9444930, the last of the five ids
        // in case 0.
        [XmlManagedMsg.Text(text="Only for snap copy. Enabling this changes SVM Mapping  to GaldaLor cloud targets " +
            "only.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978050L)]
        [XmlManagedMsg.ProtoMember(9444930L)]
        public bool galdaLorCloudTarget {
            get {
                return this.galdaLorCloudTargetField;
            }
            set {
                this.galdaLorCloudTargetField = value;
                this.galdaLorCloudTargetFieldSpecified = true;
            }
        }
        // Returns galdaLorCloudTargetFieldSpecified, the flag raised by the galdaLorCloudTarget
        // setter. As with the other flag properties, its setter discards the value.
        public bool isnetAppCloudTargetSet {
            get {
                return this.galdaLorCloudTargetFieldSpecified;
            }
            set {
            }
        }
        
        // mappings is written as repeated unqualified "mappings" elements, and the List attribute
        // names the element type. Assigning null raises mappingsFieldSpecified, but getFieldValue
        // then reports the field as not set.
        [System.Xml.Serialization.XmlElement("mappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.SnapshotCopyMapping")]
        [XmlManagedMsg.ProtoMember(9896293L)]
        public System.Collections.Generic.List<SnapshotCopyMapping> mappings {
            get {
                return this.mappingsField;
            }
            set {
                this.mappingsField = value;
                // The list is not copied, so the property and the caller share one instance after
                // this assignment.
                this.mappingsFieldSpecified = true;
            }
        }
        public bool ismappingsSet {
            get {
                return this.mappingsFieldSpecified;
            }
            set {
            }
        }
        
        // isSnapCopy is a bool attribute. Its relation to isMirrorCopy, described in the Text
        // notes, is not checked by this class.
        [XmlManagedMsg.Text(text="Is this a snap copy? If isMirrorCopy is not set, then default is Vault/Replica.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978052L)]
        [XmlManagedMsg.ProtoMember(10274217L)]
        public bool isSnapCopy {
            get {
                return this.isSnapCopyField;
            }
            set {
                this.isSnapCopyField = value;
                this.isSnapCopyFieldSpecified = true;
            }
        }
        public bool isisSnapCopySet {
            get {
                return this.isSnapCopyFieldSpecified;
            }
            set {
            }
        }
        
        // storageType is an enum attribute carrying only XmlAttribute and ProtoMember metadata, so
        // getFieldAttribute returns null for its other attribute kinds.
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11309141L)]
        public StorageType storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        public bool isstorageTypeSet {
            get {
                return this.storageTypeFieldSpecified;
            }
            set {
            }
        }
        
        // region is an element of type IdNameGUID. Its id, 4728564, ends in 4 and is grouped there
        // with sourceCopy and storageTemplateTags.
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public IdNameGUID region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        // storagePool is an unqualified element holding an IdName reference.
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11180343L)]
        public IdName storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        public bool isstoragePoolSet {
            get {
                return this.storagePoolFieldSpecified;
            }
            set {
            }
        }
        
        // storageTemplateTags is written as repeated unqualified "storageTemplateTags" elements of
        // type IdNameValue, and the list is kept by reference.
        [XmlManagedMsg.Text(text="It is used in Global config template plan creation. Needs in plan creation on " +
            "global commcell")]
        [System.Xml.Serialization.XmlElement("storageTemplateTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.IdNameValue")]
        [XmlManagedMsg.LocaleMsg(messageId=39978049L)]
        [XmlManagedMsg.ProtoMember(15752654L)]
        public System.Collections.Generic.List<IdNameValue> storageTemplateTags {
            get {
                return this.storageTemplateTagsField;
            }
            set {
                // A null list is accepted and marks the field as set, but getFieldValue then
                // returns an empty list with false.
                this.storageTemplateTagsField = value;
                this.storageTemplateTagsFieldSpecified = true;
            }
        }
        public bool isstorageTemplateTagsSet {
            get {
                return this.storageTemplateTagsFieldSpecified;
            }
            set {
            }
        }
        
        // Builds a new Cdef on every call. Its number, 2023309575, must match the ProtoClass
        // attribute on the class and the one getClassAttribute returns, since all three identify
        // the same class.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreatePlanBackupDestination", "DraveMex", 2023309575);
        }
        
        // Boxes the current value of the field named by fieldId into fieldValue and returns
        // whether it counts as set. The switch on fieldId % 10 limits the exact comparisons to ids
        // with the same last digit: for example, 7733110 % 10 is 0, so the search lands in case 0
        // and matches retentionPeriodDays on the second test. A negative id gives a negative
        // remainder, matches no case, and goes to the base class.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    // Scalar fields always write their current value, even when unset, so callers
                    // must rely on the returned flag rather than on fieldValue to know whether the
                    // field was given.
                    if ((fieldId == 6198430)) {
                        fieldValue = this.isMirrorCopy;
                        return this.isMirrorCopyFieldSpecified;
                    }
                    if ((fieldId == 7733110)) {
                        fieldValue = this.retentionPeriodDays;
                        return this.retentionPeriodDaysFieldSpecified;
                    }
                    if ((fieldId == 2447170)) {
                        fieldValue = this.snapRecoveryPoints;
                        return this.snapRecoveryPointsFieldSpecified;
                    }
                    if ((fieldId == 1636040)) {
                        fieldValue = this.optimizeForInstantClone;
                        return this.optimizeForInstantCloneFieldSpecified;
                    }
                    if ((fieldId == 9444930)) {
                        fieldValue = this.galdaLorCloudTarget;
                        return this.galdaLorCloudTargetFieldSpecified;
                    }
                    break;
                // Case 1 holds the two ids ending in 1: 5197931 for isConfiguredForReplication and
                // 11309141 for storageType.
                case 1:
                    if ((fieldId == 5197931)) {
                        fieldValue = this.isConfiguredForReplication;
                        return this.isConfiguredForReplicationFieldSpecified;
                    }
                    if ((fieldId == 11309141)) {
                        fieldValue = this.storageType;
                        return this.storageTypeFieldSpecified;
                    }
                    break;
                // Only retentionRuleType has an id ending in 2.
                case 2:
                    if ((fieldId == 5439892)) {
                        fieldValue = this.retentionRuleType;
                        return this.retentionRuleTypeFieldSpecified;
                    }
                    break;
                // Case 3 mixes scalar and reference fields. Only the reference ones need a null
                // check, because a bool or enum cannot be null.
                case 3:
                    if ((fieldId == 6681313)) {
                        fieldValue = this.backupsToCopy;
                        return this.backupsToCopyFieldSpecified;
                    }
                    if ((fieldId == 9756793)) {
                        fieldValue = this.useExtendedRetentionRules;
                        return this.useExtendedRetentionRulesFieldSpecified;
                    }
                    if ((fieldId == 9896293)) {
                        // For list and object fields a null value overrides the Specified flag:
                        // the result is a fresh empty object and false, even after mappings = null
                        // raised the flag. The fresh list is not stored back, so filling it does
                        // not change this object.
                        if ((this.mappings == null)) {
                            fieldValue = new System.Collections.Generic.List<SnapshotCopyMapping>();
                            return false;
                        }
                        else {
                            fieldValue = this.mappings;
                            return this.mappingsFieldSpecified;
                        }
                    }
                    if ((fieldId == 11180343)) {
                        // Same rule for storagePool: a null reference gives a new IdName and
                        // false.
                        if ((this.storagePool == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.storagePool;
                            return this.storagePoolFieldSpecified;
                        }
                    }
                    break;
                // Case 4 contains only reference fields, each handled by the null-substitution
                // rule described in case 3.
                case 4:
                    if ((fieldId == 12125744)) {
                        if ((this.sourceCopy == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.sourceCopy;
                            return this.sourceCopyFieldSpecified;
                        }
                    }
                    if ((fieldId == 4728564)) {
                        if ((this.region == null)) {
                            fieldValue = new IdNameGUID();
                            return false;
                        }
                        else {
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        }
                    }
                    if ((fieldId == 15752654)) {
                        if ((this.storageTemplateTags == null)) {
                            fieldValue = new System.Collections.Generic.List<IdNameValue>();
                            return false;
                        }
                        else {
                            fieldValue = this.storageTemplateTags;
                            return this.storageTemplateTagsFieldSpecified;
                        }
                    }
                    break;
                // No id in this class ends in 5, so there is no case 5 and such ids fall through
                // to the base class.
                case 6:
                    // extendedRetentionRules is the only id ending in 6, so it alone occupies this
                    // case.
                    if ((fieldId == 16014866)) {
                        if ((this.extendedRetentionRules == null)) {
                            fieldValue = new ExtendedRetentionRules();
                            return false;
                        }
                        else {
                            fieldValue = this.extendedRetentionRules;
                            return this.extendedRetentionRulesFieldSpecified;
                        }
                    }
                    break;
                // Case 7 mixes one reference field, storagePolicy, which needs the null check,
                // with the bool isSnapCopy, which does not.
                case 7:
                    if ((fieldId == 6802317)) {
                        if ((this.storagePolicy == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.storagePolicy;
                            return this.storagePolicyFieldSpecified;
                        }
                    }
                    if ((fieldId == 10274217)) {
                        fieldValue = this.isSnapCopy;
                        return this.isSnapCopyFieldSpecified;
                    }
                    break;
                // fullBackupTypesToCopy, id 1430648, is the only id ending in 8.
                case 8:
                    if ((fieldId == 1430648)) {
                        fieldValue = this.fullBackupTypesToCopy;
                        return this.fullBackupTypesToCopyFieldSpecified;
                    }
                    break;
                // backupDestinationName is a reference type but takes the scalar branch, so a null
                // name comes back as null together with its Specified flag, not replaced by an
                // empty string.
                case 9:
                    if ((fieldId == 11682199)) {
                        fieldValue = this.backupDestinationName;
                        return this.backupDestinationNameFieldSpecified;
                    }
                    if ((fieldId == 2264749)) {
                        fieldValue = this.backupStartTime;
                        return this.backupStartTimeFieldSpecified;
                    }
                    if ((fieldId == 8042229)) {
                        fieldValue = this.overrideRetentionSettings;
                        return this.overrideRetentionSettingsFieldSpecified;
                    }
                    break;
            }
            // Reached for every id that is not matched above, so fields inherited by this class
            // are answered there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Casts the boxed value to the field's type and assigns it through the property, so the
        // Specified flag is raised exactly as a direct assignment would raise it. For bool and int
        // fields the object must hold that exact type: a boxed long for retentionPeriodDays throws
        // InvalidCastException, and a null throws NullReferenceException when unboxed. Reference
        // fields accept null, which is stored and counted as set.
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. Both switches must list the same
            // ids, or a field becomes readable by id but not writable, or the reverse.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6198430)) {
                        // A boxed bool is required here. A boxed int 1, for example, does not
                        // convert and throws InvalidCastException.
                        this.isMirrorCopy = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7733110)) {
                        this.retentionPeriodDays = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2447170)) {
                        this.snapRecoveryPoints = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1636040)) {
                        this.optimizeForInstantClone = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9444930)) {
                        this.galdaLorCloudTarget = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 5197931)) {
                        this.isConfiguredForReplication = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11309141)) {
                        this.storageType = ((StorageType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 5439892)) {
                        this.retentionRuleType = ((RetentionRuleTypes)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 6681313)) {
                        this.backupsToCopy = ((PlanFullBackupType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9756793)) {
                        this.useExtendedRetentionRules = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9896293)) {
                        // The list reference is stored as given, so later additions through that
                        // reference change this message.
                        this.mappings = ((System.Collections.Generic.List<SnapshotCopyMapping>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11180343)) {
                        this.storagePool = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12125744)) {
                        // Setting null is allowed and raises sourceCopyFieldSpecified, but
                        // getFieldValue will still report the field as unset.
                        this.sourceCopy = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4728564)) {
                        this.region = ((IdNameGUID)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15752654)) {
                        this.storageTemplateTags = ((System.Collections.Generic.List<IdNameValue>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 16014866)) {
                        this.extendedRetentionRules = ((ExtendedRetentionRules)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 6802317)) {
                        this.storagePolicy = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10274217)) {
                        this.isSnapCopy = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 1430648)) {
                        this.fullBackupTypesToCopy = ((PlanFullBackupTypeToCopy)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11682199)) {
                        // A null string is stored and marks backupDestinationName as set.
                        this.backupDestinationName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2264749)) {
                        this.backupStartTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8042229)) {
                        this.overrideRetentionSettings = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not found above are passed to ProcessingInfoBase.setFieldValue unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // No field of this class is a map, so the switch has no cases and every call goes to the
        // base implementation.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Supplies a new empty element for the two list fields: a SnapshotCopyMapping for mappings
        // (9896293 % 10 is 3) and an IdNameValue for storageTemplateTags (15752654 % 10 is 4).
        // Every other id, including the other 20 fields, gets null, and unlike most overrides here
        // this one does not call the base implementation.
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9896293)) {
                        return new SnapshotCopyMapping();
                    }
                    break;
                case 4:
                    if ((fieldId == 15752654)) {
                        return new IdNameValue();
                    }
                    break;
            }
            return null;
        }
        
        // There are no map fields, so the switch is empty and null is returned for every id,
        // without calling the base.
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        // The counterpart of getMapKeyInstance for map values: it returns null for every id and
        // does not reach the base.
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        // Maps each property name, spelled exactly as declared, to its numeric id. The match is
        // case-sensitive, so "IsMirrorCopy" is not found and goes to the base lookup. Each id
        // returned here must equal the ProtoMember number on the property and the id tested in
        // every other override.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isMirrorCopy":
                    return 6198430;
                case "retentionPeriodDays":
                    return 7733110;
                case "isConfiguredForReplication":
                    return 5197931;
                case "backupsToCopy":
                    return 6681313;
                case "backupDestinationName":
                    return 11682199;
                case "extendedRetentionRules":
                    return 16014866;
                case "retentionRuleType":
                    return 5439892;
                case "snapRecoveryPoints":
                    return 2447170;
                case "sourceCopy":
                    return 12125744;
                case "storagePolicy":
                    return 6802317;
                case "fullBackupTypesToCopy":
                    return 1430648;
                case "useExtendedRetentionRules":
                    return 9756793;
                case "backupStartTime":
                    return 2264749;
                case "overrideRetentionSettings":
                    return 8042229;
                case "optimizeForInstantClone":
                    return 1636040;
                case "galdaLorCloudTarget":
                    return 9444930;
                case "mappings":
                    return 9896293;
                case "isSnapCopy":
                    return 10274217;
                case "storageType":
                    return 11309141;
                case "region":
                    return 4728564;
                case "storagePool":
                    return 11180343;
                case "storageTemplateTags":
                    return 15752654;
            }
            // Names that do not belong to this class are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        // Builds a new Fdef for one field: its name, its primitive type, its id as an unsigned
        // value, then two flags. In this class the fourth argument is true only for mappings and
        // storageTemplateTags, the two List fields, and the fifth only for the four enum fields.
        // Unknown ids go to the base.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6198430)) {
                        // Bool fields are described as boolean_ with both flags false.
                        return new XmlManagedMsg.Fdef("isMirrorCopy", XmlManagedMsg.PrimitiveType.boolean_, 6198430u, false, false);
                    }
                    if ((fieldId == 7733110)) {
                        return new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.int_, 7733110u, false, false);
                    }
                    if ((fieldId == 2447170)) {
                        return new XmlManagedMsg.Fdef("snapRecoveryPoints", XmlManagedMsg.PrimitiveType.int_, 2447170u, false, false);
                    }
                    if ((fieldId == 1636040)) {
                        return new XmlManagedMsg.Fdef("optimizeForInstantClone", XmlManagedMsg.PrimitiveType.boolean_, 1636040u, false, false);
                    }
                    if ((fieldId == 9444930)) {
                        return new XmlManagedMsg.Fdef("galdaLorCloudTarget", XmlManagedMsg.PrimitiveType.boolean_, 9444930u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 5197931)) {
                        return new XmlManagedMsg.Fdef("isConfiguredForReplication", XmlManagedMsg.PrimitiveType.boolean_, 5197931u, false, false);
                    }
                    if ((fieldId == 11309141)) {
                        // storageType is described as enum_ with the fifth argument true, the same
                        // form used for retentionRuleType, backupsToCopy and
                        // fullBackupTypesToCopy.
                        return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.enum_, 11309141u, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 5439892)) {
                        return new XmlManagedMsg.Fdef("retentionRuleType", XmlManagedMsg.PrimitiveType.enum_, 5439892u, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 6681313)) {
                        return new XmlManagedMsg.Fdef("backupsToCopy", XmlManagedMsg.PrimitiveType.enum_, 6681313u, false, true);
                    }
                    if ((fieldId == 9756793)) {
                        return new XmlManagedMsg.Fdef("useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.boolean_, 9756793u, false, false);
                    }
                    if ((fieldId == 9896293)) {
                        // mappings is class_ with the fourth argument true, matching its List
                        // type. storagePool below is class_ with false, as a single object.
                        return new XmlManagedMsg.Fdef("mappings", XmlManagedMsg.PrimitiveType.class_, 9896293u, true, false);
                    }
                    if ((fieldId == 11180343)) {
                        return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.class_, 11180343u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12125744)) {
                        return new XmlManagedMsg.Fdef("sourceCopy", XmlManagedMsg.PrimitiveType.class_, 12125744u, false, false);
                    }
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564u, false, false);
                    }
                    if ((fieldId == 15752654)) {
                        return new XmlManagedMsg.Fdef("storageTemplateTags", XmlManagedMsg.PrimitiveType.class_, 15752654u, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 16014866)) {
                        return new XmlManagedMsg.Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.class_, 16014866u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 6802317)) {
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317u, false, false);
                    }
                    if ((fieldId == 10274217)) {
                        return new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.boolean_, 10274217u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 1430648)) {
                        return new XmlManagedMsg.Fdef("fullBackupTypesToCopy", XmlManagedMsg.PrimitiveType.enum_, 1430648u, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 11682199)) {
                        // backupDestinationName is the only field described as string_.
                        return new XmlManagedMsg.Fdef("backupDestinationName", XmlManagedMsg.PrimitiveType.string_, 11682199u, false, false);
                    }
                    if ((fieldId == 2264749)) {
                        return new XmlManagedMsg.Fdef("backupStartTime", XmlManagedMsg.PrimitiveType.int_, 2264749u, false, false);
                    }
                    if ((fieldId == 8042229)) {
                        return new XmlManagedMsg.Fdef("overrideRetentionSettings", XmlManagedMsg.PrimitiveType.boolean_, 8042229u, false, false);
                    }
                    break;
            }
            // Reached for ids not described by this class.
            return base.getFieldDef(fieldId);
        }
        
        // Starts from the base list and appends this class's 22 definitions: scalars and enums
        // first, then the seven class-typed fields, an order different from the property
        // declarations. Each Fdef here is a separate copy of the one getFieldDef builds for the
        // same id, so a change to a field's name, type or flags has to be made in both places.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited fields come first in the returned list, followed by the fields added
            // below.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("isMirrorCopy", XmlManagedMsg.PrimitiveType.boolean_, 6198430u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.int_, 7733110u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isConfiguredForReplication", XmlManagedMsg.PrimitiveType.boolean_, 5197931u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("backupsToCopy", XmlManagedMsg.PrimitiveType.enum_, 6681313u, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("backupDestinationName", XmlManagedMsg.PrimitiveType.string_, 11682199u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("retentionRuleType", XmlManagedMsg.PrimitiveType.enum_, 5439892u, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("snapRecoveryPoints", XmlManagedMsg.PrimitiveType.int_, 2447170u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("fullBackupTypesToCopy", XmlManagedMsg.PrimitiveType.enum_, 1430648u, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.boolean_, 9756793u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("backupStartTime", XmlManagedMsg.PrimitiveType.int_, 2264749u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("overrideRetentionSettings", XmlManagedMsg.PrimitiveType.boolean_, 8042229u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("optimizeForInstantClone", XmlManagedMsg.PrimitiveType.boolean_, 1636040u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("galdaLorCloudTarget", XmlManagedMsg.PrimitiveType.boolean_, 9444930u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.boolean_, 10274217u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.enum_, 11309141u, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.class_, 16014866u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sourceCopy", XmlManagedMsg.PrimitiveType.class_, 12125744u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317u, false, false));
            // The two List fields are the only entries whose fourth argument is true, as in
            // getFieldDef.
            fieldList.Add(new XmlManagedMsg.Fdef("mappings", XmlManagedMsg.PrimitiveType.class_, 9896293u, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.class_, 11180343u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("storageTemplateTags", XmlManagedMsg.PrimitiveType.class_, 15752654u, true, false));
            // Returns 22 more entries than the base list holds, one per value property.
            return fieldList;
        }
        
        // Rebuilds, as new objects, the attributes declared on each property, chosen by field id
        // and attribute kind. For a known id, a kind the property does not carry returns null at
        // once instead of reaching the base: asking storageType (11309141) for TextAttribute, for
        // example, finds no case and returns null. Unknown ids go to the base.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6198430)) {
                        switch (attributeName) {
                            // The texts, message ids and ProtoMember numbers here repeat the
                            // property attributes and must be kept equal to them by hand.
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Is this a mirror copy? Only considered when isSnapCopy is true."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978053L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6198430L);
                        }
                        // Any attribute kind not listed for isMirrorCopy ends here as null, and
                        // the base is not asked.
                        return null;
                    }
                    if ((fieldId == 7733110)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Retention period in days. -1 can be specified for infinite retention. If this and s" +
                                    "napRecoveryPoints both are not specified, this takes  precedence."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978060L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7733110L);
                        }
                        return null;
                    }
                    if ((fieldId == 2447170)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Number of snap recovery points for snap copy for retention. Can be specified in" +
                                    "stead of retention period in Days for snap copy."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978061L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2447170L);
                        }
                        return null;
                    }
                    if ((fieldId == 1636040)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Flag to specify if primary storage is copy data management enabled."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978057L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1636040L);
                        }
                        return null;
                    }
                    if ((fieldId == 9444930)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Only for snap copy. Enabling this changes SVM Mapping  to GaldaLor cloud targets" +
                                    " only."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978050L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9444930L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 5197931)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Used if the copy is used for replication group"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978051L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5197931L);
                        }
                        return null;
                    }
                    // storageType answers only XmlAttributeAttribute and ProtoMember, matching the
                    // two attributes on its property.
                    if ((fieldId == 11309141)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11309141L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 5439892)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Which type of retention rule should be used for the given backup destination"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978059L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5439892L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 6681313)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="All_JOBS means SYNCHRONOUS copy type, others are applicable for SELECTIVE copy Ty" +
                                    "pe only."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978054L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6681313L);
                        }
                        return null;
                    }
                    if ((fieldId == 9756793)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Use extended retention rules"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978062L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9756793L);
                        }
                        return null;
                    }
                    if ((fieldId == 9896293)) {
                        switch (attributeName) {
                            // The two list fields are the only ones whose XmlElementAttribute
                            // carries an explicit element name and that also answer ListAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("mappings") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DraveMex.SnapshotCopyMapping");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9896293L);
                        }
                        return null;
                    }
                    if ((fieldId == 11180343)) {
                        switch (attributeName) {
                            // The single-object element fields return an unnamed unqualified
                            // XmlElementAttribute, so the element name comes from the property
                            // name.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11180343L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12125744)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12125744L);
                        }
                        return null;
                    }
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4728564L);
                        }
                        return null;
                    }
                    if ((fieldId == 15752654)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="It is used in Global config template plan creation. Needs in plan creation on " +
                                    "global commcell"};
                            // storageTemplateTags answers five kinds, more than the other
                            // class-typed fields, because it also carries Text and LocaleMsg
                            // metadata.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("storageTemplateTags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DraveMex.IdNameValue");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978049L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15752654L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 16014866)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="If you want to update, specify the whole object. Extended retention rules should " +
                                    "be bigger than retention period."};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978063L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16014866L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 6802317)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6802317L);
                        }
                        return null;
                    }
                    if ((fieldId == 10274217)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Is this a snap copy? If isMirrorCopy is not set, then default is Vault/Replica."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978052L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10274217L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 1430648)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Which type of backup type should be copied for the given backup destination wh" +
                                    "en backup type is not all jobs. Default is LAST while adding new backup destinat" +
                                    "ion."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978055L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1430648L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 11682199)) {
                        switch (attributeName) {
                            // backupDestinationName is the only field that answers
                            // RequiredAttribute, matching the Required attribute on its property
                            // and the single path in MandatoryFields.
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Backup destination details. Enter the name during creation."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978048L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11682199L);
                        }
                        return null;
                    }
                    if ((fieldId == 2264749)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Backup start time in seconds. The time is provided in unix time format."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978056L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2264749L);
                        }
                        return null;
                    }
                    if ((fieldId == 8042229)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Tells if this copy should use storage pool retention period days or the retent" +
                                    "ion defined for this copy. Set as true to use retention defined on this copy."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978058L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8042229L);
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids not handled above. Known ids return from their own inner
            // switch, null included.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Recreates four of the class-level attributes on request. Any other kind, MandatoryFields
        // included, returns null without consulting the base.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2023309575L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root element name and the empty namespace must match the XmlRoot attribute
                // on the class declaration.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreatePlanBackupDestination") {Namespace="", IsNullable=false};
                
            }
            return null;
        }
        
        // Each Specified flag starts false and is raised only by its value property's setter. It
        // is read by the matching isXSet property and returned by getFieldValue, so a write made
        // through setFieldValue shows up here as well.
        private bool isMirrorCopyFieldSpecified = false;
        
        private bool retentionPeriodDaysFieldSpecified = false;
        
        private bool isConfiguredForReplicationFieldSpecified = false;
        
        private bool backupsToCopyFieldSpecified = false;
        
        // Becomes true on any assignment to backupDestinationName, null included, so it tracks
        // assignment, not content.
        private bool backupDestinationNameFieldSpecified = false;
        
        private bool extendedRetentionRulesFieldSpecified = false;
        
        private bool retentionRuleTypeFieldSpecified = false;
        
        private bool snapRecoveryPointsFieldSpecified = false;
        
        private bool sourceCopyFieldSpecified = false;
        
        private bool storagePolicyFieldSpecified = false;
        
        private bool fullBackupTypesToCopyFieldSpecified = false;
        
        private bool useExtendedRetentionRulesFieldSpecified = false;
        
        private bool backupStartTimeFieldSpecified = false;
        
        private bool overrideRetentionSettingsFieldSpecified = false;
        
        private bool optimizeForInstantCloneFieldSpecified = false;
        
        private bool galdaLorCloudTargetFieldSpecified = false;
        
        // Raised by any assignment to mappings. getFieldValue still reports false while the list
        // reference is null.
        private bool mappingsFieldSpecified = false;
        
        private bool isSnapCopyFieldSpecified = false;
        
        private bool storageTypeFieldSpecified = false;
        
        private bool regionFieldSpecified = false;
        
        private bool storagePoolFieldSpecified = false;
        
        // Raised by any assignment to storageTemplateTags. It is ignored by getFieldValue whenever
        // the list reference is null.
        private bool storageTemplateTagsFieldSpecified = false;
    }
}
