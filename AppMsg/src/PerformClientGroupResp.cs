/*
 * Holds the response to a client-group operation: a single nested ClientGroupInfo, reachable
 * through a typed property and through the same id-keyed overrides the request messages use. The
 * field's proto id, 12965605, is the same as clientGroupDetail's in PerformClientGroupReq, but it
 * carries a different LocaleMsg id. The read, write, name-lookup, definition and attribute methods
 * pass every other id or name to ProcessingInfoBase.
 */
namespace AppMsg
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PerformClientGroupResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511925731L)]
#pragma warning disable 1591
    public class PerformClientGroupResp : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned. A null value is reported as unset by getFieldValue.
        /// </summary>
        private ClientGroupInfo clientGroupDetailField;
        
        /// <summary>
        /// The getter hands out the stored reference. Assigning null still raises the specified
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute( messageId = 36309803)]
        [XmlManagedMsg.ProtoMember(12965605L)]
        public ClientGroupInfo clientGroupDetail
        {
            get
            {
                return this.clientGroupDetailField;
            }
            set
            {
                this.clientGroupDetailField = value;
                this.clientGroupDetailFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assignments here are ignored. Only the clientGroupDetail setter
        /// or setFieldValue raises the flag.
        /// </summary>
        public bool isclientGroupDetailSet
        {
            get
            {
                return this.clientGroupDetailFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Same id, 511925731, as the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PerformClientGroupResp", "AppMsg", 511925731);
        }

        /// <summary>
        /// 12965605 % 10 = 5, the only remainder this class handles. Any id with another remainder,
        /// or a different id ending in 5, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case (int)5:
                    switch(fieldId)
                    {
                        case (int)12965605:
                            // A null field yields a new empty ClientGroupInfo and false, whatever
                            // the flag holds.
                            if (clientGroupDetail == null)       { fieldValue = new ClientGroupInfo(); return false; }
                            else            { fieldValue = clientGroupDetail; return this.clientGroupDetailFieldSpecified; }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setter, so the flag is raised even for null. An object of
        /// any other class throws an InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch(fieldId % 10)
			{
                case (int)5:
                    switch(fieldId)
                    {
                        case (int)12965605:
                            clientGroupDetail = (ClientGroupInfo)fieldValue;
                            return;
                    }
                    break;
			}
			base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map field, every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int temp;
            temp = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, as do the two map instance methods below, without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int dummy;
            dummy = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int dummy;
            dummy = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int dummy;
            dummy = fieldId % 10;
            return null;
        }


        /// <summary>
        /// Only the exact, case-sensitive name clientGroupDetail is recognised; anything else goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "clientGroupDetail":
                    return (int)12965605;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case (int)5:
                    switch(fieldId)
                    {
                        case (int)12965605:
                            return new XmlManagedMsg.Fdef("clientGroupDetail", XmlManagedMsg.PrimitiveType.Type_MessageType, (uint)12965605, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the single definition to the list the base call returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("clientGroupDetail", XmlManagedMsg.PrimitiveType.Type_MessageType, (uint)12965605, false, false));
            return allFields;
        }

        /// <summary>
        /// For id 12965605, attribute kinds the property does not declare return null rather than
        /// reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case (int)5:
                    switch(fieldId)
                    {
                        case (int)12965605:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.__XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.__LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute{ messageId=36309803 };
                                case XmlManagedMsg.AttributeEnum.__ProtoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMember(12965605L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four class-level attributes and returns null for every other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.__ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.__ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(511925731L);
                case XmlManagedMsg.AttributeEnum.__SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.__XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PerformClientGroupResp"){ Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Starts false and is raised only by the clientGroupDetail setter. Nothing here clears it.
        /// </summary>
        private bool clientGroupDetailFieldSpecified = false;
#pragma warning restore 1591
    }
}
