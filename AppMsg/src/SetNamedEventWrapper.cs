/*
 * Wraps a single optional string, eventName, as a message that the XmlManagedMsg layer reads and
 * writes by numeric field id, with ProcessingInfoBase handling every other id and name. The string
 * has a private value and a Specified flag raised by its property setter, and getFieldValue
 * reports that flag alongside the value. Id lookups branch on the last digit of the id and then
 * compare the full id, and the descriptor and attribute methods mirror the attributes declared on
 * the class and the property.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(519392848)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetNamedEventWrapper", Namespace = "", IsNullable = false)]
    public class SetNamedEventWrapper: ProcessingInfoBase
    {
        /// <summary>
        /// Returns a new descriptor with the class name, namespace and the class id also used by
        /// ProtoClass.
        /// </summary>
        override public Cdef getClassDef()
        {
            return new Cdef("SetNamedEventWrapper", "AppMsg", 519392848);
        }
        /// <summary>
        /// For 14451781, whose last digit is 1, returns the string and its Specified flag. There is
        /// no null substitution here, so a null eventName is passed back as null.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: // Fields that end in 1
                    if (fieldId == 14451781)// field eventName
                    {
                        fieldValue = eventName;
                        return eventNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property, so the flag becomes true. A value that is not a string
        /// makes the cast throw, while null is accepted and still marks the field set.
        /// </summary>
        override public void  setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: // Fields that end in 1
                    if (fieldId == 14451781)// field eventName
                    {
                        eventName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist, so every call goes to the base class.
        /// </summary>
        override public void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class; getMapKeyInstance and
        /// getMapValueInstance below behave the same way.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
            }
            return null;
        }
        override public object getMapKeyInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
            }
            return null;
        }
        override public object getMapValueInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
            }
            return null;
        }
        /// <summary>
        /// Only the exact name eventName is recognised here; other names are resolved by the base
        /// class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "eventName":
                    return 14451781;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: // Fields that end in 1
                    if (fieldId == 14451781)// field eventName
                    {
                        return new Fdef("eventName", PrimitiveType.String, 14451781, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the single eventName descriptor after the inherited ones.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("eventName",  PrimitiveType.String, 14451781, false, false)); // string
            return res;
        }
        /// <summary>
        /// eventName is serialized as an XML attribute and as ProtoMember 14451781; other attribute
        /// kinds for this id return null instead of reaching the base class.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: // Fields that end in 1
                    if (fieldId == 14451781)// field eventName
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14451781);
                            default: return null;
                        } // End of.. switch(attributeName)
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes; other kinds return null.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(519392848);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetNamedEventWrapper") { Namespace = "", IsNullable = false };
                default:
                    return null;
            } // End of.. switch(attributeName)
        }
        public SetNamedEventWrapper():base()
        {
        }

        /// <summary>
        /// Paired value and flag; the flag starts false and is raised only by the eventName setter.
        /// </summary>
        private string eventNameField;
        bool eventNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14451781)]
        public string eventName
        {
            get
            {
                return this.eventNameField;
            }
            set
            {
                this.eventNameField = value;
                this.eventNameFieldSpecified = true;

            }// End Of the Set method
        }
        /// <summary>
        /// The set accessor ignores its value, so this flag cannot be cleared or raised through it.
        /// </summary>
        public bool iseventNameSet
        {
            get
            {
                return this.eventNameFieldSpecified;
            }
            set
            {
            }// End Of the Set method
        }// End Of the Property

    }// End of the Class
}// End of the namesapce
