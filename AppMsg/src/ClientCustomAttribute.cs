/*
 * Describes a message of two XML attributes: a string value and an integer type code. Each is
 * stored in a private field with a matching "specified" flag, and the flag turns true once the
 * property is assigned. The overridden accessors let generic message code read, write and describe
 * either field by a numeric id or by name. Any id or name not matched here is passed to
 * ProcessingInfoBase. The class, field and attribute metadata is rebuilt on each call from the
 * same constants that appear in the attribute declarations.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(0x1ea232c0)]
    [XmlRootAttribute("App_ClientCustomAttribute", Namespace="", IsNullable=false)]
    public class ClientCustomAttribute : ProcessingInfoBase
    {
        /// <summary>
        /// Assigning this property also marks the value as present, even when the assigned string
        /// is null.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36312955)]
        [ProtoMember(0x00903835)]
        public string attributeValue
        {
            get
            {
              return this.attributeValueField;
            }
            set
            {
              this.attributeValueField = value;
              // The presence flag is what getFieldValue returns, so callers can tell an unset
              // field from one that was set to null.
              this.attributeValueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports presence only. Assigning this property does nothing, so the flag changes only
        /// through the attributeValue setter.
        /// </summary>
        public bool isattributeValueSet
        {
            get
            {
              return this.attributeValueFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// An int defaults to 0, so the presence flag is the only way to tell an unset type from an
        /// explicit 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36312954)]
        [ProtoMember(0x00fc763a)]
        public int clientCustomAttributeType
        {
            get
            {
              return this.clientCustomAttributeTypeField;
            }
            set
            {
              this.clientCustomAttributeTypeField = value;
              this.clientCustomAttributeTypeFieldSpecified = true;
            }
        }
        
        public bool isclientCustomAttributeTypeSet
        {
            get
            {
              return this.clientCustomAttributeTypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Uses the same class name and id as the ProtoClass attribute above; the two must stay in
        /// step.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef( "ClientCustomAttribute", "AppMsg", 0x1ea232c0 );
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Narrows by the last decimal digit first and then checks the exact id. 0x00903835 is
            // 9451573, which falls in bucket 3, and 0x00fc763a is 16545338, which falls in bucket
            // 8.
            switch (fieldId % 10)
            {
            case 3:
                if(fieldId == 0x00903835)
                {
                    fieldValue = this.attributeValue;
                    // Returns the presence flag rather than true. The value is still written out
                    // when the flag is false.
                    return this.attributeValueFieldSpecified;
                }
                break;
            
            case 8:
                if(fieldId == 0x00fc763a)
                {
                    fieldValue = this.clientCustomAttributeType;
                    return this.clientCustomAttributeTypeFieldSpecified;
                }
                break;
            
            default:
                break;    
            }
            
            // Ids not declared here, including ones that share a bucket digit, are looked up in
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);

        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                if(fieldId == 0x00903835)
                {
                    // A null passes the string cast and still sets the presence flag through the
                    // property setter.
                    this.attributeValue = (string) fieldValue;
                    return;
                }
                break;
            
            case 8:
                if(fieldId == 0x00fc763a)
                {
                    // Unboxing needs a boxed int. Null or any other boxed type throws here before
                    // anything is stored.
                    this.clientCustomAttributeType = (int) fieldValue;
                    return;
                }
                break;
            
            default:
                break;
            
            }
            
            base.setFieldValue(fieldId, fieldValue);
            
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            
        }
        
        /// <summary>
        /// With no list or map fields in this class, there is no element, key or value type to
        /// create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
            
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
            
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            return null;
            
        }
        
        /// <summary>
        /// Maps declared property names to the same ids used by getFieldValue and setFieldValue.
        /// Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            case "attributeValue": return 0x00903835;
            case "clientCustomAttributeType": return 0x00fc763a;
            default: break;
            }
            
            return base.getNameToFieldId(fieldName);

        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the same type codes as getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 3:
                if(fieldId == 0x00903835)
                {
                    return new Fdef("attributeValue", XmlManagedMsg.PrimitiveType.T_STRING_UCS4, 0x00903835, false, false );
                }
                break;
            
            case 8:
                if(fieldId == 0x00fc763a)
                {
                    return new Fdef("clientCustomAttributeType", XmlManagedMsg.PrimitiveType.T_INT32, 0x00fc763a, false, false );
                }
                break;
            
            default:
                break;
            
            }

            return base.getFieldDef(fieldId);

        }
        
        public override List<Fdef> getAllFields()
        {
            // Appends this class's fields after whatever the base class reports, keeping the base
            // fields first in the list.
            List<Fdef> fdefs = base.getAllFields();

            fdefs.Add(new Fdef("attributeValue", XmlManagedMsg.PrimitiveType.T_STRING_UCS4, 0x00903835, false, false ));
            fdefs.Add(new Fdef("clientCustomAttributeType", XmlManagedMsg.PrimitiveType.T_INT32, 0x00fc763a, false, false ));
            
            return fdefs;

        }
        
        /// <summary>
        /// Rebuilds the attribute instances that match the property declarations, including the
        /// same messageId and ProtoMember ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 3:
                if(fieldId == 0x00903835)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute { messageId = 36312955 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember( 0x00903835 );
                        // An attribute kind that a known field lacks yields null and is not passed
                        // on to the base class.
                        default: 
                        return null;
                    }
                }
                break;
            
            case 8:
                if(fieldId == 0x00fc763a)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute { messageId = 36312954 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember( 0x00fc763a );
                        default: 
                        return null;
                    }
                }
                break;
            
            default:
                break;
            
            }

            return base.getFieldAttribute( fieldId, attributeName);

        }
        
        /// <summary>
        /// Only the four class-level attributes declared above are answered; anything else returns
        /// null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass( 0x1ea232c0 );
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_ClientCustomAttribute") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Backing fields for the two properties. Each presence flag starts false and is set only
        /// by its property's setter.
        /// </summary>
        private string attributeValueField;
        private int clientCustomAttributeTypeField;
        private bool attributeValueFieldSpecified = false;
        private bool clientCustomAttributeTypeFieldSpecified = false;
    }
}
