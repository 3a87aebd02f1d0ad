/*
 * Holds the values of one VMLiveBrowseMountInfo message so the XmlManagedMsg layer can serialize
 * it as XML and by numeric proto ids, with a Specified flag beside each value recording whether it
 * was assigned. Each property setter stores its value and raises its flag, and each is...Set
 * property reports that flag. The override methods below expose the same 22 fields by number to a
 * generic caller: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write them, and getElementInstance creates list
 * items. Most of these methods hand ids they do not match to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace VirtualServerMsg
{
    /// <summary>
    /// The ProtoClass number 443408954 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name and settings are repeated in getClassAttribute; a change here has to be made in
    /// those places too, or the attribute-driven and method-driven descriptions of the class
    /// disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(443408954)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMLiveBrowseMountInfo", Namespace="", IsNullable=false)]
    public class VMLiveBrowseMountInfo : ProcessingInfoBase {
        

        /// <summary>
        /// Backing store for ixtetecRequestId. Like every value field here it starts at its type's
        /// default (0, false or null), which looks the same as an assigned default unless the
        /// matching Specified flag is checked.
        /// </summary>
        private uint ixtetecRequestIdField;
        
        private string str3dfsAccessPathField;
        
        private int browseTimeField;
        
        private string str3dfsShareField;
        
        private string str3dfsDatastoreUuidField;
        
        /// <summary>
        /// Null until a list is assigned through lSymLinks or setFieldValue. Nothing in this class
        /// creates it, so a caller has to assign a list before adding links through the getter, or
        /// the Add call meets a null reference.
        /// </summary>
        private System.Collections.Generic.List<VMLiveBrowseSymbolicLink> lSymLinksField;
        
        /// <summary>
        /// Declared long and described in getFieldDef and getAllFields as PrimitiveType.INT64; it
        /// is the only signed 64-bit field in the class.
        /// </summary>
        private long mountTypeField;
        
        private string strProxyVMGuidField;
        
        private string strMountErrorDuringScanField;
        
        private string strESXServerNameField;
        
        private string strIXTETECNameField;
        
        private string str3dfsMediaAgentField;
        
        private string strMountWarningField;
        
        private string str3dfsDatastoreNameField;
        
        private int warningMsgIdField;
        
        private int appIdField;

        private string strVMNameField;

        private bool isExclusiveMountField;

        private string strVMGuidField;

        /// <summary>
        /// The only unsigned 64-bit field, described as PrimitiveType.ULONG; ixtetecRequestIdField
        /// is the only other unsigned field and is described as UINT.
        /// </summary>
        private ulong archiveFileIdField;

        private bool isWindowsVMField;

        /// <summary>
        /// Second list field, also null until assigned. getElementInstance returns a new
        /// SecurityScanDiskDetails for its id 7805896.
        /// </summary>
        private System.Collections.Generic.List<SecurityScanDiskDetails> securityScanDiskDetailsField;

        /// <summary>
        /// One public flag per value, all starting false. Only the property setters raise them; the
        /// is...Set properties ignore assignment, so the only way to clear a flag again is to write
        /// these public fields directly. getFieldValue returns these flags as its result.
        /// </summary>
        public bool ixtetecRequestIdFieldSpecified = false;
        
        public bool str3dfsAccessPathFieldSpecified = false;
        
        public bool browseTimeFieldSpecified = false;
        
        public bool str3dfsShareFieldSpecified = false;
        
        public bool str3dfsDatastoreUuidFieldSpecified = false;
        
        public bool lSymLinksFieldSpecified = false;
        
        public bool mountTypeFieldSpecified = false;
        
        public bool strProxyVMGuidFieldSpecified = false;
        
        public bool strMountErrorDuringScanFieldSpecified = false;
        
        public bool strESXServerNameFieldSpecified = false;
        
        public bool strIXTETECNameFieldSpecified = false;
        
        public bool str3dfsMediaAgentFieldSpecified = false;
        
        public bool strMountWarningFieldSpecified = false;
        
        public bool str3dfsDatastoreNameFieldSpecified = false;
        
        public bool warningMsgIdFieldSpecified = false;
        
        public bool appIdFieldSpecified = false;

        public bool strVMNameFieldSpecified = false;

        public bool isExclusiveMountFieldSpecified = false;

        public bool strVMGuidFieldSpecified = false;

        public bool archiveFileIdFieldSpecified = false;

        public bool isWindowsVMFieldSpecified = false;

        public bool securityScanDiskDetailsFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute and as proto member 14116212. That id leaves remainder 2
        /// when divided by 10, so the dispatch methods look for it under case 2 together with
        /// 8559472 (strIXTETECName).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14116212)]
        public uint ixtetecRequestId {
            get {
                return this.ixtetecRequestIdField;
            }
            set {
                // The flag is raised even when the assigned value is 0, so an explicit zero and a
                // never-set field can be told apart only through the flag.
                this.ixtetecRequestIdField = value;
                this.ixtetecRequestIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports ixtetecRequestIdFieldSpecified. The empty setter means assigning to this
        /// property leaves the flag unchanged.
        /// </summary>
        public bool isfbrRequestIdSet {
            get {
                return this.ixtetecRequestIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only property marked SensitiveAttribute; getFieldAttribute returns a
        /// SensitiveAttribute only for its id 12358104. That id ends in 4, so it shares case 4 with
        /// str3dfsShare, strMountErrorDuringScan and appId.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12358104)]
        public string str3dfsAccessPath {
            get {
                return this.str3dfsAccessPathField;
            }
            set {
                this.str3dfsAccessPathField = value;
                this.str3dfsAccessPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set property, readable by a generic caller but not writable: the setter
        /// body is empty, so serializers that assign it change nothing.
        /// </summary>
        public bool isstr3dfsAccessPathSet {
            get {
                return this.str3dfsAccessPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int XML attribute under proto member 3348599; remainder 9 puts it in case 9 with
        /// str3dfsDatastoreUuid (2776899). The setter checks no unit or range, so any int,
        /// including a negative one, is stored and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3348599)]
        public int browseTime {
            get {
                return this.browseTimeField;
            }
            set {
                this.browseTimeField = value;
                this.browseTimeFieldSpecified = true;
            }
        }
        
        public bool isbrowseTimeSet {
            get {
                return this.browseTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute under id 7706704 (remainder 4). Assigning null stores null and still
        /// raises the flag, so isstr3dfsShareSet can be true while the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7706704)]
        public string str3dfsShare {
            get {
                return this.str3dfsShareField;
            }
            set {
                this.str3dfsShareField = value;
                this.str3dfsShareFieldSpecified = true;
            }
        }
        
        public bool isstr3dfsShareSet {
            get {
                return this.str3dfsShareFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept as a plain string; nothing here parses or checks it as a UUID. Id 2776899 ends in
        /// 9, so it is matched in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2776899)]
        public string str3dfsDatastoreUuid {
            get {
                return this.str3dfsDatastoreUuidField;
            }
            set {
                this.str3dfsDatastoreUuidField = value;
                this.str3dfsDatastoreUuidFieldSpecified = true;
            }
        }
        
        public bool isstr3dfsDatastoreUuidSet {
            get {
                return this.str3dfsDatastoreUuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated unqualified lSymLinks elements rather than as an attribute, with
        /// ListAttribute naming VirtualServerMsg.VMLiveBrowseSymbolicLink as the item type. Id
        /// 1244606 ends in 6, the case shared by four fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lSymLinks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.VMLiveBrowseSymbolicLink")]
        [XmlManagedMsg.ProtoMember(1244606)]
        public System.Collections.Generic.List<VMLiveBrowseSymbolicLink> lSymLinks {
            get {
                return this.lSymLinksField;
            }
            set {
                // Stores the caller's list reference itself; later Add or Remove calls on that
                // list change this message without touching the flag, which only this setter
                // raises.
                this.lSymLinksField = value;
                this.lSymLinksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to lSymLinks, including of null or of an empty list;
        /// getFieldValue still answers false for this id while the list is null.
        /// </summary>
        public bool islSymLinksSet {
            get {
                return this.lSymLinksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4098803 ends in 3, shared with isExclusiveMount (5867493) and strVMGuid (7108433).
        /// The value is stored as given; this class gives no meaning to particular numbers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4098803)]
        public long mountType {
            get {
                return this.mountTypeField;
            }
            set {
                this.mountTypeField = value;
                this.mountTypeFieldSpecified = true;
            }
        }
        
        public bool ismountTypeSet {
            get {
                return this.mountTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute under id 7566045; remainder 5 puts it in case 5 with strVMName
        /// (7297875). No format check is applied to the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7566045)]
        public string strProxyVMGuid {
            get {
                return this.strProxyVMGuidField;
            }
            set {
                this.strProxyVMGuidField = value;
                this.strProxyVMGuidFieldSpecified = true;
            }
        }
        
        public bool isstrProxyVMGuidSet {
            get {
                return this.strProxyVMGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7426814 ends in 4. An empty string counts as set: the flag records assignment, not
        /// content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7426814)]
        public string strMountErrorDuringScan {
            get {
                return this.strMountErrorDuringScanField;
            }
            set {
                this.strMountErrorDuringScanField = value;
                this.strMountErrorDuringScanFieldSpecified = true;
            }
        }
        
        public bool isstrMountErrorDuringScanSet {
            get {
                return this.strMountErrorDuringScanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute under id 3607271; remainder 1 puts it in case 1 together with
        /// archiveFileId (2573081).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3607271)]
        public string strESXServerName {
            get {
                return this.strESXServerNameField;
            }
            set {
                this.strESXServerNameField = value;
                this.strESXServerNameFieldSpecified = true;
            }
        }
        
        public bool isstrESXServerNameSet {
            get {
                return this.strESXServerNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8559472 ends in 2, so it is tested in case 2 after ixtetecRequestId (14116212).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8559472)]
        public string strIXTETECName {
            get {
                return this.strIXTETECNameField;
            }
            set {
                this.strIXTETECNameField = value;
                this.strIXTETECNameFieldSpecified = true;
            }
        }
        
        public bool isstrIXTETECNameSet {
            get {
                return this.strIXTETECNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12814256 ends in 6, so it is tested in case 6 after the lSymLinks id 1244606.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12814256)]
        public string str3dfsMediaAgent {
            get {
                return this.str3dfsMediaAgentField;
            }
            set {
                this.str3dfsMediaAgentField = value;
                this.str3dfsMediaAgentFieldSpecified = true;
            }
        }
        
        public bool isstr3dfsMediaAgentSet {
            get {
                return this.str3dfsMediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4210196 ends in 6. No code in this class links this text to warningMsgId; each keeps
        /// its own flag and either can be set without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4210196)]
        public string strMountWarning {
            get {
                return this.strMountWarningField;
            }
            set {
                this.strMountWarningField = value;
                this.strMountWarningFieldSpecified = true;
            }
        }
        
        public bool isstrMountWarningSet {
            get {
                return this.strMountWarningFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2549267 ends in 7 and is the only field in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2549267)]
        public string str3dfsDatastoreName {
            get {
                return this.str3dfsDatastoreNameField;
            }
            set {
                this.str3dfsDatastoreNameField = value;
                this.str3dfsDatastoreNameFieldSpecified = true;
            }
        }
        
        public bool isstr3dfsDatastoreNameSet {
            get {
                return this.str3dfsDatastoreNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14063168 ends in 8 and is the only field in case 8. An int with default 0, so
        /// isWarningMsgIdSet is the only sign that 0 was actually sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14063168)]
        public int warningMsgId {
            get {
                return this.warningMsgIdField;
            }
            set {
                this.warningMsgIdField = value;
                this.warningMsgIdFieldSpecified = true;
            }
        }
        
        public bool iswarningMsgIdSet {
            get {
                return this.warningMsgIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9142044 ends in 4 and is the last one tested in case 4. Described as
        /// PrimitiveType.INT32, like browseTime and warningMsgId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9142044)]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 7297875 ends in 5 and is tested in case 5 after strProxyVMGuid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7297875)]
        public string strVMName {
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

        /// <summary>
        /// Id 5867493 ends in 3. Because false is also the default, only isisExclusiveMountSet
        /// shows whether false was sent or the field was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5867493)]
        public bool isExclusiveMount {
            get {
                return this.isExclusiveMountField;
            }
            set {
                this.isExclusiveMountField = value;
                this.isExclusiveMountFieldSpecified = true;
            }
        }

        /// <summary>
        /// The name is the prefix is plus the property name isExclusiveMount, the same pattern
        /// every flag property here follows.
        /// </summary>
        public bool isisExclusiveMountSet {
            get {
                return this.isExclusiveMountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 7108433 ends in 3 and is the last one tested in case 3. Stored as a plain string with
        /// no format check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7108433)]
        public string strVMGuid {
            get {
                return this.strVMGuidField;
            }
            set {
                this.strVMGuidField = value;
                this.strVMGuidFieldSpecified = true;
            }
        }

        public bool isstrVMGuidSet {
            get {
                return this.strVMGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 2573081 ends in 1 and is tested in case 1 after strESXServerName. Any ulong value,
        /// including 0, is stored and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2573081)]
        public ulong archiveFileId {
            get {
                return this.archiveFileIdField;
            }
            set {
                this.archiveFileIdField = value;
                this.archiveFileIdFieldSpecified = true;
            }
        }

        public bool isarchiveFileIdSet {
            get {
                return this.archiveFileIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 5134960 ends in 0 and is the only field in case 0. As with isExclusiveMount, a false
        /// value and an unset one differ only in the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5134960)]
        public bool isWindowsVM {
            get {
                return this.isWindowsVMField;
            }
            set {
                this.isWindowsVMField = value;
                this.isWindowsVMFieldSpecified = true;
            }
        }

        public bool isisWindowsVMSet {
            get {
                return this.isWindowsVMFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as repeated unqualified securityScanDiskDetails elements with ListAttribute
        /// naming VirtualServerMsg.SecurityScanDiskDetails. Id 7805896 ends in 6 and is the last
        /// one tested in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityScanDiskDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.SecurityScanDiskDetails")]
        [XmlManagedMsg.ProtoMember(7805896)]
        public System.Collections.Generic.List<SecurityScanDiskDetails> securityScanDiskDetails {
            get {
                return this.securityScanDiskDetailsField;
            }
            set {
                this.securityScanDiskDetailsField = value;
                this.securityScanDiskDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, including of null or an empty list; getFieldValue
        /// nevertheless reports false for a null list, whatever this flag says.
        /// </summary>
        public bool issecurityScanDiskDetailsSet {
            get {
                return this.securityScanDiskDetailsFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and 443408954, the
        /// same number as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMLiveBrowseMountInfo", "VirtualServerMsg", 443408954);
        }
        
        
        /// <summary>
        /// Writes the property value into fieldValue and returns its Specified flag, so a true
        /// result means the value was assigned, not merely that the id is known. The value is
        /// written even when the flag is false, e.g. 0 for an unset browseTime. Ids this class does
        /// not match get both value and result from ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // fieldId % 10 picks a bucket before the exact comparisons. For 7108433 the
                // remainder is 3, so only the three case 3 ids are tested. A negative id gives a
                // negative remainder in C#, matches no case and goes straight to the base class. A
                // new field must go in the case matching its remainder.
                switch (fieldId%10) {
                    case 0:
                        if (fieldId == 5134960){
                            fieldValue = this.isWindowsVM;
                            return this.isWindowsVMFieldSpecified;
                        }
                        break;
                    case 1:
                        if (fieldId == 3607271){
                            fieldValue = this.strESXServerName;
                            return this.strESXServerNameFieldSpecified;
                        }
                        if (fieldId == 2573081){
                            fieldValue = this.archiveFileId;
                            return this.archiveFileIdFieldSpecified;
                        }
                        break;
                    case 2:
                        if (fieldId == 14116212){
                            fieldValue = this.ixtetecRequestId;
                            return this.ixtetecRequestIdFieldSpecified;
                        }
                        if (fieldId == 8559472){
                            fieldValue = this.strIXTETECName;
                            return this.strIXTETECNameFieldSpecified;
                        }
                        break;
                    case 3:
                        if (fieldId == 4098803){
                            fieldValue = this.mountType;
                            return this.mountTypeFieldSpecified;
                        }
                        if (fieldId == 5867493){
                            fieldValue = this.isExclusiveMount;
                            return this.isExclusiveMountFieldSpecified;
                        }
                        if (fieldId == 7108433){
                            fieldValue = this.strVMGuid;
                            return this.strVMGuidFieldSpecified;
                        }
                        break;
                    case 4:
                        if (fieldId == 12358104){
                            fieldValue = this.str3dfsAccessPath;
                            return this.str3dfsAccessPathFieldSpecified;
                        }
                        if (fieldId == 7706704){
                            fieldValue = this.str3dfsShare;
                            return this.str3dfsShareFieldSpecified;
                        }
                        if (fieldId == 7426814){
                            fieldValue = this.strMountErrorDuringScan;
                            return this.strMountErrorDuringScanFieldSpecified;
                        }
                        if (fieldId == 9142044){
                            fieldValue = this.appId;
                            return this.appIdFieldSpecified;
                        }
                        break;
                    case 5:
                        if (fieldId == 7566045){
                            fieldValue = this.strProxyVMGuid;
                            return this.strProxyVMGuidFieldSpecified;
                        }
                        if (fieldId == 7297875){
                            fieldValue = this.strVMName;
                            return this.strVMNameFieldSpecified;
                        }
                        break;
                    case 6:
                        if (fieldId == 1244606){
                            // A null list is answered with a fresh empty list, so callers never
                            // receive null for this id, and the result is false even if the flag
                            // was raised by assigning null. The empty list is not stored back, so
                            // the field stays null.
                            if ((this.lSymLinks == null)) {
                                fieldValue = new System.Collections.Generic.List<VMLiveBrowseSymbolicLink>();
                                return false;
                            } else {
                                fieldValue = this.lSymLinks;
                                return this.lSymLinksFieldSpecified;
                            }
                        }
                        if (fieldId == 12814256){
                            fieldValue = this.str3dfsMediaAgent;
                            return this.str3dfsMediaAgentFieldSpecified;
                        }
                        if (fieldId == 4210196){
                            fieldValue = this.strMountWarning;
                            return this.strMountWarningFieldSpecified;
                        }
                        if (fieldId == 7805896)
                        {
                            // Same handling as lSymLinks: a null securityScanDiskDetails yields a
                            // new empty list and false, and the field itself stays null.
                            if ((this.securityScanDiskDetails == null)) {
                                fieldValue = new System.Collections.Generic.List<SecurityScanDiskDetails>();
                                return false;
                            } else {
                                fieldValue = this.securityScanDiskDetails;
                                return this.securityScanDiskDetailsFieldSpecified;
                            }
                        }
                        break;
                    case 7:
                        if (fieldId == 2549267){
                            fieldValue = this.str3dfsDatastoreName;
                            return this.str3dfsDatastoreNameFieldSpecified;
                        }
                        break;
                    case 8:
                        if (fieldId == 14063168){
                            fieldValue = this.warningMsgId;
                            return this.warningMsgIdFieldSpecified;
                        }
                        break;
                    case 9:
                        if (fieldId == 3348599){
                            fieldValue = this.browseTime;
                            return this.browseTimeFieldSpecified;
                        }
                        if (fieldId == 2776899){
                            fieldValue = this.str3dfsDatastoreUuid;
                            return this.str3dfsDatastoreUuidFieldSpecified;
                        }
                        break;
                }
                // Reached when no case matched or a case matched but none of its ids did; e.g.
                // 1244616 ends in 6 but equals none of the four case 6 ids.
                return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public property setters, so every successful call also marks the
        /// field as Specified. The casts are unboxing conversions and need the exact boxed type. A
        /// boxed int passed for mountType (long) or archiveFileId (ulong), or a boxed int passed
        /// for ixtetecRequestId (uint), throws InvalidCastException. A null fieldValue is accepted for
        /// the string and list fields and still sets the flag. For the value-type fields, a null
        /// fieldValue throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                // Uses the same remainder buckets as getFieldValue, so a field added to one method
                // has to be added under the same case in the other, and in getFieldDef and
                // getFieldAttribute as well.
                switch (fieldId%10) {
                    case 0:
                        if (fieldId == 5134960){
                            this.isWindowsVM = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    case 1:
                        if (fieldId == 3607271){
                            this.strESXServerName = ((string)(fieldValue));
                            return;
                        }
                        if (fieldId == 2573081){
                            // Assigning through the property rather than the backing field is what
                            // raises archiveFileIdFieldSpecified here.
                            this.archiveFileId = ((ulong)(fieldValue));
                            return;
                        }
                        break;
                    case 2:
                        if (fieldId == 14116212){
                            this.ixtetecRequestId = ((uint)(fieldValue));
                            return;
                        }
                        if (fieldId == 8559472){
                            this.strIXTETECName = ((string)(fieldValue));
                            return;
                        }
                        break;
                    case 3:
                        if (fieldId == 4098803){
                            this.mountType = ((long)(fieldValue));
                            return;
                        }
                        if (fieldId == 5867493){
                            this.isExclusiveMount = ((bool)(fieldValue));
                            return;
                        }
                        if (fieldId == 7108433){
                            this.strVMGuid = ((string)(fieldValue));
                            return;
                        }
                        break;
                    case 4:
                        if (fieldId == 12358104){
                            this.str3dfsAccessPath = ((string)(fieldValue));
                            return;
                        }
                        if (fieldId == 7706704){
                            this.str3dfsShare = ((string)(fieldValue));
                            return;
                        }
                        if (fieldId == 7426814){
                            this.strMountErrorDuringScan = ((string)(fieldValue));
                            return;
                        }
                        if (fieldId == 9142044){
                            this.appId = ((int)(fieldValue));
                            return;
                        }
                        break;
                    case 5:
                        if (fieldId == 7566045){
                            this.strProxyVMGuid = ((string)(fieldValue));
                            return;
                        }
                        if (fieldId == 7297875){
                            this.strVMName = ((string)(fieldValue));
                            return;
                        }
                        break;
                    case 6:
                        if (fieldId == 1244606){
                            // The cast accepts a List<VMLiveBrowseSymbolicLink> or null; the list
                            // object is stored as it is, not copied, so the caller and this
                            // message share it.
                            this.lSymLinks = ((System.Collections.Generic.List<VMLiveBrowseSymbolicLink>)(fieldValue));
                            return;
                        }
                        if (fieldId == 12814256){
                            this.str3dfsMediaAgent = ((string)(fieldValue));
                            return;
                        }
                        if (fieldId == 4210196){
                            this.strMountWarning = ((string)(fieldValue));
                            return;
                        }
                        if (fieldId == 7805896)
                        {
                            this.securityScanDiskDetails = ((System.Collections.Generic.List<SecurityScanDiskDetails>)(fieldValue));
                            return;
                        }
                        break;
                    case 7:
                        if (fieldId == 2549267){
                            this.str3dfsDatastoreName = ((string)(fieldValue));
                            return;
                        }
                        break;
                    case 8:
                        if (fieldId == 14063168){
                            this.warningMsgId = ((int)(fieldValue));
                            return;
                        }
                        break;
                    case 9:
                        if (fieldId == 3348599){
                            this.browseTime = ((int)(fieldValue));
                            return;
                        }
                        if (fieldId == 2776899){
                            this.str3dfsDatastoreUuid = ((string)(fieldValue));
                            return;
                        }
                        break;
                }
                // Ids not matched here, including negative ones, are passed to ProcessingInfoBase
                // unchanged.
                base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Every case only breaks, so each call, whatever the id, goes to the base class; none of
        /// the 22 fields described in getAllFields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (fieldId%10) {
                    case 0:
                        break;
                    case 1:
                        break;
                    case 2:
                        break;
                    case 3:
                        break;
                    case 4:
                        break;
                    case 5:
                        break;
                    case 6:
                        break;
                    case 7:
                        break;
                    case 8:
                        break;
                    case 9:
                        break;
                }
                base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// Returns a fresh, empty item object for one of the two list fields. Only ids with
        /// remainder 6 are examined, and unlike getFieldValue and setFieldValue it never falls back
        /// to the base class, so any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch (fieldId%10) {
                    case 6:
                        if (fieldId == 1244606){
                            return new VMLiveBrowseSymbolicLink();
                        }
                        if (fieldId == 7805896){
                            return new SecurityScanDiskDetails();
                        }
                        else{
                            // Inside case 6 an id other than the two list ids returns null here,
                            // e.g. the string field 12814256.
                            return null;
                        }
                }
                // Reached for every id whose remainder is not 6, including negative ids.
                return null;
        }
        
        /// <summary>
        /// Always returns null: every case is empty and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
                switch (fieldId%10) {
                    case 0:
                        break;
                    case 1:
                        break;
                    case 2:
                        break;
                    case 3:
                        break;
                    case 4:
                        break;
                    case 5:
                        break;
                    case 6:
                        break;
                    case 7:
                        break;
                    case 8:
                        break;
                    case 9:
                        break;
                }
                return null;
        }
        
        /// <summary>
        /// Always returns null in the same way as getMapKeyInstance, since no field here is a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
                switch (fieldId%10) {
                    case 0:
                        break;
                    case 1:
                        break;
                    case 2:
                        break;
                    case 3:
                        break;
                    case 4:
                        break;
                    case 5:
                        break;
                    case 6:
                        break;
                    case 7:
                        break;
                    case 8:
                        break;
                    case 9:
                        break;
                }
                return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property name to its id, the same number used as its
        /// ProtoMember. Names of is...Set properties or backing fields, such as lSymLinksField, are
        /// not matched here and go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName){
                    case "ixtetecRequestId":
                        return 14116212;
                    case "str3dfsAccessPath":
                        return 12358104;
                    case "browseTime":
                        return 3348599;
                    case "str3dfsShare":
                        return 7706704;
                    case "str3dfsDatastoreUuid":
                        return 2776899;
                    case "lSymLinks":
                        return 1244606;
                    case "mountType":
                        return 4098803;
                    case "strProxyVMGuid":
                        return 7566045;
                    case "strMountErrorDuringScan":
                        return 7426814;
                    case "strESXServerName":
                        return 3607271;
                    case "strIXTETECName":
                        return 8559472;
                    case "str3dfsMediaAgent":
                        return 12814256;
                    case "strMountWarning":
                        return 4210196;
                    case "str3dfsDatastoreName":
                        return 2549267;
                    case "warningMsgId":
                        return 14063168;
                    case "appId":
                        return 9142044;
                    case "strVMName":
                        return 7297875;
                    case "isExclusiveMount":
                        return 5867493;
                    case "strVMGuid":
                        return 7108433;
                    case "archiveFileId":
                        return 2573081;
                    case "isWindowsVM":
                        return 5134960;
                    case "securityScanDiskDetails":
                        return 7805896;
                    default:
                        return base.getNameToFieldId(fieldName);
                }
        }
        
        /// <summary>
        /// Returns a new Fdef with name, PrimitiveType, id and two flags on each call. The
        /// PrimitiveType follows the C# type: uint gives UINT, int gives INT32, long gives INT64,
        /// ulong gives ULONG, bool gives BOOL, string gives STRING and a List gives LIST.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId%10) {
                    case 0:
                        if (fieldId == 5134960){
                            return new XmlManagedMsg.Fdef("isWindowsVM", XmlManagedMsg.PrimitiveType.BOOL, 5134960, false, false);
                        }
                        break;
                    case 1:
                        if (fieldId == 3607271){
                            return new XmlManagedMsg.Fdef("strESXServerName", XmlManagedMsg.PrimitiveType.STRING, 3607271, false, false);
                        }
                        if (fieldId == 2573081){
                            return new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.ULONG, 2573081, false, false);
                        }
                        break;
                    case 2:
                        if (fieldId == 14116212){
                            return new XmlManagedMsg.Fdef("ixtetecRequestId", XmlManagedMsg.PrimitiveType.UINT, 14116212, false, false);
                        }
                        if (fieldId == 8559472){
                            return new XmlManagedMsg.Fdef("strIXTETECName", XmlManagedMsg.PrimitiveType.STRING, 8559472, false, false);
                        }
                        break;
                    case 3:
                        if (fieldId == 4098803){
                            return new XmlManagedMsg.Fdef("mountType", XmlManagedMsg.PrimitiveType.INT64, 4098803, false, false);
                        }
                        if (fieldId == 5867493){
                            return new XmlManagedMsg.Fdef("isExclusiveMount", XmlManagedMsg.PrimitiveType.BOOL, 5867493, false, false);
                        }
                        if (fieldId == 7108433){
                            return new XmlManagedMsg.Fdef("strVMGuid", XmlManagedMsg.PrimitiveType.STRING, 7108433, false, false);
                        }
                        break;
                    case 4:
                        if (fieldId == 12358104){
                            return new XmlManagedMsg.Fdef("str3dfsAccessPath", XmlManagedMsg.PrimitiveType.STRING, 12358104, false, false);
                        }
                        if (fieldId == 7706704){
                            return new XmlManagedMsg.Fdef("str3dfsShare", XmlManagedMsg.PrimitiveType.STRING, 7706704, false, false);
                        }
                        if (fieldId == 7426814){
                            return new XmlManagedMsg.Fdef("strMountErrorDuringScan", XmlManagedMsg.PrimitiveType.STRING, 7426814, false, false);
                        }
                        if (fieldId == 9142044){
                            return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT32, 9142044, false, false);
                        }
                        break;
                    case 5:
                        if (fieldId == 7566045){
                            return new XmlManagedMsg.Fdef("strProxyVMGuid", XmlManagedMsg.PrimitiveType.STRING, 7566045, false, false);
                        }
                        if (fieldId == 7297875){
                            return new XmlManagedMsg.Fdef("strVMName", XmlManagedMsg.PrimitiveType.STRING, 7297875, false, false);
                        }
                        break;
                    case 6:
                        // The two list fields are the only ones built with true as the fourth
                        // argument; every scalar field passes false for both flags.
                        if (fieldId == 1244606){
                            return new XmlManagedMsg.Fdef("lSymLinks", XmlManagedMsg.PrimitiveType.LIST, 1244606, true, false);
                        }
                        if (fieldId == 12814256){
                            return new XmlManagedMsg.Fdef("str3dfsMediaAgent", XmlManagedMsg.PrimitiveType.STRING, 12814256, false, false);
                        }
                        if (fieldId == 4210196){
                            return new XmlManagedMsg.Fdef("strMountWarning", XmlManagedMsg.PrimitiveType.STRING, 4210196, false, false);
                        }
                        if (fieldId == 7805896)
                        {
                            return new XmlManagedMsg.Fdef("securityScanDiskDetails", XmlManagedMsg.PrimitiveType.LIST, 7805896, true, false);
                        }
                        break;
                    case 7:
                        if (fieldId == 2549267){
                            return new XmlManagedMsg.Fdef("str3dfsDatastoreName", XmlManagedMsg.PrimitiveType.STRING, 2549267, false, false);
                        }
                        break;
                    case 8:
                        if (fieldId == 14063168){
                            return new XmlManagedMsg.Fdef("warningMsgId", XmlManagedMsg.PrimitiveType.INT32, 14063168, false, false);
                        }
                        break;
                    case 9:
                        if (fieldId == 3348599){
                            return new XmlManagedMsg.Fdef("browseTime", XmlManagedMsg.PrimitiveType.INT32, 3348599, false, false);
                        }
                        if (fieldId == 2776899){
                            return new XmlManagedMsg.Fdef("str3dfsDatastoreUuid", XmlManagedMsg.PrimitiveType.STRING, 2776899, false, false);
                        }
                        break;
                }
                // Unknown ids, or ids that fall in a case without matching it, are described by
                // the base class.
                return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's 22 definitions, each built
        /// with the same arguments getFieldDef uses for that id. The order differs from the
        /// declaration order: the two list fields are appended last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> tempArray;
                // The Add calls below extend the very list object the base class returned.
                tempArray = base.getAllFields();
                tempArray.Add(new XmlManagedMsg.Fdef("ixtetecRequestId", XmlManagedMsg.PrimitiveType.UINT, 14116212, false, false));
                tempArray.Add(new XmlManagedMsg.Fdef("str3dfsAccessPath", XmlManagedMsg.PrimitiveType.STRING, 12358104, false, false));
                tempArray.Add(new XmlManagedMsg.Fdef("browseTime", XmlManagedMsg.PrimitiveType.INT32, 3348599, false, false));
                tempArray.Add(new XmlManagedMsg.Fdef("str3dfsShare", XmlManagedMsg.PrimitiveType.STRING, 7706704, false, false));
                tempArray.Add(new XmlManagedMsg.Fdef("str3dfsDatastoreUuid", XmlManagedMsg.PrimitiveType.STRING, 2776899, false, false));
                tempArray.Add(new XmlManagedMsg.Fdef("mountType", XmlManagedMsg.PrimitiveType.INT64, 4098803, false, false));
                tempArray.Add(new XmlManagedMsg.Fdef("strProxyVMGuid", XmlManagedMsg.PrimitiveType.STRING, 7566045, false, false));
                tempArray.Add(new XmlManagedMsg.Fdef("strMountErrorDuringScan", XmlManagedMsg.PrimitiveType.STRING, 7426814, false, false));
                tempArray.Add(new XmlManagedMsg.Fdef("strESXServerName", XmlManagedMsg.PrimitiveType.STRING, 3607271, false, false));
                tempArray.Add(new XmlManagedMsg.Fdef("strIXTETECName", XmlManagedMsg.PrimitiveType.STRING, 8559472, false, false));
                tempArray.Add(new XmlManagedMsg.Fdef("str3dfsMediaAgent", XmlManagedMsg.PrimitiveType.STRING, 12814256, false, false));
                tempArray.Add(new XmlManagedMsg.Fdef("strMountWarning", XmlManagedMsg.PrimitiveType.STRING, 4210196, false, false));
                tempArray.Add(new XmlManagedMsg.Fdef("str3dfsDatastoreName", XmlManagedMsg.PrimitiveType.STRING, 2549267, false, false));
                tempArray.Add(new XmlManagedMsg.Fdef("warningMsgId", XmlManagedMsg.PrimitiveType.INT32, 14063168, false, false));
                tempArray.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.INT32, 9142044, false, false));
                tempArray.Add(new XmlManagedMsg.Fdef("strVMName", XmlManagedMsg.PrimitiveType.STRING, 7297875, false, false));
                tempArray.Add(new XmlManagedMsg.Fdef("isExclusiveMount", XmlManagedMsg.PrimitiveType.BOOL, 5867493, false, false));
                tempArray.Add(new XmlManagedMsg.Fdef("strVMGuid", XmlManagedMsg.PrimitiveType.STRING, 7108433, false, false));
                tempArray.Add(new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.ULONG, 2573081, false, false));
                tempArray.Add(new XmlManagedMsg.Fdef("isWindowsVM", XmlManagedMsg.PrimitiveType.BOOL, 5134960, false, false));
                // lSymLinks is declared sixth but added here after all scalar fields, so code that
                // depends on position in this list finds both lists at the end.
                tempArray.Add(new XmlManagedMsg.Fdef("lSymLinks", XmlManagedMsg.PrimitiveType.LIST, 1244606, true, false));
                tempArray.Add(new XmlManagedMsg.Fdef("securityScanDiskDetails", XmlManagedMsg.PrimitiveType.LIST, 7805896, true, false));
                return tempArray;
        }
        
        /// <summary>
        /// Builds new attribute objects matching those declared on each property so a generic
        /// caller can read them by id. For a matched id, an attribute kind the property does not
        /// carry returns null directly instead of asking the base class; only unmatched ids reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId%10) {
                    case 0:
                        if (fieldId == 5134960){
                            // Scalar fields answer XMLATTRIBUTE and PROTOMEMBER only; asking for
                            // XMLELEMENT with 5134960, for instance, gives null.
                            switch (attributeName){
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(5134960);
                                default:
                                        return null;
                            };
                        }
                        break;
                    case 1:
                        if (fieldId == 3607271){
                            switch (attributeName){
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(3607271);
                                default:
                                        return null;
                            };
                        }
                        if (fieldId == 2573081){
                            switch (attributeName){
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(2573081);
                                default:
                                        return null;
                            };
                        }
                        break;
                    case 2:
                        if (fieldId == 14116212){
                            switch (attributeName){
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(14116212);
                                default:
                                        return null;
                            };
                        }
                        if (fieldId == 8559472){
                            switch (attributeName){
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(8559472);
                                default:
                                        return null;
                            };
                        }
                        break;
                    case 3:
                        if (fieldId == 4098803){
                            switch (attributeName){
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(4098803);
                                default:
                                        return null;
                            };
                        }
                        if (fieldId == 5867493){
                            switch (attributeName){
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(5867493);
                                default:
                                        return null;
                            };
                        }
                        if (fieldId == 7108433){
                            switch (attributeName){
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(7108433);
                                default:
                                        return null;
                            };
                        }
                        break;
                    case 4:
                        if (fieldId == 12358104){
                            switch (attributeName){
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    // The only SENSITIVEATTRIBUTE answer in the class, matching
                                    // the SensitiveAttribute on str3dfsAccessPath.
                                    case XmlManagedMsg.AttributeEnum.SENSITIVEATTRIBUTE:
                                        return new XmlManagedMsg.SensitiveAttribute();
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(12358104);
                                default:
                                        return null;
                            };
                        }
                        if (fieldId == 7706704){
                            switch (attributeName){
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(7706704);
                                default:
                                        return null;
                            };
                        }
                        if (fieldId == 7426814){
                            switch (attributeName){
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(7426814);
                                default:
                                        return null;
                            };
                        }
                        if (fieldId == 9142044){
                            switch (attributeName){
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(9142044);
                                default:
                                        return null;
                            };
                        }
                        break;
                    case 5:
                        if (fieldId == 7566045){
                            switch (attributeName){
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(7566045);
                                default:
                                        return null;
                            };
                        }
                        if (fieldId == 7297875){
                            switch (attributeName){
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(7297875);
                                default:
                                        return null;
                            };
                        }
                        break;
                    case 6:
                        if (fieldId == 1244606){
                            switch (attributeName){
                                    // List fields answer XMLELEMENT and LISTOFELEMENT instead of
                                    // XMLATTRIBUTE, as their property attributes do; asking for
                                    // XMLATTRIBUTE with 1244606 returns null.
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute("lSymLinks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.LISTOFELEMENT:
                                        return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMLiveBrowseSymbolicLink");
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(1244606);
                                default:
                                        return null;
                            };
                        }
                        if (fieldId == 12814256){
                            switch (attributeName){
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(12814256);
                                default:
                                        return null;
                            };
                        }
                        if (fieldId == 4210196){
                            switch (attributeName){
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(4210196);
                                default:
                                        return null;
                            };
                        }
                        if (fieldId == 7805896)
                        {
                            switch (attributeName){
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute("securityScanDiskDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.LISTOFELEMENT:
                                        return new XmlManagedMsg.ListAttribute("VirtualServerMsg.SecurityScanDiskDetails");
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(7805896);
                                default:
                                        return null;
                            };
                        }
                        break;
                    case 7:
                        if (fieldId == 2549267){
                            switch (attributeName){
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(2549267);
                                default:
                                        return null;
                            };
                        }
                        break;
                    case 8:
                        if (fieldId == 14063168){
                            switch (attributeName){
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(14063168);
                                default:
                                        return null;
                            };
                        }
                        break;
                    case 9:
                        if (fieldId == 3348599){
                            switch (attributeName){
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(3348599);
                                default:
                                        return null;
                            };
                        }
                        if (fieldId == 2776899){
                            switch (attributeName){
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(2776899);
                                default:
                                        return null;
                            };
                        }
                        break;
                }
                // Only ids this switch does not match reach the base class.
                return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Matches the four class-level attributes; any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                        return new XmlManagedMsg.ProtoClass(443408954);
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLROOT:
                        // Repeats the empty namespace and IsNullable false given on the class
                        // declaration, so both sources describe the same root element.
                        return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMLiveBrowseMountInfo") { Namespace = "", IsNullable = false };
                    default:
                        return null;
                };
        }
    }
}

#pragma warning restore 1591
