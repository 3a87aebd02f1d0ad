/*
 * Holds a request to create a blackout window: its name, company, weekday-and-time slots, a date
 * range, weeks of the month, backup operation names and a flag for job submission. Every property
 * setter also raises a matching "specified" flag, and the is...Set properties report that flag, so
 * callers can tell an assigned value from a default. Overrides give access to the fields by
 * numeric id without reflection. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by id, getFieldDef and getAllFields describe the fields, and the
 * attribute methods rebuild the declared attributes. Most id-dispatching methods branch on the
 * id's last decimal digit, then on the exact id, and hand any unmatched id to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace DraveMex {
    /// <summary>
    /// The ProtoClass number here must stay equal to the id passed to Cdef in getClassDef and to
    /// ProtoClass in getClassAttribute. Those methods repeat it as literals rather than reading it
    /// from this attribute, so changing only one copy leaves the three out of step.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2014346235L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateBlackoutWindow", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] {
        "/CVModels_CreateBlackoutWindow/@name"})]
    public class CreateBlackoutWindow : ProcessingInfoBase
    {
        // Backing storage for the public properties. The bool starts as false and every reference
        // field starts as null until a setter or a deserializer assigns it.
        private bool doNotSubmitJobField;
        private System.Collections.Generic.List<DaysAndTimes> allDaysField;
        private StartEnd betweenDatesField;
        private System.Collections.Generic.List<WeekOfMonth> weeksField;
        private string nameField;
        private IdName companyField;
        private System.Collections.Generic.List<string> backupOperationsField;
        // Each flag starts false and becomes true only inside the matching property setter. No
        // member of this class resets a flag, so once set it stays true for the life of the
        // instance, even if the value is later set back to null or false.
        private bool doNotSubmitJobFieldSpecified = false;
        private bool allDaysFieldSpecified = false;
        private bool betweenDatesFieldSpecified = false;
        private bool weeksFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool companyFieldSpecified = false;
        private bool backupOperationsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Allows or Denies submitting a job when the blackout window is in effect. If set to false" +
            ", the job is submitted and resumed once the blackout window ends.")]
        [XmlManagedMsg.LocaleMsg(messageId = 39980950L)]
        [XmlManagedMsg.ProtoMember(4040477L)]
        public bool doNotSubmitJob
        {
            get
            {
                return this.doNotSubmitJobField;
            }
            set
            {
                this.doNotSubmitJobField = value;
                this.doNotSubmitJobFieldSpecified = true;
            }
        }
        // Writes to this property are discarded by the empty setter, so the flag cannot be cleared
        // from outside. Only a fresh instance gives an unset state again.
        public bool isdoNotSubmitJobSet
        {
            get
            {
                return this.doNotSubmitJobFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("allDays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text = "Days of the week along with the time on which the black out window will be in effect" +
            ".")]
        [XmlManagedMsg.List("CVModelsMsg.DaysAndTimes")]
        [XmlManagedMsg.LocaleMsg(messageId = 39980948L)]
        [XmlManagedMsg.ProtoMember(10102168L)]
        public System.Collections.Generic.List<DaysAndTimes> allDays
        {
            get
            {
                return this.allDaysField;
            }
            set
            {
                this.allDaysField = value;
                this.allDaysFieldSpecified = true;
            }
        }
        public bool isallDaysSet
        {
            get
            {
                return this.allDaysFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10481501L)]
        public StartEnd betweenDates
        {
            get
            {
                return this.betweenDatesField;
            }
            set
            {
                this.betweenDatesField = value;
                this.betweenDatesFieldSpecified = true;
            }
        }
        public bool isbetweenDatesSet
        {
            get
            {
                return this.betweenDatesFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("weeks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text = "Refers to the weeks of the month that the blackout window will be in effect.")]
        [XmlManagedMsg.List("CVModelsMsg.WeekOfMonth")]
        [XmlManagedMsg.LocaleMsg(messageId = 39980949L)]
        [XmlManagedMsg.ProtoMember(12345087L)]
        public System.Collections.Generic.List<WeekOfMonth> weeks
        {
            get
            {
                return this.weeksField;
            }
            set
            {
                this.weeksField = value;
                this.weeksFieldSpecified = true;
            }
        }
        public bool isweeksSet
        {
            get
            {
                return this.weeksFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text = "Name of the blackout window to be created.")]
        [XmlManagedMsg.LocaleMsg(messageId = 39980946L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997L)]
        public IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("backupOperations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text = "Refers to backup types to include in the blackout window")]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId = 39980947L)]
        [XmlManagedMsg.ProtoMember(13852494L)]
        public System.Collections.Generic.List<string> backupOperations
        {
            get
            {
                return this.backupOperationsField;
            }
            set
            {
                this.backupOperationsField = value;
                this.backupOperationsFieldSpecified = true;
            }
        }
        public bool isbackupOperationsSet
        {
            get
            {
                return this.backupOperationsFieldSpecified;
            }
            set { }
        }

        // Returns a new descriptor on each call, built from the message name, the group name and
        // the same class id that appears in ProtoClass.
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("CreateBlackoutWindow", "CVModelsMsg", 2014346235);
        }

        // Copies the field's current value into fieldValue and returns whether that field was
        // explicitly set. For example, id 12345087 gives 12345087 % 10 = 7, which enters the c ==
        // 7 branch and matches weeks. If weeks is null, the caller receives a new empty
        // List<WeekOfMonth> and false. Otherwise it receives the stored list itself, not a copy,
        // along with the flag. Ids that match nothing here fall through to the base class.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int c;
            // The last digit picks a bucket: betweenDates ends in 1, backupOperations in 4,
            // allDays in 8, and doNotSubmitJob, weeks, name and company all end in 7. A new field
            // must be checked inside the bucket for its own last digit, or lookups skip it and
            // reach the base class.
            int f = fieldId % 10;
            c = f;
            if (c == 1) {
                if (fieldId == 10481501) {
                    // A null object field is replaced with a fresh empty instance and reported as
                    // unset. A caller that ignores the return value therefore never sees null for
                    // this field or for the other list and class fields.
                    if ((this.betweenDates == null)) {
                        fieldValue = new StartEnd();
                        return false;
                    }
                    fieldValue = this.betweenDates;
                    return this.betweenDatesFieldSpecified;
                }
            }
            else {
                if (c == 4) {
                    if (fieldId == 13852494) {
                        if ((this.backupOperations == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.backupOperations;
                        return this.backupOperationsFieldSpecified;
                    }
                }
                else {
                    if (c == 7) {
                        if (fieldId == 4040477) {
                            // The value type always has a value, so an unset flag comes back as
                            // false with a false result. It is never replaced by a placeholder.
                            fieldValue = this.doNotSubmitJob;
                            return this.doNotSubmitJobFieldSpecified;
                        }
                        if (fieldId == 12345087) {
                            if ((this.weeks == null)) {
                                fieldValue = new List<WeekOfMonth>();
                                return false;
                            }
                            fieldValue = this.weeks;
                            return this.weeksFieldSpecified;
                        }
                        if (fieldId == 3373707) {
                            // Unlike the list and class fields, a null name is returned as null.
                            // The result is just the flag, so a name explicitly set to null
                            // reports true.
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        if (fieldId == 10959997) {
                            if ((this.company == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        }
                    }
                    else {
                        if ((c == 8)) {
                            if (fieldId == 10102168) {
                                if ((this.allDays == null)) {
                                    fieldValue = new List<DaysAndTimes>();
                                    return false;
                                }
                                fieldValue = this.allDays;
                                return this.allDaysFieldSpecified;
                            }
                        }
                        else {
                            // The buckets for digits 5 and 6 hold no fields of this class, so
                            // those ids drop through to the base lookup.
                            if ((c == 5)) {
                            }
                            else {
                                if ((c == 6)) {
                                }
                            }
                        }
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Writes through the public properties, so each matched id also raises that field's
        // specified flag. A value of the wrong runtime type throws InvalidCastException. Passing
        // null for doNotSubmitJob throws NullReferenceException when it is unboxed to bool, while
        // null for a reference-typed field is stored and marks the field set. Unmatched ids go to
        // the base class.
        public override void setFieldValue(int fieldId, object fieldValue) {
            int c;
            int f = fieldId % 10;
            c = f;
            if (c == 1) {
                if (fieldId == 10481501) {
                    // The StartEnd object is stored by reference, so later changes the caller
                    // makes to it show through this message.
                    this.betweenDates = ((StartEnd)(fieldValue));
                    return;
                }
            }
            else {
                if (c == 4) {
                    if (fieldId == 13852494) {
                        this.backupOperations = ((List<string>)(fieldValue));
                        return;
                    }
                }
                else {
                    if (c == 7) {
                        if (fieldId == 4040477) {
                            // Boxed values must be exactly bool for this unboxing cast. A boxed
                            // int, for example, fails here.
                            this.doNotSubmitJob = ((bool)(fieldValue));
                            return;
                        }
                        if (fieldId == 12345087) {
                            this.weeks = ((List<WeekOfMonth>)(fieldValue));
                            return;
                        }
                        if (fieldId == 3373707) {
                            this.name = ((string)(fieldValue));
                            return;
                        }
                        if (fieldId == 10959997) {
                            this.company = ((IdName)(fieldValue));
                            return;
                        }
                    }
                    else {
                        if ((c == 8)) {
                            if (fieldId == 10102168) {
                                this.allDays = ((List<DaysAndTimes>)(fieldValue));
                                return;
                            }
                        }
                        else {
                            if ((c == 5)) {
                            }
                            else {
                                if ((c == 6)) {
                                }
                            }
                        }
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // None of this class's fields are maps, so every id is passed to the base class unchanged.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c;
            int f = fieldId % 10;
            c = f;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Supplies a template element for list-typed fields, presumably so a reader can learn the
        // element type before filling the list. For id 12345087 (weeks) it returns the enum
        // constant FIRST. For 10102168 (allDays) it returns a new DaysAndTimes. Every other id,
        // including backupOperations and ids owned by the base class, gets null here without a
        // base call.
        public override object getElementInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            if (c == 7) {
                if (fieldId == 12345087) {
                    return WeekOfMonth.FIRST;
                }
            }
            else {
                if ((c == 8)) {
                    if (fieldId == 10102168) {
                        return new DaysAndTimes();
                    }
                }
                else {
                    if ((c == 5)) {
                    }
                    else {
                        if ((c == 6)) {
                        }
                    }
                }
            }
            return null;
        }

        // Returns null for any id, since no field is a map. The base class is not consulted.
        public override object getMapKeyInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            return null;
        }

        // Same as the key lookup: null for every id, with no base fallback.
        public override object getMapValueInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            return null;
        }

        // Uses ordinal, case-sensitive string equality, so "Weeks" or " weeks" does not match and
        // goes on to the base class. The ids returned must match those in ProtoMember, getFieldDef
        // and getAllFields, or name-based and id-based access disagree.
        public override int getNameToFieldId(System.String fieldName) {
            if ((fieldName == "doNotSubmitJob")) {
                return 4040477;
            }
            if ((fieldName == "allDays")) {
                return 10102168;
            }
            if ((fieldName == "betweenDates")) {
                return 10481501;
            }
            if ((fieldName == "weeks")) {
                return 12345087;
            }
            if ((fieldName == "name")) {
                return 3373707;
            }
            if ((fieldName == "company")) {
                return 10959997;
            }
            if ((fieldName == "backupOperations")) {
                return 13852494;
            }
            return base.getNameToFieldId(fieldName);
        }

        // Builds a new descriptor on each call from the name, the primitive kind, the id as
        // unsigned, and two flags. In this class the first flag is true for exactly the three List
        // properties and the second is true only for weeks. A matched last digit with an unknown
        // id falls through to the base class.
        public override Fdef getFieldDef(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            if (c == 1) {
                if (fieldId == 10481501) {
                    return new Fdef("betweenDates", PrimitiveType.class_, 10481501u, false, false);
                }
            }
            else {
                if (c == 4) {
                    if (fieldId == 13852494) {
                        return new Fdef("backupOperations", PrimitiveType.string_, 13852494u, true, false);
                    }
                }
                else {
                    if (c == 7) {
                        if (fieldId == 4040477) {
                            return new Fdef("doNotSubmitJob", PrimitiveType.boolean_, 4040477u, false, false);
                        }
                        if (fieldId == 12345087) {
                            // The only field with both flags true: a List whose element type is an
                            // enum.
                            return new Fdef("weeks", PrimitiveType.enum_, 12345087u, true, true);
                        }
                        if (fieldId == 3373707) {
                            return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
                        }
                        if (fieldId == 10959997) {
                            return new Fdef("company", PrimitiveType.class_, 10959997u, false, false);
                        }
                    }
                    else {
                        if ((c == 8)) {
                            if (fieldId == 10102168) {
                                return new Fdef("allDays", PrimitiveType.class_, 10102168u, true, false);
                            }
                        }
                        else {
                            if ((c == 5)) {
                            }
                            else {
                                if ((c == 6)) {
                                }
                            }
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }

        // Appends this class's seven descriptors after whatever the base returns. The entries
        // repeat the literals in getFieldDef, so a change to a field's id, kind or flags must be
        // made in both places. The order here (doNotSubmitJob, name, allDays, betweenDates, weeks,
        // company, backupOperations) does not follow the digit buckets.
        public override List<Fdef> getAllFields() {
            List<Fdef> allFieldDefs = base.getAllFields();
            allFieldDefs.Add(new Fdef("doNotSubmitJob", PrimitiveType.boolean_, 4040477u, false, false));
            allFieldDefs.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
            allFieldDefs.Add(new Fdef("allDays", PrimitiveType.class_, 10102168u, true, false));
            allFieldDefs.Add(new Fdef("betweenDates", PrimitiveType.class_, 10481501u, false, false));
            allFieldDefs.Add(new Fdef("weeks", PrimitiveType.enum_, 12345087u, true, true));
            allFieldDefs.Add(new Fdef("company", PrimitiveType.class_, 10959997u, false, false));
            allFieldDefs.Add(new Fdef("backupOperations", PrimitiveType.string_, 13852494u, true, false));
            return allFieldDefs;
        }

        // Rebuilds, as a new object on each call, the attribute declared on the property for the
        // given id. For a known id, any attribute kind not declared on that property returns null
        // straight away and is not passed to the base. For example, asking for TextAttribute on
        // company (10959997) yields null. Only ids matched by no branch reach the base class.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int c;
            int f = fieldId % 10;
            c = f;
            if (c == 1) {
                if (fieldId == 10481501) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            // betweenDates takes its element name from the property name, so no
                            // name is passed here, matching its declaration.
                            return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10481501L);
                        default:
                            return null;
                    }
                }
            }
            else {
                if (c == 4) {
                    if (fieldId == 13852494) {
                        switch (attributeName) {
                            // The text, list type and message id in these cases copy the literals
                            // on the backupOperations property. Editing one without the other
                            // makes reflection-based and id-based readers disagree.
                            case AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                text = "Refers to backup types to include in the blackout window"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("backupOperations") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                messageId = (global::System.Int64)39980947L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13852494L);
                            default:
                                return null;
                        }
                    }
                }
                else {
                    if (c == 7) {
                        if (fieldId == 4040477) {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new global::XmlManagedMsg.TextAttribute() {
                                    // The string is built from the same two concatenated pieces as
                                    // on the property, so the full sentence must match it exactly.
                                    text = "Allows or Denies submitting a job when the blackout window is in effect. If set to false" +
                                        ", the job is submitted and resumed once the blackout window ends."};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                    messageId = (global::System.Int64)39980950L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4040477L);
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 12345087) {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new global::XmlManagedMsg.TextAttribute() {
                                    text = "Refers to the weeks of the month that the blackout window will be in effect."};
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("weeks") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CVModelsMsg.WeekOfMonth");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                    messageId = (global::System.Int64)39980949L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12345087L);
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 3373707) {
                            switch (attributeName) {
                                // name is the only field that reports RequiredAttribute. For every
                                // other field this kind falls to the default case and yields null.
                                case AttributeEnum.RequiredAttribute:
                                    return new XmlManagedMsg.RequiredAttribute();
                                case AttributeEnum.TextAttribute:
                                    return new global::XmlManagedMsg.TextAttribute() {
                                    text = "Name of the blackout window to be created."};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                    messageId = (global::System.Int64)39980946L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3373707L);
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 10959997) {
                            switch (attributeName) {
                                // Only element form and the protobuf member number are declared
                                // for company, so every other attribute kind yields null.
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10959997L);
                                default:
                                    return null;
                            }
                        }
                    }
                    else {
                        if ((c == 8)) {
                            if (fieldId == 10102168) {
                                switch (attributeName) {
                                    case AttributeEnum.TextAttribute:
                                        return new global::XmlManagedMsg.TextAttribute() {
                                        // This text, including the spacing in "black out", copies
                                        // the allDays property text word for word.
                                        text = "Days of the week along with the time on which the black out window will be in effect" +
                                            "."};
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("allDays") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case AttributeEnum.ListAttribute:
                                        return new ListAttribute("CVModelsMsg.DaysAndTimes");
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() {
                                        messageId = (global::System.Int64)39980948L};
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(10102168L);
                                    default:
                                        return null;
                                }
                            }
                        }
                        else {
                            // As in the other dispatchers, the digit 5 and 6 buckets are empty and
                            // lead to the base lookup.
                            if ((c == 5)) {
                            }
                            else {
                                if ((c == 6)) {
                                }
                            }
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Rebuilds the class-level attributes as new objects. ProtoClass carries the same class id
        // as getClassDef, and XmlRoot keeps the root element name, the empty namespace and
        // IsNullable false. Any kind not handled by the switch returns null without consulting the
        // base class.
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2014346235L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateBlackoutWindow") {
                    Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
