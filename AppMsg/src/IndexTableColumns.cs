/*
 * Holds one message record with an index name, a table name, a list of column strings and two more
 * values, res1 and res2. It exposes them both as ordinary properties and through a numeric
 * field-id interface for reading, writing and describing fields by id. Each value has a companion
 * flag that its property setter raises, so getFieldValue can report whether a field was ever
 * assigned. The id-based methods pick a bucket by fieldId % 10 and then compare the full id, and
 * any id not matched here passes to ProcessingInfoBase. The attribute methods build at run time
 * new copies of the attributes declared on the class and its properties.
 */
#pragma warning disable 1591, 1573, 0219, 0168, 0162, 0414, 0169, 0660, 0661

#region Designer generated code

using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using AppMsg;

using XmlManagedMsg;









namespace AppMsg
{
    using XmlManagedMsg;
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(509067777)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_IndexTableColumns", Namespace="", IsNullable=false)]
    public class IndexTableColumns : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for res1; its companion flag below tells an assigned null apart from a
        /// value that was never assigned.
        /// </summary>
        private string res1Field;
        
        private bool res1FieldSpecified;
        
        /// <summary>
        /// Stays null until the columns setter runs; while it is null, getFieldValue hands back an
        /// empty list instead.
        /// </summary>
        private List<string> columnsField;
        
        private bool columnsFieldSpecified;
        
        private string indexNameField;
        
        private bool indexNameFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so res2FieldSpecified is the only way to tell a stored 0 from a
        /// value that was never given.
        /// </summary>
        private int res2Field;
        
        private bool res2FieldSpecified;
        
        private string tableField;
        
