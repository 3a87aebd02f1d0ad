/*
 * Holds one page of JMAppStorageOptimizationItem entries, with paging totals and error and warning
 * codes and messages, and exposes each field both as a typed property and by a numeric field id.
 * Every value setter also raises a matching flag, so readers can tell an assigned field from one
 * left at its default. The id-based methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) branch on the id modulo 10 and then on the exact id, and hand any id they do
 * not own to ProcessingInfoBase. getNameToFieldId turns a property name into the same ids, so a
 * caller can go from name to id to value, definition or attributes.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The ProtoClass number here is the same value that getClassDef and getClassAttribute return,
    /// so all three must change together. The XmlRoot settings are likewise repeated in
    /// getClassAttribute.
    /// </summary>
    [ProtoContract]
    [ProtoClass(508435320L)]
    [System.Xml.Serialization.XmlRootAttribute("App_JMAppStorageOptimizationRespList", Namespace="", IsNullable=false)]
    [Serializable]
    public class JMAppStorageOptimizationRespList : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the nine public properties. Each is written only through its property
        /// setter, so every write also updates the matching flag declared below.
        /// </summary>
        private int warningCodeField;
        
        private System.Collections.Generic.List<JMAppStorageOptimizationItem> soRespItemField;
        
        private string errorMessageField;
        
        private int totalPagesField;
        
        private int errorCodeField;
        
        private string warningMessageField;
        
        private int pageSizeField;
        
        private int totalCountField;
        
        private int currentPageField;
        
        /// <summary>
        /// One flag per backing field, all starting false. Only the matching value setter sets a
        /// flag, and no shown code sets one back to false, so after the first assignment it stays
        /// true for the life of the instance, even if the value assigned equals the default.
        /// </summary>
        private bool warningCodeFieldSpecified = false;
        
        private bool soRespItemFieldSpecified = false;
        
        private bool errorMessageFieldSpecified = false;
        
        private bool totalPagesFieldSpecified = false;
        
        private bool errorCodeFieldSpecified = false;
        
        private bool warningMessageFieldSpecified = false;
        
        private bool pageSizeFieldSpecified = false;
        
        private bool totalCountFieldSpecified = false;
        
        private bool currentPageFieldSpecified = false;
        
        /// <summary>
        /// Every scalar property follows one pattern: the getter returns the backing field, and the
        /// setter stores the value and marks it as specified. Each ProtoMember number is the id
        /// used for that field in the id-based methods below.
        /// </summary>
        [ProtoMember(5022633L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            // Assigning 0 still raises the flag, so a caller reading iswarningCodeSet can tell an
            // explicit 0 from a field that was never set.
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each is...Set property reports whether its value setter has run. It is the only public
        /// way to read the flag.
        /// </summary>
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            // The setter is empty, so assigning to this property has no effect. The flag changes
            // only through warningCode.
            set {
            }
        }
        
        /// <summary>
        /// This is the only repeated field. It is written as soRespItem elements rather than
        /// attributes, and its ListAttribute names the element type that getElementInstance
        /// creates.
        /// </summary>
        [ProtoMember(2767231L)]
        [XmlManagedMsg.ListAttribute("AppMsg.JMAppStorageOptimizationItem")]
        [System.Xml.Serialization.XmlElementAttribute("soRespItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<JMAppStorageOptimizationItem> soRespItem {
            get {
                return this.soRespItemField;
            }
            // The flag is raised even when the value is null. getFieldValue still reports a null
            // list as unset, as traced there.
            set {
                this.soRespItemField = value;
                this.soRespItemFieldSpecified = true;
            }
        }
        
        public bool issoRespItemSet {
            get {
                return this.soRespItemFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// errorMessage and warningMessage have the same shape here, but getFieldDef and
        /// getAllFields give them different PrimitiveType values (T_STRING and T_OPAQUE).
        /// </summary>
        [ProtoMember(12053727L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(1609440L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int totalPages {
            get {
                return this.totalPagesField;
            }
            // Like the other int setters, this stores the value without range checks, so negative
            // or zero page counts are kept as given.
            set {
                this.totalPagesField = value;
                this.totalPagesFieldSpecified = true;
            }
        }
        
        public bool istotalPagesSet {
            get {
                return this.totalPagesFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(10268693L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(6447307L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No shown code relates pageSize, currentPage, totalPages and totalCount. Each is stored
        /// and reported on its own.
        /// </summary>
        [ProtoMember(3790640L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        
        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(6811691L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int totalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
                this.totalCountFieldSpecified = true;
            }
        }
        
        public bool istotalCountSet {
            get {
                return this.totalCountFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(13905832L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int currentPage {
            get {
                return this.currentPageField;
            }
            set {
                this.currentPageField = value;
                this.currentPageFieldSpecified = true;
            }
        }
        
        public bool iscurrentPageSet {
            get {
                return this.currentPageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and class number. The number is cast to UInt32 and
        /// matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("JMAppStorageOptimizationRespList", "AppMsg", (System.UInt32)508435320L);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag. Because
        /// of this, a caller gets a value even when the result is false: a scalar that was never
        /// set yields its default with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Splits the ids into small groups by last digit before the exact comparison. For
            // example, 1609440 % 10 = 0 leads to case 0, where it matches totalPages. A new field
            // must go under the case for its own last digit, or it falls through to the base
            // class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1609440)) {
                        fieldValue = this.totalPages;
                        return this.totalPagesFieldSpecified;
                    }
                    if ((fieldId == 3790640)) {
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2767231)) {
                        // A null list is reported as a fresh empty list with false, even if the
                        // flag is true. For example, after soRespItem = null, issoRespItemSet is
                        // true, but this returns false and an empty list, so callers never receive
                        // null here.
                        if ((this.soRespItem == null)) {
                            fieldValue = new System.Collections.Generic.List<JMAppStorageOptimizationItem>();
                            return false;
                        }
                        fieldValue = this.soRespItem;
                        return this.soRespItemFieldSpecified;
                    }
                    if ((fieldId == 6811691)) {
                        fieldValue = this.totalCount;
                        return this.totalCountFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 13905832)) {
                        fieldValue = this.currentPage;
                        return this.currentPageFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 5022633)) {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if ((fieldId == 6447307)) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, including ones whose last digit matches a case but
            // whose exact value does not, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The opposite of getFieldValue: it assigns through the public property, so every
        /// successful call also raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1609440)) {
                        // The int casts unbox directly. A null fieldValue throws
                        // NullReferenceException, and a boxed value of another numeric type, such
                        // as a long, throws InvalidCastException. Callers must pass an exact boxed
                        // int.
                        this.totalPages = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3790640)) {
                        this.pageSize = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2767231)) {
                        // The reference cast accepts null, which stores null and still raises the
                        // flag. Any other type throws InvalidCastException.
                        this.soRespItem = ((System.Collections.Generic.List<JMAppStorageOptimizationItem>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6811691)) {
                        this.totalCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 13905832)) {
                        this.currentPage = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5022633)) {
                        this.warningCode = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        // A string cast accepts null, and null is stored as a specified value.
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6447307)) {
                        this.warningMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids go to the base class, which is where fields of ProcessingInfoBase are
            // set.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives the object to create for one element of a repeated field while data is read. Only
        /// the soRespItem id produces an object, a new, empty JMAppStorageOptimizationItem.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2767231)) {
                        return new JMAppStorageOptimizationItem();
                    }
                    // Unlike the other id-based methods, this one does not fall back to the base
                    // class. Any other id, including base-class ids, returns null.
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields exist, so both map factory methods return null for every id and do not
        /// consult the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps property names to the same ids used by the ProtoMember attributes and the id-based
        /// methods. The match is exact and case-sensitive, so "WarningCode" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "warningCode":
                    return 5022633;
                case "soRespItem":
                    return 2767231;
                case "errorMessage":
                    return 12053727;
                case "totalPages":
                    return 1609440;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "pageSize":
                    return 3790640;
                case "totalCount":
                    return 6811691;
                case "currentPage":
                    return 13905832;
                default:
                    // Names that this class does not know are resolved by ProcessingInfoBase. What
                    // it returns for a name it does not know either is decided there.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the name, PrimitiveType and id. The fourth argument
        /// is true only for the list field, and the fifth is false for every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1609440)) {
                        return new Fdef("totalPages", PrimitiveType.T_INT, 1609440, false, false);
                    }
                    if ((fieldId == 3790640)) {
                        return new Fdef("pageSize", PrimitiveType.T_INT, 3790640, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2767231)) {
                        // soRespItem is the only field built with T_LIST and with the fourth
                        // argument set to true.
                        return new Fdef("soRespItem", PrimitiveType.T_LIST, 2767231, true, false);
                    }
                    if ((fieldId == 6811691)) {
                        return new Fdef("totalCount", PrimitiveType.T_INT, 6811691, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 13905832)) {
                        return new Fdef("currentPage", PrimitiveType.T_INT, 13905832, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5022633)) {
                        return new Fdef("warningCode", PrimitiveType.T_INT, 5022633, false, false);
                    }
                    if ((fieldId == 10268693)) {
                        return new Fdef("errorCode", PrimitiveType.T_INT, 10268693, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new Fdef("errorMessage", PrimitiveType.T_STRING, 12053727, false, false);
                    }
                    if ((fieldId == 6447307)) {
                        return new Fdef("warningMessage", PrimitiveType.T_OPAQUE, 6447307, false, false);
                    }
                    break;
            }
            // Ids not found here are resolved by the base class, which also covers
            // ProcessingInfoBase's own fields.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's nine definitions, so base
        /// fields come first. Each Fdef must match the one getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("warningCode", PrimitiveType.T_INT, 5022633, false, false));
            result.Add(new Fdef("errorMessage", PrimitiveType.T_STRING, 12053727, false, false));
            result.Add(new Fdef("totalPages", PrimitiveType.T_INT, 1609440, false, false));
            result.Add(new Fdef("errorCode", PrimitiveType.T_INT, 10268693, false, false));
            result.Add(new Fdef("warningMessage", PrimitiveType.T_OPAQUE, 6447307, false, false));
            result.Add(new Fdef("pageSize", PrimitiveType.T_INT, 3790640, false, false));
            result.Add(new Fdef("totalCount", PrimitiveType.T_INT, 6811691, false, false));
            result.Add(new Fdef("currentPage", PrimitiveType.T_INT, 13905832, false, false));
            // The list field is appended last here, although it is the second field declared. Code
            // that relies on field order sees this order.
            result.Add(new Fdef("soRespItem", PrimitiveType.T_LIST, 2767231, true, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attribute that decorates the field's property, so callers can
        /// read it by enum value instead of by reflection. Each call returns a new attribute
        /// object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1609440)) {
                        // For a known field, any attribute kind that the property does not carry
                        // returns null and is not passed to the base class. For example, asking
                        // totalPages for XmlElement gives null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1609440L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3790640)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3790640L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2767231)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The list field is the only one that answers XmlElement and
                                // ListAttribute instead of XmlAttribute. The element name and type
                                // string must match the attributes on the soRespItem property.
                                return new System.Xml.Serialization.XmlElementAttribute("soRespItem") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.JMAppStorageOptimizationItem");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2767231L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6811691)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6811691L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 13905832)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13905832L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5022633)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5022633L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12053727L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6447307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6447307L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not matched above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new copy of one of the four attributes declared on the class. Values must stay
        /// in step with those declarations.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508435320L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_JMAppStorageOptimizationRespList") { Namespace="", IsNullable=false };
            }
            // Any other attribute kind gives null. The base class is not consulted here.
            return null;
        }
    }
}
