/*
 * Holds four values, an access key ID, a secret access key, a host URL and an IAM-role flag, and
 * lets callers read and write them either through typed properties or through integer field ids.
 * Each property setter also raises a private flag, and getFieldValue returns that flag, so a
 * caller can tell an assigned value from a default one. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first narrow a field id by its last digit, then compare the full id, and
 * pass any id they do not match to ProcessingInfoBase. Each field id, locale message id and the
 * class id appear both in the declared attributes and in these switches, so a change to one must
 * be made everywhere it is repeated.
 */
namespace AppMsg
{
    /// <summary>
    /// The class id in ProtoClass is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// element name is repeated in getClassAttribute; changing either here means changing it in
    /// those methods too.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((uint)513693721)]
    [System.Xml.Serialization.XmlRootAttribute("App_AmazonS3Instance", Namespace="", IsNullable=false)]
    public class AmazonS3Instance : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for accessKeyId; it stays null until something assigns it.
        /// </summary>
        private string accessKeyIdField;
        
        /// <summary>
        /// Becomes true on any write to accessKeyId, including a write of null, and no code in this
        /// class sets it back to false.
        /// </summary>
        private bool accessKeyIdFieldSpecified = false;
        
        private string secretAccessKeyField;
        
        private bool secretAccessKeyFieldSpecified = false;
        
        private string hostURLField;
        
        private bool hostURLFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false, so useIamRoleFieldSpecified below is the only way to tell an explicit
        /// false from a value that was never given.
        /// </summary>
        private bool useIamRoleField;
        
        private bool useIamRoleFieldSpecified = false;

