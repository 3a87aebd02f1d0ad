/*
 * Holds one optional nested SubClientInfo, subClientProperties, inside a ProcessingInfoBase
 * subclass and makes it reachable by numeric field id and by name as well as through the typed
 * property. Writing the property raises a flag that getFieldValue hands back to tell assigned
 * values from defaults. Each id-based method tests fieldId % 10, here 8, then the full id 3792318,
 * and defers any other id to the base class. The class id 514208319 and the field id are repeated
 * across attributes and metadata methods and must stay equal.
 */
namespace AppMsg
{
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514208319)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchVMGroupDetailedProperty", Namespace="", IsNullable=false)]
    public class GlobalEntitySearchVMGroupDetailedProperty : ProcessingInfoBase
    {
        
        /// <summary>
        /// Reference-type backing field, null until assigned.
        /// </summary>
        private SubClientInfo subClientPropertiesField;
        
        /// <summary>
        /// True once the property has been written, even with null; nothing in this class resets
        /// it.
        /// </summary>
        private bool subClientPropertiesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3792318)]
        public SubClientInfo subClientProperties
        {
            get
            {
                return this.subClientPropertiesField;
            }
            set
            {
                this.subClientPropertiesField = value;
                // Only writes through this property raise the flag, so setFieldValue deliberately
                // goes through the property.
                this.subClientPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter ignores assigned values.
        /// </summary>
        public bool issubClientPropertiesSet
        {
            get
            {
                return this.subClientPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchVMGroupDetailedProperty", "AppMsg", 514208319);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3792318 % 10 is 8, so the field lives in case 8; an id like 3792328 shares the
            // digit, fails the full comparison and reaches the base.
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 3792318))
                    {
                        // Null is reported as unset, and the caller receives a new empty
                        // SubClientInfo in place of null.
                        if ((this.subClientProperties == null))
                        {
                            fieldValue = new SubClientInfo();
                            return false;
                        }
                        fieldValue = this.subClientProperties;
                        return subClientPropertiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 3792318))
                    {
                        // Casting a non-null object of another type throws InvalidCastException; a
                        // null value is stored and counted as set.
                        this.subClientProperties = ((SubClientInfo)(fieldValue));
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
            // With no map fields, every entry is passed on to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            // Yields null for any id, without consulting the base; the map key and value lookups
            // below do the same.
            return null;
        }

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
            switch (fieldName)
            {
                // Exact, case-sensitive match only; other names are looked up by the base class.
                case "subClientProperties":
                    return 3792318;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 3792318))
                    {
                        // Marked MESSAGE because the value is a nested SubClientInfo object.
                        return new XmlManagedMsg.Fdef("subClientProperties", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(3792318)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
            // Base definitions come first and this single field is added last.
            fieldsList.Add(new XmlManagedMsg.Fdef("subClientProperties", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(3792318)), false, false));
            return fieldsList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 3792318))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3792318);
                            default:
                                // Any kind other than XmlElement or ProtoMember returns null once
                                // the id has matched here.
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Produces the same four class attributes as the declaration, with class id 514208319;
            // any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514208319);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchVMGroupDetailedProperty") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}
