/*
 * Defines a message type with two optional XML attributes, a string and a bool, each paired with a
 * flag that records whether it has been assigned. The property setters raise those flags, and
 * getFieldValue returns them, so callers can tell an assigned value from a default. Every lookup
 * by numeric field id first switches on the id's last decimal digit, then checks the exact id, and
 * passes unmatched ids to the base class. The name-to-id, field-list and attribute methods return
 * the same names, ids and attribute values as the declarations on the class and its properties.
 */
namespace CVInstallManagerMsg
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVInstallManager_Dialog", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)150923624)]
    public class Dialog : ProcessingInfoBase
    {
        /// <summary>
        /// The name setter raises nameFieldSpecified, and nothing here clears it, so assigning null
        /// still counts as specified.
        /// </summary>
        private string nameField;
        private bool nameFieldSpecified;
        /// <summary>
        /// Defaults to false, so showFieldSpecified is the only way to tell an explicit false from
        /// an unset value.
        /// </summary>
        private bool showField;
        private bool showFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1828717039)]
        [XmlManagedMsg.ProtoMember((long)3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember((long)3529469)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)1828717040)]
        public bool show
        {
            get
            {
                return this.showField;
            }
            set
            {
                this.showField = value;
                this.showFieldSpecified = true;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Dialog", "CVInstallManagerMsg", (long)150923624);
        }

        /// <summary>
        /// For a matched id, the current value is written to fieldValue even when it was never
        /// assigned, and the return value is the specified flag. Any other id is passed to the base
        /// implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search. For example, 3373707 % 10 is 7, which
            // selects case 7, and the exact comparison then confirms the id. An id that shares the
            // digit but not the value breaks out to the base call.
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3529469))
                    {
                        // The bool is boxed into the object reference, so the caller must unbox it
                        // as bool.
                        fieldValue = ((System.ValueType)(this.show));
                        return this.showFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties rather than the backing fields, so the specified flags
        /// are raised. A value of the wrong type makes the cast throw. A null for name is accepted
        /// and marks it specified, while a null for show throws on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3529469))
                    {
                        this.show = ((bool)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This type declares no element fields, so the switch has only a default case. It returns
        /// null for every id and, unlike the other lookups, does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The comparison is exact and case-sensitive, so "Name" or "SHOW" falls through to the
        /// base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string key = fieldName;
            if ((key == "name"))
                return 3373707;
            if ((key == "show"))
                return 3529469;
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The Fdef carries the field name, its primitive type and the id cast to uint. The same
        /// values are used in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, ((uint)(3373707)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3529469))
                    {
                        return new XmlManagedMsg.Fdef("show", XmlManagedMsg.PrimitiveType.Boolean, ((uint)(3529469)), false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, followed by name and then show. The Fdef values must
        /// stay in step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, ((uint)(3373707)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("show", XmlManagedMsg.PrimitiveType.Boolean, ((uint)(3529469)), false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Each call builds new attribute instances whose values match those declared on the
        /// properties. For a known field id with an unlisted attribute kind, the method returns
        /// null instead of consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute nameLocaleMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                nameLocaleMsg.messageId = (long)1828717039;
                                return nameLocaleMsg;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)3373707);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3529469))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute showLocaleMsg = new XmlManagedMsg.LocaleMsgAttribute();
                                showLocaleMsg.messageId = (long)1828717040;
                                return showLocaleMsg;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)3529469);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This is answered entirely here, without the base class, so any attribute kind not listed
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)150923624);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The element name, empty namespace and IsNullable false repeat the XmlRoot
                    // declaration on the class, so both routes describe the same root element.
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVInstallManager_Dialog");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                default:
                    return null;
            }
        }
    }
}
