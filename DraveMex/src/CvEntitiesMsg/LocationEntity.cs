/*
 * Defines a location entity message whose fields can be read and written through ordinary typed
 * properties or through a generic field-id interface inherited from ProcessingInfoBase. Each
 * property keeps its value in a private backing field and, when assigned, sets a matching
 * Specified flag, so callers can tell an assigned value from an untouched default. The overridden
 * methods work as a metadata layer that needs no reflection: an integer field id is first sorted
 * by its last decimal digit and then matched exactly, and the match picks the field for value
 * access, type description, element creation and attribute lookup. Ids or names not handled here
 * go to the base class, except in getElementInstance, the two map-instance methods and
 * getClassAttribute, which return null themselves.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CvEntitiesMsg
{
    /// <summary>
    /// The number in ProtoClass is the same one passed to the Cdef in getClassDef and returned by
    /// getClassAttribute, so all three must change together.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_LocationEntity", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(317579288)]
    
    public class LocationEntity : ProcessingInfoBase 
    {
    
        /// <summary>
        /// Each backing field is paired with a bool Specified flag declared just above its
        /// property; the field holds the value, and the flag records whether the property setter
        /// has ever run.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Starts as LOCATION_ENTITY, but its Specified flag starts false, so a new instance
        /// reports this value through getFieldValue while also reporting it as not set.
        /// </summary>
        private EntityType _type_Field = EntityType.LOCATION_ENTITY;
        
        private string newNameField;
        
        private string locationNameField;
        
        private int locationIdField;
        
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        /// <summary>
        /// Stays null until a list is assigned; getFieldValue handles the null case by handing out
        /// an empty list.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        

        /// <summary>
        /// Set only by the workloadRegionId setter, so assigning 0 still counts as specified, while
        /// a default 0 from construction does not.
        /// </summary>
        private bool workloadRegionIdFieldSpecified=false;
        
    /// <summary>
    /// Read and written as an XML attribute; the ProtoMember number doubles as the field id used by
    /// every switch in the generic accessors below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14146502)]
    public int workloadRegionId {
        get {
            return this.workloadRegionIdField;
        }
        set {
            this.workloadRegionIdField = value;
            // Setting the flag here, rather than comparing against a default, is what lets
            // setFieldValue and deserialization mark a field as present even when the value equals
            // the default.
            this.workloadRegionIdFieldSpecified=true;
        }
    }
    /// <summary>
    /// Exposes the Specified flag read-only in effect: the setter body is empty, so assigning to it
    /// changes nothing, and no code in this class ever sets the flag back to false.
    /// </summary>
    public bool isworkloadRegionIdSet {
        get {
            return this.workloadRegionIdFieldSpecified;
        }
        set {
        }
    }
    
        private bool _type_FieldSpecified=false;
        
    /// <summary>
    /// Mirrors the attributes that getFieldAttribute rebuilds for id 12041062; adding or removing
    /// an attribute here needs the same change there.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue=EntityType.LOCATION_ENTITY)]
    [CommandParam(useDefault=true)]
    [Suppress()]
    [LocaleMsg(messageId=1761607897)]
    [ProtoMember(12041062)]
    public EntityType _type_ {
        get {
            return this._type_Field;
        }
        set {
            // Any assignment, including re-assigning LOCATION_ENTITY, marks the type as explicitly
            // specified.
            this._type_Field = value;
            this._type_FieldSpecified=true;
        }
    }
    public bool is_type_Set {
        get {
            return this._type_FieldSpecified;
        }
        set {
        }
    }
    
        private bool newNameFieldSpecified=false;
        
    /// <summary>
    /// Assigning null still marks newName as specified, so isnewNameSet can be true while the value
    /// is null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16304203)]
    public string newName {
        get {
            return this.newNameField;
        }
        set {
            this.newNameField = value;
            this.newNameFieldSpecified=true;
        }
    }
    public bool isnewNameSet {
        get {
            return this.newNameFieldSpecified;
        }
        set {
        }
    }
    
        private bool locationNameFieldSpecified=false;
        
    /// <summary>
    /// The CommandParam name "loc" and the LocaleMsg id here are repeated by hand in
    /// getFieldAttribute, which returns new instances with the same values.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [CommandParam(name="loc")]
    [LocaleMsg(messageId=1761607896)]
    [ProtoMember(8629216)]
    public string locationName {
        get {
            return this.locationNameField;
        }
        set {
            this.locationNameField = value;
            this.locationNameFieldSpecified=true;
        }
    }
    public bool islocationNameSet {
        get {
            return this.locationNameFieldSpecified;
        }
        set {
        }
    }
    
        private bool locationIdFieldSpecified=false;
        
    /// <summary>
    /// Marked Suppress and given its own LocaleMsg id; getFieldAttribute returns the same set for
    /// id 15110064.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [Suppress()]
    [LocaleMsg(messageId=1761607895)]
    [ProtoMember(15110064)]
    public int locationId {
        get {
            return this.locationIdField;
        }
        set {
            this.locationIdField = value;
            this.locationIdFieldSpecified=true;
        }
    }
    public bool islocationIdSet {
        get {
            return this.locationIdFieldSpecified;
        }
        set {
        }
    }
    
        private bool entityInfoFieldSpecified=false;
        
    /// <summary>
    /// Serialized as a child element rather than an attribute, because it holds a nested object
    /// instead of a scalar.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9835313)]
    public EntityBaseInfo entityInfo {
        get {
            return this.entityInfoField;
        }
        set {
            // Assigning null marks the field specified, yet getFieldValue still reports it as
            // unset, because its null check runs before the flag is read.
            this.entityInfoField = value;
            this.entityInfoFieldSpecified=true;
        }
    }
    public bool isentityInfoSet {
        get {
            return this.entityInfoFieldSpecified;
        }
        set {
        }
    }
    
        private bool flagsFieldSpecified=false;
        
    /// <summary>
    /// Same element handling as entityInfo: a null value reads back through getFieldValue as a
    /// fresh EntityFlags and false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13627015)]
    public EntityFlags flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
            this.flagsFieldSpecified=true;
        }
    }
    public bool isflagsSet {
        get {
            return this.flagsFieldSpecified;
        }
        set {
        }
    }
    
        private bool GUIDFieldSpecified=false;
        
    /// <summary>
    /// Carries Sensitive and Suppress in addition to the XML attribute; getFieldAttribute returns
    /// all of these for id 2199177.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [Suppress()]
    [Sensitive()]
    [ProtoMember(2199177)]
    public string GUID {
        get {
            return this.GUIDField;
        }
        set {
            this.GUIDField = value;
            this.GUIDFieldSpecified=true;
        }
    }
    public bool isGUIDSet {
        get {
            return this.GUIDFieldSpecified;
        }
        set {
        }
    }
    
        private bool globalConfigInfoFieldSpecified=false;
        
    /// <summary>
    /// Treated like the other class-typed members: an element in XML and a fresh placeholder with a
    /// false result in getFieldValue when null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12311315)]
    public GlobalConfigInfo globalConfigInfo {
        get {
            return this.globalConfigInfoField;
        }
        set {
            this.globalConfigInfoField = value;
            this.globalConfigInfoFieldSpecified=true;
        }
    }
    public bool isglobalConfigInfoSet {
        get {
            return this.globalConfigInfoFieldSpecified;
        }
        set {
        }
    }
    
        private bool workloadRegionDisplayNameFieldSpecified=false;
        
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4872226)]
    public string workloadRegionDisplayName {
        get {
            return this.workloadRegionDisplayNameField;
        }
        set {
            this.workloadRegionDisplayNameField = value;
            this.workloadRegionDisplayNameFieldSpecified=true;
        }
    }
    public bool isworkloadRegionDisplayNameSet {
        get {
            return this.workloadRegionDisplayNameFieldSpecified;
        }
        set {
        }
    }
    
        private bool tagsFieldSpecified=false;
        
    /// <summary>
    /// Each Tag is written as its own "tags" element; the List attribute names the element type,
    /// and getElementInstance creates those Tag objects.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CvEntitiesMsg.Tag")]
    [ProtoMember(3552281)]
    public System.Collections.Generic.List<Tag> tags {
        get {
            // Returns the stored list itself, so adding or removing items through it changes the
            // contents without touching tagsFieldSpecified; only assigning a list sets the flag.
            return this.tagsField;
        }
        set {
            this.tagsField = value;
            this.tagsFieldSpecified=true;
        }
    }
    public bool istagsSet {
        get {
            return this.tagsFieldSpecified;
        }
        set {
        }
    }
    


        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the same number as the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef c = new Cdef("LocationEntity", "CvEntitiesMsg", 317579288);
            return c;
        }


        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly assigned; ids not handled here are passed on to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-level dispatch: the outer switch narrows by the last decimal digit and the inner
            // switch matches the full id. For example, 13627015 % 10 is 5, so case 5 is taken and
            // its inner switch picks flags over globalConfigInfo. A new field must go under the
            // case for its id's last digit, or lookups will fall through to the base class.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                                    case 3552281:
                // For class and list fields, a null value is replaced by a new empty instance and
                // false is returned, so callers always get a non-null object but still learn that
                // nothing was assigned.
                if (tags == null) {
                    fieldValue = new List<Tag>();
                    return false;
                }
                fieldValue = tags;
                // A non-null list still returns false if it was never assigned through the
                // property, which cannot happen through the property itself, since the field
                // starts null.
                return tagsFieldSpecified;
                    }
                    // Reached when the last digit matches but the full id does not, such as 11 %
                    // 10 being 1; the break leads to the base-class call at the end.
                    break;
                case 2:
                    switch(fieldId) {
                                    case 14146502:
                    // Value types are always returned, boxed; an unassigned workloadRegionId
                    // yields 0 together with false.
                    fieldValue = workloadRegionId;
                    return workloadRegionIdFieldSpecified;
                                    case 12041062:
                    // Before any assignment this yields LOCATION_ENTITY with false, because the
                    // field has an initializer but the flag does not.
                    fieldValue = _type_;
                    return _type_FieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                                    case 16304203:
                    fieldValue = newName;
                    return newNameFieldSpecified;
                                    case 9835313:
                // Same null replacement as for tags: callers get an empty EntityBaseInfo and false
                // instead of a null reference.
                if (entityInfo == null) {
                    fieldValue = new EntityBaseInfo();
                    return false;
                }
                fieldValue = entityInfo;
                return entityInfoFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                                    case 15110064:
                    fieldValue = locationId;
                    return locationIdFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                                    case 13627015:
                // Both class-typed fields in this case follow the same pattern: null gives a new
                // instance and false, otherwise the stored object and its flag.
                if (flags == null) {
                    fieldValue = new EntityFlags();
                    return false;
                }
                fieldValue = flags;
                return flagsFieldSpecified;
                                    case 12311315:
                if (globalConfigInfo == null) {
                    fieldValue = new GlobalConfigInfo();
                    return false;
                }
                fieldValue = globalConfigInfo;
                return globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                                    case 8629216:
                    // Strings are returned as stored, null included; unlike the class-typed fields
                    // there is no placeholder for null.
                    fieldValue = locationName;
                    return locationNameFieldSpecified;
                                    case 4872226:
                    fieldValue = workloadRegionDisplayName;
                    return workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                                    case 2199177:
                    fieldValue = GUID;
                    return GUIDFieldSpecified;
                    }
                    break;
            }
            // Covers remainders 0, 8 and 9, negative ids (whose remainder in C# is negative) and
            // any id not matched by an inner switch.
            return base.getFieldValue(fieldId, ref fieldValue);
            
        }
        
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every
        /// successful call also sets the field's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue; see the example there for how
            // an id reaches its inner case.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                                    case 3552281:
                    // A direct cast: a value of another type throws InvalidCastException, while
                    // null is accepted and stored, marking tags as specified.
                    tags = (System.Collections.Generic.List<Tag>)fieldValue;
                    return;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                                    case 14146502:
                    // Unboxing: a null fieldValue throws NullReferenceException and a boxed value
                    // of another type, such as a long, throws InvalidCastException, so callers
                    // must pass a boxed int.
                    workloadRegionId = (int)fieldValue;
                    return;
                                    case 12041062:
                    _type_ = (EntityType)fieldValue;
                    return;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                                    case 16304203:
                    // String and class casts accept null, so these fields can be cleared through
                    // this method while still being marked as specified.
                    newName = (string)fieldValue;
                    return;
                                    case 9835313:
                    entityInfo = (EntityBaseInfo)fieldValue;
                    return;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                                    case 15110064:
                    // Needs a boxed int just like workloadRegionId; any other boxed numeric type
                    // fails the unboxing.
                    locationId = (int)fieldValue;
                    return;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                                    case 13627015:
                    flags = (EntityFlags)fieldValue;
                    return;
                                    case 12311315:
                    globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    return;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                                    case 8629216:
                    locationName = (string)fieldValue;
                    return;
                                    case 4872226:
                    workloadRegionDisplayName = (string)fieldValue;
                    return;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                                    case 2199177:
                    GUID = (string)fieldValue;
                    return;
                    }
                    break;
            }
            // Unmatched ids, including a matching digit with an unknown full id, are handed to the
            // base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map-typed fields, so every remainder takes the default branch and the
        /// call always goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int f = fieldId % 10;
            switch (f) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }

        }

        /// <summary>
        /// Supplies a new, empty item object for list fields while their elements are being built;
        /// here only tags has one, a new Tag.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int f = fieldId % 10;
            switch(f) {
                case 1:
                    switch (fieldId) {
                                    case 3552281:
                    return new Tag();
                    }
                    break;
            }
            // Any other id gets null straight away, without asking the base class, so list fields
            // inherited from ProcessingInfoBase get no element instance from this override.
            return null;

        }
        
        /// <summary>
        /// The switch has no cases, so this always returns null and never consults the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int f = fieldId % 10;
            switch(f) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, always returns null, which matches the absence of map fields in
        /// addMapEntryInField.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int f = fieldId % 10;
            switch(f) {
            }
            return null;
        }
        /// <summary>
        /// Maps each property name to its field id, matching names exactly and case-sensitively;
        /// for example "flags" gives 13627015 and "Flags" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "locationName":
                    return 8629216;
                case "locationId":
                    return 15110064;
                case "entityInfo":
                    return 9835313;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "tags":
                    return 3552281;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes a field by name, primitive kind and id. The fourth argument is true only for
        /// tags, the sole List field, and the fifth only for _type_, the sole field with a
        /// DefaultValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                                    case 3552281:
                    return new Fdef("tags", PrimitiveType.@class, 3552281, true, false);
                    }
                    break;
                case 2:
                    switch(fieldId) {
                                    case 14146502:
                    return new Fdef("workloadRegionId", PrimitiveType.@int, 14146502, false, false);
                                    case 12041062:
                    return new Fdef("_type_", PrimitiveType.@enum, 12041062, false, true);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                                    case 16304203:
                    return new Fdef("newName", PrimitiveType.@string, 16304203, false, false);
                                    case 9835313:
                    return new Fdef("entityInfo", PrimitiveType.@class, 9835313, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId) {
                                    case 15110064:
                    return new Fdef("locationId", PrimitiveType.@int, 15110064, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                                    case 13627015:
                    return new Fdef("flags", PrimitiveType.@class, 13627015, false, false);
                                    case 12311315:
                    return new Fdef("globalConfigInfo", PrimitiveType.@class, 12311315, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                                    case 8629216:
                    // locationName is the only field here described as @wstring; the other string
                    // fields use @string.
                    return new Fdef("locationName", PrimitiveType.@wstring, 8629216, false, false);
                                    case 4872226:
                    return new Fdef("workloadRegionDisplayName", PrimitiveType.@string, 4872226, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                                    case 2199177:
                    return new Fdef("GUID", PrimitiveType.@string, 2199177, false, false);
                    }
                    break;
                default:
                    // Search the base class for a match
                    break;
            }
            // Reached for remainders 0, 8 and 9 through the default case, and for any bucket whose
            // inner switch finds no match.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends one new Fdef for each of the eleven fields
        /// declared here, so the inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> c = base.getAllFields();
            // Attribute-style scalar fields are listed first and element-style class fields last,
            // an order that differs from declaration order; each entry repeats the arguments used
            // in getFieldDef, so the two must be kept in step.
            c.Add(new Fdef("workloadRegionId", PrimitiveType.@int, 14146502, false, false));
            c.Add(new Fdef("_type_", PrimitiveType.@enum, 12041062, false, true));
            c.Add(new Fdef("newName", PrimitiveType.@string, 16304203, false, false));
            c.Add(new Fdef("locationName", PrimitiveType.@wstring, 8629216, false, false));
            c.Add(new Fdef("locationId", PrimitiveType.@int, 15110064, false, false));
            c.Add(new Fdef("GUID", PrimitiveType.@string, 2199177, false, false));
            c.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.@string, 4872226, false, false));
            c.Add(new Fdef("entityInfo", PrimitiveType.@class, 9835313, false, false));
            c.Add(new Fdef("flags", PrimitiveType.@class, 13627015, false, false));
            c.Add(new Fdef("globalConfigInfo", PrimitiveType.@class, 12311315, false, false));
            c.Add(new Fdef("tags", PrimitiveType.@class, 3552281, true, false));
            return c;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on a property as new objects, chosen by field id and
        /// then by attribute kind, so callers can inspect them without reflection.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                                    case 3552281:
                // For a known field, an attribute kind it does not carry returns null here without
                // asking the base class.
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                    switch(fieldId) {
                                    case 14146502:
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14146502);
                    default:
                        return null;
                }
                                    case 12041062:
                switch (attributeName) {
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case AttributeEnum.CommandParamAttribute:
                        // Mirrors CommandParam(useDefault=true) on _type_, together with its
                        // DefaultValue of LOCATION_ENTITY just below.
                        return new CommandParamAttribute {useDefault=true};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute{defaultValue=EntityType.LOCATION_ENTITY};
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {messageId=1761607897};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12041062);
                    default:
                        return null;
                }
                    }
                    break;
                case 3:
                    switch(fieldId) {
                                    case 16304203:
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16304203);
                    default:
                        return null;
                }
                                    case 9835313:
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9835313);
                    default:
                        return null;
                }
                    }
                    break;
                case 4:
                    switch(fieldId) {
                                    case 15110064:
                switch (attributeName) {
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {messageId=1761607895};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15110064);
                    default:
                        return null;
                }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                                    case 13627015:
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13627015);
                    default:
                        return null;
                }
                                    case 12311315:
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12311315);
                    default:
                        return null;
                }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                                    case 8629216:
                switch (attributeName) {
                    case AttributeEnum.CommandParamAttribute:
                        // Carries the "loc" parameter name declared on locationName.
                        return new CommandParamAttribute {name="loc"};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute {messageId=1761607896};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8629216);
                    default:
                        return null;
                }
                                    case 4872226:
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4872226);
                    default:
                        return null;
                }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                                    case 2199177:
                switch (attributeName) {
                    // Only GUID reports Sensitive; it also reports Suppress, as _type_ and
                    // locationId do.
                    case AttributeEnum.SensitiveAttribute:
                        return new SensitiveAttribute();
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2199177);
                    default:
                        return null;
                }
                    }
                    break;
                default:
                    // Remainders 0, 8 and 9 go straight to the base class, since no field declared
                    // here has an id ending in those digits.
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            // Reached when a remainder bucket exists but its inner switch finds no matching id.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes declared on LocationEntity; any
        /// other kind yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(317579288);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Rebuilds the XmlRoot declaration with the same element name, an empty
                    // namespace and IsNullable false, matching the attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_LocationEntity") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
