/*
 * Holds a request message whose 29 fields each keep a value next to a private flag that turns true
 * once that value's setter runs, so "never assigned" can be told apart from "assigned the
 * default". The same data is also reached by integer field id. getNameToFieldId turns a property
 * name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each bucket
 * the id by id modulo 10, then match it exactly; ids they do not know go to ProcessingInfoBase.
 * Each id equals the ProtoMember number on its property, so the attributes, every switch table and
 * getAllFields must change together. Writes made by id go through the public setters and so raise
 * the same flags.
 */
using System;
using XmlManagedMsg;

namespace AppMsg {

/// <summary>
/// The number in ProtoClass, 515777754, is also returned by getClassDef and getClassAttribute, so
/// all three must agree. XmlRoot makes the document root App_UpdateStoragePolicyReq with an empty
/// namespace, and IsNullable=false. Each serialized value is stored twice: in a private backing
/// field declared near the top, and in a bool Specified flag declared further down. The Specified
/// flag is what getFieldValue returns as its "is set" answer.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(515777754)]
[System.Xml.Serialization.XmlRoot("App_UpdateStoragePolicyReq", Namespace = "", IsNullable = false)]
public class UpdateStoragePolicyReq : ProcessingInfoBase {
    /// <summary>
    /// Starts at 0, so reading 0 back does not tell whether a caller set it. Only
    /// allowSubclientAssociationFieldSpecified makes that distinction.
    /// </summary>
    private int allowSubclientAssociationField;

    /// <summary>
    /// Defaults to false, the same value a caller might set on purpose. isisWormStorageSet reports
    /// whether the setter actually ran.
    /// </summary>
    private bool isWormStorageField;

    /// <summary>
    /// Null until assigned. The int that records its encryption type is a separate field further
    /// down; it starts at 0 and has no Specified flag of its own.
    /// </summary>
    private byte[] oldMediaPasswordField;

    /// <summary>
    /// Laid out like oldMediaPasswordField: raw bytes, null by default, with the encryption type
    /// kept apart in newMediaPasswordFieldEncryptionType.
    /// </summary>
    private byte[] newMediaPasswordField;

    /// <summary>
    /// Nested message, null by default. When this is null, getFieldValue hands back a newly built
    /// StoragePolicyFlags and reports the field as unset, whatever the flag says.
    /// </summary>
    private StoragePolicyFlags flagField;

    /// <summary>
    /// Nested message, null by default. getFieldValue gives the same empty-instance treatment as
    /// for flagField.
    /// </summary>
    private CvEntitiesMsg.CommCellEntity commCellField;

    /// <summary>
    /// One of three fields of type StoragePolicyEntity; the other two are
    /// incrementalStoragePolicyField and StoragePolicyField. Each has its own id, so they never
    /// share a switch branch.
    /// </summary>
    private CvEntitiesMsg.StoragePolicyEntity logStoragePolicyField;

    private TimeZoneType timeZoneTypeField;

    /// <summary>
    /// Plain string, null by default. getFieldValue returns the null as it is, with no empty-string
    /// substitute.
    /// </summary>
    private string descriptionField;

    /// <summary>
    /// The storage getter returns this very list reference, so items added through it change this
    /// message in place. When the list is filled by field id, getElementInstance supplies each new
    /// Storage element.
    /// </summary>
    private System.Collections.Generic.List<Storage> storageField;

    private ArchiveGroupType typeField;

    /// <summary>
    /// Zero by default, with no range check in this class. Negative values are stored as given.
    /// </summary>
    private int numberOfStreamsField;

    private ScaleoutOperationType scaleoutOperationTypeField;

    private ScaleoutConfiguration scaleoutConfigurationField;

    /// <summary>
    /// Plain string in memory. The field definitions mark it TYPE_SENSITIVE_STRING, and its
    /// property carries SensitiveAttribute.
    /// </summary>
    private string pinField;

    private bool forceNextBkpToFullField;

    /// <summary>
    /// Unsigned 64-bit. setFieldValue unboxes with a ulong cast, so the boxed value must be a
    /// ulong, not an int.
    /// </summary>
    private ulong sidbBlockSizeKBField;

    /// <summary>
    /// Unsigned 64-bit, unboxed the same way as sidbBlockSizeKBField when written by id.
    /// </summary>
    private ulong auxCopyAlertGBField;

    private int numberOfCopiesField;

    private CvEntitiesMsg.StoragePolicyEntity incrementalStoragePolicyField;

    /// <summary>
    /// Unsigned 64-bit, like auxCopyAlertGBField. A boxed int 7 passed to setFieldValue for this
    /// field throws, while 7UL is stored.
    /// </summary>
    private ulong auxCopyAlertDaysField;

    /// <summary>
    /// String with SensitiveAttribute on its property, handled like pinField in the field
    /// definitions.
    /// </summary>
    private string authCodeField;

    private MAApplianceType maApplianceTypeField;

    private CvEntitiesMsg.CVTimeZone timeZoneField;

    /// <summary>
    /// Capitalised unlike its neighbours. getNameToFieldId matches the name "StoragePolicy"
    /// exactly, so "storagePolicy" falls through to the base class.
    /// </summary>
    private CvEntitiesMsg.StoragePolicyEntity StoragePolicyField;

    /// <summary>
    /// String, null by default. getFieldValue reaches it through the modulo-10 bucket 2.
    /// </summary>
    private string newStoragePolicyNameField;

    private StoragePoolOpType operationTypeField;

