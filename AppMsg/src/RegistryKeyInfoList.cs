/*
 * Holds a list of registry key entries and a flag for restarting services. It can be read as XML
 * or by a proto-style serializer, and it also gives name-free access to its fields through numeric
 * field ids. Each property setter records that its field was assigned, and getFieldValue returns
 * that record so callers can tell a default value from one that was set. Every dispatch method
 * first switches on the last digit of the id and then on the exact id. Ids this class does not
 * know go to ProcessingInfoBase, except in the element and map factories. The descriptor and
 * attribute methods rebuild at runtime the same names, ids and attributes that are declared on the
 * class and its properties, so the two copies must change together.
 */
namespace AppMsg
{
    /**
     * <summary>
     * Identify the updated keys and services to restart if necessary.
     * </summary>
     **/
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_RegistryKeyInfoList", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(510811470)]
    public class RegistryKeyInfoList : ProcessingInfoBase
    {
        /// <summary>
        /// Both flags start false and become true only through the property setters. No code here
        /// sets them back to false, and assigning null to registryKeys still marks that field as
        /// set.
        /// </summary>
        private bool registryKeysFieldSpecified = false;
        private bool restartServicesFieldSpecified = false;
        /// <summary>
        /// Stays null until a value is assigned, so readers must allow for a missing list.
        /// </summary>
        private global::System.Collections.Generic.List<AppMsg.RegistryKeyInfo> registryKeysField;
        private bool restartServicesField;

        /**
         * <summary>
         * List of registry keys.
         * </summary>
         **/
        [global::System.Xml.Serialization.XmlElementAttribute("registryKeys", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo")]
        [global::XmlManagedMsg.ProtoMember(12807121)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36316979)]
        public global::System.Collections.Generic.List<AppMsg.RegistryKeyInfo> registryKeys
        {
            get
            {
                return this.registryKeysField;
            }
            set
            {
                this.registryKeysField = value;
                this.registryKeysFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded, so the flag changes only through the
        /// registryKeys setter.
        /// </summary>
        public bool isregistryKeysSet
        {
            get { return this.registryKeysFieldSpecified;  }
            set { }
        }
        /**
         * <summary>
         * Whether services are to be restarted.
         * </summary>
         **/
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16683917)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36316978)]
        public bool restartServices
        {
            get
            {
                return this.restartServicesField;
            }
            set
            {
                this.restartServicesField = value;
                this.restartServicesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like isregistryKeysSet, this ignores assignment and only reports whether restartServices
        /// was assigned.
        /// </summary>
        public bool isrestartServicesSet
        {
            get { return this.restartServicesFieldSpecified;  }
            set { }
        }
        /// <summary>
        /// The id 510811470 matches the ProtoClass attribute on the class and in getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("RegistryKeyInfoList", "AppMsg", 510811470);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last digit: 12807121 % 10 is 1 and 16683917 % 10 is 7. A
            // new field id must go under the case that matches its final digit, or it falls
            // through to the base class.
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 12807121:
                            // A null list gives the caller a new empty list and a false result
                            // even when null was assigned on purpose, so the caller never gets
                            // null back for this field.
                            if (registryKeys == null)
                            {
                                fieldValue = new global::System.Collections.Generic.List<RegistryKeyInfo>();
                                return false;
                            }
                            fieldValue = this.registryKeys;
                            // After a non-null list has been assigned this returns true, and the
                            // list itself is handed out, not a copy.
                            return this.registryKeysFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 16683917:
                            // An unassigned restartServices reads as false with a false return, so
                            // the caller can tell it apart from an explicit false.
                            fieldValue = this.restartServices;
                            return this.restartServicesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 12807121:
                            // A value of the wrong type throws InvalidCastException. Null is
                            // accepted and still marks the field as set, because the value goes
                            // through the property setter.
                            this.registryKeys = (global::System.Collections.Generic.List<global::AppMsg.RegistryKeyInfo>)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 16683917:
                            // Unboxing needs a boxed bool. A null fieldValue throws
                            // NullReferenceException, and any other type throws
                            // InvalidCastException.
                            this.restartServices = (bool)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the empty switch always hands map entries to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh RegistryKeyInfo for each element of the registryKeys list during
        /// population. Any other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 12807121:
                            return new global::AppMsg.RegistryKeyInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so both map factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Names must match the property names exactly, including case. For example, "registryKeys"
        /// gives 12807121, and anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "registryKeys":
                    return 12807121;
                case "restartServices":
                    return 16683917;
            }
            return base.getNameToFieldId(fieldName);
        }

         public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 12807121:
                            // The fourth argument is true only for this list field and false for
                            // restartServices. The ids here must equal the ProtoMember ids on the
                            // properties.
                            return new global::XmlManagedMsg.Fdef("registryKeys", global::XmlManagedMsg.PrimitiveType.MESSAGE, 12807121, true, false);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 16683917:
                            return new global::XmlManagedMsg.Fdef("restartServices", global::XmlManagedMsg.PrimitiveType.BOOL, 16683917, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // The base fields come first and this class's two fields are added after them, with
            // restartServices placed before registryKeys.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new global::XmlManagedMsg.Fdef("restartServices", global::XmlManagedMsg.PrimitiveType.BOOL, 16683917, false, false));
            flds.Add(new global::XmlManagedMsg.Fdef("registryKeys", global::XmlManagedMsg.PrimitiveType.MESSAGE, 12807121, true, false));
            return flds;
        }

        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a known field id, an attribute kind not listed below returns null instead of
            // going to the base class. Unknown ids still go to the base.
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 12807121:
                            switch(attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                    // This rebuilds the XmlElement declaration on registryKeys,
                                    // including its unqualified form.
                                    return new global::System.Xml.Serialization.XmlElementAttribute("registryKeys") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.List:
                                    return new global::XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo");
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316979 };
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(12807121);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 16683917:
                            switch(attributeName)
                            {
                                // restartServices is serialized as an XML attribute, not an
                                // element, which matches the declaration on the property.
                                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316978 };
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(16683917);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four kinds that are declared on the class are answered here. Every other
        /// attribute kind returns null without asking the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(510811470);
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The XML root name App_RegistryKeyInfoList differs from the class name and
                    // must match the XmlRoot declaration on the class.
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_RegistryKeyInfoList") { Namespace = "", IsNullable = false };
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
