/*
 * Holds a response with a list of StoragePolicyCopyInfo items, a StoragePolicyInfo, and error and
 * warning codes and messages. The class is shaped for XmlSerializer by its attributes and is also
 * reachable field by field through numeric ids. Each setter flags its field as assigned. The
 * lookup overrides return those flags next to the values, except that null list or object fields
 * are replaced by fresh empty instances reported as unassigned. The id-based overrides pick a case
 * by the last digit of the id, ending in 3 or 7 here, then compare exact ids. Most of them pass
 * unmatched ids to ProcessingInfoBase. The per-field names, ids and types are repeated as separate
 * literals in each override, so a field change has to be made in every one.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// The class id 510098133 reappears as its own literal in getClassDef and getClassAttribute;
    /// keep all three equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510098133L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoilcyDetailsResp", Namespace="", IsNullable=false)]
    public class GetStoragePoilcyDetailsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out a new empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<StoragePolicyCopyInfo> copiesField;
        
        private int warningCodeField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string warningMessageField;
        
        private StoragePolicyInfo storagePolicyField;
        
        /// <summary>
        /// Each flag turns true on the first assignment to its property, even an assignment of
        /// null, and nothing here resets it.
        /// </summary>
        private bool copiesFieldSpecified = false;
        
        private bool warningCodeFieldSpecified = false;
        
        private bool errorMessageFieldSpecified = false;
        
        private bool errorCodeFieldSpecified = false;
        
        private bool warningMessageFieldSpecified = false;
        
        private bool storagePolicyFieldSpecified = false;
        
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own copies
        /// element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.StoragePolicyCopyInfo")]
        [XmlManagedMsg.ProtoMember(4224723)]
        public System.Collections.Generic.List<StoragePolicyCopyInfo> copies {
            get {
                return this.copiesField;
            }
            set {
                this.copiesField = value;
                this.copiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property changes nothing; the flag changes only through the copies
        /// setter, and the same holds for the other is...Set properties.
        /// </summary>
        public bool iscopiesSet {
            get {
                return this.copiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written by XmlSerializer as an attribute of the root element rather than a child
        /// element, like the other scalar fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022633L)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6447307L)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name storagePolicy;
        /// getFieldAttribute builds the attribute the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6802317L)]
        public StoragePolicyInfo storagePolicy {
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
        /// <summary>
        /// Returns a new descriptor per call carrying the class name, the namespace and the
        /// ProtoClass id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetStoragePoilcyDetailsResp", "AppMsg", 510098133);
        }
        /// <summary>
        /// Puts the value into fieldValue and returns whether it was assigned, falling back to the
        /// base class for any id not listed below.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 4224723, 5022633 and 10268693 end in 3, and 12053727, 6447307 and 6802317 end in 7.
            // An id with any other last digit, or an unmatched one, reaches the base call at the
            // end.
            switch (fieldId%10) {
            case 3:
                if ((fieldId == 4224723)) {
                    // A null list yields a new empty list and false, even if copies was explicitly
                    // set to null and its flag is true. For example, copies = null followed by a
                    // lookup of 4224723 gives an empty List and false.
                    if ((this.copies == null)) {
                        fieldValue = new System.Collections.Generic.List<StoragePolicyCopyInfo>();
                        return false;
                    }
                    fieldValue = this.copies;
                    return this.copiesFieldSpecified;
                }
                if ((fieldId == 5022633)) {
                    // Scalars are handed out as they are, so an unassigned warningCode comes back
                    // as 0 with false.
                    fieldValue = this.warningCode;
                    return this.warningCodeFieldSpecified;
                }
                if ((fieldId == 10268693)) {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 12053727)) {
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                if ((fieldId == 6447307)) {
                    fieldValue = this.warningMessage;
                    return this.warningMessageFieldSpecified;
                }
                if ((fieldId == 6802317)) {
                    // Same null handling as copies: a fresh StoragePolicyInfo and false, so this
                    // lookup never puts null into fieldValue.
                    if ((this.storagePolicy == null)) {
                        fieldValue = new StoragePolicyInfo();
                        return false;
                    }
                    fieldValue = this.storagePolicy;
                    return this.storagePolicyFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters, so every matched id also sets its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 3:
                if ((fieldId == 4224723)) {
                    // A null fieldValue is stored as null with the flag set; an object of another
                    // type throws InvalidCastException.
                    this.copies = ((System.Collections.Generic.List<StoragePolicyCopyInfo>)(fieldValue));
                    return;
                }
                if ((fieldId == 5022633)) {
                    // Unboxing to int: null throws NullReferenceException and a boxed value of
                    // another numeric type throws InvalidCastException.
                    this.warningCode = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 10268693)) {
                    this.errorCode = ((int)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 12053727)) {
                    // The string casts accept null, which is stored and marks the field as set.
                    this.errorMessage = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 6447307)) {
                    this.warningMessage = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 6802317)) {
                    this.storagePolicy = ((StoragePolicyInfo)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No case exists here, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int switchVar = (fieldId%10);
            switch (switchVar) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only copies has an element type: id 4224723 (ending in 3) yields a new
        /// StoragePolicyCopyInfo on each call. Any other id, including base-class ids, yields null
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchVar = (fieldId%10);
            switch (switchVar) {
            case 3:
                {
                    if ((fieldId == 4224723)) {
                        return new StoragePolicyCopyInfo();
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id and never consults the base class; getMapValueInstance behaves
        /// the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int switchVar = (fieldId%10);
            switch (switchVar) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int switchVar = (fieldId%10);
            switch (switchVar) {
            }
            return null;
        }
        /// <summary>
        /// Names are matched ordinally and case-sensitively against the property names; any other
        /// name goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "copies":
                return 4224723;
            case "warningCode":
                return 5022633;
            case "errorMessage":
                return 12053727;
            case "errorCode":
                return 10268693;
            case "warningMessage":
                return 6447307;
            case "storagePolicy":
                return 6802317;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true only for copies. storagePolicy shares
        /// PrimitiveType.Message with copies but has false there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 3:
                if ((fieldId == 4224723)) {
                    return new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.Message, 4224723, true, false);
                }
                if ((fieldId == 5022633)) {
                    return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int, 5022633, false, false);
                }
                if ((fieldId == 10268693)) {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                }
                break;
            case 7:
                if ((fieldId == 12053727)) {
                    // errorMessage is tagged String while warningMessage is tagged Text, though
                    // both properties are C# strings. getAllFields repeats the same tags, so
                    // change both places together.
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
                }
                if ((fieldId == 6447307)) {
                    return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.Text, 6447307, false, false);
                }
                if ((fieldId == 6802317)) {
                    return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Message, 6802317, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The fields are added after the base list in this order: warningCode, errorMessage,
            // errorCode, warningMessage, copies, storagePolicy. This differs from the declaration
            // order, and code that relies on positions sees this order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int, 5022633, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.Text, 6447307, false, false));
            fields.Add(new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.Message, 4224723, true, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Message, 6802317, false, false));
            return fields;
        }
        /// <summary>
        /// Returns a new attribute mirroring the property's declaration, or null when the id is
        /// known but lacks that kind. Ids not listed here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 3:
                if ((fieldId == 4224723)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The element name copies and the Unqualified form repeat the attribute on
                        // the copies property.
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("copies");
                        xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttribute;
                    // Only copies answers XmlManagedListAttribute, giving its element type as a
                    // full name string.
                    case XmlManagedMsg.AttributeEnum.XmlManagedListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.StoragePolicyCopyInfo");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4224723);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 5022633)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5022633);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 10268693)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10268693);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 12053727)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12053727);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 6447307)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttributeAttribute;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6447307);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 6802317)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // No name is passed, matching the unnamed XmlElementAttribute on
                        // storagePolicy.
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttribute;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6802317);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes; any other kind gives null and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(510098133);
            case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoilcyDetailsResp");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            }
            return null;
        }
    }
}
