/*
 * Holds a storage policy's settings as a message object. XmlSerializer reads and writes it through
 * its attributes, and the XmlManagedMsg types reach it by numeric field id. Each of the 40
 * id-bearing properties stores into a private field and, when set, raises a paired Specified flag;
 * its isXSet property exposes that flag and getFieldValue returns it as its answer.
 * getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute branch on fieldId % 10, compare the full id, and hand unmatched ids to
 * ProcessingInfoBase. getAllFields, getFieldDef, getFieldAttribute and getClassAttribute restate
 * the declared attributes as data, so the attributes and these methods must change together.
 */
namespace AppMsg {
  using System.Xml.Serialization;






  /// <summary>
  /// The class attributes give XmlSerializer a root element named App_StoragePolicyInfo in the
  /// empty namespace and tag the type with ProtoClass number 506746299. getClassAttribute and
  /// getClassDef return the same values, so a change here must be repeated there. Fields come in
  /// pairs: a value field and a bool that records whether a setter ran. The pair lets a reader tell
  /// an unset property from one holding its type's default, such as 0, false or null.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyInfo", Namespace = "", IsNullable = false)]
  [XmlManagedMsg.ProtoClass(506746299L)]
  [XmlManagedMsg.ProtoContract()]
  [System.SerializableAttribute()]
  public class StoragePolicyInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for allowSubclientAssociation. An int field starts at 0, so without its
    /// Specified partner a reader could not tell a 0 set by a caller from a 0 that was never
    /// assigned.
    /// </summary>
    private int allowSubclientAssociationField;
    
    /// <summary>
    /// Starts false and turns true only inside the property setter, or through setFieldValue, which
    /// calls that setter. No member of this class resets it to false, so once a field is marked it
    /// stays marked for the object's life.
    /// </summary>
    private bool allowSubclientAssociationFieldSpecified = false;

    /// <summary>
    /// Holds whatever array reference the setter receives. The array is not copied, so later
    /// changes a caller makes to its own array show through this property.
    /// </summary>
    private byte[] oldMediaPasswordField;

    private bool oldMediaPasswordFieldSpecified = false;

    /// <summary>
    /// Read and written only by oldMediaPasswordEncryptionType, which has no field id in
    /// getNameToFieldId, getFieldDef or getAllFields. The id-based accessors below therefore never
    /// carry it, and it keeps 0 unless a caller sets the property directly.
    /// </summary>
    private int oldMediaPasswordFieldEncryptionType = 0;

    private byte[] newMediaPasswordField;
    
    private bool newMediaPasswordFieldSpecified = false;

    /// <summary>
    /// Same arrangement as the old-password encryption type: set only through its own property and
    /// absent from every id table in this class.
    /// </summary>
    private int newMediaPasswordFieldEncryptionType = 0;

    /// <summary>
    /// A class-typed field left null until assigned. getFieldValue answers a null here with a fresh
    /// StoragePolicyFlags and false instead of handing back null.
    /// </summary>
    private StoragePolicyFlags flagField;

    private bool flagFieldSpecified = false;

    private CvEntitiesMsg.CommCellEntity commCellField;

    private bool commCellFieldSpecified = false;

    private CvEntitiesMsg.StoragePolicyEntity logStoragePolicyField;

    private bool logStoragePolicyFieldSpecified = false;

    private TimeZoneType timeZoneTypeField;

    private bool timeZoneTypeFieldSpecified = false;

    /// <summary>
    /// Null until assigned; unlike the class-typed fields, a null string is passed out of
    /// getFieldValue unchanged.
    /// </summary>
    private string descriptionField;

    private bool descriptionFieldSpecified = false;

    /// <summary>
    /// Stays null until a list is assigned. getFieldValue substitutes an empty list for null, and
    /// items read through the id layer are created by getElementInstance for field id 11551355.
    /// </summary>
    private System.Collections.Generic.List<Storage> storageField;
    
    private bool storageFieldSpecified = false;

    private ArchiveGroupType typeField;

    private bool typeFieldSpecified = false;

    private string sbrireFengineNameField;

    private bool sbrireFengineNameFieldSpecified = false;

    private int numberOfDedupeCopiesField;
    
    private bool numberOfDedupeCopiesFieldSpecified = false;

    private int sbrireFengineIdField;

    private bool sbrireFengineIdFieldSpecified = false;

    private int numberOfStreamsField;

    private bool numberOfStreamsFieldSpecified = false;

    private int numberOfClientsField;

    private bool numberOfClientsFieldSpecified = false;

    private ScaleoutOperationType scaleoutOperationTypeField;

    private bool scaleoutOperationTypeFieldSpecified = false;

    private ScaleoutConfiguration scaleoutConfigurationField;

    private bool scaleoutConfigurationFieldSpecified = false;

    private CvEntitiesMsg.PlanEntity logPlanField;

    private bool logPlanFieldSpecified = false;

    private OperatingSystem osInfoField;

    private bool osInfoFieldSpecified = false;

    private bool isAuxcopyEncEnabledField;
    
    private bool isAuxcopyEncEnabledFieldSpecified = false;

    /// <summary>
    /// List of copy entries. Assigning it replaces the whole list, and getElementInstance builds
    /// the StoragePolicyCopyInfo items for id 4224723.
    /// </summary>
    private System.Collections.Generic.List<StoragePolicyCopyInfo> copiesField;
    
    private bool copiesFieldSpecified = false;

    private bool forceNextBkpToFullField;

    private bool forceNextBkpToFullFieldSpecified = false;

    /// <summary>
    /// Permission entries, handled like the other three list fields: null until assigned, an empty
    /// substitute on read, and new items from getElementInstance for id 9630852.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity> permissionsField;
    
    private bool permissionsFieldSpecified = false;

    /// <summary>
    /// Unsigned 64-bit store. getFieldDef and getAllFields describe this field as
    /// PrimitiveType.LONG, but setFieldValue unboxes it as ulong, so the boxed value handed in must
    /// be a ulong, not a long.
    /// </summary>
    private ulong sidbBlockSizeKBField;

    private bool sidbBlockSizeKBFieldSpecified = false;

    private ulong auxCopyAlertGBField;

    private bool auxCopyAlertGBFieldSpecified = false;

    private int numberOfCopiesField;

    private bool numberOfCopiesFieldSpecified = false;

    private CvEntitiesMsg.StoragePolicyEntity incrementalStoragePolicyField;

    private bool incrementalStoragePolicyFieldSpecified = false;

    private CvEntitiesMsg.PlanEntity incrementalPlanField;

    private bool incrementalPlanFieldSpecified = false;

    private int numberOfSubclientsField;
    
    private bool numberOfSubclientsFieldSpecified = false;

    private int numberOfSiloCopiesField;

    private bool numberOfSiloCopiesFieldSpecified = false;

    private ulong auxCopyAlertDaysField;

    private bool auxCopyAlertDaysFieldSpecified = false;

    private CvEntitiesMsg.CVTimeZone timeZoneField;

    private bool timeZoneFieldSpecified = false;

    private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;

    private bool storagePolicyFieldSpecified = false;

    private bool isIBMVYLTypeField;

    private bool isIBMVYLTypeFieldSpecified = false;

    private string newStoragePolicyNameField;

    private bool newStoragePolicyNameFieldSpecified = false;

    private CvEntitiesMsg.MediaAgentEntity mediaAgentField;

    private bool mediaAgentFieldSpecified = false;

    /// <summary>
    /// Starts at SMReplicationProtocolType.NONE, the same value the DefaultValueAttribute names on
    /// the property and that getFieldAttribute returns for XmlDefaultValue. An unset object
    /// therefore reads NONE while the Specified flag below still reports false.
    /// </summary>
    private SMReplicationProtocolType smReplicationProtocolTypeField = SMReplicationProtocolType.NONE;

    private bool smReplicationProtocolTypeFieldSpecified = false;

    /// <summary>
    /// Plan entities; with storage, copies and permissions, one of the four list fields for which
    /// getElementInstance returns new items.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.PlanEntity> plansField;
    
    private bool plansFieldSpecified = false;

    private bool haveDedupeCopyField;

    private bool haveDedupeCopyFieldSpecified = false;

    private int numberOfNonGDSPDedupeCopiesField;

    private bool numberOfNonGDSPDedupeCopiesFieldSpecified = false;
    
