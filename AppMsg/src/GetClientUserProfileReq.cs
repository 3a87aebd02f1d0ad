/*
 * Defines four message types for asking for and returning per-client user profile data, each a
 * ProcessingInfoBase subclass that keeps every field next to a private flag recording whether its
 * setter has run. Each class also exposes its fields through integer ids. getNameToFieldId turns a
 * property name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id, first on its last decimal digit and then on an exact match, passing
 * unmatched ids to the base class. The request carries one client, and the response carries a list
 * of ClientUserProfileInfo, each pairing a client with one ClientUserProfileMap and a string list.
 * ClientUserProfilesInfo pairs a client with a list of maps and a bool, and getElementInstance
 * hands out fresh elements for the list fields of custom types.
 */
namespace AppMsg {
    
    /// <summary>
    /// Request message whose only field of its own is the client. The number 512361825 in
    /// ProtoClass is repeated in getClassDef and getClassAttribute, so the three places have to
    /// change together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512361825L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientUserProfileReq", Namespace="", IsNullable=false)]
    public class GetClientUserProfileReq : ProcessingInfoBase {
        
        /// <summary>
        /// Starts false and becomes true on the first client assignment, even an assignment of
        /// null. Nothing in this class sets it back, because the isclientSet setter discards what
        /// it is given.
        /// </summary>
        private bool clientFieldSpecified = false;
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        /// <summary>
        /// The XmlElement attribute carries no name, so the element is named after the property,
        /// client. The same field id 1242059 is used for client in every class in this namespace,
        /// while the locale message id differs per class.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310356)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether client was ever assigned, not whether it currently holds a value. A null
        /// assignment reads as true here while getFieldValue still answers false.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
                // leave private.
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// number that the ProtoClass attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetClientUserProfileReq", "AppMsg", 512361825);
        }
        
        /// <summary>
        /// Worked example: 1242059 % 10 is 9, so case 9 is taken, and the exact comparison then
        /// checks the id. Without that check, any other id ending in 9 would be treated as client
        /// instead of reaching the base class. The bool result says whether the field was assigned,
        /// and fieldValue is filled on both paths.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 1242059)) {
                        // When client is null, a new empty ClientEntity is returned with false.
                        // That instance is never stored, so changes made to it do not reach this
                        // message.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        // The private field is written only by the setter, which also raises the
                        // flag, so a non-null client always comes back with true.
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including ones that share a last digit with 1242059,
            // are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the client property, so the assigned flag becomes true even when
        /// fieldValue is null. A value of any other reference type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call reaches
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There is no list field here, so null comes back for every id. Unlike getFieldValue and
        /// setFieldValue, this method and the two map lookups below return without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, and so does getMapValueInstance below, because no field here
        /// is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive against the property name. Any other name, such as
        /// "Client", goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "client":
                    return 1242059;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Creates a new Fdef on every call. Its arguments must stay identical to the entry that
        /// getAllFields appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Custom, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's field list comes first and client is appended after it. The list is
        /// built fresh on every call from base.getAllFields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Custom, 1242059, false, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds, on each call, the attribute objects that decorate the client property. A
        /// change to the property's attributes has to be repeated here to keep the two views in
        /// step.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 1242059)) {
                        // Once the id matches, an attribute kind without a case, such as list or
                        // xmlAttribute, gives null rather than falling through to the base class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36310356,
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(1242059);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes declared on the class: protoContract, protoClass, serializable
        /// and xmlRoot. Any other kind yields null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(512361825);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetClientUserProfileReq") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Describes one client: a single ClientUserProfileMap, a string list availableUserProfiles and
    /// the client entity. Each of the three has its own independent assigned flag.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505022913L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientUserProfileInfo", Namespace="", IsNullable=false)]
    public class ClientUserProfileInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each flag is raised only by its own property's setter, so assigning one field leaves the
        /// other two flags false.
        /// </summary>
        private bool userProfileMapFieldSpecified = false;
        
        private bool availableUserProfilesFieldSpecified = false;
        
        private bool clientFieldSpecified = false;
        
        /// <summary>
        /// Holds a single map. ClientUserProfilesInfo further down holds a list of the same type
        /// instead.
        /// </summary>
        private ClientUserProfileMap userProfileMapField;
        
