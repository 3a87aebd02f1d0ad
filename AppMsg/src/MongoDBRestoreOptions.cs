/*
 * Holds the options of a MongoDB restore request as a message object with eighteen fields, each
 * paired with a flag that records whether the field was explicitly assigned. Each public value
 * setter stores its value and raises its flag, and the matching is...Set property reports that
 * flag. The overrides at the end give generic message code access to fields by numeric id rather
 * than by property: a name maps to an id, and an id maps to a definition, a value, an attribute or
 * a list element factory. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pass ids
 * they do not recognise to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg {
[Serializable]
[ProtoContract]
[ProtoClass(505354530L)]
[System.Xml.Serialization.XmlRootAttribute("App_MongoDBRestoreOptions", Namespace="", IsNullable=false)]
public partial class MongoDBRestoreOptions : ProcessingInfoBase {
    /// <summary>
    /// Starts as true while its flag starts as false, so a new object reports recover as true and
    /// isrecoverSet as false. getFieldValue for id 8858980 therefore hands back true and still
    /// returns false, because it returns the flag rather than the value.
    /// </summary>
    private bool recoverField = true;
    
    /// <summary>
    /// Each ...Specified field starts false and becomes true the first time the matching value
    /// setter runs, whatever is assigned, including null or a value equal to the default. In this
    /// file only that setter writes it, and nothing lowers it again.
    /// </summary>
    private bool recoverFieldSpecified = false;
    
    /// <summary>
    /// Stays null until assigned. getFieldValue does not return the null: it substitutes a fresh
    /// empty list and reports the field as unset.
    /// </summary>
    private List<MongoDBDestShard> destShardListField;
    
    private bool destShardListFieldSpecified = false;
    
    /// <summary>
    /// String options stay null until assigned. Assigning null still marks them as set, because the
    /// setter raises the flag unconditionally.
    /// </summary>
    private string stagingPathForLogRestoreField;
    
    private bool stagingPathForLogRestoreFieldSpecified = false;
    
    private bool isGranularRecoveryField;
    
    private bool isGranularRecoveryFieldSpecified = false;
    
    private bool autoDBShutDownField;
    
    private bool autoDBShutDownFieldSpecified = false;
    
    private bool latestEndOfBackupField;

    private bool latestEndOfBackupFieldSpecified = false;
    
    private string mongoDbRecoveryArgsField;
    
    private bool mongoDbRecoveryArgsFieldSpecified = false;
    
    /// <summary>
    /// The explicit false matches the DefaultValueAttribute(false) on restoreFilesOnly and the
    /// DEFAULTVALUE entry that getFieldAttribute builds for id 6588373.
    /// </summary>
    private bool restoreFilesOnlyField = false;
    
    private bool restoreFilesOnlyFieldSpecified = false;
    
    /// <summary>
    /// Null until assigned. While it is null, getFieldValue answers with a new CVDate and false,
    /// even if the flag was raised by assigning null.
    /// </summary>
    private CvEntitiesMsg.CVDate restoreTimeField;
    
    private bool restoreTimeFieldSpecified = false;
    
    private string granularRestoreMongodumpArgsField;
    
    private bool granularRestoreMongodumpArgsFieldSpecified = false;
    
    private bool pointInTimeToOpLogSyncField;
    
    private bool pointInTimeToOpLogSyncFieldSpecified = false;
    
    private string mongoSRouterArgsField;
    
    private bool mongoSRouterArgsFieldSpecified = false;
    
    /// <summary>
    /// Second list-valued option. Like destShardList, getElementInstance can create its elements
    /// and getFieldDef marks it as a list.
    /// </summary>
    private List<MongoDBDestGranularEntity> destGranularEntityListField;
    
    private bool destGranularEntityListFieldSpecified = false;
    
    private bool pointInTimeToEndOfBackupField;
    
    private bool pointInTimeToEndOfBackupFieldSpecified = false;
    
    private bool latestOpLogSyncField;
    
    private bool latestOpLogSyncFieldSpecified = false;
    
    private bool retainCloneClusterField;
    
    private bool retainCloneClusterFieldSpecified = false;
    
    private bool isInplaceRestoreField;
    
    private bool isInplaceRestoreFieldSpecified = false;
    
    private string granularRestoreMongorestoreArgsField;
    
    private bool granularRestoreMongorestoreArgsFieldSpecified = false;
    
    /// <summary>
    /// The DefaultValueAttribute(true) here agrees with the true initializer on recoverField.
    /// getFieldAttribute rebuilds these same four attributes for id 8858980, so a change to one
    /// place needs the same change in the other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue=true)]
    [LocaleMsgAttribute(messageId=36315741L)]
    [ProtoMember(8858980L)]
    public bool recover {
        get {
            return this.recoverField;
        }
        // Raises the flag even when the assigned value equals the current one. Assigning true to a
        // fresh object therefore changes only isrecoverSet, from false to true.
        set {
            this.recoverField = value;
            this.recoverFieldSpecified = true;
        }
    }
    /// <summary>
    /// The getter exposes the assignment flag. The setter accepts a value and discards it, so the
    /// flag can change only through the recover setter.
    /// </summary>
    public bool isrecoverSet
    {
        get {
            return this.recoverFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Serialised as repeated unqualified elements named destShardList. ListAttribute records the
    /// element type, the same type that getElementInstance creates for id 6081818.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("destShardList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.MongoDBDestShard")]
    [LocaleMsgAttribute(messageId=36315739L)]
    [ProtoMember(6081818L)]
    public List<MongoDBDestShard> destShardList {
        get {
            return this.destShardListField;
        }
        // Keeps the caller's list reference as is, so later changes the caller makes to that list
        // show through this property. Assigning null still marks the field as set.
        set {
            this.destShardListField = value;
            this.destShardListFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports whether destShardList was assigned, not whether the list is non-null or non-empty. A
    /// null assignment makes this true.
    /// </summary>
    public bool isdestShardListSet
    {
        get {
            return this.destShardListFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Unlike recover, this attribute carries no DefaultValueAttribute or LocaleMsgAttribute.
    /// getFieldAttribute for id 16042291 returns null for those attribute kinds.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16042291L)]
    public string stagingPathForLogRestore {
        get {
            return this.stagingPathForLogRestoreField;
        }
        set {
            this.stagingPathForLogRestoreField = value;
            this.stagingPathForLogRestoreFieldSpecified = true;
        }
    }
    /// <summary>
    /// The no-op setter follows the same pattern as every other is...Set property in this class.
    /// </summary>
    public bool isstagingPathForLogRestoreSet
    {
        get {
            return this.stagingPathForLogRestoreFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A plain flag whose field has no initializer, so it reads false until set, and the flag tells
    /// an explicit false apart from the unassigned one.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14069855L)]
    public bool isGranularRecovery {
        get {
            return this.isGranularRecoveryField;
        }
        set {
            this.isGranularRecoveryField = value;
            this.isGranularRecoveryFieldSpecified = true;
        }
    }
    public bool isisGranularRecoverySet
    {
        get {
            return this.isGranularRecoveryFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Serialised as an XML attribute with only a ProtoMember id. getFieldAttribute mirrors exactly
    /// these two entries for id 7231491.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7231491L)]
    public bool autoDBShutDown {
        get {
            return this.autoDBShutDownField;
        }
        set {
            this.autoDBShutDownField = value;
            this.autoDBShutDownFieldSpecified = true;
        }
    }
    public bool isautoDBShutDownSet
    {
        get {
            return this.autoDBShutDownFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The LocaleMsg id here has to match the one getFieldAttribute builds for id 8536685.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36315746L)]
    [ProtoMember(8536685L)]
    public bool latestEndOfBackup {
        get {
            return this.latestEndOfBackupField;
        }
        set {
            this.latestEndOfBackupField = value;
            this.latestEndOfBackupFieldSpecified = true;
        }
    }
    public bool islatestEndOfBackupSet
    {
        get {
            return this.latestEndOfBackupFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A free-form string option. The class stores and returns it unchanged and does not parse or
    /// check it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13940676L)]
    public string mongoDbRecoveryArgs {
        get {
            return this.mongoDbRecoveryArgsField;
        }
        set {
            this.mongoDbRecoveryArgsField = value;
            this.mongoDbRecoveryArgsFieldSpecified = true;
        }
    }
    public bool ismongoDbRecoveryArgsSet
    {
        get {
            return this.mongoDbRecoveryArgsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The only field that carries all of TEXT, XMLATTR, DEFAULTVALUE, LOCALEMSG and PROTOMEMBER.
    /// getFieldAttribute for id 6588373 returns matching instances for each of them.
    /// </summary>
    [TextAttribute(text="Restore files only")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue=false)]
    [LocaleMsgAttribute(messageId=36315740L)]
    [ProtoMember(6588373L)]
    public bool restoreFilesOnly {
        get {
            return this.restoreFilesOnlyField;
        }
        set {
            this.restoreFilesOnlyField = value;
            this.restoreFilesOnlyFieldSpecified = true;
        }
    }
    public bool isrestoreFilesOnlySet
    {
        get {
            return this.restoreFilesOnlyFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Serialised as an unqualified child element rather than an attribute, because CVDate is a
    /// class. getFieldDef records it as class_ and not as a list.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36315744L)]
    [ProtoMember(11182715L)]
    public CvEntitiesMsg.CVDate restoreTime {
        get {
            return this.restoreTimeField;
        }
        // Keeps the caller's CVDate instance. Assigning null still raises the flag, but
        // getFieldValue then reports the field as unset.
        set {
            this.restoreTimeField = value;
            this.restoreTimeFieldSpecified = true;
        }
    }
    public bool isrestoreTimeSet
    {
        get {
            return this.restoreTimeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Like the other string options, reading it before assignment gives null and
    /// isgranularRestoreMongodumpArgsSet gives false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2357623L)]
    public string granularRestoreMongodumpArgs {
        get {
            return this.granularRestoreMongodumpArgsField;
        }
        set {
            this.granularRestoreMongodumpArgsField = value;
            this.granularRestoreMongodumpArgsFieldSpecified = true;
        }
    }
    public bool isgranularRestoreMongodumpArgsSet
    {
        get {
            return this.granularRestoreMongodumpArgsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The TextAttribute string has to stay identical to the TEXT entry that getFieldAttribute
    /// builds for id 9753089.
    /// </summary>
    [TextAttribute(text="Point-in-time to oplog sync time.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36315742L)]
    [ProtoMember(9753089L)]
    public bool pointInTimeToOpLogSync {
        get {
            return this.pointInTimeToOpLogSyncField;
        }
        set {
            this.pointInTimeToOpLogSyncField = value;
            this.pointInTimeToOpLogSyncFieldSpecified = true;
        }
    }
    public bool ispointInTimeToOpLogSyncSet
    {
        get {
            return this.pointInTimeToOpLogSyncFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Serialised as an XML attribute. Its id 10313477 shares remainder 7 with latestOpLogSync, so
    /// both sit in the same case of every id switch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10313477L)]
    public string mongoSRouterArgs {
        get {
            return this.mongoSRouterArgsField;
        }
        set {
            this.mongoSRouterArgsField = value;
            this.mongoSRouterArgsFieldSpecified = true;
        }
    }
    public bool ismongoSRouterArgsSet
    {
        get {
            return this.mongoSRouterArgsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Carries no LocaleMsgAttribute, unlike destShardList. getFieldAttribute for id 5834979
    /// accordingly has no LOCALEMSG entry and returns null for it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("destGranularEntityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.MongoDBDestGranularEntity")]
    [ProtoMember(5834979L)]
    public List<MongoDBDestGranularEntity> destGranularEntityList {
        get {
            return this.destGranularEntityListField;
        }
        set {
            this.destGranularEntityListField = value;
            this.destGranularEntityListFieldSpecified = true;
        }
    }
    public bool isdestGranularEntityListSet
    {
        get {
            return this.destGranularEntityListFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Its id 2858711 ends in 1 and shares switch case 1 with stagingPathForLogRestore and
    /// autoDBShutDown. It is the third equality check in that case.
    /// </summary>
    [TextAttribute(text="Point-in-time to end of backup time.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36315743L)]
    [ProtoMember(2858711L)]
    public bool pointInTimeToEndOfBackup {
        get {
            return this.pointInTimeToEndOfBackupField;
        }
        set {
            this.pointInTimeToEndOfBackupField = value;
            this.pointInTimeToEndOfBackupFieldSpecified = true;
        }
    }
    public bool ispointInTimeToEndOfBackupSet
    {
        get {
            return this.pointInTimeToEndOfBackupFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Its LocaleMsg id has to match getFieldAttribute's LOCALEMSG entry for id 4940567.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36315745L)]
    [ProtoMember(4940567L)]
    public bool latestOpLogSync {
        get {
            return this.latestOpLogSyncField;
        }
        set {
            this.latestOpLogSyncField = value;
            this.latestOpLogSyncFieldSpecified = true;
        }
    }
    public bool islatestOpLogSyncSet
    {
        get {
            return this.latestOpLogSyncFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Reads false until assigned, and isretainCloneClusterSet separates an explicit false from the
    /// unassigned state.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12541826L)]
    public bool retainCloneCluster {
        get {
            return this.retainCloneClusterField;
        }
        set {
            this.retainCloneClusterField = value;
            this.retainCloneClusterFieldSpecified = true;
        }
    }
    public bool isretainCloneClusterSet
    {
        get {
            return this.retainCloneClusterFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Its id 15249654 is the only one ending in 4, so it is the only check in case 4 of each
    /// switch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15249654L)]
    public bool isInplaceRestore {
        get {
            return this.isInplaceRestoreField;
        }
        set {
            this.isInplaceRestoreField = value;
            this.isInplaceRestoreFieldSpecified = true;
        }
    }
    public bool isisInplaceRestoreSet
    {
        get {
            return this.isInplaceRestoreFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Its id 10155589 ends in 9 and is checked last in case 9, after pointInTimeToOpLogSync and
    /// destGranularEntityList.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10155589L)]
    public string granularRestoreMongorestoreArgs {
        get {
            return this.granularRestoreMongorestoreArgsField;
        }
        set {
            this.granularRestoreMongorestoreArgsField = value;
            this.granularRestoreMongorestoreArgsFieldSpecified = true;
        }
    }
    public bool isgranularRestoreMongorestoreArgsSet
    {
        get {
            return this.granularRestoreMongorestoreArgsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Returns a new Cdef on each call, built from the class name, the namespace and the same
    /// number given to ProtoClass on the class. Callers cannot rely on getting the same instance
    /// twice.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("MongoDBRestoreOptions", "AppMsg", 505354530);
    }
    
    /// <summary>
    /// Writes the field's current value into fieldValue and returns the assignment flag, so a
    /// caller can read a default value yet see false. Ids that are not matched here go to the base
    /// class, which leaves fieldValue for it to fill.
    /// </summary>
    public override System.Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
        // Splits ids by their last decimal digit before comparing them exactly. For example
        // 2858711 % 10 is 1, which leads to case 1, where the third check matches. No id here ends
        // in 2, so there is no case 2. A negative id gives a negative remainder in C#, matches no
        // case and reaches the base call.
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 8858980)) {
                    fieldValue = this.recover;
                    // Returns the flag, not the value. A fresh object gives fieldValue true with a
                    // false result, because recover starts true but unassigned.
                    return this.recoverFieldSpecified;
                }
                break;
            case 1:
                if ((fieldId == 16042291)) {
                    fieldValue = this.stagingPathForLogRestore;
                    return this.stagingPathForLogRestoreFieldSpecified;
                }
                if ((fieldId == 7231491)) {
                    fieldValue = this.autoDBShutDown;
                    return this.autoDBShutDownFieldSpecified;
                }
                if ((fieldId == 2858711)) {
                    fieldValue = this.pointInTimeToEndOfBackup;
                    return this.pointInTimeToEndOfBackupFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 6588373)) {
                    fieldValue = this.restoreFilesOnly;
                    return this.restoreFilesOnlyFieldSpecified;
                }
                if ((fieldId == 2357623)) {
                    fieldValue = this.granularRestoreMongodumpArgs;
                    return this.granularRestoreMongodumpArgsFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 15249654)) {
                    fieldValue = this.isInplaceRestore;
                    return this.isInplaceRestoreFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 14069855)) {
                    fieldValue = this.isGranularRecovery;
                    return this.isGranularRecoveryFieldSpecified;
                }
                if ((fieldId == 8536685)) {
                    fieldValue = this.latestEndOfBackup;
                    return this.latestEndOfBackupFieldSpecified;
                }
                if ((fieldId == 11182715)) {
                    // While restoreTime is null, the caller gets a new CVDate and false,
                    // regardless of the flag. After setFieldValue(11182715, null) the flag is
                    // true, yet this branch still answers false.
                    if ((this.restoreTime == null)) {
                        fieldValue = new CvEntitiesMsg.CVDate();
                        return false;
                    }
                    fieldValue = this.restoreTime;
                    return this.restoreTimeFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 13940676)) {
                    fieldValue = this.mongoDbRecoveryArgs;
                    return this.mongoDbRecoveryArgsFieldSpecified;
                }
                if ((fieldId == 12541826)) {
                    fieldValue = this.retainCloneCluster;
                    return this.retainCloneClusterFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 10313477)) {
                    fieldValue = this.mongoSRouterArgs;
                    return this.mongoSRouterArgsFieldSpecified;
                }
                if ((fieldId == 4940567)) {
                    fieldValue = this.latestOpLogSync;
                    return this.latestOpLogSyncFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 6081818)) {
                    // While destShardList is null, the caller gets a new empty list and false, so
                    // it never receives null for this id.
                    if ((this.destShardList == null)) {
                        fieldValue = new List<MongoDBDestShard>();
                        return false;
                    }
                    fieldValue = this.destShardList;
                    return this.destShardListFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 9753089)) {
                    fieldValue = this.pointInTimeToOpLogSync;
                    return this.pointInTimeToOpLogSyncFieldSpecified;
                }
                if ((fieldId == 5834979)) {
                    // Same substitution as for destShardList. The empty list handed back is not
                    // stored, so adding to it leaves destGranularEntityList null.
                    if ((this.destGranularEntityList == null)) {
                        fieldValue = new List<MongoDBDestGranularEntity>();
                        return false;
                    }
                    fieldValue = this.destGranularEntityList;
                    return this.destGranularEntityListFieldSpecified;
                }
                if ((fieldId == 10155589)) {
                    fieldValue = this.granularRestoreMongorestoreArgs;
                    return this.granularRestoreMongorestoreArgsFieldSpecified;
                }
                break;
        }
        // Reached by ids whose last digit has no case, such as any id ending in 2, and by ids
        // whose digit matches but whose value does not.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public properties, not the backing fields, so each call here also raises
    /// the field's flag. fieldValue must already have the field's exact type, because each branch
    /// casts it directly.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 8858980)) {
                    // Unboxing to bool throws NullReferenceException for null and
                    // InvalidCastException for any other boxed type, so callers must pass a boxed
                    // bool for the boolean ids.
                    this.recover = ((bool)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((fieldId == 16042291)) {
                    // A null string passes the cast and is stored, and the property setter still
                    // marks stagingPathForLogRestore as set.
                    this.stagingPathForLogRestore = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 7231491)) {
                    this.autoDBShutDown = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 2858711)) {
                    this.pointInTimeToEndOfBackup = ((bool)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 6588373)) {
                    this.restoreFilesOnly = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 2357623)) {
                    this.granularRestoreMongodumpArgs = ((string)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 15249654)) {
                    this.isInplaceRestore = ((bool)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 14069855)) {
                    this.isGranularRecovery = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 8536685)) {
                    this.latestEndOfBackup = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 11182715)) {
                    // The cast accepts null. The field is then flagged as set, but getFieldValue
                    // reports it as unset because of its null check.
                    this.restoreTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 13940676)) {
                    this.mongoDbRecoveryArgs = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 12541826)) {
                    this.retainCloneCluster = ((bool)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 10313477)) {
                    this.mongoSRouterArgs = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 4940567)) {
                    this.latestOpLogSync = ((bool)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 6081818)) {
                    // The cast accepts only a List<MongoDBDestShard> or null, and the list
                    // reference is stored without copying it.
                    this.destShardList = ((List<MongoDBDestShard>)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 9753089)) {
                    this.pointInTimeToOpLogSync = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 5834979)) {
                    this.destGranularEntityList = ((List<MongoDBDestGranularEntity>)(fieldValue));
                    return;
                }
                if ((fieldId == 10155589)) {
                    this.granularRestoreMongorestoreArgs = ((string)(fieldValue));
                    return;
                }
                break;
        }
        // Ids not handled above go to ProcessingInfoBase, so fields inherited from it stay
        // settable by id.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// None of these fields is a map, so the switch has no cases and every call goes straight to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Creates a new, empty element for the two list fields, ids 6081818 and 5834979. Unlike the
    /// value accessors, it never consults the base class: every other id yields null.
    /// </summary>
    public override System.Object getElementInstance(Int32 fieldId) {
        switch (fieldId % 10) {
            case 8:
                if ((fieldId == 6081818)) {
                    return new MongoDBDestShard();
                }
                // An id that ends in 8 but is not 6081818 stops here with null rather than falling
                // through to the base class or to another case.
                return null;
            case 9:
                if ((fieldId == 5834979)) {
                    return new MongoDBDestGranularEntity();
                }
                return null;
        }
        // Ids in any other bucket, including those inherited from ProcessingInfoBase, also get
        // null.
        return null;
    }
    
    /// <summary>
    /// With no map fields, this returns null for every id and does not defer to the base class.
    /// </summary>
    public override System.Object getMapKeyInstance(Int32 fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// Returns null for every id, for the same reason as getMapKeyInstance, and also does not
    /// consult the base class.
    /// </summary>
    public override System.Object getMapValueInstance(Int32 fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// Maps a property name to its numeric id by exact, case-sensitive comparison. For example
    /// "restoreTime" gives 11182715. Names not listed, including differently cased ones, are looked
    /// up by the base class.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "recover":
                return 8858980;
            case "destShardList":
                return 6081818;
            case "stagingPathForLogRestore":
                return 16042291;
            case "isGranularRecovery":
                return 14069855;
            case "autoDBShutDown":
                return 7231491;
            case "latestEndOfBackup":
                return 8536685;
            case "mongoDbRecoveryArgs":
                return 13940676;
            case "restoreFilesOnly":
                return 6588373;
            case "restoreTime":
                return 11182715;
            case "granularRestoreMongodumpArgs":
                return 2357623;
            case "pointInTimeToOpLogSync":
                return 9753089;
            case "mongoSRouterArgs":
                return 10313477;
            case "destGranularEntityList":
                return 5834979;
            case "pointInTimeToEndOfBackup":
                return 2858711;
            case "latestOpLogSync":
                return 4940567;
            case "retainCloneCluster":
                return 12541826;
            case "isInplaceRestore":
                return 15249654;
            case "granularRestoreMongorestoreArgs":
                return 10155589;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Describes one field as an Fdef of name, primitive type, unsigned id and two flags. The
    /// fourth argument is true only for the two List fields, and the fifth is false for every field
    /// here. Unknown ids go to the base class.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId) {
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 8858980)) {
                    return new Fdef("recover", PrimitiveType.boolean_, 8858980u, false, false);
                }
                break;
            case 1:
                if ((fieldId == 16042291)) {
                    return new Fdef("stagingPathForLogRestore", PrimitiveType.string_, 16042291u, false, false);
                }
                if ((fieldId == 7231491)) {
                    return new Fdef("autoDBShutDown", PrimitiveType.boolean_, 7231491u, false, false);
                }
                if ((fieldId == 2858711)) {
                    return new Fdef("pointInTimeToEndOfBackup", PrimitiveType.boolean_, 2858711u, false, false);
                }
                break;
            case 3:
                if ((fieldId == 6588373)) {
                    return new Fdef("restoreFilesOnly", PrimitiveType.boolean_, 6588373u, false, false);
                }
                if ((fieldId == 2357623)) {
                    return new Fdef("granularRestoreMongodumpArgs", PrimitiveType.string_, 2357623u, false, false);
                }
                break;
            case 4:
                if ((fieldId == 15249654)) {
                    return new Fdef("isInplaceRestore", PrimitiveType.boolean_, 15249654u, false, false);
                }
                break;
            case 5:
                if ((fieldId == 14069855)) {
                    return new Fdef("isGranularRecovery", PrimitiveType.boolean_, 14069855u, false, false);
                }
                if ((fieldId == 8536685)) {
                    return new Fdef("latestEndOfBackup", PrimitiveType.boolean_, 8536685u, false, false);
                }
                if ((fieldId == 11182715)) {
                    // restoreTime is recorded as class_ because CVDate is an object, with the list
                    // flag false, unlike the two List fields in cases 8 and 9.
                    return new Fdef("restoreTime", PrimitiveType.class_, 11182715u, false, false);
                }
                break;
            case 6:
                if ((fieldId == 13940676)) {
                    return new Fdef("mongoDbRecoveryArgs", PrimitiveType.string_, 13940676u, false, false);
                }
                if ((fieldId == 12541826)) {
                    return new Fdef("retainCloneCluster", PrimitiveType.boolean_, 12541826u, false, false);
                }
                break;
            case 7:
                if ((fieldId == 10313477)) {
                    return new Fdef("mongoSRouterArgs", PrimitiveType.string_, 10313477u, false, false);
                }
                if ((fieldId == 4940567)) {
                    return new Fdef("latestOpLogSync", PrimitiveType.boolean_, 4940567u, false, false);
                }
                break;
            case 8:
                if ((fieldId == 6081818)) {
                    // destShardList is the only id ending in 8, and its entry is class_ with the
                    // list flag set, matching its List type.
                    return new Fdef("destShardList", PrimitiveType.class_, 6081818u, true, false);
                }
                break;
            case 9:
                if ((fieldId == 9753089)) {
                    return new Fdef("pointInTimeToOpLogSync", PrimitiveType.boolean_, 9753089u, false, false);
                }
                if ((fieldId == 5834979)) {
                    return new Fdef("destGranularEntityList", PrimitiveType.class_, 5834979u, true, false);
                }
                if ((fieldId == 10155589)) {
                    return new Fdef("granularRestoreMongorestoreArgs", PrimitiveType.string_, 10155589u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's list and appends this class's eighteen fields, so inherited
    /// fields come first. The appended order differs from declaration order: the fifteen scalar
    /// fields come first, then destShardList, restoreTime and destGranularEntityList. Every call
    /// builds new Fdef objects, which must agree with the entries in getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
        fdefList.Add(new Fdef("recover", PrimitiveType.boolean_, 8858980u, false, false));
        fdefList.Add(new Fdef("stagingPathForLogRestore", PrimitiveType.string_, 16042291u, false, false));
        fdefList.Add(new Fdef("isGranularRecovery", PrimitiveType.boolean_, 14069855u, false, false));
        fdefList.Add(new Fdef("autoDBShutDown", PrimitiveType.boolean_, 7231491u, false, false));
        fdefList.Add(new Fdef("latestEndOfBackup", PrimitiveType.boolean_, 8536685u, false, false));
        fdefList.Add(new Fdef("mongoDbRecoveryArgs", PrimitiveType.string_, 13940676u, false, false));
        fdefList.Add(new Fdef("restoreFilesOnly", PrimitiveType.boolean_, 6588373u, false, false));
        fdefList.Add(new Fdef("granularRestoreMongodumpArgs", PrimitiveType.string_, 2357623u, false, false));
        fdefList.Add(new Fdef("pointInTimeToOpLogSync", PrimitiveType.boolean_, 9753089u, false, false));
        fdefList.Add(new Fdef("mongoSRouterArgs", PrimitiveType.string_, 10313477u, false, false));
        fdefList.Add(new Fdef("pointInTimeToEndOfBackup", PrimitiveType.boolean_, 2858711u, false, false));
        fdefList.Add(new Fdef("latestOpLogSync", PrimitiveType.boolean_, 4940567u, false, false));
        fdefList.Add(new Fdef("retainCloneCluster", PrimitiveType.boolean_, 12541826u, false, false));
        fdefList.Add(new Fdef("isInplaceRestore", PrimitiveType.boolean_, 15249654u, false, false));
        fdefList.Add(new Fdef("granularRestoreMongorestoreArgs", PrimitiveType.string_, 10155589u, false, false));
        fdefList.Add(new Fdef("destShardList", PrimitiveType.class_, 6081818u, true, false));
        fdefList.Add(new Fdef("restoreTime", PrimitiveType.class_, 11182715u, false, false));
        fdefList.Add(new Fdef("destGranularEntityList", PrimitiveType.class_, 5834979u, true, false));
        return fdefList;
    }
    
    /// <summary>
    /// Rebuilds, on request, the attributes declared on each property. For a known id, an attribute
    /// kind the property does not carry returns null without asking the base class. For example
    /// (7231491, LOCALEMSG) enters case 1, matches the second check and finds no LOCALEMSG entry.
    /// Only ids not handled here reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 8858980)) {
                    switch (attributeName) {
                        case AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DEFAULTVALUE:
                            // Reproduces DefaultValueAttribute(true) from the recover property,
                            // which agrees with the true initializer on recoverField.
                            return new DefaultValueAttribute() {
                                defaultValue = true};
                        case AttributeEnum.LOCALEMSG:
                            return new LocaleMsgAttribute() {
                                messageId = 36315741L};
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(8858980L);
                    }
                    return null;
                }
                break;
            case 1:
                if ((fieldId == 16042291)) {
                    switch (attributeName) {
                        case AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(16042291L);
                    }
                    return null;
                }
                if ((fieldId == 7231491)) {
                    switch (attributeName) {
                        case AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(7231491L);
                    }
                    return null;
                }
                if ((fieldId == 2858711)) {
                    switch (attributeName) {
                        // The text has to be the same as the TextAttribute on
                        // pointInTimeToEndOfBackup, or the two sources of the label will disagree.
                        case AttributeEnum.TEXT:
                            return new TextAttribute() {
                                text = "Point-in-time to end of backup time."};
                        case AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LOCALEMSG:
                            return new LocaleMsgAttribute() {
                                messageId = 36315743L};
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(2858711L);
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 6588373)) {
                    switch (attributeName) {
                        case AttributeEnum.TEXT:
                            return new TextAttribute() {
                                text = "Restore files only"};
                        case AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DEFAULTVALUE:
                            // The false here matches both the property's DefaultValueAttribute and
                            // the explicit false on restoreFilesOnlyField.
                            return new DefaultValueAttribute() {
                                defaultValue = false};
                        case AttributeEnum.LOCALEMSG:
                            return new LocaleMsgAttribute() {
                                messageId = 36315740L};
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(6588373L);
                    }
                    return null;
                }
                if ((fieldId == 2357623)) {
                    switch (attributeName) {
                        case AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(2357623L);
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 15249654)) {
                    switch (attributeName) {
                        case AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(15249654L);
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 14069855)) {
                    switch (attributeName) {
                        case AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(14069855L);
                    }
                    return null;
                }
                if ((fieldId == 8536685)) {
                    switch (attributeName) {
                        case AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LOCALEMSG:
                            return new LocaleMsgAttribute() {
                                messageId = 36315746L};
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(8536685L);
                    }
                    return null;
                }
                if ((fieldId == 11182715)) {
                    switch (attributeName) {
                        // restoreTime is the only non-list field answering XMLELEM rather than
                        // XMLATTR. It asks for XMLATTR returns null, so serialisation by attribute
                        // lookup treats it as a child element.
                        case AttributeEnum.XMLELEM:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LOCALEMSG:
                            return new LocaleMsgAttribute() {
                                messageId = 36315744L};
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(11182715L);
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 13940676)) {
                    switch (attributeName) {
                        case AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(13940676L);
                    }
                    return null;
                }
                if ((fieldId == 12541826)) {
                    switch (attributeName) {
                        case AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(12541826L);
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 10313477)) {
                    switch (attributeName) {
                        case AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(10313477L);
                    }
                    return null;
                }
                if ((fieldId == 4940567)) {
                    switch (attributeName) {
                        case AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LOCALEMSG:
                            return new LocaleMsgAttribute() {
                                messageId = 36315745L};
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(4940567L);
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 6081818)) {
                    switch (attributeName) {
                        case AttributeEnum.XMLELEM:
                            // The element name is given explicitly, as on the property, so
                            // serialisation by this lookup and by reflection produce the same
                            // element name.
                            return new System.Xml.Serialization.XmlElementAttribute("destShardList") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LIST:
                            return new ListAttribute("AppMsg.MongoDBDestShard");
                        case AttributeEnum.LOCALEMSG:
                            return new LocaleMsgAttribute() {
                                messageId = 36315739L};
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(6081818L);
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 9753089)) {
                    switch (attributeName) {
                        case AttributeEnum.TEXT:
                            return new TextAttribute() {
                                text = "Point-in-time to oplog sync time."};
                        case AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LOCALEMSG:
                            return new LocaleMsgAttribute() {
                                messageId = 36315742L};
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(9753089L);
                    }
                    return null;
                }
                if ((fieldId == 5834979)) {
                    switch (attributeName) {
                        case AttributeEnum.XMLELEM:
                            return new System.Xml.Serialization.XmlElementAttribute("destGranularEntityList") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LIST:
                            return new ListAttribute("AppMsg.MongoDBDestGranularEntity");
                        // This list field answers XMLELEM, LIST and PROTOMEMBER but not LOCALEMSG,
                        // which matches the attributes on destGranularEntityList.
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(5834979L);
                    }
                    return null;
                }
                if ((fieldId == 10155589)) {
                    switch (attributeName) {
                        case AttributeEnum.XMLATTR:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.PROTOMEMBER:
                            return new ProtoMember(10155589L);
                    }
                    return null;
                }
                break;
        }
        // Reached only for ids that no case matched. A known id with an unsupported attribute kind
        // has already returned null above.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other attribute kind yields null,
    /// and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.PROTOCONTRACT:
                return new ProtoContract();
            case AttributeEnum.PROTOCLASS:
                return new ProtoClass(505354530L);
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT:
                // The root element name App_MongoDBRestoreOptions, the empty namespace and
                // IsNullable false have to match the XmlRootAttribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_MongoDBRestoreOptions") {
                    Namespace = "", 
                    IsNullable = false};
        }
        return null;
    }
}
}
