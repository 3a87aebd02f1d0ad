/*
 * Holds one hypervisor entry as a message object with twenty-one members. Each member has a
 * private value field and a companion flag that records whether the member was ever assigned.
 * Property setters write the value and raise the flag. getFieldValue returns the value together
 * with that flag, setFieldValue routes a boxed value through the same setters, and
 * getNameToFieldId turns a member name into the integer id those methods take. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute build new metadata objects that repeat
 * what the attributes on the class and properties declare. getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef and getFieldAttribute hand ids they don't match to
 * ProcessingInfoBase.
 */
namespace DraveMex {
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number here must equal the one passed in getClassDef and getClassAttribute,
    /// and the XmlRoot name must match getClassAttribute. The class is described twice, once by
    /// these attributes and once by those methods, and nothing in the class ties the two together,
    /// so an edit to one needs the same edit in the other.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2027245029)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorListResp", Namespace="", IsNullable=false)]
    public class HypervisorListResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the twenty-one properties. In this class each one is read and written
        /// only through its property. A direct assignment to one of these fields would skip the
        /// matching FieldSpecified flag, and getFieldValue would then report the member as unset
        /// although it holds a value.
        /// </summary>
        private bool isManagedIdentityField;
        
        private string hostNameField;
        
        /// <summary>
        /// Class-typed fields such as this start as null. getFieldValue never hands that null out:
        /// it substitutes a new empty object and reports the member as unset.
        /// </summary>
        private IdName instanceField;
        
        private string displayNameField;
        
        private string regionNameField;
        
        /// <summary>
        /// An enum field starts at the enum's zero value. Without cloudVendorFieldSpecified, an
        /// unassigned cloudVendor could not be told apart from one explicitly set to that value.
        /// </summary>
        private RegionType cloudVendorField;
        
        private string descriptionField;
        
        private bool useHostedInfrastructureField;
        
        private bool isIndexingV2Field;
        
        private string versionField;
        
        private bool isSnapshotV2Field;
        
        /// <summary>
        /// Starts as null, not as an empty list. The setter keeps the list instance it is given, so
        /// later changes the caller makes to that list show up through this field.
        /// </summary>
        private System.Collections.Generic.List<IdNameValue> tagsField;
        
        private VSVendor HypervisorTypeField;
        
        private bool enableCloudConfigProtectionField;
        
        private System.Collections.Generic.List<ActivityControlOptionsProp> clientActivityControlField;
        
        private string nameField;
        
        private CommcellInfo commcellField;
        
        private IdName companyField;
        
        /// <summary>
        /// Defaults to 0. Whether 0 means "never sent" or "sent as 0" is decided only by
        /// idFieldSpecified, not by the value.
        /// </summary>
        private int idField;
        
        private IdName manageSnapshotField;
        
        private RetireClientPhase statusField;
        
