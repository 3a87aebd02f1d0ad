/*
 * Defines a request that names a master key id together with an entity type and an entity id. It
 * reuses the field ids of the same-named fields in GetMasterKeyArgs (11050648, 10173885 and
 * 11829342). Each property setter records the value and raises a specified flag, which the
 * is...Set properties and getFieldValue report. setFieldValue writes through those setters, so
 * both paths keep the flags in step. The field-id methods dispatch on the id's last digit, then on
 * the exact id, and delegate unknown ids to ProcessingInfoBase. Their hand-written metadata must
 * match the attributes declared on the class and properties.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass id 511322644 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511322644)]
    [System.Xml.Serialization.XmlRootAttribute("App_RevokeMasterKeyArgs", Namespace="", IsNullable=false)]
    public class RevokeMasterKeyArgs : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned, and flagged as set by any assignment, including null.
        /// </summary>
        private string masterKeyIdField;
        private bool masterKeyIdFieldSpecified = false;
        /// <summary>
        /// Both integer fields start at 0, matching their DefaultValueAttribute, so an explicit 0
        /// is visible only through the specified flag.
        /// </summary>
        private int entityTypeField = 0;
        private bool entityTypeFieldSpecified = false;
        private int entityIdField = 0;
        private bool entityIdFieldSpecified = false;

        /// <summary>
        /// In GetMasterKeyArgs the field with this id carries SensitiveAttribute, but here it does
        /// not. getFieldAttribute matches this by returning null for sensitive_attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11050648L)]
        public string masterKeyId
        {
            get
            {
                return this.masterKeyIdField;
            }
            set
            {
                this.masterKeyIdField = value;
                this.masterKeyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag follows masterKeyId assignments only.
        /// </summary>
        public bool ismasterKeyIdSet
        {
            get
            {
                return this.masterKeyIdFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(10173885L)]
        public int entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing; only assigning entityType raises this flag.
        /// </summary>
        public bool isentityTypeSet
        {
            get
            {
                return this.entityTypeFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(11829342L)]
        public int entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the entityId setter can make this true.
        /// </summary>
        public bool isentityIdSet
        {
            get
            {
                return this.entityIdFieldSpecified;
            }
            set
            { }
        }

        public override Cdef getClassDef()
        {
            Cdef t;
            // The class name and id must match the ProtoClass attribute on the class.
            t = new Cdef("RevokeMasterKeyArgs", "AppMsg", 511322644);
            return t;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int i;
            // 11829342 % 10 = 2, 10173885 % 10 = 5 and 11050648 % 10 = 8, so each digit case holds
            // one id. The exact check still lets other ids ending in those digits fall through to
            // base.
            i = fieldId % 10;
            switch (i)
            {
                case 2:
                    if ((fieldId == 11829342))
                    {
                        // fieldValue receives the current value even when unset, in which case the
                        // result is false.
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                    }

                    break;
                case 5:
                    if ((fieldId == 10173885))
                    {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }

                    break;
                case 8:
                    if ((fieldId == 11050648))
                    {
                        fieldValue = this.masterKeyId;
                        return this.masterKeyIdFieldSpecified;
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
                case 2:
                    if ((fieldId == 11829342))
                    {
                        // An unboxing cast: anything but a boxed int, including null, throws.
                        this.entityId = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 5:
                    if ((fieldId == 10173885))
                    {
                        this.entityType = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 8:
                    if ((fieldId == 11050648))
                    {
                        // A null string is stored and still marks masterKeyId as set.
                        this.masterKeyId = ((string)(fieldValue));
                        return;
                    }

                    break;
            }

            // Unknown ids fall through to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are handled here, so every call is forwarded to the base class.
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
        /// Returns null for every fieldId. The two map instance methods below do the same.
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
        /// Names must match exactly. Unknown or null names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "masterKeyId":
                    return 11050648;
                case "entityType":
                    return 10173885;
                case "entityId":
                    return 11829342;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same digit-then-exact dispatch as getFieldValue and builds a new Fdef for each
        /// call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int i;
            Fdef t;
            i = fieldId % 10;
            switch (i)
            {
                case 2:
                    if ((fieldId == 11829342))
                    {
                        t = new Fdef("entityId", PrimitiveType.TYPE_INT, 11829342, false, false);
                        return t;
                    }

                    break;
                case 5:
                    if ((fieldId == 10173885))
                    {
                        t = new Fdef("entityType", PrimitiveType.TYPE_INT, 10173885, false, false);
                        return t;
                    }

                    break;
                case 8:
                    if ((fieldId == 11050648))
                    {
                        t = new Fdef("masterKeyId", PrimitiveType.TYPE_STRING, 11050648, false, false);
                        return t;
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three request fields after the base class's fields, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist;
            flist = base.getAllFields();
            flist.Add(new Fdef("masterKeyId", PrimitiveType.TYPE_STRING, 11050648, false, false));
            flist.Add(new Fdef("entityType", PrimitiveType.TYPE_INT, 10173885, false, false));
            flist.Add(new Fdef("entityId", PrimitiveType.TYPE_INT, 11829342, false, false));
            return flist;
        }

        /// <summary>
        /// For an owned id, kinds not listed (such as sensitive_attribute) return null. Only
        /// unowned ids reach base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int i;
            i = fieldId % 10;
            switch (i)
            {
                case 2:
                    if ((fieldId == 11829342))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attr_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.default_value_attribute:
                                return new DefaultValueAttribute() { defaultValue = 0 };
                            case AttributeEnum.proto_member:
                                return new ProtoMember(11829342) { };
                        }

                        return null;
                    }

                    break;
                case 5:
                    if ((fieldId == 10173885))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attr_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.default_value_attribute:
                                return new DefaultValueAttribute() { defaultValue = 0 };
                            case AttributeEnum.proto_member:
                                return new ProtoMember(10173885) { };
                        }

                        return null;
                    }

                    break;
                case 8:
                    if ((fieldId == 11050648))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attr_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.proto_member:
                                return new ProtoMember(11050648) { };
                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances mirroring the class attributes, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.proto_contract:
                    return new ProtoContract();
                case AttributeEnum.proto_class:
                    return new ProtoClass(511322644) { };
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xml_root:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RevokeMasterKeyArgs") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
