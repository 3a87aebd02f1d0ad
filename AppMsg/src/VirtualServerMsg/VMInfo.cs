/*
 * Holds 38 optional values for one message, each in a private backing field behind a property
 * whose setter also raises a matching public FieldSpecified flag, and that flag is what tells an
 * assigned value from a default null, zero or false. The values are 34 scalars (strings, signed
 * and unsigned integers, booleans), three lists of nested XenTuple or vmDisk records and one list
 * of strings. The overrides after the properties let the XmlManagedMsg framework handle the class
 * by numeric field id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write them, and getElementInstance
 * makes new list items. Each by-id override first switches on the id's last decimal digit (fieldId
 * % 10), then compares the full id, and passes ids it does not own to ProcessingInfoBase.
 */
namespace VirtualServerMsg {

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(438349829)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMInfo", Namespace="", IsNullable=false)]
    public partial class VMInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each private field below backs the property of the same name without the Field suffix
        /// and starts at its type default (null, 0 or false); whether it holds an assigned value is
        /// tracked separately by the matching public FieldSpecified flag declared at the end of the
        /// class.
        /// </summary>
        private string hostBuildField;
        
        private string VMVersionField;
        
        private string strLastErrorField;
        
        private string vmSubclientGuidField;
        
        private string hostversionField;
        
        private string strClusterNameField;
        
        private string strVMMetadataField;
        
        private string hostFullVersionField;
        
        /// <summary>
        /// Unsigned, so it can never hold a negative value; a 0 here means nothing on its own,
        /// since only vmAppIdFieldSpecified tells an assigned 0 from the initial one.
        /// </summary>
        private uint vmAppIdField;
        
        private string strVMUUIDField;
        
        private string vmSecondarySnapshotIdentifierField;
        
        private string strVMFolderField;
        
        /// <summary>
        /// Starts as null, not as an empty list; nothing in the class creates it, so it stays null
        /// until assigned through the property or through setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<XenTuple> customMetadataField;
        
        private long vmUsedSizeField;
        
        private string strVmVersionField;
        
        private string strProtectionGroupNameField;
        
        private bool clusteredField;
        
        private long vmJobIdField;
        
        private int nSnapCountField;
        
        private string vmBackupSetGuidField;
        
        private uint numOfCPUField;
        
        /// <summary>
        /// Null until assigned, like the other three list fields.
        /// </summary>
        private System.Collections.Generic.List<string> configFileListField;
        
        private string strGuestOSNameField;
        
        private System.Collections.Generic.List<XenTuple> tagsField;
        
        private string strClientNameField;
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands callers a fresh empty list
        /// instead of this field.
        /// </summary>
        private System.Collections.Generic.List<vmDisk> diskListField;
        
        private int nClientIdField;
        
        private string strVMToolsStatusField;
        
        private string strVMXPathField;
        
        private string vmSnapshotIdentifierField;
        
        /// <summary>
        /// The only unsigned 64-bit field in the class; getFieldDef and getAllFields report it as
        /// pbUInt64.
        /// </summary>
        private ulong lastErrorCodeField;
        
        private long memorySizeInMBField;
        
        private uint archFileIdField;
        
        private string strVMNameField;
        
        private bool bTerminationProtectedField;
        
        private string snapBackupHostVersionField;
        
        private bool bDataMiningField;
        
