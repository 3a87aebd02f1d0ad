/*
 * Holds the settings for creating an alert definition as a message object that the XmlManagedMsg
 * framework reads and writes one field at a time. Each of the thirteen values sits in a private
 * field paired with a presence flag that its property setter turns on, so callers can tell an
 * explicit value from an untouched default. getNameToFieldId turns a property name into a numeric
 * id; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then work by that id. Each
 * of these first switches on the id's last decimal digit and then compares the exact id. Several
 * overrides hand ids they don't recognise to ProcessingInfoBase.
 */
namespace DraveMex {
    
    
    /// <summary>
    /// The id passed to ProtoClass is repeated in getClassDef and getClassAttribute, and the root
    /// element name is repeated in getClassAttribute. All of these copies must change together, or
    /// the framework's view of the class will disagree with its attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2025763575)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertDefinitonsCreate", Namespace="", IsNullable=false)]
    public class AlertDefinitonsCreate : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the property values. name and associations start as null,
        /// alertSeverity as 0 and the bool values as false, until a property setter or
        /// setFieldValue writes them.
        /// </summary>
        private System.Collections.Generic.List<AlertAssociationIdNameType> associationsField;
        
        private AlertDefinitionsCreateAlertType alertTypeField;
        
        /// <summary>
        /// Serialized as an XML attribute. Because 0 is both the default and a possible explicit
        /// severity, only alertSeverityFieldSpecified tells the two apart.
        /// </summary>
        private int alertSeverityField;
        
        private AlertDefinitionsTemplate templatesField;
        
        private CreateGlobalConfigInfo globalConfigInfoField;
        
        private bool sendIndividualNotificationsField;
        
        private CustomQueryDetails customQueryDetailsField;
        
        private bool subscriptionBasedAlertField;
        
        private AlertDefinitionsTarget alertTargetField;
        
        /// <summary>
        /// One of five values written as an XML attribute. Unlike the other reference-typed values,
        /// a null name is reported by getFieldValue as null together with its flag, rather than
        /// being replaced by a new empty object.
        /// </summary>
        private string nameField;
        
        private TokenRuleGroups tokensField;
        
        private bool processDiscoveredVMsField;
        
        private EventCriteriaDetails eventCriteriaDetailsField;

        /// <summary>
        /// Each flag starts false and is set to true by the matching property setter on any
        /// assignment, including null or the default value. Nothing in this class sets a flag back
        /// to false, so once a field is marked present it stays marked.
        /// </summary>
        private bool associationsFieldSpecified = false;

        private bool alertTypeFieldSpecified = false;

        private bool alertSeverityFieldSpecified = false;

        private bool templatesFieldSpecified = false;

        private bool globalConfigInfoFieldSpecified = false;

        private bool sendIndividualNotificationsFieldSpecified = false;

        private bool customQueryDetailsFieldSpecified = false;

        private bool subscriptionBasedAlertFieldSpecified = false;

        private bool alertTargetFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool tokensFieldSpecified = false;

        private bool processDiscoveredVMsFieldSpecified = false;

        private bool eventCriteriaDetailsFieldSpecified = false;

