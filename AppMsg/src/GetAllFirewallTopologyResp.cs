/*
 * Defines a response message that adds a list of FirewallTopologyInfo and a GenericResp error to
 * the fields of ProcessingInfoBase. Generic code reaches the two fields by numeric id.
 * getNameToFieldId turns an element name into an id, and getFieldValue and setFieldValue read and
 * write the value. getFieldDef, getAllFields and getFieldAttribute describe the field, and
 * getElementInstance supplies blank list elements. Each method first switches on the id's last
 * digit and then compares the full id, and anything it does not own goes to the base class. Every
 * property setter also sets a specified flag, which getFieldValue returns as its result.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    
    using System.Collections.Generic;
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetAllFirewallTopologyResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(505522986)]
    [XmlManagedMsg.ProtoContract]
    [Serializable()]    
    public class GetAllFirewallTopologyResp : ProcessingInfoBase
    {
        /// <summary>
        /// Holds null until assigned, and nothing in this class creates the list.
        /// </summary>
        private System.Collections.Generic.List<FirewallTopologyInfo> firewallTopologiesField;
        
        private GenericResp errorField;
        
        /// <summary>
        /// Turns true the first time the firewallTopologies setter runs, even with a null value,
        /// and nothing here turns it back to false.
        /// </summary>
        private bool firewallTopologiesFieldSpecified = false;
        
        private bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("firewallTopologies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3263597)]
        [XmlManagedMsg.ListAttribute("AppMsg.FirewallTopologyInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313895)]        
        public System.Collections.Generic.List<FirewallTopologyInfo> firewallTopologies
        {
            get
            {
                return this.firewallTopologiesField;
            }
            set
            {
                this.firewallTopologiesField = value;
                firewallTopologiesFieldSpecified=true;
            }
        }
        /// <summary>
        /// Exposes the flag only; assigning to this property has no effect because its setter is
        /// empty.
        /// </summary>
        public bool isfirewallTopologiesSet
        {
            get
            {
                return firewallTopologiesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316638)]        
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            // Storing any value, null included, marks error as specified.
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
            return new XmlManagedMsg.Cdef("GetAllFirewallTopologyResp", "AppMsg", 505522986);
        }
        
        /// <summary>
        /// The last digit picks the case and the full id confirms it. 12898824 % 10 is 4 and
        /// 3263597 % 10 is 7, and any id matching neither ends at the base class. A null field
        /// gives the caller a fresh empty object and false. Otherwise the stored object comes back
        /// with its specified flag.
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
                // For the list, a null field yields a new empty List rather than null, with false
                // marking it as never populated.
                case 7: //Declared type because element is an enum or an array or a complex type
                    if(fieldId == 3263597)
                    {
                        if(firewallTopologies == null)
                        {
                            fieldValue = new List<AppMsg.FirewallTopologyInfo>();
                            return false;
                        }
                        fieldValue = this.firewallTopologies;
                        return firewallTopologiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes by the same digit-then-id scheme as getFieldValue. A fieldValue of the wrong type
        /// makes the cast throw InvalidCastException. A null fieldValue is stored and still sets
        /// the specified flag, yet getFieldValue reports it unset because it tests for null first.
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
                    if(fieldId == 3263597)
                    {
                        this.firewallTopologies = (List<AppMsg.FirewallTopologyInfo>)fieldValue;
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
        /// Supplies a blank FirewallTopologyInfo for each list element being filled. Every other
        /// id, error included, gets null without a base-class call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 7:
                    if(fieldId == 3263597 )
                    {
                        return new AppMsg.FirewallTopologyInfo();
                    }
                    break;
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
        /// The returned ids must equal the ProtoMember values on the properties, since the other
        /// methods match on them.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "firewallTopologies":
                    return 3263597; //Field declares type or its a scalar
                case "error":
                    return 12898824; //Field declares type or its a scalar
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth argument is true only for firewallTopologies, the one List-typed field.
        /// getAllFields builds the same two definitions, so both methods must change together.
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
                    if(fieldId == 3263597)
                    {
                        return new XmlManagedMsg.Fdef("firewallTopologies", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 3263597, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's fields after the inherited ones, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("firewallTopologies", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 3263597, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 12898824, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// For an id owned here, an attribute kind that is not listed returns null instead of
        /// reaching the base class. The values duplicate the attributes on the properties, so
        /// editing only one copy makes runtime lookups disagree with the declared metadata.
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
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId=36316638 };
                            case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 3263597)
                    {
                        switch(attributeName)
                        {
                            // Only the list field names its XML element explicitly, matching its
                            // property attribute.
                            case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("firewallTopologies") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.AttributeList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.FirewallTopologyInfo");
                            case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId=36313895 };
                            case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                                return new XmlManagedMsg.ProtoMember(3263597);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class attributes; any other attribute name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttributeProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.AttributeProtoClass:
                    return new XmlManagedMsg.ProtoClass(505522986);
                case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAllFirewallTopologyResp") {
                        Namespace ="",
                        IsNullable=false
                    };
            }
            return null;
        }
    }
}
