/*
 * Holds a combined dashboard reply: optional reports and summaries, error and warning codes and
 * texts, a name string, and lists of GoogleDashboardResp entries and agent summaries. Each
 * property setter stores its value and raises a private flag, and the matching is...Set property
 * reads that flag back, so callers can tell an assigned value from a default one. A group of
 * overrides lets the message layer reach every field by numeric id. They switch first on fieldId %
 * 10 and then compare the full id, and most of them pass ids they do not own to
 * ProcessingInfoBase. Ids, names, types and attributes are repeated across the properties and
 * these overrides, so a field change must be made in every one of them.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    // CODEGEN(App_GlobalGoogleDashboardResp:517507592) 
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517507592)]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalGoogleDashboardResp", Namespace="", IsNullable=false)]
    public class GlobalGoogleDashboardResp : ProcessingInfoBase {
        
        private Office365Reports reportsField;
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false and only its property setter turns it true.
        /// Nothing in this class clears it, so once a field is assigned, even to null, it counts as
        /// set for the rest of the object's life.
        /// </summary>
        private bool reportsFieldSpecified = false;
        
        private Office365DashboardAgentSummary solutionSummaryField;
        
        private bool solutionSummaryFieldSpecified = false;
        
        /// <summary>
        /// warningCode and errorCode are ints, so an unassigned value reads as 0. Only the matching
        /// flag separates a deliberate 0 from a value that was never assigned.
        /// </summary>
        private int warningCodeField;
        
        private bool warningCodeFieldSpecified = false;
        
        private System.Collections.Generic.List<GoogleDashboardResp> commcellResponsesField;

        private bool commcellResponsesFieldSpecified = false;

        private string errorMessageField;

        private bool errorMessageFieldSpecified = false;

        private int errorCodeField;

        private bool errorCodeFieldSpecified = false;

        private string warningMessageField;

        private bool warningMessageFieldSpecified = false;

        private string commcellNameField;

        private bool commcellNameFieldSpecified = false;

        private System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummaryField;

        private bool agentSummaryFieldSpecified = false;

        /// <summary>
        /// Written as a child XML element and as proto member 4084159. That same number is the
        /// field id that every id-based override below uses for reports.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4084159)]
        public Office365Reports reports {
            get {
                return this.reportsField;
            }
            set {
                this.reportsField = value;
                // The flag is raised on every assignment, null included, so reports = null still
                // makes isreportsSet true. getFieldValue, however, reports a null reports as not
                // set.
                this.reportsFieldSpecified = true;
            }
        }
        
        public bool isreportsSet {
            get {
                return this.reportsFieldSpecified;
            }
            // The setter is empty, so assigning isreportsSet is silently ignored and the flag
            // changes only through reports. Every other is...Set property below behaves the same
            // way.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// XmlAttribute makes warningCode an attribute of the root element, not a child element.
        /// errorMessage, errorCode, warningMessage and commcellName are declared the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Because XmlElement is placed on a List, XmlSerializer writes each item as its own
        /// commcellResponses element with no wrapping element. ListAttribute names the item type as
        /// a string, and that string must match the GoogleDashboardResp type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commcellResponses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.GoogleDashboardResp")]
        [ProtoMember(10591620)]
        public System.Collections.Generic.List<GoogleDashboardResp> commcellResponses
        {
            get
            {
                return this.commcellResponsesField;
            }
            set
            {
                // The caller's list reference is stored as given, not copied, so later changes the
                // caller makes to that list show up in this message.
                this.commcellResponsesField = value;
                this.commcellResponsesFieldSpecified = true;
            }
        }

        public bool iscommcellResponsesSet
        {
            get
            {
                return this.commcellResponsesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6447307)]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9493017)]
        public string commcellName
        {
            get
            {
                return this.commcellNameField;
            }
            set
            {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }

        public bool iscommcellNameSet
        {
            get
            {
                return this.commcellNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like commcellResponses, each summary becomes its own agentSummary element with no
        /// wrapper. The item type is named by string in ListAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agentSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.Office365DashboardAgentSummary")]
        [ProtoMember(3964129)]
        public System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummary
        {
            get
            {
                return this.agentSummaryField;
            }
            set
            {
                this.agentSummaryField = value;
                this.agentSummaryFieldSpecified = true;
            }
        }

        public bool isagentSummarySet
        {
            get
            {
                return this.agentSummaryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Sets nothing, so every reference field starts null, both ints start at 0 and every flag
        /// starts false.
        /// </summary>
        public GlobalGoogleDashboardResp() {
        }

        /// <summary>
        /// The number matches ProtoClass(517507592) on the class. The name string is the class
        /// name, not the XML root name.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GlobalGoogleDashboardResp", "AppMsg", 517507592);
        }
               
        /// <summary>
        /// Finds a field by id, puts its value into fieldValue and returns whether that field
        /// counts as set. The key is fieldId % 10: for example 12053727 % 10 = 7, so errorMessage
        /// is found in case 7 after at most three comparisons. An id with no match, even when its
        /// remainder hits a case, breaks out and goes to base.getFieldValue.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref  Object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((10591620 == fieldId)) {
                        // A null list is replaced by a new empty list and false is returned. The
                        // caller therefore always receives a non-null value, yet learns the field
                        // is absent, even when commcellResponses was assigned null on purpose.
                        if ((this.commcellResponses == null)) {
                            fieldValue = new System.Collections.Generic.List<GoogleDashboardResp>();
                            return false;
                        }
                        else {
                            fieldValue = (System.Collections.Generic.List<GoogleDashboardResp>)this.commcellResponses;
                            return this.commcellResponsesFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((5022633 == fieldId)) {
                        // The int is boxed and returned with its flag, so an unassigned
                        // warningCode gives 0 together with false.
                        fieldValue = (int)this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if ((10268693 == fieldId)) {
                        fieldValue = (int)this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((14649325 == fieldId)) {
                        // Same rule as for the lists: a null solutionSummary yields a fresh empty
                        // Office365DashboardAgentSummary and false, whatever the flag says.
                        if ((this.solutionSummary == null)) {
                            fieldValue = new Office365DashboardAgentSummary();
                            return false;
                        }
                        else {
                            fieldValue = (Office365DashboardAgentSummary)this.solutionSummary;
                            return this.solutionSummaryFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((12053727 == fieldId)) {
                        // Strings are passed through even when null, and the flag alone decides
                        // the return value. An assigned null errorMessage therefore gives null and
                        // true.
                        fieldValue = (string)this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if ((6447307 == fieldId)) {
                        fieldValue = (string)this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    if ((9493017 == fieldId)) {
                        fieldValue = (string)this.commcellName;
                        return this.commcellNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((4084159 == fieldId)) {
                        // reports and agentSummary share case 9 (4084159 % 10 = 9, 3964129 % 10 =
                        // 9). Both follow the null-to-empty-instance rule.
                        if ((this.reports == null)) {
                            fieldValue = new Office365Reports();
                            return false;
                        }
                        else {
                            fieldValue = (Office365Reports)this.reports;
                            return this.reportsFieldSpecified;
                        }
                    }
                    if ((3964129 == fieldId)) {
                        if ((this.agentSummary == null)) {
                            fieldValue = new System.Collections.Generic.List<Office365DashboardAgentSummary>();
                            return false;
                        }
                        else {
                            fieldValue = (System.Collections.Generic.List<Office365DashboardAgentSummary>)this.agentSummary;
                            return this.agentSummaryFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids from the base class, or any unknown id, are resolved there. That includes
            // remainders such as 1, 2, 4, 6 and 8, which have no case here.
            return base.getFieldValue(fieldId, ref  fieldValue);
        }	
        
        /// <summary>
        /// Writes a field by id through its property, so the matching flag is raised exactly as a
        /// direct assignment would raise it. fieldValue must already have the field's type: a wrong
        /// type throws InvalidCastException. Ids with no match go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((10591620 == fieldId)) {
                        // A reference cast accepts null, so passing null stores null but still
                        // marks the list as set.
                        this.commcellResponses = ((System.Collections.Generic.List<GoogleDashboardResp>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((5022633 == fieldId)) {
                        // Unboxing needs a boxed int exactly. Null throws NullReferenceException,
                        // and a boxed long or short throws InvalidCastException.
                        this.warningCode = ((int)(fieldValue));
                        return;
                    }
                    if ((10268693 == fieldId)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((14649325 == fieldId)) {
                        this.solutionSummary = ((Office365DashboardAgentSummary)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((12053727 == fieldId)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    if ((6447307 == fieldId)) {
                        this.warningMessage = ((string)(fieldValue));
                        return;
                    }
                    if ((9493017 == fieldId)) {
                        this.commcellName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((4084159 == fieldId)) {
                        this.reports = ((Office365Reports)(fieldValue));
                        return;
                    }
                    if ((3964129 == fieldId)) {
                        this.agentSummary = ((System.Collections.Generic.List<Office365DashboardAgentSummary>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch has only a default branch and every id is
        /// passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int index = (fieldId % 10);
            switch(index) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty element object for a list field, which the caller can fill before
        /// adding it to the list. Only the two list ids produce an instance, and any other id
        /// yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((10591620 == fieldId)) {
                        // Id 10591620 is commcellResponses, so a new item is a
                        // GoogleDashboardResp, matching the ListAttribute type name.
                        return new GoogleDashboardResp();
                    }
                    break;
                case 9:
                    if ((3964129 == fieldId)) {
                        return new Office365DashboardAgentSummary();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields here, so there is no key type to create and null comes back for
        /// every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int index = (fieldId % 10);
            switch(index) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// As with map keys, there is no map value type to create, so every id yields null.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            int index = (fieldId % 10);
            switch(index) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id, so the strings must match the property names exactly.
        /// The C# string switch compares ordinally and case-sensitively, so "Reports" does not
        /// match and goes to base.getNameToFieldId.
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
        /// Describes one field as its name, primitive type, id and two flags. The first flag is
        /// true only for the two List fields, commcellResponses and agentSummary, and the second
        /// flag is false for every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((10591620 == fieldId)) {
                        return new Fdef("commcellResponses", PrimitiveType.MESSAGE, 10591620, true, false);
                    }
                    break;
                case 3:
                    if ((5022633 == fieldId)) {
                        return new Fdef("warningCode", PrimitiveType.INT32, 5022633, false, false);
                    }
                    if ((10268693 == fieldId)) {
                        return new Fdef("errorCode", PrimitiveType.INT32, 10268693, false, false);
                    }
                    break;
                case 5:
                    if ((14649325 == fieldId)) {
                        // solutionSummary is a single nested message, so its first flag is false,
                        // unlike agentSummary, which holds the same element type in a list.
                        return new Fdef("solutionSummary", PrimitiveType.MESSAGE, 14649325, false, false);
                    }
                    break;
                case 7:
                    if ((12053727 == fieldId)) {
                        return new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false);
                    }
                    if ((6447307 == fieldId)) {
                        // warningMessage and commcellName are string properties, described here
                        // as STRING like errorMessage. getAllFields repeats the same types, so any
                        // change must be made in both places together.
                        return new Fdef("warningMessage", PrimitiveType.STRING, 6447307, false, false);
                    }
                    if ((9493017 == fieldId)) {
                        return new Fdef("commcellName", PrimitiveType.STRING, 9493017, false, false);
                    }
                    break;
                case 9:
                    if ((4084159 == fieldId)) {
                        return new Fdef("reports", PrimitiveType.MESSAGE, 4084159, false, false);
                    }
                    if ((3964129 == fieldId)) {
                        return new Fdef("agentSummary", PrimitiveType.MESSAGE, 3964129, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's nine fields, so inherited
        /// fields come first. The order here is neither declaration order nor id order, and code
        /// reading the list should not expect it to match either.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> lstFdef = base.getAllFields();
			lstFdef.Add(new Fdef("warningCode", PrimitiveType.INT32, 5022633, false, false));
			lstFdef.Add(new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false));
			lstFdef.Add(new Fdef("errorCode", PrimitiveType.INT32, 10268693, false, false));
			lstFdef.Add(new Fdef("warningMessage", PrimitiveType.STRING, 6447307, false, false));
			lstFdef.Add(new Fdef("commcellName", PrimitiveType.STRING, 9493017, false, false));
			lstFdef.Add(new Fdef("reports", PrimitiveType.MESSAGE, 4084159, false, false));
			lstFdef.Add(new Fdef("solutionSummary", PrimitiveType.MESSAGE, 14649325, false, false));
			lstFdef.Add(new Fdef("commcellResponses", PrimitiveType.MESSAGE, 10591620, true, false));
			lstFdef.Add(new Fdef("agentSummary", PrimitiveType.MESSAGE, 3964129, true, false));
            return lstFdef;
        }
        
        /// <summary>
        /// Rebuilds at run time the attributes placed on each property, chosen by kind. For an id
        /// known here, a kind the property does not carry returns null at once rather than going to
        /// the base class. For example, XMLELEMENT for warningCode gives null, because warningCode
        /// is declared as an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((10591620 == fieldId)) {
                        switch(attributeName) {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("commcellResponses") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // COLLECTION is answered only for the two list fields. For
                            // single-value fields it falls into the default branch and yields
                            // null.
                            case AttributeEnum.COLLECTION:
                                return new ListAttribute("AppMsg.GoogleDashboardResp");
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(10591620);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((5022633 == fieldId)) {
                        switch(attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(5022633);
                            default:
                                return null;
                        }
                    }
                    if ((10268693 == fieldId)) {
                        switch(attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(10268693);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((14649325 == fieldId)) {
                        switch(attributeName) {
                            case AttributeEnum.XMLELEMENT:
                                // This element attribute has no name, as on the property, so
                                // XmlSerializer uses the member name solutionSummary as the
                                // element name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(14649325);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((12053727 == fieldId)) {
                        switch(attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12053727);
                            default:
                                return null;
                        }
                    }
                    if ((6447307 == fieldId)) {
						switch(attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(6447307);
							default:
								return null;
						}
                    }
                    if ((9493017 == fieldId)) {
						switch(attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(9493017);
							default:
								return null;
						}
                    }
                    break;
                case 9:
                    if ((4084159 == fieldId)) {
                        switch(attributeName) {
                            case AttributeEnum.XMLELEMENT:
                                // Same unnamed, unqualified element form as solutionSummary, so
                                // the element is named after the reports property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(4084159);
                            default:
                                return null;
                        }
                    }
                    if ((3964129 == fieldId)) {
                        switch(attributeName) {
                            case AttributeEnum.XMLELEMENT:
                                // Keeps the explicit element name agentSummary, with the list item
                                // type named in the COLLECTION branch below.
                                return new System.Xml.Serialization.XmlElementAttribute("agentSummary") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.COLLECTION:
                                return new ListAttribute("AppMsg.Office365DashboardAgentSummary");
                            case AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3964129);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids with no match here reach the base class, so attributes of inherited fields
            // come from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes on the class declaration. Any other kind yields null, and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(517507592);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    // The root name and IsNullable=false repeat the class attribute, so both must
                    // change together if the root changes.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalGoogleDashboardResp") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
