/*
 * Holds the fields of one request message and lets a generic message layer read and write them by
 * integer id. Each value sits in a private field with a public Specified flag; the property setter
 * raises that flag, and the paired is...Set property reports it. The message layer finds a field's
 * id with getNameToFieldId, learns its type from getFieldDef or getAllFields, reads it with
 * getFieldValue and writes it with setFieldValue. getElementInstance supplies new items for the
 * three list fields, and getFieldAttribute and getClassAttribute rebuild the attributes that
 * decorate the class and its properties. Each id appears in a ProtoMember attribute and in every
 * switch, so adding, renaming or renumbering a field means editing all of them together.
 */
namespace RaldeTro {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class-level attributes here are returned again, one by one, by getClassAttribute. The
    /// ProtoClass number must stay equal to the literal in getClassDef and getClassAttribute, or
    /// the three descriptions of the class will disagree.
    /// </summary>
    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1751498603L)]
    [global::System.Xml.Serialization.XmlRootAttribute("IXTETEC_VSABLKMountVMReq", Namespace="", IsNullable=false)]
    public class VSABLKMountVMReq : ProcessingInfoBase {
        
        /// <summary>
        /// A backing field starts as null, false or zero. That value alone cannot tell "set to the
        /// default" apart from "never set", so each field has a matching Specified flag near the
        /// end of the class.
        /// </summary>
        private string vMNameField;
        
        private bool isRemovableMediaField;
        
        private bool isTapeField;
        
        /// <summary>
        /// This field holds an enum value. In the field tables it is the only entry typed Enum, and
        /// the only one whose Fdef has its last constructor argument set to true.
        /// </summary>
        private LiveBrowseRequestFlags lBReqFlagsField;
        
        private long commCellIdField;
        
        private bool isIndexingV2Field;
        
        private string stagingFolderField;
        
        private long mountTypeField;
        
        private bool isMetadataCacheEnabledField;
        
        private bool disableRefsMountField;
        
        private long toTimeField;
        
        private bool parseSysHiveField;
        
        private int indexAccessMethodField;
        
        private long reserved3Field;
        
        /// <summary>
        /// The list fields start as null, not as empty lists. getFieldValue returns a new empty
        /// list for them while they are null, but that list is not stored back in the field.
        /// </summary>
        private System.Collections.Generic.List<IXTETECDiskInfo> virtualDisksField;
        
        /// <summary>
        /// InstanceType, JobId and ArchiveFileId are the three ulong fields. getFieldDef types them
        /// as UInt64, and setFieldValue unboxes them as ulong, so a boxed long written to them
        /// throws even when its value is positive.
        /// </summary>
        private ulong instanceTypeField;
        
        private long fromTimeField;
        
        private ulong jobIdField;
        
        private long bkpSetIdField;
        
        private string mountExtentsPathField;
        
        private System.Collections.Generic.List<SysHiveInfo> sysHiveMapField;
        
        private long snapshotJobIdField;
        
        private string reserved1Field;
        
        private string strMountSnapLunInfoField;
        
        private long subClientIdField;
        
        private string reserved2Field;
        
        private string changedSegmentsFilePathField;
        
        private long deviceTypeField;
        
        private bool isIscsiMountField;
        
        private string maMangledHostNameField;
        
        private long copyIdField;
        
        private string strMountIdField;
        
        private long srcClientIdField;
        
        private string sourceProcessField;
        
        private bool isExclusiveMountField;
        
        private string mountOptionsField;
        
        private long appTypeField;
        
        private string vMMountPathField;
        
        private ulong archiveFileIdField;
        
        private string vMGuidField;
        
        private System.Collections.Generic.List<SysHivePartition> sysHiveDisksField;

        /// <summary>
        /// A scalar with XmlAttribute is serialized as an attribute of the root element. The
        /// ProtoMember number is the same id used by every switch in this class for VMName.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2278882L)]
        public string VMName {
            get {
                return this.vMNameField;
            }
            set {
                // The value is stored first and the flag raised second. Assigning null still marks
                // the field as specified, so getFieldValue then returns null together with true.
                this.vMNameField = value;
                this.VMNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter throws away anything assigned to it. A serializer or caller that writes
        /// false here leaves VMNameFieldSpecified unchanged; only writing that public field
        /// directly can lower the flag.
        /// </summary>
        public bool isVMNameSet { get { return VMNameFieldSpecified; } set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13640595L)]
        public bool isRemovableMedia {
            get {
                return this.isRemovableMediaField;
            }
            set {
                // Assigning false still counts as setting the value. After isRemovableMedia =
                // false, getFieldValue for 13640595 returns false as the value and true as its
                // result, which is different from a field that was never set.
                this.isRemovableMediaField = value;
                this.isRemovableMediaFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property only reads isRemovableMediaFieldSpecified, because its setter is empty.
        /// The doubled "is" prefix follows the rule that every property name gets is...Set added
        /// around it.
        /// </summary>
        public bool isisRemovableMediaSet { get { return isRemovableMediaFieldSpecified; } set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11080044L)]
        public bool isTape {
            get {
                return this.isTapeField;
            }
            set {
                this.isTapeField = value;
                this.isTapeFieldSpecified = true;
            }
        }

        public bool isisTapeSet { get { return isTapeFieldSpecified; } set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7779327L)]
        public LiveBrowseRequestFlags lBReqFlags {
            get {
                return this.lBReqFlagsField;
            }
            set {
                this.lBReqFlagsField = value;
                this.lBReqFlagsFieldSpecified = true;
            }
        }

        public bool islBReqFlagsSet { get { return lBReqFlagsFieldSpecified; } set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14860393L)]
        public long CommCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.CommCellIdFieldSpecified = true;
            }
        }

        public bool isCommCellIdSet { get { return CommCellIdFieldSpecified; } set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8239414L)]
        public bool isIndexingV2 {
            get {
                return this.isIndexingV2Field;
            }
            set {
                this.isIndexingV2Field = value;
                this.isIndexingV2FieldSpecified = true;
            }
        }

        public bool isisIndexingV2Set { get { return isIndexingV2FieldSpecified; } set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6617193L)]
        public string StagingFolder {
            get {
                return this.stagingFolderField;
            }
            set {
                this.stagingFolderField = value;
                this.StagingFolderFieldSpecified = true;
            }
        }

        public bool isStagingFolderSet { get { return StagingFolderFieldSpecified; } set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4098803L)]
        public long mountType {
            get {
                return this.mountTypeField;
            }
            set {
                this.mountTypeField = value;
                this.mountTypeFieldSpecified = true;
            }
        }

        public bool ismountTypeSet { get { return mountTypeFieldSpecified; } set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11069048L)]
        public bool isMetadataCacheEnabled {
            get {
                return this.isMetadataCacheEnabledField;
            }
            set {
                this.isMetadataCacheEnabledField = value;
                this.isMetadataCacheEnabledFieldSpecified = true;
            }
        }

        public bool isisMetadataCacheEnabledSet { get { return isMetadataCacheEnabledFieldSpecified; } set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14883761L)]
        public bool disableRefsMount {
            get {
                return this.disableRefsMountField;
            }
            set {
                this.disableRefsMountField = value;
                this.disableRefsMountFieldSpecified = true;
            }
        }

        public bool isdisableRefsMountSet { get { return disableRefsMountFieldSpecified; } set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10161160L)]
        public long ToTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.ToTimeFieldSpecified = true;
            }
        }

        public bool isToTimeSet { get { return ToTimeFieldSpecified; } set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4161962L)]
        public bool parseSysHive {
            get {
                return this.parseSysHiveField;
            }
            set {
                this.parseSysHiveField = value;
                this.parseSysHiveFieldSpecified = true;
            }
        }

        public bool isparseSysHiveSet { get { return parseSysHiveFieldSpecified; } set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7334199L)]
        public int IndexAccessMethod {
            get {
                return this.indexAccessMethodField;
            }
            set {
                this.indexAccessMethodField = value;
                this.IndexAccessMethodFieldSpecified = true;
            }
        }

        public bool isIndexAccessMethodSet { get { return IndexAccessMethodFieldSpecified; } set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9689611L)]
        public long reserved3 {
            get {
                return this.reserved3Field;
            }
            set {
                this.reserved3Field = value;
                this.reserved3FieldSpecified = true;
            }
        }

        public bool isreserved3Set { get { return reserved3FieldSpecified; } set {} }
        
        /// <summary>
        /// List properties are serialized as repeated child elements named VirtualDisks, with no
        /// wrapper element, rather than as attributes. ListAttribute names the element type by its
        /// full name as a string, so renaming IXTETECDiskInfo also requires changing that string.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("VirtualDisks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("RaldeTro.IXTETECDiskInfo")]
        [XmlManagedMsg.ProtoMember(9607755L)]
        public System.Collections.Generic.List<IXTETECDiskInfo> VirtualDisks {
            get {
                // The getter returns the stored list itself. Adding items to it changes this
                // object but does not raise VirtualDisksFieldSpecified; only assigning through the
                // setter does.
                return this.virtualDisksField;
            }
            set {
                // The setter stores the caller's list reference; the list is not copied. Later
                // changes the caller makes to that list are therefore visible through this
                // property.
                this.virtualDisksField = value;
                this.VirtualDisksFieldSpecified = true;
            }
        }

        public bool isVirtualDisksSet { get { return VirtualDisksFieldSpecified; } set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13867407L)]
        public ulong InstanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.InstanceTypeFieldSpecified = true;
            }
        }

        public bool isInstanceTypeSet { get { return InstanceTypeFieldSpecified; } set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11165111L)]
        public long FromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.FromTimeFieldSpecified = true;
            }
        }

        public bool isFromTimeSet { get { return FromTimeFieldSpecified; } set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4635032L)]
        public ulong JobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.JobIdFieldSpecified = true;
            }
        }

        public bool isJobIdSet { get { return JobIdFieldSpecified; } set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2646070L)]
        public long BkpSetId {
            get {
                return this.bkpSetIdField;
            }
            set {
                this.bkpSetIdField = value;
                this.BkpSetIdFieldSpecified = true;
            }
        }

        public bool isBkpSetIdSet { get { return BkpSetIdFieldSpecified; } set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11248757L)]
        public string mountExtentsPath {
            get {
                return this.mountExtentsPathField;
            }
            set {
                this.mountExtentsPathField = value;
                this.mountExtentsPathFieldSpecified = true;
            }
        }

        public bool ismountExtentsPathSet { get { return mountExtentsPathFieldSpecified; } set {} }
        
        /// <summary>
        /// sysHiveMap serializes as repeated sysHiveMap elements, each holding one SysHiveInfo.
        /// getElementInstance creates these items when field 1630271 is filled element by element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("sysHiveMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("RaldeTro.SysHiveInfo")]
        [XmlManagedMsg.ProtoMember(1630271L)]
        public System.Collections.Generic.List<SysHiveInfo> sysHiveMap {
            get {
                return this.sysHiveMapField;
            }
            set {
                // Assigning null stores null and still raises sysHiveMapFieldSpecified.
                // getFieldValue nevertheless reports this field as unset while the list is null.
                this.sysHiveMapField = value;
                this.sysHiveMapFieldSpecified = true;
            }
        }

        public bool issysHiveMapSet { get { return sysHiveMapFieldSpecified; } set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4120148L)]
        public long snapshotJobId {
            get {
                return this.snapshotJobIdField;
            }
            set {
                this.snapshotJobIdField = value;
                this.snapshotJobIdFieldSpecified = true;
            }
        }

        public bool issnapshotJobIdSet { get { return snapshotJobIdFieldSpecified; } set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(391657L)]
        public string Reserved1 {
            get {
                return this.reserved1Field;
            }
            set {
                this.reserved1Field = value;
                this.Reserved1FieldSpecified = true;
            }
        }

        public bool isReserved1Set { get { return Reserved1FieldSpecified; } set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13415841L)]
        public string strMountSnapLunInfo {
            get {
                return this.strMountSnapLunInfoField;
            }
            set {
                this.strMountSnapLunInfoField = value;
                this.strMountSnapLunInfoFieldSpecified = true;
            }
        }

        public bool isstrMountSnapLunInfoSet { get { return strMountSnapLunInfoFieldSpecified; } set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15253638L)]
        public long SubClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.SubClientIdFieldSpecified = true;
            }
        }

        public bool isSubClientIdSet { get { return SubClientIdFieldSpecified; } set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(391658L)]
        public string Reserved2 {
            get {
                return this.reserved2Field;
            }
            set {
                this.reserved2Field = value;
                this.Reserved2FieldSpecified = true;
            }
        }

        public bool isReserved2Set { get { return Reserved2FieldSpecified; } set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12221013L)]
        public string changedSegmentsFilePath {
            get {
                return this.changedSegmentsFilePathField;
            }
            set {
                this.changedSegmentsFilePathField = value;
                this.changedSegmentsFilePathFieldSpecified = true;
            }
        }

        public bool ischangedSegmentsFilePathSet { get { return changedSegmentsFilePathFieldSpecified; } set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6415056L)]
        public long DeviceType {
            get {
                return this.deviceTypeField;
            }
            set {
                this.deviceTypeField = value;
                this.DeviceTypeFieldSpecified = true;
            }
        }

        public bool isDeviceTypeSet { get { return DeviceTypeFieldSpecified; } set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6774164L)]
        public bool isIscsiMount {
            get {
                return this.isIscsiMountField;
            }
            set {
                this.isIscsiMountField = value;
                this.isIscsiMountFieldSpecified = true;
            }
        }

        public bool isisIscsiMountSet { get { return isIscsiMountFieldSpecified; } set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4793021L)]
        public string MaMangledHostName {
            get {
                return this.maMangledHostNameField;
            }
            set {
                this.maMangledHostNameField = value;
                this.MaMangledHostNameFieldSpecified = true;
            }
        }

        public bool isMaMangledHostNameSet { get { return MaMangledHostNameFieldSpecified; } set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10853264L)]
        public long CopyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.CopyIdFieldSpecified = true;
            }
        }

        public bool isCopyIdSet { get { return CopyIdFieldSpecified; } set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9720739L)]
        public string strMountId {
            get {
                return this.strMountIdField;
            }
            set {
                this.strMountIdField = value;
                this.strMountIdFieldSpecified = true;
            }
        }

        public bool isstrMountIdSet { get { return strMountIdFieldSpecified; } set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5299242L)]
        public long SrcClientId {
            get {
                return this.srcClientIdField;
            }
            set {
                this.srcClientIdField = value;
                this.SrcClientIdFieldSpecified = true;
            }
        }

        public bool isSrcClientIdSet { get { return SrcClientIdFieldSpecified; } set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13580724L)]
        public string SourceProcess {
            get {
                return this.sourceProcessField;
            }
            set {
                this.sourceProcessField = value;
                this.SourceProcessFieldSpecified = true;
            }
        }

        public bool isSourceProcessSet { get { return SourceProcessFieldSpecified; } set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5867493L)]
        public bool isExclusiveMount {
            get {
                return this.isExclusiveMountField;
            }
            set {
                this.isExclusiveMountField = value;
                this.isExclusiveMountFieldSpecified = true;
            }
        }

        public bool isisExclusiveMountSet { get { return isExclusiveMountFieldSpecified; } set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5773413L)]
        public string MountOptions {
            get {
                return this.mountOptionsField;
            }
            set {
                this.mountOptionsField = value;
                this.MountOptionsFieldSpecified = true;
            }
        }

        public bool isMountOptionsSet { get { return MountOptionsFieldSpecified; } set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15080667L)]
        public long AppType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.AppTypeFieldSpecified = true;
            }
        }

        public bool isAppTypeSet { get { return AppTypeFieldSpecified; } set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10064615L)]
        public string VMMountPath {
            get {
                return this.vMMountPathField;
            }
            set {
                this.vMMountPathField = value;
                this.VMMountPathFieldSpecified = true;
            }
        }

        public bool isVMMountPathSet { get { return VMMountPathFieldSpecified; } set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13005561L)]
        public ulong ArchiveFileId {
            get {
                return this.archiveFileIdField;
            }
            set {
                this.archiveFileIdField = value;
                this.ArchiveFileIdFieldSpecified = true;
            }
        }

        public bool isArchiveFileIdSet { get { return ArchiveFileIdFieldSpecified; } set {} }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2089440L)]
        public string VMGuid {
            get {
                return this.vMGuidField;
            }
            set {
                this.vMGuidField = value;
                this.VMGuidFieldSpecified = true;
            }
        }

        public bool isVMGuidSet { get { return VMGuidFieldSpecified; } set {} }
        
        /// <summary>
        /// sysHiveDisks is the third list field. It serializes as repeated sysHiveDisks elements of
        /// type SysHivePartition, and getElementInstance supplies new items for it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("sysHiveDisks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("RaldeTro.SysHivePartition")]
        [XmlManagedMsg.ProtoMember(15119513L)]
        public System.Collections.Generic.List<SysHivePartition> sysHiveDisks {
            get {
                return this.sysHiveDisksField;
            }
            set {
                this.sysHiveDisksField = value;
                this.sysHiveDisksFieldSpecified = true;
            }
        }

        public bool issysHiveDisksSet { get { return sysHiveDisksFieldSpecified; } set {} }

        /// <summary>
        /// A new Cdef is built on each call. Its id literal 1751498603 must match the ProtoClass
        /// attribute on the class and the value returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VSABLKMountVMReq", "RaldeTro", 1751498603);
        }

        /// <summary>
        /// The value goes out through the ref parameter, and the return value says whether the
        /// field was specified. For scalars the value is filled in even when the field is unset: on
        /// a new object, id 14860393 yields a boxed 0L and returns false. Callers must check the
        /// result before trusting the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 2278882:
                    // Value types are boxed on the way out, so each caller receives a new object.
                    // Changing that object does not change this instance.
                    fieldValue = this.VMName;
                    return this.VMNameFieldSpecified;
                case 13640595:
                    fieldValue = this.isRemovableMedia;
                    return this.isRemovableMediaFieldSpecified;
                case 11080044:
                    fieldValue = this.isTape;
                    return this.isTapeFieldSpecified;
                case 7779327:
                    fieldValue = this.lBReqFlags;
                    return this.lBReqFlagsFieldSpecified;
                case 14860393:
                    fieldValue = this.CommCellId;
                    return this.CommCellIdFieldSpecified;
                case 8239414:
                    fieldValue = this.isIndexingV2;
                    return this.isIndexingV2FieldSpecified;
                case 6617193:
                    fieldValue = this.StagingFolder;
                    return this.StagingFolderFieldSpecified;
                case 4098803:
                    fieldValue = this.mountType;
                    return this.mountTypeFieldSpecified;
                case 11069048:
                    fieldValue = this.isMetadataCacheEnabled;
                    return this.isMetadataCacheEnabledFieldSpecified;
                case 14883761:
                    fieldValue = this.disableRefsMount;
                    return this.disableRefsMountFieldSpecified;
                case 10161160:
                    fieldValue = this.ToTime;
                    return this.ToTimeFieldSpecified;
                case 4161962:
                    fieldValue = this.parseSysHive;
                    return this.parseSysHiveFieldSpecified;
                case 7334199:
                    fieldValue = this.IndexAccessMethod;
                    return this.IndexAccessMethodFieldSpecified;
                case 9689611:
                    fieldValue = this.reserved3;
                    return this.reserved3FieldSpecified;
                case 9607755:
                    // A null list gives the caller a new empty list and the result false, whatever
                    // VirtualDisksFieldSpecified holds. For example, after setFieldValue(9607755,
                    // null) the flag is true, yet this case still reports the field as unset.
                    if (this.VirtualDisks == null) {
                        fieldValue = new System.Collections.Generic.List<IXTETECDiskInfo>();
                        return false;
                    }
                    // A non-null list is returned by reference, so the caller can change this
                    // object's contents through it. The result is the flag, which is true after
                    // any assignment unless the public flag was later set to false directly.
                    fieldValue = this.VirtualDisks;
                    return this.VirtualDisksFieldSpecified;
                case 13867407:
                    fieldValue = this.InstanceType;
                    return this.InstanceTypeFieldSpecified;
                case 11165111:
                    fieldValue = this.FromTime;
                    return this.FromTimeFieldSpecified;
                case 4635032:
                    fieldValue = this.JobId;
                    return this.JobIdFieldSpecified;
                case 2646070:
                    fieldValue = this.BkpSetId;
                    return this.BkpSetIdFieldSpecified;
                case 11248757:
                    fieldValue = this.mountExtentsPath;
                    return this.mountExtentsPathFieldSpecified;
                case 1630271:
                    if (this.sysHiveMap == null) {
                        fieldValue = new System.Collections.Generic.List<SysHiveInfo>();
                        return false;
                    }
                    fieldValue = this.sysHiveMap;
                    return this.sysHiveMapFieldSpecified;
                case 4120148:
                    fieldValue = this.snapshotJobId;
                    return this.snapshotJobIdFieldSpecified;
                case 391657:
                    fieldValue = this.Reserved1;
                    return this.Reserved1FieldSpecified;
                case 13415841:
                    fieldValue = this.strMountSnapLunInfo;
                    return this.strMountSnapLunInfoFieldSpecified;
                case 15253638:
                    fieldValue = this.SubClientId;
                    return this.SubClientIdFieldSpecified;
                case 391658:
                    fieldValue = this.Reserved2;
                    return this.Reserved2FieldSpecified;
                case 12221013:
                    fieldValue = this.changedSegmentsFilePath;
                    return this.changedSegmentsFilePathFieldSpecified;
                case 6415056:
                    fieldValue = this.DeviceType;
                    return this.DeviceTypeFieldSpecified;
                case 6774164:
                    fieldValue = this.isIscsiMount;
                    return this.isIscsiMountFieldSpecified;
                case 4793021:
                    fieldValue = this.MaMangledHostName;
                    return this.MaMangledHostNameFieldSpecified;
                case 10853264:
                    fieldValue = this.CopyId;
                    return this.CopyIdFieldSpecified;
                case 9720739:
                    fieldValue = this.strMountId;
                    return this.strMountIdFieldSpecified;
                case 5299242:
                    fieldValue = this.SrcClientId;
                    return this.SrcClientIdFieldSpecified;
                case 13580724:
                    fieldValue = this.SourceProcess;
                    return this.SourceProcessFieldSpecified;
                case 5867493:
                    fieldValue = this.isExclusiveMount;
                    return this.isExclusiveMountFieldSpecified;
                case 5773413:
                    fieldValue = this.MountOptions;
                    return this.MountOptionsFieldSpecified;
                case 15080667:
                    fieldValue = this.AppType;
                    return this.AppTypeFieldSpecified;
                case 10064615:
                    fieldValue = this.VMMountPath;
                    return this.VMMountPathFieldSpecified;
                case 13005561:
                    fieldValue = this.ArchiveFileId;
                    return this.ArchiveFileIdFieldSpecified;
                case 2089440:
                    fieldValue = this.VMGuid;
                    return this.VMGuidFieldSpecified;
                case 15119513:
                    // sysHiveDisks follows the same null rule. The empty list it returns belongs
                    // to the caller alone.
                    if (this.sysHiveDisks == null) {
                        fieldValue = new System.Collections.Generic.List<SysHivePartition>();
                        return false;
                    }
                    fieldValue = this.sysHiveDisks;
                    return this.sysHiveDisksFieldSpecified;
            }
            // Ids not in this class, including any defined by ProcessingInfoBase, are answered by
            // the base class through the same ref parameter.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each case unboxes or casts fieldValue to the exact property type and then assigns it
        /// through the property, which raises the Specified flag. A wrong boxed type throws
        /// InvalidCastException, and null for a value-type field throws NullReferenceException,
        /// before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 2278882:
                    // For string fields a null fieldValue casts without error. The field is then
                    // set to null and marked as specified.
                    this.VMName = (string)fieldValue;
                    return;
                case 13640595:
                    this.isRemovableMedia = (bool)fieldValue;
                    return;
                case 11080044:
                    this.isTape = (bool)fieldValue;
                    return;
                case 7779327:
                    // The enum unbox accepts the boxed enum or a boxed value of its exact
                    // underlying type. Any other boxed type throws before lBReqFlags is changed.
                    this.lBReqFlags = (LiveBrowseRequestFlags)fieldValue;
                    return;
                case 14860393:
                    this.CommCellId = (long)fieldValue;
                    return;
                case 8239414:
                    this.isIndexingV2 = (bool)fieldValue;
                    return;
                case 6617193:
                    this.StagingFolder = (string)fieldValue;
                    return;
                case 4098803:
                    this.mountType = (long)fieldValue;
                    return;
                case 11069048:
                    this.isMetadataCacheEnabled = (bool)fieldValue;
                    return;
                case 14883761:
                    this.disableRefsMount = (bool)fieldValue;
                    return;
                case 10161160:
                    this.ToTime = (long)fieldValue;
                    return;
                case 4161962:
                    this.parseSysHive = (bool)fieldValue;
                    return;
                case 7334199:
                    // This is the only (int) unbox in this method. Passing a boxed long, which the
                    // other numeric cases require, throws here.
                    this.IndexAccessMethod = (int)fieldValue;
                    return;
                case 9689611:
                    this.reserved3 = (long)fieldValue;
                    return;
                case 9607755:
                    // The cast must be to exactly List<IXTETECDiskInfo>. Any other collection type
                    // throws InvalidCastException, while null is stored and marks the field as
                    // specified.
                    this.VirtualDisks = (System.Collections.Generic.List<IXTETECDiskInfo>)fieldValue;
                    return;
                case 13867407:
                    // The ulong unbox rejects a boxed long even when the number is non-negative.
                    // Callers must box a ulong for ids 13867407, 4635032 and 13005561.
                    this.InstanceType = (ulong)fieldValue;
                    return;
                case 11165111:
                    this.FromTime = (long)fieldValue;
                    return;
                case 4635032:
                    this.JobId = (ulong)fieldValue;
                    return;
                case 2646070:
                    this.BkpSetId = (long)fieldValue;
                    return;
                case 11248757:
                    this.mountExtentsPath = (string)fieldValue;
                    return;
                case 1630271:
                    // A list of any other element type, or a non-generic collection, fails this
                    // cast. A matching list is stored by reference, not copied.
                    this.sysHiveMap = (System.Collections.Generic.List<SysHiveInfo>)fieldValue;
                    return;
                case 4120148:
                    this.snapshotJobId = (long)fieldValue;
                    return;
                case 391657:
                    this.Reserved1 = (string)fieldValue;
                    return;
                case 13415841:
                    this.strMountSnapLunInfo = (string)fieldValue;
                    return;
                case 15253638:
                    this.SubClientId = (long)fieldValue;
                    return;
                case 391658:
                    this.Reserved2 = (string)fieldValue;
                    return;
                case 12221013:
                    this.changedSegmentsFilePath = (string)fieldValue;
                    return;
                case 6415056:
                    this.DeviceType = (long)fieldValue;
                    return;
                case 6774164:
                    this.isIscsiMount = (bool)fieldValue;
                    return;
                case 4793021:
                    this.MaMangledHostName = (string)fieldValue;
                    return;
                case 10853264:
                    this.CopyId = (long)fieldValue;
                    return;
                case 9720739:
                    this.strMountId = (string)fieldValue;
                    return;
                case 5299242:
                    this.SrcClientId = (long)fieldValue;
                    return;
                case 13580724:
                    this.SourceProcess = (string)fieldValue;
                    return;
                case 5867493:
                    this.isExclusiveMount = (bool)fieldValue;
                    return;
                case 5773413:
                    this.MountOptions = (string)fieldValue;
                    return;
                case 15080667:
                    this.AppType = (long)fieldValue;
                    return;
                case 10064615:
                    this.VMMountPath = (string)fieldValue;
                    return;
                case 13005561:
                    this.ArchiveFileId = (ulong)fieldValue;
                    return;
                case 2089440:
                    this.VMGuid = (string)fieldValue;
                    return;
                case 15119513:
                    this.sysHiveDisks = (System.Collections.Generic.List<SysHivePartition>)fieldValue;
                    return;
            }
            // Ids not matched above are passed to ProcessingInfoBase unchanged. An id unknown
            // there as well is handled however the base class handles it.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the three list ids produce an item, and each call returns a new default instance.
        /// Every other id returns null without asking the base class, so element ids defined there
        /// are not resolved by this override.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 1630271:
                    return new SysHiveInfo();
                case 15119513:
                    return new SysHivePartition();
                case 9607755:
                    return new IXTETECDiskInfo();
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields exist here, so no key instance is created. Null is returned for every id,
        /// and the base class is never asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// For the same reason, no value instance is created. Null is returned for every id, and
        /// the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive against the property names. "VMName" gives 2278882,
        /// while "vmName" falls through to the base class, and the is...Set names are not listed at
        /// all.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "VMName": return 2278882;
                case "isRemovableMedia": return 13640595;
                case "isTape": return 11080044;
                case "lBReqFlags": return 7779327;
                case "CommCellId": return 14860393;
                case "isIndexingV2": return 8239414;
                case "StagingFolder": return 6617193;
                case "mountType": return 4098803;
                case "isMetadataCacheEnabled": return 11069048;
                case "disableRefsMount": return 14883761;
                case "ToTime": return 10161160;
                case "parseSysHive": return 4161962;
                case "IndexAccessMethod": return 7334199;
                case "reserved3": return 9689611;
                case "VirtualDisks": return 9607755;
                case "InstanceType": return 13867407;
                case "FromTime": return 11165111;
                case "JobId": return 4635032;
                case "BkpSetId": return 2646070;
                case "mountExtentsPath": return 11248757;
                case "sysHiveMap": return 1630271;
                case "snapshotJobId": return 4120148;
                case "Reserved1": return 391657;
                case "strMountSnapLunInfo": return 13415841;
                case "SubClientId": return 15253638;
                case "Reserved2": return 391658;
                case "changedSegmentsFilePath": return 12221013;
                case "DeviceType": return 6415056;
                case "isIscsiMount": return 6774164;
                case "MaMangledHostName": return 4793021;
                case "CopyId": return 10853264;
                case "strMountId": return 9720739;
                case "SrcClientId": return 5299242;
                case "SourceProcess": return 13580724;
                case "isExclusiveMount": return 5867493;
                case "MountOptions": return 5773413;
                case "AppType": return 15080667;
                case "VMMountPath": return 10064615;
                case "ArchiveFileId": return 13005561;
                case "VMGuid": return 2089440;
                case "sysHiveDisks": return 15119513;
                // Names not found here are resolved by ProcessingInfoBase, so base-class field
                // names still map to their ids through this override.
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// A new Fdef is built on each call. Its arguments are the name, the primitive type
        /// matching the C# property type, the id again as uint, and two flags; the first flag is
        /// true only for the three list fields, and the second only for lBReqFlags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 2278882: return new XmlManagedMsg.Fdef("VMName", XmlManagedMsg.PrimitiveType.String, 2278882u, false, false);
                case 13640595: return new XmlManagedMsg.Fdef("isRemovableMedia", XmlManagedMsg.PrimitiveType.Boolean, 13640595u, false, false);
                case 11080044: return new XmlManagedMsg.Fdef("isTape", XmlManagedMsg.PrimitiveType.Boolean, 11080044u, false, false);
                case 7779327: return new XmlManagedMsg.Fdef("lBReqFlags", XmlManagedMsg.PrimitiveType.Enum, 7779327u, false, true);
                case 14860393: return new XmlManagedMsg.Fdef("CommCellId", XmlManagedMsg.PrimitiveType.Int64, 14860393u, false, false);
                case 8239414: return new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.Boolean, 8239414u, false, false);
                case 6617193: return new XmlManagedMsg.Fdef("StagingFolder", XmlManagedMsg.PrimitiveType.String, 6617193u, false, false);
                case 4098803: return new XmlManagedMsg.Fdef("mountType", XmlManagedMsg.PrimitiveType.Int64, 4098803u, false, false);
                case 11069048: return new XmlManagedMsg.Fdef("isMetadataCacheEnabled", XmlManagedMsg.PrimitiveType.Boolean, 11069048u, false, false);
                case 14883761: return new XmlManagedMsg.Fdef("disableRefsMount", XmlManagedMsg.PrimitiveType.Boolean, 14883761u, false, false);
                case 10161160: return new XmlManagedMsg.Fdef("ToTime", XmlManagedMsg.PrimitiveType.Int64, 10161160u, false, false);
                case 4161962: return new XmlManagedMsg.Fdef("parseSysHive", XmlManagedMsg.PrimitiveType.Boolean, 4161962u, false, false);
                case 7334199: return new XmlManagedMsg.Fdef("IndexAccessMethod", XmlManagedMsg.PrimitiveType.Int32, 7334199u, false, false);
                case 9689611: return new XmlManagedMsg.Fdef("reserved3", XmlManagedMsg.PrimitiveType.Int64, 9689611u, false, false);
                // List fields use PrimitiveType.Class with the list flag set. The element type is
                // not named here; it comes from getFieldAttribute's List case or from
                // getElementInstance.
                case 9607755: return new XmlManagedMsg.Fdef("VirtualDisks", XmlManagedMsg.PrimitiveType.Class, 9607755u, true, false);
                case 13867407: return new XmlManagedMsg.Fdef("InstanceType", XmlManagedMsg.PrimitiveType.UInt64, 13867407u, false, false);
                case 11165111: return new XmlManagedMsg.Fdef("FromTime", XmlManagedMsg.PrimitiveType.Int64, 11165111u, false, false);
                case 4635032: return new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.UInt64, 4635032u, false, false);
                case 2646070: return new XmlManagedMsg.Fdef("BkpSetId", XmlManagedMsg.PrimitiveType.Int64, 2646070u, false, false);
                case 11248757: return new XmlManagedMsg.Fdef("mountExtentsPath", XmlManagedMsg.PrimitiveType.String, 11248757u, false, false);
                case 1630271: return new XmlManagedMsg.Fdef("sysHiveMap", XmlManagedMsg.PrimitiveType.Class, 1630271u, true, false);
                case 4120148: return new XmlManagedMsg.Fdef("snapshotJobId", XmlManagedMsg.PrimitiveType.Int64, 4120148u, false, false);
                case 391657: return new XmlManagedMsg.Fdef("Reserved1", XmlManagedMsg.PrimitiveType.String, 391657u, false, false);
                case 13415841: return new XmlManagedMsg.Fdef("strMountSnapLunInfo", XmlManagedMsg.PrimitiveType.String, 13415841u, false, false);
                case 15253638: return new XmlManagedMsg.Fdef("SubClientId", XmlManagedMsg.PrimitiveType.Int64, 15253638u, false, false);
                case 391658: return new XmlManagedMsg.Fdef("Reserved2", XmlManagedMsg.PrimitiveType.String, 391658u, false, false);
                case 12221013: return new XmlManagedMsg.Fdef("changedSegmentsFilePath", XmlManagedMsg.PrimitiveType.String, 12221013u, false, false);
                case 6415056: return new XmlManagedMsg.Fdef("DeviceType", XmlManagedMsg.PrimitiveType.Int64, 6415056u, false, false);
                case 6774164: return new XmlManagedMsg.Fdef("isIscsiMount", XmlManagedMsg.PrimitiveType.Boolean, 6774164u, false, false);
                case 4793021: return new XmlManagedMsg.Fdef("MaMangledHostName", XmlManagedMsg.PrimitiveType.String, 4793021u, false, false);
                case 10853264: return new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.Int64, 10853264u, false, false);
                case 9720739: return new XmlManagedMsg.Fdef("strMountId", XmlManagedMsg.PrimitiveType.String, 9720739u, false, false);
                case 5299242: return new XmlManagedMsg.Fdef("SrcClientId", XmlManagedMsg.PrimitiveType.Int64, 5299242u, false, false);
                case 13580724: return new XmlManagedMsg.Fdef("SourceProcess", XmlManagedMsg.PrimitiveType.String, 13580724u, false, false);
                case 5867493: return new XmlManagedMsg.Fdef("isExclusiveMount", XmlManagedMsg.PrimitiveType.Boolean, 5867493u, false, false);
                case 5773413: return new XmlManagedMsg.Fdef("MountOptions", XmlManagedMsg.PrimitiveType.String, 5773413u, false, false);
                case 15080667: return new XmlManagedMsg.Fdef("AppType", XmlManagedMsg.PrimitiveType.Int64, 15080667u, false, false);
                case 10064615: return new XmlManagedMsg.Fdef("VMMountPath", XmlManagedMsg.PrimitiveType.String, 10064615u, false, false);
                case 13005561: return new XmlManagedMsg.Fdef("ArchiveFileId", XmlManagedMsg.PrimitiveType.UInt64, 13005561u, false, false);
                case 2089440: return new XmlManagedMsg.Fdef("VMGuid", XmlManagedMsg.PrimitiveType.String, 2089440u, false, false);
                case 15119513: return new XmlManagedMsg.Fdef("sysHiveDisks", XmlManagedMsg.PrimitiveType.Class, 15119513u, true, false);
            }
            // Unknown ids fall back to ProcessingInfoBase, so one call covers both this class's
            // fields and the base class's fields.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends one Fdef for each of this class's 41 fields to the list returned by the base
        /// class and returns that same list. The entries must match getFieldDef field for field,
        /// since the two are written separately.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("VMName", XmlManagedMsg.PrimitiveType.String, 2278882u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isRemovableMedia", XmlManagedMsg.PrimitiveType.Boolean, 13640595u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isTape", XmlManagedMsg.PrimitiveType.Boolean, 11080044u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lBReqFlags", XmlManagedMsg.PrimitiveType.Enum, 7779327u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("CommCellId", XmlManagedMsg.PrimitiveType.Int64, 14860393u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.Boolean, 8239414u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("StagingFolder", XmlManagedMsg.PrimitiveType.String, 6617193u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mountType", XmlManagedMsg.PrimitiveType.Int64, 4098803u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isMetadataCacheEnabled", XmlManagedMsg.PrimitiveType.Boolean, 11069048u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("disableRefsMount", XmlManagedMsg.PrimitiveType.Boolean, 14883761u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ToTime", XmlManagedMsg.PrimitiveType.Int64, 10161160u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("parseSysHive", XmlManagedMsg.PrimitiveType.Boolean, 4161962u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("IndexAccessMethod", XmlManagedMsg.PrimitiveType.Int32, 7334199u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reserved3", XmlManagedMsg.PrimitiveType.Int64, 9689611u, false, false));
            // The order here is not the declaration order: the scalars come first, with the three
            // list fields moved out of their places.
            fields.Add(new XmlManagedMsg.Fdef("InstanceType", XmlManagedMsg.PrimitiveType.UInt64, 13867407u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("FromTime", XmlManagedMsg.PrimitiveType.Int64, 11165111u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.UInt64, 4635032u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("BkpSetId", XmlManagedMsg.PrimitiveType.Int64, 2646070u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mountExtentsPath", XmlManagedMsg.PrimitiveType.String, 11248757u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("snapshotJobId", XmlManagedMsg.PrimitiveType.Int64, 4120148u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("Reserved1", XmlManagedMsg.PrimitiveType.String, 391657u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("strMountSnapLunInfo", XmlManagedMsg.PrimitiveType.String, 13415841u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("SubClientId", XmlManagedMsg.PrimitiveType.Int64, 15253638u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("Reserved2", XmlManagedMsg.PrimitiveType.String, 391658u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("changedSegmentsFilePath", XmlManagedMsg.PrimitiveType.String, 12221013u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("DeviceType", XmlManagedMsg.PrimitiveType.Int64, 6415056u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isIscsiMount", XmlManagedMsg.PrimitiveType.Boolean, 6774164u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("MaMangledHostName", XmlManagedMsg.PrimitiveType.String, 4793021u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.Int64, 10853264u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("strMountId", XmlManagedMsg.PrimitiveType.String, 9720739u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("SrcClientId", XmlManagedMsg.PrimitiveType.Int64, 5299242u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("SourceProcess", XmlManagedMsg.PrimitiveType.String, 13580724u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isExclusiveMount", XmlManagedMsg.PrimitiveType.Boolean, 5867493u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("MountOptions", XmlManagedMsg.PrimitiveType.String, 5773413u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("AppType", XmlManagedMsg.PrimitiveType.Int64, 15080667u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("VMMountPath", XmlManagedMsg.PrimitiveType.String, 10064615u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ArchiveFileId", XmlManagedMsg.PrimitiveType.UInt64, 13005561u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("VMGuid", XmlManagedMsg.PrimitiveType.String, 2089440u, false, false));
            // The three list fields are added last, after every scalar. Code that reads this list
            // by position depends on that order.
            fields.Add(new XmlManagedMsg.Fdef("VirtualDisks", XmlManagedMsg.PrimitiveType.Class, 9607755u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("sysHiveMap", XmlManagedMsg.PrimitiveType.Class, 1630271u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("sysHiveDisks", XmlManagedMsg.PrimitiveType.Class, 15119513u, true, false));
            return fields;
        }

        /// <summary>
        /// Each id owned by this class answers only certain attribute kinds and returns null for
        /// the rest, without asking the base class. List fields answer XmlElement, List and
        /// ProtoMember; scalar fields answer XmlAttribute and ProtoMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 9607755:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // The element name and Unqualified form must match the attribute on
                            // the VirtualDisks property, since both describe the same XML.
                            return new global::System.Xml.Serialization.XmlElementAttribute("VirtualDisks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("RaldeTro.IXTETECDiskInfo");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9607755L);
                        default:
                            return null;
                    }
                case 1630271:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new global::System.Xml.Serialization.XmlElementAttribute("sysHiveMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("RaldeTro.SysHiveInfo");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1630271L);
                        default:
                            return null;
                    }
                case 15119513:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new global::System.Xml.Serialization.XmlElementAttribute("sysHiveDisks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("RaldeTro.SysHivePartition");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15119513L);
                        default:
                            return null;
                    }
                // These are the 38 scalar ids; 38 scalars plus the 3 lists make the 41 fields. A
                // new scalar field must be added to this group, or its attributes will be looked
                // up in the base class.
                case 2278882:
                case 13640595:
                case 11080044:
                case 7779327:
                case 14860393:
                case 8239414:
                case 6617193:
                case 4098803:
                case 11069048:
                case 14883761:
                case 10161160:
                case 4161962:
                case 7334199:
                case 9689611:
                case 13867407:
                case 11165111:
                case 4635032:
                case 2646070:
                case 11248757:
                case 4120148:
                case 391657:
                case 13415841:
                case 15253638:
                case 391658:
                case 12221013:
                case 6415056:
                case 6774164:
                case 4793021:
                case 10853264:
                case 9720739:
                case 5299242:
                case 13580724:
                case 5867493:
                case 5773413:
                case 15080667:
                case 10064615:
                case 13005561:
                case 2089440:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            // The ProtoMember is built from fieldId itself, which works because
                            // every scalar's id equals its ProtoMember number. For example,
                            // 2278882 gives ProtoMember(2278882L), the same as on VMName.
                            return new XmlManagedMsg.ProtoMember((long)fieldId);
                        default:
                            return null;
                    }
            }
            // Only ids not listed above reach the base class. This is how attributes of inherited
            // fields are found.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Four attribute kinds are rebuilt to match the attributes on the class. Any other kind
        /// returns null; the base class is not consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1751498603L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name and empty namespace must match the XmlRoot attribute on the
                    // class, or the two descriptions of the root element will differ.
                    return new global::System.Xml.Serialization.XmlRootAttribute("IXTETEC_VSABLKMountVMReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// The flags are public, start false and are raised only by the property setters; nothing
        /// in this class lowers them. Outside code can write them directly, and setting one true
        /// without a value makes getFieldValue report the default, such as null or 0, as present.
        /// </summary>
        public bool VMNameFieldSpecified = false;
        public bool isRemovableMediaFieldSpecified = false;
        public bool isTapeFieldSpecified = false;
        public bool lBReqFlagsFieldSpecified = false;
        public bool CommCellIdFieldSpecified = false;
        public bool isIndexingV2FieldSpecified = false;
        public bool StagingFolderFieldSpecified = false;
        public bool mountTypeFieldSpecified = false;
        public bool isMetadataCacheEnabledFieldSpecified = false;
        public bool disableRefsMountFieldSpecified = false;
        public bool ToTimeFieldSpecified = false;
        public bool parseSysHiveFieldSpecified = false;
        public bool IndexAccessMethodFieldSpecified = false;
        public bool reserved3FieldSpecified = false;
        /// <summary>
        /// VirtualDisksFieldSpecified can be true while the list is null, after null is assigned.
        /// getFieldValue checks for null first, so that state is still reported as unset.
        /// </summary>
        public bool VirtualDisksFieldSpecified = false;
        public bool InstanceTypeFieldSpecified = false;
        public bool FromTimeFieldSpecified = false;
        public bool JobIdFieldSpecified = false;
        public bool BkpSetIdFieldSpecified = false;
        public bool mountExtentsPathFieldSpecified = false;
        public bool sysHiveMapFieldSpecified = false;
        public bool snapshotJobIdFieldSpecified = false;
        public bool Reserved1FieldSpecified = false;
        public bool strMountSnapLunInfoFieldSpecified = false;
        public bool SubClientIdFieldSpecified = false;
        public bool Reserved2FieldSpecified = false;
        public bool changedSegmentsFilePathFieldSpecified = false;
        public bool DeviceTypeFieldSpecified = false;
        public bool isIscsiMountFieldSpecified = false;
        public bool MaMangledHostNameFieldSpecified = false;
        public bool CopyIdFieldSpecified = false;
        public bool strMountIdFieldSpecified = false;
        public bool SrcClientIdFieldSpecified = false;
        public bool SourceProcessFieldSpecified = false;
        public bool isExclusiveMountFieldSpecified = false;
        public bool MountOptionsFieldSpecified = false;
        public bool AppTypeFieldSpecified = false;
        public bool VMMountPathFieldSpecified = false;
        public bool ArchiveFileIdFieldSpecified = false;
        public bool VMGuidFieldSpecified = false;
        public bool sysHiveDisksFieldSpecified = false;
    }
}
