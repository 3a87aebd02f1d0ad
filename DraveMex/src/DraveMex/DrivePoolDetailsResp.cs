/*
 * Holds the details of one drive as a message object that serializes to XML and also lets the
 * XmlManagedMsg framework read, write and describe each field by a numeric id. Every property
 * setter stores its value and raises a private flag, and the id-based getters return that flag, so
 * a caller can tell a field never set from one set to null, zero or an empty string.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all branch on fieldId % 10 and
 * then on the exact id, passing unmatched ids to ProcessingInfoBase.
 */
namespace DraveMex {
    
    
    /// <summary>
    /// The root name and the ProtoClass number here are repeated by hand in getClassDef and
    /// getClassAttribute, so changing one means changing the others too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DrivePoolDetailsResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2018165932)]
    public class DrivePoolDetailsResp : ProcessingInfoBase {
        /// <summary>
        /// Each backing field pairs with a private ...FieldSpecified flag declared at the end of
        /// the class. The flag, not the stored value, records whether the field was set.
        /// </summary>
        private string serialNumberField;
        
        /// <summary>
        /// Unset, this reads as 0, so only ishoursUsedSinceLastCleanSet separates "never reported"
        /// from a real count of zero.
        /// </summary>
        private int hoursUsedSinceLastCleanField;
        
        private string nameField;
        
        private string modelField;
        
        private int idField;
        
        private string manufacturerField;
        
        private string firmwareRevisionField;
        
        /// <summary>
        /// DriveStatus is handled as a class-typed field, so it stays null until a value is
        /// assigned.
        /// </summary>
        private DriveStatus statusField;
        
