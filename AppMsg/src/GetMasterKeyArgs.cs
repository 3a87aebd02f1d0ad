/*
 * Defines a request message that carries a master key id, two integer codes, a rotate flag, an
 * entity id and a key string. Each field can be read and written either through a typed property
 * or through a numeric field id. Every property setter stores the value and raises a matching
 * specified flag, and the is...Set properties expose that flag, so callers can tell an assigned
 * zero, false or null from a field never touched. The get/setFieldValue, getFieldDef and
 * getFieldAttribute overrides route a field id first by its last decimal digit and then by exact
 * match, and pass every id they do not own to ProcessingInfoBase. The metadata methods repeat by
 * hand what the attributes on the class and properties declare, so a change to one must be made in
 * the other.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass id 505149316 appears again in getClassDef and getClassAttribute, and the root
    /// name App_GetMasterKeyArgs appears again in getClassAttribute. Edit all of them together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505149316)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetMasterKeyArgs", Namespace="", IsNullable=false)]
    public class GetMasterKeyArgs : ProcessingInfoBase
    {
        /// <summary>
        /// Holds null until assigned. The paired flag stays false until the setter runs, and the
        /// setter raises it even when the value assigned is null.
        /// </summary>
        private string masterKeyIdField;
        private bool masterKeyIdFieldSpecified = false;
        /// <summary>
        /// Integer and bool fields start at the value their DefaultValueAttribute declares (0 or
        /// false). An unset field and one set to that value therefore read the same, and only the
        /// specified flag separates them.
        /// </summary>
        private int encTypeField = 0;
        private bool encTypeFieldSpecified = false;
        private int entityTypeField = 0;
        private bool entityTypeFieldSpecified = false;
        private bool isRotateOperationField = false;
        private bool isRotateOperationFieldSpecified = false;
        private int entityIdField = 0;
        private bool entityIdFieldSpecified = false;
        private string keyField;
        private bool keyFieldSpecified = false;

        /// <summary>
        /// Carries SensitiveAttribute, as key does. getFieldAttribute answers sensitive_attribute
        /// for these two fields and for no other field of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SensitiveAttribute()]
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
                // The flag is raised even when value is null, so ismasterKeyIdSet is true after
                // masterKeyId = null.
                this.masterKeyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value. The flag can only be raised by assigning masterKeyId and
        /// can never be cleared through this property.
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
        [XmlManagedMsg.ProtoMember(2461492L)]
        public int encType
        {
            get
            {
                return this.encTypeField;
            }
            set
            {
                this.encTypeField = value;
                this.encTypeFieldSpecified = true;
            }
        }

        public bool isencTypeSet
        {
            get
            {
                return this.encTypeFieldSpecified;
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
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(8085442L)]
        public bool isRotateOperation
        {
            get
            {
                return this.isRotateOperationField;
            }
            set
            {
                this.isRotateOperationField = value;
                this.isRotateOperationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Works like ismasterKeyIdSet: only the isRotateOperation setter makes this true. An
        /// explicit false can therefore be told apart from a value never given.
        /// </summary>
        public bool isisRotateOperationSet
        {
            get
            {
                return this.isRotateOperationFieldSpecified;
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

        public bool isentityIdSet
        {
            get
            {
                return this.entityIdFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// The same id 106079 is used for key in GetMasterKeyRet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SensitiveAttribute()]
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

        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace and the id
        /// given in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef t;
            t = new Cdef("GetMasterKeyArgs", "AppMsg", 505149316);
            return t;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag. Ids not
        /// owned here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int i;
            // Dispatch is on the last decimal digit, then on the exact id. For example, 2461492 %
            // 10 = 2 lands in case 2 and matches the first test, and 10173885 % 10 = 5 lands in
            // case 5. A negative id yields a negative remainder in C#, matches no case and falls
            // through to base.
            i = fieldId % 10;
            switch (i)
            {
                case 2:
                    if ((fieldId == 2461492))
                    {
                        // fieldValue is overwritten even when the field was never set. In that
                        // case it receives 0, false or null and the method returns false.
                        fieldValue = this.encType;
                        return this.encTypeFieldSpecified;
                    }
                    else if ((fieldId == 8085442))
                    {
                        fieldValue = this.isRotateOperation;
                        return this.isRotateOperationFieldSpecified;
                    }
                    else if ((fieldId == 11829342))
                    {
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                    }

                    // A digit that matches without an exact id match breaks out to the base call,
                    // so base-class ids ending in the same digit are still served.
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
                case 9:
                    if ((fieldId == 106079))
                    {
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so every handled id also raises its specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int i;
            i = fieldId % 10;
            switch (i)
            {
                case 2:
                    if ((fieldId == 2461492))
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed int exactly. A
                        // boxed long throws InvalidCastException, and a null throws
                        // NullReferenceException, instead of converting.
                        this.encType = ((int)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 8085442))
                    {
                        this.isRotateOperation = ((bool)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 11829342))
                    {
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
                        // A null fieldValue casts to a null string and still marks masterKeyId as
                        // set.
                        this.masterKeyId = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 9:
                    if ((fieldId == 106079))
                    {
                        this.key = ((string)(fieldValue));
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The empty switch owns no id, so every map entry request goes straight to the base class.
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
        /// No id is handled here, and null is returned for every fieldId. The two map instance
        /// methods below behave the same way.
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
        /// Translates a property name into the id the other methods take. Matching is exact and
        /// case-sensitive. Any other name, including null, matches no case and goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "masterKeyId":
                    return 11050648;
                case "encType":
                    return 2461492;
                case "entityType":
                    return 10173885;
                case "isRotateOperation":
                    return 8085442;
                case "entityId":
                    return 11829342;
                case "key":
                    return 106079;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef using the same digit-then-exact dispatch as getFieldValue. The type
        /// tags must agree with the property types declared above.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int i;
            Fdef t;
            i = fieldId % 10;
            switch (i)
            {
                case 2:
                    if ((fieldId == 2461492))
                    {
                        t = new Fdef("encType", PrimitiveType.TYPE_INT, 2461492, false, false);
                        return t;
                    }
                    else if ((fieldId == 8085442))
                    {
                        t = new Fdef("isRotateOperation", PrimitiveType.TYPE_BOOL, 8085442, false, false);
                        return t;
                    }
                    else if ((fieldId == 11829342))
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
                case 9:
                    if ((fieldId == 106079))
                    {
                        t = new Fdef("key", PrimitiveType.TYPE_STRING, 106079, false, false);
                        return t;
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's six fields in declaration
        /// order, so base fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist;
            flist = base.getAllFields();
            flist.Add(new Fdef("masterKeyId", PrimitiveType.TYPE_STRING, 11050648, false, false));
            flist.Add(new Fdef("encType", PrimitiveType.TYPE_INT, 2461492, false, false));
            flist.Add(new Fdef("entityType", PrimitiveType.TYPE_INT, 10173885, false, false));
            flist.Add(new Fdef("isRotateOperation", PrimitiveType.TYPE_BOOL, 8085442, false, false));
            flist.Add(new Fdef("entityId", PrimitiveType.TYPE_INT, 11829342, false, false));
            flist.Add(new Fdef("key", PrimitiveType.TYPE_STRING, 106079, false, false));
            return flist;
        }

        /// <summary>
        /// For an owned id, returns a new instance of the requested attribute kind. If that field
        /// does not carry the kind, it returns null without asking base; for example, encType has
        /// no sensitive_attribute case. Only unknown ids reach base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int i;
            i = fieldId % 10;
            switch (i)
            {
                case 2:
                    if ((fieldId == 2461492))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attr_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.default_value_attribute:
                                // These default values mirror the DefaultValueAttribute on each
                                // property and the initial values of the backing fields.
                                return new DefaultValueAttribute() { defaultValue = 0 };
                            case AttributeEnum.proto_member:
                                return new ProtoMember(2461492) { };
                        }

                        return null;
                    }
                    else if ((fieldId == 8085442))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xml_attr_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.default_value_attribute:
                                return new DefaultValueAttribute() { defaultValue = false };
                            case AttributeEnum.proto_member:
                                return new ProtoMember(8085442) { };
                        }

                        return null;
                    }
                    else if ((fieldId == 11829342))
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
                            // Only masterKeyId and key answer sensitive_attribute, and neither of
                            // them has a default_value_attribute case.
                            case AttributeEnum.sensitive_attribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.xml_attr_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.proto_member:
                                return new ProtoMember(11050648) { };
                        }

                        return null;
                    }

                    break;
                case 9:
                    if ((fieldId == 106079))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.sensitive_attribute:
                                return new SensitiveAttribute();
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
        /// Returns new instances matching the four attributes on the class. Any other kind returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.proto_contract:
                    return new ProtoContract();
                case AttributeEnum.proto_class:
                    return new ProtoClass(505149316) { };
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xml_root:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetMasterKeyArgs") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
