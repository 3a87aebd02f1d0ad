/*
 * Four message classes each hold a small record of ids and names. Each exposes its fields both as
 * ordinary properties and through a numeric field-id interface that overrides members of
 * ProcessingInfoBase. Each property setter stores its value and raises a private "specified" flag,
 * and getFieldValue returns that flag so callers can tell an assigned value from a default one.
 * Every id-keyed method first narrows on the id's last decimal digit, then compares the full id,
 * and passes unmatched ids to the base class. The same numeric ids appear in the ProtoMember
 * attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so changing one
 * means changing all of them.
 */
namespace DraveMex{
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Record with a display name, a name and an integer id, all serialized as XML attributes of a
    /// root element named CVModels_IdNameDisplayName with an empty namespace. The class-level
    /// attributes declared here are rebuilt one by one in getClassAttribute, and the ProtoClass
    /// number is repeated in getClassDef, so all three places must agree.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2026127399L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameDisplayName", Namespace="", IsNullable=false)]
    public class IdNameDisplayName : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for displayName; the class reads and writes it only through that property,
        /// which keeps displayNameFieldSpecified in step with it.
        /// </summary>
        private string displayNameField;
        
        private string nameField;
        
        /// <summary>
        /// Value type, so it reads 0 until assigned; only idFieldSpecified tells a stored 0 apart
        /// from the default.
        /// </summary>
        private int idField;
        
        /// <summary>
        /// Each flag starts false and becomes true on the first assignment through its property,
        /// even when the value assigned is null or equal to the current one. No code in this class
        /// sets a flag back to false, so once a field is set it stays reported as set.
        /// </summary>
        private bool displayNameFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool idFieldSpecified = false;

        /// <summary>
        /// Leaves every field at its default: strings null, id 0, and all three flags false, so
        /// getFieldValue reports nothing as set on a fresh instance.
        /// </summary>
        public IdNameDisplayName() {
        }
        
