/*
 * Describes a scan result message that can be sent as XML or through protobuf-style numbered
 * fields, and exposes the same fields to a generic, id-driven lookup layer inherited from
 * ProcessingInfoBase. Each data property pairs a backing field with a flag that its setter raises,
 * so callers can tell an explicitly set value from a default. The override methods map integer
 * field ids to names, types, values and attributes by first sorting on the id's last decimal digit
 * and then comparing the full id. Ids these methods do not recognize are passed to the base class,
 * except in the element and map instance lookups and getClassAttribute, which return null.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg {
    /// <summary>
    /// The root name and the ProtoClass id here must stay in step with getClassAttribute and
    /// getClassDef, which build the same values again from their own literals rather than reading
    /// these attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SecurityScanResult", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(508749946)]
    [Serializable]
    public class SecurityScanResult : ProcessingInfoBase {
        
        private bool isErrorField;
        
        /// <summary>
        /// Each ...Specified flag starts false and is set to true by the matching property setter,
        /// even when the value assigned is null or false; nothing in this class clears it again, so
        /// once set it stays set for the life of the object.
        /// </summary>
        private bool isErrorFieldSpecified = false;
        
        private string itemPathField;
        
        private bool itemPathFieldSpecified = false;
        
        private string itemGuidField;
        
        private bool itemGuidFieldSpecified = false;
        
        private MalwareInformation malwareInfoField;
        
        private bool malwareInfoFieldSpecified = false;
        
        private string fileHashField;
        
        private bool fileHashFieldSpecified = false;
        
        private string errMessageField;

        private bool errMessageFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number doubles as the field id used by getFieldValue, setFieldValue,
        /// getFieldDef, getNameToFieldId and getFieldAttribute, so changing it means changing every
        /// literal copy of it in those methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11370238)]
        public bool isError {
            get {
                return this.isErrorField;
            }
            set {
                this.isErrorField = value;
                isErrorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so any value assigned is discarded and the flag only becomes true
        /// by assigning isError itself; the other is...Set properties below follow the same
        /// pattern.
        /// </summary>
        public bool isisErrorSet {
            get {
                return this.isErrorFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2986456)]
        public string itemPath {
            get {
                return this.itemPathField;
            }
            set {
                this.itemPathField = value;
                itemPathFieldSpecified = true;
            }
        }
        public bool isitemPathSet {
            get {
                return this.itemPathFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2737212)]
        public string itemGuid {
            get {
                return this.itemGuidField;
            }
            set {
                this.itemGuidField = value;
                itemGuidFieldSpecified = true;
            }
        }
        public bool isitemGuidSet {
            get {
                return this.itemGuidFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// malwareInfo is the only member mapped to an XML child element; the other fields are
        /// attributes on the root element. Its Unqualified form is repeated by hand in
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3519011)]
        public MalwareInformation malwareInfo {
            get {
                return this.malwareInfoField;
            }
            set {
                this.malwareInfoField = value;
                malwareInfoFieldSpecified = true;
            }
        }
        public bool ismalwareInfoSet {
            get {
                return this.malwareInfoFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2297002)]
        public string fileHash {
            get {
                return this.fileHashField;
            }
            set {
                this.fileHashField = value;
                fileHashFieldSpecified = true;
            }
        }
        public bool isfileHashSet {
            get {
                return this.fileHashFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14459618)]
        public string errMessage {
            get {
                return this.errMessageField;
            }
            set {
                this.errMessageField = value;
                errMessageFieldSpecified = true;
            }
        }
        public bool iserrMessageSet {
            get {
                return this.errMessageFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Returns the class name, its namespace and the same id as the ProtoClass attribute,
        /// creating a new Cdef on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SecurityScanResult", "AppMsg", 508749946);
        }
        
        /// <summary>
        /// Writes the field's current value to fieldValue and returns whether it was explicitly
        /// set. The switch first sorts on the last digit, for example 2297002 % 10 is 2, and the
        /// inner checks then compare full ids so that fields sharing a digit, such as itemGuid and
        /// fileHash, are told apart. An id that matches no exact check falls through to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 3519011)) {
                    // A null malwareInfo yields a fresh empty MalwareInformation and false, even
                    // if the property was explicitly set to null, so callers of this override
                    // always receive a non-null object for this field.
                    if ((this.malwareInfo == null)) {
                        fieldValue = new MalwareInformation();
                        return false;
                    }
                    else {
                        fieldValue = this.malwareInfo;
                        return this.malwareInfoFieldSpecified;
                    }
                }
                break;
            case 2:
                if ((fieldId == 2737212)) {
                    // String fields are returned as they are, so a field explicitly set to null
                    // gives a null value together with true.
                    fieldValue = itemGuid;
                    return this.itemGuidFieldSpecified;
                }
                if ((fieldId == 2297002)) {
                    fieldValue = this.fileHash;
                    return this.fileHashFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 2986456)) {
                    fieldValue = this.itemPath;
                    return this.itemPathFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 11370238)) {
                    fieldValue = this.isError;
                    return this.isErrorFieldSpecified;
                }
                if ((fieldId == 14459618)) {
                    fieldValue = this.errMessage;
                    return this.errMessageFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every write here also marks the field as
        /// specified. Values are cast directly: a value of another type throws
        /// InvalidCastException, and a null for isError throws NullReferenceException when unboxed,
        /// while a null for a string field or malwareInfo is stored. Unmatched ids go to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {

            case 1:
                if ((fieldId == 3519011)) {
                    this.malwareInfo = ((MalwareInformation)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 2737212)) {
                    this.itemGuid = ((String)(fieldValue));
                    return;
                }
                if ((fieldId == 2297002)) {
                    this.fileHash = ((String)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 2986456)) {
                    this.itemPath = ((String)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 11370238)) {
                    this.isError = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 14459618)) {
                    this.errMessage = ((String)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every id, known or not, is forwarded to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int code = fieldId % 10;
            switch (code) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// No field here is a list or map, so no element instance is produced; null is returned for
        /// every id without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int code = fieldId % 10;
            switch (code) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// As with element instances, null is returned for every id and the base class is not
        /// consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int code = fieldId % 10;
            switch (code) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Null for every id as well, since there is no map value type to create here.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            int code = fieldId % 10;
            switch (code) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names, and an unknown name is
        /// resolved by the base class. The returned ids must equal the ProtoMember numbers on the
        /// properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "isError":
                        return 11370238;
            case "itemPath":
                        return 2986456;
            case "itemGuid":
                        return 2737212;
            case "malwareInfo":
                        return 3519011;
            case "fileHash":
                        return 2297002;
            case "errMessage":
                        return 14459618;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the field name, its PrimitiveType (ClassType for
        /// malwareInfo), the id and two false flags, using the same last-digit sorting as
        /// getFieldValue; unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 3519011)) {
                    return new Fdef("malwareInfo", PrimitiveType.ClassType, 3519011, false, false);
                }
                break;
            case 2:
                if ((fieldId == 2737212)) {
                    return new Fdef("itemGuid", PrimitiveType.String, 2737212, false, false);
                }
                if ((fieldId == 2297002)) {
                    return new Fdef("fileHash", PrimitiveType.String, 2297002, false, false);
                }
                break;
            case 6:
                if ((fieldId == 2986456)) {
                    return new Fdef("itemPath", PrimitiveType.String, 2986456, false, false);
                }
                break;
            case 8:
                if ((fieldId == 11370238)) {
                    return new Fdef("isError", PrimitiveType.Boolean, 11370238, false, false);
                }
                if ((fieldId == 14459618)) {
                    return new Fdef("errMessage", PrimitiveType.String, 14459618, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's six fields, so inherited fields
        /// come first; the appended order differs from the declaration order and puts malwareInfo
        /// last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> listFields = base.getAllFields();
            listFields.Add(new Fdef("isError", PrimitiveType.Boolean, 11370238, false, false));
            listFields.Add(new Fdef("itemPath", PrimitiveType.String, 2986456, false, false));
            listFields.Add(new Fdef("itemGuid", PrimitiveType.String, 2737212, false, false));
            listFields.Add(new Fdef("fileHash", PrimitiveType.String, 2297002, false, false));
            listFields.Add(new Fdef("errMessage", PrimitiveType.String, 14459618, false, false));
            listFields.Add(new Fdef("malwareInfo", PrimitiveType.ClassType, 3519011, false, false));
            return listFields;
        }
        
        /// <summary>
        /// Recreates the attribute declared on the property for the requested kind. For a
        /// recognized id, any kind the property does not carry, such as xmlElement on itemPath,
        /// gives null rather than a base lookup; only unrecognized ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 3519011)) {
                    switch (attributeName) {
                    case AttributeEnum.xmlElement:
                        {
                            // The Form must match the declaration on malwareInfo, since this
                            // object is built separately from that attribute.
                            XmlElementAttribute attr = new XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                    case AttributeEnum.protoMember:
                        return new ProtoMember(3519011);
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if ((fieldId == 2737212)) {
                    switch (attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.protoMember:
                        return new ProtoMember(2737212);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 2297002)) {
                    switch (attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.protoMember:
                        return new ProtoMember(2297002);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 2986456)) {
                    switch (attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.protoMember:
                        return new ProtoMember(2986456);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 11370238)) {
                    switch (attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.protoMember:
                        return new ProtoMember(11370238);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 14459618)) {
                    switch (attributeName) {
                    case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.protoMember:
                        return new ProtoMember(14459618);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes from literals that copy the ones declared
        /// above the class; any other kind returns null, and the base class is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(508749946);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                {
                    XmlRootAttribute attr = new XmlRootAttribute("App_SecurityScanResult");
                    // An empty namespace and IsNullable set to false mirror the XmlRoot attribute
                    // on the class.
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                default:
                    return null;
            }
        }
    }
}
