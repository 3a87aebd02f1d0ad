/*
 * Defines a request message with two optional fields on top of ProcessingInfoBase: a 64-bit job id
 * sent as an XML attribute and a subclient entity sent as a child element. Each property setter
 * raises its own flag, and getFieldValue returns that flag with the value, so callers can tell
 * whether a field was ever assigned. The numeric-id methods dispatch first on the last decimal
 * digit of the id, then on the exact id, and pass unknown ids to the base class so inherited
 * fields stay reachable. getClassDef, getFieldDef, getAllFields and the two attribute getters
 * restate the names, ids and attributes already on the declarations, so both places must change
 * together.
 */
namespace AppMsg 
{ 
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass id 515242706 and the XmlRoot name reappear as literals in getClassDef and
    /// getClassAttribute and must stay equal to them.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515242706L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetStoragePolicyCopyPrecedenceDetailsReq", Namespace="", IsNullable=false)]
    public class GetStoragePolicyCopyPrecedenceDetailsReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Defaults to 0, which can only be told apart from an explicit 0 through
        /// jobIDFieldSpecified.
        /// </summary>
        private long jobIDField;
        
        /// <summary>
        /// Null until assigned through subClient.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subClientField;

        /// <summary>
        /// Both flags start false, are raised only by the matching setter, and are never cleared in
        /// this class.
        /// </summary>
        private bool jobIDFieldSpecified = false;

        private bool subClientFieldSpecified = false;

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316846L)]
        [XmlManagedMsg.ProtoMember(633240L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                // Raised on every assignment, including an assignment of 0, so an explicit 0 still
                // counts as set.
                jobIDFieldSpecified = true;
            }

        }
        /// <summary>
        /// The setter body is empty, so assigning isjobIDSet has no effect; the same holds for
        /// issubClientSet.
        /// </summary>
        public bool isjobIDSet
        {
            get
            {
                return (this.jobIDFieldSpecified);
            }
            set
            {
            }
        }

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316845L)]
        [XmlManagedMsg.ProtoMember(4320811L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.SubClientEntity subClient {
            get {
                return this.subClientField;
            }
            set {
                this.subClientField = value;
                subClientFieldSpecified = true;
            }

        }
        public bool issubClientSet
        {
            get
            {
                return (this.subClientFieldSpecified);
            }
            set
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("GetStoragePolicyCopyPrecedenceDetailsReq", "AppMsg", 515242706);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The two ids land in different cases: 633240 % 10 = 0 and 4320811 % 10 = 1; the exact
            // comparison inside each case stops other ids with the same last digit.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 633240)
                    {
                        // The long is boxed and returned even when unset; it is then 0 and the
                        // method returns false.
                        fieldValue = jobID;
                        return jobIDFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 4320811)
                    {
                        // An unset or null subClient yields a new empty SubClientEntity and false,
                        // so the caller never receives null here.
                        if (this.subClient == null)
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subClient;
                        return subClientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 633240)
                    {
                        // Unboxing needs a boxed long: a boxed int or any other type throws
                        // InvalidCastException, and null throws NullReferenceException. Going
                        // through the property raises jobIDFieldSpecified.
                        jobID = (long)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 4320811)
                    {
                        // Null is accepted here and still marks subClient as set.
                        subClient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // No map fields are declared here, so every call is passed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override System.Object getElementInstance(int fieldId)
        {
            // Returns null for every id without asking the base class; this class declares no list
            // or map fields, and the two methods below behave the same.
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        // getNameToFieldId return the ProtoMember Field Id given the field name.
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on property names; other names go to the base class.
            switch (fieldName)
            {
                case "jobID":
                    return 633240;
                case "subClient":
                    return 4320811;
            }
            
            return base.getNameToFieldId(fieldName); 
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 633240)
                        return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.INT64, 633240, false, false);
                    break;
                case 1:
                    if (fieldId == 4320811)
                        return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.CLASS, 4320811, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields first, then jobID, then subClient, appended to the list object the base
            // returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.INT64, 633240, false, false));
            list.Add(new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.CLASS, 4320811, false, false));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 633240)
                    {
                        // jobID offers XmlAttributeAttribute rather than XmlElementAttribute, so
                        // asking for XmlElementAttribute on this id returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316846L };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberField:
                                return new XmlManagedMsg.ProtoMember(633240L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 4320811)
                    {
                        // subClient offers XmlElementAttribute with unqualified form, matching its
                        // declaration; XmlAttributeAttribute for this id returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316845L };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberField:
                                return new XmlManagedMsg.ProtoMember(4320811L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Unlisted attribute kinds return null here without consulting the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractClass:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(515242706L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetStoragePolicyCopyPrecedenceDetailsReq") { Namespace = "", IsNullable = false };
            }
            
            return null;
        }

    }
}
