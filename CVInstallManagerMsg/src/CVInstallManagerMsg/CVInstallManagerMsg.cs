namespace CVInstallManagerMsg {
    /// <summary>
    /// Message holding the farm credentials as a single string attribute. Field access goes through
    /// the id-based overrides below, and the base class handles any id or name they do not match.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVInstallManager_SRMExchangeInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    
    [XmlManagedMsg.ProtoClass(143978079)]
    public class SRMExchangeInfo : ProcessingInfoBase{

        private string farmCredentialsField;
        
        private bool farmCredentialsFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id 1365222 is repeated in every lookup method below. Changing it in one
        /// place without the others splits the property from its field id.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716601)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1365222)]
        public string farmCredentials {
            get {
                return this.farmCredentialsField;
            }
            set {
                this.farmCredentialsField = value;
                // The flag is only ever set to true. No path through this class clears it, so once
                // assigned, the field reports as specified for the life of the object.
                this.farmCredentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the class def for this class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class id 143978079 must match the ProtoClass attribute on the class and the one
            // returned by getClassAttribute.
            return new XmlManagedMsg.Cdef("SRMExchangeInfo", "CVInstallManagerMsg", 143978079);
        }

        /// <summary>
        /// Gets the value of the field with the field id
        /// </summary>
        /// <param name="fieldId">field Id of the field to get</param>
        /// <param name="fieldValue">output parameter to returnt he value</param>
        /// <returns>true if there is a valid value.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch keys on the last decimal digit of the id before the exact match. 1365222 %
            // 10 is 2, so the id lands in case 2. If the id changes, it must also move to the case
            // for its new last digit, or the lookup quietly falls through to the base class.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 1365222) {
                        fieldValue = this.farmCredentials;
                        // The value is returned even when it was never set, and the return value
                        // tells whether the setter ever ran. A fresh instance yields null with
                        // false, while assigning null through the setter yields null with true.
                        return this.farmCredentialsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets the field value for the given fieldId
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 1365222) {
                        // The cast accepts null, which stores null and still marks the field as
                        // specified through the setter. Any non-string value throws
                        // InvalidCastException before the setter runs.
                        this.farmCredentials = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Gets a new instance of an element for the specified fieldId
        /// </summary>
        public override object getElementInstance(int fieldId){
            // The switch has no cases, so every id returns null, and the base class is never
            // consulted.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Return the fieldId for the given fieldName.
        /// </summary>
        /// <param name="fieldName">name of the field</param>
        /// <returns>FieldId</returns>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched case-sensitively against the property names. A name not listed
            // here is passed to the base class.
            switch (fieldName) {
                case "farmCredentials":
                    return 1365222;
             }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns the field definition for the field or null.
        /// </summary>
        /// <param name="fieldId">field Id for which to find the type</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // This switch matches the full id rather than its last digit, so it has no bucket that
            // must be kept in step when an id changes.
            switch (fieldId) {
                case 1365222: return new XmlManagedMsg.Fdef("farmCredentials", XmlManagedMsg.PrimitiveType.String, 1365222, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns all the fields within the given class
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's fields come first and this class's field is appended, so the list
            // runs from base to derived. The list comes from the base call, and it is added to
            // rather than copied.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("farmCredentials", XmlManagedMsg.PrimitiveType.String, 1365222, false, false));

            return flds;
        }
        
        /// <summary>
        /// Returns the requested attribute for the given field. Returns null if the attribute is not present or then field Id does not exist.
        /// </summary>
        /// <param name="fieldId">id of the field for which the attribute is requested.</param>
        /// <param name="attributeName">attribute for which the field is being sought.</param>
        /// <returns>Attribute - returns null if there is no attribute.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a known id, an attribute kind not listed below returns null without asking the
            // base class. Only ids not matched here are passed up.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 1365222) {
                        switch (attributeName) {
                            // Each call builds a new attribute instance, so callers may change
                            // what they receive without affecting later calls.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: XmlManagedMsg.LocaleMsgAttribute f1Attr = new XmlManagedMsg.LocaleMsgAttribute(); f1Attr.messageId = 1828716601; return f1Attr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1365222);
                            // Kinds not carried by this field, such as Text or UI, yield null
                            // here, even if the base class might know the same kind for its own
                            // fields.
                            default: return null;
                       }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the requested attribute for the class. Returns null if the attribute is not present.
        /// </summary>
        /// <param name="attributeName">attribute for which the field is being sought.</param>
        /// <returns>Attribute - returns null if there is no attribute.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Class attributes are answered here alone and never passed to the base class. The set
            // must mirror the attributes on the class declaration, and any other kind returns
            // null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:  return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:  return new XmlManagedMsg.ProtoClass(143978079);
                case XmlManagedMsg.AttributeEnum.Serializable:  return new System.SerializableAttribute();
                // The rebuilt XmlRoot repeats the element name, the empty namespace and IsNullable
                // false from the class attribute, and the two must be kept identical.
                case XmlManagedMsg.AttributeEnum.XmlRoot:  return new System.Xml.Serialization.XmlRootAttribute("CVInstallManager_SRMExchangeInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
        public SRMExchangeInfo() {
        }
    }


    /// <summary>
    /// Message holding the index cache folder as a nested FilePath element. It has no Specified
    /// flag, so a null path means the folder is not set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVInstallManager_MediaAgent", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    
    [XmlManagedMsg.ProtoClass(147131809)]
    public class MediaAgent : ProcessingInfoBase{
        
        private AppMsg.FilePath indexCacheDirectoryField;
        
        /// <summary>
        /// The UI and Text attributes drive form display as a chooser dropdown in the optional
        /// settings group. Unqualified form writes the element name without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.UIAttribute(compType=XmlManagedMsg.ComponentType.ChooserDropdown, group="OptionalSettings")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716603)]
        [XmlManagedMsg.ProtoMember(11206269)]
        [XmlManagedMsg.TextAttribute(text="Index Cache Directory")]
        public AppMsg.FilePath indexCacheDirectory {
            get {
                return this.indexCacheDirectoryField;
            }
            set {
                this.indexCacheDirectoryField = value;
            }
        }

        /// <summary>
        /// Returns the class def for this class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class id 147131809 must match the ProtoClass attribute on the class and in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("MediaAgent", "CVInstallManagerMsg", 147131809);
        }

        /// <summary>
        /// Gets the value of the field with the field id
        /// </summary>
        /// <param name="fieldId">field Id of the field to get</param>
        /// <param name="fieldValue">output parameter to returnt he value</param>
        /// <returns>true if there is a valid value.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11206269 % 10 is 9, so this field is handled in case 9.
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11206269) {
                        // A missing path is reported as false, but callers still receive a new
                        // empty FilePath rather than null, so they can read from it without a null
                        // check. Presence depends only on the field being non-null, so assigning
                        // null again makes it report false.
                        if ((this.indexCacheDirectory == null)) {
                            fieldValue = new AppMsg.FilePath();
                            return false;
                        }
                        fieldValue = this.indexCacheDirectory;
                        return true;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets the field value for the given fieldId
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11206269) {
                        this.indexCacheDirectory = ((AppMsg.FilePath)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Gets a new instance of an element for the specified fieldId
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Return the fieldId for the given fieldName.
        /// </summary>
        /// <param name="fieldName">name of the field</param>
        /// <returns>FieldId</returns>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "indexCacheDirectory":
                    return 11206269;
             }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns the field definition for the field or null.
        /// </summary>
        /// <param name="fieldId">field Id for which to find the type</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 11206269: return new XmlManagedMsg.Fdef("indexCacheDirectory", XmlManagedMsg.PrimitiveType.Message, 11206269, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns all the fields within the given class
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("indexCacheDirectory", XmlManagedMsg.PrimitiveType.Message, 11206269, false, false));

            return flds;
        }
        
        /// <summary>
        /// Returns the requested attribute for the given field. Returns null if the attribute is not present or then field Id does not exist.
        /// </summary>
        /// <param name="fieldId">id of the field for which the attribute is requested.</param>
        /// <param name="attributeName">attribute for which the field is being sought.</param>
        /// <returns>Attribute - returns null if there is no attribute.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11206269) {
                        switch (attributeName) {
                            // The label and UI settings here must match the Text and UI attributes
                            // on the property, since forms may read either source.
                            case XmlManagedMsg.AttributeEnum.Text: XmlManagedMsg.TextAttribute f0Attr = new XmlManagedMsg.TextAttribute(); f0Attr.text = "Index Cache Directory"; return f0Attr;
                            case XmlManagedMsg.AttributeEnum.UI: XmlManagedMsg.UIAttribute f1Attr = new XmlManagedMsg.UIAttribute(); f1Attr.compType = XmlManagedMsg.ComponentType.ChooserDropdown; f1Attr.group = "OptionalSettings"; return f1Attr;
                            case XmlManagedMsg.AttributeEnum.XmlElement: System.Xml.Serialization.XmlElementAttribute f2Attr = new System.Xml.Serialization.XmlElementAttribute(); f2Attr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified; return f2Attr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: XmlManagedMsg.LocaleMsgAttribute f3Attr = new XmlManagedMsg.LocaleMsgAttribute(); f3Attr.messageId = 1828716603; return f3Attr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11206269);
                            default: return null;
                       }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the requested attribute for the class. Returns null if the attribute is not present.
        /// </summary>
        /// <param name="attributeName">attribute for which the field is being sought.</param>
        /// <returns>Attribute - returns null if there is no attribute.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:  return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:  return new XmlManagedMsg.ProtoClass(147131809);
                case XmlManagedMsg.AttributeEnum.Serializable:  return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:  return new System.Xml.Serialization.XmlRootAttribute("CVInstallManager_MediaAgent") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
        public MediaAgent() {
        }
    }


    /// <summary>
    /// Message holding a single flag for database instance discovery, which is on by default.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVInstallManager_SQLAgent", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    
    [XmlManagedMsg.ProtoClass(139390455)]
    public class SQLAgent : ProcessingInfoBase{
        
        /// <summary>
        /// The initializer makes auto discovery default to true, and it must agree with the
        /// DefaultValue attribute on the property and the one built in getFieldAttribute. Because
        /// the Specified flag starts false, getFieldValue returns true with false until something
        /// assigns the property.
        /// </summary>
        private bool instanceAutoDiscoveryField = true;
        
        private bool instanceAutoDiscoveryFieldSpecified;
        
        /// <summary>
        /// The DefaultValue of true repeats the field initializer, and the two must change
        /// together.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716605)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7811628)]
        public bool instanceAutoDiscovery {
            get {
                return this.instanceAutoDiscoveryField;
            }
            set {
                this.instanceAutoDiscoveryField = value;
                // The flag is set on every assignment, including one that stores the same value as
                // the default.
                this.instanceAutoDiscoveryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the class def for this class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class id 139390455 must match the ProtoClass attribute on the class and in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("SQLAgent", "CVInstallManagerMsg", 139390455);
        }

        /// <summary>
        /// Gets the value of the field with the field id
        /// </summary>
        /// <param name="fieldId">field Id of the field to get</param>
        /// <param name="fieldValue">output parameter to returnt he value</param>
        /// <returns>true if there is a valid value.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 7811628 % 10 is 8, so this field is handled in case 8.
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 7811628) {
                        fieldValue = this.instanceAutoDiscovery;
                        // This returns the flag rather than the value. An unassigned object
                        // answers true with false, and an explicit assignment of true answers true
                        // with true.
                        return this.instanceAutoDiscoveryFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets the field value for the given fieldId
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 7811628) {
                        // Unboxing cast: a null value throws NullReferenceException, and a boxed
                        // value of another type throws InvalidCastException. The cast runs before
                        // the setter, so a failed cast leaves both the field and its flag
                        // unchanged.
                        this.instanceAutoDiscovery = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Gets a new instance of an element for the specified fieldId
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Return the fieldId for the given fieldName.
        /// </summary>
        /// <param name="fieldName">name of the field</param>
        /// <returns>FieldId</returns>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instanceAutoDiscovery":
                    return 7811628;
             }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns the field definition for the field or null.
        /// </summary>
        /// <param name="fieldId">field Id for which to find the type</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 7811628: return new XmlManagedMsg.Fdef("instanceAutoDiscovery", XmlManagedMsg.PrimitiveType.Bool, 7811628, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns all the fields within the given class
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("instanceAutoDiscovery", XmlManagedMsg.PrimitiveType.Bool, 7811628, false, false));

            return flds;
        }
        
        /// <summary>
        /// Returns the requested attribute for the given field. Returns null if the attribute is not present or then field Id does not exist.
        /// </summary>
        /// <param name="fieldId">id of the field for which the attribute is requested.</param>
        /// <param name="attributeName">attribute for which the field is being sought.</param>
        /// <returns>Attribute - returns null if there is no attribute.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 7811628) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress: return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue: XmlManagedMsg.DefaultValueAttribute f0Attr = new XmlManagedMsg.DefaultValueAttribute(); f0Attr.defaultValue = true; return f0Attr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: XmlManagedMsg.LocaleMsgAttribute f1Attr = new XmlManagedMsg.LocaleMsgAttribute(); f1Attr.messageId = 1828716605; return f1Attr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7811628);
                            default: return null;
                       }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the requested attribute for the class. Returns null if the attribute is not present.
        /// </summary>
        /// <param name="attributeName">attribute for which the field is being sought.</param>
        /// <returns>Attribute - returns null if there is no attribute.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:  return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:  return new XmlManagedMsg.ProtoClass(139390455);
                case XmlManagedMsg.AttributeEnum.Serializable:  return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:  return new System.Xml.Serialization.XmlRootAttribute("CVInstallManager_SQLAgent") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
        public SQLAgent() {
        }
    }


    /// <summary>
    /// Message holding a mail database's user account as a nested element and a differential backup
    /// flag as an attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVInstallManager_ExchangeDB", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    
    [XmlManagedMsg.ProtoClass(138442241)]
    public class ExchangeDB : ProcessingInfoBase{
        
        /// <summary>
        /// With no initializer, differential backup starts false and unflagged. Unlike
        /// instanceAutoDiscovery, it has no default attribute.
        /// </summary>
        private bool differentialBackupField;
        
        private bool differentialBackupFieldSpecified;
        
        /// <summary>
        /// Unlike the bool field, the account has no Specified flag. Whether it counts as set is
        /// decided only by whether the reference is null.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;
        
        [XmlManagedMsg.SuppressAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716608)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5818653)]
        public bool differentialBackup {
            get {
                return this.differentialBackupField;
            }
            set {
                this.differentialBackupField = value;
                this.differentialBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The account is written as an unqualified child element. The bool beside it is an XML
        /// attribute, so the two are laid out differently in the serialized form.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716607)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13986786)]
        [XmlManagedMsg.TextAttribute(text="Exchange DB User Account")]
        public CommonMsg.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
            }
        }

        /// <summary>
        /// Returns the class def for this class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class id 138442241 must match the ProtoClass attribute on the class and in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("ExchangeDB", "CVInstallManagerMsg", 138442241);
        }

        /// <summary>
        /// Gets the value of the field with the field id
        /// </summary>
        /// <param name="fieldId">field Id of the field to get</param>
        /// <param name="fieldValue">output parameter to returnt he value</param>
        /// <returns>true if there is a valid value.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5818653 % 10 is 3 and 13986786 % 10 is 6, so the two fields fall in separate cases.
            // Two ids sharing a last digit would share one case and need an if for each.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5818653) {
                        fieldValue = this.differentialBackup;
                        return this.differentialBackupFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13986786) {
                        // Same rule as the index cache path: a null account returns a new empty
                        // UserPassword with false, so callers never receive null. Presence is
                        // judged by non-null alone, because this field has no Specified flag.
                        if ((this.userAccount == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.userAccount;
                        return true;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets the field value for the given fieldId
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5818653) {
                        // Same unboxing rule as any bool field: null or a non-bool throws, and the
                        // field and its flag stay as they were.
                        this.differentialBackup = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13986786) {
                        this.userAccount = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Gets a new instance of an element for the specified fieldId
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Return the fieldId for the given fieldName.
        /// </summary>
        /// <param name="fieldName">name of the field</param>
        /// <returns>FieldId</returns>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "differentialBackup":
                    return 5818653;
                case "userAccount":
                    return 13986786;
             }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns the field definition for the field or null.
        /// </summary>
        /// <param name="fieldId">field Id for which to find the type</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 5818653: return new XmlManagedMsg.Fdef("differentialBackup", XmlManagedMsg.PrimitiveType.Bool, 5818653, false, false);
                case 13986786: return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.Message, 13986786, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns all the fields within the given class
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("differentialBackup", XmlManagedMsg.PrimitiveType.Bool, 5818653, false, false));
            flds.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.Message, 13986786, false, false));

            return flds;
        }
        
        /// <summary>
        /// Returns the requested attribute for the given field. Returns null if the attribute is not present or then field Id does not exist.
        /// </summary>
        /// <param name="fieldId">id of the field for which the attribute is requested.</param>
        /// <param name="attributeName">attribute for which the field is being sought.</param>
        /// <returns>Attribute - returns null if there is no attribute.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5818653) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress: return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: XmlManagedMsg.LocaleMsgAttribute f2Attr = new XmlManagedMsg.LocaleMsgAttribute(); f2Attr.messageId = 1828716608; return f2Attr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5818653);
                            default: return null;
                       }
                    }
                    break;
                case 6:
                    if (fieldId == 13986786) {
                        switch (attributeName) {
                            // The label must match the Text attribute on the userAccount property.
                            case XmlManagedMsg.AttributeEnum.Text: XmlManagedMsg.TextAttribute f1Attr = new XmlManagedMsg.TextAttribute(); f1Attr.text = "Exchange DB User Account"; return f1Attr;
                            case XmlManagedMsg.AttributeEnum.XmlElement: System.Xml.Serialization.XmlElementAttribute f2Attr = new System.Xml.Serialization.XmlElementAttribute(); f2Attr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified; return f2Attr;
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: XmlManagedMsg.LocaleMsgAttribute f3Attr = new XmlManagedMsg.LocaleMsgAttribute(); f3Attr.messageId = 1828716607; return f3Attr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13986786);
                            default: return null;
                       }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the requested attribute for the class. Returns null if the attribute is not present.
        /// </summary>
        /// <param name="attributeName">attribute for which the field is being sought.</param>
        /// <returns>Attribute - returns null if there is no attribute.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:  return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:  return new XmlManagedMsg.ProtoClass(138442241);
                case XmlManagedMsg.AttributeEnum.Serializable:  return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:  return new System.Xml.Serialization.XmlRootAttribute("CVInstallManager_ExchangeDB") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
        public ExchangeDB() {
        }
    }


    /// <summary>
    /// Message holding a database instance name as a single string attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVInstallManager_Oracle", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    
    [XmlManagedMsg.ProtoClass(138602910)]
    public class Oracle : ProcessingInfoBase{
        
        private string instanceNameField;
        
        private bool instanceNameFieldSpecified;
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1828716610)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(340160)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the class def for this class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class id 138602910 must match the ProtoClass attribute on the class and in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("Oracle", "CVInstallManagerMsg", 138602910);
        }

        /// <summary>
        /// Gets the value of the field with the field id
        /// </summary>
        /// <param name="fieldId">field Id of the field to get</param>
        /// <param name="fieldValue">output parameter to returnt he value</param>
        /// <returns>true if there is a valid value.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 340160 % 10 is 0, so this field is handled in case 0. Any other id ending in 0 goes
            // on to the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 340160) {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets the field value for the given fieldId
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 340160) {
                        // The cast accepts null, which stores null and marks the name as
                        // specified. Any non-string value throws InvalidCastException before the
                        // setter runs.
                        this.instanceName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Gets a new instance of an element for the specified fieldId
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Return the fieldId for the given fieldName.
        /// </summary>
        /// <param name="fieldName">name of the field</param>
        /// <returns>FieldId</returns>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instanceName":
                    return 340160;
             }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns the field definition for the field or null.
        /// </summary>
        /// <param name="fieldId">field Id for which to find the type</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 340160: return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns all the fields within the given class
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false));

            return flds;
        }
        
        /// <summary>
        /// Returns the requested attribute for the given field. Returns null if the attribute is not present or then field Id does not exist.
        /// </summary>
        /// <param name="fieldId">id of the field for which the attribute is requested.</param>
        /// <param name="attributeName">attribute for which the field is being sought.</param>
        /// <returns>Attribute - returns null if there is no attribute.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 340160) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: XmlManagedMsg.LocaleMsgAttribute f1Attr = new XmlManagedMsg.LocaleMsgAttribute(); f1Attr.messageId = 1828716610; return f1Attr;
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(340160);
                            default: return null;
                       }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the requested attribute for the class. Returns null if the attribute is not present.
        /// </summary>
        /// <param name="attributeName">attribute for which the field is being sought.</param>
        /// <returns>Attribute - returns null if there is no attribute.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:  return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:  return new XmlManagedMsg.ProtoClass(138602910);
                case XmlManagedMsg.AttributeEnum.Serializable:  return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:  return new System.Xml.Serialization.XmlRootAttribute("CVInstallManager_Oracle") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
        public Oracle() {
        }
    }
}
