/*
 * Carries a subclient update request: an optional new name, two boolean switches declared with
 * default false, a SubClientInfo payload and an Associations payload. Each setter raises a
 * matching specified flag, so explicitly assigned fields can be told apart from defaults. The
 * numeric field-ID overrides of ProcessingInfoBase bucket IDs by their last digit and then match
 * the exact ID. Two IDs end in 4, so that bucket tests both in turn. Any ID not declared here is
 * passed to the base class.
 */
namespace AppMsg {
    /// <summary>
    /// Request to update subclient properties.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505961146L)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateSubClientPropertiesRequest", Namespace="", IsNullable=false)]
    public class UpdateSubClientPropertiesRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for newName; null until assigned.
        /// </summary>
        private string newNameField;
        
        /// <summary>
        /// Both message payloads stay null until assigned; getFieldValue substitutes an empty
        /// instance for null.
        /// </summary>
        private SubClientInfo subClientPropertiesField;
        
        private Associations associationField;
        
        private bool newNameFieldSpecified = false;
        
        /// <summary>
        /// The explicit false initialiser matches the declared DefaultValueAttribute, but the
        /// specified flag stays false until the property is assigned.
        /// </summary>
        private bool updateAllSubclientsField = false;
        
        private bool updateAllSubclientsFieldSpecified = false;
        
        private bool subClientPropertiesFieldSpecified = false;
        
        private bool associationFieldSpecified = false;
        
        /// <summary>
        /// Same default-false arrangement as updateAllSubclientsField, with its own specified flag.
        /// </summary>
        private bool ignoreRunningJobCheckField = false;
        
        private bool ignoreRunningJobCheckFieldSpecified = false;
        
        /// <summary>
        /// New name for subclient.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307546L)]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                // Assigning null still marks newName as set.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether newName was assigned. The setter is empty, so writes to it are dropped.
        /// </summary>
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// if true then update all subclients.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(8717824L)]
        public bool updateAllSubclients {
            get {
                return this.updateAllSubclientsField;
            }
            set {
                // Assigning false, the declared default, still raises the flag, so an explicit
                // false is distinguishable from an omitted value.
                this.updateAllSubclientsField = value;
                this.updateAllSubclientsFieldSpecified = true;
            }
        }
        
