/*
 * Holds a pair of optional strings, source and target, each with a flag that records whether it
 * has ever been assigned. Both are written as XML attributes and also carry a display text and a
 * locale message id. The overrides let generic code read, write and describe the two fields by
 * numeric id or by name. Anything unmatched goes to ProcessingInfoBase.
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
    /// The ProtoClass id 510299469 is repeated in getClassDef and getClassAttribute and must match
    /// them.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_SplunkIndexMap" , Namespace = "", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(510299469)]
    public class SplunkIndexMap : ProcessingInfoBase
    {
        /// <summary>
        /// An unset string reads null with its flag false. An explicit null assignment also reads
        /// null, but with the flag true, so the flag is the only way to tell the two apart.
        /// </summary>
        private string sourceField;
        private bool sourceFieldSpecified = false;

        private string targetField;
        private bool targetFieldSpecified = false;



        /// <summary>
        /// Besides the XML attribute name and Proto id, the property carries display text and a
        /// locale message id. getFieldAttribute rebuilds both with the same values.
        /// </summary>
        [TextAttribute(text="Source")]
        [XmlAttribute(AttributeName = "source")]
        [LocaleMsgAttribute(messageId=36318336)]
        [ProtoMember(9463835)]
        public string source
        {
            get
            {
                return this.sourceField;
            }
            set
            {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments. The flag changes only through the source setter.
        /// </summary>
        [XmlIgnore()]
        public bool issourceSet
        {
            get
            {
                return this.sourceFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// Same pattern as source, with its own text, message id and Proto id.
        /// </summary>
        [TextAttribute(text="Target")]
        [XmlAttribute(AttributeName = "target")]
        [LocaleMsgAttribute(messageId=36318337)]
        [ProtoMember(8286609)]
        public string target
        {
            get
            {
                return this.targetField;
            }
            set
            {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool istargetSet
        {
            get
            {
                return this.targetFieldSpecified;
            }
            set{}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SplunkIndexMap" , "AppMsg" , 510299469);
        }
        /// <summary>
        /// Returns the value through fieldValue and the flag as the result. 9463835 % 10 is 5, so
        /// it selects source; 8286609 % 10 is 9, so it selects target. Unlike the object-typed
        /// fields in other classes, an unset string is returned as null rather than replaced with a
        /// new instance.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9463835) 
                    {
                        fieldValue = source;
                        return sourceFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8286609) 
                    {
                        fieldValue = target;
                        return targetFieldSpecified;
                    }
                    break;
                // Ids with a remainder other than 5 or 9 go straight to the base class. Ids with a
                // matching remainder but a different value reach the same base call after the
                // switch.
                default:
                return base.getFieldValue(fieldId , ref fieldValue);
            }
            return base.getFieldValue(fieldId , ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so each write marks its field specified. (string)null is
        /// accepted, but a non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9463835) 
                    {
                        source = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8286609) 
                    {
                        target = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                base.setFieldValue(fieldId , fieldValue);
                return;
            }
            base.setFieldValue(fieldId , fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every map entry goes to the base class.
        /// </summary>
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
        /// Both fields are plain strings, so no element, map key or map value instance is offered;
        /// each of these returns null for every id.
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
        /// Names resolve only on an exact, case-sensitive match with the lower-case property names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "source":
                    return 9463835;
                case "target":
                    return 8286609;
                default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each Fdef here must match the one appended in getAllFields for the same field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9463835) 
                    {
                        return new Fdef("source"  , PrimitiveType.TypeSTRING , 9463835 , false , false);
                    }
                    break;
                case 9:
                    if (fieldId == 8286609) 
                    {
                        return new Fdef("target"  , PrimitiveType.TypeSTRING , 8286609 , false , false);
                    }
                    break;
                default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base class's fields come first, then source and target in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> cTemp = base.getAllFields();
            cTemp.Add(new Fdef("source"  , PrimitiveType.TypeSTRING , 9463835 , false , false));
            cTemp.Add(new Fdef("target"  , PrimitiveType.TypeSTRING , 8286609 , false , false));
            return cTemp;
        }
        /// <summary>
        /// Rebuilds the four attributes declared on each property, with the same text and message
        /// ids. Other attribute kinds for these fields return null instead of reaching the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9463835) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = "Source"};
                            case AttributeEnum.XmlAttributeAttribute_0:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36318336};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9463835);
                            default:
                            return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8286609) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = "Target"};
                            case AttributeEnum.XmlAttributeAttribute_0:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36318337};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8286609);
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
        /// Returns the class-level attributes. Any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510299469);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SplunkIndexMap"){Namespace = "" , IsNullable = false};
                default:
                return null;
            }
        }
    }
}
