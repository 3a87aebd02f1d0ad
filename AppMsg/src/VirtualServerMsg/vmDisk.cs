/*
 * Holds the settings of one virtual machine disk as a message object that can be read and written
 * through typed properties or through numeric field ids. Each property setter stores its value and
 * raises a matching public Specified flag, so callers can tell an explicit value, even zero, false
 * or null, from one never assigned. The overridden lookup methods group an id by its last decimal
 * digit, compare it exactly, and pass any id they do not own to ProcessingInfoBase. A new field
 * must therefore be added to its property, its flag, each id switch, getNameToFieldId and
 * getAllFields together.
 */
namespace VirtualServerMsg {
    
    /// <summary>
    /// The class-level markers here are mirrored at runtime by getClassAttribute and getClassDef at
    /// the end of the class. The ProtoClass value 444357876 appears in all three places, and the
    /// XML root name VirtualServer_vmDisk appears again in getClassAttribute, so a change to either
    /// must be made in each spot or reflection-based and switch-based lookups will disagree. The
    /// class inherits from ProcessingInfoBase, and every override below falls back to the base for
    /// ids it does not recognise.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(444357876L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmDisk", Namespace="", IsNullable=false)]
    public class vmDisk : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for strDiskChangeId. Each private backing field in this class is written
        /// only by its public property setter, which also sets the matching public
        /// ...FieldSpecified flag declared further down. Writing a backing field directly would
        /// leave its flag false, so getFieldValue would report the value as unset.
        /// </summary>
        private string strDiskChangeIdField;
        
        private int nUnitNumberField;
        
        private bool isOSDiskField;
        
        private int nDiskProvisioningTypeField;
        
        private bool isPremiumDiskField;
        
        private string iqnField;
        
        /// <summary>
        /// Backing list for childDiskList, null until a list is assigned. getFieldValue never hands
        /// this null out: when it is null it returns a fresh empty list and reports the field as
        /// unset, whatever the Specified flag says.
        /// </summary>
        private System.Collections.Generic.List<vmChildDisk> childDiskListField;
        
        private bool bDiskFilteredField;
        
        private string iscsiSessionIdField;
        
        private string targetPortField;
        
        private bool bIsIndependentDiskField;
        
        private string strDiskParentFileNameField;
        
        private string strLUNUUIDField;
        
        /// <summary>
        /// Backing list of plain strings for changeIdList. It is the only list field whose items
        /// are not message objects, so getElementInstance has no case for it and returns null for
        /// its id.
        /// </summary>
        private System.Collections.Generic.List<string> changeIdListField;
        
        private string strCreatedDiskIdField;
        
        /// <summary>
        /// Byte count held as a signed 64-bit value. setFieldValue unboxes it with a long cast, so
        /// callers going through field ids must pass a boxed long rather than a boxed int.
        /// </summary>
        private long nMaxSizeInBytesField;
        
        /// <summary>
        /// Backing list of XenTuple items for mapContent. Despite the name it is handled as an
        /// ordinary list: getFieldDef marks it like the other list fields, getElementInstance
        /// builds XenTuple items for it, and addMapEntryInField has no case for its id.
        /// </summary>
        private System.Collections.Generic.List<XenTuple> mapContentField;
        
        private bool bIsPersistentDiskField;
        
        private string strLabelField;
        
        private string strDiskFullNameField;
        
        private int nControllerBusNumberField;
        
        private bool bChangeIdValidField;
        
        private string strDiskGuidField;
        
        private int nDiskTypeField;
        
        private string strDiskAccessURIField;
        
        private bool isManagedDiskField;
        
        private string strDatastoreNameField;
        
        /// <summary>
        /// Backing list of XenTuple items for tags, handled the same way as mapContent: null until
        /// assigned, replaced by an empty list in getFieldValue when null, and given XenTuple items
        /// by getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<XenTuple> tagsField;
        
        private long extentsRestoredField;
        
        private string strSnapshotIdField;
        
        private string strControllerTypeField;
        
        private string strDiskIndexNameField;
        
        private string strDiskNewNameField;
        
        /// <summary>
        /// Unsigned 64-bit error value; setFieldValue unboxes it with a ulong cast, so a boxed int,
        /// long or uint passed by id throws InvalidCastException instead of being converted.
        /// </summary>
        private ulong lastErrorCodeField;
        
        private bool bDiskBlockInfoCollectedField;
        
        private bool bInActiveChainField;
        
        /// <summary>
        /// Unsigned 64-bit value like lastErrorCode, and subject to the same exact-type unboxing
        /// rule when written through setFieldValue by id.
        /// </summary>
        private ulong backupFlagsField;
        
        private bool bEncryptedField;
        
        private long nCurrSizeInBytesField;
        
        private string targetPortalField;
        
        private string strCreatedDiskIndexNameField;
        