        /// <summary>
        /// Stores the list reference it is given without copying it. Items added to that list later
        /// change this message, while the flag stays as it was when the list was assigned.
        /// </summary>
        private System.Collections.Generic.List<string> availableUserProfilesField;
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        /// <summary>
        /// The element takes its name from the property, because the XmlElement attribute names
        /// none.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310358)]
        [XmlManagedMsg.ProtoMember(4168990L)]
        public ClientUserProfileMap userProfileMap {
            get {
                return this.userProfileMapField;
            }
            set {
                this.userProfileMapField = value;
                this.userProfileMapFieldSpecified = true;
            }
        }
        
        public bool isuserProfileMapSet {
            get {
                return this.userProfileMapFieldSpecified;
            }
            set {
                // leave private.
            }
        }
        
        /// <summary>
        /// Under XmlSerializer, an XmlElement attribute on a List writes each string as its own
        /// repeated availableUserProfiles element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("availableUserProfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310359)]
        [XmlManagedMsg.ProtoMember(7010878L)]
        public System.Collections.Generic.List<string> availableUserProfiles {
            get {
                return this.availableUserProfilesField;
            }
            set {
                this.availableUserProfilesField = value;
                this.availableUserProfilesFieldSpecified = true;
            }
        }
        
        public bool isavailableUserProfilesSet {
            get {
                return this.availableUserProfilesFieldSpecified;
            }
            set {
                // leave private.
            }
        }
        
