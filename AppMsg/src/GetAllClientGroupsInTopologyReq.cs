/*
 * Defines a request message with no fields beyond those it inherits from ProcessingInfoBase. Each
 * field-lookup method switches on fieldId%10 with no cases, so every id either passes straight to
 * the base class or, for the instance factories, gets null. The class id 504177088 is written in
 * the ProtoClass attribute, in getClassDef and in getClassAttribute. The XML root name appears
 * both in the attribute and in getClassAttribute, so a change to either value must be made in
 * every place.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    
    using System.Collections.Generic;
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetAllClientGroupsInTopologyReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(504177088)]
    [XmlManagedMsg.ProtoContract]
    [Serializable()]    
    public class GetAllClientGroupsInTopologyReq : ProcessingInfoBase
    {
        /// <summary>
        /// Returns the class name, namespace and numeric id. The id must equal the ProtoClass value
        /// on the class so the two descriptions of the class agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAllClientGroupsInTopologyReq", "AppMsg", 504177088);
        }
        
        /// <summary>
        /// With an empty switch, both the value and the returned set flag come wholly from the base
        /// class for every id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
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
        /// Gives null for every id and does not consult the base class. The map key and value
        /// factories below behave the same way.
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
        
        /// <summary>
        /// Has no names of its own to map, so every name resolves through the base class.
        /// </summary>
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
        /// Appends nothing, so the returned definitions are exactly the inherited ones.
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
        /// Rebuilds at runtime the four class attributes declared above. Any other attribute name
        /// gives null rather than a base-class lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttributeProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.AttributeProtoClass:
                    return new XmlManagedMsg.ProtoClass(504177088);
                case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAllClientGroupsInTopologyReq") {
                        Namespace ="",
                        IsNullable=false
                    };
            }
            return null;
        }

    }
}
