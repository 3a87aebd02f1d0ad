/*
 * Carries three independent boolean flags (include, disabled and exclude), each with its own
 * Specified marker, and exposes them both as XML attributes and through integer field ids for the
 * XmlManagedMsg layer. Nothing in the class relates the flags to one another, so include and
 * exclude can both be true at once. The id-based methods dispatch on the id's last decimal digit:
 * 2505340 ends in 0, while 13194408 and 4251098 both end in 8 and are separated inside that case.
 * Every id, name and attribute repeated in the methods must match the property attributes.
 */
namespace DraveMex
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016344721L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SubclientAssociationFlags", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SubclientAssociationFlags : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each Specified flag starts false and becomes true on any assignment through its
        /// property, including an assignment of false, so an explicit false is distinguishable from
        /// never set.
        /// </summary>
        private bool includeFieldSpecified = false;
        
        private bool includeField;
        
        private bool disabledFieldSpecified = false;
        
        private bool disabledField;
        
        private bool excludeFieldSpecified = false;
        
        private bool excludeField;
        
        /// <summary>
        /// Written as an XML attribute. The ProtoMember number 13194408 is the field id used for
        /// include in all the id-based methods, and the same pairing holds for disabled and
        /// exclude.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13194408L)]
        [XmlManagedMsg.LocaleMsg(messageId=39978312L)]
        [XmlManagedMsg.Text(text="If set to true, this entity and its child entities are included for auxcopy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include {
            get {
                return this.includeField;
            }
            set {
                this.includeField = value;
                this.includeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this and the other two is…Set flags change only
        /// through their data properties.
        /// </summary>
        public bool isincludeSet {
            get {
                return this.includeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(2505340L)]
        [XmlManagedMsg.LocaleMsg(messageId=39978311L)]
        [XmlManagedMsg.Text(text="If set to true, the entity is disabled for current user.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
                this.disabledFieldSpecified = true;
            }
        }
        
        public bool isdisabledSet {
            get {
                return this.disabledFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(4251098L)]
        [XmlManagedMsg.LocaleMsg(messageId=39978313L)]
        [XmlManagedMsg.Text(text="If set to true, this entity and its child entities are excluded for auxcopy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool exclude {
            get {
                return this.excludeField;
            }
            set {
                this.excludeField = value;
                this.excludeFieldSpecified = true;
            }
        }
        
        public bool isexcludeSet {
            get {
                return this.excludeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Key 2016344721 must match the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(/* name */"SubclientAssociationFlags", /* namespace */ "CVModelsMsg", /* key */ 2016344721);
        }

        /// <summary>
        /// All three fields are bool, so fieldValue is never null. A field never assigned gives
        /// false and returns false; one assigned false gives false and returns true, so only the
        /// return value tells them apart. Ids not matched fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                // 0 : disabled
                case 0:
                    if (fieldId == 2505340)
                    {
                        fieldValue = this.disabled;
                        return disabledFieldSpecified;
                    }
                    else
                    {
                    }
                break;

                // 8 : include, exclude
                case 8:
                    if (fieldId == 13194408)
                    {
                        fieldValue = this.include;
                        return includeFieldSpecified;
                    }
                    else if (fieldId == 4251098)
                    {
                        fieldValue = this.exclude;
                        return excludeFieldSpecified;
                    }
                    else
                    {
                    }
                break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Writes through the properties, so each write raises the Specified flag. The (bool)
        /// unboxing cast throws on null or on any non-bool value; for example, passing the int 1
        /// raises InvalidCastException rather than setting true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                // 0 : disabled
                case 0:
                    if (fieldId == 2505340)
                    {
                        this.disabled = ((bool)(fieldValue));
                        return;
                    }
                    else
                    {
                    }
                break;

                // 8 : include, exclude
                case 8:
                    if (fieldId == 13194408)
                    {
                        this.include = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 4251098)
                    {
                        this.exclude = ((bool)(fieldValue));
                        return;
                    }
                    else
                    {
                    }
                break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every entry is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

                default:
                break;

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields exist, so this, getMapKeyInstance and getMapValueInstance return null for
        /// every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    return null;

            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    return null;

            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    return null;

            }
        }

        /// <summary>
        /// Inverse of the names in getFieldDef. Unknown names go to the base class so inherited
        /// fields still resolve.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "include":
                    return 13194408;
                case "disabled":
                    return 2505340;
                case "exclude":
                    return 4251098;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Reports each flag as a non-list boolean_ field. An id ending in 0 or 8 that matches
        /// neither known id, and any other id, falls through to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                // 0 : disabled
                case 0:
                    if (fieldId == 2505340)
                    {
                        return new XmlManagedMsg.Fdef(/* name */"disabled", /* type */XmlManagedMsg.PrimitiveType.boolean_, /* key */ 2505340, /* isList */ false, /* isCollection */ false);
                    }
                    else
                    {
                    }
                break;

                // 8 : include, exclude
                case 8:
                    if (fieldId == 13194408)
                    {
                        return new XmlManagedMsg.Fdef(/* name */"include", /* type */XmlManagedMsg.PrimitiveType.boolean_, /* key */ 13194408, /* isList */ false, /* isCollection */ false);
                    }
                    else if (fieldId == 4251098)
                    {
                        return new XmlManagedMsg.Fdef(/* name */"exclude", /* type */XmlManagedMsg.PrimitiveType.boolean_, /* key */ 4251098, /* isList */ false, /* isCollection */ false);
                    }
                    else
                    {
                    }
                break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three flags after the inherited definitions, in declaration order (include,
        /// disabled, exclude), not in numeric id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef(/* name */"include", /* type */XmlManagedMsg.PrimitiveType.boolean_, /* key */ 13194408, /* isList */ false, /* isCollection */ false));
            allFields.Add(new XmlManagedMsg.Fdef(/* name */"disabled", /* type */XmlManagedMsg.PrimitiveType.boolean_, /* key */ 2505340, /* isList */ false, /* isCollection */ false));
            allFields.Add(new XmlManagedMsg.Fdef(/* name */"exclude", /* type */XmlManagedMsg.PrimitiveType.boolean_, /* key */ 4251098, /* isList */ false, /* isCollection */ false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the four attributes declared on each flag. A known id asked for any other kind
        /// gets null without the base result; only unmatched ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                // 0 : disabled
                case 0:
                    if (fieldId == 2505340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "If set to true, the entity is disabled for current user." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978311L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(/* tag */2505340L);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                    }
                break;

                // 8 : include, exclude
                case 8:
                    if (fieldId == 13194408)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "If set to true, this entity and its child entities are included for auxcopy" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978312L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(/* tag */13194408L);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4251098)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "If set to true, this entity and its child entities are excluded for auxcopy" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978313L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(/* tag */4251098L);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                    }
                break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes. Any other kind returns null without reaching the
        /// base class, and the XmlRoot settings must match those on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(/* key */2016344721L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute(/* elementName */"CVModels_SubclientAssociationFlags") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
