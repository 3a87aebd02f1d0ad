/*
 * Holds a search request message with nine optional fields, which can be reached as typed
 * properties or through the numeric field-id interface that ProcessingInfoBase exposes to
 * XmlManagedMsg. Each property setter stores its value and raises a matching Specified flag. The
 * is...Set properties and the bool returned by getFieldValue report that flag, so a caller can
 * tell a value that was assigned from a field left at its default. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first pick a bucket with fieldId % 10 and then compare the
 * full id, and anything unmatched goes to the base class. getNameToFieldId and getAllFields tie
 * names to the same ids, so an id must be changed in every method together.
 */
using System;
using System.Xml;
namespace AppMsg {
    /// <summary>
    /// The class id 516222704 appears again in getClassDef and getClassAttribute, and all three
    /// places must carry the same number.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516222704L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchReq", Namespace="", IsNullable=false)]
    public class GlobalEntitySearchReq : ProcessingInfoBase {
        /// <summary>
        /// Backing storage starts at the type defaults, which are 0 for the ints and null for the
        /// string, list and commcell entity. The matching Specified flag, not the stored value,
        /// records whether a field was given.
        /// </summary>
        private int startIndexField;
        private int exactMatchField;
        private int isMultiCommcellSearchField;
        private int detailedField;
        private string queryField;
        /// <summary>
        /// Nothing in this class creates this list, so it stays null until a caller assigns one or
        /// setFieldValue stores one.
        /// </summary>
        private System.Collections.Generic.List<GlobalEntitySearchType> sbrireFentityTypeField;
        private int limitField;
        private CvEntitiesMsg.CommCellEntity commcellField;
        private int userIdField;
        /// <summary>
        /// Each flag starts false and is set true only by its property setter. No code in this
        /// class clears a flag again, so once a field is assigned it counts as set for the life of
        /// the object.
        /// </summary>
        private bool startIndexFieldSpecified = false;
        private bool exactMatchFieldSpecified = false;
        private bool isMultiCommcellSearchFieldSpecified = false;
        private bool detailedFieldSpecified = false;
        private bool queryFieldSpecified = false;
        private bool sbrireFentityTypeFieldSpecified = false;
        private bool limitFieldSpecified = false;
        private bool commcellFieldSpecified = false;
        private bool userIdFieldSpecified = false;
        /// <summary>
        /// A new instance reports every is...Set property as false, and getFieldValue returns false
        /// for every id that this class handles.
        /// </summary>
        public GlobalEntitySearchReq() {
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(188816L)]
        public int startIndex {
            get {
                return this.startIndexField;
            }
            // Assigning a value sets the flag even when the value equals the default. After
            // startIndex = 0, isstartIndexSet is true and getFieldValue(188816, ...) returns true,
            // although the stored number has not changed.
            set {
                this.startIndexField = value;
                this.startIndexFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag that the startIndex setter raises. This is how a caller tells a stored 0
        /// that was never assigned from an explicit 0.
        /// </summary>
        public bool isstartIndexSet {
            get {
                return this.startIndexFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12953094L)]
        public int exactMatch {
            get {
                return this.exactMatchField;
            }
            // The same set-and-flag pattern as startIndex, keyed by id 12953094.
            set {
                this.exactMatchField = value;
                this.exactMatchFieldSpecified = true;
            }
        }
        public bool isexactMatchSet {
            get {
                return this.exactMatchFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14772677L)]
        public int isMultiCommcellSearch {
            get {
                return this.isMultiCommcellSearchField;
            }
            // Follows the same pattern, keyed by id 14772677. The value is an int, not a bool, so
            // it is stored as given with no range check.
            set {
                this.isMultiCommcellSearchField = value;
                this.isMultiCommcellSearchFieldSpecified = true;
            }
        }
        public bool isisMultiCommcellSearchSet {
            get {
                return this.isMultiCommcellSearchFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4543664L)]
        public int detailed {
            get {
                return this.detailedField;
            }
            // Follows the same pattern, keyed by id 4543664.
            set {
                this.detailedField = value;
                this.detailedFieldSpecified = true;
            }
        }
        public bool isdetailedSet {
            get {
                return this.detailedFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7280840L)]
        public string query {
            get {
                return this.queryField;
            }
            // Assigning null still marks query as specified. isquerySet then returns true while
            // query returns null.
            set {
                this.queryField = value;
                this.queryFieldSpecified = true;
            }
        }
        public bool isquerySet {
            get {
                return this.queryFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sbrireFentityType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.GlobalEntitySearchType")]
        [XmlManagedMsg.ProtoMember(8555909L)]
        public System.Collections.Generic.List<GlobalEntitySearchType> sbrireFentityType {
            get {
                return this.sbrireFentityTypeField;
            }
            // The caller's list reference is stored, not a copy, so items the caller adds to that
            // list later are visible here. Assigning null still raises the flag.
            set {
                this.sbrireFentityTypeField = value;
                this.sbrireFentityTypeFieldSpecified = true;
            }
        }
        public bool issbrireFentityTypeSet {
            get {
                return this.sbrireFentityTypeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2313147L)]
        public int limit {
            get {
                return this.limitField;
            }
            // Follows the same pattern, keyed by id 2313147. No bound is enforced, so a negative
            // or zero limit is stored as given.
            set {
                this.limitField = value;
                this.limitFieldSpecified = true;
            }
        }
        public bool islimitSet {
            get {
                return this.limitFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662L)]
        public CvEntitiesMsg.CommCellEntity commcell {
            get {
                return this.commcellField;
            }
            // The entity is stored by reference, and assigning null still marks commcell as
            // specified.
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829894L)]
        public int userId {
            get {
                return this.userIdField;
            }
            // Follows the same pattern, keyed by id 2829894.
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and class id that match the ProtoClass attribute on
        /// this type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchReq", "AppMsg", 516222704);
        }
        /// <summary>
        /// Puts the current value into fieldValue and returns the Specified flag, not a
        /// found/not-found result. Example: 2313147 % 10 is 7, so case 7 is chosen; 14772677 does
        /// not match, 2313147 does, and the method returns limit with limitFieldSpecified. Ids that
        /// share a last digit, such as the three in case 4, are told apart only by the full
        /// comparisons inside their bucket.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((7280840 == fieldId)) {
                        fieldValue = this.query;
                        return this.queryFieldSpecified;
                    }
                    break;
                case 2:
                    if ((1495662 == fieldId)) {
                        // When commcell is null, the caller gets a new empty CommCellEntity and
                        // false, even if null was assigned through the setter and the flag is
                        // true. Callers therefore never receive null for this id.
                        if ((null == ((object)(this.commcell)))) {
                            fieldValue = new CvEntitiesMsg.CommCellEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.commcell;
                            return this.commcellFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((12953094 == fieldId)) {
                        // The int is boxed into fieldValue, so the caller receives a copy and
                        // changing it does not change this object.
                        fieldValue = this.exactMatch;
                        return this.exactMatchFieldSpecified;
                    }
                    if ((4543664 == fieldId)) {
                        fieldValue = this.detailed;
                        return this.detailedFieldSpecified;
                    }
                    if ((2829894 == fieldId)) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((188816 == fieldId)) {
                        fieldValue = this.startIndex;
                        return this.startIndexFieldSpecified;
                    }
                    break;
                case 7:
                    if ((14772677 == fieldId)) {
                        fieldValue = this.isMultiCommcellSearch;
                        return this.isMultiCommcellSearchFieldSpecified;
                    }
                    if ((2313147 == fieldId)) {
                        fieldValue = this.limit;
                        return this.limitFieldSpecified;
                    }
                    break;
                case 9:
                    if ((8555909 == fieldId)) {
                        // Like commcell: a null list comes back as a new empty list with false, so
                        // the caller always gets a usable list. Adding to that empty list does not
                        // store it on this object.
                        if ((null == this.sbrireFentityType)) {
                            fieldValue = new System.Collections.Generic.List<GlobalEntitySearchType>();
                            return false;
                        }
                        else {
                            fieldValue = this.sbrireFentityType;
                            return this.sbrireFentityTypeFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids that no case matched, including negative ids, go to the base class. In C# the
            // remainder keeps the sign, so -3 % 10 is -3 and matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            // This uses the same last-digit bucketing as getFieldValue. Each cast throws
            // InvalidCastException if fieldValue has the wrong runtime type. Unboxing null into an
            // int field throws NullReferenceException, but null is accepted for query, commcell
            // and sbrireFentityType.
            switch (fieldId % 10) {
                case 0:
                    if ((7280840 == fieldId)) {
                        // The value goes through the property setter, so the Specified flag is
                        // raised exactly as a direct assignment would raise it.
                        this.query = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((1495662 == fieldId)) {
                        this.commcell = ((CvEntitiesMsg.CommCellEntity)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((12953094 == fieldId)) {
                        this.exactMatch = ((int)(fieldValue));
                        return ;
                    }
                    if ((4543664 == fieldId)) {
                        this.detailed = ((int)(fieldValue));
                        return ;
                    }
                    if ((2829894 == fieldId)) {
                        this.userId = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((188816 == fieldId)) {
                        this.startIndex = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((14772677 == fieldId)) {
                        this.isMultiCommcellSearch = ((int)(fieldValue));
                        return ;
                    }
                    if ((2313147 == fieldId)) {
                        this.limit = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((8555909 == fieldId)) {
                        this.sbrireFentityType = ((System.Collections.Generic.List<GlobalEntitySearchType>)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Any id not handled above goes to the base class, which lets base fields be set
            // through the same call.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so every id is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Only sbrireFentityType is a list here. GlobalEntitySearchType.ALL is returned as the
        /// template element used when an item is read into that list. Unknown ids return null here
        /// rather than asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((8555909 == fieldId)) {
                        return GlobalEntitySearchType.ALL;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without asking the base class, since this class declares no
        /// map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without asking the base class, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Maps a field name to its numeric id using case-sensitive ordinal comparison. The first
        /// test sends null, empty and unrecognised names to the base class, so "Limit" or "limit "
        /// is resolved by ProcessingInfoBase, not here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string text= fieldName;
            string stringValue= null;
            if ((((text == null) 
                        || (text.Length == 0)) 
                        || (((stringValue=text) != "startIndex") 
                        && ((stringValue != "exactMatch") 
                        && ((stringValue != "isMultiCommcellSearch") 
                        && ((stringValue != "detailed") 
                        && ((stringValue != "query") 
                        && ((stringValue != "sbrireFentityType") 
                        && ((stringValue != "limit") 
                        && ((stringValue != "commcell") && (stringValue != "userId"))))))))))) {
                return base.getNameToFieldId(fieldName);
            }
            // Each comparison returns the same id used in the ProtoMember attribute of the named
            // property. For example "query" yields 7280840, which getFieldValue then finds in
            // bucket 0.
            if ((0 == System.String.CompareOrdinal(fieldName, "startIndex"))) {
                return 188816;
            }
            if ((0 == System.String.CompareOrdinal(fieldName, "exactMatch"))) {
                return 12953094;
            }
            if ((0 == System.String.CompareOrdinal(fieldName, "isMultiCommcellSearch"))) {
                return 14772677;
            }
            if ((0 == System.String.CompareOrdinal(fieldName, "detailed"))) {
                return 4543664;
            }
            if ((0 == System.String.CompareOrdinal(fieldName, "query"))) {
                return 7280840;
            }
            if ((0 == System.String.CompareOrdinal(fieldName, "sbrireFentityType"))) {
                return 8555909;
            }
            if ((0 == System.String.CompareOrdinal(fieldName, "limit"))) {
                return 2313147;
            }
            if ((0 == System.String.CompareOrdinal(fieldName, "commcell"))) {
                return 1495662;
            }
            if ((0 == System.String.CompareOrdinal(fieldName, "userId"))) {
                return 2829894;
            }
            return -1;
        }
        /// <summary>
        /// Builds a field definition with the name, type code and id. This method uses long
        /// arithmetic (fieldId % 10L), but the buckets are the same as in the int-based methods:
        /// 1495662 % 10L is 2.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10L)) {
                case 0L:
                    if ((7280840L == fieldId)) {
                        // The type code and the two flags must match the entry for the same field
                        // in getAllFields.
                        return new XmlManagedMsg.Fdef("query", ((XmlManagedMsg.PrimitiveType)(8)), 7280840, false, false);
                    }
                    break;
                case 2L:
                    if ((1495662L == fieldId)) {
                        return new XmlManagedMsg.Fdef("commcell", ((XmlManagedMsg.PrimitiveType)(13)), 1495662, false, false);
                    }
                    break;
                case 4L:
                    if ((12953094L == fieldId)) {
                        return new XmlManagedMsg.Fdef("exactMatch", ((XmlManagedMsg.PrimitiveType)(1)), 12953094, false, false);
                    }
                    if ((4543664L == fieldId)) {
                        return new XmlManagedMsg.Fdef("detailed", ((XmlManagedMsg.PrimitiveType)(1)), 4543664, false, false);
                    }
                    if ((2829894L == fieldId)) {
                        return new XmlManagedMsg.Fdef("userId", ((XmlManagedMsg.PrimitiveType)(1)), 2829894, false, false);
                    }
                    break;
                case 6L:
                    if ((188816L == fieldId)) {
                        return new XmlManagedMsg.Fdef("startIndex", ((XmlManagedMsg.PrimitiveType)(1)), 188816, false, false);
                    }
                    break;
                case 7L:
                    if ((14772677L == fieldId)) {
                        return new XmlManagedMsg.Fdef("isMultiCommcellSearch", ((XmlManagedMsg.PrimitiveType)(1)), 14772677, false, false);
                    }
                    if ((2313147L == fieldId)) {
                        return new XmlManagedMsg.Fdef("limit", ((XmlManagedMsg.PrimitiveType)(1)), 2313147, false, false);
                    }
                    break;
                case 9L:
                    if ((8555909L == fieldId)) {
                        // sbrireFentityType is the only field built with both trailing flags set to
                        // true, which sets it apart as the repeated element field.
                        return new XmlManagedMsg.Fdef("sbrireFentityType", ((XmlManagedMsg.PrimitiveType)(17)), 8555909, true, true);
                    }
                    break;
            }
            // Ids that are not handled here, including base-class fields, get their definition
            // from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's nine definitions. They are
        /// not in declaration order, since sbrireFentityType and commcell come last. Each entry
        /// repeats what getFieldDef returns for that id, so an edit to one must be made in the
        /// other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res= base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("startIndex", ((XmlManagedMsg.PrimitiveType)(1)), 188816, false, false));
            res.Add(new XmlManagedMsg.Fdef("exactMatch", ((XmlManagedMsg.PrimitiveType)(1)), 12953094, false, false));
            res.Add(new XmlManagedMsg.Fdef("isMultiCommcellSearch", ((XmlManagedMsg.PrimitiveType)(1)), 14772677, false, false));
            res.Add(new XmlManagedMsg.Fdef("detailed", ((XmlManagedMsg.PrimitiveType)(1)), 4543664, false, false));
            res.Add(new XmlManagedMsg.Fdef("query", ((XmlManagedMsg.PrimitiveType)(8)), 7280840, false, false));
            res.Add(new XmlManagedMsg.Fdef("limit", ((XmlManagedMsg.PrimitiveType)(1)), 2313147, false, false));
            res.Add(new XmlManagedMsg.Fdef("userId", ((XmlManagedMsg.PrimitiveType)(1)), 2829894, false, false));
            res.Add(new XmlManagedMsg.Fdef("sbrireFentityType", ((XmlManagedMsg.PrimitiveType)(17)), 8555909, true, true));
            res.Add(new XmlManagedMsg.Fdef("commcell", ((XmlManagedMsg.PrimitiveType)(13)), 1495662, false, false));
            return res;
        }
        /// <summary>
        /// Rebuilds, on each call, the attribute declared on the property for the given id and
        /// attribute kind. For a known id with an attribute kind it does not carry, null is
        /// returned without asking the base class: asking for XmlElement on query (7280840) gives
        /// null, because query is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((7280840 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7280840);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((1495662 == fieldId)) {
                        switch (attributeName) {
                            // commcell is an XML element, not an attribute, so asking for
                            // XmlAttribute on this id returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1495662);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((12953094 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12953094);
                            default:
                                return null;
                        }
                    }
                    if ((4543664 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4543664);
                            default:
                                return null;
                        }
                    }
                    if ((2829894 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2829894);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((188816 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(188816);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((14772677 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14772677);
                            default:
                                return null;
                        }
                    }
                    if ((2313147 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2313147);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((8555909 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name is given explicitly, matching the property's
                                // XmlElement attribute. commcell relies on its property name
                                // instead.
                                return new System.Xml.Serialization.XmlElementAttribute("sbrireFentityType") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            // Only this field answers the List attribute kind, naming
                            // GlobalEntitySearchType as its element type to match the property
                            // declaration.
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.GlobalEntitySearchType");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8555909);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Unknown ids fall through to the base class. A known id never reaches this line,
            // because its inner switch always returns.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes declared on this type. Any other
        /// attribute kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name and settings must stay equal to the XmlRoot attribute on the
                    // class so that both paths name the same XML root.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchReq") {
                            Namespace = "", 
                            IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516222704);
            }
            return null;
        }
    }
}
