/*
 * Holds a dashboard response message that can be written as XML under the
 * App_Dynamics365DashboardResp root and as a numbered-field message through the XmlManagedMsg
 * attributes. Each property setter stores its value and raises a matching Specified flag, declared
 * in the other part of this partial class. The paired is...Set property reads that flag back, so
 * callers and the field-by-id methods can tell an assigned value from a default one.
 */
#pragma warning disable 1591

namespace AppMsg {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519962534L)]
    [System.Xml.Serialization.XmlRootAttribute("App_Dynamics365DashboardResp", Namespace = "", IsNullable = false)]
    public partial class Dynamics365DashboardResp : ProcessingInfoBase {
        private Office365Reports reportsField;

        private Office365DashboardAgentSummary solutionSummaryField;

        private int warningCodeField;

        private string errorMessageField;

        private int errorCodeField;

        private string warningMessageField;

        private string commcellNameField;

        private System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummaryField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4084159L)]
        public Office365Reports reports {
            // The ProtoMember number on each property must equal the matching FieldId constant in
            // the other part of the class, because getFieldValue, setFieldValue and getFieldDef
            // switch on those constants.
            get {
                return this.reportsField;
            }
            set {
                this.reportsField = value;
                // Any assignment marks the field as set, including an assignment of null, and
                // nothing in this class clears the flag again.
                this.reportsFieldSpecified = true;
            }
        }
        
        public bool isreportsSet {
            get { return this.reportsFieldSpecified; }
            // The setter is empty, so assigning this property has no effect; the flag changes only
            // through the reports setter.
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14649325L)]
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
            get { return this.solutionSummaryFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022633L)]
        public int warningCode {
            // This and the other int and string fields are written as XML attributes of the root
            // element, while reports, solutionSummary and agentSummary become child elements.
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                // The flag is kept apart from the value, so an explicit 0 can be told from a value
                // that was never set. A new object reads warningCode 0 with iswarningCodeSet
                // false; after warningCode = 0 it reads 0 with true.
                this.warningCodeFieldSpecified = true;
            }
        }
        
        public bool iswarningCodeSet {
            get { return this.warningCodeFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727L)]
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
            get { return this.errorMessageFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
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
            get { return this.errorCodeFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6447307L)]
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
            get { return this.warningMessageFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9493017L)]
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
            get { return this.commcellNameFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("agentSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.Office365DashboardAgentSummary")]
        [XmlManagedMsg.ProtoMember(3964129L)]
        public System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummary {
            get {
                // This returns the stored list itself, so adding items to it changes the response
                // without passing through the setter and leaves agentSummaryFieldSpecified
                // unchanged. The list is null until one is assigned.
                return this.agentSummaryField;
            }
            set {
                // Each list item is written as its own repeated agentSummary element directly
                // under the root, with no wrapping element.
                this.agentSummaryField = value;
                this.agentSummaryFieldSpecified = true;
            }
        }
        
        public bool isagentSummarySet {
            get { return this.agentSummaryFieldSpecified; }
            set { }
        }
    }
}

#pragma warning restore 1591
