/*
 * Defines a response message that returns a list of SubClientEntity records from CvEntitiesMsg
 * under the element name subClients. It follows the same pattern as the request types: a setter
 * that marks the list as specified, plus overrides that let generic code read, write, describe and
 * create elements for the field by its id 16504744. All other ids pass to ProcessingInfoBase. This
 * field also carries a Text display label, and getFieldAttribute reproduces it along with the XML,
 * list, locale and proto attributes.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SubClientsUsingFPolicyProxyClientResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)510636973L)]
    public class SubClientsUsingFPolicyProxyClientResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// An assigned empty list and a null list both give callers of getFieldValue an empty list.
        /// Only the returned flag tells them apart: true for the first, false for the second.
        /// </summary>
        private System.Collections.Generic.List<SubClientEntity> subClientsField;
        
        /// <summary>
        /// Raised by any assignment to subClients, null included. Nothing in this class clears it.
        /// </summary>
        private bool subClientsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("subClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Subclients")]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36309028)]
        [XmlManagedMsg.ProtoMember((long)16504744)]
        public System.Collections.Generic.List<SubClientEntity> subClients
        {
            get
            {
                return this.subClientsField;
            }
            set
            {
                this.subClientsField = value;
                this.subClientsFieldSpecified = true;
            }
        }
        
        public bool issubClientsSet
        {
            get
            {
                return subClientsFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubClientsUsingFPolicyProxyClientResp", "AppMsg", 510636973);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 16504744 % 10 is 4, so this field is found only under case 4.
            switch(fieldId%10) {
                case 4:
                    if ((fieldId == 16504744)) {
                        // When the field is null, returns a new empty list with false, so callers
                        // can iterate without a null check. That list is not stored, so adding to
                        // it does not change this response.
                        if ((this.subClients == null)) {
                            fieldValue = new System.Collections.Generic.List<SubClientEntity>();
                            return false;
                        }
                        fieldValue = this.subClients;
                        return subClientsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 4:
                    if ((fieldId == 16504744)) {
                        // The cast accepts only a List<SubClientEntity> or null; any other type
                        // throws InvalidCastException before the field or its flag is touched.
                        this.subClients = ((System.Collections.Generic.List<SubClientEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a blank SubClientEntity for each list element a reader builds, but only for id
        /// 16504744. Every other id gets null, with no base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 4:
                    if ((fieldId == 16504744)) {
                        return new SubClientEntity();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "subClients":
                    return 16504744;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The Fdef for subClients uses the same message type and list flag as the filers list
        /// field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 4:
                    if ((fieldId == 16504744)) {
                        return new XmlManagedMsg.Fdef("subClients", XmlManagedMsg.PrimitiveType.eMESSAGE_TYPE, 16504744, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's fields come first; subClients is appended last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("subClients", XmlManagedMsg.PrimitiveType.eMESSAGE_TYPE, 16504744, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Answers five attribute kinds for this field, including the Text label "Subclients". An
        /// unlisted kind returns null for this id, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 4:
                    if ((fieldId == 16504744)) {
                        switch (attributeName) {
                        case AttributeEnum.Text:
                            {
                                return new XmlManagedMsg.TextAttribute(){text="Subclients"};
                            }
                        case AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("subClients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        case AttributeEnum.List:
                            {
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                            }
                        case AttributeEnum.LocaleMsg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309028};
                            }
                        case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(16504744);
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. ProtoClass carries 510636973, matching getClassDef.
        /// Any other kind gives null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
            case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(510636973);
                }
            case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
            case AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_SubClientsUsingFPolicyProxyClientResp"){Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
