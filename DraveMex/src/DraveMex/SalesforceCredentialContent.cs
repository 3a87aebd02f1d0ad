/*
 * Holds a credential's consumer key, consumer secret, new name and description as strings, each
 * paired with a flag that records whether a value was ever assigned. Callers can reach the fields
 * through plain properties or by numeric id. getNameToFieldId gives the id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute use it. Each id method switches on the id's
 * last decimal digit, checks the full id, and passes unknown ids to ProcessingInfoBase. Writes by
 * id run through the property setters, so the specified flags always match what was assigned.
 */
namespace DraveMex {
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Class and property attributes are restated by hand in getClassAttribute and
    /// getFieldAttribute, and the ProtoClass number again in getClassDef. Editing one without the
    /// other makes the declared and the returned metadata disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2017872995)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_SalesforceCredentialContent", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/TorlaTia_SalesforceCredentialContent/@consumerSecret",
            "/TorlaTia_SalesforceCredentialContent/@consumerKey"})]
    public class SalesforceCredentialContent : ProcessingInfoBase {
        
        // Backing field for consumerSecret; it stays null until the property is assigned.
        private string consumerSecretField;
        
        private string newNameField;
        
        private string descriptionField;
        
        private string consumerKeyField;
        
        // Becomes true on the first assignment to consumerSecret, even when null is assigned, and
        // nothing in this class resets it. getFieldValue returns it so an unset field can be told
        // apart from one set to null.
        private bool consumerSecretValueSpecified = false;
        
        // Same rule, driven only by the newName setter.
        private bool newNameValueSpecified = false;
        
        // Same rule, driven only by the description setter.
        private bool descriptionValueSpecified = false;
        
        // Same rule, driven only by the consumerKey setter.
        private bool consumerKeyValueSpecified = false;
        
        // Required, and listed in the class's MandatoryFields paths. Id 1535558 ends in 8, the
        // case the id-based methods use to reach it.
        [Required()]
        [XmlManagedMsg.TextAttribute(text="Consumer secret of Credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981326L)]
        [XmlManagedMsg.ProtoMember(1535558)]
        public string consumerSecret {
            get {
                return this.consumerSecretField;
            }
            // Any assignment, null included, sets the specified flag to true.
            set {
                this.consumerSecretField = value;
                this.consumerSecretValueSpecified = true;
            }
        }
        // Its setter discards the value, so this flag changes only through the consumerSecret
        // setter.
        public bool isconsumerSecretSet {
            get {
                return this.consumerSecretValueSpecified;
            }
            set {
            }
        }
        
        // Optional. It uses the same name and id 16304203 as the newName field of the other
        // credential content class in this namespace, but a different message id.
        [XmlManagedMsg.TextAttribute(text="Updated name of credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981324L)]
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
        
        // Optional. Id 3507196 ends in 6 and matches the description id of the other credential
        // content class in this namespace.
        [XmlManagedMsg.TextAttribute(text="Updated description of Credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981327L)]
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
        
        // Required. Id 13997705 ends in 5, so the id-based methods find it under case 5.
        [Required()]
        [XmlManagedMsg.TextAttribute(text="Consumer key of Credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981325L)]
        [XmlManagedMsg.ProtoMember(13997705)]
        public string consumerKey {
            get {
                return this.consumerKeyField;
            }
            set {
                this.consumerKeyField = value;
                this.consumerKeyValueSpecified = true;
            }
        }
        public bool isconsumerKeySet {
            get {
                return this.consumerKeyValueSpecified;
            }
            set {
            }
        }
        // Pairs the class name and namespace name with the number also given to ProtoClass on this
        // class.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("SalesforceCredentialContent", "DraveMex", 2017872995);
        }
        
        // Writes the field's value into fieldValue and returns its specified flag. For example,
        // 1535558 % 10 = 8 selects case 8, the full id matches, and consumerSecret is returned. If
        // the flag is false, the value written is null, because only the setter both stores a
        // value and raises the flag.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The digit only narrows the search. An id like 25 also ends in 5 but fails the
            // equality check against 13997705, breaks out, and reaches the base.
            switch((fieldId % 10)) {
                case 8:
                    if ((fieldId == 1535558)) {
                        fieldValue = this.consumerSecret;
                        return consumerSecretValueSpecified;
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
                case 5:
                    if ((fieldId == 13997705)) {
                        fieldValue = this.consumerKey;
                        return consumerKeyValueSpecified;
                    }
                    break;
            }
            // Any id not declared here, including base-class ids, is resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
            ;
        }
        
        // Assigns through the property so the flag is raised. A non-string value throws
        // InvalidCastException at the cast. Null is stored and still counts as specified. Ids not
        // matched here go to the base.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 8:
                    if ((fieldId == 1535558)) {
                        this.consumerSecret = ((string)(fieldValue));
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
                case 5:
                    if ((fieldId == 13997705)) {
                        this.consumerKey = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // With no map fields declared here, every call goes straight to the base.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tempAdd;
            int index = (fieldId % 10);
            tempAdd = index;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);;
        }
        
        // Returns null for any id without consulting the base; all four fields are plain strings.
        public override object getElementInstance(int fieldId) {
            int tempAdd;
            int index = (fieldId % 10);
            tempAdd = index;
            return null;
        }
        
        // Returns null for any id without consulting the base.
        public override object getMapKeyInstance(int fieldId) {
            int tempAdd;
            int index = (fieldId % 10);
            tempAdd = index;
            return null;
        }
        
        // Returns null for any id without consulting the base.
        public override object getMapValueInstance(int fieldId) {
            int tempAdd;
            int index = (fieldId % 10);
            tempAdd = index;
            return null;
        }
        
        // Exact, case-sensitive name match. "consumerkey" or a null name falls to the default
        // branch and is resolved by the base.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "consumerSecret":
                    return 1535558;
                case "newName":
                    return 16304203;
                case "description":
                    return 3507196;
                case "consumerKey":
                    return 13997705;
                default:
                    return base.getNameToFieldId(fieldName);;
            }
        }
        
        // Creates a new Fdef per call for the given id. The name, type, id and two false flags
        // must stay identical to the entries in getAllFields.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 8:
                    if ((fieldId == 1535558)) {
                        return  new Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.string_, 1535558, false, false);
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
                case 5:
                    if ((fieldId == 13997705)) {
                        return  new Fdef("consumerKey", XmlManagedMsg.PrimitiveType.string_, 13997705, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
            ;
        }
        
        // Appends the four fields after the base's list, in the order they are declared in this
        // class: consumerSecret, newName, description, consumerKey.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.string_, 1535558, false, false));
            fl.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            fl.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
            fl.Add(new XmlManagedMsg.Fdef("consumerKey", XmlManagedMsg.PrimitiveType.string_, 13997705, false, false));
            return fl;
        }
        
        // Mirrors the declarations on the property with this id, creating a new attribute each
        // call. After an id matches, an attribute the property does not carry returns null without
        // a base lookup. For example, RequiredAttribute for 16304203 gives null, while the same
        // request for 13997705 gives a RequiredAttribute.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 8:
                    if ((fieldId == 1535558)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Consumer secret of Credential"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39981326};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1535558);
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
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39981324};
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
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39981327};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13997705)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "Consumer key of Credential"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39981325};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13997705);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
            ;
        }
        
        // Reproduces the declared class attributes, with the same root name, empty namespace and
        // IsNullable false. Every other attribute name returns null without asking the base.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(2017872995);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_SalesforceCredentialContent") {
                            Namespace = "",
                            IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
