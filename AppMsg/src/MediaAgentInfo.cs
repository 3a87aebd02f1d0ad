/*
 * Holds one node's settings and state as a message object: identity, status and readiness,
 * hardware, operating system, region, time zone, disks, storage pools and client groups. Each
 * property setter stores its value and then raises a private per-field flag, so callers can tell a
 * field that was assigned, even to its default, from one that was never touched. The XmlManagedMsg
 * overrides expose the same 34 fields through numeric ids: the value, definition and attribute
 * lookups first switch on id % 10 and then compare exact ids, and they hand any id they do not
 * know to ProcessingInfoBase. The ids equal the ProtoMember values on the properties, so an
 * attribute and every lookup table that repeats its id must change together.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511061487)]
    [System.Xml.Serialization.XmlRootAttribute("App_MediaAgentInfo", Namespace="", IsNullable=false)]
    public class MediaAgentInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for isDDBSupported. Its default is false, so isDDBSupportedFieldSpecified
        /// is what tells an explicit false apart from a field that was never set.
        /// </summary>
        private bool isDDBSupportedField;
        
        /// <summary>
        /// Nested NodeAssociations message, null until assigned. While it is null, getFieldValue
        /// hands out a new empty NodeAssociations and reports false.
        /// </summary>
        private NodeAssociations associationsField;
        
        /// <summary>
        /// Plain int code, 0 by default. This class gives no meaning to particular values and does
        /// no range check.
        /// </summary>
        private int offlineReasonField;
        
        /// <summary>
        /// Nested PRDMMountInfo message. It is null until set, and getFieldValue treats a null here
        /// like the other message fields.
        /// </summary>
        private PRDMMountInfo pRDMMountInfoField;
        
        /// <summary>
        /// Free-text value written as an XML attribute. It may hold null, and a null assigned
        /// through the setter still counts as set.
        /// </summary>
        private string descriptionField;
        
        /// <summary>
        /// String stored exactly as given. Nothing in this class parses it, so any format rules
        /// belong to the code that writes or reads it.
        /// </summary>
        private string deployedField;
        
        /// <summary>
        /// String written as an XML attribute and stored verbatim, with no validation.
        /// </summary>
        private string vssDestinationVolumeField;
        
        /// <summary>
        /// Text for the type attribute. It is a string here, not an enum, so any text is accepted.
        /// </summary>
        private string typeField;
        
        /// <summary>
        /// Nested MediaAgentProps message. It is an object, so it is serialized as a child element
        /// rather than an attribute.
        /// </summary>
        private MediaAgentProps mediaAgentPropsField;
        
        /// <summary>
        /// Enum value. Until assigned it holds the enum's zero value, so check
        /// isscaleoutNodeTypeSet before relying on it.
        /// </summary>
        private ScaleoutNodeType scaleoutNodeTypeField;
        
        /// <summary>
        /// Start time held in a signed 32-bit int. This class defines neither its unit nor its
        /// epoch.
        /// </summary>
        private int jobStartTimeField;
        
        /// <summary>
        /// Name string written as an XML attribute.
        /// </summary>
        private string commCellNameField;
        
        /// <summary>
        /// The OperatingSystem type here is AppMsg.OperatingSystem, which is the name getFieldValue
        /// and setFieldValue spell out in full.
        /// </summary>
        private OperatingSystem osInfoField;
        
        /// <summary>
        /// CloudRegionType enum. getFieldDef types it as ENUM and sets the last Fdef flag to true.
        /// </summary>
        private CloudRegionType regionTypeField;
        
        /// <summary>
        /// UMDSProvider message held under the name company. It is null until set.
        /// </summary>
        private UMDSProvider companyField;
        
        /// <summary>
        /// Disk count as a signed int. Nothing here checks it against ddbDisks or rejects a
        /// negative value.
        /// </summary>
        private int numberOfDisksField;
        
        /// <summary>
        /// Readiness text, kept apart from the status enum and from statusDescription. Nothing in
        /// this class keeps these three consistent with each other.
        /// </summary>
        private string readinessStatusField;
        
        /// <summary>
        /// MediaAgentHardwareInfo message serialized as the hardware element.
        /// </summary>
        private MediaAgentHardwareInfo hardwareField;
        
        /// <summary>
        /// Time zone as a CvEntitiesMsg.CVTimeZone message, a type from another message namespace.
        /// </summary>
        private CvEntitiesMsg.CVTimeZone timeZoneField;
        
        /// <summary>
        /// VersionInfo message. Its id 903590 ends in 0, so it is looked up under case 0.
        /// </summary>
        private VersionInfo versionInfoField;
        
        /// <summary>
        /// Role flags packed into an int. This class does not define which bit means what.
        /// </summary>
        private int rolesBitMaskField;
        
        /// <summary>
        /// An int rather than a bool, so values other than 0 and 1 pass through unchanged.
        /// </summary>
        private int forceClientSideDownloadField;
        
        /// <summary>
        /// CloudVMPowerManagementInfo message, null until set.
        /// </summary>
        private CloudVMPowerManagementInfo powerManagementInfoField;
        
        /// <summary>
        /// CvEntitiesMsg.MediaAgentEntity message for the node's entity record, null until set.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
        
        /// <summary>
        /// Status text written as an XML attribute.
        /// </summary>
        private string statusDescriptionField;
        
        /// <summary>
        /// String attribute named cNodeSNode, stored exactly as given.
        /// </summary>
        private string cNodeSNodeField;
        
        /// <summary>
        /// List of NodeStoragePoolAssociation. The getter returns this same list object, so items
        /// added through that reference bypass the setter and leave storagePoolsFieldSpecified
        /// unchanged.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.NodeStoragePoolAssociation> storagePoolsField;
        
        /// <summary>
        /// Second bool among the fields. Like isDDBSupported, it needs its own flag because false
        /// is also its default.
        /// </summary>
        private bool isDDBSubclientConfiguredField;
        
        /// <summary>
        /// String attribute, unlike scaleoutNodeType, which is an enum.
        /// </summary>
        private string hyperscaleTypeField;
        
        /// <summary>
        /// List of CvEntitiesMsg.ClientGroupEntity. getElementInstance creates new elements for it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupsField;
        
        /// <summary>
        /// List of DraveMex.DDBDiskInfo, the only field typed from the DraveMex namespace.
        /// </summary>
        private System.Collections.Generic.List<DraveMex.DDBDiskInfo> ddbDisksField;
        
        /// <summary>
        /// CvEntitiesMsg.RegionEntity message, separate from regionType, which is an enum
        /// attribute.
        /// </summary>
        private CvEntitiesMsg.RegionEntity regionField;
        
        /// <summary>
        /// MediaAgentStatus enum. It is the only enum field that also carries a LocaleMsgAttribute.
        /// </summary>
        private MediaAgentStatus statusField;
        
        /// <summary>
        /// Unsigned 64-bit value and the only ulong field. setFieldValue must receive a boxed
        /// ulong, because unboxing a boxed int or long to ulong throws InvalidCastException.
        /// </summary>
        private ulong readinessTimeField;
        
        /// <summary>
        /// isDDBSupported is an XML attribute with ProtoMember 16131382; 16131382 % 10 = 2, so
        /// every id switch finds it under case 2. The setter stores the value and then raises the
        /// flag, and it raises the flag even when the new value equals the old one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16131382)]
        public bool isDDBSupported {
            get {
                return this.isDDBSupportedField;
            }
            set {
                this.isDDBSupportedField = value;
                this.isDDBSupportedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isDDBSupported was ever assigned. Its setter is empty, so writing to
        /// this property does nothing; the flag can only be raised through isDDBSupported itself.
        /// </summary>
        public bool isisDDBSupportedSet {
            get {
                return this.isDDBSupportedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// associations is an unqualified XML element with ProtoMember 5420050; 5420050 % 10 = 0,
        /// so it is found under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5420050)]
        public NodeAssociations associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns true once associations has been assigned, including an assignment of null.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// offlineReason is an XML attribute with ProtoMember 349703, found under case 3. Assigning
        /// 0 still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(349703)]
        public int offlineReason {
            get {
                return this.offlineReasonField;
            }
            set {
                this.offlineReasonField = value;
                this.offlineReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets a reader tell an offlineReason deliberately set to 0 from one that was never set.
        /// Both cases read back as 0 from the value property.
        /// </summary>
        public bool isofflineReasonSet {
            get {
                return this.offlineReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// pRDMMountInfo is an element with ProtoMember 12309180, found under case 0. Assigning
        /// null stores null but still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12309180)]
        public PRDMMountInfo pRDMMountInfo {
            get {
                return this.pRDMMountInfoField;
            }
            set {
                this.pRDMMountInfoField = value;
                this.pRDMMountInfoFieldSpecified = true;
            }
        }
        
        public bool ispRDMMountInfoSet {
            get {
                return this.pRDMMountInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// description is an attribute with LocaleMsgAttribute messageId 36317358 and ProtoMember
        /// 3507196, found under case 6. For this id, getFieldAttribute returns new copies of these
        /// three attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317358L)]
        [XmlManagedMsg.ProtoMember(3507196)]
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
        /// deployed is an attribute with ProtoMember 1040326; 1040326 % 10 = 6, so it is found
        /// under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1040326)]
        public string deployed {
            get {
                return this.deployedField;
            }
            set {
                this.deployedField = value;
                this.deployedFieldSpecified = true;
            }
        }
        
        public bool isdeployedSet {
            get {
                return this.deployedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// vssDestinationVolume is an attribute with locale message id 36317360 and ProtoMember
        /// 1696274, found under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317360L)]
        [XmlManagedMsg.ProtoMember(1696274)]
        public string vssDestinationVolume {
            get {
                return this.vssDestinationVolumeField;
            }
            set {
                this.vssDestinationVolumeField = value;
                this.vssDestinationVolumeFieldSpecified = true;
            }
        }
        
        public bool isvssDestinationVolumeSet {
            get {
                return this.vssDestinationVolumeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// type is an attribute with ProtoMember 3575610, found under case 0. getNameToFieldId maps
        /// the exact name type to this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// mediaAgentProps is an element with locale message id 36317364 and ProtoMember 2191471,
        /// found under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317364L)]
        [XmlManagedMsg.ProtoMember(2191471)]
        public MediaAgentProps mediaAgentProps {
            get {
                return this.mediaAgentPropsField;
            }
            set {
                this.mediaAgentPropsField = value;
                this.mediaAgentPropsFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentPropsSet {
            get {
                return this.mediaAgentPropsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// scaleoutNodeType is an enum attribute with ProtoMember 5171776, found under case 6.
        /// getFieldDef marks it as ENUM with its last flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5171776)]
        public ScaleoutNodeType scaleoutNodeType {
            get {
                return this.scaleoutNodeTypeField;
            }
            set {
                this.scaleoutNodeTypeField = value;
                this.scaleoutNodeTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Needed because the zero value of the enum is also what an unset field reads back as.
        /// </summary>
        public bool isscaleoutNodeTypeSet {
            get {
                return this.scaleoutNodeTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// jobStartTime is an int attribute with ProtoMember 6091538; 6091538 % 10 = 8, so it is
        /// found under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6091538)]
        public int jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        
        public bool isjobStartTimeSet {
            get {
                return this.jobStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// commCellName is an attribute with ProtoMember 7028281, found under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7028281)]
        public string commCellName {
            get {
                return this.commCellNameField;
            }
            set {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }
        
        public bool iscommCellNameSet {
            get {
                return this.commCellNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// osInfo is an element with locale message id 36317356 and ProtoMember 14767282, found
        /// under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317356L)]
        [XmlManagedMsg.ProtoMember(14767282)]
        public OperatingSystem osInfo {
            get {
                return this.osInfoField;
            }
            set {
                this.osInfoField = value;
                this.osInfoFieldSpecified = true;
            }
        }
        
        public bool isosInfoSet {
            get {
                return this.osInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// regionType is an enum attribute with ProtoMember 6000718, found under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6000718)]
        public CloudRegionType regionType {
            get {
                return this.regionTypeField;
            }
            set {
                this.regionTypeField = value;
                this.regionTypeFieldSpecified = true;
            }
        }
        
        public bool isregionTypeSet {
            get {
                return this.regionTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// company is a UMDSProvider element with ProtoMember 10959997, the only id that falls
        /// under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997)]
        public UMDSProvider company {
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
        /// numberOfDisks is an int attribute with locale message id 36317361 and ProtoMember
        /// 4906838, found under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317361L)]
        [XmlManagedMsg.ProtoMember(4906838)]
        public int numberOfDisks {
            get {
                return this.numberOfDisksField;
            }
            set {
                this.numberOfDisksField = value;
                this.numberOfDisksFieldSpecified = true;
            }
        }
        
        public bool isnumberOfDisksSet {
            get {
                return this.numberOfDisksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// readinessStatus is an attribute with ProtoMember 6432508, found under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6432508)]
        public string readinessStatus {
            get {
                return this.readinessStatusField;
            }
            set {
                this.readinessStatusField = value;
                this.readinessStatusFieldSpecified = true;
            }
        }
        
        public bool isreadinessStatusSet {
            get {
                return this.readinessStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// hardware is an element with ProtoMember 16246248, found under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16246248)]
        public MediaAgentHardwareInfo hardware {
            get {
                return this.hardwareField;
            }
            set {
                this.hardwareField = value;
                this.hardwareFieldSpecified = true;
            }
        }
        
        public bool ishardwareSet {
            get {
                return this.hardwareFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// timeZone is an element with ProtoMember 3193881, found under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3193881)]
        public CvEntitiesMsg.CVTimeZone timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        
        public bool istimeZoneSet {
            get {
                return this.timeZoneFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// versionInfo is an element with locale message id 36317357 and ProtoMember 903590, found
        /// under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317357L)]
        [XmlManagedMsg.ProtoMember(903590)]
        public VersionInfo versionInfo {
            get {
                return this.versionInfoField;
            }
            set {
                this.versionInfoField = value;
                this.versionInfoFieldSpecified = true;
            }
        }
        
        public bool isversionInfoSet {
            get {
                return this.versionInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// rolesBitMask is an int attribute with ProtoMember 7803932, found under case 2.
        /// getFieldDef types it as INT, so the mask travels as a plain integer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7803932)]
        public int rolesBitMask {
            get {
                return this.rolesBitMaskField;
            }
            set {
                this.rolesBitMaskField = value;
                this.rolesBitMaskFieldSpecified = true;
            }
        }
        
        public bool isrolesBitMaskSet {
            get {
                return this.rolesBitMaskFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// forceClientSideDownload is an int attribute with ProtoMember 10368181, found under case
        /// 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10368181)]
        public int forceClientSideDownload {
            get {
                return this.forceClientSideDownloadField;
            }
            set {
                this.forceClientSideDownloadField = value;
                this.forceClientSideDownloadFieldSpecified = true;
            }
        }
        
        public bool isforceClientSideDownloadSet {
            get {
                return this.forceClientSideDownloadFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// powerManagementInfo is an element with locale message id 36317365 and ProtoMember
        /// 14163958, found under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317365L)]
        [XmlManagedMsg.ProtoMember(14163958)]
        public CloudVMPowerManagementInfo powerManagementInfo {
            get {
                return this.powerManagementInfoField;
            }
            set {
                this.powerManagementInfoField = value;
                this.powerManagementInfoFieldSpecified = true;
            }
        }
        
        public bool ispowerManagementInfoSet {
            get {
                return this.powerManagementInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// mediaAgent is an element with locale message id 36317355 and ProtoMember 15937921, found
        /// under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317355L)]
        [XmlManagedMsg.ProtoMember(15937921)]
        public CvEntitiesMsg.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// statusDescription is an attribute with locale message id 36317363 and ProtoMember
        /// 5787818, found under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317363L)]
        [XmlManagedMsg.ProtoMember(5787818)]
        public string statusDescription {
            get {
                return this.statusDescriptionField;
            }
            set {
                this.statusDescriptionField = value;
                this.statusDescriptionFieldSpecified = true;
            }
        }
        
        public bool isstatusDescriptionSet {
            get {
                return this.statusDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// cNodeSNode is an attribute with ProtoMember 14836496, found under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14836496)]
        public string cNodeSNode {
            get {
                return this.cNodeSNodeField;
            }
            set {
                this.cNodeSNodeField = value;
                this.cNodeSNodeFieldSpecified = true;
            }
        }
        
        public bool iscNodeSNodeSet {
            get {
                return this.cNodeSNodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// storagePools is written as repeated storagePools elements, one per list item, with a
        /// ListAttribute naming the item type; ProtoMember 11046428 is found under case 8.
        /// Replacing the list through the setter raises the flag, but adding items to the existing
        /// list does not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storagePools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.NodeStoragePoolAssociation")]
        [XmlManagedMsg.ProtoMember(11046428)]
        public System.Collections.Generic.List<AppMsg.NodeStoragePoolAssociation> storagePools {
            get {
                return this.storagePoolsField;
            }
            set {
                this.storagePoolsField = value;
                this.storagePoolsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false for a list that was only changed in place, even if it now holds items.
        /// </summary>
        public bool isstoragePoolsSet {
            get {
                return this.storagePoolsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isDDBSubclientConfigured is a bool attribute with locale message id 36317359 and
        /// ProtoMember 12995889, the only id under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317359L)]
        [XmlManagedMsg.ProtoMember(12995889)]
        public bool isDDBSubclientConfigured {
            get {
                return this.isDDBSubclientConfiguredField;
            }
            set {
                this.isDDBSubclientConfiguredField = value;
                this.isDDBSubclientConfiguredFieldSpecified = true;
            }
        }
        
        public bool isisDDBSubclientConfiguredSet {
            get {
                return this.isDDBSubclientConfiguredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// hyperscaleType is a string attribute with ProtoMember 12620472, found under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12620472)]
        public string hyperscaleType {
            get {
                return this.hyperscaleTypeField;
            }
            set {
                this.hyperscaleTypeField = value;
                this.hyperscaleTypeFieldSpecified = true;
            }
        }
        
        public bool ishyperscaleTypeSet {
            get {
                return this.hyperscaleTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// clientGroups is written as repeated clientGroups elements with ListAttribute
        /// CvEntitiesMsg.ClientGroupEntity; ProtoMember 292223 is found under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
        [XmlManagedMsg.ProtoMember(292223)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        
        public bool isclientGroupsSet {
            get {
                return this.clientGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ddbDisks is written as repeated ddbDisks elements of DraveMex.DDBDiskInfo; ProtoMember
        /// 1003444 is found under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ddbDisks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.DDBDiskInfo")]
        [XmlManagedMsg.ProtoMember(1003444)]
        public System.Collections.Generic.List<DraveMex.DDBDiskInfo> ddbDisks {
            get {
                return this.ddbDisksField;
            }
            set {
                this.ddbDisksField = value;
                this.ddbDisksFieldSpecified = true;
            }
        }
        
        public bool isddbDisksSet {
            get {
                return this.ddbDisksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// region is a CvEntitiesMsg.RegionEntity element with ProtoMember 4728564, found under
        /// case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564)]
        public CvEntitiesMsg.RegionEntity region {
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
            set {
            }
        }
        
        /// <summary>
        /// status is an enum attribute with locale message id 36317362 and ProtoMember 13488114,
        /// found under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317362L)]
        [XmlManagedMsg.ProtoMember(13488114)]
        public MediaAgentStatus status {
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
        /// readinessTime is a ulong attribute with ProtoMember 2679895, the only id under case 5.
        /// getFieldDef types it as ULONG.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2679895)]
        public ulong readinessTime {
            get {
                return this.readinessTimeField;
            }
            set {
                this.readinessTimeField = value;
                this.readinessTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, this is read-only in effect: its empty setter
        /// discards any assignment.
        /// </summary>
        public bool isreadinessTimeSet {
            get {
                return this.readinessTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef with the class name, its namespace and the class id 511061487, the
        /// same id given to ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MediaAgentInfo", "AppMsg", 511061487);
        }
        
        /// <summary>
        /// Looks up one field by id, writes its current value to fieldValue and returns whether the
        /// field counts as set. The switch on fieldId % 10 narrows the candidates to at most eight
        /// ids before the exact comparisons: for 4906838, 4906838 % 10 = 8, so only the eight case
        /// 8 ids are compared. An id that no branch matches, including a negative id whose
        /// remainder is negative, goes to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5420050)) {
                        // A null message field gives the caller a new empty NodeAssociations and a
                        // false result, even if null was assigned on purpose. The new object is
                        // not stored back into the field.
                        if ((this.associations == null)) {
                            fieldValue = new AppMsg.NodeAssociations();
                            return false;
                        }
                        fieldValue = this.associations;
                        return this.associationsFieldSpecified;
                    }
                    if ((fieldId == 12309180)) {
                        if ((this.pRDMMountInfo == null)) {
                            fieldValue = new AppMsg.PRDMMountInfo();
                            return false;
                        }
                        fieldValue = this.pRDMMountInfo;
                        return this.pRDMMountInfoFieldSpecified;
                    }
                    // String and value-type fields return their value as is, null included,
                    // together with the flag, so a null type with a true result means null was
                    // assigned.
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if ((fieldId == 903590)) {
                        if ((this.versionInfo == null)) {
                            fieldValue = new AppMsg.VersionInfo();
                            return false;
                        }
                        fieldValue = this.versionInfo;
                        return this.versionInfoFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2191471)) {
                        if ((this.mediaAgentProps == null)) {
                            fieldValue = new AppMsg.MediaAgentProps();
                            return false;
                        }
                        fieldValue = this.mediaAgentProps;
                        return this.mediaAgentPropsFieldSpecified;
                    }
                    if ((fieldId == 7028281)) {
                        fieldValue = this.commCellName;
                        return this.commCellNameFieldSpecified;
                    }
                    if ((fieldId == 3193881)) {
                        if ((this.timeZone == null)) {
                            fieldValue = new CvEntitiesMsg.CVTimeZone();
                            return false;
                        }
                        fieldValue = this.timeZone;
                        return this.timeZoneFieldSpecified;
                    }
                    if ((fieldId == 10368181)) {
                        // Value-type fields are boxed into fieldValue. A field that was never set
                        // still yields its default, here 0, together with a false result.
                        fieldValue = this.forceClientSideDownload;
                        return this.forceClientSideDownloadFieldSpecified;
                    }
                    if ((fieldId == 15937921)) {
                        if ((this.mediaAgent == null)) {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    break;
                case 2:
                    // isDDBSupported reaches this case because 16131382 % 10 = 2. Its bool is
                    // boxed and returned with its flag.
                    if ((fieldId == 16131382)) {
                        fieldValue = this.isDDBSupported;
                        return this.isDDBSupportedFieldSpecified;
                    }
                    if ((fieldId == 14767282)) {
                        if ((this.osInfo == null)) {
                            fieldValue = new AppMsg.OperatingSystem();
                            return false;
                        }
                        fieldValue = this.osInfo;
                        return this.osInfoFieldSpecified;
                    }
                    if ((fieldId == 7803932)) {
                        fieldValue = this.rolesBitMask;
                        return this.rolesBitMaskFieldSpecified;
                    }
                    if ((fieldId == 12620472)) {
                        fieldValue = this.hyperscaleType;
                        return this.hyperscaleTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 349703)) {
                        fieldValue = this.offlineReason;
                        return this.offlineReasonFieldSpecified;
                    }
                    if ((fieldId == 292223)) {
                        // For a null list the caller gets a new empty list and false. The list is
                        // not stored, so items added to it never reach clientGroups.
                        if ((this.clientGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
                            return false;
                        }
                        fieldValue = this.clientGroups;
                        return this.clientGroupsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1696274)) {
                        fieldValue = this.vssDestinationVolume;
                        return this.vssDestinationVolumeFieldSpecified;
                    }
                    if ((fieldId == 1003444)) {
                        if ((this.ddbDisks == null)) {
                            fieldValue = new System.Collections.Generic.List<DraveMex.DDBDiskInfo>();
                            return false;
                        }
                        fieldValue = this.ddbDisks;
                        return this.ddbDisksFieldSpecified;
                    }
                    if ((fieldId == 4728564)) {
                        if ((this.region == null)) {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    // The ulong is boxed as a ulong, so a caller must unbox it as ulong and not as
                    // long or int.
                    if ((fieldId == 2679895)) {
                        fieldValue = this.readinessTime;
                        return this.readinessTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 1040326)) {
                        fieldValue = this.deployed;
                        return this.deployedFieldSpecified;
                    }
                    if ((fieldId == 5171776)) {
                        fieldValue = this.scaleoutNodeType;
                        return this.scaleoutNodeTypeFieldSpecified;
                    }
                    if ((fieldId == 14836496)) {
                        fieldValue = this.cNodeSNode;
                        return this.cNodeSNodeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997)) {
                        if ((this.company == null)) {
                            fieldValue = new AppMsg.UMDSProvider();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    break;
                case 8:
                    // Case 8 holds the most ids of any case, eight in all, so it takes the longest
                    // run of comparisons.
                    if ((fieldId == 6091538)) {
                        fieldValue = this.jobStartTime;
                        return this.jobStartTimeFieldSpecified;
                    }
                    if ((fieldId == 6000718)) {
                        fieldValue = this.regionType;
                        return this.regionTypeFieldSpecified;
                    }
                    if ((fieldId == 4906838)) {
                        fieldValue = this.numberOfDisks;
                        return this.numberOfDisksFieldSpecified;
                    }
                    if ((fieldId == 6432508)) {
                        fieldValue = this.readinessStatus;
                        return this.readinessStatusFieldSpecified;
                    }
                    if ((fieldId == 16246248)) {
                        if ((this.hardware == null)) {
                            fieldValue = new AppMsg.MediaAgentHardwareInfo();
                            return false;
                        }
                        fieldValue = this.hardware;
                        return this.hardwareFieldSpecified;
                    }
                    if ((fieldId == 14163958)) {
                        if ((this.powerManagementInfo == null)) {
                            fieldValue = new AppMsg.CloudVMPowerManagementInfo();
                            return false;
                        }
                        fieldValue = this.powerManagementInfo;
                        return this.powerManagementInfoFieldSpecified;
                    }
                    if ((fieldId == 5787818)) {
                        fieldValue = this.statusDescription;
                        return this.statusDescriptionFieldSpecified;
                    }
                    if ((fieldId == 11046428)) {
                        if ((this.storagePools == null)) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.NodeStoragePoolAssociation>();
                            return false;
                        }
                        fieldValue = this.storagePools;
                        return this.storagePoolsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 12995889)) {
                        fieldValue = this.isDDBSubclientConfigured;
                        return this.isDDBSubclientConfiguredFieldSpecified;
                    }
                    break;
            }
            // Reached for ids this class does not declare, so the fields of ProcessingInfoBase are
            // resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns one field by id through its public setter, so the flag is raised just as by a
        /// direct property assignment. The object is cast to the field's declared type: a
        /// reference-typed field accepts null, a value of the wrong type throws
        /// InvalidCastException, and a null for an int, bool, ulong or enum field throws
        /// NullReferenceException while unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5420050)) {
                        // Assigning null here leaves associations null but marked as set, and
                        // getFieldValue will still report false for it.
                        this.associations = ((AppMsg.NodeAssociations)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12309180)) {
                        this.pRDMMountInfo = ((AppMsg.PRDMMountInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3575610)) {
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 903590)) {
                        this.versionInfo = ((AppMsg.VersionInfo)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2191471)) {
                        this.mediaAgentProps = ((AppMsg.MediaAgentProps)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7028281)) {
                        this.commCellName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3193881)) {
                        this.timeZone = ((CvEntitiesMsg.CVTimeZone)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10368181)) {
                        // Needs a boxed int; a boxed long or short makes the unboxing cast fail.
                        this.forceClientSideDownload = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15937921)) {
                        this.mediaAgent = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 16131382)) {
                        this.isDDBSupported = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14767282)) {
                        this.osInfo = ((AppMsg.OperatingSystem)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7803932)) {
                        this.rolesBitMask = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12620472)) {
                        this.hyperscaleType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 349703)) {
                        this.offlineReason = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 292223)) {
                        // Stores the list object passed in, not a copy, so the caller and this
                        // message share the same list afterwards.
                        this.clientGroups = ((System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1696274)) {
                        this.vssDestinationVolume = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1003444)) {
                        this.ddbDisks = ((System.Collections.Generic.List<DraveMex.DDBDiskInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4728564)) {
                        this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        // The enum cast unboxes the object, so a value of an unrelated type
                        // throws.
                        this.status = ((AppMsg.MediaAgentStatus)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2679895)) {
                        // Unboxing to ulong requires the boxed value to be a ulong; a boxed int,
                        // such as an integer literal, throws InvalidCastException.
                        this.readinessTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1040326)) {
                        this.deployed = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5171776)) {
                        this.scaleoutNodeType = ((AppMsg.ScaleoutNodeType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14836496)) {
                        this.cNodeSNode = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997)) {
                        this.company = ((AppMsg.UMDSProvider)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6091538)) {
                        this.jobStartTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6000718)) {
                        this.regionType = ((AppMsg.CloudRegionType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4906838)) {
                        this.numberOfDisks = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6432508)) {
                        this.readinessStatus = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16246248)) {
                        this.hardware = ((AppMsg.MediaAgentHardwareInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14163958)) {
                        this.powerManagementInfo = ((AppMsg.CloudVMPowerManagementInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5787818)) {
                        this.statusDescription = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11046428)) {
                        this.storagePools = ((System.Collections.Generic.List<AppMsg.NodeStoragePoolAssociation>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 12995889)) {
                        this.isDDBSubclientConfigured = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above are passed to ProcessingInfoBase, which holds the inherited
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the switch has no cases and every call goes
        /// straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int switchValue = (fieldId % 10);
            switch (switchValue) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates one empty element for a list field so that a reader can fill it in before adding
        /// it: 292223 gives a ClientGroupEntity, 1003444 a DDBDiskInfo and 11046428 a
        /// NodeStoragePoolAssociation. Any other id returns null here without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 292223)) {
                        return new CvEntitiesMsg.ClientGroupEntity();
                    }
                    break;
                case 4:
                    if ((fieldId == 1003444)) {
                        return new DraveMex.DDBDiskInfo();
                    }
                    break;
                case 8:
                    if ((fieldId == 11046428)) {
                        return new AppMsg.NodeStoragePoolAssociation();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so this returns null for every id and does not call
        /// ProcessingInfoBase.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int switchValue = (fieldId % 10);
            switch (switchValue) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int switchValue = (fieldId % 10);
            switch (switchValue) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, so osInfo gives
        /// 14767282; the reverse mapping is the name stored in the Fdef from getFieldDef. A name
        /// not listed, including null, which a C# string switch simply does not match, goes to
        /// ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isDDBSupported":
                    return 16131382;
                case "associations":
                    return 5420050;
                case "offlineReason":
                    return 349703;
                case "pRDMMountInfo":
                    return 12309180;
                case "description":
                    return 3507196;
                case "deployed":
                    return 1040326;
                case "vssDestinationVolume":
                    return 1696274;
                case "type":
                    return 3575610;
                case "mediaAgentProps":
                    return 2191471;
                case "scaleoutNodeType":
                    return 5171776;
                case "jobStartTime":
                    return 6091538;
                case "commCellName":
                    return 7028281;
                case "osInfo":
                    return 14767282;
                case "regionType":
                    return 6000718;
                case "company":
                    return 10959997;
                case "numberOfDisks":
                    return 4906838;
                case "readinessStatus":
                    return 6432508;
                case "hardware":
                    return 16246248;
                case "timeZone":
                    return 3193881;
                case "versionInfo":
                    return 903590;
                case "rolesBitMask":
                    return 7803932;
                case "forceClientSideDownload":
                    return 10368181;
                case "powerManagementInfo":
                    return 14163958;
                case "mediaAgent":
                    return 15937921;
                case "statusDescription":
                    return 5787818;
                case "cNodeSNode":
                    return 14836496;
                case "storagePools":
                    return 11046428;
                case "isDDBSubclientConfigured":
                    return 12995889;
                case "hyperscaleType":
                    return 12620472;
                case "clientGroups":
                    return 292223;
                case "ddbDisks":
                    return 1003444;
                case "region":
                    return 4728564;
                case "status":
                    return 13488114;
                case "readinessTime":
                    return 2679895;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for one field: its name, its wire type (INTMSG for nested messages and
        /// lists, otherwise STRING, INT, BOOL, ENUM or ULONG), its id and two flags. In this class
        /// the first flag is true only for the three List fields and the second only for the three
        /// enum fields. Unknown ids go to ProcessingInfoBase.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5420050)) {
                        // Nested messages are typed INTMSG with both flags false.
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.INTMSG, 5420050, false, false);
                    }
                    if ((fieldId == 12309180)) {
                        return new XmlManagedMsg.Fdef("pRDMMountInfo", XmlManagedMsg.PrimitiveType.INTMSG, 12309180, false, false);
                    }
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false);
                    }
                    if ((fieldId == 903590)) {
                        return new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.INTMSG, 903590, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2191471)) {
                        return new XmlManagedMsg.Fdef("mediaAgentProps", XmlManagedMsg.PrimitiveType.INTMSG, 2191471, false, false);
                    }
                    if ((fieldId == 7028281)) {
                        return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.STRING, 7028281, false, false);
                    }
                    if ((fieldId == 3193881)) {
                        return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.INTMSG, 3193881, false, false);
                    }
                    if ((fieldId == 10368181)) {
                        return new XmlManagedMsg.Fdef("forceClientSideDownload", XmlManagedMsg.PrimitiveType.INT, 10368181, false, false);
                    }
                    if ((fieldId == 15937921)) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.INTMSG, 15937921, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 16131382)) {
                        return new XmlManagedMsg.Fdef("isDDBSupported", XmlManagedMsg.PrimitiveType.BOOL, 16131382, false, false);
                    }
                    if ((fieldId == 14767282)) {
                        return new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.INTMSG, 14767282, false, false);
                    }
                    if ((fieldId == 7803932)) {
                        return new XmlManagedMsg.Fdef("rolesBitMask", XmlManagedMsg.PrimitiveType.INT, 7803932, false, false);
                    }
                    if ((fieldId == 12620472)) {
                        return new XmlManagedMsg.Fdef("hyperscaleType", XmlManagedMsg.PrimitiveType.STRING, 12620472, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 349703)) {
                        return new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.INT, 349703, false, false);
                    }
                    if ((fieldId == 292223)) {
                        // A list of messages is still typed INTMSG, by its item type, but its
                        // first flag is true.
                        return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.INTMSG, 292223, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1696274)) {
                        return new XmlManagedMsg.Fdef("vssDestinationVolume", XmlManagedMsg.PrimitiveType.STRING, 1696274, false, false);
                    }
                    if ((fieldId == 1003444)) {
                        return new XmlManagedMsg.Fdef("ddbDisks", XmlManagedMsg.PrimitiveType.INTMSG, 1003444, true, false);
                    }
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.INTMSG, 4728564, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        // status is an enum, so it is typed ENUM and its second flag is true.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 2679895)) {
                        // The only ULONG field; it must agree with the ulong cast in
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef("readinessTime", XmlManagedMsg.PrimitiveType.ULONG, 2679895, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                    }
                    if ((fieldId == 1040326)) {
                        return new XmlManagedMsg.Fdef("deployed", XmlManagedMsg.PrimitiveType.STRING, 1040326, false, false);
                    }
                    if ((fieldId == 5171776)) {
                        return new XmlManagedMsg.Fdef("scaleoutNodeType", XmlManagedMsg.PrimitiveType.ENUM, 5171776, false, true);
                    }
                    if ((fieldId == 14836496)) {
                        return new XmlManagedMsg.Fdef("cNodeSNode", XmlManagedMsg.PrimitiveType.STRING, 14836496, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997)) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.INTMSG, 10959997, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6091538)) {
                        return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.INT, 6091538, false, false);
                    }
                    if ((fieldId == 6000718)) {
                        return new XmlManagedMsg.Fdef("regionType", XmlManagedMsg.PrimitiveType.ENUM, 6000718, false, true);
                    }
                    if ((fieldId == 4906838)) {
                        return new XmlManagedMsg.Fdef("numberOfDisks", XmlManagedMsg.PrimitiveType.INT, 4906838, false, false);
                    }
                    if ((fieldId == 6432508)) {
                        return new XmlManagedMsg.Fdef("readinessStatus", XmlManagedMsg.PrimitiveType.STRING, 6432508, false, false);
                    }
                    if ((fieldId == 16246248)) {
                        return new XmlManagedMsg.Fdef("hardware", XmlManagedMsg.PrimitiveType.INTMSG, 16246248, false, false);
                    }
                    if ((fieldId == 14163958)) {
                        return new XmlManagedMsg.Fdef("powerManagementInfo", XmlManagedMsg.PrimitiveType.INTMSG, 14163958, false, false);
                    }
                    if ((fieldId == 5787818)) {
                        return new XmlManagedMsg.Fdef("statusDescription", XmlManagedMsg.PrimitiveType.STRING, 5787818, false, false);
                    }
                    if ((fieldId == 11046428)) {
                        return new XmlManagedMsg.Fdef("storagePools", XmlManagedMsg.PrimitiveType.INTMSG, 11046428, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 12995889)) {
                        return new XmlManagedMsg.Fdef("isDDBSubclientConfigured", XmlManagedMsg.PrimitiveType.BOOL, 12995889, false, false);
                    }
                    break;
            }
            // Ids of inherited fields are resolved in ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends one Fdef for each of the 34 fields
        /// declared here, so inherited fields come first. Each appended entry matches what
        /// getFieldDef returns for the same id. A new field needs entries here and in getFieldDef,
        /// getFieldValue, setFieldValue, getNameToFieldId and getFieldAttribute.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            // Scalar, string and enum fields are appended first, then nested message fields, then
            // the three lists, with region last.
            fieldList.Add(new XmlManagedMsg.Fdef("isDDBSupported", XmlManagedMsg.PrimitiveType.BOOL, 16131382, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.INT, 349703, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("deployed", XmlManagedMsg.PrimitiveType.STRING, 1040326, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vssDestinationVolume", XmlManagedMsg.PrimitiveType.STRING, 1696274, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("scaleoutNodeType", XmlManagedMsg.PrimitiveType.ENUM, 5171776, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.INT, 6091538, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.STRING, 7028281, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("regionType", XmlManagedMsg.PrimitiveType.ENUM, 6000718, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("numberOfDisks", XmlManagedMsg.PrimitiveType.INT, 4906838, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("readinessStatus", XmlManagedMsg.PrimitiveType.STRING, 6432508, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("rolesBitMask", XmlManagedMsg.PrimitiveType.INT, 7803932, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("forceClientSideDownload", XmlManagedMsg.PrimitiveType.INT, 10368181, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("statusDescription", XmlManagedMsg.PrimitiveType.STRING, 5787818, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("cNodeSNode", XmlManagedMsg.PrimitiveType.STRING, 14836496, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isDDBSubclientConfigured", XmlManagedMsg.PrimitiveType.BOOL, 12995889, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("hyperscaleType", XmlManagedMsg.PrimitiveType.STRING, 12620472, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("readinessTime", XmlManagedMsg.PrimitiveType.ULONG, 2679895, false, false));
            // Message-typed entries start here; every one of them is INTMSG.
            fieldList.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.INTMSG, 5420050, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("pRDMMountInfo", XmlManagedMsg.PrimitiveType.INTMSG, 12309180, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mediaAgentProps", XmlManagedMsg.PrimitiveType.INTMSG, 2191471, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.INTMSG, 14767282, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.INTMSG, 10959997, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("hardware", XmlManagedMsg.PrimitiveType.INTMSG, 16246248, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.INTMSG, 3193881, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.INTMSG, 903590, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("powerManagementInfo", XmlManagedMsg.PrimitiveType.INTMSG, 14163958, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.INTMSG, 15937921, false, false));
            // The three list fields, the only entries whose first flag is true.
            fieldList.Add(new XmlManagedMsg.Fdef("storagePools", XmlManagedMsg.PrimitiveType.INTMSG, 11046428, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.INTMSG, 292223, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("ddbDisks", XmlManagedMsg.PrimitiveType.INTMSG, 1003444, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.INTMSG, 4728564, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds one attribute of a field as a new object, mirroring the attributes on the
        /// property. For 3507196 (description), XML_ATTRIBUTE_ATTRIBUTE gives an
        /// XmlAttributeAttribute, LOCALE_MSG_ATTRIBUTE a LocaleMsgAttribute with messageId 36317358
        /// and PROTO_MEMBER a ProtoMember(3507196). For a known id, an attribute kind the property
        /// does not carry returns null instead of going to the base class; only unknown ids reach
        /// ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5420050)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // Element fields return an XmlElementAttribute with unqualified
                                // form, matching the declaration. Asking this id for
                                // XML_ATTRIBUTE_ATTRIBUTE returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(5420050);
                        }
                        return null;
                    }
                    if ((fieldId == 12309180)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12309180);
                        }
                        return null;
                    }
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                // Attribute-style fields answer XML_ATTRIBUTE_ATTRIBUTE and give
                                // null for XML_ELEMENT_ATTRIBUTE.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3575610);
                        }
                        return null;
                    }
                    if ((fieldId == 903590)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                // Only fields declared with a LocaleMsgAttribute answer
                                // LOCALE_MSG_ATTRIBUTE, each with its own messageId copied from
                                // the declaration.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317357L };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(903590);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 2191471)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317364L };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(2191471);
                        }
                        return null;
                    }
                    if ((fieldId == 7028281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(7028281);
                        }
                        return null;
                    }
                    if ((fieldId == 3193881)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3193881);
                        }
                        return null;
                    }
                    if ((fieldId == 10368181)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(10368181);
                        }
                        return null;
                    }
                    if ((fieldId == 15937921)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317355L };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(15937921);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 16131382)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(16131382);
                        }
                        return null;
                    }
                    if ((fieldId == 14767282)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317356L };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(14767282);
                        }
                        return null;
                    }
                    if ((fieldId == 7803932)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(7803932);
                        }
                        return null;
                    }
                    if ((fieldId == 12620472)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12620472);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 349703)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(349703);
                        }
                        return null;
                    }
                    if ((fieldId == 292223)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // For a list, the element attribute carries the explicit element
                                // name clientGroups, and LIST_ATTRIBUTE returns the item type's
                                // name as a string.
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(292223);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 1696274)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317360L };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(1696274);
                        }
                        return null;
                    }
                    if ((fieldId == 1003444)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("ddbDisks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("DraveMex.DDBDiskInfo");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(1003444);
                        }
                        return null;
                    }
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(4728564);
                        }
                        return null;
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317362L };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(13488114);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 2679895)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(2679895);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317358L };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(3507196);
                        }
                        return null;
                    }
                    if ((fieldId == 1040326)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(1040326);
                        }
                        return null;
                    }
                    if ((fieldId == 5171776)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(5171776);
                        }
                        return null;
                    }
                    if ((fieldId == 14836496)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(14836496);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(10959997);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 6091538)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(6091538);
                        }
                        return null;
                    }
                    if ((fieldId == 6000718)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(6000718);
                        }
                        return null;
                    }
                    if ((fieldId == 4906838)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317361L };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(4906838);
                        }
                        return null;
                    }
                    if ((fieldId == 6432508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(6432508);
                        }
                        return null;
                    }
                    if ((fieldId == 16246248)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(16246248);
                        }
                        return null;
                    }
                    if ((fieldId == 14163958)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317365L };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(14163958);
                        }
                        return null;
                    }
                    if ((fieldId == 5787818)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317363L };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(5787818);
                        }
                        return null;
                    }
                    if ((fieldId == 11046428)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("storagePools") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("AppMsg.NodeStoragePoolAssociation");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(11046428);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 12995889)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317359L };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12995889);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids unmatched above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new copy of one of the four class-level attributes; PROTO_CLASS carries the
        /// same 511061487 as getClassDef. Any other attribute kind returns null, and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(511061487);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    // The root element is App_MediaAgentInfo with an empty namespace and
                    // IsNullable false, as on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_MediaAgentInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Set-state flags, one per field, each starting false. Only the matching property setter
        /// raises a flag, and nothing in this class lowers it again, so once a field is assigned it
        /// stays reported as set.
        /// </summary>
        private bool isDDBSupportedFieldSpecified = false;
        
        /// <summary>
        /// For message fields like associations, this flag alone does not decide getFieldValue's
        /// result, because a null value returns false regardless of the flag.
        /// </summary>
        private bool associationsFieldSpecified = false;
        
        private bool offlineReasonFieldSpecified = false;
        
        private bool pRDMMountInfoFieldSpecified = false;
        
        private bool descriptionFieldSpecified = false;
        
        private bool deployedFieldSpecified = false;
        
        private bool vssDestinationVolumeFieldSpecified = false;
        
        private bool typeFieldSpecified = false;
        
        private bool mediaAgentPropsFieldSpecified = false;
        
        private bool scaleoutNodeTypeFieldSpecified = false;
        
        private bool jobStartTimeFieldSpecified = false;
        
        private bool commCellNameFieldSpecified = false;
        
        private bool osInfoFieldSpecified = false;
        
        private bool regionTypeFieldSpecified = false;
        
        private bool companyFieldSpecified = false;
        
        /// <summary>
        /// Raised by assigning numberOfDisks, whether through the property or through setFieldValue
        /// with id 4906838.
        /// </summary>
        private bool numberOfDisksFieldSpecified = false;
        
        private bool readinessStatusFieldSpecified = false;
        
        private bool hardwareFieldSpecified = false;
        
        private bool timeZoneFieldSpecified = false;
        
        private bool versionInfoFieldSpecified = false;
        
        private bool rolesBitMaskFieldSpecified = false;
        
        private bool forceClientSideDownloadFieldSpecified = false;
        
        private bool powerManagementInfoFieldSpecified = false;
        
        private bool mediaAgentFieldSpecified = false;
        
        private bool statusDescriptionFieldSpecified = false;
        
        private bool cNodeSNodeFieldSpecified = false;
        
        /// <summary>
        /// Raised only when storagePools is replaced through the setter. getFieldValue still
        /// returns false while the list is null, even if this flag is true.
        /// </summary>
        private bool storagePoolsFieldSpecified = false;
        
        private bool isDDBSubclientConfiguredFieldSpecified = false;
        
        private bool hyperscaleTypeFieldSpecified = false;
        
        private bool clientGroupsFieldSpecified = false;
        
        private bool ddbDisksFieldSpecified = false;
        
        private bool regionFieldSpecified = false;
        
        /// <summary>
        /// Distinguishes an explicitly assigned status from the enum's zero value.
        /// </summary>
        private bool statusFieldSpecified = false;
        
        /// <summary>
        /// The last flag; setFieldValue with id 2679895 raises it through the readinessTime setter.
        /// </summary>
        private bool readinessTimeFieldSpecified = false;
    }
}
