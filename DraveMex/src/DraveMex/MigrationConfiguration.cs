/*
 * Defines a message that describes a migration request: a source, a destination, settings, path
 * pairs, a plan reference and two boolean switches, each paired with a flag that records whether
 * it was ever assigned. The same message can also be read and written generically by numeric field
 * id. getNameToFieldId maps a property name to its id, and getFieldDef and getAllFields describe
 * the fields. getFieldValue and setFieldValue move values in and out through the properties, and
 * getFieldAttribute returns per-field metadata that matches the attributes on the properties. Ids
 * are dispatched by their last decimal digit, and any id not handled here is passed to the
 * ProcessingInfoBase overrides.
 */
namespace DraveMex {
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The XmlRoot name, the ProtoClass number and the Cdef returned by getClassDef all describe
    /// this class, and getClassAttribute rebuilds these same four attributes, so a change here must
    /// be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2017999848L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MigrationConfiguration", Namespace="", IsNullable=false)]
    public class MigrationConfiguration : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores for the seven message fields. Reference-typed ones start null and both
        /// booleans start false, and in this class they are written only through the public
        /// property setters, which keeps each one paired with its Specified flag below.
        /// </summary>
        private MigrationSettings migrationSettingsField;
        
        private bool startAnalysisNowField;
        
        private ManagePaths migrationPairsField;
        
        private MigrationDestination destinationField;
        
        private MigrationSource sourceField;
        
        private bool kickOffMigrationImmediatelyField;
        
        private IdName planField;
        
        /// <summary>
        /// Each Specified flag starts false and becomes true on the first assignment through the
        /// matching property setter, including an assignment of null or false. Nothing in this
        /// class resets it, so it separates an explicitly given value from an untouched default.
        /// </summary>
        private bool migrationSettingsFieldSpecified = false;
        
        private bool startAnalysisNowFieldSpecified = false;
        
        private bool migrationPairsFieldSpecified = false;
        
        private bool destinationFieldSpecified = false;
        
        private bool sourceFieldSpecified = false;
        
        private bool kickOffMigrationImmediatelyFieldSpecified = false;
        
