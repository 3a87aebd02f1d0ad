/*
 * Defines a response message with two optional parts: a MemberServers value named physicalClients
 * and a GenericEntity named pseudoClient. It is serialized under the XML root
 * App_GetMemberServersResponse with proto class number 518979169. Each part has its own value
 * field and specified flag; the flag is raised by the part's property setter and reported by
 * getFieldValue. A generic layer reads and writes the parts by numeric id, switching on the id's
 * last digit before comparing the full id, and falls back to ProcessingInfoBase for ids it does
 * not own. The pseudoClient id and element form match those in GetMemberServersRequest.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using CvEntitiesMsg;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetMemberServersResponse", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518979169L)]
    public class GetMemberServersResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Each flag pairs with the field declared below it. Both flags become true on the first
        /// assignment through their property, null included, and are never cleared here.
        /// </summary>
        private bool physicalClientsFieldSpecified = false;

        private MemberServers physicalClientsField;

        private bool pseudoClientFieldSpecified = false;

        private CvEntitiesMsg.GenericEntity pseudoClientField;

        public GetMemberServersResponse()
        {
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309959L)]
        [XmlManagedMsg.ProtoMember(7925041L)]
        public MemberServers physicalClients
        {
            get
            {
                return this.physicalClientsField;
            }
            set
            {
                this.physicalClientsField = value;
                this.physicalClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag changes only through physicalClients.
        /// </summary>
        public bool isphysicalClientsSet
        {
            get
            {
                return this.physicalClientsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309958L)]
        [XmlManagedMsg.ProtoMember(16128809L)]
        public CvEntitiesMsg.GenericEntity pseudoClient
        {
            get
            {
                return this.pseudoClientField;
            }
            set
            {
                this.pseudoClientField = value;
                this.pseudoClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// This setter likewise ignores assignments; only the pseudoClient setter raises the flag.
        /// </summary>
        public bool ispseudoClientSet
        {
            get
            {
                return this.pseudoClientFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMemberServersResponse", "AppMsg", 518979169);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The two ids land in different buckets: 7925041 % 10 is 1 and 16128809 % 10 is 9.
            // Adding a field whose id ends in 1 or 9 means adding its compare inside the existing
            // case, since a second identical case label does not compile.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 7925041))
                    {
                        // A missing physicalClients yields a new empty MemberServers and false, so
                        // callers never receive null. A part that was set to null also reports
                        // false, because this test precedes the flag.
                        if ((this.physicalClients == null))
                        {
                            fieldValue = new AppMsg.MemberServers();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.physicalClients;
                            return this.physicalClientsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 16128809))
                    {
                        // pseudoClient follows the same pattern, but supplies a new GenericEntity
                        // instead.
                        if ((this.pseudoClient == null))
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.pseudoClient;
                            return this.pseudoClientFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 7925041))
                    {
                        // A value of the wrong type throws on the cast. Null passes the cast and
                        // still marks the field specified.
                        this.physicalClients = ((AppMsg.MemberServers)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 16128809))
                    {
                        this.pseudoClient = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither part is a list, so null is returned for every id and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// There are no map fields, so both map factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively. Each maps to the same id that serves as its
            // ProtoMember number.
            switch (fieldName)
            {
                case "physicalClients":
                    return 7925041;
                case "pseudoClient":
                    return 16128809;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 7925041))
                    {
                        // Both parts are single class-typed fields, so each passes false as the
                        // fourth argument.
                        return new XmlManagedMsg.Fdef("physicalClients", (XmlManagedMsg.PrimitiveType.XMM_CLASS), 7925041, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 16128809))
                    {
                        return new XmlManagedMsg.Fdef("pseudoClient", (XmlManagedMsg.PrimitiveType.XMM_CLASS), 16128809, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then physicalClients and pseudoClient in that order.
            // getFieldDef answers the same entries by id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("physicalClients", (XmlManagedMsg.PrimitiveType.XMM_CLASS), 7925041, false, false));
            lst.Add(new XmlManagedMsg.Fdef("pseudoClient", (XmlManagedMsg.PrimitiveType.XMM_CLASS), 16128809, false, false));
            return lst;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 7925041))
                    {
                        // For a known id, attribute kinds outside the three listed give null
                        // instead of reaching the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute { messageId = 36309959L };
                            case AttributeEnum.PROTO_MEMBER:
                                // ProtoMember carries the field id. Changing an id therefore means
                                // updating getNameToFieldId, getFieldDef, getAllFields, the switch
                                // cases and the property attribute together.
                                return new ProtoMember(7925041L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 16128809))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute { messageId = 36309958L };
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(16128809L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the four declared class attributes are answered; any other kind yields null.
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(518979169);
                case AttributeEnum.s_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.s_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetMemberServersResponse")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
