/*
 * Holds the result of one validation run: a script name, its output, a failure reason, a custom
 * validation identifier, a type, a status and a list of threat records, on top of whatever
 * ProcessingInfoBase carries. Each property setter also raises a matching flag, so callers and the
 * XmlManagedMsg runtime can tell a field that was assigned from one left at its default. Besides
 * the attributes used for XML and proto serialization, the class overrides accessors that look
 * fields up by a numeric id and return their values, definitions and attributes without
 * reflection. Most ids it does not know are handed to the base class; the element and map
 * factories and the class-attribute lookup answer null instead.
 */
namespace DraveMex {
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2014986774L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ValidationResult", Namespace="", IsNullable=false)]
    public class ValidationResult : ProcessingInfoBase {
        
        /// <summary>
        /// The constructor does no work: every field starts at its CLR default (null strings and
        /// list, the zero value of each enum) with its flag false, so a new instance reports no
        /// field as set.
        /// </summary>
        public ValidationResult() {
        }
        /// <summary>
        /// Each backing field is paired with a Specified flag on the next line. The flag becomes
        /// true on any assignment through the property, even of null or a default value, and
        /// nothing in this class sets it back to false.
        /// </summary>
        private string outputField;
        
        private bool outputFieldSpecified = false;
        
        /// <summary>
        /// May stay null until assigned; getFieldValue hands out an empty list in place of null but
        /// does not store it here.
        /// </summary>
        private System.Collections.Generic.List<ThreatInfo> threatInfoField;
        
        private bool threatInfoFieldSpecified = false;
        
        private string customValidationGuidField;
        
        private bool customValidationGuidFieldSpecified = false;
        
        private string failureReasonField;
        
        private bool failureReasonFieldSpecified = false;
        
        private string nameField;
        
        private bool nameFieldSpecified = false;
        
        private ValidationType typeField;
        
        private bool typeFieldSpecified = false;
        
        private ValidationStatus validationStatusField;
        
        private bool validationStatusFieldSpecified = false;
        
        /// <summary>
        /// Assigning output, including assigning null, marks it as specified; reading it never
        /// changes the flag.
        /// </summary>
        [XmlManagedMsg.Text(text="Output of the script executed")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982987L)]
        [XmlManagedMsg.ProtoMember(1120513L)]
        public string output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
                this.outputFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether output has ever been assigned on this instance, the same value
        /// getFieldValue returns for id 1120513.
        /// </summary>
        public bool isoutputSet {
            get {
                return this.outputFieldSpecified;
            }
            // The setter is empty, so a write such as isoutputSet = false is silently discarded;
            // only assigning output itself can change the flag, and the same holds for every
            // is...Set property below.
            set { }
        }
        
        /// <summary>
        /// Serialized as repeated threatInfo child elements rather than as an XML attribute, unlike
        /// every other field of this class. Assigning a list marks it specified, but adding items
        /// to the existing list through the getter does not touch the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("threatInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.ThreatInfo")]
        [XmlManagedMsg.ProtoMember(3885544L)]
        public System.Collections.Generic.List<ThreatInfo> threatInfo {
            // Returns the stored reference, which may be null, not the empty substitute that
            // getFieldValue supplies.
            get {
                return this.threatInfoField;
            }
            set {
                this.threatInfoField = value;
                this.threatInfoFieldSpecified = true;
            }
        }
        
