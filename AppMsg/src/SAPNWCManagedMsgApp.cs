/*
 * Defines two message types that can be serialized to XML and proto, both deriving from
 * ProcessingInfoBase: a calendar month entry and a calendar that holds a list of those entries.
 * Each data property's setter also raises a private flag, so callers can tell a value that was
 * assigned, even zero or false, from one never touched. The is...Set properties expose those flags
 * read-only. A set of overrides lets the base class work with fields without reflection: names map
 * to proto ids, values are read and written by id, and field definitions and attributes are
 * rebuilt in code to mirror the declared attributes. Each id lookup first branches on the id's
 * last decimal digit and then compares the exact id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using XmlManagedMsg;
using CvEntitiesMsg;
using AppMsg;

namespace AppMsg {
/// <summary>
/// One month inside a custom calendar: the month, its year and its day count, written as XML
/// attributes under the root element App_CustomCalendarMonth. The numeric class id appears in the
/// ProtoClass attribute, in getClassDef and in getClassAttribute, so a change to it must be made in
/// all three places.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_CustomCalendarMonth", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(517986769L)]
public class CustomCalendarMonth : ProcessingInfoBase {
        /// <summary>
        /// These backing fields hold the raw values. Whether each one was ever assigned is tracked
        /// separately by the matching flag declared at the end of the class.
        /// </summary>
        private CalendarMonth monthField;
        
        private uint yearField;
        
        private uint numberOfDaysField;
        
        /// <summary>
        /// Leaves the month at the enum's zero value and both numbers at 0, with every flag false,
        /// so a fresh instance reports nothing as set.
        /// </summary>
        public CustomCalendarMonth() {
        }
        
        /// <summary>
        /// This ProtoMember id is repeated in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef and getFieldAttribute, and the LocaleMsg message id is repeated in
        /// getFieldAttribute, so each must be changed everywhere together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317179L)]
        [XmlManagedMsg.ProtoMember(3416704L)]
        public CalendarMonth month {
            get {
                return this.monthField;
            }
            // Any assignment marks the field as specified, even one that stores the default value.
            // No code in this class clears the flag again.
            set {
                this.monthField = value;
                this.monthFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned, so this flag can only be raised through
        /// the month setter.
        /// </summary>
        public bool ismonthSet {
            get { return monthFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317178L)]
        [XmlManagedMsg.ProtoMember(3704893L)]
        public uint year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
                this.yearFieldSpecified = true;
            }
        }
        
        public bool isyearSet {
            get { return yearFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317180L)]
        [XmlManagedMsg.ProtoMember(3939191L)]
        public uint numberOfDays {
            get {
                return this.numberOfDaysField;
            }
            set {
                this.numberOfDaysField = value;
                this.numberOfDaysFieldSpecified = true;
            }
        }
        
        public bool isnumberOfDaysSet {
            get { return numberOfDaysFieldSpecified; }
            set { }
        }
    

    /// <summary>
    /// Describes the class by name, namespace and the same numeric id used in the ProtoClass
    /// attribute, building a new Cdef on every call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CustomCalendarMonth", "AppMsg", 517986769); }

    /// <summary>
    /// Reads a field by proto id into fieldValue and returns that field's specified flag, so the
    /// caller receives the value even when the result is false. Example: id 3704893 has remainder
    /// 3, matches the year test, boxes the uint and returns yearFieldSpecified. Ids not owned here
    /// fall through to the base class, including negative ids, whose C# remainder is negative.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Switching on the last digit narrows each lookup to the few ids that end in that digit
        // before the exact comparison.
        int remainder10 = fieldId % 10;
        switch(remainder10) {
            case 1:
                if (fieldId == 3939191) { fieldValue = (System.UInt32)numberOfDays; return numberOfDaysFieldSpecified; }
                else {
                    break;
                }
            case 3:
                if (fieldId == 3704893) { fieldValue = (System.UInt32)year; return yearFieldSpecified; }
                else {
                    break;
                }
            case 4:
                if (fieldId == 3416704) { fieldValue = (AppMsg.CalendarMonth)month; return monthFieldSpecified; }
                else {
                    break;
                }
            default:
                break;
        }
        // Only ids that none of this class's branches matched reach this call.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes a field by proto id through its public property, which raises the specified flag as a
    /// side effect. The value is unboxed with a direct cast. For numberOfDays and year, a boxed
    /// value of another type, such as an int, throws InvalidCastException, and null throws
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int remainder10 = fieldId % 10;
        switch(remainder10) {
            case 1:
                if (fieldId == 3939191) { numberOfDays = (System.UInt32)fieldValue; return; }
                else {
                    break;
                }
            case 3:
                if (fieldId == 3704893) { year = (System.UInt32)fieldValue; return; }
                else {
                    break;
                }
            case 4:
                if (fieldId == 3416704) { month = (AppMsg.CalendarMonth)fieldValue; return; }
                else {
                    break;
                }
            default:
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so the empty switch matches nothing and every call is passed
    /// unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int remainder10 = fieldId % 10;
        switch(remainder10) {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// There are no list fields here, so every id yields null. Unlike the value and definition
    /// lookups, this method does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int remainder10 = fieldId % 10;
        switch(remainder10) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// There are no map fields, so null is returned for every id without asking the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int remainder10 = fieldId % 10;
        switch(remainder10) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Like the key lookup, returns null for every id and never consults the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        int remainder10 = fieldId % 10;
        switch(remainder10) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its proto id. The comparison is case-sensitive, as in any C# string
    /// switch, and unknown names are passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "month": return 3416704;
            case "year": return 3704893;
            case "numberOfDays": return 3939191;
            default: break;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a fresh Fdef for an owned id from the field's name, primitive type and id. Of the two
    /// trailing flags, only the last is true, and only for the enum-typed month field. Unknown ids
    /// go to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int remainder10 = fieldId % 10;
        switch(remainder10) {
            case 1:
                if (fieldId == 3939191) { return new XmlManagedMsg.Fdef("numberOfDays", XmlManagedMsg.PrimitiveType.UIntValue, 3939191, false, false); }
                else {
                    break;
                }
            case 3:
                if (fieldId == 3704893) { return new XmlManagedMsg.Fdef("year", XmlManagedMsg.PrimitiveType.UIntValue, 3704893, false, false); }
                else {
                    break;
                }
            case 4:
                if (fieldId == 3416704) { return new XmlManagedMsg.Fdef("month", XmlManagedMsg.PrimitiveType.EnumValue, 3416704, false, true); }
                else {
                    break;
                }
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's three fields, so inherited
    /// definitions come first. Each appended Fdef matches the one getFieldDef builds for the same
    /// id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
        fieldList.Add(new XmlManagedMsg.Fdef("month", XmlManagedMsg.PrimitiveType.EnumValue, 3416704, false, true));
        fieldList.Add(new XmlManagedMsg.Fdef("year", XmlManagedMsg.PrimitiveType.UIntValue, 3704893, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("numberOfDays", XmlManagedMsg.PrimitiveType.UIntValue, 3939191, false, false));
        return fieldList;
    }

    /// <summary>
    /// Rebuilds, on demand, the attribute of the requested kind that is declared on a field's
    /// property. Once an id matches, a kind not declared on that property returns null rather than
    /// reaching the base class. Only unmatched ids are delegated.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int remainder10 = fieldId % 10;
        switch(remainder10) {
            case 1:
                if (fieldId == 3939191) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317180L };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(3939191);
                        default: return null;
                    }
                }
                else {
                    break;                    
                }
            case 3:
                if (fieldId == 3704893) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317178L };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(3704893);
                        default: return null;
                    }
                }
                else {
                    break;                    
                }
            case 4:
                if (fieldId == 3416704) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317179L };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(3416704);
                        default: return null;
                    }
                }
                else {
                    break;                    
                }
            default:
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns a new instance for each attribute kind declared on the class and null for any other
    /// kind. The base class is never asked.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ContractAttribute: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClassAttribute: return new XmlManagedMsg.ProtoClass((long)517986769);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute() { ElementName="App_CustomCalendarMonth", Namespace="", IsNullable=false };
            default: break;
        }
        return null;
    }

    
    /// <summary>
    /// The property setters raise these flags, and getFieldValue and the is...Set properties read
    /// them. They start false, and nothing in the class resets them.
    /// </summary>
    private bool monthFieldSpecified = false;
    
    private bool yearFieldSpecified = false;
    
    private bool numberOfDaysFieldSpecified = false;
   }

/// <summary>
/// A calendar definition serialized under App_CustomCalendar. Scalar settings are XML attributes,
/// while the calendar entity, the company and the CustomCalendarMonth entries are child elements.
/// It uses the same flag and id-dispatch scheme as CustomCalendarMonth, but here two ids often
/// share a last digit.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_CustomCalendar", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(512800239L)]
public class CustomCalendar : ProcessingInfoBase {

    /// <summary>
    /// calendarTypeField and all the specified flags are declared at the end of the class rather
    /// than here.
    /// </summary>
    private CvEntitiesMsg.CustomCalendarEntity customCalendarEntityField;
    
    private uint beginDateField;
    
    private bool defineCustomMonthsField;
    
    private bool isDefaultField;
    
    /// <summary>
    /// Holds the caller's list by reference. Adding to or removing from it later does not touch the
    /// specified flag, which only assigning the property raises.
    /// </summary>
    private List<CustomCalendarMonth> customCalendarMonthsField;
    
    private uint numberOfYearsField;
    
    private uint beginYearField;
    
    private CvEntitiesMsg.CompanyEntity companyField;
    
    private CalendarMonth beginMonthField;

    /// <summary>
    /// Leaves the three reference fields null, the numbers at 0 and the booleans false, with
    /// calendarType at Basic and every flag false.
    /// </summary>
    public CustomCalendar() {
    }
    /// <summary>
    /// Serialized as an unqualified child element. getFieldAttribute reports these same three
    /// attributes for this id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317184L)]
    [XmlManagedMsg.ProtoMember(10740370L)]
    public CvEntitiesMsg.CustomCalendarEntity customCalendarEntity {
        get {
            return this.customCalendarEntityField;
        }
        // Assigning null still raises the flag. getFieldValue then reports a new empty entity and
        // false, because its null check runs before the flag is read.
        set {
            this.customCalendarEntityField = value;
            this.customCalendarEntityFieldSpecified = true;
        }
    }
    
    public bool iscustomCalendarEntitySet {
        get { return customCalendarEntityFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Carries an XDate marker in addition to the XML attribute, and getFieldAttribute returns that
    /// marker for this id. The value itself is a plain uint, and no conversion happens in this
    /// class.
    /// </summary>
    [XmlManagedMsg.XDateAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317187L)]
    [XmlManagedMsg.ProtoMember(417783L)]
    public uint beginDate {
        get {
            return this.beginDateField;
        }
        set {
            this.beginDateField = value;
            this.beginDateFieldSpecified = true;
        }
    }
    
    public bool isbeginDateSet {
        get { return beginDateFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317191L)]
    [XmlManagedMsg.ProtoMember(8321567L)]
    public bool defineCustomMonths {
        get {
            return this.defineCustomMonthsField;
        }
        set {
            this.defineCustomMonthsField = value;
            this.defineCustomMonthsFieldSpecified = true;
        }
    }
    
    public bool isdefineCustomMonthsSet {
        get { return defineCustomMonthsFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317189L)]
    [XmlManagedMsg.ProtoMember(8723895L)]
    public bool isDefault {
        get {
            return this.isDefaultField;
        }
        set {
            this.isDefaultField = value;
            this.isDefaultFieldSpecified = true;
        }
    }
    
    public bool isisDefaultSet {
        get { return isDefaultFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// An untouched instance already returns Basic here, matching the declared default, yet
    /// iscalendarTypeSet stays false until the setter runs. DoNotAudit is also reported by
    /// getFieldAttribute for this id.
    /// </summary>
    [XmlManagedMsg.DoNotAuditAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=CustomCalendarType.Basic)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317190L)]
    [XmlManagedMsg.ProtoMember(16461720L)]
    public CustomCalendarType calendarType {
        get {
            return this.calendarTypeField;
        }
        set {
            this.calendarTypeField = value;
            this.calendarTypeFieldSpecified = true;
        }
    }
    
    public bool iscalendarTypeSet {
        get { return calendarTypeFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Because XmlElement is placed on a List, XmlSerializer writes each entry as its own
    /// customCalendarMonths element with no wrapping element. The ListAttribute names the element
    /// type that getElementInstance creates for this id.
    /// </summary>
    [XmlManagedMsg.DoNotAuditAttribute()]
    [System.Xml.Serialization.XmlElementAttribute("customCalendarMonths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.CustomCalendarMonth")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317192L)]
    [XmlManagedMsg.ProtoMember(5647522L)]
    public List<CustomCalendarMonth> customCalendarMonths {
        get {
            return this.customCalendarMonthsField;
        }
        set {
            this.customCalendarMonthsField = value;
            this.customCalendarMonthsFieldSpecified = true;
        }
    }
    
    public bool iscustomCalendarMonthsSet {
        get { return customCalendarMonthsFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317188L)]
    [XmlManagedMsg.ProtoMember(7387318L)]
    public uint numberOfYears {
        get {
            return this.numberOfYearsField;
        }
        set {
            this.numberOfYearsField = value;
            this.numberOfYearsFieldSpecified = true;
        }
    }
    
    public bool isnumberOfYearsSet {
        get { return numberOfYearsFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// beginYear, beginMonth and beginDate are stored independently; nothing here derives one from
    /// another or checks that they agree.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317185L)]
    [XmlManagedMsg.ProtoMember(1046662L)]
    public uint beginYear {
        get {
            return this.beginYearField;
        }
        set {
            this.beginYearField = value;
            this.beginYearFieldSpecified = true;
        }
    }
    
    public bool isbeginYearSet {
        get { return beginYearFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Unlike the other properties, company has no LocaleMsg attribute, so getFieldAttribute has no
    /// LocaleMsg case for its id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10959997L)]
    public CvEntitiesMsg.CompanyEntity company {
        get {
            return this.companyField;
        }
        set {
            this.companyField = value;
            this.companyFieldSpecified = true;
        }
    }
    
    public bool iscompanySet {
        get { return companyFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317186L)]
    [XmlManagedMsg.ProtoMember(4897623L)]
    public CalendarMonth beginMonth {
        get {
            return this.beginMonthField;
        }
        set {
            this.beginMonthField = value;
            this.beginMonthFieldSpecified = true;
        }
    }
    
    public bool isbeginMonthSet {
        get { return beginMonthFieldSpecified; }
        set { }
    }
    

    /// <summary>
    /// Builds a new Cdef on each call with the same numeric id as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CustomCalendar", "AppMsg", 512800239); }

    /// <summary>
    /// For the three reference-typed fields, a null value is replaced by a new empty object and
    /// false is returned, so these ids never hand back null. The new object is not stored in the
    /// field. Example: id 10959997 has remainder 7, fails the defineCustomMonths test, matches
    /// company and, if company is null, yields a new CompanyEntity with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int remainder10 = fieldId % 10;
        switch(remainder10) {
            // Two ids end in 0 here, so this case tests one id and then the other before breaking
            // out to the base class. The other multi-id cases follow the same pattern.
            case 0:
                if (fieldId == 10740370) { if (customCalendarEntity == null) { fieldValue = new CvEntitiesMsg.CustomCalendarEntity(); return false; } else { fieldValue = customCalendarEntity; return customCalendarEntityFieldSpecified;} }
                else {
                    if (fieldId == 16461720) { fieldValue = (AppMsg.CustomCalendarType)calendarType; return calendarTypeFieldSpecified; }
                    else {
                        break;
                    }
                }
            // When set, the stored list itself is handed out, so changes the caller makes to it
            // are visible on this object.
            case 2:
                if (fieldId == 5647522) { if (customCalendarMonths == null) { fieldValue = new List<AppMsg.CustomCalendarMonth>(); return false; } else { fieldValue = customCalendarMonths; return customCalendarMonthsFieldSpecified;} }
                else {
                    if (fieldId == 1046662) { fieldValue = (System.UInt32)beginYear; return beginYearFieldSpecified; }
                    else {
                        break;
                    }
                }
            case 3:
                if (fieldId == 417783) { fieldValue = (System.UInt32)beginDate; return beginDateFieldSpecified; }
                else {
                    if (fieldId == 4897623) { fieldValue = (AppMsg.CalendarMonth)beginMonth; return beginMonthFieldSpecified; }
                    else {
                        break;
                    }
                }
            case 5:
                if (fieldId == 8723895) { fieldValue = (System.Boolean)isDefault; return isDefaultFieldSpecified; }
                else {
                    break;
                }
            case 7:
                if (fieldId == 8321567) { fieldValue = (System.Boolean)defineCustomMonths; return defineCustomMonthsFieldSpecified; }
                else {
                    if (fieldId == 10959997) { if (company == null) { fieldValue = new CvEntitiesMsg.CompanyEntity(); return false; } else { fieldValue = company; return companyFieldSpecified;} }
                    else {
                        break;
                    }
                }
            case 8:
                if (fieldId == 7387318) { fieldValue = (System.UInt32)numberOfYears; return numberOfYearsFieldSpecified; }
                else {
                    break;
                }
            default:
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts the value and assigns it through the matching property, raising that field's flag.
    /// Reference fields accept null and still count as set. Value-type fields throw on null or on a
    /// boxed value of another type, for example an int passed for beginYear.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int remainder10 = fieldId % 10;
        switch(remainder10) {
            case 0:
                if (fieldId == 10740370) { customCalendarEntity = (CvEntitiesMsg.CustomCalendarEntity)fieldValue; return; }
                else {
                    if (fieldId == 16461720) { calendarType = (AppMsg.CustomCalendarType)fieldValue; return; }
                    else {
                        break;
                    }
                }
            case 2:
                if (fieldId == 5647522) { customCalendarMonths = (List<AppMsg.CustomCalendarMonth>)fieldValue; return; }
                else {
                    if (fieldId == 1046662) { beginYear = (System.UInt32)fieldValue; return; }
                    else {
                        break;
                    }
                }
            case 3:
                if (fieldId == 417783) { beginDate = (System.UInt32)fieldValue; return; }
                else {
                    if (fieldId == 4897623) { beginMonth = (AppMsg.CalendarMonth)fieldValue; return; }
                    else {
                        break;
                    }
                }
            case 5:
                if (fieldId == 8723895) { isDefault = (System.Boolean)fieldValue; return; }
                else {
                    break;
                }
            case 7:
                if (fieldId == 8321567) { defineCustomMonths = (System.Boolean)fieldValue; return; }
                else {
                    if (fieldId == 10959997) { company = (CvEntitiesMsg.CompanyEntity)fieldValue; return; }
                    else {
                        break;
                    }
                }
            case 8:
                if (fieldId == 7387318) { numberOfYears = (System.UInt32)fieldValue; return; }
                else {
                    break;
                }
            default:
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// There are no map fields here either, so every call is forwarded unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int remainder10 = fieldId % 10;
        switch(remainder10) {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a fresh CustomCalendarMonth for the customCalendarMonths id (remainder 2), so
    /// entries of that list can be created by id. Every other id returns null without consulting
    /// the base class, including beginYear, which shares the digit.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int remainder10 = fieldId % 10;
        switch(remainder10) {
            case 2:
                if (fieldId == 5647522) { return new CustomCalendarMonth(); }
                else {
                    break;
                }
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// There are no map fields, so every id yields null and the base class is not consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int remainder10 = fieldId % 10;
        switch(remainder10) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id, as the key lookup does, without consulting the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        int remainder10 = fieldId % 10;
        switch(remainder10) {
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Covers all ten data properties. Names of the is...Set properties are not mapped here and
    /// fall through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "customCalendarEntity": return 10740370;
            case "beginDate": return 417783;
            case "defineCustomMonths": return 8321567;
            case "isDefault": return 8723895;
            case "calendarType": return 16461720;
            case "customCalendarMonths": return 5647522;
            case "numberOfYears": return 7387318;
            case "beginYear": return 1046662;
            case "company": return 10959997;
            case "beginMonth": return 4897623;
            default: break;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The second-to-last flag is true only for the customCalendarMonths list, and the last flag
    /// only for the two enum fields, calendarType and beginMonth. The three reference fields use
    /// Component as their type.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int remainder10 = fieldId % 10;
        switch(remainder10) {
            case 0:
                if (fieldId == 10740370) { return new XmlManagedMsg.Fdef("customCalendarEntity", XmlManagedMsg.PrimitiveType.Component, 10740370, false, false); }
                else {
                    if (fieldId == 16461720) { return new XmlManagedMsg.Fdef("calendarType", XmlManagedMsg.PrimitiveType.EnumValue, 16461720, false, true); }
                    else {
                        break;
                    }
                }
            case 2:
                if (fieldId == 5647522) { return new XmlManagedMsg.Fdef("customCalendarMonths", XmlManagedMsg.PrimitiveType.Component, 5647522, true, false); }
                else {
                    if (fieldId == 1046662) { return new XmlManagedMsg.Fdef("beginYear", XmlManagedMsg.PrimitiveType.UIntValue, 1046662, false, false); }
                    else {
                        break;
                    }
                }
            case 3:
                if (fieldId == 417783) { return new XmlManagedMsg.Fdef("beginDate", XmlManagedMsg.PrimitiveType.UIntValue, 417783, false, false); }
                else {
                    if (fieldId == 4897623) { return new XmlManagedMsg.Fdef("beginMonth", XmlManagedMsg.PrimitiveType.EnumValue, 4897623, false, true); }
                    else {
                        break;
                    }
                }
            case 5:
                if (fieldId == 8723895) { return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BoolValue, 8723895, false, false); }
                else {
                    break;
                }
            case 7:
                if (fieldId == 8321567) { return new XmlManagedMsg.Fdef("defineCustomMonths", XmlManagedMsg.PrimitiveType.BoolValue, 8321567, false, false); }
                else {
                    if (fieldId == 10959997) { return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Component, 10959997, false, false); }
                    else {
                        break;
                    }
                }
            case 8:
                if (fieldId == 7387318) { return new XmlManagedMsg.Fdef("numberOfYears", XmlManagedMsg.PrimitiveType.UIntValue, 7387318, false, false); }
                else {
                    break;
                }
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's ten definitions after the base class's list, scalar fields first and
    /// the three Component fields last. This order differs from the order in which the properties
    /// are declared.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
        fieldList.Add(new XmlManagedMsg.Fdef("beginDate", XmlManagedMsg.PrimitiveType.UIntValue, 417783, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("defineCustomMonths", XmlManagedMsg.PrimitiveType.BoolValue, 8321567, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BoolValue, 8723895, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("calendarType", XmlManagedMsg.PrimitiveType.EnumValue, 16461720, false, true));
        fieldList.Add(new XmlManagedMsg.Fdef("numberOfYears", XmlManagedMsg.PrimitiveType.UIntValue, 7387318, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("beginYear", XmlManagedMsg.PrimitiveType.UIntValue, 1046662, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("beginMonth", XmlManagedMsg.PrimitiveType.EnumValue, 4897623, false, true));
        fieldList.Add(new XmlManagedMsg.Fdef("customCalendarEntity", XmlManagedMsg.PrimitiveType.Component, 10740370, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("customCalendarMonths", XmlManagedMsg.PrimitiveType.Component, 5647522, true, false));
        fieldList.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Component, 10959997, false, false));
        return fieldList;
    }

    /// <summary>
    /// Mirrors each property's declared attributes by kind, including DoNotAudit for calendarType
    /// and the month list, and XDate for beginDate. Once an id matches, any kind not declared on
    /// that property returns null rather than reaching the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int remainder10 = fieldId % 10;
        switch(remainder10) {
            case 0:
                if (fieldId == 10740370) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317184L };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(10740370);
                        default: return null;
                    }
                }
                else {
                    if (fieldId == 16461720) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute: return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=AppMsg.CustomCalendarType.Basic };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317190L };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(16461720);
                            default: return null;
                        }
                    }
                    else {
                        break;
                    }
                }
            case 2:
                if (fieldId == 5647522) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute: return new XmlManagedMsg.DoNotAuditAttribute();
                        // ElementName is given explicitly only for the list field, matching the
                        // name in the list property's XmlElement attribute. The other element
                        // attributes leave it unset.
                        case XmlManagedMsg.AttributeEnum.ElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { ElementName="customCalendarMonths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.CustomCalendarMonth");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317192L };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(5647522);
                        default: return null;
                    }
                }
                else {
                    if (fieldId == 1046662) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317185L };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(1046662);
                            default: return null;
                        }
                    }
                    else {
                        break;                        
                    }
                }
            case 3:
                if (fieldId == 417783) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XDateAttribute: return new XmlManagedMsg.XDateAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317187L };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(417783);
                        default: return null;
                    }
                }
                else {
                    if (fieldId == 4897623) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317186L };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(4897623);
                            default: return null;
                        }
                    }
                    else {
                        break;                        
                    }
                }
            case 5:
                if (fieldId == 8723895) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317189L };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(8723895);
                        default: return null;
                    }
                }
                else {
                    break;                    
                }
            case 7:
                if (fieldId == 8321567) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317191L };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(8321567);
                        default: return null;
                    }
                }
                else {
                    if (fieldId == 10959997) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(10959997);
                            default: return null;
                        }
                    }
                    else {
                        break;
                    }
                }
            case 8:
                if (fieldId == 7387318) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317188L };
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(7387318);
                        default: return null;
                    }
                }
                else {
                    break;                    
                }
            default:
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns a new instance for each attribute kind declared on the class. Any other kind gives
    /// null, and the base class is never asked.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ContractAttribute: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClassAttribute: return new XmlManagedMsg.ProtoClass((long)512800239);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute() { ElementName="App_CustomCalendar", Namespace="", IsNullable=false };
            default: break;
        }
        return null;
    }

    
    /// <summary>
    /// The property setters raise these flags, and getFieldValue reads them. Each starts false and
    /// is never cleared.
    /// </summary>
    private bool customCalendarEntityFieldSpecified = false;
    
    private bool beginDateFieldSpecified = false;
    
    private bool defineCustomMonthsFieldSpecified = false;
    
    private bool isDefaultFieldSpecified = false;
    
    /// <summary>
    /// Starts at Basic rather than the enum's zero value, so the stored value agrees with the
    /// declared DefaultValue even though its flag starts false.
    /// </summary>
    private CustomCalendarType calendarTypeField = CustomCalendarType.Basic;
    
    private bool calendarTypeFieldSpecified = false;
    
    private bool customCalendarMonthsFieldSpecified = false;
    
    private bool numberOfYearsFieldSpecified = false;
    
    private bool beginYearFieldSpecified = false;
    
    private bool companyFieldSpecified = false;
    
    private bool beginMonthFieldSpecified = false;
   }
}
