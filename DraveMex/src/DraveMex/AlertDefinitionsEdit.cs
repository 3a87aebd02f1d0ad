/*
 * Carries the fields of an alert-definition edit request as an XML- and proto-attributed message
 * object with fourteen optional fields. Each field pairs a value with a presence flag that, once
 * raised, stays raised. The typed properties write the value and raise the flag. A family of
 * overrides exposes the same fields to a generic, id-driven message layer: getNameToFieldId turns
 * a property name into a numeric id, getFieldDef and getAllFields describe fields, getFieldValue
 * and setFieldValue read and write them, and getFieldAttribute and getClassAttribute rebuild the
 * declared attributes. The id lookups switch on the id's last decimal digit before comparing the
 * full id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId
 * pass anything they don't recognize to ProcessingInfoBase. Ids, names and kinds must agree across
 * every one of these tables and the ProtoMember attributes.
 */
namespace DraveMex {
    
#pragma warning disable 1591
    
    /// <summary>
    /// The ProtoClass number here is the same id that getClassDef and getClassAttribute return.
    /// XmlRoot names the root element CVModels_AlertDefinitionsEdit with an empty namespace, which
    /// getClassAttribute also reproduces, so these values have to change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2027853518)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitionsEdit", Namespace="", IsNullable=false)]
    public class AlertDefinitionsEdit : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until the associations setter runs. While it is null, getFieldValue hands out
        /// a new empty list and reports the field absent.
        /// </summary>
        private System.Collections.Generic.List<AlertAssociationIdNameType> associationsField;
        
        /// <summary>
        /// Presence flag for associationsField. Every field in this class has such a partner: it
        /// starts false, becomes true on any call to the public setter (even with null or a default
        /// value), and nothing in this class sets it back to false.
        /// </summary>
        private bool associationsFieldSpecified = false;
        
        /// <summary>
        /// Holds 0 until set, so only alertSeverityFieldSpecified can tell an explicit 0 from a
        /// value that was never provided.
        /// </summary>
        private int alertSeverityField;
        
        private bool alertSeverityFieldSpecified = false;
        
        private AlertDefinitionsTemplate templatesField;
        
        private bool templatesFieldSpecified = false;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified = false;
        
        /// <summary>
        /// False is both the default and a legal value, so the paired flag alone says whether the
        /// caller supplied it.
        /// </summary>
        private bool sendIndividualNotificationsField;
        
        private bool sendIndividualNotificationsFieldSpecified = false;
        
        private CustomQueryDetails customQueryDetailsField;
        
        private bool customQueryDetailsFieldSpecified = false;
        
        /// <summary>
        /// Stored as given; nothing in this class checks its content against any set of allowed
        /// values.
        /// </summary>
        private string associationsOperationTypeField;
        
        private bool associationsOperationTypeFieldSpecified = false;
        
        /// <summary>
        /// Second list-typed backing field; like associationsField it is replaced by an empty list
        /// in getFieldValue while null.
        /// </summary>
        private System.Collections.Generic.List<AlertCriteriaIdName> criteriaListField;
        
        private bool criteriaListFieldSpecified = false;
        
        private bool subscriptionBasedAlertField;
        
        private bool subscriptionBasedAlertFieldSpecified = false;
        
        private AlertDefinitionsTarget alertTargetField;
        
        private bool alertTargetFieldSpecified = false;
        
        /// <summary>
        /// A string with no null substitution: getFieldValue returns it as it stands, null
        /// included.
        /// </summary>
        private string newNameField;
        
        private bool newNameFieldSpecified = false;
        
        private TokenRuleGroups tokensField;
        
        private bool tokensFieldSpecified = false;
        
        private bool processDiscoveredVMsField;
        
        private bool processDiscoveredVMsFieldSpecified = false;
        
        private EventCriteriaDetails eventCriteriaDetailsField;
        
        private bool eventCriteriaDetailsFieldSpecified = false;

