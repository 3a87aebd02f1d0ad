/*
 * Holds an access key ID, a secret access key, a host URL and an IAM-role flag, readable and
 * writable through typed properties or through integer field ids, with the same field ids and
 * method layout as AmazonS3Instance but its own class id, text and locale message ids. Each setter
 * raises a private flag that getFieldValue returns, so callers can tell an assigned value from a
 * default. The id-based methods narrow an id by its last digit, compare the full id, and send
 * anything unmatched to ProcessingInfoBase. Because the same field ids appear in another class, an
 * id only identifies a field together with the type of the object it is used on.
 */
namespace AppMsg
{
    /// <summary>
    /// ProtoClass holds this class's own id, repeated in getClassDef and getClassAttribute; the
    /// XmlRoot name is repeated in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((uint)509065109)]
    [System.Xml.Serialization.XmlRootAttribute("App_CvfsS3Instance", Namespace="", IsNullable=false)]
    public class CvfsS3Instance : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until assigned.
        /// </summary>
        private string accessKeyIdField;
        
        /// <summary>
        /// Set to true by every write to accessKeyId, null included, and never cleared by any code
        /// here.
        /// </summary>
        private bool accessKeyIdFieldSpecified = false;
        
        private string secretAccessKeyField;
        
        private bool secretAccessKeyFieldSpecified = false;
        
        private string hostURLField;
        
        private bool hostURLFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false; only useIamRoleFieldSpecified distinguishes an explicit false from no
        /// value.
        /// </summary>
        private bool useIamRoleField;
        
        private bool useIamRoleFieldSpecified = false;

        /// <summary>
        /// The same five attributes are rebuilt for id 5678294 in getFieldAttribute, so both places
        /// must change together.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.TextAttribute(text="CVFS S3 Access Key ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319078u)]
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
                // Runs for generic writes as well, since setFieldValue assigns through this
                // property.
                this.accessKeyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are dropped by the empty setter; the flag follows only
        /// writes to accessKeyId.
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
        /// Field id 12262795 and this locale message id are repeated in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.TextAttribute(text="Secret Access Key")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319079u)]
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
        /// Has only two attributes, with no LocaleMsg, so getFieldAttribute returns null for the
        /// localeMsg kind on id 8164007, unlike the other three fields here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Not sensitive; getFieldAttribute returns null for xmlSensitiveAttr on this field.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="IAM Role")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319080u)]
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
        /// The id must equal the ProtoClass id on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CvfsS3Instance", "AppMsg", 509065109);
        }
        
        /// <summary>
        /// generic get with field id
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 7943396 % 10 is 6, so case 6 runs and the full id is compared; a different
            // id ending in 6 breaks out to the base class, as does a negative id, whose remainder
            // is negative and matches no case.
            switch(fieldId % 10) {
                
                case 4: 
                    if (fieldId == 5678294) {
                        fieldValue = accessKeyId;
                        // The out value is written whether or not the field was assigned, so
                        // callers must go by the returned flag.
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
            // Ids not matched above are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// generic set with field id
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Labels and ids must stay the same as in getFieldValue.
            switch(fieldId % 10) {
                
                case 4: 
                    if (fieldId == 5678294) {
                        // Null is accepted and still marks the field as assigned; a non-string
                        // throws InvalidCastException.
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
                        // Null throws NullReferenceException on unboxing and any non-bool throws
                        // InvalidCastException, before the setter runs.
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
            // With no map fields here, the call always goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// empty instance for field
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Null for every id; the base class is never asked.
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
            // Case-sensitive name match returning the ids used in ProtoMember; anything else, null
            // included, goes to the base class.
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
            // Must build the same Fdef for each id as getAllFields adds.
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
            // Base fields first, then these four in declaration order.
            System.Collections.Generic.List< XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.String, 5678294, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.String, 12262795, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.String, 8164007, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("useIamRole", XmlManagedMsg.PrimitiveType.Bool, 7943396, false, false));
            return fdefs;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // A matched id answers every attribute kind here; an unlisted kind returns null rather
            // than reaching the base class.
            switch(fieldId % 10) {
                
                case 4: 
                    if (fieldId == 5678294) {
                        switch(attributeName) {
                            
                            // Only the two key fields answer this kind, matching their Sensitive
                            // attribute.
                            case XmlManagedMsg.AttributeEnum.xmlSensitiveAttr: 
                                return new XmlManagedMsg.SensitiveAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.text: 
                                return new XmlManagedMsg.TextAttribute() {text="CVFS S3 Access Key ID"};
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.localeMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36319078};
                            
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
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36319079};
                            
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
                            
                            // No xmlSensitiveAttr case, so that kind returns null.
                            case XmlManagedMsg.AttributeEnum.text: 
                                return new XmlManagedMsg.TextAttribute() {text="IAM Role"};
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.localeMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36319080};
                            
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
                            
                            // No localeMsg case, in line with the property having no LocaleMsg
                            // attribute.
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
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
            // Kinds other than these four return null without consulting the base class.
            switch(attributeName) {
                
                case XmlManagedMsg.AttributeEnum.protoContract: 
                    return new XmlManagedMsg.ProtoContract();
                
                case XmlManagedMsg.AttributeEnum.protoClass: 
                    // Must equal the ProtoClass id on the class and in getClassDef.
                    return new XmlManagedMsg.ProtoClass(509065109);
                
                case XmlManagedMsg.AttributeEnum.serializable: 
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.xmlRoot: 
                    // Same element name, empty namespace and IsNullable false as the declared
                    // XmlRoot.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CvfsS3Instance") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
