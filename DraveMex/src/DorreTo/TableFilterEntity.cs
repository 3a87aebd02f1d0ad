/*
 * Holds one table-filter entity as a message that can be written as XML, with each member also
 * tagged by a numeric id. Generic code can read and write the entity by that id instead of by
 * property. Each value has a private backing field and a companion Specified flag that only the
 * property setter raises, so callers can tell an assigned value from a default one. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all sort an id by its last decimal digit, then
 * compare the full id, and pass any id they do not own to ProcessingInfoBase. getNameToFieldId
 * turns a property name into that id first. The ids, names and attribute values repeated across
 * these methods must stay in step with the attributes on the properties.
 */
using CvEntitiesMsg;
namespace DorreTo
{
    /// <summary>
    /// The class id 302099529 and the root element name here are repeated by hand in getClassDef
    /// and getClassAttribute, so a change to either must be made in all three places.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(302099529L)]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_TableFilterEntity", Namespace = "", IsNullable = false)]
    public class TableFilterEntity : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing fields for the eleven properties below; each is paired with a Specified flag
        /// declared further down.
        /// </summary>
        private int filterIdField;

        private int workloadRegionIdField;

        private string newNameField;

        private EntityBaseInfo entityInfoField;

        private EntityFlags flagsField;

        private string GUIDField;

        private GlobalConfigInfo globalConfigInfoField;

        private string workloadRegionDisplayNameField;

        private string filterNameField;

        private System.Collections.Generic.List<Tag> tagsField;

        /// <summary>
        /// Specified flags start false and are raised only by the matching property setter, even
        /// when the assigned value equals the current one. getFieldValue returns them as its
        /// result, so a caller can skip fields that were never assigned.
        /// </summary>
        private bool filterIdFieldSpecified = false;

        private bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// Starts as TABLE_FILTER_ENTITY while _type_FieldSpecified stays false, so a fresh
        /// instance reads this value through _type_ but reports it as not set.
        /// </summary>
        private EntityType _type_Field = EntityType.TABLE_FILTER_ENTITY;

        private bool _type_FieldSpecified = false;

        private bool newNameFieldSpecified = false;

        private bool entityInfoFieldSpecified = false;

        private bool flagsFieldSpecified = false;

        private bool GUIDFieldSpecified = false;

        private bool globalConfigInfoFieldSpecified = false;

        private bool workloadRegionDisplayNameFieldSpecified = false;

        private bool filterNameFieldSpecified = false;

        private bool tagsFieldSpecified = false;

