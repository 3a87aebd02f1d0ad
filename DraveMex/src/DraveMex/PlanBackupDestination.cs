/*
 * Holds the settings of one backup destination copy: retention, copy type, storage pool, lock and
 * snapshot options, and source and region references. The values can be read and written two ways:
 * through XML serialization attributes, and through numeric field ids used by the override
 * methods. Each value lives in a private backing field paired with a Specified flag that only its
 * property setter raises, so a caller can tell a value assigned as false or 0 from one never
 * touched. getNameToFieldId turns a property name into its id. getFieldDef, getAllFields and
 * getFieldAttribute describe a field, and getFieldValue and setFieldValue move values through the
 * properties. Ids not matched here are mostly passed on to ProcessingInfoBase, so every method
 * must use the same id for the same property.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace DraveMex {
    /// <summary>
    /// The ProtoClass number here equals the class id passed to Cdef in getClassDef and to
    /// ProtoClass in getClassAttribute, and the XmlRoot element name equals the one rebuilt in
    /// getClassAttribute. Changing any one of them means changing the matching code below. The root
    /// element is written with an empty namespace and is not nullable, so a null instance cannot be
    /// serialized as a root.
    /// </summary>
    [global::System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2025407651L)]
    [global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_PlanBackupDestination", Namespace="", IsNullable=false)]
    public class PlanBackupDestination : ProcessingInfoBase {
        
        /// <summary>
        /// Backing values for the public properties. Each starts at the C# default: false for bool,
        /// 0 for int, the zero value for the enums, and null for strings, lists and class types.
        /// The defaults alone cannot show whether a caller ever supplied a value, so each has a
        /// Specified flag further down.
        /// </summary>
        private bool isMirrorCopyField;
        
        private bool isImmutableSnapCopyField;
        
        private int retentionPeriodDaysField;
        
        private PlanFullBackupType backupsToCopyField;
        
        private RetentionRuleTypes retentionRuleTypeField;
        
        private bool isCopyInMaintenanceModeField;
        
        /// <summary>
        /// Reference-typed backing fields like this one stay null until a value is assigned.
        /// getFieldValue reports such a null field as not set and hands back a fresh empty object
        /// instead of null.
        /// </summary>
        private IdName sourceCopyField;
        
        private bool isSourceBackupCopyField;
        
        private int backupStartTimeField;
        
        private bool overrideRetentionSettingsField;
        
        private bool complianceLockField;
        
        private bool galdaLorCloudTargetField;
        
        private IdName planBackupDestinationField;
        
        private PlanCopyType copyTypeField;
        
        private StoragePool storagePoolField;
        
        private bool isCopyPromotionRequestSubmittedField;
        
        private bool isAirgapCopyField;
        
        private bool indelibleComplianceLockField;
        
        private int copyPrecedenceField;
        
        private bool isConfiguredForReplicationField;
        
        private PlanCopyTypeName copyTypeNameField;
        
        private ExtendedRetentionRules extendedRetentionRulesField;
        
        private int snapRecoveryPointsField;
        
        private PlanFullBackupTypeToCopy fullBackupTypesToCopyField;
        
        private bool useExtendedRetentionRulesField;
        
        private string storagePoolTypeForCopyField;
        
        private bool isDefaultField;
        
        /// <summary>
        /// The list is never created by this class. It stays null until a caller or a deserializer
        /// assigns one, and the property returns the stored list itself, so callers that add to it
        /// change this object's state.
        /// </summary>
        private global::System.Collections.Generic.List<SnapshotCopyMapping> mappingsField;
        
        private bool isSnapCopyField;
        
        private bool isSourceCatalogField;
        
        private StorageType storageTypeField;
        
        private bool enableDataAgingField;
        
        private IdNameDisplayName regionField;
        
        private global::System.Collections.Generic.List<IdNameValue> storageTemplateTagsField;
        
        private int dataRetentionLockDaysField;
        
        /// <summary>
        /// Presence flags, one per backing field, all false on construction. Only the matching
        /// property setter turns a flag on, and nothing in this class turns one off again, so once
        /// a value is assigned the field counts as present for the life of the object.
        /// getFieldValue returns these flags as its result.
        /// </summary>
        private bool isMirrorCopyFieldSpecified = false;
        
        private bool isImmutableSnapCopyFieldSpecified = false;
        
        private bool retentionPeriodDaysFieldSpecified = false;
        
        private bool backupsToCopyFieldSpecified = false;
        
        private bool retentionRuleTypeFieldSpecified = false;
        
        private bool isCopyInMaintenanceModeFieldSpecified = false;
        
        private bool sourceCopyFieldSpecified = false;
        
        private bool isSourceBackupCopyFieldSpecified = false;
        
        private bool backupStartTimeFieldSpecified = false;
        
        private bool overrideRetentionSettingsFieldSpecified = false;
        
        private bool complianceLockFieldSpecified = false;
        
        private bool galdaLorCloudTargetFieldSpecified = false;
        
        private bool planBackupDestinationFieldSpecified = false;
        
        private bool copyTypeFieldSpecified = false;
        
        private bool storagePoolFieldSpecified = false;
        
        private bool isCopyPromotionRequestSubmittedFieldSpecified = false;
        
        private bool isAirgapCopyFieldSpecified = false;
        
        private bool indelibleComplianceLockFieldSpecified = false;
        
        private bool copyPrecedenceFieldSpecified = false;
        
        private bool isConfiguredForReplicationFieldSpecified = false;
        
        private bool copyTypeNameFieldSpecified = false;
        
        private bool extendedRetentionRulesFieldSpecified = false;
        
        private bool snapRecoveryPointsFieldSpecified = false;
        
        private bool fullBackupTypesToCopyFieldSpecified = false;
        
        private bool useExtendedRetentionRulesFieldSpecified = false;
        
        private bool storagePoolTypeForCopyFieldSpecified = false;
        
        private bool isDefaultFieldSpecified = false;
        
        private bool mappingsFieldSpecified = false;
        
        private bool isSnapCopyFieldSpecified = false;
        
        private bool isSourceCatalogFieldSpecified = false;
        
        private bool storageTypeFieldSpecified = false;
        
        private bool enableDataAgingFieldSpecified = false;
        
        private bool regionFieldSpecified = false;
        
        private bool storageTemplateTagsFieldSpecified = false;
        
        private bool dataRetentionLockDaysFieldSpecified = false;
        
        /// <summary>
        /// Every value property follows one pattern. The getter returns the backing field, and the
        /// setter stores the value and marks the field present. The ProtoMember number on each
        /// property is the field id used throughout the override methods, here 6198430, and must
        /// match the ids in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Is this a mirror copy?")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978223L)]
        [XmlManagedMsg.ProtoMember(6198430)]
        public bool isMirrorCopy {
            get {
                return this.isMirrorCopyField;
            }
            set {
                // The flag is raised even when the assigned value equals the default. Setting
                // isMirrorCopy = false therefore still makes isisMirrorCopySet true and makes
                // getFieldValue report the field as present.
                this.isMirrorCopyField = value;
                this.isMirrorCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence check for isMirrorCopy. The setter discards whatever is assigned, so the flag
        /// changes only through the isMirrorCopy setter. With a public getter and setter and no
        /// XmlIgnore, XmlSerializer writes this property as a child element, and on reading that
        /// element the value is dropped. The flag then reflects only whether the isMirrorCopy
        /// attribute itself was present.
        /// </summary>
        public bool isisMirrorCopySet {
            get {
                return this.isMirrorCopyFieldSpecified;
            }
            set {
            }
        }

        [global::XmlManagedMsg.Text(text="Only for snap copy. Tells if the snap copy has immutable option enabled.")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978217L)]
        [XmlManagedMsg.ProtoMember(11920887)]
        public bool isImmutableSnapCopy {
            get {
                return this.isImmutableSnapCopyField;
            }
            set {
                this.isImmutableSnapCopyField = value;
                this.isImmutableSnapCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence check for isImmutableSnapCopy. Like the other isXSet properties, assigning to
        /// it has no effect, and it becomes true only after isImmutableSnapCopy has been assigned,
        /// by code or by an XML attribute being read.
        /// </summary>
        public bool isisImmutableSnapCopySet {
            get {
                return this.isImmutableSnapCopyFieldSpecified;
            }
            set {
            }
        }

        [global::XmlManagedMsg.Text(text="Retention period in days")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978237L)]
        [XmlManagedMsg.ProtoMember(7733110)]
        public int retentionPeriodDays {
            get {
                return this.retentionPeriodDaysField;
            }
            // No range check is made. A negative or zero number of days is stored as given and the
            // field is marked present. Any limits on retention have to be enforced by whoever
            // consumes this object.
            set {
                this.retentionPeriodDaysField = value;
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }
        
        public bool isretentionPeriodDaysSet {
            get {
                return this.retentionPeriodDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum serialized as an XML attribute. The setter accepts any value of
        /// PlanFullBackupType, including a number cast to the enum that has no named member, and
        /// marks it present.
        /// </summary>
        [global::XmlManagedMsg.Text(text="All_JOBS means SYNCHRONOUS copy type, others are applicable for SELECTIVE copy Type only.")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978231L)]
        [XmlManagedMsg.ProtoMember(6681313)]
        public PlanFullBackupType backupsToCopy {
            get {
                return this.backupsToCopyField;
            }
            set {
                this.backupsToCopyField = value;
                this.backupsToCopyFieldSpecified = true;
            }
        }
        
        public bool isbackupsToCopySet {
            get {
                return this.backupsToCopyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// retentionRuleType chooses how retention is applied. Its value is independent of
        /// retentionPeriodDays and extendedRetentionRules here; this class does not check that the
        /// chosen rule and the supplied values agree.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Which type of retention rule should be used for the given backup destination")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978236L)]
        [XmlManagedMsg.ProtoMember(5439892)]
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
        
        [global::XmlManagedMsg.Text(text="Is this copy in Maintenance mode?")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978219L)]
        [XmlManagedMsg.ProtoMember(3917170)]
        public bool isCopyInMaintenanceMode {
            get {
                return this.isCopyInMaintenanceModeField;
            }
            set {
                this.isCopyInMaintenanceModeField = value;
                this.isCopyInMaintenanceModeFieldSpecified = true;
            }
        }
        
        public bool isisCopyInMaintenanceModeSet {
            get {
                return this.isCopyInMaintenanceModeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike most properties, which map to XML attributes, sourceCopy is written as a child
        /// element with an unqualified name, because IdName is a class type. getFieldValue treats a
        /// null sourceCopy as absent.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12125744)]
        public IdName sourceCopy {
            get {
                return this.sourceCopyField;
            }
            set {
                // Assigning null here still raises the flag, so issourceCopySet becomes true.
                // getFieldValue, however, checks for null first and then reports the field as not
                // present. The two can disagree for reference-typed fields.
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
        
        [global::XmlManagedMsg.Text(text="Is this the source snap copy for backup copy operations?")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978225L)]
        [XmlManagedMsg.ProtoMember(5489692)]
        public bool isSourceBackupCopy {
            get {
                return this.isSourceBackupCopyField;
            }
            set {
                this.isSourceBackupCopyField = value;
                this.isSourceBackupCopyFieldSpecified = true;
            }
        }
        
        public bool isisSourceBackupCopySet {
            get {
                return this.isSourceBackupCopyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as a 32-bit signed int of seconds, so the largest value it can hold is
        /// 2147483647. The setter does not convert or validate the value.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Backup start time in number of seconds. The time is provided in unix time format.")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978233L)]
        [XmlManagedMsg.ProtoMember(2264749)]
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
        
        /// <summary>
        /// When true, the copy uses the retention configured on the copy itself, per the attribute
        /// text. This class does not copy or compare values between this flag and
        /// retentionPeriodDays; it only stores both.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Tells if this copy should use storage pool retention period days or the retention defined for this copy. Set as true to use retention defined on this copy.")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978235L)]
        [XmlManagedMsg.ProtoMember(8042229)]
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
        
        /// <summary>
        /// complianceLock and indelibleComplianceLock are separate flags with separate presence
        /// tracking. Setting one does not set or clear the other.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Indicates whether Compliance Lock is enabled or not.")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978227L)]
        [XmlManagedMsg.ProtoMember(3564518)]
        public bool complianceLock {
            get {
                return this.complianceLockField;
            }
            set {
                this.complianceLockField = value;
                this.complianceLockFieldSpecified = true;
            }
        }
        
        public bool iscomplianceLockSet {
            get {
                return this.complianceLockFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A boolean carried as an XML attribute. Its presence flag is exposed through
        /// isnetAppCloudTargetSet below rather than a property named after galdaLorCloudTarget, so
        /// search for that name when checking whether this value was supplied.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Only for snap copy. Tells if the snap copy supports SVM Mapping to GaldaLor cloud targets only.")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978216L)]
        [XmlManagedMsg.ProtoMember(9444930)]
        public bool galdaLorCloudTarget {
            get {
                return this.galdaLorCloudTargetField;
            }
            set {
                this.galdaLorCloudTargetField = value;
                this.galdaLorCloudTargetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence check for galdaLorCloudTarget. It reads galdaLorCloudTargetFieldSpecified, and
        /// like the other isXSet properties its setter ignores the assigned value.
        /// </summary>
        public bool isnetAppCloudTargetSet {
            get {
                return this.galdaLorCloudTargetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carried as a child element of type IdName. In getFieldValue it follows the null rule of
        /// the other class-typed fields: null is reported as absent with a new empty IdName
        /// returned in its place.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14152899)]
        public IdName planBackupDestination {
            get {
                return this.planBackupDestinationField;
            }
            set {
                this.planBackupDestinationField = value;
                this.planBackupDestinationFieldSpecified = true;
            }
        }
        
        public bool isplanBackupDestinationSet {
            get {
                return this.planBackupDestinationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This property has no Text or LocaleMsg attribute, so getFieldAttribute answers only
        /// XmlAttributeAttribute and ProtoMember for id 14151759 and returns null for any other
        /// attribute kind.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14151759)]
        public PlanCopyType copyType {
            get {
                return this.copyTypeField;
            }
            set {
                this.copyTypeField = value;
                this.copyTypeFieldSpecified = true;
            }
        }
        
        public bool iscopyTypeSet {
            get {
                return this.copyTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested class value written as a child element. getFieldValue returns a new StoragePool
        /// instead of null when it is unset, so callers always get an object but must rely on the
        /// returned flag to know whether it was supplied.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11180343)]
        public StoragePool storagePool {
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
        
        [global::XmlManagedMsg.Text(text="Is copy promotion request submitted for this copy?")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978220L)]
        [XmlManagedMsg.ProtoMember(3136240)]
        public bool isCopyPromotionRequestSubmitted {
            get {
                return this.isCopyPromotionRequestSubmittedField;
            }
            set {
                this.isCopyPromotionRequestSubmittedField = value;
                this.isCopyPromotionRequestSubmittedFieldSpecified = true;
            }
        }
        
        public bool isisCopyPromotionRequestSubmittedSet {
            get {
                return this.isCopyPromotionRequestSubmittedFieldSpecified;
            }
            set {
            }
        }
        
        [global::XmlManagedMsg.Text(text="Set to true if this copy uses Airgap storage")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978224L)]
        [XmlManagedMsg.ProtoMember(570283)]
        public bool isAirgapCopy {
            get {
                return this.isAirgapCopyField;
            }
            set {
                this.isAirgapCopyField = value;
                this.isAirgapCopyFieldSpecified = true;
            }
        }
        
        public bool isisAirgapCopySet {
            get {
                return this.isAirgapCopyFieldSpecified;
            }
            set {
            }
        }
        
        [global::XmlManagedMsg.Text(text="Indicates whether Compliance Lock is enabled with Indelible option.")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978228L)]
        [XmlManagedMsg.ProtoMember(12399646)]
        public bool indelibleComplianceLock {
            get {
                return this.indelibleComplianceLockField;
            }
            set {
                this.indelibleComplianceLockField = value;
                this.indelibleComplianceLockFieldSpecified = true;
            }
        }
        
        public bool isindelibleComplianceLockSet {
            get {
                return this.indelibleComplianceLockFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int attribute with no range or uniqueness checks. Two destinations may hold the same
        /// precedence, and zero is a valid stored value that also equals the unset default; use
        /// iscopyPrecedenceSet to tell them apart.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Order of backup destinaion copy created in storage policy")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978230L)]
        [XmlManagedMsg.ProtoMember(12336991)]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }

        [global::XmlManagedMsg.Text(text="Used if the copy is used for replication group")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978221L)]
        [XmlManagedMsg.ProtoMember(5197931)]
        public bool isConfiguredForReplication {
            get {
                return this.isConfiguredForReplicationField;
            }
            set {
                this.isConfiguredForReplicationField = value;
                this.isConfiguredForReplicationFieldSpecified = true;
            }
        }
        
        public bool isisConfiguredForReplicationSet {
            get {
                return this.isConfiguredForReplicationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum attribute without descriptive text. In getFieldDef and getAllFields it is
        /// declared as an enum field, so its last Fdef argument is true, matching every other
        /// enum-typed property.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14557050)]
        public PlanCopyTypeName copyTypeName {
            get {
                return this.copyTypeNameField;
            }
            set {
                this.copyTypeNameField = value;
                this.copyTypeNameFieldSpecified = true;
            }
        }
        
        public bool iscopyTypeNameSet {
            get {
                return this.copyTypeNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// extendedRetentionRules is a whole object and is replaced, not merged, when assigned. The
        /// attribute text asks callers to send the complete object on update.
        /// useExtendedRetentionRules is a separate boolean with its own presence flag, so supplying
        /// rules does not turn their use on.
        /// </summary>
        [global::XmlManagedMsg.Text(text="If you want to update, specify the whole object. Extended retention rules should be bigger than retention period.")]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978240L)]
        [XmlManagedMsg.ProtoMember(16014866)]
        public ExtendedRetentionRules extendedRetentionRules {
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
        
        /// <summary>
        /// An int count held as given, with no lower bound enforced. Zero is both the default and a
        /// valid assignment, so issnapRecoveryPointsSet is the only way to know whether it was
        /// sent.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Number of snap recovery points for snap copy for retention")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978238L)]
        [XmlManagedMsg.ProtoMember(2447170)]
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

        [global::XmlManagedMsg.Text(text="Which type of backup type should be copied for the given backup destination when backup type is not all jobs. Default is LAST while adding new backup destination.")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978232L)]
        [XmlManagedMsg.ProtoMember(1430648)]
        public PlanFullBackupTypeToCopy fullBackupTypesToCopy {
            get {
                return this.fullBackupTypesToCopyField;
            }
            set {
                this.fullBackupTypesToCopyField = value;
                this.fullBackupTypesToCopyFieldSpecified = true;
            }
        }
        
        public bool isfullBackupTypesToCopySet {
            get {
                return this.fullBackupTypesToCopyFieldSpecified;
            }
            set {
            }
        }

        [global::XmlManagedMsg.Text(text="Should extended retention rules be used")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978239L)]
        [XmlManagedMsg.ProtoMember(9756793)]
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
        
        /// <summary>
        /// The only string property. Unlike the class-typed fields, getFieldValue does not check it
        /// for null, so a null string that was assigned is returned as null with the present flag
        /// true.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Specifies the storage pool type used by the copy")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978242L)]
        [XmlManagedMsg.ProtoMember(6516109)]
        public string storagePoolTypeForCopy {
            get {
                return this.storagePoolTypeForCopyField;
            }
            set {
                this.storagePoolTypeForCopyField = value;
                this.storagePoolTypeForCopyFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolTypeForCopySet {
            get {
                return this.storagePoolTypeForCopyFieldSpecified;
            }
            set {
            }
        }
        
        [global::XmlManagedMsg.Text(text="Is this a default backup destination?")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978218L)]
        [XmlManagedMsg.ProtoMember(8723895)]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        
        public bool isisDefaultSet {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as repeated mappings elements, one per list item, with no wrapping element.
        /// getElementInstance supplies a new SnapshotCopyMapping for id 9896293 when items are
        /// built one at a time, and getFieldDef marks the field as a list.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("mappings", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9896293)]
        [global::XmlManagedMsg.List("DraveMex.SnapshotCopyMapping")]
        public global::System.Collections.Generic.List<SnapshotCopyMapping> mappings {
            get {
                return this.mappingsField;
            }
            set {
                this.mappingsField = value;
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

        [global::XmlManagedMsg.Text(text="Is this a snap copy?")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978222L)]
        [XmlManagedMsg.ProtoMember(10274217)]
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
        
        [global::XmlManagedMsg.Text(text="Is this the source snap copy for deferred catalog operations?")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978226L)]
        [XmlManagedMsg.ProtoMember(107124)]
        public bool isSourceCatalog {
            get {
                return this.isSourceCatalogField;
            }
            set {
                this.isSourceCatalogField = value;
                this.isSourceCatalogFieldSpecified = true;
            }
        }
        
        public bool isisSourceCatalogSet {
            get {
                return this.isSourceCatalogFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum attribute without descriptive text. Like copyType, only XmlAttributeAttribute
        /// and ProtoMember are answered by getFieldAttribute for its id, 11309141.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309141)]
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

        [global::XmlManagedMsg.Text(text="Tells if this copy has data aging enabled")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978234L)]
        [XmlManagedMsg.ProtoMember(1452591)]
        public bool enableDataAging {
            get {
                return this.enableDataAgingField;
            }
            set {
                this.enableDataAgingField = value;
                this.enableDataAgingFieldSpecified = true;
            }
        }
        
        public bool isenableDataAgingSet {
            get {
                return this.enableDataAgingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Region reference of type IdNameDisplayName, written as a child element. A null value is
        /// reported by getFieldValue as absent together with a fresh empty instance.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564)]
        public IdNameDisplayName region {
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

        /// <summary>
        /// Written as repeated storageTemplateTags elements. getElementInstance creates IdNameValue
        /// items for id 15752654. A null list is reported by getFieldValue as absent with a new
        /// empty List returned in its place.
        /// </summary>
        [global::XmlManagedMsg.Text(text="It is used in Global config template plan creation. Needs in plan creation on global commcell")]
        [global::System.Xml.Serialization.XmlElementAttribute("storageTemplateTags", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978241L)]
        [XmlManagedMsg.ProtoMember(15752654)]
        [global::XmlManagedMsg.List("DraveMex.IdNameValue")]
        public global::System.Collections.Generic.List<IdNameValue> storageTemplateTags {
            get {
                return this.storageTemplateTagsField;
            }
            set {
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

        /// <summary>
        /// Day count carried as an int attribute. As with the other ints, negative values are
        /// accepted and 0 cannot be told from unset without isdataRetentionLockDaysSet.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Indicates configured Data Retention Lock days on copy.")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39978229L)]
        [XmlManagedMsg.ProtoMember(15284950)]
        public int dataRetentionLockDays {
            get {
                return this.dataRetentionLockDaysField;
            }
            set {
                this.dataRetentionLockDaysField = value;
                this.dataRetentionLockDaysFieldSpecified = true;
            }
        }
        
        public bool isdataRetentionLockDaysSet {
            get {
                return this.dataRetentionLockDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public parameterless constructor. XmlSerializer needs one to create instances while
        /// reading XML. It leaves every value at its default and every presence flag false.
        /// </summary>
        public PlanBackupDestination() {
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, naming the class, its namespace and the class id.
        /// The id must equal the ProtoClass number on the type and in getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("PlanBackupDestination", "DraveMex", 2025407651); } 
        
        /// <summary>
        /// Reads a field by id and returns whether it is present. fieldValue receives the current
        /// value, boxed for value types, even when the result is false. Class-typed and list fields
        /// that are null get a fresh empty object and false. Ids handled here never reach the base
        /// class; unmatched ids fall through to ProcessingInfoBase.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            #pragma warning disable
            
            int fscmHashCode;
            const int tag = 10;
            // Buckets the id by its last decimal digit so each case compares against only a few
            // ids. For example, 6198430 % 10 = 0 lands in case 0, and 11180343 % 10 = 3 lands in
            // case 3. A negative id gives a negative remainder, matches no case, and goes to the
            // base class.
            fscmHashCode = fieldId % tag;
            
            // Each case lists exactly the ids whose last digit equals the case number. A new field
            // must be added to the case for its own last digit, or it will never be found and will
            // silently fall through to the base.
            switch (fscmHashCode)
            {
            case 0:
            {
                // Returns the presence flag rather than true. A field never assigned still yields
                // its default value in fieldValue, but the caller is told it is absent.
                if (fieldId == 6198430) {
                    fieldValue = this.isMirrorCopy;
                    return this.isMirrorCopyFieldSpecified;
                }
                
                if (fieldId == 7733110) {
                    fieldValue = this.retentionPeriodDays;
                    return this.retentionPeriodDaysFieldSpecified;
                }
                
                if (fieldId == 3917170) {
                    fieldValue = this.isCopyInMaintenanceMode;
                    return this.isCopyInMaintenanceModeFieldSpecified;
                }
                
                if (fieldId == 9444930) {
                    fieldValue = this.galdaLorCloudTarget;
                    return this.galdaLorCloudTargetFieldSpecified;
                }
                
                if (fieldId == 3136240) {
                    fieldValue = this.isCopyPromotionRequestSubmitted;
                    return this.isCopyPromotionRequestSubmittedFieldSpecified;
                }
                
                if (fieldId == 14557050) {
                    fieldValue = this.copyTypeName;
                    return this.copyTypeNameFieldSpecified;
                }
                
                if (fieldId == 2447170) {
                    fieldValue = this.snapRecoveryPoints;
                    return this.snapRecoveryPointsFieldSpecified;
                }
                
                if (fieldId == 15284950) {
                    fieldValue = this.dataRetentionLockDays;
                    return this.dataRetentionLockDaysFieldSpecified;
                }
                
                break;
            }
            case 1:
            {
                if (fieldId == 12336991) {
                    fieldValue = this.copyPrecedence;
                    return this.copyPrecedenceFieldSpecified;
                }
                
                if (fieldId == 5197931) {
                    fieldValue = this.isConfiguredForReplication;
                    return this.isConfiguredForReplicationFieldSpecified;
                }
                
                if (fieldId == 11309141) {
                    fieldValue = this.storageType;
                    return this.storageTypeFieldSpecified;
                }
                
                if (fieldId == 1452591) {
                    fieldValue = this.enableDataAging;
                    return this.enableDataAgingFieldSpecified;
                }
                
                break;
            }
            case 2:
            {
                if (fieldId == 5439892) {
                    fieldValue = this.retentionRuleType;
                    return this.retentionRuleTypeFieldSpecified;
                }
                
                if (fieldId == 5489692) {
                    fieldValue = this.isSourceBackupCopy;
                    return this.isSourceBackupCopyFieldSpecified;
                }
                
                break;
            }
            case 3:
            {
                if (fieldId == 6681313) {
                    fieldValue = this.backupsToCopy;
                    return this.backupsToCopyFieldSpecified;
                }
                
                // Worked case: after storagePool = null, the flag is true but this branch returns
                // false and a new StoragePool. After assigning a real pool, the pool itself and
                // true are returned. The value is returned by reference, not copied, so changes to
                // it affect this object.
                if (fieldId == 11180343) {
                    if ((this.storagePool == null)) {
                        fieldValue = new StoragePool();
                        return false;
                    }
                    fieldValue = this.storagePool;
                    return this.storagePoolFieldSpecified;
                }
                
                if (fieldId == 570283) {
                    fieldValue = this.isAirgapCopy;
                    return this.isAirgapCopyFieldSpecified;
                }
                
                if (fieldId == 9756793) {
                    fieldValue = this.useExtendedRetentionRules;
                    return this.useExtendedRetentionRulesFieldSpecified;
                }
                
                // A null list becomes a new empty List<SnapshotCopyMapping> and false. An empty
                // list that was assigned is returned as itself with true, so an empty list and an
                // absent one are reported differently.
                if (fieldId == 9896293) {
                    if ((this.mappings == null)) {
                        fieldValue = new List<SnapshotCopyMapping>();
                        return false;
                    }
                    fieldValue = this.mappings;
                    return this.mappingsFieldSpecified;
                }
                
                break;
            }
            case 4:
            {
                if (fieldId == 12125744) {
                    if ((this.sourceCopy == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.sourceCopy;
                    return this.sourceCopyFieldSpecified;
                }
                
                if (fieldId == 107124) {
                    fieldValue = this.isSourceCatalog;
                    return this.isSourceCatalogFieldSpecified;
                }
                
                if (fieldId == 4728564) {
                    if ((this.region == null)) {
                        fieldValue = new IdNameDisplayName();
                        return false;
                    }
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                }
                
                if (fieldId == 15752654) {
                    if ((this.storageTemplateTags == null)) {
                        fieldValue = new List<IdNameValue>();
                        return false;
                    }
                    fieldValue = this.storageTemplateTags;
                    return this.storageTemplateTagsFieldSpecified;
                }
                
                break;
            }
            case 5:
            {
                if (fieldId == 8723895) {
                    fieldValue = this.isDefault;
                    return this.isDefaultFieldSpecified;
                }
                
                break;
            }
            case 6:
            {
                if (fieldId == 12399646) {
                    fieldValue = this.indelibleComplianceLock;
                    return this.indelibleComplianceLockFieldSpecified;
                }
                
                if (fieldId == 16014866) {
                    if ((this.extendedRetentionRules == null)) {
                        fieldValue = new ExtendedRetentionRules();
                        return false;
                    }
                    fieldValue = this.extendedRetentionRules;
                    return this.extendedRetentionRulesFieldSpecified;
                }
                
                break;
            }
            case 7:
            {
                if (fieldId == 11920887) {
                    fieldValue = this.isImmutableSnapCopy;
                    return this.isImmutableSnapCopyFieldSpecified;
                }
                
                if (fieldId == 10274217) {
                    fieldValue = this.isSnapCopy;
                    return this.isSnapCopyFieldSpecified;
                }
                
                break;
            }
            case 8:
            {
                if (fieldId == 3564518) {
                    fieldValue = this.complianceLock;
                    return this.complianceLockFieldSpecified;
                }
                
                if (fieldId == 1430648) {
                    fieldValue = this.fullBackupTypesToCopy;
                    return this.fullBackupTypesToCopyFieldSpecified;
                }
                
                break;
            }
            case 9:
            {
                if (fieldId == 2264749) {
                    fieldValue = this.backupStartTime;
                    return this.backupStartTimeFieldSpecified;
                }
                
                if (fieldId == 8042229) {
                    fieldValue = this.overrideRetentionSettings;
                    return this.overrideRetentionSettingsFieldSpecified;
                }
                
                if (fieldId == 14152899) {
                    if ((this.planBackupDestination == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.planBackupDestination;
                    return this.planBackupDestinationFieldSpecified;
                }
                
                if (fieldId == 14151759) {
                    fieldValue = this.copyType;
                    return this.copyTypeFieldSpecified;
                }
                
                if (fieldId == 6516109) {
                    fieldValue = this.storagePoolTypeForCopy;
                    return this.storagePoolTypeForCopyFieldSpecified;
                }
                
                break;
            }
            // Ids whose bucket has no match, and negative ids, leave the switch here and are
            // handled by the base implementation below.
            default:
            {
                break;
            }
            }
            #pragma warning restore
            
            // Reached whenever no branch returned, including ids whose bucket matched but whose
            // exact id did not. The base class decides both the value and the flag for its own
            // fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        } 
        
        /// <summary>
        /// Writes a field by id through its public property, so the presence flag is raised exactly
        /// as a direct assignment would raise it. Unmatched ids are passed to
        /// ProcessingInfoBase.setFieldValue. Nothing is returned to say whether an id was
        /// recognised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            #pragma warning disable
            
            int fscmHashCode;
            const int tag = 10;
            // Same last-digit bucketing as getFieldValue; both methods must place each id in the
            // same case.
            fscmHashCode = fieldId % tag;
            
            switch (fscmHashCode)
            {
            case 0:
            {
                if (fieldId == 6198430) {
                    // Unboxes with an exact cast. A boxed bool works, but null throws
                    // NullReferenceException, and a value of another type, for example a boxed int
                    // for a bool field or a boxed long for an int field, throws
                    // InvalidCastException. In either case nothing is assigned and the flag is
                    // left as it was.
                    this.isMirrorCopy = ((bool)(fieldValue));
                    return;
                }
                
                if (fieldId == 7733110) {
                    this.retentionPeriodDays = ((int)(fieldValue));
                    return;
                }
                
                if (fieldId == 3917170) {
                    this.isCopyInMaintenanceMode = ((bool)(fieldValue));
                    return;
                }
                
                if (fieldId == 9444930) {
                    this.galdaLorCloudTarget = ((bool)(fieldValue));
                    return;
                }
                
                if (fieldId == 3136240) {
                    this.isCopyPromotionRequestSubmitted = ((bool)(fieldValue));
                    return;
                }
                
                if (fieldId == 14557050) {
                    this.copyTypeName = ((PlanCopyTypeName)(fieldValue));
                    return;
                }
                
                if (fieldId == 2447170) {
                    this.snapRecoveryPoints = ((int)(fieldValue));
                    return;
                }
                
                if (fieldId == 15284950) {
                    this.dataRetentionLockDays = ((int)(fieldValue));
                    return;
                }
                
                break;
            }
            case 1:
            {
                if (fieldId == 12336991) {
                    this.copyPrecedence = ((int)(fieldValue));
                    return;
                }
                
                if (fieldId == 5197931) {
                    this.isConfiguredForReplication = ((bool)(fieldValue));
                    return;
                }
                
                if (fieldId == 11309141) {
                    this.storageType = ((StorageType)(fieldValue));
                    return;
                }
                
                if (fieldId == 1452591) {
                    this.enableDataAging = ((bool)(fieldValue));
                    return;
                }
                
                break;
            }
            case 2:
            {
                if (fieldId == 5439892) {
                    this.retentionRuleType = ((RetentionRuleTypes)(fieldValue));
                    return;
                }
                
                if (fieldId == 5489692) {
                    this.isSourceBackupCopy = ((bool)(fieldValue));
                    return;
                }
                
                break;
            }
            case 3:
            {
                if (fieldId == 6681313) {
                    this.backupsToCopy = ((PlanFullBackupType)(fieldValue));
                    return;
                }
                
                if (fieldId == 11180343) {
                    // For class-typed fields the cast accepts null. Passing null stores null and
                    // still marks the field present, which getFieldValue will later report as
                    // absent.
                    this.storagePool = ((StoragePool)(fieldValue));
                    return;
                }
                
                if (fieldId == 570283) {
                    this.isAirgapCopy = ((bool)(fieldValue));
                    return;
                }
                
                if (fieldId == 9756793) {
                    this.useExtendedRetentionRules = ((bool)(fieldValue));
                    return;
                }
                
                if (fieldId == 9896293) {
                    // The incoming list is stored by reference, not copied, so the caller and this
                    // object share the same list afterwards.
                    this.mappings = ((List<SnapshotCopyMapping>)(fieldValue));
                    return;
                }
                
                break;
            }
            case 4:
            {
                if (fieldId == 12125744) {
                    this.sourceCopy = ((IdName)(fieldValue));
                    return;
                }
                
                if (fieldId == 107124) {
                    this.isSourceCatalog = ((bool)(fieldValue));
                    return;
                }
                
                if (fieldId == 4728564) {
                    this.region = ((IdNameDisplayName)(fieldValue));
                    return;
                }
                
                if (fieldId == 15752654) {
                    this.storageTemplateTags = ((List<IdNameValue>)(fieldValue));
                    return;
                }
                
                break;
            }
            case 5:
            {
                if (fieldId == 8723895) {
                    this.isDefault = ((bool)(fieldValue));
                    return;
                }
                
                break;
            }
            case 6:
            {
                if (fieldId == 12399646) {
                    this.indelibleComplianceLock = ((bool)(fieldValue));
                    return;
                }
                
                if (fieldId == 16014866) {
                    this.extendedRetentionRules = ((ExtendedRetentionRules)(fieldValue));
                    return;
                }
                
                break;
            }
            case 7:
            {
                if (fieldId == 11920887) {
                    this.isImmutableSnapCopy = ((bool)(fieldValue));
                    return;
                }
                
                if (fieldId == 10274217) {
                    this.isSnapCopy = ((bool)(fieldValue));
                    return;
                }
                
                break;
            }
            case 8:
            {
                if (fieldId == 3564518) {
                    this.complianceLock = ((bool)(fieldValue));
                    return;
                }
                
                if (fieldId == 1430648) {
                    this.fullBackupTypesToCopy = ((PlanFullBackupTypeToCopy)(fieldValue));
                    return;
                }
                
                break;
            }
            case 9:
            {
                if (fieldId == 2264749) {
                    this.backupStartTime = ((int)(fieldValue));
                    return;
                }
                
                if (fieldId == 8042229) {
                    this.overrideRetentionSettings = ((bool)(fieldValue));
                    return;
                }
                
                if (fieldId == 14152899) {
                    this.planBackupDestination = ((IdName)(fieldValue));
                    return;
                }
                
                if (fieldId == 14151759) {
                    this.copyType = ((PlanCopyType)(fieldValue));
                    return;
                }
                
                if (fieldId == 6516109) {
                    // A null string is accepted and stored, marking the field present. Any
                    // non-string object throws InvalidCastException.
                    this.storagePoolTypeForCopy = ((string)(fieldValue));
                    return;
                }
                
                break;
            }
            default:
            {
                break;
            }
            }
            #pragma warning restore
            
            // Reached only when no case matched and returned, so fields defined by
            // ProcessingInfoBase are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has only a default branch and every
        /// call, whatever the id, is forwarded to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            #pragma warning disable
            
            int fscmHashCode;
            const int tag = 10;
            fscmHashCode = fieldId % tag;
            
            switch (fscmHashCode)
            {
            default:
                break;
            }
            #pragma warning restore
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } 
        
        /// <summary>
        /// Creates one empty element for a list field so a caller can fill it in and add it. Only
        /// the two list ids produce an object. For every other id, including ids belonging to the
        /// base class, it returns null without calling the base implementation.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            #pragma warning disable
            int fscmHashCode;
            const int tag = 10;
            fscmHashCode = fieldId % tag;
                
            switch (fscmHashCode)
            {
            case 3:
            {
                // 9896293 % 10 = 3 puts mappings in case 3, the same bucket it uses in
                // getFieldValue and setFieldValue.
                if (fieldId == 9896293) {
                    return new SnapshotCopyMapping();
                }
                
                break;
            }
            case 4:
            {
                // 15752654 % 10 = 4 puts storageTemplateTags in case 4, matching its bucket in the
                // other dispatch methods.
                if (fieldId == 15752654) {
                    return new IdNameValue();
                }
                
                break;
            }
            default:
            {
                break;
            }
            }
            #pragma warning restore
            // Returned for any id other than the two list fields, including negative ids and ids
            // whose bucket matched but whose exact id did not.
            return null;
        } 
        
        /// <summary>
        /// No map fields exist here, so this returns null for every id. The remainder is computed
        /// but not used to choose anything, and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            #pragma warning disable
            int fscmHashCode;
            const int tag = 10;
            fscmHashCode = fieldId%tag;
                
            switch (fscmHashCode)
            {
            default:
            {
                return null;
            }
            }
            #pragma warning restore
            
            return null;
        } 
        
        /// <summary>
        /// Same shape as getMapKeyInstance: returns null for every id without calling the base
        /// implementation.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            #pragma warning disable
            int fscmHashCode;
            const int tag = 10;
            fscmHashCode = fieldId%tag;
                
            switch (fscmHashCode)
            {
            default:
            {
                return null;
            }
            }
            #pragma warning restore
            
            return null;
        } 
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match. For example,
        /// "isMirrorCopy" gives 6198430, while "IsMirrorCopy" matches nothing and goes to the base
        /// class. Each id here must equal the ProtoMember number on the named property.
        /// </summary>
        public override int getNameToFieldId(string fieldName){ 
            #pragma warning disable
            switch (fieldName)
            {
            // The case names are the C# property names, which for the properties shown also serve
            // as their XML attribute or element names.
            case "isMirrorCopy":
            {
                return 6198430;
            }
            case "isImmutableSnapCopy":
            {
                return 11920887;
            }
            case "retentionPeriodDays":
            {
                return 7733110;
            }
            case "backupsToCopy":
            {
                return 6681313;
            }
            case "retentionRuleType":
            {
                return 5439892;
            }
            case "isCopyInMaintenanceMode":
            {
                return 3917170;
            }
            case "sourceCopy":
            {
                return 12125744;
            }
            case "isSourceBackupCopy":
            {
                return 5489692;
            }
            case "backupStartTime":
            {
                return 2264749;
            }
            case "overrideRetentionSettings":
            {
                return 8042229;
            }
            case "complianceLock":
            {
                return 3564518;
            }
            // Looks up galdaLorCloudTarget by its own property name. The presence property,
            // isnetAppCloudTargetSet, has no entry here because presence properties are not
            // fields.
            case "galdaLorCloudTarget":
            {
                return 9444930;
            }
            case "planBackupDestination":
            {
                return 14152899;
            }
            case "copyType":
            {
                return 14151759;
            }
            case "storagePool":
            {
                return 11180343;
            }
            case "isCopyPromotionRequestSubmitted":
            {
                return 3136240;
            }
            case "isAirgapCopy":
            {
                return 570283;
            }
            case "indelibleComplianceLock":
            {
                return 12399646;
            }
            case "copyPrecedence":
            {
                return 12336991;
            }
            case "isConfiguredForReplication":
            {
                return 5197931;
            }
            case "copyTypeName":
            {
                return 14557050;
            }
            case "extendedRetentionRules":
            {
                return 16014866;
            }
            case "snapRecoveryPoints":
            {
                return 2447170;
            }
            case "fullBackupTypesToCopy":
            {
                return 1430648;
            }
            case "useExtendedRetentionRules":
            {
                return 9756793;
            }
            case "storagePoolTypeForCopy":
            {
                return 6516109;
            }
            case "isDefault":
            {
                return 8723895;
            }
            case "mappings":
            {
                return 9896293;
            }
            case "isSnapCopy":
            {
                return 10274217;
            }
            case "isSourceCatalog":
            {
                return 107124;
            }
            case "storageType":
            {
                return 11309141;
            }
            case "enableDataAging":
            {
                return 1452591;
            }
            case "region":
            {
                return 4728564;
            }
            case "storageTemplateTags":
            {
                return 15752654;
            }
            case "dataRetentionLockDays":
            {
                return 15284950;
            }
            default:
            {
                break;
            }
            }
            #pragma warning restore
            
            
            // Names not listed, such as the isXSet presence properties, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName); 
        } 
        
        /// <summary>
        /// Returns a new field descriptor for an id, bucketed by last digit like the get and set
        /// methods. The name, primitive type and flags must agree with the entries built in
        /// getAllFields. Unmatched ids get the base class's descriptor.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId){
            #pragma warning disable
            
            int fscmHashCode;
            const int tag = 10;
            fscmHashCode = fieldId % tag;
                
            switch (fscmHashCode)
            {
            case 0:
            {
                if (fieldId == 6198430) {
                    // Arguments are the field name, its primitive type, its id and two booleans.
                    // Across this class the first boolean is true only for the two List fields,
                    // and the second only for enum-typed fields.
                    return new Fdef("isMirrorCopy", PrimitiveType.boolean_, 6198430, false, false); 
                }
                
                if (fieldId == 7733110) {
                    return new Fdef("retentionPeriodDays", PrimitiveType.int_, 7733110, false, false); 
                }
                
                if (fieldId == 3917170) {
                    return new Fdef("isCopyInMaintenanceMode", PrimitiveType.boolean_, 3917170, false, false); 
                }
                
                if (fieldId == 9444930) {
                    return new Fdef("galdaLorCloudTarget", PrimitiveType.boolean_, 9444930, false, false); 
                }
                
                if (fieldId == 3136240) {
                    return new Fdef("isCopyPromotionRequestSubmitted", PrimitiveType.boolean_, 3136240, false, false); 
                }
                
                if (fieldId == 14557050) {
                    // An enum field, so the primitive type is enum_ and the last argument is true,
                    // as it is for every enum property here.
                    return new Fdef("copyTypeName", PrimitiveType.enum_, 14557050, false, true); 
                }
                
                if (fieldId == 2447170) {
                    return new Fdef("snapRecoveryPoints", PrimitiveType.int_, 2447170, false, false); 
                }
                
                if (fieldId == 15284950) {
                    return new Fdef("dataRetentionLockDays", PrimitiveType.int_, 15284950, false, false); 
                }
                
                break;
            }
            case 1:
            {
                if (fieldId == 12336991) {
                    return new Fdef("copyPrecedence", PrimitiveType.int_, 12336991, false, false); 
                }
                
                if (fieldId == 5197931) {
                    return new Fdef("isConfiguredForReplication", PrimitiveType.boolean_, 5197931, false, false); 
                }
                
                if (fieldId == 11309141) {
                    return new Fdef("storageType", PrimitiveType.enum_, 11309141, false, true); 
                }
                
                if (fieldId == 1452591) {
                    return new Fdef("enableDataAging", PrimitiveType.boolean_, 1452591, false, false); 
                }
                
                break;
            }
            case 2:
            {
                if (fieldId == 5439892) {
                    return new Fdef("retentionRuleType", PrimitiveType.enum_, 5439892, false, true); 
                }
                
                if (fieldId == 5489692) {
                    return new Fdef("isSourceBackupCopy", PrimitiveType.boolean_, 5489692, false, false); 
                }
                
                break;
            }
            case 3:
            {
                if (fieldId == 6681313) {
                    return new Fdef("backupsToCopy", PrimitiveType.enum_, 6681313, false, true); 
                }
                
                if (fieldId == 11180343) {
                    // Class-typed fields are declared as class_ with both booleans false, unless
                    // they are lists.
                    return new Fdef("storagePool", PrimitiveType.class_, 11180343, false, false); 
                }
                
                if (fieldId == 570283) {
                    return new Fdef("isAirgapCopy", PrimitiveType.boolean_, 570283, false, false); 
                }
                
                if (fieldId == 9756793) {
                    return new Fdef("useExtendedRetentionRules", PrimitiveType.boolean_, 9756793, false, false); 
                }
                
                if (fieldId == 9896293) {
                    // A list of class items, so class_ with the list boolean set to true.
                    // storageTemplateTags at 15752654 is the only other field built this way.
                    return new Fdef("mappings", PrimitiveType.class_, 9896293, true, false); 
                }
                
                break;
            }
            case 4:
            {
                if (fieldId == 12125744) {
                    return new Fdef("sourceCopy", PrimitiveType.class_, 12125744, false, false); 
                }
                
                if (fieldId == 107124) {
                    return new Fdef("isSourceCatalog", PrimitiveType.boolean_, 107124, false, false); 
                }
                
                if (fieldId == 4728564) {
                    return new Fdef("region", PrimitiveType.class_, 4728564, false, false); 
                }
                
                if (fieldId == 15752654) {
                    return new Fdef("storageTemplateTags", PrimitiveType.class_, 15752654, true, false); 
                }
                
                break;
            }
            case 5:
            {
                if (fieldId == 8723895) {
                    return new Fdef("isDefault", PrimitiveType.boolean_, 8723895, false, false); 
                }
                
                break;
            }
            case 6:
            {
                if (fieldId == 12399646) {
                    return new Fdef("indelibleComplianceLock", PrimitiveType.boolean_, 12399646, false, false); 
                }
                
                if (fieldId == 16014866) {
                    return new Fdef("extendedRetentionRules", PrimitiveType.class_, 16014866, false, false); 
                }
                
                break;
            }
            case 7:
            {
                if (fieldId == 11920887) {
                    return new Fdef("isImmutableSnapCopy", PrimitiveType.boolean_, 11920887, false, false); 
                }
                
                if (fieldId == 10274217) {
                    return new Fdef("isSnapCopy", PrimitiveType.boolean_, 10274217, false, false); 
                }
                
                break;
            }
            case 8:
            {
                if (fieldId == 3564518) {
                    return new Fdef("complianceLock", PrimitiveType.boolean_, 3564518, false, false); 
                }
                
                if (fieldId == 1430648) {
                    return new Fdef("fullBackupTypesToCopy", PrimitiveType.enum_, 1430648, false, true); 
                }
                
                break;
            }
            case 9:
            {
                if (fieldId == 2264749) {
                    return new Fdef("backupStartTime", PrimitiveType.int_, 2264749, false, false); 
                }
                
                if (fieldId == 8042229) {
                    return new Fdef("overrideRetentionSettings", PrimitiveType.boolean_, 8042229, false, false); 
                }
                
                if (fieldId == 14152899) {
                    return new Fdef("planBackupDestination", PrimitiveType.class_, 14152899, false, false); 
                }
                
                if (fieldId == 14151759) {
                    return new Fdef("copyType", PrimitiveType.enum_, 14151759, false, true); 
                }
                
                if (fieldId == 6516109) {
                    return new Fdef("storagePoolTypeForCopy", PrimitiveType.string_, 6516109, false, false); 
                }
                
                break;
            }
            default:
            {
                break;
            }
            }
            #pragma warning restore
            
            // Ids not defined by this class, including negative ones, are described by
            // ProcessingInfoBase.
            return base.getFieldDef(fieldId); 
        } 
        
        /// <summary>
        /// Builds the full field list: the base class's fields first, then one descriptor for every
        /// property of this class. Primitive and enum fields come first and class-typed fields
        /// last, not declaration order. Each descriptor must match what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields(){
            // Adding to the list the base returned means the result mixes base and local fields.
            // Whether that list is shared across calls depends on the base implementation.
            List<global::XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("isMirrorCopy", PrimitiveType.boolean_, 6198430, false, false)); 
            
            fdefList.Add(new Fdef("isImmutableSnapCopy", PrimitiveType.boolean_, 11920887, false, false)); 
            
            fdefList.Add(new Fdef("retentionPeriodDays", PrimitiveType.int_, 7733110, false, false)); 
            
            fdefList.Add(new Fdef("backupsToCopy", PrimitiveType.enum_, 6681313, false, true)); 
            
            fdefList.Add(new Fdef("retentionRuleType", PrimitiveType.enum_, 5439892, false, true)); 
            
            fdefList.Add(new Fdef("isCopyInMaintenanceMode", PrimitiveType.boolean_, 3917170, false, false)); 
            
            fdefList.Add(new Fdef("isSourceBackupCopy", PrimitiveType.boolean_, 5489692, false, false)); 
            
            fdefList.Add(new Fdef("backupStartTime", PrimitiveType.int_, 2264749, false, false)); 
            
            fdefList.Add(new Fdef("overrideRetentionSettings", PrimitiveType.boolean_, 8042229, false, false)); 
            
            fdefList.Add(new Fdef("complianceLock", PrimitiveType.boolean_, 3564518, false, false)); 
            
            fdefList.Add(new Fdef("galdaLorCloudTarget", PrimitiveType.boolean_, 9444930, false, false)); 
            
            fdefList.Add(new Fdef("copyType", PrimitiveType.enum_, 14151759, false, true)); 
            
            fdefList.Add(new Fdef("isCopyPromotionRequestSubmitted", PrimitiveType.boolean_, 3136240, false, false)); 
            
            fdefList.Add(new Fdef("isAirgapCopy", PrimitiveType.boolean_, 570283, false, false)); 
            
            fdefList.Add(new Fdef("indelibleComplianceLock", PrimitiveType.boolean_, 12399646, false, false)); 
            
            fdefList.Add(new Fdef("copyPrecedence", PrimitiveType.int_, 12336991, false, false)); 
            
            fdefList.Add(new Fdef("isConfiguredForReplication", PrimitiveType.boolean_, 5197931, false, false)); 
            
            fdefList.Add(new Fdef("copyTypeName", PrimitiveType.enum_, 14557050, false, true)); 
            
            fdefList.Add(new Fdef("snapRecoveryPoints", PrimitiveType.int_, 2447170, false, false)); 
            
            fdefList.Add(new Fdef("fullBackupTypesToCopy", PrimitiveType.enum_, 1430648, false, true)); 
            
            fdefList.Add(new Fdef("useExtendedRetentionRules", PrimitiveType.boolean_, 9756793, false, false)); 
            
            fdefList.Add(new Fdef("storagePoolTypeForCopy", PrimitiveType.string_, 6516109, false, false)); 
            
            fdefList.Add(new Fdef("isDefault", PrimitiveType.boolean_, 8723895, false, false)); 
            
            fdefList.Add(new Fdef("isSnapCopy", PrimitiveType.boolean_, 10274217, false, false)); 
            
            fdefList.Add(new Fdef("isSourceCatalog", PrimitiveType.boolean_, 107124, false, false)); 
            
            fdefList.Add(new Fdef("storageType", PrimitiveType.enum_, 11309141, false, true)); 
            
            fdefList.Add(new Fdef("enableDataAging", PrimitiveType.boolean_, 1452591, false, false)); 
            
            fdefList.Add(new Fdef("dataRetentionLockDays", PrimitiveType.int_, 15284950, false, false)); 
            
            // From here on the class-typed and list fields are appended, after every primitive,
            // string and enum field, so consumers that walk this list meet nested objects last.
            fdefList.Add(new Fdef("sourceCopy", PrimitiveType.class_, 12125744, false, false)); 
            
            fdefList.Add(new Fdef("planBackupDestination", PrimitiveType.class_, 14152899, false, false)); 
            
            fdefList.Add(new Fdef("storagePool", PrimitiveType.class_, 11180343, false, false)); 
            
            fdefList.Add(new Fdef("extendedRetentionRules", PrimitiveType.class_, 16014866, false, false)); 
            
            fdefList.Add(new Fdef("mappings", PrimitiveType.class_, 9896293, true, false)); 
            
            fdefList.Add(new Fdef("region", PrimitiveType.class_, 4728564, false, false)); 
            
            fdefList.Add(new Fdef("storageTemplateTags", PrimitiveType.class_, 15752654, true, false)); 
            
            // The list is returned without sorting or checking for duplicate ids.
            return fdefList;
        } 
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. Unlike the other
        /// lookups it switches on the exact id rather than on the last digit. Asking for an
        /// attribute kind a property does not carry returns null and does not reach the base class.
        /// Only ids absent from this switch go to the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            #pragma warning disable
            
            // Exact-id switch: 6198430 selects isMirrorCopy directly, with no bucketing step. A
            // new property needs its own case here in addition to its entries in the bucketed
            // methods.
            switch (fieldId)
            {
            case 6198430:
            {
                switch (attributeName)
                {
                // Each kind the property declares is answered with a fresh instance built with the
                // same text, message id and ProtoMember number as the declaration above the
                // property. Editing an attribute on a property without editing its case here
                // leaves the two out of step.
                case AttributeEnum.TextAttribute: { return new TextAttribute() {text = @"Is this a mirror copy?"} ; } case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute();} case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() {messageId = 39978223L} ; } case AttributeEnum.ProtoMember: { return new ProtoMember(6198430L); } default: { return null; } }
            }
            case 11920887:
            {
                switch (attributeName)
                {
                case AttributeEnum.TextAttribute: { return new TextAttribute() {text = @"Only for snap copy. Tells if the snap copy has immutable option enabled."} ; } case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute();} case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() {messageId = 39978217L} ; } case AttributeEnum.ProtoMember: { return new ProtoMember(11920887L); } default: { return null; } }
            }
            case 7733110:
            {
                switch (attributeName)
                {
                case AttributeEnum.TextAttribute: { return new TextAttribute() {text = @"Retention period in days"} ; } case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute();} case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() {messageId = 39978237L} ; } case AttributeEnum.ProtoMember: { return new ProtoMember(7733110L); } default: { return null; } }
            }
            case 6681313:
            {
                switch (attributeName)
                {
                case AttributeEnum.TextAttribute: { return new TextAttribute() {text = @"All_JOBS means SYNCHRONOUS copy type, others are applicable for SELECTIVE copy Type only."} ; } case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute();} case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() {messageId = 39978231L} ; } case AttributeEnum.ProtoMember: { return new ProtoMember(6681313L); } default: { return null; } }
            }
            case 5439892:
            {
                switch (attributeName)
                {
                case AttributeEnum.TextAttribute: { return new TextAttribute() {text = @"Which type of retention rule should be used for the given backup destination"} ; } case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute();} case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() {messageId = 39978236L} ; } case AttributeEnum.ProtoMember: { return new ProtoMember(5439892L); } default: { return null; } }
            }
            case 3917170:
            {
                switch (attributeName)
                {
                case AttributeEnum.TextAttribute: { return new TextAttribute() {text = @"Is this copy in Maintenance mode?"} ; } case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute();} case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() {messageId = 39978219L} ; } case AttributeEnum.ProtoMember: { return new ProtoMember(3917170L); } default: { return null; } }
            }
            case 12125744:
            {
                switch (attributeName)
                {
                // sourceCopy carries no Text or LocaleMsg attribute, so only its unqualified
                // XmlElement form and its ProtoMember are returned; TextAttribute requests yield
                // null.
                case AttributeEnum.XmlElementAttribute: { return new global::System.Xml.Serialization.XmlElementAttribute(){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified} ; } case AttributeEnum.ProtoMember: { return new ProtoMember(12125744L); } default: { return null; } }
            }
            case 5489692:
            {
                switch (attributeName)
                {
                case AttributeEnum.TextAttribute: { return new TextAttribute() {text = @"Is this the source snap copy for backup copy operations?"} ; } case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute();} case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() {messageId = 39978225L} ; } case AttributeEnum.ProtoMember: { return new ProtoMember(5489692L); } default: { return null; } }
            }
            case 2264749:
            {
                switch (attributeName)
                {
                case AttributeEnum.TextAttribute: { return new TextAttribute() {text = @"Backup start time in number of seconds. The time is provided in unix time format."} ; } case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute();} case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() {messageId = 39978233L} ; } case AttributeEnum.ProtoMember: { return new ProtoMember(2264749L); } default: { return null; } }
            }
            case 8042229:
            {
                switch (attributeName)
                {
                case AttributeEnum.TextAttribute: { return new TextAttribute() {text = @"Tells if this copy should use storage pool retention period days or the retention defined for this copy. Set as true to use retention defined on this copy."} ; } case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute();} case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() {messageId = 39978235L} ; } case AttributeEnum.ProtoMember: { return new ProtoMember(8042229L); } default: { return null; } }
            }
            case 3564518:
            {
                switch (attributeName)
                {
                case AttributeEnum.TextAttribute: { return new TextAttribute() {text = @"Indicates whether Compliance Lock is enabled or not."} ; } case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute();} case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() {messageId = 39978227L} ; } case AttributeEnum.ProtoMember: { return new ProtoMember(3564518L); } default: { return null; } }
            }
            case 9444930:
            {
                switch (attributeName)
                {
                case AttributeEnum.TextAttribute: { return new TextAttribute() {text = @"Only for snap copy. Tells if the snap copy supports SVM Mapping to GaldaLor cloud targets only."} ; } case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute();} case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() {messageId = 39978216L} ; } case AttributeEnum.ProtoMember: { return new ProtoMember(9444930L); } default: { return null; } }
            }
            case 14152899:
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlElementAttribute: { return new global::System.Xml.Serialization.XmlElementAttribute(){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified} ; } case AttributeEnum.ProtoMember: { return new ProtoMember(14152899L); } default: { return null; } }
            }
            case 14151759:
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute();} case AttributeEnum.ProtoMember: { return new ProtoMember(14151759L); } default: { return null; } }
            }
            case 11180343:
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlElementAttribute: { return new global::System.Xml.Serialization.XmlElementAttribute(){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified} ; } case AttributeEnum.ProtoMember: { return new ProtoMember(11180343L); } default: { return null; } }
            }
            case 3136240:
            {
                switch (attributeName)
                {
                case AttributeEnum.TextAttribute: { return new TextAttribute() {text = @"Is copy promotion request submitted for this copy?"} ; } case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute();} case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() {messageId = 39978220L} ; } case AttributeEnum.ProtoMember: { return new ProtoMember(3136240L); } default: { return null; } }
            }
            case 570283:
            {
                switch (attributeName)
                {
                case AttributeEnum.TextAttribute: { return new TextAttribute() {text = @"Set to true if this copy uses Airgap storage"} ; } case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute();} case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() {messageId = 39978224L} ; } case AttributeEnum.ProtoMember: { return new ProtoMember(570283L); } default: { return null; } }
            }
            case 12399646:
            {
                switch (attributeName)
                {
                case AttributeEnum.TextAttribute: { return new TextAttribute() {text = @"Indicates whether Compliance Lock is enabled with Indelible option."} ; } case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute();} case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() {messageId = 39978228L} ; } case AttributeEnum.ProtoMember: { return new ProtoMember(12399646L); } default: { return null; } }
            }
            case 12336991:
            {
                switch (attributeName)
                {
                case AttributeEnum.TextAttribute: { return new TextAttribute() {text = @"Order of backup destinaion copy created in storage policy"} ; } case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute();} case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() {messageId = 39978230L} ; } case AttributeEnum.ProtoMember: { return new ProtoMember(12336991L); } default: { return null; } }
            }
            case 5197931:
            {
                switch (attributeName)
                {
                case AttributeEnum.TextAttribute: { return new TextAttribute() {text = @"Used if the copy is used for replication group"} ; } case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute();} case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() {messageId = 39978221L} ; } case AttributeEnum.ProtoMember: { return new ProtoMember(5197931L); } default: { return null; } }
            }
            case 14557050:
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute();} case AttributeEnum.ProtoMember: { return new ProtoMember(14557050L); } default: { return null; } }
            }
            case 16014866:
            {
                switch (attributeName)
                {
                // A class-typed field with descriptive text, so it answers XmlElementAttribute
                // rather than XmlAttributeAttribute, along with Text, LocaleMsg and ProtoMember.
                case AttributeEnum.TextAttribute: { return new TextAttribute() {text = @"If you want to update, specify the whole object. Extended retention rules should be bigger than retention period."} ; } case AttributeEnum.XmlElementAttribute: { return new global::System.Xml.Serialization.XmlElementAttribute(){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified} ; } case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() {messageId = 39978240L} ; } case AttributeEnum.ProtoMember: { return new ProtoMember(16014866L); } default: { return null; } }
            }
            case 2447170:
            {
                switch (attributeName)
                {
                case AttributeEnum.TextAttribute: { return new TextAttribute() {text = @"Number of snap recovery points for snap copy for retention"} ; } case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute();} case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() {messageId = 39978238L} ; } case AttributeEnum.ProtoMember: { return new ProtoMember(2447170L); } default: { return null; } }
            }
            case 1430648:
            {
                switch (attributeName)
                {
                case AttributeEnum.TextAttribute: { return new TextAttribute() {text = @"Which type of backup type should be copied for the given backup destination when backup type is not all jobs. Default is LAST while adding new backup destination."} ; } case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute();} case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() {messageId = 39978232L} ; } case AttributeEnum.ProtoMember: { return new ProtoMember(1430648L); } default: { return null; } }
            }
            case 9756793:
            {
                switch (attributeName)
                {
                case AttributeEnum.TextAttribute: { return new TextAttribute() {text = @"Should extended retention rules be used"} ; } case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute();} case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() {messageId = 39978239L} ; } case AttributeEnum.ProtoMember: { return new ProtoMember(9756793L); } default: { return null; } }
            }
            case 6516109:
            {
                switch (attributeName)
                {
                case AttributeEnum.TextAttribute: { return new TextAttribute() {text = @"Specifies the storage pool type used by the copy"} ; } case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute();} case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() {messageId = 39978242L} ; } case AttributeEnum.ProtoMember: { return new ProtoMember(6516109L); } default: { return null; } }
            }
            case 8723895:
            {
                switch (attributeName)
                {
                case AttributeEnum.TextAttribute: { return new TextAttribute() {text = @"Is this a default backup destination?"} ; } case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute();} case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() {messageId = 39978218L} ; } case AttributeEnum.ProtoMember: { return new ProtoMember(8723895L); } default: { return null; } }
            }
            case 9896293:
            {
                switch (attributeName)
                {
                // List fields also answer ListAttribute with the element type name, and their
                // XmlElement keeps the explicit mappings element name used on the property
                // declaration.
                case AttributeEnum.XmlElementAttribute: { return new global::System.Xml.Serialization.XmlElementAttribute("mappings"){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified} ; } case AttributeEnum.ListAttribute: { return new ListAttribute("DraveMex.SnapshotCopyMapping"); } case AttributeEnum.ProtoMember: { return new ProtoMember(9896293L); } default: { return null; } }
            }
            case 10274217:
            {
                switch (attributeName)
                {
                case AttributeEnum.TextAttribute: { return new TextAttribute() {text = @"Is this a snap copy?"} ; } case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute();} case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() {messageId = 39978222L} ; } case AttributeEnum.ProtoMember: { return new ProtoMember(10274217L); } default: { return null; } }
            }
            case 107124:
            {
                switch (attributeName)
                {
                case AttributeEnum.TextAttribute: { return new TextAttribute() {text = @"Is this the source snap copy for deferred catalog operations?"} ; } case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute();} case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() {messageId = 39978226L} ; } case AttributeEnum.ProtoMember: { return new ProtoMember(107124L); } default: { return null; } }
            }
            case 11309141:
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute();} case AttributeEnum.ProtoMember: { return new ProtoMember(11309141L); } default: { return null; } }
            }
            case 1452591:
            {
                switch (attributeName)
                {
                case AttributeEnum.TextAttribute: { return new TextAttribute() {text = @"Tells if this copy has data aging enabled"} ; } case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute();} case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() {messageId = 39978234L} ; } case AttributeEnum.ProtoMember: { return new ProtoMember(1452591L); } default: { return null; } }
            }
            case 4728564:
            {
                switch (attributeName)
                {
                case AttributeEnum.XmlElementAttribute: { return new global::System.Xml.Serialization.XmlElementAttribute(){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified} ; } case AttributeEnum.ProtoMember: { return new ProtoMember(4728564L); } default: { return null; } }
            }
            case 15752654:
            {
                switch (attributeName)
                {
                // Answers five attribute kinds, the most of any field, matching the five
                // attributes on the storageTemplateTags property.
                case AttributeEnum.TextAttribute: { return new TextAttribute() {text = @"It is used in Global config template plan creation. Needs in plan creation on global commcell"} ; } case AttributeEnum.XmlElementAttribute: { return new global::System.Xml.Serialization.XmlElementAttribute("storageTemplateTags"){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified} ; } case AttributeEnum.ListAttribute: { return new ListAttribute("DraveMex.IdNameValue"); } case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() {messageId = 39978241L} ; } case AttributeEnum.ProtoMember: { return new ProtoMember(15752654L); } default: { return null; } }
            }
            case 15284950:
            {
                switch (attributeName)
                {
                case AttributeEnum.TextAttribute: { return new TextAttribute() {text = @"Indicates configured Data Retention Lock days on copy."} ; } case AttributeEnum.XmlAttributeAttribute: { return new global::System.Xml.Serialization.XmlAttributeAttribute();} case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() {messageId = 39978229L} ; } case AttributeEnum.ProtoMember: { return new ProtoMember(15284950L); } default: { return null; } }
            }
            default:
            {
                break;
            }
            }
            #pragma warning restore
            
            // Only ids with no case of their own in this class reach the base implementation.
            return base.getFieldAttribute(fieldId, attributeName); 
        } 
        
        /// <summary>
        /// Rebuilds the class-level attributes on demand, returning a new instance each time. The
        /// values must match the attributes on the class declaration. Kinds the class does not
        /// carry return null, and the base class is not consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName){
            #pragma warning disable
            
            switch (attributeName)
            {
            // The ProtoClass id equals the class id in getClassDef, and the XmlRoot keeps the
            // empty namespace and non-nullable setting of the declaration.
            case AttributeEnum.ProtoContract: { return new ProtoContract();} case AttributeEnum.ProtoClass: { return new ProtoClass(2025407651L); } case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute();} case AttributeEnum.XmlRootAttribute: { return new global::System.Xml.Serialization.XmlRootAttribute(@"TorlaTia_PlanBackupDestination") {Namespace = @"", IsNullable = false} ; } default: { return null; } }
            #pragma warning restore
            
            return null;
        } 
    }
}
