/*
 * Describes how an alert groups its results: a boolean switch plus a nested group-by field
 * description. Both are optional, and each has a flag that records whether it was assigned. As in
 * the other message classes, generic code reaches the fields by integer id. The id's last digit
 * picks a switch case, the exact id is then confirmed, and unmatched ids go to ProcessingInfoBase.
 * The nested field is a message type rather than a primitive, so it is declared as an XML element,
 * not an attribute, and getFieldValue treats a null value specially.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(506831469)]
    [XmlRoot("App_LMConditionalAlertGroupByInfo", Namespace="", IsNullable=false)]
    public class LMConditionalAlertGroupByInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Raised by any assignment to groupByField, including null, so it can be true while the
        /// field itself is null.
        /// </summary>
        private bool groupByFieldFieldSpecified = false;
        
        /// <summary>
        /// Nested message; it stays null until assigned, and getFieldValue substitutes an empty
        /// instance when it is null.
        /// </summary>
        private LMGroupByFieldInfo groupByFieldField;
        
        private bool useGroupByFieldSpecified = false;
        
        private bool useGroupByField;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36317650)]
        [ProtoMember(13952868)]
        public LMGroupByFieldInfo groupByField
        {
            get
            {
                return this.groupByFieldField;
            }
            set
            {
                this.groupByFieldField = value;
                this.groupByFieldFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value; the flag rises only through the groupByField setter.
        /// </summary>
        public bool isgroupByFieldSet
        {
            get
            {
                return this.groupByFieldFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId = 36317649)]
        [ProtoMember(14366639)]
        public bool useGroupBy
        {
            get
            {
                return this.useGroupByField;
            }
            set
            {
                this.useGroupByField = value;
                this.useGroupByFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same as isgroupByFieldSet: only assigning useGroupBy changes the reported flag.
        /// </summary>
        public bool isuseGroupBySet
        {
            get
            {
                return this.useGroupByFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("LMConditionalAlertGroupByInfo", "AppMsg", 506831469);
        }
        
        /// <summary>
        /// 13952868 % 10 = 8 and 14366639 % 10 = 9, giving one case per field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object  fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 13952868)
                    {
                        // A null groupByField always returns false with a new empty
                        // LMGroupByFieldInfo, so callers get an object rather than null. This
                        // applies even when it was explicitly set to null and its flag is true.
                        if ((this.groupByField == null))
                        {
                            fieldValue = new LMGroupByFieldInfo();
                            return false;
                        }
                        fieldValue = this.groupByField;
                        return this.groupByFieldFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 14366639)
                    {
                        fieldValue = this.useGroupBy;
                        return this.useGroupByFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The message cast accepts null, marking groupByField specified while leaving it null. The
        /// bool unboxing for useGroupBy throws on null or on a non-bool value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 13952868)
                    {
                        this.groupByField = ((LMGroupByFieldInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 14366639)
                    {
                        this.useGroupBy = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared, so all ids go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including groupByField, since neither field is a list; the
        /// base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup; note the property name is "groupByField", so "groupBy"
        /// resolves through the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "groupByField":
                    return 13952868;
                case "useGroupBy":
                    return 14366639;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// groupByField is typed W_MESSAGE, which tells generic code to treat it as a nested object
        /// rather than a scalar.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 13952868)
                    {
                        return new Fdef("groupByField", PrimitiveType.W_MESSAGE, 13952868);
                    }
                    break;
                case 9:
                    if (fieldId == 14366639)
                    {
                        return new Fdef("useGroupBy", PrimitiveType.W_BOOLEAN, 14366639);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends useGroupBy before groupByField, the reverse of their declaration order; anything
        /// relying on list order sees inherited fields first, then this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("useGroupBy", PrimitiveType.W_BOOLEAN, 14366639));
            allFields.Add(new Fdef("groupByField", PrimitiveType.W_MESSAGE, 13952868));
            return allFields;
        }
        
        /// <summary>
        /// groupByField answers ATT_XML_VALUE_LAZY_ELEMENT with an unqualified XmlElement, while
        /// useGroupBy answers ATT_XML_VALUE_STRICT_ATTRIBUTE. Asking either field for the other
        /// kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 13952868)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATT_XML_VALUE_LAZY_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ATT_LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute { messageId = 36317650 };
                            case AttributeEnum.ATT_PROTO_MEMBER:
                                return new ProtoMember(13952868);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 14366639)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATT_XML_VALUE_STRICT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATT_LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute { messageId = 36317649 };
                            case AttributeEnum.ATT_PROTO_MEMBER:
                                return new ProtoMember(14366639);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on each call; kinds not listed return null without
        /// reaching the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ATT_PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.ATT_PROTO_CLASS:
                    return new ProtoClass(506831469);
                case AttributeEnum.ATT_SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.ATT_XML_ROOT:
                    return new XmlRootAttribute("App_LMConditionalAlertGroupByInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
