/*
 * Holds one download-set entity as a message object. Each value lives in a backing field paired
 * with a "specified" flag, and any assignment through the public setter raises that flag; nothing
 * here lowers it. Besides typed property access, it overrides a field-id protocol from
 * ProcessingInfoBase. getNameToFieldId maps a name to a numeric id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route that id first by its last decimal digit,
 * then by exact value, passing unknown ids to the base class. setFieldValue writes through the
 * same setters, so generic writes mark fields as specified just as typed writes do. getAllFields,
 * getClassDef and getClassAttribute restate the declared ids and attributes as runtime objects,
 * and getElementInstance supplies new Tag objects for filling the tags list.
 */
namespace CvEntitiesMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    
    ///<summary>
    ///Gallanix Class definition
    ///</summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_DM2DownloadSetEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(308637044L)]
    public class DM2DownloadSetEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the serializable values. Each is read and written only through its
        /// matching property, both by typed callers and by the id-based accessors further down.
        /// </summary>
        int workloadRegionIdField;
        string newNameField;
        int downloadSetIdField;
        /// <summary>
        /// The class-typed stores entityInfo, flags, globalConfigInfo and tags start null. While
        /// one is null, getFieldValue hands out a fresh empty instance for it instead.
        /// </summary>
        EntityBaseInfo entityInfoField;
        EntityFlags flagsField;
        string GUIDField;
        GlobalConfigInfo globalConfigInfoField;
        string workloadRegionDisplayNameField;
        List<Tag> tagsField;
        string downloadSetNameField;
        /// <summary>
        /// Each Specified flag starts false and becomes true on the first assignment through its
        /// property, whatever the value. It records that a caller wrote the field, not that the
        /// value differs from its default, and no code in this class resets a flag to false.
        /// </summary>
        bool workloadRegionIdFieldSpecified = false;
        /// <summary>
        /// _type_ starts as DOWNLOAD_SET_ENTITY, so reading it yields that value before any write.
        /// Yet _type_FieldSpecified stays false until something assigns it, so getFieldValue
        /// reports it as unspecified.
        /// </summary>
        EntityType _type_Field = EntityType.DOWNLOAD_SET_ENTITY;
        bool _type_FieldSpecified = false;
        bool newNameFieldSpecified = false;
        bool downloadSetIdFieldSpecified = false;
        bool entityInfoFieldSpecified = false;
        bool flagsFieldSpecified = false;
        bool GUIDFieldSpecified = false;
        bool globalConfigInfoFieldSpecified = false;
        bool workloadRegionDisplayNameFieldSpecified = false;
        bool tagsFieldSpecified = false;
        bool downloadSetNameFieldSpecified = false;
        
        /// <summary>
        ///For display only
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            // Assigning 0 still marks the field as set, so the flag tells an explicit zero apart
            // from an int that was never written.
            set
            {
                this.workloadRegionIdField = value;
                workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        ///Flag to see if workloadRegionId is set with a value or not
        ///</summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            // The setter has no body, so writes are discarded. The flag changes only through the
            // workloadRegionId setter, and assigning isworkloadRegionIdSet = false cannot clear
            // it.
            set
            {
            }
        }
        /// <summary>
        ///Entity type description
        ///</summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault = true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = EntityType.DOWNLOAD_SET_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608445L)]
        [XmlManagedMsg.ProtoMember(12041062L)]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            // Assigning DOWNLOAD_SET_ENTITY again, the value it already holds, still flips
            // _type_FieldSpecified, after which getFieldValue reports _type_ as specified.
            set
            {
                this._type_Field = value;
                _type_FieldSpecified = true;
            }
        }
        /// <summary>
        ///Flag to see if _type_ is set with a value or not
        ///</summary>
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            // As with every is...Set property in this class, the empty setter makes the flag
            // read-only in effect.
            set
            {
            }
        }
        /// <summary>
        ///Download set name
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            // Stored independently of downloadSetName under its own id, 16304203. A null
            // assignment still counts as set.
            set
            {
                this.newNameField = value;
                newNameFieldSpecified = true;
            }
        }
        /// <summary>
        ///Flag to see if newName is set with a value or not
        ///</summary>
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
        ///Id for entity
        ///</summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608443L)]
        [XmlManagedMsg.ProtoMember(3576181L)]
        public int downloadSetId
        {
            get
            {
                return this.downloadSetIdField;
            }
            // Any int is accepted with no range check, and the flag rises even for 0 or negative
            // values.
            set
            {
                this.downloadSetIdField = value;
                downloadSetIdFieldSpecified = true;
            }
        }
        /// <summary>
        ///Flag to see if downloadSetId is set with a value or not
        ///</summary>
        public bool isdownloadSetIdSet
        {
            get
            {
                return this.downloadSetIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        ///Entity Info
        ///</summary>
        [System.Xml.Serialization.XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo
        {
            // May be null here. A typed caller then sees null, while getFieldValue hands back an
            // empty EntityBaseInfo for the same state.
            get
            {
                return this.entityInfoField;
            }
            // Assigning null sets entityInfoFieldSpecified to true, but getFieldValue still
            // answers false while the value is null.
            set
            {
                this.entityInfoField = value;
                entityInfoFieldSpecified = true;
            }
        }
        /// <summary>
        ///Flag to see if entityInfo is set with a value or not
        ///</summary>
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
        ///Entity flags
        ///</summary>
        [System.Xml.Serialization.XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            // Setting flags to null leaves isflagsSet true, while getFieldValue returns false with
            // an empty EntityFlags, so the two ways of asking can disagree.
            set
            {
                this.flagsField = value;
                flagsFieldSpecified = true;
            }
        }
        /// <summary>
        ///Flag to see if flags is set with a value or not
        ///</summary>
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
        ///Unique GUID from scope
        ///</summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            // GUID is the only member carrying the Sensitive marker, and getFieldAttribute reports
            // that marker for id 2199177.
            set
            {
                this.GUIDField = value;
                GUIDFieldSpecified = true;
            }
        }
        /// <summary>
        ///Flag to see if GUID is set with a value or not
        ///</summary>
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
        ///Global config flags
        ///</summary>
        [System.Xml.Serialization.XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            // Same null rule as entityInfo and flags: the flag rises on a null write, but generic
            // reads of a null value answer false.
            set
            {
                this.globalConfigInfoField = value;
                globalConfigInfoFieldSpecified = true;
            }
        }
        /// <summary>
        ///Flag to see if globalConfigInfo is set with a value or not
        ///</summary>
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
        ///For display only
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226L)]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            // Kept apart from workloadRegionId, so setting one leaves the other and its flag
            // untouched.
            set
            {
                this.workloadRegionDisplayNameField = value;
                workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        /// <summary>
        ///Flag to see if workloadRegionDisplayName is set with a value or not
        ///</summary>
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
        ///Tags represent metadata
        ///</summary>
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public List<Tag> tags
        {
            // Returns the stored list itself, so a caller that adds to it changes this entity's
            // tags directly.
            get
            {
                return this.tagsField;
            }
            // List<Tag> is a reference type, so the caller's list object is stored, not copied.
            // Items added to it later belong to this entity without touching tagsFieldSpecified;
            // only assigning the property raises the flag.
            set
            {
                this.tagsField = value;
                tagsFieldSpecified = true;
            }
        }
        /// <summary>
        ///Flag to see if tags is set with a value or not
        ///</summary>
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
        ///Download set name
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608444L)]
        [XmlManagedMsg.ProtoMember(14307429L)]
        public string downloadSetName
        {
            get
            {
                return this.downloadSetNameField;
            }
            // Null is accepted and still marks downloadSetName as set. Its LocaleMsg id,
            // 1761608444, is also returned by getFieldAttribute.
            set
            {
                this.downloadSetNameField = value;
                downloadSetNameFieldSpecified = true;
            }
        }
        /// <summary>
        ///Flag to see if downloadSetName is set with a value or not
        ///</summary>
        public bool isdownloadSetNameSet
        {
            get
            {
                return this.downloadSetNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Leaves every field at its initializer: all flags false, the class-typed fields null and
        /// _type_ at DOWNLOAD_SET_ENTITY.
        /// </summary>
        public DM2DownloadSetEntity()
        {
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and 308637044, the
        /// same id the ProtoClass attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef;
            cdef = new XmlManagedMsg.Cdef("DM2DownloadSetEntity", "CvEntitiesMsg", 308637044);
            return cdef;
        }
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as specified. The
        /// outer switch on fieldId % 10 narrows the search before the exact match. For example,
        /// 13627015 % 10 is 5, so that id lands in case 5 and then matches flags.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // No id of this class ends in 0, 4 or 8, so those digits have no case, and such ids go
            // straight to the base class below.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3576181:
                            fieldValue = downloadSetId;
                            return downloadSetIdFieldSpecified;
                        case 3552281:
                            // A null tags list yields a new empty list and false. Callers get a
                            // usable list but learn the field was not set, even when null was
                            // assigned explicitly.
                            if(( this.tags == null))
                            {
                                fieldValue = new List<Tag>();
                                return false;
                            }
                            fieldValue = this.tags;
                            return tagsFieldSpecified;
                    }
                    // An id ending in 1 that matches neither inner case leaves the switch here and
                    // reaches the base call at the end.
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            // Value-typed fields are boxed into fieldValue and return their flag
                            // directly, so an unset workloadRegionId comes back as 0 with false.
                            fieldValue = workloadRegionId;
                            return workloadRegionIdFieldSpecified;
                        case 12041062:
                            // Until assigned, this reads back DOWNLOAD_SET_ENTITY paired with
                            // false.
                            fieldValue = _type_;
                            return _type_FieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            fieldValue = newName;
                            return newNameFieldSpecified;
                        case 9835313:
                            // Same null handling as tags: an empty EntityBaseInfo is returned with
                            // false.
                            if(( this.entityInfo == null))
                            {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return entityInfoFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            if(( this.flags == null))
                            {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue = this.flags;
                            return flagsFieldSpecified;
                        case 12311315:
                            // Shares last digit 5 with flags, and the exact match below picks
                            // between them.
                            if(( this.globalConfigInfo == null))
                            {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            // Strings pass through unchanged, so an unset name comes back as null
                            // with false.
                            fieldValue = workloadRegionDisplayName;
                            return workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            // The value is returned as stored; this method does not check the
                            // Sensitive marker.
                            fieldValue = GUID;
                            return GUIDFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14307429:
                            fieldValue = downloadSetName;
                            return downloadSetNameFieldSpecified;
                    }
                    break;
            }
            // Ids declared by ProcessingInfoBase, and any id not matched above, are answered by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through its property setter, so the matching flag becomes true as a
        /// side effect. Dispatch uses the same last-digit-then-exact-id scheme as getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3576181:
                            // Unboxing a null fieldValue into int throws NullReferenceException. A
                            // boxed value of another type, such as a long, throws
                            // InvalidCastException, and because the setter never runs, the flag
                            // stays as it was.
                            downloadSetId = ((int) (fieldValue));
                            return;
                        case 3552281:
                            // A reference cast accepts null, so passing null stores null and still
                            // marks tags as set. A value that is not a List<Tag> throws
                            // InvalidCastException.
                            tags = (List<Tag>)(fieldValue);
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            // Same unboxing rules as downloadSetId: null or a differently typed
                            // box throws before the flag changes.
                            workloadRegionId = ((int) (fieldValue));
                            return;
                        case 12041062:
                            // The unboxing needs a boxed EntityType, or a box of its underlying
                            // integral type; anything else throws InvalidCastException.
                            _type_ = ((EntityType) (fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            // A string cast accepts null; any non-string object throws
                            // InvalidCastException.
                            newName = ((string) (fieldValue));
                            return;
                        case 9835313:
                            entityInfo = (EntityBaseInfo)(fieldValue);
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            flags = (EntityFlags)(fieldValue);
                            return;
                        case 12311315:
                            globalConfigInfo = (GlobalConfigInfo)(fieldValue);
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            workloadRegionDisplayName = ((string) (fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            GUID = ((string) (fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14307429:
                            downloadSetName = ((string) (fieldValue));
                            return;
                    }
                    break;
            }
            // Ids not matched above are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so every entry request goes to the base implementation
        /// whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Creates an empty element for a list field: a new Tag for tags (3552281, last digit 1).
        /// Unlike the other lookups, unmatched ids return null here instead of going to the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            return new Tag();
                    }
                    // Other ids ending in 1, such as downloadSetId, are not lists and also return
                    // null.
                    return null;
            }
            return null;
        }
        /// <summary>
        /// With no map fields, the switch has no cases, and the result is always null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id, the inverse of the names given in getFieldDef.
        /// The match is exact and case-sensitive, so "guid" is not "GUID" and goes to the base
        /// class, as does any unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "downloadSetId":
                    return 3576181;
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
                case "downloadSetName":
                    return 14307429;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a new Fdef on each call, holding the field's name, primitive kind and id. The
        /// fourth argument is true only for tags, the single List-typed field, and the fifth only
        /// for _type_, the single field with a declared DefaultValue. Each field's arguments match
        /// its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case  3576181:
                            XmlManagedMsg.Fdef fdef_136;
                            // downloadSetId is described as int_ with both trailing flags false.
                            fdef_136 = new XmlManagedMsg.Fdef("downloadSetId", XmlManagedMsg.PrimitiveType.int_, 3576181, false, false);
                            return fdef_136;
                        case  3552281:
                            XmlManagedMsg.Fdef fdef_137;
                            fdef_137 = new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                            return fdef_137;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case  14146502:
                            XmlManagedMsg.Fdef fdef_138;
                            fdef_138 = new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                            return fdef_138;
                        case  12041062:
                            XmlManagedMsg.Fdef fdef_139;
                            fdef_139 = new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                            return fdef_139;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case  16304203:
                            XmlManagedMsg.Fdef fdef_140;
                            fdef_140 = new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                            return fdef_140;
                        case  9835313:
                            XmlManagedMsg.Fdef fdef_141;
                            // entityInfo, flags and globalConfigInfo are all described with class_
                            // kind, but unlike tags none is marked as a list.
                            fdef_141 = new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                            return fdef_141;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case  13627015:
                            XmlManagedMsg.Fdef fdef_142;
                            fdef_142 = new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                            return fdef_142;
                        case  12311315:
                            XmlManagedMsg.Fdef fdef_143;
                            fdef_143 = new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                            return fdef_143;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case  4872226:
                            XmlManagedMsg.Fdef fdef_144;
                            fdef_144 = new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                            return fdef_144;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case  2199177:
                            XmlManagedMsg.Fdef fdef_145;
                            fdef_145 = new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                            return fdef_145;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case  14307429:
                            XmlManagedMsg.Fdef fdef_146;
                            fdef_146 = new XmlManagedMsg.Fdef("downloadSetName", XmlManagedMsg.PrimitiveType.string_, 14307429, false, false);
                            return fdef_146;
                    }
                    break;
            }
            // Ids outside this class get their definition from the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends eleven entries, one per property of this
        /// class. Value and string fields come first and the four class-typed ones after, an order
        /// that differs from the switch in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields;
            // The list returned by the base is extended in place, so inherited fields come before
            // the ones added here.
            allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("downloadSetId", XmlManagedMsg.PrimitiveType.int_, 3576181, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("downloadSetName", XmlManagedMsg.PrimitiveType.string_, 14307429, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, looked up by field
        /// id and attribute kind. A known field asked for a kind it does not carry returns null;
        /// for example, downloadSetId with XmlElementAttribute. Only unknown ids reach the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3576181:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    // 1761608443 is the same LocaleMsg id declared on the
                                    // downloadSetId property.
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1761608443};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3576181L);
                                default:
                                    return null;
                            }
                        case 3552281:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Unlike the other element fields, tags carries an explicit
                                    // element name "tags" and a ListAttribute naming its element
                                    // type.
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
                    switch (fieldId)
                    {
                        case 14146502:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14146502L);
                                default:
                                    return null;
                            }
                        case 12041062:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                                case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                    return new XmlManagedMsg.CommandParamAttribute{useDefault=true};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    // Only _type_ reports CommandParam and DefaultValue, matching
                                    // its property declaration and the DOWNLOAD_SET_ENTITY
                                    // initializer.
                                    return new XmlManagedMsg.DefaultValueAttribute{defaultValue=EntityType.DOWNLOAD_SET_ENTITY};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1761608445};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12041062L);
                                default:
                                    return null;
                            }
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
                                default:
                                    return null;
                            }
                        case 9835313:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9835313L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13627015L);
                                default:
                                    return null;
                            }
                        case 12311315:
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
                    switch (fieldId)
                    {
                        case 4872226:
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
                    switch (fieldId)
                    {
                        case 2199177:
                            switch (attributeName)
                            {
                                // GUID reports Sensitive as well as Suppress; downloadSetId and
                                // _type_ carry Suppress without Sensitive.
                                case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                    return new XmlManagedMsg.SensitiveAttribute();
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2199177L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14307429:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{messageId=1761608444};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14307429L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Ids outside this class are answered by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes declared above. Any other kind yields null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(308637044L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace is an empty string and IsNullable is false, as on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_DM2DownloadSetEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
