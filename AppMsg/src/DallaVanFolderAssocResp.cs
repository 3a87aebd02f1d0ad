/*
 * Carries one optional list of GenericEntityWrapperWithFlag items and exposes it through an
 * attributed property and through the numeric-id accessors inherited from ProcessingInfoBase.
 * Assigning the list raises a specified flag, which getFieldValue returns; reading a null list
 * yields a new empty list and false. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute check fieldId % 10 and then the exact id 5420050 (5420050 % 10 = 0, hence case
 * 0), and forward any other id to the base class. The name, id and attribute values are repeated
 * across the property, getFieldDef, getAllFields and getFieldAttribute, and must be kept in step.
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
    /// The ProtoClass number and the XmlRoot name are repeated by getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(513217540)]
    [XmlRootAttribute("App_DallaVanFolderAssocResp", Namespace = "", IsNullable = false)]
    public class DallaVanFolderAssocResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; the flag below is raised by the setter whether or not the assigned
        /// list is null.
        /// </summary>
        private List<GenericEntityWrapperWithFlag> associationsField;
        private bool associationsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ListAttribute("AppMsg.GenericEntityWrapperWithFlag")][LocaleMsgAttribute(messageId=36313141)][ProtoMember(5420050)]
        public List<GenericEntityWrapperWithFlag> associations
        {
            // Only replacing the list reference sets the flag; changing the list returned by the
            // getter leaves it unchanged.
            set
            {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
            get
            {
                return this.associationsField;
            }
        }
        public bool isassociationsSet
        {
            // Writes are discarded; the flag follows the associations setter alone.
            set {}
            get
            {
                return this.associationsFieldSpecified;
            }
        }		
        public override Cdef getClassDef()
        {
            return new Cdef("DallaVanFolderAssocResp", "AppMsg", 513217540);
        }
        /// <summary>
        /// After associations = null the flag is true, yet this returns a new empty list and false,
        /// because the null check runs before the flag is read.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050)
                    {
                        if (associations == null)
                        {
                            fieldValue = new List<GenericEntityWrapperWithFlag>();
                            return false; /* false means "not set" */
                        }
                        fieldValue = associations;
                        return associationsFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts and assigns through the setter, so the flag is raised; a value that is not a list
        /// of this type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050)
                    {
                        this.associations = (List<GenericEntityWrapperWithFlag>)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields here, so the call goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            Int32 localFieldId = fieldId% 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new empty GenericEntityWrapperWithFlag for the associations id; any other id
        /// gets null without a base lookup.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050)
                    {
                        return new GenericEntityWrapperWithFlag();
                    }
                    break;

                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// With no map fields, both map-instance lookups return null for any id.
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
        /// Exact, case-sensitive match on the property name; other names are resolved by the base
        /// class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "associations":
                    return 5420050; 
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fourth argument is true, as for the other list-typed properties in these classes;
        /// the same Fdef is built again in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        { 
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050)
                    {
                        return new Fdef("associations", PrimitiveType.Class, 5420050, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends to the base class's list, so base fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> __F = base.getAllFields();
            __F.Add(new Fdef("associations", PrimitiveType.Class, 5420050, true, false));
            return __F;
        }
        /// <summary>
        /// Returns null for an attribute kind the property doesn't declare; only unrecognized ids
        /// reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        { 
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.GenericEntityWrapperWithFlag"); 
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 36313141 }; 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5420050); 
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
                    return new ProtoClass(513217540); 
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute(); 
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_DallaVanFolderAssocResp") { Namespace = "", IsNullable = false }; 
                default:
                    break; 
            }
            return null;
        }
    }
}
