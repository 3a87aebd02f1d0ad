/*
 * A message type with three optional fields: an account name string, a nested UserPassword
 * credentials message and a server name string. Each field has a flag that records whether its
 * setter has ever run. The fields are reached in two ways: through the properties, which carry XML
 * and proto attributes, and through a numeric-id API that finds a field by its id (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) or turns a name into an id (getNameToFieldId).
 * Ids this class does not own are passed to ProcessingInfoBase. The ids in the switches, the
 * ProtoMember attributes and the getAllFields entries must stay equal for the two routes to agree.
 */
namespace AppMsg {
    
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureDataLake", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513853416L)]
    public class AzureDataLake : ProcessingInfoBase {
        
        private string adAccountNameField;
        
        private CommonMsg.UserPassword credentialsField;
        
        private string serverNameField;
        
        /// <summary>
        /// The three flags start false and become true on the first setter call, even when null is
        /// assigned. Nothing in this class sets them back to false.
        /// </summary>
        private bool adAccountNameFieldSpecified = false;
        
        private bool credentialsFieldSpecified = false;
        
        private bool serverNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1135157L)]
        public string adAccountName {
            get {
                return this.adAccountNameField;
            }
            set {
                this.adAccountNameField = value;
                // Assigning null still marks the field as specified, so isadAccountNameSet can be
                // true while the value is null.
                this.adAccountNameFieldSpecified = true;
            }
        }
        
        public bool isadAccountNameSet {
            get {
                return this.adAccountNameFieldSpecified;
            }
            // Assignments are accepted and ignored, so the flag follows only the adAccountName
            // setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        public CommonMsg.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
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
        /// Retrieve generic description for this instance.
        /// </summary>
        /// <returns>
        /// Returns type description, namespace and key.
        /// </returns>
        public override Cdef getClassDef() {
            // The number here equals the ProtoClass value on the class and in getClassAttribute;
            // change all three together.
            return new Cdef("AzureDataLake", "AppMsg", 513853416);
        }
        
        /// <summary>
        /// Gets the value of a field with identifier fieldId.
        /// </summary>
        /// <param name="fieldId">
        /// Field identifier.
        /// </param>
        /// <param name="fieldValue">
        /// Field value to be returned.
        /// </param>
        /// <returns>
        /// true if the field is set.
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a case, and an exact comparison inside the
            // case confirms it: 2606190 % 10 is 0, 1135157 % 10 is 7 and 3744508 % 10 is 8.
            // Another id with a matching digit, such as 12345670, fails the comparison and breaks
            // out to the base class. A negative id gives a negative remainder in C#, so it matches
            // no case and also goes to the base.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2606190)) {
                        fieldValue = this.serverName;
                        // Returns the flag rather than a null test, so a field set to null reports
                        // true, while a field never set reports false with a null value.
                        return this.serverNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1135157)) {
                        fieldValue = this.adAccountName;
                        return this.adAccountNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        // A null credentials yields a new empty UserPassword and false, so callers
                        // never receive null for this id. This happens even when null was
                        // explicitly assigned and the flag is true.
                        if ((this.credentials == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, or those whose digit matched but whose exact id did
            // not, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set a value in field with identifier fieldId.
        /// </summary>
        /// <param name="fieldId">
        /// Field number.
        /// </param>
        /// <param name="fieldValue">
        /// Field value to be set.
        /// </param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2606190)) {
                        // Writing through the property also sets the specified flag. A non-string
                        // value throws InvalidCastException here, and null is stored and still
                        // marks the field as set.
                        this.serverName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1135157)) {
                        this.adAccountName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        // The same cast rule applies: the value must be a CommonMsg.UserPassword
                        // or null.
                        this.credentials = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
            }
            // Any id not handled above goes to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the three fields here is handled as a map, so every id goes to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including ids the base class owns.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // not found anywhere
return null;
        }
        
        /// <summary>
        /// Get the type of object needed for map keys at index.
        /// </summary>
        /// <param name="fieldId">
        /// Field identifier.
        /// </param>
        /// <returns>
        /// Map key type or null if none.
        /// </returns>
        public override object getMapKeyInstance(int fieldId) {
            // Null is returned for all ids, and the base class is not consulted.
            return null;
        }
        
        /// <summary>
        /// Get the type of object needed for map values at index.
        /// </summary>
        /// <param name="fieldId">
        /// Field identifier.
        /// </param>
        /// <returns>
        /// Map value type or null if none.
        /// </returns>
        public override object getMapValueInstance(int fieldId) {
            // As with map keys, every id yields null here without a base call.
            return null;
        }
        
        /// <summary>
        /// Find field number/identifier based on field name.
        /// </summary>
        /// <param name="fieldName">
        /// Field name.
        /// </param>
        /// <returns>
        /// Field number or identifier.
        /// </returns>
        public override int getNameToFieldId(string fieldName) {
            // Matching is an exact, case-sensitive comparison against the property names. Any
            // other name is looked up in the base class.
            switch (fieldName) {
                case "adAccountName":
                    return 1135157;
                case "credentials":
                    return 3744508;
                case "serverName":
                    return 2606190;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Get description of a field at index fieldId.
        /// </summary>
        /// <param name="fieldId">
        /// Field identifier.
        /// </param>
        /// <returns>
        /// Field description (or null if it-s not valid fieldID..)
        /// </returns>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2606190)) {
                        // The arguments are the field name, its primitive kind, its id and two
                        // flags that are false for all three fields.
                        return new Fdef("serverName", XmlManagedMsg.PrimitiveType.pString, 2606190, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1135157)) {
                        return new Fdef("adAccountName", XmlManagedMsg.PrimitiveType.pString, 1135157, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        // pMessage marks credentials as a nested message, unlike the two pString
                        // fields.
                        return new Fdef("credentials", XmlManagedMsg.PrimitiveType.pMessage, 3744508, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Get set of field definitions.
        /// </summary>
        /// <returns>
        /// Generic message description.
        /// </returns>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base list comes first and the three fields are appended in the order
            // adAccountName, serverName, credentials, which differs from the declaration order.
            System.Collections.Generic.List<Fdef> rl = base.getAllFields();
            rl.Add(new Fdef("adAccountName", XmlManagedMsg.PrimitiveType.pString, 1135157, false, false));
            rl.Add(new Fdef("serverName", XmlManagedMsg.PrimitiveType.pString, 2606190, false, false));
            rl.Add(new Fdef("credentials", XmlManagedMsg.PrimitiveType.pMessage, 3744508, false, false));
            return rl;
        }
        
        /// <summary>
        /// Get one field's designated attribute.
        /// </summary>
        /// <param name="fieldId">
        /// Field number.
        /// </param>
        /// <param name="attributeName">
        /// Attribute identifier.
        /// </param>
        /// <returns>
        /// An attribute.
        /// </returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2606190)) {
                        // Only the attribute kinds that the property actually carries return a
                        // value. Any other kind returns null instead of reaching the base; for
                        // example, asking serverName for XmlElement gives null.
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                // serverName and adAccountName serialize as XML attributes,
                                // matching the property attributes.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2606190L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1135157)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1135157L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // credentials is an XML element with unqualified form, mirroring
                                // its property attribute; asking it for XmlAttribute returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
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
        /// Get class's designated attribute.
        /// </summary>
        /// <param name="attributeName">
        /// Attribute identifier.
        /// </param>
        /// <returns>
        /// An attribute.
        /// </returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Class-level attributes are answered from this class alone, and any other kind
            // returns null without a base call.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513853416L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // This mirrors the XmlRoot on the class: element name App_AzureDataLake, with
                    // the namespace and nullability set as on the attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureDataLake") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
