/*
 * Carries an optional list of ClientBasicProperties records, serialized as repeated
 * clientBasicProperties elements and reachable through the id-based accessors inherited from
 * ProcessingInfoBase. The setter raises a specified flag, which getFieldValue returns alongside
 * the list. The id-dispatching methods take case 0 (5746870 % 10 = 0), confirm the exact id and
 * defer any other id to the base class. getElementInstance supplies new ClientBasicProperties
 * items for the list, and each item exposes its own fields through the same id-based scheme.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using AppMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number and XmlRoot name are repeated in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(509214593)]
    [XmlRootAttribute("App_GetClientBasicPropertiesResponse", Namespace = "", IsNullable = false)]
    public class GetClientBasicPropertiesResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; the flag is raised by the setter even for a null list.
        /// </summary>
        private List<ClientBasicProperties> clientBasicPropertiesField;
        private bool clientBasicPropertiesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("clientBasicProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ListAttribute("AppMsg.ClientBasicProperties")][LocaleMsgAttribute(messageId=36312868)][ProtoMember(5746870)]
        public List<ClientBasicProperties> clientBasicProperties
        {
            // Replacing the reference sets the flag; adding to the list returned by the getter
            // does not.
            set
            {
                this.clientBasicPropertiesField = value;
                this.clientBasicPropertiesFieldSpecified = true;
            }
            get
            {
                return this.clientBasicPropertiesField;
            }
        }
        public bool isclientBasicPropertiesSet
        {
            // Ignored; only the clientBasicProperties setter changes the flag.
            set {}
            get
            {
                return this.clientBasicPropertiesFieldSpecified;
            }
        }		
        /// <summary>
        /// The number matches the one in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetClientBasicPropertiesResponse", "AppMsg", 509214593);
        }
        /// <summary>
        /// Returns the list through fieldValue and its flag as the result; other ids go to the base
        /// class.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5746870)
                    {
                        // A null list yields a new empty list and false, even when the flag is
                        // true after assigning null.
                        if (clientBasicProperties == null)
                        {
                            fieldValue = new List<ClientBasicProperties>();
                            return false; /* false means "not set" */
                        }
                        fieldValue = clientBasicProperties;
                        return clientBasicPropertiesFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast throws InvalidCastException for a non-null value of any other type; assigning
        /// through the property raises the flag.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5746870)
                    {
                        this.clientBasicProperties = (List<ClientBasicProperties>)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so the call is forwarded unchanged to the base.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            Int32 localFieldId = fieldId% 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new empty ClientBasicProperties for the list id; that item's own
        /// getElementInstance supplies IDAEntity items for its IdaEntity list. Other ids get null
        /// without a base lookup.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5746870)
                    {
                        return new ClientBasicProperties();
                    }
                    break;

                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// With no map fields, this and getMapValueInstance return null for any id.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names go to the base.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "clientBasicProperties":
                    return 5746870; 
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fourth argument is true for this list-typed field, matching the entry in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        { 
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5746870)
                    {
                        return new Fdef("clientBasicProperties", PrimitiveType.Class, 5746870, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> __F = base.getAllFields();
            __F.Add(new Fdef("clientBasicProperties", PrimitiveType.Class, 5746870, true, false));
            return __F;
        }
        /// <summary>
        /// An undeclared attribute kind for this id returns null; only unrecognized ids reach the
        /// base.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        { 
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5746870)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clientBasicProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.ClientBasicProperties"); 
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36312868 }; 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5746870); 
                            default:
                                break; 
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Other kinds return null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        { 
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract(); 
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509214593); 
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute(); 
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GetClientBasicPropertiesResponse") { Namespace = "", IsNullable = false }; 
                default:
                    break; 
            }
            return null;
        }
    }
}
