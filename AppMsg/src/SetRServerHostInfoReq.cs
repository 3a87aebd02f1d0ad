/*
 * Models a request that applies a CommonMsg.OperationType operation to one RServerHostInfo entry.
 * Both values sit behind properties whose setters mark them as specified. The mapping region
 * exposes them to a generic serializer by field ID: 3373035 (last digit 5) for the host entry and
 * 15951116 (last digit 6) for the operation. Reading an unset host entry yields a blank
 * RServerHostInfo and false, and reading an unset operation yields Create and false. IDs not
 * handled here are passed to ProcessingInfoBase.
 */
using System; 
using XmlManagedMsg; 
using CommonMsg; 

namespace AppMsg
{
    /// Message Ids used for localization are from 36317420 to 36317422

    
    
    
    [Serializable()]
    [ProtoContract]
    [ProtoClass(517632149)]
    [System.Xml.Serialization.XmlRoot("App_SetRServerHostInfoReq", Namespace="", IsNullable=false)]
    public class SetRServerHostInfoReq : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned. The nested object is held by reference, so later changes to
        /// it are visible through this request.
        /// </summary>
        private RServerHostInfo rServerHostInfoField;
        private bool rServerHostInfoFieldSpecified = false;
        /// <summary>
        /// Starts as Create, the same value the DefaultValue attribute reports, and its flag stays
        /// false until the property is assigned.
        /// </summary>
        private CommonMsg.OperationType RServerOperationTypeField = CommonMsg.OperationType.Create;
        private bool RServerOperationTypeFieldSpecified = false;


        /// <summary>
        /// the r-server host info the operation applies to
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3373035)]
        [LocaleMsg(messageId=36317421)]
        public RServerHostInfo rServerHostInfo
        {
            get { return this.rServerHostInfoField;  }
            // Any assignment, including null, sets the flag, so isrServerHostInfoSet can be true
            // while the property is null.
            set { this.rServerHostInfoField = value; rServerHostInfoFieldSpecified = true;  }
        }
        public bool isrServerHostInfoSet {
            get { return rServerHostInfoFieldSpecified; }
            // Writes are ignored; only the rServerHostInfo setter changes the flag.
            set {}
        }


        ///<summary>
        ///The requests operation can either be create or update or delete
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15951116)]
        [DefaultValue(defaultValue = CommonMsg.OperationType.Create)]
        [LocaleMsg(messageId=36317420)]
        public CommonMsg.OperationType RServerOperationType
        {
            get { return this.RServerOperationTypeField;  }
            // Setting Create explicitly still sets the flag, which lets a caller tell a chosen
            // Create from the default.
            set { this.RServerOperationTypeField = value; RServerOperationTypeFieldSpecified = true;  }
        }
        public bool isRServerOperationTypeSet {
            get { return RServerOperationTypeFieldSpecified; }
            set {}
        }

    #region mappings

        
        public override Cdef getClassDef()
        {
            return new Cdef("SetRServerHostInfoReq", "AppMsg", 517632149);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            
            switch(fieldId % 10)
            {
                case 5:
                        if (fieldId==3373035)
                        {
                            // The blank RServerHostInfo returned here is a new object, so changes
                            // made to it do not reach this request.
                            if (rServerHostInfo==null) { fieldValue = new RServerHostInfo(); return false; }//for java side
                            fieldValue = rServerHostInfo;
                            return rServerHostInfoFieldSpecified; 
                        }
                break;
                case 6:
                        if (fieldId==15951116)
                        {
                            // The enum value is boxed into fieldValue, and the bool result says
                            // whether it was explicitly chosen.
                            fieldValue = RServerOperationType;
                            return RServerOperationTypeFieldSpecified; 
                        }
                break;
            }
            
            // A full-ID mismatch inside a matched case, such as 25 for case 5, breaks out of the
            // switch and also reaches the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            
            switch(fieldId % 10)
            {
                case 5:
                        if (fieldId==3373035)
                        {
                            // Passing null clears the host entry but leaves the flag true. A value
                            // of another type throws InvalidCastException.
                            rServerHostInfo = (RServerHostInfo)fieldValue;
                            return;
                        }
                break;
                case 6:
                        if (fieldId==15951116)
                        {
                            // Unboxing to the enum accepts a boxed OperationType or a boxed value
                            // of its underlying type; null throws.
                            RServerOperationType = (CommonMsg.OperationType)fieldValue;
                            return;
                        }
                break;
            }
            // IDs not matched above are passed on, so inherited fields can still be written
            // through this method.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list or map, so this method and the two map-instance methods return
        /// null for every ID without asking the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // The two names differ in case: "rServerHostInfo" starts lowercase and
            // "RServerOperationType" uppercase, and matching is exact.
            switch(fieldName)
            {
                case "rServerHostInfo":
                    {
                        return 3373035; //rServerHostInfo
                    }
                    break;
                case "RServerOperationType":
                    {
                        return 15951116; //RServerOperationType
                    }
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// An unknown ID reaches the base, which decides the result; the two cases here always
        /// return a new Fdef when the full ID matches.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                    case 5:
                    {
                        if (fieldId==3373035)
                        {
                            return new Fdef("rServerHostInfo", PrimitiveType.I_OBJECT, 3373035, false, false); 
                        }
                    }
                    break;
                    case 6:
                    {
                        if (fieldId==15951116)
                        {
                            // The fifth argument is true only for this enum field among all the
                            // field definitions in these files.
                            return new Fdef("RServerOperationType", PrimitiveType.I_ENUM, 15951116, false, true); 
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            // The operation is listed before the host entry, after any inherited definitions.
            list.Add(new Fdef("RServerOperationType", PrimitiveType.I_ENUM, 15951116, false, true)); // RServerOperationType
            list.Add(new Fdef("rServerHostInfo", PrimitiveType.I_OBJECT, 3373035, false, false)); // rServerHostInfo
            return list;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 5:
                {
                    if (fieldId==3373035)
                    {
                        // For a matched ID, unlisted attribute kinds return null rather than
                        // falling back to the base.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){ messageId=36317421 };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(3373035);
                            default: return null;
                        }
                    }
                }
                break;
                case 6:
                {
                    if (fieldId==15951116)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // Must stay in step with the field initialiser and the
                                // DefaultValue on the property, which all name Create.
                                return new DefaultValueAttribute(){ defaultValue=CommonMsg.OperationType.Create };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){ messageId=36317420 };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(15951116);
                            default: return null;
                        }
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Returns fresh attribute objects that mirror the class declaration; other kinds yield
        /// null without the base being asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517632149); 
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetRServerHostInfoReq"){ Namespace="", IsNullable=false};
            }
            
            return null;
        }
    #endregion
    }
}
