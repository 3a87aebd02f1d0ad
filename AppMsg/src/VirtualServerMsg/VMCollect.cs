/*
 * Holds one VMCollect message as 56 optional fields, and lets generic code read, write and
 * describe each field by a numeric id instead of by name. Every field pairs a private value with a
 * public flag that its property setter turns on, so an assigned 0, false or null can be told apart
 * from a default. The override methods route an id through a switch on its last decimal digit,
 * then through exact comparisons, and pass any id they do not own to ProcessingInfoBase. Each id
 * is repeated in the ProtoMember attribute, both value switches, the name lookup, both definition
 * methods and getFieldAttribute, so all of them must change together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg; 

namespace VirtualServerMsg
{
    /// <summary>
    /// The class id 445104755 appears three times: in the ProtoClass attribute below, in
    /// getClassDef and in getClassAttribute. The declared id and the reported id agree only while
    /// all three match. The XmlRoot fixes the root element name and an empty namespace, and
    /// getClassAttribute rebuilds these same settings on request.
    /// </summary>
    [Serializable]
    [ProtoClass(445104755)]
    [ProtoContract]
    [XmlRoot("VirtualServer_VMCollect", Namespace = "", IsNullable = false)]
    public class VMCollect:ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for llDeleteTimeStamp. Like every long here it starts at 0, and that
        /// default looks the same as an assigned 0 except through the flag below. Its id 15465963
        /// leaves remainder 3 when divided by 10, so every id switch in this class finds it under
        /// case 3.
        /// </summary>
        long llDeleteTimeStampField;
        /// <summary>
        /// Public flag that starts false and is turned on by the property setter, even when the
        /// assigned value is 0. Nothing in this class turns it off again; only a direct write to
        /// this public field can. getFieldValue returns whatever it holds as its "was set" result.
        /// </summary>
        public bool llDeleteTimeStampFieldSpecified = false;
        /// <summary>
        /// Written as an XML attribute and tagged with 15465963. getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute use that same number
        /// for this field, so renumbering means editing every one of those places together.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15465963)]
        public long llDeleteTimeStamp {get {return llDeleteTimeStampField;} set {llDeleteTimeStampField = value;llDeleteTimeStampFieldSpecified = true;}}
 
        /// <summary>
        /// Read-only in practice: the getter mirrors the flag, and the empty setter discards any
        /// assignment, so writing false here does not clear the flag. Every field below repeats
        /// this value, flag, property and is-set shape.
        /// </summary>
        public bool isllDeleteTimeStampSet {get {return llDeleteTimeStampFieldSpecified;} set {}}

        /// <summary>
        /// This field is an int, unlike the long timestamps near it. setFieldValue for id 12008758
        /// therefore needs a boxed int; a boxed long fails the (int) unboxing cast with
        /// InvalidCastException. The id's remainder is 8, which puts it in the largest bucket,
        /// holding ten ids.
        /// </summary>
        int modifiedTimeField;
        public bool modifiedTimeFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(12008758)]
        public int modifiedTime {get {return modifiedTimeField;} set {modifiedTimeField = value;modifiedTimeFieldSpecified = true;}}
 
        public bool ismodifiedTimeSet {get {return modifiedTimeFieldSpecified;} set {}}

        /// <summary>
        /// long with id 15518953 (remainder 3). Assigning through the property marks it set.
        /// Writing this private backing field directly, which only code inside the class can do,
        /// would leave the flag false and make getFieldValue report it unset.
        /// </summary>
        long vmLastBackupJobIdField;
        public bool vmLastBackupJobIdFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(15518953)]
        public long vmLastBackupJobId {get {return vmLastBackupJobIdField;} set {vmLastBackupJobIdField = value;vmLastBackupJobIdFieldSpecified = true;}}
 
        public bool isvmLastBackupJobIdSet {get {return vmLastBackupJobIdFieldSpecified;} set {}}

        /// <summary>
        /// String fields start as null with the flag false. Assigning null through the property
        /// still sets the flag, so getFieldValue for 16238193 can report true while handing back
        /// null. Strings get no null substitution there, unlike the list and nested-object fields.
        /// </summary>
        string strLastExtentField;
        public bool strLastExtentFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(16238193)]
        public string strLastExtent {get {return strLastExtentField;} set {strLastExtentField = value;strLastExtentFieldSpecified = true;}}
 
        public bool isstrLastExtentSet {get {return strLastExtentFieldSpecified;} set {}}

        /// <summary>
        /// bool with id 12747210, the first of the three ids in bucket 0. A default false and an
        /// assigned false differ only in bMetadataUpdatedFieldSpecified.
        /// </summary>
        bool bMetadataUpdatedField;
        public bool bMetadataUpdatedFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(12747210)]
        public bool bMetadataUpdated {get {return bMetadataUpdatedField;} set {bMetadataUpdatedField = value;bMetadataUpdatedFieldSpecified = true;}}
 
        public bool isbMetadataUpdatedSet {get {return bMetadataUpdatedFieldSpecified;} set {}}

        /// <summary>
        /// One of two list fields. getFieldDef and getAllFields describe it as STRING with the
        /// fourth Fdef argument true, the same flag vmDiskRestartInfo carries. getElementInstance
        /// has no branch for id 16240255 and returns null for it.
        /// </summary>
        List<string> dependencyGuidsField;
        public bool dependencyGuidsFieldSpecified = false;
        /// <summary>
        /// With XmlElement on a List member, XmlSerializer writes each string as its own
        /// dependencyGuids element with no wrapper element. The List attribute names the item type
        /// String, and getFieldAttribute returns these three attributes for XMLELEMENT, XMLLIST and
        /// PROTOMEMBER.
        /// </summary>
        [XmlElement("dependencyGuids", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [ProtoMember(16240255)]
        public List<string> dependencyGuids {get {return dependencyGuidsField;} set {dependencyGuidsField = value;dependencyGuidsFieldSpecified = true;}}
 
        public bool isdependencyGuidsSet {get {return dependencyGuidsFieldSpecified;} set {}}

        /// <summary>
        /// string with id 9630336 (remainder 6). strDatastore further down is a separate field with
        /// its own id 396358 and its own flag; setting one does not touch the other.
        /// </summary>
        string vmDatastoreField;
        public bool vmDatastoreFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(9630336)]
        public string vmDatastore {get {return vmDatastoreField;} set {vmDatastoreField = value;vmDatastoreFieldSpecified = true;}}
 
        public bool isvmDatastoreSet {get {return vmDatastoreFieldSpecified;} set {}}

        /// <summary>
        /// long with id 4458583, in bucket 3 with seven other ids. vmChildJobEndTime is a distinct
        /// field in bucket 8, and the class keeps no relation between the two values.
        /// </summary>
        long vmChildJobStartTimeField;
        public bool vmChildJobStartTimeFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(4458583)]
        public long vmChildJobStartTime {get {return vmChildJobStartTimeField;} set {vmChildJobStartTimeField = value;vmChildJobStartTimeFieldSpecified = true;}}
 
        public bool isvmChildJobStartTimeSet {get {return vmChildJobStartTimeFieldSpecified;} set {}}

        /// <summary>
        /// int with id 11525051 (remainder 1). No range is enforced: any int, negative values
        /// included, is stored and reported as set.
        /// </summary>
        int vmCvdPortField;
        public bool vmCvdPortFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(11525051)]
        public int vmCvdPort {get {return vmCvdPortField;} set {vmCvdPortField = value;vmCvdPortFieldSpecified = true;}}
 
        public bool isvmCvdPortSet {get {return vmCvdPortFieldSpecified;} set {}}

        /// <summary>
        /// string with id 10053900. Since 10053900 % 10 = 0, it is the second comparison in case 0
        /// of each id switch.
        /// </summary>
        string idxMetadataField;
        public bool idxMetadataFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(10053900)]
        public string idxMetadata {get {return idxMetadataField;} set {idxMetadataField = value;idxMetadataFieldSpecified = true;}}
 
        public bool isidxMetadataSet {get {return idxMetadataFieldSpecified;} set {}}

        /// <summary>
        /// long with id 3138869 (remainder 9). The class stores it beside vmBackupSize without
        /// relating the two, and each keeps its own flag.
        /// </summary>
        long vmUsedSizeField;
        public bool vmUsedSizeFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(3138869)]
        public long vmUsedSize {get {return vmUsedSizeField;} set {vmUsedSizeField = value;vmUsedSizeFieldSpecified = true;}}
 
        public bool isvmUsedSizeSet {get {return vmUsedSizeFieldSpecified;} set {}}

        /// <summary>
        /// string with id 4327384 (remainder 4). vmBackupRegionId is a separate int with id
        /// 16484776 in bucket 6; setting one leaves the other's flag unchanged.
        /// </summary>
        string vmBackupRegionNameField;
        public bool vmBackupRegionNameFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(4327384)]
        public string vmBackupRegionName {get {return vmBackupRegionNameField;} set {vmBackupRegionNameField = value;vmBackupRegionNameFieldSpecified = true;}}
 
        public bool isvmBackupRegionNameSet {get {return vmBackupRegionNameFieldSpecified;} set {}}

        /// <summary>
        /// Kept as a plain string, not a Guid, so assignment runs no format check. Its id 14411719
        /// falls in bucket 9.
        /// </summary>
        string vmClientBackupsetGuidField;
        public bool vmClientBackupsetGuidFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(14411719)]
        public string vmClientBackupsetGuid {get {return vmClientBackupsetGuidField;} set {vmClientBackupsetGuidField = value;vmClientBackupsetGuidFieldSpecified = true;}}
 
        public bool isvmClientBackupsetGuidSet {get {return vmClientBackupsetGuidFieldSpecified;} set {}}

        /// <summary>
        /// long with id 6769402. It is one of only two ids in bucket 2, the smallest bucket; the
        /// other is vmGUID.
        /// </summary>
        long vmBackupSizeField;
        public bool vmBackupSizeFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(6769402)]
        public long vmBackupSize {get {return vmBackupSizeField;} set {vmBackupSizeField = value;vmBackupSizeFieldSpecified = true;}}
 
        public bool isvmBackupSizeSet {get {return vmBackupSizeFieldSpecified;} set {}}

        /// <summary>
        /// Nested VMClientSettings object, written as a child XML element rather than an attribute.
        /// When it is null, getFieldValue for id 8567843 hands back a new empty VMClientSettings
        /// and reports false, whatever the flag says.
        /// </summary>
        VMClientSettings settingsField;
        public bool settingsFieldSpecified = false;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8567843)]
        public VMClientSettings settings {get {return settingsField;} set {settingsField = value;settingsFieldSpecified = true;}}
 
        public bool issettingsSet {get {return settingsFieldSpecified;} set {}}

        /// <summary>
        /// long with id 6702401 (remainder 1), the second comparison in case 1 of each switch.
        /// </summary>
        long vmJobIdField;
        public bool vmJobIdFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(6702401)]
        public long vmJobId {get {return vmJobIdField;} set {vmJobIdField = value;vmJobIdFieldSpecified = true;}}
 
        public bool isvmJobIdSet {get {return vmJobIdFieldSpecified;} set {}}

        /// <summary>
        /// bool with id 7475034 (remainder 4). setFieldValue unboxes with (bool), so a null
        /// argument for this id throws instead of clearing the value.
        /// </summary>
        bool bSkipVMBackupField;
        public bool bSkipVMBackupFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(7475034)]
        public bool bSkipVMBackup {get {return bSkipVMBackupField;} set {bSkipVMBackupField = value;bSkipVMBackupFieldSpecified = true;}}
 
        public bool isbSkipVMBackupSet {get {return bSkipVMBackupFieldSpecified;} set {}}

        /// <summary>
        /// long with id 7981648 (remainder 8), the second of the ten ids compared in case 8.
        /// </summary>
        long vmChildJobEndTimeField;
        public bool vmChildJobEndTimeFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(7981648)]
        public long vmChildJobEndTime {get {return vmChildJobEndTimeField;} set {vmChildJobEndTimeField = value;vmChildJobEndTimeFieldSpecified = true;}}
 
        public bool isvmChildJobEndTimeSet {get {return vmChildJobEndTimeFieldSpecified;} set {}}

        /// <summary>
        /// string with id 13402215. Since 13402215 % 10 = 5, it shares bucket 5 with
        /// dependencyGuids, bInvalidatePreviousArchiveFiles, vmSourceBkpJobId and fullBackup.
        /// </summary>
        string strVappNameField;
        public bool strVappNameFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(13402215)]
        public string strVappName {get {return strVappNameField;} set {strVappNameField = value;strVappNameFieldSpecified = true;}}
 
        public bool isstrVappNameSet {get {return strVappNameFieldSpecified;} set {}}

        /// <summary>
        /// string with id 8611117, the first of five ids in bucket 7. Like every string attribute
        /// here, it is stored exactly as given, whether empty or null.
        /// </summary>
        string strOrgVdcNameField;
        public bool strOrgVdcNameFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(8611117)]
        public string strOrgVdcName {get {return strOrgVdcNameField;} set {strOrgVdcNameField = value;strOrgVdcNameFieldSpecified = true;}}
 
        public bool isstrOrgVdcNameSet {get {return strOrgVdcNameFieldSpecified;} set {}}

        /// <summary>
        /// int with id 2340748 (remainder 8). The class gives the integer no meaning and no range;
        /// any value is stored and marked set.
        /// </summary>
        int vmStubStateField;
        public bool vmStubStateFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(2340748)]
        public int vmStubState {get {return vmStubStateField;} set {vmStubStateField = value;vmStubStateFieldSpecified = true;}}
 
        public bool isvmStubStateSet {get {return vmStubStateFieldSpecified;} set {}}

        /// <summary>
        /// The only unsigned field: getFieldDef reports UNSIGNEDINT and setFieldValue unboxes with
        /// (uint). Passing a boxed int such as 5 therefore throws InvalidCastException, and the
        /// caller must box (uint)5. Id 7038404 has remainder 4.
        /// </summary>
        uint vmArchFileIdField;
        public bool vmArchFileIdFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(7038404)]
        public uint vmArchFileId {get {return vmArchFileIdField;} set {vmArchFileIdField = value;vmArchFileIdFieldSpecified = true;}}
 
        public bool isvmArchFileIdSet {get {return vmArchFileIdFieldSpecified;} set {}}

        /// <summary>
        /// int with id 4239216 (remainder 6). copyPrecedence is a separate int in bucket 1 with its
        /// own flag.
        /// </summary>
        int copyIdField;
        public bool copyIdFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(4239216)]
        public int copyId {get {return copyIdField;} set {copyIdField = value;copyIdFieldSpecified = true;}}
 
        public bool iscopyIdSet {get {return copyIdFieldSpecified;} set {}}

        /// <summary>
        /// string with id 16631497 (remainder 7). It is the largest id in bucket 7 but is compared
        /// second, because order inside each bucket follows declaration order, not numeric order.
        /// </summary>
        string strStubDataField;
        public bool strStubDataFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(16631497)]
        public string strStubData {get {return strStubDataField;} set {strStubDataField = value;strStubDataFieldSpecified = true;}}
 
        public bool isstrStubDataSet {get {return strStubDataFieldSpecified;} set {}}

        /// <summary>
        /// A string field distinct from the long llDeleteTimeStamp. The two have separate ids
        /// (3061018 here, remainder 8, against 15465963) and separate flags, and the class never
        /// derives one from the other.
        /// </summary>
        string strDeleteTimeStampField;
        public bool strDeleteTimeStampFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(3061018)]
        public string strDeleteTimeStamp {get {return strDeleteTimeStampField;} set {strDeleteTimeStampField = value;strDeleteTimeStampFieldSpecified = true;}}
 
        public bool isstrDeleteTimeStampSet {get {return strDeleteTimeStampFieldSpecified;} set {}}

        /// <summary>
        /// string with id 9446564 (remainder 4), the fourth comparison in case 4.
        /// </summary>
        string vmSnapshotIdentifierField;
        public bool vmSnapshotIdentifierFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(9446564)]
        public string vmSnapshotIdentifier {get {return vmSnapshotIdentifierField;} set {vmSnapshotIdentifierField = value;vmSnapshotIdentifierFieldSpecified = true;}}
 
        public bool isvmSnapshotIdentifierSet {get {return vmSnapshotIdentifierFieldSpecified;} set {}}

        /// <summary>
        /// string with id 979638 (remainder 8). A six-digit id like this goes through the same
        /// remainder switch as the eight-digit ones.
        /// </summary>
        string vmDataCenterField;
        public bool vmDataCenterFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(979638)]
        public string vmDataCenter {get {return vmDataCenterField;} set {vmDataCenterField = value;vmDataCenterFieldSpecified = true;}}
 
        public bool isvmDataCenterSet {get {return vmDataCenterFieldSpecified;} set {}}

        /// <summary>
        /// Stored as a string with id 8219072 (remainder 2). No Guid parsing or format check
        /// happens here.
        /// </summary>
        string vmGUIDField;
        public bool vmGUIDFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(8219072)]
        public string vmGUID {get {return vmGUIDField;} set {vmGUIDField = value;vmGUIDFieldSpecified = true;}}
 
        public bool isvmGUIDSet {get {return vmGUIDFieldSpecified;} set {}}

        /// <summary>
        /// int with id 6486239 (remainder 9), the third comparison in case 9.
        /// </summary>
        int vmSimOsIdField;
        public bool vmSimOsIdFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(6486239)]
        public int vmSimOsId {get {return vmSimOsIdField;} set {vmSimOsIdField = value;vmSimOsIdFieldSpecified = true;}}
 
        public bool isvmSimOsIdSet {get {return vmSimOsIdFieldSpecified;} set {}}

        /// <summary>
        /// string with id 12388608 (remainder 8). It differs from strProtectionGroupName's id
        /// 12388576 by only 32, yet the two land in different buckets, 8 and 6.
        /// </summary>
        string warningReasonField;
        public bool warningReasonFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(12388608)]
        public string warningReason {get {return warningReasonField;} set {warningReasonField = value;warningReasonFieldSpecified = true;}}
 
        public bool iswarningReasonSet {get {return warningReasonFieldSpecified;} set {}}

        /// <summary>
        /// string with id 396358. Since 396358 % 10 = 8, it is the seventh of ten comparisons in
        /// case 8.
        /// </summary>
        string strDatastoreField;
        public bool strDatastoreFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(396358)]
        public string strDatastore {get {return strDatastoreField;} set {strDatastoreField = value;strDatastoreFieldSpecified = true;}}
 
        public bool isstrDatastoreSet {get {return strDatastoreFieldSpecified;} set {}}

        /// <summary>
        /// The one list whose items are class instances. getFieldDef marks it CLASS with the fourth
        /// Fdef argument true, and getElementInstance builds a new VMDiskRestartInfo for id 999881.
        /// 999881 % 10 = 1 places it in case 1.
        /// </summary>
        List<VMDiskRestartInfo> vmDiskRestartInfoField;
        public bool vmDiskRestartInfoFieldSpecified = false;
        /// <summary>
        /// Each item is written as a vmDiskRestartInfo element. The List attribute names the fully
        /// qualified item type, VirtualServerMsg.VMDiskRestartInfo, and getFieldAttribute repeats
        /// it for XMLLIST.
        /// </summary>
        [XmlElement("vmDiskRestartInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerMsg.VMDiskRestartInfo")]
        [ProtoMember(999881)]
        public List<VMDiskRestartInfo> vmDiskRestartInfo {get {return vmDiskRestartInfoField;} set {vmDiskRestartInfoField = value;vmDiskRestartInfoFieldSpecified = true;}}
 
        public bool isvmDiskRestartInfoSet {get {return vmDiskRestartInfoFieldSpecified;} set {}}

        /// <summary>
        /// string with id 7999933 (remainder 3). Like the other Guid-named fields, it is an
        /// unchecked string.
        /// </summary>
        string vmSubclientGuidField;
        public bool vmSubclientGuidFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(7999933)]
        public string vmSubclientGuid {get {return vmSubclientGuidField;} set {vmSubclientGuidField = value;vmSubclientGuidFieldSpecified = true;}}
 
        public bool isvmSubclientGuidSet {get {return vmSubclientGuidFieldSpecified;} set {}}

        /// <summary>
        /// string with id 13055757 (remainder 7), the third comparison in case 7. vmClientId, an
        /// int in bucket 9, is an independent field.
        /// </summary>
        string vmClientNameField;
        public bool vmClientNameFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(13055757)]
        public string vmClientName {get {return vmClientNameField;} set {vmClientNameField = value;vmClientNameFieldSpecified = true;}}
 
        public bool isvmClientNameSet {get {return vmClientNameFieldSpecified;} set {}}

        /// <summary>
        /// string with id 7881908 (remainder 8). The bool clustered is a separate field, and
        /// setting one does not set the other.
        /// </summary>
        string strClusterNameField;
        public bool strClusterNameFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(7881908)]
        public string strClusterName {get {return strClusterNameField;} set {strClusterNameField = value;strClusterNameFieldSpecified = true;}}
 
        public bool isstrClusterNameSet {get {return strClusterNameFieldSpecified;} set {}}

        /// <summary>
        /// int with id 15211173 (remainder 3), the seventh comparison in case 3.
        /// </summary>
        int vmAppIdField;
        public bool vmAppIdFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(15211173)]
        public int vmAppId {get {return vmAppIdField;} set {vmAppIdField = value;vmAppIdFieldSpecified = true;}}
 
        public bool isvmAppIdSet {get {return vmAppIdFieldSpecified;} set {}}

        /// <summary>
        /// bool with id 1644105 (remainder 5). The class only stores and reports this value, with
        /// its own flag.
        /// </summary>
        bool bInvalidatePreviousArchiveFilesField;
        public bool bInvalidatePreviousArchiveFilesFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(1644105)]
        public bool bInvalidatePreviousArchiveFiles {get {return bInvalidatePreviousArchiveFilesField;} set {bInvalidatePreviousArchiveFilesField = value;bInvalidatePreviousArchiveFilesFieldSpecified = true;}}
 
        public bool isbInvalidatePreviousArchiveFilesSet {get {return bInvalidatePreviousArchiveFilesFieldSpecified;} set {}}

        /// <summary>
        /// string with id 4811291 (remainder 1), the fourth comparison in case 1.
        /// </summary>
        string strResourcePoolField;
        public bool strResourcePoolFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(4811291)]
        public string strResourcePool {get {return strResourcePoolField;} set {strResourcePoolField = value;strResourcePoolFieldSpecified = true;}}
 
        public bool isstrResourcePoolSet {get {return strResourcePoolFieldSpecified;} set {}}

        /// <summary>
        /// int with id 16484776 (remainder 6), the third comparison in case 6. Any int is accepted.
        /// </summary>
        int vmBackupRegionIdField;
        public bool vmBackupRegionIdFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(16484776)]
        public int vmBackupRegionId {get {return vmBackupRegionIdField;} set {vmBackupRegionIdField = value;vmBackupRegionIdFieldSpecified = true;}}
 
        public bool isvmBackupRegionIdSet {get {return vmBackupRegionIdFieldSpecified;} set {}}

        /// <summary>
        /// string with id 7824674 (remainder 4). vmServer, id 3736794, is a different field in the
        /// same bucket and is compared after it.
        /// </summary>
        string vmHostServerField;
        public bool vmHostServerFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(7824674)]
        public string vmHostServer {get {return vmHostServerField;} set {vmHostServerField = value;vmHostServerFieldSpecified = true;}}
 
        public bool isvmHostServerSet {get {return vmHostServerFieldSpecified;} set {}}

        /// <summary>
        /// string with id 13345053 (remainder 3), the last comparison in case 3.
        /// </summary>
        string vmProjectIdField;
        public bool vmProjectIdFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(13345053)]
        public string vmProjectId {get {return vmProjectIdField;} set {vmProjectIdField = value;vmProjectIdFieldSpecified = true;}}
 
        public bool isvmProjectIdSet {get {return vmProjectIdFieldSpecified;} set {}}

        /// <summary>
        /// string with id 12388576. Since 12388576 % 10 = 6, it is the fourth comparison in case 6.
        /// </summary>
        string strProtectionGroupNameField;
        public bool strProtectionGroupNameFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(12388576)]
        public string strProtectionGroupName {get {return strProtectionGroupNameField;} set {strProtectionGroupNameField = value;strProtectionGroupNameFieldSpecified = true;}}
 
        public bool isstrProtectionGroupNameSet {get {return strProtectionGroupNameFieldSpecified;} set {}}

        /// <summary>
        /// int with id 16581149 (remainder 9). setFieldValue needs a boxed int here; a boxed long
        /// holding the same number throws.
        /// </summary>
        int vmClientIdField;
        public bool vmClientIdFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(16581149)]
        public int vmClientId {get {return vmClientIdField;} set {vmClientIdField = value;vmClientIdFieldSpecified = true;}}
 
        public bool isvmClientIdSet {get {return vmClientIdFieldSpecified;} set {}}

        /// <summary>
        /// string with id 8440290 (remainder 0), the last of three comparisons in case 0.
        /// </summary>
        string vmNameField;
        public bool vmNameFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(8440290)]
        public string vmName {get {return vmNameField;} set {vmNameField = value;vmNameFieldSpecified = true;}}
 
        public bool isvmNameSet {get {return vmNameFieldSpecified;} set {}}

        /// <summary>
        /// string with id 3736794 (remainder 4), the last comparison in case 4.
        /// </summary>
        string vmServerField;
        public bool vmServerFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(3736794)]
        public string vmServer {get {return vmServerField;} set {vmServerField = value;vmServerFieldSpecified = true;}}
 
        public bool isvmServerSet {get {return vmServerFieldSpecified;} set {}}

        /// <summary>
        /// string with id 3696987 (remainder 7), the fourth comparison in case 7.
        /// </summary>
        string strVCloudVCenterField;
        public bool strVCloudVCenterFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(3696987)]
        public string strVCloudVCenter {get {return strVCloudVCenterField;} set {strVCloudVCenterField = value;strVCloudVCenterFieldSpecified = true;}}
 
        public bool isstrVCloudVCenterSet {get {return strVCloudVCenterFieldSpecified;} set {}}

        /// <summary>
        /// int with id 12336991 (remainder 1), the last comparison in case 1.
        /// </summary>
        int copyPrecedenceField;
        public bool copyPrecedenceFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(12336991)]
        public int copyPrecedence {get {return copyPrecedenceField;} set {copyPrecedenceField = value;copyPrecedenceFieldSpecified = true;}}
 
        public bool iscopyPrecedenceSet {get {return copyPrecedenceFieldSpecified;} set {}}

        /// <summary>
        /// bool with id 8292377 (remainder 7). A default false and an explicit false differ only in
        /// clusteredFieldSpecified.
        /// </summary>
        bool clusteredField;
        public bool clusteredFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(8292377)]
        public bool clustered {get {return clusteredField;} set {clusteredField = value;clusteredFieldSpecified = true;}}
 
        public bool isclusteredSet {get {return clusteredFieldSpecified;} set {}}

        /// <summary>
        /// int with id 7726238 (remainder 8). No 0-to-100 range is enforced; 150 or -1 is stored
        /// and reported as set.
        /// </summary>
        int percentCompleteField;
        public bool percentCompleteFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(7726238)]
        public int percentComplete {get {return percentCompleteField;} set {percentCompleteField = value;percentCompleteFieldSpecified = true;}}
 
        public bool ispercentCompleteSet {get {return percentCompleteFieldSpecified;} set {}}

        /// <summary>
        /// string with id 3737556 (remainder 6), the fifth comparison in case 6.
        /// </summary>
        string strVCloudOrgField;
        public bool strVCloudOrgFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(3737556)]
        public string strVCloudOrg {get {return strVCloudOrgField;} set {strVCloudOrgField = value;strVCloudOrgFieldSpecified = true;}}
 
        public bool isstrVCloudOrgSet {get {return strVCloudOrgFieldSpecified;} set {}}

        /// <summary>
        /// Nested CommonMsg.UserPassword, written as a child element. getFieldValue returns the
        /// stored object itself, not a copy, so a caller that edits it edits this message. When the
        /// field is null, the caller gets a fresh empty UserPassword and false.
        /// </summary>
        CommonMsg.UserPassword guestCredentialsField;
        public bool guestCredentialsFieldSpecified = false;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7734788)]
        public CommonMsg.UserPassword guestCredentials {get {return guestCredentialsField;} set {guestCredentialsField = value;guestCredentialsFieldSpecified = true;}}
 
        public bool isguestCredentialsSet {get {return guestCredentialsFieldSpecified;} set {}}

        /// <summary>
        /// Nested SSHKeyDetails with id 12733239 (remainder 9). A null value makes getFieldValue
        /// return a new SSHKeyDetails and false.
        /// </summary>
        SSHKeyDetails sshKeyField;
        public bool sshKeyFieldSpecified = false;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12733239)]
        public SSHKeyDetails sshKey {get {return sshKeyField;} set {sshKeyField = value;sshKeyFieldSpecified = true;}}
 
        public bool issshKeySet {get {return sshKeyFieldSpecified;} set {}}

        /// <summary>
        /// int with id 15355536 (remainder 6). The class never compares it with the number of items
        /// in vmDiskRestartInfo; the two are stored independently.
        /// </summary>
        int numDisksField;
        public bool numDisksFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(15355536)]
        public int numDisks {get {return numDisksField;} set {numDisksField = value;numDisksFieldSpecified = true;}}
 
        public bool isnumDisksSet {get {return numDisksFieldSpecified;} set {}}

        /// <summary>
        /// long with id 8208515 (remainder 5), the fourth comparison in case 5.
        /// </summary>
        long vmSourceBkpJobIdField;
        public bool vmSourceBkpJobIdFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(8208515)]
        public long vmSourceBkpJobId {get {return vmSourceBkpJobIdField;} set {vmSourceBkpJobIdField = value;vmSourceBkpJobIdFieldSpecified = true;}}
 
        public bool isvmSourceBkpJobIdSet {get {return vmSourceBkpJobIdFieldSpecified;} set {}}

        /// <summary>
        /// bool with id 13573425 (remainder 5), the last comparison in case 5.
        /// </summary>
        bool fullBackupField;
        public bool fullBackupFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(13573425)]
        public bool fullBackup {get {return fullBackupField;} set {fullBackupField = value;fullBackupFieldSpecified = true;}}
 
        public bool isfullBackupSet {get {return fullBackupFieldSpecified;} set {}}

        /// <summary>
        /// Second UserPassword field, id 6036259 (remainder 9), the last comparison in case 9. It
        /// shares its type with guestCredentials but not its storage or flag.
        /// </summary>
        CommonMsg.UserPassword vmApplicationCredentialsField;
        public bool vmApplicationCredentialsFieldSpecified = false;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6036259)]
        public CommonMsg.UserPassword vmApplicationCredentials {get {return vmApplicationCredentialsField;} set {vmApplicationCredentialsField = value;vmApplicationCredentialsFieldSpecified = true;}}
 
        public bool isvmApplicationCredentialsSet {get {return vmApplicationCredentialsFieldSpecified;} set {}}

        /// <summary>
        /// Reports this type's name, namespace and class id as a new Cdef on each call. The id must
        /// stay equal to the one in ProtoClass and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMCollect", "VirtualServerMsg", 445104755);
        }
            
        /// <summary>
        /// Looks a field up by id, writes its current value into fieldValue and returns the field's
        /// set flag. The switch on fieldId % 10 narrows the search to one bucket before the exact
        /// comparisons. For example, id 7726238 gives 7726238 % 10 = 8, which selects case 8, where
        /// percentComplete is the ninth comparison. Value-typed fields are boxed into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# keeps the sign of the dividend, so a negative id gives a remainder from -9 to 0.
            // Only 0 has a case, and no id in that case can match a negative number, so negative
            // ids always reach the base call.
            switch(fieldId%10)
            {
                // Bucket 0 holds three ids, all ending in 0: 12747210, 10053900 and 8440290.
                case 0:
                    if( fieldId == 12747210) 
                    {
                        fieldValue = bMetadataUpdated; return bMetadataUpdatedFieldSpecified; 
                    } 
                    if( fieldId == 10053900) 
                    {
                        fieldValue = idxMetadata; return idxMetadataFieldSpecified; 
                    } 
                    if( fieldId == 8440290) 
                    {
                        fieldValue = vmName; return vmNameFieldSpecified; 
                    } 
                    // An id ending in 0 that is none of the three above leaves the switch and goes
                    // to the base lookup.
                    break;

                // Bucket 1 holds five ids in declaration order: 11525051, 6702401, 999881, 4811291
                // and 12336991.
                case 1:
                    if( fieldId == 11525051) 
                    {
                        fieldValue = vmCvdPort; return vmCvdPortFieldSpecified; 
                    } 
                    if( fieldId == 6702401) 
                    {
                        fieldValue = vmJobId; return vmJobIdFieldSpecified; 
                    } 
                    if( fieldId == 999881) 
                    {
                        // A null list is reported as a new empty list with false, even if the flag
                        // is true because null was assigned through the property. The new list is
                        // not stored, so adding to it does not change this message.
                        if(vmDiskRestartInfo == null)
                        {
                            fieldValue = new List<VMDiskRestartInfo>();
                            return false;
                        }
                        // For a non-null list, the stored list itself is returned, so the caller
                        // shares it with this message.
                        fieldValue = vmDiskRestartInfo; return vmDiskRestartInfoFieldSpecified; 
                    } 
                    if( fieldId == 4811291) 
                    {
                        fieldValue = strResourcePool; return strResourcePoolFieldSpecified; 
                    } 
                    if( fieldId == 12336991) 
                    {
                        fieldValue = copyPrecedence; return copyPrecedenceFieldSpecified; 
                    } 
                    break;

                // Only two ids end in 2: vmBackupSize and vmGUID.
                case 2:
                    if( fieldId == 6769402) 
                    {
                        fieldValue = vmBackupSize; return vmBackupSizeFieldSpecified; 
                    } 
                    if( fieldId == 8219072) 
                    {
                        fieldValue = vmGUID; return vmGUIDFieldSpecified; 
                    } 
                    break;

                // Eight ids end in 3, among them the nested settings object, which needs the null
                // check below.
                case 3:
                    if( fieldId == 15465963) 
                    {
                        fieldValue = llDeleteTimeStamp; return llDeleteTimeStampFieldSpecified; 
                    } 
                    if( fieldId == 15518953) 
                    {
                        fieldValue = vmLastBackupJobId; return vmLastBackupJobIdFieldSpecified; 
                    } 
                    if( fieldId == 16238193) 
                    {
                        fieldValue = strLastExtent; return strLastExtentFieldSpecified; 
                    } 
                    if( fieldId == 4458583) 
                    {
                        fieldValue = vmChildJobStartTime; return vmChildJobStartTimeFieldSpecified; 
                    } 
                    if( fieldId == 8567843) 
                    {
                        // Worked case: after settings = null, settingsFieldSpecified is true, yet
                        // this branch returns a new VMClientSettings and false. The flag decides
                        // the result only when settings is non-null.
                        if(settings == null)
                        {
                            fieldValue = new VMClientSettings();
                            return false;
                        }
                        fieldValue = settings; return settingsFieldSpecified; 
                    } 
                    if( fieldId == 7999933) 
                    {
                        fieldValue = vmSubclientGuid; return vmSubclientGuidFieldSpecified; 
                    } 
                    if( fieldId == 15211173) 
                    {
                        fieldValue = vmAppId; return vmAppIdFieldSpecified; 
                    } 
                    if( fieldId == 13345053) 
                    {
                        fieldValue = vmProjectId; return vmProjectIdFieldSpecified; 
                    } 
                    break;

                // Six ids end in 4. All are scalars or strings, so none needs a null substitute.
                case 4:
                    if( fieldId == 4327384) 
                    {
                        fieldValue = vmBackupRegionName; return vmBackupRegionNameFieldSpecified; 
                    } 
                    if( fieldId == 7475034) 
                    {
                        fieldValue = bSkipVMBackup; return bSkipVMBackupFieldSpecified; 
                    } 
                    if( fieldId == 7038404) 
                    {
                        fieldValue = vmArchFileId; return vmArchFileIdFieldSpecified; 
                    } 
                    if( fieldId == 9446564) 
                    {
                        fieldValue = vmSnapshotIdentifier; return vmSnapshotIdentifierFieldSpecified; 
                    } 
                    if( fieldId == 7824674) 
                    {
                        fieldValue = vmHostServer; return vmHostServerFieldSpecified; 
                    } 
                    if( fieldId == 3736794) 
                    {
                        fieldValue = vmServer; return vmServerFieldSpecified; 
                    } 
                    break;

                // Bucket 5 opens with the string list, the only entry in this bucket with null
                // handling.
                case 5:
                    if( fieldId == 16240255) 
                    {
                        // Same null substitution for the string list: fieldValue becomes an empty
                        // List<string> that is not kept, and the result is false.
                        if(dependencyGuids == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = dependencyGuids; return dependencyGuidsFieldSpecified; 
                    } 
                    if( fieldId == 13402215) 
                    {
                        fieldValue = strVappName; return strVappNameFieldSpecified; 
                    } 
                    if( fieldId == 1644105) 
                    {
                        fieldValue = bInvalidatePreviousArchiveFiles; return bInvalidatePreviousArchiveFilesFieldSpecified; 
                    } 
                    if( fieldId == 8208515) 
                    {
                        fieldValue = vmSourceBkpJobId; return vmSourceBkpJobIdFieldSpecified; 
                    } 
                    if( fieldId == 13573425) 
                    {
                        fieldValue = fullBackup; return fullBackupFieldSpecified; 
                    } 
                    break;

                // Six ids end in 6, all scalar or string, so each branch returns the value and
                // flag directly.
                case 6:
                    if( fieldId == 9630336) 
                    {
                        fieldValue = vmDatastore; return vmDatastoreFieldSpecified; 
                    } 
                    if( fieldId == 4239216) 
                    {
                        fieldValue = copyId; return copyIdFieldSpecified; 
                    } 
                    if( fieldId == 16484776) 
                    {
                        fieldValue = vmBackupRegionId; return vmBackupRegionIdFieldSpecified; 
                    } 
                    if( fieldId == 12388576) 
                    {
                        fieldValue = strProtectionGroupName; return strProtectionGroupNameFieldSpecified; 
                    } 
                    if( fieldId == 3737556) 
                    {
                        fieldValue = strVCloudOrg; return strVCloudOrgFieldSpecified; 
                    } 
                    if( fieldId == 15355536) 
                    {
                        fieldValue = numDisks; return numDisksFieldSpecified; 
                    } 
                    break;

                // Five ids end in 7: three strings, one more string and the bool clustered.
                case 7:
                    if( fieldId == 8611117) 
                    {
                        fieldValue = strOrgVdcName; return strOrgVdcNameFieldSpecified; 
                    } 
                    if( fieldId == 16631497) 
                    {
                        fieldValue = strStubData; return strStubDataFieldSpecified; 
                    } 
                    if( fieldId == 13055757) 
                    {
                        fieldValue = vmClientName; return vmClientNameFieldSpecified; 
                    } 
                    if( fieldId == 3696987) 
                    {
                        fieldValue = strVCloudVCenter; return strVCloudVCenterFieldSpecified; 
                    } 
                    if( fieldId == 8292377) 
                    {
                        fieldValue = clustered; return clusteredFieldSpecified; 
                    } 
                    break;

                // The largest bucket, with ten ids ending in 8. guestCredentials is last and is
                // the only one with a null substitute.
                case 8:
                    if( fieldId == 12008758) 
                    {
                        fieldValue = modifiedTime; return modifiedTimeFieldSpecified; 
                    } 
                    if( fieldId == 7981648) 
                    {
                        fieldValue = vmChildJobEndTime; return vmChildJobEndTimeFieldSpecified; 
                    } 
                    if( fieldId == 2340748) 
                    {
                        fieldValue = vmStubState; return vmStubStateFieldSpecified; 
                    } 
                    if( fieldId == 3061018) 
                    {
                        fieldValue = strDeleteTimeStamp; return strDeleteTimeStampFieldSpecified; 
                    } 
                    if( fieldId == 979638) 
                    {
                        fieldValue = vmDataCenter; return vmDataCenterFieldSpecified; 
                    } 
                    if( fieldId == 12388608) 
                    {
                        fieldValue = warningReason; return warningReasonFieldSpecified; 
                    } 
                    if( fieldId == 396358) 
                    {
                        fieldValue = strDatastore; return strDatastoreFieldSpecified; 
                    } 
                    if( fieldId == 7881908) 
                    {
                        fieldValue = strClusterName; return strClusterNameFieldSpecified; 
                    } 
                    if( fieldId == 7726238) 
                    {
                        fieldValue = percentComplete; return percentCompleteFieldSpecified; 
                    } 
                    if( fieldId == 7734788) 
                    {
                        // When guestCredentials is null, the caller gets an empty UserPassword
                        // that is not stored in the message, plus false.
                        if(guestCredentials == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = guestCredentials; return guestCredentialsFieldSpecified; 
                    } 
                    break;

                // Six ids end in 9, two of them nested objects with null substitutes.
                case 9:
                    if( fieldId == 3138869) 
                    {
                        fieldValue = vmUsedSize; return vmUsedSizeFieldSpecified; 
                    } 
                    if( fieldId == 14411719) 
                    {
                        fieldValue = vmClientBackupsetGuid; return vmClientBackupsetGuidFieldSpecified; 
                    } 
                    if( fieldId == 6486239) 
                    {
                        fieldValue = vmSimOsId; return vmSimOsIdFieldSpecified; 
                    } 
                    if( fieldId == 16581149) 
                    {
                        fieldValue = vmClientId; return vmClientIdFieldSpecified; 
                    } 
                    if( fieldId == 12733239) 
                    {
                        // Null sshKey gives a throwaway SSHKeyDetails and false; assigning to that
                        // object does not reach this message.
                        if(sshKey == null)
                        {
                            fieldValue = new SSHKeyDetails();
                            return false;
                        }
                        fieldValue = sshKey; return sshKeyFieldSpecified; 
                    } 
                    if( fieldId == 6036259) 
                    {
                        // Same rule for the second credentials field: a null value gives a new
                        // empty UserPassword and false.
                        if(vmApplicationCredentials == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = vmApplicationCredentials; return vmApplicationCredentialsFieldSpecified; 
                    } 
                    break;

            }
 
            // Every id this class does not own ends up here, including ids that fall in a
            // populated bucket but match no comparison, so ProcessingInfoBase answers for its own
            // fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by id through the matching property, so every successful call also marks
        /// that field as set. Each branch uses a direct cast; for value types that is an unboxing
        /// that needs the exact boxed type, such as a boxed long for vmJobId or a boxed uint for
        /// vmArchFileId. A wrong type throws InvalidCastException, and null for a value-typed field
        /// throws as well; nothing is caught here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The buckets mirror getFieldValue's exactly. An id added to one switch must go into
            // the same remainder case in the other, or it is silently passed to the base.
            switch(fieldId%10)
            {
                case 0:
                    if( fieldId == 12747210) 
                    {
                        // (bool) applied to null throws NullReferenceException, so this method
                        // cannot clear bMetadataUpdated or its flag.
                        bMetadataUpdated = (bool)fieldValue; return;
                    } 
                    if( fieldId == 10053900) 
                    {
                        idxMetadata = (string)fieldValue; return;
                    } 
                    if( fieldId == 8440290) 
                    {
                        vmName = (string)fieldValue; return;
                    } 
                    break;

                case 1:
                    if( fieldId == 11525051) 
                    {
                        vmCvdPort = (int)fieldValue; return;
                    } 
                    if( fieldId == 6702401) 
                    {
                        vmJobId = (long)fieldValue; return;
                    } 
                    if( fieldId == 999881) 
                    {
                        // The list reference is stored as passed, null included. A null leaves the
                        // flag true, after which getFieldValue still reports false for this id.
                        vmDiskRestartInfo = (List<VMDiskRestartInfo>) fieldValue; return;
                    } 
                    if( fieldId == 4811291) 
                    {
                        strResourcePool = (string)fieldValue; return;
                    } 
                    if( fieldId == 12336991) 
                    {
                        copyPrecedence = (int)fieldValue; return;
                    } 
                    break;

                case 2:
                    if( fieldId == 6769402) 
                    {
                        vmBackupSize = (long)fieldValue; return;
                    } 
                    if( fieldId == 8219072) 
                    {
                        vmGUID = (string)fieldValue; return;
                    } 
                    break;

                case 3:
                    if( fieldId == 15465963) 
                    {
                        llDeleteTimeStamp = (long)fieldValue; return;
                    } 
                    if( fieldId == 15518953) 
                    {
                        vmLastBackupJobId = (long)fieldValue; return;
                    } 
                    if( fieldId == 16238193) 
                    {
                        strLastExtent = (string)fieldValue; return;
                    } 
                    if( fieldId == 4458583) 
                    {
                        vmChildJobStartTime = (long)fieldValue; return;
                    } 
                    if( fieldId == 8567843) 
                    {
                        // A reference cast succeeds for null and for any VMClientSettings
                        // instance, derived types included; any other object throws
                        // InvalidCastException.
                        settings = (VMClientSettings) fieldValue; return;
                    } 
                    if( fieldId == 7999933) 
                    {
                        vmSubclientGuid = (string)fieldValue; return;
                    } 
                    if( fieldId == 15211173) 
                    {
                        vmAppId = (int)fieldValue; return;
                    } 
                    if( fieldId == 13345053) 
                    {
                        vmProjectId = (string)fieldValue; return;
                    } 
                    break;

                case 4:
                    if( fieldId == 4327384) 
                    {
                        vmBackupRegionName = (string)fieldValue; return;
                    } 
                    if( fieldId == 7475034) 
                    {
                        bSkipVMBackup = (bool)fieldValue; return;
                    } 
                    if( fieldId == 7038404) 
                    {
                        // Example: setFieldValue(7038404, (uint)5) stores 5 and sets the flag.
                        // setFieldValue(7038404, 5) boxes an int, and the (uint) unboxing throws.
                        vmArchFileId = (uint)fieldValue; return;
                    } 
                    if( fieldId == 9446564) 
                    {
                        vmSnapshotIdentifier = (string)fieldValue; return;
                    } 
                    if( fieldId == 7824674) 
                    {
                        vmHostServer = (string)fieldValue; return;
                    } 
                    if( fieldId == 3736794) 
                    {
                        vmServer = (string)fieldValue; return;
                    } 
                    break;

                case 5:
                    if( fieldId == 16240255) 
                    {
                        // As with vmDiskRestartInfo, the caller's list is kept by reference, so
                        // later edits to it show up in this message.
                        dependencyGuids = (List<string>) fieldValue; return;
                    } 
                    if( fieldId == 13402215) 
                    {
                        strVappName = (string)fieldValue; return;
                    } 
                    if( fieldId == 1644105) 
                    {
                        bInvalidatePreviousArchiveFiles = (bool)fieldValue; return;
                    } 
                    if( fieldId == 8208515) 
                    {
                        vmSourceBkpJobId = (long)fieldValue; return;
                    } 
                    if( fieldId == 13573425) 
                    {
                        fullBackup = (bool)fieldValue; return;
                    } 
                    break;

                case 6:
                    if( fieldId == 9630336) 
                    {
                        vmDatastore = (string)fieldValue; return;
                    } 
                    if( fieldId == 4239216) 
                    {
                        copyId = (int)fieldValue; return;
                    } 
                    if( fieldId == 16484776) 
                    {
                        vmBackupRegionId = (int)fieldValue; return;
                    } 
                    if( fieldId == 12388576) 
                    {
                        strProtectionGroupName = (string)fieldValue; return;
                    } 
                    if( fieldId == 3737556) 
                    {
                        strVCloudOrg = (string)fieldValue; return;
                    } 
                    if( fieldId == 15355536) 
                    {
                        numDisks = (int)fieldValue; return;
                    } 
                    break;

                case 7:
                    if( fieldId == 8611117) 
                    {
                        strOrgVdcName = (string)fieldValue; return;
                    } 
                    if( fieldId == 16631497) 
                    {
                        strStubData = (string)fieldValue; return;
                    } 
                    if( fieldId == 13055757) 
                    {
                        vmClientName = (string)fieldValue; return;
                    } 
                    if( fieldId == 3696987) 
                    {
                        strVCloudVCenter = (string)fieldValue; return;
                    } 
                    if( fieldId == 8292377) 
                    {
                        clustered = (bool)fieldValue; return;
                    } 
                    break;

                case 8:
                    if( fieldId == 12008758) 
                    {
                        // modifiedTime unboxes as int, while the neighbouring long fields in this
                        // bucket need boxed longs; mixing them up throws.
                        modifiedTime = (int)fieldValue; return;
                    } 
                    if( fieldId == 7981648) 
                    {
                        vmChildJobEndTime = (long)fieldValue; return;
                    } 
                    if( fieldId == 2340748) 
                    {
                        vmStubState = (int)fieldValue; return;
                    } 
                    if( fieldId == 3061018) 
                    {
                        strDeleteTimeStamp = (string)fieldValue; return;
                    } 
                    if( fieldId == 979638) 
                    {
                        vmDataCenter = (string)fieldValue; return;
                    } 
                    if( fieldId == 12388608) 
                    {
                        warningReason = (string)fieldValue; return;
                    } 
                    if( fieldId == 396358) 
                    {
                        strDatastore = (string)fieldValue; return;
                    } 
                    if( fieldId == 7881908) 
                    {
                        strClusterName = (string)fieldValue; return;
                    } 
                    if( fieldId == 7726238) 
                    {
                        percentComplete = (int)fieldValue; return;
                    } 
                    if( fieldId == 7734788) 
                    {
                        // The UserPassword reference is stored as given. A null here sets the flag
                        // while the value stays null.
                        guestCredentials = (CommonMsg.UserPassword) fieldValue; return;
                    } 
                    break;

                case 9:
                    if( fieldId == 3138869) 
                    {
                        vmUsedSize = (long)fieldValue; return;
                    } 
                    if( fieldId == 14411719) 
                    {
                        vmClientBackupsetGuid = (string)fieldValue; return;
                    } 
                    if( fieldId == 6486239) 
                    {
                        vmSimOsId = (int)fieldValue; return;
                    } 
                    if( fieldId == 16581149) 
                    {
                        vmClientId = (int)fieldValue; return;
                    } 
                    if( fieldId == 12733239) 
                    {
                        // The SSHKeyDetails reference is stored as is; a different object type
                        // throws InvalidCastException before the flag changes.
                        sshKey = (SSHKeyDetails) fieldValue; return;
                    } 
                    if( fieldId == 6036259) 
                    {
                        vmApplicationCredentials = (CommonMsg.UserPassword) fieldValue; return;
                    } 
                    break;

            }
            // Ids not matched above are passed on unchanged to ProcessingInfoBase, together with
            // the value.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call, whatever the
        /// id, is forwarded to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent,  Object fieldValueContent)
        {
            switch(fieldId%10)
            {

            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Supplies a new item object for a list field whose items are classes, so generic code has
        /// something to fill before adding it. Here only vmDiskRestartInfo (999881, remainder 1)
        /// has such items.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 999881)
                    {
                        return new VMDiskRestartInfo();
                    }
                    break;
 
            }
            // Every other id returns null. That includes dependencyGuids, whose items are strings,
            // and every id of ProcessingInfoBase, because this method never consults the base.
            return null;
        }

        /// <summary>
        /// There are no map fields here, so the empty switch always falls through and null is
        /// returned for every id; the base class is not asked.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance: there are no map values to create, so null comes back for any
        /// id.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id, the inverse of the names given to Fdef in
        /// getFieldDef. The string switch is exact and case-sensitive, so "VmName" does not match
        /// "vmName" and goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // Cases follow declaration order. A new field needs a case here carrying the same
                // id as its ProtoMember number.
                case "llDeleteTimeStamp" :
                    return 15465963;

                case "modifiedTime" :
                    return 12008758;

                case "vmLastBackupJobId" :
                    return 15518953;

                case "strLastExtent" :
                    return 16238193;

                case "bMetadataUpdated" :
                    return 12747210;

                // Only property names are recognized; backing names such as "dependencyGuidsField"
                // fall through to the base.
                case "dependencyGuids" :
                    return 16240255;

                case "vmDatastore" :
                    return 9630336;

                case "vmChildJobStartTime" :
                    return 4458583;

                case "vmCvdPort" :
                    return 11525051;

                case "idxMetadata" :
                    return 10053900;

                case "vmUsedSize" :
                    return 3138869;

                case "vmBackupRegionName" :
                    return 4327384;

                case "vmClientBackupsetGuid" :
                    return 14411719;

                case "vmBackupSize" :
                    return 6769402;

                case "settings" :
                    return 8567843;

                case "vmJobId" :
                    return 6702401;

                case "bSkipVMBackup" :
                    return 7475034;

                case "vmChildJobEndTime" :
                    return 7981648;

                case "strVappName" :
                    return 13402215;

                case "strOrgVdcName" :
                    return 8611117;

                case "vmStubState" :
                    return 2340748;

                case "vmArchFileId" :
                    return 7038404;

                case "copyId" :
                    return 4239216;

                case "strStubData" :
                    return 16631497;

                case "strDeleteTimeStamp" :
                    return 3061018;

                case "vmSnapshotIdentifier" :
                    return 9446564;

                case "vmDataCenter" :
                    return 979638;

                case "vmGUID" :
                    return 8219072;

                case "vmSimOsId" :
                    return 6486239;

                case "warningReason" :
                    return 12388608;

                case "strDatastore" :
                    return 396358;

                // The list field's name maps to 999881, the id that getElementInstance also
                // checks.
                case "vmDiskRestartInfo" :
                    return 999881;

                case "vmSubclientGuid" :
                    return 7999933;

                case "vmClientName" :
                    return 13055757;

                case "strClusterName" :
                    return 7881908;

                case "vmAppId" :
                    return 15211173;

                case "bInvalidatePreviousArchiveFiles" :
                    return 1644105;

                case "strResourcePool" :
                    return 4811291;

                case "vmBackupRegionId" :
                    return 16484776;

                case "vmHostServer" :
                    return 7824674;

                case "vmProjectId" :
                    return 13345053;

                case "strProtectionGroupName" :
                    return 12388576;

                case "vmClientId" :
                    return 16581149;

                case "vmName" :
                    return 8440290;

                case "vmServer" :
                    return 3736794;

                case "strVCloudVCenter" :
                    return 3696987;

                case "copyPrecedence" :
                    return 12336991;

                case "clustered" :
                    return 8292377;

                case "percentComplete" :
                    return 7726238;

                case "strVCloudOrg" :
                    return 3737556;

                case "guestCredentials" :
                    return 7734788;

                case "sshKey" :
                    return 12733239;

                case "numDisks" :
                    return 15355536;

                case "vmSourceBkpJobId" :
                    return 8208515;

                case "fullBackup" :
                    return 13573425;

                case "vmApplicationCredentials" :
                    return 6036259;

            }
            // Unknown names, and the names of inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);

        }

        /// <summary>
        /// Builds a new Fdef on each call describing one field: its name, PrimitiveType, id and two
        /// flags. The fourth argument is true only for the two List fields, and the fifth is false
        /// for every field here. The same bucket switch as getFieldValue picks the branch.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                // Each branch allocates a fresh Fdef, so callers never share instances with each
                // other or with getAllFields.
                case 0:
                    if(fieldId == 12747210)
                    {
                        // The PrimitiveType must agree with the property's type and with the cast
                        // setFieldValue uses for the same id: BOOLEAN pairs with (bool).
                        return new Fdef("bMetadataUpdated", PrimitiveType.BOOLEAN, 12747210, false, false);
                    }
                    if(fieldId == 10053900)
                    {
                        return new Fdef("idxMetadata", PrimitiveType.STRING, 10053900, false, false);
                    }
                    if(fieldId == 8440290)
                    {
                        return new Fdef("vmName", PrimitiveType.STRING, 8440290, false, false);
                    }
                    break;

                case 1:
                    if(fieldId == 11525051)
                    {
                        return new Fdef("vmCvdPort", PrimitiveType.INT, 11525051, false, false);
                    }
                    if(fieldId == 6702401)
                    {
                        return new Fdef("vmJobId", PrimitiveType.LONG, 6702401, false, false);
                    }
                    if(fieldId == 999881)
                    {
                        // vmDiskRestartInfo is CLASS with the list flag set, while dependencyGuids
                        // in case 5 is STRING with the list flag set. The type names the item
                        // type, and the flag marks the collection.
                        return new Fdef("vmDiskRestartInfo", PrimitiveType.CLASS, 999881, true, false);
                    }
                    if(fieldId == 4811291)
                    {
                        return new Fdef("strResourcePool", PrimitiveType.STRING, 4811291, false, false);
                    }
                    if(fieldId == 12336991)
                    {
                        return new Fdef("copyPrecedence", PrimitiveType.INT, 12336991, false, false);
                    }
                    break;

                case 2:
                    if(fieldId == 6769402)
                    {
                        return new Fdef("vmBackupSize", PrimitiveType.LONG, 6769402, false, false);
                    }
                    if(fieldId == 8219072)
                    {
                        return new Fdef("vmGUID", PrimitiveType.STRING, 8219072, false, false);
                    }
                    break;

                case 3:
                    if(fieldId == 15465963)
                    {
                        return new Fdef("llDeleteTimeStamp", PrimitiveType.LONG, 15465963, false, false);
                    }
                    if(fieldId == 15518953)
                    {
                        return new Fdef("vmLastBackupJobId", PrimitiveType.LONG, 15518953, false, false);
                    }
                    if(fieldId == 16238193)
                    {
                        return new Fdef("strLastExtent", PrimitiveType.STRING, 16238193, false, false);
                    }
                    if(fieldId == 4458583)
                    {
                        return new Fdef("vmChildJobStartTime", PrimitiveType.LONG, 4458583, false, false);
                    }
                    if(fieldId == 8567843)
                    {
                        // Nested objects are described only as CLASS; the concrete type
                        // VMClientSettings is not part of the Fdef built here.
                        return new Fdef("settings", PrimitiveType.CLASS, 8567843, false, false);
                    }
                    if(fieldId == 7999933)
                    {
                        return new Fdef("vmSubclientGuid", PrimitiveType.STRING, 7999933, false, false);
                    }
                    if(fieldId == 15211173)
                    {
                        return new Fdef("vmAppId", PrimitiveType.INT, 15211173, false, false);
                    }
                    if(fieldId == 13345053)
                    {
                        return new Fdef("vmProjectId", PrimitiveType.STRING, 13345053, false, false);
                    }
                    break;

                case 4:
                    if(fieldId == 4327384)
                    {
                        return new Fdef("vmBackupRegionName", PrimitiveType.STRING, 4327384, false, false);
                    }
                    if(fieldId == 7475034)
                    {
                        return new Fdef("bSkipVMBackup", PrimitiveType.BOOLEAN, 7475034, false, false);
                    }
                    if(fieldId == 7038404)
                    {
                        // vmArchFileId is the only UNSIGNEDINT entry, matching its uint property.
                        return new Fdef("vmArchFileId", PrimitiveType.UNSIGNEDINT, 7038404, false, false);
                    }
                    if(fieldId == 9446564)
                    {
                        return new Fdef("vmSnapshotIdentifier", PrimitiveType.STRING, 9446564, false, false);
                    }
                    if(fieldId == 7824674)
                    {
                        return new Fdef("vmHostServer", PrimitiveType.STRING, 7824674, false, false);
                    }
                    if(fieldId == 3736794)
                    {
                        return new Fdef("vmServer", PrimitiveType.STRING, 3736794, false, false);
                    }
                    break;

                case 5:
                    if(fieldId == 16240255)
                    {
                        // STRING plus the list flag describes the List<string> property.
                        return new Fdef("dependencyGuids", PrimitiveType.STRING, 16240255, true, false);
                    }
                    if(fieldId == 13402215)
                    {
                        return new Fdef("strVappName", PrimitiveType.STRING, 13402215, false, false);
                    }
                    if(fieldId == 1644105)
                    {
                        return new Fdef("bInvalidatePreviousArchiveFiles", PrimitiveType.BOOLEAN, 1644105, false, false);
                    }
                    if(fieldId == 8208515)
                    {
                        return new Fdef("vmSourceBkpJobId", PrimitiveType.LONG, 8208515, false, false);
                    }
                    if(fieldId == 13573425)
                    {
                        return new Fdef("fullBackup", PrimitiveType.BOOLEAN, 13573425, false, false);
                    }
                    break;

                case 6:
                    if(fieldId == 9630336)
                    {
                        return new Fdef("vmDatastore", PrimitiveType.STRING, 9630336, false, false);
                    }
                    if(fieldId == 4239216)
                    {
                        return new Fdef("copyId", PrimitiveType.INT, 4239216, false, false);
                    }
                    if(fieldId == 16484776)
                    {
                        return new Fdef("vmBackupRegionId", PrimitiveType.INT, 16484776, false, false);
                    }
                    if(fieldId == 12388576)
                    {
                        return new Fdef("strProtectionGroupName", PrimitiveType.STRING, 12388576, false, false);
                    }
                    if(fieldId == 3737556)
                    {
                        return new Fdef("strVCloudOrg", PrimitiveType.STRING, 3737556, false, false);
                    }
                    if(fieldId == 15355536)
                    {
                        return new Fdef("numDisks", PrimitiveType.INT, 15355536, false, false);
                    }
                    break;

                case 7:
                    if(fieldId == 8611117)
                    {
                        return new Fdef("strOrgVdcName", PrimitiveType.STRING, 8611117, false, false);
                    }
                    if(fieldId == 16631497)
                    {
                        return new Fdef("strStubData", PrimitiveType.STRING, 16631497, false, false);
                    }
                    if(fieldId == 13055757)
                    {
                        return new Fdef("vmClientName", PrimitiveType.STRING, 13055757, false, false);
                    }
                    if(fieldId == 3696987)
                    {
                        return new Fdef("strVCloudVCenter", PrimitiveType.STRING, 3696987, false, false);
                    }
                    if(fieldId == 8292377)
                    {
                        return new Fdef("clustered", PrimitiveType.BOOLEAN, 8292377, false, false);
                    }
                    break;

                case 8:
                    if(fieldId == 12008758)
                    {
                        return new Fdef("modifiedTime", PrimitiveType.INT, 12008758, false, false);
                    }
                    if(fieldId == 7981648)
                    {
                        return new Fdef("vmChildJobEndTime", PrimitiveType.LONG, 7981648, false, false);
                    }
                    if(fieldId == 2340748)
                    {
                        return new Fdef("vmStubState", PrimitiveType.INT, 2340748, false, false);
                    }
                    if(fieldId == 3061018)
                    {
                        return new Fdef("strDeleteTimeStamp", PrimitiveType.STRING, 3061018, false, false);
                    }
                    if(fieldId == 979638)
                    {
                        return new Fdef("vmDataCenter", PrimitiveType.STRING, 979638, false, false);
                    }
                    if(fieldId == 12388608)
                    {
                        return new Fdef("warningReason", PrimitiveType.STRING, 12388608, false, false);
                    }
                    if(fieldId == 396358)
                    {
                        return new Fdef("strDatastore", PrimitiveType.STRING, 396358, false, false);
                    }
                    if(fieldId == 7881908)
                    {
                        return new Fdef("strClusterName", PrimitiveType.STRING, 7881908, false, false);
                    }
                    if(fieldId == 7726238)
                    {
                        return new Fdef("percentComplete", PrimitiveType.INT, 7726238, false, false);
                    }
                    if(fieldId == 7734788)
                    {
                        // CLASS without the list flag stands for a single nested UserPassword.
                        return new Fdef("guestCredentials", PrimitiveType.CLASS, 7734788, false, false);
                    }
                    break;

                case 9:
                    if(fieldId == 3138869)
                    {
                        return new Fdef("vmUsedSize", PrimitiveType.LONG, 3138869, false, false);
                    }
                    if(fieldId == 14411719)
                    {
                        return new Fdef("vmClientBackupsetGuid", PrimitiveType.STRING, 14411719, false, false);
                    }
                    if(fieldId == 6486239)
                    {
                        return new Fdef("vmSimOsId", PrimitiveType.INT, 6486239, false, false);
                    }
                    if(fieldId == 16581149)
                    {
                        return new Fdef("vmClientId", PrimitiveType.INT, 16581149, false, false);
                    }
                    if(fieldId == 12733239)
                    {
                        return new Fdef("sshKey", PrimitiveType.CLASS, 12733239, false, false);
                    }
                    if(fieldId == 6036259)
                    {
                        return new Fdef("vmApplicationCredentials", PrimitiveType.CLASS, 6036259, false, false);
                    }
                    break;

            }
            // Ids outside this class's 56 go to ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef per field of this class, 56 in
        /// all, built fresh on each call with the same values getFieldDef returns. Scalar and
        /// string fields come first in declaration order, followed by the two lists and the four
        /// nested objects.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Base fields come first in the result, because appending happens after the base call
            // returns.
            List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("llDeleteTimeStamp", PrimitiveType.LONG, 15465963, false, false));
            fields.Add(new Fdef("modifiedTime", PrimitiveType.INT, 12008758, false, false));
            fields.Add(new Fdef("vmLastBackupJobId", PrimitiveType.LONG, 15518953, false, false));
            fields.Add(new Fdef("strLastExtent", PrimitiveType.STRING, 16238193, false, false));
            fields.Add(new Fdef("bMetadataUpdated", PrimitiveType.BOOLEAN, 12747210, false, false));
            fields.Add(new Fdef("vmDatastore", PrimitiveType.STRING, 9630336, false, false));
            fields.Add(new Fdef("vmChildJobStartTime", PrimitiveType.LONG, 4458583, false, false));
            fields.Add(new Fdef("vmCvdPort", PrimitiveType.INT, 11525051, false, false));
            fields.Add(new Fdef("idxMetadata", PrimitiveType.STRING, 10053900, false, false));
            fields.Add(new Fdef("vmUsedSize", PrimitiveType.LONG, 3138869, false, false));
            fields.Add(new Fdef("vmBackupRegionName", PrimitiveType.STRING, 4327384, false, false));
            fields.Add(new Fdef("vmClientBackupsetGuid", PrimitiveType.STRING, 14411719, false, false));
            fields.Add(new Fdef("vmBackupSize", PrimitiveType.LONG, 6769402, false, false));
            fields.Add(new Fdef("vmJobId", PrimitiveType.LONG, 6702401, false, false));
            fields.Add(new Fdef("bSkipVMBackup", PrimitiveType.BOOLEAN, 7475034, false, false));
            fields.Add(new Fdef("vmChildJobEndTime", PrimitiveType.LONG, 7981648, false, false));
            fields.Add(new Fdef("strVappName", PrimitiveType.STRING, 13402215, false, false));
            fields.Add(new Fdef("strOrgVdcName", PrimitiveType.STRING, 8611117, false, false));
            fields.Add(new Fdef("vmStubState", PrimitiveType.INT, 2340748, false, false));
            // The sole UNSIGNEDINT entry, matching the uint property.
            fields.Add(new Fdef("vmArchFileId", PrimitiveType.UNSIGNEDINT, 7038404, false, false));
            fields.Add(new Fdef("copyId", PrimitiveType.INT, 4239216, false, false));
            fields.Add(new Fdef("strStubData", PrimitiveType.STRING, 16631497, false, false));
            fields.Add(new Fdef("strDeleteTimeStamp", PrimitiveType.STRING, 3061018, false, false));
            fields.Add(new Fdef("vmSnapshotIdentifier", PrimitiveType.STRING, 9446564, false, false));
            fields.Add(new Fdef("vmDataCenter", PrimitiveType.STRING, 979638, false, false));
            fields.Add(new Fdef("vmGUID", PrimitiveType.STRING, 8219072, false, false));
            fields.Add(new Fdef("vmSimOsId", PrimitiveType.INT, 6486239, false, false));
            fields.Add(new Fdef("warningReason", PrimitiveType.STRING, 12388608, false, false));
            fields.Add(new Fdef("strDatastore", PrimitiveType.STRING, 396358, false, false));
            fields.Add(new Fdef("vmSubclientGuid", PrimitiveType.STRING, 7999933, false, false));
            fields.Add(new Fdef("vmClientName", PrimitiveType.STRING, 13055757, false, false));
            fields.Add(new Fdef("strClusterName", PrimitiveType.STRING, 7881908, false, false));
            fields.Add(new Fdef("vmAppId", PrimitiveType.INT, 15211173, false, false));
            fields.Add(new Fdef("bInvalidatePreviousArchiveFiles", PrimitiveType.BOOLEAN, 1644105, false, false));
            fields.Add(new Fdef("strResourcePool", PrimitiveType.STRING, 4811291, false, false));
            fields.Add(new Fdef("vmBackupRegionId", PrimitiveType.INT, 16484776, false, false));
            fields.Add(new Fdef("vmHostServer", PrimitiveType.STRING, 7824674, false, false));
            fields.Add(new Fdef("vmProjectId", PrimitiveType.STRING, 13345053, false, false));
            fields.Add(new Fdef("strProtectionGroupName", PrimitiveType.STRING, 12388576, false, false));
            fields.Add(new Fdef("vmClientId", PrimitiveType.INT, 16581149, false, false));
            fields.Add(new Fdef("vmName", PrimitiveType.STRING, 8440290, false, false));
            fields.Add(new Fdef("vmServer", PrimitiveType.STRING, 3736794, false, false));
            fields.Add(new Fdef("strVCloudVCenter", PrimitiveType.STRING, 3696987, false, false));
            fields.Add(new Fdef("copyPrecedence", PrimitiveType.INT, 12336991, false, false));
            fields.Add(new Fdef("clustered", PrimitiveType.BOOLEAN, 8292377, false, false));
            fields.Add(new Fdef("percentComplete", PrimitiveType.INT, 7726238, false, false));
            fields.Add(new Fdef("strVCloudOrg", PrimitiveType.STRING, 3737556, false, false));
            fields.Add(new Fdef("numDisks", PrimitiveType.INT, 15355536, false, false));
            fields.Add(new Fdef("vmSourceBkpJobId", PrimitiveType.LONG, 8208515, false, false));
            fields.Add(new Fdef("fullBackup", PrimitiveType.BOOLEAN, 13573425, false, false));
            // From here on come the list and class-typed fields, in declaration order among
            // themselves rather than interleaved where they are declared.
            fields.Add(new Fdef("dependencyGuids", PrimitiveType.STRING, 16240255, true, false));
            fields.Add(new Fdef("settings", PrimitiveType.CLASS, 8567843, false, false));
            fields.Add(new Fdef("vmDiskRestartInfo", PrimitiveType.CLASS, 999881, true, false));
            fields.Add(new Fdef("guestCredentials", PrimitiveType.CLASS, 7734788, false, false));
            fields.Add(new Fdef("sshKey", PrimitiveType.CLASS, 12733239, false, false));
            fields.Add(new Fdef("vmApplicationCredentials", PrimitiveType.CLASS, 6036259, false, false));
            // A caller counting fields gets the base count plus 56.
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object equal to the one declared on the field's property, chosen
        /// by attributeName, so generic code can read serialization settings without reflection.
        /// Scalars answer XMLATTRIBUTE and PROTOMEMBER, nested objects answer XMLELEMENT and
        /// PROTOMEMBER, and lists add XMLLIST. Any other kind asked of a known id returns null,
        /// while unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 12747210)
                    {
                        // Example: getFieldAttribute(12747210, AttributeEnum.XMLELEMENT) reaches
                        // case 0, matches this id and lands in default, returning null without
                        // consulting the base.
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(12747210);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 10053900)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(10053900);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 8440290)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(8440290);
                            default :
                                return null;
                        }
                    }
                    break;

                case 1:
                    if(fieldId == 11525051)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(11525051);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 6702401)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(6702401);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 999881)
                    {
                        switch(attributeName)
                        {
                            // List fields are the only ones that answer XMLLIST as well as
                            // XMLELEMENT.
                            case AttributeEnum.XMLELEMENT :
                                // Carries the element name vmDiskRestartInfo and unqualified form,
                                // the same as the property's own XmlElement declaration.
                                return new XmlElementAttribute("vmDiskRestartInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.XMLLIST  :
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMDiskRestartInfo");
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(999881);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 4811291)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(4811291);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 12336991)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(12336991);
                            default :
                                return null;
                        }
                    }
                    break;

                case 2:
                    if(fieldId == 6769402)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(6769402);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 8219072)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(8219072);
                            default :
                                return null;
                        }
                    }
                    break;

                case 3:
                    if(fieldId == 15465963)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(15465963);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 15518953)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(15518953);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 16238193)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(16238193);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 4458583)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(4458583);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 8567843)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLELEMENT :
                                // No element name is passed, so under the usual XmlSerializer rule
                                // the element takes the member name, settings.
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(8567843);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 7999933)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(7999933);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 15211173)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(15211173);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 13345053)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(13345053);
                            default :
                                return null;
                        }
                    }
                    break;

                case 4:
                    if(fieldId == 4327384)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(4327384);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 7475034)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(7475034);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 7038404)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(7038404);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 9446564)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(9446564);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 7824674)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(7824674);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 3736794)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(3736794);
                            default :
                                return null;
                        }
                    }
                    break;

                case 5:
                    if(fieldId == 16240255)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLELEMENT :
                                return new XmlElementAttribute("dependencyGuids") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.XMLLIST  :
                                // Item type String, the same as on the dependencyGuids property
                                // declaration.
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(16240255);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 13402215)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(13402215);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 1644105)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(1644105);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 8208515)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(8208515);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 13573425)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(13573425);
                            default :
                                return null;
                        }
                    }
                    break;

                case 6:
                    if(fieldId == 9630336)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(9630336);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 4239216)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(4239216);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 16484776)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(16484776);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 12388576)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(12388576);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 3737556)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(3737556);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 15355536)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(15355536);
                            default :
                                return null;
                        }
                    }
                    break;

                case 7:
                    if(fieldId == 8611117)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(8611117);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 16631497)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(16631497);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 13055757)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(13055757);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 3696987)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(3696987);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 8292377)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(8292377);
                            default :
                                return null;
                        }
                    }
                    break;

                case 8:
                    if(fieldId == 12008758)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(12008758);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 7981648)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(7981648);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 2340748)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(2340748);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 3061018)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(3061018);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 979638)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(979638);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 12388608)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(12388608);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 396358)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(396358);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 7881908)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(7881908);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 7726238)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(7726238);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 7734788)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLELEMENT :
                                // Nested credentials use an unnamed, unqualified XmlElement, just
                                // like settings and sshKey.
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(7734788);
                            default :
                                return null;
                        }
                    }
                    break;

                case 9:
                    if(fieldId == 3138869)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(3138869);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 14411719)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(14411719);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 6486239)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(6486239);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 16581149)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE :
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(16581149);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 12733239)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLELEMENT :
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(12733239);
                            default :
                                return null;
                        }
                    }
                    if(fieldId == 6036259)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLELEMENT :
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTOMEMBER  :
                                return new ProtoMember(6036259);
                            default :
                                return null;
                        }
                    }
                    break;

            }
            // Reached only when the id is not one of this class's; a known id never falls back
            // here, even when the attribute kind is absent.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four attributes on the class declaration: ProtoContract,
        /// ProtoClass with id 445104755, Serializable and the XmlRoot settings.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.PROTOCONTRACT :
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS  :
                    return new ProtoClass(445104755);
                case AttributeEnum.SERIALIZABLE :
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT :
                    // The empty namespace and IsNullable = false are the same values as in the
                    // XmlRoot on the class.
                    return new XmlRootAttribute("VirtualServer_VMCollect") {Namespace = "" , IsNullable = false};
            }
            // Any other attribute kind gives null; ProcessingInfoBase is not asked.
            return null;
        }

    }
}
