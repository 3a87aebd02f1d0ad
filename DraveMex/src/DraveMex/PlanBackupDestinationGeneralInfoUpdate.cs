/*
 * Holds an optional update to a plan backup destination: compliance lock, indelible compliance
 * lock, immutable snap copy, active state, a source IdName and a FinancialCalendar. Every property
 * setter also raises a matching private "Specified" flag, so callers and the field-id accessors
 * can tell an assigned value from one left at its default. The XmlManagedMsg overrides expose the
 * same six fields by numeric id, which equals each property's ProtoMember number, and pass unknown
 * ids or names to ProcessingInfoBase. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first branch on the id's last decimal digit and then compare the full id.
 */
namespace DraveMex {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationGeneralInfoUpdate", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(2017011644L)]
    [XmlManagedMsg.ProtoContract()]
    public class PlanBackupDestinationGeneralInfoUpdate : ProcessingInfoBase {
        /// <summary>
        /// Backing stores for the six properties. Each pairs with a ...FieldSpecified flag declared
        /// at the end of the class, and the property setters are what raise those flags, so writing
        /// these fields directly leaves a value reported as unset.
        /// </summary>
        private bool complianceLockField;
        private bool isImmutableSnapCopyField;
        private bool indelibleComplianceLockField;
        private IdName sourceField;
        private FinancialCalendar financialCalendarField;
        private bool isActiveField;
        /// <summary>
        /// The XmlAttribute, ProtoMember, LocaleMsg and Text attributes here are repeated as new
        /// objects in getFieldAttribute case 8, so a change to one has to be made in both places to
        /// keep them in agreement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3564518L)]
        [XmlManagedMsg.LocaleMsg(messageId=39978269L)]
        [XmlManagedMsg.Text(text="Toggle to enable compliance lock on backup destination. One time operation, once enabled cann" +
            "ot be disabled and if it is enabled retention on backup destination cannot be lo" +
            "wered.")]
        public bool complianceLock {
            get {
                return this.complianceLockField;
            }
            // Assigning any value, including false, marks the field as set; nothing in this class
            // clears the flag again.
            set {
                this.complianceLockField = value;
                this.complianceLockFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether complianceLock was ever assigned, not its value: a new instance returns
        /// false here even though complianceLock also reads false.
        /// </summary>
        public bool iscomplianceLockSet {
            get {
                return this.complianceLockFieldSpecified;
            }
            // Empty setter, so writes are ignored; the flag can only become true through
            // complianceLock's setter, directly or via setFieldValue.
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11920887L)]
        [XmlManagedMsg.LocaleMsg(messageId=39978271L)]
        [XmlManagedMsg.Text(text="Toggle to enable immutable snap for snap copy")]
        public bool isImmutableSnapCopy {
            get {
                return this.isImmutableSnapCopyField;
            }
            set {
                this.isImmutableSnapCopyField = value;
                this.isImmutableSnapCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as iscomplianceLockSet: the name is "is" followed by the property name, as
        /// for every ...Set property in this class.
        /// </summary>
        public bool isisImmutableSnapCopySet {
            get {
                return this.isImmutableSnapCopyFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12399646L)]
        [XmlManagedMsg.LocaleMsg(messageId=39978270L)]
        [XmlManagedMsg.Text(text="Toogle to enable Indelible Lock. This will not allow any user to disable Complianc" +
            "e Lock ever.")]
        public bool indelibleComplianceLock {
            get {
                return this.indelibleComplianceLockField;
            }
            set {
                this.indelibleComplianceLockField = value;
                this.indelibleComplianceLockFieldSpecified = true;
            }
        }

        public bool isindelibleComplianceLockSet {
            get {
                return this.indelibleComplianceLockFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as an unqualified child element rather than an XML attribute. Unlike the
        /// other fields it carries no Text or LocaleMsg, so getFieldAttribute returns null for
        /// those kinds on it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9463835L)]
        public IdName source {
            get {
                return this.sourceField;
            }
            // Assigning null still sets sourceFieldSpecified; getFieldValue then reports the field
            // as unset because it checks for null before reading the flag.
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }

        public bool issourceSet {
            get {
                return this.sourceFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Like source, a class-typed element whose null value is replaced by a fresh
        /// FinancialCalendar in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9216743L)]
        [XmlManagedMsg.LocaleMsg(messageId=39978272L)]
        [XmlManagedMsg.Text(text="Custom calendar extended retention rules.")]
        public FinancialCalendar financialCalendar {
            get {
                return this.financialCalendarField;
            }
            set {
                this.financialCalendarField = value;
                this.financialCalendarFieldSpecified = true;
            }
        }

        public bool isfinancialCalendarSet {
            get {
                return this.financialCalendarFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6058192L)]
        [XmlManagedMsg.LocaleMsg(messageId=39978268L)]
        [XmlManagedMsg.Text(text="Toggle to keep backup destination active")]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }

        public bool isisActiveSet {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the message class by name, the "CVModelsMsg" group and 2017011644, the same
        /// number used in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanBackupDestinationGeneralInfoUpdate", "CVModelsMsg", 2017011644);
        }

        /// <summary>
        /// Writes the field's current value to fieldValue and returns whether it was set. For
        /// example id 6058192 gives 6058192 % 10 = 2, matches case 2, boxes isActive and returns
        /// isActiveFieldSpecified. Other ids, including negative ones whose remainder is negative
        /// and matches no case, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search; each case still compares the full id, so a
            // new field ending in an existing digit has to be added inside that digit's case.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 6058192)) {
                        fieldValue = this.isActive;
                        return this.isActiveFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9216743)) {
                        // A null class field yields a new empty instance and false, so callers
                        // always receive a non-null object yet learn nothing was set, even when
                        // the property had been assigned null.
                        if ((this.financialCalendar == null)) {
                            fieldValue = new FinancialCalendar();
                            return false;
                        }
                        fieldValue = this.financialCalendar;
                        return this.financialCalendarFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9463835)) {
                        if ((this.source == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.source;
                        return this.sourceFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 12399646)) {
                        fieldValue = this.indelibleComplianceLock;
                        return this.indelibleComplianceLockFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 11920887)) {
                        fieldValue = this.isImmutableSnapCopy;
                        return this.isImmutableSnapCopyFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3564518)) {
                        fieldValue = this.complianceLock;
                        return this.complianceLockFieldSpecified;
                    }
                    break;
            }
            // Ids not handled above fall through here so fields inherited from ProcessingInfoBase
            // stay reachable by id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so each successful call also marks the field as
        /// set. A null or wrongly typed value for a bool field throws while unboxing
        /// (NullReferenceException or InvalidCastException), while null for a class field is
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 6058192)) {
                        this.isActive = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9216743)) {
                        this.financialCalendar = ((FinancialCalendar)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9463835)) {
                        this.source = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 12399646)) {
                        this.indelibleComplianceLock = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 11920887)) {
                        this.isImmutableSnapCopy = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3564518)) {
                        this.complianceLock = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids, including those whose digit matches but full id does not, are handed
            // to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every entry goes straight to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; no field here is a list
        /// whose elements need creating.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, as for getElementInstance, here for map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, here for map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id the other accessors use; the match is exact and
        /// case-sensitive, so "IsActive" falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "complianceLock":
                    return 3564518;
                case "isImmutableSnapCopy":
                    return 11920887;
                case "indelibleComplianceLock":
                    return 12399646;
                case "source":
                    return 9463835;
                case "financialCalendar":
                    return 9216743;
                case "isActive":
                    return 6058192;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes a field by name, primitive kind (boolean_ or class_) and id, using the same
        /// last-digit dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 6058192)) {
                        return new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.boolean_, 6058192u);
                    }
                    break;
                case 3:
                    if ((fieldId == 9216743)) {
                        return new XmlManagedMsg.Fdef("financialCalendar", XmlManagedMsg.PrimitiveType.class_, 9216743u);
                    }
                    break;
                case 5:
                    if ((fieldId == 9463835)) {
                        return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.class_, 9463835u);
                    }
                    break;
                case 6:
                    if ((fieldId == 12399646)) {
                        return new XmlManagedMsg.Fdef("indelibleComplianceLock", XmlManagedMsg.PrimitiveType.boolean_, 12399646u);
                    }
                    break;
                case 7:
                    if ((fieldId == 11920887)) {
                        return new XmlManagedMsg.Fdef("isImmutableSnapCopy", XmlManagedMsg.PrimitiveType.boolean_, 11920887u);
                    }
                    break;
                case 8:
                    if ((fieldId == 3564518)) {
                        return new XmlManagedMsg.Fdef("complianceLock", XmlManagedMsg.PrimitiveType.boolean_, 3564518u);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's six fields after the inherited ones;
        /// these entries need to stay in step with getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("complianceLock", XmlManagedMsg.PrimitiveType.boolean_, 3564518u));
            result.Add(new XmlManagedMsg.Fdef("isImmutableSnapCopy", XmlManagedMsg.PrimitiveType.boolean_, 11920887u));
            result.Add(new XmlManagedMsg.Fdef("indelibleComplianceLock", XmlManagedMsg.PrimitiveType.boolean_, 12399646u));
            result.Add(new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.boolean_, 6058192u));
            result.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.class_, 9463835u));
            result.Add(new XmlManagedMsg.Fdef("financialCalendar", XmlManagedMsg.PrimitiveType.class_, 9216743u));
            return result;
        }

        /// <summary>
        /// Builds the requested attribute for one field as a new object on each call. Once an id
        /// matches, a kind the field lacks returns null directly rather than asking the base; for
        /// example XmlElementAttribute on isActive (id 6058192) returns null because isActive is an
        /// XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 6058192)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Toggle to keep backup destination active"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978268L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6058192L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9216743)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Custom calendar extended retention rules."};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978272L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9216743L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9463835)) {
                        switch (attributeName) {
                            // source offers only XmlElementAttribute and ProtoMember, matching its
                            // property, so TextAttribute and LocaleMsgAttribute requests end at
                            // the default null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9463835L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 12399646)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Toogle to enable Indelible Lock. This will not allow any user to disable Complia" +
                                "nce Lock ever."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978270L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12399646L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 11920887)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Toggle to enable immutable snap for snap copy"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978271L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11920887L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3564518)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Toggle to enable compliance lock on backup destination. One time operation, once" +
                                " enabled cannot be disabled and if it is enabled retention on backup destinatio" +
                                "n cannot be lowered."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978269L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3564518L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes on the declaration; any other
        /// kind yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2017011644L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationGeneralInfoUpdate") {
                        Namespace = "", 
                        IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Starts false so a new instance reports every field as unset; the property setters turn
        /// it true and getFieldValue returns it as its result.
        /// </summary>
        private bool complianceLockFieldSpecified = false;

        private bool isImmutableSnapCopyFieldSpecified = false;

        private bool indelibleComplianceLockFieldSpecified = false;

        private bool sourceFieldSpecified = false;

        private bool financialCalendarFieldSpecified = false;

        private bool isActiveFieldSpecified = false;
    }
}
