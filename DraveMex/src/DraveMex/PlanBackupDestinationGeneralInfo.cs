/*
 * Holds the settings of one backup destination copy of a plan as typed properties. Each property
 * is paired with a private flag that records whether a value was ever assigned, and the fields are
 * exposed to the XmlManagedMsg runtime through integer field ids. Property setters store the value
 * and raise the flag, while the isXSet properties only read it. The override methods translate
 * between names, ids, boxed values, descriptors and attributes: each first buckets an id by its
 * last decimal digit, then compares the exact id, and hands any id it does not own to
 * ProcessingInfoBase. The ids in the ProtoMember attributes, the switch cases and the Fdef
 * descriptors must stay identical, or a field is routed to the base class instead of being handled
 * here.
 */
namespace DraveMex {
    using System.Xml.Serialization;

    /// <summary>
    /// The class carries attributes for both System.Xml.Serialization and the XmlManagedMsg proto
    /// runtime. The root element name and the class id 2021088531 given here are repeated word for
    /// word in getClassDef and getClassAttribute, so a change to either must be made in all three
    /// places or the runtime descriptors will disagree with the attributes read by reflection.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2021088531)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_PlanBackupDestinationGeneralInfo", Namespace="", IsNullable=false)]
    public class PlanBackupDestinationGeneralInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the public properties. Each has a matching FieldSpecified flag
        /// declared at the end of the class, because the value alone cannot tell a stored false or
        /// 0 apart from one never assigned. Readers of this type check that flag through
        /// getFieldValue's return value or the isXSet properties.
        /// </summary>
        private bool isMirrorCopyField;
        
        private bool isImmutableSnapCopyField;
        
        private bool indelibleComplianceLockField;
        
        private bool isAirgapCopyField;
        
        /// <summary>
        /// Stays 0 until assigned. The Text attribute describes it as the order of the copy in the
        /// storage policy, but no range is checked anywhere in this class, so zero or negative
        /// values are stored and returned exactly as given.
        /// </summary>
        private int copyPrecedenceField;
        
        private bool isCopyInMaintenanceModeField;
        
        /// <summary>
        /// Reference-typed fields (storage, source, financialCalendar, storageTemplateTags) start
        /// as null. getFieldValue replaces a null with a fresh empty object in its output argument
        /// but leaves the field itself null, so a direct read of the property can still return
        /// null.
        /// </summary>
        private StoragePool storageField;
        
        private IdName sourceField;
        
        private FinancialCalendar financialCalendarField;
        
        private bool isActiveField;
        
        private bool complianceLockField;
        
        /// <summary>
        /// Enum-typed, like copyTypeField and storageTypeField below; an unassigned enum field
        /// holds the enum's zero value, which getFieldValue still boxes and returns alongside a
        /// false flag.
        /// </summary>
        private PlanCopyTypeName snapCopyTypeField;
        
        private bool galdaLorCloudTargetField;
        
        private bool isDefaultField;
        
        private bool isSnapCopyField;

        private PlanCopyType copyTypeField;

        private StorageType storageTypeField;

        /// <summary>
        /// Holds the caller's list instance, not a copy, so items added to or removed from that
        /// list later change this object without touching storageTemplateTagsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<IdNameValue> storageTemplateTagsField;

        /// <summary>
        /// Plain int with no bounds check; like copyPrecedence it is described as
        /// PrimitiveType.int_ in the field descriptors, and setFieldValue only accepts it boxed as
        /// int.
        /// </summary>
        private int dataRetentionLockDaysField;

        private bool isCopyPromotionRequestSubmittedField;

