/*
 * Defines a response message that carries a list of GenericEntity records and exposes it two ways:
 * as an ordinary property, and through an id-keyed interface that overrides ProcessingInfoBase.
 * Generic callers turn a field name into a numeric id with getNameToFieldId, then pass that id to
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of those switches on the
 * id's last decimal digit, confirms the full id and hands any id it does not own to the base
 * class. A specified flag, raised only by the property setter, records whether the list was ever
 * assigned.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 515307808 is repeated in getClassDef and getClassAttribute, so all three
    /// must change together.
    /// </summary>
    [Serializable]

    [ProtoContract]
    [ProtoClass(515307808L)]
    [XmlRoot("App_GetFirewallProxyClientsResp", Namespace = "", IsNullable = false)]
    public class GetFirewallProxyClientsResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for proxyEntities; it stays null until something assigns it.
        /// </summary>
        private List<GenericEntity> proxyEntitiesField;
        /// <summary>
        /// Starts false and is raised only by the proxyEntities setter, including when null is
        /// assigned; nothing in this class lowers it again.
        /// </summary>
        private Boolean proxyEntitiesFieldSpecified = false;

        [XmlElement("proxyEntities", Form = XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.GenericEntity")]
        [LocaleMsg(messageId = 36309960L)]
        [ProtoMember(15476815L)]
        public List<GenericEntity> proxyEntities
        {
            get
            {
                return this.proxyEntitiesField;
            }
            set
            {
                this.proxyEntitiesField = value;
                proxyEntitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning this property does nothing and cannot clear the flag.
        /// </summary>
        public Boolean isproxyEntitiesSet
        {
            get
            {
                return proxyEntitiesFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetFirewallProxyClientsResp", "AppMsg", 515307808);
        }
        /// <summary>
        /// Id 15476815 gives 15476815 % 10 = 5, so it is matched in case 5. A null list comes back
        /// as a new empty list with false, so callers never receive null for this field. A non-null
        /// list comes back with the specified flag.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            int field_num = fieldId % 10;
            switch (field_num)
            {
                case 5:
                    {
                        if (fieldId == 15476815)
                        {
                            if (this.proxyEntities == null) {
                                fieldValue = new List<GenericEntity>();
                                return false;
                            }
                            fieldValue = this.proxyEntities;
                            return proxyEntitiesFieldSpecified;
                        }
                        break;
                    }
                default:
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the property so the specified flag is raised. A value that is not a
        /// List&lt;GenericEntity&gt; makes the cast throw InvalidCastException, while null passes
        /// and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int field_num = fieldId % 10;
            switch (field_num)
            {
                case 5:
                    {
                        if (fieldId == 15476815)
                        {
                            this.proxyEntities = (List<GenericEntity>) fieldValue;
                            return;
                        }
                        break;
                    }
                default:
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int field_num = fieldId % 10;
            switch (field_num)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh GenericEntity as a new element for the proxyEntities list. Any other id
        /// gets null, and the base class is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int field_num = fieldId % 10;
            switch (field_num)
            {
                case 5:
                    {
                        if (fieldId == 15476815)
                        {
                            return new GenericEntity();
                        }
                        break;
                    }
                default:
                    break;
            }

            return null;
        }
        /// <summary>
        /// With no map fields, this and getMapValueInstance always return null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int field_num = fieldId % 10;
            switch (field_num)
            {
                default:
                    break;
            }

            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            int field_num = fieldId % 10;
            switch (field_num)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Unknown names are resolved by the base class, whose ids must not clash with 15476815.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName) {

                case "proxyEntities":
                    return 15476815;
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true for this list field, while the single-valued fields in
        /// the other messages here pass false. Keep it equal to the entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int field_num = fieldId % 10;
            switch (field_num)
            {
                case 5:
                    {
                        if (fieldId == 15476815)
                        {
                            return new Fdef("proxyEntities",PrimitiveType.MESSAGE,15476815,true,false);
                        }
                        break;
                    }
                default:
                    break;
            }

            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Inherited fields come first, and this class's single field is appended after them.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("proxyEntities",PrimitiveType.MESSAGE,15476815,true,false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds the attributes declared on proxyEntities. For that id, an attribute kind it
        /// does not carry returns null instead of falling through to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int field_num = fieldId % 10;
            switch (field_num)
            {
                case 5:
                    {
                        if (fieldId == 15476815)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("proxyEntities") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("CvEntitiesMsg.GenericEntity");
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute { messageId = 36309960 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15476815L);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                default:
                    break;
            }

            return base.getFieldAttribute(fieldId,attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only the four class-level attributes declared above are known; any other kind yields
            // null without consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(515307808L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetFirewallProxyClientsResp") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }
}
