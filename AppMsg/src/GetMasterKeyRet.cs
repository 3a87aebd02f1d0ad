/*
 * Defines the reply message for a master key request: a decrypted flag, a master key string and a
 * key string. Each uses the same value-plus-specified-flag pattern as GetMasterKeyArgs. Setting a
 * property directly or through setFieldValue raises its flag, and getFieldValue returns that flag,
 * so callers can tell a field never filled from one filled with false or null. The field-id
 * methods branch first on the id's last digit, then on the exact id, and send unknown ids to
 * ProcessingInfoBase. The metadata they return repeats the property and class attributes, so both
 * must change together.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass id 519086362 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519086362)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetMasterKeyRet", Namespace="", IsNullable=false)]
    public class GetMasterKeyRet : ProcessingInfoBase
    {
        /// <summary>
        /// Starts false, equal to its DefaultValueAttribute, so only the specified flag shows
        /// whether a reply actually set it.
        /// </summary>
        private bool isKeyDecryptedField = false;
        private bool isKeyDecryptedFieldSpecified = false;
        private string masterKeyField;
        private bool masterKeyFieldSpecified = false;
        private string keyField;
        private bool keyFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(4416919L)]
        public bool isKeyDecrypted
        {
            get
            {
                return this.isKeyDecryptedField;
            }
            set
            {
                this.isKeyDecryptedField = value;
                this.isKeyDecryptedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value. Only assigning isKeyDecrypted turns this flag on, and
        /// nothing here turns it off.
        /// </summary>
        public bool isisKeyDecryptedSet
        {
            get
            {
                return this.isKeyDecryptedFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Neither string in this reply carries SensitiveAttribute or DefaultValueAttribute.
        /// Accordingly, getFieldAttribute returns null for sensitive_attribute and
        /// default_value_attribute on both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9980061L)]
        public string masterKey
        {
            get
            {
                return this.masterKeyField;
            }
            set
            {
                this.masterKeyField = value;
                this.masterKeyFieldSpecified = true;
            }
        }

        public bool ismasterKeySet
        {
            get
            {
                return this.masterKeyFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Uses the same id 106079 as key in GetMasterKeyArgs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(106079L)]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }

        public bool iskeySet
        {
            get
            {
                return this.keyFieldSpecified;
            }
            set
            { }
        }

        public override Cdef getClassDef()
        {
            Cdef t;
            t = new Cdef("GetMasterKeyRet", "AppMsg", 519086362);
            return t;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int i;
            // 9980061 % 10 = 1 goes to case 1. Both 4416919 and 106079 end in 9, so they share
            // case 9 and are told apart by exact comparison.
            i = fieldId % 10;
            switch (i)
            {
                case 1:
                    if ((fieldId == 9980061))
                    {
                        fieldValue = this.masterKey;
                        return this.masterKeyFieldSpecified;
                    }

                    break;
                case 9:
                    if ((fieldId == 4416919))
                    {
                        // fieldValue is written even when the flag is false, so an unset field
                        // comes back as false or null with a false result.
                        fieldValue = this.isKeyDecrypted;
                        return this.isKeyDecryptedFieldSpecified;
                    }
                    else if ((fieldId == 106079))
                    {
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int i;
            i = fieldId % 10;
            switch (i)
            {
                case 1:
                    if ((fieldId == 9980061))
                    {
                        // A null value stays null but still counts as set.
                        this.masterKey = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 9:
                    if ((fieldId == 4416919))
                    {
                        // Throws unless fieldValue is a boxed bool; a null value also throws.
                        this.isKeyDecrypted = ((bool)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 106079))
                    {
                        this.key = ((string)(fieldValue));
                        return;
                    }

                    break;
            }

            // Ids that match no exact test, including ones ending in 1 or 9, are handed to the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No id is handled locally, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int i;
            i = fieldId % 10;
            switch (i)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every fieldId. The two map instance methods below behave identically.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int i;
            i = fieldId % 10;
            switch (i)
            {
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int i;
            i = fieldId % 10;
            switch (i)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int i;
            i = fieldId % 10;
            switch (i)
            {
            }

            return null;
        }

        /// <summary>
        /// Name lookup is exact and case-sensitive. Unknown or null names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isKeyDecrypted":
                    return 4416919;
                case "masterKey":
                    return 9980061;
                case "key":
                    return 106079;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each call builds a new Fdef whose type tag must match the property type declared above.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int i;
            Fdef t;
            i = fieldId % 10;
            switch (i)
            {
                case 1:
                    if ((fieldId == 9980061))
                    {
                        t = new Fdef("masterKey", PrimitiveType.TYPE_STRING, 9980061, false, false);
                        return t;
                    }

                    break;
                case 9:
                    if ((fieldId == 4416919))
                    {
                        t = new Fdef("isKeyDecrypted", PrimitiveType.TYPE_BOOL, 4416919, false, false);
                        return t;
                    }
                    else if ((fieldId == 106079))
                    {
                        t = new Fdef("key", PrimitiveType.TYPE_STRING, 106079, false, false);
                        return t;
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three reply fields after whatever the base class lists.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist;
            flist = base.getAllFields();
            flist.Add(new Fdef("isKeyDecrypted", PrimitiveType.TYPE_BOOL, 4416919, false, false));
            flist.Add(new Fdef("masterKey", PrimitiveType.TYPE_STRING, 9980061, false, false));
            flist.Add(new Fdef("key", PrimitiveType.TYPE_STRING, 106079, false, false));
            return flist;
        }

        /// <summary>
        /// For an owned id, any attribute kind not listed for that field returns null without
        /// reaching base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int i;
            i = fieldId % 10;
            switch (i)
            {
                case 1:
                    if ((fieldId == 9980061))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attr_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.proto_member:
                                return new ProtoMember(9980061) { };
                        }

                        return null;
                    }

                    break;
                case 9:
                    if ((fieldId == 4416919))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attr_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.default_value_attribute:
                                return new DefaultValueAttribute() { defaultValue = false };
                            case AttributeEnum.proto_member:
                                return new ProtoMember(4416919) { };
                        }

                        return null;
                    }
                    else if ((fieldId == 106079))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attr_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.proto_member:
                                return new ProtoMember(106079) { };
                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any class attribute kind besides the four listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.proto_contract:
                    return new ProtoContract();
                case AttributeEnum.proto_class:
                    return new ProtoClass(519086362) { };
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xml_root:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetMasterKeyRet") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