        /// <summary>
        /// The ProtoMember number 6198430 is this field's id in every dispatch method below.
        /// 6198430 % 10 is 0, so getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
        /// all look for it under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Is this a mirror copy?")]
        [XmlManagedMsg.ProtoMember(6198430)]
        [XmlManagedMsg.LocaleMsg(messageId=39978263u)]
        public bool isMirrorCopy {
            get {
                return this.isMirrorCopyField;
            }
            // Assigning any value, including false, raises the flag, and nothing in this class
            // lowers it again, so once assigned the field is reported as present for the rest of
            // the object's life. Every other property setter here follows the same rule.
            set {
                this.isMirrorCopyField = value;
                this.isMirrorCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the isMirrorCopy setter. The setter body is empty, so assigning
        /// this property has no effect; the flag changes only when isMirrorCopy itself is assigned.
        /// The other isXSet properties behave the same way.
        /// </summary>
        public bool isisMirrorCopySet
        {
            get
            {
                return this.isMirrorCopyFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Id 11920887 ends in 7, so the dispatch methods find it in case 7, where it shares the
        /// bucket with isSnapCopy (10274217).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Only for snap copy. Tells if the snap copy has immutable snap option enabled.")]
        [XmlManagedMsg.ProtoMember(11920887)]
        [XmlManagedMsg.LocaleMsg(messageId=39978256u)]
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
        /// Reports whether isImmutableSnapCopy was assigned; values written to this property are
        /// discarded.
        /// </summary>
        public bool isisImmutableSnapCopySet
        {
            get
            {
                return this.isImmutableSnapCopyFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Id 12399646 ends in 6 and is the only field of this class in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Indicates whether Compliance Lock is enabled with Indelible option.")]
        [XmlManagedMsg.ProtoMember(12399646)]
        [XmlManagedMsg.LocaleMsg(messageId=39978254u)]
        public bool indelibleComplianceLock {
            get {
                return this.indelibleComplianceLockField;
            }
            set {
                this.indelibleComplianceLockField = value;
                this.indelibleComplianceLockFieldSpecified = true;
            }
        }

        /// <summary>
        /// True only after indelibleComplianceLock has been assigned, whatever value it was given.
        /// </summary>
        public bool isindelibleComplianceLockSet
        {
            get
            {
                return this.indelibleComplianceLockFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Id 570283 ends in 3, so it shares case 3 with the class-typed financialCalendar
        /// (9216743); isAirgapCopy is tested first there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Set to true if this copy uses Airgap storage")]
        [XmlManagedMsg.ProtoMember(570283)]
        [XmlManagedMsg.LocaleMsg(messageId=39978264u)]
        public bool isAirgapCopy {
            get {
                return this.isAirgapCopyField;
            }
            set {
                this.isAirgapCopyField = value;
                this.isAirgapCopyFieldSpecified = true;
            }
        }

        public bool isisAirgapCopySet
        {
            get
            {
                return this.isAirgapCopyFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Id 12336991 ends in 1 and falls in case 1 together with the enum fields snapCopyType
        /// (8968761) and storageType (11309141).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Order of backup destinaion copy created in storage policy")]
        [XmlManagedMsg.ProtoMember(12336991)]
        [XmlManagedMsg.LocaleMsg(messageId=39978265u)]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an assigned copyPrecedence of 0 from the default 0 of an unassigned field.
        /// </summary>
        public bool iscopyPrecedenceSet
        {
            get
            {
                return this.copyPrecedenceFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Id 3917170 ends in 0; case 0 is the most crowded bucket, holding five of this class's
        /// ids: isMirrorCopy, isCopyInMaintenanceMode, galdaLorCloudTarget, dataRetentionLockDays
        /// and isCopyPromotionRequestSubmitted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Is this copy in Maintenance mode?")]
        [XmlManagedMsg.ProtoMember(3917170)]
        [XmlManagedMsg.LocaleMsg(messageId=39978259u)]
        public bool isCopyInMaintenanceMode {
            get {
                return this.isCopyInMaintenanceModeField;
            }
            set {
                this.isCopyInMaintenanceModeField = value;
                this.isCopyInMaintenanceModeFieldSpecified = true;
            }
        }

        public bool isisCopyInMaintenanceModeSet
        {
            get
            {
                return this.isCopyInMaintenanceModeFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an XML attribute. Assigning null
        /// still raises storageFieldSpecified, yet getFieldValue checks for null before consulting
        /// the flag and then reports the field as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11551355)]
        public StoragePool storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }

        public bool isstorageSet
        {
            get
            {
                return this.storageFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Id 9463835 ends in 5 and sits in case 5 with storage (11551355) and isDefault (8723895).
        /// As with storage, a null value is reported as absent and an empty IdName is substituted
        /// in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9463835)]
        public IdName source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }

        public bool issourceSet
        {
            get
            {
                return this.sourceFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Class-typed element with id 9216743; its descriptor uses PrimitiveType.class_, and
        /// getFieldValue supplies a new FinancialCalendar whenever this property is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="Custom calendar extended retention rules.")]
        [XmlManagedMsg.ProtoMember(9216743)]
        [XmlManagedMsg.LocaleMsg(messageId=39978267u)]
        public FinancialCalendar financialCalendar {
            get {
                return this.financialCalendarField;
            }
            set {
                this.financialCalendarField = value;
                this.financialCalendarFieldSpecified = true;
            }
        }

        public bool isfinancialCalendarSet
        {
            get
            {
                return this.financialCalendarFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Id 6058192 ends in 2 and is alone in that bucket, so case 2 in each dispatch method
        /// tests only this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Is this an active backup destination?")]
        [XmlManagedMsg.ProtoMember(6058192)]
        [XmlManagedMsg.LocaleMsg(messageId=39978258u)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }

        public bool isisActiveSet
        {
            get
            {
                return this.isActiveFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Id 3564518 ends in 8 and is alone in that bucket. indelibleComplianceLock is a separate
        /// field with its own flag, and this class does not tie the two values together in any way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Is compliance lock enabled on backup destination?")]
        [XmlManagedMsg.ProtoMember(3564518)]
        [XmlManagedMsg.LocaleMsg(messageId=39978261u)]
        public bool complianceLock {
            get {
                return this.complianceLockField;
            }
            set {
                this.complianceLockField = value;
                this.complianceLockFieldSpecified = true;
            }
        }

        public bool iscomplianceLockSet
        {
            get
            {
                return this.complianceLockFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Enum-typed XML attribute. Its Fdef sets the fifth constructor argument to true, as do
        /// those of copyType and storageType, and it carries no Text or LocaleMsg attribute, so
        /// getFieldAttribute returns null when asked for those kinds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8968761)]
        public PlanCopyTypeName snapCopyType {
            get {
                return this.snapCopyTypeField;
            }
            set {
                this.snapCopyTypeField = value;
                this.snapCopyTypeFieldSpecified = true;
            }
        }

        public bool issnapCopyTypeSet
        {
            get
            {
                return this.snapCopyTypeFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Id 9444930 ends in 0; its flag is read through isnetAppCloudTargetSet below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Only for snap copy. Tells if the snap copy supports SVM Mapping to GaldaLor cloud targets only.")]
        [XmlManagedMsg.ProtoMember(9444930)]
        [XmlManagedMsg.LocaleMsg(messageId=39978253u)]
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
        /// Despite its name, this returns galdaLorCloudTargetFieldSpecified, the flag raised by the
        /// galdaLorCloudTarget setter; this class declares no member named
        /// isgaldaLorCloudTargetSet, so this is the property to read for that flag.
        /// </summary>
        public bool isnetAppCloudTargetSet
        {
            get
            {
                return this.galdaLorCloudTargetFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Id 8723895 ends in 5; it is the only simple attribute in the case 5 bucket, whose other
        /// two ids belong to class-typed elements with null handling.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Is this a default backup destination?")]
        [XmlManagedMsg.ProtoMember(8723895)]
        [XmlManagedMsg.LocaleMsg(messageId=39978257u)]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }

        public bool isisDefaultSet
        {
            get
            {
                return this.isDefaultFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Id 10274217 ends in 7 and is tested after isImmutableSnapCopy in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Is this a snap copy?")]
        [XmlManagedMsg.ProtoMember(10274217)]
        [XmlManagedMsg.LocaleMsg(messageId=39978262u)]
        public bool isSnapCopy {
            get {
                return this.isSnapCopyField;
            }
            set {
                this.isSnapCopyField = value;
                this.isSnapCopyFieldSpecified = true;
            }
        }

        public bool isisSnapCopySet
        {
            get
            {
                return this.isSnapCopyFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Enum-typed attribute with id 14151759, the only id in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        public bool iscopyTypeSet
        {
            get
            {
                return this.copyTypeFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Enum-typed attribute with id 11309141 in case 1; like snapCopyType it has only
        /// XmlAttribute and ProtoMember metadata, so getFieldAttribute answers only those two kinds
        /// for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        public bool isstorageTypeSet
        {
            get
            {
                return this.storageTypeFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// XmlSerializer writes a List property marked with XmlElement as one storageTemplateTags
        /// element per item, without a wrapping element. The List attribute names IdNameValue as
        /// the item type, matching the object getElementInstance returns for id 15752654.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storageTemplateTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text = "Storage template tags for a global config template plan")]
        [XmlManagedMsg.ProtoMember(15752654)]
        [XmlManagedMsg.LocaleMsg(messageId = 39978266U)]
        [XmlManagedMsg.List("DraveMex.IdNameValue")]
        public System.Collections.Generic.List<IdNameValue> storageTemplateTags
        {
            get
            {
                return this.storageTemplateTagsField;
            }
            set
            {
                // The list is stored by reference, and assigning null still raises the flag;
                // getFieldValue then reports it as absent because its null check comes first.
                this.storageTemplateTagsField = value;
                this.storageTemplateTagsFieldSpecified = true;
            }
        }

        public bool isstorageTemplateTagsSet
        {
            get
            {
                return this.storageTemplateTagsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Id 15284950 ends in 0, so it is tested fourth in the case 0 chain.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Indicates configured Data Retention Lock days on copy.")]
        [XmlManagedMsg.ProtoMember(15284950)]
        [XmlManagedMsg.LocaleMsg(messageId=39978255u)]
        public int dataRetentionLockDays {
            get {
                return this.dataRetentionLockDaysField;
            }
            set {
                this.dataRetentionLockDaysField = value;
                this.dataRetentionLockDaysFieldSpecified = true;
            }
        }

        public bool isdataRetentionLockDaysSet
        {
            get
            {
                return this.dataRetentionLockDaysFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Id 3136240 ends in 0 and is the last id tested in the case 0 chain.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Is copy promotion request submitted for this copy?")]
        [XmlManagedMsg.ProtoMember(3136240)]
        [XmlManagedMsg.LocaleMsg(messageId=39978260u)]
        public bool isCopyPromotionRequestSubmitted {
            get {
                return this.isCopyPromotionRequestSubmittedField;
            }
            set {
                this.isCopyPromotionRequestSubmittedField = value;
                this.isCopyPromotionRequestSubmittedFieldSpecified = true;
            }
        }

        public bool isisCopyPromotionRequestSubmittedSet
        {
            get
            {
                return this.isCopyPromotionRequestSubmittedFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Describes the class by name, namespace and the same id 2021088531 as the ProtoClass
        /// attribute; a new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("PlanBackupDestinationGeneralInfo", "DraveMex", 2021088531); }
        /// <summary>
        /// Copies one field's value into fieldValue by id and returns whether that field counts as
        /// set. For simple fields the value is boxed and the Specified flag returned, so an
        /// unassigned isActive yields false with fieldValue set to false. For example, 12336991 %
        /// 10 is 1, case 1 matches copyPrecedence first, fieldValue receives the boxed int and
        /// copyPrecedenceFieldSpecified is returned. Ids not matched here go to the base class with
        /// the same ref argument.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Buckets by the last decimal digit before comparing exact ids; for example 9216743 %
            // 10 is 3, so financialCalendar is found in case 3 once isAirgapCopy is ruled out. A
            // new field must be added to the case matching its own last digit, or lookups will
            // skip it. A negative id gives a negative remainder, matches no case and goes to the
            // base class.
            switch(fieldId % 10) {
            case 0:
                // In every branch fieldValue is assigned before returning, so the caller always
                // gets a value for an id owned here, even when the returned flag is false.
                if(fieldId == 6198430) { // schemaDefinition/simpleType/attribute[@name='isMirrorCopy']
                    fieldValue = isMirrorCopy;
                    return this.isMirrorCopyFieldSpecified;
                }
                else if(fieldId == 3917170) { // schemaDefinition/simpleType/attribute[@name='isCopyInMaintenanceMode']
                    fieldValue = isCopyInMaintenanceMode;
                    return this.isCopyInMaintenanceModeFieldSpecified;
                }
                else if(fieldId == 9444930) { // schemaDefinition/simpleType/attribute[@name='galdaLorCloudTarget']
                    fieldValue = galdaLorCloudTarget;
                    return this.galdaLorCloudTargetFieldSpecified;
                }
                else if (fieldId == 15284950) { // schemaDefinition/simpleType/attribute[@name='dataRetentionLockDays']
                    fieldValue = dataRetentionLockDays;
                    return this.dataRetentionLockDaysFieldSpecified;
                }
                else if (fieldId == 3136240) { // schemaDefinition/simpleType/attribute[@name='isCopyPromotionRequestSubmitted']
                    fieldValue = isCopyPromotionRequestSubmitted;
                    return this.isCopyPromotionRequestSubmittedFieldSpecified;
                }
                // Reached when the digit matched but no exact id did, for example 10, which also
                // ends in 0; control then continues to the base class call.
                break;
            case 1:
                if(fieldId == 12336991) { // schemaDefinition/simpleType/attribute[@name='copyPrecedence']
                    fieldValue = copyPrecedence;
                    return this.copyPrecedenceFieldSpecified;
                }
                else if(fieldId == 8968761) { // schemaDefinition/simpleType/attribute[@name='snapCopyType']
                    fieldValue = snapCopyType;
                    return this.snapCopyTypeFieldSpecified;
                }
                else if(fieldId == 11309141) { // schemaDefinition/simpleType/attribute[@name='storageType']
                    fieldValue = storageType;
                    return this.storageTypeFieldSpecified;
                }
                break;
            case 2:
                if(fieldId == 6058192) { // schemaDefinition/simpleType/attribute[@name='isActive']
                    fieldValue = isActive;
                    return this.isActiveFieldSpecified;
                }
                break;
            case 3:
                if(fieldId == 570283) { // schemaDefinition/simpleType/attribute[@name='isAirgapCopy']
                    fieldValue = isAirgapCopy;
                    return this.isAirgapCopyFieldSpecified;
                }
                else if(fieldId == 9216743) { // schemaDefinition/complexType/sequence/element[@name='financialCalendar']
                    // For class-typed fields the null check comes before the flag, so a field
                    // assigned null reports false even though its flag is raised, and the caller
                    // receives an empty FinancialCalendar instead of null.
                    if (financialCalendar == null)
                    {
                        fieldValue = new FinancialCalendar();
                        return false;
                    }
                    fieldValue = this.financialCalendar;
                    return this.financialCalendarFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 15752654)
                { // schemaDefinition/complexType/sequence/element[@name='storageTemplateTags']
                    // An absent tag list yields a new empty list and false; a present list, even
                    // an empty one, is returned by reference together with its flag.
                    if (storageTemplateTags == null)
                    {
                        fieldValue = new System.Collections.Generic.List<IdNameValue>();
                        return false;
                    }
                    fieldValue = this.storageTemplateTags;
                    return this.storageTemplateTagsFieldSpecified;
                }
                break;
            case 5:
                if(fieldId == 11551355) { // schemaDefinition/complexType/sequence/element[@name='storage']
                    // Same null handling as financialCalendar: a new StoragePool is returned in
                    // place of null and the result is false.
                    if(storage == null) {
                        fieldValue = new StoragePool();
                        return false;
                    }
                    fieldValue = this.storage;
                    return this.storageFieldSpecified;
                }
                else if(fieldId == 9463835) { // schemaDefinition/complexType/sequence/element[@name='source']
                    if(source == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.source;
                    return this.sourceFieldSpecified;
                }
                else if(fieldId == 8723895) { // schemaDefinition/simpleType/attribute[@name='isDefault']
                    fieldValue = isDefault;
                    return this.isDefaultFieldSpecified;
                }
                break;
            case 6:
                if(fieldId == 12399646) { // schemaDefinition/simpleType/attribute[@name='indelibleComplianceLock']
                    fieldValue = indelibleComplianceLock;
                    return this.indelibleComplianceLockFieldSpecified;
                }
                break;
            case 7:
                if(fieldId == 11920887) { // schemaDefinition/simpleType/attribute[@name='isImmutableSnapCopy']
                    fieldValue = isImmutableSnapCopy;
                    return this.isImmutableSnapCopyFieldSpecified;
                }
                else if(fieldId == 10274217) { // schemaDefinition/simpleType/attribute[@name='isSnapCopy']
                    fieldValue = isSnapCopy;
                    return this.isSnapCopyFieldSpecified;
                }
                break;
            case 8:
                if(fieldId == 3564518) { // schemaDefinition/simpleType/attribute[@name='complianceLock']
                    fieldValue = complianceLock;
                    return this.complianceLockFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 14151759)
                { // schemaDefinition/simpleType/attribute[@name='copyType']
                    fieldValue = copyType;
                    return this.copyTypeFieldSpecified;
                }
                break;
            }
            // Only reached for ids this class does not own.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a boxed value into the field named by fieldId through the public property setter,
        /// so the Specified flag is raised exactly as for a direct assignment. The buckets mirror
        /// getFieldValue, and each matched branch returns at once so the base class never sees that
        /// id.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                if(fieldId == 6198430) { // schemaDefinition/simpleType/attribute[@name='isMirrorCopy']
                    // Unboxing needs the exact type: a null fieldValue throws
                    // NullReferenceException and a boxed int or string throws
                    // InvalidCastException; no conversion is attempted, and the flag stays
                    // unchanged when the cast fails because the setter is never reached.
                    this.isMirrorCopy = (bool)fieldValue;
                    return;
                }
                else if (fieldId == 3917170)
                { // schemaDefinition/simpleType/attribute[@name='isCopyInMaintenanceMode']
                    this.isCopyInMaintenanceMode = (bool)fieldValue;
                    return;
                }
                else if(fieldId == 9444930) { // schemaDefinition/simpleType/attribute[@name='galdaLorCloudTarget']
                    this.galdaLorCloudTarget = (bool)fieldValue;
                    return;
                }
                else if (fieldId == 15284950) { // schemaDefinition/simpleType/attribute[@name='dataRetentionLockDays']
                    // Unboxes to int; a value boxed as long or short, for instance, is rejected
                    // with InvalidCastException.
                    this.dataRetentionLockDays = (int)fieldValue;
                    return;
                }
                else if (fieldId == 3136240) { // schemaDefinition/simpleType/attribute[@name='isCopyPromotionRequestSubmitted']
                    this.isCopyPromotionRequestSubmitted = (bool)fieldValue;
                    return;
                }
                break;
            case 1:
                if(fieldId == 12336991) { // schemaDefinition/simpleType/attribute[@name='copyPrecedence']
                    this.copyPrecedence = (int)fieldValue;
                    return;
                }
                else if (fieldId == 8968761)
                { // schemaDefinition/simpleType/attribute[@name='snapCopyType']
                    // Unboxes to PlanCopyTypeName; the number is not checked against the enum's
                    // named members, so any value of that enum type is stored.
                    this.snapCopyType = (PlanCopyTypeName)fieldValue;
                    return;
                }
                else if(fieldId == 11309141) { // schemaDefinition/simpleType/attribute[@name='storageType']
                    this.storageType = (StorageType)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 6058192)
                { // schemaDefinition/simpleType/attribute[@name='isActive']
                    this.isActive = (bool)fieldValue;
                    return;
                }
                break;
            case 3:
                if(fieldId == 570283) { // schemaDefinition/simpleType/attribute[@name='isAirgapCopy']
                    this.isAirgapCopy = (bool)fieldValue;
                    return;
                }
                else if(fieldId == 9216743) { // schemaDefinition/complexType/sequence/element[@name='financialCalendar']
                    // Reference casts accept null, so a null fieldValue clears the calendar but
                    // still marks it as specified; an object of another type throws
                    // InvalidCastException.
                    this.financialCalendar = (FinancialCalendar)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 15752654)
                { // schemaDefinition/complexType/sequence/element[@name='storageTemplateTags']
                    // The cast needs a List<IdNameValue>; the list instance itself is stored, its
                    // items are not copied.
                    this.storageTemplateTags = (System.Collections.Generic.List<IdNameValue>)fieldValue;
                    return;
                }
                break;
            case 5:
                if(fieldId == 11551355) { // schemaDefinition/complexType/sequence/element[@name='storage']
                    this.storage = (StoragePool)fieldValue;
                    return;
                }
                else if(fieldId == 9463835) { // schemaDefinition/complexType/sequence/element[@name='source']
                    this.source = (IdName)fieldValue;
                    return;
                }
                else if(fieldId == 8723895) { // schemaDefinition/simpleType/attribute[@name='isDefault']
                    this.isDefault = (bool)fieldValue;
                    return;
                }
                break;
            case 6:
                if(fieldId == 12399646) { // schemaDefinition/simpleType/attribute[@name='indelibleComplianceLock']
                    this.indelibleComplianceLock = (bool)fieldValue;
                    return;
                }
                break;
            case 7:
                if(fieldId == 11920887) { // schemaDefinition/simpleType/attribute[@name='isImmutableSnapCopy']
                    this.isImmutableSnapCopy = (bool)fieldValue;
                    return;
                }
                else if(fieldId == 10274217) { // schemaDefinition/simpleType/attribute[@name='isSnapCopy']
                    this.isSnapCopy = (bool)fieldValue;
                    return;
                }
                break;
            case 8:
                if(fieldId == 3564518) { // schemaDefinition/simpleType/attribute[@name='complianceLock']
                    this.complianceLock = (bool)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 14151759)
                { // schemaDefinition/simpleType/attribute[@name='copyType']
                    this.copyType = (PlanCopyType)fieldValue;
                    return;
                }
                break;
            }
            // Ids not owned here, including unknown ones, are passed on unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch selects nothing and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh item object for list fields. storageTemplateTags is the only list field
        /// here, so id 15752654 gets a new IdNameValue and each call returns a separate instance.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            case 4: // storageTemplateTags
                if (fieldId == 15752654)
                { // schemaDefinition/complexType/sequence/element[@name='storageTemplateTags']
                    return new IdNameValue();
                }
                break;
            }
            // Unlike getFieldValue and setFieldValue, an unmatched id returns null directly
            // instead of asking the base class.
            return null;
        }

        /// <summary>
        /// With no map fields, this returns null for any id and does not ask the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Behaves like getMapKeyInstance: null for every id.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its id, the inverse of the name held in each Fdef. C# string
        /// switches compare ordinally, so matching is case-sensitive and IsActive would not map to
        /// 6058192 but go to the base class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
            case "isMirrorCopy":// schemaDefinition/simpleType/attribute[@name='isMirrorCopy']
                return 6198430;
            case "isImmutableSnapCopy":// schemaDefinition/simpleType/attribute[@name='isImmutableSnapCopy']
                return 11920887;
            case "indelibleComplianceLock":// schemaDefinition/simpleType/attribute[@name='indelibleComplianceLock']
                return 12399646;
            case "isAirgapCopy":// schemaDefinition/simpleType/attribute[@name='isAirgapCopy']
                return 570283;
            case "copyPrecedence":// schemaDefinition/simpleType/attribute[@name='copyPrecedence']
                return 12336991;
            case "isCopyInMaintenanceMode":// schemaDefinition/simpleType/attribute[@name='isCopyInMaintenanceMode']
                return 3917170;
            case "storage":// schemaDefinition/complexType/sequence/element[@name='storage']
                return 11551355;
            case "source":// schemaDefinition/complexType/sequence/element[@name='source']
                return 9463835;
            case "financialCalendar":// schemaDefinition/complexType/sequence/element[@name='financialCalendar']
                return 9216743;
            case "isActive":// schemaDefinition/simpleType/attribute[@name='isActive']
                return 6058192;
            case "complianceLock":// schemaDefinition/simpleType/attribute[@name='complianceLock']
                return 3564518;
            case "snapCopyType":// schemaDefinition/simpleType/attribute[@name='snapCopyType']
                return 8968761;
            case "galdaLorCloudTarget":// schemaDefinition/simpleType/attribute[@name='galdaLorCloudTarget']
                return 9444930;
            case "isDefault":// schemaDefinition/simpleType/attribute[@name='isDefault']
                return 8723895;
            case "isSnapCopy":// schemaDefinition/simpleType/attribute[@name='isSnapCopy']
                return 10274217;
            case "copyType":// schemaDefinition/simpleType/attribute[@name='copyType']
                return 14151759;
            case "storageType":// schemaDefinition/simpleType/attribute[@name='storageType']
                return 11309141;
            case "storageTemplateTags":// schemaDefinition/complexType/sequence/element[@name='storageTemplateTags']
                return 15752654;
            case "dataRetentionLockDays":// schemaDefinition/simpleType/attribute[@name='dataRetentionLockDays']
                return 15284950;
            case "isCopyPromotionRequestSubmitted":// schemaDefinition/simpleType/attribute[@name='isCopyPromotionRequestSubmitted']
                return 3136240;
            }
            // Null and unknown names both reach here, since a switch on a null string matches no
            // case.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a descriptor of name, value kind, id and two flags for one field. In this class
        /// the first flag is true only for storageTemplateTags, the list field, and the second only
        /// for the three enum fields snapCopyType, storageType and copyType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { // field handle given
            switch(fieldId % 10) {
            case 0:
                if(fieldId == 6198430) { // schemaDefinition/simpleType/attribute[@name='isMirrorCopy']
                    return new XmlManagedMsg.Fdef("isMirrorCopy", XmlManagedMsg.PrimitiveType.boolean_, 6198430, false, false);
                }
                else if(fieldId == 3917170) { // schemaDefinition/simpleType/attribute[@name='isCopyInMaintenanceMode']
                    return new XmlManagedMsg.Fdef("isCopyInMaintenanceMode", XmlManagedMsg.PrimitiveType.boolean_, 3917170, false, false);
                }
                else if(fieldId == 9444930) { // schemaDefinition/simpleType/attribute[@name='galdaLorCloudTarget']
                    return new XmlManagedMsg.Fdef("galdaLorCloudTarget", XmlManagedMsg.PrimitiveType.boolean_, 9444930, false, false);
                }
                else if (fieldId == 15284950) { // schemaDefinition/simpleType/attribute[@name='dataRetentionLockDays']
                    return new XmlManagedMsg.Fdef("dataRetentionLockDays", XmlManagedMsg.PrimitiveType.int_, 15284950, false, false);
                }
                else if (fieldId == 3136240) { // schemaDefinition/simpleType/attribute[@name='isCopyPromotionRequestSubmitted']
                    return new XmlManagedMsg.Fdef("isCopyPromotionRequestSubmitted", XmlManagedMsg.PrimitiveType.boolean_, 3136240, false, false);
                }
                break;
            case 1:
                if(fieldId == 12336991) { // schemaDefinition/simpleType/attribute[@name='copyPrecedence']
                    return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.int_, 12336991, false, false);
                }
                else if (fieldId == 8968761)
                { // schemaDefinition/simpleType/attribute[@name='snapCopyType']
                    // Enum fields use PrimitiveType.enum_ with the second flag true; the two int
                    // fields use int_ and the rest of the simple fields boolean_.
                    return new XmlManagedMsg.Fdef("snapCopyType", XmlManagedMsg.PrimitiveType.enum_, 8968761, false, true);
                }
                else if(fieldId == 11309141) { // schemaDefinition/simpleType/attribute[@name='storageType']
                    return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.enum_, 11309141, false, true);
                }
                break;
            case 2:
                if (fieldId == 6058192)
                { // schemaDefinition/simpleType/attribute[@name='isActive']
                    return new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.boolean_, 6058192, false, false);
                }
                break;
            case 3:
                if(fieldId == 570283) { // schemaDefinition/simpleType/attribute[@name='isAirgapCopy']
                    return new XmlManagedMsg.Fdef("isAirgapCopy", XmlManagedMsg.PrimitiveType.boolean_, 570283, false, false);
                }
                else if(fieldId == 9216743) { // schemaDefinition/complexType/sequence/element[@name='financialCalendar']
                    return new XmlManagedMsg.Fdef("financialCalendar", XmlManagedMsg.PrimitiveType.class_, 9216743, false, false);
                }
                break;
            case 4:
                if (fieldId == 15752654)
                { // schemaDefinition/complexType/sequence/element[@name='storageTemplateTags']
                    // The only descriptor with the fourth argument true, matching the List
                    // attribute on storageTemplateTags.
                    return new XmlManagedMsg.Fdef("storageTemplateTags", XmlManagedMsg.PrimitiveType.class_, 15752654, true, false);
                }
                break;
            case 5:
                if(fieldId == 11551355) { // schemaDefinition/complexType/sequence/element[@name='storage']
                    return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.class_, 11551355, false, false);
                }
                else if(fieldId == 9463835) { // schemaDefinition/complexType/sequence/element[@name='source']
                    return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.class_, 9463835, false, false);
                }
                else if(fieldId == 8723895) { // schemaDefinition/simpleType/attribute[@name='isDefault']
                    return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.boolean_, 8723895, false, false);
                }
                break;
            case 6:
                if(fieldId == 12399646) { // schemaDefinition/simpleType/attribute[@name='indelibleComplianceLock']
                    return new XmlManagedMsg.Fdef("indelibleComplianceLock", XmlManagedMsg.PrimitiveType.boolean_, 12399646, false, false);
                }
                break;
            case 7:
                if(fieldId == 11920887) { // schemaDefinition/simpleType/attribute[@name='isImmutableSnapCopy']
                    return new XmlManagedMsg.Fdef("isImmutableSnapCopy", XmlManagedMsg.PrimitiveType.boolean_, 11920887, false, false);
                }
                else if(fieldId == 10274217) { // schemaDefinition/simpleType/attribute[@name='isSnapCopy']
                    return new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.boolean_, 10274217, false, false);
                }
                break;
            case 8:
                if(fieldId == 3564518) { // schemaDefinition/simpleType/attribute[@name='complianceLock']
                    return new XmlManagedMsg.Fdef("complianceLock", XmlManagedMsg.PrimitiveType.boolean_, 3564518, false, false);
                }
                break;
            case 9:
                if (fieldId == 14151759)
                { // schemaDefinition/simpleType/attribute[@name='copyType']
                    return new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.enum_, 14151759, false, true);
                }
                break;
            }
            // Unmatched ids go to the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's descriptors followed by one for each of the 20 fields declared
        /// here. The entries are built independently of getFieldDef, so any change to a field's
        /// descriptor must be repeated in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // New entries are appended to the list returned by the base call rather than to a copy
            // of it.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Simple fields are listed first and the four class-typed ones last, which differs
            // from the declaration order.
            fields.Add(new XmlManagedMsg.Fdef("isMirrorCopy", XmlManagedMsg.PrimitiveType.boolean_, 6198430, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isImmutableSnapCopy", XmlManagedMsg.PrimitiveType.boolean_, 11920887, false, false));
            fields.Add(new XmlManagedMsg.Fdef("indelibleComplianceLock", XmlManagedMsg.PrimitiveType.boolean_, 12399646, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isAirgapCopy", XmlManagedMsg.PrimitiveType.boolean_, 570283, false, false));
            fields.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.int_, 12336991, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isCopyInMaintenanceMode", XmlManagedMsg.PrimitiveType.boolean_, 3917170, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.boolean_, 6058192, false, false));
            fields.Add(new XmlManagedMsg.Fdef("complianceLock", XmlManagedMsg.PrimitiveType.boolean_, 3564518, false, false));
            fields.Add(new XmlManagedMsg.Fdef("snapCopyType", XmlManagedMsg.PrimitiveType.enum_, 8968761, false, true));
            fields.Add(new XmlManagedMsg.Fdef("galdaLorCloudTarget", XmlManagedMsg.PrimitiveType.boolean_, 9444930, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.boolean_, 8723895, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.boolean_, 10274217, false, false));
            fields.Add(new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.enum_, 14151759, false, true));
            fields.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.enum_, 11309141, false, true));
            fields.Add(new XmlManagedMsg.Fdef("dataRetentionLockDays", XmlManagedMsg.PrimitiveType.int_, 15284950, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isCopyPromotionRequestSubmitted", XmlManagedMsg.PrimitiveType.boolean_, 3136240, false, false));
            // storage, source, financialCalendar and storageTemplateTags close the list, each with
            // PrimitiveType.class_.
            fields.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.class_, 11551355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.class_, 9463835, false, false));
            fields.Add(new XmlManagedMsg.Fdef("financialCalendar", XmlManagedMsg.PrimitiveType.class_, 9216743, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storageTemplateTags", XmlManagedMsg.PrimitiveType.class_, 15752654, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, on each call, one of the attributes declared on a field's property, chosen by
        /// attributeName. A known id asked for an attribute kind it does not carry returns null,
        /// while an unknown id is passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
                if(fieldId == 6198430) { // schemaDefinition/simpleType/attribute[@name='isMirrorCopy']
                    // The values here repeat those on the isMirrorCopy property, with the message
                    // id written as a long literal; the two sets must be kept equal by hand.
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text= "Is this a mirror copy?" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId= 39978263L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6198430);
                    // Kinds such as XmlElementAttribute or ListAttribute return null for this
                    // field rather than falling back to the base class.
                    default: return null;
                    }
                }
                else if(fieldId == 3917170) { // schemaDefinition/simpleType/attribute[@name='isCopyInMaintenanceMode']
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text= "Is this copy in Maintenance mode?" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId= 39978259L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3917170);
                    default: return null;
                    }
                }
                else if(fieldId == 9444930) { // schemaDefinition/simpleType/attribute[@name='galdaLorCloudTarget']
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text= "Only for snap copy. Tells if the snap copy supports SVM Mapping to GaldaLor cloud targets only." };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId= 39978253L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9444930);
                    default: return null;
                    }
                }
                else if (fieldId == 15284950) { // schemaDefinition/simpleType/attribute[@name='dataRetentionLockDays']
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text= "Indicates configured Data Retention Lock days on copy." };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId= 39978255L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15284950);
                    default: return null;
                    }
                }
                else if (fieldId == 3136240) { // schemaDefinition/simpleType/attribute[@name='isCopyPromotionRequestSubmitted']
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text= "Is copy promotion request submitted for this copy?" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId= 39978260L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3136240);
                    default: return null;
                    }
                }
                break;
            case 1:
                if(fieldId == 12336991) { // schemaDefinition/simpleType/attribute[@name='copyPrecedence']
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text= "Order of backup destinaion copy created in storage policy" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId= 39978265L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12336991);
                    default: return null;
                    }
                }
                else if (fieldId == 8968761)
                { // schemaDefinition/simpleType/attribute[@name='snapCopyType']
                    // snapCopyType carries only XmlAttribute and ProtoMember, so Text and
                    // LocaleMsg requests return null for it.
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8968761);
                    default: return null;
                    }
                }
                else if(fieldId == 11309141) { // schemaDefinition/simpleType/attribute[@name='storageType']
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11309141);
                    default: return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 6058192)
                { // schemaDefinition/simpleType/attribute[@name='isActive']
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text= "Is this an active backup destination?" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId= 39978258L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6058192);
                    default: return null;
                    }
                }
                break;
            case 3:
                if(fieldId == 570283) { // schemaDefinition/simpleType/attribute[@name='isAirgapCopy']
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text= "Set to true if this copy uses Airgap storage" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId= 39978264L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(570283);
                    default: return null;
                    }
                }
                else if(fieldId == 9216743) { // schemaDefinition/complexType/sequence/element[@name='financialCalendar']
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text= "Custom calendar extended retention rules." };
                    // Class-typed fields answer to XmlElementAttribute, not XmlAttributeAttribute;
                    // asking them for XmlAttributeAttribute returns null.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId= 39978267L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9216743);
                    default: return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 15752654)
                { // schemaDefinition/complexType/sequence/element[@name='storageTemplateTags']
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Storage template tags for a global config template plan" };
                    // The element name is passed explicitly here, matching the property's
                    // XmlElement attribute, whereas storage, source and financialCalendar use the
                    // unnamed form.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("storageTemplateTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    // Only this field answers ListAttribute.
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DraveMex.IdNameValue");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978266L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15752654);
                    default: return null;
                    }
                }
                break;
            case 5:
                if(fieldId == 11551355) { // schemaDefinition/complexType/sequence/element[@name='storage']
                    switch(attributeName) {
                    // storage has no Text or LocaleMsg metadata, so only two attribute kinds yield
                    // a value; source below follows the same pattern.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11551355);
                    default: return null;
                    }
                }
                else if(fieldId == 9463835) { // schemaDefinition/complexType/sequence/element[@name='source']
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9463835);
                    default: return null;
                    }
                }
                else if(fieldId == 8723895) { // schemaDefinition/simpleType/attribute[@name='isDefault']
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text= "Is this a default backup destination?" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId= 39978257L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8723895);
                    default: return null;
                    }
                }
                break;
            case 6:
                if(fieldId == 12399646) { // schemaDefinition/simpleType/attribute[@name='indelibleComplianceLock']
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text= "Indicates whether Compliance Lock is enabled with Indelible option." };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId= 39978254L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12399646);
                    default: return null;
                    }
                }
                break;
            case 7:
                if(fieldId == 11920887) { // schemaDefinition/simpleType/attribute[@name='isImmutableSnapCopy']
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text= "Only for snap copy. Tells if the snap copy has immutable snap option enabled." };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId= 39978256L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11920887);
                    default: return null;
                    }
                }
                else if(fieldId == 10274217) { // schemaDefinition/simpleType/attribute[@name='isSnapCopy']
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text= "Is this a snap copy?" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId= 39978262L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10274217);
                    default: return null;
                    }
                }
                break;
            case 8:
                if(fieldId == 3564518) { // schemaDefinition/simpleType/attribute[@name='complianceLock']
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text= "Is compliance lock enabled on backup destination?" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId= 39978261L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3564518);
                    default: return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 14151759)
                { // schemaDefinition/simpleType/attribute[@name='copyType']
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14151759);
                    default: return null;
                    }
                }
                break;
            }
            // Ids owned by no case above are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a fresh copy of one of the four attributes on the class declaration; any other
        /// kind yields null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract() ;
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2021088531) ;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute() ;
            // The root name, empty namespace and IsNullable setting must match the XmlRoot
            // attribute on the class.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_PlanBackupDestinationGeneralInfo") { Namespace= "", IsNullable= false } ;
            }
            // Reached for any attribute kind not listed above.
            return null;
        }
        
        /// <summary>
        /// Presence flags, one per backing field. They start false, are set only by the property
        /// setters and are read by the isXSet properties and getFieldValue; no member resets them.
        /// </summary>
        private bool isMirrorCopyFieldSpecified = false;
        
        private bool isImmutableSnapCopyFieldSpecified = false;
        
        private bool indelibleComplianceLockFieldSpecified = false;
        
        private bool isAirgapCopyFieldSpecified = false;
        
        private bool copyPrecedenceFieldSpecified = false;
        
        private bool isCopyInMaintenanceModeFieldSpecified = false;
        
        private bool storageFieldSpecified = false;
        
        private bool sourceFieldSpecified = false;
        
        private bool financialCalendarFieldSpecified = false;
        
        private bool isActiveFieldSpecified = false;
        
        private bool complianceLockFieldSpecified = false;
        
        private bool snapCopyTypeFieldSpecified = false;
        
        private bool galdaLorCloudTargetFieldSpecified = false;
        
        private bool isDefaultFieldSpecified = false;
        
        private bool isSnapCopyFieldSpecified = false;

        private bool copyTypeFieldSpecified = false;

        /// <summary>
        /// These five have no initializer but, as bool fields, still start false, the same as the
        /// flags above.
        /// </summary>
        private bool storageTypeFieldSpecified;

        private bool storageTemplateTagsFieldSpecified;

        private bool dataRetentionLockDaysFieldSpecified;

        private bool isCopyPromotionRequestSubmittedFieldSpecified;
    }
}
