namespace DraveMex {
    /// <summary>
    /// Carries a hypervisor's properties on top of ProcessingInfoBase. Its values can be read and
    /// written through typed properties or through a numeric field-id interface (getFieldValue,
    /// setFieldValue, getFieldDef, getFieldAttribute and related methods). Each of its 19 own
    /// fields uses the same id as the one in its ProtoMember attribute. The id methods first branch
    /// on fieldId % 10 and then compare the exact id. Ids that getFieldValue, setFieldValue,
    /// getFieldDef and getFieldAttribute do not own are passed to the base class.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2028665530L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorPropertiesResp", Namespace="", IsNullable=false)]
    public class HypervisorPropertiesResp : ProcessingInfoBase {
        /// <summary>
        /// Every value field below has a matching bool "Specified" flag. The flag starts false and
        /// the property setter sets it to true. Defaults such as null, 0 and false cannot be told
        /// apart from values that were assigned on purpose, so the flag, not the value, records
        /// whether a field was supplied.
        /// </summary>
        private ActivityControlOptions activityControlField;
        
        /// <summary>
        /// Only the activityControl setter writes this flag, and nothing in the class clears it.
        /// Once assigned, the field stays marked as supplied even if it is later set to null.
        /// </summary>
        private bool activityControlFieldSpecified = false;
        
        private hypervisorSettings settingsField;
        
        private bool settingsFieldSpecified = false;
        
        private accessNodeListModel accessNodeListField;
        
        private bool accessNodeListFieldSpecified = false;
        
        private IdName instanceField;
        
        private bool instanceFieldSpecified = false;
        
        /// <summary>
        /// Stays 0 until assigned, so 0 alone does not mean "absent". Readers must also check
        /// creationTimeFieldSpecified.
        /// </summary>
        private int creationTimeField;
        
        private bool creationTimeFieldSpecified = false;
        
        private VMExistingCredential credentialsField;
        
        private bool credentialsFieldSpecified = false;
        
        private hypervisorCommonProps hypervisorCommonPropertiesField;
        
        private bool hypervisorCommonPropertiesFieldSpecified = false;
        
        private string displayNameField;
        
        private bool displayNameFieldSpecified = false;
        
        private IdName defaultIXTETECUnixMediaAgentField;
        
        private bool defaultIXTETECUnixMediaAgentFieldSpecified = false;
        
        private VSVendor hypervisorTypeField;
        
        private bool hypervisorTypeFieldSpecified = false;
        
        /// <summary>
        /// A default of false here looks the same as an explicit false. The paired flag is what
        /// tells the two apart.
        /// </summary>
        private bool useHostedInfrastructureField;
        
        private bool useHostedInfrastructureFieldSpecified = false;
        
        private hypervisorGeneralProperties generalField;
        
        private bool generalFieldSpecified = false;
        
        private hypervisorAccountDetails accountDetailsField;
        
        private bool accountDetailsFieldSpecified = false;
        
        private string nameField;
        
        private bool nameFieldSpecified = false;
        
        /// <summary>
        /// 0 is both the default for a missing id and a possible explicit id of 0. Only
        /// idFieldSpecified distinguishes them.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified = false;
        
        /// <summary>
        /// Stays null until a list is assigned. In that state getFieldValue hands out a new empty
        /// list, but this field and the property still hold null.
        /// </summary>
        private System.Collections.Generic.List<IdName> clientGroupsField;
        
        private bool clientGroupsFieldSpecified = false;
        
        private IdName manageSnapshotField;
        
        private bool manageSnapshotFieldSpecified = false;
        
        private SLAStatus statusField;
        
        private bool statusFieldSpecified = false;
        
        /// <summary>
        /// The element type IdNameStatus must match what getElementInstance creates for id 7647083,
        /// or readers building list items would produce the wrong type.
        /// </summary>
        private System.Collections.Generic.List<IdNameStatus> vmGroupsField;
        
        private bool vmGroupsFieldSpecified = false;
        
