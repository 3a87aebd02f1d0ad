/*
 * Groups the options for a runbook: two boolean switches, a rescue flag, a storage-type enum, and
 * four nested option objects for cleanup, recovery, recovery point and validation. Every property
 * setter stores its value and marks a private assigned flag, which the matching isXSet getter
 * exposes. The id-based overrides inherited from ProcessingInfoBase read, write, describe and
 * annotate these seven fields by numeric id. They bucket on id % 10, compare the full id, and pass
 * ids they do not own to the base class.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class id 506402858 is repeated in getClassDef and getClassAttribute and must be kept
    /// equal in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoClass(506402858)]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_RunbookOptions", Namespace="", IsNullable=false)]
    public class RunbookOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Every Specified flag in this class goes from false to true on the first assignment
        /// through its property, and no member here sets it back. Reading a field therefore cannot
        /// tell an explicit default from no assignment; the flag can.
        /// </summary>
        private bool autoScaleEnabledField;
        
        private bool autoScaleEnabledFieldSpecified;

        /// <summary>
        /// cleanupFieldSpecified records only that the reference was assigned. It says nothing
        /// about which fields inside the nested RunbookCleanupOptions were set.
        /// </summary>
        private RunbookCleanupOptions cleanupField;
        
        private bool cleanupFieldSpecified;

        private bool isRescuedCommServeField;

        private bool isRescuedCommServeFieldSpecified;

        /// <summary>
        /// Until storageType is assigned, this holds the default value of CRRStorageType and its
        /// flag stays false.
        /// </summary>
        private CRRStorageType storageTypeField;
        
        private bool storageTypeFieldSpecified;

        private RunbookRecoveryOptions recoveryField;
        
        private bool recoveryFieldSpecified;

        private RunbookRecoveryPoint recoveryPointField;
        
        private bool recoveryPointFieldSpecified;

        private RunbookValidationOptions validationField;
        
        private bool validationFieldSpecified;
        
        /// <summary>
        /// A false read may be an explicit false or the unassigned default, so callers check
        /// isautoScaleEnabledSet to tell them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11998694)]
        public bool autoScaleEnabled {
            get {
                return this.autoScaleEnabledField;
            }
            set {
                this.autoScaleEnabledField = value;
                this.autoScaleEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to this property has no effect and the flag changes
        /// only via autoScaleEnabled.
        /// </summary>
        public bool isautoScaleEnabledSet {
            get { return this.autoScaleEnabledFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Assigning null marks cleanup as set, but getFieldValue still reports a null cleanup as
        /// unset because it tests for null before the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1136292)]
        public RunbookCleanupOptions cleanup {
            get {
                return this.cleanupField;
            }
            set {
                this.cleanupField = value;
                this.cleanupFieldSpecified = true;
            }
        }
        public bool iscleanupSet {
            get { return this.cleanupFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// This boolean follows the same rule: false alone does not show whether the field was ever
        /// assigned, so check isisRescuedCommServeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2822780)]
        public bool isRescuedCommServe {
            get {
                return this.isRescuedCommServeField;
            }
            set {
                this.isRescuedCommServeField = value;
                this.isRescuedCommServeFieldSpecified = true;
            }
        }
        public bool isisRescuedCommServeSet {
            get { return this.isRescuedCommServeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// storageType is an enum written as an XML attribute. Until it is assigned it reads as the
        /// enum's default with isstorageTypeSet false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11309141)]
        public CRRStorageType storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        public bool isstorageTypeSet {
            get { return this.storageTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The nested recovery options follow the null rule of cleanup: an explicit null sets the
        /// flag, but getFieldValue answers false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6193045)]
        public RunbookRecoveryOptions recovery {
            get {
                return this.recoveryField;
            }
            set {
                this.recoveryField = value;
                this.recoveryFieldSpecified = true;
            }
        }
        public bool isrecoverySet {
            get { return this.recoveryFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Assigning a RunbookRecoveryPoint here, null included, marks recoveryPoint as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11950843)]
        public RunbookRecoveryPoint recoveryPoint {
            get {
                return this.recoveryPointField;
            }
            set {
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }
        public bool isrecoveryPointSet {
            get { return this.recoveryPointFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The nested validation options follow the same null rule as the other complex properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6768761)]
        public RunbookValidationOptions validation {
            get {
                return this.validationField;
            }
            set {
                this.validationField = value;
                this.validationFieldSpecified = true;
            }
        }
        public bool isvalidationSet {
            get { return this.validationFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Builds a new Cdef with the class name, its namespace and the id shared with ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
                return new Cdef("RunbookOptions", "AppMsg", 506402858);
            }
        
        /// <summary>
        /// Copies the field's value into fieldValue and returns whether it counts as set. The
        /// buckets are: 0 isRescuedCommServe, 1 storageType and validation, 2 cleanup, 3
        /// recoveryPoint, 4 autoScaleEnabled, 5 recovery. Remainders 6 to 9 and negative ids go
        /// straight to the base class. For example, 6768761 % 10 = 1, so it misses 11309141 and
        /// matches validation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2822780) {
                        fieldValue = isRescuedCommServe;
                        return isRescuedCommServeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 11309141) {
                        // Scalars are copied even when unassigned, so an unset storageType returns
                        // its enum default along with false.
                        fieldValue = storageType;
                        return storageTypeFieldSpecified;
                    }
                    if (fieldId == 6768761) {
                        // A null validation yields a new empty RunbookValidationOptions and false,
                        // so callers always receive an object. The placeholder is not stored back
                        // into validationField.
                        if (validation == null) {
                            fieldValue = new RunbookValidationOptions();
                            return false;
                        }
                        fieldValue = validation;
                        return validationFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 1136292) {
                        if (cleanup == null) {
                            fieldValue = new RunbookCleanupOptions();
                            return false;
                        }
                        fieldValue = cleanup;
                        return cleanupFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11950843) {
                        if (recoveryPoint == null) {
                            fieldValue = new RunbookRecoveryPoint();
                            return false;
                        }
                        fieldValue = recoveryPoint;
                        return recoveryPointFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11998694) {
                        fieldValue = autoScaleEnabled;
                        return autoScaleEnabledFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 6193045) {
                        if (recovery == null) {
                            fieldValue = new RunbookRecoveryOptions();
                            return false;
                        }
                        fieldValue = recovery;
                        return recoveryFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the properties, so every matched id also marks its field as set. The
        /// cast throws InvalidCastException for a value of another type and NullReferenceException
        /// when null is unboxed into a bool or enum field. Null is accepted for the four complex
        /// fields and flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2822780) {
                        isRescuedCommServe = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 11309141) {
                        // Bucket 1 holds storageType and validation, so the exact id decides which
                        // cast runs before the call falls to the base class.
                        storageType = ((CRRStorageType)(fieldValue));
                        return;
                    }
                    if (fieldId == 6768761) {
                        validation = ((RunbookValidationOptions)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 1136292) {
                        cleanup = ((RunbookCleanupOptions)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 11950843) {
                        recoveryPoint = ((RunbookRecoveryPoint)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11998694) {
                        autoScaleEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 6193045) {
                        recovery = ((RunbookRecoveryOptions)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the seven fields is a map, so the empty switch lets every call pass to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId %  10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This method and the two map-instance methods below return null for every id and do not
        /// ask the base class. This class declares no list or map fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId %  10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId %  10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId %  10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the seven property names. Any other name, for example
        /// "Cleanup", is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "autoScaleEnabled":
                    return 11998694;
                case "cleanup":
                    return 1136292;
                case "isRescuedCommServe":
                    return 2822780;
                case "storageType":
                    return 11309141;
                case "recovery":
                    return 6193045;
                case "recoveryPoint":
                    return 11950843;
                case "validation":
                    return 6768761;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new descriptor with name, kind, id and two flags. The last flag is true only
        /// for the enum field storageType. The same descriptors are listed in getAllFields and must
        /// stay identical to these.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId %  10)) {
                case 0:
                    if ((fieldId == 2822780)) {
                        return new Fdef("isRescuedCommServe", PrimitiveType.boolean, 2822780, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11309141)) {
                        return new Fdef("storageType", PrimitiveType.enumT, 11309141, false, true);
                    }
                    if ((fieldId == 6768761)) {
                        return new Fdef("validation", PrimitiveType.complex, 6768761, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1136292)) {
                        return new Fdef("cleanup", PrimitiveType.complex, 1136292, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11950843)) {
                        return new Fdef("recoveryPoint", PrimitiveType.complex, 11950843, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11998694)) {
                        return new Fdef("autoScaleEnabled", PrimitiveType.boolean, 11998694, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 6193045)) {
                        return new Fdef("recovery", PrimitiveType.complex, 6193045, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            // Appends this class's seven descriptors after the base list: the three scalars first,
            // then the four complex fields.
            List<Fdef>  baseDefs = base.getAllFields();
            baseDefs.Add(new Fdef("autoScaleEnabled", PrimitiveType.boolean, 11998694, false, false));
            baseDefs.Add(new Fdef("isRescuedCommServe", PrimitiveType.boolean, 2822780, false, false));
            baseDefs.Add(new Fdef("storageType", PrimitiveType.enumT, 11309141, false, true));
            baseDefs.Add(new Fdef("cleanup", PrimitiveType.complex, 1136292, false, false));
            baseDefs.Add(new Fdef("recovery", PrimitiveType.complex, 6193045, false, false));
            baseDefs.Add(new Fdef("recoveryPoint", PrimitiveType.complex, 11950843, false, false));
            baseDefs.Add(new Fdef("validation", PrimitiveType.complex, 6768761, false, false));
            return baseDefs;
        }
    
        /// <summary>
        /// Rebuilds the attribute that decorates each property: XmlAttribute for the three scalars
        /// and XmlElement with unqualified form for the four nested objects, plus ProtoMember with
        /// the field id. A kind the field does not carry returns null here instead of reaching the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId %  10)) {
                case 0:
                    if ((fieldId == 2822780)) {
                        switch (attributeName) {
                            case AttributeEnum.AttrXmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr0;
                            case AttributeEnum.AttrProtoMember:
                                return new ProtoMember(2822780);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 11309141)) {
                        switch (attributeName) {
                            case AttributeEnum.AttrXmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr1;
                            case AttributeEnum.AttrProtoMember:
                                return new ProtoMember(11309141);
                            default:
                                return null;
                        }
                    }
                    // validation shares bucket 1 with storageType, so it is tested only after the
                    // storageType id fails to match.
                    if ((fieldId == 6768761)) {
                        switch (attributeName) {
                            case AttributeEnum.AttrXmlElement:
                                System.Xml.Serialization.XmlElementAttribute attr2 = new System.Xml.Serialization.XmlElementAttribute();
                                attr2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr2;
                            case AttributeEnum.AttrProtoMember:
                                return new ProtoMember(6768761);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1136292)) {
                        switch (attributeName) {
                            case AttributeEnum.AttrXmlElement:
                                System.Xml.Serialization.XmlElementAttribute attr3 = new System.Xml.Serialization.XmlElementAttribute();
                                attr3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr3;
                            case AttributeEnum.AttrProtoMember:
                                return new ProtoMember(1136292);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11950843)) {
                        switch (attributeName) {
                            case AttributeEnum.AttrXmlElement:
                                System.Xml.Serialization.XmlElementAttribute attr4 = new System.Xml.Serialization.XmlElementAttribute();
                                attr4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr4;
                            case AttributeEnum.AttrProtoMember:
                                return new ProtoMember(11950843);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11998694)) {
                        switch (attributeName) {
                            case AttributeEnum.AttrXmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr5 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr5;
                            case AttributeEnum.AttrProtoMember:
                                return new ProtoMember(11998694);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6193045)) {
                        switch (attributeName) {
                            case AttributeEnum.AttrXmlElement:
                                System.Xml.Serialization.XmlElementAttribute attr6 = new System.Xml.Serialization.XmlElementAttribute();
                                attr6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr6;
                            case AttributeEnum.AttrProtoMember:
                                return new ProtoMember(6193045);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes. Namespace, XmlInclude, XmlType and unlisted
        /// kinds produce null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.AttrNamespace:
                    break;
                case AttributeEnum.AttrProtoClass:
                    return new ProtoClass(506402858);
                case AttributeEnum.AttrProtoContract:
                    return new ProtoContract();
                case AttributeEnum.AttrSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.AttrXmlInclude:
                    break;
                case AttributeEnum.AttrXmlRoot:
                    // The root name App_RunbookOptions, the empty namespace and IsNullable false
                    // match the XmlRoot on the class.
                    System.Xml.Serialization.XmlRootAttribute attr7 = new System.Xml.Serialization.XmlRootAttribute("App_RunbookOptions");
                    attr7.Namespace = "";
                    attr7.IsNullable = false;
                    return attr7;
                case AttributeEnum.AttrXmlType:
                    break;
            }
            return null;
        }
    }
}