        /// <summary>
        /// An XmlElement with a name on a List makes XmlSerializer write each item as its own
        /// associations element, with no wrapper element. The ProtoMember number 5420050 is the id
        /// every switch below uses for this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.AlertAssociationIdNameType")]
        [XmlManagedMsg.ProtoMember(5420050L)]
        public System.Collections.Generic.List<AlertAssociationIdNameType> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                // Raised even when value is null, so isassociationsSet can be true while
                // associations is null; getFieldValue still returns false in that case because its
                // null check comes first.
                this.associationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the setter has ever been called. The setter body is empty, so assigning
        /// to this property is discarded and can neither raise nor clear the flag; the same holds
        /// for every is...Set property below.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, as are all the int, bool and
        /// string fields of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Alert Severity Level")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982070)]
        [XmlManagedMsg.ProtoMember(8381561L)]
        public int alertSeverity {
            get {
                return this.alertSeverityField;
            }
            set {
                this.alertSeverityField = value;
                // Assigning 0 still marks the field present, so getFieldValue then returns 0 with
                // true instead of 0 with false.
                this.alertSeverityFieldSpecified = true;
            }
        }
        
        public bool isalertSeveritySet {
            get {
                return this.alertSeverityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class-typed fields such as this one are serialized as child elements. While the value is
        /// null, getFieldValue returns a fresh AlertDefinitionsTemplate and reports the field
        /// absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2016057L)]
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
        /// The Text and LocaleMsg attributes attach a display string and a message id;
        /// getFieldAttribute returns new instances with exactly these values for id 12311315.
        /// </summary>
        [XmlManagedMsg.Text(text="Only applicable on Global CommCells")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982073)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo {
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
        
        /// <summary>
        /// Id 13562407 ends in 7, so this field shares a switch case with templates and
        /// eventCriteriaDetails in every id lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Flag indicating the functionality to send individual notifications")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982067)]
        [XmlManagedMsg.ProtoMember(13562407L)]
        public bool sendIndividualNotifications {
            get {
                return this.sendIndividualNotificationsField;
            }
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
        /// Id 10600043 ends in 3, which groups it with alertTarget and newName and makes it the
        /// first exact test in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10600043L)]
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
        
        /// <summary>
        /// A string, so getFieldValue does no null substitution for it: a null value comes back as
        /// null together with the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Allows adding to, overwriting and deleting existing alert associations. default is adding to existing alert associations")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982071)]
        [XmlManagedMsg.ProtoMember(6616655L)]
        public string associationsOperationType {
            get {
                return this.associationsOperationTypeField;
            }
            set {
                this.associationsOperationTypeField = value;
                this.associationsOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isassociationsOperationTypeSet {
            get {
                return this.associationsOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The other List-typed field. Its Fdef carries true as the fourth argument, as
        /// associations does, and getElementInstance builds AlertCriteriaIdName items for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("criteriaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="List of alert criteria")]
        [XmlManagedMsg.List("CVModelsMsg.AlertCriteriaIdName")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982066)]
        [XmlManagedMsg.ProtoMember(11615389L)]
        public System.Collections.Generic.List<AlertCriteriaIdName> criteriaList {
            get {
                return this.criteriaListField;
            }
            set {
                this.criteriaListField = value;
                this.criteriaListFieldSpecified = true;
            }
        }
        
        public bool iscriteriaListSet {
            get {
                return this.criteriaListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2642534 is the only one ending in 4, so it is alone in case 4 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Flag to indicate whether its a subscription based alert.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982068)]
        [XmlManagedMsg.ProtoMember(2642534L)]
        public bool subscriptionBasedAlert {
            get {
                return this.subscriptionBasedAlertField;
            }
            set {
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
        /// getFieldAttribute reproduces this Text string word for word for id 2060813, so any
        /// change here must be copied there.
        /// </summary>
        [XmlManagedMsg.Text(text="Please note CONTENT_INDEX will be returned at all times as it is enabled at all times.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982072)]
        [XmlManagedMsg.ProtoMember(2060813L)]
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
        
        /// <summary>
        /// Id 16304203 is the third exact test under case 3, after customQueryDetails and
        /// alertTarget.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="The new name of the alert definition")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982065)]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only field whose id ends in 6; while it is null, getFieldValue returns a new
        /// TokenRuleGroups with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4228506L)]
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
        /// Id 12474149 ends in 9, so it shares a case with criteriaList and is tested after it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Flag indicating the functionality to send individual notifications for each discovered virtual machine")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982069)]
        [XmlManagedMsg.ProtoMember(12474149L)]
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
        /// Id 14151657 ends in 7 and is the last of three tests in that case; while it is null, a
        /// new EventCriteriaDetails is returned with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14151657L)]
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
        /// Describes the class by name, the message namespace string CVModelsMsg and the same id as
        /// the ProtoClass attribute, without consulting the base class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertDefinitionsEdit", "CVModelsMsg", 2027853518);
        }
        
        /// <returns> true if the field is really present in the message and contain a value, false otherwise</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch looks at the last decimal digit first and then at the exact id. For
            // example, 10600043 % 10 is 3 and matches the first test in case 3, while 2060813 also
            // yields 3 but only matches the second test. No field id ends in 2 or 8, so those
            // digits go straight to the base. A negative id gives a negative remainder in C#,
            // matches no case and also reaches the base.
            switch(fieldId % 10) {
            case 0:
                if (fieldId==5420050) {
                    // For class and list fields a null never leaks out: the caller gets a new
                    // empty instance and false, so it can use the result without a null check and
                    // still see the field as absent.
                    if ((this.associations==null)) {
                        fieldValue = new System.Collections.Generic.List<AlertAssociationIdNameType>();
                        return false;
                    }
                    fieldValue = this.associations;
                    // A non-null value here means the setter ran, because the setter is the only
                    // writer of associationsField, so in practice this returns true.
                    return this.associationsFieldSpecified;
                }
                break;
            case 1:
                if (fieldId==8381561) {
                    // Value-type fields have no null case: the stored value (0 if never set) is
                    // boxed and returned, and the flag alone decides the result.
                    fieldValue = this.alertSeverity;
                    return this.alertSeverityFieldSpecified;
                }
                break;
            // Three fields share digit 3. The tests compare distinct full ids, so their order does
            // not change the result.
            case 3:
                if (fieldId==10600043) {
                    if ((this.customQueryDetails==null)) {
                        fieldValue = new CustomQueryDetails();
                        return false;
                    }
                    fieldValue = this.customQueryDetails;
                    return this.customQueryDetailsFieldSpecified;
                }
                if (fieldId==2060813) {
                    if ((this.alertTarget==null)) {
                        fieldValue = new AlertDefinitionsTarget();
                        return false;
                    }
                    fieldValue = this.alertTarget;
                    return this.alertTargetFieldSpecified;
                }
                // newName is a string, so unlike the class-typed fields above it, a null is passed
                // through rather than replaced.
                if (fieldId==16304203) {
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                }
                break;
            case 4:
                if (fieldId==2642534) {
                    fieldValue = this.subscriptionBasedAlert;
                    return this.subscriptionBasedAlertFieldSpecified;
                }
                break;
            // 12311315 and 6616655 both end in 5. Only the first of them is class-typed and gets
            // the null substitution.
            case 5:
                if (fieldId==12311315) {
                    if ((this.globalConfigInfo==null)) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                }
                if (fieldId==6616655) {
                    fieldValue = this.associationsOperationType;
                    return this.associationsOperationTypeFieldSpecified;
                }
                break;
            // 4228506 % 10 is 6; no other field of this class falls in this case.
            case 6:
                if (fieldId==4228506) {
                    if ((this.tokens==null)) {
                        fieldValue = new TokenRuleGroups();
                        return false;
                    }
                    fieldValue = this.tokens;
                    return this.tokensFieldSpecified;
                }
                break;
            // 2016057, 13562407 and 14151657 all end in 7. Only the bool in the middle is returned
            // without a null check.
            case 7:
                if (fieldId==2016057) {
                    if ((this.templates==null)) {
                        fieldValue = new AlertDefinitionsTemplate();
                        return false;
                    }
                    fieldValue = this.templates;
                    return this.templatesFieldSpecified;
                }
                if (fieldId==13562407) {
                    fieldValue = this.sendIndividualNotifications;
                    return this.sendIndividualNotificationsFieldSpecified;
                }
                if (fieldId==14151657) {
                    if ((this.eventCriteriaDetails==null)) {
                        fieldValue = new EventCriteriaDetails();
                        return false;
                    }
                    fieldValue = this.eventCriteriaDetails;
                    return this.eventCriteriaDetailsFieldSpecified;
                }
                break;
            // 11615389 and 12474149 both end in 9. A list takes the first test and a bool the
            // second.
            case 9:
                if (fieldId==11615389) {
                    if ((this.criteriaList==null)) {
                        fieldValue = new System.Collections.Generic.List<AlertCriteriaIdName>();
                        return false;
                    }
                    fieldValue = this.criteriaList;
                    return this.criteriaListFieldSpecified;
                }
                if (fieldId==12474149) {
                    fieldValue = this.processDiscoveredVMs;
                    return this.processDiscoveredVMsFieldSpecified;
                }
                break;
            }
            // Reached for any id that is not a field of this class, including ids whose last digit
            // matched a case but whose exact comparison failed. ProcessingInfoBase decides the
            // value and result for its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId,
                object fieldValue) {
            // Uses the same two-step dispatch as getFieldValue. Each branch assigns through the
            // public property, so the presence flag is raised exactly as a direct assignment would
            // raise it.
            switch(fieldId % 10) {
            case 0:
                if (fieldId==5420050) {
                    // A reference cast accepts null, which stores null and still raises
                    // associationsFieldSpecified. An object of an unrelated type throws
                    // InvalidCastException and leaves the field untouched.
                    this.associations = (System.Collections.Generic.List<AlertAssociationIdNameType>)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId==8381561) {
                    // An unboxing cast: a null fieldValue throws NullReferenceException, and a
                    // boxed value of another numeric type, such as a long, throws
                    // InvalidCastException. Either way nothing is stored and the flag stays as it
                    // was.
                    this.alertSeverity = (int)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId==10600043) {
                    this.customQueryDetails = (CustomQueryDetails)fieldValue;
                    return;
                }
                if (fieldId==2060813) {
                    this.alertTarget = (AlertDefinitionsTarget)fieldValue;
                    return;
                }
                if (fieldId==16304203) {
                    // A string cast accepts null, so newName can be set to null while isnewNameSet
                    // becomes true.
                    this.newName = (string)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId==2642534) {
                    // Requires a boxed bool; null or any other type throws before the assignment.
                    this.subscriptionBasedAlert = (bool)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId==12311315) {
                    this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    return;
                }
                if (fieldId==6616655) {
                    this.associationsOperationType = (string)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId==4228506) {
                    this.tokens = (TokenRuleGroups)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId==2016057) {
                    this.templates = (AlertDefinitionsTemplate)fieldValue;
                    return;
                }
                if (fieldId==13562407) {
                    this.sendIndividualNotifications = (bool)fieldValue;
                    return;
                }
                if (fieldId==14151657) {
                    this.eventCriteriaDetails = (EventCriteriaDetails)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId==11615389) {
                    this.criteriaList = (System.Collections.Generic.List<AlertCriteriaIdName>)fieldValue;
                    return;
                }
                if (fieldId==12474149) {
                    this.processDiscoveredVMs = (bool)fieldValue;
                    return;
                }
                break;
            }
            // Ids this class doesn't own are passed on unchanged, so inherited fields can be
            // written through the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId,
                object fieldKeyContent,
                object fieldValueContent) {
            // No field of this class is a map, so the switch is empty and every call goes to the
            // base.
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty item for the two list fields so that a reader can fill it and add
        /// it to the list. Every other id, including non-matching ids under digits 0 and 9, yields
        /// null here without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId==5420050) {
                    return new AlertAssociationIdNameType();
                }
                break;
            case 9:
                if (fieldId==11615389) {
                    return new AlertCriteriaIdName();
                }
                break;
            }
            // Because the base is not called, element instances for list fields defined in
            // ProcessingInfoBase are not available through this override.
            return null;
        }
        
        /// <summary>
        /// This class has no map fields, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id, since no field here is a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps each exact, case-sensitive property name to its ProtoMember number; for example,
        /// "newName" gives 16304203, the id that getFieldValue and setFieldValue accept for that
        /// property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "associations":
                return 5420050;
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
            case "associationsOperationType":
                return 6616655;
            case "criteriaList":
                return 11615389;
            case "subscriptionBasedAlert":
                return 2642534;
            case "alertTarget":
                return 2060813;
            case "newName":
                return 16304203;
            case "tokens":
                return 4228506;
            case "processDiscoveredVMs":
                return 12474149;
            case "eventCriteriaDetails":
                return 14151657;
            default:
                // Unknown names, and a null name, fall to the default branch, where the base class
                // resolves them.
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, holding the name, primitive kind, the id as an unsigned
        /// value and two booleans. The fourth argument is true only for associations and
        /// criteriaList, the two List fields, and the fifth is false for all fourteen fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId==5420050) {
                    // A list of AlertAssociationIdNameType objects is described with the class_
                    // kind rather than a kind of its own; the fourth argument carries the list
                    // nature.
                    return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_, 5420050u, true, false);
                }
                break;
            case 1:
                if (fieldId==8381561) {
                    return new XmlManagedMsg.Fdef("alertSeverity", XmlManagedMsg.PrimitiveType.int_, 8381561u, false, false);
                }
                break;
            case 3:
                if (fieldId==10600043) {
                    return new XmlManagedMsg.Fdef("customQueryDetails", XmlManagedMsg.PrimitiveType.class_, 10600043u, false, false);
                }
                if (fieldId==2060813) {
                    return new XmlManagedMsg.Fdef("alertTarget", XmlManagedMsg.PrimitiveType.class_, 2060813u, false, false);
                }
                if (fieldId==16304203) {
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false);
                }
                break;
            case 4:
                if (fieldId==2642534) {
                    return new XmlManagedMsg.Fdef("subscriptionBasedAlert", XmlManagedMsg.PrimitiveType.boolean_, 2642534u, false, false);
                }
                break;
            case 5:
                if (fieldId==12311315) {
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false);
                }
                if (fieldId==6616655) {
                    return new XmlManagedMsg.Fdef("associationsOperationType", XmlManagedMsg.PrimitiveType.string_, 6616655u, false, false);
                }
                break;
            case 6:
                if (fieldId==4228506) {
                    return new XmlManagedMsg.Fdef("tokens", XmlManagedMsg.PrimitiveType.class_, 4228506u, false, false);
                }
                break;
            case 7:
                if (fieldId==2016057) {
                    return new XmlManagedMsg.Fdef("templates", XmlManagedMsg.PrimitiveType.class_, 2016057u, false, false);
                }
                if (fieldId==13562407) {
                    return new XmlManagedMsg.Fdef("sendIndividualNotifications", XmlManagedMsg.PrimitiveType.boolean_, 13562407u, false, false);
                }
                if (fieldId==14151657) {
                    return new XmlManagedMsg.Fdef("eventCriteriaDetails", XmlManagedMsg.PrimitiveType.class_, 14151657u, false, false);
                }
                break;
            case 9:
                if (fieldId==11615389) {
                    return new XmlManagedMsg.Fdef("criteriaList", XmlManagedMsg.PrimitiveType.class_, 11615389u, true, false);
                }
                if (fieldId==12474149) {
                    return new XmlManagedMsg.Fdef("processDiscoveredVMs", XmlManagedMsg.PrimitiveType.boolean_, 12474149u, false, false);
                }
                break;
            }
            // Ids not described above are looked up in ProcessingInfoBase, as in the other
            // id-driven methods.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's fourteen fields. Each entry
        /// must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            // Entries are grouped by kind, with int, bool and string fields first and class and
            // list fields after them, so the list order does not follow the property declaration
            // order.
            list.Add(new XmlManagedMsg.Fdef("alertSeverity", XmlManagedMsg.PrimitiveType.int_, 8381561u, false, false));
            list.Add(new XmlManagedMsg.Fdef("sendIndividualNotifications", XmlManagedMsg.PrimitiveType.boolean_, 13562407u, false, false));
            list.Add(new XmlManagedMsg.Fdef("associationsOperationType", XmlManagedMsg.PrimitiveType.string_, 6616655u, false, false));
            list.Add(new XmlManagedMsg.Fdef("subscriptionBasedAlert", XmlManagedMsg.PrimitiveType.boolean_, 2642534u, false, false));
            list.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203u, false, false));
            list.Add(new XmlManagedMsg.Fdef("processDiscoveredVMs", XmlManagedMsg.PrimitiveType.boolean_, 12474149u, false, false));
            // The list-typed fields are the only entries whose fourth argument is true, just as in
            // getFieldDef.
            list.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_, 5420050u, true, false));
            list.Add(new XmlManagedMsg.Fdef("templates", XmlManagedMsg.PrimitiveType.class_, 2016057u, false, false));
            list.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315u, false, false));
            list.Add(new XmlManagedMsg.Fdef("customQueryDetails", XmlManagedMsg.PrimitiveType.class_, 10600043u, false, false));
            list.Add(new XmlManagedMsg.Fdef("criteriaList", XmlManagedMsg.PrimitiveType.class_, 11615389u, true, false));
            list.Add(new XmlManagedMsg.Fdef("alertTarget", XmlManagedMsg.PrimitiveType.class_, 2060813u, false, false));
            list.Add(new XmlManagedMsg.Fdef("tokens", XmlManagedMsg.PrimitiveType.class_, 4228506u, false, false));
            list.Add(new XmlManagedMsg.Fdef("eventCriteriaDetails", XmlManagedMsg.PrimitiveType.class_, 14151657u, false, false));
            return list;
        }
        
        /// <summary>
        /// Builds, on demand, the attribute of the requested kind exactly as declared on the
        /// property with that id, with the same element name, text, message id, list type and
        /// ProtoMember number. A kind that property does not carry returns null directly; only ids
        /// unknown to this class go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId==5420050) {
                    // associations declares no Text or LocaleMsg attribute, so only XmlElement,
                    // List and ProtoMember are answered for it.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("associations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.AlertAssociationIdNameType");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5420050L);
                    default:
                        // Any attribute kind not declared on associations ends here with null
                        // rather than falling through to the base.
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId==8381561) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text="Alert Severity Level" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39982070L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8381561L);
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId==10600043) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10600043L);
                    default:
                        return null;
                    }
                }
                if (fieldId==2060813) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text="Please note CONTENT_INDEX will be returned at all times as it is enabled at all times." };
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39982072L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2060813L);
                    default:
                        return null;
                    }
                }
                if (fieldId==16304203) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text="The new name of the alert definition" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39982065L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16304203L);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId==2642534) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text="Flag to indicate whether its a subscription based alert." };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39982068L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2642534L);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId==12311315) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text="Only applicable on Global CommCells" };
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39982073L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12311315L);
                    default:
                        return null;
                    }
                }
                if (fieldId==6616655) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text="Allows adding to, overwriting and deleting existing alert associations. default is adding to existing alert associations" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39982071L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6616655L);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId==4228506) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4228506L);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId==2016057) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2016057L);
                    default:
                        return null;
                    }
                }
                if (fieldId==13562407) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text="Flag indicating the functionality to send individual notifications" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39982067L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13562407L);
                    default:
                        return null;
                    }
                }
                if (fieldId==14151657) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14151657L);
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId==11615389) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text="List of alert criteria" };
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The explicit element name is kept in the rebuilt attribute, matching the
                        // declaration on criteriaList.
                        return new System.Xml.Serialization.XmlElementAttribute("criteriaList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.AlertCriteriaIdName");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39982066L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11615389L);
                    default:
                        return null;
                    }
                }
                if (fieldId==12474149) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text="Flag indicating the functionality to send individual notifications for each discovered virtual machine" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39982069L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12474149L);
                    default:
                        return null;
                    }
                }
                break;
            }
            // Reached only when the id matches no field of this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without calling the base, unlike the field-level lookups.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2027853518L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Namespace is empty and IsNullable is false, matching the XmlRoot declared on the
                // class.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitionsEdit") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
    }
#pragma warning restore 1591
}