        /// <summary>
        /// Scalar properties carry an XmlAttribute marker and a ProtoMember number; the number is
        /// the same field id that every switch in the lower half of the class tests, so the two
        /// must stay equal. This one, 3786361, falls in bucket 1 because 3786361 % 10 = 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3786361L)]
        public string strDiskChangeId {
            get {
                // The getter returns the stored value whether or not it was ever assigned; for a
                // reference type that means null when unset, so callers should consult
                // isstrDiskChangeIdSet or the flag to tell null-by-default from
                // null-by-assignment.
                return this.strDiskChangeIdField;
            }
            set {
                // The setter performs no validation: any string, including null or empty, is
                // stored as given.
                this.strDiskChangeIdField = value;
                // The flag is raised on every assignment, including one that writes null, so after
                // strDiskChangeId = null the flag is true and getFieldValue reports the field as
                // set with a null value.
                this.strDiskChangeIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag in practice: the getter returns the flag and the
        /// setter body is empty, so assigning false here has no effect. Clearing the state requires
        /// writing strDiskChangeIdFieldSpecified directly, since that flag is a public field.
        /// </summary>
        public bool isstrDiskChangeIdSet {
            get { return this.strDiskChangeIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8067323L)]
        public int nUnitNumber {
            get {
                return this.nUnitNumberField;
            }
            set {
                this.nUnitNumberField = value;
                this.nUnitNumberFieldSpecified = true;
            }
        }
        public bool isnUnitNumberSet {
            get { return this.nUnitNumberFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4783947L)]
        public bool isOSDisk {
            get {
                return this.isOSDiskField;
            }
            set {
                this.isOSDiskField = value;
                this.isOSDiskFieldSpecified = true;
            }
        }
        public bool isisOSDiskSet {
            get { return this.isOSDiskFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1556754L)]
        public int nDiskProvisioningType {
            get {
                return this.nDiskProvisioningTypeField;
            }
            set {
                this.nDiskProvisioningTypeField = value;
                this.nDiskProvisioningTypeFieldSpecified = true;
            }
        }
        public bool isnDiskProvisioningTypeSet {
            get { return this.nDiskProvisioningTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13429002L)]
        public bool isPremiumDisk {
            get {
                return this.isPremiumDiskField;
            }
            set {
                this.isPremiumDiskField = value;
                this.isPremiumDiskFieldSpecified = true;
            }
        }
        public bool isisPremiumDiskSet {
            get { return this.isPremiumDiskFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 104518 is the only field in bucket 8 below one million, and 104518 % 10 = 8 is why
        /// every switch below places it under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(104518L)]
        public string iqn {
            get {
                return this.iqnField;
            }
            set {
                this.iqnField = value;
                this.iqnFieldSpecified = true;
            }
        }
        public bool isiqnSet {
            get { return this.iqnFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// List properties are marked with XmlElement rather than XmlAttribute, with unqualified
        /// form, and with a ListAttribute naming the item type as a string. getFieldAttribute
        /// returns the same three markers for id 14588183, so both places must be changed together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("childDiskList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.vmChildDisk")]
        [XmlManagedMsg.ProtoMember(14588183L)]
        public System.Collections.Generic.List<vmChildDisk> childDiskList {
            get {
                return this.childDiskListField;
            }
            set {
                // Assigning a list stores the reference itself, not a copy, so later changes to
                // the caller's list show up in this object. Assigning null still raises the flag,
                // yet getFieldValue will report the field as unset because it checks for null
                // first.
                this.childDiskListField = value;
                this.childDiskListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only the flag; it can be true while childDiskList is null, which is a case
        /// getFieldValue treats as unset, so the two checks can give different answers for the same
        /// object.
        /// </summary>
        public bool ischildDiskListSet {
            get { return this.childDiskListFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10235990L)]
        public bool bDiskFiltered {
            get {
                return this.bDiskFilteredField;
            }
            set {
                this.bDiskFilteredField = value;
                this.bDiskFilteredFieldSpecified = true;
            }
        }
        public bool isbDiskFilteredSet {
            get { return this.bDiskFilteredFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(959106L)]
        public string iscsiSessionId {
            get {
                return this.iscsiSessionIdField;
            }
            set {
                this.iscsiSessionIdField = value;
                this.iscsiSessionIdFieldSpecified = true;
            }
        }
        public bool isiscsiSessionIdSet {
            get { return this.iscsiSessionIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16731570L)]
        public string targetPort {
            get {
                return this.targetPortField;
            }
            set {
                this.targetPortField = value;
                this.targetPortFieldSpecified = true;
            }
        }
        public bool istargetPortSet {
            get { return this.targetPortFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6614379L)]
        public bool bIsIndependentDisk {
            get {
                return this.bIsIndependentDiskField;
            }
            set {
                this.bIsIndependentDiskField = value;
                this.bIsIndependentDiskFieldSpecified = true;
            }
        }
        public bool isbIsIndependentDiskSet {
            get { return this.bIsIndependentDiskFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7265279L)]
        public string strDiskParentFileName {
            get {
                return this.strDiskParentFileNameField;
            }
            set {
                this.strDiskParentFileNameField = value;
                this.strDiskParentFileNameFieldSpecified = true;
            }
        }
        public bool isstrDiskParentFileNameSet {
            get { return this.strDiskParentFileNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2011599L)]
        public string strLUNUUID {
            get {
                return this.strLUNUUIDField;
            }
            set {
                this.strLUNUUIDField = value;
                this.strLUNUUIDFieldSpecified = true;
            }
        }
        public bool isstrLUNUUIDSet {
            get { return this.strLUNUUIDFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The ListAttribute names the item type as String, unlike the other list fields, which
        /// name a message class; getFieldAttribute returns the same name for id 8169513.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("changeIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(8169513L)]
        public System.Collections.Generic.List<string> changeIdList {
            get {
                return this.changeIdListField;
            }
            set {
                this.changeIdListField = value;
                this.changeIdListFieldSpecified = true;
            }
        }
        public bool ischangeIdListSet {
            get { return this.changeIdListFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16419311L)]
        public string strCreatedDiskId {
            get {
                return this.strCreatedDiskIdField;
            }
            set {
                this.strCreatedDiskIdField = value;
                this.strCreatedDiskIdFieldSpecified = true;
            }
        }
        public bool isstrCreatedDiskIdSet {
            get { return this.strCreatedDiskIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14157583L)]
        public long nMaxSizeInBytes {
            get {
                return this.nMaxSizeInBytesField;
            }
            set {
                this.nMaxSizeInBytesField = value;
                this.nMaxSizeInBytesFieldSpecified = true;
            }
        }
        public bool isnMaxSizeInBytesSet {
            get { return this.nMaxSizeInBytesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Ids 14588183, 8169513 and 10921853 all end in 3, so these three lists share bucket 3
        /// with nUnitNumber, nMaxSizeInBytes and nCurrSizeInBytes in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mapContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.XenTuple")]
        [XmlManagedMsg.ProtoMember(10921853L)]
        public System.Collections.Generic.List<XenTuple> mapContent {
            get {
                return this.mapContentField;
            }
            set {
                this.mapContentField = value;
                this.mapContentFieldSpecified = true;
            }
        }
        public bool ismapContentSet {
            get { return this.mapContentFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16495904L)]
        public bool bIsPersistentDisk {
            get {
                return this.bIsPersistentDiskField;
            }
            set {
                this.bIsPersistentDiskField = value;
                this.bIsPersistentDiskFieldSpecified = true;
            }
        }
        public bool isbIsPersistentDiskSet {
            get { return this.bIsPersistentDiskFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6227779L)]
        public string strLabel {
            get {
                return this.strLabelField;
            }
            set {
                this.strLabelField = value;
                this.strLabelFieldSpecified = true;
            }
        }
        public bool isstrLabelSet {
            get { return this.strLabelFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2885448L)]
        public string strDiskFullName {
            get {
                return this.strDiskFullNameField;
            }
            set {
                this.strDiskFullNameField = value;
                this.strDiskFullNameFieldSpecified = true;
            }
        }
        public bool isstrDiskFullNameSet {
            get { return this.strDiskFullNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3692127L)]
        public int nControllerBusNumber {
            get {
                return this.nControllerBusNumberField;
            }
            set {
                this.nControllerBusNumberField = value;
                this.nControllerBusNumberFieldSpecified = true;
            }
        }
        public bool isnControllerBusNumberSet {
            get { return this.nControllerBusNumberFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2615439L)]
        public bool bChangeIdValid {
            get {
                return this.bChangeIdValidField;
            }
            set {
                this.bChangeIdValidField = value;
                this.bChangeIdValidFieldSpecified = true;
            }
        }
        public bool isbChangeIdValidSet {
            get { return this.bChangeIdValidFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16671511L)]
        public string strDiskGuid {
            get {
                return this.strDiskGuidField;
            }
            set {
                this.strDiskGuidField = value;
                this.strDiskGuidFieldSpecified = true;
            }
        }
        public bool isstrDiskGuidSet {
            get { return this.strDiskGuidFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15667461L)]
        public int nDiskType {
            get {
                return this.nDiskTypeField;
            }
            set {
                this.nDiskTypeField = value;
                this.nDiskTypeFieldSpecified = true;
            }
        }
        public bool isnDiskTypeSet {
            get { return this.nDiskTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The only property in the class carrying SensitiveAttribute. getFieldAttribute answers a
        /// SensitiveAttribute query only for id 3196314; getFieldValue still returns the stored
        /// string unchanged, so any special handling depends on callers that inspect this
        /// attribute.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3196314L)]
        public string strDiskAccessURI {
            get {
                return this.strDiskAccessURIField;
            }
            set {
                this.strDiskAccessURIField = value;
                this.strDiskAccessURIFieldSpecified = true;
            }
        }
        public bool isstrDiskAccessURISet {
            get { return this.strDiskAccessURIFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8341074L)]
        public bool isManagedDisk {
            get {
                return this.isManagedDiskField;
            }
            set {
                this.isManagedDiskField = value;
                this.isManagedDiskFieldSpecified = true;
            }
        }
        public bool isisManagedDiskSet {
            get { return this.isManagedDiskFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2058225L)]
        public string strDatastoreName {
            get {
                return this.strDatastoreNameField;
            }
            set {
                this.strDatastoreNameField = value;
                this.strDatastoreNameFieldSpecified = true;
            }
        }
        public bool isstrDatastoreNameSet {
            get { return this.strDatastoreNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// tags is declared after the other three lists but its id 3552281 ends in 1, so in every
        /// switch it sits in bucket 1 rather than with the other lists in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.XenTuple")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<XenTuple> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet {
            get { return this.tagsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1077567L)]
        public long extentsRestored {
            get {
                return this.extentsRestoredField;
            }
            set {
                this.extentsRestoredField = value;
                this.extentsRestoredFieldSpecified = true;
            }
        }
        public bool isextentsRestoredSet {
            get { return this.extentsRestoredFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10538768L)]
        public string strSnapshotId {
            get {
                return this.strSnapshotIdField;
            }
            set {
                this.strSnapshotIdField = value;
                this.strSnapshotIdFieldSpecified = true;
            }
        }
        public bool isstrSnapshotIdSet {
            get { return this.strSnapshotIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3578247L)]
        public string strControllerType {
            get {
                return this.strControllerTypeField;
            }
            set {
                this.strControllerTypeField = value;
                this.strControllerTypeFieldSpecified = true;
            }
        }
        public bool isstrControllerTypeSet {
            get { return this.strControllerTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1915567L)]
        public string strDiskIndexName {
            get {
                return this.strDiskIndexNameField;
            }
            set {
                this.strDiskIndexNameField = value;
                this.strDiskIndexNameFieldSpecified = true;
            }
        }
        public bool isstrDiskIndexNameSet {
            get { return this.strDiskIndexNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(526589L)]
        public string strDiskNewName {
            get {
                return this.strDiskNewNameField;
            }
            set {
                this.strDiskNewNameField = value;
                this.strDiskNewNameFieldSpecified = true;
            }
        }
        public bool isstrDiskNewNameSet {
            get { return this.strDiskNewNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11060767L)]
        public ulong lastErrorCode {
            get {
                return this.lastErrorCodeField;
            }
            set {
                this.lastErrorCodeField = value;
                this.lastErrorCodeFieldSpecified = true;
            }
        }
        public bool islastErrorCodeSet {
            get { return this.lastErrorCodeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10139181L)]
        public bool bDiskBlockInfoCollected {
            get {
                return this.bDiskBlockInfoCollectedField;
            }
            set {
                this.bDiskBlockInfoCollectedField = value;
                this.bDiskBlockInfoCollectedFieldSpecified = true;
            }
        }
        public bool isbDiskBlockInfoCollectedSet {
            get { return this.bDiskBlockInfoCollectedFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13147060L)]
        public bool bInActiveChain {
            get {
                return this.bInActiveChainField;
            }
            set {
                this.bInActiveChainField = value;
                this.bInActiveChainFieldSpecified = true;
            }
        }
        public bool isbInActiveChainSet {
            get { return this.bInActiveChainFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5886437L)]
        public ulong backupFlags {
            get {
                return this.backupFlagsField;
            }
            set {
                this.backupFlagsField = value;
                this.backupFlagsFieldSpecified = true;
            }
        }
        public bool isbackupFlagsSet {
            get { return this.backupFlagsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12560258L)]
        public bool bEncrypted {
            get {
                return this.bEncryptedField;
            }
            set {
                this.bEncryptedField = value;
                this.bEncryptedFieldSpecified = true;
            }
        }
        public bool isbEncryptedSet {
            get { return this.bEncryptedFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14390053L)]
        public long nCurrSizeInBytes {
            get {
                return this.nCurrSizeInBytesField;
            }
            set {
                this.nCurrSizeInBytesField = value;
                this.nCurrSizeInBytesFieldSpecified = true;
            }
        }
        public bool isnCurrSizeInBytesSet {
            get { return this.nCurrSizeInBytesFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6468957L)]
        public string targetPortal {
            get {
                return this.targetPortalField;
            }
            set {
                this.targetPortalField = value;
                this.targetPortalFieldSpecified = true;
            }
        }
        public bool istargetPortalSet {
            get { return this.targetPortalFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14060329L)]
        public string strCreatedDiskIndexName {
            get {
                return this.strCreatedDiskIndexNameField;
            }
            set {
                this.strCreatedDiskIndexNameField = value;
                this.strCreatedDiskIndexNameFieldSpecified = true;
            }
        }
        public bool isstrCreatedDiskIndexNameSet {
            get { return this.strCreatedDiskIndexNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Presence flags, one per property, all starting false. Only the property setters raise
        /// them and no method in this class lowers them, so once set a flag stays true unless code
        /// writes the public field directly. They are public fields, so any caller can change them
        /// without touching the value.
        /// </summary>
        public bool strDiskChangeIdFieldSpecified = false;
        
        public bool nUnitNumberFieldSpecified = false;
        
        public bool isOSDiskFieldSpecified = false;
        
        public bool nDiskProvisioningTypeFieldSpecified = false;
        
        public bool isPremiumDiskFieldSpecified = false;
        
        public bool iqnFieldSpecified = false;
        
        /// <summary>
        /// Can be true while childDiskList is null, because the setter raises it even for a null
        /// assignment; getFieldValue overrides it and reports false in that case.
        /// </summary>
        public bool childDiskListFieldSpecified = false;
        
        public bool bDiskFilteredFieldSpecified = false;
        
        public bool iscsiSessionIdFieldSpecified = false;
        
        public bool targetPortFieldSpecified = false;
        
        public bool bIsIndependentDiskFieldSpecified = false;
        
        public bool strDiskParentFileNameFieldSpecified = false;
        
        public bool strLUNUUIDFieldSpecified = false;
        
        public bool changeIdListFieldSpecified = false;
        
        public bool strCreatedDiskIdFieldSpecified = false;
        
        public bool nMaxSizeInBytesFieldSpecified = false;
        
        public bool mapContentFieldSpecified = false;
        
        public bool bIsPersistentDiskFieldSpecified = false;
        
        public bool strLabelFieldSpecified = false;
        
        public bool strDiskFullNameFieldSpecified = false;
        
        public bool nControllerBusNumberFieldSpecified = false;
        
        public bool bChangeIdValidFieldSpecified = false;
        
        public bool strDiskGuidFieldSpecified = false;
        
        public bool nDiskTypeFieldSpecified = false;
        
        /// <summary>
        /// Tracks strDiskAccessURI, the field carrying SensitiveAttribute; its presence is reported
        /// exactly like every other string field.
        /// </summary>
        public bool strDiskAccessURIFieldSpecified = false;
        
        public bool isManagedDiskFieldSpecified = false;
        
        public bool strDatastoreNameFieldSpecified = false;
        
        public bool tagsFieldSpecified = false;
        
        public bool extentsRestoredFieldSpecified = false;
        
        public bool strSnapshotIdFieldSpecified = false;
        
        public bool strControllerTypeFieldSpecified = false;
        
        public bool strDiskIndexNameFieldSpecified = false;
        
        public bool strDiskNewNameFieldSpecified = false;
        
        public bool lastErrorCodeFieldSpecified = false;
        
        public bool bDiskBlockInfoCollectedFieldSpecified = false;
        
        public bool bInActiveChainFieldSpecified = false;
        
        public bool backupFlagsFieldSpecified = false;
        
        public bool bEncryptedFieldSpecified = false;
        
        public bool nCurrSizeInBytesFieldSpecified = false;
        
        public bool targetPortalFieldSpecified = false;
        
        public bool strCreatedDiskIndexNameFieldSpecified = false;
        
        /// <summary>
        /// Returns a fresh class descriptor on each call; the number matches the ProtoClass value
        /// on the class and in getClassAttribute, and the two strings are the class and namespace
        /// names as literals, so renaming the class does not update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("vmDisk", "VirtualServerMsg", 444357876);
        }
        
        /// <summary>
        /// Reads one field by id into fieldValue and returns whether the field counts as set. A
        /// recognised id returns its property value with its Specified flag; for a list field a
        /// null list yields a new empty list and false. Unrecognised ids go to ProcessingInfoBase,
        /// so base-class fields are read through the same call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit so each lookup scans only a few
            // comparisons. A negative id gives a negative remainder in C#, for example -13 % 10 =
            // -3, which matches no case and falls through to the base.
            switch (fieldId % 10)
            {
                case 0:
                    // Every id must be placed in the case equal to its own last digit; 10235990 %
                    // 10 = 0, so it is tested here. An id put in the wrong case would never match
                    // and would silently reach the base instead.
                    if (fieldId == 10235990)
                    {
                        // Value-type fields are boxed into fieldValue, so the caller receives a
                        // bool here; when the flag is false the caller still gets the stored
                        // default, false, alongside a false return.
                        fieldValue = this.bDiskFiltered;
                        return this.bDiskFilteredFieldSpecified;
                    }
                    if (fieldId == 16731570)
                    {
                        fieldValue = this.targetPort;
                        return this.targetPortFieldSpecified;
                    }
                    if (fieldId == 13147060)
                    {
                        fieldValue = this.bInActiveChain;
                        return this.bInActiveChainFieldSpecified;
                    }
                    // Reached when the last digit is 0 but the id is none of the three owned here,
                    // for example 20; control falls out of the switch and the base class is asked.
                    break;
                case 1:
                    if (fieldId == 3786361)
                    {
                        fieldValue = this.strDiskChangeId;
                        return this.strDiskChangeIdFieldSpecified;
                    }
                    if (fieldId == 16419311)
                    {
                        fieldValue = this.strCreatedDiskId;
                        return this.strCreatedDiskIdFieldSpecified;
                    }
                    if (fieldId == 16671511)
                    {
                        fieldValue = this.strDiskGuid;
                        return this.strDiskGuidFieldSpecified;
                    }
                    if (fieldId == 15667461)
                    {
                        fieldValue = this.nDiskType;
                        return this.nDiskTypeFieldSpecified;
                    }
                    // First of the four list branches. Unlike scalars, lists are checked for null
                    // before the flag is consulted.
                    if (fieldId == 3552281)
                    {
                        if (this.tags == null)
                        {
                            // The empty list returned here is not stored in the tags field, so
                            // adding items to it does not change this object; the false return
                            // tells the caller there was nothing to read. Example: after tags =
                            // null the flag is true, yet this path returns false.
                            fieldValue = new System.Collections.Generic.List<XenTuple>();
                            return false;
                        }
                        else
                        {
                            // Hands out the stored list itself, so a caller that adds or removes
                            // items is editing this object's tags.
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    if (fieldId == 10139181)
                    {
                        fieldValue = this.bDiskBlockInfoCollected;
                        return this.bDiskBlockInfoCollectedFieldSpecified;
                    }
                    break;
                case 2:
                    // 13429002 is the only id in this class ending in 2, so bucket 2 holds a
                    // single test.
                    if (fieldId == 13429002)
                    {
                        fieldValue = this.isPremiumDisk;
                        return this.isPremiumDiskFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8067323)
                    {
                        fieldValue = this.nUnitNumber;
                        return this.nUnitNumberFieldSpecified;
                    }
                    if (fieldId == 14588183)
                    {
                        // Same null rule as tags: a null childDiskList yields a new empty list of
                        // vmChildDisk and false; otherwise the live list and its flag are
                        // returned.
                        if (this.childDiskList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<vmChildDisk>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.childDiskList;
                            return this.childDiskListFieldSpecified;
                        }
                    }
                    if (fieldId == 8169513)
                    {
                        // A null changeIdList yields an empty string list and false; a non-null
                        // list is returned by reference with its flag, which may be true even when
                        // the list is empty.
                        if (this.changeIdList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.changeIdList;
                            return this.changeIdListFieldSpecified;
                        }
                    }
                    if (fieldId == 14157583)
                    {
                        fieldValue = this.nMaxSizeInBytes;
                        return this.nMaxSizeInBytesFieldSpecified;
                    }
                    if (fieldId == 10921853)
                    {
                        // mapContent is read like any list field, with the same null-to-empty
                        // substitution and false return.
                        if (this.mapContent == null)
                        {
                            fieldValue = new System.Collections.Generic.List<XenTuple>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mapContent;
                            return this.mapContentFieldSpecified;
                        }
                    }
                    if (fieldId == 14390053)
                    {
                        fieldValue = this.nCurrSizeInBytes;
                        return this.nCurrSizeInBytesFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1556754)
                    {
                        fieldValue = this.nDiskProvisioningType;
                        return this.nDiskProvisioningTypeFieldSpecified;
                    }
                    if (fieldId == 16495904)
                    {
                        fieldValue = this.bIsPersistentDisk;
                        return this.bIsPersistentDiskFieldSpecified;
                    }
                    if (fieldId == 3196314)
                    {
                        // The stored string is returned as is; SensitiveAttribute plays no part in
                        // this method.
                        fieldValue = this.strDiskAccessURI;
                        return this.strDiskAccessURIFieldSpecified;
                    }
                    if (fieldId == 8341074)
                    {
                        fieldValue = this.isManagedDisk;
                        return this.isManagedDiskFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2058225)
                    {
                        fieldValue = this.strDatastoreName;
                        return this.strDatastoreNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 959106)
                    {
                        fieldValue = this.iscsiSessionId;
                        return this.iscsiSessionIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 4783947)
                    {
                        fieldValue = this.isOSDisk;
                        return this.isOSDiskFieldSpecified;
                    }
                    if (fieldId == 3692127)
                    {
                        fieldValue = this.nControllerBusNumber;
                        return this.nControllerBusNumberFieldSpecified;
                    }
                    if (fieldId == 1077567)
                    {
                        fieldValue = this.extentsRestored;
                        return this.extentsRestoredFieldSpecified;
                    }
                    if (fieldId == 3578247)
                    {
                        fieldValue = this.strControllerType;
                        return this.strControllerTypeFieldSpecified;
                    }
                    if (fieldId == 1915567)
                    {
                        fieldValue = this.strDiskIndexName;
                        return this.strDiskIndexNameFieldSpecified;
                    }
                    if (fieldId == 11060767)
                    {
                        // The ulong value is boxed as ulong, so a caller unboxing it must cast to
                        // ulong; casting the result straight to long throws InvalidCastException.
                        fieldValue = this.lastErrorCode;
                        return this.lastErrorCodeFieldSpecified;
                    }
                    if (fieldId == 5886437)
                    {
                        fieldValue = this.backupFlags;
                        return this.backupFlagsFieldSpecified;
                    }
                    if (fieldId == 6468957)
                    {
                        fieldValue = this.targetPortal;
                        return this.targetPortalFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 104518)
                    {
                        fieldValue = this.iqn;
                        return this.iqnFieldSpecified;
                    }
                    if (fieldId == 2885448)
                    {
                        fieldValue = this.strDiskFullName;
                        return this.strDiskFullNameFieldSpecified;
                    }
                    if (fieldId == 10538768)
                    {
                        fieldValue = this.strSnapshotId;
                        return this.strSnapshotIdFieldSpecified;
                    }
                    if (fieldId == 12560258)
                    {
                        fieldValue = this.bEncrypted;
                        return this.bEncryptedFieldSpecified;
                    }
                    // Bucket 8 ends here; ids like 104518 and 12560258 land here because both end
                    // in 8.
                    break;
                case 9:
                    if (fieldId == 6614379)
                    {
                        fieldValue = this.bIsIndependentDisk;
                        return this.bIsIndependentDiskFieldSpecified;
                    }
                    if (fieldId == 7265279)
                    {
                        fieldValue = this.strDiskParentFileName;
                        return this.strDiskParentFileNameFieldSpecified;
                    }
                    if (fieldId == 2011599)
                    {
                        fieldValue = this.strLUNUUID;
                        return this.strLUNUUIDFieldSpecified;
                    }
                    if (fieldId == 6227779)
                    {
                        fieldValue = this.strLabel;
                        return this.strLabelFieldSpecified;
                    }
                    if (fieldId == 2615439)
                    {
                        fieldValue = this.bChangeIdValid;
                        return this.bChangeIdValidFieldSpecified;
                    }
                    if (fieldId == 526589)
                    {
                        fieldValue = this.strDiskNewName;
                        return this.strDiskNewNameFieldSpecified;
                    }
                    if (fieldId == 14060329)
                    {
                        fieldValue = this.strCreatedDiskIndexName;
                        return this.strCreatedDiskIndexNameFieldSpecified;
                    }
                    // Bucket 9 holds the seven ids ending in 9; any other id ending in 9 drops
                    // through to the base.
                    break;
            }
            // Ids this class does not own, and every negative id, are answered by
            // ProcessingInfoBase, which therefore decides the result for unknown ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id through its property setter, so the Specified flag is raised
        /// exactly as for a direct assignment. Each branch casts the object to the field's exact
        /// type, so the caller must supply a value boxed as that type. Unrecognised ids are passed
        /// on to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue, so an id must sit in the same
            // case number in both methods for a value written by id to be readable by id.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10235990)
                    {
                        // Unboxing needs the exact boxed type: null here throws
                        // NullReferenceException, and a boxed int or string throws
                        // InvalidCastException, leaving the field and its flag unchanged.
                        this.bDiskFiltered = (bool)fieldValue;
                        // Returning at once keeps the base setter from also being called for an id
                        // this class has already handled.
                        return;
                    }
                    if (fieldId == 16731570)
                    {
                        // A string cast accepts null, so setFieldValue(16731570, null) stores null
                        // and still marks targetPort as set; any non-string object throws
                        // InvalidCastException.
                        this.targetPort = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13147060)
                    {
                        this.bInActiveChain = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3786361)
                    {
                        this.strDiskChangeId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16419311)
                    {
                        this.strCreatedDiskId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16671511)
                    {
                        this.strDiskGuid = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 15667461)
                    {
                        this.nDiskType = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3552281)
                    {
                        // The list object passed in is stored by reference, not copied; a null is
                        // accepted and raises the flag, though getFieldValue will then report the
                        // field unset.
                        this.tags = ((System.Collections.Generic.List<XenTuple>)(fieldValue));
                        return;
                    }
                    if (fieldId == 10139181)
                    {
                        this.bDiskBlockInfoCollected = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 13429002)
                    {
                        this.isPremiumDisk = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8067323)
                    {
                        this.nUnitNumber = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 14588183)
                    {
                        // The cast requires exactly List<vmChildDisk>; any other collection type,
                        // even one holding vmChildDisk items, throws InvalidCastException.
                        this.childDiskList = ((System.Collections.Generic.List<vmChildDisk>)(fieldValue));
                        return;
                    }
                    if (fieldId == 8169513)
                    {
                        this.changeIdList = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if (fieldId == 14157583)
                    {
                        // Example: setFieldValue(14157583, 4096L) stores 4096 and raises the flag,
                        // while setFieldValue(14157583, 4096) passes a boxed int and throws
                        // InvalidCastException on this cast.
                        this.nMaxSizeInBytes = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 10921853)
                    {
                        this.mapContent = ((System.Collections.Generic.List<XenTuple>)(fieldValue));
                        return;
                    }
                    if (fieldId == 14390053)
                    {
                        this.nCurrSizeInBytes = (long)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1556754)
                    {
                        this.nDiskProvisioningType = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 16495904)
                    {
                        this.bIsPersistentDisk = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3196314)
                    {
                        this.strDiskAccessURI = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8341074)
                    {
                        this.isManagedDisk = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2058225)
                    {
                        this.strDatastoreName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 959106)
                    {
                        this.iscsiSessionId = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 4783947)
                    {
                        this.isOSDisk = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3692127)
                    {
                        this.nControllerBusNumber = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1077567)
                    {
                        this.extentsRestored = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 3578247)
                    {
                        this.strControllerType = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1915567)
                    {
                        this.strDiskIndexName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11060767)
                    {
                        // Needs a boxed ulong; a boxed long of the same value, such as 5L, throws
                        // InvalidCastException here.
                        this.lastErrorCode = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 5886437)
                    {
                        this.backupFlags = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 6468957)
                    {
                        this.targetPortal = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 104518)
                    {
                        this.iqn = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2885448)
                    {
                        this.strDiskFullName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10538768)
                    {
                        this.strSnapshotId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12560258)
                    {
                        this.bEncrypted = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 6614379)
                    {
                        this.bIsIndependentDisk = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 7265279)
                    {
                        this.strDiskParentFileName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2011599)
                    {
                        this.strLUNUUID = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6227779)
                    {
                        this.strLabel = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2615439)
                    {
                        this.bChangeIdValid = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 526589)
                    {
                        this.strDiskNewName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 14060329)
                    {
                        this.strCreatedDiskIndexName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Only ids that match no branch above reach the base, which then decides what happens
            // for unknown or base-owned ids.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the switch has no cases and every call goes
        /// straight to ProcessingInfoBase; mapContent is a list and is not handled here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies an empty item object for list fields whose items are messages, for use when
        /// filling a list element by element. Only tags, childDiskList and mapContent have cases;
        /// the base class is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // tags items are XenTuple, matching the ListAttribute name
                        // VirtualServerMsg.XenTuple on the property.
                        return new XenTuple();
                    }
                    break;
                case 3:
                    if (fieldId == 14588183)
                    {
                        // A new vmChildDisk on each call; the caller is expected to fill it and
                        // add it to childDiskList, since nothing here stores it.
                        return new vmChildDisk();
                    }
                    if (fieldId == 10921853)
                    {
                        // mapContent shares bucket 3 with childDiskList, so both are tested in
                        // this case and return different item types.
                        return new XenTuple();
                    }
                    break;
            }
            // Returns null for every other id, including changeIdList, whose items are strings,
            // and for any field owned by the base class, since no base call is made here.
            return null;
        }
        
        /// <summary>
        /// No field in this class has map keys, so every id, including base-class ids, yields null
        /// without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: the empty switch means every id returns null and the base
        /// class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match. Example:
        /// "strLabel" returns 6227779, while "StrLabel" or "strlabel" matches nothing here and is
        /// passed to the base class. The names are the property names, not the private backing
        /// field names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "strDiskChangeId":
                    return 3786361;
                case "nUnitNumber":
                    return 8067323;
                case "isOSDisk":
                    return 4783947;
                case "nDiskProvisioningType":
                    return 1556754;
                case "isPremiumDisk":
                    return 13429002;
                case "iqn":
                    return 104518;
                case "childDiskList":
                    return 14588183;
                case "bDiskFiltered":
                    return 10235990;
                case "iscsiSessionId":
                    return 959106;
                case "targetPort":
                    return 16731570;
                case "bIsIndependentDisk":
                    return 6614379;
                case "strDiskParentFileName":
                    return 7265279;
                case "strLUNUUID":
                    return 2011599;
                case "changeIdList":
                    return 8169513;
                case "strCreatedDiskId":
                    return 16419311;
                case "nMaxSizeInBytes":
                    return 14157583;
                case "mapContent":
                    return 10921853;
                case "bIsPersistentDisk":
                    return 16495904;
                case "strLabel":
                    return 6227779;
                case "strDiskFullName":
                    return 2885448;
                case "nControllerBusNumber":
                    return 3692127;
                case "bChangeIdValid":
                    return 2615439;
                case "strDiskGuid":
                    return 16671511;
                case "nDiskType":
                    return 15667461;
                case "strDiskAccessURI":
                    return 3196314;
                case "isManagedDisk":
                    return 8341074;
                case "strDatastoreName":
                    return 2058225;
                case "tags":
                    return 3552281;
                case "extentsRestored":
                    return 1077567;
                case "strSnapshotId":
                    return 10538768;
                case "strControllerType":
                    return 3578247;
                case "strDiskIndexName":
                    return 1915567;
                case "strDiskNewName":
                    return 526589;
                case "lastErrorCode":
                    return 11060767;
                case "bDiskBlockInfoCollected":
                    return 10139181;
                case "bInActiveChain":
                    return 13147060;
                case "backupFlags":
                    return 5886437;
                case "bEncrypted":
                    return 12560258;
                case "nCurrSizeInBytes":
                    return 14390053;
                case "targetPortal":
                    return 6468957;
                case "strCreatedDiskIndexName":
                    return 14060329;
                // Names not listed above, including backing field names such as strLabelField, are
                // resolved by the base class.
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a field descriptor for one id: the field name, its primitive type, the id as
        /// unsigned, and two flags. The fourth argument is true only for the four list fields and
        /// false for all scalars; the fifth is false throughout. A new descriptor is created on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10235990)
                    {
                        // The descriptor repeats the property name as a literal, so renaming a
                        // property requires updating this string, getNameToFieldId and
                        // getAllFields as well.
                        return new XmlManagedMsg.Fdef("bDiskFiltered", XmlManagedMsg.PrimitiveType.Bool, 10235990U, false, false);
                    }
                    if (fieldId == 16731570)
                    {
                        return new XmlManagedMsg.Fdef("targetPort", XmlManagedMsg.PrimitiveType.String, 16731570U, false, false);
                    }
                    if (fieldId == 13147060)
                    {
                        return new XmlManagedMsg.Fdef("bInActiveChain", XmlManagedMsg.PrimitiveType.Bool, 13147060U, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3786361)
                    {
                        return new XmlManagedMsg.Fdef("strDiskChangeId", XmlManagedMsg.PrimitiveType.String, 3786361U, false, false);
                    }
                    if (fieldId == 16419311)
                    {
                        return new XmlManagedMsg.Fdef("strCreatedDiskId", XmlManagedMsg.PrimitiveType.String, 16419311U, false, false);
                    }
                    if (fieldId == 16671511)
                    {
                        return new XmlManagedMsg.Fdef("strDiskGuid", XmlManagedMsg.PrimitiveType.String, 16671511U, false, false);
                    }
                    if (fieldId == 15667461)
                    {
                        return new XmlManagedMsg.Fdef("nDiskType", XmlManagedMsg.PrimitiveType.Int, 15667461U, false, false);
                    }
                    if (fieldId == 3552281)
                    {
                        // List fields of message items are described as Message with the fourth
                        // flag true; the item class itself is named only in the ListAttribute, not
                        // here.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Message, 3552281U, true, false);
                    }
                    if (fieldId == 10139181)
                    {
                        return new XmlManagedMsg.Fdef("bDiskBlockInfoCollected", XmlManagedMsg.PrimitiveType.Bool, 10139181U, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 13429002)
                    {
                        return new XmlManagedMsg.Fdef("isPremiumDisk", XmlManagedMsg.PrimitiveType.Bool, 13429002U, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8067323)
                    {
                        return new XmlManagedMsg.Fdef("nUnitNumber", XmlManagedMsg.PrimitiveType.Int, 8067323U, false, false);
                    }
                    if (fieldId == 14588183)
                    {
                        return new XmlManagedMsg.Fdef("childDiskList", XmlManagedMsg.PrimitiveType.Message, 14588183U, true, false);
                    }
                    if (fieldId == 8169513)
                    {
                        // changeIdList is described with its item type String and the fourth flag
                        // true, which distinguishes it from the scalar string fields that also use
                        // String.
                        return new XmlManagedMsg.Fdef("changeIdList", XmlManagedMsg.PrimitiveType.String, 8169513U, true, false);
                    }
                    if (fieldId == 14157583)
                    {
                        return new XmlManagedMsg.Fdef("nMaxSizeInBytes", XmlManagedMsg.PrimitiveType.Long, 14157583U, false, false);
                    }
                    if (fieldId == 10921853)
                    {
                        return new XmlManagedMsg.Fdef("mapContent", XmlManagedMsg.PrimitiveType.Message, 10921853U, true, false);
                    }
                    if (fieldId == 14390053)
                    {
                        return new XmlManagedMsg.Fdef("nCurrSizeInBytes", XmlManagedMsg.PrimitiveType.Long, 14390053U, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1556754)
                    {
                        return new XmlManagedMsg.Fdef("nDiskProvisioningType", XmlManagedMsg.PrimitiveType.Int, 1556754U, false, false);
                    }
                    if (fieldId == 16495904)
                    {
                        return new XmlManagedMsg.Fdef("bIsPersistentDisk", XmlManagedMsg.PrimitiveType.Bool, 16495904U, false, false);
                    }
                    if (fieldId == 3196314)
                    {
                        return new XmlManagedMsg.Fdef("strDiskAccessURI", XmlManagedMsg.PrimitiveType.String, 3196314U, false, false);
                    }
                    if (fieldId == 8341074)
                    {
                        return new XmlManagedMsg.Fdef("isManagedDisk", XmlManagedMsg.PrimitiveType.Bool, 8341074U, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 2058225)
                    {
                        return new XmlManagedMsg.Fdef("strDatastoreName", XmlManagedMsg.PrimitiveType.String, 2058225U, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 959106)
                    {
                        return new XmlManagedMsg.Fdef("iscsiSessionId", XmlManagedMsg.PrimitiveType.String, 959106U, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 4783947)
                    {
                        return new XmlManagedMsg.Fdef("isOSDisk", XmlManagedMsg.PrimitiveType.Bool, 4783947U, false, false);
                    }
                    if (fieldId == 3692127)
                    {
                        return new XmlManagedMsg.Fdef("nControllerBusNumber", XmlManagedMsg.PrimitiveType.Int, 3692127U, false, false);
                    }
                    if (fieldId == 1077567)
                    {
                        return new XmlManagedMsg.Fdef("extentsRestored", XmlManagedMsg.PrimitiveType.Long, 1077567U, false, false);
                    }
                    if (fieldId == 3578247)
                    {
                        return new XmlManagedMsg.Fdef("strControllerType", XmlManagedMsg.PrimitiveType.String, 3578247U, false, false);
                    }
                    if (fieldId == 1915567)
                    {
                        return new XmlManagedMsg.Fdef("strDiskIndexName", XmlManagedMsg.PrimitiveType.String, 1915567U, false, false);
                    }
                    if (fieldId == 11060767)
                    {
                        return new XmlManagedMsg.Fdef("lastErrorCode", XmlManagedMsg.PrimitiveType.UInt, 11060767U, false, false);
                    }
                    if (fieldId == 5886437)
                    {
                        return new XmlManagedMsg.Fdef("backupFlags", XmlManagedMsg.PrimitiveType.UInt, 5886437U, false, false);
                    }
                    if (fieldId == 6468957)
                    {
                        return new XmlManagedMsg.Fdef("targetPortal", XmlManagedMsg.PrimitiveType.String, 6468957U, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 104518)
                    {
                        return new XmlManagedMsg.Fdef("iqn", XmlManagedMsg.PrimitiveType.String, 104518U, false, false);
                    }
                    if (fieldId == 2885448)
                    {
                        return new XmlManagedMsg.Fdef("strDiskFullName", XmlManagedMsg.PrimitiveType.String, 2885448U, false, false);
                    }
                    if (fieldId == 10538768)
                    {
                        return new XmlManagedMsg.Fdef("strSnapshotId", XmlManagedMsg.PrimitiveType.String, 10538768U, false, false);
                    }
                    if (fieldId == 12560258)
                    {
                        return new XmlManagedMsg.Fdef("bEncrypted", XmlManagedMsg.PrimitiveType.Bool, 12560258U, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 6614379)
                    {
                        return new XmlManagedMsg.Fdef("bIsIndependentDisk", XmlManagedMsg.PrimitiveType.Bool, 6614379U, false, false);
                    }
                    if (fieldId == 7265279)
                    {
                        return new XmlManagedMsg.Fdef("strDiskParentFileName", XmlManagedMsg.PrimitiveType.String, 7265279U, false, false);
                    }
                    if (fieldId == 2011599)
                    {
                        return new XmlManagedMsg.Fdef("strLUNUUID", XmlManagedMsg.PrimitiveType.String, 2011599U, false, false);
                    }
                    if (fieldId == 6227779)
                    {
                        return new XmlManagedMsg.Fdef("strLabel", XmlManagedMsg.PrimitiveType.String, 6227779U, false, false);
                    }
                    if (fieldId == 2615439)
                    {
                        return new XmlManagedMsg.Fdef("bChangeIdValid", XmlManagedMsg.PrimitiveType.Bool, 2615439U, false, false);
                    }
                    if (fieldId == 526589)
                    {
                        return new XmlManagedMsg.Fdef("strDiskNewName", XmlManagedMsg.PrimitiveType.String, 526589U, false, false);
                    }
                    if (fieldId == 14060329)
                    {
                        return new XmlManagedMsg.Fdef("strCreatedDiskIndexName", XmlManagedMsg.PrimitiveType.String, 14060329U, false, false);
                    }
                    break;
            }
            // Unowned ids are described by ProcessingInfoBase, so this method can also describe
            // base-class fields.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns descriptors for every field, starting from the base class list and appending
        /// this class's fields. The arguments match those in getFieldDef, so the two methods must
        /// be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list comes from the base class and is extended in place; the base entries stay
            // first, followed by this class's entries.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defList = base.getAllFields();
            // Scalar fields are appended in the order the properties are declared, which differs
            // from the bucket order used by the id switches.
            defList.Add(new XmlManagedMsg.Fdef("strDiskChangeId", XmlManagedMsg.PrimitiveType.String, 3786361U, false, false));
            defList.Add(new XmlManagedMsg.Fdef("nUnitNumber", XmlManagedMsg.PrimitiveType.Int, 8067323U, false, false));
            defList.Add(new XmlManagedMsg.Fdef("isOSDisk", XmlManagedMsg.PrimitiveType.Bool, 4783947U, false, false));
            defList.Add(new XmlManagedMsg.Fdef("nDiskProvisioningType", XmlManagedMsg.PrimitiveType.Int, 1556754U, false, false));
            defList.Add(new XmlManagedMsg.Fdef("isPremiumDisk", XmlManagedMsg.PrimitiveType.Bool, 13429002U, false, false));
            defList.Add(new XmlManagedMsg.Fdef("iqn", XmlManagedMsg.PrimitiveType.String, 104518U, false, false));
            defList.Add(new XmlManagedMsg.Fdef("bDiskFiltered", XmlManagedMsg.PrimitiveType.Bool, 10235990U, false, false));
            defList.Add(new XmlManagedMsg.Fdef("iscsiSessionId", XmlManagedMsg.PrimitiveType.String, 959106U, false, false));
            defList.Add(new XmlManagedMsg.Fdef("targetPort", XmlManagedMsg.PrimitiveType.String, 16731570U, false, false));
            defList.Add(new XmlManagedMsg.Fdef("bIsIndependentDisk", XmlManagedMsg.PrimitiveType.Bool, 6614379U, false, false));
            defList.Add(new XmlManagedMsg.Fdef("strDiskParentFileName", XmlManagedMsg.PrimitiveType.String, 7265279U, false, false));
            defList.Add(new XmlManagedMsg.Fdef("strLUNUUID", XmlManagedMsg.PrimitiveType.String, 2011599U, false, false));
            defList.Add(new XmlManagedMsg.Fdef("strCreatedDiskId", XmlManagedMsg.PrimitiveType.String, 16419311U, false, false));
            defList.Add(new XmlManagedMsg.Fdef("nMaxSizeInBytes", XmlManagedMsg.PrimitiveType.Long, 14157583U, false, false));
            defList.Add(new XmlManagedMsg.Fdef("bIsPersistentDisk", XmlManagedMsg.PrimitiveType.Bool, 16495904U, false, false));
            defList.Add(new XmlManagedMsg.Fdef("strLabel", XmlManagedMsg.PrimitiveType.String, 6227779U, false, false));
            defList.Add(new XmlManagedMsg.Fdef("strDiskFullName", XmlManagedMsg.PrimitiveType.String, 2885448U, false, false));
            defList.Add(new XmlManagedMsg.Fdef("nControllerBusNumber", XmlManagedMsg.PrimitiveType.Int, 3692127U, false, false));
            defList.Add(new XmlManagedMsg.Fdef("bChangeIdValid", XmlManagedMsg.PrimitiveType.Bool, 2615439U, false, false));
            defList.Add(new XmlManagedMsg.Fdef("strDiskGuid", XmlManagedMsg.PrimitiveType.String, 16671511U, false, false));
            defList.Add(new XmlManagedMsg.Fdef("nDiskType", XmlManagedMsg.PrimitiveType.Int, 15667461U, false, false));
            defList.Add(new XmlManagedMsg.Fdef("strDiskAccessURI", XmlManagedMsg.PrimitiveType.String, 3196314U, false, false));
            defList.Add(new XmlManagedMsg.Fdef("isManagedDisk", XmlManagedMsg.PrimitiveType.Bool, 8341074U, false, false));
            defList.Add(new XmlManagedMsg.Fdef("strDatastoreName", XmlManagedMsg.PrimitiveType.String, 2058225U, false, false));
            defList.Add(new XmlManagedMsg.Fdef("extentsRestored", XmlManagedMsg.PrimitiveType.Long, 1077567U, false, false));
            defList.Add(new XmlManagedMsg.Fdef("strSnapshotId", XmlManagedMsg.PrimitiveType.String, 10538768U, false, false));
            defList.Add(new XmlManagedMsg.Fdef("strControllerType", XmlManagedMsg.PrimitiveType.String, 3578247U, false, false));
            defList.Add(new XmlManagedMsg.Fdef("strDiskIndexName", XmlManagedMsg.PrimitiveType.String, 1915567U, false, false));
            defList.Add(new XmlManagedMsg.Fdef("strDiskNewName", XmlManagedMsg.PrimitiveType.String, 526589U, false, false));
            defList.Add(new XmlManagedMsg.Fdef("lastErrorCode", XmlManagedMsg.PrimitiveType.UInt, 11060767U, false, false));
            defList.Add(new XmlManagedMsg.Fdef("bDiskBlockInfoCollected", XmlManagedMsg.PrimitiveType.Bool, 10139181U, false, false));
            defList.Add(new XmlManagedMsg.Fdef("bInActiveChain", XmlManagedMsg.PrimitiveType.Bool, 13147060U, false, false));
            defList.Add(new XmlManagedMsg.Fdef("backupFlags", XmlManagedMsg.PrimitiveType.UInt, 5886437U, false, false));
            defList.Add(new XmlManagedMsg.Fdef("bEncrypted", XmlManagedMsg.PrimitiveType.Bool, 12560258U, false, false));
            defList.Add(new XmlManagedMsg.Fdef("nCurrSizeInBytes", XmlManagedMsg.PrimitiveType.Long, 14390053U, false, false));
            defList.Add(new XmlManagedMsg.Fdef("targetPortal", XmlManagedMsg.PrimitiveType.String, 6468957U, false, false));
            defList.Add(new XmlManagedMsg.Fdef("strCreatedDiskIndexName", XmlManagedMsg.PrimitiveType.String, 14060329U, false, false));
            // The four list fields are appended last, after all scalars, rather than at their
            // declaration position; code that depends on descriptor order sees them at the end.
            defList.Add(new XmlManagedMsg.Fdef("childDiskList", XmlManagedMsg.PrimitiveType.Message, 14588183U, true, false));
            defList.Add(new XmlManagedMsg.Fdef("changeIdList", XmlManagedMsg.PrimitiveType.String, 8169513U, true, false));
            defList.Add(new XmlManagedMsg.Fdef("mapContent", XmlManagedMsg.PrimitiveType.Message, 10921853U, true, false));
            defList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Message, 3552281U, true, false));
            // Returns the same list object obtained from base.getAllFields, now extended with the
            // 41 entries added above.
            return defList;
        }
        
        /// <summary>
        /// Rebuilds at runtime the attribute objects declared on one property, chosen by field id
        /// and attribute kind. An id this class owns never reaches the base: a kind not declared on
        /// that property gives null. Only unrecognised ids are passed to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The same last-digit grouping as the other lookups; 10235990 % 10 = 0 places
            // bDiskFiltered in case 0 here too.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10235990)
                    {
                        // Scalar fields answer only XmlAttributeAttribute and ProtoMember. Asking
                        // for XmlElementAttribute or ListAttribute on this id returns null from
                        // the default branch.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // A new attribute instance is built on each call, so callers
                                // cannot compare the results by reference.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // The ProtoMember number equals the field id, as on the property
                                // declaration; changing one without the other would make the two
                                // sources disagree.
                                return new XmlManagedMsg.ProtoMember(10235990L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16731570)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16731570L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13147060)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13147060L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3786361)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3786361L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16419311)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16419311L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16671511)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16671511L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15667461)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15667461L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name and unqualified form match the XmlElement
                                // marker on the tags property; list fields answer
                                // XmlElementAttribute instead of XmlAttributeAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The item type name is a string literal matching the property's
                                // ListAttribute, so renaming XenTuple would leave this text stale.
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.XenTuple");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10139181)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10139181L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 13429002)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13429002L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8067323)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8067323L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14588183)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("childDiskList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.vmChildDisk");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14588183L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8169513)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("changeIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // changeIdList reports its item type as String, the same literal
                                // used on the property.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8169513L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14157583)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14157583L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10921853)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("mapContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.XenTuple");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10921853L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14390053)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14390053L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1556754)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1556754L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16495904)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16495904L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3196314)
                    {
                        switch (attributeName)
                        {
                            // strDiskAccessURI is the only id that answers a SensitiveAttribute
                            // query; for every other owned id that kind returns null.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3196314L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8341074)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8341074L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2058225)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2058225L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 959106)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(959106L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4783947)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4783947L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3692127)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3692127L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1077567)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1077567L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3578247)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3578247L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1915567)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1915567L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11060767)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11060767L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5886437)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5886437L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6468957)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6468957L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 104518)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(104518L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2885448)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2885448L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10538768)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10538768L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12560258)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12560258L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6614379)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6614379L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7265279)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7265279L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2011599)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2011599L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6227779)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6227779L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2615439)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2615439L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 526589)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(526589L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14060329)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14060329L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids matching none of the owned values reach here; the base class then answers
            // for its own fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level markers on request. Each call makes a new instance, and the
        /// values match the attributes on the class declaration: ProtoClass 444357876, and the XML
        /// root VirtualServer_vmDisk with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(444357876L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and namespace are literals repeated from the class's XmlRoot
                    // marker, so both must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmDisk") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind returns null; the base class is not asked, so class-level
            // attributes of ProcessingInfoBase are not reported through this method.
            return null;
        }
    }
}
