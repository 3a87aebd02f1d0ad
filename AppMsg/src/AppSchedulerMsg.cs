/*
 * Defines two message classes: DeletedEvent, which holds an integer eventId and commcellId, and
 * UpdateEventsReq, which holds a list of CvEntitiesMsg.GenericEntity objects and a list of
 * DeletedEvent objects. Each field can be reached in two ways. One is an attributed property that
 * XML and proto serializers read. The other is a set of ProcessingInfoBase overrides that look a
 * field up by numeric id, by name, by definition or by attribute kind, so generic code can read
 * and write a message without knowing its type. Each property setter also raises a private flag,
 * which the id-based getter returns, so an unset field can be told apart from one holding a
 * default. Ids a class does not own are passed to the base class.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// DeletedEvent is the item type of UpdateEventsReq.DeletedEvents, and both of its fields
    /// serialize as XML attributes. The ProtoClass and ProtoMember numbers declared here are
    /// written out again as literals in the override methods below, so a change to one place must
    /// be copied to the other.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(0x1eebce21L)]
    [XmlRoot("App_DeletedEvent", Namespace="", IsNullable=false)]
    public class DeletedEvent : ProcessingInfoBase
    {
        private int eventIdField;
        private int commcellIdField;
        /// <summary>
        /// These flags start false and are set to true only by the matching property setter.
        /// Nothing in the class sets them back to false, so they record whether a value was ever
        /// assigned, even a value of 0.
        /// </summary>
        private bool eventIdFieldSpecified = false;
        private bool commcellIdFieldSpecified = false;

        [XmlAttribute, LocaleMsg(messageId=0x22a1842), ProtoMember((long) 0xf43d55L)]
        public int eventId
        {
            get
            {
                return this.eventIdField;
            }
            set
            {
                this.eventIdField = value;
                this.eventIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property does nothing; only the eventId
        /// setter changes the flag it reports.
        /// </summary>
        public bool iseventIdSet
        {
            get
            {
                return this.eventIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute, LocaleMsg(messageId=0x22a1841), ProtoMember((long) 0xabf829L)]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// This works the same way as iseventIdSet: it reports the flag raised by the commcellId
        /// setter and discards assignments.
        /// </summary>
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same class id as the ProtoClass attribute,
        /// building a new Cdef on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DeletedEvent", "AppMsg", 0x1eebce21);
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on the class, so callers can query them by
        /// enum value. Any other AttributeEnum value, including AttributeStoredProcedure, returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.AttributeProtoMsgId:
                    return new ProtoContract();

                case AttributeEnum.AttributeProtoClassId:
                    return new ProtoClass(0x1eebce21L);

                case AttributeEnum.AttributeSerializable:
                    return new SerializableAttribute();

                case AttributeEnum.AttributeXmlRoot:
                    return new XmlRootAttribute("App_DeletedEvent") { Namespace="", IsNullable=false };
            }
            return null;
        }

        /// <summary>
        /// Both owned ids end in the decimal digit 5: 0xf43d55 is 16006485 and 0xabf829 is
        /// 11270185. The remainder check therefore sends every other id to the base class before
        /// any full comparison. The return value is the specified flag, not a success code: if
        /// eventId was never set, fieldValue becomes 0 and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int num = fieldId % 10;
            if (num != 5)
            {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            if (fieldId == 0xf43d55)
            {
                fieldValue = this.eventId;
                return this.eventIdFieldSpecified;
            }
            if (fieldId == 0xabf829)
            {
                fieldValue = this.commcellId;
                return this.commcellIdFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// This is the per-field version of getClassAttribute, and each branch mirrors the
        /// attributes on the matching property. If a field lacks the requested kind, such as
        /// AttributeXmlElement, the method returns null instead of asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            if (num != 5)
            {
                return base.getFieldAttribute(fieldId, attributeName);
            }
            if (fieldId == 0xf43d55)
            {
                switch (attributeName)
                {
                    case AttributeEnum.AttributeXmlAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.AttributeLocaleMsg:
                        return new LocaleMsgAttribute { messageId = 0x22a1842L };

                    case AttributeEnum.AttributeProtoMember:
                        return new ProtoMember((long) 0xf43d55L);

                    default:
                        return null;
                }
            }
            if (fieldId == 0xabf829)
            {
                switch (attributeName)
                {
                    case AttributeEnum.AttributeXmlAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.AttributeLocaleMsg:
                        return new LocaleMsgAttribute { messageId = 0x22a1841L };

                    case AttributeEnum.AttributeProtoMember:
                        return new ProtoMember((long) 0xabf829L);

                    default:
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Adds this class's two fields after whatever the base class reports, so callers walking
        /// the list see inherited fields first. New Fdef objects are built on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("eventId", XmlManagedMsg.PrimitiveType.PtypeInteger, 0xf43d55u, false, false));
            allFields.Add(new Fdef("commcellId", XmlManagedMsg.PrimitiveType.PtypeInteger, 0xabf829u, false, false));
            return allFields;
        }

        /// <summary>
        /// Uses the same id dispatch as getFieldValue. The Fdef built here must stay identical to
        /// the one added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            if (num != 5)
            {
                return base.getFieldDef(fieldId);
            }
            if (fieldId == 0xf43d55)
            {
                return new Fdef("eventId", XmlManagedMsg.PrimitiveType.PtypeInteger, 0xf43d55u, false, false);
            }
            if (fieldId == 0xabf829)
            {
                return new Fdef("commcellId", XmlManagedMsg.PrimitiveType.PtypeInteger, 0xabf829u, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Neither field is a list or a map, so there is no element, map key or map value type to
        /// create. These three methods return null for any id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. A null name or an unknown name is passed
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string str;
            if ((str = fieldName) != null)
            {
                if (!(str == "eventId"))
                {
                    if (str == "commcellId")
                    {
                        return 0xabf829;
                    }
                }
                else
                {
                    return 0xf43d55;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The unboxing cast throws if fieldValue is null or is not a boxed int. Writing through
        /// the property also raises the specified flag, so a value written here reads back as set
        /// from getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            if (num != 5)
            {
                base.setFieldValue(fieldId, fieldValue);
            }
            else if (fieldId == 0xf43d55)
            {
                this.eventId = (int) fieldValue;
            }
            else if (fieldId == 0xabf829)
            {
                this.commcellId = (int) fieldValue;
            }
            else
            {
                base.setFieldValue(fieldId, fieldValue);
            }
        }

        /// <summary>
        /// Neither class in this file has map fields, so map entries are left to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    }

    /// <summary>
    /// A request holding a list of entities and a list of DeletedEvent items. Its two list fields
    /// end in different decimal digits, so each override switches on fieldId % 10 and then compares
    /// the full id inside each case.
    /// </summary>
    [Serializable, ProtoContract, XmlRoot("App_UpdateEventsReq", Namespace="", IsNullable=false), ProtoClass(0x1e5a8ddcL)]
    public class UpdateEventsReq : ProcessingInfoBase
    {
        private List<CvEntitiesMsg.GenericEntity> entitiesField;
        private List<DeletedEvent> DeletedEventsField;
        /// <summary>
        /// As in DeletedEvent, a flag is raised whenever the list is assigned, even when null is
        /// assigned, and it is never lowered. Adding items to a list that is already stored does
        /// not touch the flag.
        /// </summary>
        private bool entitiesFieldSpecified = false;
        private bool DeletedEventsFieldSpecified = false;

        [ListAttribute("CvEntitiesMsg.GenericEntity"), ProtoMember((long) 0xb447c1L), LocaleMsg(messageId=0x22a259a), XmlElement("entities", Form=XmlSchemaForm.Unqualified)]
        public List<CvEntitiesMsg.GenericEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so only assigning entities changes this flag.
        /// </summary>
        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement("DeletedEvents", Form=XmlSchemaForm.Unqualified), LocaleMsg(messageId=0x22a1843), ListAttribute("AppMsg.DeletedEvent"), ProtoMember((long) 0x8df672L)]
        public List<DeletedEvent> DeletedEvents
        {
            get
            {
                return this.DeletedEventsField;
            }
            set
            {
                this.DeletedEventsField = value;
                this.DeletedEventsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same as isentitiesSet, but for the DeletedEvents list.
        /// </summary>
        public bool isDeletedEventsSet
        {
            get
            {
                return this.DeletedEventsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("UpdateEventsReq", "AppMsg", 0x1e5a8ddc);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.AttributeProtoMsgId:
                    return new ProtoContract();

                case AttributeEnum.AttributeProtoClassId:
                    return new ProtoClass(0x1e5a8ddcL);

                case AttributeEnum.AttributeSerializable:
                    return new SerializableAttribute();

                case AttributeEnum.AttributeXmlRoot:
                    return new XmlRootAttribute("App_UpdateEventsReq") { Namespace="", IsNullable=false };

                // This attribute is not declared on the class; it exists only as this returned
                // object, which names the AppDeleteEvents procedure.
                case AttributeEnum.AttributeStoredProcedure:
                    return new StoredProcedureAttribute { name="AppDeleteEvents" };
            }
            return null;
        }

        /// <summary>
        /// 0x8df672 is 9303666 and 0xb447c1 is 11814849, which gives cases 6 and 9. The null check
        /// runs before the flag is read. A null list, even one explicitly set to null, comes back
        /// as a new empty list with false, so callers get a list they can iterate. A non-null list
        /// is returned as the stored instance, so changes made to it show up in this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if (fieldId == 0x8df672)
                    {
                        if (null == DeletedEvents)
                        {
                            fieldValue = new List<DeletedEvent>();
                            return false;
                        }
                        fieldValue = this.DeletedEvents;
                        return this.DeletedEventsFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 0xb447c1)
                    {
                        if (null == entities)
                        {
                            fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unlike DeletedEvent's scalar fields, each list field answers AttributeList with the name
        /// of its item type. Any attribute kind not listed returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if (fieldId == 0x8df672)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeXmlElement:
                                return new XmlElementAttribute { ElementName="DeletedEvents", Form=XmlSchemaForm.Unqualified };

                            case AttributeEnum.AttributeList:
                                return new ListAttribute("AppMsg.DeletedEvent");

                            case AttributeEnum.AttributeLocaleMsg:
                                return new LocaleMsgAttribute { messageId = 0x22a1843L };

                            case AttributeEnum.AttributeProtoMember:
                                return new ProtoMember((long) 0x8df672L);

                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 0xb447c1)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AttributeXmlElement:
                                return new XmlElementAttribute { ElementName="entities", Form=XmlSchemaForm.Unqualified };

                            case AttributeEnum.AttributeList:
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");

                            case AttributeEnum.AttributeLocaleMsg:
                                return new LocaleMsgAttribute { messageId = 0x22a259aL };

                            case AttributeEnum.AttributeProtoMember:
                                return new ProtoMember((long) 0xb447c1L);

                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The fourth Fdef argument is true for these list fields, while DeletedEvent's scalar
        /// fields pass false. entities is added before DeletedEvents.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("entities", XmlManagedMsg.PrimitiveType.PtypeEntity, 0xb447c1u, true, false));
            allFields.Add(new Fdef("DeletedEvents", XmlManagedMsg.PrimitiveType.PtypeEntity, 0x8df672u, true, false));
            return allFields;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if (fieldId == 0x8df672)
                    {
                        return new Fdef("DeletedEvents", XmlManagedMsg.PrimitiveType.PtypeEntity, 0x8df672u, true, false);
                    }
                    break;

                case 9:
                    if (fieldId == 0xb447c1)
                    {
                        return new Fdef("entities", XmlManagedMsg.PrimitiveType.PtypeEntity, 0xb447c1u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns a new, empty item for each list field, so a reader filling a list by field id
        /// can create and populate its elements. Any other id returns null without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if (fieldId == 0x8df672)
                    {
                        return new DeletedEvent();
                    }
                    return null;

                case 9:
                    if (fieldId == 0xb447c1)
                    {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    return null;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; a null or unknown name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string str;
            if ((str = fieldName) != null)
            {
                if (!(str == "entities"))
                {
                    if (str == "DeletedEvents")
                    {
                        return 0x8df672;
                    }
                }
                else
                {
                    return 0xb447c1;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Replaces the whole list with the given object. The object must be null or a List of the
        /// exact item type, or the cast throws. Assigning through the property raises the flag even
        /// when the value is null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if (fieldId == 0x8df672)
                    {
                        this.DeletedEvents = (List<DeletedEvent>) fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 0xb447c1)
                    {
                        this.entities = (List<CvEntitiesMsg.GenericEntity>) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    }
}
