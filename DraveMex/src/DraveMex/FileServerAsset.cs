/*
 * Holds one file server asset as five string properties (host name, country code, display name, IP
 * address, operating system), which XmlSerializer writes as XML attributes of a
 * TorlaTia_FileServerAsset root element. Every setter also raises a private flag, so a value never
 * assigned can be told apart from one assigned null. The overrides give the XmlManagedMsg layer
 * numeric access to the same data. getNameToFieldId turns a property name into an integer id, and
 * the value, definition and attribute lookups branch on that id's last decimal digit, match it
 * exactly, and pass any other id to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace DraveMex {
    
    
    /// <summary>
    /// Info model for file server asset.
    ///        </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_FileServerAsset", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.MandatoryFields(new string[] { "/TorlaTia_FileServerAsset/@hostName", "/TorlaTia_FileServerAsset/@name", "/TorlaTia_FileServerAsset/@ipAddress", "/TorlaTia_FileServerAsset/@operatingSystem"})]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2027897393)]
    [System.SerializableAttribute()]
    public class FileServerAsset : ProcessingInfoBase {
        
        // Backing store for hostName. It is read and written only through the hostName property,
        // including from getFieldValue and setFieldValue, so its paired flag stays in step with
        // it.
        private string hostNameField;
        
        // Backing store for countryCode. This is the one property here that is neither marked
        // Required nor listed in the class-level MandatoryFields paths, so it may stay unassigned.
        private string countryCodeField;
        
        // Backing store for name. The same field id, 3373707, also identifies the name property of
        // InventoryCreateRequest.
        private string nameField;
        
        // Backing store for ipAddress, kept as a plain string; nothing in this class parses or
        // checks its format.
        private string ipAddressField;
        
        // Backing store for operatingSystem. Its field id 14515920 ends in 0, so it is the only id
        // handled in the case 0 branches below.
        private string operatingSystemField;
        
        /// <summary>
        /// Host name of the file server.
        ///                    </summary>
        [global::XmlManagedMsg.Required()]
        [global::XmlManagedMsg.Text(text = "Fully qualified domain name of the server")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39982170)]
        [global::XmlManagedMsg.ProtoMember(1232979)]
        public string hostName {
            // Returns the stored value as is. An unassigned property yields null, so use
            // ishostNameSet to tell whether the value was ever assigned.
            get {
                return this.hostNameField;
            }
            // Assigning any value, null included, marks hostName as specified. getFieldValue
            // reports this flag, not whether the string is non-null.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        // Reports whether hostName has been assigned since construction. Nothing in this class
        // sets the flag back to false, so it cannot be cleared once raised.
        public bool ishostNameSet {
            get { return this.hostNameFieldSpecified; }
            // Empty setter: values written here are dropped, so the flag changes only through the
            // hostName setter.
            set { }
        }
        // Starts false, so a freshly built object reports hostName as not set until its setter
        // runs.
        private bool hostNameFieldSpecified = false;

        /// <summary>
        /// Country code.
        ///                    </summary>
        [global::XmlManagedMsg.Text(text = "Country code to which the server belongs")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39982173)]
        [global::XmlManagedMsg.ProtoMember(16105123)]
        public string countryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
                // As with the other setters, every assignment marks countryCode specified, so
                // assigning null still counts as set.
                this.countryCodeFieldSpecified = true;
            }
        }

        public bool iscountryCodeSet {
            get { return this.countryCodeFieldSpecified; }
            // Ignores writes; iscountryCodeSet follows countryCodeFieldSpecified alone.
            set { }
        }
        private bool countryCodeFieldSpecified = false;

        /// <summary>
        /// Display name of file server.
        ///                    </summary>
        [global::XmlManagedMsg.Required()]
        [global::XmlManagedMsg.Text(text = "Display name of the file server")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39982169)]
        [global::XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // The display name is marked specified even when set to an empty string; nothing
                // here checks its content.
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set { }
        }
        private bool nameFieldSpecified = false;

        /// <summary>
        /// Ip Address of the server.
        ///                    </summary>
        [global::XmlManagedMsg.Required()]
        [global::XmlManagedMsg.Text(text = "Ip Address of the server")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39982171)]
        [global::XmlManagedMsg.ProtoMember(6642893)]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }

        // True once ipAddress has been assigned, either directly or through setFieldValue with id
        // 6642893.
        public bool isipAddressSet {
            get { return this.ipAddressFieldSpecified; }
            set { }
        }
        private bool ipAddressFieldSpecified = false;

        /// <summary>
        /// Operating system of the server.
        ///                    </summary>
        [global::XmlManagedMsg.Required()]
        [global::XmlManagedMsg.Text(text = "Operating system of the server")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39982172)]
        [global::XmlManagedMsg.ProtoMember(14515920)]
        public string operatingSystem {
            get {
                return this.operatingSystemField;
            }
            set {
                this.operatingSystemField = value;
                this.operatingSystemFieldSpecified = true;
            }
        }

        // True once operatingSystem has been assigned, either directly or through setFieldValue
        // with id 14515920.
        public bool isoperatingSystemSet {
            get { return this.operatingSystemFieldSpecified; }
            set { }
        }
        private bool operatingSystemFieldSpecified = false;

        /// <summary>
        /// Reserved for XmlManagedMsg.Info function, don't use.
        ///                </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            // Identifies the class to XmlManagedMsg by name, namespace and number. The number
            // 2027897393 also appears in the ProtoClass attribute and in getClassAttribute, so a
            // change to one needs the same change in the others.
            return new global::XmlManagedMsg.Cdef("FileServerAsset", "DraveMex", 2027897393);
        }
        
        /// <summary>
        /// Reserved for XmlManagedMsg.Info function, don't use.
        ///                </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the id by its last decimal digit before comparing exactly, so each lookup
            // checks at most two ids. For example, 6642893 % 10 is 3: it enters case 3, fails the
            // 16105123 test and matches in the else. The returned bool is the specified flag,
            // while fieldValue receives the current value even when that flag is false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14515920)) {
                        fieldValue = this.operatingSystem;
                        return this.operatingSystemFieldSpecified;
                    }
                    break;
                // Two ids share the last digit 3, 16105123 for countryCode and 6642893 for
                // ipAddress, so this case tests them in turn.
                case 3:
                    if ((fieldId == 16105123)) {
                        fieldValue = this.countryCode;
                        return this.countryCodeFieldSpecified;
                    }
                    else {
                        if ((fieldId == 6642893)) {
                            fieldValue = this.ipAddress;
                            return this.ipAddressFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above goes to ProcessingInfoBase. This includes a negative id,
            // whose remainder is negative and so hits no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Reserved for XmlManagedMsg.Info function, don't use.
        ///                </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Mirrors getFieldValue: the same digit bucketing picks the property. The value is
            // then cast to string, so a non-string object throws InvalidCastException, while null
            // is accepted and stored.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14515920)) {
                        // Writing through the property rather than the field also raises
                        // operatingSystemFieldSpecified.
                        this.operatingSystem = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16105123)) {
                        this.countryCode = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 6642893)) {
                            this.ipAddress = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are handed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Reserved for XmlManagedMsg.Info function, don't use.
        ///                </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c;
            int f = fieldId % 10;
            c = f;
            // None of this class's properties is a map, so every call is forwarded to
            // ProcessingInfoBase with its arguments unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Reserved for XmlManagedMsg.Info function, don't use.
        ///                </summary>
        public override object getElementInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            // Returns null for every id and, unlike the value lookups above, never consults
            // ProcessingInfoBase.
            return null;
        }
        
        /// <summary>
        /// Reserved for XmlManagedMsg.Info function, don't use.
        ///                </summary>
        public override object getMapKeyInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            // Likewise returns null for any id; no property here has map keys.
            return null;
        }
        
        /// <summary>
        /// Reserved for XmlManagedMsg.Info function, don't use.
        ///                </summary>
        public override object getMapValueInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            // Returns null for any id, the same as getMapKeyInstance.
            return null;
        }
        
        /// <summary>
        /// Reserved for XmlManagedMsg.Info function, don't use.
        ///                </summary>
        public override int getNameToFieldId(string fieldName) {
            // Maps a property name to its numeric id with an exact, case-sensitive string match.
            // For example, "ipAddress" gives 6642893, while "IpAddress" or a null name matches no
            // case and falls through to ProcessingInfoBase.
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                case "countryCode":
                    return 16105123;
                case "name":
                    return 3373707;
                case "ipAddress":
                    return 6642893;
                case "operatingSystem":
                    return 14515920;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Reserved for XmlManagedMsg.Info function, don't use.
        ///                </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a fresh Fdef on each call, giving the property name, its string_ type and its
            // id. The two trailing flags are false for every field of this class.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14515920)) {
                        return new global::XmlManagedMsg.Fdef("operatingSystem", global::XmlManagedMsg.PrimitiveType.string_, 14515920, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16105123)) {
                        return new global::XmlManagedMsg.Fdef("countryCode", global::XmlManagedMsg.PrimitiveType.string_, 16105123, false, false);
                    }
                    else {
                        if ((fieldId == 6642893)) {
                            return new global::XmlManagedMsg.Fdef("ipAddress", global::XmlManagedMsg.PrimitiveType.string_, 6642893, false, false);
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        return new global::XmlManagedMsg.Fdef("hostName", global::XmlManagedMsg.PrimitiveType.string_, 1232979, false, false);
                    }
                    break;
            }
            // Ids outside this class's five are resolved by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Reserved for XmlManagedMsg.Info function, don't use.
        ///                </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's list and appends the five definitions here, so
            // inherited fields come first and these follow in declaration order. Each entry
            // carries the same arguments as the matching getFieldDef branch, so a field change
            // needs the same edit in both places.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new global::XmlManagedMsg.Fdef("hostName", global::XmlManagedMsg.PrimitiveType.string_, 1232979, false, false));
            fieldDefList.Add(new global::XmlManagedMsg.Fdef("countryCode", global::XmlManagedMsg.PrimitiveType.string_, 16105123, false, false));
            fieldDefList.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fieldDefList.Add(new global::XmlManagedMsg.Fdef("ipAddress", global::XmlManagedMsg.PrimitiveType.string_, 6642893, false, false));
            fieldDefList.Add(new global::XmlManagedMsg.Fdef("operatingSystem", global::XmlManagedMsg.PrimitiveType.string_, 14515920, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Reserved for XmlManagedMsg.Info function, don't use.
        ///                </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            // Answers, per field, whether an attribute is declared on that property, recreating it
            // as a new instance on each call. For a matched id, an attribute the property does not
            // carry returns null rather than falling back to the base class.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14515920)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new global::XmlManagedMsg.RequiredAttribute();
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text = "Operating system of the server"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39982172};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14515920);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    // countryCode has no RequiredAttribute case, so asking for that attribute
                    // lands in default and returns null, in line with the property's declared
                    // attributes.
                    if ((fieldId == 16105123)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text = "Country code to which the server belongs"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39982173};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16105123);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 6642893)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    return new global::XmlManagedMsg.RequiredAttribute();
                                case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new global::XmlManagedMsg.TextAttribute() {
                                            text = "Ip Address of the server"};
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39982171};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(6642893);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new global::XmlManagedMsg.RequiredAttribute();
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text = "Display name of the file server"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39982169};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new global::XmlManagedMsg.RequiredAttribute();
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                        text = "Fully qualified domain name of the server"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39982170};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1232979);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids outside this class's five reach ProcessingInfoBase here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reserved for XmlManagedMsg.Info function, don't use.
        ///                </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // Returns the class-level attribute named by attributeName as a new instance.
            // MandatoryFields is not among the cases, so it, like any other unlisted name, yields
            // null.
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(2027897393);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_FileServerAsset") {
                            Namespace = "", IsNullable = false};
            }
            // Unlike the field lookups, an unmatched name does not fall back to
            // ProcessingInfoBase.
            return null;
        }
    }
}

#pragma warning restore 1591
