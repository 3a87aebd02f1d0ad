/*
 * Associations is a message that holds one list of GenericEntity items, which can be read and
 * written through the entity property or generically by numeric field id. Generic callers get an
 * id from getNameToFieldId, then use getFieldDef, getFieldValue, setFieldValue and
 * getElementInstance with that id. Ids this class does not own go to ProcessingInfoBase, except in
 * getElementInstance and the two map-instance methods, which return null. Assigning entity by
 * either path raises a shared specified flag, and getFieldValue returns that flag so callers can
 * tell an assigned list from an untouched one.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg
{
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505284658)]
    [System.Xml.Serialization.XmlRootAttribute("App_Associations", Namespace = "", IsNullable = false)]
    public class Associations : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned. The property hands out this same list, so callers that add to
        /// it change this message.
        /// </summary>
        private List<GenericEntity> entityField;
        /// <summary>
        /// Every write through the entity setter sets this to true, including a write of null.
        /// Nothing shown resets it to false, so it records that an assignment happened, not that a
        /// list is present.
        /// </summary>
        private bool entityFieldSpecified = false;
        /// <summary>
        /// Each list item is written as its own unqualified entity element directly under
        /// App_Associations, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307271)]        [XmlManagedMsg.ProtoMember(10347491)]
        public List<GenericEntity> entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                entityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so only assigning entity changes what this reports.
        /// </summary>
        public bool isentitySet
        {
            get { return entityFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 505284658 must stay equal to the ProtoClass attribute on the class and to the value
        /// in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Associations","AppMsg",505284658);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A case is chosen by the id's last decimal digit and then confirmed by an exact
            // compare. 10347491 % 10 is 1, so it lands in case 1; any other id ending in 1 breaks
            // out to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == 10347491)
                    {
                        // A null entity yields a new empty list and false, even when the flag is
                        // true after an assignment of null. The new list is not stored, so
                        // anything added to it is lost.
                        if(this.entity == null)
                        {
                            fieldValue = new List<GenericEntity>();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                if (fieldId == 10347491)
                {
                    // Goes through the property so the specified flag is raised. An object that is
                    // not a List<GenericEntity> throws InvalidCastException, while null is
                    // accepted and stored.
                    this.entity = (List<GenericEntity>)fieldValue;
                    return;
                }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields here, so the empty switch always forwards to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a fresh GenericEntity for each entity list item. Unlike getFieldValue, ids not
        /// matched here return null instead of asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == 10347491)
                    {
                        return new GenericEntity();
                    }
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Names must match exactly, including case; unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entity":
                    return 10347491;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE,10347491, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then entity is appended.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("entity", PrimitiveType.MESSAGE,10347491, true, false));
            return fields;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                if (fieldId == 10347491)
                {
                    // For this field, attribute kinds not listed return null without consulting
                    // the base class.
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("entity"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LISTATTRIBUTE:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                        case AttributeEnum.LOCALEMSGATTRIBUTE_ATTRIBUTE:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36307271};
                        case AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(10347491);
                        default:
                            return null;
                    }
                }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes declared on the class. Any other kind returns null, and the
        /// base is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(505284658);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Associations"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
