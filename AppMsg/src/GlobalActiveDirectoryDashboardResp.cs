/*
 * Holds a dashboard response made of reports, a solution summary, per-commcell responses, agent
 * summaries, and warning and error codes and messages. Each field is exposed in two ways: as an
 * attributed property for XML and proto serialization, and through methods keyed by numeric field
 * id. Every data setter stores the value and raises a matching Specified flag, which the is...Set
 * properties and getFieldValue report, so callers can tell an assigned field from a default. The
 * id-keyed methods switch on the same numbers used in the ProtoMember attributes, and the value,
 * name, definition, attribute and map methods hand unknown ids to ProcessingInfoBase. Adding or
 * renumbering a field therefore means editing the attributes and every switch together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    /// <summary>
    /// The root element name and the ProtoClass id given here are repeated in getClassAttribute and
    /// getClassDef, so a change must be made in all three places.
    /// </summary>
    [XmlRootAttribute("App_GlobalActiveDirectoryDashboardResp", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract]
    [ProtoClass(514133792)]
    public class GlobalActiveDirectoryDashboardResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for reports. Like every field in this class, it is paired with a Specified
        /// flag declared right after it.
        /// </summary>
        private Office365Reports reportsField;
        
        /// <summary>
        /// Starts false and becomes true only when the reports setter runs, even if that setter is
        /// given null. Nothing in this class sets it back to false.
        /// </summary>
        private bool reportsFieldSpecified = false;
        
        private Office365DashboardAgentSummary solutionSummaryField;
        
        private bool solutionSummaryFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0, so iswarningCodeSet, not the value, tells an unset code apart from an
        /// explicit 0.
        /// </summary>
        private int warningCodeField;
        
        private bool warningCodeFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. getFieldValue hands out an empty list in its place while it is
        /// null.
        /// </summary>
        private List<ActiveDirectoryDashboardResp> commcellResponsesField;
        
        private bool commcellResponsesFieldSpecified = false;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified = false;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified = false;
        
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified = false;
        
        private string commcellNameField;
        
        private bool commcellNameFieldSpecified = false;
        
        private List<Office365DashboardAgentSummary> agentSummaryField;
        
        private bool agentSummaryFieldSpecified = false;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(4084159)]
        public Office365Reports reports {
            get {
                return this.reportsField;
            }
            // Any assignment marks the field as set, including null. This class offers no way to
            // mark it unset again.
            set {
                this.reportsField = value;
                this.reportsFieldSpecified = true;
            }
        }
        
        public bool isreportsSet {
            get {
                return this.reportsFieldSpecified;
            }
            // An empty setter: assignments to isreportsSet are accepted and discarded, so the flag
            // changes only through the reports setter. The same holds for every is...Set property
            // below.
            set {
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(14649325)]
        public Office365DashboardAgentSummary solutionSummary {
            get {
                return this.solutionSummaryField;
            }
            set {
                this.solutionSummaryField = value;
                this.solutionSummaryFieldSpecified = true;
            }
        }
        
        public bool issolutionSummarySet {
            get {
                return this.solutionSummaryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, unlike the element-form message and list fields.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(5022633)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list entry becomes its own commcellResponses element. The ListAttribute string
        /// names the item type, which matches the object getElementInstance creates for this
        /// field's id.
        /// </summary>
        [XmlElementAttribute("commcellResponses", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ActiveDirectoryDashboardResp")]
        [ProtoMember(10591620)]
        public List<ActiveDirectoryDashboardResp> commcellResponses {
            get {
                return this.commcellResponsesField;
            }
            set {
                this.commcellResponsesField = value;
                this.commcellResponsesFieldSpecified = true;
            }
        }
        
        public bool iscommcellResponsesSet {
            get {
                return this.commcellResponsesFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(12053727)]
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
        
        [XmlAttributeAttribute()]
        [ProtoMember(10268693)]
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
        
        [XmlAttributeAttribute()]
        [ProtoMember(6447307)]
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
        
        [XmlAttributeAttribute()]
        [ProtoMember(9493017)]
        public string commcellName {
            get {
                return this.commcellNameField;
            }
            set {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }
        
        public bool iscommcellNameSet {
            get {
                return this.commcellNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same list pattern as commcellResponses: one agentSummary element per entry, with the
        /// item type named in ListAttribute and created by getElementInstance.
        /// </summary>
        [XmlElementAttribute("agentSummary", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.Office365DashboardAgentSummary")]
        [ProtoMember(3964129)]
        public List<Office365DashboardAgentSummary> agentSummary {
            get {
                return this.agentSummaryField;
            }
            set {
                this.agentSummaryField = value;
                this.agentSummaryFieldSpecified = true;
            }
        }
        
        public bool isagentSummarySet {
            get {
                return this.agentSummaryFieldSpecified;
            }
            set {
            }
        }
        
        // Generated methods.
        public override Cdef getClassDef() {
            // Returns the class name, the namespace and the same id carried by the ProtoClass
            // attribute.
            return new Cdef("GlobalActiveDirectoryDashboardResp", "AppMsg", 514133792);
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether it was explicitly
        /// set. For the two message fields and the two list fields, a null value is swapped for a
        /// new empty instance and false is returned, so callers never get null for those ids.
        /// String fields can still come back null. For example, after commcellResponses = null the
        /// flag is true, yet this case returns an empty list and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
                case 10591620:
                    if (this.commcellResponses == null) {
                        fieldValue = new List<ActiveDirectoryDashboardResp>();
                        return false;
                    }    
                    fieldValue = this.commcellResponses;
                    return commcellResponsesFieldSpecified;
                case 5022633:
                    // The int is boxed. A code that was never assigned comes back as 0 together
                    // with false.
                    fieldValue = this.warningCode;
                    return warningCodeFieldSpecified;
                case 10268693:
                    fieldValue = this.errorCode;
                    return errorCodeFieldSpecified;
                case 14649325:
                    if (this.solutionSummary == null) {
                        fieldValue = new Office365DashboardAgentSummary();
                        return false;
                    }    
                    fieldValue = this.solutionSummary;
                    return solutionSummaryFieldSpecified;
                case 12053727:
                    // No null substitution for strings: an unset message yields null and false.
                    fieldValue = this.errorMessage;
                    return errorMessageFieldSpecified;
                case 6447307:
                    fieldValue = this.warningMessage;
                    return warningMessageFieldSpecified;
                case 9493017:
                    fieldValue = this.commcellName;
                    return commcellNameFieldSpecified;
                case 4084159:
                    if (this.reports == null) {
                        fieldValue = new Office365Reports();
                        return false;
                    }    
                    fieldValue = this.reports;
                    return reportsFieldSpecified;
                case 3964129:
                    if (this.agentSummary == null) {
                        fieldValue = new List<Office365DashboardAgentSummary>();
                        return false;
                    }    
                    fieldValue = this.agentSummary;
                    return agentSummaryFieldSpecified;
                default:
                    // Ids not handled here are resolved by ProcessingInfoBase.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Routes each assignment through the property setter, so the matching Specified flag is
        /// raised. The casts are plain conversions. An object of the wrong type throws
        /// InvalidCastException, and null passed for warningCode or errorCode throws
        /// NullReferenceException while unboxing. Null given to a reference-typed field is stored
        /// and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
                case 10591620:
                    this.commcellResponses = ((List<ActiveDirectoryDashboardResp>)(fieldValue));
                    break;
                case 5022633:
                    this.warningCode = ((int)(fieldValue));
                    break;
                case 10268693:
                    this.errorCode = ((int)(fieldValue));
                    break;
                case 14649325:
                    this.solutionSummary = ((Office365DashboardAgentSummary)(fieldValue));
                    break;
                case 12053727:
                    this.errorMessage = ((string)(fieldValue));
                    break;
                case 6447307:
                    this.warningMessage = ((string)(fieldValue));
                    break;
                case 9493017:
                    this.commcellName = ((string)(fieldValue));
                    break;
                case 4084159:
                    this.reports = ((Office365Reports)(fieldValue));
                    break;
                case 3964129:
                    this.agentSummary = ((List<Office365DashboardAgentSummary>)(fieldValue));
                    break;
                default:
                    // Unknown ids are left to the base class, which owns any fields it declares.
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// This class declares no map fields, so every call goes to the base implementation
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty item of the list's element type for commcellResponses or
        /// agentSummary. Any other id returns null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId) {
                case 10591620:
                    return new ActiveDirectoryDashboardResp();
                case 3964129:
                    return new Office365DashboardAgentSummary();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// There are no map fields, so both map factories return null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId) {
                default:
                    return null;
            }
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps each property name, spelled exactly as the property, to its field id. The string
        /// switch is case-sensitive, and names not listed go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "reports":
                    return 4084159;
                case "solutionSummary":
                    return 14649325;
                case "warningCode":
                    return 5022633;
                case "commcellResponses":
                    return 10591620;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "commcellName":
                    return 9493017;
                case "agentSummary":
                    return 3964129;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the name, type, id and two flags. The first
        /// flag is true only for commcellResponses and agentSummary, the two List fields. The
        /// second flag is false for every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 10591620:
                    return new Fdef("commcellResponses", PrimitiveType.MESSAGE, 10591620, true, false);
                case 5022633:
                    return new Fdef("warningCode", PrimitiveType.UINT, 5022633, false, false);
                case 10268693:
                    return new Fdef("errorCode", PrimitiveType.UINT, 10268693, false, false);
                case 14649325:
                    return new Fdef("solutionSummary", PrimitiveType.MESSAGE, 14649325, false, false);
                case 12053727:
                    return new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false);
                case 6447307:
                    return new Fdef("warningMessage", PrimitiveType.STRING, 6447307, false, false);
                case 9493017:
                    return new Fdef("commcellName", PrimitiveType.STRING, 9493017, false, false);
                case 4084159:
                    return new Fdef("reports", PrimitiveType.MESSAGE, 4084159, false, false);
                case 3964129:
                    return new Fdef("agentSummary", PrimitiveType.MESSAGE, 3964129, true, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one descriptor per field of this class,
        /// nine in all. Each one is identical to what getFieldDef returns for the same id. The
        /// append order differs from the switch order in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("warningCode", PrimitiveType.UINT, 5022633, false, false));
            fields.Add(new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false));
            fields.Add(new Fdef("errorCode", PrimitiveType.UINT, 10268693, false, false));
            fields.Add(new Fdef("warningMessage", PrimitiveType.STRING, 6447307, false, false));
            fields.Add(new Fdef("commcellName", PrimitiveType.STRING, 9493017, false, false));
            fields.Add(new Fdef("reports", PrimitiveType.MESSAGE, 4084159, false, false));
            fields.Add(new Fdef("solutionSummary", PrimitiveType.MESSAGE, 14649325, false, false));
            fields.Add(new Fdef("commcellResponses", PrimitiveType.MESSAGE, 10591620, true, false));
            fields.Add(new Fdef("agentSummary", PrimitiveType.MESSAGE, 3964129, true, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds the attribute that decorates the property for the requested kind, or returns
        /// null when that property has no attribute of that kind. For example, asking for
        /// AttributeEnum.XmlAttribute on reports returns null, because reports is an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId) {
                case 10591620:
                    switch (attributeName)
                    {
                        case AttributeEnum.Xmlelement:
                            // The element name is given explicitly, matching the property
                            // attribute, so each list entry keeps the commcellResponses tag.
                            return new XmlElementAttribute("commcellResponses"){Form=XmlSchemaForm.Unqualified};
                        case AttributeEnum.CsList:
                            return new ListAttribute("AppMsg.ActiveDirectoryDashboardResp");
                        case AttributeEnum.ProtoField:
                            return new ProtoMember(10591620);
                        default:
                            return null;
                    }
                case 5022633:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoField:
                            return new ProtoMember(5022633);
                        default:
                            return null;
                    }
                case 10268693:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoField:
                            return new ProtoMember(10268693);
                        default:
                            return null;
                    }
                case 14649325:
                    switch (attributeName)
                    {
                        case AttributeEnum.Xmlelement:
                            // No element name is passed, matching the bare attribute on
                            // solutionSummary, so XML serialization uses the member name.
                            return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoField:
                            return new ProtoMember(14649325);
                        default:
                            return null;
                    }
                case 12053727:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoField:
                            return new ProtoMember(12053727);
                        default:
                            return null;
                    }
                case 6447307:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoField:
                            return new ProtoMember(6447307);
                        default:
                            return null;
                    }
                case 9493017:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoField:
                            return new ProtoMember(9493017);
                        default:
                            return null;
                    }
                case 4084159:
                    switch (attributeName)
                    {
                        case AttributeEnum.Xmlelement:
                            return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoField:
                            return new ProtoMember(4084159);
                        default:
                            return null;
                    }
                case 3964129:
                    switch (attributeName)
                    {
                        case AttributeEnum.Xmlelement:
                            return new XmlElementAttribute("agentSummary"){Form=XmlSchemaForm.Unqualified};
                        case AttributeEnum.CsList:
                            return new ListAttribute("AppMsg.Office365DashboardAgentSummary");
                        case AttributeEnum.ProtoField:
                            return new ProtoMember(3964129);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null, and the base class
        /// is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514133792);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable must stay equal to the values in the
                    // XmlRootAttribute on the class.
                    return new XmlRootAttribute("App_GlobalActiveDirectoryDashboardResp"){Namespace="", IsNullable=false};
                default :
                    return null;
            }
        }
        
    }
}
