/*
 * Holds five optional values about an array (two strings, two IdName messages and one
 * CredentialEntity) and lets them be serialized by XML and protobuf attributes or read and written
 * through a numeric field-ID API. Every property setter also raises a matching "specified" flag.
 * The isXSet properties and getFieldValue report that flag, so callers can tell a field that was
 * never assigned from one that was. Field IDs are routed first by their last decimal digit and
 * then by exact comparison, and any ID not matched here is passed to ProcessingInfoBase. The
 * descriptor methods (getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute,
 * getClassAttribute) repeat the same five IDs, types and attributes that are declared on the
 * members, so a field change has to be made in every one of them.
 */
namespace AppMsg {
                    using XmlManagedMsg;

                    /// <summary>
                    /// The class ID 512048285 and the root element name given here also appear in
                    /// getClassDef and getClassAttribute, and they must stay identical to them.
                    /// </summary>
                    [System.Serializable()]
                    [ProtoContract()]
                    [ProtoClass(512048285)]
                    [System.Xml.Serialization.XmlRootAttribute("App_ISArrayInfo", Namespace="", IsNullable=false)]
                    public class ISArrayInfo : ProcessingInfoBase {
                        
        /// <summary>
        /// These backing fields have no initializers, so each one is null until its property is
        /// assigned or setFieldValue writes to it.
        /// </summary>
        private IdName vendorField;
        
        private string additionalInfoField;
        
        private IdName arrayNameField;
        
        private string ctrlHostNameField;
        
        private CvEntitiesMsg.CredentialEntity savedCredentialField;
        
        /// <summary>
        /// The presence flags start false. In the shown code they become true only inside the
        /// property setters, and nothing sets them back to false.
        /// </summary>
        private bool vendorFieldSpecified = false;
        
        private bool additionalInfoFieldSpecified = false;
        
        private bool arrayNameFieldSpecified = false;
        
        private bool ctrlHostNameFieldSpecified = false;
        
        private bool savedCredentialFieldSpecified = false;
        
