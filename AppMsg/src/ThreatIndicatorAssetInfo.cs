/*
 * Holds one asset's threat-indicator record as a message that can travel as XML or protobuf and
 * can also be read and written by numeric field id. Each value sits in a private backing field
 * next to a boolean flag. The flag starts false and is raised by the public setter, and the
 * matching isXSet property reads it back. The overrides after the properties form a lookup table:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue go through the same properties, and getElementInstance builds
 * list elements. Most overrides pass ids they do not handle to ProcessingInfoBase, but the
 * element, map and class-attribute factories return null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg {
/// <summary>
/// The number 507505225 appears three times: in the ProtoClass attribute, in getClassDef and in
/// getClassAttribute. The XML root name is also repeated in getClassAttribute. Changing one copy
/// without the others makes the runtime descriptors disagree with the declared attributes.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_ThreatIndicatorAssetInfo", Namespace="", IsNullable=false)]
[System.Serializable()]
[ProtoContract()]
[ProtoClass(507505225L)]
public class ThreatIndicatorAssetInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Every value below has a Specified flag beside it. The value alone cannot tell an explicit
    /// false or zero from a field that was never set, which is why getFieldValue returns the flag
    /// as its result and hands the value back only through the ref parameter.
    /// </summary>
    private bool isBackupSizeAnomalyField;
    
    /// <summary>
    /// Flags start false and are only ever assigned true, in the public setters. Once
    /// isBackupSizeAnomaly has been assigned, even with false, isisBackupSizeAnomalySet stays true
    /// for the life of the object.
    /// </summary>
    private bool isBackupSizeAnomalyFieldSpecified = false;
    
    /// <summary>
    /// Int counters start at 0. A reader sees 0 with a false flag when the counter was never set,
    /// and 0 with a true flag when 0 was assigned.
    /// </summary>
    private int modifiedFilesField;

    private bool modifiedFilesFieldSpecified = false;
    
    private int partnerSignalsField;

    private bool partnerSignalsFieldSpecified = false;
    
    /// <summary>
    /// Enum fields hold the enum's zero value until assigned. They are the only fields whose Fdef
    /// passes true as the fifth argument.
    /// </summary>
    private TIAssetSeverityStatus severityStatusField;

    private bool severityStatusFieldSpecified = false;

    /// <summary>
    /// String fields start null. Assigning null through moreInfo still raises the flag, so
    /// getFieldValue can report a set string whose value is null.
    /// </summary>
    private string moreInfoField;

    private bool moreInfoFieldSpecified = false;
    
    /// <summary>
    /// List fields start null, not empty. When the field is null, getFieldValue hands back a fresh
    /// empty list and reports false. getElementInstance supplies the PlanEntity objects used to
    /// fill this list.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.PlanEntity> tdPlanListField;

    private bool tdPlanListFieldSpecified = false;
    
    /// <summary>
    /// ulong fields are described as PrimitiveType.UInt64. setFieldValue unboxes them with a
    /// (ulong) cast, so the boxed value passed in must be a ulong, not an int or long.
    /// </summary>
    private ulong dataWrittenField;

    private bool dataWrittenFieldSpecified = false;
    
    private TAClientJobStatus clientJobStatusField;

    private bool clientJobStatusFieldSpecified = false;
    
    private int deletedFoldersField;

    private bool deletedFoldersFieldSpecified = false;
    
    private int totalAnomalyCountField;

    private bool totalAnomalyCountFieldSpecified = false;
    
    private int threatScanStatusField;

    private bool threatScanStatusFieldSpecified = false;
    
    private int lastAttemptTimeField;

    private bool lastAttemptTimeFieldSpecified = false;
    
    private TIAssetActionStatus actionStatusField;

    private bool actionStatusFieldSpecified = false;
    
    /// <summary>
    /// Object fields start null. getFieldValue checks for null before it reads the flag: a null
    /// appType yields a new AgentTypeEntity and false, even when the flag is true.
    /// </summary>
    private CvEntitiesMsg.AgentTypeEntity appTypeField;

    private bool appTypeFieldSpecified = false;
    
    private EntityActivityControl clientActivityControlField;

    private bool clientActivityControlFieldSpecified = false;
    
    private ulong lastGoodJobTimeField;

    private bool lastGoodJobTimeFieldSpecified = false;
    
    private CvEntitiesMsg.ClientEntity clientField;

    private bool clientFieldSpecified = false;
    
    private bool isPartnerSignalField;

    private bool isPartnerSignalFieldSpecified = false;
    
    private int anomalyFlagField;

    private bool anomalyFlagFieldSpecified = false;
    
    private int malwaresField;

    private bool malwaresFieldSpecified = false;

    private int addedFilesField;

    private bool addedFilesFieldSpecified = false;

    private int encryptedFilesField;

    private bool encryptedFilesFieldSpecified = false;

    private CvEntitiesMsg.PlanEntity tdPlanField;

    private bool tdPlanFieldSpecified = false;
    
    private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> threatScanGroupsField;

    private bool threatScanGroupsFieldSpecified = false;
    
    /// <summary>
    /// Held as an int, while jobIdField below is a ulong. The two job numbers therefore need
    /// differently boxed values in setFieldValue.
    /// </summary>
    private int lastAttemptJobIdField;

    private bool lastAttemptJobIdFieldSpecified = false;
    
    private string commentsField;

    private bool commentsFieldSpecified = false;
    
    private bool isDataAgingDisabledField;

    private bool isDataAgingDisabledFieldSpecified = false;
    
    private ulong applicationSizeMBField;

    private bool applicationSizeMBFieldSpecified = false;
    
    /// <summary>
    /// Kept as plain text. Nothing in the class parses or checks the format of either GUID string.
    /// </summary>
    private string regionGUIDField;

    private bool regionGUIDFieldSpecified = false;
    
    private bool isThreatScanField;

    private bool isThreatScanFieldSpecified = false;
    
    private int uniqueAnomalyCountField;

    private bool uniqueAnomalyCountFieldSpecified = false;
    
    private int clientScanTimeField;

    private bool clientScanTimeFieldSpecified = false;
    
    private int invalidMimeClassCountField;

    private bool invalidMimeClassCountFieldSpecified = false;

    private ulong jobIdField;

    private bool jobIdFieldSpecified = false;

    /// <summary>
    /// Its element type matches appTypeField, but the list and the single value are stored and
    /// flagged separately.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.AgentTypeEntity> assetTypesField;

    private bool assetTypesFieldSpecified = false;

    private bool isFileActivityAnomalyField;

    private bool isFileActivityAnomalyFieldSpecified = false;
    
    private int regionIdField;

    private bool regionIdFieldSpecified = false;
    
    private int deletedFilesField;

    private bool deletedFilesFieldSpecified = false;
    
    private int lastDetectionTimeField;

    private bool lastDetectionTimeFieldSpecified = false;
    
    private bool isRecoverableField;

    private bool isRecoverableFieldSpecified = false;

    private TIAssetSLAScanStatus slaScanStatusField;

    private bool slaScanStatusFieldSpecified = false;

    /// <summary>
    /// The one list whose element type is declared in AppMsg. getElementInstance builds its
    /// elements under id 9929324.
    /// </summary>
    private System.Collections.Generic.List<ThreatIndicatorAssetInfoPerDays> infoListField;

    private bool infoListFieldSpecified = false;

    private string regionField;

    private bool regionFieldSpecified = false;

    private string vmGUIDField;

    private bool vmGUIDFieldSpecified = false;

    private bool isOnboardedField;

    private bool isOnboardedFieldSpecified = false;

    /// <summary>
    /// A bool written as an XML attribute. Its ProtoMember number 13956246 is also the field id
    /// used by every lookup method below. The last digit, 6, places it in case 6 of getFieldValue,
    /// setFieldValue, getFieldDef and getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13956246L)]
    public bool isBackupSizeAnomaly {
        get {
            return this.isBackupSizeAnomalyField;
        }
        set {
            this.isBackupSizeAnomalyField = value;
            this.isBackupSizeAnomalyFieldSpecified = true;
        }
    }

    /// <summary>
    /// A plain read of the flag. False here means isBackupSizeAnomaly still holds its default false
    /// and was never assigned, rather than assigned false.
    /// </summary>
    public bool isisBackupSizeAnomalySet {
        get {
            return this.isBackupSizeAnomalyFieldSpecified;
        }
        // The setter is empty, so assigning this property changes nothing. The flag can only be
        // raised by assigning isBackupSizeAnomaly, directly or through setFieldValue.
        set {
        }
    }
    
    /// <summary>
    /// An int attribute under id 7019822, found in bucket 2. setFieldValue unboxes it with (int),
    /// so the caller must pass a boxed int, and passing null throws instead of clearing the field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7019822L)]
    public int modifiedFiles {
        get {
            return this.modifiedFilesField;
        }
        set {
            this.modifiedFilesField = value;
            this.modifiedFilesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Becomes true on the first assignment of modifiedFiles, including an assignment of 0, and
    /// stays true after that.
    /// </summary>
    public bool ismodifiedFilesSet {
        get {
            return this.modifiedFilesFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An int attribute under id 15708387, which ends in 7 and is matched in case 7.
    /// isPartnerSignal is a separate bool with its own id, 6281350, and setting one does not update
    /// the other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15708387L)]
    public int partnerSignals {
        get {
            return this.partnerSignalsField;
        }
        set {
            this.partnerSignalsField = value;
            this.partnerSignalsFieldSpecified = true;
        }
    }

    public bool ispartnerSignalsSet {
        get {
            return this.partnerSignalsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An enum attribute under id 4382031, in bucket 1. getFieldDef describes it as
    /// PrimitiveType.Enum with the fifth Fdef argument true, the same pattern as actionStatus,
    /// slaScanStatus and clientJobStatus.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4382031L)]
    public TIAssetSeverityStatus severityStatus {
        get {
            return this.severityStatusField;
        }
        set {
            this.severityStatusField = value;
            this.severityStatusFieldSpecified = true;
        }
    }

    public bool isseverityStatusSet {
        get {
            return this.severityStatusFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// A string attribute under id 15622563, in bucket 3 together with tdPlan. Unlike the object
    /// fields, getFieldValue returns the string exactly as stored, null included.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15622563L)]
    public string moreInfo {
        get {
            return this.moreInfoField;
        }
        set {
            this.moreInfoField = value;
            this.moreInfoFieldSpecified = true;
        }
    }

    public bool ismoreInfoSet {
        get {
            return this.moreInfoFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Repeated PlanEntity elements named tdPlanList. The ListAttribute gives the element type as a
    /// string, and getElementInstance returns a new PlanEntity for id 3798519 so a reader can build
    /// each element before adding it. The getter returns the stored reference, so adding to that
    /// list changes this object but does not touch the flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tdPlanList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.PlanEntity")]
    [ProtoMember(3798519L)]
    public System.Collections.Generic.List<CvEntitiesMsg.PlanEntity> tdPlanList {
        get {
            return this.tdPlanListField;
        }
        set {
            this.tdPlanListField = value;
            this.tdPlanListFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once tdPlanList has been assigned, even with a null or empty list. getFieldValue still
    /// reports false whenever the list itself is null.
    /// </summary>
    public bool istdPlanListSet {
        get {
            return this.tdPlanListFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A ulong attribute under id 4371981, in bucket 1. Values above int.MaxValue are kept without
    /// loss because the field, its Fdef type and the cast in setFieldValue are all 64-bit unsigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4371981L)]
    public ulong dataWritten {
        get {
            return this.dataWrittenField;
        }
        set {
            this.dataWrittenField = value;
            this.dataWrittenFieldSpecified = true;
        }
    }

    public bool isdataWrittenSet {
        get {
            return this.dataWrittenFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An enum attribute under id 9115268, in bucket 8 with comments and isOnboarded. Like the
    /// other enums, it holds the enum's zero value until assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9115268L)]
    public TAClientJobStatus clientJobStatus {
        get {
            return this.clientJobStatusField;
        }
        set {
            this.clientJobStatusField = value;
            this.clientJobStatusFieldSpecified = true;
        }
    }

    public bool isclientJobStatusSet {
        get {
            return this.clientJobStatusFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An int attribute under id 3947372, in bucket 2. It is independent of deletedFiles, which has
    /// id 2671070 in bucket 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3947372L)]
    public int deletedFolders {
        get {
            return this.deletedFoldersField;
        }
        set {
            this.deletedFoldersField = value;
            this.deletedFoldersFieldSpecified = true;
        }
    }

    public bool isdeletedFoldersSet {
        get {
            return this.deletedFoldersFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An int attribute under id 2159920, the first id checked in case 0, since 2159920 % 10 == 0.
    /// It is assigned separately from uniqueAnomalyCount, and the class enforces no relation
    /// between the two.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2159920L)]
    public int totalAnomalyCount {
        get {
            return this.totalAnomalyCountField;
        }
        set {
            this.totalAnomalyCountField = value;
            this.totalAnomalyCountFieldSpecified = true;
        }
    }

    public bool istotalAnomalyCountSet {
        get {
            return this.totalAnomalyCountFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Stored as a plain int rather than an enum, under id 5931657 in bucket 7. getFieldDef reports
    /// PrimitiveType.Int32, and no range check is applied.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5931657L)]
    public int threatScanStatus {
        get {
            return this.threatScanStatusField;
        }
        set {
            this.threatScanStatusField = value;
            this.threatScanStatusFieldSpecified = true;
        }
    }

    public bool isthreatScanStatusSet {
        get {
            return this.threatScanStatusFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An int attribute under id 14100164, in bucket 4. It is a 32-bit signed value while
    /// lastGoodJobTime is a ulong, so setFieldValue expects a boxed int here and a boxed ulong
    /// there.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14100164L)]
    public int lastAttemptTime {
        get {
            return this.lastAttemptTimeField;
        }
        set {
            this.lastAttemptTimeField = value;
            this.lastAttemptTimeFieldSpecified = true;
        }
    }

    public bool islastAttemptTimeSet {
        get {
            return this.lastAttemptTimeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An enum attribute under id 14432712, in bucket 2. getFieldDef marks it as PrimitiveType.Enum
    /// with the fifth argument true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14432712L)]
    public TIAssetActionStatus actionStatus {
        get {
            return this.actionStatusField;
        }
        set {
            this.actionStatusField = value;
            this.actionStatusFieldSpecified = true;
        }
    }

    public bool isactionStatusSet {
        get {
            return this.actionStatusFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A single AgentTypeEntity written as an unqualified XML child element rather than an
    /// attribute, under id 11371771 in bucket 1. getFieldAttribute answers XmlElement for it, not
    /// XmlAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(11371771L)]
    public CvEntitiesMsg.AgentTypeEntity appType {
        get {
            return this.appTypeField;
        }
        set {
            this.appTypeField = value;
            this.appTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Can be true while appType is null, if null was assigned. getFieldValue still returns false
    /// in that case because it tests for null first.
    /// </summary>
    public bool isappTypeSet {
        get {
            return this.appTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An EntityActivityControl child element under id 9740291, in bucket 1. getFieldValue
    /// substitutes a new EntityActivityControl when the field is null and does not store that
    /// substitute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9740291L)]
    public EntityActivityControl clientActivityControl {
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
    /// A ulong attribute under id 6303799. It shares bucket 9 with the list and object fields
    /// tdPlanList, client, threatScanGroups and assetTypes, and with several int counters.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6303799L)]
    public ulong lastGoodJobTime {
        get {
            return this.lastGoodJobTimeField;
        }
        set {
            this.lastGoodJobTimeField = value;
            this.lastGoodJobTimeFieldSpecified = true;
        }
    }

    public bool islastGoodJobTimeSet {
        get {
            return this.lastGoodJobTimeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// A ClientEntity child element under id 1242059, in bucket 9. setFieldValue uses a reference
    /// cast, so passing null stores null and still raises the flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1242059L)]
    public CvEntitiesMsg.ClientEntity client {
        get {
            return this.clientField;
        }
        set {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reflects assignment only. To know whether a usable client is present, check this flag and
    /// also that client is not null, which is what getFieldValue does.
    /// </summary>
    public bool isclientSet {
        get {
            return this.clientFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A bool attribute under id 6281350, in bucket 0. It is kept apart from the int
    /// partnerSignals, and assigning either leaves the other unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6281350L)]
    public bool isPartnerSignal {
        get {
            return this.isPartnerSignalField;
        }
        set {
            this.isPartnerSignalField = value;
            this.isPartnerSignalFieldSpecified = true;
        }
    }

    public bool isisPartnerSignalSet {
        get {
            return this.isPartnerSignalFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Held as an int, not a bool, under id 1374479 in bucket 9. The class gives it no bit or range
    /// meaning; it is stored as passed.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1374479L)]
    public int anomalyFlag {
        get {
            return this.anomalyFlagField;
        }
        set {
            this.anomalyFlagField = value;
            this.anomalyFlagFieldSpecified = true;
        }
    }

    public bool isanomalyFlagSet {
        get {
            return this.anomalyFlagFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An int attribute under id 2273086, in bucket 6 together with isBackupSizeAnomaly and
    /// lastDetectionTime.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2273086L)]
    public int malwares {
        get {
            return this.malwaresField;
        }
        set {
            this.malwaresField = value;
            this.malwaresFieldSpecified = true;
        }
    }

    public bool ismalwaresSet {
        get {
            return this.malwaresFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// An int attribute under id 690519, in bucket 9. Like modifiedFiles, deletedFiles,
    /// deletedFolders and encryptedFiles, it has its own flag, so a reader must check each isXSet
    /// separately.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(690519L)]
    public int addedFiles {
        get {
            return this.addedFilesField;
        }
        set {
            this.addedFilesField = value;
            this.addedFilesFieldSpecified = true;
        }
    }

    public bool isaddedFilesSet {
        get {
            return this.addedFilesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// An int attribute under id 9243411, in bucket 1. A false flag means the 0 is only the
    /// default.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9243411L)]
    public int encryptedFiles {
        get {
            return this.encryptedFilesField;
        }
        set {
            this.encryptedFilesField = value;
            this.encryptedFilesFieldSpecified = true;
        }
    }

    public bool isencryptedFilesSet {
        get {
            return this.encryptedFilesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// A single PlanEntity child element under id 10048953, in bucket 3. It is distinct from the
    /// tdPlanList collection of the same type, and getElementInstance does not handle it because it
    /// is not a list.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10048953L)]
    public CvEntitiesMsg.PlanEntity tdPlan {
        get {
            return this.tdPlanField;
        }
        set {
            this.tdPlanField = value;
            this.tdPlanFieldSpecified = true;
        }
    }

    public bool istdPlanSet {
        get {
            return this.tdPlanFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A list of ClientGroupEntity elements named threatScanGroups, under id 13274219 in bucket 9.
    /// getElementInstance supplies new ClientGroupEntity objects for it, and getFieldDef passes
    /// true as the fourth Fdef argument, as it does for every list field in this class.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("threatScanGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
    [ProtoMember(13274219L)]
    public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> threatScanGroups {
        get {
            return this.threatScanGroupsField;
        }
        set {
            this.threatScanGroupsField = value;
            this.threatScanGroupsFieldSpecified = true;
        }
    }

    public bool isthreatScanGroupsSet {
        get {
            return this.threatScanGroupsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An int attribute under id 8606881, in bucket 1. setFieldValue needs a boxed int for it,
    /// whereas jobId needs a boxed ulong.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8606881L)]
    public int lastAttemptJobId {
        get {
            return this.lastAttemptJobIdField;
        }
        set {
            this.lastAttemptJobIdField = value;
            this.lastAttemptJobIdFieldSpecified = true;
        }
    }

    public bool islastAttemptJobIdSet {
        get {
            return this.lastAttemptJobIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// A string attribute under id 1564148, in bucket 8. No length or content check is applied, and
    /// null is accepted and flagged as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1564148L)]
    public string comments {
        get {
            return this.commentsField;
        }
        set {
            this.commentsField = value;
            this.commentsFieldSpecified = true;
        }
    }

    public bool iscommentsSet {
        get {
            return this.commentsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A bool attribute under id 15181060, in bucket 0. Only isisDataAgingDisabledSet tells the
    /// default false apart from an explicitly assigned false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15181060L)]
    public bool isDataAgingDisabled {
        get {
            return this.isDataAgingDisabledField;
        }
        set {
            this.isDataAgingDisabledField = value;
            this.isDataAgingDisabledFieldSpecified = true;
        }
    }

    public bool isisDataAgingDisabledSet {
        get {
            return this.isDataAgingDisabledFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// A ulong attribute under id 6398662, in bucket 2. The number is stored exactly as given; the
    /// class does no unit conversion.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6398662L)]
    public ulong applicationSizeMB {
        get {
            return this.applicationSizeMBField;
        }
        set {
            this.applicationSizeMBField = value;
            this.applicationSizeMBFieldSpecified = true;
        }
    }

    public bool isapplicationSizeMBSet {
        get {
            return this.applicationSizeMBFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A string attribute under id 5577597, in bucket 7. Any string is kept as is, including one
    /// that does not parse as a GUID.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5577597L)]
    public string regionGUID {
        get {
            return this.regionGUIDField;
        }
        set {
            this.regionGUIDField = value;
            this.regionGUIDFieldSpecified = true;
        }
    }

    public bool isregionGUIDSet {
        get {
            return this.regionGUIDFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A bool attribute under id 11184257, in bucket 7. Reading it as false says nothing about
    /// assignment until isisThreatScanSet is checked.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11184257L)]
    public bool isThreatScan {
        get {
            return this.isThreatScanField;
        }
        set {
            this.isThreatScanField = value;
            this.isThreatScanFieldSpecified = true;
        }
    }

    public bool isisThreatScanSet {
        get {
            return this.isThreatScanFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An int attribute under id 9648701, in bucket 1. It is set independently of
    /// totalAnomalyCount.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9648701L)]
    public int uniqueAnomalyCount {
        get {
            return this.uniqueAnomalyCountField;
        }
        set {
            this.uniqueAnomalyCountField = value;
            this.uniqueAnomalyCountFieldSpecified = true;
        }
    }

    public bool isuniqueAnomalyCountSet {
        get {
            return this.uniqueAnomalyCountFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An int attribute under id 8020949, in bucket 9. It is 32-bit signed, like lastAttemptTime
    /// and lastDetectionTime.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8020949L)]
    public int clientScanTime {
        get {
            return this.clientScanTimeField;
        }
        set {
            this.clientScanTimeField = value;
            this.clientScanTimeFieldSpecified = true;
        }
    }

    public bool isclientScanTimeSet {
        get {
            return this.clientScanTimeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// An int attribute under id 9614242, in bucket 2. setFieldValue needs a boxed int for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9614242L)]
    public int invalidMimeClassCount {
        get {
            return this.invalidMimeClassCountField;
        }
        set {
            this.invalidMimeClassCountField = value;
            this.invalidMimeClassCountFieldSpecified = true;
        }
    }

    public bool isinvalidMimeClassCountSet {
        get {
            return this.invalidMimeClassCountFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// A ulong attribute under id 633272, in bucket 2. 633272 % 10 is 2, so getFieldValue finds it
    /// in case 2 next to modifiedFiles and vmGUID.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(633272L)]
    public ulong jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }

    public bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// A list of AgentTypeEntity elements named assetTypes, under id 5821289 in bucket 9.
    /// getElementInstance returns a new AgentTypeEntity for this id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("assetTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.AgentTypeEntity")]
    [ProtoMember(5821289L)]
    public System.Collections.Generic.List<CvEntitiesMsg.AgentTypeEntity> assetTypes {
        get {
            return this.assetTypesField;
        }
        set {
            this.assetTypesField = value;
            this.assetTypesFieldSpecified = true;
        }
    }

    public bool isassetTypesSet {
        get {
            return this.assetTypesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// A bool attribute under id 3999310, in bucket 0. It is stored and flagged apart from
    /// isBackupSizeAnomaly.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3999310L)]
    public bool isFileActivityAnomaly {
        get {
            return this.isFileActivityAnomalyField;
        }
        set {
            this.isFileActivityAnomalyField = value;
            this.isFileActivityAnomalyFieldSpecified = true;
        }
    }

    public bool isisFileActivityAnomalySet {
        get {
            return this.isFileActivityAnomalyFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An int attribute under id 14304047, in bucket 7. region and regionGUID are separate string
    /// fields, and nothing here keeps the three in agreement.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14304047L)]
    public int regionId {
        get {
            return this.regionIdField;
        }
        set {
            this.regionIdField = value;
            this.regionIdFieldSpecified = true;
        }
    }

    public bool isregionIdSet {
        get {
            return this.regionIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An int attribute under id 2671070, in bucket 0. Setting it leaves addedFiles, modifiedFiles
    /// and deletedFolders unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2671070L)]
    public int deletedFiles {
        get {
            return this.deletedFilesField;
        }
        set {
            this.deletedFilesField = value;
            this.deletedFilesFieldSpecified = true;
        }
    }

    public bool isdeletedFilesSet {
        get {
            return this.deletedFilesFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An int attribute under id 706556, in bucket 6. getFieldDef reports it as
    /// PrimitiveType.Int32.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(706556L)]
    public int lastDetectionTime {
        get {
            return this.lastDetectionTimeField;
        }
        set {
            this.lastDetectionTimeField = value;
            this.lastDetectionTimeFieldSpecified = true;
        }
    }

    public bool islastDetectionTimeSet {
        get {
            return this.lastDetectionTimeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A bool attribute under id 13372724, in bucket 4. Its flag, not its value, tells whether it
    /// was ever assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13372724L)]
    public bool isRecoverable {
        get {
            return this.isRecoverableField;
        }
        set {
            this.isRecoverableField = value;
            this.isRecoverableFieldSpecified = true;
        }
    }

    public bool isisRecoverableSet {
        get {
            return this.isRecoverableFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// An enum attribute under id 3029015, the only id in bucket 5. It holds the enum's zero value
    /// until assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3029015L)]
    public TIAssetSLAScanStatus slaScanStatus {
        get {
            return this.slaScanStatusField;
        }
        set {
            this.slaScanStatusField = value;
            this.slaScanStatusFieldSpecified = true;
        }
    }

    public bool isslaScanStatusSet {
        get {
            return this.slaScanStatusFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// A list of ThreatIndicatorAssetInfoPerDays elements named infoList, under id 9929324 in
    /// bucket 4. The assigned list is stored by reference, so the caller's later changes to it show
    /// through this property.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("infoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.ThreatIndicatorAssetInfoPerDays")]
    [ProtoMember(9929324L)]
    public System.Collections.Generic.List<ThreatIndicatorAssetInfoPerDays> infoList {
        get {
            return this.infoListField;
        }
        set {
            this.infoListField = value;
            this.infoListFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once infoList has been assigned, even with null. getFieldValue reports false for a null
    /// list regardless of this flag.
    /// </summary>
    public bool isinfoListSet {
        get {
            return this.infoListFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// A string attribute under id 4728564, in bucket 4. Assigning null still marks it set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4728564L)]
    public string region {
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
    /// A string attribute under id 8219072, in bucket 2. It is kept as plain text without format
    /// checks.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8219072L)]
    public string vmGUID {
        get {
            return this.vmGUIDField;
        }
        set {
            this.vmGUIDField = value;
            this.vmGUIDFieldSpecified = true;
        }
    }

    public bool isvmGUIDSet {
        get {
            return this.vmGUIDFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// A bool attribute under id 12813628, in bucket 8. Only isisOnboardedSet distinguishes an
    /// explicit false from the default.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12813628L)]
    public bool isOnboarded {
        get {
            return this.isOnboardedField;
        }
        set {
            this.isOnboardedField = value;
            this.isOnboardedFieldSpecified = true;
        }
    }

    public bool isisOnboardedSet {
        get {
            return this.isOnboardedFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new descriptor on every call. It names this class, the AppMsg namespace and the id
    /// 507505225, which must match the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
        Cdef cd = new Cdef("ThreatIndicatorAssetInfo", "AppMsg", 507505225);
        return cd;
    }

    /// <summary>
    /// Reads a field by id. The value goes out through fieldValue and the return value is the
    /// field's flag, so callers must check the result before trusting the value. The lookup
    /// branches first on fieldId % 10 and then on the exact id, so each id must appear under the
    /// case for its last digit. For example, 9929324 % 10 is 4, so infoList is found in case 4;
    /// listed anywhere else it would fall through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
        case 0: 
            switch (fieldId) {
            case 2159920:
                fieldValue = this.totalAnomalyCount;
                return this.totalAnomalyCountFieldSpecified;
            case 6281350:
                fieldValue = this.isPartnerSignal;
                return this.isPartnerSignalFieldSpecified;
            case 15181060:
                fieldValue = this.isDataAgingDisabled;
                return this.isDataAgingDisabledFieldSpecified;
            case 3999310:
                fieldValue = this.isFileActivityAnomaly;
                return this.isFileActivityAnomalyFieldSpecified;
            case 2671070:
                fieldValue = this.deletedFiles;
                return this.deletedFilesFieldSpecified;
            }
            // An id with a matching last digit that is not listed here, such as an inherited
            // field, breaks out to the base call at the end.
            break;
        case 1: 
            switch (fieldId) {
            case 4382031:
                fieldValue = this.severityStatus;
                return this.severityStatusFieldSpecified;
            case 4371981:
                fieldValue = this.dataWritten;
                return this.dataWrittenFieldSpecified;
            case 11371771:
                // Object and list fields are tested for null before the flag is read. A null field
                // yields a new empty instance in fieldValue and false, so callers never receive
                // null for these ids, even after an explicit null assignment.
                if (this.appType == null) {
                    fieldValue = new CvEntitiesMsg.AgentTypeEntity();
                    return false;
                }
                fieldValue = this.appType;
                return this.appTypeFieldSpecified;
            case 9740291:
                if (this.clientActivityControl == null) {
                    fieldValue = new EntityActivityControl();
                    return false;
                }
                fieldValue = this.clientActivityControl;
                return this.clientActivityControlFieldSpecified;
            case 9243411:
                fieldValue = this.encryptedFiles;
                return this.encryptedFilesFieldSpecified;
            case 8606881:
                fieldValue = this.lastAttemptJobId;
                return this.lastAttemptJobIdFieldSpecified;
            case 9648701:
                fieldValue = this.uniqueAnomalyCount;
                return this.uniqueAnomalyCountFieldSpecified;
            }
            break;
        case 2: 
            switch (fieldId) {
            case 7019822:
                fieldValue = this.modifiedFiles;
                return this.modifiedFilesFieldSpecified;
            case 3947372:
                fieldValue = this.deletedFolders;
                return this.deletedFoldersFieldSpecified;
            case 14432712:
                fieldValue = this.actionStatus;
                return this.actionStatusFieldSpecified;
            case 6398662:
                fieldValue = this.applicationSizeMB;
                return this.applicationSizeMBFieldSpecified;
            case 9614242:
                fieldValue = this.invalidMimeClassCount;
                return this.invalidMimeClassCountFieldSpecified;
            case 633272:
                fieldValue = this.jobId;
                return this.jobIdFieldSpecified;
            case 8219072:
                fieldValue = this.vmGUID;
                return this.vmGUIDFieldSpecified;
            }
            break;
        case 3: 
            switch (fieldId) {
            case 15622563:
                // String fields get no null substitution: a null moreInfo is returned as null,
                // together with its flag.
                fieldValue = this.moreInfo;
                return this.moreInfoFieldSpecified;
            case 10048953:
                if (this.tdPlan == null) {
                    fieldValue = new CvEntitiesMsg.PlanEntity();
                    return false;
                }
                fieldValue = this.tdPlan;
                return this.tdPlanFieldSpecified;
            }
            break;
        case 4: 
            switch (fieldId) {
            case 14100164:
                fieldValue = this.lastAttemptTime;
                return this.lastAttemptTimeFieldSpecified;
            case 13372724:
                fieldValue = this.isRecoverable;
                return this.isRecoverableFieldSpecified;
            case 9929324:
                // The fresh empty list returned here is not stored in infoList, so adding to it
                // does not change this object.
                if (this.infoList == null) {
                    fieldValue = new System.Collections.Generic.List<ThreatIndicatorAssetInfoPerDays>();
                    return false;
                }
                fieldValue = this.infoList;
                return this.infoListFieldSpecified;
            case 4728564:
                fieldValue = this.region;
                return this.regionFieldSpecified;
            }
            break;
        case 5: 
            switch (fieldId) {
            case 3029015:
                fieldValue = this.slaScanStatus;
                return this.slaScanStatusFieldSpecified;
            }
            break;
        case 6: 
            switch (fieldId) {
            case 13956246:
                fieldValue = this.isBackupSizeAnomaly;
                return this.isBackupSizeAnomalyFieldSpecified;
            case 2273086:
                fieldValue = this.malwares;
                return this.malwaresFieldSpecified;
            case 706556:
                fieldValue = this.lastDetectionTime;
                return this.lastDetectionTimeFieldSpecified;
            }
            break;
        case 7: 
            switch (fieldId) {
            case 15708387:
                fieldValue = this.partnerSignals;
                return this.partnerSignalsFieldSpecified;
            case 5931657:
                fieldValue = this.threatScanStatus;
                return this.threatScanStatusFieldSpecified;
            case 5577597:
                fieldValue = this.regionGUID;
                return this.regionGUIDFieldSpecified;
            case 11184257:
                fieldValue = this.isThreatScan;
                return this.isThreatScanFieldSpecified;
            case 14304047:
                fieldValue = this.regionId;
                return this.regionIdFieldSpecified;
            }
            break;
        case 8: 
            switch (fieldId) {
            case 9115268:
                fieldValue = this.clientJobStatus;
                return this.clientJobStatusFieldSpecified;
            case 1564148:
                fieldValue = this.comments;
                return this.commentsFieldSpecified;
            case 12813628:
                fieldValue = this.isOnboarded;
                return this.isOnboardedFieldSpecified;
            }
            break;
        case 9: 
            switch (fieldId) {
            case 3798519:
                if (this.tdPlanList == null) {
                    fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.PlanEntity>();
                    return false;
                }
                fieldValue = this.tdPlanList;
                return this.tdPlanListFieldSpecified;
            case 6303799:
                fieldValue = this.lastGoodJobTime;
                return this.lastGoodJobTimeFieldSpecified;
            case 1242059:
                if (this.client == null) {
                    fieldValue = new CvEntitiesMsg.ClientEntity();
                    return false;
                }
                fieldValue = this.client;
                return this.clientFieldSpecified;
            case 1374479:
                fieldValue = this.anomalyFlag;
                return this.anomalyFlagFieldSpecified;
            case 690519:
                fieldValue = this.addedFiles;
                return this.addedFilesFieldSpecified;
            case 13274219:
                if (this.threatScanGroups == null) {
                    fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
                    return false;
                }
                fieldValue = this.threatScanGroups;
                return this.threatScanGroupsFieldSpecified;
            case 8020949:
                fieldValue = this.clientScanTime;
                return this.clientScanTimeFieldSpecified;
            case 5821289:
                if (this.assetTypes == null) {
                    fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.AgentTypeEntity>();
                    return false;
                }
                fieldValue = this.assetTypes;
                return this.assetTypesFieldSpecified;
            }
            break;
        }
        // Reached for every id not matched above. The base class decides what those ids mean.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes a field by id through the public property, so each successful write also raises that
    /// field's flag. The value is converted with a direct cast. Value-type fields need a boxed
    /// value of exactly that type: unboxing a boxed long as int throws InvalidCastException, and
    /// unboxing null throws NullReferenceException. Reference fields accept null and store it.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
        case 0: 
            switch (fieldId) {
            case 2159920:
                // Example: setFieldValue(2159920, 5) computes 2159920 % 10 == 0, matches this
                // case, stores 5 and marks totalAnomalyCount as set. setFieldValue(2159920, 5L)
                // fails at the unboxing.
                this.totalAnomalyCount = ((int)(fieldValue));
                return;
            case 6281350:
                this.isPartnerSignal = ((bool)(fieldValue));
                return;
            case 15181060:
                this.isDataAgingDisabled = ((bool)(fieldValue));
                return;
            case 3999310:
                this.isFileActivityAnomaly = ((bool)(fieldValue));
                return;
            case 2671070:
                this.deletedFiles = ((int)(fieldValue));
                return;
            }
            break;
        case 1: 
            switch (fieldId) {
            case 4382031:
                this.severityStatus = ((TIAssetSeverityStatus)(fieldValue));
                return;
            case 4371981:
                this.dataWritten = ((ulong)(fieldValue));
                return;
            case 11371771:
                // A null value stores null and raises the flag. A later getFieldValue for 11371771
                // still reports false because it checks for null first.
                this.appType = ((CvEntitiesMsg.AgentTypeEntity)(fieldValue));
                return;
            case 9740291:
                this.clientActivityControl = ((EntityActivityControl)(fieldValue));
                return;
            case 9243411:
                this.encryptedFiles = ((int)(fieldValue));
                return;
            case 8606881:
                this.lastAttemptJobId = ((int)(fieldValue));
                return;
            case 9648701:
                this.uniqueAnomalyCount = ((int)(fieldValue));
                return;
            }
            break;
        case 2: 
            switch (fieldId) {
            case 7019822:
                this.modifiedFiles = ((int)(fieldValue));
                return;
            case 3947372:
                this.deletedFolders = ((int)(fieldValue));
                return;
            case 14432712:
                this.actionStatus = ((TIAssetActionStatus)(fieldValue));
                return;
            case 6398662:
                this.applicationSizeMB = ((ulong)(fieldValue));
                return;
            case 9614242:
                this.invalidMimeClassCount = ((int)(fieldValue));
                return;
            case 633272:
                this.jobId = ((ulong)(fieldValue));
                return;
            case 8219072:
                this.vmGUID = ((string)(fieldValue));
                return;
            }
            break;
        case 3: 
            switch (fieldId) {
            case 15622563:
                this.moreInfo = ((string)(fieldValue));
                return;
            case 10048953:
                this.tdPlan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                return;
            }
            break;
        case 4: 
            switch (fieldId) {
            case 14100164:
                this.lastAttemptTime = ((int)(fieldValue));
                return;
            case 13372724:
                this.isRecoverable = ((bool)(fieldValue));
                return;
            case 9929324:
                // The list is stored by reference, not copied, so the caller and this object share
                // it from here on.
                this.infoList = ((System.Collections.Generic.List<ThreatIndicatorAssetInfoPerDays>)(fieldValue));
                return;
            case 4728564:
                this.region = ((string)(fieldValue));
                return;
            }
            break;
        case 5: 
            switch (fieldId) {
            case 3029015:
                this.slaScanStatus = ((TIAssetSLAScanStatus)(fieldValue));
                return;
            }
            break;
        case 6: 
            switch (fieldId) {
            case 13956246:
                this.isBackupSizeAnomaly = ((bool)(fieldValue));
                return;
            case 2273086:
                this.malwares = ((int)(fieldValue));
                return;
            case 706556:
                this.lastDetectionTime = ((int)(fieldValue));
                return;
            }
            break;
        case 7: 
            switch (fieldId) {
            case 15708387:
                this.partnerSignals = ((int)(fieldValue));
                return;
            case 5931657:
                this.threatScanStatus = ((int)(fieldValue));
                return;
            case 5577597:
                this.regionGUID = ((string)(fieldValue));
                return;
            case 11184257:
                this.isThreatScan = ((bool)(fieldValue));
                return;
            case 14304047:
                this.regionId = ((int)(fieldValue));
                return;
            }
            break;
        case 8: 
            switch (fieldId) {
            case 9115268:
                this.clientJobStatus = ((TAClientJobStatus)(fieldValue));
                return;
            case 1564148:
                this.comments = ((string)(fieldValue));
                return;
            case 12813628:
                this.isOnboarded = ((bool)(fieldValue));
                return;
            }
            break;
        case 9: 
            switch (fieldId) {
            case 3798519:
                this.tdPlanList = ((System.Collections.Generic.List<CvEntitiesMsg.PlanEntity>)(fieldValue));
                return;
            case 6303799:
                this.lastGoodJobTime = ((ulong)(fieldValue));
                return;
            case 1242059:
                this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                return;
            case 1374479:
                this.anomalyFlag = ((int)(fieldValue));
                return;
            case 690519:
                this.addedFiles = ((int)(fieldValue));
                return;
            case 13274219:
                this.threatScanGroups = ((System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)(fieldValue));
                return;
            case 8020949:
                this.clientScanTime = ((int)(fieldValue));
                return;
            case 5821289:
                this.assetTypes = ((System.Collections.Generic.List<CvEntitiesMsg.AgentTypeEntity>)(fieldValue));
                return;
            }
            break;
        }
        // Ids not matched above, including inherited ones, are written by the base class.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field of this class is a map, so the digit switch has no cases and every call goes
    /// straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns a new, empty element for one of the four list fields, so a reader can fill it and
    /// then append it. The same digit-bucket lookup applies: for example, 3798519 % 10 == 9 yields
    /// a PlanEntity.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 4: 
            switch (fieldId) {
            case 9929324:
                return new ThreatIndicatorAssetInfoPerDays();
            }
            break;
        case 9: 
            switch (fieldId) {
            case 3798519:
                return new CvEntitiesMsg.PlanEntity();
            case 13274219:
                return new CvEntitiesMsg.ClientGroupEntity();
            case 5821289:
                return new CvEntitiesMsg.AgentTypeEntity();
            }
            break;
        }
        // Any other id, including an inherited list id, yields null. This override does not
        // consult ProcessingInfoBase.
        return null;
    }
    
    /// <summary>
    /// With no map fields in this class, this always returns null and does not delegate to the
    /// base.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// Always returns null, for the same reason as getMapKeyInstance.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// Maps a property name to its field id, the reverse of the name stored in each Fdef. A C#
    /// string switch compares exactly and case-sensitively, so "isbackupsizeanomaly" does not match
    /// and is passed to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        // Each returned number must equal the property's ProtoMember id and the id used in the get
        // and set switches. For example, isBackupSizeAnomaly returns 13956246, which getFieldValue
        // looks up under case 6.
        case "isBackupSizeAnomaly":
            return 13956246;
        case "modifiedFiles":
            return 7019822;
        case "partnerSignals":
            return 15708387;
        case "severityStatus":
            return 4382031;
        case "moreInfo":
            return 15622563;
        case "tdPlanList":
            return 3798519;
        case "dataWritten":
            return 4371981;
        case "clientJobStatus":
            return 9115268;
        case "deletedFolders":
            return 3947372;
        case "totalAnomalyCount":
            return 2159920;
        case "threatScanStatus":
            return 5931657;
        case "lastAttemptTime":
            return 14100164;
        case "actionStatus":
            return 14432712;
        case "appType":
            return 11371771;
        case "clientActivityControl":
            return 9740291;
        case "lastGoodJobTime":
            return 6303799;
        case "client":
            return 1242059;
        case "isPartnerSignal":
            return 6281350;
        case "anomalyFlag":
            return 1374479;
        case "malwares":
            return 2273086;
        case "addedFiles":
            return 690519;
        case "encryptedFiles":
            return 9243411;
        case "tdPlan":
            return 10048953;
        case "threatScanGroups":
            return 13274219;
        case "lastAttemptJobId":
            return 8606881;
        case "comments":
            return 1564148;
        case "isDataAgingDisabled":
            return 15181060;
        case "applicationSizeMB":
            return 6398662;
        case "regionGUID":
            return 5577597;
        case "isThreatScan":
            return 11184257;
        case "uniqueAnomalyCount":
            return 9648701;
        case "clientScanTime":
            return 8020949;
        case "invalidMimeClassCount":
            return 9614242;
        case "jobId":
            return 633272;
        case "assetTypes":
            return 5821289;
        case "isFileActivityAnomaly":
            return 3999310;
        case "regionId":
            return 14304047;
        case "deletedFiles":
            return 2671070;
        case "lastDetectionTime":
            return 706556;
        case "isRecoverable":
            return 13372724;
        case "slaScanStatus":
            return 3029015;
        case "infoList":
            return 9929324;
        case "region":
            return 4728564;
        case "vmGUID":
            return 8219072;
        case "isOnboarded":
            return 12813628;
        }
        // Names not listed here, such as those of inherited fields, are resolved by the base
        // class.
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new field descriptor from the name, the primitive type, the id as a uint and two
    /// booleans, using the same digit-bucket lookup as getFieldValue. In this class the fourth
    /// argument is true only for the list fields and the fifth only for the enum fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 0: 
            switch (fieldId) {
            case 2159920:
                return new Fdef("totalAnomalyCount", PrimitiveType.Int32, 2159920u, false, false);
            case 6281350:
                return new Fdef("isPartnerSignal", PrimitiveType.Boolean, 6281350u, false, false);
            case 15181060:
                return new Fdef("isDataAgingDisabled", PrimitiveType.Boolean, 15181060u, false, false);
            case 3999310:
                return new Fdef("isFileActivityAnomaly", PrimitiveType.Boolean, 3999310u, false, false);
            case 2671070:
                return new Fdef("deletedFiles", PrimitiveType.Int32, 2671070u, false, false);
            }
            break;
        case 1: 
            switch (fieldId) {
            case 4382031:
                // Enums are reported as PrimitiveType.Enum with the fifth argument true.
                // threatScanStatus, by contrast, is an int and is reported as Int32.
                return new Fdef("severityStatus", PrimitiveType.Enum, 4382031u, false, true);
            case 4371981:
                return new Fdef("dataWritten", PrimitiveType.UInt64, 4371981u, false, false);
            case 11371771:
                return new Fdef("appType", PrimitiveType.Class, 11371771u, false, false);
            case 9740291:
                return new Fdef("clientActivityControl", PrimitiveType.Class, 9740291u, false, false);
            case 9243411:
                return new Fdef("encryptedFiles", PrimitiveType.Int32, 9243411u, false, false);
            case 8606881:
                return new Fdef("lastAttemptJobId", PrimitiveType.Int32, 8606881u, false, false);
            case 9648701:
                return new Fdef("uniqueAnomalyCount", PrimitiveType.Int32, 9648701u, false, false);
            }
            break;
        case 2: 
            switch (fieldId) {
            case 7019822:
                return new Fdef("modifiedFiles", PrimitiveType.Int32, 7019822u, false, false);
            case 3947372:
                return new Fdef("deletedFolders", PrimitiveType.Int32, 3947372u, false, false);
            case 14432712:
                return new Fdef("actionStatus", PrimitiveType.Enum, 14432712u, false, true);
            case 6398662:
                return new Fdef("applicationSizeMB", PrimitiveType.UInt64, 6398662u, false, false);
            case 9614242:
                return new Fdef("invalidMimeClassCount", PrimitiveType.Int32, 9614242u, false, false);
            case 633272:
                return new Fdef("jobId", PrimitiveType.UInt64, 633272u, false, false);
            case 8219072:
                return new Fdef("vmGUID", PrimitiveType.String, 8219072u, false, false);
            }
            break;
        case 3: 
            switch (fieldId) {
            case 15622563:
                return new Fdef("moreInfo", PrimitiveType.String, 15622563u, false, false);
            case 10048953:
                return new Fdef("tdPlan", PrimitiveType.Class, 10048953u, false, false);
            }
            break;
        case 4: 
            switch (fieldId) {
            case 14100164:
                return new Fdef("lastAttemptTime", PrimitiveType.Int32, 14100164u, false, false);
            case 13372724:
                return new Fdef("isRecoverable", PrimitiveType.Boolean, 13372724u, false, false);
            case 9929324:
                // infoList is described as PrimitiveType.Class with the fourth argument true. Its
                // element type is not carried by the Fdef; it comes from getFieldAttribute's
                // ListAttribute and from getElementInstance.
                return new Fdef("infoList", PrimitiveType.Class, 9929324u, true, false);
            case 4728564:
                return new Fdef("region", PrimitiveType.String, 4728564u, false, false);
            }
            break;
        case 5: 
            switch (fieldId) {
            case 3029015:
                return new Fdef("slaScanStatus", PrimitiveType.Enum, 3029015u, false, true);
            }
            break;
        case 6: 
            switch (fieldId) {
            case 13956246:
                return new Fdef("isBackupSizeAnomaly", PrimitiveType.Boolean, 13956246u, false, false);
            case 2273086:
                return new Fdef("malwares", PrimitiveType.Int32, 2273086u, false, false);
            case 706556:
                return new Fdef("lastDetectionTime", PrimitiveType.Int32, 706556u, false, false);
            }
            break;
        case 7: 
            switch (fieldId) {
            case 15708387:
                return new Fdef("partnerSignals", PrimitiveType.Int32, 15708387u, false, false);
            case 5931657:
                return new Fdef("threatScanStatus", PrimitiveType.Int32, 5931657u, false, false);
            case 5577597:
                return new Fdef("regionGUID", PrimitiveType.String, 5577597u, false, false);
            case 11184257:
                return new Fdef("isThreatScan", PrimitiveType.Boolean, 11184257u, false, false);
            case 14304047:
                return new Fdef("regionId", PrimitiveType.Int32, 14304047u, false, false);
            }
            break;
        case 8: 
            switch (fieldId) {
            case 9115268:
                return new Fdef("clientJobStatus", PrimitiveType.Enum, 9115268u, false, true);
            case 1564148:
                return new Fdef("comments", PrimitiveType.String, 1564148u, false, false);
            case 12813628:
                return new Fdef("isOnboarded", PrimitiveType.Boolean, 12813628u, false, false);
            }
            break;
        case 9: 
            switch (fieldId) {
            case 3798519:
                return new Fdef("tdPlanList", PrimitiveType.Class, 3798519u, true, false);
            case 6303799:
                return new Fdef("lastGoodJobTime", PrimitiveType.UInt64, 6303799u, false, false);
            case 1242059:
                return new Fdef("client", PrimitiveType.Class, 1242059u, false, false);
            case 1374479:
                return new Fdef("anomalyFlag", PrimitiveType.Int32, 1374479u, false, false);
            case 690519:
                return new Fdef("addedFiles", PrimitiveType.Int32, 690519u, false, false);
            case 13274219:
                return new Fdef("threatScanGroups", PrimitiveType.Class, 13274219u, true, false);
            case 8020949:
                return new Fdef("clientScanTime", PrimitiveType.Int32, 8020949u, false, false);
            case 5821289:
                return new Fdef("assetTypes", PrimitiveType.Class, 5821289u, true, false);
            }
            break;
        }
        // Ids not matched above are described by the base class.
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Returns the base class's field descriptors with this class's appended. Each entry here must
    /// match what getFieldDef returns for the same id, because the two tables are written
    /// separately.
    /// </summary>
    public override List<Fdef> getAllFields() {
        // Later Add calls append to whatever list the base returned, which is then returned
        // itself.
        List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("isBackupSizeAnomaly", PrimitiveType.Boolean, 13956246u, false, false));
        l.Add(new Fdef("modifiedFiles", PrimitiveType.Int32, 7019822u, false, false));
        l.Add(new Fdef("partnerSignals", PrimitiveType.Int32, 15708387u, false, false));
        l.Add(new Fdef("severityStatus", PrimitiveType.Enum, 4382031u, false, true));
        l.Add(new Fdef("moreInfo", PrimitiveType.String, 15622563u, false, false));
        l.Add(new Fdef("dataWritten", PrimitiveType.UInt64, 4371981u, false, false));
        l.Add(new Fdef("clientJobStatus", PrimitiveType.Enum, 9115268u, false, true));
        l.Add(new Fdef("deletedFolders", PrimitiveType.Int32, 3947372u, false, false));
        l.Add(new Fdef("totalAnomalyCount", PrimitiveType.Int32, 2159920u, false, false));
        l.Add(new Fdef("threatScanStatus", PrimitiveType.Int32, 5931657u, false, false));
        l.Add(new Fdef("lastAttemptTime", PrimitiveType.Int32, 14100164u, false, false));
        l.Add(new Fdef("actionStatus", PrimitiveType.Enum, 14432712u, false, true));
        l.Add(new Fdef("lastGoodJobTime", PrimitiveType.UInt64, 6303799u, false, false));
        l.Add(new Fdef("isPartnerSignal", PrimitiveType.Boolean, 6281350u, false, false));
        l.Add(new Fdef("anomalyFlag", PrimitiveType.Int32, 1374479u, false, false));
        l.Add(new Fdef("malwares", PrimitiveType.Int32, 2273086u, false, false));
        l.Add(new Fdef("addedFiles", PrimitiveType.Int32, 690519u, false, false));
        l.Add(new Fdef("encryptedFiles", PrimitiveType.Int32, 9243411u, false, false));
        l.Add(new Fdef("lastAttemptJobId", PrimitiveType.Int32, 8606881u, false, false));
        l.Add(new Fdef("comments", PrimitiveType.String, 1564148u, false, false));
        l.Add(new Fdef("isDataAgingDisabled", PrimitiveType.Boolean, 15181060u, false, false));
        l.Add(new Fdef("applicationSizeMB", PrimitiveType.UInt64, 6398662u, false, false));
        l.Add(new Fdef("regionGUID", PrimitiveType.String, 5577597u, false, false));
        l.Add(new Fdef("isThreatScan", PrimitiveType.Boolean, 11184257u, false, false));
        l.Add(new Fdef("uniqueAnomalyCount", PrimitiveType.Int32, 9648701u, false, false));
        l.Add(new Fdef("clientScanTime", PrimitiveType.Int32, 8020949u, false, false));
        l.Add(new Fdef("invalidMimeClassCount", PrimitiveType.Int32, 9614242u, false, false));
        l.Add(new Fdef("jobId", PrimitiveType.UInt64, 633272u, false, false));
        l.Add(new Fdef("isFileActivityAnomaly", PrimitiveType.Boolean, 3999310u, false, false));
        l.Add(new Fdef("regionId", PrimitiveType.Int32, 14304047u, false, false));
        l.Add(new Fdef("deletedFiles", PrimitiveType.Int32, 2671070u, false, false));
        l.Add(new Fdef("lastDetectionTime", PrimitiveType.Int32, 706556u, false, false));
        l.Add(new Fdef("isRecoverable", PrimitiveType.Boolean, 13372724u, false, false));
        l.Add(new Fdef("slaScanStatus", PrimitiveType.Enum, 3029015u, false, true));
        l.Add(new Fdef("region", PrimitiveType.String, 4728564u, false, false));
        l.Add(new Fdef("vmGUID", PrimitiveType.String, 8219072u, false, false));
        l.Add(new Fdef("isOnboarded", PrimitiveType.Boolean, 12813628u, false, false));
        // Class-typed descriptors follow all the scalar, string and enum ones. A new field must be
        // added here as well as in getFieldDef, getNameToFieldId, getFieldAttribute and the get
        // and set switches.
        l.Add(new Fdef("tdPlanList", PrimitiveType.Class, 3798519u, true, false));
        l.Add(new Fdef("appType", PrimitiveType.Class, 11371771u, false, false));
        l.Add(new Fdef("clientActivityControl", PrimitiveType.Class, 9740291u, false, false));
        l.Add(new Fdef("client", PrimitiveType.Class, 1242059u, false, false));
        l.Add(new Fdef("tdPlan", PrimitiveType.Class, 10048953u, false, false));
        l.Add(new Fdef("threatScanGroups", PrimitiveType.Class, 13274219u, true, false));
        l.Add(new Fdef("assetTypes", PrimitiveType.Class, 5821289u, true, false));
        l.Add(new Fdef("infoList", PrimitiveType.Class, 9929324u, true, false));
        return l;
    }
    
    /// <summary>
    /// Rebuilds, on each request, the attribute instance declared on a property, so serialization
    /// settings can be queried by id. Scalar, string and enum fields answer XmlAttribute and
    /// ProtoMember. Object fields answer XmlElement with Unqualified form, and list fields
    /// additionally answer List with the element type name.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 0: 
            switch (fieldId) {
            case 2159920:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(2159920L);
                }
                // A known field asked for an attribute it does not carry, such as XmlElement for
                // totalAnomalyCount, returns null instead of falling back to the base.
                return null;
            case 6281350:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(6281350L);
                }
                return null;
            case 15181060:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(15181060L);
                }
                return null;
            case 3999310:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3999310L);
                }
                return null;
            case 2671070:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(2671070L);
                }
                return null;
            }
            break;
        case 1: 
            switch (fieldId) {
            case 4382031:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(4382031L);
                }
                return null;
            case 4371981:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(4371981L);
                }
                return null;
            case 11371771:
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    // appType is declared as an element, so only XmlElement and ProtoMember are
                    // answered; asking for XmlAttribute returns null.
                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(11371771L);
                }
                return null;
            case 9740291:
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(9740291L);
                }
                return null;
            case 9243411:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(9243411L);
                }
                return null;
            case 8606881:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(8606881L);
                }
                return null;
            case 9648701:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(9648701L);
                }
                return null;
            }
            break;
        case 2: 
            switch (fieldId) {
            case 7019822:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(7019822L);
                }
                return null;
            case 3947372:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3947372L);
                }
                return null;
            case 14432712:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(14432712L);
                }
                return null;
            case 6398662:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(6398662L);
                }
                return null;
            case 9614242:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(9614242L);
                }
                return null;
            case 633272:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(633272L);
                }
                return null;
            case 8219072:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(8219072L);
                }
                return null;
            }
            break;
        case 3: 
            switch (fieldId) {
            case 15622563:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(15622563L);
                }
                return null;
            case 10048953:
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(10048953L);
                }
                return null;
            }
            break;
        case 4: 
            switch (fieldId) {
            case 14100164:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(14100164L);
                }
                return null;
            case 13372724:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(13372724L);
                }
                return null;
            case 9929324:
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    // For list fields the element name is passed explicitly, matching
                    // XmlElementAttribute("infoList") on the property. The ListAttribute string is
                    // the fully qualified element type.
                    return new System.Xml.Serialization.XmlElementAttribute("infoList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.List:
                    return new ListAttribute("AppMsg.ThreatIndicatorAssetInfoPerDays");
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(9929324L);
                }
                return null;
            case 4728564:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(4728564L);
                }
                return null;
            }
            break;
        case 5: 
            switch (fieldId) {
            case 3029015:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3029015L);
                }
                return null;
            }
            break;
        case 6: 
            switch (fieldId) {
            case 13956246:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(13956246L);
                }
                return null;
            case 2273086:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(2273086L);
                }
                return null;
            case 706556:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(706556L);
                }
                return null;
            }
            break;
        case 7: 
            switch (fieldId) {
            case 15708387:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(15708387L);
                }
                return null;
            case 5931657:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(5931657L);
                }
                return null;
            case 5577597:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(5577597L);
                }
                return null;
            case 11184257:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(11184257L);
                }
                return null;
            case 14304047:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(14304047L);
                }
                return null;
            }
            break;
        case 8: 
            switch (fieldId) {
            case 9115268:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(9115268L);
                }
                return null;
            case 1564148:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(1564148L);
                }
                return null;
            case 12813628:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(12813628L);
                }
                return null;
            }
            break;
        case 9: 
            switch (fieldId) {
            case 3798519:
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("tdPlanList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.List:
                    return new ListAttribute("CvEntitiesMsg.PlanEntity");
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3798519L);
                }
                return null;
            case 6303799:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(6303799L);
                }
                return null;
            case 1242059:
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(1242059L);
                }
                return null;
            case 1374479:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(1374479L);
                }
                return null;
            case 690519:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(690519L);
                }
                return null;
            case 13274219:
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("threatScanGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.List:
                    return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(13274219L);
                }
                return null;
            case 8020949:
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(8020949L);
                }
                return null;
            case 5821289:
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("assetTypes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.List:
                    return new ListAttribute("CvEntitiesMsg.AgentTypeEntity");
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(5821289L);
                }
                return null;
            }
            break;
        }
        // Unmatched ids are answered by the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration: ProtoContract, ProtoClass with
    /// 507505225, Serializable, and XmlRoot named App_ThreatIndicatorAssetInfo with an empty
    /// namespace and IsNullable false.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(507505225L);
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("App_ThreatIndicatorAssetInfo") {Namespace = "", IsNullable = false};
        }
        // Any other attribute kind returns null without consulting the base class.
        return null;
    }
}
}
