/*
 * Carries a list of identity server names and a flag saying whether data collection is to start
 * after they are added, serialized under a TorlaTia_IdentityServerAsset root element. The flag
 * becomes an XML attribute, while each name becomes its own identityServers child element. Both
 * properties record whether they were assigned. The XmlManagedMsg overrides reach them through ids
 * 2075370 and 5582578, which fall in buckets 0 and 8 by last digit, and send any other id to
 * ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace DraveMex {
    
    
    /// <summary>
    /// Info model for re-initiating the data collection process.
    ///        </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_IdentityServerAsset", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.MandatoryFields(new string[] { "/TorlaTia_IdentityServerAsset/identityServers"})]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2022283695)]
    [System.SerializableAttribute()]
    public class IdentityServerAsset : ProcessingInfoBase {
        
        // Holds false until assigned, and false is also a real value, so only
        // isstartDataCollectionSet tells the default apart from an explicit false.
        private bool startDataCollectionField;
        
        // Holds the list reference itself: the getter hands out this same instance. Changes a
        // caller makes to the list therefore show up here without touching the specified flag.
        private System.Collections.Generic.List<string> identityServersField;
        
        /// <summary>
        /// Flag to signify if data collection need to be invoked after
        ///                        addition of identity servers.
        ///                    </summary>
        [global::XmlManagedMsg.Text(text = "Flag to signify if data collection job needs to be invoked after addition of identity server")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39982175)]
        [global::XmlManagedMsg.ProtoMember(2075370)]
        public bool startDataCollection {
            get {
                return this.startDataCollectionField;
            }
            set {
                this.startDataCollectionField = value;
                // Assigning false still marks the flag as specified.
                this.startDataCollectionFieldSpecified = true;
            }
        }

        public bool isstartDataCollectionSet {
            get { return this.startDataCollectionFieldSpecified; }
            // Writes are ignored; only the startDataCollection setter changes this flag.
            set { }
        }
        private bool startDataCollectionFieldSpecified = false;

        /// <summary>
        /// Names of the identity servers.
        ///                    </summary>
        [global::XmlManagedMsg.Required()]
        [global::XmlManagedMsg.Text(text = "List of identity server names")]
        [System.Xml.Serialization.XmlElementAttribute("identityServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("String")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39982174)]
        [global::XmlManagedMsg.ProtoMember(5582578)]
        public System.Collections.Generic.List<string> identityServers {
            get {
                return this.identityServersField;
            }
            // Assigning null still raises the specified flag, yet getFieldValue then reports false
            // because it tests for null first.
            set {
                this.identityServersField = value;
                this.identityServersFieldSpecified = true;
            }
        }

        public bool isidentityServersSet {
            get { return this.identityServersFieldSpecified; }
            set { }
        }
        private bool identityServersFieldSpecified = false;

        /// <summary>
        /// Reserved for XmlManagedMsg.Info function, don't use.
        ///                </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            // The class name, namespace and 2022283695 here match the ProtoClass attribute on the
            // class and the value returned by getClassAttribute.
            return new global::XmlManagedMsg.Cdef("IdentityServerAsset", "DraveMex", 2022283695);
        }
        
        /// <summary>
        /// Reserved for XmlManagedMsg.Info function, don't use.
        ///                </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The bool is boxed into fieldValue. 2075370 % 10 is 0 and 5582578 % 10 is 8, so each
            // bucket holds one id and needs a single exact test.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2075370)) {
                        fieldValue = this.startDataCollection;
                        return this.startDataCollectionFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5582578)) {
                        // A null list is never handed out: the caller gets a new empty list and
                        // false. This happens even if null was assigned explicitly and the flag is
                        // true.
                        if ((this.identityServers == null)) {
                            fieldValue = new global::System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.identityServers;
                        return this.identityServersFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Reserved for XmlManagedMsg.Info function, don't use.
        ///                </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Unboxes with a direct cast, so for 2075370 a null value throws
            // NullReferenceException and a non-bool throws InvalidCastException. For 5582578 the
            // object must be a List<string> or null.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2075370)) {
                        this.startDataCollection = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5582578)) {
                        // Stores the caller's list instance itself and marks it specified.
                        this.identityServers = ((global::System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above go to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Reserved for XmlManagedMsg.Info function, don't use.
        ///                </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c;
            int f = fieldId % 10;
            c = f;
            // No property here is a map, so the call goes to ProcessingInfoBase unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Reserved for XmlManagedMsg.Info function, don't use.
        ///                </summary>
        public override object getElementInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            // Returns null for every id, including the list field 5582578, without asking the base
            // class.
            return null;
        }
        
        /// <summary>
        /// Reserved for XmlManagedMsg.Info function, don't use.
        ///                </summary>
        public override object getMapKeyInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            // Returns null for any id.
            return null;
        }
        
        /// <summary>
        /// Reserved for XmlManagedMsg.Info function, don't use.
        ///                </summary>
        public override object getMapValueInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            // Returns null for any id, as getMapKeyInstance does.
            return null;
        }
        
        /// <summary>
        /// Reserved for XmlManagedMsg.Info function, don't use.
        ///                </summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive name match; unknown names, and null, fall through to
            // ProcessingInfoBase.
            switch (fieldName) {
                case "startDataCollection":
                    return 2075370;
                case "identityServers":
                    return 5582578;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Reserved for XmlManagedMsg.Info function, don't use.
        ///                </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // startDataCollection is described as boolean_. identityServers is described as
            // string_ with the fourth argument true, the only true value in this class's Fdefs,
            // which sets it apart as the List<string> property.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2075370)) {
                        return new global::XmlManagedMsg.Fdef("startDataCollection", global::XmlManagedMsg.PrimitiveType.boolean_, 2075370, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5582578)) {
                        return new global::XmlManagedMsg.Fdef("identityServers", global::XmlManagedMsg.PrimitiveType.string_, 5582578, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Reserved for XmlManagedMsg.Info function, don't use.
        ///                </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Base definitions come first, then these two in declaration order, with the same
            // arguments as in getFieldDef.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new global::XmlManagedMsg.Fdef("startDataCollection", global::XmlManagedMsg.PrimitiveType.boolean_, 2075370, false, false));
            fieldDefList.Add(new global::XmlManagedMsg.Fdef("identityServers", global::XmlManagedMsg.PrimitiveType.string_, 5582578, true, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Reserved for XmlManagedMsg.Info function, don't use.
        ///                </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            // For a matched id, an attribute the property lacks returns null. startDataCollection
            // has no RequiredAttribute case because it is optional.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2075370)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text = "Flag to signify if data collection job needs to be invoked after addition of " +
                                            "identity server"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39982175};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2075370);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5582578)) {
                        switch (attributeName) {
                            // identityServers is the one field listed in MandatoryFields. Its
                            // Required, XmlElement, List and LocaleMsg attributes are rebuilt here
                            // from the same values as on the property.
                            case global::XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new global::XmlManagedMsg.RequiredAttribute();
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text = "List of identity server names"};
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("identityServers") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("String");
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39982174};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5582578);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reserved for XmlManagedMsg.Info function, don't use.
        ///                </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // Builds a new class attribute on each call. Any other name, MandatoryFields included,
            // returns null without consulting ProcessingInfoBase.
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(2022283695);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_IdentityServerAsset") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}

#pragma warning restore 1591
