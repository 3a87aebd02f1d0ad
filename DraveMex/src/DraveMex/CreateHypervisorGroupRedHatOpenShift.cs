/*
 * Holds the settings for creating a hypervisor group: server name, user name, password, hypervisor
 * and workload types, access nodes, plan, region, gluster host credentials and protection options.
 * Each property setter stores the value and raises a matching flag, read through its is...Set
 * getter, so an unassigned value can be told from an assigned default. The ProcessingInfoBase
 * overrides reach the same properties by numeric field id. They switch on the id's last decimal
 * digit, then compare the whole id, and send any unmatched id to the base class. Those ids must
 * agree with the ProtoMember values, getNameToFieldId, getFieldDef and getAllFields.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass id 2015298722 and the XmlRoot element name reappear in getClassDef and
    /// getClassAttribute, so changing one here without the others gives two different answers for
    /// the same class.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2015298722L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupRedHatOpenShift", Namespace="", IsNullable=false)]
    public class CreateHypervisorGroupRedHatOpenShift : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for skipCredentialValidation; as a bool it reads false until assigned, and
        /// getFieldValue then returns false together with a false specified flag.
        /// </summary>
        private bool skipCredentialValidationField;
        
        /// <summary>
        /// Set to true by the skipCredentialValidation setter on each assignment, including an
        /// assignment of false; no member of this class clears it, so once true it stays true.
        /// Every other ...Specified field below follows the same rule for its own property.
        /// </summary>
        private bool skipCredentialValidationFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue answers a null here with a fresh
        /// EtcdProtectionItem and false rather than passing the null on.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;
        
        private bool etcdProtectionFieldSpecified;
        
        /// <summary>
        /// Credential reference as an IdName; when it is null, getFieldValue returns a new empty
        /// IdName and false.
        /// </summary>
        private IdName credentialsField;
        
        private bool credentialsFieldSpecified;
        
        /// <summary>
        /// Holds the very list object the setter was given, so a caller that keeps and changes that
        /// list changes this message's access nodes too. Null until assigned.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        
        private bool accessNodesFieldSpecified;
        
        /// <summary>
        /// Host name text, stored as given; an empty string is kept and flagged as set like any
        /// other value.
        /// </summary>
        private string serverNameField;
        
        private bool serverNameFieldSpecified;
        
        private bool useHostedInfrastructureField;
        
        private bool useHostedInfrastructureFieldSpecified;
        
        /// <summary>
        /// The Required marker on its property is exposed through getFieldAttribute for code that
        /// reads it; this class itself stores whatever is assigned, null included.
        /// </summary>
        private string hypervisorTypeField;
        
        private bool hypervisorTypeFieldSpecified;
        
        private string userNameField;
        
        private bool userNameFieldSpecified;
        
        private IdName planEntityField;
        
        private bool planEntityFieldSpecified;
        
        /// <summary>
        /// Only meaningful together with workloadRegion, per the property's text: true limits
        /// access nodes to that region and fails if none match, while false only prefers it.
        /// </summary>
        private bool forceAccessNodeRegionField;
        
        private bool forceAccessNodeRegionFieldSpecified;
        
        private bool enableCloudConfigProtectionField;
        
        private bool enableCloudConfigProtectionFieldSpecified;
        
        /// <summary>
        /// Required like userName and hypervisorType; read back by getFieldValue under id 9026203
        /// and written by setFieldValue through the same property, so its flag is raised either
        /// way.
        /// </summary>
        private string passwordField;
        
        private bool passwordFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Region as an IdName; forceAccessNodeRegion decides whether it acts as a hard limit or a
        /// preference when access nodes are chosen.
        /// </summary>
        private IdName workloadRegionField;
        
        private bool workloadRegionFieldSpecified;
        
        /// <summary>
        /// Required class-typed field; like the other class-typed fields, a null here is reported
        /// by getFieldValue as a new RedHatOpenShiftGluster with false.
        /// </summary>
        private RedHatOpenShiftGluster glusterHostCredentialsField;
        
        private bool glusterHostCredentialsFieldSpecified;
        
        /// <summary>
        /// Free string with no Required marker and no text; getFieldValue returns it as is, null
        /// included.
        /// </summary>
        private string workloadTypeField;
        
        private bool workloadTypeFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. Its id 7090255 ends in 5, so the id-based methods find it
        /// in their case 5 branch beside etcdProtection (5061705).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7090255L)]
        [XmlManagedMsg.Text(text="if credential validation has to be skipped.")]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            set {
                this.skipCredentialValidationField = value;
                // This setter is the only path that raises the flag; setFieldValue(7090255, ...)
                // goes through here as well.
                skipCredentialValidationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the value was ever assigned, not what it is: after
        /// skipCredentialValidation = false this returns true.
        /// </summary>
        public bool isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A class type, so it is serialized as an unqualified child element; the text here is
        /// repeated word for word in getFieldAttribute and must be edited in both places.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5061705L)]
        [XmlManagedMsg.Text(text="ETCD Protection options for a cluster")]
        public EtcdProtectionItem etcdProtection {
            get {
                return this.etcdProtectionField;
            }
            set {
                this.etcdProtectionField = value;
                etcdProtectionFieldSpecified = true;
            }
        }
        
        public bool isetcdProtectionSet {
            get {
                return this.etcdProtectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No Text or LocaleMsg marker, so getFieldAttribute offers only XmlElementAttribute and
        /// ProtoMember for id 3744508, which ends in 8 and is the only field in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item becomes its own accessNodes element. The List marker names the item type
        /// that getElementInstance builds for id 8727469, and getFieldDef flags this as the one
        /// repeated field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8727469L)]
        [XmlManagedMsg.List("CVModelsMsg.accessNodeModel")]
        public System.Collections.Generic.List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                // Assigning null still raises the flag, yet getFieldValue then reports false and
                // an empty list, because its null test runs before the flag is read.
                this.accessNodesField = value;
                accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries a LocaleMsg message id beside its text; getFieldAttribute returns both, and they
        /// must match the values written here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2606190L)]
        [XmlManagedMsg.LocaleMsg(messageId=39980630L)]
        [XmlManagedMsg.Text(text="redHatOpenShift hostname ")]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14316017 ends in 7, sharing case 7 with name (3373707) and workloadRegion (3209547),
        /// the busiest bucket with three comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14316017L)]
        [XmlManagedMsg.Text(text="Describes if the infra has to be managed by pelvevel")]
        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                this.useHostedInfrastructureField = value;
                useHostedInfrastructureFieldSpecified = true;
            }
        }
        
        public bool isuseHostedInfrastructureSet {
            get {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Required attribute with no text; getFieldAttribute for id 14340849 returns Required,
        /// XmlAttribute and ProtoMember, and null for any other kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14340849L)]
        [XmlManagedMsg.Required]
        public string hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                this.hypervisorTypeField = value;
                hypervisorTypeFieldSpecified = true;
            }
        }
        
        public bool ishypervisorTypeSet {
            get {
                return this.hypervisorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// userName and password carry LocaleMsg ids 39980631 and 39980632, next to serverName's
        /// 39980630; each must stay paired with its own property in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1768694L)]
        [XmlManagedMsg.Required]
        [XmlManagedMsg.LocaleMsg(messageId=39980631L)]
        [XmlManagedMsg.Text(text="redHatOpenShift userName ")]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plan reference as an IdName; id 4364396 is alone in case 6 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4364396L)]
        public IdName planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                planEntityFieldSpecified = true;
            }
        }
        
        public bool isplanEntitySet {
            get {
                return this.planEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unassigned false and an assigned false read the same through this getter; only
        /// isforceAccessNodeRegionSet tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13923621L)]
        [XmlManagedMsg.Text(text="If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.")]
        public bool forceAccessNodeRegion {
            get {
                return this.forceAccessNodeRegionField;
            }
            set {
                this.forceAccessNodeRegionField = value;
                forceAccessNodeRegionFieldSpecified = true;
            }
        }
        
        public bool isforceAccessNodeRegionSet {
            get {
                return this.forceAccessNodeRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with a text marker; id 4174413 ends in 3 and is tested before password in
        /// case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4174413L)]
        [XmlManagedMsg.Text(text="Protect Cloud Config entities")]
        public bool enableCloudConfigProtection {
            get {
                return this.enableCloudConfigProtectionField;
            }
            set {
                this.enableCloudConfigProtectionField = value;
                enableCloudConfigProtectionFieldSpecified = true;
            }
        }
        
        public bool isenableCloudConfigProtectionSet {
            get {
                return this.enableCloudConfigProtectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its Text and LocaleMsg values are duplicated in getFieldAttribute under id 9026203,
        /// together with the Required marker.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203L)]
        [XmlManagedMsg.Required]
        [XmlManagedMsg.LocaleMsg(messageId=39980632L)]
        [XmlManagedMsg.Text(text="redHatOpenShift password ")]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Group name; id 3373707 is the second test in case 7 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="The name of the hypervisor group being created")]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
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
        /// Class-typed, so XML carries it as a child element, while forceAccessNodeRegion, which
        /// qualifies it, is an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3209547L)]
        public IdName workloadRegion {
            get {
                return this.workloadRegionField;
            }
            set {
                this.workloadRegionField = value;
                workloadRegionFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionSet {
            get {
                return this.workloadRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13130070 ends in 0 and is checked after serverName (2606190) in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13130070L)]
        [XmlManagedMsg.Required]
        public RedHatOpenShiftGluster glusterHostCredentials {
            get {
                return this.glusterHostCredentialsField;
            }
            set {
                this.glusterHostCredentialsField = value;
                glusterHostCredentialsFieldSpecified = true;
            }
        }
        
        public bool isglusterHostCredentialsSet {
            get {
                return this.glusterHostCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 920401 ends in 1 and is checked after forceAccessNodeRegion in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(920401L)]
        public string workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                workloadTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set getter, false until the workloadType setter or setFieldValue(920401,
        /// ...) has run.
        /// </summary>
        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the group name CVModelsMsg and the
        /// same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateHypervisorGroupRedHatOpenShift", "CVModelsMsg", 2015298722);
        }
        
        /// <summary>
        /// Copies one property into fieldValue and returns whether it counts as set. For bool and
        /// string fields the return is the specified flag. For class and list fields a null value
        /// is replaced by a new empty instance and false is returned, so a matched id never yields
        /// null. Unmatched ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by last digit cuts the comparisons to at most three. Example: 9026203 % 10
            // is 3, so only 4174413 and 9026203 are compared, and the second matches and returns
            // password with passwordFieldSpecified. Ids not listed, negative ones included, pass
            // every case without a match and reach the base call.
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 2606190) {
                        fieldValue = this.serverName;
                        return serverNameFieldSpecified;
                    }
                    if (fieldId == 13130070) {
                        // The null test comes before the flag: if glusterHostCredentials was set
                        // to null its flag is true, yet this still returns false with a new
                        // RedHatOpenShiftGluster.
                        if (this.glusterHostCredentials == null) {
                            fieldValue = new RedHatOpenShiftGluster();
                            return false;
                        }
                        fieldValue = this.glusterHostCredentials;
                        return glusterHostCredentialsFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 13923621) {
                        // The bool is boxed into fieldValue, so the caller holds a copy and
                        // changing it does not touch the field.
                        fieldValue = this.forceAccessNodeRegion;
                        return forceAccessNodeRegionFieldSpecified;
                    }
                    if (fieldId == 920401) {
                        fieldValue = this.workloadType;
                        return workloadTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 4174413) {
                        fieldValue = this.enableCloudConfigProtection;
                        return enableCloudConfigProtectionFieldSpecified;
                    }
                    if (fieldId == 9026203) {
                        fieldValue = this.password;
                        return passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        fieldValue = this.userName;
                        return userNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 7090255) {
                        fieldValue = this.skipCredentialValidation;
                        return skipCredentialValidationFieldSpecified;
                    }
                    if (fieldId == 5061705) {
                        if (this.etcdProtection == null) {
                            fieldValue = new EtcdProtectionItem();
                            return false;
                        }
                        fieldValue = this.etcdProtection;
                        return etcdProtectionFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4364396) {
                        if (this.planEntity == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.planEntity;
                        return planEntityFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14316017) {
                        fieldValue = this.useHostedInfrastructure;
                        return useHostedInfrastructureFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 3209547) {
                        if (this.workloadRegion == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.workloadRegion;
                        return workloadRegionFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        // Same null-first rule as the other class-typed fields: credentials set to
                        // null reads back as a new IdName and false.
                        if (this.credentials == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        // An absent list comes back as a new empty List<accessNodeModel> and
                        // false, so a caller can iterate without a null test.
                        if (this.accessNodes == null) {
                            fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    if (fieldId == 14340849) {
                        fieldValue = this.hypervisorType;
                        return hypervisorTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for unmatched ids, including any ending in 2, since no field here has an id
            // with that last digit.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes fieldValue into the property chosen by id through that property's setter, so the
        /// specified flag is raised as a side effect; unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue; the cases and ids must stay
            // identical across both methods, or a field could be readable but not writable.
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 2606190) {
                        // A cast to string accepts null and stores it; a value of another type
                        // throws InvalidCastException before anything is stored.
                        this.serverName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 13130070) {
                        // Class casts also accept null, which is stored and flagged as set, so a
                        // later getFieldValue for 13130070 reports false.
                        this.glusterHostCredentials = ((RedHatOpenShiftGluster)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 13923621) {
                        // Unboxing needs a boxed bool: null throws NullReferenceException and any
                        // other type throws InvalidCastException, leaving the field and its flag
                        // unchanged.
                        this.forceAccessNodeRegion = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 920401) {
                        this.workloadType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 4174413) {
                        this.enableCloudConfigProtection = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 9026203) {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 7090255) {
                        this.skipCredentialValidation = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 5061705) {
                        this.etcdProtection = ((EtcdProtectionItem)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4364396) {
                        this.planEntity = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 14316017) {
                        this.useHostedInfrastructure = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3209547) {
                        this.workloadRegion = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        // Stores the caller's list object itself, so later changes to that list
                        // show up in this message.
                        this.accessNodes = ((System.Collections.Generic.List<accessNodeModel>)(fieldValue));
                        return;
                    }
                    if (fieldId == 14340849) {
                        this.hypervisorType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for ids this class does not own, so inherited fields are still written
            // through the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch never returns early and every call
        /// is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int f = fieldId%10;
            switch(f) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank item for building a repeated field one element at a time. Only
        /// accessNodes (8727469) is a list here, so it alone yields a new accessNodeModel.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int f = fieldId%10;
            switch(f) {
                case 9:
                    if (fieldId == 8727469) {
                        return new accessNodeModel();
                    }
                    break;
            }
            // Any other id gets null here without consulting the base class.
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so the switch has no cases and null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int f = fieldId%10;
            switch(f) {
            }
            return null;
        }
        
        /// <summary>
        /// As with map keys, there is nothing to build, so every id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int f = fieldId%10;
            switch(f) {
            }
            return null;
        }
        
        /// <summary>
        /// Turns a property name into its field id. C# matches string cases exactly and
        /// case-sensitively, so "Password" misses and goes to the base class. The pairs must mirror
        /// the ProtoMember values on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "skipCredentialValidation":
                    return 7090255;
                case "etcdProtection":
                    return 5061705;
                case "credentials":
                    return 3744508;
                case "accessNodes":
                    return 8727469;
                case "serverName":
                    return 2606190;
                case "useHostedInfrastructure":
                    return 14316017;
                case "hypervisorType":
                    return 14340849;
                case "userName":
                    return 1768694;
                case "planEntity":
                    return 4364396;
                case "forceAccessNodeRegion":
                    return 13923621;
                case "enableCloudConfigProtection":
                    return 4174413;
                case "password":
                    return 9026203;
                case "name":
                    return 3373707;
                case "workloadRegion":
                    return 3209547;
                case "glusterHostCredentials":
                    return 13130070;
                case "workloadType":
                    return 920401;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field as an Fdef: its name, primitive kind, the id as an unsigned value
        /// and two flags. Class and list fields report class_, bool fields boolean_ and strings
        /// string_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int f = fieldId%10;
            switch(f) {
                case 0:
                    if (fieldId == 2606190) {
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190u, false, false);
                    }
                    if (fieldId == 13130070) {
                        return new XmlManagedMsg.Fdef("glusterHostCredentials", XmlManagedMsg.PrimitiveType.class_, 13130070u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 13923621) {
                        return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.boolean_, 13923621u, false, false);
                    }
                    if (fieldId == 920401) {
                        return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.string_, 920401u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 4174413) {
                        return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.boolean_, 4174413u, false, false);
                    }
                    if (fieldId == 9026203) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 7090255) {
                        return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolean_, 7090255u, false, false);
                    }
                    if (fieldId == 5061705) {
                        return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.class_, 5061705u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4364396) {
                        return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.class_, 4364396u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14316017) {
                        return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, 14316017u, false, false);
                    }
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                    }
                    if (fieldId == 3209547) {
                        return new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.class_, 3209547u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        // The fourth argument is true only for accessNodes, the sole list-typed
                        // field, matching getElementInstance, which also answers only for this id.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469u, true, false);
                    }
                    if (fieldId == 14340849) {
                        return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.string_, 14340849u, false, false);
                    }
                    break;
            }
            // Unmatched ids, such as those ending in 2, are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one Fdef per property here: the bool and
        /// string fields first, then the class-typed ones, not in declaration order. Each entry
        /// must equal what getFieldDef returns for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolean_, 7090255u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, 14316017u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.string_, 14340849u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.boolean_, 13923621u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.boolean_, 4174413u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.string_, 920401u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.class_, 5061705u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469u, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.class_, 4364396u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.class_, 3209547u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("glusterHostCredentials", XmlManagedMsg.PrimitiveType.class_, 13130070u, false, false));
            // Sixteen entries are added, one for each property of this class.
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds at run time the attributes written on a property, found by id and attribute
        /// kind, and returns a fresh instance on each call. Within a matched id, a kind the
        /// property does not carry yields null at once; only unmatched ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int f = fieldId%10;
            switch(f) {
                case 0:
                    if (fieldId == 2606190) {
                        // Example: id 2606190 with LocaleMsgAttribute returns messageId 39980630,
                        // while RequiredAttribute falls to default and returns null, since
                        // serverName has no Required marker.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="redHatOpenShift hostname "};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39980630L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2606190L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13130070) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The initializer sets Form to Unqualified to match the XmlElement
                                // attribute on glusterHostCredentials.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13130070L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 13923621) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // Must match word for word the Text attribute on
                                // forceAccessNodeRegion.
                                return new XmlManagedMsg.TextAttribute() {
                                    text="If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed."};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13923621L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 920401) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(920401L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 4174413) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Protect Cloud Config entities"};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4174413L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9026203) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="redHatOpenShift password "};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39980632L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9026203L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="redHatOpenShift userName "};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39980631L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1768694L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 7090255) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="if credential validation has to be skipped."};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7090255L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5061705) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="ETCD Protection options for a cluster"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5061705L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4364396) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4364396L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14316017) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Describes if the infra has to be managed by pelvevel"};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14316017L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3373707) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="The name of the hypervisor group being created"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3209547) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3209547L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3744508L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Passes the element name accessNodes to the constructor, the same
                                // as on the property's XmlElement attribute, so each item is
                                // written as a separate accessNodes element.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Names the item type as a string, the same one the List attribute
                                // on accessNodes gives.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8727469L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14340849) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14340849L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not own are passed to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four attributes on the class itself. Any other kind gets
        /// null without asking the base class, unlike the field-level lookups.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2015298722L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilds the root element name with an empty namespace and IsNullable false,
                    // matching the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupRedHatOpenShift") {
                        Namespace="",
                        IsNullable=false};
            }
            return null;
        }
    }
}
