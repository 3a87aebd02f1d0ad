/*
 * Holds a source ESX server name, a destination ESX server name and a list of NetworkSetting
 * entries. They are exposed both as ordinary properties and through the numeric field-id methods
 * overridden from ProcessingInfoBase. Each property setter records that its value was supplied,
 * and the matching is...Set property reports that record, so an untouched field can be told apart
 * from one explicitly set to null. The id-based overrides switch on the last decimal digit of an
 * id, then compare the full id, and send ids they do not own to the base class or answer null. The
 * three ids in the ProtoMember attributes recur as literals in every override below, so they must
 * be changed together.
 */
namespace DraveMex
{
    /// <summary>
    /// A pair of ESX objects where the first one is the source and the second one is the destination.
    /// This is part of the way of the software to generate network adapter settings based on the source and destination information.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2019499713L)]
    [System.Xml.Serialization.XmlRoot("TorlaTia_ESXServerMapping", Namespace = "", IsNullable = false)]
    public class ESXServerMapping : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for destinationServer; the flag below tells whether it was assigned, since
        /// null alone cannot say so.
        /// </summary>
        private string destinationServerField;

        /// <summary>
        /// Starts false and becomes true on the first assignment through destinationServer, even
        /// when the value assigned is null; nothing in this class sets it back to false.
        /// </summary>
        private bool destinationServerFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned; getFieldValue hands out a new empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<NetworkSetting> networkSettingsField;

        private bool networkSettingsFieldSpecified = false;

        private string sourceServerField;

