using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;



namespace CvEntitiesMsg
{
#region CvEntitiesMsg

    /// <summary>
    /// A message wrapping a generic entity
    /// </summary>
    [Serializable()]
    [XmlRoot("CvEntities_GenerateEntityType", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(306732338)]
    public partial class GenerateEntityType : ProcessingInfoBase
    {
        private GenericEntity entityField;
        
        /// <summary>
        /// Gets or sets the entity
        /// </summary>
        [Suppress()]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1761608190)]
        [ProtoMember(10347491)]
        public GenericEntity entity
        {
            get { return entityField; }
            set { entityField = value; entityFieldSpecified = true; }
        }
        public bool isentitySet
        {
             get{ return entityFieldSpecified;} set {}
        }
        private bool entityFieldSpecified = false;


        /// <summary>
        /// Returns the ClassDef object for this class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"GenerateEntityType", @"CvEntitiesMsg", 306732338);
        }
        
        /// <summary>
        /// Gets the field value from this object
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        if( entity == null)
                        {
                            fieldValue = new GenericEntity(); 
                             return false;
                        }
                        else fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    else
                        break;

                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        
        /// <summary>
        /// Sets the field value in this object
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                     if (fieldId == 10347491)
                    {
                        entity = (GenericEntity)fieldValue;
                        return;
                    }
                    else
                        break;

                default:
                    break;
            }
            base.setFieldValue( fieldId,  fieldValue);
        }
        
        /// <summary>
        /// Add an entry in an map object. Used by protobuf deserialization.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
             switch (fieldId % 10)
             {
                  default:
                      break;
                }
            base.addMapEntryInField( fieldId, fieldKeyContent,  fieldValueContent);
        }

        /// <summary>
        /// Return object where for protobuf deserialization there is missing intermediate level object 
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
             switch (fieldId % 10)
             {
                 default:
                     break;
              }
             return null;
        }

        /// <summary>
        /// Return object where key content instance is required for protobuf deserialization
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
             switch (fieldId % 10)
             {
                 default:
                     break;
              }
             return null;
        }

        /// <summary>
        /// Return object where value content instance is required for protobuf deserialization
        /// </summary>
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
        /// Gets the fieldId corresponding to the fieldName 
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entity":
                    return 10347491;

                default :
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Gets the Fdef with the properties for given fieldId
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                        return new XmlManagedMsg.Fdef(@"entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
                    else
                        break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Gets the list of Fdef's for all children fields (if object)
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fl=base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef(@"entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
            return fl;
        }
        
        /// <summary>
        /// Returns specified attribute for given field id
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute v9=new XmlElementAttribute();
                                v9.Form = XmlSchemaForm.Unqualified;
                                return v9;
                            case AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute v18=new XmlManagedMsg.LocaleMsgAttribute();
                                v18.messageId = 1761608190;
                                return v18;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10347491);
                            case AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            default:
                               return null;
                        }
                    }
                    else
                        break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns specified attribute for given class
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(306732338);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute v0=new XmlRootAttribute(@"CvEntities_GenerateEntityType");
                    v0.Namespace = @"";
                    v0.IsNullable = false;
                    return v0;
                default:
                   break;
            }
            return null;
        }

    }
    
    
#endregion
} // end of namespace CvEntitiesMsg
