/*
 * Describes a request to create an inventory, serialized under a TorlaTia_InventoryCreateRequest
 * root. It holds a required name written as an XML attribute, a required IndexServerSummary child
 * element, and an optional list of identity server names emitted as repeated identityServers
 * elements. Each property setter raises a private specified flag. The XmlManagedMsg overrides
 * reach the three properties by ids 4251317, 3373707 and 5582578. The first two both end in 7, so
 * the case 7 branches test them one after the other, and unmatched ids pass to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace DraveMex {
    
    
    /// <summary>
    /// In addition to the create inventory
    ///            request input, the request on the wire expects the following fields to be present. 
    ///            These fields are usually filled and validated by the Store VI client after which
    ///            it is sent over the wire. 
    ///            accountGuid - user guid of the account.
    ///            actionGuid - guid of the action triggered by the user.
    ///            userName - user name entered by the user in a string.
    ///            time-zone offset to which the info needed to be sent (UTC time is
    ///            the default).
    ///        </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_InventoryCreateRequest", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.MandatoryFields(new string[] { "/TorlaTia_InventoryCreateRequest/indexServer", "/TorlaTia_InventoryCreateRequest/@name"})]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2029186583)]
    [System.SerializableAttribute()]
    public class InventoryCreateRequest : ProcessingInfoBase {
        
        // Holds the summary object by reference. The getter returns it directly, so edits made
        // through that reference change this request without raising the specified flag.
        private IndexServerSummary indexServerField;
        
        // Uses the same field id, 5582578, and element name, identityServers, as
        // IdentityServerAsset, but here the list is optional: it has no Required attribute and is
        // absent from MandatoryFields.
        private System.Collections.Generic.List<string> identityServersField;
        
        // Backing store for the inventory name. Its id 3373707 also identifies name in
        // FileServerAsset.
        private string nameField;
        
        [global::XmlManagedMsg.Required()]
        [global::XmlManagedMsg.Text(text = "Summary of an index server")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39982167)]
        [global::XmlManagedMsg.ProtoMember(4251317)]
        public IndexServerSummary indexServer {
            // Yields null until a summary is assigned, whereas callers reading through
            // getFieldValue get an empty IndexServerSummary instead.
            get {
                return this.indexServerField;
            }
            set {
                this.indexServerField = value;
                // Assigning null still marks indexServer as specified.
                this.indexServerFieldSpecified = true;
            }
        }

        public bool isindexServerSet {
            get { return this.indexServerFieldSpecified; }
            // Discards writes; the flag follows the indexServer setter alone.
            set { }
        }
        private bool indexServerFieldSpecified = false;

        /// <summary>
        /// If the identity server list is not provided, then all
        ///                        the identity servers available on the index server are used.
        ///                    </summary>
        [global::XmlManagedMsg.Text(text = "List of AD servers to be analyzed")]
        [System.Xml.Serialization.XmlElementAttribute("identityServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("String")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39982168)]
        [global::XmlManagedMsg.ProtoMember(5582578)]
        public System.Collections.Generic.List<string> identityServers {
            get {
                return this.identityServersField;
            }
            set {
                this.identityServersField = value;
                // Raises the flag even for null, but getFieldValue still reports the list as unset
                // while the stored value is null.
                this.identityServersFieldSpecified = true;
            }
        }

        public bool isidentityServersSet {
            get { return this.identityServersFieldSpecified; }
            set { }
        }
        private bool identityServersFieldSpecified = false;

        /// <summary>
        /// Name of the inventory.
        ///                    </summary>
        [global::XmlManagedMsg.Required()]
        [global::XmlManagedMsg.Text(text = "Name of the inventory")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39982166)]
        [global::XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Marks name specified whatever string is assigned, empty or null included.
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set { }
        }
        private bool nameFieldSpecified = false;

        /// <summary>
        /// Reserved for XmlManagedMsg.Info function, don't use.
        ///                </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            // The name, namespace and 2029186583 match the ProtoClass attribute on the class and
            // the value in getClassAttribute.
            return new global::XmlManagedMsg.Cdef("InventoryCreateRequest", "DraveMex", 2029186583);
        }
        
        /// <summary>
        /// Reserved for XmlManagedMsg.Info function, don't use.
        ///                </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Case 7 covers two ids: 4251317 % 10 and 3373707 % 10 are both 7, so indexServer is
            // tested first and name in the else. 5582578 % 10 is 8.
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 4251317)) {
                        // When the summary is null, fieldValue receives a newly constructed
                        // IndexServerSummary and false is returned, whatever the flag says. The
                        // stored field stays null.
                        if ((this.indexServer == null)) {
                            fieldValue = new global::DraveMex.IndexServerSummary();
                            return false;
                        }
                        fieldValue = this.indexServer;
                        return this.indexServerFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5582578)) {
                        // The list gets the same handling: a new empty List<string> and false when
                        // nothing is stored.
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
            // Casts to the property's type, so an object of another type throws
            // InvalidCastException. Null passes the cast for all three ids and is stored as
            // specified.
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 4251317)) {
                        // The summary instance is stored as given, not copied.
                        this.indexServer = ((global::DraveMex.IndexServerSummary)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            this.name = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5582578)) {
                        this.identityServers = ((global::System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Other ids go to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Reserved for XmlManagedMsg.Info function, don't use.
        ///                </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c;
            int f = fieldId % 10;
            c = f;
            // No map-typed property exists here, so the call is passed to ProcessingInfoBase
            // unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Reserved for XmlManagedMsg.Info function, don't use.
        ///                </summary>
        public override object getElementInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            // Returns null for every id, including indexServer's 4251317, whose type is a class,
            // and does not ask ProcessingInfoBase.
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
            // Returns null for any id.
            return null;
        }
        
        /// <summary>
        /// Reserved for XmlManagedMsg.Info function, don't use.
        ///                </summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match of the three property names; anything else, null
            // included, goes to ProcessingInfoBase.
            switch (fieldName) {
                case "indexServer":
                    return 4251317;
                case "identityServers":
                    return 5582578;
                case "name":
                    return 3373707;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Reserved for XmlManagedMsg.Info function, don't use.
        ///                </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // indexServer is described with class_ rather than a primitive type. identityServers
            // uses string_ with a true fourth argument, as in IdentityServerAsset's
            // identityServers.
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 4251317)) {
                        return new global::XmlManagedMsg.Fdef("indexServer", global::XmlManagedMsg.PrimitiveType.class_, 4251317, false, false);
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                        }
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
            // Appends after the base list in the order name, indexServer, identityServers, which
            // differs from the order the properties are declared in. The arguments match those in
            // getFieldDef.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fieldDefList.Add(new global::XmlManagedMsg.Fdef("indexServer", global::XmlManagedMsg.PrimitiveType.class_, 4251317, false, false));
            fieldDefList.Add(new global::XmlManagedMsg.Fdef("identityServers", global::XmlManagedMsg.PrimitiveType.string_, 5582578, true, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Reserved for XmlManagedMsg.Info function, don't use.
        ///                </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            // For a matched id, returns a new instance of the named attribute, or null when that
            // property does not carry it.
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 4251317)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new global::XmlManagedMsg.RequiredAttribute();
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text = "Summary of an index server"};
                            // indexServer's XmlElementAttribute has no explicit name, unlike
                            // identityServers below, so XmlSerializer uses the property name for
                            // the element.
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39982167};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4251317);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    return new global::XmlManagedMsg.RequiredAttribute();
                                case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new global::XmlManagedMsg.TextAttribute() {
                                            text = "Name of the inventory"};
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39982166};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(3373707);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5582578)) {
                        switch (attributeName) {
                            // identityServers has no RequiredAttribute case, matching its optional
                            // declaration, so a request for that attribute returns null.
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text = "List of AD servers to be analyzed"};
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("identityServers") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("String");
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39982168};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5582578);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids outside the three above fall back to ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reserved for XmlManagedMsg.Info function, don't use.
        ///                </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // Returns class-level attributes by name. MandatoryFields and any other unlisted name
            // give null, with no base-class fallback.
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(2029186583);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_InventoryCreateRequest") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}

#pragma warning restore 1591