    /// <summary>
    /// XmlSerializer writes this property as an XML attribute. Its ProtoMember number 14661215 is
    /// also the field id the id-keyed methods use, and 14661215 % 10 = 5 puts it in case 5 of each
    /// switch. Changing the number means changing it in getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute as well.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36318183)]
    [XmlManagedMsg.ProtoMember(14661215L)]
    ///<summary>
    ///Sub Client association flag for the storage policy level. All the sub clients of this policy will have sub client associated flag as the value set here.
    ///</summary>
    public int allowSubclientAssociation {
      get {
        return this.allowSubclientAssociationField;
      }
      // Any assignment, even of the value already held or of 0, marks the field as specified. This
      // property offers no way to return the field to the unset state.
      set {
        this.allowSubclientAssociationField = value;
        this.allowSubclientAssociationFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports whether allowSubclientAssociation has been assigned. The empty setter discards its
    /// value, so the flag changes only through the property above or setFieldValue. The same holds
    /// for every isXSet property in the class.
    /// </summary>
    public bool isallowSubclientAssociationSet {
      set {
      }
      get {
        return this.allowSubclientAssociationFieldSpecified;
      }
    }

    /// <summary>
    /// Marked with PasswordAttribute, which getFieldAttribute returns for
    /// AttributeEnum.XmlEncryption on id 12149688; only this field and newMediaPassword carry it.
    /// Because it is a byte[] XML attribute, XmlSerializer writes the bytes as base64 text.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.PasswordAttribute]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36318179)]
    [XmlManagedMsg.ProtoMember(12149688L)]
    ///<summary>
    ///Stores the old media password for addEdit operation
    ///</summary>
    public byte[] oldMediaPassword {
      get {
        return this.oldMediaPasswordField;
      }
      set {
        // Stores the caller's array reference as it is. Assigning null still marks the field
        // specified.
        this.oldMediaPasswordField = value;
        this.oldMediaPasswordFieldSpecified = true;
      }
    }

    /// <summary>
    /// Unlike the id-bearing properties, its setter raises no Specified flag and it has no isXSet
    /// companion. A 0 set on purpose therefore looks the same as a 0 never set.
    /// </summary>
    public int oldMediaPasswordEncryptionType {
      get {
        return this.oldMediaPasswordFieldEncryptionType;
      }
      set {
        this.oldMediaPasswordFieldEncryptionType = value;
      }
    }

    public bool isoldMediaPasswordSet {
      set {
      }
      get {
        return this.oldMediaPasswordFieldSpecified;
      }
    }

    /// <summary>
    /// Handled the same way as oldMediaPassword: PasswordAttribute for XmlEncryption and base64
    /// text in XML. Its field id 10327263 falls in case 3 because 10327263 % 10 = 3.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.PasswordAttribute]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36318180)]
    [XmlManagedMsg.ProtoMember(10327263L)]
    ///<summary>
    ///Stores the new media password for addEdit operation
    ///</summary>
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
    /// Companion to newMediaPassword with the same rules as oldMediaPasswordEncryptionType: a plain
    /// get and set, no Specified flag and no field id.
    /// </summary>
    public int newMediaPasswordEncryptionType {
      get {
        return this.newMediaPasswordFieldEncryptionType;
      }
      set {
        this.newMediaPasswordFieldEncryptionType = value;
      }
    }

    public bool isnewMediaPasswordSet {
      set {
      }
      get {
        return this.newMediaPasswordFieldSpecified;
      }
    }

    /// <summary>
    /// Written as a child element without namespace qualification rather than as an attribute,
    /// because StoragePolicyFlags is a class; the id layer types it CDEF. Field id 3145580 ends in
    /// 0, so case 0 handles it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36318172)]
    [XmlManagedMsg.ProtoMember(3145580L)]
    ///<summary>
    ///Flag Info
    ///</summary>
    public StoragePolicyFlags flag {
      get {
        return this.flagField;
      }
      set {
        this.flagField = value;
        this.flagFieldSpecified = true;
      }
    }

    public bool isflagSet {
      set {
      }
      get {
        return this.flagFieldSpecified;
      }
    }

    /// <summary>
    /// Besides its element and locale attributes, this property carries a TextAttribute. It is the
    /// only field for which getFieldAttribute returns anything under AttributeEnum.XmlText.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.TextAttribute(text="CommCell")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36318166)]
    [XmlManagedMsg.ProtoMember(542350L)]
    ///<summary>
    ///CommCell Entity
    ///</summary>
    public CvEntitiesMsg.CommCellEntity commCell {
      get {
        return this.commCellField;
      }
      set {
        this.commCellField = value;
        this.commCellFieldSpecified = true;
      }
    }

    public bool iscommCellSet {
      set {
      }
      get {
        return this.commCellFieldSpecified;
      }
    }

    /// <summary>
    /// Has no LocaleMsgAttribute, so getFieldAttribute returns null when asked for XmlLocale on id
    /// 15713961. The same is true for each property declared without one.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15713961L)]
    ///<summary>
    ///Log Storage Policy Entity
    ///</summary>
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
      set {
      }
      get {
        return this.logStoragePolicyFieldSpecified;
      }
    }

    /// <summary>
    /// An enum written as an XML attribute; XmlSerializer emits the enum member name as the
    /// attribute text. The id layer marks it ENUM and passes true as the fifth Fdef argument.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36318181)]
    [XmlManagedMsg.ProtoMember(16452339L)]
    ///<summary>
    ///Storage Policy Time Zone Type
    ///</summary>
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
      set {
      }
      get {
        return this.timeZoneTypeFieldSpecified;
      }
    }