        private string strOperatingsystemField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10955174)]
        public string hostBuild {
            // Written as an XML attribute and as member 10955174; 10955174 % 10 = 4, so every
            // by-id method looks for it in its case 4 block, and a changed id has to be changed in
            // that attribute and in each of those methods together.
            get {
                return this.hostBuildField;
            }
            set {
                this.hostBuildField = value;
                // Raising the flag inside the setter is what lets getFieldValue and ishostBuildSet
                // report the field as present; every property setter in the class does the same,
                // even when the value assigned is null or the type default.
                this.hostBuildFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the hostBuild setter. The setter body below is empty, so
        /// assigning this property changes nothing; the flag can change only through the hostBuild
        /// setter or the public hostBuildFieldSpecified field. Each isXxxSet property in the class
        /// follows this same pattern.
        /// </summary>
        public bool ishostBuildSet {
            get {
                return this.hostBuildFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15040033)]
        public string VMVersion {
            // Member 15040033 lands in bucket 3 (15040033 % 10 = 3) and is typed pbString;
            // assigning null still marks it set, so isVMVersionSet becomes true while the value
            // stays null.
            get {
                return this.VMVersionField;
            }
            set {
                this.VMVersionField = value;
                this.VMVersionFieldSpecified = true;
            }
        }

        public bool isVMVersionSet {
            get {
                return this.VMVersionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2508257)]
        public string strLastError {
            // Member 2508257 sits in bucket 7 with clustered and lastErrorCode; nothing in this
            // class links it to lastErrorCode, so each keeps its own value and flag.
            get {
                return this.strLastErrorField;
            }
            set {
                this.strLastErrorField = value;
                this.strLastErrorFieldSpecified = true;
            }
        }

        public bool isstrLastErrorSet {
            get {
                return this.strLastErrorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7999933)]
        public string vmSubclientGuid {
            // Kept as plain text under member 7999933 in bucket 3; nothing here parses or checks
            // its format, so any string, an empty one or null is stored as given.
            get {
                return this.vmSubclientGuidField;
            }
            set {
                this.vmSubclientGuidField = value;
                this.vmSubclientGuidFieldSpecified = true;
            }
        }

        public bool isvmSubclientGuidSet {
            get {
                return this.vmSubclientGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8124976)]
        public string hostversion {
            // Member 8124976 in bucket 6. getNameToFieldId matches names case-sensitively, so only
            // the exact spelling hostversion finds this id, not a variant with a capital V.
            get {
                return this.hostversionField;
            }
            set {
                this.hostversionField = value;
                this.hostversionFieldSpecified = true;
            }
        }

        public bool ishostversionSet {
            get {
                return this.hostversionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7881908)]
        public string strClusterName {
            // Member 7881908 shares bucket 8 only with memorySizeInMB. It is stored apart from the
            // clustered flag, and setting one neither sets nor clears the other.
            get {
                return this.strClusterNameField;
            }
            set {
                this.strClusterNameField = value;
                this.strClusterNameFieldSpecified = true;
            }
        }

        public bool isstrClusterNameSet {
            get {
                return this.strClusterNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8108023)]
        public string strVMMetadata {
            // Member 8108023 in bucket 3, held as a single string; customMetadata is a separate
            // list of XenTuple records with its own id and flag.
            get {
                return this.strVMMetadataField;
            }
            set {
                this.strVMMetadataField = value;
                this.strVMMetadataFieldSpecified = true;
            }
        }

        public bool isstrVMMetadataSet {
            get {
                return this.strVMMetadataFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13466753)]
        public string hostFullVersion {
            // Member 13466753 in bucket 3, typed pbString by both getFieldDef and getAllFields.
            get {
                return this.hostFullVersionField;
            }
            set {
                this.hostFullVersionField = value;
                this.hostFullVersionFieldSpecified = true;
            }
        }

        public bool ishostFullVersionSet {
            get {
                return this.hostFullVersionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15211173)]
        public uint vmAppId {
            // Reported as pbUInt32 under member 15211173 in bucket 3. Because the backing field
            // starts at 0, only isvmAppIdSet tells an explicit 0 from a value never assigned.
            get {
                return this.vmAppIdField;
            }
            set {
                this.vmAppIdField = value;
                this.vmAppIdFieldSpecified = true;
            }
        }

        public bool isvmAppIdSet {
            get {
                return this.vmAppIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7493731)]
        public string strVMUUID {
            // Member 7493731 gives 7493731 % 10 = 1, so it is the first id tested in the bucket 1
            // block of getFieldValue and setFieldValue.
            get {
                return this.strVMUUIDField;
            }
            set {
                this.strVMUUIDField = value;
                this.strVMUUIDFieldSpecified = true;
            }
        }

        public bool isstrVMUUIDSet {
            get {
                return this.strVMUUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12292330)]
        public string vmSecondarySnapshotIdentifier {
            // 12292330 is the only id ending in 0, so case 0 of every by-id switch holds just this
            // field.
            get {
                return this.vmSecondarySnapshotIdentifierField;
            }
            set {
                this.vmSecondarySnapshotIdentifierField = value;
                this.vmSecondarySnapshotIdentifierFieldSpecified = true;
            }
        }

        public bool isvmSecondarySnapshotIdentifierSet {
            get {
                return this.vmSecondarySnapshotIdentifierFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2353974)]
        public string strVMFolder {
            // Member 2353974 in bucket 4, one of seven ids there; buckets 3, 4 and 6 each hold
            // seven, the most any bucket holds.
            get {
                return this.strVMFolderField;
            }
            set {
                this.strVMFolderField = value;
                this.strVMFolderFieldSpecified = true;
            }
        }

        public bool isstrVMFolderSet {
            get {
                return this.strVMFolderFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.XenTuple")]
        [XmlManagedMsg.ProtoMember(1599936)]
        public System.Collections.Generic.List<XenTuple> customMetadata {
            // Written as repeated customMetadata XML elements, one per XenTuple, rather than as an
            // attribute; member 1599936, bucket 6. The getter hands out the stored list itself, so
            // items a caller adds change this object without touching the flag.
            get {
                return this.customMetadataField;
            }
            set {
                this.customMetadataField = value;
                this.customMetadataFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to customMetadata, null included; getFieldValue checks for a
        /// null list before it reads this flag, so a null list reads as absent there even while
        /// this returns true.
        /// </summary>
        public bool iscustomMetadataSet {
            get {
                return this.customMetadataFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3138869)]
        public long vmUsedSize {
            // Signed 64-bit, pbInt64, member 3138869 in bucket 9; nothing checks the sign, so a
            // negative size is stored and reported as set.
            get {
                return this.vmUsedSizeField;
            }
            set {
                this.vmUsedSizeField = value;
                this.vmUsedSizeFieldSpecified = true;
            }
        }

        public bool isvmUsedSizeSet {
            get {
                return this.vmUsedSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2999024)]
        public string strVmVersion {
            // Not an alias of VMVersion: it has its own id (2999024, bucket 4) and flag, and name
            // lookup is case-sensitive, so the two names never resolve to the same field.
            get {
                return this.strVmVersionField;
            }
            set {
                this.strVmVersionField = value;
                this.strVmVersionFieldSpecified = true;
            }
        }

        public bool isstrVmVersionSet {
            get {
                return this.strVmVersionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12388576)]
        public string strProtectionGroupName {
            // Member 12388576 in bucket 6, a plain string with its own flag.
            get {
                return this.strProtectionGroupNameField;
            }
            set {
                this.strProtectionGroupNameField = value;
                this.strProtectionGroupNameFieldSpecified = true;
            }
        }

        public bool isstrProtectionGroupNameSet {
            get {
                return this.strProtectionGroupNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8292377)]
        public bool clustered {
            // Boolean member 8292377 in bucket 7; false is both the default and a real value, so
            // isclusteredSet is the only way to know whether false was assigned.
            get {
                return this.clusteredField;
            }
            set {
                this.clusteredField = value;
                this.clusteredFieldSpecified = true;
            }
        }

        public bool isclusteredSet {
            get {
                return this.clusteredFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6702401)]
        public long vmJobId {
            // Signed 64-bit member 6702401 in bucket 1. setFieldValue unboxes with (long), so the
            // object passed for this id must be a boxed long; a boxed int such as 5 throws
            // InvalidCastException.
            get {
                return this.vmJobIdField;
            }
            set {
                this.vmJobIdField = value;
                this.vmJobIdFieldSpecified = true;
            }
        }

        public bool isvmJobIdSet {
            get {
                return this.vmJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12548759)]
        public int nSnapCount {
            // Signed 32-bit member 12548759 in bucket 9, pbInt32; a negative count is accepted as
            // given.
            get {
                return this.nSnapCountField;
            }
            set {
                this.nSnapCountField = value;
                this.nSnapCountFieldSpecified = true;
            }
        }

        public bool isnSnapCountSet {
            get {
                return this.nSnapCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1723506)]
        public string vmBackupSetGuid {
            // Member 1723506 in bucket 6, stored as text without parsing, like vmSubclientGuid.
            get {
                return this.vmBackupSetGuidField;
            }
            set {
                this.vmBackupSetGuidField = value;
                this.vmBackupSetGuidFieldSpecified = true;
            }
        }

        public bool isvmBackupSetGuidSet {
            get {
                return this.vmBackupSetGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8600683)]
        public uint numOfCPU {
            // Unsigned 32-bit member 8600683 in bucket 3, reported as pbUInt32; setFieldValue
            // needs a boxed uint for it.
            get {
                return this.numOfCPUField;
            }
            set {
                this.numOfCPUField = value;
                this.numOfCPUFieldSpecified = true;
            }
        }

        public bool isnumOfCPUSet {
            get {
                return this.numOfCPUFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("configFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(11567516)]
        public System.Collections.Generic.List<string> configFileList {
            // The only list of plain strings: member 11567516 in bucket 6, typed pbString with the
            // list flag set. getElementInstance returns null for this id, so no item object is
            // made for it.
            get {
                return this.configFileListField;
            }
            set {
                this.configFileListField = value;
                this.configFileListFieldSpecified = true;
            }
        }

        public bool isconfigFileListSet {
            get {
                return this.configFileListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1680246)]
        public string strGuestOSName {
            // Member 1680246 in bucket 6, kept apart from strOperatingsystem, which has its own id
            // and flag.
            get {
                return this.strGuestOSNameField;
            }
            set {
                this.strGuestOSNameField = value;
                this.strGuestOSNameFieldSpecified = true;
            }
        }

        public bool isstrGuestOSNameSet {
            get {
                return this.strGuestOSNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.XenTuple")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<XenTuple> tags {
            // List of XenTuple records written as repeated tags elements; member 3552281 is the
            // only list id in bucket 1 and one of three ids for which getElementInstance creates a
            // new item.
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12015111)]
        public string strClientName {
            // Member 12015111 in bucket 1. The name and nClientId are stored separately, and
            // setting one does not fill in the other.
            get {
                return this.strClientNameField;
            }
            set {
                this.strClientNameField = value;
                this.strClientNameFieldSpecified = true;
            }
        }

        public bool isstrClientNameSet {
            get {
                return this.strClientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("diskList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.vmDisk")]
        [XmlManagedMsg.ProtoMember(11082715)]
        public System.Collections.Generic.List<vmDisk> diskList {
            // List of vmDisk records, member 11082715, the only list in bucket 5;
            // getElementInstance answers this id with a new vmDisk.
            get {
                return this.diskListField;
            }
            set {
                this.diskListField = value;
                this.diskListFieldSpecified = true;
            }
        }

        public bool isdiskListSet {
            get {
                return this.diskListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6769876)]
        public int nClientId {
            // Signed 32-bit member 6769876 in bucket 6; setFieldValue requires a boxed int for it.
            get {
                return this.nClientIdField;
            }
            set {
                this.nClientIdField = value;
                this.nClientIdFieldSpecified = true;
            }
        }

        public bool isnClientIdSet {
            get {
                return this.nClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5678053)]
        public string strVMToolsStatus {
            // Member 5678053 in bucket 3; free text, with no fixed set of values enforced here.
            get {
                return this.strVMToolsStatusField;
            }
            set {
                this.strVMToolsStatusField = value;
                this.strVMToolsStatusFieldSpecified = true;
            }
        }

        public bool isstrVMToolsStatusSet {
            get {
                return this.strVMToolsStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(70901)]
        public string strVMXPath {
            // Member 70901 is the smallest id in the class, yet still falls in bucket 1 because
            // 70901 % 10 = 1.
            get {
                return this.strVMXPathField;
            }
            set {
                this.strVMXPathField = value;
                this.strVMXPathFieldSpecified = true;
            }
        }

        public bool isstrVMXPathSet {
            get {
                return this.strVMXPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9446564)]
        public string vmSnapshotIdentifier {
            // Member 9446564 in bucket 4; independent of vmSecondarySnapshotIdentifier, which sits
            // alone in bucket 0.
            get {
                return this.vmSnapshotIdentifierField;
            }
            set {
                this.vmSnapshotIdentifierField = value;
                this.vmSnapshotIdentifierFieldSpecified = true;
            }
        }

        public bool isvmSnapshotIdentifierSet {
            get {
                return this.vmSnapshotIdentifierFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11060767)]
        public ulong lastErrorCode {
            // Unsigned 64-bit member 11060767 in bucket 7, reported as pbUInt64; setFieldValue
            // needs a boxed ulong for it.
            get {
                return this.lastErrorCodeField;
            }
            set {
                this.lastErrorCodeField = value;
                this.lastErrorCodeFieldSpecified = true;
            }
        }

        public bool islastErrorCodeSet {
            get {
                return this.lastErrorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4939068)]
        public long memorySizeInMB {
            // Signed 64-bit member 4939068 in bucket 8; the number is stored exactly as given,
            // with no unit conversion in this class.
            get {
                return this.memorySizeInMBField;
            }
            set {
                this.memorySizeInMBField = value;
                this.memorySizeInMBFieldSpecified = true;
            }
        }

        public bool ismemorySizeInMBSet {
            get {
                return this.memorySizeInMBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5714861)]
        public uint archFileId {
            // Unsigned 32-bit member 5714861, the last id tested in the bucket 1 blocks.
            get {
                return this.archFileIdField;
            }
            set {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }

        public bool isarchFileIdSet {
            get {
                return this.archFileIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7297875)]
        public string strVMName {
            // Member 7297875 falls in bucket 5 (7297875 % 10 = 5) together with diskList and
            // strOperatingsystem.
            get {
                return this.strVMNameField;
            }
            set {
                this.strVMNameField = value;
                this.strVMNameFieldSpecified = true;
            }
        }

        public bool isstrVMNameSet {
            get {
                return this.strVMNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7379084)]
        public bool bTerminationProtected {
            // Boolean member 7379084 in bucket 4; as with clustered, isbTerminationProtectedSet is
            // the only way to tell an assigned false from the default.
            get {
                return this.bTerminationProtectedField;
            }
            set {
                this.bTerminationProtectedField = value;
                this.bTerminationProtectedFieldSpecified = true;
            }
        }

        public bool isbTerminationProtectedSet {
            get {
                return this.bTerminationProtectedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16290884)]
        public string snapBackupHostVersion {
            // Member 16290884, the largest field id in the class, in bucket 4.
            get {
                return this.snapBackupHostVersionField;
            }
            set {
                this.snapBackupHostVersionField = value;
                this.snapBackupHostVersionFieldSpecified = true;
            }
        }

        public bool issnapBackupHostVersionSet {
            get {
                return this.snapBackupHostVersionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10598044)]
        public bool bDataMining {
            // Boolean member 10598044, the last id tested in the bucket 4 blocks.
            get {
                return this.bDataMiningField;
            }
            set {
                this.bDataMiningField = value;
                this.bDataMiningFieldSpecified = true;
            }
        }

        public bool isbDataMiningSet {
            get {
                return this.bDataMiningFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8471615)]
        public string strOperatingsystem {
            // Member 8471615 in bucket 5, the last property declared; its flag is also the last
            // FieldSpecified field.
            get {
                return this.strOperatingsystemField;
            }
            set {
                this.strOperatingsystemField = value;
                this.strOperatingsystemFieldSpecified = true;
            }
        }

        public bool isstrOperatingsystemSet {
            get {
                return this.strOperatingsystemFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and class id
        /// 438349829, the same number given to the ProtoClass attribute on the class and returned
        /// by getClassAttribute for eProtoClass, so all three have to change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("VMInfo","VirtualServerMsg",438349829);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns whether that field counts as set.
        /// Scalars come back boxed, strings and lists by reference. Example: 6702401 % 10 = 1, so
        /// case 1 runs, skips 7493731, matches 6702401, stores vmJobId and returns
        /// vmJobIdFieldSpecified. An id not matched inside its bucket breaks out and is answered by
        /// ProcessingInfoBase.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last digit first keeps each lookup to at most seven comparisons. C#
            // % keeps the sign of the left operand, so a negative id such as -3 gives -3, matches
            // no case and goes straight to the base.
            switch(fieldId%10) {
            case 0:
                if (fieldId == 12292330) {
                    fieldValue = this.vmSecondarySnapshotIdentifier;
                    return this.vmSecondarySnapshotIdentifierFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 7493731) {
                    fieldValue = this.strVMUUID;
                    return this.strVMUUIDFieldSpecified;
                }
                if (fieldId == 6702401) {
                    fieldValue = this.vmJobId;
                    return this.vmJobIdFieldSpecified;
                }
                if (fieldId == 3552281) {
                    // A null list is never handed back: the caller gets a new empty List<XenTuple>
                    // and false, whatever tagsFieldSpecified says. So setFieldValue(3552281, null)
                    // followed by this call yields an empty list and false even though istagsSet
                    // is true.
                    if ((this.tags == null)) {
                        fieldValue = new System.Collections.Generic.List<XenTuple>();
                        return false;
                    }
                    // The stored list itself is returned, not a copy, so items a caller adds show
                    // up in this message.
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                }
                if (fieldId == 12015111) {
                    fieldValue = this.strClientName;
                    return this.strClientNameFieldSpecified;
                }
                if (fieldId == 70901) {
                    fieldValue = this.strVMXPath;
                    return this.strVMXPathFieldSpecified;
                }
                if (fieldId == 5714861) {
                    fieldValue = this.archFileId;
                    return this.archFileIdFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 15040033) {
                    fieldValue = this.VMVersion;
                    return this.VMVersionFieldSpecified;
                }
                if (fieldId == 7999933) {
                    fieldValue = this.vmSubclientGuid;
                    return this.vmSubclientGuidFieldSpecified;
                }
                if (fieldId == 8108023) {
                    fieldValue = this.strVMMetadata;
                    return this.strVMMetadataFieldSpecified;
                }
                if (fieldId == 13466753) {
                    fieldValue = this.hostFullVersion;
                    return this.hostFullVersionFieldSpecified;
                }
                if (fieldId == 15211173) {
                    fieldValue = this.vmAppId;
                    return this.vmAppIdFieldSpecified;
                }
                if (fieldId == 8600683) {
                    fieldValue = this.numOfCPU;
                    return this.numOfCPUFieldSpecified;
                }
                if (fieldId == 5678053) {
                    fieldValue = this.strVMToolsStatus;
                    return this.strVMToolsStatusFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 10955174) {
                    fieldValue = this.hostBuild;
                    return this.hostBuildFieldSpecified;
                }
                if (fieldId == 2353974) {
                    fieldValue = this.strVMFolder;
                    return this.strVMFolderFieldSpecified;
                }
                if (fieldId == 2999024) {
                    fieldValue = this.strVmVersion;
                    return this.strVmVersionFieldSpecified;
                }
                if (fieldId == 9446564) {
                    fieldValue = this.vmSnapshotIdentifier;
                    return this.vmSnapshotIdentifierFieldSpecified;
                }
                if (fieldId == 7379084) {
                    fieldValue = this.bTerminationProtected;
                    return this.bTerminationProtectedFieldSpecified;
                }
                if (fieldId == 16290884) {
                    fieldValue = this.snapBackupHostVersion;
                    return this.snapBackupHostVersionFieldSpecified;
                }
                if (fieldId == 10598044) {
                    fieldValue = this.bDataMining;
                    return this.bDataMiningFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 11082715)
                {
                    // Same null rule as tags: an unassigned or null diskList yields a new empty
                    // List<vmDisk> and false.
                    if ((this.diskList == null)) {
                        fieldValue = new System.Collections.Generic.List<vmDisk>();
                        return false;
                    }
                    fieldValue = this.diskList;
                    return this.diskListFieldSpecified;
                }
                if (fieldId == 7297875) {
                    fieldValue = this.strVMName;
                    return this.strVMNameFieldSpecified;
                }
                if (fieldId == 8471615) {
                    fieldValue = this.strOperatingsystem;
                    return this.strOperatingsystemFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 8124976) {
                    fieldValue = this.hostversion;
                    return this.hostversionFieldSpecified;
                }
                if (fieldId == 1599936) {
                    // A null customMetadata yields a new empty List<XenTuple> and false, so
                    // callers can always iterate the result.
                    if ((this.customMetadata == null)) {
                        fieldValue = new System.Collections.Generic.List<XenTuple>();
                        return false;
                    }
                    fieldValue = this.customMetadata;
                    return this.customMetadataFieldSpecified;
                }
                if (fieldId == 12388576) {
                    fieldValue = this.strProtectionGroupName;
                    return this.strProtectionGroupNameFieldSpecified;
                }
                if (fieldId == 1723506) {
                    fieldValue = this.vmBackupSetGuid;
                    return this.vmBackupSetGuidFieldSpecified;
                }
                if (fieldId == 11567516)
                {
                    // A null configFileList yields a new empty List<string> and false.
                    if ((this.configFileList == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.configFileList;
                    return this.configFileListFieldSpecified;
                }
                if (fieldId == 1680246)
                {
                    fieldValue = this.strGuestOSName;
                    return this.strGuestOSNameFieldSpecified;
                }
                if (fieldId == 6769876)
                {
                    fieldValue = this.nClientId;
                    return this.nClientIdFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 2508257) {
                    fieldValue = this.strLastError;
                    return this.strLastErrorFieldSpecified;
                }
                if (fieldId == 8292377) {
                    fieldValue = this.clustered;
                    return this.clusteredFieldSpecified;
                }
                if (fieldId == 11060767) {
                    fieldValue = this.lastErrorCode;
                    return this.lastErrorCodeFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 7881908) {
                    fieldValue = this.strClusterName;
                    return this.strClusterNameFieldSpecified;
                }
                if (fieldId == 4939068) {
                    fieldValue = this.memorySizeInMB;
                    return this.memorySizeInMBFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 3138869) {
                    fieldValue = this.vmUsedSize;
                    return this.vmUsedSizeFieldSpecified;
                }
                if (fieldId == 12548759) {
                    fieldValue = this.nSnapCount;
                    return this.nSnapCountFieldSpecified;
                }
                break;
            }
            // Reached for remainder 2, which no id here uses, for negative ids, and for any id not
            // matched inside its bucket; the base class then decides both fieldValue and the
            // result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id through its property, so each write it handles also raises that
        /// field's FieldSpecified flag. The buckets mirror getFieldValue, and ids this class does
        /// not own go to ProcessingInfoBase.setFieldValue. The casts unbox, so the object must
        /// already have the exact type: a boxed int for vmJobId, or null for any value-type field,
        /// throws before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 0:
                if (fieldId == 12292330) {
                    // A null string passes the cast, so this stores null and still marks the field
                    // as set.
                    this.vmSecondarySnapshotIdentifier = ((string)(fieldValue));
                    return;
                }
                break;
            case 1:
                if (fieldId == 7493731) {
                    this.strVMUUID = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 6702401) {
                    this.vmJobId = ((long)(fieldValue));
                    return;
                }
                if (fieldId == 3552281) {
                    // The list object is stored as given, so the caller and this message share it
                    // from now on; null is accepted and still marks tags as set.
                    this.tags = ((System.Collections.Generic.List<XenTuple>)(fieldValue));
                    return;
                }
                if (fieldId == 12015111) {
                    this.strClientName = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 70901) {
                    this.strVMXPath = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 5714861) {
                    this.archFileId = ((uint)(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId == 15040033) {
                    this.VMVersion = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 7999933) {
                    this.vmSubclientGuid = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 8108023) {
                    this.strVMMetadata = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 13466753) {
                    this.hostFullVersion = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 15211173) {
                    // Unboxing to uint throws InvalidCastException if fieldValue holds a boxed
                    // int, even for a small value such as 5.
                    this.vmAppId = ((uint)(fieldValue));
                    return;
                }
                if (fieldId == 8600683) {
                    this.numOfCPU = ((uint)(fieldValue));
                    return;
                }
                if (fieldId == 5678053) {
                    this.strVMToolsStatus = ((string)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 10955174) {
                    this.hostBuild = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 2353974) {
                    this.strVMFolder = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 2999024) {
                    this.strVmVersion = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 9446564) {
                    this.vmSnapshotIdentifier = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 7379084) {
                    // A null fieldValue throws NullReferenceException while unboxing, before the
                    // setter runs, so neither the value nor the flag changes.
                    this.bTerminationProtected = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 16290884) {
                    this.snapBackupHostVersion = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 10598044) {
                    this.bDataMining = ((bool)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 11082715)
                {
                    this.diskList = ((System.Collections.Generic.List<vmDisk>)(fieldValue));
                    return;
                }
                if (fieldId == 7297875) {
                    this.strVMName = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 8471615) {
                    this.strOperatingsystem = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 8124976) {
                    this.hostversion = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 1599936) {
                    this.customMetadata = ((System.Collections.Generic.List<XenTuple>)(fieldValue));
                    return;
                }
                if (fieldId == 12388576) {
                    this.strProtectionGroupName = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 1723506) {
                    this.vmBackupSetGuid = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 11567516)
                {
                    this.configFileList = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                if (fieldId == 1680246)
                {
                    this.strGuestOSName = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 6769876)
                {
                    // Needs a boxed int; a boxed long or uint holding the same number throws
                    // InvalidCastException.
                    this.nClientId = ((int)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId == 2508257) {
                    this.strLastError = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 8292377) {
                    this.clustered = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 11060767) {
                    this.lastErrorCode = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 8:
                if (fieldId == 7881908) {
                    this.strClusterName = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 4939068) {
                    this.memorySizeInMB = ((long)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId == 3138869) {
                    this.vmUsedSize = ((long)(fieldValue));
                    return;
                }
                if (fieldId == 12548759) {
                    this.nSnapCount = ((int)(fieldValue));
                    return;
                }
                break;
            }
            // Fallback for ids outside this class's own set, including each id whose last digit is
            // 2.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, and none of the fields declared here is a map, so every call,
        /// whatever the id, goes straight to ProcessingInfoBase.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tmp = (fieldId%10);
            switch(tmp) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty item for a list field so a reader can fill it and add it to the
        /// list. Only three ids get one: 3552281 (tags) and 1599936 (customMetadata) each give a
        /// new XenTuple, and 11082715 (diskList) a new vmDisk. Every other id, configFileList's
        /// 11567516 included, gets null, and unlike the other by-id methods this one never asks the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            case 1:
                if (fieldId == 3552281) {
                    return new XenTuple();
                }
                // Inside a matched bucket any other id returns null at once; for example
                // strVMUUID's 7493731 also lands in bucket 1 and gets null here.
                return null;
            case 5:
                if (fieldId == 11082715)
                {
                    return new vmDisk();
                }
                return null;
            case 6:
                if (fieldId == 1599936) {
                    return new XenTuple();
                }
                return null;
            }
            // Buckets 0, 2, 3, 4, 7, 8 and 9 hold no list field, so ids ending in those digits,
            // and negative ids, end here with null.
            return null;
        }
        
        /// <summary>
        /// With an empty switch, every id falls through to a null result; the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tmp = (fieldId%10);
            switch(tmp) {
            }
            return null;
        }
        
        /// <summary>
        /// Same shape as getMapKeyInstance: null for any id, without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int tmp = (fieldId%10);
            switch(tmp) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the by-id methods expect; the match is exact and
        /// case-sensitive, so hostBuild gives 10955174 while HostBuild goes to the base. A null
        /// name matches no case label and also reaches the default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "hostBuild": return 10955174;
                case "VMVersion": return 15040033;
                case "strLastError": return 2508257;
                case "vmSubclientGuid": return 7999933;
                case "hostversion": return 8124976;
                case "strClusterName": return 7881908;
                case "strVMMetadata": return 8108023;
                case "hostFullVersion": return 13466753;
                case "vmAppId": return 15211173;
                case "strVMUUID": return 7493731;
                case "vmSecondarySnapshotIdentifier": return 12292330;
                case "strVMFolder": return 2353974;
                case "customMetadata": return 1599936;
                case "vmUsedSize": return 3138869;
                case "strVmVersion": return 2999024;
                case "strProtectionGroupName": return 12388576;
                case "clustered": return 8292377;
                case "vmJobId": return 6702401;
                case "nSnapCount": return 12548759;
                case "vmBackupSetGuid": return 1723506;
                case "numOfCPU": return 8600683;
                case "configFileList": return 11567516;
                case "strGuestOSName": return 1680246;
                case "tags": return 3552281;
                case "strClientName": return 12015111;
                case "diskList": return 11082715;
                case "nClientId": return 6769876;
                case "strVMToolsStatus": return 5678053;
                case "strVMXPath": return 70901;
                case "vmSnapshotIdentifier": return 9446564;
                case "lastErrorCode": return 11060767;
                case "memorySizeInMB": return 4939068;
                case "archFileId": return 5714861;
                case "strVMName": return 7297875;
                case "bTerminationProtected": return 7379084;
                case "snapBackupHostVersion": return 16290884;
                case "bDataMining": return 10598044;
                case "strOperatingsystem": return 8471615;
                // Any name not declared in this class is left to ProcessingInfoBase to resolve.
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes one field by id as a new Fdef of name, PrimitiveType, id and two flags; the
        /// first flag is true only for the four list fields and the second is false for all 38. The
        /// type follows the C# type: string as pbString, int as pbInt32, long as pbInt64, uint as
        /// pbUInt32, ulong as pbUInt64, bool as pbBool, record lists as pbClass.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 0:
                if (fieldId == 12292330) {
                    return new XmlManagedMsg.Fdef("vmSecondarySnapshotIdentifier",XmlManagedMsg.PrimitiveType.pbString,(uint)12292330,false,false);
                }
                break;
            case 1:
                if (fieldId == 7493731) {
                    return new XmlManagedMsg.Fdef("strVMUUID",XmlManagedMsg.PrimitiveType.pbString,(uint)7493731,false,false);
                }
                if (fieldId == 6702401) {
                    return new XmlManagedMsg.Fdef("vmJobId",XmlManagedMsg.PrimitiveType.pbInt64,(uint)6702401,false,false);
                }
                if (fieldId == 3552281) {
                    return new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.pbClass,(uint)3552281,true,false);
                }
                if (fieldId == 12015111) {
                    return new XmlManagedMsg.Fdef("strClientName",XmlManagedMsg.PrimitiveType.pbString,(uint)12015111,false,false);
                }
                if (fieldId == 70901) {
                    return new XmlManagedMsg.Fdef("strVMXPath",XmlManagedMsg.PrimitiveType.pbString,(uint)70901,false,false);
                }
                if (fieldId == 5714861) {
                    return new XmlManagedMsg.Fdef("archFileId",XmlManagedMsg.PrimitiveType.pbUInt32,(uint)5714861,false,false);
                }
                break;
            case 3:
                if (fieldId == 15040033) {
                    return new XmlManagedMsg.Fdef("VMVersion",XmlManagedMsg.PrimitiveType.pbString,(uint)15040033,false,false);
                }
                if (fieldId == 7999933) {
                    return new XmlManagedMsg.Fdef("vmSubclientGuid",XmlManagedMsg.PrimitiveType.pbString,(uint)7999933,false,false);
                }
                if (fieldId == 8108023) {
                    return new XmlManagedMsg.Fdef("strVMMetadata",XmlManagedMsg.PrimitiveType.pbString,(uint)8108023,false,false);
                }
                if (fieldId == 13466753) {
                    return new XmlManagedMsg.Fdef("hostFullVersion",XmlManagedMsg.PrimitiveType.pbString,(uint)13466753,false,false);
                }
                if (fieldId == 15211173) {
                    return new XmlManagedMsg.Fdef("vmAppId",XmlManagedMsg.PrimitiveType.pbUInt32,(uint)15211173,false,false);
                }
                if (fieldId == 8600683) {
                    return new XmlManagedMsg.Fdef("numOfCPU",XmlManagedMsg.PrimitiveType.pbUInt32,(uint)8600683,false,false);
                }
                if (fieldId == 5678053) {
                    return new XmlManagedMsg.Fdef("strVMToolsStatus",XmlManagedMsg.PrimitiveType.pbString,(uint)5678053,false,false);
                }
                break;
            case 4:
                if (fieldId == 10955174) {
                    return new XmlManagedMsg.Fdef("hostBuild",XmlManagedMsg.PrimitiveType.pbString,(uint)10955174,false,false);
                }
                if (fieldId == 2353974) {
                    return new XmlManagedMsg.Fdef("strVMFolder",XmlManagedMsg.PrimitiveType.pbString,(uint)2353974,false,false);
                }
                if (fieldId == 2999024) {
                    return new XmlManagedMsg.Fdef("strVmVersion",XmlManagedMsg.PrimitiveType.pbString,(uint)2999024,false,false);
                }
                if (fieldId == 9446564) {
                    return new XmlManagedMsg.Fdef("vmSnapshotIdentifier",XmlManagedMsg.PrimitiveType.pbString,(uint)9446564,false,false);
                }
                if (fieldId == 7379084) {
                    return new XmlManagedMsg.Fdef("bTerminationProtected",XmlManagedMsg.PrimitiveType.pbBool,(uint)7379084,false,false);
                }
                if (fieldId == 16290884) {
                    return new XmlManagedMsg.Fdef("snapBackupHostVersion",XmlManagedMsg.PrimitiveType.pbString,(uint)16290884,false,false);
                }
                if (fieldId == 10598044) {
                    return new XmlManagedMsg.Fdef("bDataMining",XmlManagedMsg.PrimitiveType.pbBool,(uint)10598044,false,false);
                }
                break;
            case 5:
                if (fieldId == 11082715) {
                    // diskList is a list of vmDisk records, so it is typed pbClass with the list
                    // flag true, matching its getAllFields entry.
                    return new XmlManagedMsg.Fdef("diskList",XmlManagedMsg.PrimitiveType.pbClass,(uint)11082715,true,false);
                }
                if (fieldId == 7297875) {
                    return new XmlManagedMsg.Fdef("strVMName",XmlManagedMsg.PrimitiveType.pbString,(uint)7297875,false,false);
                }
                if (fieldId == 8471615) {
                    return new XmlManagedMsg.Fdef("strOperatingsystem",XmlManagedMsg.PrimitiveType.pbString,(uint)8471615,false,false);
                }
                break;
            case 6:
                if (fieldId == 8124976) {
                    return new XmlManagedMsg.Fdef("hostversion",XmlManagedMsg.PrimitiveType.pbString,(uint)8124976,false,false);
                }
                if (fieldId == 1599936) {
                    return new XmlManagedMsg.Fdef("customMetadata",XmlManagedMsg.PrimitiveType.pbClass,(uint)1599936,true,false);
                }
                if (fieldId == 12388576) {
                    return new XmlManagedMsg.Fdef("strProtectionGroupName",XmlManagedMsg.PrimitiveType.pbString,(uint)12388576,false,false);
                }
                if (fieldId == 1723506) {
                    return new XmlManagedMsg.Fdef("vmBackupSetGuid",XmlManagedMsg.PrimitiveType.pbString,(uint)1723506,false,false);
                }
                if (fieldId == 11567516) {
                    // configFileList is a list, so its first flag is true, but its type is
                    // pbString rather than pbClass because its items are plain strings.
                    return new XmlManagedMsg.Fdef("configFileList",XmlManagedMsg.PrimitiveType.pbString,(uint)11567516,true,false);
                }
                if (fieldId == 1680246) {
                    return new XmlManagedMsg.Fdef("strGuestOSName",XmlManagedMsg.PrimitiveType.pbString,(uint)1680246,false,false);
                }
                if (fieldId == 6769876) {
                    return new XmlManagedMsg.Fdef("nClientId",XmlManagedMsg.PrimitiveType.pbInt32,(uint)6769876,false,false);
                }
                break;
            case 7:
                if (fieldId == 2508257) {
                    return new XmlManagedMsg.Fdef("strLastError",XmlManagedMsg.PrimitiveType.pbString,(uint)2508257,false,false);
                }
                if (fieldId == 8292377) {
                    return new XmlManagedMsg.Fdef("clustered",XmlManagedMsg.PrimitiveType.pbBool,(uint)8292377,false,false);
                }
                if (fieldId == 11060767) {
                    return new XmlManagedMsg.Fdef("lastErrorCode",XmlManagedMsg.PrimitiveType.pbUInt64,(uint)11060767,false,false);
                }
                break;
            case 8:
                if (fieldId == 7881908) {
                    return new XmlManagedMsg.Fdef("strClusterName",XmlManagedMsg.PrimitiveType.pbString,(uint)7881908,false,false);
                }
                if (fieldId == 4939068) {
                    return new XmlManagedMsg.Fdef("memorySizeInMB",XmlManagedMsg.PrimitiveType.pbInt64,(uint)4939068,false,false);
                }
                break;
            case 9:
                if (fieldId == 3138869) {
                    return new XmlManagedMsg.Fdef("vmUsedSize",XmlManagedMsg.PrimitiveType.pbInt64,(uint)3138869,false,false);
                }
                if (fieldId == 12548759) {
                    return new XmlManagedMsg.Fdef("nSnapCount",XmlManagedMsg.PrimitiveType.pbInt32,(uint)12548759,false,false);
                }
                break;
            }
            // Ids not defined in this class, and any id ending in 2, get their definition from
            // ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with this class's 38 definitions appended, building
        /// new Fdef objects on each call. The entries match getFieldDef one for one in name, type,
        /// id and flags, so a field added, removed or retyped must change in both methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list comes first, so the base fields precede these in the result; the
            // entries are added to whatever list the base returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = base.getAllFields();
            tmpList.Add(new XmlManagedMsg.Fdef("hostBuild",XmlManagedMsg.PrimitiveType.pbString,(uint)10955174,false,false));
            tmpList.Add(new XmlManagedMsg.Fdef("VMVersion",XmlManagedMsg.PrimitiveType.pbString,(uint)15040033,false,false));
            tmpList.Add(new XmlManagedMsg.Fdef("strLastError",XmlManagedMsg.PrimitiveType.pbString,(uint)2508257,false,false));
            tmpList.Add(new XmlManagedMsg.Fdef("vmSubclientGuid",XmlManagedMsg.PrimitiveType.pbString,(uint)7999933,false,false));
            tmpList.Add(new XmlManagedMsg.Fdef("hostversion",XmlManagedMsg.PrimitiveType.pbString,(uint)8124976,false,false));
            tmpList.Add(new XmlManagedMsg.Fdef("strClusterName",XmlManagedMsg.PrimitiveType.pbString,(uint)7881908,false,false));
            tmpList.Add(new XmlManagedMsg.Fdef("strVMMetadata",XmlManagedMsg.PrimitiveType.pbString,(uint)8108023,false,false));
            tmpList.Add(new XmlManagedMsg.Fdef("hostFullVersion",XmlManagedMsg.PrimitiveType.pbString,(uint)13466753,false,false));
            tmpList.Add(new XmlManagedMsg.Fdef("vmAppId",XmlManagedMsg.PrimitiveType.pbUInt32,(uint)15211173,false,false));
            tmpList.Add(new XmlManagedMsg.Fdef("strVMUUID",XmlManagedMsg.PrimitiveType.pbString,(uint)7493731,false,false));
            tmpList.Add(new XmlManagedMsg.Fdef("vmSecondarySnapshotIdentifier",XmlManagedMsg.PrimitiveType.pbString,(uint)12292330,false,false));
            tmpList.Add(new XmlManagedMsg.Fdef("strVMFolder",XmlManagedMsg.PrimitiveType.pbString,(uint)2353974,false,false));
            tmpList.Add(new XmlManagedMsg.Fdef("vmUsedSize",XmlManagedMsg.PrimitiveType.pbInt64,(uint)3138869,false,false));
            tmpList.Add(new XmlManagedMsg.Fdef("strVmVersion",XmlManagedMsg.PrimitiveType.pbString,(uint)2999024,false,false));
            tmpList.Add(new XmlManagedMsg.Fdef("strProtectionGroupName",XmlManagedMsg.PrimitiveType.pbString,(uint)12388576,false,false));
            tmpList.Add(new XmlManagedMsg.Fdef("clustered",XmlManagedMsg.PrimitiveType.pbBool,(uint)8292377,false,false));
            tmpList.Add(new XmlManagedMsg.Fdef("vmJobId",XmlManagedMsg.PrimitiveType.pbInt64,(uint)6702401,false,false));
            tmpList.Add(new XmlManagedMsg.Fdef("nSnapCount",XmlManagedMsg.PrimitiveType.pbInt32,(uint)12548759,false,false));
            tmpList.Add(new XmlManagedMsg.Fdef("vmBackupSetGuid",XmlManagedMsg.PrimitiveType.pbString,(uint)1723506,false,false));
            tmpList.Add(new XmlManagedMsg.Fdef("numOfCPU",XmlManagedMsg.PrimitiveType.pbUInt32,(uint)8600683,false,false));
            tmpList.Add(new XmlManagedMsg.Fdef("strGuestOSName",XmlManagedMsg.PrimitiveType.pbString,(uint)1680246,false,false));
            tmpList.Add(new XmlManagedMsg.Fdef("strClientName",XmlManagedMsg.PrimitiveType.pbString,(uint)12015111,false,false));
            tmpList.Add(new XmlManagedMsg.Fdef("nClientId",XmlManagedMsg.PrimitiveType.pbInt32,(uint)6769876,false,false));
            tmpList.Add(new XmlManagedMsg.Fdef("strVMToolsStatus",XmlManagedMsg.PrimitiveType.pbString,(uint)5678053,false,false));
            tmpList.Add(new XmlManagedMsg.Fdef("strVMXPath",XmlManagedMsg.PrimitiveType.pbString,(uint)70901,false,false));
            tmpList.Add(new XmlManagedMsg.Fdef("vmSnapshotIdentifier",XmlManagedMsg.PrimitiveType.pbString,(uint)9446564,false,false));
            tmpList.Add(new XmlManagedMsg.Fdef("lastErrorCode",XmlManagedMsg.PrimitiveType.pbUInt64,(uint)11060767,false,false));
            tmpList.Add(new XmlManagedMsg.Fdef("memorySizeInMB",XmlManagedMsg.PrimitiveType.pbInt64,(uint)4939068,false,false));
            tmpList.Add(new XmlManagedMsg.Fdef("archFileId",XmlManagedMsg.PrimitiveType.pbUInt32,(uint)5714861,false,false));
            tmpList.Add(new XmlManagedMsg.Fdef("strVMName",XmlManagedMsg.PrimitiveType.pbString,(uint)7297875,false,false));
            tmpList.Add(new XmlManagedMsg.Fdef("bTerminationProtected",XmlManagedMsg.PrimitiveType.pbBool,(uint)7379084,false,false));
            tmpList.Add(new XmlManagedMsg.Fdef("snapBackupHostVersion",XmlManagedMsg.PrimitiveType.pbString,(uint)16290884,false,false));
            tmpList.Add(new XmlManagedMsg.Fdef("bDataMining",XmlManagedMsg.PrimitiveType.pbBool,(uint)10598044,false,false));
            tmpList.Add(new XmlManagedMsg.Fdef("strOperatingsystem",XmlManagedMsg.PrimitiveType.pbString,(uint)8471615,false,false));
            // The four list fields are appended after all 34 scalar ones, not in declaration
            // order, so code reading this list must not expect it to follow the property order.
            tmpList.Add(new XmlManagedMsg.Fdef("customMetadata",XmlManagedMsg.PrimitiveType.pbClass,(uint)1599936,true,false));
            tmpList.Add(new XmlManagedMsg.Fdef("configFileList",XmlManagedMsg.PrimitiveType.pbString,(uint)11567516,true,false));
            tmpList.Add(new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.pbClass,(uint)3552281,true,false));
            tmpList.Add(new XmlManagedMsg.Fdef("diskList",XmlManagedMsg.PrimitiveType.pbClass,(uint)11082715,true,false));
            return tmpList;
        }
        
        /// <summary>
        /// Rebuilds on request the attributes declared on a field's property: scalar fields answer
        /// eXmlAttribute with an XmlAttributeAttribute and eProtoMember with a ProtoMember of the
        /// field id; the four list fields answer eXmlElement, eXmlListElementType and eProtoMember
        /// instead. Any other AttributeEnum for a known id returns null directly, while unknown ids
        /// go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 0:
                if (fieldId == 12292330) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)12292330);
                    default:
                        // A known scalar id asked for an attribute it lacks, such as 12292330 with
                        // eXmlElement, gets null here without the base being asked.
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 7493731) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)7493731);
                    default:
                        return null;
                    }
                }
                if (fieldId == 6702401) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)6702401);
                    default:
                        return null;
                    }
                }
                if (fieldId == 3552281) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlElement:
                        // The element name and unqualified form repeat the XmlElementAttribute on
                        // the tags property; if one changes without the other, the declared
                        // attribute and this answer describe the field differently.
                        return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.eXmlListElementType:
                        return new XmlManagedMsg.ListAttribute("VirtualServerMsg.XenTuple");
                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)3552281);
                    default:
                        return null;
                    }
                }
                if (fieldId == 12015111) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)12015111);
                    default:
                        return null;
                    }
                }
                if (fieldId == 70901) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)70901);
                    default:
                        return null;
                    }
                }
                if (fieldId == 5714861) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)5714861);
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 15040033) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)15040033);
                    default:
                        return null;
                    }
                }
                if (fieldId == 7999933) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)7999933);
                    default:
                        return null;
                    }
                }
                if (fieldId == 8108023) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)8108023);
                    default:
                        return null;
                    }
                }
                if (fieldId == 13466753) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)13466753);
                    default:
                        return null;
                    }
                }
                if (fieldId == 15211173) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)15211173);
                    default:
                        return null;
                    }
                }
                if (fieldId == 8600683) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)8600683);
                    default:
                        return null;
                    }
                }
                if (fieldId == 5678053) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)5678053);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 10955174) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)10955174);
                    default:
                        return null;
                    }
                }
                if (fieldId == 2353974) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)2353974);
                    default:
                        return null;
                    }
                }
                if (fieldId == 2999024) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)2999024);
                    default:
                        return null;
                    }
                }
                if (fieldId == 9446564) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)9446564);
                    default:
                        return null;
                    }
                }
                if (fieldId == 7379084) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)7379084);
                    default:
                        return null;
                    }
                }
                if (fieldId == 16290884) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)16290884);
                    default:
                        return null;
                    }
                }
                if (fieldId == 10598044) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)10598044);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 11082715) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlElement:
                        // Mirrors the XmlElementAttribute and ListAttribute on the diskList
                        // property, naming vmDisk as the element type.
                        return new System.Xml.Serialization.XmlElementAttribute("diskList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.eXmlListElementType:
                        return new XmlManagedMsg.ListAttribute("VirtualServerMsg.vmDisk");
                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)11082715);
                    default:
                        return null;
                    }
                }
                if (fieldId == 7297875) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)7297875);
                    default:
                        return null;
                    }
                }
                if (fieldId == 8471615) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)8471615);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 8124976) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)8124976);
                    default:
                        return null;
                    }
                }
                if (fieldId == 1599936) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("customMetadata") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.eXmlListElementType:
                        return new XmlManagedMsg.ListAttribute("VirtualServerMsg.XenTuple");
                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)1599936);
                    default:
                        return null;
                    }
                }
                if (fieldId == 12388576) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)12388576);
                    default:
                        return null;
                    }
                }
                if (fieldId == 1723506) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)1723506);
                    default:
                        return null;
                    }
                }
                if (fieldId == 11567516) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("configFileList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.eXmlListElementType:
                        // The element type name given for configFileList is String, not a
                        // VirtualServerMsg class name, matching the ListAttribute on that
                        // property.
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)11567516);
                    default:
                        return null;
                    }
                }
                if (fieldId == 1680246) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)1680246);
                    default:
                        return null;
                    }
                }
                if (fieldId == 6769876) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)6769876);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 2508257) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)2508257);
                    default:
                        return null;
                    }
                }
                if (fieldId == 8292377) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)8292377);
                    default:
                        return null;
                    }
                }
                if (fieldId == 11060767) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)11060767);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 7881908) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)7881908);
                    default:
                        return null;
                    }
                }
                if (fieldId == 4939068) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)4939068);
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 3138869) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)3138869);
                    default:
                        return null;
                    }
                }
                if (fieldId == 12548759) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)12548759);
                    default:
                        return null;
                    }
                }
                break;
            }
            // Ids not handled above, including each id ending in 2, are answered by
            // ProcessingInfoBase.getFieldAttribute.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes on the class itself: ProtoContract, ProtoClass with id
        /// 438349829, Serializable, and XmlRoot with root element VirtualServer_VMInfo, an empty
        /// namespace and IsNullable false. Any other request returns null, with no call to the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.eProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)438349829);
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRootElement:
                    // The root element name differs from the class name VMInfo, so XML handled
                    // through this attribute uses VirtualServer_VMInfo as its root element.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMInfo") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Each public flag records whether its field has been given a value: every property setter
        /// sets its flag to true, the isXxxSet properties and getFieldValue read them, and nothing
        /// in this class sets one back to false. As public fields they can also be written
        /// directly, which changes what getFieldValue reports without touching the value.
        /// </summary>
        public bool hostBuildFieldSpecified = false;
        
        public bool VMVersionFieldSpecified = false;
        
        public bool strLastErrorFieldSpecified = false;
        
        public bool vmSubclientGuidFieldSpecified = false;
        
        public bool hostversionFieldSpecified = false;
        
        public bool strClusterNameFieldSpecified = false;
        
        public bool strVMMetadataFieldSpecified = false;
        
        public bool hostFullVersionFieldSpecified = false;
        
        public bool vmAppIdFieldSpecified = false;
        
        public bool strVMUUIDFieldSpecified = false;
        
        public bool vmSecondarySnapshotIdentifierFieldSpecified = false;
        
        public bool strVMFolderFieldSpecified = false;
        
        /// <summary>
        /// For the four list fields, getFieldValue reads this kind of flag only when the list
        /// itself is non-null.
        /// </summary>
        public bool customMetadataFieldSpecified = false;
        
        public bool vmUsedSizeFieldSpecified = false;
        
        public bool strVmVersionFieldSpecified = false;
        
        public bool strProtectionGroupNameFieldSpecified = false;
        
        public bool clusteredFieldSpecified = false;
        
        public bool vmJobIdFieldSpecified = false;
        
        public bool nSnapCountFieldSpecified = false;
        
        public bool vmBackupSetGuidFieldSpecified = false;
        
        public bool numOfCPUFieldSpecified = false;
        
        public bool configFileListFieldSpecified = false;
        
        public bool strGuestOSNameFieldSpecified = false;
        
        public bool tagsFieldSpecified = false;
        
        public bool strClientNameFieldSpecified = false;
        
        public bool diskListFieldSpecified = false;
        
        public bool nClientIdFieldSpecified = false;
        
        public bool strVMToolsStatusFieldSpecified = false;
        
        public bool strVMXPathFieldSpecified = false;
        
        public bool vmSnapshotIdentifierFieldSpecified = false;
        
        public bool lastErrorCodeFieldSpecified = false;
        
        public bool memorySizeInMBFieldSpecified = false;
        
        public bool archFileIdFieldSpecified = false;
        
        public bool strVMNameFieldSpecified = false;
        
        public bool bTerminationProtectedFieldSpecified = false;
        
        public bool snapBackupHostVersionFieldSpecified = false;
        
        public bool bDataMiningFieldSpecified = false;
        
        public bool strOperatingsystemFieldSpecified = false;
    }
}
