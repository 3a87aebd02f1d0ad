/*
 * Defines a request message that adds no fields to ProcessingInfoBase. Field reads, writes, name
 * lookups, definitions and field attributes all fall through empty switches to the base class. The
 * element and map-instance factories return null outright. The numeric class id 503387652 and the
 * root element name App_GetAllFirewallTopologyReq are each repeated between the declared
 * attributes and the runtime methods getClassDef and getClassAttribute, so editing one copy means
 * editing the others.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    
    using System.Collections.Generic;
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetAllFirewallTopologyReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(503387652)]
    [XmlManagedMsg.ProtoContract]
    [Serializable()]    
    public class GetAllFirewallTopologyReq : ProcessingInfoBase
    {
        /// <summary>
        /// The id here must match the ProtoClass attribute and the value built in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAllFirewallTopologyReq", "AppMsg", 503387652);
        }
        
        /// <summary>
        /// The empty switch means no id is handled locally, and the base class decides both the
        /// value and whether it counts as set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Every write is delegated, since this class owns no field that an id could name.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id, including inherited ones, without calling the base class. The
        /// same holds for getMapKeyInstance and getMapValueInstance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base list unchanged because no field of this class needs a definition.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            return fieldDefList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class attributes above as new instances. An unlisted attribute name
        /// gives null, not a base-class answer.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttributeProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.AttributeProtoClass:
                    return new XmlManagedMsg.ProtoClass(503387652);
                case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAllFirewallTopologyReq") {
                        Namespace ="",
                        IsNullable=false
                    };
            }
            return null;
        }

    }
}