        private bool tableFieldSpecified;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36311417)]
        [ProtoMember(3496849)]
        public string res1 {
            get {
                return this.res1Field;
            }
            // Raises the flag on every assignment, null included, and no member shown here lowers
            // it again, so isres1Set stays true once any value is written.
            set {
                this.res1Field = value;
                this.res1FieldSpecified = true;
            }
        }
        
        
        
        /// <remarks/>
        public bool isres1Set {
            // Reports the flag only; it says nothing about whether res1 currently holds null.
            get {
                return this.res1FieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("columns", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsgAttribute(messageId=36311415)]
        [ProtoMember(10196957)]
        public List<string> columns 	{
            get {
                return this.columnsField;
            }
            // The list is stored by reference, so later changes the caller makes to that same list
            // show through columns.
            set {
                this.columnsField = value;
                this.columnsFieldSpecified = true;
            }
        }
        
        
        
        /// <remarks/>
        public bool iscolumnsSet {
            get {
                return this.columnsFieldSpecified;
            }
            set {
            }
        }        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36311416)]
        [ProtoMember(14376573)]
        public string indexName {
            get {
                return this.indexNameField;
            }
            set {
                this.indexNameField = value;
                this.indexNameFieldSpecified = true;
            }
        }
        
        
        
        /// <remarks/>
        public bool isindexNameSet {
            get {
                return this.indexNameFieldSpecified;
            }
            set {
            }
        }        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36311418)]
        [ProtoMember(3496850)]
        public int res2 {
            get {
                return this.res2Field;
            }
            // Storing 0 still marks res2 as set, the same as any other value.
            set {
                this.res2Field = value;
                this.res2FieldSpecified = true;
            }
        }
        
        
        
        /// <remarks/>
        public bool isres2Set {
            get {
                return this.res2FieldSpecified;
            }
            set {
            }
        }        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36311414)]
        [ProtoMember(9452494)]
        public string table {
            get {
                return this.tableField;
            }
            set {
                this.tableField = value;
                this.tableFieldSpecified = true;
            }
        }
        
        
        
        /// <remarks/>
        public bool istableSet {
            get {
                return this.tableFieldSpecified;
            }
            set {
            }
        }        
    /// <summary>
    /// Gives the class name, its namespace and the numeric id 509067777, the same id that appears
    /// in the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("IndexTableColumns", "AppMsg", 509067777);
    }

    /// <summary>
    /// Writes the field's value into fieldValue and returns its set-flag, so true means the value
    /// was explicitly assigned rather than left at its default. Example: fieldId 14376573 gives
    /// 14376573 % 10 = 3, lands in case 3, matches indexName, and returns indexNameFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The remainder only narrows the search; each case still compares the full id, so an id
        // that merely shares a last digit, such as 3496840, falls through to the base class.
        switch(fieldId%10)
        {
            case 0:
                if (fieldId == 3496850) // res2,Int32
                {
                    fieldValue=res2;
                    return res2FieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 14376573) // indexName,String
                {
                    fieldValue=indexName;
                    return indexNameFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 9452494) // table,String
                {
                    fieldValue=table;
                    return tableFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 10196957) // columns,String
                {
                    // A null list is reported as a new empty list with false, even when columns
                    // was assigned null and its flag is true, so callers never receive null for
                    // this field.
                    if (columns == null)
                    {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = columns; 
                    return columnsFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 3496849) // res1,String
                {
                    fieldValue = res1; 
                    return res1FieldSpecified;
                }
                break;
        }
        // Ids not declared in this class, such as those of ProcessingInfoBase fields, are resolved
        // by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    } // end getFieldValue

    /// <summary>
    /// Routes a boxed value to the matching property setter, which also raises that field's flag.
    /// The casts throw if fieldValue has another type, and unboxing a null for res2 throws as well.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
            case 0:
                if (fieldId == 3496850) // res2,Int32
                {
                    this.res2 = ((int)fieldValue);
                    return;
                }
                break;
            case 3:
                if (fieldId == 14376573) // indexName,String
                {
                    this.indexName = ((string)fieldValue);
                    return;
                }
                break;
            case 4:
                if (fieldId == 9452494) // table,String
                {
                    this.table = ((string)fieldValue);
                    return;
                }
                break;
            case 7:
                if (fieldId == 10196957) // columns,String
                {
                    // The list is stored as given, not copied.
                    this.columns = (List<string>)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 3496849) // res1,String
                {
                    this.res1 = ((string)fieldValue);
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    } // end setFieldValue

    /// <summary>
    /// No field here is a map, so the switch has no cases and every call goes straight to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int n = fieldId % 10;
        switch (n)
        {
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    } // end addMapEntryInField

    /// <summary>
    /// No list here holds message objects, so this returns null for every id, columns included, and
    /// does not call the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int n = fieldId % 10;
        switch (n)
        {
        }

        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        int n = fieldId % 10;
        switch (n)
        {
        }

        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        int n = fieldId % 10;
        switch (n)
        {
        }

        return null;
    }

    /// <summary>
    /// Maps a property name to its id with the exact, case-sensitive matching of a C# string
    /// switch; unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "res1" : return 3496849;
            case "columns" : return 10196957;
            case "indexName" : return 14376573;
            case "res2" : return 3496850;
            case "table" : return 9452494;
        }
        return base.getNameToFieldId(fieldName);
    } // end getNameToFieldId

    /// <summary>
    /// Builds a new descriptor on each call. The fourth constructor argument is true only for
    /// columns, the one list field here, and the fifth is false for every field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 0:
                if (fieldId == 3496850) // res2,Int32
                {
                    return new Fdef("res2", PrimitiveType.Int32, 3496850, false, false);
                }
                break;
            case 3:
                if (fieldId == 14376573) // indexName,String
                {
                    return new Fdef("indexName", PrimitiveType.String, 14376573, false, false);
                }
                break;
            case 4:
                if (fieldId == 9452494) // table,String
                {
                    return new Fdef("table", PrimitiveType.String, 9452494, false, false);
                }
                break;
            case 7:
                if (fieldId == 10196957) // columns,String
                {
                    return new Fdef("columns", PrimitiveType.String, 10196957, true, false);
                }
                break;
            case 9:
                if (fieldId == 3496849) // res1,String
                {
                    return new Fdef("res1", PrimitiveType.String, 3496849, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    } // end getFieldDef

    /// <summary>
    /// Starts from the base class list and appends this class's five descriptors, so base fields
    /// come first; columns is added last, unlike the property order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> lfd = base.getAllFields();
        lfd.Add(new Fdef("res1", PrimitiveType.String, 3496849, false, false));
        lfd.Add(new Fdef("indexName", PrimitiveType.String, 14376573, false, false));
        lfd.Add(new Fdef("res2", PrimitiveType.Int32, 3496850, false, false));
        lfd.Add(new Fdef("table", PrimitiveType.String, 9452494, false, false));
        lfd.Add(new Fdef("columns", PrimitiveType.String, 10196957, true, false));

        return lfd;
    } // end getAllFields

    /// <summary>
    /// Returns a new instance of the attribute kind named by attributeName, as declared on the
    /// property with this id. For a known id, a kind that property does not carry yields null
    /// rather than a base lookup; for example, XmlElement on res2 returns null. Only unmatched ids
    /// reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 3496850) // res2,Int32
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 36311418 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3496850);
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 14376573) // indexName,String
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 36311416 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14376573);
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 9452494) // table,String
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 36311414 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9452494);
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 10196957) // columns,String
                {
                    switch (attributeName)
                    {
                        // columns is written as repeated unqualified XML elements, unlike the
                        // other four fields, which are XML attributes.
                        case AttributeEnum.XmlElement:
                            return new global::System.Xml.Serialization.XmlElementAttribute("columns") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            return new ListAttribute("String");
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 36311415 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10196957);
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 3496849) // res1,String
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsg:
                            return new LocaleMsgAttribute { messageId = 36311417 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3496849);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    } // end getFieldAttribute

    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind returns null, and the
    /// base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(509067777);
            case AttributeEnum.Serializable:
                return new global::System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // The root element name carries the App_ prefix, and the empty Namespace and
                // IsNullable false match the class declaration.
                return new global::System.Xml.Serialization.XmlRootAttribute("App_IndexTableColumns") { Namespace = "", IsNullable = false };
        }
        return null;
    } // end getClassAttribute

    } // end class IndexTableColumns
} // end namespace AppMsg
#endregion