        private bool sourceServerFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number is the field id used by the id-based methods below; 105713 % 10 =
        /// 3, so this field lives in case 3 of each switch.
        /// </summary>
        [XmlManagedMsg.Text(text = "The name of destination ESX server")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980166L)]
        [XmlManagedMsg.ProtoMember(105713L)]
        public string destinationServer
        {
            get
            {
                return this.destinationServerField;
            }
            set
            {
                this.destinationServerField = value;
                // The flag is raised after the store for any value, so isdestinationServerSet
                // reads true even after assigning null.
                this.destinationServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether destinationServer has been set.
        /// </summary>
        public bool isdestinationServerSet
        {
            get
            {
                return this.destinationServerFieldSpecified;
            }
            // Assignments here have no effect; the flag can only be raised through the
            // destinationServer setter.
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified networkSettings elements rather than as an attribute;
        /// id 9464945 ends in 5, the switch case used for this list.
        /// </summary>
        [XmlManagedMsg.Text(text = "The list of all source network interface to destination network interface mapping")]
        [System.Xml.Serialization.XmlElement("networkSettings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.NetworkSetting")]
        [XmlManagedMsg.LocaleMsg(messageId = 39980167L)]
        [XmlManagedMsg.ProtoMember(9464945L)]
        public System.Collections.Generic.List<NetworkSetting> networkSettings
        {
            get
            {
                return this.networkSettingsField;
            }
            set
            {
                this.networkSettingsField = value;
                // Assigning null still marks the list as set, although getFieldValue will then
                // report it as unset.
                this.networkSettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether networkSettings has been set.
        /// </summary>
        public bool isnetworkSettingsSet
        {
            get
            {
                return this.networkSettingsFieldSpecified;
            }
            // Ignores the value given; only the networkSettings setter changes this flag.
            set
            {
            }
        }

        /// <summary>
        /// Id 5358398 ends in 8, the switch case used for this field in the id-based methods.
        /// </summary>
        [XmlManagedMsg.Text(text = "The name of source ESX server")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980165L)]
        [XmlManagedMsg.ProtoMember(5358398L)]
        public string sourceServer
        {
            get
            {
                return this.sourceServerField;
            }
            set
            {
                this.sourceServerField = value;
                this.sourceServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether sourceServer has been set.
        /// </summary>
        public bool issourceServerSet
        {
            get
            {
                return this.sourceServerFieldSpecified;
            }
            // Ignores the value given; only the sourceServer setter changes this flag.
            set
            {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and the same number given to ProtoClass on the
        /// class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ESXServerMapping", "DraveMex", 2019499713);
        }

        /// <summary>
        /// Returns the value through fieldValue and, as the result, whether the field was
        /// explicitly set. For example 105713 % 10 = 3 selects case 3, where the full id matches
        /// destinationServer; another id ending in 3 breaks out and is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int c;
            int f = fieldId % 10;
            c = f;
            switch (c)
            {
                case 3:
                    if ((fieldId == 105713))
                    {
                        fieldValue = this.destinationServer;
                        return this.destinationServerFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9464945))
                    {
                        // A null list comes back as a new empty list with false, even if the
                        // property was assigned null and its flag is true, so callers of this
                        // method do not receive null for networkSettings.
                        if ((this.networkSettings == null))
                        {
                            fieldValue = new System.Collections.Generic.List<NetworkSetting>();
                            return false;
                        }
                        fieldValue = this.networkSettings;
                        return this.networkSettingsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5358398))
                    {
                        fieldValue = this.sourceServer;
                        return this.sourceServerFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the public properties, so a matched id also raises the matching Specified
        /// flag. The casts throw InvalidCastException when fieldValue has another runtime type;
        /// null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int c;
            int f = fieldId % 10;
            c = f;
            switch (c)
            {
                case 3:
                    if ((fieldId == 105713))
                    {
                        this.destinationServer = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9464945))
                    {
                        this.networkSettings = ((System.Collections.Generic.List<NetworkSetting>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5358398))
                    {
                        this.sourceServer = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own, including ones whose last digit matches a case but
            // whose full value differs, go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because no field here is a map, so every entry is handled by the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int c;
            int f = fieldId % 10;
            c = f;
            switch (c)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty element when a list is being filled; 9464945 yields a
        /// NetworkSetting. Any other id gets null here, without asking the base class, unlike
        /// getFieldValue and setFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int c;
            int f = fieldId % 10;
            c = f;
            switch (c)
            {
                case 5:
                    if ((fieldId == 9464945))
                    {
                        return new NetworkSetting();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field is a map, so this returns null for every id without consulting the base class;
        /// getMapValueInstance below does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int c;
            int f = fieldId % 10;
            c = f;
            switch (c)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int c;
            int f = fieldId % 10;
            c = f;
            switch (c)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its id; any other name is passed to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "destinationServer":
                    return 105713;
                case "networkSettings":
                    return 9464945;
                case "sourceServer":
                    return 5358398;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a descriptor of name, primitive type and id plus two flags; the first flag is
        /// true only for networkSettings, the list field. Unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int c;
            int f = fieldId % 10;
            c = f;
            switch (c)
            {
                case 3:
                    if ((fieldId == 105713))
                    {
                        return new XmlManagedMsg.Fdef("destinationServer", XmlManagedMsg.PrimitiveType.string_, 105713, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9464945))
                    {
                        return new XmlManagedMsg.Fdef("networkSettings", XmlManagedMsg.PrimitiveType.class_, 9464945, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5358398))
                    {
                        return new XmlManagedMsg.Fdef("sourceServer", XmlManagedMsg.PrimitiveType.string_, 5358398, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's descriptors after those returned by the base class, in the order
        /// destinationServer, sourceServer, networkSettings, which is not the declaration order;
        /// each must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("destinationServer", XmlManagedMsg.PrimitiveType.string_, 105713, false, false));
            c.Add(new XmlManagedMsg.Fdef("sourceServer", XmlManagedMsg.PrimitiveType.string_, 5358398, false, false));
            c.Add(new XmlManagedMsg.Fdef("networkSettings", XmlManagedMsg.PrimitiveType.class_, 9464945, true, false));
            return c;
        }

        /// <summary>
        /// Creates a new attribute object matching one declared on the property with that id. For a
        /// known id, an attribute kind not declared on it yields null rather than a base-class
        /// answer; unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int c;
            int f = fieldId % 10;
            c = f;
            switch (c)
            {
                case 3:
                    if ((fieldId == 105713))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute c1;
                                    c1 = new XmlManagedMsg.TextAttribute();
                                    c1.text = "The name of destination ESX server";
                                    return c1;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute c2;
                                    c2 = new XmlManagedMsg.LocaleMsgAttribute();
                                    c2.messageId = 39980166L;
                                    return c2;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(105713);
                                }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 9464945))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute c3;
                                    c3 = new XmlManagedMsg.TextAttribute();
                                    c3.text = "The list of all source network interface to destination network interface mapping";
                                    return c3;
                                }
                            // Element name and Form reproduce the XmlElement declaration on
                            // networkSettings, so the two must be kept alike.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute c4;
                                    c4 = new System.Xml.Serialization.XmlElementAttribute("networkSettings");
                                    c4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return c4;
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    XmlManagedMsg.ListAttribute c5;
                                    c5 = new XmlManagedMsg.ListAttribute("DraveMex.NetworkSetting");
                                    return c5;
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute c6;
                                    c6 = new XmlManagedMsg.LocaleMsgAttribute();
                                    c6.messageId = 39980167L;
                                    return c6;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(9464945);
                                }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 5358398))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    XmlManagedMsg.TextAttribute c7;
                                    c7 = new XmlManagedMsg.TextAttribute();
                                    c7.text = "The name of source ESX server";
                                    return c7;
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    XmlManagedMsg.LocaleMsgAttribute c8;
                                    c8 = new XmlManagedMsg.LocaleMsgAttribute();
                                    c8.messageId = 39980165L;
                                    return c8;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(5358398);
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances matching the four attributes on the class declaration, with the
        /// same ProtoClass number as getClassDef; any other kind yields null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(2019499713);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute c9;
                        // Root name, empty namespace and IsNullable copy the XmlRoot attribute on
                        // the class.
                        c9 = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ESXServerMapping");
                        c9.Namespace = "";
                        c9.IsNullable = false;
                        return c9;
                    }
            }
            return null;
        }
    }
}
