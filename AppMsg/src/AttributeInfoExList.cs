namespace AppMsg {
    using XmlManagedMsg;

    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Message holding a list of extended attribute entries. The class id 506327515 here must match
    /// getClassDef and getClassAttribute, and the field id 2992471 must match every by-id method
    /// below.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(506327515)]
    [XmlRootAttribute("App_AttributeInfoExList", Namespace="", IsNullable=false)]
    public class AttributeInfoExList : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue reports null as an empty list plus false.
        /// </summary>
        private List<AttributeInfoEx> attributesField;

        /// <summary>
        /// Tracks whether the list was ever assigned, apart from its content. It stays true even if
        /// null was assigned.
        /// </summary>
        private bool attributesFieldSpecified = false;

        [XmlElementAttribute("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.AttributeInfoEx")]
        [ProtoMember(2992471)]
        public List<AttributeInfoEx> attributes
        {
            get
            {
                return this.attributesField;
            }
            set
            {
                // Any assignment counts as set, including null or an empty list.
                this.attributesField = value;
                this.attributesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: assigning to this has no effect. The flag changes only through the
        /// attributes setter.
        /// </summary>
        public bool isattributesSet
        {
            get
            {
                return this.attributesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// get class definition
        /// </summary>
        /// <returns> Cdef</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AttributeInfoExList", @"AppMsg", 506327515);
        }
        /// <summary>
        /// get field value from fieldId of class instance
        /// </summary>
        /// <param name="fieldId">int</param>
        /// <param name="fieldValue">object</param>
        /// <returns> bool</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit before the exact match. For example,
            // 2992471 % 10 = 1, so it sits under case 1. A new field must go under the case for
            // its own last digit, or it falls through to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 2992471:
                            // A caller never receives null. A fresh empty list is handed out
                            // instead and is not stored on the instance. So adding to it does not
                            // change this message, and the result is false.
                            if ((this.attributes == null))
                            {
                                fieldValue = new List<AttributeInfoEx>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.attributes;
                                // Returns the assigned flag rather than true. This keeps
                                // "assigned" separate from "has content".
                                return this.attributesFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Ids not owned by this class are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// set field value from fieldId of class instance
        /// </summary>
        /// <param name="fieldId">int</param>
        /// <param name="fieldValue">object</param>
        /// <returns></returns>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 2992471:
                            // The value must be a List<AttributeInfoEx> or null. Any other type
                            // throws InvalidCastException. Assigning through the property also
                            // marks the field as set.
                            this.attributes = ((List<AttributeInfoEx>)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// add key value in a dictionary type field
        /// </summary>
        /// <param name="fieldId">int field Id</param>
        /// <param name="fieldKeyContent">key value add in dic</param>
        /// <param name="fieldValueContent">key value add in dic</param>
        /// <returns></returns>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no dictionary fields, so every id goes to the base class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// get  field element type instance from fieldId of class instance
        /// </summary>
        /// <param name="fieldId">int</param>
        /// <returns> instance</returns>
        public override object getElementInstance(int fieldId)
        {
            // Supplies a new element for the list field so that a reader can fill it and append
            // it.
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 2992471:
                            return new AttributeInfoEx();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Any other id gets null here. The base class is not asked.
            return null;
        }
        /// <summary>
        /// get  field map key type instance from fieldId of class instance
        /// </summary>
        /// <param name="fieldId">int</param>
        /// <returns> instance</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // There are no map fields, so there is never a key type.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// get  field map value type instance from fieldId of class instance
        /// </summary>
        /// <param name="fieldId">int</param>
        /// <returns> instance</returns>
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
        /// get  field id from field name 
        /// </summary>
        /// <param name="fieldName">int</param>
        /// <returns> int</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and are case-sensitive. They must agree with the XML
            // element name "attributes".
            switch (fieldName)
            {
                case "attributes":
                    return 2992471;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// get field defination from fieldId of class instance 
        /// </summary>
        /// <param name="fieldId">int</param>
        /// <returns> Fdef</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 2992471:
                            // MessageType with the first flag true describes a repeated field of
                            // message elements, matching the ListAttribute on the property.
                            return new XmlManagedMsg.Fdef(@"attributes", XmlManagedMsg.PrimitiveType.MessageType, 2992471, true, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// get all field defination of this class 
        /// </summary>
        /// <returns>list of Fdef</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then this class's fields, so the list follows the
            // inheritance order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            // These arguments must stay identical to the ones in getFieldDef.
            Fdef attributesFieldDefination = new XmlManagedMsg.Fdef(@"attributes", XmlManagedMsg.PrimitiveType.MessageType, 2992471, true, false);
            allFields.Add(attributesFieldDefination);
            return allFields;
        }
        /// <summary>
        /// get  field attribute from field id  
        /// </summary>
        /// <param name="fieldId">int</param>
        /// <returns> Attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 2992471:
                            // Mirrors the attributes declared on the property. An attribute kind
                            // the property does not carry yields null, not the base result.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute://case for attribute 1
                                    return new System.Xml.Serialization.XmlElementAttribute("attributes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute://case for attribute 2
                                    return new XmlManagedMsg.ListAttribute("AppMsg.AttributeInfoEx");
                                case AttributeEnum.ProtoMember://case for attribute 3
                                    return new XmlManagedMsg.ProtoMember(2992471);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// get  Class attribute  
        /// </summary>
        /// <returns>Attribute</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes. Any other kind yields null.
            switch (attributeName)
                {
                case AttributeEnum.ProtoContract://case for attribute 0
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass://case for attribute 1
                    return new XmlManagedMsg.ProtoClass(506327515);
                case AttributeEnum.SerializableAttribute://case for attribute 2
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute://case for attribute 3
                    return new System.Xml.Serialization.XmlRootAttribute("App_AttributeInfoExList"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
