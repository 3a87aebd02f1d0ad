/*
 * Holds four SAML-related lists and records, for each one, whether its property setter has ever
 * run. User groups, companies and domains are lists of IdName, and email suffixes is a list of
 * strings. Besides the plain properties, it overrides ProcessingInfoBase methods keyed by integer
 * field IDs, each equal to the property's ProtoMember number. These let callers that know only an
 * ID or a field name read, write, create list elements for and describe fields. Each ID-keyed
 * method switches first on the ID's last decimal digit and then compares the full ID. IDs and
 * names it does not own go to the base class, except in getElementInstance, getMapKeyInstance and
 * getMapValueInstance, which return null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace DraveMex
{
    [Serializable]
    [ProtoContract()]
    [ProtoClass(2025489695L)]
    [XmlRoot("CVModels_SAMLAssociations", Namespace = "", IsNullable = false)]
    public class SAMLAssociations : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for userGroups; it starts null and nothing in this class allocates it, so
        /// readers of the property must handle null.
        /// </summary>
        private List<IdName> userGroupsField;

        /// <summary>
        /// Backing store for companies; like the other lists it stays null until assigned.
        /// </summary>
        private List<IdName> companiesField;

        /// <summary>
        /// The only list of plain strings here, which is why getElementInstance has no element
        /// factory for it.
        /// </summary>
        private List<string> emailSuffixesField;

        private List<IdName> domainsField;

        /// <summary>
        /// Becomes true the first time userGroups is assigned, even when the assigned value is
        /// null, and no code in this class resets it to false; getFieldValue returns it as the
        /// field's result.
        /// </summary>
        private bool userGroupsFieldSpecified = false;

        private bool companiesFieldSpecified = false;

        private bool emailSuffixesFieldSpecified = false;

        private bool domainsFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number 5139839 is also this field's ID in every ID-keyed override below,
        /// so changing it here means changing it in getFieldValue, setFieldValue,
        /// getElementInstance, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute as
        /// well.
        /// </summary>
        [Text(text = "user groups associated with SAML")]
        [XmlElement("userGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.IdName")]
        [LocaleMsg(messageId = 39980531u)]
        [ProtoMember(5139839u)]
        public List<IdName> userGroups
        {
            get
            {
                return this.userGroupsField;
            }
            set
            {
                this.userGroupsField = value;
                // This setter is the only place the flag changes, and setFieldValue reaches it
                // through the property, so ID-based writes mark the field too.
                this.userGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; the empty setter discards any assigned value, so the flag
        /// can change only through userGroups itself.
        /// </summary>
        public bool isuserGroupsSet
        {
            get { return this.userGroupsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pattern as userGroups: ID 13230555 ends in 5, so it shares the case 5 branch with
        /// emailSuffixes in the dispatch methods.
        /// </summary>
        [Text(text = "Companies associated with SAML")]
        [XmlElement("companies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.IdName")]
        [LocaleMsg(messageId = 39980529u)]
        [ProtoMember(13230555u)]
        public List<IdName> companies
        {
            get
            {
                return this.companiesField;
            }
            set
            {
                this.companiesField = value;
                this.companiesFieldSpecified = true;
            }
        }

        public bool iscompaniesSet
        {
            get { return this.companiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ID 1230715 also ends in 5; its List attribute names String rather than IdName, matching
        /// the List&lt;string&gt; type.
        /// </summary>
        [Text(text = "Email suffixes associated with SAML")]
        [XmlElement("emailSuffixes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [LocaleMsg(messageId = 39980528u)]
        [ProtoMember(1230715u)]
        public List<string> emailSuffixes
        {
            get
            {
                return this.emailSuffixesField;
            }
            set
            {
                this.emailSuffixesField = value;
                this.emailSuffixesFieldSpecified = true;
            }
        }

        public bool isemailSuffixesSet
        {
            get { return this.emailSuffixesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// ID 8832047 is the only one ending in 7, so it alone occupies case 7.
        /// </summary>
        [Text(text = "Domains associated with SAML")]
        [XmlElement("domains", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.IdName")]
        [LocaleMsg(messageId = 39980530u)]
        [ProtoMember(8832047u)]
        public List<IdName> domains
        {
            get
            {
                return this.domainsField;
            }
            set
            {
                this.domainsField = value;
                this.domainsFieldSpecified = true;
            }
        }

        public bool isdomainsSet
        {
            get { return this.domainsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes the class by name, the CVModelsMsg group and the number 2025489695, the same
        /// value given to ProtoClass on the declaration and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SAMLAssociations", "CVModelsMsg", 2025489695);
        }

        /// <summary>
        /// Writes the list for fieldId into fieldValue and returns its specified flag. A null list
        /// is replaced in the output by a new empty list of the right element type, and the method
        /// then returns false even if the flag is true. For example, after companies = null the
        /// flag is true, but this call yields an empty List&lt;IdName&gt; and false. A non-null
        /// list is handed out as the same instance, so changes the caller makes to it show up in
        /// this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the candidates before the exact comparison: 13230555 % 10 =
            // 5, 1230715 % 10 = 5, 8832047 % 10 = 7, 5139839 % 10 = 9. A new field must be placed
            // under the case for its own last digit. A negative ID gives a negative remainder,
            // matches no case and goes to the base.
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if ((fieldId == 13230555))
                        {
                            if ((this.companies == null))
                            {
                                fieldValue = new List<IdName>();
                                return false;
                            }

                            fieldValue = this.companies;
                            return this.companiesFieldSpecified;
                        }

                        if ((fieldId == 1230715))
                        {
                            if ((this.emailSuffixes == null))
                            {
                                fieldValue = new List<string>();
                                return false;
                            }

                            fieldValue = this.emailSuffixes;
                            return this.emailSuffixesFieldSpecified;
                        }

                        // An ID ending in 5 that is neither of these falls through to the base
                        // class call below.
                        break;
                    }

                case 7:
                    {
                        if ((fieldId == 8832047))
                        {
                            if ((this.domains == null))
                            {
                                fieldValue = new List<IdName>();
                                return false;
                            }

                            fieldValue = this.domains;
                            return this.domainsFieldSpecified;
                        }

                        break;
                    }

                case 9:
                    {
                        if ((fieldId == 5139839))
                        {
                            if ((this.userGroups == null))
                            {
                                fieldValue = new List<IdName>();
                                return false;
                            }

                            fieldValue = this.userGroups;
                            return this.userGroupsFieldSpecified;
                        }

                        break;
                    }
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to the field's list type and assigns it through the property, so the
        /// specified flag is set as a side effect. A null value casts cleanly and marks the field
        /// specified with a null list, while a value of another type makes the cast throw
        /// InvalidCastException. The list is stored as given, not copied, and unmatched IDs go to
        /// the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if ((fieldId == 13230555))
                        {
                            this.companies = ((List<IdName>)(fieldValue));
                            return;
                        }

                        if ((fieldId == 1230715))
                        {
                            this.emailSuffixes = ((List<string>)(fieldValue));
                            return;
                        }

                        break;
                    }

                case 7:
                    {
                        if ((fieldId == 8832047))
                        {
                            this.domains = ((List<IdName>)(fieldValue));
                            return;
                        }

                        break;
                    }

                case 9:
                    {
                        if ((fieldId == 5139839))
                        {
                            this.userGroups = ((List<IdName>)(fieldValue));
                            return;
                        }

                        break;
                    }
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the fields here is a map, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int n = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh element to fill when building one of the IdName lists: userGroups,
        /// companies and domains each get a new IdName. emailSuffixes (ID 1230715) matches no check
        /// in case 5 and, like any unknown ID, gets null; unlike the other lookups this method
        /// never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if ((fieldId == 13230555))
                        {
                            return new IdName();
                        }

                        break;
                    }

                case 7:
                    {
                        if ((fieldId == 8832047))
                        {
                            return new IdName();
                        }

                        break;
                    }

                case 9:
                    {
                        if ((fieldId == 5139839))
                        {
                            return new IdName();
                        }

                        break;
                    }
            }

            // Reached for emailSuffixes, for every ID not handled above and for negative IDs.
            return null;
        }

        /// <summary>
        /// No field here is a map, so there is no key type to create and the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int n = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Likewise always null, since there are no map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int n = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Maps a property name to its field ID, the reverse of the name given to Fdef in
        /// getFieldDef. The string switch compares exactly and case-sensitively, so "UserGroups"
        /// does not match and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userGroups":
                    {
                        return 5139839;
                    }

                case "companies":
                    {
                        return 13230555;
                    }

                case "emailSuffixes":
                    {
                        return 1230715;
                    }

                case "domains":
                    {
                        return 8832047;
                    }

                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, its primitive kind (class_ for the
        /// IdName lists, string_ for emailSuffixes) and its ID; these arguments must match the
        /// entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if ((fieldId == 13230555))
                        {
                            return new Fdef("companies", PrimitiveType.class_, 13230555u, true, false);
                        }

                        if ((fieldId == 1230715))
                        {
                            return new Fdef("emailSuffixes", PrimitiveType.string_, 1230715u, true, false);
                        }

                        break;
                    }

                case 7:
                    {
                        if ((fieldId == 8832047))
                        {
                            return new Fdef("domains", PrimitiveType.class_, 8832047u, true, false);
                        }

                        break;
                    }

                case 9:
                    {
                        if ((fieldId == 5139839))
                        {
                            return new Fdef("userGroups", PrimitiveType.class_, 5139839u, true, false);
                        }

                        break;
                    }
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's four definitions in
        /// declaration order, so inherited fields come first. The Fdef arguments repeat those in
        /// getFieldDef, and the two must be edited together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("userGroups", PrimitiveType.class_, 5139839u, true, false));
            fieldDefList.Add(new Fdef("companies", PrimitiveType.class_, 13230555u, true, false));
            fieldDefList.Add(new Fdef("emailSuffixes", PrimitiveType.string_, 1230715u, true, false));
            fieldDefList.Add(new Fdef("domains", PrimitiveType.class_, 8832047u, true, false));
            return fieldDefList;
        }

        /// <summary>
        /// Builds new objects equal to the attributes declared on the matching property, so callers
        /// can query them by enum value. For a known field, an attribute kind the property does not
        /// carry returns null without asking the base class, and only unknown IDs reach the base.
        /// The texts, element names, message IDs and ProtoMember numbers here copy the property
        /// attributes and must be kept in step by hand.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if ((fieldId == 13230555))
                        {
                            switch (attributeName)
                            {
                                case (AttributeEnum.TextAttribute):
                                    {
                                        TextAttribute attr = new TextAttribute();
                                        attr.text = "Companies associated with SAML";
                                        return attr;
                                    }

                                case (AttributeEnum.XmlElementAttribute):
                                    {
                                        XmlElementAttribute attr = new XmlElementAttribute("companies");
                                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr;
                                    }

                                case (AttributeEnum.ListAttribute):
                                    {
                                        return new ListAttribute("CVModelsMsg.IdName");
                                    }

                                case (AttributeEnum.LocaleMsgAttribute):
                                    {
                                        LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                        attr.messageId = 39980529u;
                                        return attr;
                                    }

                                case (AttributeEnum.ProtoMember):
                                    {
                                        return new ProtoMember(13230555u);
                                    }

                                // For example, asking companies for XmlAttributeAttribute lands
                                // here and yields null, since that property is declared as an XML
                                // element.
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        if ((fieldId == 1230715))
                        {
                            switch (attributeName)
                            {
                                case (AttributeEnum.TextAttribute):
                                    {
                                        TextAttribute attr = new TextAttribute();
                                        attr.text = "Email suffixes associated with SAML";
                                        return attr;
                                    }

                                case (AttributeEnum.XmlElementAttribute):
                                    {
                                        XmlElementAttribute attr = new XmlElementAttribute("emailSuffixes");
                                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr;
                                    }

                                case (AttributeEnum.ListAttribute):
                                    {
                                        return new ListAttribute("String");
                                    }

                                case (AttributeEnum.LocaleMsgAttribute):
                                    {
                                        LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                        attr.messageId = 39980528u;
                                        return attr;
                                    }

                                case (AttributeEnum.ProtoMember):
                                    {
                                        return new ProtoMember(1230715u);
                                    }

                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        break;
                    }

                case 7:
                    {
                        if ((fieldId == 8832047))
                        {
                            switch (attributeName)
                            {
                                case (AttributeEnum.TextAttribute):
                                    {
                                        TextAttribute attr = new TextAttribute();
                                        attr.text = "Domains associated with SAML";
                                        return attr;
                                    }

                                case (AttributeEnum.XmlElementAttribute):
                                    {
                                        XmlElementAttribute attr = new XmlElementAttribute("domains");
                                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr;
                                    }

                                case (AttributeEnum.ListAttribute):
                                    {
                                        return new ListAttribute("CVModelsMsg.IdName");
                                    }

                                case (AttributeEnum.LocaleMsgAttribute):
                                    {
                                        LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                        attr.messageId = 39980530u;
                                        return attr;
                                    }

                                case (AttributeEnum.ProtoMember):
                                    {
                                        return new ProtoMember(8832047u);
                                    }

                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        break;
                    }

                case 9:
                    {
                        if ((fieldId == 5139839))
                        {
                            switch (attributeName)
                            {
                                case (AttributeEnum.TextAttribute):
                                    {
                                        TextAttribute attr = new TextAttribute();
                                        attr.text = "user groups associated with SAML";
                                        return attr;
                                    }

                                case (AttributeEnum.XmlElementAttribute):
                                    {
                                        XmlElementAttribute attr = new XmlElementAttribute("userGroups");
                                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr;
                                    }

                                case (AttributeEnum.ListAttribute):
                                    {
                                        return new ListAttribute("CVModelsMsg.IdName");
                                    }

                                case (AttributeEnum.LocaleMsgAttribute):
                                    {
                                        LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                        attr.messageId = 39980531u;
                                        return attr;
                                    }

                                case (AttributeEnum.ProtoMember):
                                    {
                                        return new ProtoMember(5139839u);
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
        /// Returns new instances equal to the four attributes on the class declaration; any other
        /// kind yields null and, unlike the field lookups, is not passed to the base class.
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
                        return new ProtoClass(2025489695L);
                    }

                case (AttributeEnum.SerializableAttribute):
                    {
                        return new SerializableAttribute();
                    }

                case (AttributeEnum.XmlRootAttribute):
                    {
                        // Root element name, empty namespace and IsNullable must match the XmlRoot
                        // attribute on the class.
                        XmlRootAttribute attr = new XmlRootAttribute("CVModels_SAMLAssociations");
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
