/*
 * Carries one optional nested setting, a proxy client entity, that can be reached through a typed
 * property or through field id 4562905. The setter raises proxyClientFieldSpecified. The id-based
 * methods switch on 4562905 % 10, which is 5, compare the full id, and pass every other id to
 * ProcessingInfoBase. getFieldValue never returns a null proxy client: it substitutes an empty
 * ClientEntity and reports the field as unset.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(518841514L)]
    [XmlRootAttribute("App_SRMPseudoClientProperties", Namespace = "", IsNullable = false)]
    public class SRMPseudoClientProperties : ProcessingInfoBase
    {

        /// <summary>
        /// Stays null until assigned; the setter stores the reference it is given.
        /// </summary>
        private CvEntitiesMsg.ClientEntity proxyClientField;

        private bool proxyClientFieldSpecified = false;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36308692L)]
        [ProtoMember(4562905L)]
        public CvEntitiesMsg.ClientEntity proxyClient
        {
            get
            {
                return this.proxyClientField;
            }
            set
            {
                this.proxyClientField = value;
                // The flag is raised on every assignment, null included, and nothing in this class
                // lowers it.
                this.proxyClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so the flag reflects only use of the proxyClient
        /// setter.
        /// </summary>
        public bool isproxyClientSet
        {
            get { return proxyClientFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SRMPseudoClientProperties", "AppMsg", 518841514);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 4562905L)
                    {
                        // A null value, whether never assigned or explicitly set to null, yields a
                        // new empty ClientEntity and false.
                        if (this.proxyClient == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.proxyClient;
                        return proxyClientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts to ClientEntity and assigns through the property, which raises the flag. Null is
        /// accepted, and another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 4562905L)
                    {
                        this.proxyClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list or map fields exist here, so this and the next two methods give null for every
        /// id without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// "proxyClient" maps to 4562905, the same id as its ProtoMember; other names go to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "proxyClient":
                    return 4562905;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 4562905L)
                    {
                        return new Fdef("proxyClient", PrimitiveType.MESSAGE, 4562905u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the single proxyClient descriptor after the base entries, identical to the one
        /// getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFieldsList = base.getAllFields();
            allFieldsList.Add(new Fdef("proxyClient", PrimitiveType.MESSAGE, 4562905u, false, false));
            return allFieldsList;
        }

        /// <summary>
        /// Rebuilds the three attributes declared on proxyClient, including LocaleMsgAttribute
        /// 36308692; any other kind yields null for this id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 4562905L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 36308692L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4562905L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class attributes; the ProtoClass id 518841514 must equal the id in
        /// getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(518841514L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_SRMPseudoClientProperties")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
