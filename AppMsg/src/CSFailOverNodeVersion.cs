/*
 * Holds a client id and a VersionInfo in a message that can be read and written through its typed
 * properties or, generically, by numeric field id. Each property setter records that its field was
 * given, and getFieldValue returns that flag so callers can tell an explicit value from a default.
 * The id-based overrides first switch on the id's last digit and then compare the full id; any id
 * they do not own goes to ProcessingInfoBase. The class and field attributes returned at runtime
 * repeat the ones declared on the type and properties, so the two must be edited together.
 */
namespace AppMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513280372)]
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailOverNodeVersion", Namespace="", IsNullable=false)]
    public class CSFailOverNodeVersion : ProcessingInfoBase
    {
        private int clientIdField;

        private VersionInfo versionInfoField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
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
                // Any assignment, including 0, marks the field as given; nothing in this class
                // clears the flag again.
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether clientId has been assigned. The setter discards its value, so writing
        /// false here does not unset the field.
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
        /// Starts false, so a new message reports clientId as not given while its value reads 0.
        /// </summary>
        private bool clientIdFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(903590)]
        public VersionInfo versionInfo
        {
            get
            {
                return this.versionInfoField;
            }
            set
            {
                this.versionInfoField = value;
                // Assigning null still sets the flag to true; getFieldValue then sees the null and
                // reports the field as unset anyway.
                this.versionInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same rule as isclientIdSet: writes to this property are ignored.
        /// </summary>
        public bool isversionInfoSet
        {
            get
            {
                return this.versionInfoFieldSpecified;
            }
            set
            {
                
            }
        }

        private bool versionInfoFieldSpecified = false;
        /// <summary>
        /// Returns the class name, namespace and the same class number given to ProtoClass on the
        /// type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailOverNodeVersion", "AppMsg", 513280372);
        }
        
        #region GetSetters
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it was explicitly set. The
        /// last digit picks a case and the full id confirms it: 903590 % 10 is 0 and 2438726 % 10
        /// is 6. Any other id ending in 0 or 6 breaks out and reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 903590)
                    {
                        // A null VersionInfo yields a new empty instance and false, so callers get
                        // a non-null object even for an absent field.
                        if (this.versionInfo == null)
                        {
                            fieldValue = new VersionInfo();
                            return false;
                        }
                        fieldValue = this.versionInfo;
                        return this.versionInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        // An unset clientId still yields its default 0, paired with a false
                        // result.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by field id through the property setters, so the given-flag is set as a
        /// side effect. The cast throws InvalidCastException for a value of the wrong type, and
        /// unboxing null for clientId throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 903590)
                    {
                        this.versionInfo = (VersionInfo) fieldValue;
                        return;
                    }
                    break;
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
        /// No own field takes map entries, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No own field is a list, so this returns null for every id without asking the base class;
        /// the two methods below do the same.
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
        /// Maps the property names to their field ids; any other name is looked up by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "versionInfo":
                    return 903590;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        #region Schematics
        /// <summary>
        /// Gives name, primitive type and id for each own field, with the same two trailing false
        /// flags used in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 903590)
                        return new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.STRUCT, 903590, false, false);
                    break;
                case 6:
                    if (fieldId == 2438726)
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Own fields are appended after the base class's list, so base fields come first, then
            // clientId, then versionInfo.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.STRUCT, 903590, false, false));
            return fieldList;
        }
        #endregion
        #endregion

        #region Attributes
        /// <summary>
        /// Returns a new attribute object that mirrors what is declared on the property. For an own
        /// field, an attribute kind it does not carry gives null at once, without asking the base
        /// class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 903590)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.PROTO_FIELD:
                                return new XmlManagedMsg.ProtoMember(903590);
                            default:
                                return null;
                        }
                    break;
                case 6:
                    if (fieldId == 2438726)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Mirrors the attributes on the class declaration. Any other kind gives null, and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(513280372);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CSFailOverNodeVersion") {
                            Namespace="", 
                            IsNullable=false
                    };
            }
            return null;
        }
        #endregion
    }
}
