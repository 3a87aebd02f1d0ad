/*
 * Defines a response message holding one nested GenericEntityResponse object. It is serialized as
 * an unqualified XML child element and as a protobuf-style member under class id 509215099. The
 * setter records presence, and isresponseSet reports it as read-only. The overrides map the name
 * "response" and id 11998273 to the value, the definition and the attributes, and send anything
 * else to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class id here must match getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_DeconfigureInstanceResponse", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(509215099)]
    [Serializable()]
    public class DeconfigureInstanceResponse : ProcessingInfoBase
    {
        private GenericEntityResponse responseField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273)]
        public GenericEntityResponse response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                // Any assignment, null included, marks response as present; the flag never returns
                // to false.
                responseFieldSpecified = true;
            }
        }
        
        private bool responseFieldSpecified = false;
        
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            // Writes are ignored, so only the response setter or setFieldValue can change
            // presence.
            set
            { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeconfigureInstanceResponse", "AppMsg", 509215099);
        }
        
        /// <summary>
        /// Stores the value in fieldValue and returns the presence flag. Id 11998273 reaches case 3
        /// of the remainder switch and then matches exactly; any other id, even one reaching case
        /// 3, is left to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % XmlManagedMsg.DefaultProperties.CLASS_COUNTER_DIGIT))
            {
                case 3:
                    if ((fieldId == 11998273))
                    {
                        // When no response is held, the caller gets a new empty
                        // GenericEntityResponse and false instead of null. That object is not
                        // stored back into this message.
                        if ((this.response == null))
                        {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigning through the setter marks response as set, even with null. A wrong type makes
        /// the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % XmlManagedMsg.DefaultProperties.CLASS_COUNTER_DIGIT))
            {
                case 3:
                    if ((fieldId == 11998273))
                    {
                        this.response = ((GenericEntityResponse)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so the call always goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % XmlManagedMsg.DefaultProperties.CLASS_COUNTER_DIGIT))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Null for all ids, with no base lookup; the map key and value methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % XmlManagedMsg.DefaultProperties.CLASS_COUNTER_DIGIT))
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % XmlManagedMsg.DefaultProperties.CLASS_COUNTER_DIGIT))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % XmlManagedMsg.DefaultProperties.CLASS_COUNTER_DIGIT))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Resolves only the exact, case-sensitive name "response"; anything else goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "response":
                    return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Marks the field as a nested message type, with both boolean flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % XmlManagedMsg.DefaultProperties.CLASS_COUNTER_DIGIT))
            {
                case 3:
                    if ((fieldId == 11998273))
                    {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.message, ((uint)(11998273)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends response after whatever the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.message, ((uint)(11998273)), false, false));
            return all;
        }
        
        /// <summary>
        /// Returns fresh attribute objects matching the property's declaration; the unnamed
        /// xml_element means the property name serves as the element name. Unmatched attribute
        /// kinds for this id return null and do not reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % XmlManagedMsg.DefaultProperties.CLASS_COUNTER_DIGIT))
            {
                case 3:
                    if ((fieldId == 11998273))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_element:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.Proto_member:
                                return new XmlManagedMsg.ProtoMember(11998273);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the declared class attributes; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Proto_Contract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.Proto_Class:
                    return new XmlManagedMsg.ProtoClass(509215099);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_Root:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeconfigureInstanceResponse")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
