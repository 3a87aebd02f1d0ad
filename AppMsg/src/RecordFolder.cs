/*
 * Holds one record folder's settings as a message object that can be read and written either
 * through typed properties or by numeric field id. Every property stores its value in a private
 * field and flips a matching flag when assigned, so the object remembers which fields were given
 * and which were left at their defaults. The by-id methods route each id first by its last decimal
 * digit and then by exact match. They pass any id they don't own to ProcessingInfoBase, so
 * inherited fields are reached through the same calls. getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute repeat the ids and attributes declared on the properties, so a new or
 * renamed field has to be edited in all of them.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class-level attributes here are also returned at run time by getClassAttribute, and the
    /// number in ProtoClass is the same one getClassDef reports, so changing one means changing the
    /// other two.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RecordFolder", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506169407L)]
    public class RecordFolder : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field below is paired with a bool that starts false and turns true the first
        /// time the matching property setter runs. This happens even when the assigned value equals
        /// the type's default, such as 0 for folderId or false for enabled, so readers use the
        /// flag, not the value, to tell set from unset.
        /// </summary>
        private string folderPathField;
        
        private bool folderPathFieldSpecified = false;
        
        private ulong lastUploadedTimeField;
        
        private bool lastUploadedTimeFieldSpecified = false;
        
        private ulong uploadFrequencyField;
        
        private bool uploadFrequencyFieldSpecified = false;
        
        private string displayNameField;
        
        private bool displayNameFieldSpecified = false;
        
        private string folderGUIDField;
        
        private bool folderGUIDFieldSpecified = false;
        
        private int folderIdField;
        
        private bool folderIdFieldSpecified = false;
        
        private bool enabledField;
        
        private bool enabledFieldSpecified = false;
        
        /// <summary>
        /// status is the only field whose Fdef uses PrimitiveType.CdefEnum, in both getFieldDef and
        /// getAllFields.
        /// </summary>
        private RecordStatus statusField;
        
        private bool statusFieldSpecified = false;
        
        /// <summary>
        /// configOptions is the one field serialized as a child XML element rather than an
        /// attribute, and it is null until assigned; getFieldValue substitutes an empty instance
        /// when it is null.
        /// </summary>
        private RecordFolderConfigOptions configOptionsField;
        
        private bool configOptionsFieldSpecified = false;
        
        /// <summary>
        /// Assigning null still marks the field as set, because the setter records the flag without
        /// looking at the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313533L)]
        [XmlManagedMsg.ProtoMember(10685875L)]
        public string folderPath {
            get {
                return this.folderPathField;
            }
            set {
                this.folderPathField = value;
                this.folderPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// The is...Set properties report the flag; their setters store nothing, so the flag can
        /// only change through the value property's setter, and nothing in this class sets it back
        /// to false.
        /// </summary>
        public bool isfolderPathSet {
            get {
                return this.folderPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XDateAttribute is declared only on this field and is also returned for it by
        /// getFieldAttribute; the stored value is a plain ulong and nothing in this class converts
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313534L)]
        [XmlManagedMsg.ProtoMember(10676995L)]
        [XmlManagedMsg.XDateAttribute()]
        public ulong lastUploadedTime {
            get {
                return this.lastUploadedTimeField;
            }
            set {
                this.lastUploadedTimeField = value;
                this.lastUploadedTimeFieldSpecified = true;
            }
        }
        public bool islastUploadedTimeSet {
            get {
                return this.lastUploadedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// uploadFrequency takes any ulong, including 0, without a range check, and marks itself
        /// set on every assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313535L)]
        [XmlManagedMsg.ProtoMember(3852379L)]
        public ulong uploadFrequency {
            get {
                return this.uploadFrequencyField;
            }
            set {
                this.uploadFrequencyField = value;
                this.uploadFrequencyFieldSpecified = true;
            }
        }
        public bool isuploadFrequencySet {
            get {
                return this.uploadFrequencyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// displayName is reported under id 2872941, the only id here whose last digit is 1, so it
        /// has a switch case to itself in each by-id method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313532L)]
        [XmlManagedMsg.ProtoMember(2872941L)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// folderGUID is kept as a plain string; this class applies no format check to it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313539L)]
        [XmlManagedMsg.ProtoMember(10404855L)]
        public string folderGUID {
            get {
                return this.folderGUIDField;
            }
            set {
                this.folderGUIDField = value;
                this.folderGUIDFieldSpecified = true;
            }
        }
        public bool isfolderGUIDSet {
            get {
                return this.folderGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// folderId is an int, so getFieldValue hands it out boxed as int and setFieldValue must be
        /// given a boxed int; a boxed long or short fails the unboxing cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313531L)]
        [XmlManagedMsg.ProtoMember(8897065L)]
        public int folderId {
            get {
                return this.folderIdField;
            }
            set {
                this.folderIdField = value;
                this.folderIdFieldSpecified = true;
            }
        }
        public bool isfolderIdSet {
            get {
                return this.folderIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because enabled is a bool, its flag is the only way to tell an explicit false from a
        /// field that was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313538L)]
        [XmlManagedMsg.ProtoMember(1018689L)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313536L)]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public RecordStatus status {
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
        /// Unqualified form means the child element is written without a namespace prefix,
        /// consistent with the empty namespace on the class's XmlRootAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313537L)]
        [XmlManagedMsg.ProtoMember(10734844L)]
        public RecordFolderConfigOptions configOptions {
            get {
                return this.configOptionsField;
            }
            set {
                this.configOptionsField = value;
                this.configOptionsFieldSpecified = true;
            }
        }
        public bool isconfigOptionsSet {
            get {
                return this.configOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call; the id matches the ProtoClass value on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecordFolder", "AppMsg", 506169407);
        }
        
        /// <summary>
        /// Dispatches on fieldId % 10 first so each case compares only a few ids; for example
        /// 10734844 % 10 is 4, which leads to the case holding status and configOptions, and
        /// 3852379 % 10 is 9, which leads to uploadFrequency and enabled. On a match the boxed
        /// value goes into fieldValue and the result is the field's set flag, so false means the
        /// value is only the type default. An id with no case, or a digit case with no exact match,
        /// falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 2872941)) {
                    fieldValue = this.displayName;
                    return this.displayNameFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 13488114)) {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                else if ((fieldId == 10734844)) {
                    // When configOptions is null, callers get a fresh empty instance instead of
                    // null and false is returned so it is not taken as set; that instance is not
                    // stored on this object.
                    if ((this.configOptions == null)) {
                        fieldValue = new RecordFolderConfigOptions();
                        return false;
                    }
                    fieldValue = this.configOptions;
                    return this.configOptionsFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 10685875)) {
                    fieldValue = this.folderPath;
                    return this.folderPathFieldSpecified;
                }
                else if ((fieldId == 10676995)) {
                    fieldValue = this.lastUploadedTime;
                    return this.lastUploadedTimeFieldSpecified;
                }
                else if ((fieldId == 10404855)) {
                    fieldValue = this.folderGUID;
                    return this.folderGUIDFieldSpecified;
                }
                else if ((fieldId == 8897065)) {
                    fieldValue = this.folderId;
                    return this.folderIdFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 3852379)) {
                    fieldValue = this.uploadFrequency;
                    return this.uploadFrequencyFieldSpecified;
                }
                else if ((fieldId == 1018689)) {
                    fieldValue = this.enabled;
                    return this.enabledFieldSpecified;
                }
                break;
            default:
                break;
            }
            // Reached for ids owned by ProcessingInfoBase or unknown to this class, which leaves
            // their handling to the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same digit-then-exact-id routing as getFieldValue and assigns through the
        /// properties, so each successful write also marks that field as set. The casts need
        /// fieldValue to be of the exact field type: a boxed long for folderId throws
        /// InvalidCastException, and null throws for the ulong, int and bool fields, while null is
        /// accepted for the string fields and configOptions.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 2872941)) {
                    this.displayName = ((string)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 13488114)) {
                    this.status = ((RecordStatus)(fieldValue));
                    return;
                }
                else if ((fieldId == 10734844)) {
                    this.configOptions = ((RecordFolderConfigOptions)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 10685875)) {
                    this.folderPath = ((string)(fieldValue));
                    return;
                }
                else if ((fieldId == 10676995)) {
                    this.lastUploadedTime = ((ulong)(fieldValue));
                    return;
                }
                else if ((fieldId == 10404855)) {
                    this.folderGUID = ((string)(fieldValue));
                    return;
                }
                else if ((fieldId == 8897065)) {
                    this.folderId = ((int)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 3852379)) {
                    this.uploadFrequency = ((ulong)(fieldValue));
                    return;
                }
                else if ((fieldId == 1018689)) {
                    this.enabled = ((bool)(fieldValue));
                    return;
                }
                break;
            default:
                break;
            }
            // Ids not handled above go to the base class, which is where inherited fields are
            // written.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields are maps, so the switch has only a default case and every
        /// call is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so this returns null for every id; unlike getFieldValue and
        /// setFieldValue it does not ask the base class, so an id owned by ProcessingInfoBase also
        /// gets null from this override.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since no field here is a
        /// map.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Same behaviour as getMapKeyInstance, for map values: null for every id and no call to
        /// the base class.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other by-id methods; the match is exact and
        /// case-sensitive, so for example "FolderPath" is not found here and goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "folderPath":
                return 10685875;
            case "lastUploadedTime":
                return 10676995;
            case "uploadFrequency":
                return 3852379;
            case "displayName":
                return 2872941;
            case "folderGUID":
                return 10404855;
            case "folderId":
                return 8897065;
            case "enabled":
                return 1018689;
            case "status":
                return 13488114;
            case "configOptions":
                return 10734844;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef per call from the same ids and primitive types that getAllFields
        /// lists; only status is built with CdefEnum and true as its last argument. Ids not matched
        /// here go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 2872941)) {
                    return new Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941U, false, false);
                }
                break;
            case 4:
                if ((fieldId == 13488114)) {
                    return new Fdef("status", XmlManagedMsg.PrimitiveType.CdefEnum, 13488114U, false, true);
                }
                else if ((fieldId == 10734844)) {
                    return new Fdef("configOptions", XmlManagedMsg.PrimitiveType.Node, 10734844U, false, false);
                }
                break;
            case 5:
                if ((fieldId == 10685875)) {
                    return new Fdef("folderPath", XmlManagedMsg.PrimitiveType.String, 10685875U, false, false);
                }
                else if ((fieldId == 10676995)) {
                    return new Fdef("lastUploadedTime", XmlManagedMsg.PrimitiveType.uLong, 10676995U, false, false);
                }
                else if ((fieldId == 10404855)) {
                    return new Fdef("folderGUID", XmlManagedMsg.PrimitiveType.String, 10404855U, false, false);
                }
                else if ((fieldId == 8897065)) {
                    return new Fdef("folderId", XmlManagedMsg.PrimitiveType.Int, 8897065U, false, false);
                }
                break;
            case 9:
                if ((fieldId == 3852379)) {
                    return new Fdef("uploadFrequency", XmlManagedMsg.PrimitiveType.uLong, 3852379U, false, false);
                }
                else if ((fieldId == 1018689)) {
                    return new Fdef("enabled", XmlManagedMsg.PrimitiveType.Bool, 1018689U, false, false);
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's nine fields in declaration
        /// order, so inherited fields come first; each Fdef here must stay identical to the one
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> _fields = base.getAllFields();
            _fields.Add(new Fdef("folderPath", XmlManagedMsg.PrimitiveType.String, 10685875U, false, false));
            _fields.Add(new Fdef("lastUploadedTime", XmlManagedMsg.PrimitiveType.uLong, 10676995U, false, false));
            _fields.Add(new Fdef("uploadFrequency", XmlManagedMsg.PrimitiveType.uLong, 3852379U, false, false));
            _fields.Add(new Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941U, false, false));
            _fields.Add(new Fdef("folderGUID", XmlManagedMsg.PrimitiveType.String, 10404855U, false, false));
            _fields.Add(new Fdef("folderId", XmlManagedMsg.PrimitiveType.Int, 8897065U, false, false));
            _fields.Add(new Fdef("enabled", XmlManagedMsg.PrimitiveType.Bool, 1018689U, false, false));
            _fields.Add(new Fdef("status", XmlManagedMsg.PrimitiveType.CdefEnum, 13488114U, false, true));
            _fields.Add(new Fdef("configOptions", XmlManagedMsg.PrimitiveType.Node, 10734844U, false, false));
            return _fields;
        }
        
        /// <summary>
        /// Recreates the attributes declared on each property, picked first by field id with the
        /// same digit routing and then by attribute kind. For a field owned here, a kind that field
        /// doesn't carry returns null at once rather than reaching the base; only ids not owned
        /// here reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 2872941)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 36313532L};
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2872941L);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if ((fieldId == 13488114)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 36313536L};
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13488114L);
                    default:
                        return null;
                    }
                }
                else if ((fieldId == 10734844)) {
                    // configOptions answers XmlElementAttribute instead of XmlAttributeAttribute,
                    // matching its declaration as a child element, so asking it for
                    // XmlAttributeAttribute yields null.
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 36313537L};
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10734844L);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 10685875)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 36313533L};
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10685875L);
                    default:
                        return null;
                    }
                }
                else if ((fieldId == 10676995)) {
                    // lastUploadedTime is the only field that also answers XDateAttribute.
                    switch (attributeName) {
                    case AttributeEnum.XDateAttribute:
                        return new XmlManagedMsg.XDateAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 36313534L};
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10676995L);
                    default:
                        return null;
                    }
                }
                else if ((fieldId == 10404855)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 36313539L};
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10404855L);
                    default:
                        return null;
                    }
                }
                else if ((fieldId == 8897065)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 36313531L};
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8897065L);
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 3852379)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 36313535L};
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3852379L);
                    default:
                        return null;
                    }
                }
                else if ((fieldId == 1018689)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId = 36313538L};
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1018689L);
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes; any other kind returns null and the base
        /// class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(506169407L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Keeps the same root element name, empty namespace and IsNullable=false as the
                // XmlRootAttribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_RecordFolder") {
                        Namespace = "", 
                        IsNullable = false};
            default:
                return null;
            }
        }
    }
}
