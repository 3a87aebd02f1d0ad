/*
 * Wraps one subclient entity as a request message, readable and writable through the subclient
 * property or generically by numeric field id. The property setter records that the field was
 * given, and getFieldValue returns that record alongside the value. Id-based lookups switch on the
 * id's last digit, confirm the full id and otherwise defer to ProcessingInfoBase. Field
 * definitions and the attribute objects returned at runtime repeat the ones declared on the type
 * and property, so they must be kept in step when either changes.
 */
namespace AppMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505492173)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetHonorArchiverRetentionDaysReq", Namespace="", IsNullable=false)]
    public class GetHonorArchiverRetentionDaysReq : ProcessingInfoBase
    {
        /// <summary>
        /// Holds a CvEntitiesMsg.SubClientEntity, a type defined outside this namespace.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317641)]
        [XmlManagedMsg.ProtoMember(14483979)]
        public CvEntitiesMsg.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                // Set even when value is null; getFieldValue then still reports the field as unset
                // because it checks for null first.
                this.subclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether subclient was assigned. The setter body is empty, so writing to this
        /// property has no effect.
        /// </summary>
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Starts false, so a new request reports no subclient until the property is assigned.
        /// </summary>
        private bool subclientFieldSpecified = false;
        /// <summary>
        /// Returns the class name, namespace and the class number repeated in ProtoClass on the
        /// type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetHonorArchiverRetentionDaysReq", "AppMsg", 505492173);
        }
        
        #region GetSetters
        /// <summary>
        /// Writes the own field's value into fieldValue and returns whether it was given. 14483979
        /// % 10 is 9, so case 9 holds it; any other id, including others ending in 9, reaches the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 14483979)
                    {
                        // With no subclient, callers get a new empty SubClientEntity and false,
                        // never a null reference.
                        if (this.subclient == null)
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property, which sets the given-flag. A value of another type makes
        /// the cast throw; a null is stored and marks the field as given.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 14483979)
                    {
                        this.subclient = (CvEntitiesMsg.SubClientEntity) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No own field holds map entries, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No own field is a list, so this and the two methods below return null for every id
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
        /// Turns the property name into its field id; other names are looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "subclient":
                    return 14483979;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        #region Schematics
        /// <summary>
        /// Describes subclient as a STRUCT with the same flags used in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 14483979)
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.STRUCT, 14483979, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class's fields come first, and subclient is appended last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.STRUCT, 14483979, false, false));
            return fieldList;
        }
        #endregion
        #endregion

        #region Attributes
        /// <summary>
        /// Returns a new attribute mirroring the property's declaration, including the
        /// LocaleMsgAttribute message id. For subclient, an attribute kind it does not carry gives
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 14483979)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LOCALIZED_STR:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36317641
                                };
                            case XmlManagedMsg.AttributeEnum.PROTO_FIELD:
                                return new XmlManagedMsg.ProtoMember(14483979);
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
                    return new XmlManagedMsg.ProtoClass(505492173);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetHonorArchiverRetentionDaysReq") {
                            Namespace="", 
                            IsNullable=false
                    };
            }
            return null;
        }
        #endregion
    }
}
