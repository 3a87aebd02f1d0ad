/*
 * Defines a message that carries a single optional string, inXml, written as an XML attribute and
 * tagged for Proto serialization under id 16448690. Generic code reaches the field by name or id
 * through the overrides. These pick a case by id % 10, confirm the full id, and hand any unmatched
 * id to ProcessingInfoBase. Assigning inXml through its property marks it as specified, and
 * getFieldValue returns that flag alongside the value.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
using System.Collections.Generic;
    
    
    [Serializable]
    [ProtoContract]
    [ProtoClass(517984235)]
    [XmlRootAttribute("App_GetVMClientInfoFromUUID", Namespace="", IsNullable=false)]
    public class GetVMClientInfoFromUUID : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null until it is assigned.
        /// </summary>
        private string inXmlField;
        
        /// <summary>
        /// Set to true by the inXml setter, and nothing in this class clears it.
        /// </summary>
        private bool inXmlFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [ProtoMember(16448690)]
        public string inXml {
            get {
                return this.inXmlField;
            }
            set {
                this.inXmlField = value;
                this.inXmlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter ignores the value, so only the inXml setter turns this on.
        /// </summary>
        public bool isinXmlSet {
            get {
                return this.inXmlFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {return new Cdef("GetVMClientInfoFromUUID", "AppMsg", 517984235);}
    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
        // 16448690 % 10 is 0, so this id is handled under case 0.
        switch (fieldId%10)
                {
                    case 0:
                    {
                        if (fieldId == 16448690) {
                            fieldValue = inXml;
                            // An inXml that was never assigned returns null with false; one
                            // explicitly set to null returns null with true.
                            return this.inXmlFieldSpecified;
                        }
                        break;
                    }
                }
            return base.getFieldValue(fieldId, ref fieldValue);
    	}
    
        public override void setFieldValue(int fieldId, object fieldValue)
    	{
        switch (fieldId%10)
                {
                    case 0:
                    {
                        if (fieldId == 16448690) {
                            // The cast accepts null, but a value that is not a string throws
                            // InvalidCastException. Assigning through the property sets the flag.
                            inXml = (string)fieldValue;
                            return;
                        }
                        break;
                    }
                }
            base.setFieldValue(fieldId, fieldValue);
            return;
    	}
    
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
        // The switch has no cases, so every map entry is passed to the base class.
        switch (fieldId%10)
                {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return ;
        }
        
        public override object getElementInstance(int fieldId)
        {
        // There is no list field here, so this returns null for any id.
        switch (fieldId%10)
                {
                }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
        switch (fieldId%10)
                {
                }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
        switch (fieldId%10)
                {
                }
            return null;
        }
        
        public override Int32 getNameToFieldId(string fieldName)
        {
        switch (fieldName)
                {
                    // Name-to-id mapping for inXml; any other name is resolved by the base.
                    case "inXml": return 16448690;
                    default:
                    return base.getNameToFieldId(fieldName);
                }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
        switch (fieldId%10)
                {
                    case 0:
                    {
                        if (fieldId == 16448690) {
                            return new Fdef("inXml", PrimitiveType.TYPE_STRING, 16448690, false, false);
                        }
                        break;
                    }
                }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            // Appended after the base fields, using the same definition that getFieldDef gives.
            fields.Add(new Fdef("inXml", PrimitiveType.TYPE_STRING, 16448690, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        switch (fieldId%10)
                {
                    case 0:
                    {
                        if (fieldId == 16448690) {
                            // Returns the XmlAttribute and ProtoMember declared on inXml, and null
                            // for any other kind.
                            switch (attributeName)
                            {    
                                case AttributeEnum.TYPE_XMLATTRIBUTE: return new XmlAttributeAttribute();
                                case AttributeEnum.TYPE_PROTOMEMBER: return new ProtoMember(16448690);
                            }
                            return null;
                        }
                        break;
                    }
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers from this class's declarations without a base call, and returns null for
            // kinds not listed.
            switch (attributeName)
            {    
                case AttributeEnum.TYPE_PROTOCONTRACT: return new ProtoContract();
                case AttributeEnum.TYPE_PROTOCLASS: return new ProtoClass(517984235);
                case AttributeEnum.TYPE_SERIALIZABLE: return new SerializableAttribute();
                case AttributeEnum.TYPE_XMLROOT: return new XmlRootAttribute("App_GetVMClientInfoFromUUID") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
