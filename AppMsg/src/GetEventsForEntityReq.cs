/*
 * Carries a request message with an optional maximum event count and a list of generic entities.
 * Both can be read and written through ordinary properties and through the numeric field ids used
 * by the XmlManagedMsg accessors. Each property setter also raises a matching specified flag, and
 * getFieldValue reports that flag so callers can tell a set field from a default. Every id-based
 * method switches on the id's last digit, then compares the full id, and hands anything it does
 * not own to ProcessingInfoBase. Names, ids and attributes appear both on the properties and
 * inside these methods, so they must change together.
 */
namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute("App_GetEventsForEntityReq", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503749761)]
    public partial class GetEventsForEntityReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for maxEventCount; it stays 0 until set, and 0 is also what getFieldValue
        /// hands out when the field was never set.
        /// </summary>
        private int maxEventCountField;

        /// <summary>
        /// Becomes true on the first assignment through maxEventCount and nothing in this class
        /// resets it, so it records "was ever set", not "is non-zero".
        /// </summary>
        private bool maxEventCountFieldSpecified = false;

        /// <summary>
        /// Backing list for entity; when it is null, getFieldValue substitutes a new empty list and
        /// reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entityField;

        private bool entityFieldSpecified = false;

        /// <summary>
        /// The ProtoMember id 4100889 must equal the id used in getNameToFieldId, getFieldDef and
        /// the switch cases below; 4100889 % 10 is 9, which is why this field is handled under case
        /// 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318027)]
        [XmlManagedMsg.ProtoMember(4100889)]
        public int maxEventCount
        {
            get
            {
                return this.maxEventCountField;
            }
            set
            {
                this.maxEventCountField = value;
                this.maxEventCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read view of maxEventCountFieldSpecified; assignments to it are accepted and discarded,
        /// so the flag can only be raised through the maxEventCount setter.
        /// </summary>
        public bool ismaxEventCountSet
        {
            get
            {
                return this.maxEventCountFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Repeated XML element named entity; its id 10347491 ends in 1, so the id-based methods
        /// handle it under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318028)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                // The flag is raised even when value is null, yet getFieldValue still reports
                // false for a null list because it checks for null first.
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, namespace and the same
        /// class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetEventsForEntityReq", "AppMsg", 503749761);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was set;
        /// ids not owned here are answered by ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example 10347491 % 10 = 1 selects case 1, where the full id is then checked; an
            // id such as 11 also lands there but fails the check and breaks to the base call.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // A null list yields a fresh empty list and false, so callers never
                        // receive null for this id.
                        if (this.entity == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false; ;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4100889)
                    {
                        // Boxes the int; when the field was never set this is 0 and the result is
                        // false.
                        fieldValue = this.maxEventCount;
                        return this.maxEventCountFieldSpecified;
                    }
                    break;
            }
            // Reached for ids of base-class fields and for ids that share a last digit with one of
            // ours but differ in full.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so each successful call also raises the matching
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // A value of another type throws InvalidCastException; null is accepted,
                        // stored as null and marks the field as set.
                        this.entity = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4100889)
                    {
                        // Unboxing needs a boxed int: null throws NullReferenceException and a
                        // boxed long or short throws InvalidCastException.
                        this.maxEventCount = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist in this class, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank element for a list field so a reader can fill it before adding it; only
        /// entity gets one.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 10347491)
                        {
                            return new CvEntitiesMsg.GenericEntity();
                        }
                        break;
                    }
            }
            // Returns null rather than asking the base class, so base-class list fields get no
            // element instance from this override.
            return null;
        }

        /// <summary>
        /// No map fields here; always returns null, as does getMapValueInstance below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id; matching is case-sensitive, and unknown names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "maxEventCount":
                    {
                        return 4100889;
                    }
                case "entity":
                    {
                        return 10347491;
                    }
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds the same descriptors that getAllFields adds; the fourth argument is true only for
        /// entity, the list-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        return new XmlManagedMsg.Fdef("entity", (XmlManagedMsg.PrimitiveType)13, 10347491u, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4100889)
                    {
                        return new XmlManagedMsg.Fdef("maxEventCount", (XmlManagedMsg.PrimitiveType)1, 4100889u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds this class's two descriptors to the list the base returned and returns that same
        /// list, so the order is base fields, then maxEventCount, then entity.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("maxEventCount", (XmlManagedMsg.PrimitiveType)1, 4100889u, false, false));
            
            all.Add(new XmlManagedMsg.Fdef("entity", (XmlManagedMsg.PrimitiveType)13, 10347491u, true, false));
            return all;
        }
        /// <summary>
        /// Rebuilds the attributes declared on one property for one attribute kind; a known field
        /// asked for a kind it does not carry gets null, not the base answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute("entity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318028 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10347491);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4100889)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                // maxEventCount is declared as an XML attribute, so it answers
                                // XMLAttribute and has no XMLElement or List case.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318027 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4100889);
                            default:
                                return null;
                        }
                    }
                    break;
                // Ids whose last digit matches none of this class's fields go straight to the base
                // class.
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            // Reached when the last digit matched but the full id did not.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the class-level attributes; any other kind returns null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503749761);
                
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEventsForEntityReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
