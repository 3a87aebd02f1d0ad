/*
 * Defines a request message that holds two nested messages, a TurboNAS property set and a
 * ClientEntity, each paired with a flag that records whether it was assigned. Generic message
 * handling resolves a field name with getNameToFieldId, then reads or writes by id through
 * getFieldValue and setFieldValue. It describes the fields through getFieldDef, getAllFields and
 * getFieldAttribute. Those methods choose a case from the id's last decimal digit and then confirm
 * the full id: 13978837 lands in case 7 and 1242059 in case 9, and every other id goes to
 * ProcessingInfoBase. Both fields hold single messages, so no element or map instances are ever
 * produced.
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
    /// The ProtoClass id 513360919 must stay identical to the one in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable]

    [ProtoContract]
    [ProtoClass(513360919L)]
    [XmlRoot("App_NasTurboFScreateReq", Namespace = "", IsNullable = false)]
    public class NasTurboFScreateReq : ProcessingInfoBase
    {
        /// <summary>
        /// Nested TurboNAS message; it is null until assigned.
        /// </summary>
        private TurboNAS turboNASpropertiesField;
        /// <summary>
        /// Raised only by the turboNASproperties setter, even when the assigned value is null.
        /// </summary>
        private Boolean turboNASpropertiesFieldSpecified = false;
        /// <summary>
        /// Nested ClientEntity message; it is null until assigned.
        /// </summary>
        private ClientEntity clientField;
        /// <summary>
        /// Raised only by the client setter, so a default-constructed request reports both fields
        /// as unset.
        /// </summary>
        private Boolean clientFieldSpecified = false;

        /// <summary>
        /// XmlElement gives no name, so XmlSerializer uses the property name turboNASproperties as
        /// the element name; renaming the property changes the XML.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36309962L)]
        [ProtoMember(13978837L)]
        public TurboNAS turboNASproperties
        {
            get
            {
                return this.turboNASpropertiesField;
            }
            set
            {
                this.turboNASpropertiesField = value;
                turboNASpropertiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter makes assignment a no-op, so the flag cannot be reset through this
        /// property.
        /// </summary>
        public Boolean isturboNASpropertiesSet
        {
            get
            {
                return turboNASpropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The element name here also comes from the property name, so the XML element is client.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36309961L)]
        [ProtoMember(1242059L)]
        public ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// This setter is also a no-op, so only assigning client can change the flag.
        /// </summary>
        public Boolean isclientSet
        {
            get
            {
                return clientFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("NasTurboFScreateReq", "AppMsg", 513360919);
        }
        /// <summary>
        /// For either owned id, a null value is replaced by a new empty TurboNAS or ClientEntity,
        /// and the method returns false. Callers always get an object, and the boolean tells an
        /// absent field from a real one. A non-null value returns its specified flag, which is
        /// true, because the value could only get there through the setter.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            int field_num = fieldId % 10;
            switch (field_num)
            {
                case 7:
                    {
                        if (fieldId == 13978837)
                        {
                            if (this.turboNASproperties == null) {
                                fieldValue = new TurboNAS();
                                return false;
                            }
                            fieldValue = this.turboNASproperties;
                            return turboNASpropertiesFieldSpecified;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 1242059)
                        {
                            if (this.client == null) {
                                fieldValue = new ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return clientFieldSpecified;
                        }
                        break;
                    }
                default:
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the properties so the matching specified flag is raised. Passing a value
        /// of the wrong message type throws InvalidCastException. Passing null is accepted and
        /// still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int field_num = fieldId % 10;
            switch (field_num)
            {
                case 7:
                    {
                        if (fieldId == 13978837)
                        {
                            this.turboNASproperties = (TurboNAS) fieldValue;
                            return;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 1242059)
                        {
                            this.client = (ClientEntity) fieldValue;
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
        /// This message has no map fields, so all calls are passed to the base class.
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
        /// Neither field is a list, so this always returns null; unlike the other lookups, it never
        /// consults the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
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
        /// With no map fields, both map-instance lookups here always return null.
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
        /// Maps each property name to the id used by the other lookups; any other name is left to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName) {

                case "turboNASproperties":
                    return 13978837;
                case "client":
                    return 1242059;
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        /// <summary>
        /// Both fields are described as MESSAGE with the fourth argument false, marking them
        /// single-valued. These entries must match the ones built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int field_num = fieldId % 10;
            switch (field_num)
            {
                case 7:
                    {
                        if (fieldId == 13978837)
                        {
                            return new Fdef("turboNASproperties",PrimitiveType.MESSAGE,13978837,false,false);
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 1242059)
                        {
                            return new Fdef("client",PrimitiveType.MESSAGE,1242059,false,false);
                        }
                        break;
                    }
                default:
                    break;
            }

            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list, then appends turboNASproperties and client in that
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("turboNASproperties",PrimitiveType.MESSAGE,13978837,false,false));
            allFields.Add(new Fdef("client",PrimitiveType.MESSAGE,1242059,false,false));
            return allFields;
        }
        /// <summary>
        /// The attribute sets rebuilt here match the declarations on each property, including its
        /// LocaleMsg id. For an owned id, an attribute kind that the field does not carry, such as
        /// List, returns null rather than going to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int field_num = fieldId % 10;
            switch (field_num)
            {
                case 7:
                    {
                        if (fieldId == 13978837)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute { messageId = 36309962 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13978837L);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 1242059)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute { messageId = 36309961 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1242059L);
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
        /// <summary>
        /// Returns new instances of the class-level attributes; kinds not listed give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(513360919L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_NasTurboFScreateReq") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }
}