    /// <summary>
    /// Reference-typed but not replaced on null: getFieldValue returns whatever string is stored,
    /// null included, together with the Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36318173)]
    [XmlManagedMsg.ProtoMember(3507196L)]
    ///<summary>
    ///Storage Policy Description
    ///</summary>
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
      set {
      }
      get {
        return this.descriptionFieldSpecified;
      }
    }

    /// <summary>
    /// An XmlElement with an explicit name on a List makes XmlSerializer write each item as its own
    /// repeated storage element with no wrapping element. ListAttribute names the item type, and
    /// getElementInstance builds a new Storage when a reader asks for id 11551355.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.Storage")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36318184)]
    [XmlManagedMsg.ProtoMember(11551355L)]
    ///<summary>
    ///Media being Used
    ///</summary>
    public System.Collections.Generic.List<Storage> storage {
      get {
        return this.storageField;
      }
      set {
        // Only replacing the list marks it specified; adding to or clearing the list returned by
        // the getter leaves the flag as it was. The list passed in is shared with the caller, not
        // copied.
        this.storageField = value;
        this.storageFieldSpecified = true;
      }
    }

    public bool isstorageSet {
      set {
      }
      get {
        return this.storageFieldSpecified;
      }
    }

    /// <summary>
    /// Enum attribute with field id 3575610, and 3575610 % 10 = 0. The fifth Fdef argument is true
    /// here, as for the other ENUM fields, and getFieldValue returns the enum boxed without
    /// substituting any value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36318169)]
    [XmlManagedMsg.ProtoMember(3575610L)]
    ///<summary>
    ///Archive Type
    ///- BACKUP_DATA               - Backup Data archive
    ///- BACKUP_MAINTENANCE        - Backup Maintenance archive
    ///- BACKUP_MAINTENANCE_FOREGROUND - Backup Maintenance FOREGROUND archive
    ///- BACKUP_DR                 - Backup Data Recovery archive
    ///- BACKUP_WORM               - Backup WORM Media archive
    ///- BACKUP_MEDIUM             - Backup Media archive
    ///- BACKUP_ARCHIVE            - Backup Archive
    ///- BACKUP_DASH                     - Dash Copy Archive
    ///- BACKUP_DASH_ONLY               - Dash Copy Only Archive
    ///- ARCHIVER_FILE_DATA        - Archiver File Data archive
    ///- ARCHIVER_MAINTENANCE      - Archiver Maintenance archive
    ///- ARCHIVER_SEARCH           - Archiver Search Archive
    ///- ARCHIVER_MEMBERSERVER     - Archiver Memberserver Archive
    ///- ARCHIVER_SR               - Archiver Space Reclaimation Archive
    ///- ARCHIVER_HIGH_AVAIL       - Archiver High Availablity Data Archive
    ///- ARCHIVER_FINGERPRINT      - Archiver FingerPrint Archive
    ///- ARCHIVER_MOD              - Archiver Mailbox On Demand Archive
    ///</summary>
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
      set {
      }
      get {
        return this.typeFieldSpecified;
      }
    }

    /// <summary>
    /// sbrireFengineName and sbrireFengineId are stored independently; no member of this class ties
    /// one to the other. Id 12142517 falls in case 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36318190)]
    [XmlManagedMsg.ProtoMember(12142517L)]
    ///<summary>
    ///Search Engine Name
    ///</summary>
    public string sbrireFengineName {
      get {
        return this.sbrireFengineNameField;
      }
      set {
        this.sbrireFengineNameField = value;
        this.sbrireFengineNameFieldSpecified = true;
      }
    }

    public bool issbrireFengineNameSet {
      set {
      }
      get {
        return this.sbrireFengineNameFieldSpecified;
      }
    }

    /// <summary>
    /// An int attribute without LocaleMsgAttribute. Its id 13925146 ends in 6, so the case 6
    /// branches handle it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13925146L)]
    ///<summary>
    ///Number of DDB Partitions created
    ///</summary>
    public int numberOfDedupeCopies {
      get {
        return this.numberOfDedupeCopiesField;
      }
      set {
        this.numberOfDedupeCopiesField = value;
        this.numberOfDedupeCopiesFieldSpecified = true;
      }
    }

    public bool isnumberOfDedupeCopiesSet {
      set {
      }
      get {
        return this.numberOfDedupeCopiesFieldSpecified;
      }
    }

    /// <summary>
    /// Id 728261 falls in case 1 because 728261 % 10 = 1, alongside the ids of logStoragePolicy,
    /// timeZone and mediaAgent.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36318189)]
    [XmlManagedMsg.ProtoMember(728261L)]
    ///<summary>
    ///Search Engine Id
    ///</summary>
    public int sbrireFengineId {
      get {
        return this.sbrireFengineIdField;
      }
      set {
        this.sbrireFengineIdField = value;
        this.sbrireFengineIdFieldSpecified = true;
      }
    }

    public bool issbrireFengineIdSet {
      set {
      }
      get {
        return this.sbrireFengineIdFieldSpecified;
      }
    }

    /// <summary>
    /// Read and written with no range check in this class; a zero or negative value is stored and
    /// marked specified like any other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36318171)]
    [XmlManagedMsg.ProtoMember(4334035L)]
    ///<summary>
    ///Number of Data  Streams
    ///</summary>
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
      set {
      }
      get {
        return this.numberOfStreamsFieldSpecified;
      }
    }

    /// <summary>
    /// Has no LocaleMsgAttribute. Id 12125928 ends in 8 and sits in case 8 with oldMediaPassword
    /// and numberOfSiloCopies.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12125928L)]
    ///<summary>
    ///Number of Clients associated
    ///</summary>
    public int numberOfClients {
      get {
        return this.numberOfClientsField;
      }
      set {
        this.numberOfClientsField = value;
        this.numberOfClientsFieldSpecified = true;
      }
    }

    public bool isnumberOfClientsSet {
      set {
      }
      get {
        return this.numberOfClientsFieldSpecified;
      }
    }

    /// <summary>
    /// Enum attribute with id 9195997 in case 7. Because an enum cannot be null, getFieldValue
    /// returns it boxed with no null handling.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36318185)]
    [XmlManagedMsg.ProtoMember(9195997L)]
    ///<summary>
    ///Either scaleout on new data or all data
    ///</summary>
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
      set {
      }
      get {
        return this.scaleoutOperationTypeFieldSpecified;
      }
    }

    /// <summary>
    /// Class-typed child element (CDEF) with id 4454802 in case 2. A null value reads back through
    /// getFieldValue as a new ScaleoutConfiguration with the result false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36318186)]
    [XmlManagedMsg.ProtoMember(4454802L)]
    ///<summary>
    ///Scaleout reqested configuration
    ///</summary>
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
      set {
      }
      get {
        return this.scaleoutConfigurationFieldSpecified;
      }
    }

    /// <summary>
    /// PlanEntity element with id 6054029, handled in case 9. The same null-to-new-instance rule in
    /// getFieldValue applies.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(6054029L)]
    ///<summary>
    ///Log Storage Policy Entity
    ///</summary>
    public CvEntitiesMsg.PlanEntity logPlan {
      get {
        return this.logPlanField;
      }
      set {
        this.logPlanField = value;
        this.logPlanFieldSpecified = true;
      }
    }

    public bool islogPlanSet {
      set {
      }
      get {
        return this.logPlanFieldSpecified;
      }
    }

    /// <summary>
    /// OperatingSystem child element with id 14767282 in case 2. It has no LocaleMsgAttribute, so
    /// XmlLocale lookups for it return null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(14767282L)]
    ///<summary>
    ///Type of OS on which storage policy exists (unix (or) windows)
    ///</summary>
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
      set {
      }
      get {
        return this.osInfoFieldSpecified;
      }
    }

    /// <summary>
    /// A bool whose false default is ambiguous on its own; the Specified flag tells an explicit
    /// false from a value never set. Id 364054 is in case 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(364054L)]
    ///<summary>
    ///Flag to specify whether auxiliary copy encryption is enabled or not
    ///</summary>
    public bool isAuxcopyEncEnabled {
      get {
        return this.isAuxcopyEncEnabledField;
      }
      set {
        this.isAuxcopyEncEnabledField = value;
        this.isAuxcopyEncEnabledFieldSpecified = true;
      }
    }

    public bool isisAuxcopyEncEnabledSet {
      set {
      }
      get {
        return this.isAuxcopyEncEnabledFieldSpecified;
      }
    }

    /// <summary>
    /// Written as repeated copies elements without a wrapper. getElementInstance creates a
    /// StoragePolicyCopyInfo for id 4224723, and getFieldValue gives an empty list with false when
    /// the field is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.StoragePolicyCopyInfo")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36318187)]
    [XmlManagedMsg.ProtoMember(4224723L)]
    ///<summary>
    ///Name of the copies.
    ///</summary>
    public System.Collections.Generic.List<StoragePolicyCopyInfo> copies {
      get {
        return this.copiesField;
      }
      set {
        this.copiesField = value;
        this.copiesFieldSpecified = true;
      }
    }

    public bool iscopiesSet {
      set {
      }
      get {
        return this.copiesFieldSpecified;
      }
    }
    
    /// <summary>
    /// Bool attribute with id 10828019 in case 9; true and false are both recorded as specified
    /// once assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36318178)]
    [XmlManagedMsg.ProtoMember(10828019L)]
    ///<summary>
    ///Force Next Backup to be full (New DSStore and Deactivate Data)
    ///</summary>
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
      set {
      }
      get {
        return this.forceNextBkpToFullFieldSpecified;
      }
    }

    /// <summary>
    /// The only list property without a LocaleMsgAttribute. getFieldAttribute answers XmlElement,
    /// XmlList and ProtoMember for id 9630852 and returns null for any other kind.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.PermissionEntity")]
    [XmlManagedMsg.ProtoMember(9630852L)]
    public System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity> permissions {
      get {
        return this.permissionsField;
      }
      set {
        this.permissionsField = value;
        this.permissionsFieldSpecified = true;
      }
    }

    public bool ispermissionsSet {
      set {
      }
      get {
        return this.permissionsFieldSpecified;
      }
    }
    
    /// <summary>
    /// Kept as ulong, so a negative value cannot be stored, yet the id layer labels it LONG. Id
    /// 4730385 is in case 5.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36318175)]
    [XmlManagedMsg.ProtoMember(4730385L)]
    ///<summary>
    ///Block Size for Single Instance Database
    ///</summary>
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
      set {
      }
      get {
        return this.sidbBlockSizeKBFieldSpecified;
      }
    }
    
    /// <summary>
    /// Another ulong exposed as LONG, with id 13090974 in case 4 next to auxCopyAlertDays.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36318176)]
    [XmlManagedMsg.ProtoMember(13090974L)]
    ///<summary>
    ///Storage Threshold in GB
    ///</summary>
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
      set {
      }
      get {
        return this.auxCopyAlertGBFieldSpecified;
      }
    }
    
    /// <summary>
    /// int attribute with id 11491827 in case 7. No member of this class compares it with the
    /// number of entries in copies.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36318170)]
    [XmlManagedMsg.ProtoMember(11491827L)]
    ///<summary>
    ///No. Of Copies
    ///</summary>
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
      set {
      }
      get {
        return this.numberOfCopiesFieldSpecified;
      }
    }

    /// <summary>
    /// StoragePolicyEntity element with id 9213395 in case 5. storagePolicy and logStoragePolicy
    /// use the same type under different ids, so the id, not the type, decides which property a
    /// value lands in.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36318174)]
    [XmlManagedMsg.ProtoMember(9213395L)]
    ///<summary>
    ///Storage Policy Entity for Incremental data
    ///</summary>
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
      set {
      }
      get {
        return this.incrementalStoragePolicyFieldSpecified;
      }
    }

    /// <summary>
    /// PlanEntity element with id 4454947 in case 7. It shares its type with logPlan and with the
    /// items of plans, so again only the id selects the target.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4454947L)]
    ///<summary>
    ///Log Storage Policy Entity
    ///</summary>
    public CvEntitiesMsg.PlanEntity incrementalPlan {
      get {
        return this.incrementalPlanField;
      }
      set {
        this.incrementalPlanField = value;
        this.incrementalPlanFieldSpecified = true;
      }
    }

    public bool isincrementalPlanSet {
      set {
      }
      get {
        return this.incrementalPlanFieldSpecified;
      }
    }

    /// <summary>
    /// int attribute without locale text, with id 13341416 in case 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13341416L)]
    ///<summary>
    ///Number of Subclients associated to policy
    ///</summary>
    public int numberOfSubclients {
      get {
        return this.numberOfSubclientsField;
      }
      set {
        this.numberOfSubclientsField = value;
        this.numberOfSubclientsFieldSpecified = true;
      }
    }

    public bool isnumberOfSubclientsSet {
      set {
      }
      get {
        return this.numberOfSubclientsFieldSpecified;
      }
    }

    /// <summary>
    /// int attribute with id 9416108 in case 8. It has no locale text, so getFieldAttribute answers
    /// only XmlAttribute and ProtoMember for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9416108L)]
    ///<summary>
    ///Number of Silo Copies
    ///</summary>
    public int numberOfSiloCopies {
      get {
        return this.numberOfSiloCopiesField;
      }
      set {
        this.numberOfSiloCopiesField = value;
        this.numberOfSiloCopiesFieldSpecified = true;
      }
    }

    public bool isnumberOfSiloCopiesSet {
      set {
      }
      get {
        return this.numberOfSiloCopiesFieldSpecified;
      }
    }
    
    /// <summary>
    /// The third ulong property mapped to LONG, with id 14235514 in case 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36318177)]
    [XmlManagedMsg.ProtoMember(14235514L)]
    ///<summary>
    ///Auxcopy delay
    ///</summary>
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
      set {
      }
      get {
        return this.auxCopyAlertDaysFieldSpecified;
      }
    }

    /// <summary>
    /// CVTimeZone element with id 3193881 in case 1. It is stored separately from the timeZoneType
    /// enum, and setting one leaves the other untouched.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36318182)]
    [XmlManagedMsg.ProtoMember(3193881L)]
    ///<summary>
    ///Storage Policy Time Zone Entitty
    ///</summary>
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
      set {
      }
      get {
        return this.timeZoneFieldSpecified;
      }
    }

    /// <summary>
    /// StoragePolicyEntity element with id 6802317 in case 7. A null value reads back as a new
    /// instance with false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36318167)]
    [XmlManagedMsg.ProtoMember(6802317L)]
    ///<summary>
    ///Storage Policy Entity to be used as reference
    ///</summary>
    public CvEntitiesMsg.StoragePolicyEntity storagePolicy {
      get {
        return this.storagePolicyField;
      }
      set {
        this.storagePolicyField = value;
        this.storagePolicyFieldSpecified = true;
      }
    }

    public bool isstoragePolicySet {
      set {
      }
      get {
        return this.storagePolicyFieldSpecified;
      }
    }

    /// <summary>
    /// Bool attribute with id 7845017 in case 7 and no locale text.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7845017L)]
    ///<summary>
    ///Specifies whether the storage policy is of type IBMVault
    ///</summary>
    public bool isIBMVYLType {
      get {
        return this.isIBMVYLTypeField;
      }
      set {
        this.isIBMVYLTypeField = value;
        this.isIBMVYLTypeFieldSpecified = true;
      }
    }

    public bool isisIBMVYLTypeSet {
      set {
      }
      get {
        return this.isIBMVYLTypeFieldSpecified;
      }
    }

    /// <summary>
    /// String attribute with id 13186552 in case 2; it is returned as stored, null included.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36318168)]
    [XmlManagedMsg.ProtoMember(13186552L)]
    ///<summary>
    ///Name of new policy after edit operation
    ///</summary>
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
      set {
      }
      get {
        return this.newStoragePolicyNameFieldSpecified;
      }
    }

    /// <summary>
    /// MediaAgentEntity element with id 15937921 in case 1, declared without LocaleMsgAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15937921L)]
    ///<summary>
    ///Media Agent Entity to be used as reference
    ///</summary>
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
      set {
      }
      get {
        return this.mediaAgentFieldSpecified;
      }
    }

    /// <summary>
    /// The only property carrying DefaultValueAttribute. getFieldAttribute returns that attribute
    /// under XmlDefaultValue, and the backing field is initialized to the same NONE.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=SMReplicationProtocolType.NONE)]
    [XmlManagedMsg.ProtoMember(13685796L)]
    ///<summary>
    ///Stored Manager Replication Protocol Type flag\n\n- NONE  - No type.\n- NFS   - Replication protocol based on NFS share \n- REST  - Replication protocol based on REST protocol\n</summary>
    public SMReplicationProtocolType smReplicationProtocolType {
      get {
        return this.smReplicationProtocolTypeField;
      }
      set {
        this.smReplicationProtocolTypeField = value;
        this.smReplicationProtocolTypeFieldSpecified = true;
      }
    }

    public bool issmReplicationProtocolTypeSet {
      set {
      }
      get {
        return this.smReplicationProtocolTypeFieldSpecified;
      }
    }

    /// <summary>
    /// Written as repeated plans elements. getElementInstance creates a PlanEntity for id 6085226.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("plans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.PlanEntity")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36318188)]
    [XmlManagedMsg.ProtoMember(6085226L)]
    ///<summary>
    ///Plan Entities associated with the storage policy
    ///</summary>
    public System.Collections.Generic.List<CvEntitiesMsg.PlanEntity> plans {
      get {
        return this.plansField;
      }
      set {
        this.plansField = value;
        this.plansFieldSpecified = true;
      }
    }

    public bool isplansSet {
      set {
      }
      get {
        return this.plansFieldSpecified;
      }
    }
    
    /// <summary>
    /// Bool attribute with id 5947876 in case 6. It is kept apart from numberOfDedupeCopies;
    /// neither is derived from the other here.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5947876L)]
    ///<summary>
    ///Specifies whether policy has deduplication enabled copy
    ///</summary>
    public bool haveDedupeCopy {
      get {
        return this.haveDedupeCopyField;
      }
      set {
        this.haveDedupeCopyField = value;
        this.haveDedupeCopyFieldSpecified = true;
      }
    }

    public bool ishaveDedupeCopySet {
      set {
      }
      get {
        return this.haveDedupeCopyFieldSpecified;
      }
    }

    /// <summary>
    /// int attribute with id 4099777 in case 7; this is the last entry appended by getAllFields.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4099777L)]
    ///<summary>
    ///Number of Non-GDSP Dedupe Copy
    ///</summary>
    public int numberOfNonGDSPDedupeCopies {
      get {
        return this.numberOfNonGDSPDedupeCopiesField;
      }
      set {
        this.numberOfNonGDSPDedupeCopiesField = value;
        this.numberOfNonGDSPDedupeCopiesFieldSpecified = true;
      }
    }

    public bool isnumberOfNonGDSPDedupeCopiesSet {
      set {
      }
      get {
        return this.numberOfNonGDSPDedupeCopiesFieldSpecified;
      }
    }

    /// <summary>
    /// Identifies the class to the id layer by name, namespace and the number 506746299, the same
    /// number given in ProtoClass on the class and in getClassAttribute. A fresh Cdef is built on
    /// each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("StoragePolicyInfo", "AppMsg", 506746299);
    }

    /// <summary>
    /// Reads one field by id into fieldValue and returns whether it counts as set. For a matched id
    /// the result is the Specified flag, except that a null class-typed or list field yields a new
    /// empty instance and false. Unmatched ids go to ProcessingInfoBase, which then decides both
    /// fieldValue and the result; this includes ids whose last digit matches a bucket but whose
    /// full value does not.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {

      // The last decimal digit chooses a bucket, so each call compares against at most seven ids
      // instead of forty; for example, 16452339 % 10 = 9 leads to case 9 and its three checks. A
      // negative id gives a negative remainder in C#, matches no case, and goes straight to the
      // base call.
      switch (fieldId % 10)
      {
      case 0:
        {
          if (fieldId == 3145580)
          {
            // A null flag is answered with a new StoragePolicyFlags and false, whatever
            // flagFieldSpecified holds. After flag = null the setter has marked the field
            // specified, yet this method still reports it unset and never returns null for it.
            if (flag == null) { fieldValue = new AppMsg.StoragePolicyFlags(); return false;}
            fieldValue = this.flag;
            return this.flagFieldSpecified;
          }

          if (fieldId == 542350)
          {
            // commCell follows the same rule. A fresh CommCellEntity is built on every call while
            // the field is null, so two calls never return the same object.
            if (commCell == null) { fieldValue = new CvEntitiesMsg.CommCellEntity(); return false;}
            fieldValue = this.commCell;
            return this.commCellFieldSpecified;
          }

          if (fieldId == 3575610)
          {
            // Value-type fields need no null check. The enum is boxed into fieldValue and the
            // result is just typeFieldSpecified, so an unset type reads back as its default value
            // with false.
            fieldValue = this.type;
            return this.typeFieldSpecified;
          }
        }
        break;

      case 1:
        {
          if (fieldId == 15713961)
          {
            if (logStoragePolicy == null) { fieldValue = new CvEntitiesMsg.StoragePolicyEntity(); return false;}
            fieldValue = this.logStoragePolicy;
            return this.logStoragePolicyFieldSpecified;
          }

          if (fieldId == 728261)
          {
            fieldValue = this.sbrireFengineId;
            return this.sbrireFengineIdFieldSpecified;
          }

          if (fieldId == 3193881)
          {
            // A null timeZone gives a new CVTimeZone and false; the new object is not stored back
            // into the field.
            if (timeZone == null) { fieldValue = new CvEntitiesMsg.CVTimeZone(); return false;}
            fieldValue = this.timeZone;
            return this.timeZoneFieldSpecified;
          }

          if (fieldId == 15937921)
          {
            if (mediaAgent == null) { fieldValue = new CvEntitiesMsg.MediaAgentEntity(); return false;}
            fieldValue = this.mediaAgent;
            return this.mediaAgentFieldSpecified;
          }
        }
        break;

      case 2:
        {
          if (fieldId == 4454802)
          {
            if (scaleoutConfiguration == null) { fieldValue = new AppMsg.ScaleoutConfiguration(); return false;}
            fieldValue = this.scaleoutConfiguration;
            return this.scaleoutConfigurationFieldSpecified;
          }

          if (fieldId == 14767282)
          {
            if (osInfo == null) { fieldValue = new AppMsg.OperatingSystem(); return false;}
            fieldValue = this.osInfo;
            return this.osInfoFieldSpecified;
          }

          if (fieldId == 9630852)
          {
            // A null permissions list becomes a new empty List and false. The caller receives a
            // list it can fill, but that list is not stored back into the field.
            if (permissions == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity>(); return false;}
            fieldValue = this.permissions;
            return this.permissionsFieldSpecified;
          }

          if (fieldId == 13186552)
          {
            // Strings get no substitute. A null newStoragePolicyName is returned as null alongside
            // the Specified flag, which is true if null was assigned.
            fieldValue = this.newStoragePolicyName;
            return this.newStoragePolicyNameFieldSpecified;
          }
        }
        break;

      case 3:
        {
          if (fieldId == 10327263)
          {
            // The stored array reference is handed out directly, so a caller that changes its
            // contents changes this object's password bytes too.
            fieldValue = this.newMediaPassword;
            return this.newMediaPasswordFieldSpecified;
          }

          if (fieldId == 4224723)
          {
            // A null copies list likewise turns into a new empty StoragePolicyCopyInfo list and
            // false.
            if (copies == null) { fieldValue = new System.Collections.Generic.List<AppMsg.StoragePolicyCopyInfo>(); return false;}
            fieldValue = this.copies;
            return this.copiesFieldSpecified;
          }
        }
        break;

      case 4:
        {
          if (fieldId == 364054)
          {
            fieldValue = this.isAuxcopyEncEnabled;
            return this.isAuxcopyEncEnabledFieldSpecified;
          }

          if (fieldId == 13090974)
          {
            fieldValue = this.auxCopyAlertGB;
            return this.auxCopyAlertGBFieldSpecified;
          }

          if (fieldId == 14235514)
          {
            fieldValue = this.auxCopyAlertDays;
            return this.auxCopyAlertDaysFieldSpecified;
          }
        }
        break;

      case 5:
        {
          if (fieldId == 14661215)
          {
            // The int is boxed. For example, after allowSubclientAssociation = 2 the call puts a
            // boxed 2 in fieldValue and returns true.
            fieldValue = this.allowSubclientAssociation;
            return this.allowSubclientAssociationFieldSpecified;
          }

          if (fieldId == 11551355)
          {
            // A null storage list becomes a new empty List of Storage and false.
            if (storage == null) { fieldValue = new System.Collections.Generic.List<AppMsg.Storage>(); return false;}
            fieldValue = this.storage;
            return this.storageFieldSpecified;
          }

          if (fieldId == 4334035)
          {
            fieldValue = this.numberOfStreams;
            return this.numberOfStreamsFieldSpecified;
          }

          if (fieldId == 4730385)
          {
            fieldValue = this.sidbBlockSizeKB;
            return this.sidbBlockSizeKBFieldSpecified;
          }

          if (fieldId == 9213395)
          {
            // A null incrementalStoragePolicy becomes a new StoragePolicyEntity and false.
            if (incrementalStoragePolicy == null) { fieldValue = new CvEntitiesMsg.StoragePolicyEntity(); return false;}
            fieldValue = this.incrementalStoragePolicy;
            return this.incrementalStoragePolicyFieldSpecified;
          }
        }
        break;

      case 6:
        {
          if (fieldId == 3507196)
          {
            fieldValue = this.description;
            return this.descriptionFieldSpecified;
          }

          if (fieldId == 13925146)
          {
            fieldValue = this.numberOfDedupeCopies;
            return this.numberOfDedupeCopiesFieldSpecified;
          }

          if (fieldId == 13341416)
          {
            fieldValue = this.numberOfSubclients;
            return this.numberOfSubclientsFieldSpecified;
          }

          if (fieldId == 13685796)
          {
            // When never assigned, this returns the field's initial NONE with false; after an
            // explicit set to NONE, it returns NONE with true.
            fieldValue = this.smReplicationProtocolType;
            return this.smReplicationProtocolTypeFieldSpecified;
          }

          if (fieldId == 6085226)
          {
            // A null plans list becomes a new empty PlanEntity list and false.
            if (plans == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.PlanEntity>(); return false;}
            fieldValue = this.plans;
            return this.plansFieldSpecified;
          }

          if (fieldId == 5947876)
          {
            fieldValue = this.haveDedupeCopy;
            return this.haveDedupeCopyFieldSpecified;
          }
        }
        break;

      case 7:
        {
          if (fieldId == 12142517)
          {
            fieldValue = this.sbrireFengineName;
            return this.sbrireFengineNameFieldSpecified;
          }

          if (fieldId == 9195997)
          {
            fieldValue = this.scaleoutOperationType;
            return this.scaleoutOperationTypeFieldSpecified;
          }

          if (fieldId == 11491827)
          {
            fieldValue = this.numberOfCopies;
            return this.numberOfCopiesFieldSpecified;
          }

          if (fieldId == 4454947)
          {
            // incrementalPlan and storagePolicy below get the same treatment: null produces a new
            // instance and false.
            if (incrementalPlan == null) { fieldValue = new CvEntitiesMsg.PlanEntity(); return false;}
            fieldValue = this.incrementalPlan;
            return this.incrementalPlanFieldSpecified;
          }

          if (fieldId == 6802317)
          {
            if (storagePolicy == null) { fieldValue = new CvEntitiesMsg.StoragePolicyEntity(); return false;}
            fieldValue = this.storagePolicy;
            return this.storagePolicyFieldSpecified;
          }

          if (fieldId == 7845017)
          {
            fieldValue = this.isIBMVYLType;
            return this.isIBMVYLTypeFieldSpecified;
          }

          if (fieldId == 4099777)
          {
            fieldValue = this.numberOfNonGDSPDedupeCopies;
            return this.numberOfNonGDSPDedupeCopiesFieldSpecified;
          }
        }
        break;

      case 8:
        {
          if (fieldId == 12149688)
          {
            fieldValue = this.oldMediaPassword;
            return this.oldMediaPasswordFieldSpecified;
          }

          if (fieldId == 12125928)
          {
            fieldValue = this.numberOfClients;
            return this.numberOfClientsFieldSpecified;
          }

          if (fieldId == 9416108)
          {
            fieldValue = this.numberOfSiloCopies;
            return this.numberOfSiloCopiesFieldSpecified;
          }
        }
        break;

      case 9:
        {
          if (fieldId == 16452339)
          {
            fieldValue = this.timeZoneType;
            return this.timeZoneTypeFieldSpecified;
          }

          if (fieldId == 6054029)
          {
            // A null logPlan gives a new PlanEntity and false.
            if (logPlan == null) { fieldValue = new CvEntitiesMsg.PlanEntity(); return false;}
            fieldValue = this.logPlan;
            return this.logPlanFieldSpecified;
          }

          if (fieldId == 10828019)
          {
            fieldValue = this.forceNextBkpToFull;
            return this.forceNextBkpToFullFieldSpecified;
          }
        }
        break;
      }
      // Reached for ids absent from this class, such as 3145581, which lands in case 1 and matches
      // nothing there. base.getFieldValue then decides both the returned flag and what fieldValue
      // holds.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes one field by id through its public property, so each write also raises that field's
    /// Specified flag exactly as a direct assignment would. The object is cast to the property's
    /// type, and ids that match no branch go to ProcessingInfoBase. It uses the same id-to-bucket
    /// layout as getFieldValue, so the two switches must change together.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {

      switch (fieldId % 10)
      {
      case 0:
        {
          if (fieldId == 3145580)
          {
            // A direct cast: a value of another type throws InvalidCastException. Null is accepted
            // for class and list types and still marks the field specified.
            this.flag = (AppMsg.StoragePolicyFlags)fieldValue;
            return;
          }

          if (fieldId == 542350)
          {
            this.commCell = (CvEntitiesMsg.CommCellEntity)fieldValue;
            return;
          }

          if (fieldId == 3575610)
          {
            this.type = (AppMsg.ArchiveGroupType)fieldValue;
            return;
          }
        }
        break;

      case 1:
        {
          if (fieldId == 15713961)
          {
            this.logStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
            return;
          }

          if (fieldId == 728261)
          {
            // Unboxing needs exactly a boxed int. A boxed long or short throws
            // InvalidCastException and null throws NullReferenceException, so nothing is assigned
            // and the flag stays as it was.
            this.sbrireFengineId = (int)fieldValue;
            return;
          }

          if (fieldId == 3193881)
          {
            this.timeZone = (CvEntitiesMsg.CVTimeZone)fieldValue;
            return;
          }

          if (fieldId == 15937921)
          {
            this.mediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
            return;
          }
        }
        break;

      case 2:
        {
          if (fieldId == 4454802)
          {
            this.scaleoutConfiguration = (AppMsg.ScaleoutConfiguration)fieldValue;
            return;
          }

          if (fieldId == 14767282)
          {
            this.osInfo = (AppMsg.OperatingSystem)fieldValue;
            return;
          }

          if (fieldId == 9630852)
          {
            // A whole list replaces the previous one; items are not merged, and the cast needs an
            // actual List of PermissionEntity.
            this.permissions = (System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity>)fieldValue;
            return;
          }

          if (fieldId == 13186552)
          {
            this.newStoragePolicyName = (string)fieldValue;
            return;
          }
        }
        break;

      case 3:
        {
          if (fieldId == 10327263)
          {
            // The byte[] cast accepts null or an array, and the array reference is kept, not
            // copied.
            this.newMediaPassword = (byte[])fieldValue;
            return;
          }

          if (fieldId == 4224723)
          {
            this.copies = (System.Collections.Generic.List<AppMsg.StoragePolicyCopyInfo>)fieldValue;
            return;
          }
        }
        break;

      case 4:
        {
          if (fieldId == 364054)
          {
            this.isAuxcopyEncEnabled = (bool)fieldValue;
            return;
          }

          if (fieldId == 13090974)
          {
            // Although getFieldDef labels this field LONG, the unboxing here requires a boxed
            // ulong; a boxed long throws InvalidCastException.
            this.auxCopyAlertGB = (ulong)fieldValue;
            return;
          }

          if (fieldId == 14235514)
          {
            this.auxCopyAlertDays = (ulong)fieldValue;
            return;
          }
        }
        break;

      case 5:
        {
          if (fieldId == 14661215)
          {
            this.allowSubclientAssociation = (int)fieldValue;
            return;
          }

          if (fieldId == 11551355)
          {
            // Replaces the storage list as a whole with the caller's list object.
            this.storage = (System.Collections.Generic.List<AppMsg.Storage>)fieldValue;
            return;
          }

          if (fieldId == 4334035)
          {
            this.numberOfStreams = (int)fieldValue;
            return;
          }

          if (fieldId == 4730385)
          {
            // sidbBlockSizeKB likewise needs a boxed ulong.
            this.sidbBlockSizeKB = (ulong)fieldValue;
            return;
          }

          if (fieldId == 9213395)
          {
            this.incrementalStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
            return;
          }
        }
        break;

      case 6:
        {
          if (fieldId == 3507196)
          {
            this.description = (string)fieldValue;
            return;
          }

          if (fieldId == 13925146)
          {
            this.numberOfDedupeCopies = (int)fieldValue;
            return;
          }

          if (fieldId == 13341416)
          {
            this.numberOfSubclients = (int)fieldValue;
            return;
          }

          if (fieldId == 13685796)
          {
            // Setting the enum this way, even to NONE, marks it specified, after which
            // getFieldValue reports true for id 13685796.
            this.smReplicationProtocolType = (AppMsg.SMReplicationProtocolType)fieldValue;
            return;
          }

          if (fieldId == 6085226)
          {
            this.plans = (System.Collections.Generic.List<CvEntitiesMsg.PlanEntity>)fieldValue;
            return;
          }

          if (fieldId == 5947876)
          {
            this.haveDedupeCopy = (bool)fieldValue;
            return;
          }
        }
        break;

      case 7:
        {
          if (fieldId == 12142517)
          {
            this.sbrireFengineName = (string)fieldValue;
            return;
          }

          if (fieldId == 9195997)
          {
            this.scaleoutOperationType = (AppMsg.ScaleoutOperationType)fieldValue;
            return;
          }

          if (fieldId == 11491827)
          {
            this.numberOfCopies = (int)fieldValue;
            return;
          }

          if (fieldId == 4454947)
          {
            this.incrementalPlan = (CvEntitiesMsg.PlanEntity)fieldValue;
            return;
          }

          if (fieldId == 6802317)
          {
            this.storagePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
            return;
          }

          if (fieldId == 7845017)
          {
            this.isIBMVYLType = (bool)fieldValue;
            return;
          }

          if (fieldId == 4099777)
          {
            this.numberOfNonGDSPDedupeCopies = (int)fieldValue;
            return;
          }
        }
        break;

      case 8:
        {
          if (fieldId == 12149688)
          {
            this.oldMediaPassword = (byte[])fieldValue;
            return;
          }

          if (fieldId == 12125928)
          {
            this.numberOfClients = (int)fieldValue;
            return;
          }

          if (fieldId == 9416108)
          {
            this.numberOfSiloCopies = (int)fieldValue;
            return;
          }
        }
        break;

      case 9:
        {
          if (fieldId == 16452339)
          {
            this.timeZoneType = (AppMsg.TimeZoneType)fieldValue;
            return;
          }

          if (fieldId == 6054029)
          {
            this.logPlan = (CvEntitiesMsg.PlanEntity)fieldValue;
            return;
          }

          if (fieldId == 10828019)
          {
            this.forceNextBkpToFull = (bool)fieldValue;
            return;
          }
        }
        break;
      }
      // Ids with no branch here are forwarded to the base class with the same value object.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No property here is a map, so every id, whatever its last digit, is forwarded to the base
    /// class; the remainder in tmp selects no case of its own.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

      int tmp = fieldId % 10;
      switch (tmp)
      {
      default:
        {
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          return;
        }
        break;
      }
    }

    /// <summary>
    /// Supplies a new, empty item for the four list properties, chosen by id: PermissionEntity for
    /// permissions, StoragePolicyCopyInfo for copies, Storage for storage and PlanEntity for plans.
    /// Each call returns a separate object, and the list itself is not touched here.
    /// </summary>
    public override object getElementInstance(int fieldId) {

      switch (fieldId % 10)
      {
      case 2:
        {
          {
            if (fieldId == 9630852)
            {
              return new CvEntitiesMsg.PermissionEntity();
            }
          }
        }
        break;

      case 3:
        {
          {
            if (fieldId == 4224723)
            {
              return new StoragePolicyCopyInfo();
            }
          }
        }
        break;

      case 5:
        {
          {
            if (fieldId == 11551355)
            {
              return new Storage();
            }
          }
        }
        break;

      case 6:
        {
          {
            if (fieldId == 6085226)
            {
              return new CvEntitiesMsg.PlanEntity();
            }
          }
        }
        break;
      }
      // Every other id, whether scalar or unknown, gets null; unlike the value accessors, this
      // method does not ask the base class.
      return null;
    }

    /// <summary>
    /// Returns null for every id, matching addMapEntryInField, because none of the properties is a
    /// map.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {

      int tmp = fieldId % 10;
      switch (tmp)
      {
      default:
        {
          return null;
        }
        break;
      }

    }

    /// <summary>
    /// Like getMapKeyInstance, this returns null for every id.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {

      int tmp = fieldId % 10;
      switch (tmp)
      {
      default:
        {
          return null;
        }
        break;
      }

    }

    /// <summary>
    /// Maps a property name to the id used by the other methods, matching case-sensitively as a C#
    /// string switch does. For example, "copies" gives 4224723, which getFieldValue then routes to
    /// case 3. The 40 names are the id-bearing property names; the isXSet and encryption-type
    /// properties have no entry.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {

      switch (fieldName)
      {
      case "allowSubclientAssociation":
        {
          return 14661215;
        }
        break;

      case "copies":
        {
          return 4224723;
        }
        break;

      case "flag":
        {
          return 3145580;
        }
        break;

      case "description":
        {
          return 3507196;
        }
        break;

      case "commCell":
        {
          return 542350;
        }
        break;

      case "forceNextBkpToFull":
        {
          return 10828019;
        }
        break;

      case "isAuxcopyEncEnabled":
        {
          return 364054;
        }
        break;

      case "mediaAgent":
        {
          return 15937921;
        }
        break;

      case "permissions":
        {
          return 9630852;
        }
        break;

      case "logPlan":
        {
          return 6054029;
        }
        break;

      case "logStoragePolicy":
        {
          return 15713961;
        }
        break;

      case "incrementalPlan":
        {
          return 4454947;
        }
        break;

      case "scaleoutConfiguration":
        {
          return 4454802;
        }
        break;

      case "auxCopyAlertGB":
        {
          return 13090974;
        }
        break;

      case "auxCopyAlertDays":
        {
          return 14235514;
        }
        break;

      case "isIBMVYLType":
        {
          return 7845017;
        }
        break;

      case "haveDedupeCopy":
        {
          return 5947876;
        }
        break;

      case "sidbBlockSizeKB":
        {
          return 4730385;
        }
        break;

      case "numberOfCopies":
        {
          return 11491827;
        }
        break;

      case "osInfo":
        {
          return 14767282;
        }
        break;

      case "scaleoutOperationType":
        {
          return 9195997;
        }
        break;

      case "numberOfStreams":
        {
          return 4334035;
        }
        break;

      case "numberOfClients":
        {
          return 12125928;
        }
        break;

      case "numberOfSiloCopies":
        {
          return 9416108;
        }
        break;

      case "numberOfNonGDSPDedupeCopies":
        {
          return 4099777;
        }
        break;

      case "incrementalStoragePolicy":
        {
          return 9213395;
        }
        break;

      case "numberOfSubclients":
        {
          return 13341416;
        }
        break;

      case "newStoragePolicyName":
        {
          return 13186552;
        }
        break;

      case "timeZone":
        {
          return 3193881;
        }
        break;

      case "plans":
        {
          return 6085226;
        }
        break;

      case "newMediaPassword":
        {
          return 10327263;
        }
        break;

      case "sbrireFengineName":
        {
          return 12142517;
        }
        break;

      case "oldMediaPassword":
        {
          return 12149688;
        }
        break;

      case "storage":
        {
          return 11551355;
        }
        break;

      case "numberOfDedupeCopies":
        {
          return 13925146;
        }
        break;

      case "smReplicationProtocolType":
        {
          return 13685796;
        }
        break;

      case "timeZoneType":
        {
          return 16452339;
        }
        break;

      case "sbrireFengineId":
        {
          return 728261;
        }
        break;

      case "storagePolicy":
        {
          return 6802317;
        }
        break;

      case "type":
        {
          return 3575610;
        }
        break;
      }
      // Unknown names, wrong casing such as "Copies", and null all reach the base lookup.
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes one field by id: its name, PrimitiveType, id and two flags. In this class the
    /// fourth argument is true only for the four list properties and the fifth only for the four
    /// enum properties. A new Fdef is built on each call, and unmatched ids go to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

      switch (fieldId % 10)
      {
      case 0:
        {
          if (fieldId == 3145580)
          {
            // Class-typed properties are all reported as CDEF, whatever their concrete type; the
            // concrete type comes from the property itself or from getElementInstance.
            return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.CDEF, 3145580, false, false);
          }

          if (fieldId == 542350)
          {
            return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.CDEF, 542350, false, false);
          }

          if (fieldId == 3575610)
          {
            // ENUM entries pass true as the fifth argument, as do timeZoneType,
            // scaleoutOperationType and smReplicationProtocolType.
            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
          }
        }
        break;

      case 1:
        {
          if (fieldId == 15713961)
          {
            return new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.CDEF, 15713961, false, false);
          }

          if (fieldId == 728261)
          {
            return new XmlManagedMsg.Fdef("sbrireFengineId", XmlManagedMsg.PrimitiveType.INT, 728261, false, false);
          }

          if (fieldId == 3193881)
          {
            return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.CDEF, 3193881, false, false);
          }

          if (fieldId == 15937921)
          {
            return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CDEF, 15937921, false, false);
          }
        }
        break;

      case 2:
        {
          if (fieldId == 4454802)
          {
            return new XmlManagedMsg.Fdef("scaleoutConfiguration", XmlManagedMsg.PrimitiveType.CDEF, 4454802, false, false);
          }

          if (fieldId == 14767282)
          {
            return new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.CDEF, 14767282, false, false);
          }

          if (fieldId == 9630852)
          {
            // permissions is a List, so the fourth argument is true, while the PrimitiveType stays
            // CDEF as for single class-typed fields.
            return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.CDEF, 9630852, true, false);
          }

          if (fieldId == 13186552)
          {
            return new XmlManagedMsg.Fdef("newStoragePolicyName", XmlManagedMsg.PrimitiveType.STRING, 13186552, false, false);
          }
        }
        break;

      case 3:
        {
          if (fieldId == 10327263)
          {
            // Both password arrays are BYTES. The PasswordAttribute on them is not part of the
            // Fdef and is found through getFieldAttribute.
            return new XmlManagedMsg.Fdef("newMediaPassword", XmlManagedMsg.PrimitiveType.BYTES, 10327263, false, false);
          }

          if (fieldId == 4224723)
          {
            return new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.CDEF, 4224723, true, false);
          }
        }
        break;

      case 4:
        {
          if (fieldId == 364054)
          {
            return new XmlManagedMsg.Fdef("isAuxcopyEncEnabled", XmlManagedMsg.PrimitiveType.BOOL, 364054, false, false);
          }

          if (fieldId == 13090974)
          {
            // ulong properties are reported as LONG here, while setFieldValue still unboxes them
            // as ulong.
            return new XmlManagedMsg.Fdef("auxCopyAlertGB", XmlManagedMsg.PrimitiveType.LONG, 13090974, false, false);
          }

          if (fieldId == 14235514)
          {
            return new XmlManagedMsg.Fdef("auxCopyAlertDays", XmlManagedMsg.PrimitiveType.LONG, 14235514, false, false);
          }
        }
        break;

      case 5:
        {
          if (fieldId == 14661215)
          {
            return new XmlManagedMsg.Fdef("allowSubclientAssociation", XmlManagedMsg.PrimitiveType.INT, 14661215, false, false);
          }

          if (fieldId == 11551355)
          {
            return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.CDEF, 11551355, true, false);
          }

          if (fieldId == 4334035)
          {
            return new XmlManagedMsg.Fdef("numberOfStreams", XmlManagedMsg.PrimitiveType.INT, 4334035, false, false);
          }

          if (fieldId == 4730385)
          {
            return new XmlManagedMsg.Fdef("sidbBlockSizeKB", XmlManagedMsg.PrimitiveType.LONG, 4730385, false, false);
          }

          if (fieldId == 9213395)
          {
            return new XmlManagedMsg.Fdef("incrementalStoragePolicy", XmlManagedMsg.PrimitiveType.CDEF, 9213395, false, false);
          }
        }
        break;

      case 6:
        {
          if (fieldId == 3507196)
          {
            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
          }

          if (fieldId == 13925146)
          {
            return new XmlManagedMsg.Fdef("numberOfDedupeCopies", XmlManagedMsg.PrimitiveType.INT, 13925146, false, false);
          }

          if (fieldId == 13341416)
          {
            return new XmlManagedMsg.Fdef("numberOfSubclients", XmlManagedMsg.PrimitiveType.INT, 13341416, false, false);
          }

          if (fieldId == 13685796)
          {
            return new XmlManagedMsg.Fdef("smReplicationProtocolType", XmlManagedMsg.PrimitiveType.ENUM, 13685796, false, true);
          }

          if (fieldId == 6085226)
          {
            return new XmlManagedMsg.Fdef("plans", XmlManagedMsg.PrimitiveType.CDEF, 6085226, true, false);
          }

          if (fieldId == 5947876)
          {
            return new XmlManagedMsg.Fdef("haveDedupeCopy", XmlManagedMsg.PrimitiveType.BOOL, 5947876, false, false);
          }
        }
        break;

      case 7:
        {
          if (fieldId == 12142517)
          {
            return new XmlManagedMsg.Fdef("sbrireFengineName", XmlManagedMsg.PrimitiveType.STRING, 12142517, false, false);
          }

          if (fieldId == 9195997)
          {
            return new XmlManagedMsg.Fdef("scaleoutOperationType", XmlManagedMsg.PrimitiveType.ENUM, 9195997, false, true);
          }

          if (fieldId == 11491827)
          {
            return new XmlManagedMsg.Fdef("numberOfCopies", XmlManagedMsg.PrimitiveType.INT, 11491827, false, false);
          }

          if (fieldId == 4454947)
          {
            return new XmlManagedMsg.Fdef("incrementalPlan", XmlManagedMsg.PrimitiveType.CDEF, 4454947, false, false);
          }

          if (fieldId == 6802317)
          {
            return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.CDEF, 6802317, false, false);
          }

          if (fieldId == 7845017)
          {
            return new XmlManagedMsg.Fdef("isIBMVYLType", XmlManagedMsg.PrimitiveType.BOOL, 7845017, false, false);
          }

          if (fieldId == 4099777)
          {
            return new XmlManagedMsg.Fdef("numberOfNonGDSPDedupeCopies", XmlManagedMsg.PrimitiveType.INT, 4099777, false, false);
          }
        }
        break;

      case 8:
        {
          if (fieldId == 12149688)
          {
            return new XmlManagedMsg.Fdef("oldMediaPassword", XmlManagedMsg.PrimitiveType.BYTES, 12149688, false, false);
          }

          if (fieldId == 12125928)
          {
            return new XmlManagedMsg.Fdef("numberOfClients", XmlManagedMsg.PrimitiveType.INT, 12125928, false, false);
          }

          if (fieldId == 9416108)
          {
            return new XmlManagedMsg.Fdef("numberOfSiloCopies", XmlManagedMsg.PrimitiveType.INT, 9416108, false, false);
          }
        }
        break;

      case 9:
        {
          if (fieldId == 16452339)
          {
            return new XmlManagedMsg.Fdef("timeZoneType", XmlManagedMsg.PrimitiveType.ENUM, 16452339, false, true);
          }

          if (fieldId == 6054029)
          {
            return new XmlManagedMsg.Fdef("logPlan", XmlManagedMsg.PrimitiveType.CDEF, 6054029, false, false);
          }

          if (fieldId == 10828019)
          {
            return new XmlManagedMsg.Fdef("forceNextBkpToFull", XmlManagedMsg.PrimitiveType.BOOL, 10828019, false, false);
          }
        }
        break;
      }
      // Ids without a branch here get the base class's definition.
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Builds the full field list by taking the base class's list and appending one Fdef per
    /// property of this class, 40 in all. Each entry repeats the arguments getFieldDef returns for
    /// the same id, so adding or changing a property means editing this method, getFieldDef and
    /// getNameToFieldId.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

      // The list returned by the base call is appended to and returned, so base fields come first
      // and this class's fields follow.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();

      // Scalar, enum and byte fields come first, followed by class-typed and list fields starting
      // from flag. This order differs from both declaration order and switch order.
      fields.Add(new XmlManagedMsg.Fdef("allowSubclientAssociation", XmlManagedMsg.PrimitiveType.INT, 14661215, false, false));
      fields.Add(new XmlManagedMsg.Fdef("oldMediaPassword", XmlManagedMsg.PrimitiveType.BYTES, 12149688, false, false));
      fields.Add(new XmlManagedMsg.Fdef("newMediaPassword", XmlManagedMsg.PrimitiveType.BYTES, 10327263, false, false));
      fields.Add(new XmlManagedMsg.Fdef("timeZoneType", XmlManagedMsg.PrimitiveType.ENUM, 16452339, false, true));
      fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
      fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
      fields.Add(new XmlManagedMsg.Fdef("sbrireFengineName", XmlManagedMsg.PrimitiveType.STRING, 12142517, false, false));
      fields.Add(new XmlManagedMsg.Fdef("numberOfDedupeCopies", XmlManagedMsg.PrimitiveType.INT, 13925146, false, false));
      fields.Add(new XmlManagedMsg.Fdef("sbrireFengineId", XmlManagedMsg.PrimitiveType.INT, 728261, false, false));
      fields.Add(new XmlManagedMsg.Fdef("numberOfStreams", XmlManagedMsg.PrimitiveType.INT, 4334035, false, false));
      fields.Add(new XmlManagedMsg.Fdef("numberOfClients", XmlManagedMsg.PrimitiveType.INT, 12125928, false, false));
      fields.Add(new XmlManagedMsg.Fdef("scaleoutOperationType", XmlManagedMsg.PrimitiveType.ENUM, 9195997, false, true));
      fields.Add(new XmlManagedMsg.Fdef("isAuxcopyEncEnabled", XmlManagedMsg.PrimitiveType.BOOL, 364054, false, false));
      fields.Add(new XmlManagedMsg.Fdef("forceNextBkpToFull", XmlManagedMsg.PrimitiveType.BOOL, 10828019, false, false));
      fields.Add(new XmlManagedMsg.Fdef("sidbBlockSizeKB", XmlManagedMsg.PrimitiveType.LONG, 4730385, false, false));
      fields.Add(new XmlManagedMsg.Fdef("auxCopyAlertGB", XmlManagedMsg.PrimitiveType.LONG, 13090974, false, false));
      fields.Add(new XmlManagedMsg.Fdef("numberOfCopies", XmlManagedMsg.PrimitiveType.INT, 11491827, false, false));
      fields.Add(new XmlManagedMsg.Fdef("numberOfSubclients", XmlManagedMsg.PrimitiveType.INT, 13341416, false, false));
      fields.Add(new XmlManagedMsg.Fdef("numberOfSiloCopies", XmlManagedMsg.PrimitiveType.INT, 9416108, false, false));
      fields.Add(new XmlManagedMsg.Fdef("auxCopyAlertDays", XmlManagedMsg.PrimitiveType.LONG, 14235514, false, false));
      fields.Add(new XmlManagedMsg.Fdef("isIBMVYLType", XmlManagedMsg.PrimitiveType.BOOL, 7845017, false, false));
      fields.Add(new XmlManagedMsg.Fdef("newStoragePolicyName", XmlManagedMsg.PrimitiveType.STRING, 13186552, false, false));
      fields.Add(new XmlManagedMsg.Fdef("smReplicationProtocolType", XmlManagedMsg.PrimitiveType.ENUM, 13685796, false, true));
      fields.Add(new XmlManagedMsg.Fdef("haveDedupeCopy", XmlManagedMsg.PrimitiveType.BOOL, 5947876, false, false));
      fields.Add(new XmlManagedMsg.Fdef("numberOfNonGDSPDedupeCopies", XmlManagedMsg.PrimitiveType.INT, 4099777, false, false));
      fields.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.CDEF, 3145580, false, false));
      fields.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.CDEF, 542350, false, false));
      fields.Add(new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.CDEF, 15713961, false, false));
      fields.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.CDEF, 11551355, true, false));
      fields.Add(new XmlManagedMsg.Fdef("scaleoutConfiguration", XmlManagedMsg.PrimitiveType.CDEF, 4454802, false, false));
      fields.Add(new XmlManagedMsg.Fdef("logPlan", XmlManagedMsg.PrimitiveType.CDEF, 6054029, false, false));
      fields.Add(new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.CDEF, 14767282, false, false));
      fields.Add(new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.CDEF, 4224723, true, false));
      fields.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.CDEF, 9630852, true, false));
      fields.Add(new XmlManagedMsg.Fdef("incrementalStoragePolicy", XmlManagedMsg.PrimitiveType.CDEF, 9213395, false, false));
      fields.Add(new XmlManagedMsg.Fdef("incrementalPlan", XmlManagedMsg.PrimitiveType.CDEF, 4454947, false, false));
      fields.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.CDEF, 3193881, false, false));
      fields.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.CDEF, 6802317, false, false));
      fields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CDEF, 15937921, false, false));
      fields.Add(new XmlManagedMsg.Fdef("plans", XmlManagedMsg.PrimitiveType.CDEF, 6085226, true, false));

      return fields;
    }

    /// <summary>
    /// For a field id and an attribute kind, returns a new attribute equal to the one declared on
    /// that property, or null when the property carries no attribute of that kind. Once an id
    /// matches, the inner switch always returns, so a missing kind yields null instead of reaching
    /// the base class; only unmatched ids go to ProcessingInfoBase.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

      switch (fieldId % 10)
      {
      case 0:
        {
          if (fieldId == 3145580)
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElement:
              {
                return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              break;

            case XmlManagedMsg.AttributeEnum.XmlLocale:
              {
                // The messageId is the same number as on the flag property's LocaleMsgAttribute,
                // passed through unchanged.
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36318172};
              }
              break;

            // ProtoMember is answered for every id with the same number as the id itself, for
            // example ProtoMember(3145580L) for flag.
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(3145580L);
              }
              break;

            // Any kind not listed for flag, such as XmlAttribute or XmlList, yields null.
            default:
              {
                return null;
              }
            }
          }

          if (fieldId == 542350)
          {
            switch (attributeName)
            {
            // XmlText is answered only for commCell, with the same text as its TextAttribute.
            case XmlManagedMsg.AttributeEnum.XmlText:
              {
                return new XmlManagedMsg.TextAttribute(){text="CommCell"};
              }
              break;

            case XmlManagedMsg.AttributeEnum.XmlElement:
              {
                return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              break;

            case XmlManagedMsg.AttributeEnum.XmlLocale:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36318166};
              }
              break;

            case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(542350L);
              }
              break;

            default:
              {
                return null;
              }
            }
          }

          if (fieldId == 3575610)
          {
            switch (attributeName)
            {
            // type is an XML attribute, so XmlAttribute is answered here and XmlElement falls to
            // the default null.
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              break;

            case XmlManagedMsg.AttributeEnum.XmlLocale:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36318169};
              }
              break;

            case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(3575610L);
              }
              break;

            default:
              {
                return null;
              }
            }
          }
        }
        break;

      case 1:
        {
          if (fieldId == 15713961)
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElement:
              {
                return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              break;

            case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(15713961L);
              }
              break;

            default:
              {
                return null;
              }
            }
          }

          if (fieldId == 728261)
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              break;

            case XmlManagedMsg.AttributeEnum.XmlLocale:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36318189};
              }
              break;

            case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(728261L);
              }
              break;

            default:
              {
                return null;
              }
            }
          }

          if (fieldId == 3193881)
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElement:
              {
                return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              break;

            case XmlManagedMsg.AttributeEnum.XmlLocale:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36318182};
              }
              break;

            case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(3193881L);
              }
              break;

            default:
              {
                return null;
              }
            }
          }

          if (fieldId == 15937921)
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElement:
              {
                return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              break;

            case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(15937921L);
              }
              break;

            default:
              {
                return null;
              }
            }
          }
        }
        break;

      case 2:
        {
          if (fieldId == 4454802)
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElement:
              {
                return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              break;

            case XmlManagedMsg.AttributeEnum.XmlLocale:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36318186};
              }
              break;

            case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(4454802L);
              }
              break;

            default:
              {
                return null;
              }
            }
          }

          if (fieldId == 14767282)
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElement:
              {
                return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              break;

            case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(14767282L);
              }
              break;

            default:
              {
                return null;
              }
            }
          }

          if (fieldId == 9630852)
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElement:
              {
                // List fields rebuild XmlElementAttribute with the explicit element name used on
                // the property, and a ListAttribute naming the item type follows.
                return new System.Xml.Serialization.XmlElementAttribute("permissions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              break;

            case XmlManagedMsg.AttributeEnum.XmlList:
              {
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PermissionEntity");
              }
              break;

            case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(9630852L);
              }
              break;

            default:
              {
                return null;
              }
            }
          }

          if (fieldId == 13186552)
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              break;

            case XmlManagedMsg.AttributeEnum.XmlLocale:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36318168};
              }
              break;

            case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(13186552L);
              }
              break;

            default:
              {
                return null;
              }
            }
          }
        }
        break;

      case 3:
        {
          if (fieldId == 10327263)
          {
            switch (attributeName)
            {
            // XmlEncryption maps to PasswordAttribute and is answered only for the two media
            // password ids: 10327263 here and 12149688 in case 8.
            case XmlManagedMsg.AttributeEnum.XmlEncryption:
              {
                return new XmlManagedMsg.PasswordAttribute();
              }
              break;

            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              break;

            case XmlManagedMsg.AttributeEnum.XmlLocale:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36318180};
              }
              break;

            case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(10327263L);
              }
              break;

            default:
              {
                return null;
              }
            }
          }

          if (fieldId == 4224723)
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElement:
              {
                return new System.Xml.Serialization.XmlElementAttribute("copies"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              break;

            case XmlManagedMsg.AttributeEnum.XmlList:
              {
                return new XmlManagedMsg.ListAttribute("AppMsg.StoragePolicyCopyInfo");
              }
              break;

            case XmlManagedMsg.AttributeEnum.XmlLocale:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36318187};
              }
              break;

            case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(4224723L);
              }
              break;

            default:
              {
                return null;
              }
            }
          }
        }
        break;

      case 4:
        {
          if (fieldId == 364054)
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              break;

            case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(364054L);
              }
              break;

            default:
              {
                return null;
              }
            }
          }

          if (fieldId == 13090974)
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              break;

            case XmlManagedMsg.AttributeEnum.XmlLocale:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36318176};
              }
              break;

            case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(13090974L);
              }
              break;

            default:
              {
                return null;
              }
            }
          }

          if (fieldId == 14235514)
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              break;

            case XmlManagedMsg.AttributeEnum.XmlLocale:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36318177};
              }
              break;

            case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(14235514L);
              }
              break;

            default:
              {
                return null;
              }
            }
          }
        }
        break;

      case 5:
        {
          if (fieldId == 14661215)
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              break;

            case XmlManagedMsg.AttributeEnum.XmlLocale:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36318183};
              }
              break;

            case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(14661215L);
              }
              break;

            default:
              {
                return null;
              }
            }
          }

          if (fieldId == 11551355)
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElement:
              {
                return new System.Xml.Serialization.XmlElementAttribute("storage"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              break;

            case XmlManagedMsg.AttributeEnum.XmlList:
              {
                return new XmlManagedMsg.ListAttribute("AppMsg.Storage");
              }
              break;

            case XmlManagedMsg.AttributeEnum.XmlLocale:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36318184};
              }
              break;

            case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(11551355L);
              }
              break;

            default:
              {
                return null;
              }
            }
          }

          if (fieldId == 4334035)
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              break;

            case XmlManagedMsg.AttributeEnum.XmlLocale:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36318171};
              }
              break;

            case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(4334035L);
              }
              break;

            default:
              {
                return null;
              }
            }
          }

          if (fieldId == 4730385)
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              break;

            case XmlManagedMsg.AttributeEnum.XmlLocale:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36318175};
              }
              break;

            case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(4730385L);
              }
              break;

            default:
              {
                return null;
              }
            }
          }

          if (fieldId == 9213395)
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElement:
              {
                return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              break;

            case XmlManagedMsg.AttributeEnum.XmlLocale:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36318174};
              }
              break;

            case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(9213395L);
              }
              break;

            default:
              {
                return null;
              }
            }
          }
        }
        break;

      case 6:
        {
          if (fieldId == 3507196)
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              break;

            case XmlManagedMsg.AttributeEnum.XmlLocale:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36318173};
              }
              break;

            case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(3507196L);
              }
              break;

            default:
              {
                return null;
              }
            }
          }

          if (fieldId == 13925146)
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              break;

            case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(13925146L);
              }
              break;

            default:
              {
                return null;
              }
            }
          }

          if (fieldId == 13341416)
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              break;

            case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(13341416L);
              }
              break;

            default:
              {
                return null;
              }
            }
          }

          if (fieldId == 13685796)
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              break;

            // Returns a DefaultValueAttribute set to NONE, matching both the property attribute
            // and the backing field's initializer.
            case XmlManagedMsg.AttributeEnum.XmlDefaultValue:
              {
                return new XmlManagedMsg.DefaultValueAttribute{defaultValue=AppMsg.SMReplicationProtocolType.NONE};
              }
              break;

            case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(13685796L);
              }
              break;

            default:
              {
                return null;
              }
            }
          }

          if (fieldId == 6085226)
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElement:
              {
                return new System.Xml.Serialization.XmlElementAttribute("plans"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              break;

            case XmlManagedMsg.AttributeEnum.XmlList:
              {
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PlanEntity");
              }
              break;

            case XmlManagedMsg.AttributeEnum.XmlLocale:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36318188};
              }
              break;

            case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(6085226L);
              }
              break;

            default:
              {
                return null;
              }
            }
          }

          if (fieldId == 5947876)
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              break;

            case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(5947876L);
              }
              break;

            default:
              {
                return null;
              }
            }
          }
        }
        break;

      case 7:
        {
          if (fieldId == 12142517)
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              break;

            case XmlManagedMsg.AttributeEnum.XmlLocale:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36318190};
              }
              break;

            case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(12142517L);
              }
              break;

            default:
              {
                return null;
              }
            }
          }

          if (fieldId == 9195997)
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              break;

            case XmlManagedMsg.AttributeEnum.XmlLocale:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36318185};
              }
              break;

            case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(9195997L);
              }
              break;

            default:
              {
                return null;
              }
            }
          }

          if (fieldId == 11491827)
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              break;

            case XmlManagedMsg.AttributeEnum.XmlLocale:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36318170};
              }
              break;

            case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(11491827L);
              }
              break;

            default:
              {
                return null;
              }
            }
          }

          if (fieldId == 4454947)
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElement:
              {
                return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              break;

            case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(4454947L);
              }
              break;

            default:
              {
                return null;
              }
            }
          }

          if (fieldId == 6802317)
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElement:
              {
                return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              break;

            case XmlManagedMsg.AttributeEnum.XmlLocale:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36318167};
              }
              break;

            case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(6802317L);
              }
              break;

            default:
              {
                return null;
              }
            }
          }

          if (fieldId == 7845017)
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              break;

            case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(7845017L);
              }
              break;

            default:
              {
                return null;
              }
            }
          }

          if (fieldId == 4099777)
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              break;

            case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(4099777L);
              }
              break;

            default:
              {
                return null;
              }
            }
          }
        }
        break;

      case 8:
        {
          if (fieldId == 12149688)
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlEncryption:
              {
                return new XmlManagedMsg.PasswordAttribute();
              }
              break;

            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              break;

            case XmlManagedMsg.AttributeEnum.XmlLocale:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36318179};
              }
              break;

            case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(12149688L);
              }
              break;

            default:
              {
                return null;
              }
            }
          }

          if (fieldId == 12125928)
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              break;

            case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(12125928L);
              }
              break;

            default:
              {
                return null;
              }
            }
          }

          if (fieldId == 9416108)
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              break;

            case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(9416108L);
              }
              break;

            default:
              {
                return null;
              }
            }
          }
        }
        break;

      case 9:
        {
          if (fieldId == 16452339)
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              break;

            case XmlManagedMsg.AttributeEnum.XmlLocale:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36318181};
              }
              break;

            case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(16452339L);
              }
              break;

            default:
              {
                return null;
              }
            }
          }

          if (fieldId == 6054029)
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElement:
              {
                return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              break;

            case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(6054029L);
              }
              break;

            default:
              {
                return null;
              }
            }
          }

          if (fieldId == 10828019)
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              break;

            case XmlManagedMsg.AttributeEnum.XmlLocale:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36318178};
              }
              break;

            case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(10828019L);
              }
              break;

            default:
              {
                return null;
              }
            }
          }
        }
        break;
      }
      // Ids not matched in any bucket are resolved by the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the class-level attributes on request: XmlRoot with the root name and empty
    /// namespace, ProtoClass with 506746299, ProtoContract, and Serializable. A new attribute
    /// object is created on each call.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

      switch (attributeName)
      {
      case XmlManagedMsg.AttributeEnum.XmlRoot:
        {
          return new System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyInfo"){Namespace="", IsNullable=false};
        }
        break;

      case XmlManagedMsg.AttributeEnum.ProtoClass:
        {
          return new XmlManagedMsg.ProtoClass(506746299L);
        }
        break;

      case XmlManagedMsg.AttributeEnum.ProtoContract:
        {
          return new XmlManagedMsg.ProtoContract();
        }
        break;

      case XmlManagedMsg.AttributeEnum.XmlSerializable:
        {
          return new System.SerializableAttribute();
        }
        break;

      // Other kinds get null; this method does not consult the base class.
      default:
        {
          return null;
        }
      }
    }
  }
}
