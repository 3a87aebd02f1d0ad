/*
 * Defines three preference messages, each derived from ProcessingInfoBase: ColumnPref for one
 * column, TableDetails for a table and its list of ColumnPref entries, and GeneralPreferences for
 * general settings. Every property setter also raises a private Specified flag, so callers can
 * tell an assigned value from a default. The overrides let generic code read, write and describe
 * fields by numeric id rather than through the properties. Those overrides first bucket an id by
 * its last decimal digit and then compare the full id. The value, definition, name and attribute
 * lookups pass ids they do not own to the base class, so inherited fields keep working.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CommonMsg
{
      /// <summary>
      /// One column's preference: its field name, whether it is hidden, and its position. Proto
      /// class id 340863673 appears here, in getClassDef and in getClassAttribute. The XML root
      /// name appears here and in getClassAttribute, so each of them needs to change in every place
      /// at once.
      /// </summary>
      [XmlManagedMsg.ProtoContract, ProtoClass(340863673)]
    [System.Xml.Serialization.XmlRootAttribute("Common_ColumnPref", Namespace="", IsNullable=false)]
    [Serializable]
    public class ColumnPref : ProcessingInfoBase
    {
        private string fieldnameField;

        private bool hiddenField;

        private int orderField;

        /// <summary>
        /// Any assignment, including null, marks the field as specified. Id 7671429 on this
        /// property is repeated as a literal in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 35520677)]
            [ProtoMember(7671429)]
        public string fieldname
        {
            get
            {
                return this.fieldnameField;
            }
            set
            {
                this.fieldnameField = value;
                this.fieldnameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether fieldname has been assigned since construction. The setter discards its
        /// value, so callers cannot force or clear the flag. Only the fieldname setter raises it,
        /// and nothing in this class lowers it.
        /// </summary>
        public bool isfieldnameSet
        {
            get {
                return this.fieldnameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A new instance reads false here while ishiddenSet is also false, which separates an
        /// explicit false from a field never touched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 35520678)]
            [ProtoMember(7249322)]
        public bool hidden
        {
            get
            {
                return this.hiddenField;
            }
            set
            {
                this.hiddenField = value;
                this.hiddenFieldSpecified = true;
            }
        }
        public bool ishiddenSet
        {
            get {
                return this.hiddenFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An unset order reads 0. Assigning 0 still makes isorderSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 35520676)]
            [ProtoMember(5343054)]
        public int order
        {
            get
            {
                return this.orderField;
            }
            set
            {
                this.orderField = value;
                this.orderFieldSpecified = true;
            }
        }
        public bool isorderSet
        {
            get {
                return this.orderFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// All three flags start false and are raised only by the property setters. getFieldValue
        /// returns them as its result.
        /// </summary>
        private bool fieldnameFieldSpecified = false;

        private bool hiddenFieldSpecified = false;

        private bool orderFieldSpecified = false;


/// <summary>
/// Describes the class by name, namespace and the same proto class id used in the class attributes.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() 
{
	return new XmlManagedMsg.Cdef("ColumnPref", "CommonMsg", 340863673);
}
/// <summary>
/// Puts the field's current value into fieldValue and returns whether it was explicitly set, so an
/// unset field still yields null, false or 0 with a false result. Switching on fieldId % 10 narrows
/// the id to one bucket before the exact compare: 7249322 lands in bucket 2, 5343054 in 4 and
/// 7671429 in 9. An id whose last digit matches but whose full value differs breaks out and, like
/// any unknown id, is answered by the base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    switch (fieldId % 10)
    {
    case ((7249322 % 10)):
        {
            if (fieldId == 7249322)
            {
                fieldValue = this.hidden;
                return this.hiddenFieldSpecified;
            }
            break;
        }
    case ((5343054 % 10)):
        {
            if (fieldId == 5343054)
            {
                fieldValue = this.order;
                return this.orderFieldSpecified;
            }
            break;
        }
    case ((7671429 % 10)):
        {
            if (fieldId == 7671429)
            {
                fieldValue = this.fieldname;
                return this.fieldnameFieldSpecified;
            }
            break;
        }
    }
    return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Stores a boxed value by id through the public property, so the Specified flag rises just as with
/// a direct assignment. The casts unbox, so the object must hold exactly the field's type: a boxed
/// bool for hidden, a boxed int for order, a string or null for fieldname. A null or a boxed long
/// given for order throws. Ids this class does not own go to the base class.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10)
    {
        case ((7249322 % 10)): {
                            if (fieldId == 7249322) 
                            {
                                hidden = (bool)fieldValue; 
                                return;
                            }
                            break;}
        case ((5343054 % 10)): {
                            if (fieldId == 5343054) 
                            {
                                order = (int)fieldValue; 
                                return;
                            }
                            break;}
        case ((7671429 % 10)): {
                            if (fieldId == 7671429) 
                            {
                                fieldname = (string)fieldValue; 
                                return;
                            }
                            break;}
    }
    base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// None of this class's own fields is a map, so every entry is handed to the base class unchanged.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
    int c;
    int f = fieldId % 10;
    c = f;

    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// No field here is a list, so no element instance is offered. Unlike the value lookups, this
/// returns null for every id without asking the base class.
/// </summary>
public override object getElementInstance(int fieldId)
{
    int c ;
    int f = fieldId % 10;
    c = f;

    return null;
}
/// <summary>
/// ColumnPref has no map fields, so there is no key type to create and every id gets null.
/// </summary>
public override object getMapKeyInstance(int fieldId)
{
    int c;
    int f = fieldId % 10;
    c = f;

    return null;
}
/// <summary>
/// Likewise there is no map value type, so every id gets null.
/// </summary>
public override object getMapValueInstance(int fieldId)
{
    int c;
    int f = fieldId % 10;
    c = f;

    return null;
}
/// <summary>
/// Maps a property name, spelled exactly as declared and compared case-sensitively, to its proto
/// member id. For example, "order" gives 5343054. Names not listed here are resolved by the base
/// class.
/// </summary>
public override int getNameToFieldId(string fieldName) 
     {
// Class ColumnPref
        switch (fieldName)
        {
case "fieldname":    return 7671429;

case "hidden":    return 7249322;

case "order":    return 5343054;
            default: return base.getNameToFieldId(fieldName);
        }
     }

/// <summary>
/// Builds a new descriptor with the field's name, primitive type and id, using the same
/// digit-then-exact dispatch as getFieldValue. The two trailing flags are false for all three
/// fields.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10)
    {
    case ((7249322 % 10)):
        {
            if (fieldId == 7249322) 
            {
                return new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.boolean_, 7249322, false, false);
            }
            break;
        }
    case ((5343054 % 10)):
        {
            if (fieldId == 5343054) 
            {
                return new XmlManagedMsg.Fdef("order", XmlManagedMsg.PrimitiveType.int_, 5343054, false, false);
            }
            break;
        }
    case ((7671429 % 10)):
        {
            if (fieldId == 7671429) 
            {
                return new XmlManagedMsg.Fdef("fieldname", XmlManagedMsg.PrimitiveType.string_, 7671429, false, false);
            }
            break;
        }
    }
    return base.getFieldDef(fieldId);
}
/// <summary>
/// Starts from the base list, so inherited descriptors come first, then appends this class's three.
/// These duplicate the getFieldDef descriptors and need to change together with them.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() 
{
    List<XmlManagedMsg.Fdef> r = base.getAllFields();

r.Add(new XmlManagedMsg.Fdef("fieldname", XmlManagedMsg.PrimitiveType.string_, 7671429, false, false));
r.Add(new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.boolean_, 7249322, false, false));
r.Add(new XmlManagedMsg.Fdef("order", XmlManagedMsg.PrimitiveType.int_, 5343054, false, false));

    return r;
}
/// <summary>
/// Recreates, on request, the attribute instances declared on the matching property. For an owned
/// id, an attribute kind the property does not carry returns null at once. Only ids this class does
/// not own reach the base class.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
{
    switch (fieldId % 10)
    {
    case ((7249322 % 10)):
        {
            if (fieldId == 7249322) 
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttributeAttribute : return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute { messageId = 35520678 };
                    case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(7249322);
                    default: return null;
                }
            }
            break;
        }
    case ((5343054 % 10)):
        {
            if (fieldId == 5343054) 
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttributeAttribute : return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute { messageId = 35520676 };
                    case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(5343054);
                    default: return null;
                }
            }
            break;
        }
    case ((7671429 % 10)):
        {
            if (fieldId == 7671429) 
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttributeAttribute : return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute { messageId = 35520677 };
                    case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(7671429);
                    default: return null;
                }
            }
            break;
        }
    }
    return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Returns new copies of the four class-level attributes. Any other kind yields null without
/// consulting the base class. The XmlRoot copy keeps the empty Namespace and IsNullable false from
/// the declaration.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
    {
       case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
       case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(340863673);
       case XmlManagedMsg.AttributeEnum.SerializableAttribute : return (new System.SerializableAttribute());
       case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return (new System.Xml.Serialization.XmlRootAttribute("Common_ColumnPref") {Namespace = "", IsNullable = false});
    }
    return null;
}


    } 
    /// <summary>
    /// Preferences for one table, named by tableid, with an ordered list of ColumnPref entries. The
    /// XmlInclude attribute registers ColumnPref with the XmlSerializer for this type.
    /// </summary>
    [XmlManagedMsg.ProtoContract, ProtoClass(349593268)]
    [System.Xml.Serialization.XmlRootAttribute("Common_TableDetails", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ColumnPref))]
    public class TableDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Starts null rather than empty. getFieldValue reports an empty list in that case.
        /// </summary>
        private List<ColumnPref> columnsField;

        private string tableidField;

        /// <summary>
        /// The getter returns the stored list itself, so adding items to it does not raise
        /// iscolumnsSet; only assigning a list does. The XmlSerializer writes each item as a
        /// columns element with unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("columns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CommonMsg.ColumnPref")]
        [LocaleMsg(messageId = 35520680)]
            [ProtoMember(10196957)]
        public List<ColumnPref> columns
        {
            get
            {
                return this.columnsField;
            }
            set
            {
                this.columnsField = value;
                this.columnsFieldSpecified = true;
            }
        }
        public bool iscolumnsSet
        {
            get {
                return this.columnsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Set from an XML attribute. Assigning null still marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 35520679)]
            [ProtoMember(7376233)]
        public string tableid
        {
            get
            {
                return this.tableidField;
            }
            set
            {
                this.tableidField = value;
                this.tableidFieldSpecified = true;
            }
        }
        public bool istableidSet
        {
            get {
                return this.tableidFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Both flags start false and only the property setters raise them.
        /// </summary>
        private bool columnsFieldSpecified = false;

        private bool tableidFieldSpecified = false;


public override XmlManagedMsg.Cdef getClassDef() 
{
	return new XmlManagedMsg.Cdef("TableDetails", "CommonMsg", 349593268);
}
/// <summary>
/// The buckets here are digit 3 for tableid (7376233) and digit 7 for columns (10196957). A null
/// columns list is reported as a new empty list with false, even after an explicit assignment of
/// null, so this method never hands out null for that field. A non-null list is returned by
/// reference, together with its Specified flag.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    switch (fieldId % 10)
    {
    case ((7376233 % 10)):
        {
            if (fieldId == 7376233)
            {
                fieldValue = this.tableid;
                return this.tableidFieldSpecified;
            }
            break;
        }
    case ((10196957 % 10)):
        {
            if (fieldId == 10196957)
            {
                if (this.columns == null)
                {
                    fieldValue = new List<ColumnPref>();
                    return false;
                }
                fieldValue = this.columns;
                return this.columnsFieldSpecified;
            }
            break;
        }
    }
    return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// columns is replaced by the given list object rather than merged into the existing one. Casting
/// null succeeds, so null is stored and columns still counts as set. tableid takes a string or
/// null.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10)
    {
        case ((7376233 % 10)): {
                            if (fieldId == 7376233) 
                            {
                                tableid = (string)fieldValue; 
                                return;
                            }
                            break;}
        case ((10196957 % 10)): {
                            if (fieldId == 10196957) 
                            {
                                columns = (List<ColumnPref>)fieldValue; 
                                return;
                            }
                            break;}
    }
    base.setFieldValue(fieldId, fieldValue);
}
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
    int c;
    int f = fieldId % 10;
    c = f;

    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Returns a new ColumnPref for the columns id, the same element type named by its List attribute.
/// Any other id gets null without asking the base class.
/// </summary>
public override object getElementInstance(int fieldId)
{
    int c ;
    int f = fieldId % 10;
    c = f;

    switch (fieldId % 10)
    {
        case ((10196957 % 10)): {
                            if (fieldId == 10196957) 
                            {
                                return new ColumnPref();
                            }
                            break;}
    }
    return null;
}
/// <summary>
/// No map fields here, so there is no key instance for any id.
/// </summary>
public override object getMapKeyInstance(int fieldId)
{
    int c;
    int f = fieldId % 10;
    c = f;

    return null;
}
/// <summary>
/// No map fields here, so there is no value instance for any id.
/// </summary>
public override object getMapValueInstance(int fieldId)
{
    int c;
    int f = fieldId % 10;
    c = f;

    return null;
}
/// <summary>
/// "columns" gives 10196957 and "tableid" gives 7376233. Any other name goes to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) 
     {
// Class TableDetails
        switch (fieldName)
        {
case "columns":    return 10196957;

case "tableid":    return 7376233;
            default: return base.getNameToFieldId(fieldName);
        }
     }

/// <summary>
/// columns is described as a class_ field and is the only descriptor in the file whose fourth
/// argument is true. tableid is a plain string field.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10)
    {
    case ((7376233 % 10)):
        {
            if (fieldId == 7376233) 
            {
                return new XmlManagedMsg.Fdef("tableid", XmlManagedMsg.PrimitiveType.string_, 7376233, false, false);
            }
            break;
        }
    case ((10196957 % 10)):
        {
            if (fieldId == 10196957) 
            {
                return new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.class_, 10196957, true, false);
            }
            break;
        }
    }
    return base.getFieldDef(fieldId);
}
/// <summary>
/// After the inherited fields, appends tableid before columns, which is the reverse of the property
/// declaration order.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() 
{
    List<XmlManagedMsg.Fdef> r = base.getAllFields();

r.Add(new XmlManagedMsg.Fdef("tableid", XmlManagedMsg.PrimitiveType.string_, 7376233, false, false));
r.Add(new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.class_, 10196957, true, false));

    return r;
}
/// <summary>
/// columns answers XmlElement, List, LocaleMsg and ProtoMember. tableid answers XmlAttribute in
/// place of the first two. Both give null for any other kind.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
{
    switch (fieldId % 10)
    {
    case ((7376233 % 10)):
        {
            if (fieldId == 7376233) 
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttributeAttribute : return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute { messageId = 35520679 };
                    case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(7376233);
                    default: return null;
                }
            }
            break;
        }
    case ((10196957 % 10)):
        {
            if (fieldId == 10196957) 
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlElementAttribute : return (new System.Xml.Serialization.XmlElementAttribute("columns") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                    case AttributeEnum.ListAttribute : return (new XmlManagedMsg.ListAttribute("CommonMsg.ColumnPref"));
                    case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute { messageId = 35520680 };
                    case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(10196957);
                    default: return null;
                }
            }
            break;
        }
    }
    return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Same four class attributes as ColumnPref, with this class's proto id 349593268 and root name.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
    {
       case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
       case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(349593268);
       case XmlManagedMsg.AttributeEnum.SerializableAttribute : return (new System.SerializableAttribute());
       case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return (new System.Xml.Serialization.XmlRootAttribute("Common_TableDetails") {Namespace = "", IsNullable = false});
    }
    return null;
}


    } 
    /// <summary>
    /// Holds five preferences: save on exit, date format, cost per size unit, size unit and rows
    /// per page. XmlInclude registers ColumnPref and TableDetails with the XmlSerializer for this
    /// type.
    /// </summary>
    [XmlManagedMsg.ProtoContract, ProtoClass(337123600)]
    [System.Xml.Serialization.XmlRootAttribute("Common_GeneralPreferences", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ColumnPref))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TableDetails))]
    public class GeneralPreferences : ProcessingInfoBase
    {
        /// <summary>
        /// The initializers give the same values as the DefaultValue attributes on the properties
        /// (false, DEFAULT, MB, 20), yet every Specified flag still starts false. So a new instance
        /// reads rowsPerPage as 20 while isrowsPerPageSet is false.
        /// </summary>
        private bool saveOnExitField = false;

        private CVDateFormat dateFormatField = CVDateFormat.DEFAULT;

        /// <summary>
        /// Has no initializer and no DefaultValue attribute, so it starts at 0 with no declared
        /// default.
        /// </summary>
        private float costPerSizeUnitField;

        private DataSizeUnit sizeUnitField = DataSizeUnit.MB;

        private uint rowsPerPageField = ((uint)(20));

        /// <summary>
        /// Assigning false, the same as the default, still marks the field set, so an explicit
        /// default stays distinguishable from an untouched one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId = 35520685)]
            [ProtoMember(9047930)]
        public bool saveOnExit
        {
            get
            {
                return this.saveOnExitField;
            }
            set
            {
                this.saveOnExitField = value;
                this.saveOnExitFieldSpecified = true;
            }
        }
        public bool issaveOnExitSet
        {
            get {
                return this.saveOnExitFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=CVDateFormat.DEFAULT)]
        [LocaleMsg(messageId = 35520681)]
            [ProtoMember(4249925)]
        public CVDateFormat dateFormat
        {
            get
            {
                return this.dateFormatField;
            }
            set
            {
                this.dateFormatField = value;
                this.dateFormatFieldSpecified = true;
            }
        }
        public bool isdateFormatSet
        {
            get {
                return this.dateFormatFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 35520683)]
            [ProtoMember(10548053)]
        public float costPerSizeUnit
        {
            get
            {
                return this.costPerSizeUnitField;
            }
            set
            {
                this.costPerSizeUnitField = value;
                this.costPerSizeUnitFieldSpecified = true;
            }
        }
        public bool iscostPerSizeUnitSet
        {
            get {
                return this.costPerSizeUnitFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Defaults to MB through both the initializer and the DefaultValue attribute. The enum
        /// value is stored without a range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=DataSizeUnit.MB)]
        [LocaleMsg(messageId = 35520684)]
            [ProtoMember(8144165)]
        public DataSizeUnit sizeUnit
        {
            get
            {
                return this.sizeUnitField;
            }
            set
            {
                this.sizeUnitField = value;
                this.sizeUnitFieldSpecified = true;
            }
        }
        public bool issizeUnitSet
        {
            get {
                return this.sizeUnitFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Being uint, the field cannot hold a negative count. 0 and any large value are stored as
        /// given, with no range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=20)]
        [LocaleMsg(messageId = 35520682)]
            [ProtoMember(6205747)]
        public uint rowsPerPage
        {
            get
            {
                return this.rowsPerPageField;
            }
            set
            {
                this.rowsPerPageField = value;
                this.rowsPerPageFieldSpecified = true;
            }
        }
        public bool isrowsPerPageSet
        {
            get {
                return this.rowsPerPageFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// All five flags start false regardless of the field initializers above.
        /// </summary>
        private bool saveOnExitFieldSpecified = false;

        private bool dateFormatFieldSpecified = false;

        private bool costPerSizeUnitFieldSpecified = false;

        private bool sizeUnitFieldSpecified = false;

        private bool rowsPerPageFieldSpecified = false;


public override XmlManagedMsg.Cdef getClassDef() 
{
	return new XmlManagedMsg.Cdef("GeneralPreferences", "CommonMsg", 337123600);
}
/// <summary>
/// The bucket digits are 0 for saveOnExit (9047930), 3 for costPerSizeUnit (10548053), 5 for both
/// dateFormat (4249925) and sizeUnit (8144165), and 7 for rowsPerPage (6205747). Enum and numeric
/// values come back boxed, and an unset field still yields its initializer value with a false
/// result.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    switch (fieldId % 10)
    {
    case ((9047930 % 10)):
        {
            if (fieldId == 9047930)
            {
                fieldValue = this.saveOnExit;
                return this.saveOnExitFieldSpecified;
            }
            break;
        }
    case ((10548053 % 10)):
        {
            if (fieldId == 10548053)
            {
                fieldValue = this.costPerSizeUnit;
                return this.costPerSizeUnitFieldSpecified;
            }
            break;
        }
    // dateFormat and sizeUnit share last digit 5, and C# forbids two equal case labels, so one
    // case holds both exact checks. Tracing 8144165: 8144165 % 10 is 5, the check against 4249925
    // fails, and the second check matches and returns sizeUnit.
    case ((4249925 % 10)):
        {
            if (fieldId == 4249925)
            {
                fieldValue = this.dateFormat;
                return this.dateFormatFieldSpecified;
            }
            if (fieldId == 8144165)
            {
                fieldValue = this.sizeUnit;
                return this.sizeUnitFieldSpecified;
            }
            break;
        }
    case ((6205747 % 10)):
        {
            if (fieldId == 6205747)
            {
                fieldValue = this.rowsPerPage;
                return this.rowsPerPageFieldSpecified;
            }
            break;
        }
    }
    return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// The casts unbox, so each object must hold the exact type. costPerSizeUnit needs a boxed float,
/// and a boxed double throws. rowsPerPage needs a boxed uint, so a boxed int 20 throws
/// InvalidCastException. Every successful store goes through the property and raises its flag.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10)
    {
        case ((9047930 % 10)): {
                            if (fieldId == 9047930) 
                            {
                                saveOnExit = (bool)fieldValue; 
                                return;
                            }
                            break;}
        case ((10548053 % 10)): {
                            if (fieldId == 10548053) 
                            {
                                costPerSizeUnit = (float)fieldValue; 
                                return;
                            }
                            break;}
        // This is the same shared digit-5 bucket as in getFieldValue. A new field whose id ends in
        // 5 needs its own exact check here and in every other digit-dispatched lookup.
        case ((4249925 % 10)): {
                            if (fieldId == 4249925) 
                            {
                                dateFormat = (CVDateFormat)fieldValue; 
                                return;
                            }
                            if (fieldId == 8144165) 
                            {
                                sizeUnit = (DataSizeUnit)fieldValue; 
                                return;
                            }
                            break;}
        case ((6205747 % 10)): {
                            if (fieldId == 6205747) 
                            {
                                rowsPerPage = (uint)fieldValue; 
                                return;
                            }
                            break;}
    }
    base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// None of these fields is a map, so every entry is passed to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
    int c;
    int f = fieldId % 10;
    c = f;

    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// No list fields here, so every id gets null without asking the base class.
/// </summary>
public override object getElementInstance(int fieldId)
{
    int c ;
    int f = fieldId % 10;
    c = f;

    return null;
}
/// <summary>
/// No map fields, so there is no key instance to create for any id.
/// </summary>
public override object getMapKeyInstance(int fieldId)
{
    int c;
    int f = fieldId % 10;
    c = f;

    return null;
}
/// <summary>
/// No map fields, so there is no value instance to create for any id.
/// </summary>
public override object getMapValueInstance(int fieldId)
{
    int c;
    int f = fieldId % 10;
    c = f;

    return null;
}
/// <summary>
/// Names are matched exactly. For example, "rowsPerPage" gives 6205747; unknown names are answered
/// by the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) 
     {
// Class GeneralPreferences
        switch (fieldName)
        {
case "saveOnExit":    return 9047930;

case "dateFormat":    return 4249925;

case "costPerSizeUnit":    return 10548053;

case "sizeUnit":    return 8144165;

case "rowsPerPage":    return 6205747;
            default: return base.getNameToFieldId(fieldName);
        }
     }

/// <summary>
/// The enum fields dateFormat and sizeUnit are the only descriptors in the file whose last argument
/// is true. Each field's primitive type mirrors its C# type: float_ for costPerSizeUnit and uint_
/// for rowsPerPage.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10)
    {
    case ((9047930 % 10)):
        {
            if (fieldId == 9047930) 
            {
                return new XmlManagedMsg.Fdef("saveOnExit", XmlManagedMsg.PrimitiveType.boolean_, 9047930, false, false);
            }
            break;
        }
    case ((10548053 % 10)):
        {
            if (fieldId == 10548053) 
            {
                return new XmlManagedMsg.Fdef("costPerSizeUnit", XmlManagedMsg.PrimitiveType.float_, 10548053, false, false);
            }
            break;
        }
    case ((4249925 % 10)):
        {
            if (fieldId == 4249925) 
            {
                return new XmlManagedMsg.Fdef("dateFormat", XmlManagedMsg.PrimitiveType.enum_, 4249925, false, true);
            }
            if (fieldId == 8144165) 
            {
                return new XmlManagedMsg.Fdef("sizeUnit", XmlManagedMsg.PrimitiveType.enum_, 8144165, false, true);
            }
            break;
        }
    case ((6205747 % 10)):
        {
            if (fieldId == 6205747) 
            {
                return new XmlManagedMsg.Fdef("rowsPerPage", XmlManagedMsg.PrimitiveType.uint_, 6205747, false, false);
            }
            break;
        }
    }
    return base.getFieldDef(fieldId);
}
/// <summary>
/// Appends the five descriptors in property declaration order after the inherited ones, keeping
/// them identical to what getFieldDef returns.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() 
{
    List<XmlManagedMsg.Fdef> r = base.getAllFields();

r.Add(new XmlManagedMsg.Fdef("saveOnExit", XmlManagedMsg.PrimitiveType.boolean_, 9047930, false, false));
r.Add(new XmlManagedMsg.Fdef("dateFormat", XmlManagedMsg.PrimitiveType.enum_, 4249925, false, true));
r.Add(new XmlManagedMsg.Fdef("costPerSizeUnit", XmlManagedMsg.PrimitiveType.float_, 10548053, false, false));
r.Add(new XmlManagedMsg.Fdef("sizeUnit", XmlManagedMsg.PrimitiveType.enum_, 8144165, false, true));
r.Add(new XmlManagedMsg.Fdef("rowsPerPage", XmlManagedMsg.PrimitiveType.uint_, 6205747, false, false));

    return r;
}
/// <summary>
/// The fields that have a default (saveOnExit, dateFormat, sizeUnit and rowsPerPage) also answer
/// DefaultValueAttribute, with the value from their declaration. costPerSizeUnit carries no
/// default, so it returns null for that kind.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
{
    switch (fieldId % 10)
    {
    case ((9047930 % 10)):
        {
            if (fieldId == 9047930) 
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttributeAttribute : return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case AttributeEnum.DefaultValueAttribute : return new XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
                    case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute { messageId = 35520685 };
                    case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(9047930);
                    default: return null;
                }
            }
            break;
        }
    case ((10548053 % 10)):
        {
            if (fieldId == 10548053) 
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttributeAttribute : return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute { messageId = 35520683 };
                    case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(10548053);
                    default: return null;
                }
            }
            break;
        }
    // The shared digit-5 bucket again, so both enum fields are tested by their exact id.
    case ((4249925 % 10)):
        {
            if (fieldId == 4249925) 
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttributeAttribute : return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case AttributeEnum.DefaultValueAttribute : return new XmlManagedMsg.DefaultValueAttribute { defaultValue = CVDateFormat.DEFAULT };
                    case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute { messageId = 35520681 };
                    case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(4249925);
                    default: return null;
                }
            }
            if (fieldId == 8144165) 
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttributeAttribute : return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case AttributeEnum.DefaultValueAttribute : return new XmlManagedMsg.DefaultValueAttribute { defaultValue = DataSizeUnit.MB };
                    case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute { messageId = 35520684 };
                    case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(8144165);
                    default: return null;
                }
            }
            break;
        }
    case ((6205747 % 10)):
        {
            if (fieldId == 6205747) 
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttributeAttribute : return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case AttributeEnum.DefaultValueAttribute : return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 20 };
                    case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute { messageId = 35520682 };
                    case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(6205747);
                    default: return null;
                }
            }
            break;
        }
    }
    return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Returns copies of the four class attributes with proto id 337123600 and the
/// Common_GeneralPreferences root. Any other kind yields null.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
    {
       case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
       case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(337123600);
       case XmlManagedMsg.AttributeEnum.SerializableAttribute : return (new System.SerializableAttribute());
       case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return (new System.Xml.Serialization.XmlRootAttribute("Common_GeneralPreferences") {Namespace = "", IsNullable = false});
    }
    return null;
}


    } // GeneralPreferences
} // CommonMsg
