/*
 * Holds four string values, an AD account name, an account name, an access key and a host URL,
 * which callers read and write through typed properties or through integer field ids. Each setter
 * raises a private flag that getFieldValue returns, so an assigned value can be told from a
 * default. The id-based methods narrow an id by its last digit, then compare full ids; three of
 * the four ids end in 7 and share one case, tested one after another, and unmatched ids go to
 * ProcessingInfoBase. Field and class ids are repeated between the declared attributes and every
 * switch, so they must be changed together.
 */
namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id is repeated in getClassDef and getClassAttribute, and the XmlRoot name in
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((uint)507394582)]
    [System.Xml.Serialization.XmlRootAttribute("App_MicrosoftAzureInstance", Namespace="", IsNullable=false)]
    public class MicrosoftAzureInstance : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until assigned.
        /// </summary>
        private string adAccountNameField;
        
        /// <summary>
        /// Set to true by any write to adAccountName, even of null, and never cleared by code in
        /// this class.
        /// </summary>
        private bool adAccountNameFieldSpecified = false;
        
        private string accountNameField;
        
        private bool accountNameFieldSpecified = false;
        
        private string accessKeyField;
        
        private bool accessKeyFieldSpecified = false;
        
        private string hostURLField;
        
        private bool hostURLFieldSpecified = false;

        /// <summary>
        /// Declares only XmlAttribute and ProtoMember, so getFieldAttribute returns null for text,
        /// localeMsg and xmlSensitiveAttr on id 1135157.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((uint)1135157)]
        public string adAccountName
        {
            get
            {
                return this.adAccountNameField;
            }
            set
            {
                this.adAccountNameField = value;
                // setFieldValue assigns through this setter, so generic writes raise the flag as
                // well.
                this.adAccountNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; the flag follows writes to adAccountName only.
        /// </summary>
        public bool isadAccountNameSet
        {
            get
            {
                return this.adAccountNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Not sensitive; its four attributes are rebuilt for id 10328664 in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Azure Account Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315568u)]
        [XmlManagedMsg.ProtoMember((uint)10328664)]
        public string accountName
        {
            get
            {
                return this.accountNameField;
            }
            set
            {
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }
        
        public bool isaccountNameSet
        {
            get
            {
                return this.accountNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only field here marked sensitive; getFieldAttribute returns its five attributes for
        /// id 15648347.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.TextAttribute(text="Access Key")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315569u)]
        [XmlManagedMsg.ProtoMember((uint)15648347)]
        public string accessKey
        {
            get
            {
                return this.accessKeyField;
            }
            set
            {
                this.accessKeyField = value;
                this.accessKeyFieldSpecified = true;
            }
        }
        
        public bool isaccessKeySet
        {
            get
            {
                return this.accessKeyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Has no Text or Sensitive attribute, so getFieldAttribute returns null for those kinds on
        /// id 8164007.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315567u)]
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
        /// The id must match the ProtoClass id on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MicrosoftAzureInstance", "AppMsg", 507394582);
        }
        
        /// <summary>
        /// generic get with field id
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 15648347 % 10 is 7, so case 7 runs; it fails the 1135157 test, passes the
            // 15648347 test and returns accessKey. 10328664 % 10 is 4 and is the only id under
            // case 4. An id ending in 7 that matches none of the three breaks out to the base
            // class, as does a negative id, whose remainder matches no case.
            switch(fieldId % 10) {
                
                case 4: 
                    if (fieldId == 10328664) {
                        fieldValue = accountName;
                        // fieldValue gets null when the field was never assigned, so the returned
                        // flag is what tells assigned from unset.
                        return accountNameFieldSpecified;
                    }
                    break;
                
                // The order of the three tests does not affect the result, since each compares
                // against a distinct full id.
                case 7: 
                    if (fieldId == 1135157) {
                        fieldValue = adAccountName;
                        return adAccountNameFieldSpecified;
                    }
                    if (fieldId == 15648347) {
                        fieldValue = accessKey;
                        return accessKeyFieldSpecified;
                    }
                    if (fieldId == 8164007) {
                        fieldValue = hostURL;
                        return hostURLFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// generic set with field id
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Must list the same ids under the same labels as getFieldValue.
            switch(fieldId % 10) {
                
                case 4: 
                    if (fieldId == 10328664) {
                        // Null passes the cast and still marks the field as assigned; a non-string
                        // throws InvalidCastException.
                        accountName = ((string)(fieldValue));
                        return;
                    }
                    break;
                
                case 7: 
                    if (fieldId == 1135157) {
                        adAccountName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 15648347) {
                        accessKey = ((string)(fieldValue));
                        return;
                    }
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
            // No field here is a map, so each call goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// empty instance for field
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Null for every id without consulting the base class; all four fields are plain
            // strings.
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
            // Case-sensitive match on property names, returning the ProtoMember ids; other names
            // and null go to the base class.
            switch(fieldName) {
                
                case "adAccountName":
                    return 1135157;
                
                case "accountName":
                    return 10328664;
                
                case "accessKey":
                    return 15648347;
                
                case "hostURL":
                    return 8164007;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// returns the field info for a given field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each Fdef must match the one getAllFields adds for the same id.
            switch(fieldId % 10) {
                
                case 4: 
                    if (fieldId == 10328664) {
                        return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.String, 10328664, false, false);
                    }
                    break;
                
                case 7: 
                    if (fieldId == 1135157) {
                        return new XmlManagedMsg.Fdef("adAccountName", XmlManagedMsg.PrimitiveType.String, 1135157, false, false);
                    }
                    if (fieldId == 15648347) {
                        return new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.String, 15648347, false, false);
                    }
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
            fdefs.Add(new XmlManagedMsg.Fdef("adAccountName", XmlManagedMsg.PrimitiveType.String, 1135157, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.String, 10328664, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.String, 15648347, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.String, 8164007, false, false));
            return fdefs;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // When an id matches, unlisted attribute kinds return null here instead of reaching
            // the base class.
            switch(fieldId % 10) {
                
                case 4: 
                    if (fieldId == 10328664) {
                        switch(attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.text: 
                                return new XmlManagedMsg.TextAttribute() {text="Azure Account Name"};
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.localeMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36315568};
                            
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(10328664);
                            
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 7: 
                    // Only two kinds are answered for adAccountName, matching its two declared
                    // attributes.
                    if (fieldId == 1135157) {
                        switch(attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(1135157);
                            
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15648347) {
                        switch(attributeName) {
                            
                            // The only xmlSensitiveAttr case in this class.
                            case XmlManagedMsg.AttributeEnum.xmlSensitiveAttr: 
                                return new XmlManagedMsg.SensitiveAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.text: 
                                return new XmlManagedMsg.TextAttribute() {text="Access Key"};
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.localeMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36315569};
                            
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(15648347);
                            
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8164007) {
                        switch(attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.localeMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36315567};
                            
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
            // Other kinds return null; the base class is not asked.
            switch(attributeName) {
                
                case XmlManagedMsg.AttributeEnum.protoContract: 
                    return new XmlManagedMsg.ProtoContract();
                
                case XmlManagedMsg.AttributeEnum.protoClass: 
                    // Must equal the ProtoClass id on the class and in getClassDef.
                    return new XmlManagedMsg.ProtoClass(507394582);
                
                case XmlManagedMsg.AttributeEnum.serializable: 
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.xmlRoot: 
                    // Same element name, empty namespace and IsNullable false as the declared
                    // XmlRoot.
                    return new System.Xml.Serialization.XmlRootAttribute("App_MicrosoftAzureInstance") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