        /// <summary>
        /// The Text and LocaleMsg values on this property are rebuilt literally in
        /// getFieldAttribute. Editing one without the other makes reflection and the id-based
        /// lookup disagree.
        /// </summary>
        [XmlManagedMsg.Text(text="drive serial Number.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979763L)]
        [XmlManagedMsg.ProtoMember(16678493L)]
        public string serialNumber {
            get {
                return this.serialNumberField;
            }
            // The flag is raised even when value is null, so assigning null still counts as "set"
            // for getFieldValue.
            set {
                this.serialNumberField = value;
                this.serialNumberFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so writing to this property has no effect. The flag changes
        /// only through serialNumber's setter and is never cleared once raised.
        /// </summary>
        public bool isserialNumberSet {
            get {
                return this.serialNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This int goes out as an XML attribute, like the string fields above it.
        /// </summary>
        [XmlManagedMsg.Text(text="drive hours used from last clean.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979764L)]
        [XmlManagedMsg.ProtoMember(15791557L)]
        public int hoursUsedSinceLastClean {
            get {
                return this.hoursUsedSinceLastCleanField;
            }
            set {
                this.hoursUsedSinceLastCleanField = value;
                this.hoursUsedSinceLastCleanFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, like isserialNumberSet: assignments are discarded.
        /// </summary>
        public bool ishoursUsedSinceLastCleanSet {
            get {
                return this.hoursUsedSinceLastCleanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the neighbouring properties, name has no Text or LocaleMsg attribute, and
        /// getFieldAttribute returns null when asked for those on this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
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
        
        [XmlManagedMsg.Text(text="drive model.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979761L)]
        [XmlManagedMsg.ProtoMember(3406633L)]
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are ignored; only the model setter raises the flag.
        /// </summary>
        public bool ismodelSet {
            get {
                return this.modelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// id has no Text or LocaleMsg attribute either. Its value reads 0 until set, so check
        /// isidSet before trusting it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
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
        /// The LocaleMsg id here must match the one returned for 10363857 in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text="drive manufacturer.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979760L)]
        [XmlManagedMsg.ProtoMember(10363857L)]
        public string manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
                this.manufacturerFieldSpecified = true;
            }
        }
        public bool ismanufacturerSet {
            get {
                return this.manufacturerFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="drive firmwareRevision.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39979762L)]
        [XmlManagedMsg.ProtoMember(15297206L)]
        public string firmwareRevision {
            get {
                return this.firmwareRevisionField;
            }
            set {
                this.firmwareRevisionField = value;
                this.firmwareRevisionFieldSpecified = true;
            }
        }
        public bool isfirmwareRevisionSet {
            get {
                return this.firmwareRevisionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// status is the only field written as a child element rather than an attribute, because
        /// its type is a class. Unqualified form keeps the element name without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public DriveStatus status {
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
        /// The name, group and number passed here identify this message type. The number equals the
        /// ProtoClass value on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DrivePoolDetailsResp", "CVModelsMsg", 2018165932);
        }
        /// <summary>
        /// Works out which field an id names, copies its value into fieldValue and returns whether
        /// it was set. For example, 16678493 % 10 is 3, so case 3 tests serialNumber and then model
        /// (3406633 % 10 is also 3). A remainder with no matching id, or one not listed, breaks out
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId == 16678493) {
                        fieldValue = this.serialNumber;
                        return this.serialNumberFieldSpecified;
                    }
                    if (fieldId == 3406633) {
                        fieldValue = this.model;
                        return this.modelFieldSpecified;
                    }
                    break;
                case 4: 
                    if (fieldId == 13488114) {
                        // A null status yields a new empty DriveStatus and false, even when the
                        // flag is true because null was assigned through the setter.
                        if ((this.status == null)) {
                            fieldValue = new DriveStatus();
                            return false;
                        }
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5: 
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId == 15297206) {
                        fieldValue = this.firmwareRevision;
                        return this.firmwareRevisionFieldSpecified;
                    }
                    break;
                case 7: 
                    if (fieldId == 15791557) {
                        fieldValue = this.hoursUsedSinceLastClean;
                        return this.hoursUsedSinceLastCleanFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 10363857) {
                        fieldValue = this.manufacturer;
                        return this.manufacturerFieldSpecified;
                    }
                    break;
            }
            // Inherited fields from ProcessingInfoBase are resolved here, so its ids must not
            // collide with the eight ids above.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the same dispatch as getFieldValue but assigns through the properties, so each
        /// write also raises the field's flag. The casts throw InvalidCastException on a value of
        /// the wrong type, and unboxing a null into id or hoursUsedSinceLastClean throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId == 16678493) {
                        this.serialNumber = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 3406633) {
                        this.model = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 4: 
                    if (fieldId == 13488114) {
                        this.status = ((DriveStatus)(fieldValue));
                        return ;
                    }
                    break;
                case 5: 
                    if (fieldId == 3355) {
                        this.id = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 6: 
                    if (fieldId == 15297206) {
                        this.firmwareRevision = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 7: 
                    if (fieldId == 15791557) {
                        this.hoursUsedSinceLastClean = ((int)(fieldValue));
                        return ;
                    }
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 10363857) {
                        this.manufacturer = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids not matched above, including inherited fields, are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There are no list fields, so this returns null for every id without asking the base
        /// class, unlike the methods above.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Same as getElementInstance: null for any id, with no base-class fallback.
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
        /// Maps a property name to its id; the match is case-sensitive. Any name not listed, such
        /// as "Serialnumber", is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "serialNumber":
                    return 16678493;
                case "hoursUsedSinceLastClean":
                    return 15791557;
                case "name":
                    return 3373707;
                case "model":
                    return 3406633;
                case "id":
                    return 3355;
                case "manufacturer":
                    return 10363857;
                case "firmwareRevision":
                    return 15297206;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call, with the field's name, wire type and id. Ids must agree
        /// with getNameToFieldId and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId == 16678493) {
                        return new XmlManagedMsg.Fdef("serialNumber", XmlManagedMsg.PrimitiveType.string_, 16678493, false, false);
                    }
                    if (fieldId == 3406633) {
                        return new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.string_, 3406633, false, false);
                    }
                    break;
                case 4: 
                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.class_, 13488114, false, false);
                    }
                    break;
                case 5: 
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 6: 
                    if (fieldId == 15297206) {
                        return new XmlManagedMsg.Fdef("firmwareRevision", XmlManagedMsg.PrimitiveType.string_, 15297206, false, false);
                    }
                    break;
                case 7: 
                    if (fieldId == 15791557) {
                        return new XmlManagedMsg.Fdef("hoursUsedSinceLastClean", XmlManagedMsg.PrimitiveType.int_, 15791557, false, false);
                    }
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    if (fieldId == 10363857) {
                        return new XmlManagedMsg.Fdef("manufacturer", XmlManagedMsg.PrimitiveType.string_, 10363857, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's eight fields in declaration
        /// order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("serialNumber", XmlManagedMsg.PrimitiveType.string_, 16678493, false, false));
            fList.Add(new XmlManagedMsg.Fdef("hoursUsedSinceLastClean", XmlManagedMsg.PrimitiveType.int_, 15791557, false, false));
            fList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fList.Add(new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.string_, 3406633, false, false));
            fList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            fList.Add(new XmlManagedMsg.Fdef("manufacturer", XmlManagedMsg.PrimitiveType.string_, 10363857, false, false));
            fList.Add(new XmlManagedMsg.Fdef("firmwareRevision", XmlManagedMsg.PrimitiveType.string_, 15297206, false, false));
            fList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.class_, 13488114, false, false));
            return fList;
        }
        /// <summary>
        /// Returns a freshly built copy of one attribute declared on the property for the given id.
        /// When the field exists but lacks that attribute, the inner default returns null and the
        /// base class is not consulted. Only ids not matched here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId == 16678493) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                return new XmlManagedMsg.TextAttribute() {
                                    text="drive serial Number."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39979763L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(16678493L);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 3406633) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                return new XmlManagedMsg.TextAttribute() {
                                    text="drive model."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39979761L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3406633L);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 4: 
                    if (fieldId == 13488114) {
                        // status declares no Text, LocaleMsg or XmlAttribute, so only
                        // XmlElementAttribute and ProtoMember are answered.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(13488114L);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 5: 
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3355L);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 6: 
                    if (fieldId == 15297206) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                return new XmlManagedMsg.TextAttribute() {
                                    text="drive firmwareRevision."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39979762L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(15297206L);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 15791557) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                return new XmlManagedMsg.TextAttribute() {
                                    text="drive hours used from last clean."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39979764L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(15791557L);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 10363857) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                return new XmlManagedMsg.TextAttribute() {
                                    text="drive manufacturer."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39979760L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(10363857L);
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four attributes on the class. Any other attribute kind returns null,
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(2018165932L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DrivePoolDetailsResp") {
                        Namespace="", 
                        IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// All eight flags start false and are raised only by the matching property setters.
        /// Nothing in this class lowers them again.
        /// </summary>
        private bool serialNumberFieldSpecified=false;
        
        private bool hoursUsedSinceLastCleanFieldSpecified=false;
        
        private bool nameFieldSpecified=false;
        
        private bool modelFieldSpecified=false;
        
        private bool idFieldSpecified=false;
        
        private bool manufacturerFieldSpecified=false;
        
        private bool firmwareRevisionFieldSpecified=false;
        
        private bool statusFieldSpecified=false;
    }
}
