/*
 * Holds a record id, a modification timestamp kept as a string, and a deleted flag on top of
 * ProcessingInfoBase, and tracks for each whether it has been assigned. Every value setter also
 * raises a matching "specified" flag, which getFieldValue returns so callers can tell a default
 * value from one that was set. The id-based methods let callers read, write and describe the three
 * fields by numeric id or by name instead of through the properties. Any id or name not handled
 * here goes to the base class, so inherited fields keep working through the same calls.
 */
namespace AppMsg {
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceRecord", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(511959728L)]
    public class SalesforceRecord : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for recordId; it stays null until assigned, and a null from the getter
        /// does not show whether it was ever set.
        /// </summary>
        private string recordIdField;
        
        private string modTimeStampField;
        
        private bool isDeletedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6071628L)]
        [LocaleMsg(messageId=36315541L)]
        public string recordId {
            get {
                return this.recordIdField;
            }
            set {
                this.recordIdField = value;
                this.recordIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false and is only set to true by the recordId setter; nothing in this class
        /// clears it again.
        /// </summary>
        private bool recordIdFieldSpecified = false;
        
        /// <summary>
        /// Reports whether recordId was assigned. Its setter ignores the value, so this flag can
        /// only change through the recordId property.
        /// </summary>
        public bool isrecordIdSet {
            get {
                return this.recordIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7697428L)]
        [LocaleMsg(messageId=36315542L)]
        public string modTimeStamp {
            get {
                return this.modTimeStampField;
            }
            // Any string is accepted without parsing; the stored text is returned as it was given.
            set {
                this.modTimeStampField = value;
                this.modTimeStampFieldSpecified = true;
            }
        }

        private bool modTimeStampFieldSpecified = false;
        
        public bool ismodTimeStampSet {
            get {
                return this.modTimeStampFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14382991L)]
        [LocaleMsg(messageId=36315543L)]
        public bool isDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.isDeletedFieldSpecified = true;
            }
        }

        private bool isDeletedFieldSpecified = false;
        
        public bool isisDeletedSet {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            // Returns the same class id that appears in the ProtoClass attribute and in
            // getClassAttribute.
            return new Cdef("SalesforceRecord", "AppMsg", 511959728);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Uses the last decimal digit of the id to pick a small group before comparing the
            // full id. For example, 14382991 % 10 is 1, and both 6071628 and 7697428 give 8.
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 14382991)) {
                        fieldValue = this.isDeleted;
                        // fieldValue is written even when the field was never set, so it then
                        // holds the default (false or null); the return value says whether to
                        // trust it.
                        return this.isDeletedFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6071628)) {
                        fieldValue = this.recordId;
                        return this.recordIdFieldSpecified;
                    }
                    if ((fieldId == 7697428)) {
                        fieldValue = this.modTimeStamp;
                        return this.modTimeStampFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including ids that share a last digit but don't match,
            // are passed to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 14382991)) {
                        // Unboxing throws if fieldValue is null or not a bool. A successful call
                        // also marks the field as specified.
                        this.isDeleted = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6071628)) {
                        // A null value casts to a null string without error, and recordId still
                        // counts as set afterwards.
                        this.recordId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7697428)) {
                        this.modTimeStamp = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that don't match any of this class's fields are handed to the base class to set.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class adds no map fields, so every map entry request goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the three fields is a collection, so there is no element type to create and the
        /// result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps the property names to the same ids used by the other id-based methods; unknown
        /// names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "recordId":
                    return 6071628;
                case "modTimeStamp":
                    return 7697428;
                case "isDeleted":
                    return 14382991;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The definitions built here match the ones getAllFields adds, so the name, type and id
        /// stay the same in both places.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 14382991)) {
                        return new Fdef("isDeleted", PrimitiveType.BOOLEAN_TYPE, ((uint)(14382991)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6071628)) {
                        return new Fdef("recordId", PrimitiveType.STRING_TYPE, ((uint)(6071628)), false, false);
                    }
                    if ((fieldId == 7697428)) {
                        return new Fdef("modTimeStamp", PrimitiveType.STRING_TYPE, ((uint)(7697428)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Starts from the base class's list and appends this class's three fields, so
            // inherited fields come first in the result.
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("recordId", PrimitiveType.STRING_TYPE, ((uint)(6071628)), false, false));
            allFields.Add(new Fdef("modTimeStamp", PrimitiveType.STRING_TYPE, ((uint)(7697428)), false, false));
            allFields.Add(new Fdef("isDeleted", PrimitiveType.BOOLEAN_TYPE, ((uint)(14382991)), false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances, so each call returns
        /// a fresh object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 14382991)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36315543};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14382991);
                            // For a known field, an attribute kind it does not carry returns null
                            // here and does not fall through to the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6071628)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36315541};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6071628);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7697428)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 36315542};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7697428);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids that are not this class's fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Answers from this class's own declarations only and never consults the base class;
            // any other attribute kind gives null.
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511959728);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot declaration on the class: the same root element name, an
                    // empty namespace and IsNullable set to false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceRecord") {
                            Namespace = "", 
                            IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