        /// <summary>
        /// Each public property pairs an XML mapping with a ProtoMember number, and some also carry
        /// Text and LocaleMsg. The ProtoMember number doubles as the field id used by
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute. Changing it here without changing it in all of those lets the
        /// id-based path and the attribute-based path disagree.
        /// </summary>
        [Text(text="True if hypervisor is configured using Azure Managed Service Identity.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980749)]
        [ProtoMember(5457651)]
        public bool isManagedIdentity {
            get {
                return this.isManagedIdentityField;
            }
            // Setting false still marks the member as specified. After isManagedIdentity = false,
            // getFieldValue(5457651) returns true with a value of false. Only an instance whose
            // setter never ran answers false.
            set {
                this.isManagedIdentityField = value;
                this.isManagedIdentityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning true or false here is ignored and the flag rises
        /// only through isManagedIdentity's setter. Nothing in this class sets the flag back to
        /// false once it is raised.
        /// </summary>
        public bool isisManagedIdentitySet {
            get {
                return this.isManagedIdentityFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text="This give the host name of the Hypervisor.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980745)]
        [ProtoMember(1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                // Assigning null still raises the flag, so getFieldValue then returns true with a
                // null value. String members get no null substitution, unlike the class-typed
                // members.
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors hostNameFieldSpecified only. The value can be null while this reads true, if
        /// null was the value assigned.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// In this class every string, bool, int and enum member maps to an XML attribute. Every
        /// IdName, CommcellInfo and list member maps to an unqualified child element, as instance
        /// does here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1479829)]
        public IdName instance {
            get {
                return this.instanceField;
            }
            set {
                // Keeps the caller's object rather than a copy, so edits the caller makes to it
                // afterwards are visible through this property and through getFieldValue.
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored exactly as given. Nothing in this class checks it against name or fills one from
        /// the other.
        /// </summary>
        [Text(text="This gives the name of the Hypervisor as it shown on the admin console or GUI.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980744)]
        [ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries no Text or LocaleMsg attribute, so getFieldAttribute answers null for those two
        /// kinds on id 5798815 instead of asking the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5798815)]
        public string regionName {
            get {
                return this.regionNameField;
            }
            set {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }
        public bool isregionNameSet {
            get {
                return this.regionNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum-typed. getFieldDef and getAllFields describe it with PrimitiveType.enum_ and the
        /// last Fdef flag set to true, the same as HypervisorType and status.
        /// </summary>
        [Text(text="Type of region")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980746)]
        [ProtoMember(7680989)]
        public RegionType cloudVendor {
            get {
                return this.cloudVendorField;
            }
            set {
                this.cloudVendorField = value;
                this.cloudVendorFieldSpecified = true;
            }
        }
        public bool iscloudVendorSet {
            get {
                return this.cloudVendorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An empty string and null are both kept as given, and both raise
        /// descriptionFieldSpecified. Only a setter that never ran leaves the member reported as
        /// unset.
        /// </summary>
        [Text(text="This give the description of the Hypervisor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980752)]
        [ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 14316017, ends in 7. Every id switch in this class therefore looks for it under
        /// case 7, next to name and company.
        /// </summary>
        [Text(text="Use Metallic hosted infrastructure")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980750)]
        [ProtoMember(14316017)]
        public bool useHostedInfrastructure {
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
            set {
            }
        }
        
        [Text(text="Returns true if the Hypervisor is a indexing V2")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980753)]
        [ProtoMember(8239414)]
        public bool isIndexingV2 {
            get {
                return this.isIndexingV2Field;
            }
            set {
                this.isIndexingV2Field = value;
                this.isIndexingV2FieldSpecified = true;
            }
        }
        public bool isisIndexingV2Set {
            get {
                return this.isIndexingV2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept as free text. Nothing in this class parses it or checks its format.
        /// </summary>
        [Text(text="VMware Vcenter Version")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980747)]
        [ProtoMember(16063704)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 490538, is the only one here ending in 8, so this member alone fills case 8 in
        /// every id switch.
        /// </summary>
        [Text(text="Returns true if snapshot V2 is enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980754)]
        [ProtoMember(490538)]
        public bool isSnapshotV2 {
            get {
                return this.isSnapshotV2Field;
            }
            set {
                this.isSnapshotV2Field = value;
                this.isSnapshotV2FieldSpecified = true;
            }
        }
        public bool isisSnapshotV2Set {
            get {
                return this.isSnapshotV2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The List attribute names the element type as a string. getElementInstance must create
        /// that same type for id 3552281, and getFieldAttribute repeats the string, so all three
        /// have to change together.
        /// </summary>
        [Text(text="Array of all the tags associated with hypervisor.")]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.IdNameValue")]
        [LocaleMsg(messageId=39980748)]
        [ProtoMember(3552281)]
        public System.Collections.Generic.List<IdNameValue> tags {
            get {
                return this.tagsField;
            }
            set {
                // Null is accepted and marks the list as specified. getFieldValue still treats a
                // null list as absent and returns a new empty list with false.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can read true while tags is null, if null was assigned. In that state
        /// getFieldValue(3552281) answers false, so this property and getFieldValue can report
        /// different answers for the same instance.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only member whose name starts with a capital letter. getNameToFieldId matches names
        /// case-sensitively, so a lookup must pass "HypervisorType" exactly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2203409)]
        public VSVendor HypervisorType {
            get {
                return this.HypervisorTypeField;
            }
            set {
                this.HypervisorTypeField = value;
                this.HypervisorTypeFieldSpecified = true;
            }
        }
        public bool isHypervisorTypeSet {
            get {
                return this.HypervisorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Alone in bucket 3 of every id switch: 4174413 is the only id in this class that ends in
        /// 3.
        /// </summary>
        [Text(text="True if cloud config protection is enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980751)]
        [ProtoMember(4174413)]
        public bool enableCloudConfigProtection {
            get {
                return this.enableCloudConfigProtectionField;
            }
            set {
                this.enableCloudConfigProtectionField = value;
                this.enableCloudConfigProtectionFieldSpecified = true;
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
        /// Has none of the Text or LocaleMsg attributes that tags carries. getFieldAttribute
        /// mirrors this by returning null for those kinds on id 9740291.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientActivityControl", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.ActivityControlOptionsProp")]
        [ProtoMember(9740291)]
        public System.Collections.Generic.List<ActivityControlOptionsProp> clientActivityControl {
            get {
                return this.clientActivityControlField;
            }
            set {
                this.clientActivityControlField = value;
                this.clientActivityControlFieldSpecified = true;
            }
        }
        public bool isclientActivityControlSet {
            get {
                return this.clientActivityControlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The member name is plain "name". getNameToFieldId and getFieldDef use that same string,
        /// so renaming the property means changing both.
        /// </summary>
        [Text(text="This give the name of the Hypervisor.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980743)]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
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
        /// Carries only XmlElement and ProtoMember. getFieldAttribute answers just those two kinds
        /// for id 1495662, and 1495662 is the only id here ending in 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1495662)]
        public CommcellInfo commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// company, instance and manageSnapshot share the IdName type but have separate fields,
        /// flags and ids. getFieldValue handles a null in each of them the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997)]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// At 3355, the smallest field id in the class. 3355 % 10 = 5, so the id switches find it
        /// under case 5 together with regionName.
        /// </summary>
        [Text(text="This gives the id of the Hypervisor.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980742)]
        [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7512649)]
        public IdName manageSnapshot {
            get {
                return this.manageSnapshotField;
            }
            set {
                this.manageSnapshotField = value;
                this.manageSnapshotFieldSpecified = true;
            }
        }
        public bool ismanageSnapshotSet {
            get {
                return this.manageSnapshotFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum-typed. setFieldValue unboxes the incoming object straight to RetireClientPhase, so
        /// a null or otherwise typed value throws rather than being stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public RetireClientPhase status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One flag per property, each false on construction. A flag turns true the first time its
        /// property setter runs, whatever the value. getFieldValue returns the flag as its result,
        /// and the public is...Set properties only read it.
        /// </summary>
        private bool isManagedIdentityFieldSpecified = false;
        
        private bool hostNameFieldSpecified = false;
        
        private bool instanceFieldSpecified = false;
        
        private bool displayNameFieldSpecified = false;
        
        private bool regionNameFieldSpecified = false;
        
        private bool cloudVendorFieldSpecified = false;
        
        private bool descriptionFieldSpecified = false;
        
        private bool useHostedInfrastructureFieldSpecified = false;
        
        private bool isIndexingV2FieldSpecified = false;
        
        private bool versionFieldSpecified = false;
        
        private bool isSnapshotV2FieldSpecified = false;
        
        private bool tagsFieldSpecified = false;
        
        private bool HypervisorTypeFieldSpecified = false;
        
        private bool enableCloudConfigProtectionFieldSpecified = false;
        
        private bool clientActivityControlFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool commcellFieldSpecified = false;
        
        private bool companyFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        private bool manageSnapshotFieldSpecified = false;
        
        private bool statusFieldSpecified = false;
        
        /// <summary>
        /// Leaves every field at its default and every flag false. A new instance therefore answers
        /// false from getFieldValue for all twenty-one members declared here.
        /// </summary>
        public HypervisorListResp() {
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the string "CVModelsMsg" and the
        /// same number as the ProtoClass attribute. Keep that number in step with the attribute and
        /// with getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("HypervisorListResp", "CVModelsMsg", 2027245029);
        }
        
        /// <summary>
        /// Looks up one member by field id, stores its current value in fieldValue and returns
        /// whether that member was assigned. Ids are bucketed by their last decimal digit and then
        /// compared exactly. For example, 8239414 % 10 = 4, so it reaches case 4 and matches
        /// isIndexingV2. An id with no match, including any negative id, whose remainder is
        /// negative and fits no case, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // No id in this class ends in 0, so there is no case 0. A new member whose id ends in
            // 0 needs a new case here and in setFieldValue, getFieldDef and getFieldAttribute.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5457651)) {
                        // Value-typed members are boxed into fieldValue even when unset. The
                        // caller then receives false, 0 or the enum's zero value together with a
                        // false result.
                        fieldValue = this.isManagedIdentity;
                        return this.isManagedIdentityFieldSpecified;
                    }
                    if ((fieldId == 2872941)) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if ((fieldId == 3552281)) {
                        // A null list is replaced by a new empty one so callers can iterate
                        // without a null check. The result is false even if the flag is set,
                        // because assigning null to tags also raises the flag.
                        if ((this.tags == null)) {
                            fieldValue = new System.Collections.Generic.List<IdNameValue>();
                            return false;
                        }
                        else {
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    if ((fieldId == 9740291)) {
                        if ((this.clientActivityControl == null)) {
                            fieldValue = new System.Collections.Generic.List<ActivityControlOptionsProp>();
                            return false;
                        }
                        else {
                            fieldValue = this.clientActivityControl;
                            return this.clientActivityControlFieldSpecified;
                        }
                    }
                    // A bucket-1 id that matched none of the four checks above leaves the switch
                    // here and falls through to the base lookup.
                    break;
                case 2:
                    if ((fieldId == 1495662)) {
                        // Same substitution as for the lists: a null commcell yields a fresh
                        // CommcellInfo and false. The new object is not stored in the field, so
                        // each call made while the field is null creates another one.
                        if ((this.commcell == null)) {
                            fieldValue = new CommcellInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.commcell;
                            return this.commcellFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413)) {
                        fieldValue = this.enableCloudConfigProtection;
                        return this.enableCloudConfigProtectionFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 8239414)) {
                        fieldValue = this.isIndexingV2;
                        return this.isIndexingV2FieldSpecified;
                    }
                    if ((fieldId == 16063704)) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    // status shares bucket 4 with isIndexingV2 and version, because 13488114 ends
                    // in 4.
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 5798815)) {
                        fieldValue = this.regionName;
                        return this.regionNameFieldSpecified;
                    }
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017)) {
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    // Like instance and manageSnapshot, a null company produces its own new IdName
                    // on each call, never a shared instance.
                    if ((fieldId == 10959997)) {
                        if ((this.company == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 490538)) {
                        fieldValue = this.isSnapshotV2;
                        return this.isSnapshotV2FieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if ((fieldId == 1479829)) {
                        if ((this.instance == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        }
                    }
                    if ((fieldId == 7680989)) {
                        fieldValue = this.cloudVendor;
                        return this.cloudVendorFieldSpecified;
                    }
                    if ((fieldId == 2203409)) {
                        fieldValue = this.HypervisorType;
                        return this.HypervisorTypeFieldSpecified;
                    }
                    if ((fieldId == 7512649)) {
                        if ((this.manageSnapshot == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.manageSnapshot;
                            return this.manageSnapshotFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for inherited members and for unknown ids. Whatever the base returns, along
            // with anything it writes into fieldValue, goes straight back to the caller.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a boxed value into the member with the given id by calling its public setter, so
        /// the flag rises exactly as it does for direct assignment. The cast is not checked first.
        /// A wrong type throws InvalidCastException, and null for a bool, int or enum member throws
        /// NullReferenceException during unboxing. Either way the member keeps its old value and
        /// its flag is unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5457651)) {
                        // Unboxing needs the exact boxed type. A boxed int 1 arriving here throws
                        // InvalidCastException; it does not become true.
                        this.isManagedIdentity = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2872941)) {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3552281)) {
                        // The list is stored as passed, with no copy and no check of its elements.
                        // A null object stores null and marks tags as specified.
                        this.tags = ((System.Collections.Generic.List<IdNameValue>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9740291)) {
                        this.clientActivityControl = ((System.Collections.Generic.List<ActivityControlOptionsProp>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662)) {
                        this.commcell = ((CommcellInfo)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413)) {
                        this.enableCloudConfigProtection = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 8239414)) {
                        this.isIndexingV2 = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16063704)) {
                        this.version = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((RetireClientPhase)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5798815)) {
                        this.regionName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355)) {
                        // (int) here unboxes rather than converts, so a boxed long or short id
                        // throws InvalidCastException instead of being narrowed or widened.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017)) {
                        this.useHostedInfrastructure = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10959997)) {
                        this.company = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 490538)) {
                        this.isSnapshotV2 = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1479829)) {
                        this.instance = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7680989)) {
                        this.cloudVendor = ((RegionType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2203409)) {
                        this.HypervisorType = ((VSVendor)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7512649)) {
                        this.manageSnapshot = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are handed to the base class unchanged, together with the
            // value.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No member of this class is a map, so the switch has no cases and every call reaches the
        /// base class with its arguments as they came in.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty element object for a list member, which a reader can fill and add
        /// to that list. Only tags and clientActivityControl are lists here. Any other id,
        /// inherited ones included, gets null, because this method never calls the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3552281)) {
                        return new IdNameValue();
                    }
                    if ((fieldId == 9740291)) {
                        return new ActivityControlOptionsProp();
                    }
                    // A bucket-1 id that is not a list, such as 5457651 or 2872941, returns null
                    // here.
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// With no map members the switch is empty. Every id gets null, and the base class is not
        /// asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and makes no call to the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its field id, using the same names that getFieldDef reports.
        /// Matching is exact and case-sensitive, so "hostname" or "Id" falls through to the base
        /// class. Each case must return the same number as that member's ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isManagedIdentity":
                    return 5457651;
                case "hostName":
                    return 1232979;
                case "instance":
                    return 1479829;
                case "displayName":
                    return 2872941;
                case "regionName":
                    return 5798815;
                case "cloudVendor":
                    return 7680989;
                case "description":
                    return 3507196;
                case "useHostedInfrastructure":
                    return 14316017;
                case "isIndexingV2":
                    return 8239414;
                case "version":
                    return 16063704;
                case "isSnapshotV2":
                    return 490538;
                case "tags":
                    return 3552281;
                case "HypervisorType":
                    return 2203409;
                case "enableCloudConfigProtection":
                    return 4174413;
                case "clientActivityControl":
                    return 9740291;
                case "name":
                    return 3373707;
                case "commcell":
                    return 1495662;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "manageSnapshot":
                    return 7512649;
                case "status":
                    return 13488114;
            }
            // Names not declared in this class, such as inherited ones, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef describing one member: its name, its kind, its id and two flags. In
        /// this class the first flag is true only for the two List members. The second is true only
        /// for the three enum members: cloudVendor, HypervisorType and status.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5457651)) {
                        return new Fdef("isManagedIdentity", PrimitiveType.boolean_, 5457651, false, false);
                    }
                    if ((fieldId == 2872941)) {
                        return new Fdef("displayName", PrimitiveType.string_, 2872941, false, false);
                    }
                    if ((fieldId == 3552281)) {
                        // tags is described as class_ with the first flag set. The element type
                        // does not appear in this Fdef; getElementInstance supplies it.
                        return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                    }
                    if ((fieldId == 9740291)) {
                        return new Fdef("clientActivityControl", PrimitiveType.class_, 9740291, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662)) {
                        return new Fdef("commcell", PrimitiveType.class_, 1495662, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413)) {
                        return new Fdef("enableCloudConfigProtection", PrimitiveType.boolean_, 4174413, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 8239414)) {
                        return new Fdef("isIndexingV2", PrimitiveType.boolean_, 8239414, false, false);
                    }
                    if ((fieldId == 16063704)) {
                        return new Fdef("version", PrimitiveType.string_, 16063704, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new Fdef("status", PrimitiveType.enum_, 13488114, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 5798815)) {
                        return new Fdef("regionName", PrimitiveType.string_, 5798815, false, false);
                    }
                    if ((fieldId == 3355)) {
                        // id is the only member this class describes as PrimitiveType.int_.
                        return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017)) {
                        return new Fdef("useHostedInfrastructure", PrimitiveType.boolean_, 14316017, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    if ((fieldId == 10959997)) {
                        return new Fdef("company", PrimitiveType.class_, 10959997, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 490538)) {
                        return new Fdef("isSnapshotV2", PrimitiveType.boolean_, 490538, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        return new Fdef("hostName", PrimitiveType.string_, 1232979, false, false);
                    }
                    if ((fieldId == 1479829)) {
                        return new Fdef("instance", PrimitiveType.class_, 1479829, false, false);
                    }
                    if ((fieldId == 7680989)) {
                        return new Fdef("cloudVendor", PrimitiveType.enum_, 7680989, false, true);
                    }
                    if ((fieldId == 2203409)) {
                        return new Fdef("HypervisorType", PrimitiveType.enum_, 2203409, false, true);
                    }
                    if ((fieldId == 7512649)) {
                        return new Fdef("manageSnapshot", PrimitiveType.class_, 7512649, false, false);
                    }
                    break;
            }
            // Inherited and unknown ids are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one new Fdef per member declared here,
        /// twenty-one in all, on every call. The fifteen scalar members come first in declaration
        /// order, then the six class-typed members in declaration order. A caller relying on
        /// position therefore sees id before instance, although instance is declared earlier.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Entries are added to whatever list the base returns, so the members declared here
            // come after the inherited ones.
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("isManagedIdentity", PrimitiveType.boolean_, 5457651, false, false));
            ret.Add(new Fdef("hostName", PrimitiveType.string_, 1232979, false, false));
            ret.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
            ret.Add(new Fdef("regionName", PrimitiveType.string_, 5798815, false, false));
            ret.Add(new Fdef("cloudVendor", PrimitiveType.enum_, 7680989, false, true));
            ret.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
            ret.Add(new Fdef("useHostedInfrastructure", PrimitiveType.boolean_, 14316017, false, false));
            ret.Add(new Fdef("isIndexingV2", PrimitiveType.boolean_, 8239414, false, false));
            ret.Add(new Fdef("version", PrimitiveType.string_, 16063704, false, false));
            ret.Add(new Fdef("isSnapshotV2", PrimitiveType.boolean_, 490538, false, false));
            ret.Add(new Fdef("HypervisorType", PrimitiveType.enum_, 2203409, false, true));
            ret.Add(new Fdef("enableCloudConfigProtection", PrimitiveType.boolean_, 4174413, false, false));
            ret.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            ret.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            ret.Add(new Fdef("status", PrimitiveType.enum_, 13488114, false, true));
            ret.Add(new Fdef("instance", PrimitiveType.class_, 1479829, false, false));
            ret.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            ret.Add(new Fdef("clientActivityControl", PrimitiveType.class_, 9740291, true, false));
            ret.Add(new Fdef("commcell", PrimitiveType.class_, 1495662, false, false));
            ret.Add(new Fdef("company", PrimitiveType.class_, 10959997, false, false));
            ret.Add(new Fdef("manageSnapshot", PrimitiveType.class_, 7512649, false, false));
            return ret;
        }
        
        /// <summary>
        /// Rebuilds, as a new object, one attribute that the matching property declares, chosen by
        /// field id and attribute kind. For a known id, a kind the property does not carry returns
        /// null at once without asking the base class. Only an unknown id reaches the base. For
        /// example, id 5798815 with TextAttribute returns null, since regionName has none.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5457651)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                // These text strings duplicate the ones on the property
                                // attributes. An edit to one copy does not carry over to the
                                // other.
                                return new TextAttribute() {
                                    text = "True if hypervisor is configured using Azure Managed Service Identity.",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39980749,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5457651);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2872941)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "This gives the name of the Hypervisor as it shown on the admin console or GUI.",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39980744,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2872941);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Array of all the tags associated with hypervisor.",
                                };
                            case AttributeEnum.XmlElementAttribute:
                                // Unlike the single-object members, the two list members pass an
                                // explicit element name to XmlElementAttribute, matching their
                                // property attributes.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.IdNameValue");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39980748,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3552281);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9740291)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clientActivityControl") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.ActivityControlOptionsProp");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9740291);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // The nameless XmlElementAttribute matches the one on the
                                // property, where XmlSerializer takes the element name from the
                                // property name.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1495662);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 4174413)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "True if cloud config protection is enabled",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39980751,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4174413);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8239414)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Returns true if the Hypervisor is a indexing V2",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39980753,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8239414);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16063704)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "VMware Vcenter Version",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39980747,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16063704);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 5798815)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5798815);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "This gives the id of the Hypervisor.",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39980742,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "This give the description of the Hypervisor",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39980752,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14316017)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Use Metallic hosted infrastructure",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39980750,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14316017);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "This give the name of the Hypervisor.",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39980743,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10959997)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10959997);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 490538)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Returns true if snapshot V2 is enabled",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39980754,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(490538);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "This give the host name of the Hypervisor.",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39980745,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1232979);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1479829)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1479829);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7680989)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Type of region",
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39980746,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7680989);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2203409)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2203409);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7512649)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7512649);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only when the id fits no branch above. A known id with an unsupported kind
            // has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes on request. Any other kind gets null, with no
        /// call to the base class. The ProtoClass number and the root element name must match the
        /// attributes on the class declaration and the number in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2027245029);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace is the empty string and IsNullable is false, the same values the
                    // XmlRoot attribute on the class uses.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorListResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            // Kinds the class itself does not carry, such as XmlElementAttribute or TextAttribute,
            // end here with null.
            return null;
        }
    }
}