        public bool isthreatInfoSet {
            get {
                return this.threatInfoFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Unlike the other attribute fields, customValidationGuid carries no Text or LocaleMsg
        /// attribute, and getFieldAttribute mirrors that by returning null for those kinds on its
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3566707L)]
        public string customValidationGuid {
            get {
                return this.customValidationGuidField;
            }
            set {
                this.customValidationGuidField = value;
                this.customValidationGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether customValidationGuid has been assigned, either directly or through
        /// setFieldValue with id 3566707; writes to this property are discarded.
        /// </summary>
        public bool iscustomValidationGuidSet {
            get {
                return this.customValidationGuidFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Set through this property or through setFieldValue with id 5890158; either route raises
        /// the flag.
        /// </summary>
        [XmlManagedMsg.Text(text="Script validation failure reason")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982990L)]
        [XmlManagedMsg.ProtoMember(5890158L)]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }
        
        public bool isfailureReasonSet {
            get {
                return this.failureReasonFieldSpecified;
            }
            set { }
        }
        
        [XmlManagedMsg.Text(text="Name of the script executed")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982988L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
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
            set { }
        }
        
        /// <summary>
        /// type and validationStatus carry the same Text string but different LocaleMsg ids, so a
        /// lookup keyed on the message id still tells them apart. Since ValidationType is an enum,
        /// an unassigned type reads as its zero value; check istypeSet to separate that from an
        /// explicit assignment of the same value.
        /// </summary>
        [XmlManagedMsg.Text(text="Validation status of recovery entity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982986L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public ValidationType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// validationStatus likewise reads as its enum's zero value until assigned, and
        /// isvalidationStatusSet separates the two cases.
        /// </summary>
        [XmlManagedMsg.Text(text="Validation status of recovery entity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982989L)]
        [XmlManagedMsg.ProtoMember(14026187L)]
        public ValidationStatus validationStatus {
            get {
                return this.validationStatusField;
            }
            set {
                this.validationStatusField = value;
                this.validationStatusFieldSpecified = true;
            }
        }
        
        public bool isvalidationStatusSet {
            get {
                return this.validationStatusFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Returns a new descriptor on every call; the numeric class id here matches the one in the
        /// ProtoClass attribute and in getClassAttribute, and the three copies should be kept
        /// equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ValidationResult", "DraveMex", 2014986774);
        }
        
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns its
        /// Specified flag, so a false result means the value is only a default. Ids are first
        /// bucketed by their last decimal digit and then compared exactly; for example 3885544 % 10
        /// is 4 and lands in case 4. Ids that match nothing here, such as those of
        /// ProcessingInfoBase fields, fall through to the base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, matches no case and goes straight to
            // the base class.
            int f = fieldId % 10;
            switch (f) {
                    case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                    case 3:
                    if ((fieldId == 1120513)) {
                        fieldValue = this.output;
                        return this.outputFieldSpecified;
                    }
                    break;
                    case 4:
                    if ((fieldId == 3885544)) {
                        // A null list is reported as a fresh empty list together with false, so
                        // callers can iterate the value without a null check; the new list is not
                        // stored, so threatInfo stays null.
                        if ((this.threatInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<DraveMex.ThreatInfo>();
                            return (bool)false;
                        }
                        else {
                            fieldValue = this.threatInfo;
                            return this.threatInfoFieldSpecified;
                        }
                    }
                    break;
                    // Three ids end in 7 (3566707, 3373707 and 14026187), so this bucket tests
                    // them one after another; a new field whose id ends in 7 has to join this
                    // chain in every method that switches on the digit.
                    case 7:
                    if ((fieldId == 3566707)) {
                        fieldValue = this.customValidationGuid;
                        return this.customValidationGuidFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        else {
                            if ((fieldId == 14026187)) {
                                fieldValue = this.validationStatus;
                                return this.validationStatusFieldSpecified;
                            }
                        }
                    }
                    break;
                    case 8:
                    if ((fieldId == 5890158)) {
                        fieldValue = this.failureReason;
                        return this.failureReasonFieldSpecified;
                    }
                    break;
            }
            // Reached both for ids whose last digit has no case and for ids whose digit matches
            // but whose exact value does not, such as 1120523.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by id through the public property, so the Specified flag rises exactly as
        /// a direct assignment would raise it. fieldValue must already have the property's type: a
        /// string for the text fields, the enum for type and validationStatus, and
        /// List&lt;ThreatInfo&gt; for threatInfo; any other type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int f = fieldId % 10;
            switch (f) {
                    case 0:
                    if ((fieldId == 3575610)) {
                        // Unboxing null to an enum throws NullReferenceException, so null cannot
                        // be written to type or validationStatus this way, while the string and
                        // list fields accept null and still become specified.
                        this.type = ((ValidationType)(fieldValue));
                        return;
                    }
                    break;
                    case 3:
                    if ((fieldId == 1120513)) {
                        this.output = ((string)(fieldValue));
                        return;
                    }
                    break;
                    case 4:
                    if ((fieldId == 3885544)) {
                        // The list reference itself is stored, so later changes the caller makes
                        // to that list are visible through threatInfo.
                        this.threatInfo = ((System.Collections.Generic.List<DraveMex.ThreatInfo>)(fieldValue));
                        return;
                    }
                    break;
                    case 7:
                    if ((fieldId == 3566707)) {
                        this.customValidationGuid = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            this.name = ((string)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 14026187)) {
                                this.validationStatus = ((ValidationStatus)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                    case 8:
                    if ((fieldId == 5890158)) {
                        this.failureReason = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are forwarded so that base fields can be set through the same call.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every id, known or not, goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int f = fieldId % 10;
            switch (f) {
                    default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a fresh, empty ThreatInfo for the list field so a reader can fill it and add it
        /// to threatInfo.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int f = fieldId % 10;
            switch (f) {
                    case 4:
                    if ((fieldId == 3885544)) {
                        return new DraveMex.ThreatInfo();
                    }
                    break;
            }
            // For every other id, including base-class ids, the result is null and the base class
            // is not asked.
            return default(object);
        }
        
        /// <summary>
        /// No map fields exist here, so this factory and getMapValueInstance return null for every
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int f = fieldId % 10;
            switch (f) {
                    default:
                    break;
            }
            return default(object);
        }
        
        public override object getMapValueInstance(int fieldId) {
            int f = fieldId % 10;
            switch (f) {
                    default:
                    break;
            }
            return default(object);
        }
        
        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive match on the property names; for
        /// instance "threatInfo" gives 3885544 while "ThreatInfo" falls to the base class. A null
        /// name also reaches the default branch and the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "output":
                    return 1120513;
                    case "threatInfo":
                    return 3885544;
                    case "customValidationGuid":
                    return 3566707;
                    case "failureReason":
                    return 5890158;
                    case "name":
                    return 3373707;
                    case "type":
                    return 3575610;
                    case "validationStatus":
                    return 14026187;
                    default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new field definition on each call from the name, primitive kind and id; the
        /// fourth argument is true only for threatInfo, the list field, and the fifth only for the
        /// two enum fields. getAllFields repeats the same seven definitions, and the two should be
        /// kept in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int f = fieldId % 10;
            switch (f) {
                    case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                    }
                    break;
                    case 3:
                    if ((fieldId == 1120513)) {
                        return new XmlManagedMsg.Fdef("output", XmlManagedMsg.PrimitiveType.string_, 1120513, false, false);
                    }
                    break;
                    case 4:
                    if ((fieldId == 3885544)) {
                        return new XmlManagedMsg.Fdef("threatInfo", XmlManagedMsg.PrimitiveType.class_, 3885544, true, false);
                    }
                    break;
                    case 7:
                    if ((fieldId == 3566707)) {
                        return new XmlManagedMsg.Fdef("customValidationGuid", XmlManagedMsg.PrimitiveType.string_, 3566707, false, false);
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                        }
                        else {
                            if ((fieldId == 14026187)) {
                                return new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.enum_, 14026187, false, true);
                            }
                        }
                    }
                    break;
                    case 8:
                    if ((fieldId == 5890158)) {
                        return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.string_, 5890158, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends the seven fields of this class after the
        /// inherited ones, in an order that differs from the declaration order, with threatInfo
        /// last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base class is appended to in place and then returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseList = base.getAllFields();
            baseList.Add(new XmlManagedMsg.Fdef("output", XmlManagedMsg.PrimitiveType.string_, 1120513, false, false));
            baseList.Add(new XmlManagedMsg.Fdef("customValidationGuid", XmlManagedMsg.PrimitiveType.string_, 3566707, false, false));
            baseList.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.string_, 5890158, false, false));
            baseList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            baseList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            baseList.Add(new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.enum_, 14026187, false, true));
            baseList.Add(new XmlManagedMsg.Fdef("threatInfo", XmlManagedMsg.PrimitiveType.class_, 3885544, true, false));
            return baseList;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, chosen by attribute
        /// kind. For a known id, a kind that property does not carry yields null at once; for
        /// example asking for TextAttribute on 3566707 returns null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int f = fieldId % 10;
            switch (f) {
                    case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Validation status of recovery entity"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39982986L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610L);
                        }
                        return null;
                    }
                    break;
                    case 3:
                    if ((fieldId == 1120513)) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Output of the script executed"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39982987L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1120513L);
                        }
                        return null;
                    }
                    break;
                    case 4:
                    if ((fieldId == 3885544)) {
                        switch (attributeName) {
                                // Uses Unqualified form, matching the XmlElement attribute
                                // declared on threatInfo.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("threatInfo") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.ThreatInfo");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3885544L);
                        }
                        return null;
                    }
                    break;
                    case 7:
                    if ((fieldId == 3566707)) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3566707L);
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                            text = "Name of the script executed"};
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39982988L};
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3373707L);
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 14026187)) {
                                switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute() {
                                                text = "Validation status of recovery entity"};
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = 39982989L};
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(14026187L);
                                }
                                return null;
                            }
                        }
                    }
                    break;
                    case 8:
                    if ((fieldId == 5890158)) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Script validation failure reason"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39982990L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5890158L);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that match no field of this class, such as those of ProcessingInfoBase
            // fields, get here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes; any other kind yields null and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2014986774L);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and its Namespace and IsNullable settings here match the
                    // XmlRoot attribute on the class, so both views report the same root.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ValidationResult") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
