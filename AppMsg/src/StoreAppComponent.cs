/*
 * Defines a message type with twelve optional fields. Each field can be reached through a typed
 * property, through the XML serialization attributes, or through the numeric field-id methods that
 * the XmlManagedMsg framework calls. Every property pairs a backing value with a flag that its
 * setter raises. setFieldValue assigns through those same setters, and getFieldValue reads the
 * flags, so both paths report the same set-or-not state. Lookups by id first switch on the id's
 * last decimal digit and then compare the exact id. Any id not matched here is passed to
 * ProcessingInfoBase, and getNameToFieldId turns a property name into that id so name-based
 * callers land on the same switch paths.
 */
namespace AppMsg {
    /// <summary>
    /// The class-level attributes here are rebuilt as objects by getClassAttribute, and the
    /// ProtoClass number is the same one passed to Cdef in getClassDef; change all three together
    /// or the attribute view and the reflective view of the class will disagree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_StoreAppComponent", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504355645L)]
    public class StoreAppComponent : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out a new empty GenericResp
        /// and reports the field as unset.
        /// </summary>
        private GenericResp msgField;
        
        /// <summary>
        /// Each *FieldSpecified flag starts false and is raised only by its property's setter;
        /// nothing in this class lowers it again, so once a field is assigned, even with null, 0 or
        /// false, it reads as set for the life of the object.
        /// </summary>
        private bool msgFieldSpecified = false;
        
        private CustomScriptDescription metaDataField;
        
        private bool metaDataFieldSpecified = false;
        
        private string nameField;
        
        private bool nameFieldSpecified = false;
        
        /// <summary>
        /// A value type, so it reads 0 before any assignment; only flagsFieldSpecified tells an
        /// explicit 0 apart from a field that was never set.
        /// </summary>
        private int flagsField;
        
        private bool flagsFieldSpecified = false;
        
        private string locationField;
        
        private bool locationFieldSpecified = false;
        
        /// <summary>
        /// As with flags, false here can mean either an explicit false or never assigned;
        /// forceInstallFieldSpecified is the only way to tell.
        /// </summary>
        private bool forceInstallField;
        
        private bool forceInstallFieldSpecified = false;
        
        private int idField;
        
        private bool idFieldSpecified = false;
        
        private int refIdField;
        
        private bool refIdFieldSpecified = false;
        
        /// <summary>
        /// Holds the enum's default value until assigned, so typeFieldSpecified is needed to know
        /// whether a real type was given.
        /// </summary>
        private StoreAppComponentType typeField;
        
        private bool typeFieldSpecified = false;
        
        private string contentField;
        
        private bool contentFieldSpecified = false;
        
        private StoreAppStatus statusField;
        
        private bool statusFieldSpecified = false;
        
        /// <summary>
        /// Stored by reference: the setter keeps the caller's list object, so later changes the
        /// caller makes to that list show up in this message.
        /// </summary>
        private System.Collections.Generic.List<DCArgNameValue> propsField;
        
        private bool propsFieldSpecified = false;
        
