/*
 * Returns a CSFailoverConfigInfo together with a GenericEntityResponse as one response message,
 * readable and writable through typed properties or by numeric field id. Each setter records that
 * its field was given, and getFieldValue returns that record so callers can tell a filled field
 * from an empty placeholder. Id-based overrides switch on the id's last digit, compare the full
 * id, and pass unknown ids to ProcessingInfoBase. The attribute objects produced at runtime repeat
 * those declared on the class and properties, each property with its own localized message id.
 */
namespace AppMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515138192)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetMonitoredNodesFailoverResp", Namespace="", IsNullable=false)]
    public class GetMonitoredNodesFailoverResp : ProcessingInfoBase
    {
        private CSFailoverConfigInfo csFailoverConfigInfoField;

        private GenericEntityResponse genericRespField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317637)]
        [XmlManagedMsg.ProtoMember(10461746)]
        public CSFailoverConfigInfo csFailoverConfigInfo
        {
            get
            {
                return this.csFailoverConfigInfoField;
            }
            set
            {
                this.csFailoverConfigInfoField = value;
                // Set even for a null value; getFieldValue checks for null first and then reports
                // the field as unset.
                this.csFailoverConfigInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether csFailoverConfigInfo was assigned. The setter is empty, so writing false
        /// here does not unset the field.
        /// </summary>
        public bool iscsFailoverConfigInfoSet
        {
            get
            {
                return this.csFailoverConfigInfoFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Starts false, so a new response reports the config as not given.
        /// </summary>
        private bool csFailoverConfigInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317638)]
        [XmlManagedMsg.ProtoMember(8984135)]
        public GenericEntityResponse genericResp
        {
            get
            {
                return this.genericRespField;
            }
            set
            {
                this.genericRespField = value;
                // Like the config field, a null assignment still sets this flag, but getFieldValue
                // reports a null genericResp as unset.
                this.genericRespFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether genericResp was assigned; writes to this property are ignored.
        /// </summary>
        public bool isgenericRespSet
        {
            get
            {
                return this.genericRespFieldSpecified;
            }
            set
            {
                
            }
        }

        private bool genericRespFieldSpecified = false;
        /// <summary>
        /// Returns the class name, namespace and the class number that ProtoClass on the type also
        /// carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMonitoredNodesFailoverResp", "AppMsg", 515138192);
        }
        
        #region GetSetters
        /// <summary>
        /// Writes an own field's value into fieldValue and returns its given-flag. The last digit
        /// separates the two ids: 8984135 % 10 is 5 and 10461746 % 10 is 6. Any other id ending in
        /// 5 or 6 breaks out and reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8984135)
                    {
                        // A null genericResp yields a new empty GenericEntityResponse and false,
                        // so callers never receive null for this field.
                        if (this.genericResp == null)
                        {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.genericResp;
                        return this.genericRespFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10461746)
                    {
                        // A null config is handled the same way: a new empty CSFailoverConfigInfo
                        // is returned with false.
                        if (this.csFailoverConfigInfo == null)
                        {
                            fieldValue = new CSFailoverConfigInfo();
                            return false;
                        }
                        fieldValue = this.csFailoverConfigInfo;
                        return this.csFailoverConfigInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by field id through the matching property, which sets its given-flag. A
        /// value of the wrong type makes the cast throw; a null is stored and counts as given.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8984135)
                    {
                        this.genericResp = (GenericEntityResponse) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10461746)
                    {
                        this.csFailoverConfigInfo = (CSFailoverConfigInfo) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither own field takes map entries, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither own field is a list, so this and the next two methods return null for every id
        /// without asking the base class.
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
        /// Maps each property name to its field id; any other name is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "csFailoverConfigInfo":
                    return 10461746;
                case "genericResp":
                    return 8984135;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        #region Schematics
        /// <summary>
        /// Both own fields are described as STRUCT, with the same flags listed in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8984135)
                        return new XmlManagedMsg.Fdef("genericResp", XmlManagedMsg.PrimitiveType.STRUCT, 8984135, false, false);
                    break;
                case 6:
                    if (fieldId == 10461746)
                        return new XmlManagedMsg.Fdef("csFailoverConfigInfo", XmlManagedMsg.PrimitiveType.STRUCT, 10461746, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then csFailoverConfigInfo, then genericResp. This order is
            // independent of the case order used by the switch methods.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("csFailoverConfigInfo", XmlManagedMsg.PrimitiveType.STRUCT, 10461746, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("genericResp", XmlManagedMsg.PrimitiveType.STRUCT, 8984135, false, false));
            return fieldList;
        }
        #endregion
        #endregion

        #region Attributes
        /// <summary>
        /// Returns a new attribute object mirroring each property's declaration, including its own
        /// LocaleMsgAttribute message id. For an own field, an attribute kind it lacks gives null
        /// without asking the base class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 8984135)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LOCALIZED_STR:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36317638
                                };
                            case XmlManagedMsg.AttributeEnum.PROTO_FIELD:
                                return new XmlManagedMsg.ProtoMember(8984135);
                            default:
                                return null;
                        }
                    break;
                case 6:
                    if (fieldId == 10461746)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LOCALIZED_STR:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36317637
                                };
                            case XmlManagedMsg.AttributeEnum.PROTO_FIELD:
                                return new XmlManagedMsg.ProtoMember(10461746);
                            default:
                                return null;
                        }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's attributes; any other kind gives null and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(515138192);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetMonitoredNodesFailoverResp") {
                            Namespace="", 
                            IsNullable=false
                    };
            }
            return null;
        }
        #endregion
    }
}
