/*
 * Holds a secret key as bytes, an access key and a host URL for one cloud instance, and lets them
 * be read and written by property or by numeric field id. Every setter also flips a companion
 * "specified" flag, so callers can tell a value never assigned from one assigned as null. The
 * id-based methods switch on the id modulo 10, then compare the full id, and hand unmatched ids to
 * ProcessingInfoBase. The metadata methods rebuild at runtime the same names, types and attributes
 * declared on the properties, so the two must be edited together.
 */
namespace AppMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503819740L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AlibabaCloudInstanceInfo", Namespace="", IsNullable=false)]
    public class AlibabaCloudInstanceInfo : ProcessingInfoBase {
        /// <summary>
        /// Raw key bytes; the property attributes mark them as a password and serialize them as an
        /// XML attribute.
        /// </summary>
        private byte[] secretkeyField;
        
        /// <summary>
        /// Each "Specified" flag starts false and becomes true on any setter call, null included;
        /// nothing in this class sets one back to false.
        /// </summary>
        private bool secretkeyFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0 and changes only through secretkeyEncryptionType; it has no specified flag
        /// and no field id, so the id-based accessors below neither read nor write it.
        /// </summary>
        private int secretkeyFieldEncryptionType = 0;
        
        private string accessKeyField;
        
        private bool accessKeyFieldSpecified = false;
        
        private string hostURLField;
        
        private bool hostURLFieldSpecified = false;
        
        [XmlManagedMsg.PasswordAttribute()]
        [XmlManagedMsg.TextAttribute(text="Secret Key")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314685L)]
        [XmlManagedMsg.ProtoMember(15438255L)]
        public byte[] secretkey {
            get {
                return this.secretkeyField;
            }
            // Assigning here, directly or through setFieldValue, is the only way issecretkeySet
            // becomes true.
            set {
                this.secretkeyField = value;
                this.secretkeyFieldSpecified = true;
            }
        }
        
        public int secretkeyEncryptionType {
            get {
                return this.secretkeyFieldEncryptionType;
            }
            set {
                this.secretkeyFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to this property has no effect; the flag follows the
        /// secretkey setter only.
        /// </summary>
        public bool issecretkeySet {
            get {
                return this.secretkeyFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.TextAttribute(text="Access Key")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314684L)]
        [XmlManagedMsg.ProtoMember(15648347L)]
        public string accessKey {
            get {
                return this.accessKeyField;
            }
            // Marks the access key as specified even when value is null.
            set {
                this.accessKeyField = value;
                this.accessKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, like issecretkeySet and ishostURLSet.
        /// </summary>
        public bool isaccessKeySet {
            get {
                return this.accessKeyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8164007L)]
        public string hostURL {
            get {
                return this.hostURLField;
            }
            set {
                // Sets the URL without any format check, then marks it specified.
                this.hostURLField = value;
                this.hostURLFieldSpecified = true;
            }
        }
        
        public bool ishostURLSet {
            get {
                return this.hostURLFieldSpecified;
            }
            set {
            }
        }

        #region XmlManagedMsg generated code

        public override XmlManagedMsg.Cdef getClassDef() {
            // The id 503819740 must match the ProtoClass attribute on the class and the value in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("AlibabaCloudInstanceInfo", "AppMsg", 503819740);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the specified flag, so a false
        /// result can still come with a value. Example: 15648347 % 10 is 7, which reaches the
        /// accessKey test; 8164007 % 10 is also 7, which is why case 7 tests two ids. An id such as
        /// 15438265 falls into case 5, fails the comparison, and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            switch (fieldId%10) {
            case 5:
                
                if ((fieldId==15438255L)) {
                    fieldValue=this.secretkey;
                    return this.secretkeyFieldSpecified;
                }
                break;
            case 7:
                
                if ((fieldId==15648347L)) {
                    fieldValue=this.accessKey;
                    return this.accessKeyFieldSpecified;
                }
                if ((fieldId==8164007L)) {
                    fieldValue=this.hostURL;
                    return this.hostURLFieldSpecified;
                }
                break;
            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so the specified flags are set too. A value of
        /// the wrong type makes the cast throw InvalidCastException, while null passes the cast and
        /// still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            
            switch (fieldId%10) {
            case 5:
                
                if ((fieldId==15438255L)) {
                    this.secretkey= ((byte[])(fieldValue));
                    return;
                }
                break;
            case 7:
                
                if ((fieldId==15648347L)) {
                    this.accessKey= ((string)(fieldValue));
                    return;
                }
                if ((fieldId==8164007L)) {
                    this.hostURL= ((string)(fieldValue));
                    return;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of these fields is a map, so every id is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            
            switch (fieldId%10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class declares no collection fields. Every id gets null here and the base class is
        /// not consulted, unlike in getFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without delegating, like getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Same pattern: null for every id and no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            
            switch (fieldId%10) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Reverse of getFieldDef: the string switch is case-sensitive, so "SecretKey" misses and
        /// falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            
            switch (fieldName) {
            case "secretkey":
                return 15438255;
            case "accessKey":
                return 15648347;
            case "hostURL":
                return 8164007;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Each Fdef repeats the property name, its primitive type and the same id as its
        /// ProtoMember attribute; keep these three in step when renaming or renumbering a field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            switch (fieldId%10) {
            case 5:
                
                if ((fieldId==15438255L)) {
                    return new XmlManagedMsg.Fdef("secretkey", XmlManagedMsg.PrimitiveType.TBytes, 15438255u, false, false);
                }
                break;
            case 7:
                
                if ((fieldId==15648347L)) {
                    return new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.TString, 15648347u, false, false);
                }
                if ((fieldId==8164007L)) {
                    return new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.TString, 8164007u, false, false);
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's three fields after whatever the base class returns, in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("secretkey", XmlManagedMsg.PrimitiveType.TBytes, 15438255u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.TString, 15648347u, false, false));
            retList.Add(new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.TString, 8164007u, false, false));
            return retList;
        }
        
        /// <summary>
        /// Unknown field ids go to the base class, but a known id asked for an attribute it lacks
        /// returns null directly. For example, hostURL answers only XmlAttribute and ProtoMember,
        /// so a Text request for 8164007 gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            switch (fieldId%10) {
            case 5:
                
                if ((fieldId==15438255L)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Password:
                        return new XmlManagedMsg.PasswordAttribute();
                    case XmlManagedMsg.AttributeEnum.Text:
                        // The text and message id here repeat the literals on the secretkey
                        // property and must be kept identical to them.
                        return new XmlManagedMsg.TextAttribute() {
                            text = "Secret Key"};
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36314685L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15438255L);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                
                if ((fieldId==15648347L)) {
                    switch (attributeName) {
                    // Only accessKey reports Sensitive, and only secretkey reports Password,
                    // matching the attributes on each property.
                    case XmlManagedMsg.AttributeEnum.Sensitive:
                        return new XmlManagedMsg.SensitiveAttribute();
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute() {
                            text = "Access Key"};
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36314684L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15648347L);
                    default:
                        return null;
                    }
                }
                if ((fieldId==8164007L)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8164007L);
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers class-level queries from fixed values matching the attributes on the class; any
        /// other attribute gives null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(503819740L);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Built with the same root name and with Namespace and IsNullable as on the class
                // attribute, so the XML root element stays the same when it is looked up at
                // runtime.
                return new System.Xml.Serialization.XmlRootAttribute("App_AlibabaCloudInstanceInfo") {
                    Namespace = "",
                    IsNullable = false};
            default:
                break;
            }
            return null;
        }
        #endregion
    }
}
