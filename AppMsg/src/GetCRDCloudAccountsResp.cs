/*
 * Carries a list of CRDCloudAccount records and a GenericResp error, either of which may be left
 * unset. It follows the same pattern as the account classes. Setters raise Specified flags, and
 * getFieldValue and setFieldValue reach the two fields by numeric id through the properties. The
 * description methods repeat the same names, ids and attributes. getElementInstance provides a
 * fresh CRDCloudAccount for the list, which in turn offers DiscoveryInstanceInfo for its own list,
 * so nested data can be built level by level.
 */
namespace AppMsg
{
    using System;

    /// <summary>
    /// Written with fully qualified names instead of using directives; the root name and class
    /// number reappear in getClassAttribute and getClassDef.
    /// </summary>
    [Serializable, XmlManagedMsg.ProtoClass(504549036L), XmlManagedMsg.ProtoContract, System.Xml.Serialization.XmlRoot("App_GetCRDCloudAccountsResp", Namespace="", IsNullable=false)]
    public class GetCRDCloudAccountsResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each value has a Specified flag that starts false, is set true only by its property
        /// setter and is never cleared.
        /// </summary>
        private System.Collections.Generic.List<CRDCloudAccount> cloudAccountsField;
        private GenericResp errorField;
        private bool cloudAccountsFieldSpecified = false;
        private bool errorFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCRDCloudAccountsResp", "AppMsg", 504549036);
        }

        /// <summary>
        /// Both fields are class-typed, so a null value reports false and yields a new empty List
        /// or GenericResp that is not stored; otherwise the value and its flag are returned.
        /// Example: 9107771 % 10 = 1 selects the cloudAccounts case, and 12898824 % 10 = 4 selects
        /// the error case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (((int) (fieldId % 10)))
            {
                case 1:
                    if (fieldId == 9107771)
                    {
                        if (this.cloudAccounts == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CRDCloudAccount>();
                            return false;
                        }
                        fieldValue = this.cloudAccounts;
                        return this.cloudAccountsFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 12898824)
                    {
                        if (this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            // Other buckets, mismatched ids and negative ids fall through to the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the flag is raised. A null assignment marks the field
        /// specified, yet getFieldValue still reports it unset because of its null check.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (((int) (fieldId % 10)))
            {
                case 1:
                    if (fieldId == 9107771)
                    {
                        // The cast does not copy, so this object keeps the caller's list; a value
                        // of another type throws InvalidCastException.
                        this.cloudAccounts = (System.Collections.Generic.List<CRDCloudAccount>) fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (GenericResp) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a new CRDCloudAccount for each entry of cloudAccounts. error is a single object,
        /// so nothing is offered for it, and unmatched ids return null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (((int) (fieldId % 10)))
            {
                case 1:
                    if (fieldId == 9107771)
                    {
                        return new CRDCloudAccount();
                    }
                    return null;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// The same mapping as a switch, written as comparisons: cloudAccounts gives 9107771, error
        /// gives 12898824, and anything else, including null, goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (!(fieldName == "cloudAccounts"))
            {
                return ((fieldName == "error") ? 12898824 : base.getNameToFieldId(fieldName));
            }
            return 9107771;
        }

        /// <summary>
        /// The fourth argument is true for the list field cloudAccounts and false for error, in
        /// getAllFields as well.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (((int) (fieldId % 10)))
            {
                case 1:
                    if (fieldId == 9107771)
                    {
                        return new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.SUB, 9107771u, true, false);
                    }
                    break;

                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.SUB, 12898824u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two definitions after the base's list, building new Fdef objects on each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.SUB, 9107771u, true, false));
            list.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.SUB, 12898824u, false, false));
            return list;
        }

        /// <summary>
        /// Both fields answer XML_ELEMENT with unqualified form and PROTO_MEMBER; only
        /// cloudAccounts also answers LIST. Other kinds give null for these ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((int) (fieldId % 10)))
            {
                case 1:
                    if (fieldId == 9107771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("cloudAccounts") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CRDCloudAccount");

                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(9107771L);
                        }
                        return null;
                    }
                    break;

                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12898824L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; any other kind gives null without asking the base.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(504549036L);

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCRDCloudAccountsResp") { Namespace="", IsNullable=false };
            }
            return null;
        }

        /// <summary>
        /// Under XmlSerializer each list entry is written as its own repeated cloudAccounts
        /// element, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElement("cloudAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("AppMsg.CRDCloudAccount"), XmlManagedMsg.ProtoMember(9107771L)]
        public System.Collections.Generic.List<CRDCloudAccount> cloudAccounts
        {
            get
            {
                return this.cloudAccountsField;
            }
            set
            {
                this.cloudAccountsField = value;
                this.cloudAccountsFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlElement without a name uses the property name, so this serializes as an unqualified
        /// error element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; the setter discards its value, so the flag changes only
        /// through cloudAccounts.
        /// </summary>
        public bool iscloudAccountsSet
        {
            get
            {
                return this.cloudAccountsFieldSpecified;
            }
            set
            {
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
    }
}
