/*
 * Holds one device entity as a message. Each of its thirteen properties pairs a value with a flag
 * that records whether the value was assigned, so callers can tell an explicit value from a
 * default. Attributes declare how each property maps to XML, to protobuf member ids and to command
 * parameters. The overridden methods expose the same data by numeric field id: getNameToFieldId
 * turns a property name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route that id first on its last decimal digit and then on its exact value,
 * passing ids they don't know to ProcessingInfoBase. setFieldValue writes through the property
 * setters, so it marks a field as set just as direct assignment does.
 */
namespace CvEntitiesMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The id in ProtoClass is repeated as a literal in getClassDef and in getClassAttribute, so
    /// the attribute form and the method form of the class description agree only while all three
    /// places carry the same number.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("CvEntities_DeviceEntity", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(306358777)]
    public class DeviceEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields hold only values. Whether each one was assigned is tracked by the
        /// separate FieldSpecified flags declared at the end of the class, which start false.
        /// </summary>
        private string libraryNameField;
        
        private EntityBaseInfo entityInfoField;
        
        private int libraryIdField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private int deviceIdField;
        
        private string deviceNameField;
        
        /// <summary>
        /// A null list and an empty list differ here: getFieldValue reports a null list as unset
        /// and hands out a fresh empty list, while an assigned empty list is reported as set.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private int workloadRegionIdField;
        
        private string newNameField;
        
        /// <summary>
        /// Serialized as an XML attribute. The CommandParam name "l" is the same value
        /// getFieldAttribute rebuilds for id 10894822.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(10894822)]
        [CommandParamAttribute(name="l")]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                // The setter raises the flag after storing the value, even when the value is null
                // or the type's default, so assigning null or 0 still counts as set.
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to an is...Set property is silently ignored. A
        /// flag becomes true only through its value property and never goes back to false within
        /// this class.
        /// </summary>
        public bool islibraryNameSet {
            get {
                return this.libraryNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class-typed properties are written as unqualified child elements, while the scalar
        /// properties are XML attributes.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Before assignment, libraryId reads 0 and islibraryIdSet is false. Only the flag, not the
        /// value, separates an unassigned id from a real zero.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(7465782)]
        [Suppress()]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        public bool islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015)]
        public EntityFlags flags {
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
        /// GUID carries both Suppress and Sensitive, and getFieldAttribute returns both for id
        /// 2199177, so code that reads attributes by id sees the same markings as reflection would.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(2199177)]
        [Suppress()]
        [Sensitive()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(4872226)]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This LocaleMsg messageId is repeated as a uint in getFieldAttribute, and the two copies
        /// have to match.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1761608598)]
        [ProtoMember(1894929)]
        [Suppress()]
        public int deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }
        
        public bool isdeviceIdSet {
            get {
                return this.deviceIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1761608599)]
        [ProtoMember(9236993)]
        public string deviceName {
            get {
                return this.deviceNameField;
            }
            set {
                this.deviceNameField = value;
                this.deviceNameFieldSpecified = true;
            }
        }
        
        public bool isdeviceNameSet {
            get {
                return this.deviceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each Tag as its own
        /// repeated "tags" element with no wrapper. ListAttribute names the element type as a
        /// string, and getElementInstance supplies the new Tag objects for this id.
        /// </summary>
        [XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3552281)]
        [ListAttribute("CvEntitiesMsg.Tag")]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(14146502)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// _type_ has no backing field in the block above; its field, initialised to DEVICE_ENTITY,
        /// and its flag are declared at the end of the class. The DefaultValue matches that initial
        /// value, so reading _type_ before any assignment yields DEVICE_ENTITY while is_type_Set is
        /// still false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=EntityType.DEVICE_ENTITY)]
        [LocaleMsg(messageId=1761608600)]
        [ProtoMember(12041062)]
        [Suppress()]
        [CommandParamAttribute(useDefault=true)]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// newName has its own value and flag, and nothing in this class copies it into deviceName
        /// or back.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and the
        /// same numeric id used by ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DeviceEntity", "CvEntitiesMsg", 306358777);
        }
        
        /// <summary>
        /// Reports a field by id through the ref parameter and returns whether that field was set.
        /// Ids are grouped by their last decimal digit and then matched exactly. For example,
        /// 1894929 % 10 is 9, so it reaches the deviceId branch, and 12041062 % 10 is 2, so it is
        /// tested among the four ids of case 2.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // For a null class-typed field, it hands back a new empty instance and
                        // returns false even if the flag is true, so a field explicitly set to
                        // null reads as unset here. The new instance is not stored in the field.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822)) {
                        fieldValue = this.libraryName;
                        return this.libraryNameFieldSpecified;
                    }
                    if ((fieldId == 7465782)) {
                        // Int fields are boxed into the object. An unassigned id comes back as 0
                        // with false.
                        fieldValue = this.libraryId;
                        return this.libraryIdFieldSpecified;
                    }
                    if ((fieldId == 14146502)) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062)) {
                        // On an instance where _type_ was never assigned, this yields
                        // DEVICE_ENTITY together with false.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        // Same null handling as tags: a null entityInfo yields a new
                        // EntityBaseInfo and false, and the field stays null.
                        if ((this.entityInfo == null)) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    if ((fieldId == 9236993)) {
                        fieldValue = this.deviceName;
                        return this.deviceNameFieldSpecified;
                    }
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        // flags and globalConfigInfo follow the same pattern, so a caller always
                        // gets a non-null object for these two ids but must check the return value
                        // to know whether it was set.
                        if ((this.flags == null)) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 12311315)) {
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1894929)) {
                        fieldValue = this.deviceId;
                        return this.deviceIdFieldSpecified;
                    }
                    break;
            }
            // Reached by any id not matched above, including every id whose last digit is 0, 4 or
            // 8, since no case handles those.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through the property setter, so the matching flag turns true.
        /// fieldValue is cast directly to the field's type. A boxed value of another type, such as
        /// a long for an int field, throws InvalidCastException. Null for an int or enum field
        /// throws NullReferenceException on unboxing. Null for a string or class field is stored
        /// and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        // The list reference is stored as given, so later changes the caller makes
                        // to that list show through tags.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822)) {
                        this.libraryName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7465782)) {
                        this.libraryId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14146502)) {
                        this.workloadRegionId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12041062)) {
                        // The cast accepts only a boxed EntityType or a boxed int. An int outside
                        // the defined values is stored as it is, with no range check.
                        this._type_ = ((EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9236993)) {
                        this.deviceName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((EntityFlags)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1894929)) {
                        this.deviceId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled here are passed to the base class, which decides what to do with
            // them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No property of this class is a map, so the empty switch handles no id and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new element object for a list field. Only tags (id 3552281, last digit 1) has
        /// one. Unlike the value methods, it returns null for every other id without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new Tag();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields in this class, both map instance factories return null for every id
        /// and never call the base class.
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
        /// Matches the exact, case-sensitive property name, so "guid" or "DeviceName" falls through
        /// to the base class. Each id returned here must equal the ProtoMember on the property and
        /// the ids tested in the other methods. For example, "tags" gives 3552281, which
        /// getFieldValue routes through case 1 because 3552281 % 10 is 1.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "libraryName":
                    return 10894822;
                case "entityInfo":
                    return 9835313;
                case "libraryId":
                    return 7465782;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "deviceId":
                    return 1894929;
                case "deviceName":
                    return 9236993;
                case "tags":
                    return 3552281;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor of one field: name, primitive kind, id and two booleans. Among
        /// this class's fields, the first boolean is true only for tags, the one list, and the
        /// second only for _type_, the one field with a DefaultValue. libraryName is described as
        /// wstring_, while the other string fields use string_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822)) {
                        return new Fdef("libraryName", PrimitiveType.wstring_, 10894822, false, false);
                    }
                    if ((fieldId == 7465782)) {
                        return new Fdef("libraryId", PrimitiveType.int_, 7465782, false, false);
                    }
                    if ((fieldId == 14146502)) {
                        return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
                    }
                    if ((fieldId == 12041062)) {
                        // The fifth argument is true here alone, matching the DefaultValue and
                        // CommandParam useDefault declared on _type_.
                        return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
                    }
                    if ((fieldId == 9236993)) {
                        return new Fdef("deviceName", PrimitiveType.string_, 9236993, false, false);
                    }
                    if ((fieldId == 16304203)) {
                        return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
                    }
                    if ((fieldId == 12311315)) {
                        return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1894929)) {
                        return new Fdef("deviceId", PrimitiveType.int_, 1894929, false, false);
                    }
                    break;
            }
            // Unknown ids get the base class's descriptor, or whatever the base returns for an id
            // it lacks.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list built by the base class and appends this class's thirteen descriptors to
        /// it, scalars first and class-typed fields after. This order differs from the order of the
        /// property declarations. Each entry repeats what getFieldDef returns for the same id, so
        /// the two have to be changed together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldlist = base.getAllFields();
            fieldlist.Add(new Fdef("libraryName", PrimitiveType.wstring_, 10894822, false, false));
            fieldlist.Add(new Fdef("libraryId", PrimitiveType.int_, 7465782, false, false));
            fieldlist.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
            fieldlist.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
            fieldlist.Add(new Fdef("deviceId", PrimitiveType.int_, 1894929, false, false));
            fieldlist.Add(new Fdef("deviceName", PrimitiveType.string_, 9236993, false, false));
            fieldlist.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
            fieldlist.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
            fieldlist.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            // The class-typed entries come last, so a caller walking the list meets every scalar
            // field of this class before any nested object.
            fieldlist.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
            fieldlist.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
            fieldlist.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            // tags is the last entry and the only one whose fourth argument is true.
            fieldlist.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return fieldlist;
        }
        
        /// <summary>
        /// Rebuilds, as new objects on each call, the attributes declared on the property with the
        /// given id. For a known id, an attribute name the property does not carry yields null
        /// directly rather than deferring to the base class; only ids unknown here reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name "tags" and the unqualified form copy the
                                // XmlElement declared on the tags property.
                                XmlElementAttribute fat0 = new XmlElementAttribute("tags");
                                fat0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return fat0;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3552281);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822)) {
                        switch (attributeName) {
                            // Builds the CommandParam with the same name "l" that the libraryName
                            // property declares.
                            case AttributeEnum.CommandParamAttribute:
                                CommandParamAttribute fat1 = new CommandParamAttribute();
                                fat1.name = "l";
                                return fat1;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10894822);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7465782)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7465782);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14146502)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14146502);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12041062)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.CommandParamAttribute:
                                CommandParamAttribute fat2 = new CommandParamAttribute();
                                // useDefault is set as on the _type_ property, and this is the
                                // only CommandParam here that sets it instead of a name.
                                fat2.useDefault = true;
                                return fat2;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // The default is DEVICE_ENTITY, the same value _type_Field is
                                // initialised to.
                                DefaultValueAttribute fat3 = new DefaultValueAttribute();
                                fat3.defaultValue = CvEntitiesMsg.EntityType.DEVICE_ENTITY;
                                return fat3;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute fat4 = new LocaleMsgAttribute();
                                // LocaleMsg ids are stored as uint, so the int literal is cast.
                                // The value is positive and converts unchanged.
                                fat4.messageId = ((uint)(1761608600));
                                return fat4;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12041062);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // For entityInfo, flags and globalConfigInfo, the XmlElement is
                                // created without a name, matching declarations that give only the
                                // form.
                                XmlElementAttribute fat5 = new XmlElementAttribute();
                                fat5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return fat5;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9835313);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9236993)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute fat6 = new LocaleMsgAttribute();
                                fat6.messageId = ((uint)(1761608599));
                                return fat6;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9236993);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16304203);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute fat7 = new XmlElementAttribute();
                                fat7.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return fat7;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13627015);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute fat8 = new XmlElementAttribute();
                                fat8.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return fat8;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12311315);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4872226)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4872226);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            // GUID is the only field for which this method returns a Sensitive
                            // attribute.
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2199177);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1894929)) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute fat9 = new LocaleMsgAttribute();
                                fat9.messageId = ((uint)(1761608598));
                                return fat9;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1894929);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not recognised above reach the base class here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration with new objects on each call. Any
        /// other attribute name returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(306358777);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root element name, empty namespace and IsNullable false are copied from the
                    // class's XmlRoot declaration.
                    XmlRootAttribute cat0 = new XmlRootAttribute("CvEntities_DeviceEntity");
                    cat0.Namespace = "";
                    cat0.IsNullable = false;
                    return cat0;
            }
            return null;
        }
        
        /// <summary>
        /// These flags start false and are raised only by the property setters. getFieldValue
        /// returns them as its result for fields that are not null.
        /// </summary>
        private bool libraryNameFieldSpecified = false;
        
        private bool entityInfoFieldSpecified = false;
        
        private bool libraryIdFieldSpecified = false;
        
        private bool flagsFieldSpecified = false;
        
        private bool GUIDFieldSpecified = false;
        
        private bool globalConfigInfoFieldSpecified = false;
        
        private bool workloadRegionDisplayNameFieldSpecified = false;
        
        private bool deviceIdFieldSpecified = false;
        
        private bool deviceNameFieldSpecified = false;
        
        private bool tagsFieldSpecified = false;
        
        private bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// Initialised to DEVICE_ENTITY so that an unassigned _type_ already reads as that type.
        /// Its flag below still starts false, so is_type_Set tells an explicit value from this
        /// initial one.
        /// </summary>
        private EntityType _type_Field = EntityType.DEVICE_ENTITY;
        
        private bool _type_FieldSpecified = false;
        
        private bool newNameFieldSpecified = false;
    }
}
