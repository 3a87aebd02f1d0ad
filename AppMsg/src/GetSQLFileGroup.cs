/*
 * Defines a request and response message pair for fetching SQL file group information. The request
 * carries an instance id, a database name and a database id. The response carries a GenericResp
 * error object and a list of SQLFileGroupInfo entries. Each field has a backing value plus a
 * "specified" flag that its property setter raises, so callers can tell an assigned field from a
 * default one. Both classes also override ProcessingInfoBase's reflective API, so generic code can
 * look up fields by numeric id or name, read and write them as Object, create list elements and
 * fetch attribute instances; ids a class does not handle fall through to the base class.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
/// <summary>
/// Request message. Its ProtoClass id 503525764 is repeated in getClassDef and getClassAttribute,
/// so all three places must change together.
/// </summary>
[global::System.Serializable()]
[global::XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(503525764)]
[global::System.Xml.Serialization.XmlRootAttribute("App_GetSQLFileGroupRequest", Namespace="", IsNullable=false)]
public class GetSQLFileGroupRequest : ProcessingInfoBase {
    
    /// <summary>
    /// Holds 0 until assigned; instanceIdFieldSpecified separates an assigned 0 from a field that
    /// was never set.
    /// </summary>
    private int instanceIdField;
    private bool instanceIdFieldSpecified = false;
    
    private string databaseNameField;
    private bool databaseNameFieldSpecified = false;
    
    private int databaseIdField;
    private bool databaseIdFieldSpecified = false;
    
    /// <summary>
    /// Serialized as an XML attribute. The ProtoMember id 12831888 is the key that getFieldValue,
    /// setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute all use for this
    /// property.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36313665)]
    [XmlManagedMsg.ProtoMember(12831888)]
    public int instanceId {
        get {
            return this.instanceIdField;
        }
        set {
            this.instanceIdField = value;
            // The flag is raised on every assignment, so even assigning the default 0 marks the
            // field as set.
            this.instanceIdFieldSpecified = true;
        }
    }
    
    public bool isinstanceIdSet {
        get {
            return this.instanceIdFieldSpecified;
        }
        // The setter ignores its value, so this flag is raised only by the instanceId setter and
        // is never cleared.
        set {
        }
    }
    
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36313667)]
    [XmlManagedMsg.ProtoMember(10668710)]
    public string databaseName {
        get {
            return this.databaseNameField;
        }
        set {
            this.databaseNameField = value;
            // The flag is raised even when value is null, so a null databaseName can still report
            // as set.
            this.databaseNameFieldSpecified = true;
        }
    }
    
    public bool isdatabaseNameSet {
        get {
            return this.databaseNameFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36313666)]
    [XmlManagedMsg.ProtoMember(11184118)]
    public int databaseId {
        get {
            return this.databaseIdField;
        }
        set {
            this.databaseIdField = value;
            this.databaseIdFieldSpecified = true;
        }
    }
    
    public bool isdatabaseIdSet {
        get {
            return this.databaseIdFieldSpecified;
        }
        set {
        }
    }

        /* ------ Message Def, Attribute, Set/Get API ------ */
        public override Cdef getClassDef()
        {
            // Class name, namespace and the same numeric id as the ProtoClass attribute.
            return new Cdef("GetSQLFileGroupRequest", "AppMsg", 503525764);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are first bucketed by their last decimal digit and then compared exactly. For
            // example, 12831888 % 10 = 8 lands in case 8, which also tests 11184118 because it
            // ends in 8, while 10668710 lands in case 0. A new field must be tested under the case
            // for its own last digit.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10668710)
                    {
                        fieldValue = databaseName;
                        // Returns the specified flag, not whether a value exists, so a never-set
                        // field yields null and false.
                        return this.databaseNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        // Boxes the int; a never-set field yields a boxed 0 together with false.
                        fieldValue = (Object)instanceId;
                        return instanceIdFieldSpecified;
                    }
                    if (fieldId == 11184118)
                    {
                        fieldValue = (Object)databaseId;
                        return this.databaseIdFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above fall through to the base class, including ids whose last digit
            // matches a case but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. Writes go through the property
            // setters, so each successful write also raises the matching specified flag.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10668710)
                    {
                        databaseName = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed int. A boxed
                        // value of another type throws InvalidCastException, and null throws
                        // NullReferenceException.
                        instanceId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 11184118)
                    {
                        databaseId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldNumber = fieldId % 10;
            // The request has no map fields, so every map entry is handed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            // No request field is a list, so no element instance is produced for any id, and the
            // base class is not consulted.
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names; unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instanceId": return 12831888;
                case "databaseName": return 10668710;
                case "databaseId": return 11184118;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Fdef takes the field name, primitive type, id and two flags, both false for
                    // all three scalar fields here.
                    if (fieldId == 10668710) return new Fdef("databaseName", PrimitiveType.XmSTRING, 10668710, false, false);
                    break;
                case 8:
                    if (fieldId == 12831888) return new Fdef("instanceId", PrimitiveType.XmSINT32, 12831888, false, false);
                    if (fieldId == 11184118) return new Fdef("databaseId", PrimitiveType.XmSINT32, 11184118, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then these three in declaration order. Each entry must stay
            // identical to the one getFieldDef returns for the same id.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("instanceId", PrimitiveType.XmSINT32, 12831888, false, false));
            allFields.Add(new Fdef("databaseName", PrimitiveType.XmSTRING, 10668710, false, false));
            allFields.Add(new Fdef("databaseId", PrimitiveType.XmSINT32, 11184118, false, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds the attributes declared on each property. For a known field, an attribute
            // kind it does not carry returns null instead of asking the base class.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10668710:
                            switch (attributeName)
                            {
                                case AttributeEnum.FIELD_ATTR_XML_ATTRIBUTE: return new XmlAttributeAttribute();
                                case AttributeEnum.FIELD_ATTR_LOCALE_MSG_ID: return new LocaleMsgAttribute { messageId = 36313667 };
                                case AttributeEnum.FIELD_ATTR_PROTO_MEMBER: return new ProtoMember(10668710);
                                default: return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12831888:
                            switch (attributeName)
                            {
                                case AttributeEnum.FIELD_ATTR_XML_ATTRIBUTE: return new XmlAttributeAttribute();
                                case AttributeEnum.FIELD_ATTR_LOCALE_MSG_ID: return new LocaleMsgAttribute { messageId = 36313665 };
                                case AttributeEnum.FIELD_ATTR_PROTO_MEMBER: return new ProtoMember(12831888);
                                default: return null;
                            }
                        case 11184118:
                            switch (attributeName)
                            {
                                case AttributeEnum.FIELD_ATTR_XML_ATTRIBUTE: return new XmlAttributeAttribute();
                                case AttributeEnum.FIELD_ATTR_LOCALE_MSG_ID: return new LocaleMsgAttribute { messageId = 36313666 };
                                case AttributeEnum.FIELD_ATTR_PROTO_MEMBER: return new ProtoMember(11184118);
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Any other attribute kind returns null without consulting the base class.
            switch (attributeName) 
            {
                case AttributeEnum.CLASS_ATTR_PROTO_CONTRACT: return new ProtoContract();
                case AttributeEnum.CLASS_ATTR_PROTO_CLASS: return new ProtoClass(503525764);
                case AttributeEnum.CLASS_ATTR_SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.CLASS_ATTR_XML_ROOT: return new XmlRootAttribute("App_GetSQLFileGroupRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
}

/// <summary>
/// Response message. Its ProtoClass id 512406508 is repeated in getClassDef and getClassAttribute.
/// </summary>
[global::System.Serializable()]
[global::XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(512406508)]
[global::System.Xml.Serialization.XmlRootAttribute("App_GetSQLFileGroupResponse", Namespace="", IsNullable=false)]
public class GetSQLFileGroupResponse : ProcessingInfoBase {
    
    /// <summary>
    /// Stays null until assigned; reads through getFieldValue substitute an empty GenericResp while
    /// it is null.
    /// </summary>
    private GenericResp genericerrorField;
    private bool genericerrorFieldSpecified = false;
    
    /// <summary>
    /// Stays null until a list is assigned; the message does not create an empty list by itself.
    /// </summary>
    private System.Collections.Generic.List<SQLFileGroupInfo> sqlFileGroupInfoField;
    private bool sqlFileGroupInfoFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36313669)]
    [XmlManagedMsg.ProtoMember(11228817)]
    public GenericResp genericerror {
        get {
            return this.genericerrorField;
        }
        set {
            this.genericerrorField = value;
            this.genericerrorFieldSpecified = true;
        }
    }
    
    public bool isgenericerrorSet {
        get {
            return this.genericerrorFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Serialized as repeated unqualified sqlFileGroupInfo elements, with ListAttribute naming the
    /// element class.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("sqlFileGroupInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.SQLFileGroupInfo")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36313668)]
    [XmlManagedMsg.ProtoMember(2088579)]
    public System.Collections.Generic.List<SQLFileGroupInfo> sqlFileGroupInfo {
        get {
            return this.sqlFileGroupInfoField;
        }
        set {
            this.sqlFileGroupInfoField = value;
            this.sqlFileGroupInfoFieldSpecified = true;
        }
    }
    
    public bool issqlFileGroupInfoSet {
        get {
            return this.sqlFileGroupInfoFieldSpecified;
        }
        set {
        }
    }

        /* ------ Message Def, Attribute, Set/Get API ------ */
        public override Cdef getClassDef()
        {
            return new Cdef("GetSQLFileGroupResponse", "AppMsg", 512406508);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 11228817)
                    {
                        // When the field is null, a fresh empty GenericResp is returned with
                        // false, so callers always receive a non-null object. That object is not
                        // stored, so the field stays null.
                        if (this.genericerror == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = genericerror;
                        // Only the setter can make this field non-null, and the setter also raises
                        // the flag.
                        return genericerrorFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 2088579)
                    {
                        if (this.sqlFileGroupInfo == null)
                        {
                            // The empty list handed back here is not stored in the message, so
                            // adding items to it leaves sqlFileGroupInfo unchanged.
                            fieldValue = new List<SQLFileGroupInfo>();
                            return false;
                        }
                        fieldValue = sqlFileGroupInfo;
                        return sqlFileGroupInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 11228817)
                    {
                        // A reference cast, so null passes through and marks the field as set
                        // while it still holds null.
                        genericerror = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 2088579)
                    {
                        // Assigning null sets the flag, but getFieldValue still reports such a
                        // field as unset because it checks for null first.
                        sqlFileGroupInfo = (List<SQLFileGroupInfo>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldNumber = fieldId % 10;
            // No map fields exist here either, so all map entries go to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            // The id 2088579 ends in 9, so the list field is found in case 9.
            switch (fieldNumber)
            {
                case 9:
                    if (fieldId == 2088579)
                    {
                        // Gives generic code an empty item of the list's element type, matching
                        // the ListAttribute class name. Every other id gets null without asking
                        // the base class.
                        return new SQLFileGroupInfo();
                    }
                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Names must match the property names exactly; unknown names fall through to the
                // base class.
                case "genericerror": return 11228817;
                case "sqlFileGroupInfo": return 2088579;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 11228817) return new Fdef("genericerror", PrimitiveType.XmOBJECT, 11228817, false, false);
                    break;
                case 9:
                    // The fourth Fdef argument is true only here, for the one List-typed field;
                    // genericerror passes false.
                    if (fieldId == 2088579) return new Fdef("sqlFileGroupInfo", PrimitiveType.XmOBJECT, 2088579, true, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            // Base fields come first, then these two. These entries must stay identical to the
            // ones getFieldDef returns.
            allFields.Add(new Fdef("genericerror", PrimitiveType.XmOBJECT, 11228817, false, false));
            allFields.Add(new Fdef("sqlFileGroupInfo", PrimitiveType.XmOBJECT, 2088579, true, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 11228817:
                            switch (attributeName)
                            {
                                // Unlike the request's fields, genericerror is an unqualified XML
                                // element rather than an attribute.
                                case AttributeEnum.FIELD_ATTR_XML_ELEMENT: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.FIELD_ATTR_LOCALE_MSG_ID: return new LocaleMsgAttribute { messageId = 36313669 };
                                case AttributeEnum.FIELD_ATTR_PROTO_MEMBER: return new ProtoMember(11228817);
                                default: return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2088579:
                            switch (attributeName)
                            {
                                // Carries the explicit element name "sqlFileGroupInfo", and this
                                // field alone also answers FIELD_ATTR_LIST_CLASS_NAME.
                                case AttributeEnum.FIELD_ATTR_XML_ELEMENT: return new XmlElementAttribute("sqlFileGroupInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.FIELD_ATTR_LIST_CLASS_NAME: return new global::XmlManagedMsg.ListAttribute("AppMsg.SQLFileGroupInfo");
                                case AttributeEnum.FIELD_ATTR_LOCALE_MSG_ID: return new LocaleMsgAttribute { messageId = 36313668 };
                                case AttributeEnum.FIELD_ATTR_PROTO_MEMBER: return new ProtoMember(2088579);
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Same four class-level attribute kinds as the request, with this class's own id and
            // XML root name.
            switch (attributeName) 
            {
                case AttributeEnum.CLASS_ATTR_PROTO_CONTRACT: return new ProtoContract();
                case AttributeEnum.CLASS_ATTR_PROTO_CLASS: return new ProtoClass(512406508);
                case AttributeEnum.CLASS_ATTR_SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.CLASS_ATTR_XML_ROOT: return new XmlRootAttribute("App_GetSQLFileGroupResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
}
}
