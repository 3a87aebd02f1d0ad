/*
 * Defines a request message with no fields of its own, so every mapping method either returns
 * class-level metadata or hands the field ID straight to ProcessingInfoBase. The switch blocks on
 * fieldId % 10 are empty, so any field lookup, read or write is resolved only in the base class.
 * The class ID 514780809 appears in getClassDef, the ProtoClass attribute and getClassAttribute,
 * and it must stay identical in all three places.
 */
using System; 
using XmlManagedMsg; 

namespace AppMsg
{
    [Serializable()]
    [ProtoContract]
    [ProtoClass(514780809)]
    [System.Xml.Serialization.XmlRoot("App_GetRServerHostInfoReq", Namespace="", IsNullable=false)]
    public class GetRServerHostInfoReq : ProcessingInfoBase
    {


    #region mappings

        
        public override Cdef getClassDef()
        {
            return new Cdef("GetRServerHostInfoReq", "AppMsg", 514780809);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            
            switch(fieldId % 10)
            {
            }
            
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            
            switch(fieldId % 10)
            {
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Unlike the value accessors, this method and the two map-instance methods return null
        /// without consulting the base class, so calling them on this type never yields an element
        /// or map instance.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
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
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds nothing to the base field list, so the returned list holds only inherited field
        /// definitions.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            return list;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes as fresh objects that mirror the declaration
        /// above. Any other attribute kind yields null, and the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514780809); 
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetRServerHostInfoReq"){ Namespace="", IsNullable=false};
            }
            
            return null;
        }
    #endregion
    }
}