        public bool isupdateAllSubclientsSet {
            get {
                return this.updateAllSubclientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldAttribute returns this text for AttributeEnum.Comment on ID 3792318.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Subclient Properties")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307544L)]
        [XmlManagedMsg.ProtoMember(3792318L)]
        public SubClientInfo subClientProperties {
            get {
                return this.subClientPropertiesField;
            }
            set {
                // The reference is stored as given, and the field counts as set even when the
                // value is null.
                this.subClientPropertiesField = value;
                this.subClientPropertiesFieldSpecified = true;
            }
        }
        
        public bool issubClientPropertiesSet {
            get {
                return this.subClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307545L)]
        [XmlManagedMsg.ProtoMember(13163649L)]
        public Associations association {
            get {
                return this.associationField;
            }
            set {
                // The reference is stored as given; null is accepted and still counts as set.
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }
        
        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Default value is false.Set this flag to true only to update subclient properties for a running job.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(11832824L)]
        public bool ignoreRunningJobCheck {
            get {
                return this.ignoreRunningJobCheckField;
            }
            set {
                // Raises the flag whatever value is given, matching the other setters.
                this.ignoreRunningJobCheckField = value;
                this.ignoreRunningJobCheckFieldSpecified = true;
            }
        }
        
        public bool isignoreRunningJobCheckSet {
            get {
                return this.ignoreRunningJobCheckFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The ID agrees with the ProtoClass attribute and with getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateSubClientPropertiesRequest", "AppMsg", 505961146);
        }

        /// <summary>
        /// Buckets by last digit: 16304203 % 10 is 3, 8717824 and 11832824 are both 4, 3792318 is 8
        /// and 13163649 is 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                // Two fields end in 4, so each is tested by exact ID. An ID that matches neither
                // breaks out to the base class.
                case 4:
                    if (fieldId == 8717824) {
                        // An unassigned flag yields a boxed false together with a false return.
                        fieldValue = this.updateAllSubclients;
                        return this.updateAllSubclientsFieldSpecified;
                    }

                    if (fieldId == 11832824) {
                        fieldValue = this.ignoreRunningJobCheck;
                        return this.ignoreRunningJobCheckFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3792318) {
                        // A null payload yields a new empty SubClientInfo and false; the instance
                        // is not stored in the object.
                        if (this.subClientProperties == null) {
                            fieldValue = new SubClientInfo();
                            return false;
                        }
                        
                        fieldValue = this.subClientProperties;
                        return this.subClientPropertiesFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 13163649) {
                        // Same null handling as subClientProperties, with an empty Associations.
                        if (this.association == null) {
                            fieldValue = new Associations();
                            return false;
                        }
                        
                        fieldValue = this.association;
                        return this.associationFieldSpecified;
                    }
                    break;
            }

            // Reached for any ID not matched above, including IDs that share a bucket digit with
            // one of these fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so the specified flags are raised as with direct
        /// assignment. A fieldValue of the wrong type makes the cast throw. A null passed for
        /// either bool field fails on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 16304203) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                // Both fields in this bucket are booleans, and each is matched by its exact ID
                // before casting.
                case 4:
                    if (fieldId == 8717824) {
                        this.updateAllSubclients = ((bool)(fieldValue));
                        return;
                    }

                    if (fieldId == 11832824) {
                        this.ignoreRunningJobCheck = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3792318) {
                        this.subClientProperties = ((SubClientInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 13163649) {
                        this.association = ((Associations)(fieldValue));
                        return;
                    }
                    break;
            }

            // Unknown IDs are handed to the base class so that fields it declares can be set the
            // same way.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields exist here. This returns null for every ID without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every ID, and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Names must match exactly, including case; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "newName":
                    return 16304203;
                case "updateAllSubclients":
                    return 8717824;
                case "subClientProperties":
                    return 3792318;
                case "association":
                    return 13163649;
                case "ignoreRunningJobCheck":
                    return 11832824;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// newName is described as ExtendedASC, the two switches as Boolean, and the two payloads
        /// as nested Message types. None of them is flagged as repeated.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.ExtendedASC, 16304203U, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 8717824) {
                        return new XmlManagedMsg.Fdef("updateAllSubclients", XmlManagedMsg.PrimitiveType.Boolean, 8717824U, false, false);
                    }

                    if (fieldId == 11832824) {
                        return new XmlManagedMsg.Fdef("ignoreRunningJobCheck", XmlManagedMsg.PrimitiveType.Boolean, 11832824U, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3792318) {
                        return new XmlManagedMsg.Fdef("subClientProperties", XmlManagedMsg.PrimitiveType.Message, 3792318U, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 13163649) {
                        return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.Message, 13163649U, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends five descriptors after the base class's list, with the booleans before the
        /// message payloads. Each must stay identical to what getFieldDef returns for the same ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lis = base.getAllFields();
            lis.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.ExtendedASC, 16304203U, false, false));
            lis.Add(new XmlManagedMsg.Fdef("updateAllSubclients", XmlManagedMsg.PrimitiveType.Boolean, 8717824U, false, false));
            lis.Add(new XmlManagedMsg.Fdef("ignoreRunningJobCheck", XmlManagedMsg.PrimitiveType.Boolean, 11832824U, false, false));
            lis.Add(new XmlManagedMsg.Fdef("subClientProperties", XmlManagedMsg.PrimitiveType.Message, 3792318U, false, false));
            lis.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.Message, 13163649U, false, false));
            return lis;
        }

        /// <summary>
        /// Recreates the attributes declared on the matching property. For a known ID, any
        /// attribute kind that property lacks returns null rather than a base-class lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            XmlManagedMsg.AttributeEnum lAttributeName = attributeName;
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 16304203) {
                        switch (lAttributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36307546L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 8717824) {
                        switch (lAttributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The DefaultValue entry returns false, which agrees with the field
                            // initialiser and with the property's DefaultValueAttribute.
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8717824L);
                            default:
                                return null;
                        }
                    }

                    // Checked only after 8717824 fails, since both IDs share bucket 4.
                    if (fieldId == 11832824) {
                        switch (lAttributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11832824L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3792318) {
                        switch (lAttributeName) {
                            // Among the fields here, only subClientProperties has a Comment entry.
                            case XmlManagedMsg.AttributeEnum.Comment:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Subclient Properties"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36307544L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3792318L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13163649) {
                        switch (lAttributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36307545L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13163649L);
                            default:
                                return null;
                        }
                    }
                    break;
            }

            // Only IDs not declared in this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes. Any other kind returns null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(505961146L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateSubClientPropertiesRequest") {
                        Namespace = "", IsNullable=false};
            }

            return null;
        }
    }
}