        /// <summary>
        /// Besides storing the value, the setter raises the flag that getFieldValue returns for id
        /// 2872941.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941L)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                displayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; the flag can change
        /// only through the displayName setter.
        /// </summary>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3373707 ends in 7, which is why getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute test it under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports nameFieldSpecified; writing to it is ignored for the same reason as
        /// isdisplayNameSet.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3355 ends in 5, so the dispatching methods look for it under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an id that was explicitly set to 0 from one that was never set.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the group name "CVModelsMsg" and the
        /// same number as the ProtoClass attribute; the literal fits in an int.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IdNameDisplayName", "CVModelsMsg", 2026127399);
        }
        
        /// <summary>
        /// Writes the current property value into fieldValue and returns whether that field was
        /// ever assigned. For fieldId 3355: 3355 % 10 is 5, case 5 compares the full id and
        /// matches, fieldValue receives the boxed id (0 if never set), and the result is false
        /// until id has been assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search; each case still compares the full id. An id
            // such as 3365 also lands in case 5, fails the comparison, breaks out and reaches the
            // base call. A negative id gives a negative remainder in C#, so it matches no case and
            // also goes to the base.
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 2872941)) {
                        fieldValue = displayName;
                        // fieldValue has already been overwritten even when this returns false, so
                        // callers should check the return value before using it.
                        return displayNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class go to ProcessingInfoBase, and its answer, including
            // any value it writes, is passed back unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so setting a field this way also raises its
        /// specified flag. The cast must match the field's type: a non-string object for
        /// displayName or name throws InvalidCastException, and for id only a boxed int works,
        /// because unboxing a boxed long throws InvalidCastException and unboxing null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 2872941)) {
                        // A null fieldValue passes the string cast, so this stores null but still
                        // marks displayName as set.
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // An unknown id here is handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class declares no map-typed field, so every call
        /// goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so this returns null for every id and, unlike getFieldValue,
        /// does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id, because no field here is a map and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for any id, and the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id using C#'s exact, case-sensitive string switch,
        /// so "Name" or "ID" is not matched here and is sent to the base class. The names match
        /// those in getFieldDef, which makes this the inverse of that method for this class's
        /// fields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "displayName":
                    return 2872941;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef holding the field's name, its primitive kind, the id as an unsigned
        /// value and two false flags, dispatching in the same way as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 2872941)) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends this class's three definitions,
        /// so inherited fields come first. The appended order (displayName, name, id) follows the
        /// property order, not the digit order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, on each call, the attribute declared on the property for a known id:
        /// XmlAttributeAttribute or ProtoMember with the same id. For a known id, any other
        /// attribute kind returns null straight away, without asking the base class; only unknown
        /// ids reach the base call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 2872941)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2872941L);
                            }
                            // A null here means the property does not carry that attribute kind,
                            // not that the id is unknown.
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3355L);
                            }
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            }
                            default: return null;
                        }
                    }
                    break;
            }
        return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, with the ProtoClass
        /// number and the XmlRoot settings matching the attributes on the declaration. Any other
        /// attribute kind gives null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2026127399L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // Set Namespace to empty and IsNullable to false through the initializer so
                    // the result matches the declared XmlRootAttribute exactly.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameDisplayName") {Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Record like IdNameDisplayName plus a company of type IdName. Unlike the other fields,
    /// company is serialized as a child XML element rather than an attribute, under root element
    /// CVModels_IdNameDisplayNameCompany.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015455830L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameDisplayNameCompany", Namespace="", IsNullable=false)]
    public class IdNameDisplayNameCompany : ProcessingInfoBase {
        
        private string displayNameField;
        
        private string nameField;
        
        /// <summary>
        /// Holds whatever IdName reference the setter receives, including null.
        /// </summary>
        private IdName companyField;
        
        private int idField;
        
        private bool displayNameFieldSpecified = false;
        private bool nameFieldSpecified = false;
        /// <summary>
        /// Flags behave as in IdNameDisplayName: false until the matching setter runs, never
        /// cleared afterwards.
        /// </summary>
        private bool companyFieldSpecified = false;
        private bool idFieldSpecified = false;

        /// <summary>
        /// All four fields start at their defaults, so company is null and getFieldValue reports it
        /// as unset.
        /// </summary>
        public IdNameDisplayNameCompany() {
        }
        
        /// <summary>
        /// Same id 2872941 as displayName in IdNameDisplayName, so code that works by id treats the
        /// two fields alike.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941L)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified form means the company child element is written without namespace
        /// qualification; the nested IdName is serialized inside that element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997L)]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                companyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to company, including company = null; getFieldValue does not
        /// return this flag when company is null.
        /// </summary>
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number passed here is the same as the ProtoClass attribute and differs from
        /// IdNameDisplayName's, so the class can be told apart from that one.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IdNameDisplayNameCompany", "CVModelsMsg", 2015455830);
        }
        
        /// <summary>
        /// Works like IdNameDisplayName.getFieldValue, with the extra company case under case 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 2872941)) {
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    // 10959997 % 10 is 7, the same last digit as name's 3373707, so both ids are
                    // compared in turn inside case 7.
                    if ((fieldId == 10959997)) {
                        // When company is null, the caller receives a newly made empty IdName and
                        // a false result, even if company was explicitly set to null and its flag
                        // is true. Callers therefore never get null back for this field.
                        if (company == null){
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = company;
                        // Only a non-null company reaches here, and the result is its specified
                        // flag.
                        return companyFieldSpecified;
                    }
                    break;
            }
            // Ids for none of the four fields fall through to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Same casting rules as IdNameDisplayName.setFieldValue; company additionally needs an
        /// IdName or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 2872941)) {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10959997)) {
                        // A null fieldValue passes this cast, so company becomes null and is
                        // marked set; getFieldValue will still report it as unset because of its
                        // null check.
                        this.company = ((DraveMex.IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map-typed field exists in this class either, so the call is forwarded whole to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id; company is a single nested object, not a list, and the base
        /// class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Adds "company" to the same case-sensitive name lookup used in IdNameDisplayName.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "displayName":
                    return 2872941;
                case "name":
                    return 3373707;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The company entry is marked class_, which tells callers the field holds a nested message
        /// rather than a primitive.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 2872941)) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                    }
                    if ((fieldId == 10959997)) {
                        // Same id as in getNameToFieldId and in the ProtoMember attribute on
                        // company.
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends id before company, so the list order differs from the property declaration
        /// order, where company comes before id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997u, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For displayName, name and id, this returns the same attributes as in IdNameDisplayName;
        /// company gets its own set.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 2872941)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2872941L);
                            }
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3355L);
                            }
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            }
                            default: return null;
                        }
                    }
                    // company carries XmlElementAttribute, not XmlAttributeAttribute, so asking
                    // for XmlAttributeAttribute on this id falls to the default and returns null.
                    if ((fieldId == 10959997)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // Form is set to Unqualified to match the attribute declared on
                                // the company property.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10959997L);
                            }
                            default: return null;
                        }
                    }
                    break;
            }
        return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same four class-level attribute kinds as the other classes, rebuilt with this class's
        /// ProtoClass number and root name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2015455830L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameDisplayNameCompany") {Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Record with a name, an integer id and a type string, all written as XML attributes under
    /// root element CVModels_IdNameType.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2017215168L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameType", Namespace="", IsNullable=false)]
    public class IdNameType : ProcessingInfoBase {
        
        private string nameField;
        
        private int idField;
        
        /// <summary>
        /// Backing store for type; like the others, it is changed only through its property so the
        /// flag stays accurate.
        /// </summary>
        private string typeField;

        private bool nameFieldSpecified = false;
        private bool idFieldSpecified = false;
        /// <summary>
        /// Flags start false and are only ever raised, by the matching property setters.
        /// </summary>
        private bool typeFieldSpecified = false;

        public IdNameType() {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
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
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3575610 ends in 0, so this class's dispatching methods add a case 0 for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writing this property is ignored; only the type setter changes the flag.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses this class's own ProtoClass number, which also appears in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IdNameType", "CVModelsMsg", 2017215168);
        }
        
        /// <summary>
        /// Dispatches on three last digits: 0 for type, 5 for id and 7 for name; any other id, or a
        /// near miss such as 3575620, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    // 3575610 % 10 is 0, so type is the only field checked under case 0.
                    if ((fieldId == 3575610)) {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casting rules as before: type and name accept a string or null, and id needs a boxed
        /// int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // A null type still marks the field as set.
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map-typed field here, so every call goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, because this class has no
        /// list fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Name lookup is exact and case-sensitive; "Type" is not matched and goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// All three definitions describe primitive fields: two string_ and one int_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, followed by name, id and type in property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610u, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Every field here is an XML attribute, so for each known id only XmlAttributeAttribute
        /// and ProtoMember give a non-null result.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3575610L);
                            }
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3355L);
                            }
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            }
                            default: return null;
                        }
                    }
                    break;
            }
        return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2017215168L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameType") {Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Same fields as IdNameType plus a GUID string, all written as XML attributes under root
    /// element CVModels_IdNameGUIDType.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2027373001L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameGUIDType", Namespace="", IsNullable=false)]
    public class IdNameGUIDType : ProcessingInfoBase {
        
        private string nameField;
        
        /// <summary>
        /// Held as a plain string; nothing here checks its format, so any string, including null,
        /// is accepted.
        /// </summary>
        private string GUIDField;
        
        private int idField;
        
        private string typeField;

        private bool nameFieldSpecified = false;
        private bool GUIDFieldSpecified = false;
        private bool idFieldSpecified = false;
        /// <summary>
        /// Four flags, one per field, each raised only by its own setter.
        /// </summary>
        private bool typeFieldSpecified = false;

        public IdNameGUIDType() {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2199177 ends in 7, like name's 3373707, so both share case 7 in the dispatching
        /// methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                GUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means GUID's flag cannot be cleared or forced through this property.
        /// </summary>
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses this class's own ProtoClass number, which is repeated in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IdNameGUIDType", "CVModelsMsg", 2027373001);
        }
        
        /// <summary>
        /// Same dispatch as IdNameType.getFieldValue, with GUID added under case 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                // Both name (3373707) and GUID (2199177) leave remainder 7, so the full
                // comparisons below decide which one matches; an id matching neither breaks out to
                // the base class.
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    // Returns GUID's flag, so a GUID never assigned reports false and leaves null
                    // in fieldValue.
                    if ((fieldId == 2199177)) {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties so flags are raised; a non-string for GUID throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2199177)) {
                        // A null GUID is stored and marked as set.
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map-typed field exists, so all calls are forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not ask the base class, because no field here is a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Lookup is case-sensitive, so "guid" or "Guid" is not matched here and goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "name":
                    return 3373707;
                case "GUID":
                    return 2199177;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// GUID is described as string_, the same kind as name and type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                    }
                    // Checked after name within case 7; since the two ids differ, the order of
                    // these checks does not change the result.
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends four definitions after the base ones, in property order: name, GUID, id, type.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610u, false, false));
            return allFields;
        }
        
        /// <summary>
        /// All four fields use XmlAttributeAttribute and ProtoMember; any other attribute kind for
        /// a known id returns null without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3575610L);
                            }
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3355L);
                            }
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            }
                            default: return null;
                        }
                    }
                    // GUID's ProtoMember is rebuilt with 2199177, matching the attribute on the
                    // property and the id in getNameToFieldId.
                    if ((fieldId == 2199177)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2199177L);
                            }
                            default: return null;
                        }
                    }
                    break;
            }
        return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the declared class attributes; kinds other than the four
        /// handled here give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2027373001L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_IdNameGUIDType") {Namespace = "", IsNullable = false};
                }
            }
            // Reached for any attribute kind not listed above; the base class is not asked.
            return null;
        }
    }
}
