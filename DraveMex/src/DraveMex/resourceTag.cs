/*
 * Holds a tag as two optional string attributes, name and value, and serves them through the same
 * id-driven accessor layer as the other ProcessingInfoBase subclasses. The ids 3373707 and
 * 11309425 end in 7 and 5. Each accessor method switches on fieldId % 10, tests the exact id, and
 * passes any miss to the base class. Each property setter raises its own specified flag, and
 * getFieldValue returns that flag, so callers can tell an assigned string, even a null one, from
 * one never set. getFieldAttribute and getClassAttribute rebuild the declared attributes as
 * objects, including the text and locale message ids, and must stay identical to the declarations
 * on the properties and the class.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    [Serializable]
    [XmlRoot(ElementName = "TorlaTia_resourceTag", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2023055532)]
    public partial class resourceTag : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for name; it is null until the setter runs.
        /// </summary>
        private string nameField;
        [XmlAttribute]
        [Text(text = "represents name of the tag")]
        [LocaleMsg(messageId = 39980343)]
        [ProtoMember(3373707)]
            public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // The flag is raised even when the assigned string is null, so a null name can
                // still count as specified.
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to isnameSet are ignored; the flag changes only through the name setter.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Backing store for value; like nameField, it starts null.
        /// </summary>
        private string valueField;
        [XmlAttribute]
        [Text(text = "represents value of the tag")]
        [LocaleMsg(messageId = 39980344)]
        [ProtoMember(11309425)]
            public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Inside this property's setter, value is the incoming parameter, not the
                // property, so this line stores the assigned string.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        /// <summary>
        /// This setter also discards its input, so isvalueSet can only become true through the
        /// value setter.
        /// </summary>
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("resourceTag", "DraveMex", 2023055532);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 11309425 % 10 is 5 and 3373707 % 10 is 7. An id with another last
            // digit, or with a matching digit but a different number, drops to the base class.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                        // The string is returned as stored, possibly null, with its flag as the
                        // result. Unlike class-typed fields, no empty substitute is created here.
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                        // A null passes the cast and marks value as specified. Any non-string
                        // object throws InvalidCastException.
                        this.value = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        // Goes through the property setter, so nameFieldSpecified is raised as
                        // well.
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields are handled here; every id is passed to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id without asking the base class. The two map-instance
            // methods below behave the same way.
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
        public override int getNameToFieldId(string fieldName)
        {
            // The names are case-sensitive: "Name" does not match and is passed to the base class.
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "value":
                    return 11309425;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                        // The id passed to Fdef must equal the one tested above and the
                        // ProtoMember number on the property.
                        return new Fdef("value", PrimitiveType.string_, 11309425, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var resultList = base.getAllFields();
            // Base fields come first, then name before value, following declaration order rather
            // than the last-digit order used by the switches.
            resultList.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            resultList.Add(new Fdef("value", PrimitiveType.string_, 11309425, false, false));
            return resultList;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                        // Each call returns new attribute objects whose values repeat the
                        // property's declaration. Any other attribute kind yields null instead of
                        // the base class's answer.
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "represents value of the tag" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39980344 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11309425);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        // The same four kinds are served for name, with its own text, message id
                        // and proto number.
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "represents name of the tag" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39980343 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Unlisted kinds return null with no base call. The ProtoClass number matches the one
            // in getClassDef.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2023055532);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TorlaTia_resourceTag") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Both flags start false, so a new tag reports neither attribute as set until its setter
        /// runs.
        /// </summary>
        private bool nameFieldSpecified = false;
        private bool valueFieldSpecified = false;
    }
}
