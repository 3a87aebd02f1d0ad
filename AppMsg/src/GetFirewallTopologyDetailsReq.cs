/*
 * Defines a request message holding one field, topology, of type CvEntitiesMsg.FWTopologyEntity,
 * on top of the fields of ProcessingInfoBase. Generic code reaches it through the id 4833903.
 * getNameToFieldId maps the name to that id, getFieldValue and setFieldValue read and write the
 * value, and getFieldDef, getAllFields and getFieldAttribute describe it. Writing through the
 * property or through setFieldValue sets topologyFieldSpecified, which getFieldValue returns. Ids
 * this class does not own go to the base class.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    
    using System.Collections.Generic;
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetFirewallTopologyDetailsReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(514401217)]
    [XmlManagedMsg.ProtoContract]
    [Serializable()]    
    public class GetFirewallTopologyDetailsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned, and the class never creates it on its own.
        /// </summary>
        private CvEntitiesMsg.FWTopologyEntity topologyField;
        
        /// <summary>
        /// Set to true by the topology setter, including when null is assigned, and never cleared
        /// here.
        /// </summary>
        private bool topologyFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4833903)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316639)]        
        public CvEntitiesMsg.FWTopologyEntity topology
        {
            get
            {
                return this.topologyField;
            }
            set
            {
                this.topologyField = value;
                topologyFieldSpecified=true;
            }
        }
        /// <summary>
        /// The empty setter means assignments are ignored, so only the topology setter changes what
        /// this reports.
        /// </summary>
        public bool istopologySet
        {
            get
            {
                return topologyFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetFirewallTopologyDetailsReq", "AppMsg", 514401217);
        }
        
        /// <summary>
        /// 4833903 % 10 is 3, so case 3 catches it and then the full id is compared. Any other id
        /// with last digit 3 continues to the base class. A null topology returns a new empty
        /// FWTopologyEntity together with false, so callers never receive null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 3: //Declared type because element is an enum or an array or a complex type
                    if(fieldId == 4833903)
                    {
                        if(topology == null)
                        {
                            fieldValue = new CvEntitiesMsg.FWTopologyEntity();
                            return false;
                        }
                        fieldValue = this.topology;
                        return topologyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for a value of another type. Passing null stores
        /// null and marks the field set, though getFieldValue will still report it as unset.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 3: //Declared type because element is an enum or an array or a complex type
                    if(fieldId == 4833903)
                    {
                        this.topology = (CvEntitiesMsg.FWTopologyEntity)fieldValue;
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
        /// Returns null for all ids and does not defer to the base class, because topology is a
        /// single object rather than a list.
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
        /// The id returned must match the ProtoMember attribute on topology and the ids compared in
        /// the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "topology":
                    return 4833903; //Field declares type or its a scalar
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds the same definition that getAllFields appends, so the two methods must be edited
        /// together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 3:
                    if(fieldId == 4833903)
                    {
                        return new XmlManagedMsg.Fdef("topology", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 4833903, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds topology after the inherited definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("topology", XmlManagedMsg.PrimitiveType.PrimitiveTypeMessage, 4833903, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// For topology, an unlisted attribute kind gives null rather than reaching the base class.
        /// The three values mirror the property's declared attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 3:
                    if(fieldId == 4833903)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.AttributeLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId=36316639 };
                            case XmlManagedMsg.AttributeEnum.AttributeProtoMember:
                                return new XmlManagedMsg.ProtoMember(4833903);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class attributes, and null for any other name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttributeProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.AttributeProtoClass:
                    return new XmlManagedMsg.ProtoClass(514401217);
                case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetFirewallTopologyDetailsReq") {
                        Namespace ="",
                        IsNullable=false
                    };
            }
            return null;
        }
    }
}
