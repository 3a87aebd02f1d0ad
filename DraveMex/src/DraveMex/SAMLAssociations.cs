/*
 * Holds the five lists that tie a SAML app to user groups, companies, email suffixes, domains and
 * users. It exposes them both as ordinary properties and through the numeric field-id methods
 * overridden from ProcessingInfoBase. Every property setter records that its field was assigned,
 * and the matching is*Set property reports that flag. The id-based methods branch first on fieldId
 * % 10 and then compare the full id, so each field's number must stay the same in its ProtoMember
 * attribute and in every switch below. Ids this class does not own go to the base class, except in
 * the instance-creating methods and getClassAttribute, which answer null.
 */
namespace DraveMex
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;

    using XmlManagedMsg;


    /// <summary>
    /// The ProtoClass number 2025489695 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute, so a change here has to be made in all of
    /// those places.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2025489695)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLAssociations", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SAMLAssociations : ProcessingInfoBase
    {
        /// <summary>
        /// The five backing lists start null; getFieldValue hands out a new empty list in place of
        /// a null one rather than exposing null to id-based callers.
        /// </summary>
        private System.Collections.Generic.List<IdName> userGroupsField;

        private System.Collections.Generic.List<IdName> companiesField;

        private System.Collections.Generic.List<string> emailSuffixesField;

        private System.Collections.Generic.List<IdName> domainsField;

        private System.Collections.Generic.List<IdName> usersField;

        /// <summary>
        /// Assignment flags, false until the matching property setter runs; no code here sets them
        /// back to false, so a field stays reported as set even if it is later assigned null.
        /// </summary>
        private bool userGroupsFieldSpecified = false;

        private bool companiesFieldSpecified = false;

        private bool emailSuffixesFieldSpecified = false;

        private bool domainsFieldSpecified = false;

        private bool usersFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number 5139839 is the field id used for userGroups in every switch
        /// below, and the Text and LocaleMsg values are repeated word for word in
        /// getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text="user groups associated with SAML app")]
        [XmlManagedMsg.List("CVModelsMsg.IdName")]
        [XmlManagedMsg.LocaleMsg(messageId=39980844)]
        [XmlManagedMsg.ProtoMember(5139839)]
        [System.Xml.Serialization.XmlElement("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<IdName> userGroups
        {
            // Returns the stored reference as is, including null; only getFieldValue replaces a
            // null list with an empty one.
            get
            {
                return this.userGroupsField;
            }
            set
            {
                this.userGroupsField = value;
                // Marks the field as assigned even when value is null, so isuserGroupsSet can be
                // true while userGroups is null.
                this.userGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so the flag can only be raised through the
        /// userGroups setter or through setFieldValue, which calls it.
        /// </summary>
        public bool isuserGroupsSet
        {
            get
            {
                return this.userGroupsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Field id 13230555 ends in 5, as does emailSuffixes (1230715), which is why case 5 in
        /// each switch below tests two ids.
        /// </summary>
        [XmlManagedMsg.Text(text="Companies associated with SAML app")]
        [XmlManagedMsg.List("CVModelsMsg.IdName")]
        [XmlManagedMsg.LocaleMsg(messageId=39980842)]
        [XmlManagedMsg.ProtoMember(13230555)]
        [System.Xml.Serialization.XmlElement("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<IdName> companies
        {
            get
            {
                return this.companiesField;
            }
            set
            {
                this.companiesField = value;
                // Raised on every assignment, null included; getFieldValue still reports false
                // while the list is null.
                this.companiesFieldSpecified = true;
            }
        }

        public bool iscompaniesSet
        {
            get
            {
                return this.companiesFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The only plain string list in this class: getElementInstance creates no element for it,
        /// and its Fdef uses PrimitiveType.string_ rather than class_.
        /// </summary>
        [XmlManagedMsg.Text(text="Email suffixes associated with SAML")]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=39980841)]
        [XmlManagedMsg.ProtoMember(1230715)]
        [System.Xml.Serialization.XmlElement("emailSuffixes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> emailSuffixes
        {
            get
            {
                return this.emailSuffixesField;
            }
            set
            {
                this.emailSuffixesField = value;
                // Raised on every assignment, null included.
                this.emailSuffixesFieldSpecified = true;
            }
        }

        public bool isemailSuffixesSet
        {
            get
            {
                return this.emailSuffixesFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Field id 8832047 is the only id here with remainder 7.
        /// </summary>
        [XmlManagedMsg.Text(text="Domains associated with SAML app")]
        [XmlManagedMsg.List("CVModelsMsg.IdName")]
        [XmlManagedMsg.LocaleMsg(messageId=39980843)]
        [XmlManagedMsg.ProtoMember(8832047)]
        [System.Xml.Serialization.XmlElement("domains", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<IdName> domains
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
            get
            {
                return this.domainsFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Field id 10915336 is the only id here with remainder 6.
        /// </summary>
        [XmlManagedMsg.Text(text="users associated with SAML app")]
        [XmlManagedMsg.List("CVModelsMsg.IdName")]
        [XmlManagedMsg.LocaleMsg(messageId=39980845)]
        [XmlManagedMsg.ProtoMember(10915336)]
        [System.Xml.Serialization.XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<IdName> users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        public bool isusersSet
        {
            get
            {
                return this.usersFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Identifies the type by its name, the group "CVModelsMsg" and the same number as the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SAMLAssociations", "CVModelsMsg", 2025489695);
        }

        /// <summary>
        /// Returns the field through fieldValue, and whether it counts as set as the result. For
        /// example, with 8832047, the remainder 8832047 % 10 = 7 selects case 7 and the exact
        /// comparison matches. If domains is null, the caller receives a fresh empty
        /// List&lt;IdName&gt; and false; otherwise it receives the stored list reference and the
        /// domains flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search, and each case still compares the full id. A
            // C# remainder keeps the sign, so a negative id such as -5 gives -5, matches no case
            // and reaches the base call.
            switch (fieldId % 10)
            {
                case 5:
                    if (13230555 == fieldId)
                    {
                        // A null list reports false even if the field was explicitly assigned
                        // null, so for nulls the flag alone does not decide the answer.
                        if (null == this.companies)
                        {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        fieldValue = this.companies;
                        return this.companiesFieldSpecified;
                    }
                    else if (1230715 == fieldId)
                    {
                        if (null == this.emailSuffixes)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.emailSuffixes;
                        return this.emailSuffixesFieldSpecified;
                    }
                    else
                    {
                        // Remainder 5 with neither id, for example 15, leaves the switch and is
                        // resolved by the base class.
                        break;
                    }
                case 6:
                    if (10915336 == fieldId)
                    {
                        if (null == this.users)
                        {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    else
                    {
                        break;
                    }
                case 7:
                    if (8832047 == fieldId)
                    {
                        if (null == this.domains)
                        {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        fieldValue = this.domains;
                        return this.domainsFieldSpecified;
                    }
                    else
                    {
                        break;
                    }
                case 9:
                    if (5139839 == fieldId)
                    {
                        if (null == this.userGroups)
                        {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        fieldValue = this.userGroups;
                        return this.userGroupsFieldSpecified;
                    }
                    else
                    {
                        break;
                    }
            }
            // Ids not owned by this class are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so every successful write also raises the field's
        /// set flag. The cast throws InvalidCastException when fieldValue is not the field's list
        /// type, and in that case nothing is stored. A null fieldValue passes the cast, stores null
        /// and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (13230555 == fieldId)
                    {
                        this.companies = (List<IdName>)fieldValue;
                        return;
                    }
                    else if (1230715 == fieldId)
                    {
                        this.emailSuffixes = (List<string>)fieldValue;
                        return;
                    }
                    else
                    {
                        break;
                    }
                case 6:
                    if (10915336 == fieldId)
                    {
                        this.users = (List<IdName>)fieldValue;
                        return;
                    }
                    else
                    {
                        break;
                    }
                case 7:
                    if (8832047 == fieldId)
                    {
                        this.domains = (List<IdName>)fieldValue;
                        return;
                    }
                    else
                    {
                        break;
                    }
                case 9:
                    if (5139839 == fieldId)
                    {
                        this.userGroups = (List<IdName>)fieldValue;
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
        /// None of this class's fields is a map, so the switch has no cases and every call goes to
        /// the base implementation.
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
        /// Supplies a new IdName for the four IdName list fields. emailSuffixes (1230715) also has
        /// remainder 5 but is not tested, so it gets null, and so does any unknown id; unlike the
        /// value lookups, this method does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (13230555 == fieldId)
                    {
                        return new IdName();
                    }
                    else
                    {
                        break;
                    }
                case 6:
                    if (10915336 == fieldId)
                    {
                        return new IdName();
                    }
                    else
                    {
                        break;
                    }
                case 7:
                    if (8832047 == fieldId)
                    {
                        return new IdName();
                    }
                    else
                    {
                        break;
                    }
                case 9:
                    if (5139839 == fieldId)
                    {
                        return new IdName();
                    }
                    else
                    {
                        break;
                    }
            }
            // Reached for emailSuffixes and for every id this class does not own.
            return null;
        }

        /// <summary>
        /// No map fields exist here, so this method always returns null without consulting the base
        /// class.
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
        /// Always returns null for the same reason as getMapKeyInstance.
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
        /// Maps property names to field ids with an exact, case-sensitive match. "Users" would not
        /// match and would go to the base lookup, and a null name also lands in the default branch.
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
                case "users":
                {
                    return 10915336;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call. The fourth argument is true for every field here, all of
        /// which are lists, and the type is class_ for the IdName lists and string_ for
        /// emailSuffixes. These values must agree with the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (13230555 == fieldId)
                    {
                        return new Fdef("companies", PrimitiveType.class_, 13230555, true, false);
                    }
                    else if (1230715 == fieldId)
                    {
                        return new Fdef("emailSuffixes", PrimitiveType.string_, 1230715, true, false);
                    }
                    else
                    {
                        break;
                    }
                case 6:
                    if (10915336 == fieldId)
                    {
                        return new Fdef("users", PrimitiveType.class_, 10915336, true, false);
                    }
                    else
                    {
                        break;
                    }
                case 7:
                    if (8832047 == fieldId)
                    {
                        return new Fdef("domains", PrimitiveType.class_, 8832047, true, false);
                    }
                    else
                    {
                        break;
                    }
                case 9:
                    if (5139839 == fieldId)
                    {
                        return new Fdef("userGroups", PrimitiveType.class_, 5139839, true, false);
                    }
                    else
                    {
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five definitions after whatever the base class returns, in
        /// declaration order; a new field needs an entry here as well as in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("userGroups", PrimitiveType.class_, 5139839, true, false));
            fields.Add(new Fdef("companies", PrimitiveType.class_, 13230555, true, false));
            fields.Add(new Fdef("emailSuffixes", PrimitiveType.string_, 1230715, true, false));
            fields.Add(new Fdef("domains", PrimitiveType.class_, 8832047, true, false));
            fields.Add(new Fdef("users", PrimitiveType.class_, 10915336, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property. For a known id, an
        /// attribute kind the property does not carry, such as XmlAttributeAttribute, yields null
        /// rather than a base lookup; only unknown ids reach ProcessingInfoBase.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (13230555 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                // Must match the Text attribute on companies exactly, since
                                // callers read it here instead of from the property.
                                return new TextAttribute() { text = "Companies associated with SAML app"
                                };
                            }
                            case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("CVModelsMsg.IdName"
                                );
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute() { messageId = 39980842
                                };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(13230555);
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("companies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (1230715 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute() { text = "Email suffixes associated with SAML"
                                };
                            }
                            case AttributeEnum.ListAttribute:
                            {
                                // emailSuffixes names "String" as its element type, where the
                                // other four fields name "CVModelsMsg.IdName".
                                return new ListAttribute("String"
                                );
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute() { messageId = 39980841
                                };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(1230715);
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("emailSuffixes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else
                    {
                        // Remainder 5 with neither companies nor emailSuffixes falls through to
                        // the base lookup.
                        break;
                    }
                case 6:
                    if (10915336 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute() { text = "users associated with SAML app"
                                };
                            }
                            case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("CVModelsMsg.IdName"
                                );
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute() { messageId = 39980845
                                };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(10915336);
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                case 7:
                    if (8832047 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute() { text = "Domains associated with SAML app"
                                };
                            }
                            case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("CVModelsMsg.IdName"
                                );
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute() { messageId = 39980843
                                };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(8832047);
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("domains") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                case 9:
                    if (5139839 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute() { text = "user groups associated with SAML app"
                                };
                            }
                            case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("CVModelsMsg.IdName"
                                );
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute() { messageId = 39980844
                                };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(5139839);
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
            // Only ids that matched no case arrive here; known ids always return inside their own
            // inner switch.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is not consulted.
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
                    return new ProtoClass(2025489695);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLAssociations") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
