/*
 * Defines a serializable message type that carries a boolean flag and a NameValueMap item,
 * readable through ordinary properties and through a numeric field-id API. Each property setter
 * records that its field was assigned, and getFieldValue returns that flag so callers can tell an
 * assigned value from a default one. The id-based methods first switch on fieldId % 10 and then
 * compare the full id, passing any other id to ProcessingInfoBase. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute all use the same ids: 1087632 for equalsOrNotEquals and
 * 3242771 for item.
 */
#pragma warning disable 1591

namespace AppMsg
{
    [System.Serializable ()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515783113)]
    [System.Xml.Serialization.XmlRoot (Namespace="", IsNullable=false, ElementName="App_TagRuleItem")]
    public class TagRuleItem : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the flag's value; it reads as false until something assigns it.
        /// </summary>
        private bool equalsOrNotEqualsField;

        private NameValueMap itemField;

        [XmlManagedMsg.ProtoMember(1087632)]
        [System.Xml.Serialization.XmlAttribute]
        public bool equalsOrNotEquals {
            get {
                return this.equalsOrNotEqualsField;
            }
            set
            {
                this.equalsOrNotEqualsField = value;
                // Any assignment marks the field as set, including false: after equalsOrNotEquals
                // = false, isequalsOrNotEqualsSet is true even though the value equals the
                // default.
                this.equalsOrNotEqualsFieldSpecified = true;
            }
        }

        private bool equalsOrNotEqualsFieldSpecified = false;
        /// <summary>
        /// Read-only in effect, because the setter body is empty and assigning here changes
        /// nothing; the flag only becomes true through the equalsOrNotEquals setter.
        /// </summary>
        public bool isequalsOrNotEqualsSet {
            set {
            }
            get {
                return this.equalsOrNotEqualsFieldSpecified;
            }
        }

        /// \brief
        /// accessor method for item.
        ///
        /// <remarks>
        /// Returns the property item.
        /// </remarks>
        /// <returns> item.</returns>
        [XmlManagedMsg.ProtoMember(3242771)]
        [System.Xml.Serialization.XmlElement (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NameValueMap item {
            get {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
                // Assigning null also marks item as set, so isitemSet can be true while item is
                // null.
                this.itemFieldSpecified = true;
            }
        }

        private bool itemFieldSpecified = false;
        /// \brief
        /// accessor method for itemFieldSpecified.
        ///
        /// <remarks>
        /// Returns the value for itemFieldSpecified.
        /// </remarks>
        /// <returns> itemFieldSpecified.</returns>
        public bool isitemSet {
            set {
            }
            get {
                return this.itemFieldSpecified;
            }
        }

        /// <summary>
        /// The id passed here is the same number given to ProtoClass on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TagRuleItem", "AppMsg", 515783113);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // The remainder picks a case before the full id is checked: 3242771 % 10 = 1 and
                // 1087632 % 10 = 2. Any other id with the same remainder fails the inner check,
                // breaks out and goes to the base class.
                switch (fieldId % (10)) {
                    case 1:
                            if (fieldId == 3242771) {
                                    // A null item yields a new empty NameValueMap and false,
                                    // whatever the set flag says. For example, after item = null,
                                    // isitemSet is true but this call still returns false.
                                    if (item == null) {
                                            fieldValue = new NameValueMap();
                                            return false;
                                    } else {
                                            fieldValue = item;
                                            return this.itemFieldSpecified;
                                    }
                            }
                    break;

                    case 2:
                            if (fieldId == 1087632) {
                                    // The bool is boxed into fieldValue, and the return value
                                    // reports whether it was ever assigned.
                                    fieldValue = equalsOrNotEquals;
                                    return this.equalsOrNotEqualsFieldSpecified;
                            }
                    break;
                }

            // Ids this class does not own are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % (10)) {
                    case 1:
                            if (fieldId == 3242771) {
                                    // Going through the property marks item as set. The cast
                                    // accepts null and throws InvalidCastException for any other
                                    // type.
                                    item = ((NameValueMap)(fieldValue));
                                    return;
                            }
                    break;

                    case 2:
                            if (fieldId == 1087632) {
                                    // Unboxing requires an actual bool; a null fieldValue throws
                                    // NullReferenceException, and any other type throws
                                    // InvalidCastException.
                                    equalsOrNotEquals = ((bool)(fieldValue));
                                    return;
                            }
                    break;
                }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every id falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (fieldId % (10)) {
                    default: break;
                }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a collection, so this returns null for any id and does not ask the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch (fieldId % (10)) {
                    default: break;
                }

            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
                switch (fieldId % (10)) {
                    default: break;
                }

            return null;
        }

        public override object getMapValueInstance(int fieldId) {
                switch (fieldId % (10)) {
                    default: break;
                }

            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive, so "Item" is passed on to the base class instead
        /// of returning 3242771.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                        case "equalsOrNotEquals": return 1087632;
                        case "item": return 3242771;
                }

            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % (10)) {
                    case 1:
                            if (fieldId == 3242771) {
                                return new XmlManagedMsg.Fdef("item", XmlManagedMsg.PrimitiveType.PtMessage, 3242771, false, false);
                            }
                    break;

                    case 2:
                            if (fieldId == 1087632) {
                                return new XmlManagedMsg.Fdef("equalsOrNotEquals", XmlManagedMsg.PrimitiveType.PtBool, 1087632, false, false);
                            }
                    break;
                }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                // The base class's fields come first, followed by this class's two fields in the
                // order equalsOrNotEquals, item.
                var ret = base.getAllFields();
                ret.Add(new XmlManagedMsg.Fdef("equalsOrNotEquals", XmlManagedMsg.PrimitiveType.PtBool, 1087632, false, false));
                ret.Add(new XmlManagedMsg.Fdef("item", XmlManagedMsg.PrimitiveType.PtMessage, 3242771, false, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (fieldId % (10)) {
                    case 1:
                            // item
                            if (fieldId == 3242771) {
                                    // item is serialized as an unqualified XML element with
                                    // ProtoMember 3242771; any other attribute kind gives null for
                                    // this field without asking the base class.
                                    switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                                return new System.Xml.Serialization.XmlElementAttribute () {
                                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                                    };
                                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                                return new XmlManagedMsg.ProtoMember(3242771);
                                    }
                                    // don't have any attributes.
                                    return null;
                            }
                    break;
                    case 2:
                            // equalsOrNotEquals
                            if (fieldId == 1087632) {
                                    // equalsOrNotEquals is serialized as an XML attribute, unlike
                                    // item, which matches the attributes on the property.
                                    switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                                return new XmlManagedMsg.ProtoMember(1087632);
                                    }
                                    // don't have any attributes.
                                    return null;
                            }
                    break;
                }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                // Returns new instances of the attributes declared on the class, including the
                // XmlRoot element name App_TagRuleItem with an empty namespace.
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTOCONTRACT_ATTRIBUTE:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.PROTOCLASS_ATTRIBUTE:
                        return new XmlManagedMsg.ProtoClass(515783113);
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlRootAttribute() {
                                        ElementName = "App_TagRuleItem",
                                        Namespace="",
                                        IsNullable=false
                                    };
            }
            // Attribute kinds not listed above return null without consulting the base class.
            return null;
        }
    }
}

#pragma warning restore 1591
