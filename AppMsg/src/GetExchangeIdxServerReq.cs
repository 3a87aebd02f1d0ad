/*
 * Carries a single client id as a request message, readable and writable through the clientId
 * property or generically by numeric field id. Setting the property marks the field as given, and
 * getFieldValue returns that mark so callers can tell an explicit 0 from the default. Id-based
 * lookups switch on the id's last digit, confirm the full id and otherwise defer to
 * ProcessingInfoBase. The class and field attributes returned at runtime repeat the ones declared
 * in the source, including the localized message id on clientId.
 */
namespace AppMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508513847)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetExchangeIdxServerReq", Namespace="", IsNullable=false)]
    public class GetExchangeIdxServerReq : ProcessingInfoBase
    {
        private int clientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317640)]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Any assignment, 0 included, marks the field as given; nothing in this class
                // resets the flag.
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether clientId was assigned. The empty setter means writing false here leaves
        /// the flag as it was.
        /// </summary>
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
        /// Starts false, so a new request reads clientId as 0 and reports it as not given.
        /// </summary>
        private bool clientIdFieldSpecified = false;
        /// <summary>
        /// Returns the class name, namespace and the class number that ProtoClass on the type also
        /// carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetExchangeIdxServerReq", "AppMsg", 508513847);
        }
        
        #region GetSetters
        /// <summary>
        /// Fills fieldValue and returns the given-flag for an own field. 2438726 % 10 is 6, so case
        /// 6 catches it; any other id, including others ending in 6, falls through to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        // An unset clientId still yields 0, with false as the result.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property so the given-flag is set. Unboxing null or a non-int value
        /// throws rather than storing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = (int) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No own field takes map entries, so every id is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No own field is a list, so this returns null for every id without asking the base; the
        /// next two methods behave the same.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Translates the property name to its field id; other names are looked up by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        #region Schematics
        /// <summary>
        /// Only clientId is defined here, as INT32 with the same flags listed in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, and clientId is appended last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false));
            return fieldList;
        }
        #endregion
        #endregion

        #region Attributes
        /// <summary>
        /// Returns a new attribute mirroring the property's declaration, including the
        /// LocaleMsgAttribute with its message id. For clientId, an attribute kind it does not
        /// carry gives null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALIZED_STR:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36317640
                                };
                            case XmlManagedMsg.AttributeEnum.PROTO_FIELD:
                                return new XmlManagedMsg.ProtoMember(2438726);
                            default:
                                return null;
                        }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's attributes; any other kind gives null and the base class
        /// is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(508513847);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetExchangeIdxServerReq") {
                            Namespace="", 
                            IsNullable=false
                    };
            }
            return null;
        }
        #endregion
    }
}
