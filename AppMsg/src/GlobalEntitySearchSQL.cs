/*
 * Defines five serializable message classes on ProcessingInfoBase, each holding zero, one or two
 * fields. Every public property pairs a backing field with a private flag that its setter raises,
 * so an assigned value can be told apart from a default. Each class also overrides a set of
 * id-keyed methods that read, write, name and describe its fields and attributes. Each override
 * handles the class's own numeric ids and passes any other id to the base class. A field's id must
 * agree between its ProtoMember attribute and every override, and a class id between ProtoClass,
 * getClassDef and getClassAttribute.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Carries one nested SQLInstanceDetails object under field id 6336611. Generic code can reach
    /// it either through the typed property or through the id-keyed overrides below.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(507750810)]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchSQLInstanceDetailedProperty", Namespace = "", IsNullable = false)]
    public class GlobalEntitySearchSQLInstanceDetailedProperty : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for SqlInstance. It stays null until the setter or setFieldValue assigns
        /// it.
        /// </summary>
        private SQLInstanceDetails SqlInstanceField;
        /// <summary>
        /// Unqualified form means XmlSerializer writes this element without a namespace prefix,
        /// which matches the empty Namespace on the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6336611)]
        public SQLInstanceDetails SqlInstance
        {
            get
            {
                return SqlInstanceField;
            }
            set
            {
                // Any assignment raises the flag, including an assignment of null. After
                // SqlInstance = null, isSqlInstanceSet reads true while the value itself is null.
                this.SqlInstanceField = value;
                this.SqlInstanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether SqlInstance was ever assigned. The flag is private, and only its
        /// initializer and the SqlInstance setter write it, so once true it stays true for the life
        /// of the object.
        /// </summary>
        public bool isSqlInstanceSet
        {
            get
            {
                return SqlInstanceFieldSpecified;
            }
            // Assignments are ignored. This property cannot clear or raise the flag; only the
            // SqlInstance setter changes it.
            set
            {
            }
        }

        /// <summary>
        /// The number here must equal the ProtoClass attribute value and the ProtoClass returned by
        /// getClassAttribute, or the id-based and attribute-based descriptions of this class
        /// disagree.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GlobalEntitySearchSQLInstanceDetailedProperty", "AppMsg", 507750810);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// assigned. Ids this class does not own go to the base class, which then decides both
        /// outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit selects a case cheaply, and the exact comparison inside the
            // case confirms the id. For example, 6336611 % 10 is 1, so it enters case 1 and
            // matches. Another id ending in 1, say 11, enters case 1, fails the comparison, breaks
            // and reaches the base call. A negative id gives a negative remainder in C#, matches
            // no case and also goes to the base.
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
                case 1:
                    if (fieldId == 6336611) // Field case !
                    {
                        /* If not initialized, should return instance */
                        if (SqlInstance == null)
                        {
                            // A null field yields a fresh empty SQLInstanceDetails rather than
                            // null, so the caller always gets an object to work with. The return
                            // is false even if the flag is true because null was assigned; the
                            // null check runs before the flag is read.
                            fieldValue = new SQLInstanceDetails();
                            return false;
                        }
                        fieldValue = SqlInstance;
                        // With a non-null value, the flag is always true here, since a non-null
                        // value can only come through the setter.
                        return SqlInstanceFieldSpecified;
                    }
                    break;
            }

            // Ids not matched above, including other ids ending in 1, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Written only by its initializer and the SqlInstance setter; nothing in this class resets
        /// it.
        /// </summary>
        private bool SqlInstanceFieldSpecified = false;

        /// <summary>
        /// Stores fieldValue into the field with the matching id, going through the property setter
        /// so the assigned flag is raised. The cast throws InvalidCastException if the object is
        /// not a SQLInstanceDetails; null passes the cast and is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
                case 1:
                    if (fieldId == 6336611) // Field case !
                    {
                        SqlInstance = (SQLInstanceDetails)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch never returns early and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, the case-1 branch included, and does not consult the base
        /// class. The class has no list field needing an element factory.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
                case 1:
                    return null;
            }
            return null;
        }


        /// <summary>
        /// Always null; the base class is not consulted because the class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
                case 1:
                    return null;
            }
            return null;

        }

        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
                case 1:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Maps the property name, matched exactly and case-sensitively, to its field id. Unknown
        /// names, including differently cased ones, are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SqlInstance":
                    return 6336611;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new field descriptor on each call: the property name, MESSAGE for the nested
        /// object, and the id cast to uint. Unmatched ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
                case 1:
                    if (fieldId == 6336611)
                    {
                        return new Fdef("SqlInstance", PrimitiveType.MESSAGE, (uint)fieldId, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's field, so inherited
        /// descriptors come first. A new list entry must match what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> collectedFields = base.getAllFields();
            collectedFields.Add(new Fdef("SqlInstance", PrimitiveType.MESSAGE, 6336611, false, false));
            return collectedFields;
        }

        /// <summary>
        /// Rebuilds, as fresh objects, the attributes declared on the SqlInstance property, keyed
        /// by attribute kind. Unknown ids fall through to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
                case 1:
                    if (fieldId == 6336611)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6336611);
                        }
                        // The id is known, but the requested attribute kind is not declared on
                        // this property, so the result is null rather than a base-class lookup.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes as new objects, with the same root name, empty
        /// namespace and IsNullable false as the declaration above.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507750810);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchSQLInstanceDetailedProperty") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null; unlike the field-level methods, this method
            // never asks the base class.
            return null;
        }
    }
    /// <summary>
    /// Same shape as the instance class, but it carries one nested SQLDatabaseBaseInfo under field
    /// id 15936841. Its null, flag and fall-through rules work the same way.
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(519805568)]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchSQLDatabaseDetailedProperty", Namespace = "", IsNullable = false)]
    public class GlobalEntitySearchSQLDatabaseDetailedProperty : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until the SqlDatabase setter or setFieldValue assigns it.
        /// </summary>
        private SQLDatabaseBaseInfo SqlDatabaseField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15936841)]
        public SQLDatabaseBaseInfo SqlDatabase
        {
            get
            {
                return SqlDatabaseField;
            }
            set
            {
                // Both assignments run on every set, so the flag is raised even when null is
                // stored.
                this.SqlDatabaseField = value;
                this.SqlDatabaseFieldSpecified = true;
            }
        }
        /// <summary>
        /// True from the first assignment of SqlDatabase onward. No code in this class resets the
        /// private flag.
        /// </summary>
        public bool isSqlDatabaseSet
        {
            get
            {
                return SqlDatabaseFieldSpecified;
            }
            // Ignores the assigned value; the flag can only be raised through the SqlDatabase
            // setter.
            set
            {
            }
        }

        /// <summary>
        /// Must stay equal to the ProtoClass attribute value and to getClassAttribute's ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GlobalEntitySearchSQLDatabaseDetailedProperty", "AppMsg", 519805568);
        }
        /// <summary>
        /// Tracing the dispatch: 15936841 % 10 is 1, so case 1 is taken and the exact comparison
        /// succeeds. Any other id lands in the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
                case 1:
                    if (fieldId == 15936841) // Field case !
                    {
                        /* If not initialized, should return instance */
                        if (SqlDatabase == null)
                        {
                            // Gives the caller a new empty SQLDatabaseBaseInfo instead of null,
                            // together with false, whatever the flag says.
                            fieldValue = new SQLDatabaseBaseInfo();
                            return false;
                        }
                        fieldValue = SqlDatabase;
                        return SqlDatabaseFieldSpecified;
                    }
                    break;
            }

            // Ids that are not 15936841 are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        private bool SqlDatabaseFieldSpecified = false;

        /// <summary>
        /// Routes through the property so the flag is raised. A value of another type throws
        /// InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
                case 1:
                    if (fieldId == 15936841) // Field case !
                    {
                        SqlDatabase = (SQLDatabaseBaseInfo)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for every id with no base lookup; the class has no list field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
                case 1:
                    return null;
            }
            return null;
        }


        /// <summary>
        /// Always null; there are no map fields here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
                case 1:
                    return null;
            }
            return null;

        }

        /// <summary>
        /// Always null; there are no map fields here.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
                case 1:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Only the exact name SqlDatabase maps to 15936841; every other name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SqlDatabase":
                    return 15936841;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// A new descriptor per call, marked MESSAGE because the field holds a nested object.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
                case 1:
                    if (fieldId == 15936841)
                    {
                        return new Fdef("SqlDatabase", PrimitiveType.MESSAGE, (uint)fieldId, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base class's fields; the entry must mirror getFieldDef for 15936841.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> collectedFields = base.getAllFields();
            collectedFields.Add(new Fdef("SqlDatabase", PrimitiveType.MESSAGE, 15936841, false, false));
            return collectedFields;
        }

        /// <summary>
        /// Mirrors the XmlElement and ProtoMember attributes on SqlDatabase. For this id, other
        /// attribute kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
                case 1:
                    if (fieldId == 15936841)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15936841);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class attributes above. Kinds not listed give null without asking the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(519805568);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchSQLDatabaseDetailedProperty") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    /// <summary>
    /// Adds no fields of its own. Every id-keyed method either forwards to ProcessingInfoBase or
    /// returns null, so the class differs from its base only in its class id and class attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(511009250)]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchSQLCloneDetailedProperty", Namespace = "", IsNullable = false)]
    public class GlobalEntitySearchSQLCloneDetailedProperty : ProcessingInfoBase
    {
        /// <summary>
        /// This class's identity is its own number, which must match the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GlobalEntitySearchSQLCloneDetailedProperty", "AppMsg", 511009250);
        }
        /// <summary>
        /// The switch has no cases, so every field read is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every write is forwarded unchanged to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for all ids. This class adds no list field and does not consult the base
        /// class here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
                case 1:
                    return null;
            }
            return null;
        }


        /// <summary>
        /// Always null without a base lookup.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
                case 1:
                    return null;
            }
            return null;

        }

        /// <summary>
        /// Always null without a base lookup.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
                case 1:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Only the default branch exists, so name resolution is entirely the base class's.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// No fields of its own; every descriptor comes from the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's list unchanged, since nothing is appended.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> collectedFields = base.getAllFields();
            return collectedFields;
        }

        /// <summary>
        /// All field attributes come from the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Kinds not listed give null; the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511009250);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchSQLCloneDetailedProperty") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    /// <summary>
    /// Holds two string fields, ids 8236863 and 27389. DbQueryExecutorReq uses this class as the
    /// element type of its list, and XmlSerializer writes both fields as XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(503770299)]
    [System.Xml.Serialization.XmlRootAttribute("App_DbQueryExecutorReqPararmeters", Namespace = "", IsNullable = false)]
    public class DbQueryExecutorReqPararmeters : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue hands this null back as it is, since only the message
        /// and list fields substitute an empty instance.
        /// </summary>
        private string param_valueField;
        /// <summary>
        /// XmlAttribute makes XmlSerializer write the string as an attribute of the element, not as
        /// a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(8236863)]
        public string param_value
        {
            get
            {
                return param_valueField;
            }
            set
            {
                // The flag is raised even when null is assigned, so isparam_valueSet can be true
                // while param_value is null.
                this.param_valueField = value;
                this.param_valueFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once param_value has been assigned. The private flag is never reset in this class.
        /// </summary>
        public bool isparam_valueSet
        {
            get
            {
                return param_valueFieldSpecified;
            }
            // Ignores the value; only the param_value setter can raise the flag.
            set
            {
            }
        }
        /// <summary>
        /// Written only by its initializer and the param_value setter.
        /// </summary>
        private bool param_valueFieldSpecified = false;

        /// <summary>
        /// Null until assigned; it is read and written the same way as param_value.
        /// </summary>
        private string param_nameField;
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(27389)]
        public string param_name
        {
            get
            {
                return param_nameField;
            }
            // Any assignment, null included, marks param_name as set.
            set
            {
                this.param_nameField = value;
                this.param_nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// True from the first assignment of param_name onward.
        /// </summary>
        public bool isparam_nameSet
        {
            get
            {
                return param_nameFieldSpecified;
            }
            // Ignores the value; only the param_name setter changes the flag.
            set
            {
            }
        }
        /// <summary>
        /// Written only by its initializer and the param_name setter.
        /// </summary>
        private bool param_nameFieldSpecified = false;

        /// <summary>
        /// Must match the ProtoClass attribute value and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DbQueryExecutorReqPararmeters", "AppMsg", 503770299);
        }
        /// <summary>
        /// Two cases dispatch on the last digit: 8236863 % 10 is 3, so it selects param_value, and
        /// 27389 % 10 is 9, so it selects param_name. Each case still compares the full id. An
        /// unset string comes back as null with false, not as an empty string.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
                case 3:
                    if (fieldId == 8236863)
                    {
                        fieldValue = param_value;
                        return param_valueFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 27389)
                    {
                        fieldValue = param_name;
                        return param_nameFieldSpecified;
                    }
                    break;
            }

            // Any id not matched exactly above goes to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to string and assigns through the property, which raises the matching flag. A null
        /// fieldValue is stored as null and counts as set; a non-string throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
                case 3:
                    if (fieldId == 8236863)
                    {
                        param_value = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 27389)
                    {
                        param_name = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always null with no base lookup; neither string field needs an element factory.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
                case 1:
                    return null;
            }
            return null;
        }


        /// <summary>
        /// Always null; there are no map fields here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
                case 1:
                    return null;
            }
            return null;

        }

        /// <summary>
        /// Always null; there are no map fields here.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
                case 1:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; anything else is left to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "param_value":
                    return 8236863;
                case "param_name":
                    return 27389;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are described as STRING. The second constructor flag stays false here, as it
        /// does for every single-valued field in this document.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
                case 3:
                    if (fieldId == 8236863)
                    {
                        return new Fdef("param_value", PrimitiveType.STRING, (uint)fieldId, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 27389)
                    {
                        return new Fdef("param_name", PrimitiveType.STRING, (uint)fieldId, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends param_value and then param_name after the base class's entries. The descriptors
        /// must stay in step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> collectedFields = base.getAllFields();
            collectedFields.Add(new Fdef("param_value", PrimitiveType.STRING, 8236863, false, false));
            collectedFields.Add(new Fdef("param_name", PrimitiveType.STRING, 27389, false, false));
            return collectedFields;
        }

        /// <summary>
        /// Returns fresh XmlAttribute and ProtoMember objects matching the property declarations.
        /// For a known id, a kind such as XmlElement gives null, because these fields are not
        /// elements.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
                case 3:
                    if (fieldId == 8236863)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8236863);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 27389)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(27389);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Kinds not listed give null, with no base lookup.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(503770299);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DbQueryExecutorReqPararmeters") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    /// <summary>
    /// Carries an integer field, id 7750642, and a list of DbQueryExecutorReqPararmeters, id
    /// 16148236. It is the only class here whose getElementInstance creates objects.
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(514344353)]
    [System.Xml.Serialization.XmlRootAttribute("App_DbQueryExecutorReq", Namespace = "", IsNullable = false)]
    public class DbQueryExecutorReq : ProcessingInfoBase
    {
        /// <summary>
        /// An int, so it reads as 0 before any assignment. Use isquery_idSet to tell an assigned 0
        /// from an unset value.
        /// </summary>
        private int query_idField;
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(7750642)]
        public int query_id
        {
            get
            {
                return query_idField;
            }
            set
            {
                this.query_idField = value;
                // The flag is raised on every assignment, including an assignment of 0.
                this.query_idFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once query_id has been assigned. The private flag is never reset in this class.
        /// </summary>
        public bool isquery_idSet
        {
            get
            {
                return query_idFieldSpecified;
            }
            // Ignores the value; only the query_id setter raises the flag.
            set
            {
            }
        }
        private bool query_idFieldSpecified = false;

        /// <summary>
        /// Null until assigned. Nothing in this class creates the list, so adding to it without
        /// assigning one first would dereference null.
        /// </summary>
        private System.Collections.Generic.List<DbQueryExecutorReqPararmeters> vec_query_parametersField;
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own repeated
        /// vec_query_parameters element, with no wrapping element around them. ListAttribute names
        /// the element type by its full type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vec_query_parameters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.DbQueryExecutorReqPararmeters")]
        [ProtoMember(16148236)]
        public System.Collections.Generic.List<DbQueryExecutorReqPararmeters> vec_query_parameters
        {
            get
            {
                return vec_query_parametersField;
            }
            set
            {
                // The list reference is stored as given and the flag is raised, even for null or
                // an empty list.
                this.vec_query_parametersField = value;
                this.vec_query_parametersFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once a list, or null, has been assigned through the property. It is never cleared.
        /// </summary>
        public bool isvec_query_parametersSet
        {
            get
            {
                return vec_query_parametersFieldSpecified;
            }
            // Ignores the value; only the vec_query_parameters setter raises the flag.
            set
            {
            }
        }
        /// <summary>
        /// Written only by its initializer and the vec_query_parameters setter.
        /// </summary>
        private bool vec_query_parametersFieldSpecified = false;

        /// <summary>
        /// Must match the ProtoClass attribute value and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DbQueryExecutorReq", "AppMsg", 514344353);
        }
        /// <summary>
        /// 7750642 % 10 is 2, so it selects query_id; 16148236 % 10 is 6, so it selects the list.
        /// The int is boxed into fieldValue, so an unset query_id comes back as boxed 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
                case 2:
                    if (fieldId == 7750642)
                    {
                        fieldValue = query_id;
                        return query_idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 16148236)
                    {
                        /* If not initialized, should return instance */
                        if (vec_query_parameters == null)
                        {
                            // A null list yields a new empty list and false. This list is not
                            // stored in the field, so adding to it does not change the message.
                            fieldValue = new System.Collections.Generic.List<DbQueryExecutorReqPararmeters>();
                            return false;
                        }
                        fieldValue = vec_query_parameters;
                        // Returns the stored list itself, not a copy, so callers that modify it
                        // modify this message.
                        return vec_query_parametersFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the flags are raised. Unboxing to int throws
        /// NullReferenceException for a null fieldValue and InvalidCastException for any object
        /// that is not a boxed int. For the list field, a null fieldValue is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
                case 2:
                    if (fieldId == 7750642)
                    {
                        query_id = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 16148236)
                    {
                        vec_query_parameters = (System.Collections.Generic.List<DbQueryExecutorReqPararmeters>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here; every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Acts as an element factory for the list field: for 16148236 it returns a new
        /// DbQueryExecutorReqPararmeters. Every other id, query_id included, gets null with no base
        /// lookup.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
                case 6:
                    if (fieldId == 16148236)
                    {
                        return new DbQueryExecutorReqPararmeters();
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Always null; there are no map fields here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
                case 1:
                    return null;
            }
            return null;

        }

        /// <summary>
        /// Always null; there are no map fields here.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
                case 1:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names map to the two ids; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "query_id":
                    return 7750642;
                case "vec_query_parameters":
                    return 16148236;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// query_id is described as INT. The list is described as MESSAGE with the first flag set
        /// to true, the only descriptor in this document where that flag is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
                case 2:
                    if (fieldId == 7750642)
                    {
                        return new Fdef("query_id", PrimitiveType.INT, (uint)fieldId, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 16148236)
                    {
                        return new Fdef("vec_query_parameters", PrimitiveType.MESSAGE, (uint)fieldId, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends query_id and then the list after the base class's entries. Each must stay
        /// identical to what getFieldDef builds for its id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> collectedFields = base.getAllFields();
            collectedFields.Add(new Fdef("query_id", PrimitiveType.INT, 7750642, false, false));
            collectedFields.Add(new Fdef("vec_query_parameters", PrimitiveType.MESSAGE, 16148236, true, false));
            return collectedFields;
        }

        /// <summary>
        /// For query_id it returns XmlAttribute and ProtoMember. For the list it returns XmlElement
        /// with the explicit element name, ListAttribute with the element type name, and
        /// ProtoMember. Any other kind for these ids gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
                case 2:
                    if (fieldId == 7750642)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7750642);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 16148236)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("vec_query_parameters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.DbQueryExecutorReqPararmeters");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16148236);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Kinds not listed give null, with no base lookup.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514344353);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DbQueryExecutorReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    /// <summary>
    /// Holds an integer, id 10685956, and a string, id 8267521, both written by XmlSerializer as
    /// XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(515755025)]
    [System.Xml.Serialization.XmlRootAttribute("App_ColDesc", Namespace = "", IsNullable = false)]
    public class ColDesc : ProcessingInfoBase
    {
        /// <summary>
        /// An int, so it reads as 0 before assignment; isdataTypeSet tells an assigned 0 from the
        /// default.
        /// </summary>
        private int dataTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(10685956)]
        public int dataType
        {
            get
            {
                return dataTypeField;
            }
            set
            {
                // Every assignment, 0 included, marks the field as set.
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once dataType has been assigned. The private flag is never reset in this class.
        /// </summary>
        public bool isdataTypeSet
        {
            get
            {
                return dataTypeFieldSpecified;
            }
            // Ignores the value; only the dataType setter raises the flag.
            set
            {
            }
        }
        /// <summary>
        /// Written only by its initializer and the dataType setter.
        /// </summary>
        private bool dataTypeFieldSpecified = false;

        /// <summary>
        /// Null until assigned, and returned as null by getFieldValue.
        /// </summary>
        private string columnNameField;
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(8267521)]
        public string columnName
        {
            get
            {
                return columnNameField;
            }
            set
            {
                // The flag is raised even when null is assigned.
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once columnName has been assigned, null included.
        /// </summary>
        public bool iscolumnNameSet
        {
            get
            {
                return columnNameFieldSpecified;
            }
            // Ignores the value; only the columnName setter changes the flag.
            set
            {
            }
        }
        /// <summary>
        /// Written only by its initializer and the columnName setter.
        /// </summary>
        private bool columnNameFieldSpecified = false;

        /// <summary>
        /// Must match the ProtoClass attribute value and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ColDesc", "AppMsg", 515755025);
        }
        /// <summary>
        /// 8267521 % 10 is 1, so case 1 handles columnName; 10685956 % 10 is 6, so case 6 handles
        /// dataType. The cases follow the last digit, not the order the properties are declared in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
                case 1:
                    if (fieldId == 8267521)
                    {
                        fieldValue = columnName;
                        return columnNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10685956)
                    {
                        fieldValue = dataType;
                        return dataTypeFieldSpecified;
                    }
                    break;
            }

            // Ids that do not match exactly are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A null or non-int fieldValue for dataType throws while unboxing. A null columnName is
        /// stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
                case 1:
                    if (fieldId == 8267521)
                    {
                        columnName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10685956)
                    {
                        dataType = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always null with no base lookup; neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
                case 1:
                    return null;
            }
            return null;
        }


        /// <summary>
        /// Always null; there are no map fields here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
                case 1:
                    return null;
            }
            return null;

        }

        /// <summary>
        /// Always null; there are no map fields here.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
                case 1:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names map to the two ids; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dataType":
                    return 10685956;
                case "columnName":
                    return 8267521;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// columnName is described as STRING and dataType as INT, each with both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
                case 1:
                    if (fieldId == 8267521)
                    {
                        return new Fdef("columnName", PrimitiveType.STRING, (uint)fieldId, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10685956)
                    {
                        return new Fdef("dataType", PrimitiveType.INT, (uint)fieldId, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends dataType before columnName, the order the properties are declared in, which
        /// differs from the case order in the switch-based methods.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> collectedFields = base.getAllFields();
            collectedFields.Add(new Fdef("dataType", PrimitiveType.INT, 10685956, false, false));
            collectedFields.Add(new Fdef("columnName", PrimitiveType.STRING, 8267521, false, false));
            return collectedFields;
        }

        /// <summary>
        /// Both fields report XmlAttribute and ProtoMember, rebuilt as new objects. Other kinds for
        /// these ids give null, and unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId)
            {
                case 1:
                    if (fieldId == 8267521)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8267521);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 10685956)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10685956);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class attributes. Any other kind gives null, without asking the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(515755025);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ColDesc") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
