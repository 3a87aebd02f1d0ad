/*
 * Defines a calendar entity message whose eleven properties each pair a backing value with a
 * presence flag that the setter raises. Callers and the message framework can therefore tell a
 * field that was assigned from one left at its default. The class carries XML and proto attributes
 * on its members and also exposes the same schema at run time. Overrides of the ProcessingInfoBase
 * hooks map numeric field ids to names, types, attribute instances and values. Most lookups split
 * an id by its last decimal digit, match the exact id, and pass any id this class does not own to
 * the base class.
 */
namespace CvEntitiesMsg
{
    /// <summary>
    /// These four class attributes are rebuilt one for one by getClassAttribute, and the ProtoClass
    /// number is the same id that getClassDef returns. A change to any of them has to be made in
    /// those methods as well, or the attribute read by reflection and the one served at run time
    /// will disagree.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(302166241L)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_CalendarEntity", Namespace = "", IsNullable = false)]
    public class CalendarEntity : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing values for the public properties. Writing one of these directly skips the
        /// matching Specified flag below. That is why setFieldValue assigns through the properties
        /// rather than the fields.
        /// </summary>
        private int workloadRegionIdField;

        private string calendarNameField;
        
        private string newNameField;

        private int calendarIdField;
        
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private System.Collections.Generic.List<Tag> tagsField;

        /// <summary>
        /// Presence flags, one per property, all false when an instance is constructed. Only the
        /// property setters raise them, and no shown code lowers them again. Once a field has been
        /// assigned, it reads as set for the rest of the object's life.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;

        private bool calendarNameFieldSpecified = false;
        
        /// <summary>
        /// _type_ already holds CALENDAR_ENTITY on a new object, matching its DefaultValue
        /// attribute, but its flag starts false. Until something assigns it, getFieldValue hands
        /// back CALENDAR_ENTITY together with false.
        /// </summary>
        private EntityType _type_Field = EntityType.CALENDAR_ENTITY;
        
        private bool _type_FieldSpecified = false;
        
        private bool newNameFieldSpecified = false;

        private bool calendarIdFieldSpecified = false;
        
        private bool entityInfoFieldSpecified = false;
        
        private bool flagsFieldSpecified = false;
        
        private bool GUIDFieldSpecified = false;
        
        private bool globalConfigInfoFieldSpecified = false;
        
        private bool workloadRegionDisplayNameFieldSpecified = false;
        
        private bool tagsFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute; the proto member number 14146502 is the same id used for
        /// this field in every switch further down.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                // NOTE: This is internal code to set the Specified field whenever the object field is set.

                this.workloadRegionIdField = value;
                // Raised even when the value is 0, so an explicit zero can be told apart from an
                // id that was never supplied. getFieldValue returns this flag as its result for id
                // 14146502.
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the presence flag for reading only; the setter below throws the assigned value
        /// away, so writing false here does not clear the flag.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16259817L)]
        [XmlManagedMsg.LocaleMsg(messageId=1761607978L)]
        public string calendarName
        {
            get
            {
                return this.calendarNameField;
            }
            set
            {
                // NOTE: This is internal code to set the Specified field whenever the object field is set.

                this.calendarNameField = value;
                // Assigning null still marks calendarName as set; the flag records that an
                // assignment happened, not that the value is non-null.
                this.calendarNameFieldSpecified = true;
            }
        }
        
