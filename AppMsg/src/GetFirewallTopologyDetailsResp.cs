/*
 * Defines a response message carrying a FirewallTopologyInfo and a GenericResp error in addition
 * to the fields of ProcessingInfoBase. Generic code reaches the fields by id, 14142397 for
 * topologyInfo and 12898824 for error. getNameToFieldId resolves a name to its id, getFieldValue
 * and setFieldValue move the values, and getFieldDef, getAllFields and getFieldAttribute describe
 * them. The property setters set specified flags that getFieldValue returns. Ids not owned here
 * fall through to the base class, except in the instance factories, which return null.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    
    using System.Collections.Generic;
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetFirewallTopologyDetailsResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(511399181)]
    [XmlManagedMsg.ProtoContract]
    [Serializable()]    
    public class GetFirewallTopologyDetailsResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; the class creates no default.
        /// </summary>
        private FirewallTopologyInfo topologyInfoField;
        
        private GenericResp errorField;
        
        /// <summary>
        /// Becomes true once the topologyInfo setter runs, even with null, and nothing here resets
        /// it.
        /// </summary>
        private bool topologyInfoFieldSpecified = false;
        
        private bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14142397)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316640)]        
        public FirewallTopologyInfo topologyInfo
        {
            get
            {
                return this.topologyInfoField;
            }
            set
            {
                this.topologyInfoField = value;
                topologyInfoFieldSpecified=true;
            }
        }
        /// <summary>
        /// Reads the flag only, because the setter body is empty.
        /// </summary>
        public bool istopologyInfoSet
        {
            get
            {
                return topologyInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316641)]        
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            // Any assignment, null included, marks error as specified.
            set
            {
                this.errorField = value;
                errorFieldSpecified=true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetFirewallTopologyDetailsResp", "AppMsg", 511399181);
        }
        
        /// <summary>
        /// The last digit chooses the case and the full id confirms it. 12898824 % 10 is 4, so it
        /// reaches case 4. 14142397 % 10 is 7, so it reaches case 7. A null field gives a fresh
        /// empty object and false; otherwise the stored object comes back with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 4: //Declared type because element is an enum or an array or a complex type
                    if(fieldId == 12898824)
                    {
                        if(error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    break;
                case 7: //Declared type because element is an enum or an array or a complex type
                    if(fieldId == 14142397)
                    {
                        if(topologyInfo == null)
                        {
                            fieldValue = new FirewallTopologyInfo();
                            return false;
                        }
                        fieldValue = this.topologyInfo;
                        return topologyInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Follows the same routing as getFieldValue. A value of the wrong type throws
        /// InvalidCastException at the cast. A null value is stored and flags the field as set, but
        /// getFieldValue still answers false for it because it tests for null first.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 4: //Declared type because element is an enum or an array or a complex type
                    if(fieldId == 12898824)
                    {
                        this.error = (AppMsg.GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 7: //Declared type because element is an enum or an array or a complex type
                    if(fieldId == 14142397)
                    {
                        this.topologyInfo = (AppMsg.FirewallTopologyInfo)fieldValue;
                        return;
                    }
                    break;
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
        /// Neither field is a list, so every id gets null here without a base-class call. The map
        /// factories below do the same.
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
        /// Each id must equal the ProtoMember value on the matching property and the ids tested in
        /// the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "topologyInfo":
                    return 14142397; //Field declares type or its a scalar
                case "error":
                    return 12898824; //Field declares type or its a scalar
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are single messages, so the fourth argument is false for each. getAllFields
        /// repeats these definitions and must stay in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 4:
                    if(fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 12898824, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 14142397)
                    {
                        return new XmlManagedMsg.Fdef("topologyInfo", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 14142397, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends topologyInfo and then error after the inherited definitions, in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("topologyInfo", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 14142397, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 12898824, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// For an id owned here, an attribute kind not listed returns null instead of reaching the
        /// base class. The returned values copy the attributes on the properties, so both copies
        /// must change together.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 4:
                    if(fieldId == 12898824)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId=36316641 };
                            case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 14142397)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId=36316640 };
                            case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                                return new XmlManagedMsg.ProtoMember(14142397);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes; any other name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttributeProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.AttributeProtoClass:
                    return new XmlManagedMsg.ProtoClass(511399181);
                case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetFirewallTopologyDetailsResp") {
                        Namespace ="",
                        IsNullable=false
                    };
            }
            return null;
        }
    }
}
