/*
 * Defines a request message with no fields of its own. It is serialized under the XML root
 * App_GetFirewallProxyClientsReq and tagged with proto class number 506409294. Every field
 * accessor either defers to ProcessingInfoBase or, in the case of the element and map factories,
 * returns null. The message content is therefore whatever the base class holds.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using CvEntitiesMsg;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetFirewallProxyClientsReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506409294L)]
    public class GetFirewallProxyClientsReq : ProcessingInfoBase
    {
        public GetFirewallProxyClientsReq()
        {
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Kept equal to the ProtoClass number on the class; changing one without the other
            // makes the two disagree.
            return new XmlManagedMsg.Cdef("GetFirewallProxyClientsReq", "AppMsg", 506409294);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // No fields are declared here, so the switch has no cases and every id goes to the
            // base class.
            switch ((fieldId % 10))
            {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id. Unlike the value and definition accessors, it does not
        /// consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Map keys and values behave the same way: null for every id, with no fallback to the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // No field names are mapped here, so every name, known or not, is resolved by the base
            // class.
            switch (fieldName)
            {
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Adds nothing to the base list, so the field list is exactly the base class's.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            return lst;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers the four class-level attribute kinds taken from the class declaration. Any
            // other kind gets null.
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(506409294);
                case AttributeEnum.s_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.s_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetFirewallProxyClientsReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