        /// <summary>
        /// Same field id as client in the request, but with its own locale message id, 36310357.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310357)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
                // leave private.
            }
        }
        
        /// <summary>
        /// Returns a new descriptor whose number matches the ProtoClass attribute, 505022913.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientUserProfileInfo", "AppMsg", 505022913);
        }
        
        /// <summary>
        /// The cases come from last digits: 4168990 ends in 0, 7010878 in 8 and 1242059 in 9. A new
        /// field whose id ends in an existing digit has to join that case with its own exact
        /// comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4168990)) {
                        // An unassigned map is answered with a fresh ClientUserProfileMap and
                        // false, and that map is not attached to this message.
                        if ((this.userProfileMap == null)) {
                            fieldValue = new ClientUserProfileMap();
                            return false;
                        }
                        fieldValue = this.userProfileMap;
                        return this.userProfileMapFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7010878)) {
                        // An unassigned list yields a new empty List<string> rather than null,
                        // which callers can iterate without a null check. Like the map above, this
                        // list is detached from the message.
                        if ((this.availableUserProfiles == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.availableUserProfiles;
                        return this.availableUserProfilesFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            // Falls back to ProcessingInfoBase for ids outside the three handled here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch casts to its property's declared type. For example, a string[] passed for
        /// 7010878 throws InvalidCastException, because only a List&lt;string&gt; is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4168990)) {
                        this.userProfileMap = ((ClientUserProfileMap)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7010878)) {
                        this.availableUserProfiles = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is handled as a map entry, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null even for availableUserProfiles, the one list field here. Only the lists of
        /// custom element types in the classes below get element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so the key lookup here and the value lookup below return null for every
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Each name must map to the same id used by getFieldValue, setFieldValue, getFieldDef and
        /// getAllFields. A mismatch would send a lookup by name to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userProfileMap":
                    return 4168990;
                case "availableUserProfiles":
                    return 7010878;
                case "client":
                    return 1242059;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// availableUserProfiles is described as PrimitiveType.String with the fourth argument
        /// true. The other two fields are Custom with false, and true is passed only for List-typed
        /// fields in these classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4168990)) {
                        return new XmlManagedMsg.Fdef("userProfileMap", XmlManagedMsg.PrimitiveType.Custom, 4168990, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7010878)) {
                        return new XmlManagedMsg.Fdef("availableUserProfiles", XmlManagedMsg.PrimitiveType.String, 7010878, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Custom, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends in declaration order: userProfileMap, then availableUserProfiles, then client,
        /// after whatever the base class returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("userProfileMap", XmlManagedMsg.PrimitiveType.Custom, 4168990, false, false));
            result.Add(new XmlManagedMsg.Fdef("availableUserProfiles", XmlManagedMsg.PrimitiveType.String, 7010878, true, false));
            result.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Custom, 1242059, false, false));
            return result;
        }
        
        /// <summary>
        /// Returns the same attributes as the property declarations, one inner switch per field. An
        /// unknown kind for a known field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4168990)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36310358,
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(4168990);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7010878)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // The explicit element name matches the property's XmlElement
                                // attribute. Only this field in the class answers to the list
                                // kind, so asking userProfileMap or client for it returns null.
                                return new System.Xml.Serialization.XmlElementAttribute("availableUserProfiles") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36310359,
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(7010878);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36310357,
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(1242059);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes, with 505022913 for ProtoClass and
        /// App_ClientUserProfileInfo as the root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(505022913);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientUserProfileInfo") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response message holding one list of ClientUserProfileInfo entries, assigned as a whole
    /// through clientUserProfiles.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515286893L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientUserProfileResp", Namespace="", IsNullable=false)]
    public class GetClientUserProfileResp : ProcessingInfoBase {
        
        /// <summary>
        /// Raised only by the clientUserProfiles setter. Adding entries to an assigned list does
        /// not touch it.
        /// </summary>
        private bool clientUserProfilesFieldSpecified = false;
        
        private System.Collections.Generic.List<ClientUserProfileInfo> clientUserProfilesField;
        
        /// <summary>
        /// Written as repeated clientUserProfiles elements, one per ClientUserProfileInfo, with no
        /// wrapper. ListAttribute names the element type by its full type name.
        /// </summary>
        [System.Xml.Serialization.XmlElement("clientUserProfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ClientUserProfileInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310360)]
        [XmlManagedMsg.ProtoMember(7139392L)]
        public System.Collections.Generic.List<ClientUserProfileInfo> clientUserProfiles {
            get {
                return this.clientUserProfilesField;
            }
            set {
                this.clientUserProfilesField = value;
                this.clientUserProfilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the assigned flag, and writes to this property are discarded.
        /// </summary>
        public bool isclientUserProfilesSet {
            get {
                return this.clientUserProfilesFieldSpecified;
            }
            set {
                // leave private.
            }
        }
        
        /// <summary>
        /// The number 515286893 matches the ProtoClass attribute on the declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetClientUserProfileResp", "AppMsg", 515286893);
        }
        
        /// <summary>
        /// 7139392 ends in 2, hence case 2. An unassigned list comes back as a new empty
        /// List&lt;ClientUserProfileInfo&gt; with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 7139392)) {
                        if ((this.clientUserProfiles == null)) {
                            fieldValue = new System.Collections.Generic.List<ClientUserProfileInfo>();
                            return false;
                        }
                        fieldValue = this.clientUserProfiles;
                        return this.clientUserProfilesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Accepts only a List&lt;ClientUserProfileInfo&gt;, and the setter marks the field
        /// assigned, even for null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 7139392)) {
                        this.clientUserProfiles = ((System.Collections.Generic.List<ClientUserProfileInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so all calls are forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For 7139392, returns a new, empty ClientUserProfileInfo on every call, the same type
        /// named in ListAttribute. Any other id gets null, without going to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 7139392)) {
                        return new ClientUserProfileInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id here and in the value lookup below, because there are no map
        /// fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// "clientUserProfiles" maps to 7139392, and any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientUserProfiles":
                    return 7139392;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth argument is true, as for the other List-typed fields, and the type is Custom
        /// because the elements are ClientUserProfileInfo objects.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 7139392)) {
                        return new XmlManagedMsg.Fdef("clientUserProfiles", XmlManagedMsg.PrimitiveType.Custom, 7139392, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single list field after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("clientUserProfiles", XmlManagedMsg.PrimitiveType.Custom, 7139392, true, false));
            return result;
        }
        
        /// <summary>
        /// For 7139392, returns the element, list, localeMsg and protoMember attributes. Other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 7139392)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clientUserProfiles") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ClientUserProfileInfo");
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36310360,
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(7139392);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the declaration, with 515286893 and the root name App_GetClientUserProfileResp.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(515286893);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetClientUserProfileResp") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries a client, a list of ClientUserProfileMap entries and the bool supportsACLUploads,
    /// each with its own assigned flag. The bool is serialized as an XML attribute rather than as
    /// an element.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510022958L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientUserProfilesInfo", Namespace="", IsNullable=false)]
    public class ClientUserProfilesInfo : ProcessingInfoBase {
        
        private bool userProfilesMapFieldSpecified = false;
        
        private bool clientFieldSpecified = false;
        
        /// <summary>
        /// supportsACLUploadsField is a bool and cannot be null, so this flag is the only way to
        /// tell an assigned false from a field never set.
        /// </summary>
        private bool supportsACLUploadsFieldSpecified = false;
        
        /// <summary>
        /// Stores the caller's list reference as given. Later additions to the list show up in this
        /// message.
        /// </summary>
        private System.Collections.Generic.List<ClientUserProfileMap> userProfilesMapField;
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool supportsACLUploadsField;
        
        /// <summary>
        /// Repeated userProfilesMap elements, one per ClientUserProfileMap, with no wrapper
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("userProfilesMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ClientUserProfileMap")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316470)]
        [XmlManagedMsg.ProtoMember(12910663L)]
        public System.Collections.Generic.List<ClientUserProfileMap> userProfilesMap {
            get {
                return this.userProfilesMapField;
            }
            set {
                this.userProfilesMapField = value;
                this.userProfilesMapFieldSpecified = true;
            }
        }
        
        public bool isuserProfilesMapSet {
            get {
                return this.userProfilesMapFieldSpecified;
            }
            set {
                // leave private.
            }
        }
        
        /// <summary>
        /// Same id 1242059 as client elsewhere, with the locale message id 36316469.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316469)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
                // leave private.
            }
        }
        
        /// <summary>
        /// Under XmlSerializer, XmlAttribute places the value on this object's own element, written
        /// as "true" or "false".
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316471)]
        [XmlManagedMsg.ProtoMember(14125132L)]
        public bool supportsACLUploads {
            get {
                return this.supportsACLUploadsField;
            }
            set {
                this.supportsACLUploadsField = value;
                this.supportsACLUploadsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag for supportsACLUploads, and writes to this property are ignored.
        /// </summary>
        public bool issupportsACLUploadsSet {
            get {
                return this.supportsACLUploadsFieldSpecified;
            }
            set {
                // leave private.
            }
        }
        
        /// <summary>
        /// Number 510022958 matches the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientUserProfilesInfo", "AppMsg", 510022958);
        }
        
        /// <summary>
        /// Last digits pick the case: 14125132 ends in 2, 12910663 in 3 and 1242059 in 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    // The bool is boxed and returned without a null check. Unassigned, this gives
                    // false with flag false, while an assigned false gives false with flag true.
                    if ((fieldId == 14125132)) {
                        fieldValue = this.supportsACLUploads;
                        return this.supportsACLUploadsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 12910663)) {
                        // An unassigned list comes back as a new empty List<ClientUserProfileMap>
                        // with false, not attached to the message.
                        if ((this.userProfilesMap == null)) {
                            fieldValue = new System.Collections.Generic.List<ClientUserProfileMap>();
                            return false;
                        }
                        fieldValue = this.userProfilesMap;
                        return this.userProfilesMapFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Every branch goes through its property setter, so the matching flag is raised on
        /// success.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14125132)) {
                        // The unboxing cast throws NullReferenceException for null and
                        // InvalidCastException for any other boxed type, such as the string
                        // "true".
                        this.supportsACLUploads = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 12910663)) {
                        this.userProfilesMap = ((System.Collections.Generic.List<ClientUserProfileMap>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so the base class handles every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For 12910663, returns a new ClientUserProfileMap, the element type of userProfilesMap.
        /// Any other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 12910663)) {
                        return new ClientUserProfileMap();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so this lookup and getMapValueInstance below return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Names map to the ids used by the dispatch methods, and anything else goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userProfilesMap":
                    return 12910663;
                case "client":
                    return 1242059;
                case "supportsACLUploads":
                    return 14125132;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// supportsACLUploads is the only field in these classes described as PrimitiveType.Bool.
        /// userProfilesMap is a Custom list, so its fourth argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14125132)) {
                        return new XmlManagedMsg.Fdef("supportsACLUploads", XmlManagedMsg.PrimitiveType.Bool, 14125132, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 12910663)) {
                        return new XmlManagedMsg.Fdef("userProfilesMap", XmlManagedMsg.PrimitiveType.Custom, 12910663, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Custom, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The order here is supportsACLUploads, userProfilesMap, client, which follows the
        /// last-digit cases 2, 3, 9 rather than the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("supportsACLUploads", XmlManagedMsg.PrimitiveType.Bool, 14125132, false, false));
            result.Add(new XmlManagedMsg.Fdef("userProfilesMap", XmlManagedMsg.PrimitiveType.Custom, 12910663, true, false));
            result.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Custom, 1242059, false, false));
            return result;
        }
        
        /// <summary>
        /// Returns, per field id and attribute kind, the same attributes the properties declare.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14125132)) {
                        switch (attributeName) {
                            // supportsACLUploads answers to xmlAttribute, not xmlElement. Asking
                            // it for xmlElement or list returns null.
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36316471,
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(14125132);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 12910663)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // The explicit name matches the XmlElement attribute on
                                // userProfilesMap.
                                return new System.Xml.Serialization.XmlElementAttribute("userProfilesMap") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ClientUserProfileMap");
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36316470,
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(12910663);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 36316469,
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(1242059);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the declaration, with 510022958 and the root name App_ClientUserProfilesInfo.
        /// Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(510022958);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientUserProfilesInfo") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }
    }
}
