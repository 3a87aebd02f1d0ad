/*
 * Defines a message carrying four optional values: two strings, last_lsn and ckpt_lsn, an unsigned
 * 64-bit backupTime and a signed 64-bit value. Each is stored in a private field with a flag that
 * becomes true when its setter runs, and getFieldValue reports these flags to id-based callers.
 * Field ids route every generic operation. getNameToFieldId maps names to ids; the other overrides
 * pick a case by the id's last decimal digit and then match it exactly, and ids that match nothing
 * go to ProcessingInfoBase. The types listed by getFieldDef must match the casts in setFieldValue.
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
    [ProtoClass(518159219L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SqlArchFileOffset", Namespace = "", IsNullable = false)]
    public class SqlArchFileOffset : ProcessingInfoBase
    {
        /// <summary>
        /// Flags start false and only the property setters raise them. They are never lowered, and
        /// assigning null to a string still counts as set.
        /// </summary>
        private bool last_lsnFieldSpecified = false;
        private bool ckpt_lsnFieldSpecified = false;
        private bool backupTimeFieldSpecified = false;
        private bool valueFieldSpecified = false;
        private string last_lsnField;

        private string ckpt_lsnField;

        private ulong backupTimeField;

        private Int64 valueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(535198)]
        public string last_lsn
        {
            get
            {
                return this.last_lsnField;
            }
            set
            {
                this.last_lsnField = value;
                this.last_lsnFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores any assignment, so this reflects only whether last_lsn has been
        /// set.
        /// </summary>
        public bool islast_lsnSet
        {
            get
            {
                return last_lsnFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16604532)]
        public string ckpt_lsn
        {
            get
            {
                return this.ckpt_lsnField;
            }
            set
            {
                this.ckpt_lsnField = value;
                this.ckpt_lsnFieldSpecified = true;
            }
        }

        public bool isckpt_lsnSet
        {
            get
            {
                return ckpt_lsnFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned, matching PRUint64 in getFieldDef. Because of this, setFieldValue needs a boxed
        /// ulong here, not a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5475247)]
        public ulong backupTime
        {
            get
            {
                return this.backupTimeField;
            }
            set
            {
                this.backupTimeField = value;
                this.backupTimeFieldSpecified = true;
            }
        }

        public bool isbackupTimeSet
        {
            get
            {
                return backupTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Shares id 11309425 and the name value with AzureAppToken.value, but here it is Int64
        /// rather than a byte array. A caller must therefore take the type from this class's
        /// getFieldDef, not from the id alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11309425)]
        public Int64 value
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
        /// Class id 518159219 appears in the ProtoClass attribute, here, and in getClassAttribute;
        /// all three must match.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SqlArchFileOffset", "AppMsg", 518159219);
        }
        /// <summary>
        /// Ids land in four cases by last digit: 16604532 goes to 2, 11309425 to 5, 5475247 to 7
        /// and 535198 to 8, one field per case. The exact comparison lets other ids ending in the
        /// same digit still reach the base. fieldValue receives the stored value whatever the flag,
        /// so a null string with a true result means null was assigned explicitly.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16604532) { fieldValue = ckpt_lsn; return ckpt_lsnFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 11309425) { fieldValue = value; return valueFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 5475247) { fieldValue = backupTime; return backupTimeFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 535198) { fieldValue = last_lsn; return last_lsnFieldSpecified; }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each cast must match the stored type exactly. backupTime needs a boxed ulong and value a
        /// boxed long, so a boxed int or a null for either throws. The string casts accept null and
        /// mark the field as set.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16604532) { this.ckpt_lsn = (string)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 11309425) { this.value = (Int64)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 5475247) { this.backupTime = (ulong)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 535198) { this.last_lsn = (string)fieldValue; return; }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields here, so every call goes straight to the base.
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
        /// No collection fields exist, so this element factory and the two map factories below
        /// return null for all ids without consulting the base.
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
        /// Case-sensitive name lookup. It must stay in step with the ids in the other overrides, or
        /// the name would be routed to the base.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "last_lsn":
                    return 535198;
                case "ckpt_lsn":
                    return 16604532;
                case "backupTime":
                    return 5475247;
                case "value":
                    return 11309425;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Reports both lsn fields as PRString, backupTime as PRUint64 and value as PRInt64,
        /// matching the property types.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16604532)
                        return new Fdef("ckpt_lsn", PrimitiveType.PRString, 16604532, false, false);
                    break;
                case 5:
                    if (fieldId == 11309425)
                        return new Fdef("value", PrimitiveType.PRInt64, 11309425, false, false);
                    break;
                case 7:
                    if (fieldId == 5475247)
                        return new Fdef("backupTime", PrimitiveType.PRUint64, 5475247, false, false);
                    break;
                case 8:
                    if (fieldId == 535198)
                        return new Fdef("last_lsn", PrimitiveType.PRString, 535198, false, false);
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four definitions after the base's list in declaration order: last_lsn,
        /// ckpt_lsn, backupTime, value. This differs from the digit order used in the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("last_lsn", PrimitiveType.PRString, 535198, false, false));
            flds.Add(new Fdef("ckpt_lsn", PrimitiveType.PRString, 16604532, false, false));
            flds.Add(new Fdef("backupTime", PrimitiveType.PRUint64, 5475247, false, false));
            flds.Add(new Fdef("value", PrimitiveType.PRInt64, 11309425, false, false));
            return flds;
        }
        /// <summary>
        /// Each of the four fields answers only XmlAttribute and ProtoMember. An unlisted attribute
        /// name for a known id returns null, while an unknown id falls through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16604532)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberEnum:
                                return new ProtoMember(16604532);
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
                            case AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberEnum:
                                return new ProtoMember(11309425);
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 5475247)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberEnum:
                                return new ProtoMember(5475247);
                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 535198)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberEnum:
                                return new ProtoMember(535198);
                            default:
                                return null;
                        }
                    }

                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attributes and returns null for anything else, without
        /// calling the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractEnum:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassEnum:
                    return new ProtoClass(518159219);
                case AttributeEnum.SerializableAttributeEnum:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttributeEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SqlArchFileOffset"){ Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
