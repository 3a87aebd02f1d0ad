/*
 * Defines a request message with six optional fields: a filer name, a filer type, an in-use-only
 * value, a user id, a locale id and an entity. Each property setter also raises a matching
 * presence flag. The override methods expose the same fields by numeric field id. With them, code
 * that holds only the base type can map a name to an id, read or write a value with its flag, get
 * a field's definition, and rebuild the attributes declared on the class and its properties. Ids
 * this class does not own are passed to ProcessingInfoBase in most of these methods.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass value 509634349 appears again in getClassDef and getClassAttribute, so a
    /// change here has to be repeated in both.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(509634349)]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalFilerListReq", Namespace = "", IsNullable = false)]
    public class GlobalFilerListReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the six fields. The UInt64 ones start at 0 and the two message-typed
        /// ones at null until a setter runs.
        /// </summary>
        private IdName filerNameField;
        private UInt64 filerTypeField;
        private UInt64 inUseOnlyField;
        private UInt64 userIdField;
        private UInt64 localeIdField;
        private CvEntitiesMsg.GenericEntity entityField;

        /// <summary>
        /// Presence flags, one per field. Each one turns true only in its property's setter, and
        /// nothing in this class sets it back to false, so assigning 0 or null still marks the
        /// field as set.
        /// </summary>
        private bool filerNameFieldSpecified = false;
        private bool filerTypeFieldSpecified = false;
        private bool inUseOnlyFieldSpecified = false;
        private bool userIdFieldSpecified = false;
        private bool localeIdFieldSpecified = false;
        private bool entityFieldSpecified = false;

        public GlobalFilerListReq()
        {
        }

        /// <summary>
        /// The ProtoMember id and LocaleMsgAttribute messageId here are repeated by hand in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, and the same holds for every property below. Changing an id means
        /// changing it in all of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36309018)]
        [ProtoMember(8748577)]
        public IdName filerName
        {
            get
            {
                return filerNameField;
            }
            set
            {
                filerNameField = value;
                filerNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments to this property are discarded; the flag
        /// changes only through filerName's setter. The other is*Set properties follow the same
        /// pattern.
        /// </summary>
        public bool isfilerNameSet
        {
            get
            {
                return filerNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute, like the other UInt64 fields, while the two message-typed
        /// fields are written as unqualified child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36309016)]
        [ProtoMember(8950480)]
        public UInt64 filerType
        {
            get
            {
                return filerTypeField;
            }
            set
            {
                filerTypeField = value;
                filerTypeFieldSpecified = true;
            }
        }

        public bool isfilerTypeSet
        {
            get
            {
                return filerTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36309017)]
        [ProtoMember(3581166)]
        public UInt64 inUseOnly
        {
            get
            {
                return inUseOnlyField;
            }
            set
            {
                inUseOnlyField = value;
                inUseOnlyFieldSpecified = true;
            }
        }

        public bool isinUseOnlySet
        {
            get
            {
                return inUseOnlyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36309013)]
        [ProtoMember(2829894)]
        public UInt64 userId
        {
            get
            {
                return userIdField;
            }
            set
            {
                userIdField = value;
                userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get
            {
                return userIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36309014)]
        [ProtoMember(4974869)]
        public UInt64 localeId
        {
            get
            {
                return localeIdField;
            }
            set
            {
                localeIdField = value;
                localeIdFieldSpecified = true;
            }
        }

        public bool islocaleIdSet
        {
            get
            {
                return localeIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Second message-typed field; like filerName, it reports PrimitiveType.Message and may
        /// hold null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36309015)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get
            {
                return entityField;
            }
            set
            {
                entityField = value;
                entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get
            {
                return entityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class id must stay equal to the ProtoClass value on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GlobalFilerListReq", "AppMsg", 509634349);
        }

        /// <summary>
        /// Returns the field's presence flag, not a success code, and writes the value into
        /// fieldValue. It switches on the last decimal digit of fieldId and then checks the exact
        /// id. For example, 8950480 % 10 is 0, so it lands in case 0, gets filerType and returns
        /// filerTypeFieldSpecified. An id that matches no case, or matches the digit but not the
        /// exact id, goes on to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8950480)
                    {
                        fieldValue = filerType;
                        return filerTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 10347491)
                    {
                        // A null entity gives the caller a new empty GenericEntity and false. This
                        // happens even when the flag is true because null was assigned, so callers
                        // never get null from this path.
                        if (entity == null)
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3581166)
                    {
                        fieldValue = inUseOnly;
                        return inUseOnlyFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 8748577)
                    {
                        // Same null handling as entity: a new empty IdName and false.
                        if (filerName == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = filerName;
                        return filerNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4974869)
                    {
                        fieldValue = localeId;
                        return localeIdFieldSpecified;
                    }
                    break;
            }

            // Ids not declared in this class, such as those of ProcessingInfoBase, are resolved by
            // the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so every write also sets the presence flag. The casts
        /// need the exact boxed type. A boxed int passed for a UInt64 field throws
        /// InvalidCastException, and null passed for a UInt64 field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8950480)
                    {
                        filerType = (UInt64)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 10347491)
                    {
                        // Null passes this cast and is stored, but entity is still marked as set.
                        entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        userId = (UInt64)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3581166)
                    {
                        inUseOnly = (UInt64)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 8748577)
                    {
                        filerName = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4974869)
                    {
                        localeId = (UInt64)fieldValue;
                        return;
                    }
                    break;
            }

            // Unknown ids are handed to the base unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, base ids included, because no field here is a list and the
        /// base is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// No map fields, so this and getMapValueInstance return null for any id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// A case-sensitive match on the property names. For example, "userId" gives 2829894, while
        /// "UserId" falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "filerName":
                    return 8748577;
                case "filerType":
                    return 8950480;
                case "inUseOnly":
                    return 3581166;
                case "userId":
                    return 2829894;
                case "localeId":
                    return 4974869;
                case "entity":
                    return 10347491;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. The UInt64 fields report
        /// PrimitiveType.UInt64 and filerName and entity report PrimitiveType.Message, and both
        /// trailing bool arguments are false for all six fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8950480)
                    {
                        return new Fdef("filerType", PrimitiveType.UInt64, 8950480, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 10347491)
                    {
                        return new Fdef("entity", PrimitiveType.Message, 10347491, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        return new Fdef("userId", PrimitiveType.UInt64, 2829894, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3581166)
                    {
                        return new Fdef("inUseOnly", PrimitiveType.UInt64, 3581166, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 8748577)
                    {
                        return new Fdef("filerName", PrimitiveType.Message, 8748577, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4974869)
                    {
                        return new Fdef("localeId", PrimitiveType.UInt64, 4974869, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's six definitions after whatever the base returns. The UInt64 fields
        /// come first and the two message fields last, which is not declaration order, so code that
        /// relies on position sees this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The base's list is added to in place and then returned.
            List<Fdef> fDefList = base.getAllFields();
            fDefList.Add(new Fdef("filerType", PrimitiveType.UInt64, 8950480, false, false));
            fDefList.Add(new Fdef("inUseOnly", PrimitiveType.UInt64, 3581166, false, false));
            fDefList.Add(new Fdef("userId", PrimitiveType.UInt64, 2829894, false, false));
            fDefList.Add(new Fdef("localeId", PrimitiveType.UInt64, 4974869, false, false));
            fDefList.Add(new Fdef("filerName", PrimitiveType.Message, 8748577, false, false));
            fDefList.Add(new Fdef("entity", PrimitiveType.Message, 10347491, false, false));
            return fDefList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known id, an attribute kind
        /// that the property does not carry returns null without asking the base. For example,
        /// asking filerType for XmlElementAttribute gives null because filerType is declared with
        /// XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8950480)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36309016 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8950480);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36309015 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10347491);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36309013 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2829894);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3581166)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36309017 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3581166);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 8748577)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36309018 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8748577);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4974869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36309014 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4974869);
                            default:
                                return null;
                        }
                    }
                    break;
            }

            // Only ids not owned here reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class. Any other kind returns null, and the base is
        /// not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509634349);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The element name and settings must stay in step with the XmlRootAttribute on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalFilerListReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
