/*
 * Describes a response message that carries a list of ClientInfo entries on top of whatever
 * ProcessingInfoBase holds. The list is reachable in two ways: through the attributed property,
 * and through overrides keyed by the numeric id 11595545. getNameToFieldId maps the name to that
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the id and pass
 * ids they do not own to the base class. A private flag records whether the list was ever
 * assigned, and getFieldValue returns it next to the value.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    
    [Serializable()]
    [XmlRoot("App_ClientListResponse", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(503600778)]
    public class ClientListResponse : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Backing store for clientInfo; it stays null until the property setter, directly or
        /// through setFieldValue, assigns it.
        /// </summary>
        private System.Collections.Generic.List<ClientInfo> clientInfoField;
        
        /// <summary>
        /// Raised by the clientInfo setter and never lowered by this class, so it means the list
        /// was assigned at least once, even when the assigned value was null.
        /// </summary>
        private bool clientInfoFieldSpecified = false;
        
        [XmlElement("clientInfo",Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.ClientInfo")]
        [ProtoMember(11595545)]
        public System.Collections.Generic.List<ClientInfo> clientInfo
        {
            get
            {
                return this.clientInfoField;
            }
            set
            {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the setter discards its value, so assigning false here does
        /// not unset clientInfo.
        /// </summary>
        public bool isclientInfoSet
        {
            get { return clientInfoFieldSpecified;}
            set {}
        }

        /// <summary>
        /// The number repeats the one in the ProtoClass attribute and in getClassAttribute, so the
        /// three stay in agreement only if edited together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ClientListResponse", "AppMsg", 503600778);
        }

        public override Boolean getFieldValue( int fieldId, ref object fieldValue)
        {
            // Branches on the id's last decimal digit and then on the full id: 11595545 % 10 is 5,
            // and with no case 5 the id is tested under default.
            switch(fieldId % 10)
            {
                default:
                    if (fieldId == 11595545)
                    {
                        // A null list is reported as a fresh empty list with false, even when the
                        // setter was given null and the flag is true.
                        if (clientInfo == null) { fieldValue = new List<ClientInfo>(); return false;}
                        fieldValue = clientInfo;
                        return clientInfoFieldSpecified;
                    }
                    break;          
            }            
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {  
            switch(fieldId % 10)
            {
                default:
                    if (fieldId == 11595545)
                    {                     
                          // The cast accepts only a List<ClientInfo> or null; null passes the cast
                          // and, through the setter, still raises the flag.
                          clientInfo = (System.Collections.Generic.List<ClientInfo>)fieldValue; 
                          return;
                    }
                    break;          
            }            
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map-valued field exists here, so every call falls through to the base class.
            switch(fieldId % 10)
            {
                default:
                    break;          
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {   
            switch(fieldId % 10)
            {
                default:
                    // Supplies a blank ClientInfo for building items of the list field; any other
                    // id yields null, including ids the base class owns, because the base is not
                    // consulted here.
                    if (fieldId == 11595545)
                    {
                        return new ClientInfo();
                    }
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively; unknown names are resolved by the base class.
            switch(fieldName)
            {              
                case "clientInfo":
                    return 11595545;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    if (fieldId == 11595545)
                    {                     
                     // The fourth argument is true for the list-valued fields in these files and
                     // false for their scalar and single-message fields.
                     return new Fdef("clientInfo", PrimitiveType.TYPE_MESSG, 11595545, true, false);
                    }
                    break;          
            }
            return base.getFieldDef(fieldId);  
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("clientInfo", PrimitiveType.TYPE_MESSG, 11595545, true, false));
            return fieldDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                default:
                    if (fieldId == 11595545)
                    {
                        // Each attribute kind mirrors one attribute on the clientInfo property; a
                        // kind the property lacks gives null without asking the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clientInfo"){Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ClientInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11595545);
                            default:
                                return null;
                        }
                    }
                    break;          
            } 
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Reproduces the class-level attributes, with the XmlRoot name and ProtoClass number
            // equal to those on the declaration; any other kind yields null.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(503600778);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientListResponse") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
