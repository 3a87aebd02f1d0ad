/*
 * Defines three serializable message classes for a database query response: the response itself,
 * one row of string column values, and an error code with its message. Each class exposes its
 * fields both as attributed properties for XML and protobuf serialization and through numeric
 * field ids that the ProcessingInfoBase overrides resolve. Those overrides first bucket an id by
 * its last decimal digit (fieldId % 10), then compare the exact id, and pass any id they do not
 * own to the base class. Every property setter also raises a matching "specified" flag, which
 * getFieldValue returns so callers can tell an assigned value from a default one.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
namespace AppMsg
{
    /// <summary>
    /// One result row: an ordered list of column values held as strings, carried under field id
    /// 3605528.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RowValues", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(517871484)]
    public class RowValues : ProcessingInfoBase
    {
        /// <summary>
        /// Starts as null, so a new RowValues has no list until one is assigned, either directly or
        /// through setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<string> columnValuesField;
        [XmlElement("columnValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(3605528)]
        public System.Collections.Generic.List<string> columnValues
        {
            get
            {
                return this.columnValuesField;
            }
            set
            {
                // Any assignment sets the flag, including an assignment of null, and nothing in
                // this class clears it again.
                this.columnValuesField = value;
                this.columnValuesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether columnValues has ever been assigned; the setter body is empty, so the
        /// flag changes only through the columnValues setter.
        /// </summary>
        public bool iscolumnValuesSet
        {
            get
            {
                return columnValuesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Backs iscolumnValuesSet and is the return value of getFieldValue for this field.
        /// </summary>
        private bool columnValuesFieldSpecified = false;
        /// <summary>
        /// Class name, namespace and class id 517871484; the id is the same number used in the
        /// ProtoClass attribute above and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RowValues", "AppMsg", 517871484);
        }
        /// <summary>
        /// Returns true only when the field is owned here and has been assigned; the value itself
        /// goes out through the ref parameter.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            #pragma warning disable IDE0059
            // The last digit picks the bucket: 3605528 % 10 is 8, so only ids ending in 8 reach
            // the exact comparison below.
            int picked = (fieldId % 10);
            #pragma warning restore IDE0059
            if ((picked == 8))
            {
                if ((fieldId == 3605528))
                {
                    // A null list is reported as a fresh empty list with false, so callers never
                    // receive null for this field.
                    if ((columnValues == null)) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = columnValues;
                    return columnValuesFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public property, so the specified flag is set exactly as for a direct
        /// assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            #pragma warning disable IDE0059
            int picked = (fieldId % 10);
            #pragma warning restore IDE0059
            if ((picked == 8))
            {
                if ((fieldId == 3605528))
                {
                    // A value that is not a List<string> throws InvalidCastException; null passes
                    // the cast and stores null while still marking the field as set.
                    this.columnValues = ((System.Collections.Generic.List<string>)(fieldValue));
                    return ;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            #pragma warning disable IDE0059
            int picked = (fieldId % 10);
            #pragma warning restore IDE0059
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// columnValues holds strings, so no element object needs to be created and null is
        /// returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            #pragma warning disable IDE0059
            int picked = (fieldId % 10);
            #pragma warning restore IDE0059
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            #pragma warning disable IDE0059
            int picked = (fieldId % 10);
            #pragma warning restore IDE0059
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            #pragma warning disable IDE0059
            int picked = (fieldId % 10);
            #pragma warning restore IDE0059
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "columnValues"))
                return 3605528;
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fourth Fdef argument is true here because columnValues is a list; the ErrorDesc
        /// scalar fields pass false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            #pragma warning disable IDE0059
            int picked = (fieldId % 10);
            #pragma warning restore IDE0059
            if ((picked == 8))
            {
                if ((fieldId == 3605528))
                {
                    return new Fdef("columnValues", PrimitiveType._t_string, 3605528, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base class fields come first in the list, and this class appends its single field
        /// after them.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("columnValues", PrimitiveType._t_string, 3605528, true, false));
            return res;
        }
        /// <summary>
        /// Rebuilds the attributes declared on the columnValues property as new instances, so a
        /// caller gets the XML element name, list element type and proto member id by field id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int picked = (fieldId % 10);
            if ((picked == 8))
            {
                if ((fieldId == 3605528))
                {
                    switch (attributeName) {
                        case AttributeEnum.xmlElement_:
                            return new XmlElementAttribute("columnValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.list_:
                            return new ListAttribute("String");
                        case AttributeEnum.proto_:
                            return new ProtoMember(3605528);
                        default:
                            return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other attribute kind yields
        /// null and is not passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.protoContract_:
                    return new ProtoContract();
                case AttributeEnum.protoClass_:
                    return new ProtoClass(517871484);
                case AttributeEnum.serializable_:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot_:
                    return new XmlRootAttribute("App_RowValues") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Error details: a numeric code under id 10268693 and a message text under id 3588185, both
    /// serialized as XML attributes rather than child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ErrorDesc", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(504307865)]
    public class ErrorDesc : ProcessingInfoBase
    {
        /// <summary>
        /// Value-typed code starts at 0, so only errorCodeFieldSpecified can tell an unset code
        /// from an explicit 0.
        /// </summary>
        private int errorCodeField;
        private string errorMsgField;
        [XmlAttribute]
        [ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // Marks the code as set even when the assigned value is 0, the same as the
                // default.
                this.errorCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Setter ignores its value; only assigning errorCode changes the flag.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Read back by both iserrorCodeSet and getFieldValue.
        /// </summary>
        private bool errorCodeFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(3588185)]
        public string errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        public bool iserrorMsgSet
        {
            get
            {
                return errorMsgFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Set by the errorMsg setter, including when null is assigned.
        /// </summary>
        private bool errorMsgFieldSpecified = false;
        public override Cdef getClassDef()
        {
            return new Cdef("ErrorDesc", "AppMsg", 504307865);
        }
        /// <summary>
        /// For errorCode the current value, which is 0 when never assigned, is always returned
        /// together with the flag; there is no substitute value as there is for lists.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            #pragma warning disable IDE0059
            int picked = (fieldId % 10);
            #pragma warning restore IDE0059
            // The two fields fall into different buckets: 10268693 % 10 is 3 and 3588185 % 10 is
            // 5, so each case has exactly one id to check.
            switch (picked) {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3588185))
                    {
                        fieldValue = errorMsg;
                        return errorMsgFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes through the properties, so each successful write sets the matching specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            #pragma warning disable IDE0059
            int picked = (fieldId % 10);
            #pragma warning restore IDE0059
            switch (picked) {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        // Unboxing needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.errorCode = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 3588185))
                    {
                        // A non-string object throws InvalidCastException; null is stored and
                        // still counts as set.
                        this.errorMsg = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map-typed fields exist, so the base class handles every id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            #pragma warning disable IDE0059
            int picked = (fieldId % 10);
            #pragma warning restore IDE0059
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list of objects, so there is never an element instance to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            #pragma warning disable IDE0059
            int picked = (fieldId % 10);
            #pragma warning restore IDE0059
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            #pragma warning disable IDE0059
            int picked = (fieldId % 10);
            #pragma warning restore IDE0059
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            #pragma warning disable IDE0059
            int picked = (fieldId % 10);
            #pragma warning restore IDE0059
            return null;
        }
        /// <summary>
        /// Maps both property names to their ids; for example "errorMsg" gives 3588185, and an
        /// unknown name falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "errorCode"))
                return 10268693;
            if ((fieldName == "errorMsg"))
                return 3588185;
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Bucket and exact id are checked in the same way as in getFieldValue, so the definitions
        /// returned here match the fields that method can read.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            #pragma warning disable IDE0059
            int picked = (fieldId % 10);
            #pragma warning restore IDE0059
            switch (picked) {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        return new Fdef("errorCode", PrimitiveType._t_int, 10268693, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3588185))
                    {
                        return new Fdef("errorMsg", PrimitiveType._t_string, 3588185, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the two fields after the inherited ones, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("errorCode", PrimitiveType._t_int, 10268693, false, false));
            res.Add(new Fdef("errorMsg", PrimitiveType._t_string, 3588185, false, false));
            return res;
        }
        /// <summary>
        /// Both fields report only XmlAttribute and proto attributes; asking for any other kind
        /// returns null instead of asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int picked = (fieldId % 10);
            switch (picked) {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute_:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.proto_:
                                return new ProtoMember(10268693);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3588185))
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute_:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.proto_:
                                return new ProtoMember(3588185);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances matching the class attributes, with the XML root name
        /// App_ErrorDesc and an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.protoContract_:
                    return new ProtoContract();
                case AttributeEnum.protoClass_:
                    return new ProtoClass(504307865);
                case AttributeEnum.serializable_:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot_:
                    return new XmlRootAttribute("App_ErrorDesc") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Response to a database query: column descriptions, result rows, an optional error and an
    /// expected result-set count, each with its own specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DbQueryExecutorResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(509636397)]
    public class DbQueryExecutorResp : ProcessingInfoBase
    {
        /// <summary>
        /// Both lists and errorValue start as null; resultset_expected starts at 0.
        /// </summary>
        private System.Collections.Generic.List<ColDesc> columnsField;
        private ErrorDesc errorValueField;
        private System.Collections.Generic.List<RowValues> rowsField;
        private int resultset_expectedField;
        /// <summary>
        /// Serialized as repeated child elements named "columns", one per ColDesc item.
        /// </summary>
        [XmlElement("columns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.ColDesc")]
        [ProtoMember(10196957)]
        public System.Collections.Generic.List<ColDesc> columns
        {
            get
            {
                return this.columnsField;
            }
            set
            {
                this.columnsField = value;
                // Assigning null still marks columns as set; getFieldValue then returns an empty
                // list but still reports true through this flag.
                this.columnsFieldSpecified = true;
            }
        }
        public bool iscolumnsSet
        {
            get
            {
                return columnsFieldSpecified;
            }
            set
            {
            }
        }
        private bool columnsFieldSpecified = false;
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name errorValue as the
        /// element name.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16700489)]
        public ErrorDesc errorValue
        {
            get
            {
                return this.errorValueField;
            }
            set
            {
                this.errorValueField = value;
                // The flag is set on every assignment, so an explicitly assigned null error also
                // counts as specified.
                this.errorValueFieldSpecified = true;
            }
        }
        public bool iserrorValueSet
        {
            get
            {
                return errorValueFieldSpecified;
            }
            set
            {
            }
        }
        private bool errorValueFieldSpecified = false;
        /// <summary>
        /// Each RowValues item becomes a "rows" child element whose own columnValues follow the
        /// RowValues mapping above.
        /// </summary>
        [XmlElement("rows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.RowValues")]
        [ProtoMember(3506649)]
        public System.Collections.Generic.List<RowValues> rows
        {
            get
            {
                return this.rowsField;
            }
            set
            {
                this.rowsField = value;
                this.rowsFieldSpecified = true;
            }
        }
        public bool isrowsSet
        {
            get
            {
                return rowsFieldSpecified;
            }
            set
            {
            }
        }
        private bool rowsFieldSpecified = false;
        /// <summary>
        /// An int written as an XML attribute; as with errorCode, 0 cannot be told apart from unset
        /// without the flag.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(855698)]
        public int resultset_expected
        {
            get
            {
                return this.resultset_expectedField;
            }
            set
            {
                this.resultset_expectedField = value;
                this.resultset_expectedFieldSpecified = true;
            }
        }
        public bool isresultset_expectedSet
        {
            get
            {
                return resultset_expectedFieldSpecified;
            }
            set
            {
            }
        }
        private bool resultset_expectedFieldSpecified = false;
        /// <summary>
        /// Class id 509636397 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DbQueryExecutorResp", "AppMsg", 509636397);
        }
        /// <summary>
        /// Null object and list fields are replaced by new empty instances and reported as false; a
        /// present value is returned with its specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            #pragma warning disable IDE0059
            int picked = (fieldId % 10);
            #pragma warning restore IDE0059
            // Buckets: 10196957 % 10 is 7, 855698 % 10 is 8, and both 16700489 and 3506649 end in
            // 9, so bucket 9 has to test two exact ids.
            switch (picked) {
                case 7:
                    if ((fieldId == 10196957))
                    {
                        if ((columns == null)) {
                            fieldValue = new List<ColDesc>();
                            return false;
                        }
                        fieldValue = columns;
                        return columnsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 855698))
                    {
                        fieldValue = resultset_expected;
                        return resultset_expectedFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 16700489))
                    {
                        // Casting to object makes this a plain reference check, so no user-defined
                        // == operator takes part in the null test.
                        if (((object)errorValue == null)) {
                            // The caller gets a blank ErrorDesc rather than null, and the false
                            // result shows that no error was assigned.
                            fieldValue = new ErrorDesc();
                            return false;
                        }
                        fieldValue = errorValue;
                        return errorValueFieldSpecified;
                    }
                    if ((fieldId == 3506649))
                    {
                        if ((rows == null)) {
                            fieldValue = new List<RowValues>();
                            return false;
                        }
                        fieldValue = rows;
                        return rowsFieldSpecified;
                    }
                    break;
            }
            // Ids in a bucket that match no field here, for example an id ending in 9 other than
            // the two above, go on to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each branch writes through the matching property, so the specified flag is set as it is
        /// for a direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            #pragma warning disable IDE0059
            int picked = (fieldId % 10);
            #pragma warning restore IDE0059
            switch (picked) {
                case 7:
                    if ((fieldId == 10196957))
                    {
                        this.columns = ((System.Collections.Generic.List<ColDesc>)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 855698))
                    {
                        // Requires a boxed int; any other boxed numeric type or null throws during
                        // unboxing.
                        this.resultset_expected = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 16700489))
                    {
                        // A value of any other type throws InvalidCastException; null is accepted
                        // and leaves the field marked as set.
                        this.errorValue = ((ErrorDesc)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3506649))
                    {
                        this.rows = ((System.Collections.Generic.List<RowValues>)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            #pragma warning disable IDE0059
            int picked = (fieldId % 10);
            #pragma warning restore IDE0059
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new empty element for the two object lists: a ColDesc for columns (id ending
        /// in 7) and a RowValues for rows (id ending in 9).
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int picked = (fieldId % 10);
            switch (picked) {
                case 7:
                    if ((fieldId == 10196957))
                    {
                        return new ColDesc();
                    }
                    // Another id ending in 7 is not a list field of this class and gets null; the
                    // base class is not consulted.
                    return null;
                case 9:
                    if ((fieldId == 3506649))
                    {
                        return new RowValues();
                    }
                    // errorValue also ends in 9 but is a single object rather than a list, so it
                    // reaches this null.
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// No map fields are declared, so no key instance is ever created.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            #pragma warning disable IDE0059
            int picked = (fieldId % 10);
            #pragma warning restore IDE0059
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            #pragma warning disable IDE0059
            int picked = (fieldId % 10);
            #pragma warning restore IDE0059
            return null;
        }
        /// <summary>
        /// Names are compared one by one with exact case; for example "rows" returns 3506649 and
        /// "Rows" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "columns"))
                return 10196957;
            if ((fieldName == "errorValue"))
                return 16700489;
            if ((fieldName == "rows"))
                return 3506649;
            if ((fieldName == "resultset_expected"))
                return 855698;
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The object-typed fields use _t_object, and the fourth argument is true only for the two
        /// list fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            #pragma warning disable IDE0059
            int picked = (fieldId % 10);
            #pragma warning restore IDE0059
            switch (picked) {
                case 7:
                    if ((fieldId == 10196957))
                    {
                        return new Fdef("columns", PrimitiveType._t_object, 10196957, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 855698))
                    {
                        return new Fdef("resultset_expected", PrimitiveType._t_int, 855698, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 16700489))
                    {
                        return new Fdef("errorValue", PrimitiveType._t_object, 16700489, false, false);
                    }
                    if ((fieldId == 3506649))
                    {
                        return new Fdef("rows", PrimitiveType._t_object, 3506649, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends after the base fields in a fixed order that differs from the property order:
        /// resultset_expected, columns, errorValue, rows.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("resultset_expected", PrimitiveType._t_int, 855698, false, false));
            res.Add(new Fdef("columns", PrimitiveType._t_object, 10196957, true, false));
            res.Add(new Fdef("errorValue", PrimitiveType._t_object, 16700489, false, false));
            res.Add(new Fdef("rows", PrimitiveType._t_object, 3506649, true, false));
            return res;
        }
        /// <summary>
        /// Each field returns new attribute instances matching its property declaration; an
        /// unsupported attribute kind for a known field yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int picked = (fieldId % 10);
            switch (picked) {
                case 7:
                    if ((fieldId == 10196957))
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement_:
                                return new XmlElementAttribute("columns") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list_:
                                return new ListAttribute("AppMsg.ColDesc");
                            case AttributeEnum.proto_:
                                return new ProtoMember(10196957);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 855698))
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute_:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.proto_:
                                return new ProtoMember(855698);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 16700489))
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement_:
                                // The element name is left unset, matching the unnamed XmlElement
                                // on errorValue.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.proto_:
                                return new ProtoMember(16700489);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3506649))
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement_:
                                return new XmlElementAttribute("rows") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list_:
                                return new ListAttribute("AppMsg.RowValues");
                            case AttributeEnum.proto_:
                                return new ProtoMember(3506649);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class attributes, with the XML root named App_DbQueryExecutorResp in an
        /// empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.protoContract_:
                    return new ProtoContract();
                case AttributeEnum.protoClass_:
                    return new ProtoClass(509636397);
                case AttributeEnum.serializable_:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot_:
                    return new XmlRootAttribute("App_DbQueryExecutorResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
