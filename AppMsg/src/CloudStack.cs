namespace AppMsg {
    
    
    /// <summary>
    /// AppMsg.CloudStack class defines the  message
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509569395L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudStack", Namespace="", IsNullable=false)]
    public class CloudStack : ProcessingInfoBase {
        
        private bool credentialsFieldSpecified = false;
        
        private bool serverNameFieldSpecified = false;
        
        private CommonMsg.UserPassword credentialsField;
        
        private string serverNameField;
        
        /// <summary>
        /// empty constructor for CloudStack 
        /// </summary>
        public CloudStack() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        public CommonMsg.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                // Any assignment through the setter, including null, marks the field as specified.
                // No member resets the flag, so once set it stays true for the life of the
                // instance.
                this.credentialsFieldSpecified = true;
            }
        }
        
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            // Assignments are ignored, so the flag can only change through the credentials setter.
            // The public setter lets XML serialization treat the property as read-write without
            // changing the flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2606190L)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// retrieve the ClassDef for CloudStack message
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudStack", "AppMsg", 509569395);
        }
        
        /// <summary>
        /// Get the value of the specified field as an object
        /// and returns true if the value has been set 
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Ids are bucketed by their last decimal digit before the exact match, so 2606190
            // falls in case 0 and 3744508 in case 8. A new field must be added under the case for
            // its own last digit, and any id that matches no case here goes to the base class.
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 2606190)) {
                    fieldValue = this.serverName;
                    // The return value reports whether serverName was ever assigned, not whether
                    // it is non-null, so an explicit null assignment still returns true.
                    return this.serverNameFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 3744508)) {
                    // When credentials is null the caller gets a fresh empty UserPassword with
                    // false, so it never receives null for this message field even if credentials
                    // was explicitly set to null.
                    if (((object)(this.credentials) == null)) {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set the value of the specified field using a corresponding object
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 2606190)) {
                    // Assigning through the property also sets the specified flag. A value that is
                    // not a string throws InvalidCastException rather than falling through to the
                    // base class.
                    this.serverName = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 3744508)) {
                    // A value of another type throws InvalidCastException. A null value casts
                    // without error and still marks credentials as set.
                    this.credentials = ((CommonMsg.UserPassword)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add a given element to a field that is a list or a set
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            // There are no container fields here, so every id is passed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Retrieve an instance of an element for container fields
        /// Applicable only to list and set fields
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            // This message has no list, set or map fields, so null is returned for every id
            // without consulting the base class.
            return null;
        }
        
        /// <summary>
        /// Retrieve an instance of a key for container fields
        /// Applicable only to maps
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Retrieve an instance of a value for container fields
        /// Applicable only to maps
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Convert a name from a field name to its corresponding field id
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The names must match the property names exactly, since the lookup is case-sensitive.
            // Unknown names are resolved by the base class.
            switch (fieldName) {
            case "credentials":
                return 3744508;
            case "serverName":
                return 2606190;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Retrieve the FieldDef for a given field
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 2606190)) {
                    // These id and type values must stay identical to the ProtoMember ids on the
                    // properties and to the entries in getAllFields.
                    return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.ptstring, 2606190u, false, false);
                }
                break;
            case 8:
                if ((fieldId == 3744508)) {
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.ptmessage, 3744508u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Retrieve all the fields for this message
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Fields from the base class come first in the list, then serverName and credentials.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.ptstring, 2606190u, false, false));
            res.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.ptmessage, 3744508u, false, false));
            return res;
        }
        
        /// <summary>
        /// Retrieve a given attribute for a field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 2606190)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                        // This mirrors the attributes declared on the properties: serverName is an
                        // XML attribute, while credentials is an unqualified XML element. Any
                        // other attribute kind requested for a known field returns null without
                        // consulting the base class.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.AttrProtoMember:
                        return new XmlManagedMsg.ProtoMember(2606190L);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 3744508)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.AttrXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.AttrProtoMember:
                        return new XmlManagedMsg.ProtoMember(3744508L);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Retrieves a given attribute for this message
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.AttrProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.AttrProtoClass:
                return new XmlManagedMsg.ProtoClass(509569395L);
            case XmlManagedMsg.AttributeEnum.AttrSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.AttrXmlRoot:
                // These values must stay in step with the XmlRoot and ProtoClass attributes on the
                // class and with the id returned by getClassDef.
                return new System.Xml.Serialization.XmlRootAttribute("App_CloudStack") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}