        /// <summary>
        /// vendor is written as an unqualified child element, and its protobuf tag 2008392 is the
        /// same ID the dispatch switches use (2008392 % 10 = 2).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2008392)]
        public IdName vendor {
            get {
                return vendorField;
            }
            // The flag is raised even when value is null, so assigning null still counts as "set"
            // for isvendorSet.
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether vendor has been assigned. The setter is empty, so an assignment to this
        /// property has no effect, and the flag changes only through vendor's own setter.
        /// </summary>
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// additionalInfo is written as an XML attribute, not an element, and its protobuf tag
        /// 15558005 falls in dispatch case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15558005)]
        public string additionalInfo {
            get {
                return additionalInfoField;
            }
            // Like every setter here, this marks the field present even for a null or empty
            // string.
            set {
                this.additionalInfoField = value;
                this.additionalInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This property only reads the presence flag. Writing to it does nothing.
        /// </summary>
        public bool isadditionalInfoSet {
            get {
                return this.additionalInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// arrayName is an unqualified child element. Its tag 953476 ends in 6, so it shares a
        /// dispatch case with savedCredential.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(953476)]
        public IdName arrayName {
            get {
                return arrayNameField;
            }
            set {
                this.arrayNameField = value;
                this.arrayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This property only reads the presence flag. Writing to it does nothing.
        /// </summary>
        public bool isarrayNameSet {
            get {
                return this.arrayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ctrlHostName is written as an XML attribute, and its tag 13917150 is the only ID here
        /// that falls in dispatch case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13917150)]
        public string ctrlHostName {
            get {
                return ctrlHostNameField;
            }
            set {
                this.ctrlHostNameField = value;
                this.ctrlHostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This property only reads the presence flag. Writing to it does nothing.
        /// </summary>
        public bool isctrlHostNameSet {
            get {
                return this.ctrlHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// savedCredential uses the CredentialEntity type from CvEntitiesMsg as an unqualified
        /// child element. Its tag 8451646 also ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8451646)]
        public CvEntitiesMsg.CredentialEntity savedCredential {
            get {
                return savedCredentialField;
            }
            set {
                this.savedCredentialField = value;
                this.savedCredentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This property only reads the presence flag. Writing to it does nothing.
        /// </summary>
        public bool issavedCredentialSet {
            get {
                return this.savedCredentialFieldSpecified;
            }
            set {
            }
        }
        
                        /// <summary>
                        /// Returns the class name, the namespace string and the same numeric ID as
                        /// the ProtoClass attribute, which identifies this message type to the
                        /// XmlManagedMsg layer.
                        /// </summary>
                        public override XmlManagedMsg.Cdef getClassDef() {
                            return new XmlManagedMsg.Cdef("ISArrayInfo", "AppMsg", 512048285);
                        }

                        /// <summary>
                        /// Puts the field's current value in fieldValue and returns whether that
                        /// field counts as set. The switch on the last digit narrows the candidates
                        /// before the exact compare. For example, 8451646 % 10 = 6 reaches case 6,
                        /// fails the 953476 test, then matches the savedCredential test.
                        /// </summary>
                        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                            switch (fieldId % 10) {
                                case 0:
                                    if (fieldId == 13917150) {
                                        // String fields are passed through unchanged, null
                                        // included, together with their flag.
                                        fieldValue = this.ctrlHostName;
                                        return this.ctrlHostNameFieldSpecified;
                                    }
                                    break;
                                case 2:
                                    if (fieldId == 2008392) {
                                        // For a null message field the caller receives a new empty
                                        // IdName rather than null, along with false. This means a
                                        // vendor explicitly assigned null reports false here, even
                                        // though isvendorSet is true.
                                        if (this.vendor == null) {
                                            fieldValue = new IdName();
                                            return false;
                                        } else {
                                            fieldValue = this.vendor;
                                            return this.vendorFieldSpecified;
                                        }
                                    }
                                    break;
                                case 5:
                                    if (fieldId == 15558005) {
                                        fieldValue = this.additionalInfo;
                                        return this.additionalInfoFieldSpecified;
                                    }
                                    break;
                                case 6:
                                    if (fieldId == 953476) {
                                        if (this.arrayName == null) {
                                            fieldValue = new IdName();
                                            return false;
                                        } else {
                                            fieldValue = this.arrayName;
                                            return this.arrayNameFieldSpecified;
                                        }
                                    }
                                    // Two fields end in 6, so both exact checks are tried in order
                                    // before the code falls through to break.
                                    if (fieldId == 8451646) {
                                        // As with vendor, a null credential yields a fresh empty
                                        // CredentialEntity and false, so callers never receive
                                        // null for this field.
                                        if (this.savedCredential == null) {
                                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                                            return false;
                                        } else {
                                            fieldValue = this.savedCredential;
                                            return this.savedCredentialFieldSpecified;
                                        }
                                    }
                                    break;
                            }
                            // IDs that match no case, or that share a last digit with a field but
                            // not its full value, are answered by the base class.
                            return base.getFieldValue(fieldId, ref fieldValue);
                        }

                        /// <summary>
                        /// Writes go through the public property setters, so each successful call
                        /// also raises the field's presence flag. The cast throws
                        /// InvalidCastException if fieldValue is of the wrong type. A null casts
                        /// without error and still marks the field set.
                        /// </summary>
                        public override void setFieldValue(int fieldId, object fieldValue) {
                            switch (fieldId % 10) {
                                case 0:
                                    if (fieldId == 13917150) {
                                        this.ctrlHostName = ((string)(fieldValue));
                                        return;
                                    }
                                    break;
                                case 2:
                                    if (fieldId == 2008392) {
                                        // A null or IdName value is accepted, and a null
                                        // assignment still marks vendor as set.
                                        this.vendor = ((IdName)(fieldValue));
                                        return;
                                    }
                                    break;
                                case 5:
                                    if (fieldId == 15558005) {
                                        this.additionalInfo = ((string)(fieldValue));
                                        return;
                                    }
                                    break;
                                case 6:
                                    if (fieldId == 953476) {
                                        this.arrayName = ((IdName)(fieldValue));
                                        return;
                                    }
                                    if (fieldId == 8451646) {
                                        // The cast here targets the credential type from
                                        // CvEntitiesMsg. A value of IdName or another type throws
                                        // instead of being stored.
                                        this.savedCredential = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                                        return;
                                    }
                                    break;
                            }
                            // IDs not owned by this class are handed to ProcessingInfoBase, which
                            // lets the same call set inherited fields.
                            base.setFieldValue(fieldId, fieldValue);
                        }

                        /// <summary>
                        /// The switch has no cases because none of this class's fields is a map.
                        /// Every call is therefore forwarded to the base class unchanged.
                        /// </summary>
                        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                            switch (fieldId % 10) {
                            }
                            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        }

                        /// <summary>
                        /// None of these fields is a list, so this returns null for every ID.
                        /// Unlike most overrides here, it never consults the base class.
                        /// </summary>
                        public override object getElementInstance(int fieldId) {
                            switch (fieldId % 10) {
                            }
                            return null;
                        }

                        /// <summary>
                        /// Always returns null and never calls the base class, because this class
                        /// defines no map fields.
                        /// </summary>
                        public override object getMapKeyInstance(int fieldId) {
                            switch (fieldId % 10) {
                            }
                            return null;
                        }

                        /// <summary>
                        /// Always returns null without consulting the base class, for the same
                        /// reason as getMapKeyInstance.
                        /// </summary>
                        public override object getMapValueInstance(int fieldId) {
                            switch (fieldId % 10) {
                            }
                            return null;
                        }

                        /// <summary>
                        /// Maps a property name to its protobuf/field ID. The C# string switch is
                        /// case-sensitive, so "Vendor" does not match and is passed to the base
                        /// lookup.
                        /// </summary>
                        public override int getNameToFieldId(string fieldName) {
                            switch (fieldName) {
                                case "vendor":
                                    return 2008392;
                                case "additionalInfo":
                                    return 15558005;
                                case "arrayName":
                                    return 953476;
                                case "ctrlHostName":
                                    return 13917150;
                                case "savedCredential":
                                    return 8451646;
                            }
                            return base.getNameToFieldId(fieldName);
                        }
                        
                        /// <summary>
                        /// Builds a new descriptor on each call. String fields report
                        /// PrimitiveType.String_ and the nested objects report
                        /// PrimitiveType.Message. The two trailing false arguments are the same for
                        /// all five fields.
                        /// </summary>
                        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                            switch (fieldId % 10) {
                                case 0:
                                    if (fieldId == 13917150) {
                                        // The name, type and ID must agree with the ctrlHostName
                                        // property, getNameToFieldId and getAllFields.
                                        return new Fdef("ctrlHostName", PrimitiveType.String_, 13917150, false, false);
                                    }
                                    break;
                                case 2:
                                    if (fieldId == 2008392) {
                                        return new Fdef("vendor", PrimitiveType.Message, 2008392, false, false);
                                    }
                                    break;
                                case 5:
                                    if (fieldId == 15558005) {
                                        return new Fdef("additionalInfo", PrimitiveType.String_, 15558005, false, false);
                                    }
                                    break;
                                case 6:
                                    if (fieldId == 953476) {
                                        return new Fdef("arrayName", PrimitiveType.Message, 953476, false, false);
                                    }
                                    if (fieldId == 8451646) {
                                        return new Fdef("savedCredential", PrimitiveType.Message, 8451646, false, false);
                                    }
                                    break;
                            }
                            // Unknown IDs get their descriptor from the base class.
                            return base.getFieldDef(fieldId);
                        }
                        
                        /// <summary>
                        /// Takes the base class's field list and appends this class's five
                        /// descriptors, the string fields first. The order therefore differs from
                        /// the order in which the properties are declared.
                        /// </summary>
                        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
                            // These five entries must match getFieldDef exactly, because both
                            // describe the same fields.
                            l.Add(new Fdef("additionalInfo", PrimitiveType.String_, 15558005, false, false));
                            l.Add(new Fdef("ctrlHostName", PrimitiveType.String_, 13917150, false, false));
                            l.Add(new Fdef("vendor", PrimitiveType.Message, 2008392, false, false));
                            l.Add(new Fdef("arrayName", PrimitiveType.Message, 953476, false, false));
                            l.Add(new Fdef("savedCredential", PrimitiveType.Message, 8451646, false, false));
                            return l;
                        }
                        
                        /// <summary>
                        /// Rebuilds the attribute that is declared on a field, as a new instance
                        /// each time. For a field this class owns, asking for an attribute it does
                        /// not carry returns null without consulting the base. For example,
                        /// XmlElementAttribute for ctrlHostName (ID 13917150) gives null, because
                        /// that field is declared as an XML attribute.
                        /// </summary>
                        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                            switch (fieldId % 10) {
                                case 0:
                                    if (fieldId == 13917150) {
                                        switch (attributeName) {
                                            case AttributeEnum.XmlAttributeAttribute:
                                                // ctrlHostName is an XML attribute, so only
                                                // XmlAttributeAttribute and ProtoMember are answered
                                                // here.
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case AttributeEnum.ProtoMember:
                                                return new ProtoMember(13917150);
                                        }
                                        return null;
                                    }
                                    break;
                                case 2:
                                    if (fieldId == 2008392) {
                                        switch (attributeName) {
                                            case AttributeEnum.XmlElementAttribute:
                                                // Form is set to Unqualified so the result matches
                                                // the attribute on the vendor property.
                                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return attr;
                                            case AttributeEnum.ProtoMember:
                                                return new ProtoMember(2008392);
                                        }
                                        return null;
                                    }
                                    break;
                                case 5:
                                    if (fieldId == 15558005) {
                                        switch (attributeName) {
                                            case AttributeEnum.XmlAttributeAttribute:
                                                // additionalInfo, like ctrlHostName, is answered as
                                                // an XML attribute.
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case AttributeEnum.ProtoMember:
                                                return new ProtoMember(15558005);
                                        }
                                        return null;
                                    }
                                    break;
                                case 6:
                                    if (fieldId == 953476) {
                                        switch (attributeName) {
                                            case AttributeEnum.XmlElementAttribute:
                                                // This case has its own block scope, so attr can be
                                                // declared again in each case without a conflict.
                                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return attr;
                                            case AttributeEnum.ProtoMember:
                                                return new ProtoMember(953476);
                                        }
                                        return null;
                                    }
                                    if (fieldId == 8451646) {
                                        switch (attributeName) {
                                            case AttributeEnum.XmlElementAttribute:
                                                // The credential element is also reported as
                                                // unqualified, matching its property declaration.
                                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return attr;
                                            case AttributeEnum.ProtoMember:
                                                return new ProtoMember(8451646);
                                        }
                                        return null;
                                    }
                                    break;
                            }
                            // Attributes of inherited fields are looked up by the base class.
                            return base.getFieldAttribute(fieldId, attributeName);
                        }
                        
                        /// <summary>
                        /// Returns new copies of the four attributes on the class declaration. Any
                        /// other kind returns null, and this method never falls back to the base
                        /// class.
                        /// </summary>
                        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoContract:
                                    return new ProtoContract();
                                case AttributeEnum.ProtoClass:
                                    // This ID must stay equal to the one in getClassDef and in the
                                    // class attribute.
                                    return new ProtoClass(512048285);
                                case AttributeEnum.SerializableAttribute:
                                    return new System.SerializableAttribute();
                                case AttributeEnum.XmlRootAttribute:
                                    // Rebuilds the root element exactly as declared: the name
                                    // App_ISArrayInfo, an empty namespace and non-nullable.
                                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute();
                                    attr.ElementName = "App_ISArrayInfo";
                                    attr.Namespace = "";
                                    attr.IsNullable = false;
                                    return attr;
                            }
                            return null;
                        }

                        /// <summary>
                        /// The constructor does no work, so a new instance starts with every field
                        /// null and every presence flag false.
                        /// </summary>
                        public ISArrayInfo() {
                        }
                    }
                }
