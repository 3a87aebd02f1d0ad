/*
 * Holds three service-provider strings: a single logout URL, a single sign-on URL and an entity
 * ID, each paired with a flag set when its property setter runs. The same kind of ID-keyed
 * overrides as in SAMLAssociations let callers read, write and describe fields by integer IDs
 * equal to the ProtoMember numbers. These methods switch first on the ID's last digit and then on
 * the exact value. All three values are serialized as XML attributes rather than elements, and
 * none is a list or map, so the element and map factories return null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace DraveMex
{
    [Serializable]
    [ProtoContract()]
    [ProtoClass(2024157289L)]
    [XmlRoot("CVModels_SAMLSPMetaDataResp", Namespace = "", IsNullable = false)]
    public class SAMLSPMetaDataResp : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for singleLogoutUrl; null until assigned.
        /// </summary>
        private string singleLogoutUrlField;

        private string singleSignOnUrlField;

        private string entityIdField;

        /// <summary>
        /// Set to true on the first assignment to singleLogoutUrl, null included, and never cleared
        /// in this class.
        /// </summary>
        private bool singleLogoutUrlFieldSpecified = false;

        private bool singleSignOnUrlFieldSpecified = false;

        private bool entityIdFieldSpecified = false;

        /// <summary>
        /// ProtoMember 6930461 is also this field's ID in the dispatch methods below; 6930461 % 10
        /// = 1.
        /// </summary>
        [Text(text = "single log out url")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39980527u)]
        [ProtoMember(6930461u)]
        public string singleLogoutUrl
        {
            get
            {
                return this.singleLogoutUrlField;
            }
            set
            {
                this.singleLogoutUrlField = value;
                // Marks the value as specified; setFieldValue assigns through this setter, so
                // ID-based writes set the flag too.
                this.singleLogoutUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag read-only; the empty setter discards assignments.
        /// </summary>
        public bool issingleLogoutUrlSet
        {
            get { return this.singleLogoutUrlFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ID 3320811 also ends in 1, so it shares case 1 with singleLogoutUrl.
        /// </summary>
        [Text(text = "single sign on URL")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39980526u)]
        [ProtoMember(3320811u)]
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
            get { return this.singleSignOnUrlFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ID 11829342 ends in 2 and is the only field in case 2.
        /// </summary>
        [Text(text = "Service provider entity")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39980525u)]
        [ProtoMember(11829342u)]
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
            get { return this.entityIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Class description whose number 2024157289 matches ProtoClass on the declaration and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SAMLSPMetaDataResp", "CVModelsMsg", 2024157289);
        }

        /// <summary>
        /// Writes the string for fieldId into fieldValue and returns its specified flag. Unlike the
        /// list fields of SAMLAssociations, there is no null replacement here. An unassigned field
        /// yields null and false, while an explicit null assignment yields null and true. Unknown
        /// IDs go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last digit first, then exact ID: 6930461 and 3320811 both give 1, and 11829342 gives
            // 2. Any other remainder, including a negative one, drops to the base.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if ((fieldId == 6930461))
                        {
                            fieldValue = this.singleLogoutUrl;
                            return this.singleLogoutUrlFieldSpecified;
                        }
                        if ((fieldId == 3320811))
                        {
                            fieldValue = this.singleSignOnUrl;
                            return this.singleSignOnUrlFieldSpecified;
                        }
                        break;
                    }

                case 2:
                    {
                        if ((fieldId == 11829342))
                        {
                            fieldValue = this.entityId;
                            return this.entityIdFieldSpecified;
                        }
                        break;
                    }
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to string and assigns through the property so the flag is set. A
        /// non-null value of another type throws InvalidCastException, and null is stored as a
        /// specified null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if ((fieldId == 6930461))
                        {
                            this.singleLogoutUrl = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3320811))
                        {
                            this.singleSignOnUrl = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }

                case 2:
                    {
                        if ((fieldId == 11829342))
                        {
                            this.entityId = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so map entries go to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int n = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the fields is a collection, so there is never an element to create; always
        /// returns null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int n = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Always null, since there are no map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int n = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Always null, since there are no map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int n = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup from name to ID; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "singleLogoutUrl":
                    {
                        return 6930461;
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
        /// Each definition uses string_ and the field's ID, and its fourth argument is false,
        /// whereas SAMLAssociations passes true for its list fields. The values must agree with
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if ((fieldId == 6930461))
                        {
                            return new Fdef("singleLogoutUrl", PrimitiveType.string_, 6930461u, false, false);
                        }
                        if ((fieldId == 3320811))
                        {
                            return new Fdef("singleSignOnUrl", PrimitiveType.string_, 3320811u, false, false);
                        }
                        break;
                    }

                case 2:
                    {
                        if ((fieldId == 11829342))
                        {
                            return new Fdef("entityId", PrimitiveType.string_, 11829342u, false, false);
                        }
                        break;
                    }
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited definitions come first, then these three in declaration order, repeating the
        /// Fdef arguments of getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("singleLogoutUrl", PrimitiveType.string_, 6930461u, false, false));
            fieldDefList.Add(new Fdef("singleSignOnUrl", PrimitiveType.string_, 3320811u, false, false));
            fieldDefList.Add(new Fdef("entityId", PrimitiveType.string_, 11829342u, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Recreates each property's declared attributes on demand: Text, XmlAttribute, LocaleMsg
        /// and ProtoMember. A known field asked for any other kind, such as XmlElementAttribute,
        /// returns null without reaching the base; only unknown IDs go there.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if ((fieldId == 6930461))
                        {
                            switch (attributeName)
                            {
                                case (AttributeEnum.TextAttribute):
                                    {
                                        TextAttribute attr = new TextAttribute();
                                        attr.text = "single log out url";
                                        return attr;
                                    }

                                case (AttributeEnum.XmlAttributeAttribute):
                                    {
                                        // Matches the bare XmlAttribute on the property, so
                                        // XmlSerializer takes the attribute name from the property
                                        // name.
                                        return new XmlAttributeAttribute();
                                    }

                                case (AttributeEnum.LocaleMsgAttribute):
                                    {
                                        LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                        attr.messageId = 39980527u;
                                        return attr;
                                    }

                                case (AttributeEnum.ProtoMember):
                                    {
                                        return new ProtoMember(6930461u);
                                    }

                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        if ((fieldId == 3320811))
                        {
                            switch (attributeName)
                            {
                                case (AttributeEnum.TextAttribute):
                                    {
                                        TextAttribute attr = new TextAttribute();
                                        attr.text = "single sign on URL";
                                        return attr;
                                    }

                                case (AttributeEnum.XmlAttributeAttribute):
                                    {
                                        return new XmlAttributeAttribute();
                                    }

                                case (AttributeEnum.LocaleMsgAttribute):
                                    {
                                        LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                        attr.messageId = 39980526u;
                                        return attr;
                                    }

                                case (AttributeEnum.ProtoMember):
                                    {
                                        return new ProtoMember(3320811u);
                                    }

                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        break;
                    }

                case 2:
                    {
                        if ((fieldId == 11829342))
                        {
                            switch (attributeName)
                            {
                                case (AttributeEnum.TextAttribute):
                                    {
                                        TextAttribute attr = new TextAttribute();
                                        attr.text = "Service provider entity";
                                        return attr;
                                    }

                                case (AttributeEnum.XmlAttributeAttribute):
                                    {
                                        return new XmlAttributeAttribute();
                                    }

                                case (AttributeEnum.LocaleMsgAttribute):
                                    {
                                        LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                        attr.messageId = 39980525u;
                                        return attr;
                                    }

                                case (AttributeEnum.ProtoMember):
                                    {
                                        return new ProtoMember(11829342u);
                                    }

                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        break;
                    }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns equivalents of the class-level attributes; other kinds give null rather than
        /// being passed to the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.ProtoContract):
                    {
                        return new ProtoContract();
                    }

                case (AttributeEnum.ProtoClass):
                    {
                        return new ProtoClass(2024157289L);
                    }

                case (AttributeEnum.SerializableAttribute):
                    {
                        return new SerializableAttribute();
                    }

                case (AttributeEnum.XmlRootAttribute):
                    {
                        // Must match the XmlRoot name, empty namespace and IsNullable declared on
                        // the class.
                        XmlRootAttribute attr = new XmlRootAttribute("CVModels_SAMLSPMetaDataResp");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }

                default:
                    {
                        return null;
                    }
            }
        }
    }
}
