/*
 * Wraps one SubClientInfo object as a single optional child element, with a flag that records
 * whether it was ever assigned. Typed access goes through subClientProperties. The overrides let
 * generic code read, write and describe the same field by numeric id or by name. Ids, names and
 * attributes this class does not own go to ProcessingInfoBase, except for class attributes and
 * element, map key and map value instances, which return null here.
 */
namespace AppMsg
{
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Security.Cryptography;
using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass id 513667785 appears again in getClassDef and getClassAttribute, and all
    /// three must agree.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_GlobalEntitySearchVMGroupBasicProperty" , Namespace = "", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(513667785)]
    public class GlobalEntitySearchVMGroupBasicProperty : ProcessingInfoBase
    {
        /// <summary>
        /// The flag starts false, becomes true on any assignment through the property, including
        /// null, and is never cleared here.
        /// </summary>
        private SubClientInfo subClientPropertiesField;
        private bool subClientPropertiesFieldSpecified = false;



        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3792318)]
        public SubClientInfo subClientProperties
        {
            get
            {
                return this.subClientPropertiesField;
            }
            set
            {
                this.subClientPropertiesField = value;
                this.subClientPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag out of XML. Its empty setter means assignments have no effect.
        /// </summary>
        [XmlIgnore()]
        public bool issubClientPropertiesSet
        {
            get
            {
                return this.subClientPropertiesFieldSpecified;
            }
            set{}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GlobalEntitySearchVMGroupBasicProperty" , "AppMsg" , 513667785);
        }
        /// <summary>
        /// 3792318 % 10 is 8, so only case 8 is checked. Other ids, whatever their last digit, fall
        /// through to the base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int cTemp = fieldId % 10;
            switch (cTemp)
            {
                case 8:
                    if (fieldId == 3792318) 
                    {
                        // A null field yields a fresh SubClientInfo and false, even if the flag is
                        // true after a null assignment. The fresh object is not kept.
                        if (subClientProperties == null)
                        {
                            fieldValue = new SubClientInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = subClientProperties;
                            return subClientPropertiesFieldSpecified;
                        }
                    }
                    break;
                default:
                return base.getFieldValue(fieldId , ref fieldValue);
            }
            return base.getFieldValue(fieldId , ref fieldValue);
        }

        /// <summary>
        /// Writes through the property, so the flag is set. A value that is not a SubClientInfo or
        /// null throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int cTemp = fieldId % 10;
            switch (cTemp)
            {
                case 8:
                    if (fieldId == 3792318) 
                    {
                        subClientProperties = (SubClientInfo)fieldValue;
                        return;
                    }
                    break;
                default:
                base.setFieldValue(fieldId , fieldValue);
                return;
            }
            base.setFieldValue(fieldId , fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int cTemp = fieldId % 10;
            switch (cTemp)
            {
                default:
                base.addMapEntryInField(fieldId , fieldKeyContent , fieldValueContent);
                return;
            }
        }

        /// <summary>
        /// subClientProperties is a single object, not a list, so no element instance is offered
        /// for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int cTemp = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int cTemp = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int cTemp = fieldId % 10;
            return null;
        }

        /// <summary>
        /// The name must match the property name exactly, including case, to resolve to 3792318.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subClientProperties":
                    return 3792318;
                default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the same Fdef that getAllFields appends, and the two must stay in agreement.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3792318) 
                    {
                        return new Fdef("subClientProperties"  , PrimitiveType.TypeOBJECT , 3792318 , false , false);
                    }
                    break;
                default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> cTemp = base.getAllFields();
            cTemp.Add(new Fdef("subClientProperties"  , PrimitiveType.TypeOBJECT , 3792318 , false , false));
            return cTemp;
        }
        /// <summary>
        /// Rebuilds the property's own XmlElement and ProtoMember attributes. Other kinds for this
        /// field return null rather than deferring to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3792318) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3792318);
                            default:
                            return null;
                        }
                    }
                    break;
                default:
                return base.getFieldAttribute(fieldId , attributeName);
            }
            return base.getFieldAttribute(fieldId , attributeName);
        }
        /// <summary>
        /// Returns the four class-level attributes. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513667785);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchVMGroupBasicProperty"){Namespace = "" , IsNullable = false};
                default:
                return null;
            }
        }
    }
}
