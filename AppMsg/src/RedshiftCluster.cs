/*
 * Holds one cluster record as a message object with 37 named values (strings, 32-bit integers,
 * booleans and four string lists), each paired with a private flag recording whether it has ever
 * been assigned. Every public setter stores its value and raises its flag, and the matching is…Set
 * property only reads that flag back. A numeric id, given on each property's ProtoMember
 * attribute, ties the property to a group of overrides that read, write, name, describe and list
 * the values by number, so code holding only a ProcessingInfoBase reference can reach them. Most
 * of those overrides hand ids they do not recognise to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    // processed by XmlManagedMsg - additional attribute, field and class definitions for serialization
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_RedshiftCluster", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(508339721L)]
    public class RedshiftCluster : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for dbName. Like every backing field below, it starts at the language
        /// default (null, 0 or false) and is written only inside its property setter; setFieldValue
        /// also goes through the properties rather than touching these fields.
        /// </summary>
        private System.String dbNameField;
        
        /// <summary>
        /// A bool backing field reads false both before any assignment and after an explicit false,
        /// so only its flag tells those two states apart.
        /// </summary>
        private bool allowVersionUpgradeField;
        
        private System.String namespaceArnField;
        
        private System.String defaultIamRoleArnField;
        
        /// <summary>
        /// Int32 backing fields have no range limits here; any int, including negatives, is stored
        /// as given.
        /// </summary>
        private System.Int32 numberOfNodesField;
        
        private System.String availabilityZoneField;
        
        private System.String clusterAvailabilityStatusField;
        
        private System.Int32 manualSnapshotRetentionPeriodField;
        
        private System.String endpointAddressField;
        
        private System.String workgroupArnField;
        
        /// <summary>
        /// List backing fields start null, not empty, so a caller must assign a list before adding
        /// items through the getter.
        /// </summary>
        private List<System.String> securityGroupIdsField;
        
        private System.String vpcIdField;
        
        private System.Int32 pricePerformanceTargetLevelField;
        
        private bool publiclyAccessibleField;
        
        private System.Int32 baseCapacityField;
        
        private System.String namespaceNameField;
        
        private List<System.String> subnetIdsField;
        
        /// <summary>
        /// The explicit default gives 0, the same as an uninitialised int, and matches the default
        /// value 0 declared on the clusterType property and reported by getFieldAttribute.
        /// </summary>
        private System.Int32 clusterTypeField = default(System.Int32);
        
        private System.String vpcSecurityGroupField;
        
        private bool enhancedVpcRoutingField;
        
        private System.Int32 pricePerformanceTargetStatusField;
        
        private List<System.String> iamRolesField;
        
        private System.String workgroupNameField;
        
        private System.Int32 maxCapacityField;
        
        private System.String nodeTypeField;
        
        private System.String parameterGroupField;
        
        private System.String versionField;
        
        private System.String adminUsernameField;
        
        private System.String workgroupIdField;
        
        private bool encryptedField;
        
        private List<System.String> clusterNodesField;
        
        private System.String namespaceIdField;
        
        private System.String nameField;
        
        private System.String subnetGroupNameField;
        
        /// <summary>
        /// Backing store for the only property in this class marked with the Sensitive attribute.
        /// </summary>
        private System.String kmsKeyIdField;
        
        private System.String regionField;
        
        private System.String clusterStatusField;
        
        /// <summary>
        /// One flag per value, all false on construction. A setter turns its flag true and nothing
        /// in this class turns one back to false, so a flag means "assigned at least once", not
        /// "holds a non-default value": numberOfNodes = 0 leaves the value at 0 but makes
        /// isnumberOfNodesSet true.
        /// </summary>
        private bool dbNameFieldSpecified = false;
        
        private bool allowVersionUpgradeFieldSpecified = false;
        
        private bool namespaceArnFieldSpecified = false;
        
        private bool defaultIamRoleArnFieldSpecified = false;
        
        private bool numberOfNodesFieldSpecified = false;
        
        private bool availabilityZoneFieldSpecified = false;
        
        private bool clusterAvailabilityStatusFieldSpecified = false;
        
        private bool manualSnapshotRetentionPeriodFieldSpecified = false;
        
        private bool endpointAddressFieldSpecified = false;
        
        private bool workgroupArnFieldSpecified = false;
        
        private bool securityGroupIdsFieldSpecified = false;
        
        private bool vpcIdFieldSpecified = false;
        
        private bool pricePerformanceTargetLevelFieldSpecified = false;
        
        private bool publiclyAccessibleFieldSpecified = false;
        
        private bool baseCapacityFieldSpecified = false;
        
        private bool namespaceNameFieldSpecified = false;
        
        private bool subnetIdsFieldSpecified = false;
        
        private bool clusterTypeFieldSpecified = false;
        
        private bool vpcSecurityGroupFieldSpecified = false;
        
        private bool enhancedVpcRoutingFieldSpecified = false;
        
        private bool pricePerformanceTargetStatusFieldSpecified = false;
        
        private bool iamRolesFieldSpecified = false;
        
        private bool workgroupNameFieldSpecified = false;
        
        private bool maxCapacityFieldSpecified = false;
        
        private bool nodeTypeFieldSpecified = false;
        
        private bool parameterGroupFieldSpecified = false;
        
        private bool versionFieldSpecified = false;
        
        private bool adminUsernameFieldSpecified = false;
        
        private bool workgroupIdFieldSpecified = false;
        
        private bool encryptedFieldSpecified = false;
        
        private bool clusterNodesFieldSpecified = false;
        
        private bool namespaceIdFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool subnetGroupNameFieldSpecified = false;
        
        private bool kmsKeyIdFieldSpecified = false;
        
        private bool regionFieldSpecified = false;
        
        /// <summary>
        /// These flags are what getFieldValue returns as its result, so they decide whether a
        /// caller reading by id treats a value as present or absent.
        /// </summary>
        private bool clusterStatusFieldSpecified = false;
        
        /// <summary>
        /// Written by XmlSerializer as an XML attribute of this object's element. Its id 3050537
        /// ends in 7, so the id-based overrides below look for it under case 7, together with
        /// allowVersionUpgrade and name.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3050537L)]
        public System.String dbName {
            get {
                // Returns the stored reference as is; null means either never assigned or assigned
                // null, and isdbNameSet separates the two.
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                // Raised even when value is null, so dbName = null still counts as set; this
                // setter is the only place the flag changes.
                this.dbNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether dbName has been assigned, whatever its current value is.
        /// </summary>
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            // The empty setter discards any assignment, so the flag can be raised only through
            // dbName itself and can never be lowered from outside.
            set {}
        }
        
        /// <summary>
        /// Id 716237 ends in 7. Unassigned, this reads false, the same as an explicit false;
        /// isallowVersionUpgradeSet is the only way to tell which.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(716237L)]
        public bool allowVersionUpgrade {
            get {
                return this.allowVersionUpgradeField;
            }
            set {
                this.allowVersionUpgradeField = value;
                // Assigning false still raises the flag, so an explicit false and an untouched
                // value differ only here.
                this.allowVersionUpgradeFieldSpecified = true;
            }
        }
        
        public bool isallowVersionUpgradeSet {
            get {
                return this.allowVersionUpgradeFieldSpecified;
            }
            // Writes to this property are dropped, as with every is…Set property in the class.
            set {}
        }
        
        /// <summary>
        /// Id 4909826 ends in 6, so the id-based overrides match it under case 6 alongside five
        /// other ids.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(4909826L)]
        public System.String namespaceArn {
            get {
                return this.namespaceArnField;
            }
            set {
                this.namespaceArnField = value;
                // The string is stored unchanged; this class performs no format check on it.
                this.namespaceArnFieldSpecified = true;
            }
        }
        
        public bool isnamespaceArnSet {
            get {
                return this.namespaceArnFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 14344979 ends in 9, one of six ids grouped under case 9.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14344979L)]
        public System.String defaultIamRoleArn {
            get {
                return this.defaultIamRoleArnField;
            }
            set {
                this.defaultIamRoleArnField = value;
                this.defaultIamRoleArnFieldSpecified = true;
            }
        }
        
        public bool isdefaultIamRoleArnSet {
            get {
                return this.defaultIamRoleArnFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 14306193 ends in 3. setFieldValue fills this with an (Int32) unboxing cast, so a
        /// value arriving by id must be a boxed Int32 exactly; a boxed long such as 5L is rejected.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14306193L)]
        public System.Int32 numberOfNodes {
            get {
                return this.numberOfNodesField;
            }
            set {
                this.numberOfNodesField = value;
                // Assigning 0 still marks the value as set, so a caller can tell a deliberate 0
                // from an unassigned one.
                this.numberOfNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this same flag as its result for id 14306193.
        /// </summary>
        public bool isnumberOfNodesSet {
            get {
                return this.numberOfNodesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 2787239 ends in 9 and is matched under case 9.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2787239L)]
        public System.String availabilityZone {
            get {
                return this.availabilityZoneField;
            }
            set {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }
        
        public bool isavailabilityZoneSet {
            get {
                return this.availabilityZoneFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 14034119 ends in 9. Kept as free text; this class does not compare it against any
        /// list of allowed values.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14034119L)]
        public System.String clusterAvailabilityStatus {
            get {
                return this.clusterAvailabilityStatusField;
            }
            set {
                this.clusterAvailabilityStatusField = value;
                this.clusterAvailabilityStatusFieldSpecified = true;
            }
        }
        
        public bool isclusterAvailabilityStatusSet {
            get {
                return this.clusterAvailabilityStatusFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 14984565 ends in 5. Any int is accepted, including zero and negatives.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14984565L)]
        public System.Int32 manualSnapshotRetentionPeriod {
            get {
                return this.manualSnapshotRetentionPeriodField;
            }
            set {
                this.manualSnapshotRetentionPeriodField = value;
                this.manualSnapshotRetentionPeriodFieldSpecified = true;
            }
        }
        
        public bool ismanualSnapshotRetentionPeriodSet {
            get {
                return this.manualSnapshotRetentionPeriodFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 5084319 ends in 9 and shares case 9 with five other ids.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5084319L)]
        public System.String endpointAddress {
            get {
                return this.endpointAddressField;
            }
            set {
                this.endpointAddressField = value;
                this.endpointAddressFieldSpecified = true;
            }
        }
        
        public bool isendpointAddressSet {
            get {
                return this.endpointAddressFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 3812719 ends in 9.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3812719L)]
        public System.String workgroupArn {
            get {
                return this.workgroupArnField;
            }
            set {
                this.workgroupArnField = value;
                this.workgroupArnFieldSpecified = true;
            }
        }
        
        public bool isworkgroupArnSet {
            get {
                return this.workgroupArnFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Because XmlElement sits on a list, XmlSerializer writes each string as its own
        /// securityGroupIds child element with no wrapper; ListAttribute names String as the item
        /// type. Id 5226265 ends in 5.
        /// </summary>
        [XmlElement("securityGroupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(5226265L)]
        public List<System.String> securityGroupIds {
            get {
                // Returns the stored list itself, so Add or Remove on the result changes this
                // object without calling the setter or touching the flag.
                return this.securityGroupIdsField;
            }
            set {
                this.securityGroupIdsField = value;
                // Assigning null also raises the flag, yet getFieldValue then reports this field
                // as unset; see the null-list branch there.
                this.securityGroupIdsFieldSpecified = true;
            }
        }
        
        public bool issecurityGroupIdsSet {
            get {
                return this.securityGroupIdsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 11746276 ends in 6.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11746276L)]
        public System.String vpcId {
            get {
                return this.vpcIdField;
            }
            set {
                this.vpcIdField = value;
                this.vpcIdFieldSpecified = true;
            }
        }
        
        public bool isvpcIdSet {
            get {
                return this.vpcIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 10188492 ends in 2, one of three ids under case 2.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10188492L)]
        public System.Int32 pricePerformanceTargetLevel {
            get {
                return this.pricePerformanceTargetLevelField;
            }
            set {
                this.pricePerformanceTargetLevelField = value;
                this.pricePerformanceTargetLevelFieldSpecified = true;
            }
        }
        
        public bool ispricePerformanceTargetLevelSet {
            get {
                return this.pricePerformanceTargetLevelFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 5510668 ends in 8. Unassigned reads false, indistinguishable from an explicit false
        /// without ispubliclyAccessibleSet.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5510668L)]
        public bool publiclyAccessible {
            get {
                return this.publiclyAccessibleField;
            }
            set {
                this.publiclyAccessibleField = value;
                this.publiclyAccessibleFieldSpecified = true;
            }
        }
        
        public bool ispubliclyAccessibleSet {
            get {
                return this.publiclyAccessibleFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 7741099 ends in 9.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(7741099L)]
        public System.Int32 baseCapacity {
            get {
                return this.baseCapacityField;
            }
            set {
                this.baseCapacityField = value;
                this.baseCapacityFieldSpecified = true;
            }
        }
        
        public bool isbaseCapacitySet {
            get {
                return this.baseCapacityFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 1580678 ends in 8 and shares case 8 only with publiclyAccessible.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1580678L)]
        public System.String namespaceName {
            get {
                return this.namespaceNameField;
            }
            set {
                this.namespaceNameField = value;
                this.namespaceNameFieldSpecified = true;
            }
        }
        
        public bool isnamespaceNameSet {
            get {
                return this.namespaceNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialised as repeated subnetIds elements, one per string. Id 4473371 ends in 1 and is
        /// the only id in case 1.
        /// </summary>
        [XmlElement("subnetIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(4473371L)]
        public List<System.String> subnetIds {
            get {
                // Null until a list is assigned; getFieldValue turns that null into a new empty
                // list for callers reading by id.
                return this.subnetIdsField;
            }
            set {
                this.subnetIdsField = value;
                this.subnetIdsFieldSpecified = true;
            }
        }
        
        public bool issubnetIdsSet {
            get {
                return this.subnetIdsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The declared default value 0 is also returned by getFieldAttribute for XmlDefaultValue.
        /// Id 16091220 ends in 0, so it is matched under case 0.
        /// </summary>
        [XmlAttribute()]
        [DefaultValueAttribute(defaultValue=((System.Int32)(0)))]
        [ProtoMember(16091220L)]
        public System.Int32 clusterType {
            get {
                return this.clusterTypeField;
            }
            set {
                this.clusterTypeField = value;
                // Raised even for 0, so an explicit 0 is recorded although it equals the declared
                // default.
                this.clusterTypeFieldSpecified = true;
            }
        }
        
        public bool isclusterTypeSet {
            get {
                return this.clusterTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A single string, stored separately from the securityGroupIds list; this class does not
        /// relate the two. Id 5439670 ends in 0.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5439670L)]
        public System.String vpcSecurityGroup {
            get {
                return this.vpcSecurityGroupField;
            }
            set {
                this.vpcSecurityGroupField = value;
                this.vpcSecurityGroupFieldSpecified = true;
            }
        }
        
        public bool isvpcSecurityGroupSet {
            get {
                return this.vpcSecurityGroupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 14031795 ends in 5. setFieldValue unboxes this with (bool), so a boxed int such as 1
        /// is rejected.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14031795L)]
        public bool enhancedVpcRouting {
            get {
                return this.enhancedVpcRoutingField;
            }
            set {
                this.enhancedVpcRoutingField = value;
                this.enhancedVpcRoutingFieldSpecified = true;
            }
        }
        
        public bool isenhancedVpcRoutingSet {
            get {
                return this.enhancedVpcRoutingFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 9395626 ends in 6. Stored as a plain Int32 with no range check.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9395626L)]
        public System.Int32 pricePerformanceTargetStatus {
            get {
                return this.pricePerformanceTargetStatusField;
            }
            set {
                this.pricePerformanceTargetStatusField = value;
                this.pricePerformanceTargetStatusFieldSpecified = true;
            }
        }
        
        public bool ispricePerformanceTargetStatusSet {
            get {
                return this.pricePerformanceTargetStatusFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialised as repeated iamRoles elements. Id 5223784 ends in 4.
        /// </summary>
        [XmlElement("iamRoles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(5223784L)]
        public List<System.String> iamRoles {
            get {
                // The getter hands out the stored list itself, so changes made through it are
                // visible to every later reader of iamRoles.
                return this.iamRolesField;
            }
            set {
                this.iamRolesField = value;
                this.iamRolesFieldSpecified = true;
            }
        }
        
        public bool isiamRolesSet {
            get {
                return this.iamRolesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 1124793 ends in 3.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1124793L)]
        public System.String workgroupName {
            get {
                return this.workgroupNameField;
            }
            set {
                this.workgroupNameField = value;
                this.workgroupNameFieldSpecified = true;
            }
        }
        
        public bool isworkgroupNameSet {
            get {
                return this.workgroupNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 1538622 ends in 2. Stored independently of baseCapacity; this class does not relate
        /// the two numbers.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1538622L)]
        public System.Int32 maxCapacity {
            get {
                return this.maxCapacityField;
            }
            set {
                this.maxCapacityField = value;
                this.maxCapacityFieldSpecified = true;
            }
        }
        
        public bool ismaxCapacitySet {
            get {
                return this.maxCapacityFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 15786076 ends in 6.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15786076L)]
        public System.String nodeType {
            get {
                return this.nodeTypeField;
            }
            set {
                this.nodeTypeField = value;
                this.nodeTypeFieldSpecified = true;
            }
        }
        
        public bool isnodeTypeSet {
            get {
                return this.nodeTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 3814486 ends in 6.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3814486L)]
        public System.String parameterGroup {
            get {
                return this.parameterGroupField;
            }
            set {
                this.parameterGroupField = value;
                this.parameterGroupFieldSpecified = true;
            }
        }
        
        public bool isparameterGroupSet {
            get {
                return this.parameterGroupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 16063704 ends in 4. Kept as a string and never parsed here.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(16063704L)]
        public System.String version {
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
            set {}
        }
        
        /// <summary>
        /// Id 16068933 ends in 3.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(16068933L)]
        public System.String adminUsername {
            get {
                return this.adminUsernameField;
            }
            set {
                this.adminUsernameField = value;
                this.adminUsernameFieldSpecified = true;
            }
        }
        
        public bool isadminUsernameSet {
            get {
                return this.adminUsernameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 3911625 ends in 5.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3911625L)]
        public System.String workgroupId {
            get {
                return this.workgroupIdField;
            }
            set {
                this.workgroupIdField = value;
                this.workgroupIdFieldSpecified = true;
            }
        }
        
        public bool isworkgroupIdSet {
            get {
                return this.workgroupIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 3160516 ends in 6. As with the other bools, isencryptedSet is the only way to see
        /// whether false was assigned or merely left as the default.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3160516L)]
        public bool encrypted {
            get {
                return this.encryptedField;
            }
            set {
                this.encryptedField = value;
                this.encryptedFieldSpecified = true;
            }
        }
        
        public bool isencryptedSet {
            get {
                return this.encryptedFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialised as repeated clusterNodes elements. Id 6438103 ends in 3.
        /// </summary>
        [XmlElement("clusterNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(6438103L)]
        public List<System.String> clusterNodes {
            get {
                return this.clusterNodesField;
            }
            set {
                this.clusterNodesField = value;
                this.clusterNodesFieldSpecified = true;
            }
        }
        
        public bool isclusterNodesSet {
            get {
                return this.clusterNodesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 2323414 ends in 4.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2323414L)]
        public System.String namespaceId {
            get {
                return this.namespaceIdField;
            }
            set {
                this.namespaceIdField = value;
                this.namespaceIdFieldSpecified = true;
            }
        }
        
        public bool isnamespaceIdSet {
            get {
                return this.namespaceIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 3373707 ends in 7. getNameToFieldId maps the exact key "name" to it.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3373707L)]
        public System.String name {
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
            set {}
        }
        
        /// <summary>
        /// Id 16245453 ends in 3.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(16245453L)]
        public System.String subnetGroupName {
            get {
                return this.subnetGroupNameField;
            }
            set {
                this.subnetGroupNameField = value;
                this.subnetGroupNameFieldSpecified = true;
            }
        }
        
        public bool issubnetGroupNameSet {
            get {
                return this.subnetGroupNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The only property carrying Sensitive; getFieldAttribute answers that attribute kind for
        /// id 11724553 and no other. The id ends in 3.
        /// </summary>
        [XmlAttribute()]
        [Sensitive()]
        [ProtoMember(11724553L)]
        public System.String kmsKeyId {
            get {
                return this.kmsKeyIdField;
            }
            set {
                this.kmsKeyIdField = value;
                this.kmsKeyIdFieldSpecified = true;
            }
        }
        
        public bool iskmsKeyIdSet {
            get {
                return this.kmsKeyIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 4728564 ends in 4.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(4728564L)]
        public System.String region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 11725452 ends in 2.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11725452L)]
        public System.String clusterStatus {
            get {
                return this.clusterStatusField;
            }
            set {
                this.clusterStatusField = value;
                this.clusterStatusFieldSpecified = true;
            }
        }
        
        public bool isclusterStatusSet {
            get {
                return this.clusterStatusFieldSpecified;
            }
            // As with the other is…Set properties, the empty setter leaves the flag unchanged.
            set {}
        }


		// processed by XmlManagedMsg - additional methods

        public override Cdef getClassDef()
		{
		    // Builds a new Cdef on each call from the class name, the namespace and 508339721, the
		    // same number given on the ProtoClass attribute and returned by getClassAttribute; the
		    // three must stay equal.
		    return new Cdef("RedshiftCluster","AppMsg",508339721);
		}

        /// <summary>
        /// Reads one value by id: fieldValue receives the current value, with value types boxed,
        /// and the return value is the assignment flag rather than a found/not-found signal. So a
        /// caller can receive a real 0 or false together with a false result meaning "never
        /// assigned".
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows each id to a few exact comparisons: 14306193 % 10 =
            // 3, so that id is compared only with the six ids under case 3. A negative id gives a
            // negative remainder in C#, matches no case and goes to the base.
            switch(fieldId % 10)
            {
                // The (object) cast boxes a copy of clusterType, so changing the received object
                // does not change this instance.
                case 0: if(fieldId == 16091220) {fieldValue = (object)clusterType; return clusterTypeFieldSpecified;}
                        if(fieldId == 5439670) {fieldValue = vpcSecurityGroup; return vpcSecurityGroupFieldSpecified;}
                        // Reached when the last digit is 0 but the id is neither of the two above;
                        // control then falls to the base call at the end.
                        break;
                // A null list comes back as a fresh empty list with result false, even when the
                // flag is true because null was assigned on purpose. The new list is not stored,
                // so adding to it leaves subnetIds null.
                case 1: if(fieldId == 4473371) {if(subnetIds == null) {fieldValue = new List<System.String>(); return false;} fieldValue = subnetIds; return subnetIdsFieldSpecified;}
                        break;
                case 2: if(fieldId == 10188492) {fieldValue = (object)pricePerformanceTargetLevel; return pricePerformanceTargetLevelFieldSpecified;}
                        if(fieldId == 1538622) {fieldValue = (object)maxCapacity; return maxCapacityFieldSpecified;}
                        if(fieldId == 11725452) {fieldValue = clusterStatus; return clusterStatusFieldSpecified;}
                        break;
                case 3: if(fieldId == 14306193) {fieldValue = (object)numberOfNodes; return numberOfNodesFieldSpecified;}
                        if(fieldId == 1124793) {fieldValue = workgroupName; return workgroupNameFieldSpecified;}
                        if(fieldId == 16068933) {fieldValue = adminUsername; return adminUsernameFieldSpecified;}
                        // Same null handling for clusterNodes: an unassigned or null list reads as
                        // an empty list with false.
                        if(fieldId == 6438103) {if(clusterNodes == null) {fieldValue = new List<System.String>(); return false;} fieldValue = clusterNodes; return clusterNodesFieldSpecified;}
                        if(fieldId == 16245453) {fieldValue = subnetGroupName; return subnetGroupNameFieldSpecified;}
                        if(fieldId == 11724553) {fieldValue = kmsKeyId; return kmsKeyIdFieldSpecified;}
                        break;
                // iamRoles follows the same rule: a null list yields an empty list and false.
                case 4: if(fieldId == 5223784) {if(iamRoles == null) {fieldValue = new List<System.String>(); return false;} fieldValue = iamRoles; return iamRolesFieldSpecified;}
                        if(fieldId == 16063704) {fieldValue = version; return versionFieldSpecified;}
                        if(fieldId == 2323414) {fieldValue = namespaceId; return namespaceIdFieldSpecified;}
                        if(fieldId == 4728564) {fieldValue = region; return regionFieldSpecified;}
                        break;
                case 5: if(fieldId == 14984565) {fieldValue = (object)manualSnapshotRetentionPeriod; return manualSnapshotRetentionPeriodFieldSpecified;}
                        // securityGroupIds also gets an empty list and false when null; a non-null
                        // list is returned by reference, so edits to it reach this object.
                        if(fieldId == 5226265) {if(securityGroupIds == null) {fieldValue = new List<System.String>(); return false;} fieldValue = securityGroupIds; return securityGroupIdsFieldSpecified;}
                        if(fieldId == 14031795) {fieldValue = (object)enhancedVpcRouting; return enhancedVpcRoutingFieldSpecified;}
                        if(fieldId == 3911625) {fieldValue = workgroupId; return workgroupIdFieldSpecified;}
                        break;
                case 6: if(fieldId == 4909826) {fieldValue = namespaceArn; return namespaceArnFieldSpecified;}
                        if(fieldId == 11746276) {fieldValue = vpcId; return vpcIdFieldSpecified;}
                        if(fieldId == 9395626) {fieldValue = (object)pricePerformanceTargetStatus; return pricePerformanceTargetStatusFieldSpecified;}
                        if(fieldId == 15786076) {fieldValue = nodeType; return nodeTypeFieldSpecified;}
                        if(fieldId == 3814486) {fieldValue = parameterGroup; return parameterGroupFieldSpecified;}
                        // Booleans are boxed the same way as integers, so the caller gets a copy,
                        // not a link to the field.
                        if(fieldId == 3160516) {fieldValue = (object)encrypted; return encryptedFieldSpecified;}
                        break;
                case 7: if(fieldId == 3050537) {fieldValue = dbName; return dbNameFieldSpecified;}
                        if(fieldId == 716237) {fieldValue = (object)allowVersionUpgrade; return allowVersionUpgradeFieldSpecified;}
                        if(fieldId == 3373707) {fieldValue = name; return nameFieldSpecified;}
                        break;
                case 8: if(fieldId == 5510668) {fieldValue = (object)publiclyAccessible; return publiclyAccessibleFieldSpecified;}
                        if(fieldId == 1580678) {fieldValue = namespaceName; return namespaceNameFieldSpecified;}
                        break;
                case 9: if(fieldId == 14344979) {fieldValue = defaultIamRoleArn; return defaultIamRoleArnFieldSpecified;}
                        if(fieldId == 2787239) {fieldValue = availabilityZone; return availabilityZoneFieldSpecified;}
                        if(fieldId == 14034119) {fieldValue = clusterAvailabilityStatus; return clusterAvailabilityStatusFieldSpecified;}
                        if(fieldId == 5084319) {fieldValue = endpointAddress; return endpointAddressFieldSpecified;}
                        if(fieldId == 3812719) {fieldValue = workgroupArn; return workgroupArnFieldSpecified;}
                        if(fieldId == 7741099) {fieldValue = (object)baseCapacity; return baseCapacityFieldSpecified;}
                        break;
                // Reached only for a negative remainder, since remainders 0 to 9 all have cases.
                default: break;
            }
            // Runs for every id not matched above, so inherited fields are read through the same
            // entry point and the base decides both outputs for them.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Writes one value by id through the public property, so the matching flag is raised
        /// exactly as a direct assignment would. Each cast must succeed first: a value of the wrong
        /// runtime type throws InvalidCastException, and null throws NullReferenceException for
        /// Int32 and bool. Null is accepted for strings and lists and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue; an id placed in the wrong bucket
            // would miss here and go to the base.
            switch(fieldId % 10)
            {
                // The (System.Int32) cast unboxes: a boxed long such as 5L throws
                // InvalidCastException, and the throw happens before the setter runs, so the flag
                // stays as it was.
                case 0: if(fieldId == 16091220) {clusterType = (System.Int32)fieldValue; return;}
                        if(fieldId == 5439670) {vpcSecurityGroup = (System.String)fieldValue; return;}
                        break;
                // The list is stored by reference, not copied, so later changes the caller makes
                // to it show through subnetIds.
                case 1: if(fieldId == 4473371) {subnetIds = (List<System.String>)fieldValue; return;}
                        break;
                case 2: if(fieldId == 10188492) {pricePerformanceTargetLevel = (System.Int32)fieldValue; return;}
                        if(fieldId == 1538622) {maxCapacity = (System.Int32)fieldValue; return;}
                        if(fieldId == 11725452) {clusterStatus = (System.String)fieldValue; return;}
                        break;
                case 3: if(fieldId == 14306193) {numberOfNodes = (System.Int32)fieldValue; return;}
                        if(fieldId == 1124793) {workgroupName = (System.String)fieldValue; return;}
                        if(fieldId == 16068933) {adminUsername = (System.String)fieldValue; return;}
                        if(fieldId == 6438103) {clusterNodes = (List<System.String>)fieldValue; return;}
                        if(fieldId == 16245453) {subnetGroupName = (System.String)fieldValue; return;}
                        if(fieldId == 11724553) {kmsKeyId = (System.String)fieldValue; return;}
                        break;
                case 4: if(fieldId == 5223784) {iamRoles = (List<System.String>)fieldValue; return;}
                        if(fieldId == 16063704) {version = (System.String)fieldValue; return;}
                        if(fieldId == 2323414) {namespaceId = (System.String)fieldValue; return;}
                        if(fieldId == 4728564) {region = (System.String)fieldValue; return;}
                        break;
                case 5: if(fieldId == 14984565) {manualSnapshotRetentionPeriod = (System.Int32)fieldValue; return;}
                        if(fieldId == 5226265) {securityGroupIds = (List<System.String>)fieldValue; return;}
                        // The (bool) unboxing requires a boxed bool exactly; strings such as
                        // "true" are not parsed and throw.
                        if(fieldId == 14031795) {enhancedVpcRouting = (bool)fieldValue; return;}
                        if(fieldId == 3911625) {workgroupId = (System.String)fieldValue; return;}
                        break;
                case 6: if(fieldId == 4909826) {namespaceArn = (System.String)fieldValue; return;}
                        if(fieldId == 11746276) {vpcId = (System.String)fieldValue; return;}
                        if(fieldId == 9395626) {pricePerformanceTargetStatus = (System.Int32)fieldValue; return;}
                        if(fieldId == 15786076) {nodeType = (System.String)fieldValue; return;}
                        if(fieldId == 3814486) {parameterGroup = (System.String)fieldValue; return;}
                        if(fieldId == 3160516) {encrypted = (bool)fieldValue; return;}
                        break;
                case 7: if(fieldId == 3050537) {dbName = (System.String)fieldValue; return;}
                        if(fieldId == 716237) {allowVersionUpgrade = (bool)fieldValue; return;}
                        if(fieldId == 3373707) {name = (System.String)fieldValue; return;}
                        break;
                case 8: if(fieldId == 5510668) {publiclyAccessible = (bool)fieldValue; return;}
                        if(fieldId == 1580678) {namespaceName = (System.String)fieldValue; return;}
                        break;
                case 9: if(fieldId == 14344979) {defaultIamRoleArn = (System.String)fieldValue; return;}
                        if(fieldId == 2787239) {availabilityZone = (System.String)fieldValue; return;}
                        if(fieldId == 14034119) {clusterAvailabilityStatus = (System.String)fieldValue; return;}
                        if(fieldId == 5084319) {endpointAddress = (System.String)fieldValue; return;}
                        if(fieldId == 3812719) {workgroupArn = (System.String)fieldValue; return;}
                        if(fieldId == 7741099) {baseCapacity = (System.Int32)fieldValue; return;}
                        break;
                // Reached only for a negative remainder, since remainders 0 to 9 all have cases.
                default: break;
            }
            // Unknown ids are passed on so inherited fields can be set through the same call;
            // nothing here reports whether any class recognised the id.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// The switch has only a default branch, so every id is handed to the base: none of this
        /// class's own fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, own or inherited, without asking the base; this class's four
        /// list fields all hold strings.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so the remainder computed here never changes the result.
            switch(fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id and does not consult the base, since this class declares no
        /// map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, returns null for every id without asking the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default: break;
            }
            return null;
        }

		/// <summary>
		/// Turns a property name into its id, using the same numbers as the ProtoMember attributes.
		/// A C# string switch compares ordinally and case-sensitively, so "DbName" or " dbName"
		/// matches nothing here and goes to base.getNameToFieldId.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
                // Example: "dbName" yields 3050537; passing that to getFieldValue lands in case 7,
                // since 3050537 % 10 = 7.
                case "dbName": return 3050537;
                case "allowVersionUpgrade": return 716237;
                case "namespaceArn": return 4909826;
                case "defaultIamRoleArn": return 14344979;
                case "numberOfNodes": return 14306193;
                case "availabilityZone": return 2787239;
                case "clusterAvailabilityStatus": return 14034119;
                case "manualSnapshotRetentionPeriod": return 14984565;
                case "endpointAddress": return 5084319;
                case "workgroupArn": return 3812719;
                // List fields are looked up by name just like scalars; the name alone does not say
                // whether the id belongs to a list.
                case "securityGroupIds": return 5226265;
                case "vpcId": return 11746276;
                case "pricePerformanceTargetLevel": return 10188492;
                case "publiclyAccessible": return 5510668;
                case "baseCapacity": return 7741099;
                case "namespaceName": return 1580678;
                case "subnetIds": return 4473371;
                case "clusterType": return 16091220;
                case "vpcSecurityGroup": return 5439670;
                case "enhancedVpcRouting": return 14031795;
                case "pricePerformanceTargetStatus": return 9395626;
                case "iamRoles": return 5223784;
                case "workgroupName": return 1124793;
                case "maxCapacity": return 1538622;
                case "nodeType": return 15786076;
                case "parameterGroup": return 3814486;
                case "version": return 16063704;
                case "adminUsername": return 16068933;
                case "workgroupId": return 3911625;
                case "encrypted": return 3160516;
                case "clusterNodes": return 6438103;
                case "namespaceId": return 2323414;
                // The key is exactly "name", the property name, not an XML or class-level name.
                case "name": return 3373707;
                case "subnetGroupName": return 16245453;
                case "kmsKeyId": return 11724553;
                case "region": return 4728564;
                case "clusterStatus": return 11725452;
                default: break;
			}
			// Names not listed here are resolved by the base class, which covers inherited fields;
			// a null name also ends up there, as the switch matches no case for it.
			return base.getNameToFieldId(fieldName);
		}

        /// <summary>
        /// Describes one field by id: its name, primitive type, the id as an unsigned value and two
        /// flags. The first flag is true only for the four List&lt;string&gt; fields, whose type is
        /// given as their element type String; the second flag is false for every field in this
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Same last-digit buckets as getFieldValue and setFieldValue; all three must place an
            // id under the same case.
            switch(fieldId % 10)
            {
                case 0: if(fieldId == 16091220) {return new Fdef("clusterType",PrimitiveType.Int32,16091220u,false,false);}
                        if(fieldId == 5439670) {return new Fdef("vpcSecurityGroup",PrimitiveType.String,5439670u,false,false);}
                        break;
                // subnetIds is reported as String with the first flag true, which is how a list of
                // strings is told apart from a single string in these descriptions.
                case 1: if(fieldId == 4473371) {return new Fdef("subnetIds",PrimitiveType.String,4473371u,true,false);}
                        break;
                case 2: if(fieldId == 10188492) {return new Fdef("pricePerformanceTargetLevel",PrimitiveType.Int32,10188492u,false,false);}
                        if(fieldId == 1538622) {return new Fdef("maxCapacity",PrimitiveType.Int32,1538622u,false,false);}
                        if(fieldId == 11725452) {return new Fdef("clusterStatus",PrimitiveType.String,11725452u,false,false);}
                        break;
                case 3: if(fieldId == 14306193) {return new Fdef("numberOfNodes",PrimitiveType.Int32,14306193u,false,false);}
                        if(fieldId == 1124793) {return new Fdef("workgroupName",PrimitiveType.String,1124793u,false,false);}
                        if(fieldId == 16068933) {return new Fdef("adminUsername",PrimitiveType.String,16068933u,false,false);}
                        if(fieldId == 6438103) {return new Fdef("clusterNodes",PrimitiveType.String,6438103u,true,false);}
                        if(fieldId == 16245453) {return new Fdef("subnetGroupName",PrimitiveType.String,16245453u,false,false);}
                        // kmsKeyId is described like any other string; its Sensitive marking is
                        // reported only by getFieldAttribute.
                        if(fieldId == 11724553) {return new Fdef("kmsKeyId",PrimitiveType.String,11724553u,false,false);}
                        break;
                case 4: if(fieldId == 5223784) {return new Fdef("iamRoles",PrimitiveType.String,5223784u,true,false);}
                        if(fieldId == 16063704) {return new Fdef("version",PrimitiveType.String,16063704u,false,false);}
                        if(fieldId == 2323414) {return new Fdef("namespaceId",PrimitiveType.String,2323414u,false,false);}
                        if(fieldId == 4728564) {return new Fdef("region",PrimitiveType.String,4728564u,false,false);}
                        break;
                case 5: if(fieldId == 14984565) {return new Fdef("manualSnapshotRetentionPeriod",PrimitiveType.Int32,14984565u,false,false);}
                        if(fieldId == 5226265) {return new Fdef("securityGroupIds",PrimitiveType.String,5226265u,true,false);}
                        if(fieldId == 14031795) {return new Fdef("enhancedVpcRouting",PrimitiveType.Bool,14031795u,false,false);}
                        if(fieldId == 3911625) {return new Fdef("workgroupId",PrimitiveType.String,3911625u,false,false);}
                        break;
                case 6: if(fieldId == 4909826) {return new Fdef("namespaceArn",PrimitiveType.String,4909826u,false,false);}
                        if(fieldId == 11746276) {return new Fdef("vpcId",PrimitiveType.String,11746276u,false,false);}
                        if(fieldId == 9395626) {return new Fdef("pricePerformanceTargetStatus",PrimitiveType.Int32,9395626u,false,false);}
                        if(fieldId == 15786076) {return new Fdef("nodeType",PrimitiveType.String,15786076u,false,false);}
                        if(fieldId == 3814486) {return new Fdef("parameterGroup",PrimitiveType.String,3814486u,false,false);}
                        if(fieldId == 3160516) {return new Fdef("encrypted",PrimitiveType.Bool,3160516u,false,false);}
                        break;
                case 7: if(fieldId == 3050537) {return new Fdef("dbName",PrimitiveType.String,3050537u,false,false);}
                        if(fieldId == 716237) {return new Fdef("allowVersionUpgrade",PrimitiveType.Bool,716237u,false,false);}
                        if(fieldId == 3373707) {return new Fdef("name",PrimitiveType.String,3373707u,false,false);}
                        break;
                case 8: if(fieldId == 5510668) {return new Fdef("publiclyAccessible",PrimitiveType.Bool,5510668u,false,false);}
                        if(fieldId == 1580678) {return new Fdef("namespaceName",PrimitiveType.String,1580678u,false,false);}
                        break;
                case 9: if(fieldId == 14344979) {return new Fdef("defaultIamRoleArn",PrimitiveType.String,14344979u,false,false);}
                        if(fieldId == 2787239) {return new Fdef("availabilityZone",PrimitiveType.String,2787239u,false,false);}
                        if(fieldId == 14034119) {return new Fdef("clusterAvailabilityStatus",PrimitiveType.String,14034119u,false,false);}
                        if(fieldId == 5084319) {return new Fdef("endpointAddress",PrimitiveType.String,5084319u,false,false);}
                        if(fieldId == 3812719) {return new Fdef("workgroupArn",PrimitiveType.String,3812719u,false,false);}
                        if(fieldId == 7741099) {return new Fdef("baseCapacity",PrimitiveType.Int32,7741099u,false,false);}
                        break;
                default: break;
            }
            // Ids not matched above, including those of inherited fields, are described by the
            // base.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base list with one Fdef appended per own field, 37 in all, and must agree
        /// with getFieldDef, which builds the same Fdef values one at a time.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Appends to the list the base returns instead of building a new one, so inherited
            // entries come first.
            List<Fdef> l = base.getAllFields();
            // Scalar fields are appended in their declaration order, with the four lists held back
            // until the end.
            l.Add(new Fdef("dbName",PrimitiveType.String,3050537u,false,false));
            l.Add(new Fdef("allowVersionUpgrade",PrimitiveType.Bool,716237u,false,false));
            l.Add(new Fdef("namespaceArn",PrimitiveType.String,4909826u,false,false));
            l.Add(new Fdef("defaultIamRoleArn",PrimitiveType.String,14344979u,false,false));
            l.Add(new Fdef("numberOfNodes",PrimitiveType.Int32,14306193u,false,false));
            l.Add(new Fdef("availabilityZone",PrimitiveType.String,2787239u,false,false));
            l.Add(new Fdef("clusterAvailabilityStatus",PrimitiveType.String,14034119u,false,false));
            l.Add(new Fdef("manualSnapshotRetentionPeriod",PrimitiveType.Int32,14984565u,false,false));
            l.Add(new Fdef("endpointAddress",PrimitiveType.String,5084319u,false,false));
            l.Add(new Fdef("workgroupArn",PrimitiveType.String,3812719u,false,false));
            l.Add(new Fdef("vpcId",PrimitiveType.String,11746276u,false,false));
            l.Add(new Fdef("pricePerformanceTargetLevel",PrimitiveType.Int32,10188492u,false,false));
            l.Add(new Fdef("publiclyAccessible",PrimitiveType.Bool,5510668u,false,false));
            l.Add(new Fdef("baseCapacity",PrimitiveType.Int32,7741099u,false,false));
            l.Add(new Fdef("namespaceName",PrimitiveType.String,1580678u,false,false));
            l.Add(new Fdef("clusterType",PrimitiveType.Int32,16091220u,false,false));
            l.Add(new Fdef("vpcSecurityGroup",PrimitiveType.String,5439670u,false,false));
            l.Add(new Fdef("enhancedVpcRouting",PrimitiveType.Bool,14031795u,false,false));
            l.Add(new Fdef("pricePerformanceTargetStatus",PrimitiveType.Int32,9395626u,false,false));
            l.Add(new Fdef("workgroupName",PrimitiveType.String,1124793u,false,false));
            l.Add(new Fdef("maxCapacity",PrimitiveType.Int32,1538622u,false,false));
            l.Add(new Fdef("nodeType",PrimitiveType.String,15786076u,false,false));
            l.Add(new Fdef("parameterGroup",PrimitiveType.String,3814486u,false,false));
            l.Add(new Fdef("version",PrimitiveType.String,16063704u,false,false));
            l.Add(new Fdef("adminUsername",PrimitiveType.String,16068933u,false,false));
            l.Add(new Fdef("workgroupId",PrimitiveType.String,3911625u,false,false));
            l.Add(new Fdef("encrypted",PrimitiveType.Bool,3160516u,false,false));
            l.Add(new Fdef("namespaceId",PrimitiveType.String,2323414u,false,false));
            l.Add(new Fdef("name",PrimitiveType.String,3373707u,false,false));
            l.Add(new Fdef("subnetGroupName",PrimitiveType.String,16245453u,false,false));
            l.Add(new Fdef("kmsKeyId",PrimitiveType.String,11724553u,false,false));
            l.Add(new Fdef("region",PrimitiveType.String,4728564u,false,false));
            l.Add(new Fdef("clusterStatus",PrimitiveType.String,11725452u,false,false));
            // Lists are appended after every scalar, so code that relies on positions in this list
            // finds them last rather than where they are declared.
            l.Add(new Fdef("securityGroupIds",PrimitiveType.String,5226265u,true,false));
            l.Add(new Fdef("subnetIds",PrimitiveType.String,4473371u,true,false));
            l.Add(new Fdef("iamRoles",PrimitiveType.String,5223784u,true,false));
            l.Add(new Fdef("clusterNodes",PrimitiveType.String,6438103u,true,false));
            // Returns the same list object the base produced, now extended.
            return l;
        }
        
        /// <summary>
        /// Recreates, on each call, the attribute a property is declared with, as a new instance.
        /// For a known id, any attribute kind that property does not carry returns null without
        /// asking the base; only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                // clusterType is the only field that also answers XmlDefaultValue, giving 0 boxed
                // as object, matching its declaration.
                case 0: if(fieldId == 16091220) {switch(attributeName) {case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.XmlDefaultValue: return new DefaultValueAttribute() {defaultValue = (object)0}; case AttributeEnum.ProtoMember: return new ProtoMember(16091220L); default: return null;}}
                        if(fieldId == 5439670) {switch(attributeName) {case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(5439670L); default: return null;}}
                        break;
                // List fields answer XmlElement and XmlList instead of XmlAttribute, so asking one
                // for XmlAttribute returns null.
                case 1: if(fieldId == 4473371) {switch(attributeName) {case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("subnetIds") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; case AttributeEnum.XmlList: return new ListAttribute("String"); case AttributeEnum.ProtoMember: return new ProtoMember(4473371L); default: return null;}}
                        break;
                case 2: if(fieldId == 10188492) {switch(attributeName) {case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(10188492L); default: return null;}}
                        if(fieldId == 1538622) {switch(attributeName) {case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(1538622L); default: return null;}}
                        if(fieldId == 11725452) {switch(attributeName) {case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(11725452L); default: return null;}}
                        break;
                case 3: if(fieldId == 14306193) {switch(attributeName) {case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(14306193L); default: return null;}}
                        if(fieldId == 1124793) {switch(attributeName) {case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(1124793L); default: return null;}}
                        if(fieldId == 16068933) {switch(attributeName) {case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(16068933L); default: return null;}}
                        if(fieldId == 6438103) {switch(attributeName) {case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("clusterNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; case AttributeEnum.XmlList: return new ListAttribute("String"); case AttributeEnum.ProtoMember: return new ProtoMember(6438103L); default: return null;}}
                        if(fieldId == 16245453) {switch(attributeName) {case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(16245453L); default: return null;}}
                        // kmsKeyId is the only id that answers Sensitive; it also reports
                        // XmlAttribute and ProtoMember like the other strings.
                        if(fieldId == 11724553) {switch(attributeName) {case AttributeEnum.Sensitive: return new SensitiveAttribute(); case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(11724553L); default: return null;}}
                        break;
                case 4: if(fieldId == 5223784) {switch(attributeName) {case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("iamRoles") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; case AttributeEnum.XmlList: return new ListAttribute("String"); case AttributeEnum.ProtoMember: return new ProtoMember(5223784L); default: return null;}}
                        if(fieldId == 16063704) {switch(attributeName) {case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(16063704L); default: return null;}}
                        if(fieldId == 2323414) {switch(attributeName) {case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(2323414L); default: return null;}}
                        if(fieldId == 4728564) {switch(attributeName) {case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(4728564L); default: return null;}}
                        break;
                case 5: if(fieldId == 14984565) {switch(attributeName) {case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(14984565L); default: return null;}}
                        if(fieldId == 5226265) {switch(attributeName) {case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("securityGroupIds") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; case AttributeEnum.XmlList: return new ListAttribute("String"); case AttributeEnum.ProtoMember: return new ProtoMember(5226265L); default: return null;}}
                        if(fieldId == 14031795) {switch(attributeName) {case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(14031795L); default: return null;}}
                        if(fieldId == 3911625) {switch(attributeName) {case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(3911625L); default: return null;}}
                        break;
                case 6: if(fieldId == 4909826) {switch(attributeName) {case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(4909826L); default: return null;}}
                        if(fieldId == 11746276) {switch(attributeName) {case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(11746276L); default: return null;}}
                        if(fieldId == 9395626) {switch(attributeName) {case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(9395626L); default: return null;}}
                        if(fieldId == 15786076) {switch(attributeName) {case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(15786076L); default: return null;}}
                        if(fieldId == 3814486) {switch(attributeName) {case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(3814486L); default: return null;}}
                        if(fieldId == 3160516) {switch(attributeName) {case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(3160516L); default: return null;}}
                        break;
                case 7: if(fieldId == 3050537) {switch(attributeName) {case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(3050537L); default: return null;}}
                        if(fieldId == 716237) {switch(attributeName) {case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(716237L); default: return null;}}
                        if(fieldId == 3373707) {switch(attributeName) {case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(3373707L); default: return null;}}
                        break;
                case 8: if(fieldId == 5510668) {switch(attributeName) {case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(5510668L); default: return null;}}
                        if(fieldId == 1580678) {switch(attributeName) {case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(1580678L); default: return null;}}
                        break;
                case 9: if(fieldId == 14344979) {switch(attributeName) {case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(14344979L); default: return null;}}
                        if(fieldId == 2787239) {switch(attributeName) {case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(2787239L); default: return null;}}
                        if(fieldId == 14034119) {switch(attributeName) {case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(14034119L); default: return null;}}
                        if(fieldId == 5084319) {switch(attributeName) {case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(5084319L); default: return null;}}
                        if(fieldId == 3812719) {switch(attributeName) {case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(3812719L); default: return null;}}
                        if(fieldId == 7741099) {switch(attributeName) {case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(7741099L); default: return null;}}
                        break;
                default: break;
            }
            // Unknown ids go to the base so inherited fields can report their attributes; this
            // runs only when no case above matched the id.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes on request; any other kind returns null and
        /// the base is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                // The number must match the one passed to Cdef in getClassDef.
                case AttributeEnum.ProtoClass: return new ProtoClass(508339721L);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                // Rebuilds XmlRoot with the element name App_RedshiftCluster, an empty namespace
                // and IsNullable false, the same values as the class declaration.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_RedshiftCluster") {Namespace="", IsNullable=false};
            }
            // Reached for every attribute kind the switch does not list, including ones a base
            // class might otherwise supply.
            return null;
        }
	}

}
