/*
 * Carries a SAML service provider's metadata: an entity id, single sign-on and single logout URLs,
 * and a list of alias strings. It uses the same set-flag and field-id methods as SAMLAssociations.
 * The three strings are serialized as XML attributes, while spAliases is serialized as repeated
 * elements. Every setter raises its field's flag, and the id-based methods route on fieldId % 10
 * before comparing full ids, falling back to ProcessingInfoBase for ids they do not own.
 */
namespace DraveMex
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;

    using XmlManagedMsg;


    /// <summary>
    /// The ProtoClass number 2024157289 reappears in getClassDef and getClassAttribute, and the
    /// XmlRoot name reappears in getClassAttribute; all of them have to change together.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2024157289)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLSPMetaDataResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SAMLSPMetaDataResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing strings start null and, unlike spAliases, getFieldValue hands them out as null
        /// when unassigned.
        /// </summary>
        private string singleLogoutUrlField;

        private System.Collections.Generic.List<string> spAliasesField;

        private string singleSignOnUrlField;

        private string entityIdField;

        /// <summary>
        /// False until the matching setter runs, and never lowered again by any code here.
        /// </summary>
        private bool singleLogoutUrlFieldSpecified = false;

        private bool spAliasesFieldSpecified = false;

        private bool singleSignOnUrlFieldSpecified = false;

        private bool entityIdFieldSpecified = false;

        /// <summary>
        /// Field id 6930461 shares remainder 1 with singleSignOnUrl (3320811), so both are tested
        /// in case 1 of each switch.
        /// </summary>
        [XmlManagedMsg.Text(text="single logout URL")]
        [XmlManagedMsg.LocaleMsg(messageId=39980840)]
        [XmlManagedMsg.ProtoMember(6930461)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string singleLogoutUrl
        {
            get
            {
                return this.singleLogoutUrlField;
            }
            set
            {
                this.singleLogoutUrlField = value;
                // Raised even when value is null, so issingleLogoutUrlSet can be true while the
                // URL is null.
                this.singleLogoutUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments; only the singleLogoutUrl setter, directly or
        /// through setFieldValue, changes the flag.
        /// </summary>
        public bool issingleLogoutUrlSet
        {
            get
            {
                return this.singleLogoutUrlFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The only list here, and the only field serialized as XML elements rather than an
        /// attribute; its id 16213473 is alone in remainder 3.
        /// </summary>
        [XmlManagedMsg.Text(text="Service provider endpoint URL list.")]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=39980838)]
        [XmlManagedMsg.ProtoMember(16213473)]
        [System.Xml.Serialization.XmlElement("spAliases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> spAliases
        {
            get
            {
                return this.spAliasesField;
            }
            set
            {
                this.spAliasesField = value;
                // Raised for null too, although getFieldValue still reports false while the list
                // is null.
                this.spAliasesFieldSpecified = true;
            }
        }

        public bool isspAliasesSet
        {
            get
            {
                return this.spAliasesFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Field id 3320811 is checked second in case 1, after singleLogoutUrl.
        /// </summary>
        [XmlManagedMsg.Text(text="single sign on URL")]
        [XmlManagedMsg.LocaleMsg(messageId=39980839)]
        [XmlManagedMsg.ProtoMember(3320811)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string singleSignOnUrl
        {
            get
            {
                return this.singleSignOnUrlField;
            }
            set
            {
                this.singleSignOnUrlField = value;
                this.singleSignOnUrlFieldSpecified = true;
            }
        }

        public bool issingleSignOnUrlSet
        {
            get
            {
                return this.singleSignOnUrlFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Field id 11829342 is the only id with remainder 2.
        /// </summary>
        [XmlManagedMsg.Text(text="Service provider endpoint/entity ID")]
        [XmlManagedMsg.LocaleMsg(messageId=39980837)]
        [XmlManagedMsg.ProtoMember(11829342)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }

        public bool isentityIdSet
        {
            get
            {
                return this.entityIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Names the type, its group "CVModelsMsg" and the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SAMLSPMetaDataResp", "CVModelsMsg", 2024157289);
        }

        /// <summary>
        /// Returns the field through fieldValue and its set flag as the result. For example,
        /// 3320811 % 10 = 1 selects case 1; the comparison with 6930461 fails, the one with 3320811
        /// matches, and the caller gets singleSignOnUrl (possibly null) plus its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (6930461 == fieldId)
                    {
                        // String fields are returned as stored, null included; the result is the
                        // only sign of whether the value was assigned.
                        fieldValue = this.singleLogoutUrl;
                        return this.singleLogoutUrlFieldSpecified;
                    }
                    else if (3320811 == fieldId)
                    {
                        fieldValue = this.singleSignOnUrl;
                        return this.singleSignOnUrlFieldSpecified;
                    }
                    else
                    {
                        break;
                    }
                case 2:
                    if (11829342 == fieldId)
                    {
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                    }
                    else
                    {
                        break;
                    }
                case 3:
                    if (16213473 == fieldId)
                    {
                        // Only the list field swaps null for a fresh empty list and reports false,
                        // even when it was explicitly assigned null.
                        if (null == this.spAliases)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.spAliases;
                        return this.spAliasesFieldSpecified;
                    }
                    else
                    {
                        break;
                    }
            }
            // Unmatched ids, including negative ones whose remainder is negative, are resolved by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the properties, so each write raises the field's flag. A value of the
        /// wrong type makes the cast throw InvalidCastException before anything is stored, while
        /// null passes the cast and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (6930461 == fieldId)
                    {
                        this.singleLogoutUrl = (string)fieldValue;
                        return;
                    }
                    else if (3320811 == fieldId)
                    {
                        this.singleSignOnUrl = (string)fieldValue;
                        return;
                    }
                    else
                    {
                        break;
                    }
                case 2:
                    if (11829342 == fieldId)
                    {
                        this.entityId = (string)fieldValue;
                        return;
                    }
                    else
                    {
                        break;
                    }
                case 3:
                    if (16213473 == fieldId)
                    {
                        this.spAliases = (List<string>)fieldValue;
                        return;
                    }
                    else
                    {
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int id = fieldId % 10;
            switch (id)
            {
                default:
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// spAliases holds strings, and no other field is a list, so no element object is created
        /// and the result is always null, without a base lookup.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so this method always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Always returns null, as getMapKeyInstance does.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name-to-id lookup; other names, and null, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "singleLogoutUrl":
                {
                    return 6930461;
                }
                case "spAliases":
                {
                    return 16213473;
                }
                case "singleSignOnUrl":
                {
                    return 3320811;
                }
                case "entityId":
                {
                    return 11829342;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// The fourth Fdef argument is false for the three strings and true for spAliases, the only
        /// list. Each call builds a new Fdef, which must agree with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (6930461 == fieldId)
                    {
                        return new Fdef("singleLogoutUrl", PrimitiveType.string_, 6930461, false, false);
                    }
                    else if (3320811 == fieldId)
                    {
                        return new Fdef("singleSignOnUrl", PrimitiveType.string_, 3320811, false, false);
                    }
                    else
                    {
                        break;
                    }
                case 2:
                    if (11829342 == fieldId)
                    {
                        return new Fdef("entityId", PrimitiveType.string_, 11829342, false, false);
                    }
                    else
                    {
                        break;
                    }
                case 3:
                    if (16213473 == fieldId)
                    {
                        return new Fdef("spAliases", PrimitiveType.string_, 16213473, true, false);
                    }
                    else
                    {
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base class's fields, in an order that differs from declaration order:
        /// the three strings first, then spAliases.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("singleLogoutUrl", PrimitiveType.string_, 6930461, false, false));
            fields.Add(new Fdef("singleSignOnUrl", PrimitiveType.string_, 3320811, false, false));
            fields.Add(new Fdef("entityId", PrimitiveType.string_, 11829342, false, false));
            fields.Add(new Fdef("spAliases", PrimitiveType.string_, 16213473, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes. The string fields carry
        /// XmlAttributeAttribute but no ListAttribute or XmlElementAttribute, so asking for those
        /// returns null instead of consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (6930461 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute() { text = "single logout URL"
                                };
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                // Built with no name, like the attribute on the property, so the
                                // XML attribute is named after the property.
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute() { messageId = 39980840
                                };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(6930461);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (3320811 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute() { text = "single sign on URL"
                                };
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute() { messageId = 39980839
                                };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(3320811);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        break;
                    }
                case 2:
                    if (11829342 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute() { text = "Service provider endpoint/entity ID"
                                };
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute() { messageId = 39980837
                                };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(11829342);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        break;
                    }
                case 3:
                    if (16213473 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute() { text = "Service provider endpoint URL list."
                                };
                            }
                            // spAliases reports a String ListAttribute and an XmlElementAttribute,
                            // but no XmlAttributeAttribute.
                            case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("String"
                                );
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute() { messageId = 39980838
                                };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(16213473);
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("spAliases") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        break;
                    }
            }
            // Only ids that matched no case reach ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes declared above; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(2024157289);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLSPMetaDataResp") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
