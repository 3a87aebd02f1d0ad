/*
 * Defines a shelf record that serializes to XML through the standard serialization attributes and
 * to a numbered-field message through XmlManagedMsg. Generic code can also read and write it by
 * numeric field id instead of by property. Every property setter stores its value and raises a
 * matching Specified flag, and the is...Set properties report that flag, so callers can tell an
 * assigned value from an untouched default. getNameToFieldId turns a property name into its id.
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute then use that id, first bucketed
 * by its last decimal digit and then matched exactly. Ids this class does not own go to
 * ProcessingInfoBase, except in the element, map-instance and class-attribute lookups, which
 * return null instead.
 */
namespace CvEntitiesMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The root element name, the empty namespace and the ProtoClass id 314117773 given here are
    /// repeated by getClassAttribute and getClassDef, so a change to one of them must be made in
    /// all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CvEntities_ShelfEntity")]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(314117773)]
    public class ShelfEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Each ...FieldSpecified flag starts false and is set to true only by its property's
        /// setter. Nothing in this class ever clears it, so once a value has been assigned, even
        /// null, 0 or the default, that field counts as specified for the rest of the object's
        /// life.
        /// </summary>
        bool workloadRegionIdFieldSpecified = false;
        /// <summary>
        /// _type_ starts as SHELF_ENTITY while its flag stays false, so a new object reports this
        /// value from getFieldValue together with false; it is the same value as the DefaultValue
        /// attribute on _type_ and the one rebuilt in getFieldAttribute.
        /// </summary>
        private EntityType _type_Field = EntityType.SHELF_ENTITY;
        bool _type_FieldSpecified = false;
        bool newNameFieldSpecified = false;
        bool shelfIdFieldSpecified = false;
        bool entityInfoFieldSpecified = false;
        bool flagsFieldSpecified = false;
        bool GUIDFieldSpecified = false;
        bool globalConfigInfoFieldSpecified = false;
        bool workloadRegionDisplayNameFieldSpecified = false;
        bool shelfNameFieldSpecified = false;
        bool tagsFieldSpecified = false;
        /// <summary>
        /// The int backing fields start at 0 and the reference-typed ones start null until a
        /// property setter or setFieldValue assigns them.
        /// </summary>
        private int workloadRegionIdField;

        private string newNameField;

        private int shelfIdField;

        /// <summary>
        /// entityInfo, flags, globalConfigInfo and tags are written as child elements, as their
        /// XmlElement attributes show; the scalar fields are written as XML attributes.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        private EntityFlags flagsField;

        private string GUIDField;

        private GlobalConfigInfo globalConfigInfoField;

        private string workloadRegionDisplayNameField;

        private string shelfNameField;

        /// <summary>
        /// The tags list is held by reference, and the property hands out this same list, so adding
        /// items through the getter changes this object without raising tagsFieldSpecified.
        /// </summary>
        private List<Tag> tagsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(  14146502  )]
        public int workloadRegionId
        {
            // Returns 0 when nothing was assigned; check isworkloadRegionIdSet to tell that apart
            // from an assigned 0.
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                // Assigning marks the field as specified even when the value is 0, so a 0 sent on
                // purpose is kept distinct from one never set.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified  = true ;
            }
        }
        /// <summary>
        /// Reports whether the workloadRegionId setter has run. The setter of this flag property is
        /// empty, so writes to it change nothing and the flag follows the value setter alone; the
        /// same holds for every is...Set property in this class.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified ;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(  12041062  )]
        [Suppress]
        [CommandParam(useDefault=true)]
        [DefaultValue(defaultValue=EntityType.SHELF_ENTITY)]
        [LocaleMsg(messageId=1761607901)]
        public EntityType _type_
        {
            // Yields SHELF_ENTITY on a new object because of the field initializer, even though
            // is_type_Set is still false.
            get
            {
                return this._type_Field ;
            }
            set
            {
                // Setting _type_, even back to SHELF_ENTITY, makes _type_FieldSpecified true, so
                // getFieldValue for id 12041062 returns true from then on.
                this._type_Field = value;
                this._type_FieldSpecified  = true ;
            }
        }
        /// <summary>
        /// False on a new object although _type_ already holds a value.
        /// </summary>
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified ;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(  16304203  )]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                // A null string still counts as specified: getFieldValue for 16304203 then returns
                // null with true, unlike the class-typed fields, which swap in an empty object
                // when null.
                this.newNameField = value;
                this.newNameFieldSpecified  = true ;
            }
        }
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified ;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(  10912997  )]
        [Suppress]
        [LocaleMsg(messageId=1761607899)]
        public int shelfId
        {
            get
            {
                return this.shelfIdField;
            }
            set
            {
                // Same rule as workloadRegionId: assigning 0 still marks shelfId as specified.
                this.shelfIdField = value;
                this.shelfIdFieldSpecified  = true ;
            }
        }
        /// <summary>
        /// Stays false until shelfId is assigned, directly or through setFieldValue with id
        /// 10912997.
        /// </summary>
        public bool isshelfIdSet
        {
            get
            {
                return this.shelfIdFieldSpecified ;
            }
            set
            {
            }
        }

        /// <remarks/>
        [ProtoMember(  9835313  )]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                // Storing null here marks the field as specified. getFieldValue checks for null
                // first, though, so it then reports a new EntityBaseInfo and false, while
                // isentityInfoSet still says true.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified  = true ;
            }
        }
        /// <summary>
        /// Reflects assignment only, not whether entityInfo is currently non-null.
        /// </summary>
        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified ;
            }
            set
            {
            }
        }

        /// <remarks/>
        [ProtoMember(  13627015  )]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                // The same null handling as entityInfo applies: a null flags object is reported by
                // getFieldValue as a new EntityFlags with false.
                this.flagsField = value;
                this.flagsFieldSpecified  = true ;
            }
        }
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified ;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(  2199177  )]
        [Sensitive]
        [Suppress]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                // Like newName, a null GUID assigned here is returned as null with true by
                // getFieldValue.
                this.GUIDField = value;
                this.GUIDFieldSpecified  = true ;
            }
        }
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified ;
            }
            set
            {
            }
        }

        /// <remarks/>
        [ProtoMember(  12311315  )]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                // A null assigned here is reported by getFieldValue as a new GlobalConfigInfo with
                // false, though isglobalConfigInfoSet becomes true.
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified  = true ;
            }
        }
        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified ;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(  4872226  )]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                // A null or empty display name is stored as given and still marks the field
                // specified.
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified  = true ;
            }
        }
        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified ;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(  1779669  )]
        [CommandParam(name="loc")]
        [LocaleMsg(messageId=1761607900)]
        public string shelfName
        {
            get
            {
                return this.shelfNameField;
            }
            set
            {
                // shelfName is the only string field described as wstring_ by getFieldDef and
                // getAllFields; the setter itself stores any string unchanged.
                this.shelfNameField = value;
                this.shelfNameFieldSpecified  = true ;
            }
        }
        public bool isshelfNameSet
        {
            get
            {
                return this.shelfNameFieldSpecified ;
            }
            set
            {
            }
        }

        /// <remarks/>
        [ProtoMember(  3552281  )]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.Tag")]
        public List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // Replaces the whole list and marks it specified; the list passed in is kept as
                // is, not copied, so later changes the caller makes to it show through tags.
                this.tagsField = value;
                this.tagsFieldSpecified  = true ;
            }
        }
        /// <summary>
        /// Only a whole-list assignment raises this flag; items added to the existing list leave it
        /// as it was.
        /// </summary>
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified ;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and the
        /// same id 314117773 as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ShelfEntity", "CvEntitiesMsg", 314117773);
        }

        /// <summary>
        /// Writes the current value of one field into fieldValue and returns whether that field was
        /// explicitly set. The id's last decimal digit picks a bucket first, then the exact id is
        /// matched; for example 13627015 % 10 is 5, which leads to the flags branch. Ids not
        /// matched here, including ids that land in a listed bucket but differ, fall through to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, which matches no case here, so it
            // goes straight to the base class.
            switch (fieldId % 10) {
                case 1: 
                    switch (fieldId) {
                        case 3552281:
                            // A null list is never handed out: the caller gets a fresh empty
                            // List<Tag> and false, even if tags was set to null explicitly. That
                            // fresh list is not stored, so adding to it leaves this object
                            // unchanged.
                            if(this.tags == null) { 
                                fieldValue = new List<Tag>();
                                return false;
                            }
                            // Hands out the stored list itself, so the caller shares it with this
                            // object.
                            fieldValue = this.tags ;
                            return this.tagsFieldSpecified ;
                    }
                    break;
                case 2: 
                    switch (fieldId) {
                        case 14146502:
                            // The int is boxed into fieldValue; an unset field yields 0 with
                            // false.
                            fieldValue = this.workloadRegionId ;
                            return this.workloadRegionIdFieldSpecified ;
                        case 12041062:
                            // Bucket 2 also holds _type_, since 12041062 % 10 is 2; unset, it
                            // yields SHELF_ENTITY with false.
                            fieldValue = this._type_ ;
                            return this._type_FieldSpecified ;
                    }
                    break;
                case 3: 
                    switch (fieldId) {
                        case 16304203:
                            fieldValue = this.newName ;
                            return this.newNameFieldSpecified ;
                        case 9835313:
                            // 9835313 ends in 3, so entityInfo shares bucket 3 with newName; null
                            // yields a new empty EntityBaseInfo, which is not stored, and false.
                            if(this.entityInfo == null) { 
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo ;
                            return this.entityInfoFieldSpecified ;
                    }
                    break;
                case 5: 
                    switch (fieldId) {
                        case 13627015:
                            // Same substitution as entityInfo: a null flags object yields a new
                            // EntityFlags and false.
                            if(this.flags == null) { 
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue = this.flags ;
                            return this.flagsFieldSpecified ;
                        case 12311315:
                            // 12311315 also ends in 5, so globalConfigInfo shares this bucket with
                            // flags and follows the same null rule.
                            if(this.globalConfigInfo == null) { 
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo ;
                            return this.globalConfigInfoFieldSpecified ;
                    }
                    break;
                case 6: 
                    switch (fieldId) {
                        case 4872226:
                            // Strings come back as stored, so a null is returned as null and the
                            // flag alone decides the result.
                            fieldValue = this.workloadRegionDisplayName ;
                            return this.workloadRegionDisplayNameFieldSpecified ;
                    }
                    break;
                case 7: 
                    switch (fieldId) {
                        case 10912997:
                            // 10912997 and 2199177 both end in 7, so shelfId and GUID share this
                            // bucket.
                            fieldValue = this.shelfId ;
                            return this.shelfIdFieldSpecified ;
                        case 2199177:
                            fieldValue = this.GUID ;
                            return this.GUIDFieldSpecified ;
                    }
                    break;
                case 9: 
                    switch (fieldId) {
                        case 1779669:
                            // 1779669 % 10 is 9, the only id in bucket 9.
                            fieldValue = this.shelfName ;
                            return this.shelfNameFieldSpecified ;
                    }
                    break;
            }
            // Reached for every id not returned above, so inherited fields are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also marks the field as
        /// specified. fieldValue is cast straight to the field's type: a value of another type
        /// throws InvalidCastException, and null for workloadRegionId, shelfId or _type_ fails when
        /// unboxed, while null is accepted for strings and class fields. Unknown ids go to
        /// ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: 
                    switch (fieldId) {
                        case 3552281:
                            // The list is stored as given; the cast does not copy it.
                            this.tags = (List<Tag>)fieldValue;
                            return;
                    }
                    break;
                case 2: 
                    switch (fieldId) {
                        case 14146502:
                            // Needs a boxed Int32 exactly: a boxed long or short throws even when
                            // the number would fit.
                            this.workloadRegionId = (Int32)fieldValue;
                            return;
                        case 12041062:
                            this._type_ = (EntityType)fieldValue;
                            return;
                    }
                    break;
                case 3: 
                    switch (fieldId) {
                        case 16304203:
                            this.newName = (String)fieldValue;
                            return;
                        case 9835313:
                            // Unlike getFieldValue, nothing here replaces null, so a null stays
                            // stored and the field becomes specified.
                            this.entityInfo = (EntityBaseInfo)fieldValue;
                            return;
                    }
                    break;
                case 5: 
                    switch (fieldId) {
                        case 13627015:
                            this.flags = (EntityFlags)fieldValue;
                            return;
                        case 12311315:
                            this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                            return;
                    }
                    break;
                case 6: 
                    switch (fieldId) {
                        case 4872226:
                            this.workloadRegionDisplayName = (String)fieldValue;
                            return;
                    }
                    break;
                case 7: 
                    switch (fieldId) {
                        case 10912997:
                            this.shelfId = (Int32)fieldValue;
                            return;
                        case 2199177:
                            this.GUID = (String)fieldValue;
                            return;
                    }
                    break;
                case 9: 
                    switch (fieldId) {
                        case 1779669:
                            this.shelfName = (String)fieldValue;
                            return;
                    }
                    break;
            }
            // Only ids not matched above reach here, so setting an unknown id has whatever effect
            // the base class gives it.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is forwarded
        /// to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies an empty element object for a list field so a reader can fill it and add it.
        /// tags (3552281, bucket 1) yields a new Tag on each call; every other id returns null
        /// without asking ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1: 
                    switch (fieldId) {
                        case 3552281:
                            return new Tag ();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this lookup and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id, the same pairs that getFieldDef describes. The
        /// match is exact and case-sensitive, so "shelfname" or "guid" falls through to
        /// ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "shelfId":
                    return 10912997;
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
                case "shelfName":
                    return 1779669;
                case "tags":
                    return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor per call holding the name, the type kind and the id. The fourth
        /// argument is true only for tags, the one List field, and the fifth only for _type_, the
        /// one field with a DefaultValue attribute. Ids not found go to ProcessingInfoBase.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: 
                    switch (fieldId) {
                        case 3552281:
                            return new XmlManagedMsg.Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2: 
                    switch (fieldId) {
                        case 14146502:
                            return new XmlManagedMsg.Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
                        case 12041062:
                            return new XmlManagedMsg.Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                    }
                    break;
                case 3: 
                    switch (fieldId) {
                        case 16304203:
                            return new XmlManagedMsg.Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                        case 9835313:
                            return new XmlManagedMsg.Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
                    }
                    break;
                case 5: 
                    switch (fieldId) {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", PrimitiveType.class_, 13627015, false, false);
                        case 12311315:
                            return new XmlManagedMsg.Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                    }
                    break;
                case 6: 
                    switch (fieldId) {
                        case 4872226:
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
                    }
                    break;
                case 7: 
                    switch (fieldId) {
                        case 10912997:
                            return new XmlManagedMsg.Fdef("shelfId", PrimitiveType.int_, 10912997, false, false);
                        case 2199177:
                            return new XmlManagedMsg.Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
                case 9: 
                    switch (fieldId) {
                        case 1779669:
                            // The only field described as wstring_ rather than string_.
                            return new XmlManagedMsg.Fdef("shelfName", PrimitiveType.wstring_, 1779669, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's eleven fields, attribute-form
        /// fields first and element-form fields after, not in declaration order. Each entry has the
        /// same arguments that getFieldDef returns for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited fields come first in the result because this class only appends to the
            // list returned by the base.
            List<XmlManagedMsg.Fdef> r = base.getAllFields();
            r.Add(new XmlManagedMsg.Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
            r.Add(new XmlManagedMsg.Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
            r.Add(new XmlManagedMsg.Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            r.Add(new XmlManagedMsg.Fdef("shelfId", PrimitiveType.int_, 10912997, false, false));
            r.Add(new XmlManagedMsg.Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
            r.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
            r.Add(new XmlManagedMsg.Fdef("shelfName", PrimitiveType.wstring_, 1779669, false, false));
            r.Add(new XmlManagedMsg.Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
            r.Add(new XmlManagedMsg.Fdef("flags", PrimitiveType.class_, 13627015, false, false));
            r.Add(new XmlManagedMsg.Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            r.Add(new XmlManagedMsg.Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return r;
        }

        /// <summary>
        /// Rebuilds at run time, as new objects, the attributes declared on each property, so
        /// callers can query them by field id and attribute kind. A field this class owns but an
        /// attribute kind it does not carry returns null; only ids not listed fall through to
        /// ProcessingInfoBase. Editing an attribute on a property means editing its branch here as
        /// well.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: 
                    switch (fieldId) {
                        case 3552281: 
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:

                                    // tags is the only field whose XmlElementAttribute carries an
                                    // explicit name, the "tags" given on its property.
                                    var r_3552281_0 = new System.Xml.Serialization.XmlElementAttribute("tags");
                                    r_3552281_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return r_3552281_0;

                                case AttributeEnum.ListAttribute:

                                    // The element type is named by its full string
                                    // "CvEntitiesMsg.Tag", as in the List attribute on the
                                    // property.
                                    var r_3552281_1 = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                    return r_3552281_1;

                                case AttributeEnum.ProtoMember:
                                    var r_3552281_2 = new XmlManagedMsg.ProtoMember(3552281);
                                    return r_3552281_2;

                                // Any other kind, such as an XmlAttributeAttribute, yields null
                                // for tags rather than a base-class lookup.
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 2: 
                        switch (fieldId) {
                            case 14146502: 
                                switch (attributeName) {
                                    case AttributeEnum.XmlAttributeAttribute:

                                        var r_14146502_0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return r_14146502_0;

                                    case AttributeEnum.ProtoMember:
                                        var r_14146502_1 = new XmlManagedMsg.ProtoMember(14146502);
                                        return r_14146502_1;

                                    default:
                                        return null;
                                }
                            case 12041062: 
                                switch (attributeName) {
                                    case AttributeEnum.SuppressAttribute:

                                        var r_12041062_0 = new XmlManagedMsg.SuppressAttribute();
                                        return r_12041062_0;

                                    case AttributeEnum.CommandParamAttribute:

                                        var r_12041062_1 = new XmlManagedMsg.CommandParamAttribute();
                                        // useDefault matches the CommandParam declaration on the
                                        // _type_ property.
                                        r_12041062_1.useDefault = true;
                                        return r_12041062_1;

                                    case AttributeEnum.XmlAttributeAttribute:

                                        var r_12041062_2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return r_12041062_2;

                                    case AttributeEnum.DefaultValueAttribute:

                                        var r_12041062_3 = new XmlManagedMsg.DefaultValueAttribute();
                                        // The default here is the same SHELF_ENTITY the backing
                                        // field starts with.
                                        r_12041062_3.defaultValue = EntityType.SHELF_ENTITY;
                                        return r_12041062_3;

                                    case AttributeEnum.LocaleMsgAttribute:

                                        var r_12041062_4 = new XmlManagedMsg.LocaleMsgAttribute();
                                        // The messageId is copied unchanged from the LocaleMsg
                                        // attribute on _type_.
                                        r_12041062_4.messageId = 1761607901;
                                        return r_12041062_4;

                                    case AttributeEnum.ProtoMember:
                                        var r_12041062_5 = new XmlManagedMsg.ProtoMember(12041062);
                                        return r_12041062_5;

                                    default:
                                        return null;
                                }
                            }
                            break;
                        case 3: 
                            switch (fieldId) {
                                case 16304203: 
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttributeAttribute:

                                            var r_16304203_0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                            return r_16304203_0;

                                        case AttributeEnum.ProtoMember:
                                            var r_16304203_1 = new XmlManagedMsg.ProtoMember(16304203);
                                            return r_16304203_1;

                                        default:
                                            return null;
                                    }
                                case 9835313: 
                                    switch (attributeName) {
                                        case AttributeEnum.XmlElementAttribute:

                                            // Unlike tags, this XmlElementAttribute has no element
                                            // name, so the property name is used for the element.
                                            var r_9835313_0 = new System.Xml.Serialization.XmlElementAttribute();
                                            r_9835313_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return r_9835313_0;

                                        case AttributeEnum.ProtoMember:
                                            var r_9835313_1 = new XmlManagedMsg.ProtoMember(9835313);
                                            return r_9835313_1;

                                        default:
                                            return null;
                                    }
                                }
                                break;
                            case 5: 
                                switch (fieldId) {
                                    case 13627015: 
                                        switch (attributeName) {
                                            case AttributeEnum.XmlElementAttribute:

                                                var r_13627015_0 = new System.Xml.Serialization.XmlElementAttribute();
                                                r_13627015_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return r_13627015_0;

                                            case AttributeEnum.ProtoMember:
                                                var r_13627015_1 = new XmlManagedMsg.ProtoMember(13627015);
                                                return r_13627015_1;

                                            default:
                                                return null;
                                        }
                                    case 12311315: 
                                        switch (attributeName) {
                                            case AttributeEnum.XmlElementAttribute:

                                                var r_12311315_0 = new System.Xml.Serialization.XmlElementAttribute();
                                                r_12311315_0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return r_12311315_0;

                                            case AttributeEnum.ProtoMember:
                                                var r_12311315_1 = new XmlManagedMsg.ProtoMember(12311315);
                                                return r_12311315_1;

                                            default:
                                                return null;
                                        }
                                    }
                                    break;
                                case 6: 
                                    switch (fieldId) {
                                        case 4872226: 
                                            switch (attributeName) {
                                                case AttributeEnum.XmlAttributeAttribute:

                                                    var r_4872226_0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                                    return r_4872226_0;

                                                case AttributeEnum.ProtoMember:
                                                    var r_4872226_1 = new XmlManagedMsg.ProtoMember(4872226);
                                                    return r_4872226_1;

                                                default:
                                                    return null;
                                            }
                                        }
                                        break;
                                    case 7: 
                                        switch (fieldId) {
                                            case 10912997: 
                                                switch (attributeName) {
                                                    case AttributeEnum.SuppressAttribute:

                                                        // shelfId carries Suppress along with a LocaleMsg
                                                        // id, as declared on the property.
                                                        var r_10912997_0 = new XmlManagedMsg.SuppressAttribute();
                                                        return r_10912997_0;

                                                    case AttributeEnum.XmlAttributeAttribute:

                                                        var r_10912997_1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                                        return r_10912997_1;

                                                    case AttributeEnum.LocaleMsgAttribute:

                                                        var r_10912997_2 = new XmlManagedMsg.LocaleMsgAttribute();
                                                        r_10912997_2.messageId = 1761607899;
                                                        return r_10912997_2;

                                                    case AttributeEnum.ProtoMember:
                                                        var r_10912997_3 = new XmlManagedMsg.ProtoMember(10912997);
                                                        return r_10912997_3;

                                                    default:
                                                        return null;
                                                }
                                            case 2199177: 
                                                switch (attributeName) {
                                                    // GUID carries both Sensitive and Suppress, and it
                                                    // is the only field with a Sensitive attribute.
                                                    case AttributeEnum.SensitiveAttribute:

                                                        var r_2199177_0 = new XmlManagedMsg.SensitiveAttribute();
                                                        return r_2199177_0;

                                                    case AttributeEnum.SuppressAttribute:

                                                        var r_2199177_1 = new XmlManagedMsg.SuppressAttribute();
                                                        return r_2199177_1;

                                                    case AttributeEnum.XmlAttributeAttribute:

                                                        var r_2199177_2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                                        return r_2199177_2;

                                                    case AttributeEnum.ProtoMember:
                                                        var r_2199177_3 = new XmlManagedMsg.ProtoMember(2199177);
                                                        return r_2199177_3;

                                                    default:
                                                        return null;
                                                }
                                            }
                                            break;
                                        case 9: 
                                            switch (fieldId) {
                                                case 1779669: 
                                                    switch (attributeName) {
                                                        case AttributeEnum.CommandParamAttribute:

                                                            var r_1779669_0 = new XmlManagedMsg.CommandParamAttribute();
                                                            // The command parameter name "loc" differs from the
                                                            // property name shelfName and comes from the
                                                            // CommandParam declaration on it.
                                                            r_1779669_0.name = "loc";
                                                            return r_1779669_0;

                                                        case AttributeEnum.XmlAttributeAttribute:

                                                            var r_1779669_1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                                            return r_1779669_1;

                                                        case AttributeEnum.LocaleMsgAttribute:

                                                            var r_1779669_2 = new XmlManagedMsg.LocaleMsgAttribute();
                                                            // The messageId is copied unchanged from the
                                                            // LocaleMsg attribute on shelfName.
                                                            r_1779669_2.messageId = 1761607900;
                                                            return r_1779669_2;

                                                        case AttributeEnum.ProtoMember:
                                                            var r_1779669_3 = new XmlManagedMsg.ProtoMember(1779669);
                                                            return r_1779669_3;

                                                        default:
                                                            return null;
                                                    }
                                                }
                                                break;
                                            }
                                            // Reached only for ids that match none of the listed
                                            // cases, never for a known field with an unsupported
                                            // attribute kind.
                                            return base.getFieldAttribute(fieldId, attributeName);
                                    }

        /// <summary>
        /// Recreates the four class-level attributes on request as new objects; any other kind
        /// returns null without consulting ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    var r_0 = new XmlManagedMsg.ProtoContract();
                    return r_0;
                case AttributeEnum.ProtoClass:
                    // Uses the same id as the ProtoClass attribute on the class and the one in
                    // getClassDef.
                    var r_1 = new XmlManagedMsg.ProtoClass(314117773);
                    return r_1;
                case AttributeEnum.SerializableAttribute:
                    var r_2 = new System.SerializableAttribute();
                    return r_2;
                case AttributeEnum.XmlRootAttribute:
                    // The element name, empty namespace and IsNullable false match the
                    // XmlRootAttribute on the class.
                    var r_3 = new System.Xml.Serialization.XmlRootAttribute("CvEntities_ShelfEntity");
                    r_3.Namespace = "";
                    r_3.IsNullable = false;
                    return r_3;
            }
            return null;
        }
    }
}
