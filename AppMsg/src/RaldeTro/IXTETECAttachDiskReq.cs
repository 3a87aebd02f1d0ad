/*
 * Holds a request message of twenty-eight fields in which every value travels with a flag
 * recording whether it was ever assigned, so an explicit zero, false or null can be told apart
 * from a field never touched. Each public data setter stores its value and raises the matching
 * flag, and the is…Set properties only read that flag back. A numeric field id drives parallel
 * switches in getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance,
 * so generic message code can read, write and describe fields by number; getNameToFieldId turns a
 * property name into that id. Each switch first narrows by the id's last decimal digit and then
 * compares the full id. Ids the class does not own go to ProcessingInfoBase, except in
 * getElementInstance, which answers null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;

namespace RaldeTro
{
    /// <summary>
    /// The ProtoClass number 1753434182 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are repeated in getClassAttribute. A change to any of these attributes must
    /// be copied into those methods, which build the values by hand rather than read them from the
    /// declaration. Properties marked XmlAttribute become attributes of the root element, while
    /// credentials, browseClientInfo, diskList and volDriveLetterList become child elements.
    /// </summary>
    [System.Serializable]

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass (1753434182L)]
    [XmlRootAttribute("IXTETEC_IXTETECAttachDiskReq", Namespace="", IsNullable=false)]
    public class IXTETECAttachDiskReq : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null. getFieldValue treats a null here as unset and returns false even when
        /// credentialsFieldSpecified is true, so for this field the null check, not the flag alone,
        /// decides what readers see.
        /// </summary>
        private CommonMsg.UserPassword credentialsField;
        
        private string serverNameField;
        
        /// <summary>
        /// Enum-typed, so a fresh instance holds the enum's zero value. getFieldValue still hands
        /// out that value, together with a false flag, until lBReqFlags is assigned.
        /// </summary>
        private LiveBrowseRequestFlags lBReqFlagsField;
        
        private bool isIndexingV2Field;
        
        private bool isMetadataCacheEnabledField;
        
        /// <summary>
        /// Read and written only through certificateThumbprint, whose declaration and
        /// getFieldAttribute entry both carry SensitiveAttribute.
        /// </summary>
        private string certificateThumbprintField;
        
        private bool bIsWindowsVMField;
        
        private IXTETECReqType eReqTypeField;
        
        /// <summary>
        /// Unsigned 64-bit, reported as UINT64 by getFieldDef. The same type backs JobIdField and
        /// ArchiveFileIdField, while snapshotJobIdField and SrcClientIdField are signed.
        /// </summary>
        private ulong InstanceTypeField;
        
        private string vmGuidField;
        
        private ulong JobIdField;
        
        private string vmNameField;
        
        private string mountPathField;
        
        private string snapshotMorefField;
        
        private MountPurpose mountPurposeField;
        
        private string vmMorefField;
        
        private IXTETECClientInfo browseClientInfoField;
        
        /// <summary>
        /// Signed even though JobIdField is unsigned. A value moved between the two through
        /// setFieldValue must be re-boxed as the target type, because unboxing does not convert
        /// between long and ulong.
        /// </summary>
        private long snapshotJobIdField;
        
        private string mountSnapLunInfoField;
        
        private string changedSegmentsFilePathField;
        
        private bool bSkipSysHiveParsingField;
        
        /// <summary>
        /// Starts null rather than as an empty list, so code that reads diskList directly must
        /// handle null; getFieldValue substitutes an empty list of its own in that case.
        /// </summary>
        private List<IXTETECDiskInfo> diskListField;
        
        private bool isProxylessBrowseField;
        
        private string transportModeField;
        
        private List<VolDriveLetter> volDriveLetterListField;
        
        /// <summary>
        /// System.Int64 is the same type as long, so the (System.Int64) cast in setFieldValue
        /// follows the same exact-unboxing rule as snapshotJobId.
        /// </summary>
        private System.Int64 SrcClientIdField;
        
        /// <summary>
        /// Unsigned 32-bit, reported as UINT32; this is the only 32-bit numeric field in the
        /// message.
        /// </summary>
        private uint uReqIdField;
        
        private ulong ArchiveFileIdField;


        /// <summary>
        /// There is one flag per field, each starting false and raised only by its data property's
        /// setter; nothing in this class lowers one. Because they are public fields, other code can
        /// also write them directly, and getFieldValue and the is…Set properties then report
        /// whatever value they hold.
        /// </summary>
        public bool credentialsFieldSpecified = false;
        public bool serverNameFieldSpecified = false;
        public bool lBReqFlagsFieldSpecified = false;
        public bool isIndexingV2FieldSpecified = false;
        public bool isMetadataCacheEnabledFieldSpecified = false;
        public bool certificateThumbprintFieldSpecified = false;
        public bool bIsWindowsVMFieldSpecified = false;
        public bool eReqTypeFieldSpecified = false;
        public bool InstanceTypeFieldSpecified = false;
        public bool vmGuidFieldSpecified = false;
        public bool JobIdFieldSpecified = false;
        public bool vmNameFieldSpecified = false;
        public bool mountPathFieldSpecified = false;
        public bool snapshotMorefFieldSpecified = false;
        public bool mountPurposeFieldSpecified = false;
        public bool vmMorefFieldSpecified = false;
        public bool browseClientInfoFieldSpecified = false;
        public bool snapshotJobIdFieldSpecified = false;
        public bool mountSnapLunInfoFieldSpecified = false;
        public bool changedSegmentsFilePathFieldSpecified = false;
        public bool bSkipSysHiveParsingFieldSpecified = false;
        public bool diskListFieldSpecified = false;
        public bool isProxylessBrowseFieldSpecified = false;
        public bool transportModeFieldSpecified = false;
        public bool volDriveLetterListFieldSpecified = false;
        public bool SrcClientIdFieldSpecified = false;
        public bool uReqIdFieldSpecified = false;
        public bool ArchiveFileIdFieldSpecified = false;


/// <summary>
/// Written as a child element without a namespace prefix, because the value is a nested message
/// rather than a simple value. The ProtoMember number 3744508 is also this field's id in
/// getFieldValue, setFieldValue, getFieldDef, getAllFields, getFieldAttribute and getNameToFieldId,
/// and all of them must agree.
/// </summary>
[XmlElement(Form = XmlSchemaForm.Unqualified)]




[ProtoMember(3744508L)]
public CommonMsg.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            // The flag is raised for any assigned value, null included. Even so, while the value
            // is null getFieldValue still reports the field as unset, because of its null check.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
/// <summary>
/// The setter is empty, so an assignment such as iscredentialsSet = false compiles but has no
/// effect. To change the flag, assign credentials or write credentialsFieldSpecified.
/// </summary>
public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }

        
/// <summary>
/// Serialized as an XML attribute of the root element. Assigning null still raises
/// serverNameFieldSpecified, so getFieldValue then yields null together with true.
/// </summary>
[XmlAttribute()]


[ProtoMember(2606190L)]
public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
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
/// getFieldDef reports this as ENUM with its final flag set, the same shape as eReqType and
/// mountPurpose, which are the only other enum fields.
/// </summary>
[XmlAttribute()]


[ProtoMember(7779327L)]
public LiveBrowseRequestFlags lBReqFlags {
            get {
                return this.lBReqFlagsField;
            }
            set {
                this.lBReqFlagsField = value;
                this.lBReqFlagsFieldSpecified = true;
            }
        }
        
public bool islBReqFlagsSet {
            get {
                return this.lBReqFlagsFieldSpecified;
            }
            set {
            }
        }

        
/// <summary>
/// Assigning false is recorded as a choice. On a fresh instance getFieldValue(8239414) yields false
/// and returns false, but after isIndexingV2 = false it yields false and returns true. The same
/// holds for every bool field here.
/// </summary>
[XmlAttribute()]


[ProtoMember(8239414L)]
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

        
[XmlAttribute()]


[ProtoMember(11069048L)]
public bool isMetadataCacheEnabled {
            get {
                return this.isMetadataCacheEnabledField;
            }
            set {
                this.isMetadataCacheEnabledField = value;
                this.isMetadataCacheEnabledFieldSpecified = true;
            }
        }
        
public bool isisMetadataCacheEnabledSet {
            get {
                return this.isMetadataCacheEnabledFieldSpecified;
            }
            set {
            }
        }

        
/// <summary>
/// SensitiveAttribute is declared on this property and is also returned by getFieldAttribute for id
/// 5833614 alone, so lookups by id find the marking too; the two places must stay in step.
/// </summary>
[XmlAttribute()]



[SensitiveAttribute()]


[ProtoMember(5833614L)]
public string certificateThumbprint {
            get {
                return this.certificateThumbprintField;
            }
            set {
                this.certificateThumbprintField = value;
                this.certificateThumbprintFieldSpecified = true;
            }
        }
        
public bool iscertificateThumbprintSet {
            get {
                return this.certificateThumbprintFieldSpecified;
            }
            set {
            }
        }

        
/// <summary>
/// Follows the same set-flag rule as the other bool fields: the flag, not the value, tells whether
/// false was sent or only defaulted.
/// </summary>
[XmlAttribute()]


[ProtoMember(12144814L)]
public bool bIsWindowsVM {
            get {
                return this.bIsWindowsVMField;
            }
            set {
                this.bIsWindowsVMField = value;
                this.bIsWindowsVMFieldSpecified = true;
            }
        }
        
public bool isbIsWindowsVMSet {
            get {
                return this.bIsWindowsVMFieldSpecified;
            }
            set {
            }
        }

        
/// <summary>
/// Enum-typed. The number assigned is stored as given, with no check that it names a declared
/// member.
/// </summary>
[XmlAttribute()]


[ProtoMember(5212371L)]
public IXTETECReqType eReqType {
            get {
                return this.eReqTypeField;
            }
            set {
                this.eReqTypeField = value;
                this.eReqTypeFieldSpecified = true;
            }
        }
        
public bool iseReqTypeSet {
            get {
                return this.eReqTypeFieldSpecified;
            }
            set {
            }
        }

        
/// <summary>
/// setFieldValue accepts only a boxed ulong here: (object)5UL works, while (object)5 or (object)5L
/// throws InvalidCastException.
/// </summary>
[XmlAttribute()]


[ProtoMember(13867407L)]
public ulong InstanceType {
            get {
                return this.InstanceTypeField;
            }
            set {
                this.InstanceTypeField = value;
                this.InstanceTypeFieldSpecified = true;
            }
        }
        
public bool isInstanceTypeSet {
            get {
                return this.InstanceTypeFieldSpecified;
            }
            set {
            }
        }

        
/// <summary>
/// Stored as a plain string. Nothing here parses or checks its format, and null or empty strings
/// are accepted and mark the field set.
/// </summary>
[XmlAttribute()]


[ProtoMember(8250848L)]
public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        
public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }

        
/// <summary>
/// Unsigned, unlike snapshotJobId; getFieldDef reports UINT64 for this id.
/// </summary>
[XmlAttribute()]


[ProtoMember(4635032L)]
public ulong JobId {
            get {
                return this.JobIdField;
            }
            set {
                this.JobIdField = value;
                this.JobIdFieldSpecified = true;
            }
        }
        
public bool isJobIdSet {
            get {
                return this.JobIdFieldSpecified;
            }
            set {
            }
        }

        
[XmlAttribute()]


[ProtoMember(8440290L)]
public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        
public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {
            }
        }

        
/// <summary>
/// Any string is accepted as is; this class makes no path checks.
/// </summary>
[XmlAttribute()]


[ProtoMember(3956702L)]
public string mountPath {
            get {
                return this.mountPathField;
            }
            set {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }
        
public bool ismountPathSet {
            get {
                return this.mountPathFieldSpecified;
            }
            set {
            }
        }

        
[XmlAttribute()]


[ProtoMember(6906957L)]
public string snapshotMoref {
            get {
                return this.snapshotMorefField;
            }
            set {
                this.snapshotMorefField = value;
                this.snapshotMorefFieldSpecified = true;
            }
        }
        
public bool issnapshotMorefSet {
            get {
                return this.snapshotMorefFieldSpecified;
            }
            set {
            }
        }

        
/// <summary>
/// One of three ENUM fields. getFieldAttribute gives it an XmlAttributeAttribute like the scalar
/// fields, so it serializes as an attribute value.
/// </summary>
[XmlAttribute()]


[ProtoMember(14826181L)]
public MountPurpose mountPurpose {
            get {
                return this.mountPurposeField;
            }
            set {
                this.mountPurposeField = value;
                this.mountPurposeFieldSpecified = true;
            }
        }
        
public bool ismountPurposeSet {
            get {
                return this.mountPurposeFieldSpecified;
            }
            set {
            }
        }

        
[XmlAttribute()]


[ProtoMember(9489210L)]
public string vmMoref {
            get {
                return this.vmMorefField;
            }
            set {
                this.vmMorefField = value;
                this.vmMorefFieldSpecified = true;
            }
        }
        
public bool isvmMorefSet {
            get {
                return this.vmMorefFieldSpecified;
            }
            set {
            }
        }

/// <summary>
/// A nested message written as a child element. Through getFieldValue a null value never reaches
/// the caller: a new empty IXTETECClientInfo is substituted and the call returns false.
/// </summary>
[XmlElement(Form = XmlSchemaForm.Unqualified)]




[ProtoMember(2706755L)]
public IXTETECClientInfo browseClientInfo {
            get {
                return this.browseClientInfoField;
            }
            set {
                this.browseClientInfoField = value;
                this.browseClientInfoFieldSpecified = true;
            }
        }
        
public bool isbrowseClientInfoSet {
            get {
                return this.browseClientInfoFieldSpecified;
            }
            set {
            }
        }

        
/// <summary>
/// Signed 64-bit (INT64 in getFieldDef), unlike the unsigned JobId. setFieldValue unboxes to long,
/// so passing a boxed JobId value (a ulong) here throws InvalidCastException instead of converting.
/// </summary>
[XmlAttribute()]


[ProtoMember(4120148L)]
public long snapshotJobId {
            get {
                return this.snapshotJobIdField;
            }
            set {
                this.snapshotJobIdField = value;
                this.snapshotJobIdFieldSpecified = true;
            }
        }
        
public bool issnapshotJobIdSet {
            get {
                return this.snapshotJobIdFieldSpecified;
            }
            set {
            }
        }

        
[XmlAttribute()]


[ProtoMember(12531024L)]
public string mountSnapLunInfo {
            get {
                return this.mountSnapLunInfoField;
            }
            set {
                this.mountSnapLunInfoField = value;
                this.mountSnapLunInfoFieldSpecified = true;
            }
        }
        
public bool ismountSnapLunInfoSet {
            get {
                return this.mountSnapLunInfoFieldSpecified;
            }
            set {
            }
        }

        
/// <summary>
/// Held only as a string; this class neither checks nor opens the path.
/// </summary>
[XmlAttribute()]


[ProtoMember(12221013L)]
public string changedSegmentsFilePath {
            get {
                return this.changedSegmentsFilePathField;
            }
            set {
                this.changedSegmentsFilePathField = value;
                this.changedSegmentsFilePathFieldSpecified = true;
            }
        }
        
public bool ischangedSegmentsFilePathSet {
            get {
                return this.changedSegmentsFilePathFieldSpecified;
            }
            set {
            }
        }

        
[XmlAttribute()]


[ProtoMember(12859252L)]
public bool bSkipSysHiveParsing {
            get {
                return this.bSkipSysHiveParsingField;
            }
            set {
                this.bSkipSysHiveParsingField = value;
                this.bSkipSysHiveParsingFieldSpecified = true;
            }
        }
        
public bool isbSkipSysHiveParsingSet {
            get {
                return this.bSkipSysHiveParsingFieldSpecified;
            }
            set {
            }
        }

/// <summary>
/// Each list item is written as its own diskList element directly under the root, with no wrapping
/// element, because XmlElement on a List property names the items. ListAttribute carries the item
/// type's full name as a string, the same type that getElementInstance creates for this id.
/// </summary>
[XmlElement("diskList", Form = XmlSchemaForm.Unqualified)]
[ListAttribute("RaldeTro.IXTETECDiskInfo")]



[ProtoMember(11082715L)]
public List<IXTETECDiskInfo> diskList {
            get {
                return this.diskListField;
            }
            // Only assignment raises the flag. msg.diskList = new List<IXTETECDiskInfo>() marks
            // the field set even though the list is empty, while adding items to a list taken from
            // the getter leaves the flag as it was.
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

        
/// <summary>
/// The only field whose id ends in 9, so it alone occupies case 9 in every id switch.
/// </summary>
[XmlAttribute()]


[ProtoMember(6252519L)]
public bool isProxylessBrowse {
            get {
                return this.isProxylessBrowseField;
            }
            set {
                this.isProxylessBrowseField = value;
                this.isProxylessBrowseFieldSpecified = true;
            }
        }
        
public bool isisProxylessBrowseSet {
            get {
                return this.isProxylessBrowseFieldSpecified;
            }
            set {
            }
        }

        
/// <summary>
/// A free-form string; no set of accepted values is enforced here.
/// </summary>
[XmlAttribute()]


[ProtoMember(14018668L)]
public string transportMode {
            get {
                return this.transportModeField;
            }
            set {
                this.transportModeField = value;
                this.transportModeFieldSpecified = true;
            }
        }
        
public bool istransportModeSet {
            get {
                return this.transportModeFieldSpecified;
            }
            set {
            }
        }

/// <summary>
/// Serialized like diskList: one volDriveLetterList element per item and no wrapper.
/// getElementInstance creates VolDriveLetter as the item type.
/// </summary>
[XmlElement("volDriveLetterList", Form = XmlSchemaForm.Unqualified)]
[ListAttribute("RaldeTro.VolDriveLetter")]



[ProtoMember(4335035L)]
public List<VolDriveLetter> volDriveLetterList {
            get {
                return this.volDriveLetterListField;
            }
            // Stores the caller's list object itself, so later changes made through the caller's
            // reference show up in this message.
            set {
                this.volDriveLetterListField = value;
                this.volDriveLetterListFieldSpecified = true;
            }
        }
        
public bool isvolDriveLetterListSet {
            get {
                return this.volDriveLetterListFieldSpecified;
            }
            set {
            }
        }

        
/// <summary>
/// Signed 64-bit, reported as INT64; setFieldValue expects it as a boxed long.
/// </summary>
[XmlAttribute()]


[ProtoMember(5299242L)]
public System.Int64 SrcClientId {
            get {
                return this.SrcClientIdField;
            }
            set {
                this.SrcClientIdField = value;
                this.SrcClientIdFieldSpecified = true;
            }
        }
        
public bool isSrcClientIdSet {
            get {
                return this.SrcClientIdFieldSpecified;
            }
            set {
            }
        }

        
/// <summary>
/// setFieldValue needs a boxed uint: (object)7u works, but (object)7 throws InvalidCastException
/// even though 7 fits in a uint.
/// </summary>
[XmlAttribute()]


[ProtoMember(5907172L)]
public uint uReqId {
            get {
                return this.uReqIdField;
            }
            set {
                this.uReqIdField = value;
                this.uReqIdFieldSpecified = true;
            }
        }
        
public bool isuReqIdSet {
            get {
                return this.uReqIdFieldSpecified;
            }
            set {
            }
        }

        
/// <summary>
/// Unsigned 64-bit. Its id 13005561 ends in 1, so every id switch finds it in case 1, next to the
/// enum fields eReqType and mountPurpose.
/// </summary>
[XmlAttribute()]


[ProtoMember(13005561L)]
public ulong ArchiveFileId {
            get {
                return this.ArchiveFileIdField;
            }
            set {
                this.ArchiveFileIdField = value;
                this.ArchiveFileIdFieldSpecified = true;
            }
        }
        
public bool isArchiveFileIdSet {
            get {
                return this.ArchiveFileIdFieldSpecified;
            }
            set {
            }
        }



        /// <summary>
        /// A new descriptor is built on every call from the class name, namespace and class id. The
        /// id is the same number as the ProtoClass attribute, narrowed to int; 1753434182 is below
        /// int.MaxValue of 2147483647, so the cast keeps the value unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IXTETECAttachDiskReq", "RaldeTro", (int)1753434182L);
        }
            /// <summary>
            /// Copies one field's current value into fieldValue and returns that field's set flag.
            /// The return value answers whether the field was assigned, while fieldValue carries
            /// the value, defaults included: on a fresh instance JobId yields 0 and false.
            /// Nested-message and list fields differ when null, handing out a fresh empty object
            /// and returning false. Ids this class does not own are passed to the base class with
            /// the same ref argument.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit only narrows the search, and each case still compares the
            // full id. Example: 4635032 % 10 is 2, so case 2 runs and its first test matches
            // JobId. No id here ends in 6, and a negative id gives a negative remainder in C#, so
            // both kinds reach the default branch.
            switch(fieldId % 10) {
                case (0) :
                    if ((int)2606190L == fieldId)
                    {
                        fieldValue = serverName;
                        return serverNameFieldSpecified;
                    } else 
                    if ((int)8440290L == fieldId)
                    {
                        fieldValue = vmName;
                        return vmNameFieldSpecified;
                    } else 
                    if ((int)9489210L == fieldId)
                    {
                        fieldValue = vmMoref;
                        return vmMorefFieldSpecified;
                    } 
                    // A matching digit with no matching id, such as 10 (10 % 10 is 0), breaks out
                    // here and is resolved by the base call after the switch.
                    break;

                case (1) :
                    if ((int)5212371L == fieldId)
                    {
                        fieldValue = eReqType;
                        return eReqTypeFieldSpecified;
                    } else 
                    if ((int)14826181L == fieldId)
                    {
                        fieldValue = mountPurpose;
                        return mountPurposeFieldSpecified;
                    } else 
                    if ((int)13005561L == fieldId)
                    {
                        fieldValue = ArchiveFileId;
                        return ArchiveFileIdFieldSpecified;
                    } 
                    break;

                // Ids are unique, so the order of these comparisons does not change results. A new
                // field whose id ends in 2 belongs in this chain and in the matching case of every
                // other id switch.
                case (2) :
                    if ((int)4635032L == fieldId)
                    {
                        fieldValue = JobId;
                        return JobIdFieldSpecified;
                    } else 
                    if ((int)3956702L == fieldId)
                    {
                        fieldValue = mountPath;
                        return mountPathFieldSpecified;
                    } else 
                    if ((int)12859252L == fieldId)
                    {
                        fieldValue = bSkipSysHiveParsing;
                        return bSkipSysHiveParsingFieldSpecified;
                    } else 
                    if ((int)5299242L == fieldId)
                    {
                        fieldValue = SrcClientId;
                        return SrcClientIdFieldSpecified;
                    } else 
                    if ((int)5907172L == fieldId)
                    {
                        fieldValue = uReqId;
                        return uReqIdFieldSpecified;
                    } 
                    break;

                case (3) :
                    if ((int)12221013L == fieldId)
                    {
                        fieldValue = changedSegmentsFilePath;
                        return changedSegmentsFilePathFieldSpecified;
                    } 
                    break;

                case (4) :
                    if ((int)8239414L == fieldId)
                    {
                        fieldValue = isIndexingV2;
                        return isIndexingV2FieldSpecified;
                    } else 
                    if ((int)5833614L == fieldId)
                    {
                        fieldValue = certificateThumbprint;
                        return certificateThumbprintFieldSpecified;
                    } else 
                    if ((int)12144814L == fieldId)
                    {
                        fieldValue = bIsWindowsVM;
                        return bIsWindowsVMFieldSpecified;
                    } else 
                    if ((int)12531024L == fieldId)
                    {
                        fieldValue = mountSnapLunInfo;
                        return mountSnapLunInfoFieldSpecified;
                    } 
                    break;

                case (5) :
                    if ((int)2706755L == fieldId)
                    { if (browseClientInfo == null) { fieldValue = new IXTETECClientInfo(); return false; } else {
                        fieldValue = browseClientInfo;
                        return browseClientInfoFieldSpecified;
                    } } else 
                    if ((int)11082715L == fieldId)
                    { if (diskList == null) { fieldValue = new List<IXTETECDiskInfo>(); return false; } else {
                        // A non-null list is handed out by reference, so additions made through
                        // fieldValue change this message's list directly, without touching the
                        // flag.
                        fieldValue = diskList;
                        return diskListFieldSpecified;
                    } } else 
                    if ((int)4335035L == fieldId)
                    { if (volDriveLetterList == null) { fieldValue = new List<VolDriveLetter>(); return false; } else {
                        fieldValue = volDriveLetterList;
                        return volDriveLetterListFieldSpecified;
                    } } 
                    break;

                case (7) :
                    if ((int)7779327L == fieldId)
                    {
                        fieldValue = lBReqFlags;
                        return lBReqFlagsFieldSpecified;
                    } else 
                    if ((int)13867407L == fieldId)
                    {
                        fieldValue = InstanceType;
                        return InstanceTypeFieldSpecified;
                    } else 
                    if ((int)6906957L == fieldId)
                    {
                        fieldValue = snapshotMoref;
                        return snapshotMorefFieldSpecified;
                    } 
                    break;

                case (8) :
                    if ((int)3744508L == fieldId)
                    { if (credentials == null) { fieldValue = new CommonMsg.UserPassword(); return false; } else {
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    } } else 
                    if ((int)11069048L == fieldId)
                    {
                        fieldValue = isMetadataCacheEnabled;
                        return isMetadataCacheEnabledFieldSpecified;
                    } else 
                    if ((int)8250848L == fieldId)
                    {
                        fieldValue = vmGuid;
                        return vmGuidFieldSpecified;
                    } else 
                    if ((int)4120148L == fieldId)
                    {
                        fieldValue = snapshotJobId;
                        return snapshotJobIdFieldSpecified;
                    } else 
                    if ((int)14018668L == fieldId)
                    {
                        fieldValue = transportMode;
                        return transportModeFieldSpecified;
                    } 
                    break;

                case (9) :
                    if ((int)6252519L == fieldId)
                    {
                        fieldValue = isProxylessBrowse;
                        return isProxylessBrowseFieldSpecified;
                    } 
                    break;

                // Reached for ids ending in 6 and for negative ids, which go straight to
                // ProcessingInfoBase.
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }

            // Reached only after a case has broken out because no full id matched.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores one field by id, casting fieldValue to the field's exact type and assigning
        /// through the public property, so the set flag is raised just as a direct assignment would
        /// raise it. Each matched id returns at once. Anything unmatched, whether in a case or in
        /// the default branch, ends at base.setFieldValue. A wrong runtime type throws before
        /// anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId,  Object fieldValue)
        {
            // Uses the same last-digit narrowing as getFieldValue. The two switches must list
            // identical ids in identical cases, or a field would be readable by id but not
            // writable, or the reverse.
            switch(fieldId % 10) {
                case (0) :
                    if ((int)2606190L == fieldId)
                    {
                        // A null passes the string cast, so null is stored and the flag raised.
                        serverName = (string)fieldValue;
                        return;
                    } else 
                    if ((int)8440290L == fieldId)
                    {
                        vmName = (string)fieldValue;
                        return;
                    } else 
                    if ((int)9489210L == fieldId)
                    {
                        vmMoref = (string)fieldValue;
                        return;
                    } 
                    break;

                case (1) :
                    if ((int)5212371L == fieldId)
                    {
                        // Enum values must arrive boxed as `IXTETECReqType` itself or its underlying
                        // integer type; any other numeric type fails the unboxing cast.
                        eReqType = (IXTETECReqType)fieldValue;
                        return;
                    } else 
                    if ((int)14826181L == fieldId)
                    {
                        // A boxed MountPurpose holding a number with no named member still unboxes
                        // and is stored as given.
                        mountPurpose = (MountPurpose)fieldValue;
                        return;
                    } else 
                    if ((int)13005561L == fieldId)
                    {
                        // Unboxing must match the exact type: (object)42UL is stored, while
                        // (object)42 or (object)42L throws InvalidCastException. A null fieldValue
                        // throws NullReferenceException here and in every other value-type case.
                        ArchiveFileId = (ulong)fieldValue;
                        return;
                    } 
                    break;

                case (2) :
                    if ((int)4635032L == fieldId)
                    {
                        JobId = (ulong)fieldValue;
                        return;
                    } else 
                    if ((int)3956702L == fieldId)
                    {
                        mountPath = (string)fieldValue;
                        return;
                    } else 
                    if ((int)12859252L == fieldId)
                    {
                        // Requires a boxed bool; a string such as "true" fails the cast rather
                        // than being parsed.
                        bSkipSysHiveParsing = (bool)fieldValue;
                        return;
                    } else 
                    if ((int)5299242L == fieldId)
                    {
                        SrcClientId = (System.Int64)fieldValue;
                        return;
                    } else 
                    if ((int)5907172L == fieldId)
                    {
                        uReqId = (uint)fieldValue;
                        return;
                    } 
                    break;

                case (3) :
                    if ((int)12221013L == fieldId)
                    {
                        changedSegmentsFilePath = (string)fieldValue;
                        return;
                    } 
                    break;

                case (4) :
                    if ((int)8239414L == fieldId)
                    {
                        isIndexingV2 = (bool)fieldValue;
                        return;
                    } else 
                    if ((int)5833614L == fieldId)
                    {
                        certificateThumbprint = (string)fieldValue;
                        return;
                    } else 
                    if ((int)12144814L == fieldId)
                    {
                        bIsWindowsVM = (bool)fieldValue;
                        return;
                    } else 
                    if ((int)12531024L == fieldId)
                    {
                        mountSnapLunInfo = (string)fieldValue;
                        return;
                    } 
                    break;

                case (5) :
                    if ((int)2706755L == fieldId)
                    {
                        // Reference casts accept null, which stores null and raises the flag;
                        // getFieldValue still reports this field as unset while it is null.
                        browseClientInfo = (IXTETECClientInfo)fieldValue;
                        return;
                    } else 
                    if ((int)11082715L == fieldId)
                    {
                        // The list object passed in is kept as is, so the caller and the message
                        // share it from here on.
                        diskList = (List<IXTETECDiskInfo>)fieldValue;
                        return;
                    } else 
                    if ((int)4335035L == fieldId)
                    {
                        volDriveLetterList = (List<VolDriveLetter>)fieldValue;
                        return;
                    } 
                    break;

                case (7) :
                    if ((int)7779327L == fieldId)
                    {
                        lBReqFlags = (LiveBrowseRequestFlags)fieldValue;
                        return;
                    } else 
                    if ((int)13867407L == fieldId)
                    {
                        InstanceType = (ulong)fieldValue;
                        return;
                    } else 
                    if ((int)6906957L == fieldId)
                    {
                        snapshotMoref = (string)fieldValue;
                        return;
                    } 
                    break;

                case (8) :
                    if ((int)3744508L == fieldId)
                    {
                        // Takes a CommonMsg.UserPassword; any other object type throws
                        // InvalidCastException before assignment.
                        credentials = (CommonMsg.UserPassword)fieldValue;
                        return;
                    } else 
                    if ((int)11069048L == fieldId)
                    {
                        isMetadataCacheEnabled = (bool)fieldValue;
                        return;
                    } else 
                    if ((int)8250848L == fieldId)
                    {
                        vmGuid = (string)fieldValue;
                        return;
                    } else 
                    if ((int)4120148L == fieldId)
                    {
                        snapshotJobId = (long)fieldValue;
                        return;
                    } else 
                    if ((int)14018668L == fieldId)
                    {
                        transportMode = (string)fieldValue;
                        return;
                    } 
                    break;

                case (9) :
                    if ((int)6252519L == fieldId)
                    {
                        isProxylessBrowse = (bool)fieldValue;
                        return;
                    } 
                    break;

                // Ids ending in 6 and negative ids break here without any comparison and go to the
                // base call below.
                default:
                    break;
            }

            // Every id that no case matched ends here, so fields declared by ProcessingInfoBase
            // are set through the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so each call goes straight to the base class with its
        /// arguments unchanged. The id is not first checked against this class's own fields.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            int derived_class_fieldId = fieldId;
            int module_fieldId = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates an empty item for a list field, for a reader to fill before adding it to the
        /// list. Only diskList and volDriveLetterList produce an object, an IXTETECDiskInfo and a
        /// VolDriveLetter respectively. Unlike the other id lookups, an unmatched id returns null
        /// here without asking the base class.
        /// </summary>
        public override Object getElementInstance (int fieldId) {

            int derived_class_fieldId = fieldId;
            int module_fieldId = fieldId%10;
            switch(module_fieldId)
            {
                // browseClientInfo also ends in 5, but it is a single nested message rather than a
                // list, so it falls through to the null below.
                case (5) :
                    if ((int)11082715L == fieldId)
                    {
                        return new IXTETECDiskInfo();
                    } else 
                    if ((int)4335035L == fieldId)
                    {
                        return new VolDriveLetter();
                    } 
                    return null;

                default:
                    break;
             }

            // Every id outside digit 5, including base-class ids, returns null.
            return null;
        }

        /// <summary>
        /// Always null: no field of this class is a map, and the base class is not consulted.
        /// </summary>
        public override Object getMapKeyInstance (int fieldId) {

            int derived_class_fieldId = fieldId;
            int module_fieldId = fieldId%10;
            return null;
        }

        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance (int fieldId) {

            int derived_class_fieldId = fieldId;
            int module_fieldId = fieldId%10;
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id, the same number as its ProtoMember. Matching is
        /// exact and case-sensitive: "JobId" gives 4635032, while "jobid" is not matched here and
        /// goes to the base class. If a property is renamed without updating its case here, it
        /// keeps being looked up under the old name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                
                case ("credentials"):
                    return (int)3744508;
                    
                case ("serverName"):
                    return (int)2606190;
                    
                case ("lBReqFlags"):
                    return (int)7779327;
                    
                case ("isIndexingV2"):
                    return (int)8239414;
                    
                case ("isMetadataCacheEnabled"):
                    return (int)11069048;
                    
                case ("certificateThumbprint"):
                    return (int)5833614;
                    
                case ("bIsWindowsVM"):
                    return (int)12144814;
                    
                case ("eReqType"):
                    return (int)5212371;
                    
                case ("InstanceType"):
                    return (int)13867407;
                    
                case ("vmGuid"):
                    return (int)8250848;
                    
                case ("JobId"):
                    return (int)4635032;
                    
                case ("vmName"):
                    return (int)8440290;
                    
                case ("mountPath"):
                    return (int)3956702;
                    
                case ("snapshotMoref"):
                    return (int)6906957;
                    
                case ("mountPurpose"):
                    return (int)14826181;
                    
                case ("vmMoref"):
                    return (int)9489210;
                    
                case ("browseClientInfo"):
                    return (int)2706755;
                    
                case ("snapshotJobId"):
                    return (int)4120148;
                    
                case ("mountSnapLunInfo"):
                    return (int)12531024;
                    
                case ("changedSegmentsFilePath"):
                    return (int)12221013;
                    
                case ("bSkipSysHiveParsing"):
                    return (int)12859252;
                    
                case ("diskList"):
                    return (int)11082715;
                    
                case ("isProxylessBrowse"):
                    return (int)6252519;
                    
                case ("transportMode"):
                    return (int)14018668;
                    
                case ("volDriveLetterList"):
                    return (int)4335035;
                    
                case ("SrcClientId"):
                    return (int)5299242;
                    
                case ("uReqId"):
                    return (int)5907172;
                    
                case ("ArchiveFileId"):
                    return (int)13005561;

                // Base-class field names and unknown names both go to ProcessingInfoBase. A null
                // name also reaches here, since a C# string switch matches no case for null.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by id with a new Fdef holding its name, primitive type, id as uint
        /// and two flags. Among the entries shown, the first flag is true only for diskList and
        /// volDriveLetterList, the List fields, and the second only for the three ENUM fields.
        /// Lookup uses the same last-digit narrowing and base fallback as getFieldValue, and every
        /// entry must match its twin in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case (0) :
                    if ((int)2606190L == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, (uint)2606190L, false, false);
                    } else 
                    if ((int)8440290L == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.STRING, (uint)8440290L, false, false);
                    } else 
                    if ((int)9489210L == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("vmMoref", XmlManagedMsg.PrimitiveType.STRING, (uint)9489210L, false, false);
                    } 
                    break;

                case (1) :
                    if ((int)5212371L == fieldId)
                    {
                        // Typed ENUM here, which matches the boxed IXTETECReqType that
                        // setFieldValue expects for this id.
                        return new XmlManagedMsg.Fdef("eReqType", XmlManagedMsg.PrimitiveType.ENUM, (uint)5212371L, false, true);
                    } else 
                    if ((int)14826181L == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("mountPurpose", XmlManagedMsg.PrimitiveType.ENUM, (uint)14826181L, false, true);
                    } else 
                    if ((int)13005561L == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("ArchiveFileId", XmlManagedMsg.PrimitiveType.UINT64, (uint)13005561L, false, false);
                    } 
                    break;

                case (2) :
                    if ((int)4635032L == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.UINT64, (uint)4635032L, false, false);
                    } else 
                    if ((int)3956702L == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.STRING, (uint)3956702L, false, false);
                    } else 
                    if ((int)12859252L == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("bSkipSysHiveParsing", XmlManagedMsg.PrimitiveType.BOOL, (uint)12859252L, false, false);
                    } else 
                    if ((int)5299242L == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("SrcClientId", XmlManagedMsg.PrimitiveType.INT64, (uint)5299242L, false, false);
                    } else 
                    if ((int)5907172L == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("uReqId", XmlManagedMsg.PrimitiveType.UINT32, (uint)5907172L, false, false);
                    } 
                    break;

                case (3) :
                    if ((int)12221013L == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("changedSegmentsFilePath", XmlManagedMsg.PrimitiveType.STRING, (uint)12221013L, false, false);
                    } 
                    break;

                case (4) :
                    if ((int)8239414L == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.BOOL, (uint)8239414L, false, false);
                    } else 
                    if ((int)5833614L == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.STRING, (uint)5833614L, false, false);
                    } else 
                    if ((int)12144814L == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("bIsWindowsVM", XmlManagedMsg.PrimitiveType.BOOL, (uint)12144814L, false, false);
                    } else 
                    if ((int)12531024L == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("mountSnapLunInfo", XmlManagedMsg.PrimitiveType.STRING, (uint)12531024L, false, false);
                    } 
                    break;

                case (5) :
                    if ((int)2706755L == fieldId)
                    {
                        // browseClientInfo and credentials are MESSAGE with the first flag false.
                        // The two List fields are also MESSAGE and differ only by that flag.
                        return new XmlManagedMsg.Fdef("browseClientInfo", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)2706755L, false, false);
                    } else 
                    if ((int)11082715L == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("diskList", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)11082715L, true, false);
                    } else 
                    if ((int)4335035L == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("volDriveLetterList", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)4335035L, true, false);
                    } 
                    break;

                case (7) :
                    if ((int)7779327L == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("lBReqFlags", XmlManagedMsg.PrimitiveType.ENUM, (uint)7779327L, false, true);
                    } else 
                    if ((int)13867407L == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("InstanceType", XmlManagedMsg.PrimitiveType.UINT64, (uint)13867407L, false, false);
                    } else 
                    if ((int)6906957L == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("snapshotMoref", XmlManagedMsg.PrimitiveType.STRING, (uint)6906957L, false, false);
                    } 
                    break;

                case (8) :
                    if ((int)3744508L == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)3744508L, false, false);
                    } else 
                    if ((int)11069048L == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("isMetadataCacheEnabled", XmlManagedMsg.PrimitiveType.BOOL, (uint)11069048L, false, false);
                    } else 
                    if ((int)8250848L == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING, (uint)8250848L, false, false);
                    } else 
                    if ((int)4120148L == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("snapshotJobId", XmlManagedMsg.PrimitiveType.INT64, (uint)4120148L, false, false);
                    } else 
                    if ((int)14018668L == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.STRING, (uint)14018668L, false, false);
                    } 
                    break;

                case (9) :
                    if ((int)6252519L == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("isProxylessBrowse", XmlManagedMsg.PrimitiveType.BOOL, (uint)6252519L, false, false);
                    } 
                    break;

                default:
                    return base.getFieldDef(fieldId);
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with this class's 28 descriptors appended, so base
        /// fields come first. Each entry repeats the one in getFieldDef argument for argument, and
        /// a field added or changed in one place must be changed in the other. Scalar fields appear
        /// in declaration order, with credentials, browseClientInfo and the two lists moved to the
        /// end.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The base list is extended in place, and that same list is returned.
            List<XmlManagedMsg.Fdef> all = base.getAllFields();
        all.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, (uint)2606190L, false, false));
        all.Add(new XmlManagedMsg.Fdef("lBReqFlags", XmlManagedMsg.PrimitiveType.ENUM, (uint)7779327L, false, true));
        all.Add(new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.BOOL, (uint)8239414L, false, false));
        all.Add(new XmlManagedMsg.Fdef("isMetadataCacheEnabled", XmlManagedMsg.PrimitiveType.BOOL, (uint)11069048L, false, false));
        all.Add(new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.STRING, (uint)5833614L, false, false));
        all.Add(new XmlManagedMsg.Fdef("bIsWindowsVM", XmlManagedMsg.PrimitiveType.BOOL, (uint)12144814L, false, false));
        all.Add(new XmlManagedMsg.Fdef("eReqType", XmlManagedMsg.PrimitiveType.ENUM, (uint)5212371L, false, true));
        all.Add(new XmlManagedMsg.Fdef("InstanceType", XmlManagedMsg.PrimitiveType.UINT64, (uint)13867407L, false, false));
        all.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING, (uint)8250848L, false, false));
        all.Add(new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.UINT64, (uint)4635032L, false, false));
        all.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.STRING, (uint)8440290L, false, false));
        all.Add(new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.STRING, (uint)3956702L, false, false));
        all.Add(new XmlManagedMsg.Fdef("snapshotMoref", XmlManagedMsg.PrimitiveType.STRING, (uint)6906957L, false, false));
        all.Add(new XmlManagedMsg.Fdef("mountPurpose", XmlManagedMsg.PrimitiveType.ENUM, (uint)14826181L, false, true));
        all.Add(new XmlManagedMsg.Fdef("vmMoref", XmlManagedMsg.PrimitiveType.STRING, (uint)9489210L, false, false));
        all.Add(new XmlManagedMsg.Fdef("snapshotJobId", XmlManagedMsg.PrimitiveType.INT64, (uint)4120148L, false, false));
        all.Add(new XmlManagedMsg.Fdef("mountSnapLunInfo", XmlManagedMsg.PrimitiveType.STRING, (uint)12531024L, false, false));
        all.Add(new XmlManagedMsg.Fdef("changedSegmentsFilePath", XmlManagedMsg.PrimitiveType.STRING, (uint)12221013L, false, false));
        all.Add(new XmlManagedMsg.Fdef("bSkipSysHiveParsing", XmlManagedMsg.PrimitiveType.BOOL, (uint)12859252L, false, false));
        all.Add(new XmlManagedMsg.Fdef("isProxylessBrowse", XmlManagedMsg.PrimitiveType.BOOL, (uint)6252519L, false, false));
        all.Add(new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.STRING, (uint)14018668L, false, false));
        all.Add(new XmlManagedMsg.Fdef("SrcClientId", XmlManagedMsg.PrimitiveType.INT64, (uint)5299242L, false, false));
        all.Add(new XmlManagedMsg.Fdef("uReqId", XmlManagedMsg.PrimitiveType.UINT32, (uint)5907172L, false, false));
        all.Add(new XmlManagedMsg.Fdef("ArchiveFileId", XmlManagedMsg.PrimitiveType.UINT64, (uint)13005561L, false, false));
        all.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)3744508L, false, false));
        all.Add(new XmlManagedMsg.Fdef("browseClientInfo", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)2706755L, false, false));
        all.Add(new XmlManagedMsg.Fdef("diskList", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)11082715L, true, false));
        all.Add(new XmlManagedMsg.Fdef("volDriveLetterList", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)4335035L, true, false));
            return all;
        }

        /// <summary>
        /// Builds, on demand, the attribute that a property declaration carries for one attribute
        /// kind, so field attributes can be read by id. Scalar and enum fields answer
        /// XMN_ATTRIBUTE_ENUM with XmlAttributeAttribute. credentials, browseClientInfo and the
        /// lists answer XMN_ELEMENT_ENUM with an unqualified XmlElementAttribute, and the lists
        /// also answer XMN_LIST. Every field answers XMN_PROTOMEMBER with its own id. A known id
        /// asked for any other kind returns null at once; only ids this class does not own reach
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case (0) :
                    if ((int)2606190L == fieldId)
                    {
                        // Example: for id 2606190 (serverName), XMN_PROTOMEMBER yields
                        // ProtoMember(2606190). XMN_ELEMENT_ENUM hits the default and returns
                        // null, because serverName is an attribute, not an element.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMN_ATTRIBUTE_ENUM:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.XMN_PROTOMEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember((int)2606190L);
                            }

                            default:
                                return null;
                        }
                    } else 
                    if ((int)8440290L == fieldId)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMN_ATTRIBUTE_ENUM:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.XMN_PROTOMEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember((int)8440290L);
                            }

                            default:
                                return null;
                        }
                    } else 
                    if ((int)9489210L == fieldId)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMN_ATTRIBUTE_ENUM:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.XMN_PROTOMEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember((int)9489210L);
                            }

                            default:
                                return null;
                        }
                    } 
                    break;

                case (1) :
                    if ((int)5212371L == fieldId)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMN_ATTRIBUTE_ENUM:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.XMN_PROTOMEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember((int)5212371L);
                            }

                            default:
                                return null;
                        }
                    } else 
                    if ((int)14826181L == fieldId)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMN_ATTRIBUTE_ENUM:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.XMN_PROTOMEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember((int)14826181L);
                            }

                            default:
                                return null;
                        }
                    } else 
                    if ((int)13005561L == fieldId)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMN_ATTRIBUTE_ENUM:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            }

                            case XmlManagedMsg.AttributeEnum.XMN_PROTOMEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember((int)13005561L);
                            }

                            default:
                                return null;
                        }
                    } 
                    break;

                case (2) :
                    if ((int)4635032L == fieldId)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMN_ATTRIBUTE_ENUM:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.XMN_PROTOMEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember((int)4635032L);
                            }

                            default:
                                return null;
                        }
                    } else 
                    if ((int)3956702L == fieldId)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMN_ATTRIBUTE_ENUM:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.XMN_PROTOMEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember((int)3956702L);
                            }

                            default:
                                return null;
                        }
                    } else 
                    if ((int)12859252L == fieldId)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMN_ATTRIBUTE_ENUM:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.XMN_PROTOMEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember((int)12859252L);
                            }

                            default:
                                return null;
                        }
                    } else 
                    if ((int)5299242L == fieldId)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMN_ATTRIBUTE_ENUM:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.XMN_PROTOMEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember((int)5299242L);
                            }

                            default:
                                return null;
                        }
                    } else 
                    if ((int)5907172L == fieldId)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMN_ATTRIBUTE_ENUM:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.XMN_PROTOMEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember((int)5907172L);
                            }

                            default:
                                return null;
                        }
                    } 
                    break;

                case (3) :
                    if ((int)12221013L == fieldId)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMN_ATTRIBUTE_ENUM:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.XMN_PROTOMEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember((int)12221013L);
                            }

                            default:
                                return null;
                        }
                    } 
                    break;

                case (4) :
                    if ((int)8239414L == fieldId)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMN_ATTRIBUTE_ENUM:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.XMN_PROTOMEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember((int)8239414L);
                            }

                            default:
                                return null;
                        }
                    } else 
                    if ((int)5833614L == fieldId)
                    {
                        switch(attributeName) {
                            // certificateThumbprint alone answers XMN_SENSITIVE_ATTRIBUTE; for
                            // every other id of this class that kind returns null.
                            case XmlManagedMsg.AttributeEnum.XMN_SENSITIVE_ATTRIBUTE:
                            {
                                return new XmlManagedMsg.SensitiveAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.XMN_ATTRIBUTE_ENUM:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.XMN_PROTOMEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember((int)5833614L);
                            }

                            default:
                                return null;
                        }
                    } else 
                    if ((int)12144814L == fieldId)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMN_ATTRIBUTE_ENUM:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.XMN_PROTOMEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember((int)12144814L);
                            }

                            default:
                                return null;
                        }
                    } else 
                    if ((int)12531024L == fieldId)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMN_ATTRIBUTE_ENUM:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.XMN_PROTOMEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember((int)12531024L);
                            }

                            default:
                                return null;
                        }
                    } 
                    break;

                case (5) :
                    if ((int)2706755L == fieldId)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMN_ELEMENT_ENUM:
                            {
                                // No element name is given, as on the property's own XmlElement,
                                // so the property name is used for the element.
                                return new System.Xml.Serialization.XmlElementAttribute (){ Form = XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.XMN_PROTOMEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember((int)2706755L);
                            }

                            default:
                                return null;
                        }
                    } else 
                    if ((int)11082715L == fieldId)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMN_ELEMENT_ENUM:
                            {
                                // The explicit name diskList matches the property's XmlElement,
                                // and each list item is written under that name.
                                return new System.Xml.Serialization.XmlElementAttribute ("diskList"){ Form = XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.XMN_LIST:
                            {
                                // The item type is named by its full name as a string, the same
                                // type that getElementInstance creates for this id.
                                return new XmlManagedMsg.ListAttribute("RaldeTro.IXTETECDiskInfo");
                            }

                            case XmlManagedMsg.AttributeEnum.XMN_PROTOMEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember((int)11082715L);
                            }

                            default:
                                return null;
                        }
                    } else 
                    if ((int)4335035L == fieldId)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMN_ELEMENT_ENUM:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute ("volDriveLetterList"){ Form = XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.XMN_LIST:
                            {
                                return new XmlManagedMsg.ListAttribute("RaldeTro.VolDriveLetter");
                            }

                            case XmlManagedMsg.AttributeEnum.XMN_PROTOMEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember((int)4335035L);
                            }

                            default:
                                return null;
                        }
                    } 
                    break;

                case (7) :
                    if ((int)7779327L == fieldId)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMN_ATTRIBUTE_ENUM:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.XMN_PROTOMEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember((int)7779327L);
                            }

                            default:
                                return null;
                        }
                    } else 
                    if ((int)13867407L == fieldId)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMN_ATTRIBUTE_ENUM:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            }

                            case XmlManagedMsg.AttributeEnum.XMN_PROTOMEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember((int)13867407L);
                            }

                            default:
                                return null;
                        }
                    } else 
                    if ((int)6906957L == fieldId)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMN_ATTRIBUTE_ENUM:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            }

                            case XmlManagedMsg.AttributeEnum.XMN_PROTOMEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember((int)6906957L);
                            }

                            default:
                                return null;
                        }
                    } 
                    break;

                case (8) :
                    if ((int)3744508L == fieldId)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMN_ELEMENT_ENUM:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute (){ Form = XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.XMN_PROTOMEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember((int)3744508L);
                            }

                            default:
                                return null;
                        }
                    } else 
                    if ((int)11069048L == fieldId)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMN_ATTRIBUTE_ENUM:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            }

                            case XmlManagedMsg.AttributeEnum.XMN_PROTOMEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember((int)11069048L);
                            }

                            default:
                                return null;
                        }
                    } else 
                    if ((int)8250848L == fieldId)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMN_ATTRIBUTE_ENUM:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.XMN_PROTOMEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember((int)8250848L);
                            }

                            default:
                                return null;
                        }
                    } else 
                    if ((int)4120148L == fieldId)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMN_ATTRIBUTE_ENUM:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            }

                            case XmlManagedMsg.AttributeEnum.XMN_PROTOMEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember((int)4120148L);
                            }

                            default:
                                return null;
                        }
                    } else 
                    if ((int)14018668L == fieldId)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMN_ATTRIBUTE_ENUM:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            }

                            case XmlManagedMsg.AttributeEnum.XMN_PROTOMEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember((int)14018668L);
                            }

                            default:
                                return null;
                        }
                    } 
                    break;

                case (9) :
                    if ((int)6252519L == fieldId)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMN_ATTRIBUTE_ENUM:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            }

                            case XmlManagedMsg.AttributeEnum.XMN_PROTOMEMBER:
                            {
                                return new XmlManagedMsg.ProtoMember((int)6252519L);
                            }

                            default:
                                return null;
                        }
                    } 
                     break;

                default:
                    break;
            }

            // Reached for ids ending in 6, for negative ids, and for ids whose digit matched a
            // case but whose full value did not.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration; kinds not listed return null. The root
        /// name `IXTETEC_IXTETECAttachDiskReq` is the XML element name on the wire, distinct from the C#
        /// class name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The ProtoClass id here must equal the one in getClassDef and on the class
            // declaration.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMN_PROTOCONTRACT:
                {
                    return new XmlManagedMsg.ProtoContract();
                }

                case XmlManagedMsg.AttributeEnum.XMN_PROTOCLASS:
                {
                    return new XmlManagedMsg.ProtoClass (1753434182L);

                }
                case XmlManagedMsg.AttributeEnum.XMN_SERIALIZABLE:
                {
                    return new System.SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.XMN_XMLROOT:
                {
                    // Namespace is empty and IsNullable is false, as on the declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECAttachDiskReq") { Namespace="", IsNullable = false};
                }

            }
            return null;
        }

    }
}