    /// <summary>
    /// The ProtoMember number 14661215 is the id this field uses in every switch below.
    /// LocaleMsgAttribute's messageId is returned unchanged by getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36312076U)]
    [ProtoMember(14661215)]
    public int allowSubclientAssociation {
        get {
            return this.allowSubclientAssociationField;
        }
        set {
            // Any assignment, including 0, marks the field as set. No member of this class sets
            // the flag back to false.
            this.allowSubclientAssociationField = value;
            this.allowSubclientAssociationFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter body is empty, so assigning this property has no effect. The flag only turns true
    /// through allowSubclientAssociation's own setter.
    /// </summary>
    public bool isallowSubclientAssociationSet {
        get {
            return this.allowSubclientAssociationFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Has no LocaleMsgAttribute, so getFieldAttribute returns null when asked for one on id
    /// 6169694.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6169694)]
    public bool isWormStorage {
        get {
            return this.isWormStorageField;
        }
        set {
            // Setting false still counts as set. For example, isWormStorage = false leaves the
            // value false but makes isisWormStorageSet true.
            this.isWormStorageField = value;
            this.isWormStorageFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect: the empty setter discards whatever is assigned.
    /// </summary>
    public bool isisWormStorageSet {
        get {
            return this.isWormStorageFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// XmlAttributeAttribute on a byte[] makes XmlSerializer write the bytes as base64 text in an
    /// attribute. PasswordAttribute is the marker getFieldAttribute reports for id 12149688.
    /// </summary>
    [PasswordAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36311201U)]
    [ProtoMember(12149688)]
    public byte[] oldMediaPassword {
        get {
            return this.oldMediaPasswordField;
        }
        set {
            // Stores the caller's array reference as it is; later changes to that array show up
            // here.
            this.oldMediaPasswordField = value;
            this.oldMediaPasswordFieldSpecified = true;
        }
    }

    /// <summary>
    /// Unlike the password bytes, this value has no Specified flag, no ProtoMember and no entry in
    /// any field-id table. getFieldValue, setFieldValue and getAllFields therefore never see it.
    /// </summary>
    public int oldMediaPasswordEncryptionType {
        get {
            return this.oldMediaPasswordFieldEncryptionType;
        }
        set {
            // Writing this does not touch oldMediaPasswordFieldSpecified, so setting only the
            // encryption type leaves isoldMediaPasswordSet false.
            this.oldMediaPasswordFieldEncryptionType = value;
        }
    }

    /// <summary>
    /// Tracks the password bytes only, not their encryption type.
    /// </summary>
    public bool isoldMediaPasswordSet {
        get {
            return this.oldMediaPasswordFieldSpecified;
        }
        set {
        }
    }

    [PasswordAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36311202U)]
    [ProtoMember(10327263)]
    public byte[] newMediaPassword {
        get {
            return this.newMediaPasswordField;
        }
        set {
            this.newMediaPasswordField = value;
            this.newMediaPasswordFieldSpecified = true;
        }
    }

    /// <summary>
    /// Same arrangement as oldMediaPasswordEncryptionType: a separate int, 0 by default, reachable
    /// only through this property.
    /// </summary>
    public int newMediaPasswordEncryptionType {
        get {
            return this.newMediaPasswordFieldEncryptionType;
        }
        set {
            this.newMediaPasswordFieldEncryptionType = value;
        }
    }

    /// <summary>
    /// Turns true only once newMediaPassword is assigned, even if the value assigned is null.
    /// </summary>
    public bool isnewMediaPasswordSet {
        get {
            return this.newMediaPasswordFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// XmlElementAttribute with Unqualified form writes this as a child element with no namespace
    /// prefix, unlike the scalar fields written as XML attributes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36311194U)]
    [ProtoMember(3145580)]
    public StoragePolicyFlags flag {
        get {
            return this.flagField;
        }
        set {
            // Assigning null still raises flagFieldSpecified. getFieldValue will then still answer
            // false, because it checks for null first.
            this.flagField = value;
            this.flagFieldSpecified = true;
        }
    }

    public bool isflagSet {
        get {
            return this.flagFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Carries a TextAttribute with the text "CommCell", which getFieldAttribute returns for id
    /// 542350. It is the only field here with a TextAttribute.
    /// </summary>
    [TextAttribute(text="CommCell")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36311188U)]
    [ProtoMember(542350)]
    public CvEntitiesMsg.CommCellEntity commCell {
        get {
            return this.commCellField;
        }
        set {
            this.commCellField = value;
            this.commCellFieldSpecified = true;
        }
    }

    /// <summary>
    /// Stays false until commCell is assigned, and the empty setter means it cannot be forced.
    /// </summary>
    public bool iscommCellSet {
        get {
            return this.commCellFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Has no LocaleMsgAttribute, so getFieldAttribute gives null when asked for one on id
    /// 15713961.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15713961)]
    public CvEntitiesMsg.StoragePolicyEntity logStoragePolicy {
        get {
            return this.logStoragePolicyField;
        }
        set {
            this.logStoragePolicyField = value;
            this.logStoragePolicyFieldSpecified = true;
        }
    }

    public bool islogStoragePolicySet {
        get {
            return this.logStoragePolicyFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// An enum held as an XML attribute. Its Fdef is PropertyRef_Enum with the last flag true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36311203U)]
    [ProtoMember(16452339)]
    public TimeZoneType timeZoneType {
        get {
            return this.timeZoneTypeField;
        }
        set {
            this.timeZoneTypeField = value;
            this.timeZoneTypeFieldSpecified = true;
        }
    }

    public bool istimeZoneTypeSet {
        get {
            return this.timeZoneTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// A null description is kept as null. getFieldValue does not replace it, unlike the
    /// nested-message fields.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36311195U)]
    [ProtoMember(3507196)]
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
    /// XmlElementAttribute on a List makes XmlSerializer write one repeated "storage" element per
    /// item, with no wrapping element. ListAttribute records the item type name "AppMsg.Storage" as
    /// a string.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.Storage")]
    [LocaleMsgAttribute(messageId=36316169U)]
    [ProtoMember(11551355)]
    public System.Collections.Generic.List<Storage> storage {
        get {
            return this.storageField;
        }
        set {
            // Keeps the caller's list instance rather than a copy, so the caller and this message
            // share the list.
            this.storageField = value;
            this.storageFieldSpecified = true;
        }
    }

    public bool isstorageSet {
        get {
            return this.storageFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 3575610 ends in 0, so it sits in bucket 0 alongside flag and commCell in every id switch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36311191U)]
    [ProtoMember(3575610)]
    public ArchiveGroupType type {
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
    /// No bounds are enforced. Any int, including 0 or a negative, is stored and flagged as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36311193U)]
    [ProtoMember(4334035)]
    public int numberOfStreams {
        get {
            return this.numberOfStreamsField;
        }
        set {
            this.numberOfStreamsField = value;
            this.numberOfStreamsFieldSpecified = true;
        }
    }

    public bool isnumberOfStreamsSet {
        get {
            return this.numberOfStreamsFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36316170U)]
    [ProtoMember(9195997)]
    public ScaleoutOperationType scaleoutOperationType {
        get {
            return this.scaleoutOperationTypeField;
        }
        set {
            this.scaleoutOperationTypeField = value;
            this.scaleoutOperationTypeFieldSpecified = true;
        }
    }

    public bool isscaleoutOperationTypeSet {
        get {
            return this.scaleoutOperationTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// A nested message, so getFieldValue replaces a null value with a new ScaleoutConfiguration
    /// and reports it as unset.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36316171U)]
    [ProtoMember(4454802)]
    public ScaleoutConfiguration scaleoutConfiguration {
        get {
            return this.scaleoutConfigurationField;
        }
        set {
            this.scaleoutConfigurationField = value;
            this.scaleoutConfigurationFieldSpecified = true;
        }
    }

    public bool isscaleoutConfigurationSet {
        get {
            return this.scaleoutConfigurationFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// DefaultValueAttribute's 24 matches the backing field's initializer further down. Before any
    /// assignment the property reads 24, but isdisableRootAfterHoursSet is false, and getFieldValue
    /// returns 24 together with false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue=24)]
    [ProtoMember(1048093)]
    public int disableRootAfterHours {
        get {
            return this.disableRootAfterHoursField;
        }
        set {
            this.disableRootAfterHoursField = value;
            // After an explicit assignment of 24 the value looks the same as the default, but the
            // flag now reads true.
            this.disableRootAfterHoursFieldSpecified = true;
        }
    }

    public bool isdisableRootAfterHoursSet {
        get {
            return this.disableRootAfterHoursFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// SensitiveAttribute here pairs with TYPE_SENSITIVE_STRING in getFieldDef and getAllFields.
    /// The string itself is stored and returned unchanged.
    /// </summary>
    [SensitiveAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(110997)]
    public string pin {
        get {
            return this.pinField;
        }
        set {
            this.pinField = value;
            this.pinFieldSpecified = true;
        }
    }

    public bool ispinSet {
        get {
            return this.pinFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Bucket 9 by id 10828019, shared only with timeZoneType.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36311200U)]
    [ProtoMember(10828019)]
    public bool forceNextBkpToFull {
        get {
            return this.forceNextBkpToFullField;
        }
        set {
            this.forceNextBkpToFullField = value;
            this.forceNextBkpToFullFieldSpecified = true;
        }
    }

    public bool isforceNextBkpToFullSet {
        get {
            return this.forceNextBkpToFullFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// When written by id, setFieldValue needs a boxed ulong. setFieldValue(4730385, 128UL) stores
    /// 128, while a boxed int 128 throws InvalidCastException at the unboxing cast.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36311197U)]
    [ProtoMember(4730385)]
    public ulong sidbBlockSizeKB {
        get {
            return this.sidbBlockSizeKBField;
        }
        set {
            this.sidbBlockSizeKBField = value;
            this.sidbBlockSizeKBFieldSpecified = true;
        }
    }

    public bool issidbBlockSizeKBSet {
        get {
            return this.sidbBlockSizeKBFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Unsigned, so negative amounts cannot be stored. Its id 13090974 falls in bucket 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36311198U)]
    [ProtoMember(13090974)]
    public ulong auxCopyAlertGB {
        get {
            return this.auxCopyAlertGBField;
        }
        set {
            this.auxCopyAlertGBField = value;
            this.auxCopyAlertGBFieldSpecified = true;
        }
    }

    public bool isauxCopyAlertGBSet {
        get {
            return this.auxCopyAlertGBFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Plain int with no check. Zero and negative counts are accepted and marked as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36311192U)]
    [ProtoMember(11491827)]
    public int numberOfCopies {
        get {
            return this.numberOfCopiesField;
        }
        set {
            this.numberOfCopiesField = value;
            this.numberOfCopiesFieldSpecified = true;
        }
    }

    public bool isnumberOfCopiesSet {
        get {
            return this.numberOfCopiesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Third StoragePolicyEntity-typed field. Id 9213395 puts it in bucket 5, away from the other
    /// two in bucket 1.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36311196U)]
    [ProtoMember(9213395)]
    public CvEntitiesMsg.StoragePolicyEntity incrementalStoragePolicy {
        get {
            return this.incrementalStoragePolicyField;
        }
        set {
            this.incrementalStoragePolicyField = value;
            this.incrementalStoragePolicyFieldSpecified = true;
        }
    }

    public bool isincrementalStoragePolicySet {
        get {
            return this.incrementalStoragePolicyFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Stored as unsigned 64-bit. Only a boxed ulong is accepted through setFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36311199U)]
    [ProtoMember(14235514)]
    public ulong auxCopyAlertDays {
        get {
            return this.auxCopyAlertDaysField;
        }
        set {
            this.auxCopyAlertDaysField = value;
            this.auxCopyAlertDaysFieldSpecified = true;
        }
    }

    public bool isauxCopyAlertDaysSet {
        get {
            return this.auxCopyAlertDaysFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Has SensitiveAttribute and no LocaleMsgAttribute; getFieldAttribute mirrors exactly these
    /// attributes for id 5696437.
    /// </summary>
    [SensitiveAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5696437)]
    public string authCode {
        get {
            return this.authCodeField;
        }
        set {
            this.authCodeField = value;
            this.authCodeFieldSpecified = true;
        }
    }

    public bool isauthCodeSet {
        get {
            return this.authCodeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// An enum field with no LocaleMsgAttribute. Its Fdef is PropertyRef_Enum.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7642451)]
    public MAApplianceType maApplianceType {
        get {
            return this.maApplianceTypeField;
        }
        set {
            this.maApplianceTypeField = value;
            this.maApplianceTypeFieldSpecified = true;
        }
    }

    public bool ismaApplianceTypeSet {
        get {
            return this.maApplianceTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// A nested message, bucket 1 by id 3193881. Its null case returns a new CVTimeZone from
    /// getFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36311204U)]
    [ProtoMember(3193881)]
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
    /// The getter and setter use the capitalised backing field StoragePolicyField. Its name in
    /// every table is "StoragePolicy" with a capital S.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=36311189U)]
    [ProtoMember(457581)]
    public CvEntitiesMsg.StoragePolicyEntity StoragePolicy {
        get {
            return this.StoragePolicyField;
        }
        set {
            this.StoragePolicyField = value;
            this.StoragePolicyFieldSpecified = true;
        }
    }

    public bool isStoragePolicySet {
        get {
            return this.StoragePolicyFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// A string that may be null. getFieldValue returns it as stored, along with
    /// newStoragePolicyNameFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=36311190U)]
    [ProtoMember(13186552)]
    public string newStoragePolicyName {
        get {
            return this.newStoragePolicyNameField;
        }
        set {
            this.newStoragePolicyNameField = value;
            this.newStoragePolicyNameFieldSpecified = true;
        }
    }

    public bool isnewStoragePolicyNameSet {
        get {
            return this.newStoragePolicyNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// An enum with no LocaleMsgAttribute, bucket 3 by id 8113473.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8113473)]
    public StoragePoolOpType operationType {
        get {
            return this.operationTypeField;
        }
        set {
            this.operationTypeField = value;
            this.operationTypeFieldSpecified = true;
        }
    }

    public bool isoperationTypeSet {
        get {
            return this.operationTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Each Specified flag starts false and is assigned only by its matching property setter.
    /// Nothing in this class resets one, so once set a field stays reported as set for the life of
    /// the instance.
    /// </summary>
    private bool allowSubclientAssociationFieldSpecified=false;

    private bool isWormStorageFieldSpecified=false;

    private bool oldMediaPasswordFieldSpecified=false;

    /// <summary>
    /// Zero until newMediaPassword's sibling property assigns it. It is separate from the flags
    /// despite sitting among them.
    /// </summary>
    private int oldMediaPasswordFieldEncryptionType=0;

    private bool newMediaPasswordFieldSpecified=false;

    private int newMediaPasswordFieldEncryptionType=0;

    private bool flagFieldSpecified=false;

    private bool commCellFieldSpecified=false;

    private bool logStoragePolicyFieldSpecified=false;

    private bool timeZoneTypeFieldSpecified=false;

    private bool descriptionFieldSpecified=false;

    private bool storageFieldSpecified=false;

    private bool typeFieldSpecified=false;

    private bool numberOfStreamsFieldSpecified=false;

    private bool scaleoutOperationTypeFieldSpecified=false;

    private bool scaleoutConfigurationFieldSpecified=false;

    /// <summary>
    /// A real value, not a flag, placed among the flags. Because field initializers run for every
    /// new instance, each message starts with disableRootAfterHours at 24.
    /// </summary>
    private int disableRootAfterHoursField=24;

    private bool disableRootAfterHoursFieldSpecified=false;

    private bool pinFieldSpecified=false;

    private bool forceNextBkpToFullFieldSpecified=false;

    private bool sidbBlockSizeKBFieldSpecified=false;

    private bool auxCopyAlertGBFieldSpecified=false;

    private bool numberOfCopiesFieldSpecified=false;

    private bool incrementalStoragePolicyFieldSpecified=false;

    private bool auxCopyAlertDaysFieldSpecified=false;

    private bool authCodeFieldSpecified=false;

    private bool maApplianceTypeFieldSpecified=false;

    private bool timeZoneFieldSpecified=false;

    private bool StoragePolicyFieldSpecified=false;

    private bool newStoragePolicyNameFieldSpecified=false;

    private bool operationTypeFieldSpecified=false;

    /// <summary>
    /// Id 13757934 ends in 4, so this field shares bucket 4 with isWormStorage, auxCopyAlertGB and
    /// auxCopyAlertDays.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [ProtoMember(13757934)]
    public FlagEnum disableRootAccess {
        get {
            return this.disableRootAccessField;
        }
        set {
            this.disableRootAccessField = value;
            this.disableRootAccessFieldSpecified = true;
        }
    }

    /// <summary>
    /// False until disableRootAccess is assigned, even though reading the value gives DO_NOT_CHANGE
    /// before that.
    /// </summary>
    public bool isdisableRootAccessSet {
        get {
            return this.disableRootAccessFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Gives disableRootAccess its DO_NOT_CHANGE starting value, matching its
    /// DefaultValueAttribute. As with disableRootAfterHours, the value is visible before its flag
    /// is set.
    /// </summary>
    private FlagEnum disableRootAccessField = FlagEnum.DO_NOT_CHANGE;

    private bool disableRootAccessFieldSpecified=false;

    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace and the ProtoClass id
    /// 515777754.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("UpdateStoragePolicyReq", "AppMsg", 515777754);
    }

    /// <summary>
    /// Puts the field's value into fieldValue and returns its Specified flag. Value-type fields are
    /// boxed and returned even when unset, so a caller must check the return value to tell a
    /// default from a real value. Nested-message fields have a null check first: null gives a new
    /// empty instance and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Dividing by remainder first narrows each lookup to a few comparisons. For example,
        // 3145580 % 10 is 0, so case 0 tests 3145580 first and returns flag. A negative id gives a
        // negative or zero remainder, matches none of the positive ids, and reaches the base call.
        switch (fieldId%10) {
            case 0:
                if (fieldId == 3145580) {
                    // Runs before the flag is read. After commCell-style code sets flag = null,
                    // flagFieldSpecified is true but this branch still returns a new
                    // StoragePolicyFlags with false.
                    if (this.flag == null) {
                      fieldValue = new StoragePolicyFlags();
                      return false;
                    }
                    fieldValue = this.flag;
                    return this.flagFieldSpecified;
                }
                else if (fieldId == 542350) {
                    if (this.commCell == null) {
                      fieldValue = new CvEntitiesMsg.CommCellEntity();
                      return false;
                    }
                    fieldValue = this.commCell;
                    return this.commCellFieldSpecified;
                }
                else if (fieldId == 3575610) {
                    // The enum is boxed as its own enum type, so a caller unboxing it must use
                    // ArchiveGroupType.
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                // Any bucket-0 id that is not one of the three above leaves the switch and is
                // handed to the base class.
                break;
            case 1:
                if (fieldId == 15713961) {
                    if (this.logStoragePolicy == null) {
                      fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                      return false;
                    }
                    fieldValue = this.logStoragePolicy;
                    return this.logStoragePolicyFieldSpecified;
                }
                else if (fieldId == 7642451) {
                    fieldValue = this.maApplianceType;
                    return this.maApplianceTypeFieldSpecified;
                }
                else if (fieldId == 3193881) {
                    if (this.timeZone == null) {
                      fieldValue = new CvEntitiesMsg.CVTimeZone();
                      return false;
                    }
                    fieldValue = this.timeZone;
                    return this.timeZoneFieldSpecified;
                }
                else if (fieldId == 457581) {
                    if (this.StoragePolicy == null) {
                      fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                      return false;
                    }
                    fieldValue = this.StoragePolicy;
                    return this.StoragePolicyFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 4454802) {
                    if (this.scaleoutConfiguration == null) {
                      fieldValue = new ScaleoutConfiguration();
                      return false;
                    }
                    fieldValue = this.scaleoutConfiguration;
                    return this.scaleoutConfigurationFieldSpecified;
                }
                else if (fieldId == 13186552) {
                    // Returns the string or null exactly as stored, with no replacement for null.
                    fieldValue = this.newStoragePolicyName;
                    return this.newStoragePolicyNameFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 10327263) {
                    // Hands out the stored array reference itself, so a caller writing into the
                    // returned array changes the password bytes held here.
                    fieldValue = this.newMediaPassword;
                    return this.newMediaPasswordFieldSpecified;
                }
                else if (fieldId == 1048093) {
                    // Before any assignment this gives 24 and returns false, because of the field
                    // initializer.
                    fieldValue = this.disableRootAfterHours;
                    return this.disableRootAfterHoursFieldSpecified;
                }
                else if (fieldId == 8113473) {
                    fieldValue = this.operationType;
                    return this.operationTypeFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 6169694) {
                    fieldValue = this.isWormStorage;
                    return this.isWormStorageFieldSpecified;
                }
                else if (fieldId == 13090974) {
                    fieldValue = this.auxCopyAlertGB;
                    return this.auxCopyAlertGBFieldSpecified;
                }
                else if (fieldId == 14235514) {
                    fieldValue = this.auxCopyAlertDays;
                    return this.auxCopyAlertDaysFieldSpecified;
                }
                else if (fieldId == 13757934) {
                    // Unset, this yields DO_NOT_CHANGE with false.
                    fieldValue = this.disableRootAccess;
                    return this.disableRootAccessFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 14661215) {
                    fieldValue = this.allowSubclientAssociation;
                    return this.allowSubclientAssociationFieldSpecified;
                }
                else if (fieldId == 11551355) {
                    // A missing list comes back as a new empty List<Storage> and false. Adding to
                    // that list does not attach it to this message.
                    if (this.storage == null) {
                      fieldValue = new System.Collections.Generic.List<Storage>();
                      return false;
                    }
                    fieldValue = this.storage;
                    return this.storageFieldSpecified;
                }
                else if (fieldId == 4334035) {
                    fieldValue = this.numberOfStreams;
                    return this.numberOfStreamsFieldSpecified;
                }
                else if (fieldId == 4730385) {
                    fieldValue = this.sidbBlockSizeKB;
                    return this.sidbBlockSizeKBFieldSpecified;
                }
                else if (fieldId == 9213395) {
                    if (this.incrementalStoragePolicy == null) {
                      fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                      return false;
                    }
                    fieldValue = this.incrementalStoragePolicy;
                    return this.incrementalStoragePolicyFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 3507196) {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 9195997) {
                    fieldValue = this.scaleoutOperationType;
                    return this.scaleoutOperationTypeFieldSpecified;
                }
                else if (fieldId == 110997) {
                    // The sensitive pin is returned as plain text in fieldValue. Any masking would
                    // have to happen in the caller.
                    fieldValue = this.pin;
                    return this.pinFieldSpecified;
                }
                else if (fieldId == 11491827) {
                    fieldValue = this.numberOfCopies;
                    return this.numberOfCopiesFieldSpecified;
                }
                else if (fieldId == 5696437) {
                    fieldValue = this.authCode;
                    return this.authCodeFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 12149688) {
                    fieldValue = this.oldMediaPassword;
                    return this.oldMediaPasswordFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 16452339) {
                    fieldValue = this.timeZoneType;
                    return this.timeZoneTypeFieldSpecified;
                }
                else if (fieldId == 10828019) {
                    fieldValue = this.forceNextBkpToFull;
                    return this.forceNextBkpToFullFieldSpecified;
                }
                break;
        }
        // Reached by every id not matched above, including ids of ProcessingInfoBase's own fields.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes by id through the typed setters, so each match also raises that field's flag. The
    /// casts are direct: a boxed value of another type throws InvalidCastException, and null for an
    /// int, bool, ulong or enum field throws NullReferenceException when unboxed. Null is accepted
    /// for strings, byte arrays, lists and nested messages.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Uses the same modulo-10 buckets as getFieldValue. For example, 542350 % 10 is 0, so case
        // 0 matches it and assigns commCell.
        switch (fieldId%10) {
            case 0:
                if (fieldId == 3145580) {
                    // A null here is stored and flagged as set; a later getFieldValue for 3145580
                    // still returns an empty instance with false.
                    this.flag = ((StoragePolicyFlags)(fieldValue));
                    return ;
                }
                else if (fieldId == 542350) {
                    this.commCell = ((CvEntitiesMsg.CommCellEntity)(fieldValue));
                    return ;
                }
                else if (fieldId == 3575610) {
                    this.type = ((ArchiveGroupType)(fieldValue));
                    return ;
                }
                break;
            case 1:
                if (fieldId == 15713961) {
                    this.logStoragePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                    return ;
                }
                else if (fieldId == 7642451) {
                    this.maApplianceType = ((MAApplianceType)(fieldValue));
                    return ;
                }
                else if (fieldId == 3193881) {
                    this.timeZone = ((CvEntitiesMsg.CVTimeZone)(fieldValue));
                    return ;
                }
                else if (fieldId == 457581) {
                    this.StoragePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                    return ;
                }
                break;
            case 2:
                if (fieldId == 4454802) {
                    this.scaleoutConfiguration = ((ScaleoutConfiguration)(fieldValue));
                    return ;
                }
                else if (fieldId == 13186552) {
                    this.newStoragePolicyName = ((string)(fieldValue));
                    return ;
                }
                break;
            case 3:
                if (fieldId == 10327263) {
                    this.newMediaPassword = ((byte[])(fieldValue));
                    return ;
                }
                else if (fieldId == 1048093) {
                    // Needs a boxed int. Passing a boxed long, even with the value 24, throws at
                    // this cast.
                    this.disableRootAfterHours = ((int)(fieldValue));
                    return ;
                }
                else if (fieldId == 8113473) {
                    this.operationType = ((StoragePoolOpType)(fieldValue));
                    return ;
                }
                break;
            case 4:
                if (fieldId == 6169694) {
                    this.isWormStorage = ((bool)(fieldValue));
                    return ;
                }
                else if (fieldId == 13090974) {
                    // For example, setFieldValue(13090974, 50UL) stores 50 and marks
                    // auxCopyAlertGB as set, while setFieldValue(13090974, 50) throws because 50
                    // is boxed as int.
                    this.auxCopyAlertGB = ((ulong)(fieldValue));
                    return ;
                }
                else if (fieldId == 14235514) {
                    this.auxCopyAlertDays = ((ulong)(fieldValue));
                    return ;
                }
                else if (fieldId == 13757934) {
                    // Assigning DO_NOT_CHANGE here still raises the flag, so
                    // isdisableRootAccessSet reads true afterwards.
                    this.disableRootAccess = ((FlagEnum)(fieldValue));
                    return ;
                }
                break;
            case 5:
                if (fieldId == 14661215) {
                    this.allowSubclientAssociation = ((int)(fieldValue));
                    return ;
                }
                else if (fieldId == 11551355) {
                    // Stores the list object passed in, not a copy; the caller keeps sharing it.
                    this.storage = ((System.Collections.Generic.List<Storage>)(fieldValue));
                    return ;
                }
                else if (fieldId == 4334035) {
                    this.numberOfStreams = ((int)(fieldValue));
                    return ;
                }
                else if (fieldId == 4730385) {
                    this.sidbBlockSizeKB = ((ulong)(fieldValue));
                    return ;
                }
                else if (fieldId == 9213395) {
                    this.incrementalStoragePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                    return ;
                }
                break;
            case 6:
                if (fieldId == 3507196) {
                    this.description = ((string)(fieldValue));
                    return ;
                }
                break;
            case 7:
                if (fieldId == 9195997) {
                    this.scaleoutOperationType = ((ScaleoutOperationType)(fieldValue));
                    return ;
                }
                else if (fieldId == 110997) {
                    // The value is stored as the plain string passed in.
                    this.pin = ((string)(fieldValue));
                    return ;
                }
                else if (fieldId == 11491827) {
                    this.numberOfCopies = ((int)(fieldValue));
                    return ;
                }
                else if (fieldId == 5696437) {
                    this.authCode = ((string)(fieldValue));
                    return ;
                }
                break;
            case 8:
                if (fieldId == 12149688) {
                    this.oldMediaPassword = ((byte[])(fieldValue));
                    return ;
                }
                break;
            case 9:
                if (fieldId == 16452339) {
                    this.timeZoneType = ((TimeZoneType)(fieldValue));
                    return ;
                }
                else if (fieldId == 10828019) {
                    this.forceNextBkpToFull = ((bool)(fieldValue));
                    return ;
                }
                break;
        }
        // Unmatched ids are passed on, so setting a ProcessingInfoBase field by id through this
        // class still works.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has only its default branch because none of this class's fields is a map. Every
    /// call is passed straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId%10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return ;
        }
    }

    /// <summary>
    /// Supplies a new blank element when a list field is filled by id. Only the storage list exists
    /// here, and the base class is never consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            case 5:
                // 11551355 % 10 is 5, and the id matches storage, so a new Storage is returned for
                // the caller to fill and add.
                if (fieldId == 11551355) {
                    return new Storage();
                }
                // Other bucket-5 ids, such as 14661215 for allowSubclientAssociation, name
                // non-list fields and get null.
                return null;
            default:
                // Ids in all other buckets, including any ProcessingInfoBase list field, get null
                // here rather than the base class's answer.
                return null;
        }
    }

    /// <summary>
    /// No field here is a map, so every id gets null, without asking the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
            default:
                return null;
        }
    }

    /// <summary>
    /// Mirrors getMapKeyInstance: always null, and the base class is not called.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
            default:
                return null;
        }
    }

    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive string comparison. For example,
    /// "pin" gives 110997 and "StoragePolicy" gives 457581, while "Pin" or an unknown name is
    /// passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "allowSubclientAssociation":
                return 14661215;
            case "isWormStorage":
                return 6169694;
            case "oldMediaPassword":
                return 12149688;
            case "newMediaPassword":
                return 10327263;
            case "flag":
                return 3145580;
            case "commCell":
                return 542350;
            case "logStoragePolicy":
                return 15713961;
            case "timeZoneType":
                return 16452339;
            case "description":
                return 3507196;
            case "storage":
                return 11551355;
            case "type":
                return 3575610;
            case "numberOfStreams":
                return 4334035;
            case "scaleoutOperationType":
                return 9195997;
            case "scaleoutConfiguration":
                return 4454802;
            case "disableRootAfterHours":
                return 1048093;
            case "pin":
                return 110997;
            case "forceNextBkpToFull":
                return 10828019;
            case "sidbBlockSizeKB":
                return 4730385;
            case "auxCopyAlertGB":
                return 13090974;
            case "numberOfCopies":
                return 11491827;
            case "incrementalStoragePolicy":
                return 9213395;
            case "auxCopyAlertDays":
                return 14235514;
            case "authCode":
                return 5696437;
            case "maApplianceType":
                return 7642451;
            case "timeZone":
                return 3193881;
            case "StoragePolicy":
                return 457581;
            case "newStoragePolicyName":
                return 13186552;
            case "operationType":
                return 8113473;
            case "disableRootAccess":
                return 13757934;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new Fdef holding the name, wire type and id. The fourth argument is true only for
    /// storage, the one List field, and the fifth is true exactly for the PropertyRef_Enum fields.
    /// These entries must match the ones in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 0:
                if (fieldId == 3145580) {
                    // Nested messages are described as PropertyRef_Msg, with both trailing flags
                    // false.
                    return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.PropertyRef_Msg, 3145580, false, false);
                }
                else if (fieldId == 542350) {
                    return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.PropertyRef_Msg, 542350, false, false);
                }
                else if (fieldId == 3575610) {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PropertyRef_Enum, 3575610, false, true);
                }
                break;
            case 1:
                if (fieldId == 15713961) {
                    return new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.PropertyRef_Msg, 15713961, false, false);
                }
                else if (fieldId == 7642451) {
                    return new XmlManagedMsg.Fdef("maApplianceType", XmlManagedMsg.PrimitiveType.PropertyRef_Enum, 7642451, false, true);
                }
                else if (fieldId == 3193881) {
                    return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.PropertyRef_Msg, 3193881, false, false);
                }
                else if (fieldId == 457581) {
                    return new XmlManagedMsg.Fdef("StoragePolicy", XmlManagedMsg.PrimitiveType.PropertyRef_Msg, 457581, false, false);
                }
                break;
            case 2:
                if (fieldId == 4454802) {
                    return new XmlManagedMsg.Fdef("scaleoutConfiguration", XmlManagedMsg.PrimitiveType.PropertyRef_Msg, 4454802, false, false);
                }
                else if (fieldId == 13186552) {
                    return new XmlManagedMsg.Fdef("newStoragePolicyName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 13186552, false, false);
                }
                break;
            case 3:
                if (fieldId == 10327263) {
                    return new XmlManagedMsg.Fdef("newMediaPassword", XmlManagedMsg.PrimitiveType.TYPE_BYTES, 10327263, false, false);
                }
                else if (fieldId == 1048093) {
                    return new XmlManagedMsg.Fdef("disableRootAfterHours", XmlManagedMsg.PrimitiveType.TYPE_INT32, 1048093, false, false);
                }
                else if (fieldId == 8113473) {
                    return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.PropertyRef_Enum, 8113473, false, true);
                }
                break;
            case 4:
                if (fieldId == 6169694) {
                    return new XmlManagedMsg.Fdef("isWormStorage", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 6169694, false, false);
                }
                else if (fieldId == 13090974) {
                    return new XmlManagedMsg.Fdef("auxCopyAlertGB", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 13090974, false, false);
                }
                else if (fieldId == 14235514) {
                    return new XmlManagedMsg.Fdef("auxCopyAlertDays", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 14235514, false, false);
                }
                else if (fieldId == 13757934) {
                    return new XmlManagedMsg.Fdef("disableRootAccess", XmlManagedMsg.PrimitiveType.PropertyRef_Enum, 13757934, false, true);
                }
                break;
            case 5:
                if (fieldId == 14661215) {
                    return new XmlManagedMsg.Fdef("allowSubclientAssociation", XmlManagedMsg.PrimitiveType.TYPE_INT32, 14661215, false, false);
                }
                else if (fieldId == 11551355) {
                    // The only definition whose fourth argument is true, matching storage being
                    // the only List-typed field.
                    return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.PropertyRef_Msg, 11551355, true, false);
                }
                else if (fieldId == 4334035) {
                    return new XmlManagedMsg.Fdef("numberOfStreams", XmlManagedMsg.PrimitiveType.TYPE_INT32, 4334035, false, false);
                }
                else if (fieldId == 4730385) {
                    return new XmlManagedMsg.Fdef("sidbBlockSizeKB", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 4730385, false, false);
                }
                else if (fieldId == 9213395) {
                    return new XmlManagedMsg.Fdef("incrementalStoragePolicy", XmlManagedMsg.PrimitiveType.PropertyRef_Msg, 9213395, false, false);
                }
                break;
            case 6:
                if (fieldId == 3507196) {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3507196, false, false);
                }
                break;
            case 7:
                if (fieldId == 9195997) {
                    return new XmlManagedMsg.Fdef("scaleoutOperationType", XmlManagedMsg.PrimitiveType.PropertyRef_Enum, 9195997, false, true);
                }
                else if (fieldId == 110997) {
                    // pin and authCode are the only two fields typed TYPE_SENSITIVE_STRING here,
                    // in line with their SensitiveAttribute.
                    return new XmlManagedMsg.Fdef("pin", XmlManagedMsg.PrimitiveType.TYPE_SENSITIVE_STRING, 110997, false, false);
                }
                else if (fieldId == 11491827) {
                    return new XmlManagedMsg.Fdef("numberOfCopies", XmlManagedMsg.PrimitiveType.TYPE_INT32, 11491827, false, false);
                }
                else if (fieldId == 5696437) {
                    return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.TYPE_SENSITIVE_STRING, 5696437, false, false);
                }
                break;
            case 8:
                if (fieldId == 12149688) {
                    return new XmlManagedMsg.Fdef("oldMediaPassword", XmlManagedMsg.PrimitiveType.TYPE_BYTES, 12149688, false, false);
                }
                break;
            case 9:
                if (fieldId == 16452339) {
                    return new XmlManagedMsg.Fdef("timeZoneType", XmlManagedMsg.PrimitiveType.PropertyRef_Enum, 16452339, false, true);
                }
                else if (fieldId == 10828019) {
                    return new XmlManagedMsg.Fdef("forceNextBkpToFull", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 10828019, false, false);
                }
                break;
        }
        // Ids not listed here, including the encryption-type properties, which have no id, end
        // here.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Takes the base class's list and appends 29 definitions, one per field in getNameToFieldId.
    /// The non-message fields come first and the nested messages after, in an order unlike the
    /// declarations; each tuple must stay identical to getFieldDef's.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Whatever list the base returns is extended in place and returned. This class adds no
        // items of its own before the base fields.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> retvalue = base.getAllFields();
        retvalue.Add(new XmlManagedMsg.Fdef("allowSubclientAssociation", XmlManagedMsg.PrimitiveType.TYPE_INT32, 14661215, false, false));
        retvalue.Add(new XmlManagedMsg.Fdef("isWormStorage", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 6169694, false, false));
        retvalue.Add(new XmlManagedMsg.Fdef("oldMediaPassword", XmlManagedMsg.PrimitiveType.TYPE_BYTES, 12149688, false, false));
        retvalue.Add(new XmlManagedMsg.Fdef("newMediaPassword", XmlManagedMsg.PrimitiveType.TYPE_BYTES, 10327263, false, false));
        retvalue.Add(new XmlManagedMsg.Fdef("timeZoneType", XmlManagedMsg.PrimitiveType.PropertyRef_Enum, 16452339, false, true));
        retvalue.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3507196, false, false));
        retvalue.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PropertyRef_Enum, 3575610, false, true));
        retvalue.Add(new XmlManagedMsg.Fdef("numberOfStreams", XmlManagedMsg.PrimitiveType.TYPE_INT32, 4334035, false, false));
        retvalue.Add(new XmlManagedMsg.Fdef("scaleoutOperationType", XmlManagedMsg.PrimitiveType.PropertyRef_Enum, 9195997, false, true));
        retvalue.Add(new XmlManagedMsg.Fdef("disableRootAfterHours", XmlManagedMsg.PrimitiveType.TYPE_INT32, 1048093, false, false));
        retvalue.Add(new XmlManagedMsg.Fdef("pin", XmlManagedMsg.PrimitiveType.TYPE_SENSITIVE_STRING, 110997, false, false));
        retvalue.Add(new XmlManagedMsg.Fdef("forceNextBkpToFull", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 10828019, false, false));
        retvalue.Add(new XmlManagedMsg.Fdef("sidbBlockSizeKB", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 4730385, false, false));
        retvalue.Add(new XmlManagedMsg.Fdef("auxCopyAlertGB", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 13090974, false, false));
        retvalue.Add(new XmlManagedMsg.Fdef("numberOfCopies", XmlManagedMsg.PrimitiveType.TYPE_INT32, 11491827, false, false));
        retvalue.Add(new XmlManagedMsg.Fdef("auxCopyAlertDays", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 14235514, false, false));
        retvalue.Add(new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.TYPE_SENSITIVE_STRING, 5696437, false, false));
        retvalue.Add(new XmlManagedMsg.Fdef("maApplianceType", XmlManagedMsg.PrimitiveType.PropertyRef_Enum, 7642451, false, true));
        retvalue.Add(new XmlManagedMsg.Fdef("newStoragePolicyName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 13186552, false, false));
        retvalue.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.PropertyRef_Enum, 8113473, false, true));
        retvalue.Add(new XmlManagedMsg.Fdef("disableRootAccess", XmlManagedMsg.PrimitiveType.PropertyRef_Enum, 13757934, false, true));
        retvalue.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.PropertyRef_Msg, 3145580, false, false));
        retvalue.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.PropertyRef_Msg, 542350, false, false));
        retvalue.Add(new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.PropertyRef_Msg, 15713961, false, false));
        // The repeated field's definition, the same as in getFieldDef, with the fourth argument
        // true.
        retvalue.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.PropertyRef_Msg, 11551355, true, false));
        retvalue.Add(new XmlManagedMsg.Fdef("scaleoutConfiguration", XmlManagedMsg.PrimitiveType.PropertyRef_Msg, 4454802, false, false));
        retvalue.Add(new XmlManagedMsg.Fdef("incrementalStoragePolicy", XmlManagedMsg.PrimitiveType.PropertyRef_Msg, 9213395, false, false));
        retvalue.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.PropertyRef_Msg, 3193881, false, false));
        retvalue.Add(new XmlManagedMsg.Fdef("StoragePolicy", XmlManagedMsg.PrimitiveType.PropertyRef_Msg, 457581, false, false));
        return retvalue;
    }

    /// <summary>
    /// Rebuilds, on demand, one of the attributes declared on a property, chosen by id and
    /// attribute kind. When the id is known but the property lacks the attribute, it returns null
    /// and does not ask the base class; unknown ids go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 0:
                if (fieldId == 3145580) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId=36311194U};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(3145580);
                    }
                    // For example, asking for TextAttribute on 3145580 lands here and returns
                    // null, because only commCell carries one.
                    return null;
                }
                else if (fieldId == 542350) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            // Returns the same "CommCell" text that sits on the commCell property
                            // declaration.
                            return new TextAttribute() {text="CommCell"};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId=36311188U};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(542350);
                    }
                    return null;
                }
                else if (fieldId == 3575610) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId=36311191U};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(3575610);
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 15713961) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(15713961);
                    }
                    // logStoragePolicy declares no LocaleMsgAttribute, so a request for one ends
                    // here with null.
                    return null;
                }
                else if (fieldId == 7642451) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(7642451);
                    }
                    return null;
                }
                else if (fieldId == 3193881) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId=36311204U};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(3193881);
                    }
                    return null;
                }
                else if (fieldId == 457581) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId=36311189U};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(457581);
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 4454802) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId=36316171U};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(4454802);
                    }
                    return null;
                }
                else if (fieldId == 13186552) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId=36311190U};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(13186552);
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 10327263) {
                    switch (attributeName) {
                        // The password fields answer PasswordAttribute, while pin and authCode
                        // answer SensitiveAttribute; neither pair answers the other kind.
                        case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                            return new PasswordAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId=36311202U};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(10327263);
                    }
                    return null;
                }
                else if (fieldId == 1048093) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            // Gives 24, the same default as the field initializer and the property
                            // attribute.
                            return new DefaultValueAttribute() {defaultValue=24};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(1048093);
                    }
                    return null;
                }
                else if (fieldId == 8113473) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(8113473);
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 6169694) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(6169694);
                    }
                    return null;
                }
                else if (fieldId == 13090974) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId=36311198U};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(13090974);
                    }
                    return null;
                }
                else if (fieldId == 14235514) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId=36311199U};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(14235514);
                    }
                    return null;
                }
                else if (fieldId == 13757934) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            // Matches the DO_NOT_CHANGE initializer on disableRootAccessField.
                            return new DefaultValueAttribute() {defaultValue=FlagEnum.DO_NOT_CHANGE};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(13757934);
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 14661215) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId=36312076U};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(14661215);
                    }
                    return null;
                }
                else if (fieldId == 11551355) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Carries the explicit element name "storage" as well as the
                            // Unqualified form, as on the property.
                            return new System.Xml.Serialization.XmlElementAttribute("storage") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.Storage");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId=36316169U};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(11551355);
                    }
                    return null;
                }
                else if (fieldId == 4334035) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId=36311193U};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(4334035);
                    }
                    return null;
                }
                else if (fieldId == 4730385) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId=36311197U};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(4730385);
                    }
                    return null;
                }
                else if (fieldId == 9213395) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId=36311196U};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(9213395);
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 3507196) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId=36311195U};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(3507196);
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 9195997) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId=36316170U};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(9195997);
                    }
                    return null;
                }
                else if (fieldId == 110997) {
                    switch (attributeName) {
                        // pin reports SensitiveAttribute, XmlAttributeAttribute and ProtoMember
                        // only, with no LocaleMsgAttribute.
                        case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                            return new SensitiveAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(110997);
                    }
                    return null;
                }
                else if (fieldId == 11491827) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId=36311192U};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(11491827);
                    }
                    return null;
                }
                else if (fieldId == 5696437) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                            return new SensitiveAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(5696437);
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 12149688) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                            return new PasswordAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId=36311201U};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(12149688);
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 16452339) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId=36311203U};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(16452339);
                    }
                    return null;
                }
                else if (fieldId == 10828019) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {messageId=36311200U};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(10828019);
                    }
                    return null;
                }
                break;
        }
        // Ids not matched in any bucket are passed on, so attributes of ProcessingInfoBase fields
        // are still found by id.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four attributes on the class declaration, with the same ProtoClass number and
    /// XmlRoot settings. Any other attribute kind gives null, without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(515777754);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_UpdateStoragePolicyReq") {Namespace="", IsNullable=false};
        }
        return null;
    }
}

}
