/*
 * Holds a set of locale and workload-region values and exposes them to a serialization layer
 * through integer field ids as well as through ordinary properties. Each value has a companion
 * boolean that its property setter sets, so callers can tell "assigned" apart from "still at the
 * type default". getFieldValue and setFieldValue read and write values by id. getNameToFieldId,
 * getFieldDef and getAllFields describe the fields, and getFieldAttribute and getClassAttribute
 * return fresh attribute instances that match the attributes declared on the properties and the
 * class. The same id numbers appear in every one of these tables and in the ProtoMember
 * attributes, so adding or renaming a field means editing all of them in step.
 */
using CvEntitiesMsg;
namespace DorreTo
{
    using System;
    using System.Collections.Generic;

    using XmlManagedMsg;

    /// <summary>
    /// The class id 303204093 appears here, in getClassDef and in getClassAttribute, and the
    /// XmlRoot name appears again in getClassAttribute. Keep all of these copies identical.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(303204093L)]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_LocaleEntity", Namespace="", IsNullable=false)]
    public class LocaleEntity : ProcessingInfoBase
    {
        #region Fields
        /// <summary>
        /// Backing stores for the public properties. Reference-typed ones start null and
        /// value-typed ones start at 0, except _type_Field, which has its own initializer.
        /// </summary>
        private string countryField;
        private EntityBaseInfo entityInfoField;
        private EntityFlags flagsField;
        private string GUIDField;
        private GlobalConfigInfo globalConfigInfoField;
        private string workloadRegionDisplayNameField;
        private string languageField;
        private string localeField;
        private List<Tag> tagsField;
        private int workloadRegionIdField;
        /// <summary>
        /// Starts as LOCALE_ENTITY, so reading _type_ on a new instance gives that value, but
        /// _type_FieldSpecified stays false until the setter runs.
        /// </summary>
        private EntityType _type_Field = EntityType.LOCALE_ENTITY;
        private int LCIDField;
        private string newNameField;
        private string displayStringField;
        private string localeNameField;
        private int localeIdField;

        /// <summary>
        /// One flag per backing field, all starting false. Only the matching property setter sets a
        /// flag to true, and nothing in this class sets one back to false.
        /// </summary>
        private bool countryFieldSpecified = false;
        private bool entityInfoFieldSpecified = false;
        private bool flagsFieldSpecified = false;
        private bool GUIDFieldSpecified = false;
        private bool globalConfigInfoFieldSpecified = false;
        private bool workloadRegionDisplayNameFieldSpecified = false;
        private bool languageFieldSpecified = false;
        private bool localeFieldSpecified = false;
        private bool tagsFieldSpecified = false;
        private bool workloadRegionIdFieldSpecified = false;
        private bool _type_FieldSpecified = false;
        private bool LCIDFieldSpecified = false;
        private bool newNameFieldSpecified = false;
        private bool displayStringFieldSpecified = false;
        private bool localeNameFieldSpecified = false;
        private bool localeIdFieldSpecified = false;

        #endregion

        #region Constructors
        /// <summary>
        /// Adds no initialization of its own, so a new instance has every flag false and only
        /// _type_ holding a non-default value.
        /// </summary>
        public LocaleEntity()
        {
        
        }
        #endregion
        #region Method getClassDef getClassDef

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and the same id used
        /// by the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(@"LocaleEntity", @"DorreTo", 303204093);
        }
        #endregion // getClassDef

