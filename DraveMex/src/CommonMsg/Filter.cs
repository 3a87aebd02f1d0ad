using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CommonMsg
{
    /// <summary>
    /// Chooses which preference parts to fetch: the general settings as a flag, and tables by id.
    /// The id 3737832 names general both here (a bool) and in CVUserPreferences (a
    /// GeneralPreferences), so an id only has meaning together with its class.
    /// </summary>
    [Serializable]
    [ProtoClass((uint)342734744U)]
    [XmlRootAttribute("Common_Filter", Namespace = "", IsNullable = false)]
    [ProtoContract]
    public class Filter : ProcessingInfoBase
    {

        private bool generalField;

        private List<string> tableidsField;

        /// <summary>
        /// Both flags start false and are raised only by the property setters.
        /// </summary>
        private bool generalFieldSpecified = false;

        private bool tableidsFieldSpecified = false;

        /// <summary>
        /// A bool has no null state. An unset general reads false, exactly like an explicit false,
        /// so only isgeneralSet tells the two apart. XmlSerializer writes the attribute as "true"
        /// or "false".
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 35520689)]
        [ProtoMember((uint)3737832U)]
        public bool general
        {
            get
            {
                return this.generalField;
            }
            set
            {
                this.generalField = value;
                generalFieldSpecified = true;

            }
        }

        /// <summary>
        /// The setter discards its value; the flag changes only through the general setter.
        /// </summary>
        public bool isgeneralSet
        {
            get
            {
                return this.generalFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Each id is written as its own repeated tableids element, with no wrapping element.
        /// </summary>
        [XmlElement("tableids", Form = XmlSchemaForm.Unqualified)]
        [List("String")]
        [LocaleMsg(messageId = 35520688)]
        [ProtoMember((uint)10559530U)]
        public List<string> tableids
        {
            get
            {
                return this.tableidsField;
            }
            set
            {
                this.tableidsField = value;
                tableidsFieldSpecified = true;

            }
        }

        public bool istableidsSet
        {
            get
            {
                return this.tableidsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        ///  Returns the Cdef for the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Filter", "CommonMsg", (uint)342734744U);
        }
        /// <summary>
        /// This will return the fieldValue for the given fieldId and will output specified as true if the valueset.
        /// </summary>  
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Lookup dispatches on the last digit: 10559530 % 10 = 0 and 3737832 % 10 = 2. Any
            // other id goes to the base class.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == ((int)(10559530))) {
                    // A null list gives a new empty list and false. The list is not stored, so
                    // writes to it are lost.
                    if ((tableids == null)) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    else {
                        fieldValue = tableids;
                        return tableidsFieldSpecified;
                    }
                }

                break;
            case 2:
                if (fieldId == ((int)(3737832))) {
                    // The value is returned boxed. The returned flag, not the value, says whether
                    // general was set.
                    fieldValue = general;
                    return generalFieldSpecified;
                }

                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// This will set the value of the field which is given by fieldId
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == ((int)(10559530))) {
                    // The cast accepts null, and assigning null still marks tableids as set.
                    tableids = ((List<string>)(fieldValue));
                    return;
                }

                break;
            case 2:
                if (fieldId == ((int)(3737832))) {
                    // fieldValue must be a boxed bool. Null makes the unboxing throw
                    // NullReferenceException, and any other type throws InvalidCastException.
                    general = ((bool)(fieldValue));
                    return;
                }

                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This will add entry into map given by fieldId
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This will give the element instance for the field.This is generally used in case of reflection when we want to create object of repeated member and we all ready 
        /// values of fieldId. So this function will help to get the element type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // tableids holds strings, so no element instance is created for any id.
            return null;
        }
        /// <summary>
        /// This will give the Map key field instance for map field given by fieldId.This is generally used in case of reflection when we want to create key instance of map  and we already know the fieldId. 
        /// So this function help to create the object of map key.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// This will give the Map value field instance for map field given by fieldId .This is generally used in case of reflection when we want to create value instance of map and we already know the fieldId.
        /// So this function will help to create the object of map value.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        ///     This will give the fieldId for the name of the field given by fieldName in the class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively against the property names. Unknown names go to
            // the base class.
            switch (fieldName) {
            case "general":

                return 3737832;
            case "tableids":

                return 10559530;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// This will give the Field Definition for the given fieldId.This will return the fdef fo the given fieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // The first flag is true only for the tableids list.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == ((int)(10559530))) {

                    return new Fdef("tableids", PrimitiveType.string_, (uint)10559530U, true, false);
                }

                break;
            case 2:
                if (fieldId == ((int)(3737832))) {

                    return new Fdef("general", PrimitiveType.boolean_, (uint)3737832U, false, false);
                }

                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// This will give all the fdef for the current class defing in the message.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("general", PrimitiveType.boolean_, (uint)3737832U, false, false));
            fieldDefList.Add(new Fdef("tableids", PrimitiveType.string_, (uint)10559530U, true, false));
            return fieldDefList;
        }

        /// <summary>
        /// This will return he Attribute for the field given the fieldId.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a known id, an attribute kind the property lacks returns null; only unknown ids
            // reach the base class.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == ((int)(10559530))) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:

                        return new System.Xml.Serialization.XmlElementAttribute("tableids") { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:

                        return new ListAttribute("String");
                    case AttributeEnum.LocaleMsgAttribute:

                        return new LocaleMsgAttribute() { messageId = 35520688U };
                    case AttributeEnum.ProtoMember:

                        return new ProtoMember((uint)10559530U);
                    }
                    return null;
                }

                break;
            case 2:
                if (fieldId == ((int)(3737832))) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:

                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:

                        return new LocaleMsgAttribute() { messageId = 35520689U };
                    case AttributeEnum.ProtoMember:

                        return new ProtoMember((uint)3737832U);
                    }
                    return null;
                }

                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This will return he Attribute for the class .
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Unlisted attribute kinds return null without consulting the base class.
            switch (attributeName) {
            case AttributeEnum.ProtoContract:

                return new ProtoContract();
            case AttributeEnum.ProtoClass:

                return new ProtoClass((uint)342734744U);
            case AttributeEnum.SerializableAttribute:

                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:

                return new System.Xml.Serialization.XmlRootAttribute("Common_Filter") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
