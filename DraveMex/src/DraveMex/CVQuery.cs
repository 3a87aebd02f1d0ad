/*
 * Defines three serializable message classes built on ProcessingInfoBase: a date range with an
 * optional list of TimeRange entries, a single query parameter, and a container that holds a list
 * of query parameters. Each property keeps a backing field plus a "specified" flag that its setter
 * raises, so callers can tell a field that was never assigned from one assigned a default or null.
 * Besides the XML and protobuf attributes, each class answers an id-keyed protocol: a field name
 * maps to an integer id, and that id then drives the value getters and setters, field descriptors,
 * list element factories and attribute lookups. Lookups switch on fieldId % 10 first and then
 * compare the full id, and most fall back to ProcessingInfoBase for ids the class does not own.
 */
namespace DraveMex {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// ProcessingInfoから入力された日付範囲の情報を表すように継承されています。.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DateRange", Namespace="", IsNullable=false)]
    [ProtoClass(2027755023)]
    [ProtoContract]
    [System.SerializableAttribute()]
    public class DateRange : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the raw string exactly as assigned; nothing in this class parses or range-checks
        /// it against toDate.
        /// </summary>
        private string fromDateField;
        
        private string toDateField;
        
        /// <summary>
        /// Stays null until something assigns the list; getFieldValue substitutes an empty list in
        /// that case.
        /// </summary>
        private System.Collections.Generic.List<TimeRange> timeRangeField;
        
        /// <summary>
        /// The three flags start false and are raised only by the matching property setters; no
        /// code in this class ever clears them.
        /// </summary>
        private bool fromDateFieldSpecified = false;
        
        private bool toDateFieldSpecified = false;
        
