/*
 * Three message types share one pattern on top of ProcessingInfoBase: each has typed properties
 * for XML and proto serialization, plus overrides that let generic code read, write and describe
 * those properties by integer field id. A lookup first switches on the id's last digit, then
 * compares the exact id, and hands any unmatched id to the base class. Each property setter also
 * raises a private "specified" flag, and getFieldValue returns that flag, so callers can tell a
 * field that was never assigned from one that holds a default. getNameToFieldId, getFieldDef and
 * getAllFields link names, ids and type descriptors, and the attribute methods rebuild the
 * attributes declared on the class and its properties.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    /// <summary>
    /// Root element name and proto class id 505099114 are repeated in getClassDef and
    /// getClassAttribute, so a change to either one has to be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchJobResultDirectoryUpdateReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505099114)]
    public class ExchJobResultDirectoryUpdateReq : ProcessingInfoBase {
        
        private int clientIdField;
        
        /// <summary>
        /// Stays false until the clientId setter runs. Once it is true, no member of this class
        /// sets it back to false.
        /// </summary>
        private bool clientIdFieldSpecified = false;
        
        private int appTypeField;
        
        private bool appTypeFieldSpecified = false;
        
        private ExchangeAdminAccount directoryAdminField;
        
        private bool directoryAdminFieldSpecified = false;
        
        private string jobResultDirectoryField;
        
        private bool jobResultDirectoryFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Any assignment marks the field as set, including one that stores 0, and including
            // assignments made through setFieldValue.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag for callers. The setter throws the value away, so assigning false
        /// leaves the field marked as set.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// appType follows the same backing-field and flag pattern as clientId and is also written
        /// as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771)]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Unlike the three scalar fields, directoryAdmin is serialized as a child element with
        /// unqualified form, and getFieldAttribute repeats that setting.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8777954)]
        public ExchangeAdminAccount directoryAdmin {
            get {
                return this.directoryAdminField;
            }
            // Assigning null still sets the flag to true. getFieldValue does not return that flag
            // for a null value.
            set {
                this.directoryAdminField = value;
                this.directoryAdminFieldSpecified = true;
            }
        }

        public bool isdirectoryAdminSet {
            get {
                return this.directoryAdminFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A null string assigned here counts as set, the same way as an empty or non-empty string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9425235)]
        public string jobResultDirectory {
            get {
                return this.jobResultDirectoryField;
            }
            set {
                this.jobResultDirectoryField = value;
                this.jobResultDirectoryFieldSpecified = true;
            }
        }

        public bool isjobResultDirectorySet {
            get {
                return this.jobResultDirectoryFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor on every call. The name, namespace and id must match the class
        /// attributes above.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchJobResultDirectoryUpdateReq", "AppMsg", 505099114);
        }

        /// <summary>
        /// The value goes into fieldValue and the return value reports whether it was explicitly
        /// set. For example, id 11371771 gives 11371771 % 10 = 1, so case 1 runs, the exact compare
        /// matches, and appType comes back with appTypeFieldSpecified. Any id not matched here,
        /// including one whose last digit hits a case but whose value differs, falls through to the
        /// base class.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11371771) { fieldValue = this.appType; return this.appTypeFieldSpecified; }
                    break;
                case 4:
                    // When directoryAdmin is null, the caller gets a new empty
                    // ExchangeAdminAccount and false, even if null was assigned explicitly and the
                    // flag is true. Callers therefore never receive null for this field.
                    if (fieldId == 8777954) { if (this.directoryAdmin == null) { fieldValue = (new ExchangeAdminAccount()); return false; } fieldValue = this.directoryAdmin; return this.directoryAdminFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 9425235) { fieldValue = this.jobResultDirectory; return this.jobResultDirectoryFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 2438726) { fieldValue = this.clientId; return this.clientIdFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        /// <summary>
        /// Writes through the public properties, so each successful write also sets the matching
        /// flag. The casts are direct: a boxed long passed for an int field, or null for an int
        /// field, throws during unboxing and nothing is stored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11371771) { this.appType = (int) fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 8777954) { this.directoryAdmin = (ExchangeAdminAccount) fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 9425235) { this.jobResultDirectory = (string) fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 2438726) { this.clientId = (int) fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue); 
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch always leads to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }

        /// <summary>
        /// The class has no list fields, so this returns null for every id and does not ask the
        /// base class.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return (null); 
        }

        override public object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return (null); 
        }

        override public object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return (null); 
        }

        /// <summary>
        /// Matching is an exact, case-sensitive comparison against the property names. Unknown
        /// names go to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId": { return 2438726; }
                case "appType": { return 11371771; }
                case "directoryAdmin": { return 8777954; }
                case "jobResultDirectory": { return 9425235; }
                default: { return base.getNameToFieldId(fieldName); }
            }
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. Both int properties are described as
        /// UTYPE_64S and the string as STRING, and the ids here must match the ProtoMember values
        /// on the properties.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11371771) { return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UTYPE_64S, 11371771, false, false); }
                    break;
                case 4:
                    if (fieldId == 8777954) { return new XmlManagedMsg.Fdef("directoryAdmin", XmlManagedMsg.PrimitiveType.STRUCT, 8777954, false, false); }
                    break;
                case 5:
                    if (fieldId == 9425235) { return new XmlManagedMsg.Fdef("jobResultDirectory", XmlManagedMsg.PrimitiveType.STRING, 9425235, false, false); }
                    break;
                case 6:
                    if (fieldId == 2438726) { return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UTYPE_64S, 2438726, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId); 
        }

        /// <summary>
        /// The base class's fields come first, then this class's fields in the order clientId,
        /// appType, jobResultDirectory, directoryAdmin. That order is not the declaration order,
        /// because directoryAdmin is declared before jobResultDirectory.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UTYPE_64S, 2438726, false, false));
            l.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UTYPE_64S, 11371771, false, false));
            l.Add(new XmlManagedMsg.Fdef("jobResultDirectory", XmlManagedMsg.PrimitiveType.STRING, 9425235, false, false));
            l.Add(new XmlManagedMsg.Fdef("directoryAdmin", XmlManagedMsg.PrimitiveType.STRUCT, 8777954, false, false));
            return l;
        }

        /// <summary>
        /// For each of its own fields, this returns only the attribute kinds declared on that
        /// property and null for any other kind, without asking the base class. Only ids that match
        /// none of these fields reach base.getFieldAttribute.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11371771) {
                        switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: { return new XmlManagedMsg.ProtoMember(11371771); }
                        default: { return null; }
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 8777954) {
                        switch (attributeName){
                        // Sets Form to Unqualified so it matches the XmlElementAttribute declared
                        // on the directoryAdmin property.
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: { return new XmlManagedMsg.ProtoMember(8777954); }
                        default: { return null; }
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 9425235) {
                        switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: { return new XmlManagedMsg.ProtoMember(9425235); }
                        default: { return null; }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: { return new XmlManagedMsg.ProtoMember(2438726); }
                        default: { return null; }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }

        /// <summary>
        /// Rebuilds the four class-level attributes as new instances. Any other kind returns null,
        /// and the base class is not consulted.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: { return new XmlManagedMsg.ProtoContract(); }
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS: { return new XmlManagedMsg.ProtoClass(505099114); }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: { return new System.SerializableAttribute(); }
            case XmlManagedMsg.AttributeEnum.XML_ROOT: { return new System.Xml.Serialization.XmlRootAttribute("App_ExchJobResultDirectoryUpdateReq") { Namespace = "", IsNullable = false }; }
            default: { return null; }
            }
        }
    }
    
    /// <summary>
    /// This request declares no fields of its own. Its only identity is the root name and proto
    /// class id 516935730, which getClassDef and getClassAttribute repeat.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365SyntexUsageReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516935730)]
    public class Office365SyntexUsageReq : ProcessingInfoBase {
        
        /// <summary>
        /// The id must match the ProtoClass attribute on the class.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365SyntexUsageReq", "AppMsg", 516935730);
        }

        /// <summary>
        /// The switch has no cases, so every id is resolved by the base class.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        /// <summary>
        /// Every write is delegated to the base class, because no local field can match.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            }
            base.setFieldValue(fieldId, fieldValue); 
        }

        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }

        /// <summary>
        /// Returns null for any id, as in the other classes here, without asking the base class.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return (null); 
        }

        override public object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return (null); 
        }

        override public object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return (null); 
        }

        /// <summary>
        /// Only the default branch exists, so every name lookup is delegated.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default: { return base.getNameToFieldId(fieldName); }
            }
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            }
            return base.getFieldDef(fieldId); 
        }

        /// <summary>
        /// Returns the base class's list unchanged because there are no local fields to add.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            return l;
        }

        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }

        /// <summary>
        /// Same four attribute kinds as the other classes, with this class's own root name and id.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: { return new XmlManagedMsg.ProtoContract(); }
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS: { return new XmlManagedMsg.ProtoClass(516935730); }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: { return new System.SerializableAttribute(); }
            case XmlManagedMsg.AttributeEnum.XML_ROOT: { return new System.Xml.Serialization.XmlRootAttribute("App_Office365SyntexUsageReq") { Namespace = "", IsNullable = false }; }
            default: { return null; }
            }
        }
    }
    
    /// <summary>
    /// Response that carries a warning code and message and an error code and message, each with
    /// its own set flag, so a receiver can tell a reported 0 from a value that was never assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365SyntexUsageResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506083004)]
    public class Office365SyntexUsageResp : ProcessingInfoBase {
        
        private int warningCodeField;
        
        /// <summary>
        /// Each flag below starts false and is raised only by the matching property setter.
        /// </summary>
        private bool warningCodeFieldSpecified = false;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified = false;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified = false;
        
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022633)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            // Setting warningCode to 0 still marks it as set, so iswarningCodeSet, not the value,
            // shows whether a warning code was supplied.
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // Assigning null counts as set. Unlike directoryAdmin, getFieldValue returns the null
            // and the true flag unchanged.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other flag accessors, assignments to this property are ignored.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6447307)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The name and id here must match the ProtoClass and XmlRoot attributes on the class.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365SyntexUsageResp", "AppMsg", 506083004);
        }

        /// <summary>
        /// Two fields share each last digit, so each case tests two exact ids in turn. For example,
        /// 10268693 % 10 = 3, the first test against 5022633 fails, and the second returns
        /// errorCode and errorCodeFieldSpecified.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5022633) { fieldValue = this.warningCode; return this.warningCodeFieldSpecified; }
                    if (fieldId == 10268693) { fieldValue = this.errorCode; return this.errorCodeFieldSpecified; }
                    break;
                // 12053727 and 6447307 both end in 7. An id ending in 7 that matches neither one
                // breaks out of the switch and goes to the base class.
                case 7:
                    if (fieldId == 12053727) { fieldValue = this.errorMessage; return this.errorMessageFieldSpecified; }
                    if (fieldId == 6447307) { fieldValue = this.warningMessage; return this.warningMessageFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        /// <summary>
        /// Uses the same two-ids-per-case layout as getFieldValue. The direct casts throw on a
        /// wrong type, and then no property or flag changes.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5022633) { this.warningCode = (int) fieldValue; return; }
                    if (fieldId == 10268693) { this.errorCode = (int) fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 12053727) { this.errorMessage = (string) fieldValue; return; }
                    if (fieldId == 6447307) { this.warningMessage = (string) fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue); 
        }

        /// <summary>
        /// No map fields exist, so every call goes to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }

        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return (null); 
        }

        override public object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return (null); 
        }

        override public object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return (null); 
        }

        /// <summary>
        /// The four names match the property names exactly. Anything else goes to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "warningCode": { return 5022633; }
                case "errorMessage": { return 12053727; }
                case "errorCode": { return 10268693; }
                case "warningMessage": { return 6447307; }
                default: { return base.getNameToFieldId(fieldName); }
            }
        }

        /// <summary>
        /// errorMessage is described as WSTRING and warningMessage as STRING, although both are C#
        /// strings. Code that picks a string encoding from the Fdef type will treat the two
        /// messages differently.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5022633) { return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.UTYPE_64S, 5022633, false, false); }
                    if (fieldId == 10268693) { return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UTYPE_64S, 10268693, false, false); }
                    break;
                case 7:
                    if (fieldId == 12053727) { return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WSTRING, 12053727, false, false); }
                    if (fieldId == 6447307) { return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId); 
        }

        /// <summary>
        /// The base class's fields come first, then warningCode, errorMessage, errorCode and
        /// warningMessage, which is the declaration order of the backing fields.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.UTYPE_64S, 5022633, false, false));
            l.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WSTRING, 12053727, false, false));
            l.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UTYPE_64S, 10268693, false, false));
            l.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false));
            return l;
        }

        /// <summary>
        /// Each field is a plain XML attribute with a proto member id equal to its field id. For
        /// any other attribute kind on these ids, this returns null without asking the base class.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5022633) {
                        switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: { return new XmlManagedMsg.ProtoMember(5022633); }
                        default: { return null; }
                        }
                    }
                    if (fieldId == 10268693) {
                        switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: { return new XmlManagedMsg.ProtoMember(10268693); }
                        default: { return null; }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: { return new XmlManagedMsg.ProtoMember(12053727); }
                        default: { return null; }
                        }
                    }
                    if (fieldId == 6447307) {
                        switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: { return new XmlManagedMsg.ProtoMember(6447307); }
                        default: { return null; }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }

        /// <summary>
        /// Returns new attribute instances matching the class declaration. Unknown kinds return
        /// null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: { return new XmlManagedMsg.ProtoContract(); }
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS: { return new XmlManagedMsg.ProtoClass(506083004); }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: { return new System.SerializableAttribute(); }
            case XmlManagedMsg.AttributeEnum.XML_ROOT: { return new System.Xml.Serialization.XmlRootAttribute("App_Office365SyntexUsageResp") { Namespace = "", IsNullable = false }; }
            default: { return null; }
            }
        }
    }
}
