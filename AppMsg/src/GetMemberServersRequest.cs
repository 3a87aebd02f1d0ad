/*
 * Defines a request message that carries one GenericEntity named pseudoClient. It is serialized
 * under the XML root App_GetMemberServersRequest with proto class number 509690991. The property
 * setter stores the entity and raises a specified flag. getFieldValue reports that flag, together
 * with the value, to a generic layer that addresses fields by numeric id. Ids are matched first by
 * last digit and then exactly, and unmatched ids are passed to ProcessingInfoBase. Unlike the
 * other messages here, getClassAttribute also answers a stored-procedure attribute naming
 * APPGetMemberServers.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using CvEntitiesMsg;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetMemberServersRequest", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509690991L)]
    public class GetMemberServersRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Set to true on any assignment through pseudoClient, including null. No code in this
        /// class clears it.
        /// </summary>
        private bool pseudoClientFieldSpecified = false;

        private CvEntitiesMsg.GenericEntity pseudoClientField;

        public GetMemberServersRequest()
        {
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309957L)]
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
        /// Read-only in effect, because the setter discards its value. Only the pseudoClient setter
        /// changes the flag.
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
            return new XmlManagedMsg.Cdef("GetMemberServersRequest", "AppMsg", 509690991);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 16128809 % 10 is 9, so this id is compared only inside case 9. Other ids ending in
            // 9, and all other ids, reach the base class.
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 16128809))
                    {
                        // When no entity is held, the caller still receives an object, a new empty
                        // GenericEntity, along with false. The null test comes first, so a
                        // pseudoClient that was assigned null also reports false despite its flag.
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
                case 9:
                    if ((fieldId == 16128809))
                    {
                        // A value that is not a GenericEntity throws on the cast. Null is stored
                        // and marks the field specified.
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
        /// There is no list field here, so null is returned for every id and the base class is not
        /// asked.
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
            // Exact, case-sensitive name match; other names go to the base class.
            switch (fieldName)
            {
                case "pseudoClient":
                    return 16128809;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 16128809))
                    {
                        // The fourth argument is false, as for the other single-valued fields. The
                        // list field in BackupSetList passes true.
                        return new XmlManagedMsg.Fdef("pseudoClient", (XmlManagedMsg.PrimitiveType.XMM_CLASS), 16128809, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, followed by pseudoClient.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("pseudoClient", (XmlManagedMsg.PrimitiveType.XMM_CLASS), 16128809, false, false));
            return lst;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 16128809))
                    {
                        // For pseudoClient, attribute kinds not listed give null. The element
                        // attribute has no name, matching the property declaration, so the XML
                        // serializer uses the member name.
                        switch (attributeName)
                        {
                            case AttributeEnum.ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute { messageId = 36309957L };
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(16128809);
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
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(509690991);
                case AttributeEnum.s_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.s_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetMemberServersRequest")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                // Reported only through this lookup. No StoredProcedure attribute appears on the
                // class declaration itself.
                case AttributeEnum.STORED_PROC:
                    return new StoredProcedureAttribute { name = "APPGetMemberServers" };
            }
            return null;
        }
    }
}