        #region Method getFieldValue getFieldValue

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field counts as
        /// set. Ids this class does not own fall through to ProcessingInfoBase, so inherited fields
        /// are read the same way.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows the search by the last decimal digit before comparing exact ids. For
            // example, 9834074 % 10 is 4, which leads to the locale and LCID checks. An id that
            // shares a digit but matches nothing, such as 10, breaks out to the base class. A
            // negative id gives a negative remainder, matches no case and also goes to the base.
            switch (fieldId % 10)
            {

                case 0:
                    if (1529750 == fieldId)
                    {
                        fieldValue = country;
                        return countryFieldSpecified;
                    }
                    if (13800280 == fieldId)
                    {
                        fieldValue = language;
                        return languageFieldSpecified;
                    }
                    break;
                case 1:
                    if (3552281 == fieldId)
                    {
                        // A null list is handed back as a new empty List<Tag> and reported as not
                        // set, even if the setter had run with null. Callers therefore never
                        // receive null for tags.
                        if (tags == null)
                        {
                            fieldValue = new List<Tag>();
                            return false;
                        }
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if (14146502 == fieldId)
                    {
                        // Value-typed fields are boxed into fieldValue. An unassigned int comes
                        // back as 0 with false, so the return value, not the 0, tells the caller
                        // whether the value is real.
                        fieldValue = workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    if (12041062 == fieldId)
                    {
                        // Gives LOCALE_ENTITY from the initializer on a fresh instance, paired
                        // with false.
                        fieldValue = _type_;
                        return _type_FieldSpecified;
                    }
                    break;
                case 3:
                    if (9835313 == fieldId)
                    {
                        // Same null handling as tags: a fresh empty EntityBaseInfo paired with
                        // false replaces null.
                        if (entityInfo == null)
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = entityInfo;
                        return entityInfoFieldSpecified;
                    }
                    if (16304203 == fieldId)
                    {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    if (2509683 == fieldId)
                    {
                        fieldValue = displayString;
                        return displayStringFieldSpecified;
                    }
                    break;
                case 4:
                    if (9834074 == fieldId)
                    {
                        fieldValue = locale;
                        return localeFieldSpecified;
                    }
                    if (2330834 == fieldId)
                    {
                        fieldValue = LCID;
                        return LCIDFieldSpecified;
                    }
                    break;
                case 5:
                    if (13627015 == fieldId)
                    {
                        // A null flags object is replaced by a new EntityFlags and reported as not
                        // set.
                        if (flags == null)
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    if (12311315 == fieldId)
                    {
                        // A null globalConfigInfo is likewise replaced by a new instance and
                        // reported as not set.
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
                    if (4872226 == fieldId)
                    {
                        // String fields are returned as stored, so an unassigned one gives null
                        // with false.
                        fieldValue = workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (2199177 == fieldId)
                    {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    if (16269317 == fieldId)
                    {
                        fieldValue = localeName;
                        return localeNameFieldSpecified;
                    }
                    break;
                // No field id here ends in 8, so that remainder has no case and goes straight to
                // the base class.
                case 9:
                    if (4974869 == fieldId)
                    {
                        fieldValue = localeId;
                        return localeIdFieldSpecified;
                    }
                    break;

            }
            // Reached for every id not matched above, including a known remainder with an unknown
            // exact id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        #endregion // getFieldValue

        #region Method setFieldValue setFieldValue

        /// <summary>
        /// Assigns through the public properties, so each successful set also marks the field as
        /// specified. Ids not owned here are passed on to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (1529750 == fieldId)
                    {
                        // A null value passes the string cast and is stored, and the field still
                        // becomes specified. A non-string value throws InvalidCastException.
                        country = (string)fieldValue;
                        return;
                    }
                    if (13800280 == fieldId)
                    {
                        language = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (3552281 == fieldId)
                    {
                        // Stores the given list object itself. Later changes made through the
                        // caller's reference are visible here.
                        tags = (List<Tag>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (14146502 == fieldId)
                    {
                        // Unboxing needs a boxed int. A boxed long or other numeric type throws
                        // InvalidCastException, and null throws NullReferenceException.
                        workloadRegionId = (int)fieldValue;
                        return;
                    }
                    if (12041062 == fieldId)
                    {
                        // Expects a boxed EntityType. Any value assigned here replaces the
                        // LOCALE_ENTITY default and marks _type_ as specified.
                        _type_ = (EntityType)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (9835313 == fieldId)
                    {
                        // The cast accepts null, which leaves entityInfo null but flagged.
                        // getFieldValue still reports that case as not set.
                        entityInfo = (EntityBaseInfo)fieldValue;
                        return;
                    }
                    if (16304203 == fieldId)
                    {
                        newName = (string)fieldValue;
                        return;
                    }
                    if (2509683 == fieldId)
                    {
                        displayString = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (9834074 == fieldId)
                    {
                        locale = (string)fieldValue;
                        return;
                    }
                    if (2330834 == fieldId)
                    {
                        // Same unboxing rule as workloadRegionId: only a boxed int is accepted.
                        LCID = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (13627015 == fieldId)
                    {
                        flags = (EntityFlags)fieldValue;
                        return;
                    }
                    if (12311315 == fieldId)
                    {
                        globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (4872226 == fieldId)
                    {
                        workloadRegionDisplayName = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (2199177 == fieldId)
                    {
                        GUID = (string)fieldValue;
                        return;
                    }
                    if (16269317 == fieldId)
                    {
                        localeName = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (4974869 == fieldId)
                    {
                        localeId = (int)fieldValue;
                        return;
                    }
                    break;

            }
            // Lets inherited fields be set by id through the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        #endregion // setFieldValue

        #region Method addMapEntryInField addMapEntryInField
        /// <summary>
        /// This class declares no map-typed fields, so every map entry request goes to the base
        /// class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, 
            Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        #endregion // addMapEntryInField

        #region Method getElementInstance getElementInstance

        /// <summary>
        /// Supplies an empty element for list fields so a reader can fill it before adding it to
        /// the list. tags is the only list field here, so only its id yields a new Tag.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (3552281 == fieldId)
                    {
                        return new Tag();
                    }
                    break;
            }
            // Any other id gets null directly, without consulting the base class.
            return null;
        }
        #endregion // getElementInstance

        #region Method getMapKeyInstance getMapKeyInstance

        /// <summary>
        /// No field here is a map, so there is never a key instance to create. The base class is
        /// not asked.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        #endregion // getMapKeyInstance

        #region Method getMapValueInstance getMapValueInstance

        /// <summary>
        /// Same as getMapKeyInstance: no map fields, so always null.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            return null;
        }
        #endregion // getMapValueInstance

        #region Method getNameToFieldId getNameToFieldId

        /// <summary>
        /// Maps a property name to the numeric id used by every other lookup. The switch compares
        /// exact strings, so a differently cased name such as "guid" does not match here and is
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case @"country":
                    return 1529750;

                case @"entityInfo":
                    return 9835313;

                case @"flags":
                    return 13627015;

                case @"GUID":
                    return 2199177;

                case @"globalConfigInfo":
                    return 12311315;

                case @"workloadRegionDisplayName":
                    return 4872226;

                case @"language":
                    return 13800280;

                case @"locale":
                    return 9834074;

                case @"tags":
                    return 3552281;

                case @"workloadRegionId":
                    return 14146502;

                // The name keeps its underscores exactly as the property is declared.
                case @"_type_":
                    return 12041062;

                case @"LCID":
                    return 2330834;

                case @"newName":
                    return 16304203;

                case @"displayString":
                    return 2509683;

                case @"localeName":
                    return 16269317;

                case @"localeId":
                    return 4974869;

            }
            // Names not owned by this class are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        #endregion // getNameToFieldId

        #region Method getFieldDef getFieldDef

        /// <summary>
        /// Returns a new Fdef with the field's name, primitive kind and id, plus two boolean
        /// settings. Uses the same last-digit dispatch as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (1529750 == fieldId)
                    {
                        return new Fdef(@"country", PrimitiveType.string_, 1529750, false, false);
                    }
                    if (13800280 == fieldId)
                    {
                        return new Fdef(@"language", PrimitiveType.string_, 13800280, false, false);
                    }
                    break;
                case 1:
                    if (3552281 == fieldId)
                    {
                        // tags is the only field here whose fourth argument is true, and it is the
                        // only List-typed field.
                        return new Fdef(@"tags", PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2:
                    if (14146502 == fieldId)
                    {
                        return new Fdef(@"workloadRegionId", PrimitiveType.int_, 14146502, false, false);
                    }
                    if (12041062 == fieldId)
                    {
                        // _type_ is the only field here whose fifth argument is true, and the only
                        // enum field.
                        return new Fdef(@"_type_", PrimitiveType.enum_, 12041062, false, true);
                    }
                    break;
                case 3:
                    if (9835313 == fieldId)
                    {
                        // Class-typed fields are described with PrimitiveType.class_ and do not
                        // name their concrete type in this descriptor.
                        return new Fdef(@"entityInfo", PrimitiveType.class_, 9835313, false, false);
                    }
                    if (16304203 == fieldId)
                    {
                        return new Fdef(@"newName", PrimitiveType.string_, 16304203, false, false);
                    }
                    if (2509683 == fieldId)
                    {
                        return new Fdef(@"displayString", PrimitiveType.string_, 2509683, false, false);
                    }
                    break;
                case 4:
                    if (9834074 == fieldId)
                    {
                        return new Fdef(@"locale", PrimitiveType.string_, 9834074, false, false);
                    }
                    if (2330834 == fieldId)
                    {
                        return new Fdef(@"LCID", PrimitiveType.int_, 2330834, false, false);
                    }
                    break;
                case 5:
                    if (13627015 == fieldId)
                    {
                        return new Fdef(@"flags", PrimitiveType.class_, 13627015, false, false);
                    }
                    if (12311315 == fieldId)
                    {
                        return new Fdef(@"globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                    }
                    break;
                case 6:
                    if (4872226 == fieldId)
                    {
                        return new Fdef(@"workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
                    }
                    break;
                case 7:
                    if (2199177 == fieldId)
                    {
                        return new Fdef(@"GUID", PrimitiveType.string_, 2199177, false, false);
                    }
                    if (16269317 == fieldId)
                    {
                        return new Fdef(@"localeName", PrimitiveType.string_, 16269317, false, false);
                    }
                    break;
                case 9:
                    if (4974869 == fieldId)
                    {
                        return new Fdef(@"localeId", PrimitiveType.int_, 4974869, false, false);
                    }
                    break;
            }
            // Unknown ids are described by the base class.
            return base.getFieldDef(fieldId);
        }
        #endregion // getFieldDef

        #region Method getAllFields getAllFields

        /// <summary>
        /// Returns the base class's list with this class's sixteen descriptors appended. The order
        /// matches neither the declaration order nor getNameToFieldId, so callers should match on
        /// id or name rather than position.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Entries are added to whatever list the base call returns, so inherited descriptors
            // come first.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef(@"country", PrimitiveType.string_, 1529750, false, false));
            list.Add(new Fdef(@"GUID", PrimitiveType.string_, 2199177, false, false));
            list.Add(new Fdef(@"workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
            list.Add(new Fdef(@"language", PrimitiveType.string_, 13800280, false, false));
            list.Add(new Fdef(@"locale", PrimitiveType.string_, 9834074, false, false));
            list.Add(new Fdef(@"workloadRegionId", PrimitiveType.int_, 14146502, false, false));
            list.Add(new Fdef(@"_type_", PrimitiveType.enum_, 12041062, false, true));
            list.Add(new Fdef(@"LCID", PrimitiveType.int_, 2330834, false, false));
            list.Add(new Fdef(@"newName", PrimitiveType.string_, 16304203, false, false));
            list.Add(new Fdef(@"displayString", PrimitiveType.string_, 2509683, false, false));
            list.Add(new Fdef(@"localeName", PrimitiveType.string_, 16269317, false, false));
            list.Add(new Fdef(@"localeId", PrimitiveType.int_, 4974869, false, false));
            // The three class-typed fields and then the list field come after all the scalar ones.
            list.Add(new Fdef(@"entityInfo", PrimitiveType.class_, 9835313, false, false));
            list.Add(new Fdef(@"flags", PrimitiveType.class_, 13627015, false, false));
            list.Add(new Fdef(@"globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            list.Add(new Fdef(@"tags", PrimitiveType.class_, 3552281, true, false));
            return list;
        }
        #endregion // getAllFields

        #region Method getFieldAttribute getFieldAttribute

        /// <summary>
        /// Returns a new attribute instance for the given field and attribute kind, matching the
        /// attributes written on the property below. Each call creates a new object.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, 
            AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (1529750 == fieldId)
                    {
                        // For an id owned here, an attribute kind not listed returns null at once
                        // instead of asking the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                // The messageId is passed through as written and matches the
                                // LocaleMsg attribute on the country property.
                                return new LocaleMsgAttribute() { messageId = 1761608090L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1529750L);
                            default:
                                return null;
                        }
                    }
                    if (13800280 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1761608089L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13800280L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (3552281 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // tags is the only element here given an explicit name. The other
                                // element-mapped fields use an unnamed XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("tags")
                                {
                                    Form =  System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                // The element type is given as a fully qualified name string,
                                // matching the XmlManagedMsg.List attribute on the tags property.
                                // It must be updated by hand if Tag moves.
                                return new ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3552281L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (14146502 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14146502L);
                            default:
                                return null;
                        }
                    }
                    if (12041062 == fieldId)
                    {
                        switch (attributeName)
                        {
                            // _type_ has the most attribute kinds of any field here. Each one
                            // matches an attribute on the _type_ property, including the
                            // DefaultValue of LOCALE_ENTITY that also appears in its field
                            // initializer.
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.CommandParamAttribute:
                                return new CommandParamAttribute() { useDefault = true };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // Kept the same as the _type_Field initializer so the declared
                                // default and the actual default agree.
                                return new DefaultValueAttribute() { defaultValue = EntityType.LOCALE_ENTITY };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1761608014L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12041062L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (9835313 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The element is unqualified and has no explicit name, the same as
                                // on the entityInfo property.
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form =  System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9835313L);
                            default:
                                return null;
                        }
                    }
                    if (16304203 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16304203L);
                            default:
                                return null;
                        }
                    }
                    if (2509683 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1761608620L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2509683L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (9834074 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1761608619L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9834074L);
                            default:
                                return null;
                        }
                    }
                    if (2330834 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1761608618L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2330834L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (13627015 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // flags and globalConfigInfo use the same unnamed, unqualified
                                // element mapping as entityInfo.
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form =  System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13627015L);
                            default:
                                return null;
                        }
                    }
                    if (12311315 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form =  System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12311315L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (4872226 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4872226L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (2199177 == fieldId)
                    {
                        switch (attributeName)
                        {
                            // GUID is the only field here carrying SensitiveAttribute, and it also
                            // carries Suppress, the same as its property.
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2199177L);
                            default:
                                return null;
                        }
                    }
                    if (16269317 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1761608013L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16269317L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (4974869 == fieldId)
                    {
                        switch (attributeName)
                        {
                            // localeId carries Suppress, which it shares with GUID and _type_.
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 1761608012L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4974869L);
                            default:
                                return null;
                        }
                    }
                    break;

            }
            // Ids not owned here, in any remainder group, are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        #endregion // getFieldAttribute

        #region Method getClassAttribute getClassAttribute
        /// <summary>
        /// Returns fresh instances matching the four attributes on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(303204093L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Uses the same root name as the class's XmlRoot attribute, with an empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("NorroFen_LocaleEntity")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

            }
            // Other attribute kinds get null without consulting the base class.
            return null;
        }
        #endregion // getClassAttribute

        #region Properties

        /// <summary>
        /// Each property setter stores the value and marks the field as specified. The matching
        /// is…Set property reports that mark.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1761608090L)]
        [ProtoMember(1529750L)]
        public string country
        {
            get {
                return this.countryField;
            }
            // The flag becomes true even when null is assigned, so "set" means "assigned at least
            // once", not "holds a value".
            set {
                this.countryField = value;
                this.countryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether country has been assigned through its setter or through setFieldValue.
        /// </summary>
        public bool iscountrySet
        {
            get {
                return this.countryFieldSpecified;
            }
            // Assignments to this property are discarded, so the flag can only change through the
            // country setter.
            set {
            }
        }

        /// <summary>
        /// Mapped to an unqualified XML element, not an attribute, because it holds an object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo
        {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays true after entityInfo is assigned null, even though getFieldValue reports a null
        /// entityInfo as not set.
        /// </summary>
        public bool isentityInfoSet
        {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Another object-valued field mapped to an unqualified element, like entityInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015L)]
        public EntityFlags flags
        {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get {
                return this.flagsFieldSpecified;
            }
            // The empty setter discards assignments, so isflagsSet follows only the flags setter.
            set {
            }
        }

        /// <summary>
        /// Marked Sensitive and Suppress in addition to the XML and proto mappings, as
        /// getFieldAttribute also returns.
        /// </summary>
        [Sensitive]
        [Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2199177L)]
        public string GUID
        {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get {
                return this.GUIDFieldSpecified;
            }
            // Assignments are discarded. Only the GUID setter turns the flag on.
            set {
            }
        }

        /// <summary>
        /// Object-valued like entityInfo and flags, and follows the same null handling in
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo
        {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Plain string attribute with no LocaleMsg, unlike the neighbouring language and locale
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4872226L)]
        public string workloadRegionDisplayName
        {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet
        {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries its own LocaleMsg message id, repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1761608089L)]
        [ProtoMember(13800280L)]
        public string language
        {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
                this.languageFieldSpecified = true;
            }
        }

        public bool islanguageSet
        {
            get {
                return this.languageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String locale value, separate from the int LCID and localeId fields and the localeName
        /// string below. Nothing here keeps them consistent with one another.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1761608619L)]
        [ProtoMember(9834074L)]
        public string locale
        {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }

        public bool islocaleSet
        {
            get {
                return this.localeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element name, list element type and proto id here must match the tags entries in
        /// getFieldAttribute, getFieldDef and getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281L)]
        public List<Tag> tags
        {
            get {
                return this.tagsField;
            }
            // Only assigning a whole list sets the flag. Adding items to the list returned by the
            // getter leaves istagsSet unchanged.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because an int defaults to 0, isworkloadRegionIdSet is the only way to tell an assigned
        /// 0 from an unassigned field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14146502L)]
        public int workloadRegionId
        {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        public bool isworkloadRegionIdSet
        {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its value starts at LOCALE_ENTITY, but is_type_Set stays false until it is assigned,
        /// even if the same value is assigned again.
        /// </summary>
        [Suppress]
        [CommandParam(useDefault = true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = EntityType.LOCALE_ENTITY)]
        [LocaleMsg(messageId = 1761608014L)]
        [ProtoMember(12041062L)]
        public EntityType _type_
        {
            get {
                return this._type_Field;
            }
            // Any assignment, including one that repeats the default, marks _type_ as specified.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set
        {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int field with a LocaleMsg id. As with the other ints, 0 is ambiguous without
        /// isLCIDSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1761608618L)]
        [ProtoMember(2330834L)]
        public int LCID
        {
            get {
                return this.LCIDField;
            }
            set {
                this.LCIDField = value;
                this.LCIDFieldSpecified = true;
            }
        }

        public bool isLCIDSet
        {
            get {
                return this.LCIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Plain string attribute with only XML and proto mappings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203L)]
        public string newName
        {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with its own LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1761608620L)]
        [ProtoMember(2509683L)]
        public string displayString
        {
            get {
                return this.displayStringField;
            }
            set {
                this.displayStringField = value;
                this.displayStringFieldSpecified = true;
            }
        }

        public bool isdisplayStringSet
        {
            get {
                return this.displayStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with its own LocaleMsg id, held independently of locale and localeId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1761608013L)]
        [ProtoMember(16269317L)]
        public string localeName
        {
            get {
                return this.localeNameField;
            }
            set {
                this.localeNameField = value;
                this.localeNameFieldSpecified = true;
            }
        }

        public bool islocaleNameSet
        {
            get {
                return this.localeNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries Suppress in addition to its XML, LocaleMsg and proto mappings.
        /// </summary>
        [Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1761608012L)]
        [ProtoMember(4974869L)]
        public int localeId
        {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is…Set property here, it reads the flag and ignores assignments.
        /// </summary>
        public bool islocaleIdSet
        {
            get {
                return this.localeIdFieldSpecified;
            }
            set {
            }
        }

        #endregion

    }
}