        /// <summary>
        /// Written as an unqualified child element rather than an XML attribute; the ProtoMember
        /// number is the same id that every switch method below uses for msg, so a change here must
        /// be made there as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(108417L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317445L)]
        public GenericResp msg {
            get {
                return this.msgField;
            }
            // Assigning raises the flag even when value is null, but getFieldValue checks for null
            // before the flag, so a null msg is still reported as unset there.
            set {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect because its setter body is empty; the flag it
        /// reads follows only the msg setter.
        /// </summary>
        public bool ismsgSet {
            get {
                return this.msgFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like msg, an unqualified child element, and one of the three fields that getFieldValue
        /// replaces with a fresh instance when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2027343L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317444L)]
        public CustomScriptDescription metaData {
            get {
                return this.metaDataField;
            }
            set {
                this.metaDataField = value;
                this.metaDataFieldSpecified = true;
            }
        }
        
        public bool ismetaDataSet {
            get {
                return this.metaDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XML attribute with no explicit name, so the attribute name is the property name,
        /// which matches the key getNameToFieldId accepts.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317441L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 13627015 ends in 5, so it shares case 5 with id in every id-based switch and is
        /// told apart by the exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317443L)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain string attribute; assigning null still raises locationFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5218229L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317446L)]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        
        public bool islocationSet {
            get {
                return this.locationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only bool field, typed as BoolType in getFieldDef; setFieldValue unboxes it, so a
        /// null passed for it throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14296112L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317448L)]
        public bool forceInstall {
            get {
                return this.forceInstallField;
            }
            set {
                this.forceInstallField = value;
                this.forceInstallFieldSpecified = true;
            }
        }
        
        public bool isforceInstallSet {
            get {
                return this.forceInstallFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 3355 also ends in 5, so inside case 5 it is tested after flags; an id that ends
        /// in 5 but equals neither falls through to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317437L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares case 4 with status because both 7727374 and 13488114 end in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7727374L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317439L)]
        public int refId {
            get {
                return this.refIdField;
            }
            set {
                this.refIdField = value;
                this.refIdFieldSpecified = true;
            }
        }
        
        public bool isrefIdSet {
            get {
                return this.refIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One of the two enum fields, the only ones whose Fdef passes true as the last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317438L)]
        public StoreAppComponentType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Ends in 1 and is the only field in case 1, so no second comparison is needed there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12006521L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317440L)]
        public string content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second enum field; in case 4 it is compared after refId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317442L)]
        public StoreAppStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own props element with
        /// no wrapper; the type name in ListAttribute must match the DCArgNameValue that
        /// getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("props", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6277488L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317447L)]
        [XmlManagedMsg.ListAttribute("AppMsg.DCArgNameValue")]
        public System.Collections.Generic.List<DCArgNameValue> props {
            get {
                return this.propsField;
            }
            // The flag is raised whether value is an empty list, a filled one or null.
            set {
                this.propsField = value;
                this.propsFieldSpecified = true;
            }
        }
        
        public bool ispropsSet {
            get {
                return this.propsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and the same
        /// number given to ProtoClass on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoreAppComponent", "AppMsg", 504355645);
        }
        
        /// <summary>
        /// Puts the field's value in fieldValue and returns its set flag. For example, 13488114 %
        /// 10 is 4, so case 4 runs; the refId test fails, the status test matches, and it returns
        /// status with statusFieldSpecified. There is no case 6, so any id ending in 6 goes
        /// straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative fieldId gives a negative remainder, which matches no case and so
            // goes to the base class.
            int fieldTag = fieldId%10;
            switch (fieldTag) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521)) {
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14296112)) {
                        fieldValue = this.forceInstall;
                        return this.forceInstallFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 2027343)) {
                        // A null metaData yields a new empty instance and false, even if the flag
                        // is raised; that instance is not stored in the field, so filling it
                        // leaves this message unchanged.
                        if ((this.metaData == null)) {
                            fieldValue = new CustomScriptDescription();
                            return false;
                        }
                        else {
                            fieldValue = this.metaData;
                        }
                        return this.metaDataFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7727374)) {
                        fieldValue = this.refId;
                        return this.refIdFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 108417)) {
                        // Same null handling as metaData: the caller always gets a non-null
                        // GenericResp, but false tells it nothing was set.
                        if ((this.msg == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.msg;
                        }
                        return this.msgFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6277488)) {
                        // A null props list yields a new empty list that is not stored here, so
                        // adding items to it does not reach this message.
                        if ((this.props == null)) {
                            fieldValue = new System.Collections.Generic.List<DCArgNameValue>();
                            return false;
                        }
                        else {
                            fieldValue = this.props;
                        }
                        return this.propsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5218229)) {
                        fieldValue = this.location;
                        return this.locationFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not own, including ids whose last digit matched
            // a case but whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts fieldValue to the field's type and assigns through the property, so the matching
        /// flag is raised. For example, setFieldValue(3355, 7) gives 3355 % 10 = 5; the flags test
        /// fails, the id test matches, id becomes 7 and idFieldSpecified becomes true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldTag = fieldId%10;
            switch (fieldTag) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // An explicit cast from object throws InvalidCastException when the boxed
                        // value has another type, and unboxing a null into an enum, int or bool
                        // throws NullReferenceException.
                        this.type = ((StoreAppComponentType)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521)) {
                        // A null string passes the cast and still marks content as set.
                        this.content = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 14296112)) {
                        this.forceInstall = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 2027343)) {
                        // A null here is accepted and raises the flag, after which getFieldValue
                        // reports metaData as unset because of its null check.
                        this.metaData = ((CustomScriptDescription)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 7727374)) {
                        this.refId = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((StoreAppStatus)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 108417)) {
                        this.msg = ((GenericResp)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 6277488)) {
                        // Keeps the caller's list object itself; no copy is made.
                        this.props = ((System.Collections.Generic.List<DCArgNameValue>)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 5218229)) {
                        this.location = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids not owned here are assigned by the base class, which keeps its own flags.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes to the
        /// base class; the remainder is computed but not used.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldTag = fieldId%10;
            switch (fieldTag) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only props, the one list field, gets an element factory, and each call returns a new
        /// DCArgNameValue; every other id returns null without calling the base implementation.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldTag = fieldId%10;
            switch (fieldTag) {
                case 8:
                    if ((fieldId == 6277488)) {
                        return new DCArgNameValue();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields here, so this always returns null, and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldTag = fieldId%10;
            switch (fieldTag) {
            }
            return null;
        }
        
        /// <summary>
        /// As with map keys, always null, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldTag = fieldId%10;
            switch (fieldTag) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches exact, case-sensitive property names, so "Name" misses and goes to the base
        /// class; the returned ids are the same ProtoMember numbers used by every other switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "msg":
                    return 108417;
                case "metaData":
                    return 2027343;
                case "name":
                    return 3373707;
                case "flags":
                    return 13627015;
                case "location":
                    return 5218229;
                case "forceInstall":
                    return 14296112;
                case "id":
                    return 3355;
                case "refId":
                    return 7727374;
                case "type":
                    return 3575610;
                case "content":
                    return 12006521;
                case "status":
                    return 13488114;
                case "props":
                    return 6277488;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with name, primitive type and id. The fourth argument is
        /// true only for props, the list field, whose primitive type is still MessagType for its
        /// elements; the fifth is true only for the enum fields type and status.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldTag = fieldId%10;
            switch (fieldTag) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.EnumType, 3575610, false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521)) {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.StringType, 12006521, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14296112)) {
                        return new XmlManagedMsg.Fdef("forceInstall", XmlManagedMsg.PrimitiveType.BoolType, 14296112, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 2027343)) {
                        return new XmlManagedMsg.Fdef("metaData", XmlManagedMsg.PrimitiveType.MessagType, 2027343, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7727374)) {
                        return new XmlManagedMsg.Fdef("refId", XmlManagedMsg.PrimitiveType.IntType, 7727374, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.EnumType, 13488114, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.IntType, 13627015, false, false);
                    }
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.IntType, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 108417)) {
                        return new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.MessagType, 108417, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6277488)) {
                        return new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.MessagType, 6277488, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5218229)) {
                        return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.StringType, 5218229, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends to it, so inherited fields come first. The
        /// nine fields written as XML attributes follow, then the three element fields msg,
        /// metaData and props; this is not the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.IntType, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.StringType, 5218229, false, false));
            fields.Add(new XmlManagedMsg.Fdef("forceInstall", XmlManagedMsg.PrimitiveType.BoolType, 14296112, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.IntType, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("refId", XmlManagedMsg.PrimitiveType.IntType, 7727374, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.EnumType, 3575610, false, true));
            fields.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.StringType, 12006521, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.EnumType, 13488114, false, true));
            fields.Add(new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.MessagType, 108417, false, false));
            fields.Add(new XmlManagedMsg.Fdef("metaData", XmlManagedMsg.PrimitiveType.MessagType, 2027343, false, false));
            fields.Add(new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.MessagType, 6277488, true, false));
            // The Fdef values here must stay identical to those in getFieldDef, since both
            // describe the same fields.
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes placed on each property. Scalar fields answer
        /// xmlAttAttribute, while msg, metaData and props answer xmlElementAttribute. Asking a
        /// known field for an attribute kind it lacks, such as xmlElementAttribute for name,
        /// returns null at once; only ids this class does not own reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldTag = fieldId%10;
            switch (fieldTag) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317438L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317440L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12006521);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 14296112)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317448L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14296112);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 2027343)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                // Mirrors the unqualified XmlElement on metaData; an
                                // XmlAttributeAttribute request for this id returns null.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317444L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2027343);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 7727374)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317439L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7727374);
                        }
                        return null;
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317442L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317443L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                        }
                        return null;
                    }
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317437L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 108417)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317445L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(108417);
                        }
                        return null;
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317441L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 6277488)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                // Unlike msg and metaData, the element name is passed explicitly
                                // to match the property's XmlElement("props").
                                return new System.Xml.Serialization.XmlElementAttribute("props"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Only props answers ListAttribute, carrying the same element type
                                // name as on the property.
                                return new XmlManagedMsg.ListAttribute("AppMsg.DCArgNameValue");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317447L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6277488);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 5218229)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317446L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5218229);
                        }
                        return null;
                    }
                    break;
            }
            // we get to the end, going up the hierarchy
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Each call returns a new attribute object mirroring the class attributes, and the XmlRoot
        /// keeps the same element name, empty Namespace and IsNullable false. Any other attribute
        /// kind returns null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504355645L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_StoreAppComponent"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
