/*
 * Holds one property/value pair as a message. Both parts are optional strings written as XML
 * attributes, and each is paired with a private flag that its setter raises. The pair can be read
 * and written through the name and value properties or through the field-id overrides of
 * ProcessingInfoBase. Writes by id go through the same setters, so both paths mark the fields the
 * same way. The metadata methods return new copies of the declared attributes, including a Text
 * label for each field, and the field definitions.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    ///Tdfs backup info
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long)513367245)]
    [XmlRootAttribute("App_TdfsBackupInfo", Namespace = "", IsNullable = false)]
    public class TdfsBackupInfo : ProcessingInfoBase
    {
        public TdfsBackupInfo()
        {
        }

        /// <summary>
        /// Each flag goes true on the first assignment to its property, null included, and no code
        /// in this class clears it.
        /// </summary>
        private bool nameFieldSpecified = false;
        private bool valueFieldSpecified = false;
        /// <summary>
        ///Tdfs backup info property
        /// </summary>
        private string nameField;
        /// <summary>
        /// The Text attribute gives this field the label "Property", which getFieldAttribute
        /// repeats literally; ProtoMember 3373707 is also repeated in each id-keyed override.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36317107)]
        [XmlManagedMsg.ProtoMember(3373707)]
        [XmlManagedMsg.Text(text = "Property")]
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

        /// <summary>
        /// The setter ignores its argument, so isnameSet follows only assignments to name.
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
        ///Tdfs backup info value
        /// </summary>
        private string valueField;
        /// <summary>
        /// Inside this setter the keyword value means the incoming argument, not the property named
        /// value, so the assignment stores the argument in valueField. Code elsewhere has to write
        /// this.value to reach the property.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36317108)]
        [XmlManagedMsg.ProtoMember(11309425)]
        [XmlManagedMsg.Text(text = "Value")]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isnameSet, this flag cannot be set directly; the setter does nothing.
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

        /// <summary>
        /// A new descriptor per call, with the class id also used by ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef c;
            c = new XmlManagedMsg.Cdef("TdfsBackupInfo", "AppMsg", 513367245);
            return c;
        }

        /// <summary>
        /// Both fields are strings, so the stored value goes out as it is, possibly null, with its
        /// flag as the result. For example, after value = null, reading id 11309425 gives null and
        /// true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11309425 % 10 = 5 and 3373707 % 10 = 7, so each id is checked only in its own case;
            // other ids reach the base class.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                        // The this. prefix is required here; it reads the property named value.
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

        /// <summary>
        /// Each id is written through its property setter, so it also raises that field's flag. A
        /// non-string fieldValue makes the cast throw InvalidCastException, and null is stored and
        /// counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                        this.value = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields, the empty switch forwards every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Every id gets null because the empty switch falls straight through, without asking the
        /// base class.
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
        /// Exact, case-sensitive lookup of "name" and "value"; any other name is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "value":
                    return 11309425;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are described as e_string with both flags false, matching the definitions
        /// that getAllFields builds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.e_string, 11309425, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.e_string, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends name and then value after the base class list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            XmlManagedMsg.Fdef fdef;
            fdef = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.e_string, 3373707, false, false);
            list.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.e_string, 11309425, false, false);
            list.Add(fdef);
            return list;
        }

        /// <summary>
        /// Each known field answers four kinds: its Text label ("Value" or "Property"),
        /// xml_attribute, localeMsg and protoMember. Any other kind for a known id gives null, and
        /// only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text:
                                XmlManagedMsg.TextAttribute textAnnotationvalue;
                                textAnnotationvalue = new XmlManagedMsg.TextAttribute();
                                textAnnotationvalue.text = "Value";
                                return textAnnotationvalue;
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                XmlAttributeAttribute xml_attributeAnnotation;
                                xml_attributeAnnotation = new XmlAttributeAttribute();
                                return xml_attributeAnnotation;
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAnnotationvalue;
                                localeMsgAnnotationvalue = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAnnotationvalue.messageId = 36317108;
                                return localeMsgAnnotationvalue;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                XmlManagedMsg.ProtoMember protoMemberAnnotation;
                                protoMemberAnnotation = new XmlManagedMsg.ProtoMember(11309425);
                                return protoMemberAnnotation;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text:
                                XmlManagedMsg.TextAttribute textAnnotationname;
                                textAnnotationname = new XmlManagedMsg.TextAttribute();
                                textAnnotationname.text = "Property";
                                return textAnnotationname;
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                XmlAttributeAttribute xml_attributeAnnotation;
                                xml_attributeAnnotation = new XmlAttributeAttribute();
                                return xml_attributeAnnotation;
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAnnotationname;
                                localeMsgAnnotationname = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAnnotationname.messageId = 36317107;
                                return localeMsgAnnotationname;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                XmlManagedMsg.ProtoMember protoMemberAnnotation;
                                protoMemberAnnotation = new XmlManagedMsg.ProtoMember(3373707);
                                return protoMemberAnnotation;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes; any other kind gives null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    XmlManagedMsg.ProtoContract protoContractAnnotation;
                    protoContractAnnotation = new XmlManagedMsg.ProtoContract();
                    return protoContractAnnotation;
                case XmlManagedMsg.AttributeEnum.protoClass:
                    XmlManagedMsg.ProtoClass protoClassAnnotation;
                    protoClassAnnotation = new XmlManagedMsg.ProtoClass(513367245);
                    return protoClassAnnotation;
                case XmlManagedMsg.AttributeEnum.serializable:
                    SerializableAttribute serializableAnnotation;
                    serializableAnnotation = new SerializableAttribute();
                    return serializableAnnotation;
                case XmlManagedMsg.AttributeEnum.xml_root:
                    XmlRootAttribute xml_rootAnnotation;
                    xml_rootAnnotation = new XmlRootAttribute("App_TdfsBackupInfo");
                    xml_rootAnnotation.Namespace = "";
                    xml_rootAnnotation.IsNullable = false;
                    return xml_rootAnnotation;
            }
            return null;
        }
    }
    
}
