/*
 * Holds two optional network names, a source and a destination, each paired with a flag that
 * records whether its setter has ever run. Besides the plain properties, the same data is
 * reachable by numeric field id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first switch on fieldId % 10, then compare the full id, and hand any other id to the base class.
 * getNameToFieldId turns property names into those ids, and getAllFields adds both definitions
 * after the base ones. getClassDef and getClassAttribute repeat the class-level id and attributes
 * as runtime values.
 */
namespace DraveMex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(2023471179L)]
    [XmlRoot("TorlaTia_vCloudDestinationInfoNic", Namespace = "", IsNullable = false)]
    public class vCloudDestinationInfoNic : ProcessingInfoBase
    {
        public vCloudDestinationInfoNic() : base()
        {
        }

        private string sourceNetworkField;
        private string destinationNetworkField;
        /// <summary>
        /// The flags start false and become true on any assignment through the property setters,
        /// including an assignment of null. No code here sets them back to false.
        /// </summary>
        private bool sourceNetworkFieldSpecified = false;
        private bool destinationNetworkFieldSpecified = false;

        [Text(text = "Name of the source network")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39981971L)]
        [ProtoMember(8668563L)]
        public string sourceNetwork
        {
            // The flag is set before the value, and it is set even for null, so issourceNetworkSet
            // reports that an assignment happened, not that the name is non-null.
            set
            {
                sourceNetworkFieldSpecified = true;
                sourceNetworkField = value;
            }
            get
            {
                return this.sourceNetworkField;
            }
        }

        /// <summary>
        /// Assigning to this property does nothing, so the flag can change only through the
        /// sourceNetwork setter.
        /// </summary>
        public bool issourceNetworkSet
        {
            set
            {
            }
            get
            {
                return sourceNetworkFieldSpecified;
            }
        }

        [Text(text = "Name of the destination network")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39981970L)]
        [ProtoMember(13607488L)]
        public string destinationNetwork
        {
            set
            {
                destinationNetworkFieldSpecified = true;
                destinationNetworkField = value;
            }
            get
            {
                return this.destinationNetworkField;
            }
        }

        /// <summary>
        /// Same as issourceNetworkSet: writes are ignored and only the destinationNetwork setter
        /// can turn the flag on.
        /// </summary>
        public bool isdestinationNetworkSet
        {
            set
            {
            }
            get
            {
                return destinationNetworkFieldSpecified;
            }
        }

        public override Cdef getClassDef()
        {
            // The numeric id is the same one given to ProtoClass on the class declaration and
            // returned by getClassAttribute.
            return new Cdef("vCloudDestinationInfoNic", "DraveMex", 2023471179);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the case: 8668563 % 10 = 3 and 13607488 % 10 = 8. The full
            // comparison inside each case is still needed. An id such as 13 also lands in case 3,
            // fails the check, and goes to the base class.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8668563)
                    {
                        fieldValue = this.sourceNetwork;
                        // fieldValue is written even for a field that was never set. The return
                        // value is the specified flag, so callers must check it to tell an unset
                        // field from a real value.
                        return this.sourceNetworkFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 13607488)
                    {
                        fieldValue = this.destinationNetwork;
                        return this.destinationNetworkFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8668563)
                    {
                        // Assigning through the property sets the specified flag. A non-string
                        // fieldValue makes the cast throw InvalidCastException, while null passes
                        // the cast and still marks the field as set.
                        this.sourceNetwork = (string) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 13607488)
                    {
                        this.destinationNetwork = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Neither field is a map, so this switch has no cases and every call goes to the base
            // class.
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // The result is null for every id, and the base class is not consulted.
            switch ((fieldId % 10))
            {
            }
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
            // Names must match exactly, including case, so "SourceNetwork" falls through to the
            // base lookup.
            switch (fieldName)
            {
                case "sourceNetwork":
                    return 8668563;
                case "destinationNetwork":
                    return 13607488;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8668563)
                    {
                        // This definition must stay identical to the one built in getAllFields,
                        // since the two are written out separately.
                        return new Fdef("sourceNetwork", PrimitiveType.string_, 8668563, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 13607488)
                    {
                        return new Fdef("destinationNetwork", PrimitiveType.string_, 13607488, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The base fields come first, followed by sourceNetwork and then destinationNetwork. A
            // new instance of each definition is created on every call.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("sourceNetwork", PrimitiveType.string_, 8668563, false, false));
            list.Add(new Fdef("destinationNetwork", PrimitiveType.string_, 13607488, false, false));
            return list;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if (fieldId == 8668563)
                    {
                        // Each call builds a new attribute object matching the declaration on the
                        // property. For this id, an attribute kind it does not list returns null
                        // here and is not passed to the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:

                                return new TextAttribute()
                                {
                                    text = "Name of the source network",
                                };
                            case AttributeEnum.XmlAttributeAttribute:

                                return new XmlAttributeAttribute()
                                {
                                };
                            case AttributeEnum.LocaleMsgAttribute:

                                return new LocaleMsgAttribute()
                                {
                                    messageId = 39981971L,
                                };
                            case AttributeEnum.ProtoMember:

                                // The member number equals the field id, so the same value is used
                                // for lookups and for the ProtoMember attribute.
                                return new ProtoMember(8668563L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13607488)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:

                                return new TextAttribute()
                                {
                                    text = "Name of the destination network",
                                };
                            case AttributeEnum.XmlAttributeAttribute:

                                return new XmlAttributeAttribute()
                                {
                                };
                            case AttributeEnum.LocaleMsgAttribute:

                                return new LocaleMsgAttribute()
                                {
                                    messageId = 39981970L,
                                };
                            case AttributeEnum.ProtoMember:

                                return new ProtoMember(13607488L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only the four attributes on the class declaration are answered. Anything else
            // returns null, and the base class is not asked.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:

                    return new ProtoContract()
                    {
                    };
                case AttributeEnum.ProtoClass:

                    return new ProtoClass(2023471179L);
                case AttributeEnum.SerializableAttribute:

                    return new SerializableAttribute()
                    {
                    };
                case AttributeEnum.XmlRootAttribute:

                    // The root element name differs from the class name, so XML readers and
                    // writers see "TorlaTia_vCloudDestinationInfoNic" as the element name, with an
                    // empty namespace.
                    return new XmlRootAttribute("TorlaTia_vCloudDestinationInfoNic")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
