/*
 * Defines four subclient messages, each a ProcessingInfoBase subclass: a properties response with
 * summary counts, a filter count, subclient entries and errors; an update response; and a create
 * request and response. Each payload property records in a paired Specified flag that it was
 * assigned, so consumers can tell "never set" from "set to a default or null". The metadata region
 * lets generic code reach fields by number instead of by reflection: getNameToFieldId turns a name
 * into an ID, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that
 * ID. Any ID a class does not own goes to ProcessingInfoBase, so inherited fields keep working
 * through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
/// AppMsg Definition
namespace AppMsg {
    /// <summary>
    /// Response carrying up to four optional parts: overview counts, a filterQueryCount attribute,
    /// a list of SubClientInfo entries and a list of GenericEntityResponse errors. Every part has
    /// its own Specified flag, and those flags decide what getFieldValue reports as present.
    /// </summary>
    [ProtoContract()]
    [XmlRoot("App_GetSubClientPropertiesResponse", Namespace = "", IsNullable = false)]
    [ProtoClass(510048009)]
    [Serializable()]
    public class GetSubClientPropertiesResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for overview; it stays null until something assigns the property.
        /// </summary>
        private ClientSummaryCounts overviewField;
        
        /// <summary>
        /// Becomes true on the first assignment to overview, even if null is assigned, and nothing
        /// in this class ever clears it again.
        /// </summary>
        private bool overviewFieldSpecified = false;
        
        /// <summary>
        /// Because an int cannot be null, its default of 0 is ambiguous, so
        /// filterQueryCountFieldSpecified is the only way to tell an explicit 0 from "not sent".
        /// </summary>
        private int filterQueryCountField;
        
        private bool filterQueryCountFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; it is never created lazily, so readers must handle null.
        /// </summary>
        private System.Collections.Generic.List<SubClientInfo> subClientPropertiesField;
        
        private bool subClientPropertiesFieldSpecified = false;
        
        private System.Collections.Generic.List<GenericEntityResponse> errorsField;
        
        private bool errorsFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number here must match the ID used in the metadata switches below;
        /// getNameToFieldId, getFieldValue and getFieldDef all hard-code 10022265 separately.
        /// </summary>
        [ProtoMember(10022265)]
        [XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ClientSummaryCounts overview {
            get {
                return this.overviewField;
            }
            set {
                this.overviewField = value;
                // The flag is set unconditionally, so assigning null still marks overview as set;
                // getFieldValue's null check is what stops a null from being reported as present.
                this.overviewFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether overview was ever assigned, not whether it is non-null.
        /// </summary>
        public bool isoverviewSet {
            get {
                return overviewFieldSpecified;
            }
            // The setter discards its value, so the flag can change only through the overview
            // setter; the accessor pair exists but is read-only in effect.
            set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, unlike the other three parts of
        /// this message.
        /// </summary>
        [ProtoMember(3815103)]
        [XmlAttribute()]
        public int filterQueryCount {
            get {
                return this.filterQueryCountField;
            }
            set {
                // Assigning 0 still sets the flag, so an explicit zero count is kept apart from an
                // absent one.
                this.filterQueryCountField = value;
                this.filterQueryCountFieldSpecified = true;
            }
        }
        public bool isfilterQueryCountSet {
            get {
                return filterQueryCountFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Same ID 3792318 that CreateSubClientRequest uses for its single SubClientInfo; here it
        /// holds a list, so code keyed only on the ID must also check which class it is handling.
        /// </summary>
        [ProtoMember(3792318), ListAttribute("AppMsg.SubClientInfo")]
        [TextAttribute(text="Subclient Properties")]
        [LocaleMsg(messageId=36307542)]
        [XmlElement("subClientProperties", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SubClientInfo> subClientProperties {
            get {
                return this.subClientPropertiesField;
            }
            set {
                // The caller's list instance is stored as is, so later changes the caller makes to
                // that list show through this property.
                this.subClientPropertiesField = value;
                this.subClientPropertiesFieldSpecified = true;
            }
        }
        public bool issubClientPropertiesSet {
            get {
                return subClientPropertiesFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Element name "errors"; each entry is a GenericEntityResponse, which getElementInstance
        /// creates when a reader needs a fresh list element.
        /// </summary>
        [ProtoMember(13987691), ListAttribute("AppMsg.GenericEntityResponse")]
        [LocaleMsg(messageId=36307543)]
        [XmlElement("errors", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<GenericEntityResponse> errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
        public bool iserrorsSet {
            get {
                return errorsFieldSpecified;
            }
            set { }
        }
        
        #region XmlManagedMsg Metadata
        /// <summary>
        /// Class identity triple: name, namespace, and the same number as the ProtoClass attribute
        /// above.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("GetSubClientPropertiesResponse", "AppMsg", 510048009); }
        
        /// <summary>
        /// Looks up a field by ID and writes its value into fieldValue; the return value says
        /// whether that field counts as present. For a null reference field it hands back a fresh
        /// empty object and false, so callers always get a non-null value of the right type to fill
        /// or inspect.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit first narrows each ID to a small group before
            // the exact comparison; for example 13987691 % 10 is 1, so it lands in case 1. A new
            // field must go under the case matching its own last digit, or it will fall through to
            // the base class.
            switch (fieldId % 10) {
                case 1:
                    if (13987691 == (fieldId)) {
                        // If errors was explicitly set to null, the flag is true but this branch
                        // still returns false, so a null list is never reported as present.
                        if ((this.errors == null)) {
                            fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                            return false;
                        }
                        else {
                            fieldValue = this.errors;
                            // Returns the flag rather than true, but the property setter is the
                            // only writer of errorsField and it always sets the flag, so a
                            // non-null list here normally comes with true.
                            return errorsFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (3815103 == (fieldId)) {
                        // The int is boxed into fieldValue; an unset count yields 0 together with
                        // false.
                        fieldValue = this.filterQueryCount;
                        return filterQueryCountFieldSpecified;
                    }
                    break;
                case 5:
                    if (10022265 == (fieldId)) {
                        if ((this.overview == null)) {
                            fieldValue = new ClientSummaryCounts();
                            return false;
                        }
                        else {
                            fieldValue = this.overview;
                            return overviewFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (3792318 == (fieldId)) {
                        if ((this.subClientProperties == null)) {
                            fieldValue = new System.Collections.Generic.List<SubClientInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.subClientProperties;
                            return subClientPropertiesFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached for an ID whose last digit matches no case here, or whose digit matches but
            // the exact ID does not, such as 3815113 in case 3; inherited fields are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every write made here also sets the matching
        /// Specified flag, exactly like a direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (13987691 == (fieldId)) {
                        // A direct cast: a value of another type throws InvalidCastException, and
                        // null is accepted and marks errors as set.
                        this.errors = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (3815103 == (fieldId)) {
                        // Unboxing needs a boxed int exactly; a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.filterQueryCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (10022265 == (fieldId)) {
                        this.overview = ((ClientSummaryCounts)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (3792318 == (fieldId)) {
                        this.subClientProperties = ((System.Collections.Generic.List<SubClientInfo>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // IDs not owned here go to the base class, which decides what happens to unknown IDs.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because this message has no map-typed fields, so every call passes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty element object for the two list fields, keyed by ID: 13987691
        /// gives a GenericEntityResponse and 3792318 gives a SubClientInfo.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (13987691 == (fieldId)) {
                        return new GenericEntityResponse();
                    }
                    break;
                case 8:
                    if (3792318 == (fieldId)) {
                        return new SubClientInfo();
                    }
                    break;
                default:
                    break;
            }
            // Unlike the other lookups, this returns null for any other ID instead of asking the
            // base class, so element types of inherited list fields cannot be resolved through
            // this override.
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so this and getMapValueInstance always return null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive on the property names; "Errors" would not match and
        /// goes to the base class instead.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("overview"):
                    return 10022265;
                case ("filterQueryCount"):
                    return 3815103;
                case ("subClientProperties"):
                    return 3792318;
                case ("errors"):
                    return 13987691;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field as name, primitive type and ID plus two flags; the first flag is
        /// true only for the list fields errors and subClientProperties.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (13987691 == (fieldId)) {
                        // PrimitiveType.Msg marks a nested message; for a list field it describes
                        // the element type, GenericEntityResponse here.
                        return new Fdef("errors", PrimitiveType.Msg, 13987691, true, false);
                    }
                    break;
                case 3:
                    if (3815103 == (fieldId)) {
                        return new Fdef("filterQueryCount", PrimitiveType.Int32, 3815103, false, false);
                    }
                    break;
                case 5:
                    if (10022265 == (fieldId)) {
                        return new Fdef("overview", PrimitiveType.Msg, 10022265, false, false);
                    }
                    break;
                case 8:
                    if (3792318 == (fieldId)) {
                        return new Fdef("subClientProperties", PrimitiveType.Msg, 3792318, true, false);
                    }
                    break;
                default:
                    break;
            }
            // Unknown IDs resolve through ProcessingInfoBase's own field table.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Builds the full field list by starting from the base class's fields and appending this
        /// class's four, so inherited fields always come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            {
                // The order of entries follows these blocks (filterQueryCount, overview,
                // subClientProperties, errors), not the order of the property declarations; any
                // caller that depends on list order sees this sequence.
                fields.Add(new Fdef("filterQueryCount", PrimitiveType.Int32, 3815103, false, false));
            }
            {
                fields.Add(new Fdef("overview", PrimitiveType.Msg, 10022265, false, false));
            }
            {
                fields.Add(new Fdef("subClientProperties", PrimitiveType.Msg, 3792318, true, false));
            }
            {
                fields.Add(new Fdef("errors", PrimitiveType.Msg, 13987691, true, false));
            }
            return fields;
        }
        
        /// <summary>
        /// Rebuilds at run time the attributes placed on each property, one attribute kind per
        /// call, so callers need no reflection; a new attribute added to a property must also be
        /// added here or the two views disagree.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (13987691 == (fieldId)) {
                        if ((attributeName == AttributeEnum.XmlElement)) {
                            // Names the element explicitly as "errors", whereas overview's
                            // XmlElementAttribute has no name and so uses the property name.
                            return new XmlElementAttribute("errors") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.XmlList)) {
                            return new ListAttribute("AppMsg.GenericEntityResponse");
                        }
                        if ((attributeName == AttributeEnum.LocaleMsg)) {
                            return new LocaleMsgAttribute() { messageId = 36307543 };
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(13987691);
                        }
                        // For a known field, an attribute kind it does not carry returns null at
                        // once and never reaches the base class.
                        return null;
                    }
                    break;
                case 3:
                    if (3815103 == (fieldId)) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            // filterQueryCount answers only to XmlAttribute and ProtoMember;
                            // asking for XmlElement returns null, matching its declaration as an
                            // XML attribute.
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3815103);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (10022265 == (fieldId)) {
                        if ((attributeName == AttributeEnum.XmlElement)) {
                            return new XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(10022265);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (3792318 == (fieldId)) {
                        if ((attributeName == AttributeEnum.Text)) {
                            // Only subClientProperties carries the Text attribute, and its string
                            // matches the TextAttribute declared on the property.
                            return new TextAttribute() { text = "Subclient Properties" };
                        }
                        if ((attributeName == AttributeEnum.XmlElement)) {
                            return new XmlElementAttribute("subClientProperties") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.XmlList)) {
                            return new ListAttribute("AppMsg.SubClientInfo");
                        }
                        if ((attributeName == AttributeEnum.LocaleMsg)) {
                            return new LocaleMsgAttribute() { messageId = 36307542 };
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3792318);
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            // Only IDs this class does not own reach the base class here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns one class-level attribute per call and mirrors the four attributes on the class
        /// declaration; any other kind gives null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(510048009);
            }
            if ((attributeName == AttributeEnum.Serializable)) {
                return new SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRoot)) {
                // Namespace "" and IsNullable false match the XmlRoot on the class, so the root
                // element is written with no namespace.
                return new XmlRootAttribute("App_GetSubClientPropertiesResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
/// AppMsg Definition
namespace AppMsg {
    /// <summary>
    /// Response to an update holding a single optional list of GenericEntityResponse entries under
    /// "response", tracked by its own Specified flag in the same way as the other messages here.
    /// </summary>
    [ProtoContract()]
    [XmlRoot("App_UpdateSubClientPropertiesResponse", Namespace = "", IsNullable = false)]
    [ProtoClass(504017270)]
    [Serializable()]
    public class UpdateSubClientPropertiesResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the getFieldValue path below replaces null with an empty list
        /// reported as not present.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        private bool responseFieldSpecified = false;
        
        /// <summary>
        /// ID 11998273 ends in 3, which places it under case 3 in every switch in this class;
        /// CreateSubClientResponse uses the same ID for a single object instead of a list.
        /// </summary>
        [ProtoMember(11998273), ListAttribute("AppMsg.GenericEntityResponse")]
        [LocaleMsg(messageId=36307547)]
        [XmlElement("response", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                // Stores the caller's list itself and marks it set, even when the value is null.
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        public bool isresponseSet {
            get {
                return responseFieldSpecified;
            }
            // The assignment is ignored; only the response setter changes the flag.
            set { }
        }
        
        #region XmlManagedMsg Metadata
        public override Cdef getClassDef() { return new Cdef("UpdateSubClientPropertiesResponse", "AppMsg", 504017270); }
        
        /// <summary>
        /// Gives a fresh empty list and false when response is null; otherwise the stored list and
        /// its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (11998273 == (fieldId)) {
                        // A null response yields an empty list rather than null, so callers can
                        // iterate without checking.
                        if ((this.response == null)) {
                            fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                            return false;
                        }
                        else {
                            fieldValue = this.response;
                            return responseFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Cast failures raise InvalidCastException; IDs other than 11998273 are passed to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (11998273 == (fieldId)) {
                        this.response = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields; every call is forwarded to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a blank GenericEntityResponse for reading one list element; any other ID gives
        /// null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (11998273 == (fieldId)) {
                        return new GenericEntityResponse();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// The only name this class knows is "response"; everything else, including inherited
        /// names, is looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("response"):
                    return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The first flag is true because response is a list here, the opposite of
        /// CreateSubClientResponse's field with the same ID.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (11998273 == (fieldId)) {
                        return new Fdef("response", PrimitiveType.Msg, 11998273, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The inherited fields come first, followed by the single response entry.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            {
                fields.Add(new Fdef("response", PrimitiveType.Msg, 11998273, true, false));
            }
            return fields;
        }
        
        /// <summary>
        /// The response field answers to XmlElement, XmlList, LocaleMsg and ProtoMember; any other
        /// kind for that ID returns null at once.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (11998273 == (fieldId)) {
                        if ((attributeName == AttributeEnum.XmlElement)) {
                            return new XmlElementAttribute("response") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.XmlList)) {
                            return new ListAttribute("AppMsg.GenericEntityResponse");
                        }
                        if ((attributeName == AttributeEnum.LocaleMsg)) {
                            return new LocaleMsgAttribute() { messageId = 36307547 };
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(11998273);
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class's own attributes; ProtoClass 504017270 must equal the number in
        /// getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(504017270);
            }
            if ((attributeName == AttributeEnum.Serializable)) {
                return new SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRoot)) {
                return new XmlRootAttribute("App_UpdateSubClientPropertiesResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
/// AppMsg Definition
namespace AppMsg {
    /// <summary>
    /// Request carrying one optional SubClientInfo under the same ID and name that the properties
    /// response uses for its list, so here the field is a single nested message.
    /// </summary>
    [ProtoContract()]
    [XmlRoot("App_CreateSubClientRequest", Namespace = "", IsNullable = false)]
    [ProtoClass(504987424)]
    [Serializable()]
    public class CreateSubClientRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Single SubClientInfo, not a list; null until assigned.
        /// </summary>
        private SubClientInfo subClientPropertiesField;
        
        private bool subClientPropertiesFieldSpecified = false;
        
        /// <summary>
        /// Attribute order differs from the properties response, but the same set is rebuilt by
        /// getFieldAttribute, minus XmlList because this is not a list.
        /// </summary>
        [ProtoMember(3792318)]
        [LocaleMsg(messageId=36307548)]
        [XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text="Subclient Properties")]
        public SubClientInfo subClientProperties {
            get {
                return this.subClientPropertiesField;
            }
            set {
                this.subClientPropertiesField = value;
                // Marks the field set on any assignment, null included.
                this.subClientPropertiesFieldSpecified = true;
            }
        }
        public bool issubClientPropertiesSet {
            get {
                return subClientPropertiesFieldSpecified;
            }
            // Assignments are ignored, leaving the flag under the property setter's sole control.
            set { }
        }
        
        #region XmlManagedMsg Metadata
        public override Cdef getClassDef() { return new Cdef("CreateSubClientRequest", "AppMsg", 504987424); }
        
        /// <summary>
        /// For a null subClientProperties it returns a new blank SubClientInfo and false, so the
        /// caller always gets an object to fill or inspect.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if (3792318 == (fieldId)) {
                        // 3792318 % 10 is 8, which is why this check sits under case 8.
                        if ((this.subClientProperties == null)) {
                            fieldValue = new SubClientInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.subClientProperties;
                            return subClientPropertiesFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast fails with InvalidCastException if a List&lt;SubClientInfo&gt; is passed, as
        /// would happen if a value meant for the response class's same-ID list were reused here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if (3792318 == (fieldId)) {
                        this.subClientProperties = ((SubClientInfo)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields; forwards every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Always null: this class has no list fields, so it has no element type to create, and it
        /// does not consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// The same name maps to the same ID as in GetSubClientPropertiesResponse, so a name alone
        /// does not tell a list from a single object.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("subClientProperties"):
                    return 3792318;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The first flag is false here because the field holds one SubClientInfo and not a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (3792318 == (fieldId)) {
                        return new Fdef("subClientProperties", PrimitiveType.Msg, 3792318, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The inherited fields are listed first, then this class's one field.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            {
                fields.Add(new Fdef("subClientProperties", PrimitiveType.Msg, 3792318, false, false));
            }
            return fields;
        }
        
        /// <summary>
        /// Answers Text, XmlElement, LocaleMsg and ProtoMember for this field; XmlList gives null
        /// because the field is not a list.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if (3792318 == (fieldId)) {
                        if ((attributeName == AttributeEnum.Text)) {
                            return new TextAttribute() { text = "Subclient Properties" };
                        }
                        if ((attributeName == AttributeEnum.XmlElement)) {
                            // Unnamed XmlElementAttribute, so the element takes the property name,
                            // unlike the named list element in the properties response.
                            return new XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.LocaleMsg)) {
                            return new LocaleMsgAttribute() { messageId = 36307548 };
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3792318);
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns ProtoContract, ProtoClass, Serializable or XmlRoot; any other kind gives null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(504987424);
            }
            if ((attributeName == AttributeEnum.Serializable)) {
                return new SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRoot)) {
                return new XmlRootAttribute("App_CreateSubClientRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
/// AppMsg Definition
namespace AppMsg {
    /// <summary>
    /// Response to a create request holding one optional GenericEntityResponse under "response",
    /// the single-object form of the field that UpdateSubClientPropertiesResponse holds as a list.
    /// </summary>
    [ProtoContract()]
    [XmlRoot("App_CreateSubClientResponse", Namespace = "", IsNullable = false)]
    [ProtoClass(507386320)]
    [Serializable()]
    public class CreateSubClientResponse : ProcessingInfoBase {
        
        /// <summary>
        /// One GenericEntityResponse rather than a list; it stays null until assigned.
        /// </summary>
        private GenericEntityResponse responseField;
        
        private bool responseFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember ID and LocaleMsg messageId here must match the values repeated in
        /// getFieldAttribute and getFieldDef below.
        /// </summary>
        [ProtoMember(11998273)]
        [LocaleMsg(messageId=36307549)]
        [XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                // Any assignment, including null, sets the flag for good.
                this.responseFieldSpecified = true;
            }
        }
        public bool isresponseSet {
            get {
                return responseFieldSpecified;
            }
            // Assigning to isresponseSet has no effect.
            set { }
        }
        
        #region XmlManagedMsg Metadata
        public override Cdef getClassDef() { return new Cdef("CreateSubClientResponse", "AppMsg", 507386320); }
        
        /// <summary>
        /// Returns a fresh blank GenericEntityResponse and false when response is null; otherwise
        /// the stored object and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (11998273 == (fieldId)) {
                        // This null check is needed because the flag alone cannot tell an assigned
                        // null from a real value.
                        if ((this.response == null)) {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        else {
                            fieldValue = this.response;
                            return responseFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to a single GenericEntityResponse; passing a List&lt;GenericEntityResponse&gt;
        /// meant for the update response's same-ID field throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (11998273 == (fieldId)) {
                        this.response = ((GenericEntityResponse)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map-typed fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Always null, because the single response field is not a list and has no element type.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// The name "response" maps to 11998273 here, exactly as in the update response.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("response"):
                    return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The first flag is false here because response is a single object, whereas the update
        /// response's field with the same ID is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (11998273 == (fieldId)) {
                        return new Fdef("response", PrimitiveType.Msg, 11998273, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The inherited field definitions come first, followed by this class's single entry.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            {
                fields.Add(new Fdef("response", PrimitiveType.Msg, 11998273, false, false));
            }
            return fields;
        }
        
        /// <summary>
        /// The response field answers to XmlElement, LocaleMsg and ProtoMember only; XmlList yields
        /// null because the field is not a list.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (11998273 == (fieldId)) {
                        if ((attributeName == AttributeEnum.XmlElement)) {
                            return new XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.LocaleMsg)) {
                            return new LocaleMsgAttribute() { messageId = 36307549 };
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(11998273);
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; ProtoClass 507386320 must equal
        /// the number in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(507386320);
            }
            if ((attributeName == AttributeEnum.Serializable)) {
                return new SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRoot)) {
                return new XmlRootAttribute("App_CreateSubClientResponse") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind returns null here, without falling back to
            // ProcessingInfoBase.
            return null;
        }
        #endregion
    }
}