        /// <summary>
        /// Any assignment, including 0 or a repeat of the current value, marks the field as set;
        /// nothing in this class lowers the flag again.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1761608670L)]
        [XmlManagedMsg.ProtoMember(251571L)]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int filterId
        {
            get
            {
                return this.filterIdField;
            }
            set
            {
                this.filterIdField = value;
                this.filterIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to isfilterIdSet leaves the flag as it was; the
        /// same holds for every isXSet property below, and only the value setters change a flag.
        /// </summary>
        public bool isfilterIdSet
        {
            get { return this.filterIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Has no LocaleMsg or Suppress attribute, unlike filterId, so getFieldAttribute returns
        /// null for those kinds on id 14146502.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14146502L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true only through the workloadRegionId setter, which setFieldValue also uses.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get { return this.workloadRegionIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Carries DefaultValue and CommandParam(useDefault) beyond the usual attributes. It is the
        /// only field whose Fdef passes true as the fifth argument in getFieldDef and getAllFields.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1761608672L)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.DefaultValue(defaultValue = EntityType.TABLE_FILTER_ENTITY)]
        [XmlManagedMsg.CommandParam(useDefault = true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false on a fresh instance even though _type_ already reads TABLE_FILTER_ENTITY;
        /// only an assignment through _type_ or setFieldValue(12041062, ...) raises it.
        /// </summary>
        public bool is_type_Set
        {
            get { return this._type_FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning null still counts as set; getFieldValue then returns null with true, because
        /// string fields get no null substitution.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16304203L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get { return this.newNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as a child element rather than an XML attribute. If it is null, getFieldValue
        /// hands back a new empty EntityBaseInfo and reports it unset, whatever the flag says.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9835313L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while entityInfo is null if null was assigned; getFieldValue reports such a
        /// field as unset, so this flag and getFieldValue can disagree.
        /// </summary>
        public bool isentityInfoSet
        {
            get { return this.entityInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same element form and null handling as entityInfo: getFieldValue substitutes a new
        /// EntityFlags for null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13627015L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Marked Sensitive and Suppress; this id, 2199177, is the only one for which
        /// getFieldAttribute answers SensitiveAttribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2199177L)]
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get { return this.GUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A null value is replaced by a new GlobalConfigInfo in getFieldValue, reported as unset.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12311315L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get { return this.globalConfigInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Plain string attribute with no LocaleMsg or Suppress; null is stored and returned as
        /// null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4872226L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet
        {
            get { return this.workloadRegionDisplayNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Uses LocaleMsg id 1761608671. getFieldAttribute repeats this id, and the ones on
        /// filterId and _type_, so they must be edited together.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1761608671L)]
        [XmlManagedMsg.ProtoMember(7028259L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string filterName
        {
            get
            {
                return this.filterNameField;
            }
            set
            {
                this.filterNameField = value;
                this.filterNameFieldSpecified = true;
            }
        }

        public bool isfilterNameSet
        {
            get { return this.filterNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only list-valued field: each item is written as its own tags element,
        /// getElementInstance creates the Tag items for it, and its Fdef passes true as the fourth
        /// argument. Replacing the whole list marks it set, while adding items to the existing list
        /// leaves the flag unchanged.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3552281L)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while the list is null, if null was assigned; getFieldValue then reports
        /// false with an empty list.
        /// </summary>
        public bool istagsSet
        {
            get { return this.tagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and the ProtoClass
        /// id 302099529.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TableFilterEntity", "DorreTo", 302099529);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// Ids are first split on their last decimal digit, then compared in full; for example
        /// 9835313 % 10 is 3, so it lands in case 3 beside 16304203. Ids ending in 0, 4 or 8,
        /// negative ids (whose remainder is zero or negative) and unmatched ids in a used bucket
        /// all reach the base class call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 251571)
                    {
                        fieldValue = filterId;
                        return filterIdFieldSpecified;
                    }
                    if (fieldId == 3552281)
                    {
                        // A null list yields a fresh empty list and false, even if tags was
                        // explicitly set to null, so the caller gets a non-null list for this id.
                        if (tags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = tags;
                        // An assigned empty list still returns true here.
                        return tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        fieldValue = workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062)
                    {
                        // On a fresh instance this gives TABLE_FILTER_ENTITY with false, because
                        // the field starts at that value but its flag is not raised.
                        fieldValue = _type_;
                        return _type_FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    if (fieldId == 9835313)
                    {
                        // Same substitution as for tags: a null object becomes a new
                        // EntityBaseInfo with result false, while a non-null object is returned as
                        // the stored reference with its flag.
                        if (entityInfo == null)
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = entityInfo;
                        return entityInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        if (flags == null)
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    if (fieldId == 12311315)
                    {
                        // Null becomes a new GlobalConfigInfo and false; case 5 holds both
                        // 13627015 and 12311315 because both end in 5.
                        if (globalConfigInfo == null)
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        // Strings get no substitution: null comes back as null, with the flag as
                        // result.
                        fieldValue = workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 7028259)
                    {
                        fieldValue = filterName;
                        return filterNameFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not own, so inherited fields are read by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so every successful call raises the matching
        /// Specified flag. Ids are sorted in the same digit buckets as getFieldValue, so a new
        /// field must be added to both switches under the same bucket.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 251571)
                    {
                        // The cast unboxes, so only a boxed int is accepted: a boxed long or short
                        // throws InvalidCastException even when the number fits, and null throws
                        // NullReferenceException.
                        filterId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3552281)
                    {
                        // Stores the list reference supplied, so later changes the caller makes to
                        // that list show up in tags.
                        tags = (System.Collections.Generic.List<Tag>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        workloadRegionId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12041062)
                    {
                        // Null throws NullReferenceException on unboxing, as for the two int
                        // fields.
                        _type_ = (EntityType)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        // A string cast lets null through, so newName becomes null and is still
                        // flagged as set.
                        newName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9835313)
                    {
                        entityInfo = (EntityBaseInfo)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        // Reference cast: null passes and marks flags as set, while an object of
                        // another class throws InvalidCastException.
                        flags = (EntityFlags)fieldValue;
                        return;
                    }
                    if (fieldId == 12311315)
                    {
                        globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        workloadRegionDisplayName = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        GUID = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7028259)
                    {
                        filterName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not owned here, including ids in a matched bucket that equal neither of its ids,
            // are set by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies an empty item for a list field so a reader can fill it before adding it; only
        /// tags (3552281, last digit 1) has one. Unlike the other lookups, unknown ids return null
        /// here instead of going to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        return new Tag();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// No map fields, so there is no key type to create; null for any id, without asking the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Likewise null for any id, since no field here holds map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps a property name to the numeric id used by the other lookups, by exact
        /// case-sensitive match; for example "filterName" gives 7028259, which getFieldValue then
        /// finds in case 9 since 7028259 % 10 is 9. Any other name, including null, falls through
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filterId":
                    return 251571;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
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
                case "filterName":
                    return 7028259;
                case "tags":
                    return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Creates a new descriptor per call giving name, primitive kind and id. The same values
        /// appear in getAllFields and must be changed in both places; the fourth argument is true
        /// only for tags and the fifth only for _type_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 251571)
                    {
                        // Ids are passed as uint; every id here is positive and below
                        // int.MaxValue, so the conversion keeps its value.
                        return new XmlManagedMsg.Fdef("filterId", XmlManagedMsg.PrimitiveType.int_, 251571u, false, false);
                    }
                    if (fieldId == 3552281)
                    {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false);
                    }
                    if (fieldId == 12041062)
                    {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false);
                    }
                    if (fieldId == 9835313)
                    {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false);
                    }
                    if (fieldId == 12311315)
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 7028259)
                    {
                        return new XmlManagedMsg.Fdef("filterName", XmlManagedMsg.PrimitiveType.string_, 7028259u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list the base class returns and appends one descriptor per field of this
        /// class, eleven in all. The primitive-typed fields come first and the class-typed ones
        /// after, which is not the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("filterId", XmlManagedMsg.PrimitiveType.int_, 251571u, false, false));
            c.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502u, false, false));
            c.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062u, false, true));
            c.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false));
            c.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false));
            c.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226u, false, false));
            c.Add(new XmlManagedMsg.Fdef("filterName", XmlManagedMsg.PrimitiveType.string_, 7028259u, false, false));
            c.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313u, false, false));
            c.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015u, false, false));
            c.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false));
            c.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false));
            return c;
        }

        /// <summary>
        /// Rebuilds, as a new object, the attribute of the requested kind that the property
        /// declares, for example the LocaleMsg with messageId 1761608670 for filterId. For an id
        /// owned here but an attribute kind the property lacks, it returns null without asking the
        /// base class; only ids not owned here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 251571)
                    {
                        // The cases here match exactly the attributes on the filterId property, so
                        // adding or removing an attribute there means editing this switch too.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608670L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(251571L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Repeats the element name "tags" given on the property so the
                                // rebuilt attribute matches the declared one.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14146502L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12041062)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608672L };
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Returns the same default that _type_Field is initialised with,
                                // so both describe one default.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = EntityType.TABLE_FILTER_ENTITY };
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                return new XmlManagedMsg.CommandParamAttribute() { useDefault = true };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12041062L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given here, matching the property's own
                                // XmlElement attribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4872226L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            // GUID is the only field that answers SensitiveAttribute.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 7028259)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761608671L };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7028259L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attributes declared on the class, with the same id and root
        /// name; any other kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(302099529L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace is the empty string and IsNullable false, matching the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("NorroFen_TableFilterEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