        /// <summary>
        /// Written as repeated associations elements. The List attribute names the item type that
        /// getElementInstance creates when the list is read. Assigning replaces the list reference
        /// and marks it set, but adding items to the list returned by the getter leaves the flag
        /// untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.AlertAssociationIdNameType")]
        [XmlManagedMsg.ProtoMember(5420050)]
        public System.Collections.Generic.List<AlertAssociationIdNameType> associations {
            get {
                return this.associationsField;
            }
            set {
                // The value is stored before the field is marked set. Assigning null still marks
                // it set, and getFieldValue then reports that null as an unset field paired with
                // an empty list.
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// In practice this only reads the presence flag. The setter body is empty, so assigning to
        /// this property has no effect; the flag changes only through associations or
        /// setFieldValue.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a child element named after the property, because the XmlElement attribute
        /// gives no explicit name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13991606)]
        public AlertDefinitionsCreateAlertType alertType {
            get {
                return this.alertTypeField;
            }
            set {
                this.alertTypeField = value;
                this.alertTypeFieldSpecified = true;
            }
        }

        public bool isalertTypeSet {
            get {
                return this.alertTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The other values written as XML attributes rather than elements are the four bools and
        /// name. LocaleMsg and Text carry a description that getFieldAttribute rebuilds for this
        /// same id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8381561)]
        [XmlManagedMsg.LocaleMsg(messageId=39982035)]
        [XmlManagedMsg.Text(text="Alert Severity Level")]
        public int alertSeverity {
            get {
                return this.alertSeverityField;
            }
            set {
                // Any int is accepted. The class doesn't check the value against a range.
                this.alertSeverityField = value;
                this.alertSeverityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Example: a new instance reports alertSeverity 0 and false here. After alertSeverity = 0
        /// it still reports 0, but true, and that is the only way to tell the two apart.
        /// </summary>
        public bool isalertSeveritySet {
            get {
                return this.alertSeverityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a child element. The getter returns the stored reference, so changes made
        /// through it alter this instance without touching the presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2016057)]
        public AlertDefinitionsTemplate templates {
            get {
                return this.templatesField;
            }
            set {
                this.templatesField = value;
                this.templatesFieldSpecified = true;
            }
        }

        public bool istemplatesSet {
            get {
                return this.templatesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The Text attribute limits where this value applies, but the class doesn't enforce it;
        /// the setter stores the value and marks it set whatever the context.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315)]
        [XmlManagedMsg.LocaleMsg(messageId=39982038)]
        [XmlManagedMsg.Text(text="Only applicable to Global CommCells. Not applicable for SaaS.")]
        public CreateGlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13562407)]
        [XmlManagedMsg.LocaleMsg(messageId=39982033)]
        [XmlManagedMsg.Text(text="Flag indicating the functionality to send individual notifications")]
        public bool sendIndividualNotifications {
            get {
                return this.sendIndividualNotificationsField;
            }
            // A bool attribute whose false default looks the same as an explicit false.
            // issendIndividualNotificationsSet is the only way to tell them apart.
            set {
                this.sendIndividualNotificationsField = value;
                this.sendIndividualNotificationsFieldSpecified = true;
            }
        }

        public bool issendIndividualNotificationsSet {
            get {
                return this.sendIndividualNotificationsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A null value here is reported by getFieldValue as a new empty CustomQueryDetails paired
        /// with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10600043)]
        public CustomQueryDetails customQueryDetails {
            get {
                return this.customQueryDetailsField;
            }
            set {
                this.customQueryDetailsField = value;
                this.customQueryDetailsFieldSpecified = true;
            }
        }

        public bool iscustomQueryDetailsSet {
            get {
                return this.customQueryDetailsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2642534)]
        [XmlManagedMsg.LocaleMsg(messageId=39982034)]
        [XmlManagedMsg.Text(text="Flag to indicate whether its a subscription based alert.")]
        public bool subscriptionBasedAlert {
            get {
                return this.subscriptionBasedAlertField;
            }
            set {
                // Like the other bools, writing false marks the field set even though the stored
                // value doesn't change from its default.
                this.subscriptionBasedAlertField = value;
                this.subscriptionBasedAlertFieldSpecified = true;
            }
        }

        public bool issubscriptionBasedAlertSet {
            get {
                return this.subscriptionBasedAlertFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The Text note describes what the reading side returns. This property only stores
        /// whatever target is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2060813)]
        [XmlManagedMsg.LocaleMsg(messageId=39982037)]
        [XmlManagedMsg.Text(text="Please note CONTENT_INDEX will be returned at all times as it is enabled at all times.")]
        public AlertDefinitionsTarget alertTarget {
            get {
                return this.alertTargetField;
            }
            set {
                this.alertTargetField = value;
                this.alertTargetFieldSpecified = true;
            }
        }

        public bool isalertTargetSet {
            get {
                return this.alertTargetFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Null is stored as given and still marks name as set.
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

        /// <summary>
        /// Shares the digit 6 with alertType (4228506 % 10 and 13991606 % 10 are both 6), so the
        /// two are told apart by the exact-id checks inside that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4228506)]
        public TokenRuleGroups tokens {
            get {
                return this.tokensField;
            }
            set {
                this.tokensField = value;
                this.tokensFieldSpecified = true;
            }
        }

        public bool istokensSet {
            get {
                return this.tokensFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The Text string is split across two literals that join into one constant.
        /// getFieldAttribute repeats the same split, so an edit must change both places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12474149)]
        [XmlManagedMsg.LocaleMsg(messageId=39982036)]
        [XmlManagedMsg.Text(text="Flag indicating the functionality to send individual notifications for each discovere" +
            "d virtual machine")]
        public bool processDiscoveredVMs {
            get {
                return this.processDiscoveredVMsField;
            }
            set {
                this.processDiscoveredVMsField = value;
                this.processDiscoveredVMsFieldSpecified = true;
            }
        }

        public bool isprocessDiscoveredVMsSet {
            get {
                return this.processDiscoveredVMsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 14151657 ends in 7, the busiest bucket, so it is the fourth comparison made in
        /// that case of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14151657)]
        public EventCriteriaDetails eventCriteriaDetails {
            get {
                return this.eventCriteriaDetailsField;
            }
            set {
                this.eventCriteriaDetailsField = value;
                this.eventCriteriaDetailsFieldSpecified = true;
            }
        }

        public bool iseventCriteriaDetailsSet {
            get {
                return this.eventCriteriaDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class to the framework by its name, its namespace and the same numeric id
        /// as the ProtoClass attribute. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertDefinitonsCreate", "DraveMex", 2025763575);
        }

        // Returns the field's value and true if the field's value is set false otherwise
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each lookup first dispatches on the id's last decimal digit and then on the exact
            // id, so it compares against at most four ids. Example: 2060813 % 10 is 3, so the
            // lookup lands in case 3, fails the 10600043 check and returns alertTarget. An id
            // whose digit matches but whose value doesn't breaks out to the base class. So does a
            // negative id, because C# gives it a negative remainder.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5420050)) {
                        // For list and class-typed values, a null field yields a new empty object
                        // and false, even when the flag is true because null was assigned. Callers
                        // therefore never receive null for these ids. Writing into that empty
                        // object doesn't reach this instance, because it isn't stored.
                        if ((this.associations == null)) {
                            fieldValue = new System.Collections.Generic.List<DraveMex.AlertAssociationIdNameType>();
                            return false;
                        }
                        else {
                            fieldValue = this.associations;
                            return this.associationsFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 8381561)) {
                        // Value types are boxed and returned with the flag as it stands, so an
                        // unset severity comes back as 0 with false.
                        fieldValue = this.alertSeverity;
                        return this.alertSeverityFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10600043)) {
                        if ((this.customQueryDetails == null)) {
                            fieldValue = new DraveMex.CustomQueryDetails();
                            return false;
                        }
                        else {
                            fieldValue = this.customQueryDetails;
                            return this.customQueryDetailsFieldSpecified;
                        }
                    }
                    if ((fieldId == 2060813)) {
                        if ((this.alertTarget == null)) {
                            fieldValue = new DraveMex.AlertDefinitionsTarget();
                            return false;
                        }
                        else {
                            fieldValue = this.alertTarget;
                            return this.alertTargetFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2642534)) {
                        fieldValue = this.subscriptionBasedAlert;
                        return this.subscriptionBasedAlertFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        if ((this.globalConfigInfo == null)) {
                            fieldValue = new DraveMex.CreateGlobalConfigInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13991606)) {
                        // Same null handling as the other class-typed fields: an empty
                        // AlertDefinitionsCreateAlertType and false when nothing usable is stored.
                        if ((this.alertType == null)) {
                            fieldValue = new DraveMex.AlertDefinitionsCreateAlertType();
                            return false;
                        }
                        else {
                            fieldValue = this.alertType;
                            return this.alertTypeFieldSpecified;
                        }
                    }
                    if ((fieldId == 4228506)) {
                        if ((this.tokens == null)) {
                            fieldValue = new DraveMex.TokenRuleGroups();
                            return false;
                        }
                        else {
                            fieldValue = this.tokens;
                            return this.tokensFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2016057)) {
                        if ((this.templates == null)) {
                            fieldValue = new DraveMex.AlertDefinitionsTemplate();
                            return false;
                        }
                        else {
                            fieldValue = this.templates;
                            return this.templatesFieldSpecified;
                        }
                    }
                    // Bucket 7 holds four ids of different kinds (a class, a bool, a string and
                    // another class), so the order of these checks doesn't change which field
                    // matches.
                    if ((fieldId == 13562407)) {
                        fieldValue = this.sendIndividualNotifications;
                        return this.sendIndividualNotificationsFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        // name is returned directly, so null comes back as null, paired with
                        // whatever the flag holds.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 14151657)) {
                        if ((this.eventCriteriaDetails == null)) {
                            fieldValue = new DraveMex.EventCriteriaDetails();
                            return false;
                        }
                        else {
                            fieldValue = this.eventCriteriaDetails;
                            return this.eventCriteriaDetailsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12474149)) {
                        fieldValue = this.processDiscoveredVMs;
                        return this.processDiscoveredVMsFieldSpecified;
                    }
                    break;
            }
            // Reached for ids not declared here, so inherited fields can be read through the same
            // entry point.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public setters, so each successful write also marks the field set.
        /// The casts are direct: a boxed value of another type, such as a long for alertSeverity,
        /// throws InvalidCastException. Null for the int or a bool field throws
        /// NullReferenceException when unboxed. Null for a reference-typed field is stored and
        /// marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-id dispatch as getFieldValue. Both switches must list each
            // id under its fieldId % 10 bucket, or the id reaches the base class instead of this
            // field.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5420050)) {
                        // The list reference is stored as given rather than copied, so the caller
                        // and this instance then share one list.
                        this.associations = ((System.Collections.Generic.List<DraveMex.AlertAssociationIdNameType>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 8381561)) {
                        this.alertSeverity = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10600043)) {
                        this.customQueryDetails = ((DraveMex.CustomQueryDetails)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2060813)) {
                        this.alertTarget = ((DraveMex.AlertDefinitionsTarget)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2642534)) {
                        this.subscriptionBasedAlert = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        this.globalConfigInfo = ((DraveMex.CreateGlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13991606)) {
                        this.alertType = ((DraveMex.AlertDefinitionsCreateAlertType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4228506)) {
                        this.tokens = ((DraveMex.TokenRuleGroups)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2016057)) {
                        this.templates = ((DraveMex.AlertDefinitionsTemplate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13562407)) {
                        this.sendIndividualNotifications = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        // A value that isn't a string throws InvalidCastException, while null is
                        // accepted and marks name as set.
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14151657)) {
                        this.eventCriteriaDetails = ((DraveMex.EventCriteriaDetails)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 12474149)) {
                        this.processDiscoveredVMs = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids go to the base class, so inherited fields can be set here too.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch holds only a default case. Every
        /// call, for any id, is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int field = (fieldId % 10);
            switch (field) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty item for list fields so the framework can fill it while reading
        /// associations; 5420050 is the only list id here. Any other id returns null without asking
        /// the base class, unlike getFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int field = (fieldId % 10);
            switch (field) {
                case 0:
                    if ((fieldId == 5420050)) {
                        return new DraveMex.AlertAssociationIdNameType();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, the empty switch lets every id fall through to null, and the base
        /// class isn't consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int field = (fieldId % 10);
            switch (field) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: returns null for every id, without the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int field = (fieldId % 10);
            switch (field) {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to the id used by ProtoMember and the other overrides. The C#
        /// string switch matches case-sensitively, so "Name" falls through to the base class. These
        /// ids must stay equal to the ProtoMember values, or name-based access will address the
        /// wrong field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associations":
                    return 5420050;
                case "alertType":
                    return 13991606;
                case "alertSeverity":
                    return 8381561;
                case "templates":
                    return 2016057;
                case "globalConfigInfo":
                    return 12311315;
                case "sendIndividualNotifications":
                    return 13562407;
                case "customQueryDetails":
                    return 10600043;
                case "subscriptionBasedAlert":
                    return 2642534;
                case "alertTarget":
                    return 2060813;
                case "name":
                    return 3373707;
                case "tokens":
                    return 4228506;
                case "processDiscoveredVMs":
                    return 12474149;
                case "eventCriteriaDetails":
                    return 14151657;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call from the field's name, kind of value and id. The
        /// fourth argument is true only for associations, the single List-typed field; the fifth is
        /// false for every field declared here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5420050)) {
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_, ((uint)(5420050)), true, false);
                    }
                    break;
                case 1:
                    // alertSeverity is the only field here described as int_. The bools use
                    // boolean_, name uses string_, and the rest use class_.
                    if ((fieldId == 8381561)) {
                        return new XmlManagedMsg.Fdef("alertSeverity", XmlManagedMsg.PrimitiveType.int_, ((uint)(8381561)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10600043)) {
                        return new XmlManagedMsg.Fdef("customQueryDetails", XmlManagedMsg.PrimitiveType.class_, ((uint)(10600043)), false, false);
                    }
                    if ((fieldId == 2060813)) {
                        return new XmlManagedMsg.Fdef("alertTarget", XmlManagedMsg.PrimitiveType.class_, ((uint)(2060813)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2642534)) {
                        return new XmlManagedMsg.Fdef("subscriptionBasedAlert", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(2642534)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(12311315)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13991606)) {
                        return new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.class_, ((uint)(13991606)), false, false);
                    }
                    if ((fieldId == 4228506)) {
                        return new XmlManagedMsg.Fdef("tokens", XmlManagedMsg.PrimitiveType.class_, ((uint)(4228506)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2016057)) {
                        return new XmlManagedMsg.Fdef("templates", XmlManagedMsg.PrimitiveType.class_, ((uint)(2016057)), false, false);
                    }
                    if ((fieldId == 13562407)) {
                        return new XmlManagedMsg.Fdef("sendIndividualNotifications", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(13562407)), false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707)), false, false);
                    }
                    if ((fieldId == 14151657)) {
                        return new XmlManagedMsg.Fdef("eventCriteriaDetails", XmlManagedMsg.PrimitiveType.class_, ((uint)(14151657)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 12474149)) {
                        return new XmlManagedMsg.Fdef("processDiscoveredVMs", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(12474149)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one descriptor for each field declared
        /// here, thirteen in all, so inherited fields come first. The order differs from
        /// declaration order: the int, bool and string values come before the list and class-typed
        /// ones. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFields = base.getAllFields();
            retFields.Add(new XmlManagedMsg.Fdef("alertSeverity", XmlManagedMsg.PrimitiveType.int_, ((uint)(8381561)), false, false));
            retFields.Add(new XmlManagedMsg.Fdef("sendIndividualNotifications", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(13562407)), false, false));
            retFields.Add(new XmlManagedMsg.Fdef("subscriptionBasedAlert", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(2642534)), false, false));
            retFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707)), false, false));
            retFields.Add(new XmlManagedMsg.Fdef("processDiscoveredVMs", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(12474149)), false, false));
            retFields.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_, ((uint)(5420050)), true, false));
            retFields.Add(new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.class_, ((uint)(13991606)), false, false));
            retFields.Add(new XmlManagedMsg.Fdef("templates", XmlManagedMsg.PrimitiveType.class_, ((uint)(2016057)), false, false));
            retFields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(12311315)), false, false));
            retFields.Add(new XmlManagedMsg.Fdef("customQueryDetails", XmlManagedMsg.PrimitiveType.class_, ((uint)(10600043)), false, false));
            retFields.Add(new XmlManagedMsg.Fdef("alertTarget", XmlManagedMsg.PrimitiveType.class_, ((uint)(2060813)), false, false));
            retFields.Add(new XmlManagedMsg.Fdef("tokens", XmlManagedMsg.PrimitiveType.class_, ((uint)(4228506)), false, false));
            retFields.Add(new XmlManagedMsg.Fdef("eventCriteriaDetails", XmlManagedMsg.PrimitiveType.class_, ((uint)(14151657)), false, false));
            return retFields;
        }

        /// <summary>
        /// Returns a new attribute equal to the one declared on the property, chosen by kind. For a
        /// known id, a kind not declared on that property returns null immediately rather than
        /// asking the base class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5420050)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Only associations passes an explicit element name. The other
                                // fields leave the name out, which XmlSerializer treats as the
                                // member name, so in both forms the element is named after the
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("associations") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.AlertAssociationIdNameType");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5420050);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 8381561)) {
                        switch (attributeName) {
                            // Text and LocaleMsg are answered only for fields that declare them.
                            // Asking for XmlElementAttribute here returns null, because
                            // alertSeverity is an XML attribute rather than an element.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                            text = "Alert Severity Level"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39982035};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8381561);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10600043)) {
                        switch (attributeName) {
                            // customQueryDetails declares only XmlElement and ProtoMember, so a
                            // request for Text or LocaleMsg returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10600043);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2060813)) {
                        switch (attributeName) {
                            // This text and the messageId must stay identical to the attributes on
                            // alertTarget, or callers reading attributes through this method will
                            // see different values from reflection.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                            text = "Please note CONTENT_INDEX will be returned at all times as it is enabled at all times."};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39982037};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2060813);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2642534)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                            text = "Flag to indicate whether its a subscription based alert."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39982034};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2642534);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                            text = "Only applicable to Global CommCells. Not applicable for SaaS."};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39982038};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13991606)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13991606);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4228506)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4228506);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2016057)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2016057);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13562407)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                            text = "Flag indicating the functionality to send individual notifications"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39982033};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13562407);
                            default:
                                return null;
                        }
                    }
                    // name declares no Text or LocaleMsg, so only XmlAttribute and ProtoMember are
                    // answered.
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14151657)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14151657);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12474149)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The joined literal must stay identical to the Text attribute on
                                // processDiscoveredVMs.
                                return new XmlManagedMsg.TextAttribute() {
                                            text = "Flag indicating the functionality to send individual notifications for each discovere" +
                                                "d virtual machine"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39982036};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12474149);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Unknown ids, including those that share a bucket digit with a known id, are resolved
            // by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on AlertDefinitonsCreate. Any other
        /// kind yields null, and the base class isn't consulted for class attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2025763575);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and settings must match the XmlRoot attribute on the
                    // class; changing only one makes the two disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertDefinitonsCreate") {
                                Namespace = "",
                                IsNullable = false};
            }
            return null;
        }
    }
}