        /// <summary>
        /// Written as an unqualified child element. The ProtoMember id 936782 is the key for this
        /// field in every id method below; 936782 % 10 = 2, so it lives in case 2 together with
        /// general.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(936782L)]
        public ActivityControlOptions activityControl {
            get {
                return this.activityControlField;
            }
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Reports whether activityControl has ever been assigned. The empty setter throws away any
        /// value, so the flag can change only through the activityControl setter.
        /// </summary>
        public bool isactivityControlSet {
            get { return this.activityControlFieldSpecified; }
            set { }
        }
        

        /// <summary>
        /// 8567843 % 10 = 3, so settings shares case 3 with clientGroups and vmGroups in the id
        /// methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8567843L)]
        public hypervisorSettings settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Becomes true after any assignment to settings, including null. Assigning to this
        /// property changes nothing.
        /// </summary>
        public bool issettingsSet {
            get { return this.settingsFieldSpecified; }
            set { }
        }
        

        /// <summary>
        /// Id 2455364 ends in 4, so it is matched in case 4 together with
        /// defaultIXTETECUnixMediaAgent and status.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2455364L)]
        public accessNodeListModel accessNodeList {
            get {
                return this.accessNodeListField;
            }
            set {
                this.accessNodeListField = value;
                this.accessNodeListFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// True once accessNodeList has been assigned through its setter or through setFieldValue,
        /// which calls the same setter.
        /// </summary>
        public bool isaccessNodeListSet {
            get { return this.accessNodeListFieldSpecified; }
            set { }
        }
        

        /// <summary>
        /// Id 1479829 ends in 9 and is checked first in case 9. When this field is null,
        /// getFieldValue hands out a new IdName placeholder.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1479829L)]
        public IdName instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// The empty setter keeps this a pure report of instanceFieldSpecified.
        /// </summary>
        public bool isinstanceSet {
            get { return this.instanceFieldSpecified; }
            set { }
        }
        

        /// <summary>
        /// Written as an XML attribute, not a child element. The TextAttribute text and locale
        /// message id 39980730 are rebuilt word for word in getFieldAttribute, so a change here
        /// must be copied there.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="This gives the creation time of the Hypervisor client.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980730L)]
        [XmlManagedMsg.ProtoMember(8957516L)]
        public int creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// The creationTime value may read 0 whether or not it was supplied; this flag is the
        /// reliable test.
        /// </summary>
        public bool iscreationTimeSet {
            get { return this.creationTimeFieldSpecified; }
            set { }
        }
        

        /// <summary>
        /// Id 3744508 is the only id that ends in 8, so it is alone in case 8 of each id method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        public VMExistingCredential credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// True after credentials is assigned, even to null.
        /// </summary>
        public bool iscredentialsSet {
            get { return this.credentialsFieldSpecified; }
            set { }
        }
        

        /// <summary>
        /// Id 11588277 ends in 7 and is the first of the three ids compared in case 7, before
        /// useHostedInfrastructure and name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11588277L)]
        public hypervisorCommonProps hypervisorCommonProperties {
            get {
                return this.hypervisorCommonPropertiesField;
            }
            set {
                this.hypervisorCommonPropertiesField = value;
                this.hypervisorCommonPropertiesFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Mirrors hypervisorCommonPropertiesFieldSpecified; writes to it are ignored.
        /// </summary>
        public bool ishypervisorCommonPropertiesSet {
            get { return this.hypervisorCommonPropertiesFieldSpecified; }
            set { }
        }
        

        /// <summary>
        /// A string XML attribute. Unlike the class-typed fields, a null displayName is passed
        /// through getFieldValue as null with no placeholder. Locale message id 39980729 is
        /// repeated in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Display Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980729L)]
        [XmlManagedMsg.ProtoMember(2872941L)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Lets callers tell an unset displayName from one that was assigned null.
        /// </summary>
        public bool isdisplayNameSet {
            get { return this.displayNameFieldSpecified; }
            set { }
        }
        

        /// <summary>
        /// Shares the IdName type with instance and manageSnapshot. Id 7974334 ends in 4, so it is
        /// matched in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7974334L)]
        public IdName defaultIXTETECUnixMediaAgent {
            get {
                return this.defaultIXTETECUnixMediaAgentField;
            }
            set {
                this.defaultIXTETECUnixMediaAgentField = value;
                this.defaultIXTETECUnixMediaAgentFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// True once the property setter has run, regardless of the value given.
        /// </summary>
        public bool isdefaultIXTETECUnixMediaAgentSet {
            get { return this.defaultIXTETECUnixMediaAgentFieldSpecified; }
            set { }
        }
        

        /// <summary>
        /// An enum written as an XML attribute, with no text or locale metadata. getFieldDef
        /// reports it as enum_ with its second flag true, the same as status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14340849L)]
        public VSVendor hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// hypervisorType has a default enum value even when unset, so this flag is needed to know
        /// if it was supplied.
        /// </summary>
        public bool ishypervisorTypeSet {
            get { return this.hypervisorTypeFieldSpecified; }
            set { }
        }
        

        /// <summary>
        /// A bool XML attribute with locale message id 39980731. Id 14316017 ends in 7 and is the
        /// second id compared in case 7.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="True if using hosted infrastructure")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980731L)]
        [XmlManagedMsg.ProtoMember(14316017L)]
        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Distinguishes an explicit false from a useHostedInfrastructure that was never assigned.
        /// </summary>
        public bool isuseHostedInfrastructureSet {
            get { return this.useHostedInfrastructureFieldSpecified; }
            set { }
        }
        

        /// <summary>
        /// Id 3737832 ends in 2 and is matched in case 2 after activityControl.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3737832L)]
        public hypervisorGeneralProperties general {
            get {
                return this.generalField;
            }
            set {
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Only the general setter can make this true.
        /// </summary>
        public bool isgeneralSet {
            get { return this.generalFieldSpecified; }
            set { }
        }
        

        /// <summary>
        /// Id 10724181 ends in 1, so it shares case 1 with displayName and is compared after it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10724181L)]
        public hypervisorAccountDetails accountDetails {
            get {
                return this.accountDetailsField;
            }
            set {
                this.accountDetailsField = value;
                this.accountDetailsFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// True after accountDetails is assigned by any route, because setFieldValue also goes
        /// through this property.
        /// </summary>
        public bool isaccountDetailsSet {
            get { return this.accountDetailsFieldSpecified; }
            set { }
        }
        

        /// <summary>
        /// A string XML attribute with locale message id 39980728. Id 3373707 ends in 7 and is the
        /// last id compared in case 7.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Hypervisor Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980728L)]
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
        
        
        /// <summary>
        /// Reports whether name was assigned, including an assignment of null.
        /// </summary>
        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set { }
        }
        

        /// <summary>
        /// Id 3355 is the only id that ends in 5. It is an XML attribute whose only metadata is the
        /// XML attribute marker and the ProtoMember id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Separates an explicit id of 0 from an id that was never set.
        /// </summary>
        public bool isidSet {
            get { return this.idFieldSpecified; }
            set { }
        }
        

        /// <summary>
        /// XmlElementAttribute on a list writes each item as its own repeated "clientGroups"
        /// element with no wrapping element. The ListAttribute names the item type, and
        /// getElementInstance creates that type for id 292223.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.IdName")]
        [XmlManagedMsg.ProtoMember(292223L)]
        public System.Collections.Generic.List<IdName> clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Becomes true when any list, including null or an empty list, is assigned.
        /// </summary>
        public bool isclientGroupsSet {
            get { return this.clientGroupsFieldSpecified; }
            set { }
        }
        

        /// <summary>
        /// Id 7512649 ends in 9 and is the last id compared in case 9, after instance and
        /// hypervisorType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7512649L)]
        public IdName manageSnapshot {
            get {
                return this.manageSnapshotField;
            }
            set {
                this.manageSnapshotField = value;
                this.manageSnapshotFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Mirrors manageSnapshotFieldSpecified; the setter is a no-op.
        /// </summary>
        public bool ismanageSnapshotSet {
            get { return this.manageSnapshotFieldSpecified; }
            set { }
        }
        

        /// <summary>
        /// An enum XML attribute with locale message id 39980727. getFieldDef marks it enum_ with
        /// its second flag true.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Provides the SLA status.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39980727L)]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public SLAStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Needed because status always holds some enum value, even when it was never supplied.
        /// </summary>
        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set { }
        }
        

        /// <summary>
        /// Each IdNameStatus item is written as a repeated "vmGroups" element. Id 7647083 ends in 3
        /// and is the last id compared in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.IdNameStatus")]
        [XmlManagedMsg.ProtoMember(7647083L)]
        public System.Collections.Generic.List<IdNameStatus> vmGroups {
            get {
                return this.vmGroupsField;
            }
            set {
                this.vmGroupsField = value;
                this.vmGroupsFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// True once a vmGroups list has been assigned, whatever its contents.
        /// </summary>
        public bool isvmGroupsSet {
            get { return this.vmGroupsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace "DraveMex" and
        /// 2028665530. That number must stay equal to the ProtoClass attribute and to the id in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("HypervisorPropertiesResp", "DraveMex", 2028665530);
            
            return cdef;
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag. For the
        /// twelve class or list fields, a null value is replaced by a new empty instance and the
        /// method returns false, even when the flag is true because null was assigned. The
        /// placeholder is not stored, so changes to it are lost. Strings may come back null; value
        /// types are boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Branches on the last decimal digit so each case compares only a few ids. For
            // example, 7512649 % 10 = 9 leads to case 9, where it fails against 1479829 and
            // 14340849 and then matches manageSnapshot. A negative id gives a negative remainder,
            // matches no case and goes to the base.
            int localFid = fieldId % 10;

            switch(localFid)
            { 
                // The ids that end in 1 are 2872941 (displayName) and 10724181 (accountDetails).
                case 1: 
                    if (fieldId == 2872941)
                    {
                        // No placeholder for strings: a null displayName is returned as null, and
                        // the flag alone says whether it was supplied.
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if (fieldId == 10724181)
                    {
                        if (this.accountDetails == null)
                        {
                            fieldValue = new hypervisorAccountDetails();
                            return false;
                        }
                        else
                            fieldValue = this.accountDetails;
                        return this.accountDetailsFieldSpecified;
                    }
                    // An id that ends in 1 but is not owned here ends up in the base call after
                    // the switch.
                    break;
                case 2: 
                    if (fieldId == 936782)
                    {
                        // Same null-placeholder rule as accountDetails; the new
                        // ActivityControlOptions is discarded after the call.
                        if (this.activityControl == null)
                        {
                            fieldValue = new ActivityControlOptions();
                            return false;
                        }
                        else
                            fieldValue = this.activityControl;
                        return this.activityControlFieldSpecified;
                    }
                    if (fieldId == 3737832)
                    {
                        if (this.general == null)
                        {
                            fieldValue = new hypervisorGeneralProperties();
                            return false;
                        }
                        else
                            fieldValue = this.general;
                        return this.generalFieldSpecified;
                    }
                    break;
                case 3: 
                    if (fieldId == 8567843)
                    {
                        // A null settings value yields a new hypervisorSettings and false.
                        if (this.settings == null)
                        {
                            fieldValue = new hypervisorSettings();
                            return false;
                        }
                        else
                            fieldValue = this.settings;
                        return this.settingsFieldSpecified;
                    }
                    if (fieldId == 292223)
                    {
                        // A null list yields a new empty List<IdName> and false. The caller sees
                        // an empty collection, but clientGroups itself stays null.
                        if (this.clientGroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else
                            fieldValue = this.clientGroups;
                        return this.clientGroupsFieldSpecified;
                    }
                    if (fieldId == 7647083)
                    {
                        if (this.vmGroups == null)
                        {
                            // Same rule for vmGroups, with a new empty List<IdNameStatus>.
                            fieldValue = new System.Collections.Generic.List<IdNameStatus>();
                            return false;
                        }
                        else
                            fieldValue = this.vmGroups;
                        return this.vmGroupsFieldSpecified;
                    }
                    break;
                case 4: 
                    if (fieldId == 2455364)
                    {
                        if (this.accessNodeList == null)
                        {
                            fieldValue = new accessNodeListModel();
                            return false;
                        }
                        else
                            fieldValue = this.accessNodeList;
                        return this.accessNodeListFieldSpecified;
                    }
                    if (fieldId == 7974334)
                    {
                        // This placeholder and the ones for instance and manageSnapshot are all
                        // new IdName objects; only the returned flag tells them apart from real
                        // values.
                        if (this.defaultIXTETECUnixMediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                            fieldValue = this.defaultIXTETECUnixMediaAgent;
                        return this.defaultIXTETECUnixMediaAgentFieldSpecified;
                    }
                    if (fieldId == 13488114)
                    {
                        // The enum is boxed, so fieldValue is never null here, and the flag
                        // decides whether the value counts.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5: 
                    if (fieldId == 3355)
                    {
                        // The boxed int may be the default 0; idFieldSpecified tells whether it
                        // was set.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId == 8957516)
                    {
                        // As with id, creationTime is boxed and the flag alone shows whether it
                        // was supplied.
                        fieldValue = this.creationTime;
                        return this.creationTimeFieldSpecified;
                    }
                    break;
                case 7: 
                    if (fieldId == 11588277)
                    {
                        // A null hypervisorCommonProperties yields a new hypervisorCommonProps and
                        // false.
                        if (this.hypervisorCommonProperties == null)
                        {
                            fieldValue = new hypervisorCommonProps();
                            return false;
                        }
                        else
                            fieldValue = this.hypervisorCommonProperties;
                        return this.hypervisorCommonPropertiesFieldSpecified;
                    }
                    if (fieldId == 14316017)
                    {
                        // A boxed bool; an unset field reads as false and returns false.
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        // name is returned as stored, possibly null, with its flag.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8: 
                    if (fieldId == 3744508)
                    {
                        if (this.credentials == null)
                        {
                            // The only field in case 8; a null value yields a new
                            // VMExistingCredential and false.
                            fieldValue = new VMExistingCredential();
                            return false;
                        }
                        else
                            fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                case 9: 
                    if (fieldId == 1479829)
                    {
                        if (this.instance == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                            fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    if (fieldId == 14340849)
                    {
                        // The enum is boxed with no null check, since a value type cannot be null.
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    if (fieldId == 7512649)
                    {
                        if (this.manageSnapshot == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                            fieldValue = this.manageSnapshot;
                        return this.manageSnapshotFieldSpecified;
                    }
                    break;
            }
            // Reached for ids from ProcessingInfoBase and for ids unknown here. The result then
            // depends on the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores through the public property setters, so every store also marks the field as
        /// supplied. Each branch uses a direct cast, so fieldValue must already have the field's
        /// runtime type or InvalidCastException is thrown. Null for the int or bool fields throws
        /// NullReferenceException when unboxed. Null for a reference-type field is stored and still
        /// sets the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // The same last-digit buckets as getFieldValue. A new field must be placed in the
            // matching case in every id method, or lookups for it will fall through to the base.
            int localFid = fieldId % 10;

            switch(localFid)
            { 
                case 1:
                    if (fieldId == 2872941)
                    {
                        // A null displayName is stored, and isdisplayNameSet becomes true.
                        this.displayName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10724181)
                    {
                        // Stores the reference it is given; later changes to that object are
                        // visible through accountDetails.
                        this.accountDetails = (hypervisorAccountDetails)fieldValue;
                        return;
                    }
                    break;
                case 2: 
                    if (fieldId == 936782)
                    {
                        this.activityControl = (ActivityControlOptions)fieldValue;
                        return ;
                    }
                    if (fieldId == 3737832)
                    {
                        this.general = (hypervisorGeneralProperties)fieldValue;
                        return ;
                    }
                    break;
                case 3: 
                    if (fieldId == 8567843)
                    {
                        this.settings = (hypervisorSettings)fieldValue;
                        return ;
                    }
                    if (fieldId == 292223)
                    {
                        // The list object itself is stored, not a copy, so the caller and this
                        // message share it afterwards.
                        this.clientGroups = (System.Collections.Generic.List<IdName>)fieldValue;
                        return ;
                    }
                    if (fieldId == 7647083)
                    {
                        // Same sharing applies to vmGroups; a List of any other element type fails
                        // the cast.
                        this.vmGroups = (System.Collections.Generic.List<IdNameStatus>)fieldValue;
                        return ;
                    }
                    break;
                case 4: 
                    if (fieldId == 2455364)
                    {
                        this.accessNodeList = (accessNodeListModel)fieldValue;
                        return ;
                    }
                    if (fieldId == 7974334)
                    {
                        this.defaultIXTETECUnixMediaAgent = (IdName)fieldValue;
                        return ;
                    }
                    if (fieldId == 13488114)
                    {
                        // Unboxes to SLAStatus, so the boxed value must have that exact enum type.
                        this.status = (SLAStatus)fieldValue;
                        return ;
                    }
                    break;
                case 5: 
                    if (fieldId == 3355)
                    {
                        // Unboxing needs a boxed int. A boxed long or short, for example, throws
                        // InvalidCastException.
                        this.id = (int)fieldValue;
                        return ;
                    }
                    break;
                case 6: 
                    if (fieldId == 8957516)
                    {
                        // Same exact-type unboxing rule as id.
                        this.creationTime = (int)fieldValue;
                        return ;
                    }
                    break;
                case 7: 
                    if (fieldId == 11588277)
                    {
                        this.hypervisorCommonProperties = (hypervisorCommonProps)fieldValue;
                        return ;
                    }
                    if (fieldId == 14316017)
                    {
                        // Only a boxed bool is accepted; passing null fails when it is unboxed.
                        this.useHostedInfrastructure = (bool)fieldValue;
                        return ;
                    }
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return ;
                    }
                    break;
                case 8: 
                    if (fieldId == 3744508)
                    {
                        this.credentials = (VMExistingCredential)fieldValue;
                        return ;
                    }
                    break;
                case 9: 
                    if (fieldId == 1479829)
                    {
                        this.instance = (IdName)fieldValue;
                        return ;
                    }
                    if (fieldId == 14340849)
                    {
                        // The boxed value must be a VSVendor.
                        this.hypervisorType = (VSVendor)fieldValue;
                        return ;
                    }
                    if (fieldId == 7512649)
                    {
                        this.manageSnapshot = (IdName)fieldValue;
                        return ;
                    }
                    break;
            }
            // Ids not handled above are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's own fields is a map, so each call goes to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank item for a list field so a reader can fill it before adding it. Only
        /// clientGroups (new IdName) and vmGroups (new IdNameStatus) get one. Every other id
        /// returns null, including ids owned by ProcessingInfoBase, and the base is never
        /// consulted.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int localFid = fieldId % 10;

            switch(localFid)
            { 
                case 3: 
                    if (fieldId == 292223)
                    {
                        return new IdName();
                    }
                    if (fieldId == 7647083)
                    {
                        return new IdNameStatus();
                    }
                    // Other ids that end in 3, such as 8567843 for settings, are not lists and get
                    // null.
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// No own map fields, so no key instance is ever built; always null.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name. For example, "vmGroups" returns
        /// 7647083, while "VmGroups" matches nothing here and is passed to the base. Every returned
        /// id must equal the field's ProtoMember value and its id in the other methods.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            //First search the fields in the class and then at the parent
            //if the field names match
            switch (fieldName)
            {
                case "activityControl":
                    return 936782;
                case "settings":
                    return 8567843;
                case "accessNodeList":
                    return 2455364;
                case "instance":
                    return 1479829;
                case "creationTime":
                    return 8957516;
                case "credentials":
                    return 3744508;
                case "hypervisorCommonProperties":
                    return 11588277;
                case "displayName":
                    return 2872941;
                case "defaultIXTETECUnixMediaAgent":
                    return 7974334;
                case "hypervisorType":
                    return 14340849;
                case "useHostedInfrastructure":
                    return 14316017;
                case "general":
                    return 3737832;
                case "accountDetails":
                    return 10724181;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "clientGroups":
                    return 292223;
                case "manageSnapshot":
                    return 7512649;
                case "status":
                    return 13488114;
                case "vmGroups":
                    return 7647083;
            }
            // Names from the parent, or unknown names, get whatever the base returns.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef holding the name, primitive kind, id and two flags. Here the first
        /// flag is true only for the list fields clientGroups and vmGroups, and the second only for
        /// the enum fields status and hypervisorType. Each entry must match its duplicate in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            XmlManagedMsg.Fdef fdef;
            int localFid = fieldId % 10;

            switch(localFid)
            { 
                case 1: 
                    if (fieldId == 2872941)
                    {
                        // displayName is described as string_, the same as name.
                        fdef = new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941u, false, false);
                        return fdef;
                    }
                    if (fieldId == 10724181)
                    {
                        fdef = new XmlManagedMsg.Fdef("accountDetails", XmlManagedMsg.PrimitiveType.class_, 10724181u, false, false);
                        return fdef;
                    }
                    break;
                case 2: 
                    if (fieldId == 936782)
                    {
                        fdef = new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.class_, 936782u, false, false);
                        return fdef;
                    }
                    if (fieldId == 3737832)
                    {
                        fdef = new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.class_, 3737832u, false, false);
                        return fdef;
                    }
                    break;
                case 3: 
                    if (fieldId == 8567843)
                    {
                        fdef = new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.class_, 8567843u, false, false);
                        return fdef;
                    }
                    if (fieldId == 292223)
                    {
                        // The first flag is true because clientGroups is a List; its kind is still
                        // class_, naming the item type rather than the collection.
                        fdef = new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.class_, 292223u, true, false);
                        return fdef;
                    }
                    if (fieldId == 7647083)
                    {
                        fdef = new XmlManagedMsg.Fdef("vmGroups", XmlManagedMsg.PrimitiveType.class_, 7647083u, true, false);
                        return fdef;
                    }
                    break;
                case 4: 
                    if (fieldId == 2455364)
                    {
                        fdef = new XmlManagedMsg.Fdef("accessNodeList", XmlManagedMsg.PrimitiveType.class_, 2455364u, false, false);
                        return fdef;
                    }
                    if (fieldId == 7974334)
                    {
                        fdef = new XmlManagedMsg.Fdef("defaultIXTETECUnixMediaAgent", XmlManagedMsg.PrimitiveType.class_, 7974334u, false, false);
                        return fdef;
                    }
                    if (fieldId == 13488114)
                    {
                        // enum_ with the second flag true, matching the hypervisorType definition.
                        fdef = new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114u, false, true);
                        return fdef;
                    }
                    break;
                case 5: 
                    if (fieldId == 3355)
                    {
                        // Both int fields, id and creationTime, are described as int_ with both
                        // flags false.
                        fdef = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false);
                        return fdef;
                    }
                    break;
                case 6: 
                    if (fieldId == 8957516)
                    {
                        fdef = new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.int_, 8957516u, false, false);
                        return fdef;
                    }
                    break;
                case 7: 
                    if (fieldId == 11588277)
                    {
                        fdef = new XmlManagedMsg.Fdef("hypervisorCommonProperties", XmlManagedMsg.PrimitiveType.class_, 11588277u, false, false);
                        return fdef;
                    }
                    if (fieldId == 14316017)
                    {
                        // The only field described as boolean_.
                        fdef = new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, 14316017u, false, false);
                        return fdef;
                    }
                    if (fieldId == 3373707)
                    {
                        fdef = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                        return fdef;
                    }
                    break;
                case 8: 
                    if (fieldId == 3744508)
                    {
                        fdef = new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508u, false, false);
                        return fdef;
                    }
                    break;
                case 9: 
                    if (fieldId == 1479829)
                    {
                        fdef = new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829u, false, false);
                        return fdef;
                    }
                    if (fieldId == 14340849)
                    {
                        fdef = new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.enum_, 14340849u, false, true);
                        return fdef;
                    }
                    if (fieldId == 7512649)
                    {
                        fdef = new XmlManagedMsg.Fdef("manageSnapshot", XmlManagedMsg.PrimitiveType.class_, 7512649u, false, false);
                        return fdef;
                    }
                    break;
            }
            // Ids not owned here are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends all 19 own fields. The seven
        /// XML-attribute fields come first and the twelve element fields after them, each group in
        /// declaration order. Add does not check for an existing entry with the same name.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appending to the list the base returns puts inherited fields ahead of this class's
            // fields in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> inheritedFields = base.getAllFields();
            // These seven entries are the fields written as XML attributes: creationTime,
            // displayName, hypervisorType, useHostedInfrastructure, name, id and status.
            inheritedFields.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.int_, 8957516u, false, false));
            inheritedFields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941u, false, false));
            inheritedFields.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.enum_, 14340849u, false, true));
            inheritedFields.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, 14316017u, false, false));
            inheritedFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            inheritedFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false));
            inheritedFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114u, false, true));
            // From here on, the entries are the twelve fields written as child elements.
            inheritedFields.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.class_, 936782u, false, false));
            inheritedFields.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.class_, 8567843u, false, false));
            inheritedFields.Add(new XmlManagedMsg.Fdef("accessNodeList", XmlManagedMsg.PrimitiveType.class_, 2455364u, false, false));
            inheritedFields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829u, false, false));
            inheritedFields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508u, false, false));
            inheritedFields.Add(new XmlManagedMsg.Fdef("hypervisorCommonProperties", XmlManagedMsg.PrimitiveType.class_, 11588277u, false, false));
            inheritedFields.Add(new XmlManagedMsg.Fdef("defaultIXTETECUnixMediaAgent", XmlManagedMsg.PrimitiveType.class_, 7974334u, false, false));
            inheritedFields.Add(new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.class_, 3737832u, false, false));
            inheritedFields.Add(new XmlManagedMsg.Fdef("accountDetails", XmlManagedMsg.PrimitiveType.class_, 10724181u, false, false));
            // Here and for vmGroups, the first flag is true, matching getFieldDef.
            inheritedFields.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.class_, 292223u, true, false));
            inheritedFields.Add(new XmlManagedMsg.Fdef("manageSnapshot", XmlManagedMsg.PrimitiveType.class_, 7512649u, false, false));
            inheritedFields.Add(new XmlManagedMsg.Fdef("vmGroups", XmlManagedMsg.PrimitiveType.class_, 7647083u, true, false));
            // The result always has 19 more entries than the base list.
            return inheritedFields;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attribute objects declared on each property, so metadata can
        /// be looked up by id without reflection. For an id owned here, a kind the property does
        /// not carry returns null and is not passed to the base. Only ids unknown here reach the
        /// base. Texts, message ids and element names must stay equal to the declarations above.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit buckets as getFieldValue and getFieldDef.
            int localFid = fieldId % 10;

            switch(localFid)
            { 
                case 1: 
                    if (fieldId == 2872941)
                    {
                        // displayName answers TextAttribute, XmlAttributeAttribute,
                        // LocaleMsgAttribute and ProtoMember. A request for XmlElementAttribute
                        // returns null because it is an attribute field.
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                            textAttribute.text = "Display Name";
                            return textAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 39980729L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2872941);
                        }
                        return null;
                    }
                    if (fieldId == 10724181)
                    {
                        switch (attributeName)
                        {
                            // Element fields give back an XmlElementAttribute with Form
                            // Unqualified, matching their declarations, plus ProtoMember. Text and
                            // locale requests return null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10724181);
                        }
                        return null;
                    }
                    break;
                case 2: 
                    if (fieldId == 936782)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(936782);
                        }
                        return null;
                    }
                    if (fieldId == 3737832)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3737832);
                        }
                        return null;
                    }
                    break;
                case 3: 
                    if (fieldId == 8567843)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8567843);
                        }
                        return null;
                    }
                    if (fieldId == 292223)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name "clientGroups" is passed explicitly, as in the
                                // declaration. The ListAttribute type name "DraveMex.IdName" is
                                // also repeated.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("clientGroups");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.IdName");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(292223);
                        }
                        return null;
                    }
                    if (fieldId == 7647083)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Matches the vmGroups declaration: element name "vmGroups" and
                                // item type "DraveMex.IdNameStatus".
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("vmGroups");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.IdNameStatus");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7647083);
                        }
                        return null;
                    }
                    break;
                case 4: 
                    if (fieldId == 2455364)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2455364);
                        }
                        return null;
                    }
                    if (fieldId == 7974334)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7974334);
                        }
                        return null;
                    }
                    if (fieldId == 13488114)
                    {
                        // status returns the same four attribute kinds as displayName, with text
                        // "Provides the SLA status." and message id 39980727.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Provides the SLA status.";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 39980727L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114);
                        }
                        return null;
                    }
                    break;
                case 5: 
                    if (fieldId == 3355)
                    {
                        // id has only the XML attribute marker and ProtoMember, so a TextAttribute
                        // request for 3355 returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                        }
                        return null;
                    }
                    break;
                case 6: 
                    if (fieldId == 8957516)
                    {
                        // creationTime's text and message id 39980730 copy the property
                        // declaration exactly.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "This gives the creation time of the Hypervisor client.";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 39980730L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8957516);
                        }
                        return null;
                    }
                    break;
                case 7: 
                    if (fieldId == 11588277)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11588277);
                        }
                        return null;
                    }
                    if (fieldId == 14316017)
                    {
                        // useHostedInfrastructure returns text, XML attribute, message id 39980731
                        // and ProtoMember.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "True if using hosted infrastructure";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 39980731L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14316017);
                        }
                        return null;
                    }
                    if (fieldId == 3373707)
                    {
                        // name returns "Hypervisor Name", message id 39980728 and its XML
                        // attribute marker.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Hypervisor Name";
                                return textAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 39980728L;
                                return localeMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
                case 8: 
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3744508);
                        }
                        return null;
                    }
                    break;
                case 9: 
                    if (fieldId == 1479829)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1479829);
                        }
                        return null;
                    }
                    if (fieldId == 14340849)
                    {
                        // hypervisorType has no text or locale entry, so those requests return
                        // null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14340849);
                        }
                        return null;
                    }
                    if (fieldId == 7512649)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7512649);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids unknown to this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes and returns null for any other kind, without
        /// calling the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            //return parent attributes if this class does not own the attributes
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must stay equal to the id in getClassDef and in the ProtoClass attribute on
                    // the class.
                    return new XmlManagedMsg.ProtoClass(2028665530);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element "CVModels_HypervisorPropertiesResp", with an empty namespace
                    // and IsNullable false, copied from the class's XmlRoot declaration.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorPropertiesResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                }
            return null;
        }
    }
}
