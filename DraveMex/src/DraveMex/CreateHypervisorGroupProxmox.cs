/*
 * Holds a request to create a Proxmox hypervisor group: host name, credentials or the older user
 * name and password, access nodes, plan, workload region and several boolean options. Every value
 * sits in a private field next to a Specified flag, so a caller can tell a value that was never
 * supplied from one explicitly set to null or false. Numeric field ids tie everything together:
 * getFieldValue and setFieldValue route to the properties by id, getNameToFieldId turns a property
 * name into its id, and getFieldDef, getAllFields and getFieldAttribute describe each field by
 * that same id. Any id or name this class does not own goes to ProcessingInfoBase. The id methods
 * first pick a case by fieldId % 10 and then compare the exact id, so a new field must sit in the
 * right case in every switch.
 */
namespace DraveMex
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using P = XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateHypervisorGroupProxmox", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2026358079L)]
    public class CreateHypervisorGroupProxmox : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until the hostName setter or setFieldValue(1232979) writes it; the Required
        /// attribute on the property is only metadata, and no member of this class rejects a null
        /// or empty host name.
        /// </summary>
        private string hostNameField;

        /// <summary>
        /// A bool starts out false, so this field alone cannot tell "skip turned off" from "never
        /// sent"; skipCredentialValidationFieldSpecified carries that difference.
        /// </summary>
        private bool skipCredentialValidationField;

        /// <summary>
        /// getFieldValue does not hand out this reference while it is null; it gives the caller a
        /// new, empty EtcdProtectionItem and reports the field as absent.
        /// </summary>
        private EtcdProtectionItem etcdProtectionField;

        /// <summary>
        /// Shared by no other member; getFieldValue(3744508) treats a null here as absent whatever
        /// the Specified flag says.
        /// </summary>
        private IdName credentialsField;

        /// <summary>
        /// The setter stores the list reference it is given without copying, so later changes to
        /// that list through the caller's reference also show up in this message.
        /// </summary>
        private List<accessNodeModel> accessNodesField;

        private bool useHostedInfrastructureField;

        /// <summary>
        /// Marked Required on its property, yet it is a free string here: no member checks it
        /// against a set of allowed values.
        /// </summary>
        private string hypervisorTypeField;

        private string userNameField;

        /// <summary>
        /// One of the IdName-typed fields, like credentials and workloadRegion; each is described
        /// as class_ in getFieldDef.
        /// </summary>
        private IdName planEntityField;

        /// <summary>
        /// Only stored here; the region rule in the property summary is not applied by any member
        /// of this class.
        /// </summary>
        private bool forceAccessNodeRegionField;

        private bool enableCloudConfigProtectionField;

        private string passwordField;

        private string nameField;

        /// <summary>
        /// The forceAccessNodeRegion summary refers to this region; both values are just carried
        /// together in the message.
        /// </summary>
        private IdName workloadRegionField;

        private string workloadTypeField;

        /// <summary>
        /// Each Specified flag starts false and is set to true only by its property setter, which
        /// setFieldValue also goes through; no member here ever sets one back to false, so a field
        /// once set is reported as present for the life of the object.
        /// </summary>
        private bool hostNameFieldSpecified = false;

        private bool skipCredentialValidationFieldSpecified = false;

        private bool etcdProtectionFieldSpecified = false;

        private bool credentialsFieldSpecified = false;

        /// <summary>
        /// Can be true while accessNodesField is null, for example after accessNodes = null;
        /// getFieldValue checks for null first and then reports false.
        /// </summary>
        private bool accessNodesFieldSpecified = false;

        private bool useHostedInfrastructureFieldSpecified = false;

        private bool hypervisorTypeFieldSpecified = false;

        private bool userNameFieldSpecified = false;

        private bool planEntityFieldSpecified = false;

        private bool forceAccessNodeRegionFieldSpecified = false;

        private bool enableCloudConfigProtectionFieldSpecified = false;

        private bool passwordFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool workloadRegionFieldSpecified = false;

        private bool workloadTypeFieldSpecified = false;

        /// <summary>
        /// Proxmox hostname
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="Proxmox hostname")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980577L)]
        [XmlManagedMsg.ProtoMember(1232979L)]
        public string hostName {
            // Returns null when the value was never set or was set to null; ishostNameSet tells
            // those two cases apart.
            get {
                return this.hostNameField;
            }
            // Every setter in this class works this way: store the value, then mark it present.
            // The flag is set even for null, so after hostName = null, ishostNameSet is true and
            // getFieldValue(1232979) returns true with a null value.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of hostNameFieldSpecified, used to tell an absent host name from one
        /// explicitly assigned.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            // The empty setter drops any value written to it, so assigning false cannot clear the
            // flag; only the hostName setter changes it, and only to true.
            set {}
        }
        
        /// <summary>
        /// if credential validation has to be skipped.
        /// </summary>
        [XmlManagedMsg.Text(text="if credential validation has to be skipped.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7090255L)]
        public bool skipCredentialValidation {
            // Reads false both when false was sent and when nothing was sent; check
            // isskipCredentialValidationSet to tell them apart.
            get {
                return this.skipCredentialValidationField;
            }
            // Assigning false still sets the flag, so an explicit false is kept as present and
            // getFieldValue(7090255) returns true for it.
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        
        public bool isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            // Discards writes like every other is...Set setter here, so the flag can only go from
            // false to true through the property setter.
            set {}
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="ETCD Protection options for a cluster")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5061705L)]
        public EtcdProtectionItem etcdProtection {
            get {
                return this.etcdProtectionField;
            }
            // Assigning null marks the field present, but getFieldValue(5061705) still returns
            // false because it tests the reference before reading the flag.
            set {
                this.etcdProtectionField = value;
                this.etcdProtectionFieldSpecified = true;
            }
        }
        
        public bool isetcdProtectionSet {
            get {
                return this.etcdProtectionFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            // The IdName object is stored by reference; setting null marks it present, yet
            // getFieldValue(3744508) then reports it absent and returns an empty IdName.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.accessNodeModel")]
        [XmlManagedMsg.ProtoMember(8727469L)]
        public List<accessNodeModel> accessNodes {
            // Returns the stored list itself, or null if none was assigned; unlike getFieldValue,
            // this getter does not put an empty list in place of a null.
            get {
                return this.accessNodesField;
            }
            // Setting an empty list counts as present and getFieldValue(8727469) returns true with
            // it, while setting null counts as present here but is reported absent by
            // getFieldValue.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Describes if the infra has to be managed by pelvevel
        /// </summary>
        [XmlManagedMsg.Text(text="Describes if the infra has to be managed by pelvevel")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14316017L)]
        public bool useHostedInfrastructure {
            // False both when unset and when explicitly false; isuseHostedInfrastructureSet is the
            // only way to tell them apart.
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }
        
        public bool isuseHostedInfrastructureSet {
            get {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14340849L)]
        public string hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            // The string is stored as given; an empty string is kept and reported as present, with
            // no trimming or checks.
            set {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }
        
        public bool ishypervisorTypeSet {
            get {
                return this.hypervisorTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Proxmox userName (DEPRECATED; will be removed in future release)
        /// </summary>
        [XmlManagedMsg.Text(text="Proxmox userName (DEPRECATED; will be removed in future release)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980578L)]
        [XmlManagedMsg.ProtoMember(1768694L)]
        public string userName {
            // Still stored, serialized and reachable by id 1768694 like any other field, even
            // though its text marks it as deprecated.
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4364396L)]
        public IdName planEntity {
            get {
                return this.planEntityField;
            }
            // A null assignment marks the field present, but getFieldValue(4364396) answers false
            // and supplies a fresh IdName.
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
        
        public bool isplanEntitySet {
            get {
                return this.planEntityFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.
        /// </summary>
        [XmlManagedMsg.Text(text="If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13923621L)]
        public bool forceAccessNodeRegion {
            get {
                return this.forceAccessNodeRegionField;
            }
            // Only records the choice; whether it has any effect depends on workloadRegion and on
            // code that reads this message, not on anything in this class.
            set {
                this.forceAccessNodeRegionField = value;
                this.forceAccessNodeRegionFieldSpecified = true;
            }
        }
        
        public bool isforceAccessNodeRegionSet {
            get {
                return this.forceAccessNodeRegionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Protect Cloud Config entities
        /// </summary>
        [XmlManagedMsg.Text(text="Protect Cloud Config entities")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4174413L)]
        public bool enableCloudConfigProtection {
            get {
                return this.enableCloudConfigProtectionField;
            }
            // Setting false is recorded as an explicit value because the Specified flag is set
            // either way.
            set {
                this.enableCloudConfigProtectionField = value;
                this.enableCloudConfigProtectionFieldSpecified = true;
            }
        }
        
        public bool isenableCloudConfigProtectionSet {
            get {
                return this.enableCloudConfigProtectionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Proxmox password (DEPRECATED; will be removed in future release)
        /// </summary>
        [XmlManagedMsg.Text(text="Proxmox password (DEPRECATED; will be removed in future release)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980579L)]
        [XmlManagedMsg.ProtoMember(9026203L)]
        public string password {
            get {
                return this.passwordField;
            }
            // Kept as the plain string given and returned as is by getFieldValue(9026203); the
            // class does not change or hide the value.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The name of the hypervisor group being created
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="The name of the hypervisor group being created")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            // Required only as metadata; a null or empty group name is stored and reported as
            // present like any other assignment.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3209547L)]
        public IdName workloadRegion {
            get {
                return this.workloadRegionField;
            }
            // Assigning null marks this present, yet getFieldValue(3209547) reports it absent and
            // returns a new IdName.
            set {
                this.workloadRegionField = value;
                this.workloadRegionFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionSet {
            get {
                return this.workloadRegionFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(920401L)]
        public string workloadType {
            get {
                return this.workloadTypeField;
            }
            // Unlike name and hostName, this string carries no Required attribute, so leaving it
            // unset is treated the same as any optional field.
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }
        
        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {}
        }
        
        // Generated getClassDef
		public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef on each call with the class name, namespace and the same number
            // as the ProtoClass attribute; if one of these changes, the class attributes and
            // getClassAttribute must match it.
            return new XmlManagedMsg.Cdef("CreateHypervisorGroupProxmox", "DraveMex", 2026358079);
        }
        
        // Generated getFieldValue
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks the case and an exact compare then picks the
            // field. Example: 3373707 % 10 is 7, so case 7 is reached, the 3373707 test matches,
            // fieldValue becomes name and the result is nameFieldSpecified. The return value means
            // "present"; fieldValue is filled even when that result is false.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13923621L)) {
                        fieldValue = this.forceAccessNodeRegion;
                        // For a bool that was never set, this yields fieldValue false and result
                        // false, so callers must use the result, not the value, to see whether it
                        // was supplied.
                        return this.forceAccessNodeRegionFieldSpecified;
                    }
                    if ((fieldId == 920401L)) {
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    // Reaching a break means the digit matched but no exact id did; control then
                    // goes on to the base class lookup.
                    break;
                case 3:
                    if ((fieldId == 4174413L)) {
                        fieldValue = this.enableCloudConfigProtection;
                        return this.enableCloudConfigProtectionFieldSpecified;
                    }
                    if ((fieldId == 9026203L)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694L)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255L)) {
                        fieldValue = this.skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    if ((fieldId == 5061705L)) {
                        // The null test comes before the flag, so a null reference always reports
                        // false, even when the field was explicitly assigned null.
                        if ((this.etcdProtection == null)) {
                            // Gives the caller a usable empty object instead of null; callers that
                            // ignore the false result will see a blank EtcdProtectionItem rather
                            // than a null reference.
                            fieldValue = new DraveMex.EtcdProtectionItem();
                            return false;
                        }
                        fieldValue = this.etcdProtection;
                        return this.etcdProtectionFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396L)) {
                        if ((this.planEntity == null)) {
                            fieldValue = new DraveMex.IdName();
                            return false;
                        }
                        fieldValue = this.planEntity;
                        return this.planEntityFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017L)) {
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    if ((fieldId == 3373707L)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 3209547L)) {
                        // Same null handling as planEntity and credentials: a new IdName and
                        // false, whatever workloadRegionFieldSpecified holds.
                        if ((this.workloadRegion == null)) {
                            fieldValue = new DraveMex.IdName();
                            return false;
                        }
                        fieldValue = this.workloadRegion;
                        return this.workloadRegionFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508L)) {
                        if ((this.credentials == null)) {
                            fieldValue = new DraveMex.IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979L)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if ((fieldId == 8727469L)) {
                        // A null list turns into a new empty List<accessNodeModel> with result
                        // false, while an assigned empty list returns true, so "empty" and
                        // "absent" stay distinct.
                        if ((this.accessNodes == null)) {
                            fieldValue = new System.Collections.Generic.List<DraveMex.accessNodeModel>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    if ((fieldId == 14340849L)) {
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    break;
            }
            // Ids not handled above go to ProcessingInfoBase. A negative id gives a negative
            // remainder in C#, which matches no case here and always ends up at this call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Generated setFieldValue
		public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the public setters, so each successful write also sets the field's
            // Specified flag. The casts are unchecked: passing a value of the wrong type throws
            // InvalidCastException, and passing null for a bool field throws
            // NullReferenceException because null cannot be unboxed to bool.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13923621L)) {
                        // Example: setFieldValue(13923621, true) reaches case 1, sets
                        // forceAccessNodeRegion to true and sets its flag, so a later
                        // getFieldValue(13923621) returns true with value true.
                        this.forceAccessNodeRegion = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 920401L)) {
                        this.workloadType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413L)) {
                        this.enableCloudConfigProtection = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9026203L)) {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694L)) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255L)) {
                        this.skipCredentialValidation = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5061705L)) {
                        // A null fieldValue passes this cast, and the field then counts as set;
                        // only getFieldValue later treats the null as absent.
                        this.etcdProtection = ((DraveMex.EtcdProtectionItem)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396L)) {
                        this.planEntity = ((DraveMex.IdName)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017L)) {
                        this.useHostedInfrastructure = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707L)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3209547L)) {
                        this.workloadRegion = ((DraveMex.IdName)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508L)) {
                        this.credentials = ((DraveMex.IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979L)) {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8727469L)) {
                        // The object must really be a List<accessNodeModel>; an array or another
                        // collection type throws InvalidCastException instead of being converted.
                        this.accessNodes = ((System.Collections.Generic.List<DraveMex.accessNodeModel>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14340849L)) {
                        this.hypervisorType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids, including any whose digit case has no exact match, are passed on to
            // the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // Generated addMapEntryInField
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class has no map-typed fields, so the switch holds only a default and every
            // call falls through to the base class.
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Generated getElementInstance
		public override object getElementInstance(int fieldId) {
            // Supplies a blank accessNodeModel for id 8727469, the only List field, so a caller
            // can build one element and then add it. For every other id this returns null without
            // asking the base class, unlike the other id lookups.
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 8727469L)) {
                        return new DraveMex.accessNodeModel();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        // Generated getMapKeyInstance
		public override object getMapKeyInstance(int fieldId) {
            // No map fields exist here, so this always returns null and does not consult the base
            // class.
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        // Generated getMapValueInstance
		public override object getMapValueInstance(int fieldId) {
            // Always null for the same reason as getMapKeyInstance; the base class is not
            // consulted.
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        // Generated getNameToFieldId
		public override int getNameToFieldId(string fieldName) {
            // An exact, case-sensitive match on the property name, so "HostName" does not match
            // and goes to the base class. Each number returned must equal that property's
            // ProtoMember id and the id checked in the other switches.
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                case "skipCredentialValidation":
                    return 7090255;
                case "etcdProtection":
                    return 5061705;
                case "credentials":
                    return 3744508;
                case "accessNodes":
                    return 8727469;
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
                case "workloadType":
                    return 920401;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        // Generated getFieldDef
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call from the field's name, type and id. The case for each
            // field must use the same id % 10 digit as in getFieldValue, or this lookup falls
            // through to the base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13923621L)) {
                        return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.boolean_, 13923621, false, false);
                    }
                    if ((fieldId == 920401L)) {
                        return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.string_, 920401, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413L)) {
                        return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.boolean_, 4174413, false, false);
                    }
                    if ((fieldId == 9026203L)) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694L)) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255L)) {
                        return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolean_, 7090255, false, false);
                    }
                    if ((fieldId == 5061705L)) {
                        return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.class_, 5061705, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396L)) {
                        return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.class_, 4364396, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017L)) {
                        return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, 14316017, false, false);
                    }
                    if ((fieldId == 3373707L)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    if ((fieldId == 3209547L)) {
                        return new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.class_, 3209547, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508L)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979L)) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false);
                    }
                    if ((fieldId == 8727469L)) {
                        // accessNodes is the only field here whose fourth Fdef argument is true,
                        // which matches the List attribute on that property.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false);
                    }
                    if ((fieldId == 14340849L)) {
                        return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.string_, 14340849, false, false);
                    }
                    break;
            }
            // Returns the base class definition for ids this class does not own.
            return base.getFieldDef(fieldId);
        }
        
        // Generated getAllFields
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class list and appends this class's 15 fields to it, so base
            // fields come first. The order here, with the primitive fields before the class-typed
            // ones, differs from the declaration order, so callers should look entries up by id
            // and not by position.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false));
            fields.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolean_, 7090255, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, 14316017, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.string_, 14340849, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
            fields.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.boolean_, 13923621, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.boolean_, 4174413, false, false));
            fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.string_, 920401, false, false));
            fields.Add(new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.class_, 5061705, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
            // Same definition as in getFieldDef, including the true fourth argument; the two
            // places must be kept identical.
            fields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false));
            fields.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.class_, 4364396, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.class_, 3209547, false, false));
            return fields;
        }
        
        // Generated getFieldAttribute
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds one attribute of a field as a new object on each call, matching the
            // attributes on the property. Asking a field for an attribute kind it lacks returns
            // null, and ids this class does not own go to the base class. Example: id 920401 with
            // TextAttribute returns null because workloadType has no Text attribute.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13923621L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The two string pieces join into the same sentence as the Text
                                // attribute on forceAccessNodeRegion.
                                return new XmlManagedMsg.TextAttribute() {
                            text = "If workloadRegion is set, use only access nodes from that region when true (fail if" +
                                " none found). When false, prefer that region but use any node if needed."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13923621);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 920401L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(920401);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                            text = "Protect Cloud Config entities"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4174413);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9026203L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                            text = "Proxmox password (DEPRECATED; will be removed in future release)"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only hostName, userName and password carry a LocaleMsg attribute,
                            // each with its own messageId copied from the property.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39980579L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9026203);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                            text = "Proxmox userName (DEPRECATED; will be removed in future release)"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39980578L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1768694);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7090255L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                            text = "if credential validation has to be skipped."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7090255);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5061705L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                            text = "ETCD Protection options for a cluster"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5061705);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4364396L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4364396);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                            text = "Describes if the infra has to be managed by pelvevel"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14316017);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3373707L)) {
                        switch (attributeName) {
                            // Only name, hostName and hypervisorType answer RequiredAttribute,
                            // matching the Required attributes on their properties.
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                            text = "The name of the hypervisor group being created"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3209547L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3209547);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3744508);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                            text = "Proxmox hostname"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39980577L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1232979);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8727469L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unlike the other element fields, this one passes the element
                                // name explicitly, as the property's XmlElement attribute does.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The type name string must match the List attribute on the
                                // property and the element type made by getElementInstance.
                                return new XmlManagedMsg.ListAttribute("DraveMex.accessNodeModel");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8727469);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14340849L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14340849);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Generated getClassAttribute
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class; any other kind returns null without
            // consulting the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2026358079);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XML root name differs from the class name, and Namespace and IsNullable
                    // repeat the values on the class attribute; change both places together.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateHypervisorGroupProxmox") {
                        Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }
}
