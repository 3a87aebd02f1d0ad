/*
 * Defines a pair of strings, uncPath and volPath. The pair is the element type of the list in
 * GlobalFilerUncVolPathMapResp and can also be serialized alone under the XML root
 * App_UncVolPathMap. Both values are XML attributes, and their setters raise specified flags. The
 * ID-based overrides reach them through field IDs 8853551 and 10551192 and hand other IDs to
 * ProcessingInfoBase. Unlike the entity and list fields in the other messages, a null string is
 * returned as null rather than replaced with an empty value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UncVolPathMap", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(514464526)]
    public class UncVolPathMap : ProcessingInfoBase
    {
        /// <summary>
        /// Both strings start null. Null or empty values are stored as given, with no trimming or
        /// checking.
        /// </summary>
        private string uncPathField;

        private string volPathField;

        /// <summary>
        /// The flags start false, are raised only by the property setters, and are never reset
        /// here.
        /// </summary>
        private bool uncPathFieldSpecified = false;

        private bool volPathFieldSpecified = false;

    [LocaleMsgAttribute(messageId=36309020)]
    [ProtoMember(8853551)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uncPath
        {
            // Assigning null marks uncPath as specified. getFieldValue then returns null together
            // with true.
            set
            {
                this.uncPathField = value;
                this.uncPathFieldSpecified = true;
            }

            get
            {
                return this.uncPathField;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; only the uncPath setter changes this flag.
        /// </summary>
        public bool isuncPathSet
        {
            set
            {
            }

            get
            {
                return this.uncPathFieldSpecified;
            }
        }
    [LocaleMsgAttribute(messageId=36309021)]
    [ProtoMember(10551192)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
        public string volPath
        {
            set
            {
                this.volPathField = value;
                this.volPathFieldSpecified = true;
            }

            get
            {
                return this.volPathField;
            }
        }
        /// <summary>
        /// Assigning to isvolPathSet has no effect; the flag follows the volPath setter.
        /// </summary>
        public bool isvolPathSet
        {
            set
            {
            }

            get
            {
                return this.volPathFieldSpecified;
            }
        }

        public override Cdef getClassDef(){return new Cdef("UncVolPathMap", "AppMsg", 514464526 );}
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 8853551 % 10 is 1 and 10551192 % 10 is 2, so uncPath and volPath take separate
            // cases. Other IDs go to the base class.
            switch(fieldId % 10) {
                case 1:
                    // There is no null substitution here, so fieldValue may come back null.
                    // Callers must check the value as well as the returned flag.
                    if(fieldId == 8853551) {fieldValue = uncPath; return uncPathFieldSpecified;}
                    break;
                case 2:
                    if(fieldId == 10551192) {fieldValue = volPath; return volPathFieldSpecified;}
                    break;
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 1:
                    // The (string) cast accepts null but throws InvalidCastException for any
                    // non-string object.
                    if(fieldId == 8853551) {uncPath = (string)fieldValue; return;}
                    break;
                case 2:
                    if(fieldId == 10551192) {volPath = (string)fieldValue; return;}
                    break;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list, so null is returned for every ID without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default: break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default: break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            
            switch(fieldId % 10) {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive exact names. These IDs are the ones getFieldValue and setFieldValue
        /// accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "uncPath":
                    return 8853551;
                case "volPath":
                    return 10551192;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both fields are described as STRING with the same flags. The values must match what
        /// getAllFields appends.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 8853551) {return new Fdef("uncPath", XmlManagedMsg.PrimitiveType.STRING, 8853551 , false, false);}
                    break;
                case 2:
                    if(fieldId == 10551192) {return new Fdef("volPath", XmlManagedMsg.PrimitiveType.STRING, 10551192 , false, false);}
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Appends uncPath then volPath after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> collection = base.getAllFields();
            collection.Add(new Fdef("uncPath", XmlManagedMsg.PrimitiveType.STRING, 8853551 , false, false));
            collection.Add(new Fdef("volPath", XmlManagedMsg.PrimitiveType.STRING, 10551192 , false, false));
            return collection;
        }
        /// <summary>
        /// Both fields return a plain XmlAttributeAttribute, matching their declarations. Other
        /// attribute kinds for an owned field return null without reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 8853551) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember : return new ProtoMember(8853551);
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 36309020};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 10551192) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember : return new ProtoMember(10551192);
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId = 36309021};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the declared class attributes, with ProtoClass 514464526 matching getClassDef.
        /// Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoClass : return new ProtoClass(514464526);
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_UncVolPathMap"){Namespace = "", IsNullable = false};
                default: break;
            }
            return null;
        }
    }
}
