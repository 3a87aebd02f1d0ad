/*
 * Holds a credential's access key ID, secret access key, new name and description as strings, each
 * paired with a flag that records whether a value was ever assigned. Besides the plain properties,
 * it answers queries keyed by name and by number. getNameToFieldId turns a property name into a
 * numeric id, and that id then drives getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. Each of these switches on the id's last decimal digit, confirms the full id,
 * and hands any id it does not own to ProcessingInfoBase, so base fields stay reachable through
 * the same calls. Writes by id go through the property setters, which keeps the flags in step.
 */
namespace DraveMex {
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The attributes on this class and on each property are repeated by hand in getClassAttribute
    /// and getFieldAttribute, and the ProtoClass number appears again in getClassDef. Changing a
    /// message id, text or ProtoMember number here means changing the matching switch branch as
    /// well, or the two views disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2020507230)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AmazonCredentialContent", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/TorlaTia_AmazonCredentialContent/@accessKeyId",
            "/TorlaTia_AmazonCredentialContent/@secretAccessKey"})]
    public class AmazonCredentialContent : ProcessingInfoBase {
        
        // Backing field for accessKeyId; it stays null until something assigns the property.
        private string accessKeyIdField;
        
        private string secretAccessKeyField;
        
        private string newNameField;
        
        private string descriptionField;
        
        // Becomes true on the first assignment to accessKeyId, even when null is assigned, and
        // nothing in this class sets it back to false. getFieldValue returns it, so callers can
        // tell a field that was never set from one explicitly set to null.
        private bool accessKeyIdValueSpecified = false;
        
        // Same rule as the accessKeyId flag, driven only by the secretAccessKey setter.
        private bool secretAccessKeyValueSpecified = false;
        
        // Same rule, driven only by the newName setter.
        private bool newNameValueSpecified = false;
        
        // Same rule, driven only by the description setter.
        private bool descriptionValueSpecified = false;
        
        // Marked required both here and in the class's MandatoryFields paths. Its id 5678294 ends
        // in 4, which is the switch case the id-based methods use to reach it.
        [Required()]
        [XmlManagedMsg.TextAttribute(text="Access Key ID of Credential. If updated the updated access key ID is considered.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981329L)]
        [XmlManagedMsg.ProtoMember(5678294)]
        public string accessKeyId {
            get {
                return this.accessKeyIdField;
            }
            // Any assignment marks the field as specified, so isaccessKeyIdSet reads true
            // afterwards whatever value was stored.
            set {
                this.accessKeyIdField = value;
                this.accessKeyIdValueSpecified = true;
            }
        }
        // Reports the specified flag. Its setter discards the value, so the flag can change only
        // through the accessKeyId setter.
        public bool isaccessKeyIdSet {
            get {
                return this.accessKeyIdValueSpecified;
            }
            set {
            }
        }
        
        // Required. Id 12262795 ends in 5, so the id-based methods find it under case 5.
        [Required()]
        [XmlManagedMsg.TextAttribute(text="Updated Secret Access Key of Credential and must be in base64 encoded format.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981330L)]
        [XmlManagedMsg.ProtoMember(12262795)]
        public string secretAccessKey {
            get {
                return this.secretAccessKeyField;
            }
            set {
                this.secretAccessKeyField = value;
                this.secretAccessKeyValueSpecified = true;
            }
        }
        public bool issecretAccessKeySet {
            get {
                return this.secretAccessKeyValueSpecified;
            }
            set {
            }
        }
        
        // Optional, with no Required attribute. Id 16304203 ends in 3, and getFieldAttribute
        // returns null when asked for RequiredAttribute on it.
        [XmlManagedMsg.TextAttribute(text="Updated name of credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981328L)]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameValueSpecified = true;
            }
        }
        public bool isnewNameSet {
            get {
                return this.newNameValueSpecified;
            }
            set {
            }
        }
        
        // Optional. Id 3507196 ends in 6, the case the id-based methods use for it.
        [XmlManagedMsg.TextAttribute(text="Updated description of Credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981331L)]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionValueSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return this.descriptionValueSpecified;
            }
            set {
            }
        }
        // Pairs the class name and namespace name with the same number that ProtoClass carries on
        // this class.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("AmazonCredentialContent", "DraveMex", 2020507230);
        }
        
        // Copies the field's current value into fieldValue and returns whether it was specified,
        // not whether the id was found. For example, 12262795 % 10 = 5 selects case 5, the
        // equality check passes, and secretAccessKey is returned with its flag. If the flag is
        // false, the value written is the field's untouched null.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search. An id that shares a digit but not the full
            // number, such as 15, fails the equality check, breaks out and reaches the base.
            switch((fieldId % 10)) {
                case 4:
                    if ((fieldId == 5678294)) {
                        fieldValue = this.accessKeyId;
                        return accessKeyIdValueSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12262795)) {
                        fieldValue = this.secretAccessKey;
                        return secretAccessKeyValueSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return newNameValueSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return descriptionValueSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, including those of ProcessingInfoBase, are answered
            // by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
            ;
        }
        
        // Writes by id through the property setter so the specified flag is set too. A non-string
        // value makes the cast throw InvalidCastException. A null value passes the cast, is
        // stored, and still marks the field as specified. Unmatched ids go to the base.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 4:
                    if ((fieldId == 5678294)) {
                        this.accessKeyId = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 12262795)) {
                        this.secretAccessKey = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // This class declares no map fields, so every call is forwarded to the base unchanged.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tempAdd;
            int index = (fieldId % 10);
            tempAdd = index;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);;
        }
        
        // Returns null for every id without consulting the base; all four fields here are plain
        // strings with no element type.
        public override object getElementInstance(int fieldId) {
            int tempAdd;
            int index = (fieldId % 10);
            tempAdd = index;
            return null;
        }
        
        // Returns null for every id without consulting the base.
        public override object getMapKeyInstance(int fieldId) {
            int tempAdd;
            int index = (fieldId % 10);
            tempAdd = index;
            return null;
        }
        
        // Returns null for every id without consulting the base.
        public override object getMapValueInstance(int fieldId) {
            int tempAdd;
            int index = (fieldId % 10);
            tempAdd = index;
            return null;
        }
        
        // Maps a property name to the id used by the other lookups. Matching is exact and
        // case-sensitive, so "AccessKeyId" falls through to the base. A null name matches no case
        // and also goes to the base.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accessKeyId":
                    return 5678294;
                case "secretAccessKey":
                    return 12262795;
                case "newName":
                    return 16304203;
                case "description":
                    return 3507196;
                default:
                    return base.getNameToFieldId(fieldName);;
            }
        }
        
        // Builds a new Fdef on every call, with the same name, string type, id and two false flags
        // that getAllFields lists for that field. The two places must be kept identical by hand.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 4:
                    if ((fieldId == 5678294)) {
                        return  new Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.string_, 5678294, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12262795)) {
                        return  new Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.string_, 12262795, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        return  new Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return  new Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
            ;
        }
        
        // Starts from whatever list the base returns and appends these four after it in
        // declaration order, so base fields come first.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.string_, 5678294, false, false));
            fl.Add(new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.string_, 12262795, false, false));
            fl.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            fl.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
            return fl;
        }
        
        // Returns a fresh attribute matching the declaration on the property with this id. Once an
        // id matches, an attribute that property lacks yields null without asking the base. For
        // example, RequiredAttribute for 3507196 returns null, while the same request for 5678294
        // returns a RequiredAttribute.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 4:
                    if ((fieldId == 5678294)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Access Key ID of Credential. If updated the updated access key ID is consi" +
                                        "dered."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39981329};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(5678294);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12262795)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Updated Secret Access Key of Credential and must be in base64 encoded form" +
                                        "at."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39981330};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12262795);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Updated name of credential"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39981328};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(16304203);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Updated description of Credential"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39981331};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
            ;
        }
        
        // Rebuilds the class-level attributes declared above, with the same root name, empty
        // namespace and IsNullable false. Any other attribute name returns null, and the base is
        // not consulted.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(2020507230);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AmazonCredentialContent") {
                            Namespace = "",
                            IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