        private bool planFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number on each property is the field id used by the generic accessors
        /// below. The same number must appear in getNameToFieldId, getFieldDef, getAllFields,
        /// getFieldValue, setFieldValue and getFieldAttribute, or the property cannot be reached by
        /// that id in the methods that lack it.
        /// </summary>
        [XmlManagedMsg.Text(text="Name the migration group and define the frequency")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)39981692L)]
        [XmlManagedMsg.ProtoMember(12690961L)]
        public MigrationSettings migrationSettings {
            get {
                return this.migrationSettingsField;
            }
            // Setting marks the field as specified even when value is null, so
            // ismigrationSettingsSet can be true while this property returns null.
            set {
                this.migrationSettingsField = value;
                this.migrationSettingsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning any of the is...Set properties is accepted but
        /// has no effect; each flag changes only through its value property's setter.
        /// </summary>
        public bool ismigrationSettingsSet { get {
            return this.migrationSettingsFieldSpecified;}  set{}}
        
        /// <summary>
        /// Mapped as an XML attribute rather than an element, as kickOffMigrationImmediately is
        /// too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7173272L)]
        public bool startAnalysisNow {
            get {
                return this.startAnalysisNowField;
            }
            // Assigning false still sets the flag, so isstartAnalysisNowSet tells an explicit
            // false apart from the unassigned default false.
            set {
                this.startAnalysisNowField = value;
                this.startAnalysisNowFieldSpecified = true;
            }
        }
        public bool isstartAnalysisNowSet { get {
            return this.startAnalysisNowFieldSpecified;}  set{}}
        
        [XmlManagedMsg.Text(text="Define migration paths to ensure proper mapping")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)39981691L)]
        [XmlManagedMsg.ProtoMember(13436331L)]
        public ManagePaths migrationPairs {
            get {
                return this.migrationPairsField;
            }
            set {
                this.migrationPairsField = value;
                this.migrationPairsFieldSpecified = true;
            }
        }
        public bool ismigrationPairsSet { get {
            return this.migrationPairsFieldSpecified;}  set{}}
        
        [XmlManagedMsg.Text(text="Specify node with write access to Azure File share. The destincation type (NFS/CIFS" +
            ") is determined by source.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)39981690L)]
        [XmlManagedMsg.ProtoMember(12993550L)]
        public MigrationDestination destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
                this.destinationFieldSpecified = true;
            }
        }
        public bool isdestinationSet { get {
            return this.destinationFieldSpecified;}  set{}}
        
        [XmlManagedMsg.Text(text="Source of the migration NAS data")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)39981689L)]
        [XmlManagedMsg.ProtoMember(9463835L)]
        public MigrationSource source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }
        public bool issourceSet { get {
            return this.sourceFieldSpecified;}  set{}}
        
        [XmlManagedMsg.Text(text="Kick off migration immediately?")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)39981693L)]
        [XmlManagedMsg.ProtoMember(11896633L)]
        public bool kickOffMigrationImmediately {
            get {
                return this.kickOffMigrationImmediatelyField;
            }
            set {
                this.kickOffMigrationImmediatelyField = value;
                this.kickOffMigrationImmediatelyFieldSpecified = true;
            }
        }
        public bool iskickOffMigrationImmediatelySet { get {
            return this.kickOffMigrationImmediatelyFieldSpecified;}  set{}}
        
        /// <summary>
        /// Like startAnalysisNow, plan carries no Text or LocaleMsg attribute, and
        /// getFieldAttribute mirrors this by returning null for those kinds on its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497L)]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet { get {
            return this.planFieldSpecified;}  set{}}
        
        /// <summary>
        /// The class name and class number match the ProtoClass and XmlRoot declarations above; the
        /// middle argument is the message namespace also used for element types elsewhere in these
        /// classes.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MigrationConfiguration", "CVModelsMsg", 2017999848);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as set. The switch on fieldId % 10 picks a bucket by last digit, then an exact compare
        /// picks the field. For example, 12993550 % 10 = 0, so case 0 handles destination, while
        /// 12690961 and 13436331 both end in 1 and share case 1.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12993550)) {
                        // A null class-typed field yields a new empty MigrationDestination and
                        // false, even when destination was explicitly set to null. Callers
                        // therefore get a non-null object for this field, but the new object is
                        // not stored here.
                        if ((this.destination == null)) {
                            fieldValue = new MigrationDestination();
                            return false;
                        }
                        else {
                            fieldValue = this.destination;
                            return this.destinationFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12690961)) {
                        if ((this.migrationSettings == null)) {
                            fieldValue = new MigrationSettings();
                            return false;
                        }
                        else {
                            fieldValue = this.migrationSettings;
                            return this.migrationSettingsFieldSpecified;
                        }
                    }
                    else if ((fieldId == 13436331)) {
                        if ((this.migrationPairs == null)) {
                            fieldValue = new ManagePaths();
                            return false;
                        }
                        else {
                            fieldValue = this.migrationPairs;
                            return this.migrationPairsFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 7173272)) {
                        // Boolean fields have no null case: the value is boxed as is and the flag
                        // decides the result, so an unassigned field yields false with a false
                        // result.
                        fieldValue = this.startAnalysisNow;
                        return this.startAnalysisNowFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11896633)) {
                        fieldValue = this.kickOffMigrationImmediately;
                        return this.kickOffMigrationImmediatelyFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9463835)) {
                        if ((this.source == null)) {
                            fieldValue = new MigrationSource();
                            return false;
                        }
                        else {
                            fieldValue = this.source;
                            return this.sourceFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        if ((this.plan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for ids this class does not own, including ids that share a last digit with
            // one of its fields, such as 12993540, which enters case 0 but fails its compare.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue through the matching property, so the Specified flag is set just as
        /// for a direct assignment. The cast must match the field type: a value of another type
        /// throws InvalidCastException, and null passed for either boolean id throws
        /// NullReferenceException on unboxing. Null for a class-typed id is stored and marks that
        /// field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12993550)) {
                        this.destination = ((MigrationDestination)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 12690961)) {
                        this.migrationSettings = ((MigrationSettings)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 13436331)) {
                        this.migrationPairs = ((ManagePaths)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 7173272)) {
                        this.startAnalysisNow = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11896633)) {
                        this.kickOffMigrationImmediately = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9463835)) {
                        this.source = ((MigrationSource)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        this.plan = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are left to the base class, using the same last-digit dispatch as
            // getFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since none of the seven
        /// fields here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so no key instance is produced for any id, and the base class
        /// is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for every id without deferring to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps each property name to the id in its ProtoMember attribute. Matching is exact and
        /// case-sensitive, so for example "Source" misses every case and goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName){
                        case "migrationSettings":
                                return 12690961;
                        case "startAnalysisNow":
                                return 7173272;
                        case "migrationPairs":
                                return 13436331;
                        case "destination":
                                return 12993550;
                        case "source":
                                return 9463835;
                        case "kickOffMigrationImmediately":
                                return 11896633;
                        case "plan":
                                return 3443497;
                        default:
                                return base.getNameToFieldId(fieldName);
                }
        }
        /// <summary>
        /// Builds a new Fdef for one field from its name, its kind (class_ for the object fields,
        /// boolean_ for the two switches) and its id as an unsigned value. It uses the same
        /// last-digit dispatch as getFieldValue and sends unknown ids to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12993550)) {
                        return new Fdef("destination", PrimitiveType.class_, 12993550U, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12690961)) {
                        return new Fdef("migrationSettings", PrimitiveType.class_, 12690961U, false, false);
                    }
                    else if ((fieldId == 13436331)) {
                        return new Fdef("migrationPairs", PrimitiveType.class_, 13436331U, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 7173272)) {
                        return new Fdef("startAnalysisNow", PrimitiveType.boolean_, 7173272U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11896633)) {
                        return new Fdef("kickOffMigrationImmediately", PrimitiveType.boolean_, 11896633U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9463835)) {
                        return new Fdef("source", PrimitiveType.class_, 9463835U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        return new Fdef("plan", PrimitiveType.class_, 3443497U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's seven fields, so base fields
        /// come first. The append order puts the two booleans first, which differs from both
        /// declaration order and id order, so a caller that relies on position sees a different
        /// order than the properties above.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("startAnalysisNow", PrimitiveType.boolean_, 7173272U, false, false));
            res.Add(new Fdef("kickOffMigrationImmediately", PrimitiveType.boolean_, 11896633U, false, false));
            res.Add(new Fdef("migrationSettings", PrimitiveType.class_, 12690961U, false, false));
            res.Add(new Fdef("migrationPairs", PrimitiveType.class_, 13436331U, false, false));
            res.Add(new Fdef("destination", PrimitiveType.class_, 12993550U, false, false));
            res.Add(new Fdef("source", PrimitiveType.class_, 9463835U, false, false));
            res.Add(new Fdef("plan", PrimitiveType.class_, 3443497U, false, false));
            return res;
        }

        /// <summary>
        /// Returns the attribute of the requested kind for one field, rebuilt to match what is
        /// declared on that property. For an id this class owns, a kind not declared on the
        /// property yields null without asking the base class. Only ids this class does not own
        /// reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 12993550)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // Kept character for character identical to the Text attribute on
                                // destination, including the string split across two literals.
                                return new TextAttribute { text = "Specify node with write access to Azure File share. The destincation type (NFS/CIFS" +
                ") is determined by source." };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = (long)39981690L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12993550L);
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12690961)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Name the migration group and define the frequency" };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = (long)39981692L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12690961L);
                            default: return null;
                        }
                    }
                    else if ((fieldId == 13436331)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Define migration paths to ensure proper mapping" };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = (long)39981691L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13436331L);
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    // startAnalysisNow declares only XmlAttribute and ProtoMember, so requests for
                    // TextAttribute or LocaleMsgAttribute on 7173272 return null here.
                    if ((fieldId == 7173272)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7173272L);
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11896633)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Kick off migration immediately?" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = (long)39981693L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11896633L);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9463835)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Source of the migration NAS data" };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = (long)39981689L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9463835L);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3443497L);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers the four class-level attribute kinds declared on the class, each as a new
        /// instance, and null for any other kind, without deferring to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract { };
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2017999848L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute { };
                case AttributeEnum.XmlRootAttribute:
                    // ElementName is set explicitly here to match the positional root name given
                    // in the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", IsNullable=false, ElementName="CVModels_MigrationConfiguration"};
                default:
                    return null;
            }
        }
    }
}
