/*
 * Holds a request with a job id, a client id and an isCiMemberServers flag, all written as XML
 * attributes, and exposes them both as properties and through methods keyed by a numeric field id.
 * Each setter stores its value and raises a specified flag. The flags matter because all three
 * fields are value types whose defaults, 0 or false, cannot show whether they were assigned. The
 * id-based methods switch on fieldId % 10, check the exact id, and send unmatched ids to
 * ProcessingInfoBase. getClassAttribute also reports a StoredProcedure attribute naming
 * AppGetExchangeMemberClients, although the class does not declare one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;



namespace AppMsg
{
    /// <summary>
    /// App_Type GetExchangeMemberClientsReq
    /// 
    /// This type id: 510439753.
    /// </summary>
    [ProtoContract]
    [ProtoClass(510439753)]
    [XmlRoot("App_GetExchangeMemberClientsReq", Namespace="", IsNullable=false)]
    [Serializable()]
    public class GetExchangeMemberClientsReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Zero by default; only jobIdFieldSpecified tells an assigned 0 from an unset one.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified = false;

        private int clientIdField;
        
        private bool clientIdFieldSpecified = false;

        /// <summary>
        /// Holds the flag's value; whether it was assigned at all is tracked separately and
        /// reported by isisCiMemberServersSet.
        /// </summary>
        private bool isCiMemberServersField;
        
        private bool isCiMemberServersFieldSpecified = false;

        /// <summary>
        /// jobId
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(633272)]
        [LocaleMsg(messageId = 36316100)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Raised on every assignment, including those from setFieldValue; no code here
                // lowers it.
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            // Discards assignments, as do the other two is...Set properties; the flags change only
            // through the setters.
            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(2438726)]
        [LocaleMsg(messageId = 36316101)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike jobId and clientId, this property has no LocaleMsg attribute, and
        /// getFieldAttribute follows that.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5632070)]
        public bool isCiMemberServers
        {
            get
            {
                return this.isCiMemberServersField;
            }
            set
            {
                this.isCiMemberServersField = value;
                this.isCiMemberServersFieldSpecified = true;
            }
        }

        public bool isisCiMemberServersSet
        {
            get
            {
                return this.isCiMemberServersFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetExchangeMemberClientsReq", "AppMsg", 510439753);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each field has its own last digit: 5632070 gives 0, 633272 gives 2, 2438726 gives 6.
            // So each case holds one field, and the exact comparison rejects other ids ending in
            // that digit.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5632070))
                    {
                        // Value types need no null substitute. The current value is boxed and
                        // returned even when unset, with the flag as the result; an unassigned
                        // field yields 0 or false and returns false.
                        fieldValue = this.isCiMemberServers;
                        return this.isCiMemberServersFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // These casts unbox, so fieldValue must be a boxed value of exactly the property's
            // type. A boxed int passed for jobId, or a boxed long for clientId, throws
            // InvalidCastException, and null throws NullReferenceException.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5632070))
                    {
                        this.isCiMemberServers = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields; every call goes to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // No list fields, so every id returns null without asking the base class; the map
            // instance methods below behave the same.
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

        public override int getNameToFieldId(string fieldName)
        {
            string s = fieldName;
            // Names are compared exactly and case-sensitively, so "jobid" goes to the base class.
            if ((s == "jobId"))
            {
                return 633272;
            }
            if ((s == "clientId"))
            {
                return 2438726;
            }
            if ((s == "isCiMemberServers"))
            {
                return 5632070;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // The primitive types match the properties: jobId is 64-bit, clientId is 32-bit and
            // isCiMemberServers is boolean. Both trailing flags are false for all three fields.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5632070))
                    {
                        return new Fdef("isCiMemberServers", PrimitiveType.TYPE_BOOL, ((uint)(5632070)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        return new Fdef("jobId", PrimitiveType.TYPE_INT64, ((uint)(633272)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        return new Fdef("clientId", PrimitiveType.TYPE_INT32, ((uint)(2438726)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Appended after the base fields, here in declaration order.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("jobId", PrimitiveType.TYPE_INT64, ((uint)(633272)), false, false));
            allFields.Add(new Fdef("clientId", PrimitiveType.TYPE_INT32, ((uint)(2438726)), false, false));
            allFields.Add(new Fdef("isCiMemberServers", PrimitiveType.TYPE_BOOL, ((uint)(5632070)), false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // isCiMemberServers has no LocaleMsg case, so asking for it returns null for this
                // id, while jobId and clientId return their message ids.
                case 0:
                    if ((fieldId == 5632070))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                return new XmlAttributeAttribute();
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(5632070);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                return new XmlAttributeAttribute();
                            case (AttributeEnum.LocaleMsg):
                                return new LocaleMsgAttribute { messageId=36316100 };
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(633272);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                return new XmlAttributeAttribute();
                            case (AttributeEnum.LocaleMsg):
                                return new LocaleMsgAttribute { messageId=36316101 };
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(2438726);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Besides the four attributes on the class, StoredProcedure is answered here; any
            // other kind gives null.
            switch (attributeName)
            {
                case (AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass(510439753);
                case (AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetExchangeMemberClientsReq") { Namespace="", IsNullable=false };
                case (AttributeEnum.StoredProcedure):
                    return new StoredProcedureAttribute { name="AppGetExchangeMemberClients"};
            }
            return null;
        }
    }
}
