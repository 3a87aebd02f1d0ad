/*
 * Holds one backup destination (a copy) of a plan as a message object with thirteen fields. Each
 * field has a flag that its property setter raises, so a reader can tell an explicit 0, false or
 * null from a field never assigned. The same metadata the attributes put on the properties is also
 * answered at run time by numeric field id, through getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute, getFieldValue and setFieldValue. Each by-id method branches on the id's last
 * digit, compares the full id, and hands any unmatched id to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex {
    
    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute. The XmlRoot
    /// settings are repeated in getClassAttribute. Change all of these copies together, or the
    /// run-time metadata will disagree with the attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2027087169L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlanBackupDestination", Namespace="", IsNullable=false)]
    public class ArchivePlanBackupDestination : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value of copyPrecedence. It reads as 0 until assigned, so an explicit 0 and an
        /// unset field look the same here; only copyPrecedenceFieldSpecified tells them apart.
        /// </summary>
        private int copyPrecedenceField;

        /// <summary>
        /// Backing value of retentionPeriodDays. Like every int and bool field here, its default (0
        /// or false) is indistinguishable from a real value without the matching flag.
        /// </summary>
        private int retentionPeriodDaysField;

        /// <summary>
        /// Enum backing value. Until assigned it holds the enum's zero value, which getFieldValue
        /// still returns, paired with false.
        /// </summary>
        private PlanCopyTypeName copyTypeNameField;

        /// <summary>
        /// Object-typed backing fields like this one start as null. getFieldValue never hands that
        /// null out; it substitutes a fresh empty instance.
        /// </summary>
        private IdName sourceCopyField;

        /// <summary>
        /// String backing value. It is null until assigned, and null can also be assigned
        /// explicitly, which still marks the field as specified.
        /// </summary>
        private string storagePoolTypeForCopyField;

        private bool overrideRetentionSettingsField;

        private bool isDefaultField;

        private IdName planBackupDestinationField;

        private PlanCopyType copyTypeField;

        private StorageType storageTypeField;

        private bool enableDataAgingField;

        private IdNameDisplayName regionField;

        private StoragePool storagePoolField;

        /// <summary>
        /// Each FieldSpecified flag starts false. Only the paired property setter turns it to true,
        /// and nothing in this class turns it back, so a field stays marked after any assignment,
        /// even of 0, false or null.
        /// </summary>
        private bool copyPrecedenceFieldSpecified = false;

        private bool retentionPeriodDaysFieldSpecified = false;

        private bool copyTypeNameFieldSpecified = false;

        private bool sourceCopyFieldSpecified = false;

        private bool storagePoolTypeForCopyFieldSpecified = false;

        private bool overrideRetentionSettingsFieldSpecified = false;

        private bool isDefaultFieldSpecified = false;

        private bool planBackupDestinationFieldSpecified = false;

        private bool copyTypeFieldSpecified = false;

        private bool storageTypeFieldSpecified = false;

        private bool enableDataAgingFieldSpecified = false;

        private bool regionFieldSpecified = false;

        private bool storagePoolFieldSpecified = false;

        [Text(text="Order of copy created in storage policy")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978542L)]
        [ProtoMember(12336991L)]
        public int copyPrecedence {
            // Returns the stored value whether or not it was ever assigned; check
            // iscopyPrecedenceSet before treating 0 as meaningful.
            get {
                return this.copyPrecedenceField;
            }
            set {
                // The value is stored before the flag is raised; every setter in this class
                // follows the same two steps.
                this.copyPrecedenceField = value;
                // Raised even when the value equals the default. For example, copyPrecedence = 0
                // makes getFieldValue(12336991, ...) return true with 0, where a fresh object
                // returns false with 0.
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether copyPrecedence has ever been assigned, through the property or through
        /// setFieldValue, which calls the same setter.
        /// </summary>
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            // Assigning to this property has no effect. The flag changes only through the
            // copyPrecedence setter, and every isXSet property in this class behaves the same way.
            set {
            }
        }

        [Text(text="Retention period in days")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978544L)]
        [ProtoMember(7733110L)]
        public int retentionPeriodDays {
            // Gives 0 for a destination whose retention was never assigned;
            // isretentionPeriodDaysSet separates that from an explicit 0 days.
            get {
                return this.retentionPeriodDaysField;
            }
            set {
                this.retentionPeriodDaysField = value;
                // Marks the field even for negative or zero values; no range check is made
                // anywhere in this class.
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag getFieldValue returns for id 7733110.
        /// </summary>
        public bool isretentionPeriodDaysSet {
            get {
                return this.retentionPeriodDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. It has no Text or LocaleMsg attribute, so
        /// getFieldAttribute answers only XmlAttributeAttribute and ProtoMember for it.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14557050L)]
        public PlanCopyTypeName copyTypeName {
            get {
                return this.copyTypeNameField;
            }
            set {
                // Any enum value is accepted and marks the field, including values outside the
                // named members.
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
        /// Written as an unqualified child element rather than an attribute, because it is an
        /// object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12125744L)]
        public IdName sourceCopy {
            get {
                return this.sourceCopyField;
            }
            set {
                // Assigning null still sets sourceCopyFieldSpecified, yet getFieldValue checks for
                // null first and reports the field as not set, so the two views can differ.
                this.sourceCopyField = value;
                this.sourceCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while sourceCopy is null; see the note on the setter.
        /// </summary>
        public bool issourceCopySet {
            get {
                return this.sourceCopyFieldSpecified;
            }
            set {
            }
        }

        [Text(text="Specifies the storage pool type used by the copy")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978546L)]
        [ProtoMember(6516109L)]
        public string storagePoolTypeForCopy {
            // Returns null until assigned. Unlike the object-typed fields, getFieldValue passes a
            // null string through as it is.
            get {
                return this.storagePoolTypeForCopyField;
            }
            set {
                // Null or empty strings are stored unchanged and still mark the field as
                // specified.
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

        [Text(text="Tells if this copy should use storage pool retention period days or the retention defined for this copy. Set as true to use retention defined on this copy.")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978545L)]
        [ProtoMember(8042229L)]
        public bool overrideRetentionSettings {
            // An explicit false and a never-assigned field both read false here;
            // isoverrideRetentionSettingsSet is the only way to tell them apart.
            get {
                return this.overrideRetentionSettingsField;
            }
            set {
                // Stored independently of retentionPeriodDays; nothing in this class links the two
                // values.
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

        [Text(text="Is this a default backup destination?")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978541L)]
        [ProtoMember(8723895L)]
        public bool isDefault {
            // The same read-as-false rule applies as for overrideRetentionSettings.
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
        /// Unqualified child element. A null assignment marks the field but reads back through
        /// getFieldValue as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14152899L)]
        public IdName planBackupDestination {
            get {
                return this.planBackupDestinationField;
            }
            set {
                // Like the other object-typed setters, this keeps whatever reference it is given;
                // nothing is copied here.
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
        /// Its id, 14151759, differs from planBackupDestination's id 14152899 only in two middle
        /// digits. Both end in 9, so both land in the same branch of every by-id switch.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14151759L)]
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
        /// Enum serialized as an attribute. getFieldDef and getAllFields mark it with true in the
        /// last Fdef argument, like the other two enum fields.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11309141L)]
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

        [Text(text="Tells if this copy has data aging enabled")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978543L)]
        [ProtoMember(1452591L)]
        public bool enableDataAging {
            // Reads false both when disabled and when never assigned.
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
        /// Uses IdNameDisplayName rather than IdName. getFieldValue therefore substitutes an empty
        /// IdNameDisplayName when the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564L)]
        public IdNameDisplayName region {
            get {
                return this.regionField;
            }
            set {
                // Null is accepted and marks the field, just as for the other object-typed fields.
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
        /// Unqualified child element with the same null handling in getFieldValue as the other
        /// object fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11180343L)]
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
        
        /// <summary>
        /// The name, the message group string and the number must stay in step with the ProtoClass
        /// attribute. A new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ArchivePlanBackupDestination", "CVModelsMsg", (uint)2027087169L);
        }
        
        /// <summary>
        /// Puts the field's current value in fieldValue and returns whether it counts as set.
        /// Object-typed fields that are null are returned as a new empty instance with false. Ids
        /// this class does not know go to the base class, and its answer is returned unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last digit narrows the full-id checks. For example, 8723895 % 10 =
            // 5, so only the isDefault comparison runs. A negative id gives a negative remainder,
            // matches no case and falls to the base.
            switch ((fieldId % 10)) {
                case 0:
                    // 7733110 % 10 = 0, and so does 14557050, which is why both share this case.
                    if ((fieldId == 7733110)) {
                        fieldValue = this.retentionPeriodDays;
                        // For value fields the value is always written out, even when the flag
                        // returned is false.
                        return this.retentionPeriodDaysFieldSpecified;
                    }
                    if ((fieldId == 14557050)) {
                        fieldValue = this.copyTypeName;
                        return this.copyTypeNameFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 12336991)) {
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    if ((fieldId == 11309141)) {
                        fieldValue = this.storageType;
                        return this.storageTypeFieldSpecified;
                    }
                    if ((fieldId == 1452591)) {
                        fieldValue = this.enableDataAging;
                        return this.enableDataAgingFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11180343)) {
                        // The null check comes before the flag. If storagePool was set to null,
                        // this branch returns false although storagePoolFieldSpecified is true.
                        if ((this.storagePool == null)) {
                            // A new empty StoragePool is created on each such call and is not
                            // stored in the field. Callers therefore always receive a non-null
                            // object, but changes to it do not reach this destination.
                            fieldValue = new StoragePool() ;
                            return false;
                        }
                        else {
                            fieldValue = this.storagePool;
                            return this.storagePoolFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12125744)) {
                        if ((this.sourceCopy == null)) {
                            fieldValue = new IdName() ;
                            return false;
                        }
                        else {
                            fieldValue = this.sourceCopy;
                            return this.sourceCopyFieldSpecified;
                        }
                    }
                    if ((fieldId == 4728564)) {
                        if ((this.region == null)) {
                            fieldValue = new IdNameDisplayName() ;
                            return false;
                        }
                        else {
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8723895)) {
                        fieldValue = this.isDefault;
                        return this.isDefaultFieldSpecified;
                    }
                    break;
                case 9:
                    // Four fields end in 9 and are tested in turn; the order does not matter
                    // because each comparison is on the full id.
                    if ((fieldId == 6516109)) {
                        fieldValue = this.storagePoolTypeForCopy;
                        return this.storagePoolTypeForCopyFieldSpecified;
                    }
                    if ((fieldId == 8042229)) {
                        fieldValue = this.overrideRetentionSettings;
                        return this.overrideRetentionSettingsFieldSpecified;
                    }
                    if ((fieldId == 14152899)) {
                        if ((this.planBackupDestination == null)) {
                            fieldValue = new IdName() ;
                            return false;
                        }
                        else {
                            fieldValue = this.planBackupDestination;
                            return this.planBackupDestinationFieldSpecified;
                        }
                    }
                    if ((fieldId == 14151759)) {
                        fieldValue = this.copyType;
                        return this.copyTypeFieldSpecified;
                    }
                    break;
            }
            // Reached by a known last digit with no matching id, or by a digit with no case, such
            // as 2, 6, 7 or 8, or a negative remainder.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful call also raises the field's
        /// specified flag. Ids this class does not match are handed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch and ids as getFieldValue; a new field must be
            // added to both switches.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7733110)) {
                        // Unboxing with a direct cast means the object must be a boxed int
                        // exactly. A boxed long or a null makes the cast throw, and the field and
                        // its flag stay unchanged.
                        this.retentionPeriodDays = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14557050)) {
                        // The object must be a boxed PlanCopyTypeName or a boxed value of its
                        // underlying type; any other type makes the cast throw.
                        this.copyTypeName = ((PlanCopyTypeName)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 12336991)) {
                        this.copyPrecedence = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11309141)) {
                        this.storageType = ((StorageType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1452591)) {
                        this.enableDataAging = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11180343)) {
                        // For object-typed fields a null fieldValue passes the cast and is stored,
                        // which marks the field while getFieldValue later reports it as unset.
                        this.storagePool = ((StoragePool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12125744)) {
                        this.sourceCopy = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4728564)) {
                        this.region = ((IdNameDisplayName)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 8723895)) {
                        this.isDefault = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6516109)) {
                        // A null string is stored and marks the field; a non-string object makes
                        // the cast throw.
                        this.storagePoolTypeForCopy = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8042229)) {
                        this.overrideRetentionSettings = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14152899)) {
                        this.planBackupDestination = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14151759)) {
                        this.copyType = ((PlanCopyType)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are left to the base class. This class adds no check of its
            // own there.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every id, whatever its last digit, is passed straight to the
        /// base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int lastDigit = (fieldId % 10);
            switch (lastDigit) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        /// <summary>
        /// Returns null for every id, and unlike most methods here it does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int lastDigit = (fieldId % 10);
            switch (lastDigit) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int lastDigit = (fieldId % 10);
            switch (lastDigit) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int lastDigit = (fieldId % 10);
            switch (lastDigit) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the by-id methods. The match is exact and
        /// case-sensitive, so "IsDefault" goes to the base class instead of returning 8723895.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyPrecedence":
                    return 12336991;
                case "retentionPeriodDays":
                    return 7733110;
                case "copyTypeName":
                    return 14557050;
                case "sourceCopy":
                    return 12125744;
                case "storagePoolTypeForCopy":
                    return 6516109;
                case "overrideRetentionSettings":
                    return 8042229;
                case "isDefault":
                    return 8723895;
                case "planBackupDestination":
                    return 14152899;
                case "copyType":
                    return 14151759;
                case "storageType":
                    return 11309141;
                case "enableDataAging":
                    return 1452591;
                case "region":
                    return 4728564;
                case "storagePool":
                    return 11180343;
            }
            // Names not listed above, including null, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh field description on each call from the same name, type and id used
        /// elsewhere in this class. Unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7733110)) {
                        return new Fdef("retentionPeriodDays", PrimitiveType.int_, (uint)7733110L, false, false);
                    }
                    if ((fieldId == 14557050)) {
                        // The last argument is true here and for storageType and copyType, the
                        // three enum fields, and false for all ten others.
                        return new Fdef("copyTypeName", PrimitiveType.enum_, (uint)14557050L, false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 12336991)) {
                        return new Fdef("copyPrecedence", PrimitiveType.int_, (uint)12336991L, false, false);
                    }
                    if ((fieldId == 11309141)) {
                        return new Fdef("storageType", PrimitiveType.enum_, (uint)11309141L, false, true);
                    }
                    if ((fieldId == 1452591)) {
                        return new Fdef("enableDataAging", PrimitiveType.boolean_, (uint)1452591L, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11180343)) {
                        // Object-typed fields are described as PrimitiveType.class_ without naming
                        // their concrete type.
                        return new Fdef("storagePool", PrimitiveType.class_, (uint)11180343L, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12125744)) {
                        return new Fdef("sourceCopy", PrimitiveType.class_, (uint)12125744L, false, false);
                    }
                    if ((fieldId == 4728564)) {
                        return new Fdef("region", PrimitiveType.class_, (uint)4728564L, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8723895)) {
                        return new Fdef("isDefault", PrimitiveType.boolean_, (uint)8723895L, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6516109)) {
                        return new Fdef("storagePoolTypeForCopy", PrimitiveType.string_, (uint)6516109L, false, false);
                    }
                    if ((fieldId == 8042229)) {
                        return new Fdef("overrideRetentionSettings", PrimitiveType.boolean_, (uint)8042229L, false, false);
                    }
                    if ((fieldId == 14152899)) {
                        return new Fdef("planBackupDestination", PrimitiveType.class_, (uint)14152899L, false, false);
                    }
                    if ((fieldId == 14151759)) {
                        return new Fdef("copyType", PrimitiveType.enum_, (uint)14151759L, false, true);
                    }
                    break;
            }
            // Ids not matched here are described by the base class, so a field added to this class
            // must be added above or it will be looked up there.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with this class's thirteen fields appended.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The base list is extended in place and returned, so the base fields come first.
            List<Fdef> allFields = base.getAllFields();
            // Scalar fields are appended first and object-typed fields last, which differs from
            // the declaration order; callers relying on position see this order.
            allFields.Add(new Fdef("copyPrecedence", PrimitiveType.int_, (uint)12336991L, false, false));
            allFields.Add(new Fdef("retentionPeriodDays", PrimitiveType.int_, (uint)7733110L, false, false));
            allFields.Add(new Fdef("copyTypeName", PrimitiveType.enum_, (uint)14557050L, false, true));
            allFields.Add(new Fdef("storagePoolTypeForCopy", PrimitiveType.string_, (uint)6516109L, false, false));
            allFields.Add(new Fdef("overrideRetentionSettings", PrimitiveType.boolean_, (uint)8042229L, false, false));
            allFields.Add(new Fdef("isDefault", PrimitiveType.boolean_, (uint)8723895L, false, false));
            allFields.Add(new Fdef("copyType", PrimitiveType.enum_, (uint)14151759L, false, true));
            allFields.Add(new Fdef("storageType", PrimitiveType.enum_, (uint)11309141L, false, true));
            allFields.Add(new Fdef("enableDataAging", PrimitiveType.boolean_, (uint)1452591L, false, false));
            allFields.Add(new Fdef("sourceCopy", PrimitiveType.class_, (uint)12125744L, false, false));
            allFields.Add(new Fdef("planBackupDestination", PrimitiveType.class_, (uint)14152899L, false, false));
            allFields.Add(new Fdef("region", PrimitiveType.class_, (uint)4728564L, false, false));
            allFields.Add(new Fdef("storagePool", PrimitiveType.class_, (uint)11180343L, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, per field, the attributes placed on the matching property. It returns null for
        /// any attribute kind that property does not carry. For an id not matched here, it asks the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7733110)) {
                        // Only attribute kinds present on the property are listed; the inner
                        // switch returns directly for every outcome, so this field never reaches
                        // the base class.
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Retention period in days",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = (uint)39978544L,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7733110L);
                            // Returns null rather than deferring to the base class, so for a known
                            // field an absent attribute is final.
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14557050)) {
                        // Has no Text or LocaleMsg case because the property carries neither
                        // attribute; asking for them returns null.
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14557050L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12336991)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Order of copy created in storage policy",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = (uint)39978542L,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12336991L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11309141)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11309141L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1452591)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Tells if this copy has data aging enabled",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = (uint)39978543L,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1452591L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11180343)) {
                        switch (attributeName) {
                            // Object-typed fields carry XmlElementAttribute with unqualified form
                            // instead of XmlAttributeAttribute. Asking them for
                            // XmlAttributeAttribute returns null.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11180343L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12125744)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12125744L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4728564L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8723895)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Is this a default backup destination?",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = (uint)39978541L,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8723895L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6516109)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Specifies the storage pool type used by the copy",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = (uint)39978546L,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6516109L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8042229)) {
                        switch (attributeName) {
                            // The two joined literals together equal the Text attribute on the
                            // property; an edit to one must be copied to the other.
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Tells if this copy should use storage pool retention period days or the retention de" +
                                        "fined for this copy. Set as true to use retention defined on this copy.",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = (uint)39978545L,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8042229L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14152899)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14152899L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14151759)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14151759L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids this method does not recognise.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes on the class declaration. Any other attribute kind returns
        /// null, and the base class is never asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2027087169L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set to match the XmlRoot attribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlanBackupDestination") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            // Reached for every attribute kind not listed above.
            return null;
        }
    }
}
