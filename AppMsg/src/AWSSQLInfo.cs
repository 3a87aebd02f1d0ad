/*
 * Defines a message class that carries two secret strings marked sensitive, a bucket name string
 * and a nested credentials message, and lets generic code reach them by numeric field id instead
 * of by property. Every property setter stores the value and raises a matching "specified" flag,
 * and the is...Set properties expose those flags read-only. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute share one dispatch scheme: they switch first on the field id's
 * last decimal digit, then on the full id, and hand any unmatched id to ProcessingInfoBase.
 * getNameToFieldId, getAllFields and the attribute methods repeat the same names, ids and
 * attributes that decorate the properties, so any change must be made in all of them.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// The ProtoClass id and XML root name here are returned again, as literals, by getClassDef and
    /// getClassAttribute, so a change to either must be copied there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506073599L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AwsSqlInfo", Namespace="", IsNullable=false)]
    public class AwsSqlInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields start null; whether a value was ever supplied is tracked separately by
        /// the flags below, not by a null check.
        /// </summary>
        private string secretKeyField;
        
        private string accessKeyField;
        
        private string s3BucketNameField;
        
        private CommonMsg.UserPassword sqlInstanceCredentialsField;

        /// <summary>
        /// Each flag starts false and becomes true only in its property setter; nothing in this
        /// class sets it back to false.
        /// </summary>
        private bool secretKeyFieldSpecified = false;
        
        private bool accessKeyFieldSpecified = false;
        
        private bool s3BucketNameFieldSpecified = false;
        
        private bool sqlInstanceCredentialsFieldSpecified = false;

        /// <summary>
        /// Marked sensitive and written as an XML attribute; getFieldAttribute reports the same
        /// four attributes for id 15407503 and must be kept in step with this list.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314608L)]
        [XmlManagedMsg.ProtoMember(15407503L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string secretKey {
            get {
                return this.secretKeyField;
            }
            set {
                this.secretKeyField = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // "set" for getFieldValue and issecretKeySet.
                this.secretKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; the flag changes
        /// only through secretKey's setter or setFieldValue.
        /// </summary>
        public bool issecretKeySet {
            get {
                return this.secretKeyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Also marked sensitive, like secretKey; getFieldAttribute returns a SensitiveAttribute
        /// for id 15648347 to match.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314607L)]
        [XmlManagedMsg.ProtoMember(15648347L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accessKey {
            get {
                return this.accessKeyField;
            }
            set {
                this.accessKeyField = value;
                this.accessKeyFieldSpecified = true;
            }
        }

        public bool isaccessKeySet {
            get {
                return this.accessKeyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the two keys, this string carries no SensitiveAttribute, and getFieldAttribute
        /// returns null for IsSensitiveAttribute on id 12776917.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314609L)]
        [XmlManagedMsg.ProtoMember(12776917L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string s3BucketName {
            get {
                return this.s3BucketNameField;
            }
            set {
                this.s3BucketNameField = value;
                this.s3BucketNameFieldSpecified = true;
            }
        }

        public bool iss3BucketNameSet {
            get {
                return this.s3BucketNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only member written as a child XML element rather than an attribute, since it holds
        /// a nested message and not a primitive string.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314610L)]
        [XmlManagedMsg.ProtoMember(6185593L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword sqlInstanceCredentials {
            get {
                return this.sqlInstanceCredentialsField;
            }
            set {
                this.sqlInstanceCredentialsField = value;
                this.sqlInstanceCredentialsFieldSpecified = true;
            }
        }

        public bool issqlInstanceCredentialsSet {
            get {
                return this.sqlInstanceCredentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reuses the class name, namespace and the ProtoClass id from the class attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AwsSqlInfo","AppMsg",506073599);
        }
        
        /// <summary>
        /// The return value is the field's specified flag, and fieldValue receives the current
        /// value either way. The outer switch narrows by the id's last digit: 15407503 % 10 and
        /// 6185593 % 10 are both 3, 15648347 % 10 and 12776917 % 10 are both 7, so each inner
        /// switch checks only two ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 15407503:
                            fieldValue = this.secretKey;
                            return this.secretKeyFieldSpecified;
                        case 6185593:
                            // A null credentials object yields a fresh empty UserPassword and
                            // false, even when the flag is true because null was assigned through
                            // the setter.
                            if (((object)(this.sqlInstanceCredentials) == null)) {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            fieldValue = this.sqlInstanceCredentials;
                            return this.sqlInstanceCredentialsFieldSpecified;
                    }
                    // Reached when the last digit matches but the full id does not, for example
                    // 13; such ids fall through to the base class rather than being rejected here.
                    break;
                case 7:
                    switch (fieldId) {
                        case 15648347:
                            fieldValue = this.accessKey;
                            return this.accessKeyFieldSpecified;
                        case 12776917:
                            fieldValue = this.s3BucketName;
                            return this.s3BucketNameFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, including those of ProcessingInfoBase, are resolved
            // by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so every field handled here also gets its specified
        /// flag raised. A fieldValue that is not a string, or not a UserPassword for id 6185593,
        /// throws InvalidCastException on the cast; null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 15407503:
                            this.secretKey = ((string)(fieldValue));
                            return;
                        case 6185593:
                            this.sqlInstanceCredentials = ((CommonMsg.UserPassword)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15648347:
                            this.accessKey = ((string)(fieldValue));
                            return;
                        case 12776917:
                            this.s3BucketName = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every entry is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id because this class declares no list or map fields; the base
        /// class is not consulted.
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
        /// Matching is exact and case-sensitive on the property names; any other name, including a
        /// differently cased one, is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "secretKey":
                    return 15407503;
                case "accessKey":
                    return 15648347;
                case "s3BucketName":
                    return 12776917;
                case "sqlInstanceCredentials":
                    return 6185593;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each Fdef repeats the name, value type and id used in getAllFields; both places must
        /// agree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 15407503:
                            // The two trailing false arguments are the same for all four fields in
                            // this class.
                            return new XmlManagedMsg.Fdef("secretKey",XmlManagedMsg.PrimitiveType.STRING,15407503u, false, false);
                        case 6185593:
                            // Typed MESSAGE rather than STRING because the value is a nested
                            // UserPassword.
                            return new XmlManagedMsg.Fdef("sqlInstanceCredentials",XmlManagedMsg.PrimitiveType.MESSAGE,6185593u, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15648347:
                            return new XmlManagedMsg.Fdef("accessKey",XmlManagedMsg.PrimitiveType.STRING,15648347u, false, false);
                        case 12776917:
                            return new XmlManagedMsg.Fdef("s3BucketName",XmlManagedMsg.PrimitiveType.STRING,12776917u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list and appends this class's four fields after it, in property
        /// declaration order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.STRING, 15407503u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.STRING, 15648347u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("s3BucketName", XmlManagedMsg.PrimitiveType.STRING, 12776917u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sqlInstanceCredentials", XmlManagedMsg.PrimitiveType.MESSAGE, 6185593u, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// For a known id, an attribute kind not listed under it returns null directly without
        /// asking the base class; only ids unknown to this class reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 15407503:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.IsSensitiveAttribute:
                                    return new XmlManagedMsg.SensitiveAttribute();
                                case XmlManagedMsg.AttributeEnum.TypeXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IsLocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36314608L};
                                case XmlManagedMsg.AttributeEnum.IsProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(15407503L);
                                default:
                                    return null;
                            }
                        case 6185593:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.IsXmlElementAttribute:
                                    // The Unqualified form mirrors the XmlElementAttribute on the
                                    // sqlInstanceCredentials property.
                                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IsLocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36314610L};
                                case XmlManagedMsg.AttributeEnum.IsProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(6185593L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15648347:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.IsSensitiveAttribute:
                                    return new XmlManagedMsg.SensitiveAttribute();
                                case XmlManagedMsg.AttributeEnum.TypeXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IsLocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36314607L};
                                case XmlManagedMsg.AttributeEnum.IsProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(15648347L);
                                default:
                                    return null;
                            }
                        case 12776917:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TypeXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IsLocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36314609L};
                                case XmlManagedMsg.AttributeEnum.IsProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(12776917L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any attribute kind other than these four returns null; the base class is never asked for
        /// class-level attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IsProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.IsProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(506073599L);
                case XmlManagedMsg.AttributeEnum.IsSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.HasXmlRootAttribute:
                    // Namespace and IsNullable are set to the same values as the XmlRootAttribute
                    // on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AwsSqlInfo") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
