/*
 * Holds one library media type record as plain properties and also exposes the same data through
 * numeric field ids, so generic message code can read, write and describe it without knowing the
 * class. Every property setter stores its value and raises a matching private Specified flag.
 * getFieldValue returns that flag alongside the value, and setFieldValue writes through the
 * setters, so both paths keep the flags consistent. The id-based methods switch first on the id's
 * last decimal digit and then compare the exact id, handing any id this class does not own to
 * ProcessingInfoBase. The ids, names, types and attributes are written out separately in the
 * properties, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a field change
 * must be repeated in each.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CvEntitiesMsg
{
    /// <summary>
    /// The class id given to ProtoClass here is repeated in getClassDef and getClassAttribute, and
    /// the XmlRoot settings are repeated in getClassAttribute; editing one without the others makes
    /// the reflective answers disagree with the declared attributes.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(304159910)]
    [XmlRootAttribute("CvEntities_LibraryMediaTypeEntity", Namespace = "", IsNullable = false)]
    public class LibraryMediaTypeEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields for the public properties; each is paired with a bool Specified flag
        /// declared in the region at the end of the class. The backing field for _type_ also lives
        /// there, because it carries a non-default initial value.
        /// </summary>
        private string libraryMediaTypeNameField;
        private int workloadRegionIdField;
        private string newNameField;
        private int libraryMediaTypeIdField;
        private EntityBaseInfo entityInfoField;
        private EntityFlags flagsField;
        private string GUIDField;
        private GlobalConfigInfo globalConfigInfoField;
        private string workloadRegionDisplayNameField;
        private List<Tag> tagsField;

        /// <summary>
        /// The attribute set on this property (command parameter name, locale message id, proto
        /// member id) is rebuilt by hand for the same id in getFieldAttribute, so both places must
        /// change together.
        /// </summary>
        [XmlManagedMsg.CommandParam(name = "lmt")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1761607878)]
        [ProtoMember(14603246)]
        public string libraryMediaTypeName
        {
            get
            {
                return this.libraryMediaTypeNameField;
            }
            // Assigning any value, including null or an empty string, marks the field as
            // specified; the flag records that a caller wrote the field, not that it holds
            // content.
            set
            {
                this.libraryMediaTypeNameField = value;
                this.libraryMediaTypeNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its argument, so this flag cannot be cleared or forced from outside.
        /// It turns true only through the libraryMediaTypeName setter or setFieldValue, and in this
        /// class it is never reset to false.
        /// </summary>
        public bool islibraryMediaTypeNameSet { get { return libraryMediaTypeNameFieldSpecified; } set { } }

        /// <summary>
        /// An int cannot be null, so an untouched instance reads 0 here; isworkloadRegionIdSet is
        /// the only way to tell an explicit 0 from a value that was never assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14146502)]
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
        public bool isworkloadRegionIdSet { get { return workloadRegionIdFieldSpecified; } set { } }

        /// <summary>
        /// The backing field starts as LIBRARY_MEDIA_TYPE_ENTITY, matching the DefaultValue
        /// attribute, while its flag starts false. A fresh instance therefore reports that type
        /// from the getter, but is_type_Set stays false until something assigns it, even if it
        /// assigns the same value.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault = true)]
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = EntityType.LIBRARY_MEDIA_TYPE_ENTITY)]
        [LocaleMsg(messageId = 1761607879)]
        [ProtoMember(12041062)]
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
        public bool is_type_Set { get { return _type_FieldSpecified; } set { } }

        [XmlAttributeAttribute()]
        [ProtoMember(16304203)]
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
        public bool isnewNameSet { get { return newNameFieldSpecified; } set { } }

        /// <summary>
        /// The Suppress attribute and the locale message id here are mirrored for the same id in
        /// case 0 of getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1761607877)]
        [ProtoMember(6841150)]
        public int libraryMediaTypeId
        {
            get
            {
                return this.libraryMediaTypeIdField;
            }
            set
            {
                this.libraryMediaTypeIdField = value;
                this.libraryMediaTypeIdFieldSpecified = true;
            }
        }
        public bool islibraryMediaTypeIdSet { get { return libraryMediaTypeIdFieldSpecified; } set { } }

        /// <summary>
        /// This is a nested object field. When it is null, getFieldValue hands back a newly built
        /// EntityBaseInfo together with false instead of null, so callers that read by id never
        /// receive null for it.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313)]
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
        public bool isentityInfoSet { get { return entityInfoFieldSpecified; } set { } }

        /// <summary>
        /// Handled like entityInfo: a null value read by id comes back as a fresh EntityFlags with
        /// a false result.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015)]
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
        public bool isflagsSet { get { return flagsFieldSpecified; } set { } }

        /// <summary>
        /// This is the only field here that carries Sensitive, and it carries Suppress as well;
        /// case 7 of getFieldAttribute returns the same pair for id 2199177.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [XmlManagedMsg.Suppress]
        [XmlAttributeAttribute()]
        [ProtoMember(2199177)]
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
        public bool isGUIDSet { get { return GUIDFieldSpecified; } set { } }

        /// <summary>
        /// A null value read by id comes back as a fresh GlobalConfigInfo with false, following the
        /// same pattern as the other nested fields.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315)]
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
        public bool isglobalConfigInfoSet { get { return globalConfigInfoFieldSpecified; } set { } }

        [XmlAttributeAttribute()]
        [ProtoMember(4872226)]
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
        public bool isworkloadRegionDisplayNameSet { get { return workloadRegionDisplayNameFieldSpecified; } set { } }

        /// <summary>
        /// This is the only repeated field. The element type named in the List attribute is the
        /// same one getElementInstance builds for this id, and a null list read by id comes back as
        /// a new empty list with false.
        /// </summary>
        [XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281)]
        public List<Tag> tags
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
        public bool istagsSet { get { return tagsFieldSpecified; } set { } }

        #region XmlManagedMsg.MsgBase Members
        /// <summary>
        /// Returns the class name, namespace and class id as a new Cdef on each call; the id must
        /// equal the ProtoClass value on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            return new XmlManagedMsg.Cdef("LibraryMediaTypeEntity", "CvEntitiesMsg", 304159910);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether
        /// that field was explicitly set. The last decimal digit picks a case and an exact
        /// comparison picks the field: 14146502 % 10 is 2, so case 2 matches it and returns
        /// workloadRegionId with its flag. Ids ending in 4, 8 or 9 go straight to the base class
        /// through default. An id whose digit matches a case but whose exact value matches nothing
        /// leaves the switch through break and also reaches the base call at the end.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 6841150)
                    {
                        fieldValue = this.libraryMediaTypeId;
                        // Value types are boxed into fieldValue even when the flag is false, so an
                        // unset id reads back as 0 with a false result.
                        return (this.libraryMediaTypeIdFieldSpecified);
                    }
                    break;

                case 1:
                    if(fieldId == 3552281)
                    {
                        // A null list is replaced by a new empty list and reported as unset, even
                        // if tagsFieldSpecified is true, which happens when null was assigned
                        // through the setter.
                        if(this.tags == null)
                        {
                            fieldValue = new List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return (this.tagsFieldSpecified); 
                    }
                    break;

                case 2:
                    if(fieldId == 14146502)
                    {
                        fieldValue = this.workloadRegionId;
                        return (this.workloadRegionIdFieldSpecified);
                    }
                    // This id shares remainder 2 with workloadRegionId, so both ids are tested in
                    // turn within the same case; a new field whose id ends in 2 would need its own
                    // exact check added here.
                    if(fieldId == 12041062)
                    {
                        fieldValue = this._type_;
                        return (this._type_FieldSpecified);
                    }
                    break;

                case 3:
                    if(fieldId == 16304203)
                    {
                        fieldValue = this.newName;
                        return (this.newNameFieldSpecified);
                    }
                    if(fieldId == 9835313)
                    {
                        // The same null substitution applies as for tags: a fresh empty
                        // EntityBaseInfo comes back with false. The field itself stays null,
                        // because the new object is not stored.
                        if(this.entityInfo == null)
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return (this.entityInfoFieldSpecified); 
                    }
                    break;

                case 5:
                    if(fieldId == 13627015)
                    {
                        if(this.flags == null)
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return (this.flagsFieldSpecified); 
                    }
                    if(fieldId == 12311315)
                    {
                        if(this.globalConfigInfo == null)
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return (this.globalConfigInfoFieldSpecified); 
                    }
                    break;

                case 6:
                    if(fieldId == 14603246)
                    {
                        fieldValue = this.libraryMediaTypeName;
                        return (this.libraryMediaTypeNameFieldSpecified);
                    }
                    if(fieldId == 4872226)
                    {
                        fieldValue = this.workloadRegionDisplayName;
                        return (this.workloadRegionDisplayNameFieldSpecified);
                    }
                    break;

                case 7:
                    if(fieldId == 2199177)
                    {
                        fieldValue = this.GUID;
                        return (this.GUIDFieldSpecified);
                    }
                    break;
                // Remainders 4, 8 and 9 have no fields here. Negative ids give negative remainders
                // in C#, so they also land here, and ProcessingInfoBase resolves all of them.
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            // This is reached after a break, when the digit matched a case but no exact id did, so
            // the base class also sees ids that merely share a last digit with one of these
            // fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes fieldValue into the field with the given id by casting it to the property's type
        /// and assigning it through the property, so the field's Specified flag is raised exactly
        /// as a direct assignment would raise it. Dispatch follows the same
        /// last-digit-then-exact-id scheme as getFieldValue, and unmatched ids go to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 6841150)
                    {
                        // Unboxing requires a boxed int. A boxed long or any other numeric type
                        // throws InvalidCastException, and null throws NullReferenceException; in
                        // both cases the field and its flag stay unchanged because the cast fails
                        // before the assignment.
                        this.libraryMediaTypeId = (int)fieldValue;
                        return;
                    }
                    break;

                case 1:
                    if(fieldId == 3552281)
                    {
                        // The setter assigns the reference it is given, so later changes made
                        // through the caller's list show up in this object. A null is accepted
                        // here and marks the field specified, although getFieldValue will then
                        // report it as unset.
                        this.tags = (List<Tag>)fieldValue;
                        return; 
                    }
                    break;

                case 2:
                    if(fieldId == 14146502)
                    {
                        this.workloadRegionId = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 12041062)
                    {
                        this._type_ = (EntityType)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if(fieldId == 16304203)
                    {
                        // A string cast accepts null, so null clears the value while still marking
                        // it specified; a non-string value throws InvalidCastException before
                        // anything is stored.
                        this.newName = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 9835313)
                    {
                        this.entityInfo = (EntityBaseInfo)fieldValue;
                        return; 
                    }
                    break;

                case 5:
                    if(fieldId == 13627015)
                    {
                        // The cast requires an EntityFlags instance or null. Passing null stores
                        // null and sets the flag, and getFieldValue then reports the field as
                        // unset with a fresh EntityFlags.
                        this.flags = (EntityFlags)fieldValue;
                        return; 
                    }
                    if(fieldId == 12311315)
                    {
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        return; 
                    }
                    break;

                case 6:
                    if(fieldId == 14603246)
                    {
                        this.libraryMediaTypeName = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 4872226)
                    {
                        this.workloadRegionDisplayName = (string)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if(fieldId == 2199177)
                    {
                        this.GUID = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    // Ids whose last digit has no case here are written entirely by the base
                    // class.
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            // This is reached when the digit matched but no exact id did, mirroring the
            // fallthrough in getFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every id, whatever its last digit, is passed to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Supplies a new empty element for a list field, which a reader can fill before adding it
        /// to the list; tags is the only field here that has elements.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 3552281)
                    {
                        return new Tag();
                    }
                        // An id ending in 1 that is not tags returns null directly rather than
                        // asking the base class, unlike the value and definition lookups.
                        return null;
                default:
                    // Every other id also returns null without consulting ProcessingInfoBase.
                    return null;
            }
        }

        /// <summary>
        /// There are no map fields, so no key instance is produced for any id, and the base class
        /// is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// As with map keys, the result is null for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name to its numeric id with an exact, case-sensitive string match: "tags"
        /// returns 3552281, while "Tags" misses every case and is handed to the base class. The
        /// names equal the property names and the first arguments of the Fdef entries, so renaming
        /// a property needs the same rename here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "libraryMediaTypeName":
                    return 14603246;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "libraryMediaTypeId":
                    return 6841150;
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
        /// Describes one field as an Fdef carrying its name, primitive type and id plus two flags.
        /// In this class the first flag is true only for tags, the one list field, and the second
        /// is true only for _type_, the one field with a DefaultValue attribute. Unknown ids fall
        /// back to the base class the same way as in getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 6841150)
                    {
                        return new XmlManagedMsg.Fdef("libraryMediaTypeId", XmlManagedMsg.PrimitiveType.int_, 6841150, false, false);
                    }
                    break;

                case 1:
                    if(fieldId == 3552281)
                    {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    }
                    break;

                case 2:
                    if(fieldId == 14146502)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                    }
                    if(fieldId == 12041062)
                    {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                    }
                    break;

                case 3:
                    if(fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    }
                    if(fieldId == 9835313)
                    {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                    }
                    break;

                case 5:
                    if(fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                    }
                    if(fieldId == 12311315)
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                    }
                    break;

                case 6:
                    if(fieldId == 14603246)
                    {
                        // libraryMediaTypeName is declared as wstring_ while the other string
                        // fields use string_; getAllFields repeats the same choice, and the two
                        // must stay identical.
                        return new XmlManagedMsg.Fdef("libraryMediaTypeName", XmlManagedMsg.PrimitiveType.wstring_, 14603246, false, false);
                    }
                    if(fieldId == 4872226)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                    }
                    break;

                case 7:
                    if(fieldId == 2199177)
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's eleven fields, so
        /// inherited fields come first. The order here differs from the switch order in
        /// getFieldDef, but each entry must match getFieldDef argument for argument.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("libraryMediaTypeName", XmlManagedMsg.PrimitiveType.wstring_, 14603246, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("libraryMediaTypeId", XmlManagedMsg.PrimitiveType.int_, 6841150, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds one declared attribute of a field as a new instance on each call. The field is
        /// chosen by the id's last digit and exact value, then the attribute by the requested kind:
        /// 2199177 % 10 is 7, case 7 matches, and asking for SensitiveAttribute yields a new
        /// SensitiveAttribute. When the field is found but lacks the requested kind, the inner
        /// default returns null without asking the base class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6841150)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                {
                                    return new XmlManagedMsg.SuppressAttribute();
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761607877 };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(6841150);
                                }
                            default:
                                return null;
                        }

                    }
                    break;

                case 1:
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    // The element name "tags" is passed explicitly here, as it is
                                    // on the property; the other element fields use an unnamed
                                    // XmlElementAttribute.
                                    return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(3552281);
                                }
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
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(14146502);
                                }
                            default:
                                return null;
                        }

                    }
                    if (fieldId == 12041062)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                {
                                    return new XmlManagedMsg.SuppressAttribute();
                                }
                            case AttributeEnum.CommandParamAttribute:
                                {
                                    return new XmlManagedMsg.CommandParamAttribute() { useDefault = true };
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.DefaultValueAttribute:
                                {
                                    // The default value is boxed as object and must match both the
                                    // DefaultValue attribute on _type_ and the initial value of
                                    // _type_Field.
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = (object)EntityType.LIBRARY_MEDIA_TYPE_ENTITY };
                                }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761607879 };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(12041062);
                                }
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
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(16304203);
                                }
                            default:
                                return null;
                        }

                    }
                    if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    // This is unnamed, matching the plain XmlElementAttribute on
                                    // the entityInfo property.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(9835313);
                                }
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
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(13627015);
                                }
                            default:
                                return null;
                        }

                    }
                    if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(12311315);
                                }
                            default:
                                return null;
                        }

                    }
                    break;

                case 6:
                    if (fieldId == 14603246)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.CommandParamAttribute:
                                {
                                    return new XmlManagedMsg.CommandParamAttribute() { name = "lmt" };
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1761607878 };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(14603246);
                                }
                            default:
                                return null;
                        }

                    }
                    if (fieldId == 4872226)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(4872226);
                                }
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
                            case AttributeEnum.SensitiveAttribute:
                                {
                                    return new XmlManagedMsg.SensitiveAttribute();
                                }
                            case AttributeEnum.SuppressAttribute:
                                {
                                    return new XmlManagedMsg.SuppressAttribute();
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(2199177);
                                }
                            default:
                                return null;
                        }

                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            // This is reached when the id's digit matched a case but no exact id did.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers four class-level attribute kinds with new instances that mirror the attributes
        /// on the class; any other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(304159910);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // Uses the same root element name, empty namespace and IsNullable false as
                        // the XmlRoot attribute on the class.
                        return new XmlRootAttribute("CvEntities_LibraryMediaTypeEntity") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
        #endregion

        #region XmlManagedMsg Specified Methods
        /// <summary>
        /// Each flag starts false and is set to true only by its property setter, which
        /// setFieldValue also uses; getFieldValue and the is...Set properties read the flags.
        /// </summary>
        private bool libraryMediaTypeNameFieldSpecified = false;
        private bool workloadRegionIdFieldSpecified = false;
        /// <summary>
        /// This is initialised to the same value as the DefaultValue attribute, so an instance that
        /// was never populated still reports this entity type.
        /// </summary>
        private EntityType _type_Field = EntityType.LIBRARY_MEDIA_TYPE_ENTITY;
        private bool _type_FieldSpecified = false;
        private bool newNameFieldSpecified = false;
        private bool libraryMediaTypeIdFieldSpecified = false;
        private bool entityInfoFieldSpecified = false;
        private bool flagsFieldSpecified = false;
        private bool GUIDFieldSpecified = false;
        private bool globalConfigInfoFieldSpecified = false;
        private bool workloadRegionDisplayNameFieldSpecified = false;
        private bool tagsFieldSpecified = false;
        #endregion
    }
}
