/*
 * Defines a message type carrying three optional values: two Int32s, length and index, and a byte
 * array, value. Each value has a private flag that turns true once its property setter runs.
 * Besides the XML and proto attributes declared on the properties, the overrides expose the same
 * fields by integer id. getNameToFieldId maps a name to its id, getFieldDef and getAllFields
 * describe the fields, getFieldValue and setFieldValue move values, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes. Ids this class does not handle fall through
 * to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(503329767L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAppToken", Namespace = "", IsNullable = false)]
    public class AzureAppToken : ProcessingInfoBase
    {
        /// <summary>
        /// The three flags start false and only the matching property setter raises them. Nothing
        /// in the class lowers them, so a field explicitly assigned 0 or null still reads as set.
        /// </summary>
        private bool lengthFieldSpecified = false;
        private bool indexFieldSpecified = false;
        private bool valueFieldSpecified = false;
        private Int32 lengthField;

        private Int32 indexField;

        private byte[] valueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(932582)]
        public Int32 length
        {
            get
            {
                return this.lengthField;
            }
            set
            {
                this.lengthField = value;
                this.lengthFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether length was ever assigned. The setter discards whatever is assigned, so
        /// this flag changes only through the length setter or setFieldValue.
        /// </summary>
        public bool islengthSet
        {
            get
            {
                return lengthFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16459986)]
        public Int32 index
        {
            get
            {
                return this.indexField;
            }
            set
            {
                this.indexField = value;
                this.indexFieldSpecified = true;
            }
        }

        public bool isindexSet
        {
            get
            {
                return indexFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Marked as a password field, and getFieldAttribute hands out the same PasswordAttribute
        /// for id 11309425. XmlSerializer writes a byte array used as an XML attribute as base64
        /// text.
        /// </summary>
        [XmlManagedMsg.Password()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11309425)]
        public byte[] value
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
        /// Stored beside value but outside the id-based dispatch. It has no specified flag, no
        /// ProtoMember and no field id, so getFieldValue, setFieldValue, getAllFields and
        /// getNameToFieldId never see it. It defaults to 0.
        /// </summary>
        public int valueEncryptionType
        {
            get
            {
                return this.valueFieldEncryptionType;
            }
            set
            {
                this.valueFieldEncryptionType = value;
            }
        }
        private int valueFieldEncryptionType = 0;

        public bool isvalueSet
        {
            get
            {
                return valueFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class id 503329767 also appears in the ProtoClass attribute above and in
        /// getClassAttribute, so all three must change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AzureAppToken", "AppMsg", 503329767);
        }
        /// <summary>
        /// Switches on the id's last decimal digit, then confirms the full id; for example, 932582
        /// % 10 = 2 selects the length case. fieldValue receives the current value even when the
        /// field is unset, and the result is the specified flag, so callers must check the result,
        /// not the value. Ids that share a digit but differ, and all other ids, go to the base.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 932582) { fieldValue = length; return lengthFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 11309425) { fieldValue = value; return valueFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 16459986) { fieldValue = index; return indexFieldSpecified; }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so the specified flag is raised as a side effect.
        /// The Int32 casts are unboxing casts: a boxed long or a null passed for length or index
        /// throws. A null passed for value is accepted and marks value as set.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 932582) { this.length = (Int32)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 11309425) { this.value = (byte[])fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 16459986) { this.index = (Int32)fieldValue; return; }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the empty switch does nothing and every call goes to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The class has no list or map fields, so this factory and the two map factories below
        /// return null for every id without consulting the base.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {

            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(Int32 fieldId)
        {

            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(Int32 fieldId)
        {

            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Inverse of the ids used in the other overrides. The switch is case-sensitive, so a name
        /// not listed here, including one that differs only in capitalisation, falls through to the
        /// base.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "length":
                    return 932582;
                case "index":
                    return 16459986;
                case "value":
                    return 11309425;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call. value is described as PRMemoryString even though the
        /// property is a byte array; getAllFields must report the same type.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 932582)
                        return new Fdef("length", PrimitiveType.PRInt32, 932582, false, false);
                    break;
                case 5:
                    if (fieldId == 11309425)
                        return new Fdef("value", PrimitiveType.PRMemoryString, 11309425, false, false);
                    break;
                case 6:
                    if (fieldId == 16459986)
                        return new Fdef("index", PrimitiveType.PRInt32, 16459986, false, false);
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three definitions after whatever the base returns, in the order
        /// length, index, value. These entries must stay in step with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("length", PrimitiveType.PRInt32, 932582, false, false));
            flds.Add(new Fdef("index", PrimitiveType.PRInt32, 16459986, false, false));
            flds.Add(new Fdef("value", PrimitiveType.PRMemoryString, 11309425, false, false));
            return flds;
        }
        /// <summary>
        /// Rebuilds on request the attributes declared on each property. Only value answers
        /// PasswordAttributeEnum. For a known id, an attribute name the field does not declare
        /// returns null instead of asking the base; unknown ids do go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 932582)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberEnum:
                                return new ProtoMember(932582);
                            default:
                                return null;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 11309425)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PasswordAttributeEnum:
                                return new XmlManagedMsg.PasswordAttribute();
                            case AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberEnum:
                                return new ProtoMember(11309425);
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 16459986)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberEnum:
                                return new ProtoMember(16459986);
                            default:
                                return null;
                        }
                    }

                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlike the field-level methods, this never calls the base: any attribute name other than
        /// the four listed returns null. The XmlRoot values mirror the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractEnum:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassEnum:
                    return new ProtoClass(503329767);
                case AttributeEnum.SerializableAttributeEnum:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttributeEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureAppToken"){ Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
