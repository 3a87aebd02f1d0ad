/*
 * Declares a message type with no fields of its own. Every id-based override either forwards to
 * ProcessingInfoBase unchanged or returns null, so the class adds only its identity: the name, the
 * id 514989648 and the XML root App_RACPseudoClientProperties, which getClassDef and
 * getClassAttribute must keep equal to the attributes on the class.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(514989648L)]
    [XmlRootAttribute("App_RACPseudoClientProperties", Namespace = "", IsNullable = false)]
    public class RACPseudoClientProperties : ProcessingInfoBase
    {

        public override Cdef getClassDef()
        {
            return new Cdef("RACPseudoClientProperties", "AppMsg", 514989648);
        }
        /// <summary>
        /// The empty switch leaves every id to the base class, so values of inherited fields are
        /// still reachable.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This method and the two map-instance methods below return null for every id instead of
        /// forwarding to the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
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

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base list as it is, since this class adds no descriptors.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFieldsList = base.getAllFields();
            return allFieldsList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Only the four class-level attribute kinds are answered; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514989648L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_RACPseudoClientProperties")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