        public bool iscalendarNameSet
        {
            get
            {
                return this.calendarNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// getFieldAttribute returns fresh copies of these same six attributes for id 12041062,
        /// including the CommandParam useDefault setting and the CALENDAR_ENTITY default.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.CALENDAR_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761607979L)]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                // NOTE: This is internal code to set the Specified field whenever the object field is set.

                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// On a fresh instance this reads false even though _type_ already returns CALENDAR_ENTITY,
        /// because the initial value comes from the field initializer, not from the setter.
        /// </summary>
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Plain string carried as an XML attribute; like the other setters, any assignment, null
        /// included, marks it present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                // NOTE: This is internal code to set the Specified field whenever the object field is set.

                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Typed int, so setFieldValue needs a boxed int for id 9252089; the Suppress and LocaleMsg
        /// attributes here are repeated in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9252089L)]
        [XmlManagedMsg.LocaleMsg(messageId=1761607977L)]
        public int calendarId
        {
            get
            {
                return this.calendarIdField;
            }
            set
            {
                // NOTE: This is internal code to set the Specified field whenever the object field is set.

                this.calendarIdField = value;
                // As with workloadRegionId, a stored 0 still counts as supplied once this flag is
                // true.
                this.calendarIdFieldSpecified = true;
            }
        }
        
        public bool iscalendarIdSet
        {
            get
            {
                return this.calendarIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute. When it is null,
        /// getFieldValue gives callers a new empty EntityBaseInfo in its place.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                // NOTE: This is internal code to set the Specified field whenever the object field is set.

                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same element and null-substitution pattern as entityInfo, keyed by id 13627015.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                // NOTE: This is internal code to set the Specified field whenever the object field is set.

                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only field marked Sensitive; it is also Suppressed, and getFieldAttribute reports
        /// both for id 2199177.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                // NOTE: This is internal code to set the Specified field whenever the object field is set.

                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Child element keyed by id 12311315. getFieldValue substitutes a new empty
        /// GlobalConfigInfo when the property is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                // NOTE: This is internal code to set the Specified field whenever the object field is set.

                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute keyed by id 4872226; it shares the residue 6 branch of the dispatch
        /// switches with no other field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226L)]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                // NOTE: This is internal code to set the Specified field whenever the object field is set.

                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each list item is written as its own repeated "tags" element. The List attribute names
        /// Tag as the item type, and getElementInstance supplies empty Tag objects for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3552281L)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                // Returns the live list, so adding items through it changes this object. Only
                // assigning the property raises tagsFieldSpecified, so a list filled in place
                // after construction still reports not set.
                return this.tagsField;
            }
            set
            {
                // NOTE: This is internal code to set the Specified field whenever the object field is set.

                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id 302166241 must stay equal to the ProtoClass number on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CalendarEntity", "CvEntitiesMsg", 302166241);
        }
        
        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns
        /// that field's presence flag. An id whose last digit matches a case but is not listed
        /// there breaks out to the base class, as does any other residue. An unset int field still
        /// yields its stored value, 0 unless assigned, with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the last decimal digit first. For example, 3552281 % 10 is 1, which
            // leads to the tags branch, while 14146502 and 12041062 both end in 2 and share one
            // branch. A negative id gives a negative remainder, matches no case and goes to the
            // base class.
            switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                {
                case 3552281:
                    // A null list yields a new empty list and false without storing that list in
                    // the field. The property stays null, and each such call returns a different
                    // list object.
                    if (this.tags == null)
                    {
                        fieldValue = new System.Collections.Generic.List<Tag>();
                        return false;
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                }
                break;
                
            case 2:
                switch (fieldId)
                {
                case 14146502:
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                case 12041062:
                    // On a new object this yields CALENDAR_ENTITY with false, because the default
                    // comes from the field initializer.
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                }
                break;
                
            case 3:
                switch (fieldId)
                {
                case 16304203:
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                case 9835313:
                    // Same substitution as for tags: an empty EntityBaseInfo is returned but not
                    // kept, and the result is false even if the property was explicitly set to
                    // null.
                    if (this.entityInfo == null)
                    {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                }
                break;
                
            case 5:
                switch (fieldId)
                {
                case 13627015:
                    // A null flags property yields a new empty EntityFlags and false, leaving the
                    // field itself null.
                    if (this.flags == null)
                    {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                case 12311315:
                    // A null globalConfigInfo yields a new empty instance and false; the field is
                    // left unchanged.
                    if (this.globalConfigInfo == null)
                    {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                }
                break;
                
            case 6:
                switch (fieldId)
                {
                case 4872226:
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                }
                break;
                
            case 7:
                switch (fieldId)
                {
                case 16259817:
                    fieldValue = this.calendarName;
                    return this.calendarNameFieldSpecified;
                case 2199177:
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                }
                break;
                
            case 9:
                switch (fieldId)
                {
                case 9252089:
                    fieldValue = this.calendarId;
                    return this.calendarIdFieldSpecified;
                }
                break;
            }
            // Ids not owned by this class, including ones whose residue matched but whose exact
            // value did not, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns by numeric id through the public properties, so each successful call also raises
        /// that field's presence flag. The casts are unchecked beyond the language rules: a value
        /// of the wrong type throws InvalidCastException, and null for an int field throws on
        /// unboxing. Null for a string, list or class field is accepted and marks that field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                {
                case 3552281:
                    // Stores the caller's list reference itself, so later changes to that list
                    // through either reference are shared.
                    this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                    return;
                }
                break;
                
            case 2:
                switch (fieldId)
                {
                case 14146502:
                    // Unboxing needs a boxed int exactly; for instance, a boxed long 5 throws
                    // InvalidCastException here instead of being converted.
                    this.workloadRegionId = ((int)(fieldValue));
                    return;
                case 12041062:
                    this._type_ = ((EntityType)(fieldValue));
                    return;
                }
                break;
                
            case 3:
                switch (fieldId)
                {
                case 16304203:
                    this.newName = ((string)(fieldValue));
                    return;
                case 9835313:
                    this.entityInfo = ((EntityBaseInfo)(fieldValue));
                    return;
                }
                break;
                
            case 5:
                switch (fieldId)
                {
                case 13627015:
                    this.flags = ((EntityFlags)(fieldValue));
                    return;
                case 12311315:
                    this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                    return;
                }
                break;
                
            case 6:
                switch (fieldId)
                {
                case 4872226:
                    this.workloadRegionDisplayName = ((string)(fieldValue));
                    return;
                }
                break;
                
            case 7:
                switch (fieldId)
                {
                case 16259817:
                    this.calendarName = ((string)(fieldValue));
                    return;
                case 2199177:
                    this.GUID = ((string)(fieldValue));
                    return;
                }
                break;
                
            case 9:
                switch (fieldId)
                {
                case 9252089:
                    this.calendarId = ((int)(fieldValue));
                    return;
                }
                break;
            }
            // Unknown ids are handed to the base class, using the same fall-through rule as
            // getFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new empty Tag, the item type named by the List attribute, when asked about the
        /// tags id. Any other id, including ids the base class owns, returns null here without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                {
                case 3552281:
                    return new Tag();

                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields are declared here, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise null for every id, since this class has no map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match. For example,
        /// "tags" gives 3552281, while "Tags" or an empty string falls to the base class. Each id
        /// here must match the ProtoMember number on the property and the ids used in the other
        /// switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "workloadRegionId":
                return 14146502;
            case "calendarName":
                return 16259817;
            case "_type_":
                return 12041062;
            case "newName":
                return 16304203;
            case "calendarId":
                return 9252089;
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
        /// Builds a field definition using the same two-step dispatch as getFieldValue. Each Fdef
        /// carries the name, primitive type and id, then two flags. The fourth argument is true
        /// only for tags, the one list field, and the fifth only for _type_, the one field with a
        /// default value attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                {
                case 3552281:
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true , false);
                }
                break;
                
            case 2:
                switch (fieldId)
                {
                case 14146502:
                    return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                case 12041062:
                    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                }
                break;
                
            case 3:
                switch (fieldId)
                {
                case 16304203:
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                case 9835313:
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                }
                break;
                
            case 5:
                switch (fieldId)
                {
                case 13627015:
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                case 12311315:
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                }
                break;
                
            case 6:
                switch (fieldId)
                {
                case 4872226:
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                }
                break;
                
            case 7:
                switch (fieldId)
                {
                case 16259817:
                    return new XmlManagedMsg.Fdef("calendarName", XmlManagedMsg.PrimitiveType.string_, 16259817, false, false);
                case 2199177:
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                }
                break;
                
            case 9:
                switch (fieldId)
                {
                case 9252089:
                    return new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.int_, 9252089, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's eleven definitions. XML
        /// attribute fields come first, then element fields, with tags last. Each entry repeats the
        /// arguments getFieldDef returns for that id, so the two must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef ("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef ("calendarName", XmlManagedMsg.PrimitiveType.string_, 16259817, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef ("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef ("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef ("calendarId", XmlManagedMsg.PrimitiveType.int_, 9252089, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef ("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef ("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef ("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef ("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef ("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef ("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true , false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Rebuilds, on each call, the attribute instances declared on the property with the given
        /// id. For a known id, an attribute kind the property does not carry returns null without
        /// asking the base class. For example, (2199177, SensitiveAttribute) yields a new
        /// SensitiveAttribute, but (2199177, ListAttribute) yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                {
                case 3552281:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                         // The element name "tags" matches the name given in the property's own
                         // XmlElement attribute; entityInfo, flags and globalConfigInfo use
                         // unnamed elements instead.
                         return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                         return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(3552281L);
                    default: return null;}
                }
                break;
                
            case 2:
                switch (fieldId)
                {
                case 14146502:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(14146502L);
                    default: return null;}
                case 12041062:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                         return new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                         // Mirrors useDefault=true from the CommandParam attribute on _type_.
                         return new XmlManagedMsg.CommandParamAttribute(){useDefault=true};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(12041062L);
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                         return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=EntityType.CALENDAR_ENTITY};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                         return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1761607979L};
                    default: return null;}
                }
                break;
                
            case 3:
                switch (fieldId)
                {
                case 16304203:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(16304203L);
                    default: return null;}
                case 9835313:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                         return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(9835313L);
                    default: return null;}
                }
                break;
                
            case 5:
                switch (fieldId)
                {
                case 13627015:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                         return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(13627015L);
                    default: return null;}
                case 12311315:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                         return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(12311315L);
                    default: return null;}
                }
                break;
                
            case 6:
                switch (fieldId)
                {
                case 4872226:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(4872226L);
                    default: return null;}
                }
                break;
                
            case 7:
                switch (fieldId)
                {
                case 16259817:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                         return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1761607978L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(16259817L);
                    default: return null;}
                case 2199177:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                         return new XmlManagedMsg.SensitiveAttribute();
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                         return new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(2199177L);
                    default: return null;}
                }
                break;
                
            case 9:
                switch (fieldId)
                {
                case 9252089:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                         return new XmlManagedMsg.SuppressAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                         return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1761607977L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(9252089L);
                    default: return null;}
                }
                break;
            }
            // Only ids this class does not own reach the base class for attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four attributes declared on the class. Any other
        /// attribute kind yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(302166241L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Uses the same root name, empty namespace and IsNullable false as the XmlRoot
                // attribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CalendarEntity"){Namespace = "", IsNullable = false};

            }
            return null;
        }
    }
}