        /// <summary>
        /// getFieldAttribute rebuilds these same five attributes for id 5678294, so adding or
        /// removing an attribute here needs the matching change in that switch.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.TextAttribute(text="Amazon S3 Access Key ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315565u)]
        [XmlManagedMsg.ProtoMember((uint)5678294)]
        public string accessKeyId
        {
            get
            {
                return this.accessKeyIdField;
            }
            set
            {
                this.accessKeyIdField = value;
                // setFieldValue goes through this setter, so a generic write also marks the field
                // as assigned.
                this.accessKeyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty and discards what it is given; the flag can only become true by
        /// assigning accessKeyId.
        /// </summary>
        public bool isaccessKeyIdSet
        {
            get
            {
                return this.accessKeyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Carries the same attribute set as accessKeyId, with its own locale message id and field
        /// id 12262795, both repeated in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.TextAttribute(text="Secret Access Key")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315566u)]
        [XmlManagedMsg.ProtoMember((uint)12262795)]
        public string secretAccessKey
        {
            get
            {
                return this.secretAccessKeyField;
            }
            set
            {
                this.secretAccessKeyField = value;
                this.secretAccessKeyFieldSpecified = true;
            }
        }
        
        public bool issecretAccessKeySet
        {
            get
            {
                return this.secretAccessKeyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Has no Sensitive or Text attribute, so getFieldAttribute returns null for those two
        /// kinds on id 8164007.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315564u)]
        [XmlManagedMsg.ProtoMember((uint)8164007)]
        public string hostURL
        {
            get
            {
                return this.hostURLField;
            }
            set
            {
                this.hostURLField = value;
                this.hostURLFieldSpecified = true;
            }
        }
        
        public bool ishostURLSet
        {
            get
            {
                return this.hostURLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Not marked sensitive, so getFieldAttribute returns null when asked for xmlSensitiveAttr
        /// on id 7943396.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="IAM Role")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319081u)]
        [XmlManagedMsg.ProtoMember((uint)7943396)]
        public bool useIamRole
        {
            get
            {
                return this.useIamRoleField;
            }
            set
            {
                this.useIamRoleField = value;
                this.useIamRoleFieldSpecified = true;
            }
        }
        
        public bool isuseIamRoleSet
        {
            get
            {
                return this.useIamRoleFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns the class name, its namespace and the same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AmazonS3Instance", "AppMsg", 513693721);
        }
        
        /// <summary>
        /// generic get with field id
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 12262795 % 10 is 5, so only case 5 runs and compares the full id; another
            // id ending in 5 fails that test, breaks out and goes to the base class. A negative id
            // gives a negative remainder, matches no case and also goes to the base. Each case
            // label must equal the last digit of the id it holds.
            switch(fieldId % 10) {
                
                case 4: 
                    if (fieldId == 5678294) {
                        fieldValue = accessKeyId;
                        // fieldValue is written even when the field was never assigned (null here,
                        // false for useIamRole), so callers must rely on the returned flag, not on
                        // the value.
                        return accessKeyIdFieldSpecified;
                    }
                    break;
                
                case 5: 
                    if (fieldId == 12262795) {
                        fieldValue = secretAccessKey;
                        return secretAccessKeyFieldSpecified;
                    }
                    break;
                
                case 6: 
                    if (fieldId == 7943396) {
                        fieldValue = useIamRole;
                        return useIamRoleFieldSpecified;
                    }
                    break;
                
                case 7: 
                    if (fieldId == 8164007) {
                        fieldValue = hostURL;
                        return hostURLFieldSpecified;
                    }
                    break;
            }
            // Any id this class does not own, or an unknown one, is answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// generic set with field id
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit narrowing as getFieldValue; both switches must list the
            // same ids under the same labels.
            switch(fieldId % 10) {
                
                case 4: 
                    if (fieldId == 5678294) {
                        // A null value passes the cast, is stored, and still marks the field as
                        // assigned; a value that is not a string throws InvalidCastException.
                        accessKeyId = ((string)(fieldValue));
                        return;
                    }
                    break;
                
                case 5: 
                    if (fieldId == 12262795) {
                        secretAccessKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                
                case 6: 
                    if (fieldId == 7943396) {
                        // Unboxing needs a boxed bool: null throws NullReferenceException and any
                        // other type throws InvalidCastException, leaving the field unchanged.
                        useIamRole = ((bool)(fieldValue));
                        return;
                    }
                    break;
                
                case 7: 
                    if (fieldId == 8164007) {
                        hostURL = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// adding a map entry
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // None of the four fields is a map, so each call is passed to the base class
            // unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// empty instance for field
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id without consulting the base class; all four fields here
            // are plain string or bool values.
            return null;
        }
        
        /// <summary>
        /// empty instance for field key
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// empty instance for field value
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// returns the field id for a given field name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on the property name; the returned ids must equal those
            // in the ProtoMember attributes. Unknown names, and null, fall to the default and go
            // to the base class.
            switch(fieldName) {
                
                case "accessKeyId":
                    return 5678294;
                
                case "secretAccessKey":
                    return 12262795;
                
                case "hostURL":
                    return 8164007;
                
                case "useIamRole":
                    return 7943396;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// returns the field info for a given field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each Fdef built here must match the one added for the same field in getAllFields;
            // ids not listed go to the base class.
            switch(fieldId % 10) {
                
                case 4: 
                    if (fieldId == 5678294) {
                        return new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.String, 5678294, false, false);
                    }
                    break;
                
                case 5: 
                    if (fieldId == 12262795) {
                        return new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.String, 12262795, false, false);
                    }
                    break;
                
                case 6: 
                    if (fieldId == 7943396) {
                        return new XmlManagedMsg.Fdef("useIamRole", XmlManagedMsg.PrimitiveType.Bool, 7943396, false, false);
                    }
                    break;
                
                case 7: 
                    if (fieldId == 8164007) {
                        return new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.String, 8164007, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List< XmlManagedMsg.Fdef> getAllFields() {
            // The base class's fields come first, then these four in declaration order, which
            // differs from the digit order of the switches.
            System.Collections.Generic.List< XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.String, 5678294, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.String, 12262795, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.String, 8164007, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("useIamRole", XmlManagedMsg.PrimitiveType.Bool, 7943396, false, false));
            return fdefs;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Once an id matches, this method answers every attribute kind itself: kinds not
            // listed for that field return null and the base class is not asked.
            switch(fieldId % 10) {
                
                case 4: 
                    if (fieldId == 5678294) {
                        switch(attributeName) {
                            
                            // Only accessKeyId and secretAccessKey answer this kind, matching the
                            // Sensitive attribute on those two properties.
                            case XmlManagedMsg.AttributeEnum.xmlSensitiveAttr: 
                                return new XmlManagedMsg.SensitiveAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.text: 
                                return new XmlManagedMsg.TextAttribute() {text="Amazon S3 Access Key ID"};
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.localeMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36315565};
                            
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(5678294);
                            
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 5: 
                    if (fieldId == 12262795) {
                        switch(attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.xmlSensitiveAttr: 
                                return new XmlManagedMsg.SensitiveAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.text: 
                                return new XmlManagedMsg.TextAttribute() {text="Secret Access Key"};
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.localeMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36315566};
                            
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(12262795);
                            
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 6: 
                    if (fieldId == 7943396) {
                        switch(attributeName) {
                            
                            // No xmlSensitiveAttr case, so that request reaches default and
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.text: 
                                return new XmlManagedMsg.TextAttribute() {text="IAM Role"};
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.localeMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36319081};
                            
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(7943396);
                            
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 7: 
                    if (fieldId == 8164007) {
                        switch(attributeName) {
                            
                            // Only three kinds are listed for hostURL, matching its three declared
                            // attributes.
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.localeMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36315564};
                            
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(8164007);
                            
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Any kind other than these four returns null; the base class is not consulted for
            // class attributes.
            switch(attributeName) {
                
                case XmlManagedMsg.AttributeEnum.protoContract: 
                    return new XmlManagedMsg.ProtoContract();
                
                case XmlManagedMsg.AttributeEnum.protoClass: 
                    // Must stay equal to the class's ProtoClass attribute and the id in
                    // getClassDef.
                    return new XmlManagedMsg.ProtoClass(513693721);
                
                case XmlManagedMsg.AttributeEnum.serializable: 
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.xmlRoot: 
                    // Rebuilds the declared XmlRoot with the same element name, an empty namespace
                    // and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AmazonS3Instance") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