        private bool timeRangeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg (messageId=39982092)]
        [Text (text="From date value in unix timestamp format")]
        [ProtoMember(13145720)]
        public string fromDate {
            get {
                return this.fromDateField;
            }
            // Raises the flag even when the value is null, so fromDate = null still counts as set.
            set {
                this.fromDateField = value;
                this.fromDateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether fromDate was ever assigned; the setter is empty, so assigning to this
        /// property has no effect and the flag can change only through fromDate.
        /// </summary>
        public bool isfromDateSet {
            get {
                return this.fromDateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg (messageId=39982093)]
        [Text (text="To date value in unix timestamp format")]
        [ProtoMember(3062985)]
        public string toDate {
            get {
                return this.toDateField;
            }
            set {
                this.toDateField = value;
                this.toDateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isfromDateSet: reflects toDateFieldSpecified, and assignments are
        /// ignored.
        /// </summary>
        public bool istoDateSet {
            get {
                return this.toDateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("timeRange", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg (messageId=39982094)]
        [Text (text="Time range selection details")]
        [List("CVModelsMsg.TimeRange")]
        [ProtoMember(7319152)]
        public System.Collections.Generic.List<TimeRange> timeRange {
            get {
                return this.timeRangeField;
            }
            set {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects timeRangeFieldSpecified; adding items to an existing list does not change it,
        /// only assigning the list property does.
        /// </summary>
        public bool istimeRangeSet {
            get {
                return this.timeRangeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call; the numeric id is the same one given to the ProtoClass
        /// attribute on this class and in getClassAttribute, so the three must change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DateRange", "CVModelsMsg", 2027755023);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was ever
        /// assigned. The id is first bucketed by its last digit, then compared in full; for
        /// example, 7319152 % 10 = 2 selects case 2, and the exact match then picks timeRange. An
        /// id that lands in a bucket but does not match, such as 12, breaks out and goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId==7319152) {
                        // A null list is never handed out: the caller gets a fresh empty list and
                        // false, even when the flag is true because null was assigned. That list
                        // is not stored back, so adding to it leaves this object unchanged.
                        if (this.timeRange == null) {
                            fieldValue = new List<TimeRange>();
                            return false;
                        }
                        else {
                            fieldValue = this.timeRange;
                            return this.timeRangeFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId==3062985) {
                        // If toDate was never assigned this yields null together with false.
                        fieldValue = this.toDate;
                        return this.toDateFieldSpecified;
                    }
                    break;
                case 0:
                    if (fieldId==13145720) {
                        fieldValue = this.fromDate;
                        return this.fromDateFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties rather than the backing fields, so every successful
        /// call also raises the specified flag. A value of the wrong type makes the cast throw
        /// InvalidCastException; a null is accepted for the strings and the list, and it still
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId==7319152) {
                        this.timeRange = (List<TimeRange>) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId==3062985) {
                        this.toDate = (string) fieldValue;
                        return;
                    }
                    break;
                case 0:
                    if (fieldId==13145720) {
                        this.fromDate = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// DateRange has no map fields, so the switch is empty and every id goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank element for a list field, here a new TimeRange for the timeRange id
        /// 7319152. Unlike the other lookups, this one never consults the base class: an unknown id
        /// returns null, whether or not its last digit is 2.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId==7319152) {
                        return new TimeRange();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so this and getMapValueInstance return null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches exact, case-sensitive property names and returns the same numbers used in the
        /// ProtoMember attributes. Any other name, including a different casing, is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "timeRange":
                    return 7319152;
                case "toDate":
                    return 3062985;
                case "fromDate":
                    return 13145720;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new descriptor per call. Of the three, only the list field timeRange passes
        /// true as the fourth argument and uses class_ as its type. The arguments must stay
        /// identical to the entries that getAllFields adds.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId==7319152) {
                        return new Fdef("timeRange", PrimitiveType.class_, 7319152, true, false);
                    }
                    break;
                case 5:
                    if (fieldId==3062985) {
                        return new Fdef("toDate", PrimitiveType.string_, 3062985, false, false);
                    }
                    break;
                case 0:
                    if (fieldId==13145720) {
                        return new Fdef("fromDate", PrimitiveType.string_, 13145720, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list and appends this class's three fields after it, in
        /// declaration order; the list returned by the base is modified and returned rather than
        /// copied.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("fromDate", PrimitiveType.string_, 13145720, false, false));
            list.Add(new Fdef("toDate", PrimitiveType.string_, 3062985, false, false));
            list.Add(new Fdef("timeRange", PrimitiveType.class_, 7319152, true, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the matching property. For an id
        /// this class owns, an attribute that property does not carry returns null without
        /// consulting the base class; for example, asking timeRange for XmlAttributeAttribute gives
        /// null because it is an XML element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId==7319152) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("timeRange") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text="Time range selection details"};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.TimeRange") ;
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=39982094};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7319152);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId==3062985) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text="To date value in unix timestamp format"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=39982093};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3062985);
                            default:
                                return null;
                        }
                    }
                    break;
                case 0:
                    if (fieldId==13145720) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text="From date value in unix timestamp format"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=39982092};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13145720);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only the four class-level attributes declared above; any other kind returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2027755023);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DateRange") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// ProcessingInfoBaseから　バインドパラメータ情報を表すように継承されています。.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_QueryParameter", Namespace="", IsNullable=false)]
    [ProtoClass(2024007649)]
    [ProtoContract]
    [System.SerializableAttribute()]
    public class QueryParameter : ProcessingInfoBase {
        
        /// <summary>
        /// Until assigned, this holds the enum's default (zero) value; only
        /// entityTypeFieldSpecified shows whether that value was set on purpose.
        /// </summary>
        private EntityTypes entityTypeField;
        
        private string nameField;
        
        private string paramNameField;
        
        private string valueField;
        
        private bool entityTypeFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool paramNameFieldSpecified = false;
        
        private bool valueFieldSpecified = false;
        
        /// <summary>
        /// Unlike the other three properties, entityType carries no LocaleMsg or Text attribute,
        /// and getFieldAttribute follows the same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10173885)]
        public EntityTypes entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// name and paramName have separate backing fields; setting one never copies into or alters
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg (messageId=39982096)]
        [Text (text="Parameter name for the input field present in the SQL query (same as paramName), required by GCM")]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg (messageId=39982095)]
        [Text (text="Parameter name for the input field present in the SQL query (needs to be removed after testing)")]
        [ProtoMember(7600312)]
        public string paramName {
            get {
                return this.paramNameField;
            }
            set {
                this.paramNameField = value;
                this.paramNameFieldSpecified = true;
            }
        }
        
        public bool isparamNameSet {
            get {
                return this.paramNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The value is stored as a plain string; nothing here parses or validates it as JSON.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg (messageId=39982097)]
        [Text (text="Value of the query parameter (JSON text in string format)")]
        [ProtoMember(11309425)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other is...Set properties, the setter discards assignments, so only the
        /// value setter can raise the flag.
        /// </summary>
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id matches the ProtoClass attribute and the id returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("QueryParameter", "CVModelsMsg", 2024007649);
        }
        
        /// <summary>
        /// Two owned ids share a bucket: 10173885 % 10 and 11309425 % 10 are both 5, so case 5
        /// tests each full id in turn. The other ids fall into case 7 (3373707) and case 2
        /// (7600312), and any unmatched id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId==7600312) {
                        fieldValue = this.paramName;
                        return this.paramNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId==10173885) {
                        // The enum is boxed into the object; when it was never set, the caller
                        // gets the default enum value together with false.
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    if (fieldId==11309425) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId==3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the properties, so the specified flags are raised. Unboxing entityType
        /// throws NullReferenceException on null and InvalidCastException on any other boxed type,
        /// while the string fields accept null and still count as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId==7600312) {
                        this.paramName = (string) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId==10173885) {
                        this.entityType = (EntityTypes) fieldValue;
                        return;
                    }
                    if (fieldId==11309425) {
                        this.value = (string) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId==3373707) {
                        this.name = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared, so every id is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// QueryParameter has no list fields, so this returns null for every id and never consults
        /// the base class; the same holds for both map instance lookups below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Property names map to the ProtoMember numbers declared above; any other name goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "paramName":
                    return 7600312;
                case "entityType":
                    return 10173885;
                case "value":
                    return 11309425;
                case "name":
                    return 3373707;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// entityType is the only field typed enum_ and the only one passing true as the fifth
        /// argument; each descriptor must match its getAllFields entry.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId==7600312) {
                        return new Fdef("paramName", PrimitiveType.string_, 7600312, false, false);
                    }
                    break;
                case 5:
                    if (fieldId==10173885) {
                        return new Fdef("entityType", PrimitiveType.enum_, 10173885, false, true);
                    }
                    if (fieldId==11309425) {
                        return new Fdef("value", PrimitiveType.string_, 11309425, false, false);
                    }
                    break;
                case 7:
                    if (fieldId==3373707) {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's four fields after the base class's entries, in the order listed
        /// here, to the list the base class returned.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("entityType", PrimitiveType.enum_, 10173885, false, true));
            list.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            list.Add(new Fdef("paramName", PrimitiveType.string_, 7600312, false, false));
            list.Add(new Fdef("value", PrimitiveType.string_, 11309425, false, false));
            return list;
        }
        
        /// <summary>
        /// entityType answers only XmlAttributeAttribute and ProtoMember, so a Text or LocaleMsg
        /// request for it returns null. For ids this class owns, a request for an undeclared
        /// attribute returns null and does not fall through to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId==7600312) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text="Parameter name for the input field present in the SQL query (needs to be removed after testing)"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=39982095};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7600312);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId==10173885) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10173885);
                            default:
                                return null;
                        }
                    }
                    if (fieldId==11309425) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text="Value of the query parameter (JSON text in string format)"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=39982097};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11309425);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId==3373707) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text="Parameter name for the input field present in the SQL query (same as paramName), required by GCM"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=39982096};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four declared class attributes are answered; every other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2024007649);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_QueryParameter") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// ProcessingInfoBaseから　クエリーに付加情報を表すように継承されています。.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_QueryAdditionalInfo", Namespace="", IsNullable=false)]
    [ProtoClass(2021135421)]
    [ProtoContract]
    [System.SerializableAttribute()]
    public class QueryAdditionalInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a fresh empty list with false while it stays
        /// null.
        /// </summary>
        private System.Collections.Generic.List<QueryParameter> queryParametersField;
        
        private bool queryParametersFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("queryParameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg (messageId=39982098)]
        [Text (text="List of query parameters")]
        [List("CVModelsMsg.QueryParameter")]
        [ProtoMember(4611282)]
        public System.Collections.Generic.List<QueryParameter> queryParameters {
            get {
                return this.queryParametersField;
            }
            set {
                this.queryParametersField = value;
                this.queryParametersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes assignments no-ops; the flag changes only when the
        /// queryParameters list itself is assigned.
        /// </summary>
        public bool isqueryParametersSet {
            get {
                return this.queryParametersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id here must stay equal to the ProtoClass value used on the class and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("QueryAdditionalInfo", "CVModelsMsg", 2021135421);
        }
        
        /// <summary>
        /// The only owned id, 4611282, gives 4611282 % 10 = 2. A null list produces a new empty
        /// list and false, and that list is not stored back on this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId==4611282) {
                        if (this.queryParameters == null) {
                            fieldValue = new List<QueryParameter>();
                            return false;
                        }
                        else {
                            fieldValue = this.queryParameters;
                            return this.queryParametersFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Assigning through the property raises the flag even when fieldValue is null; a non-list
        /// value makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId==4611282) {
                        this.queryParameters = (List<QueryParameter>) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Provides a new QueryParameter for each element of the queryParameters list. Any other id
        /// returns null, including one whose last digit is 2, and the base class is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId==4611282) {
                        return new QueryParameter();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so this and getMapValueInstance always return null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name queryParameters is handled here; every other name is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "queryParameters":
                    return 4611282;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The list field uses the class_ type with true as the fourth argument, the same pattern
        /// as DateRange.timeRange; it must match the entry added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId==4611282) {
                        return new Fdef("queryParameters", PrimitiveType.class_, 4611282, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the single list field after the base class's fields, modifying and returning the
        /// list the base class produced.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("queryParameters", PrimitiveType.class_, 4611282, true, false));
            return list;
        }
        
        /// <summary>
        /// Mirrors the attributes declared on queryParameters. Requesting an undeclared kind for
        /// that id, such as XmlAttributeAttribute, returns null rather than asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId==4611282) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("queryParameters") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text="List of query parameters"};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.QueryParameter") ;
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=39982098};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4611282);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level attributes and returns null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2021135421);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_QueryAdditionalInfo") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
