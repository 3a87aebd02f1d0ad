/*
 * Holds the state of one laptop client as a serializable message: each value sits in a private
 * field beside a boolean that turns true the first time its public setter runs and is never
 * cleared here. Properties carry XmlSerializer attributes and ProtoMember numbers, while an
 * id-driven path serves the base class: getNameToFieldId maps a property name to an id,
 * getFieldDef and getAllFields describe ids, getFieldValue and setFieldValue go through the same
 * properties, and getFieldAttribute rebuilds their attributes. Id methods switch on fieldId % 10
 * before comparing exact ids, so each id must stay identical across every method that names it.
 */
using System;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The number given to ProtoClass appears again in getClassDef and getClassAttribute, and the
    /// root name App_LapTopClientInfo with its empty namespace is repeated in getClassAttribute, so
    /// a change to one copy has to be made to the others for the declared attributes and those
    /// methods to agree. IsNullable=false tells XmlSerializer not to write an xsi:nil marker for a
    /// null root element.
    /// </summary>
    [Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(504310931L)]
    [global::System.Xml.Serialization.XmlRoot("App_LapTopClientInfo", Namespace="", IsNullable=false)]
    public class LapTopClientInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for lastGeoLocation. Each value field in this class is paired with a
        /// Specified flag, is assigned only inside its own property setter, and keeps its type
        /// default (null, false or zero) until that setter runs, either directly or through
        /// setFieldValue.
        /// </summary>
        private GeoLocation lastGeoLocationField;
        
        /// <summary>
        /// Starts false and turns true on the first assignment through lastGeoLocation, including
        /// an assignment of null. Nothing in the class sets it back to false, so it records that a
        /// value was once supplied rather than that one is present now; getFieldValue returns it as
        /// its result for this field only while the stored object is not null.
        /// </summary>
        private bool lastGeoLocationFieldSpecified = false;
        
        /// <summary>
        /// A bool defaults to false, so this field alone cannot tell an explicit false from no
        /// value; the flag on the next line makes that distinction.
        /// </summary>
        private bool hasSyncBlackListedLaptopField;
        
        private bool hasSyncBlackListedLaptopFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out a new
        /// CommCellEntity and reports false instead of returning null.
        /// </summary>
        private global::CvEntitiesMsg.CommCellEntity commCellField;
        
        private bool commCellFieldSpecified = false;
        
        /// <summary>
        /// nextBackupTime storage. While it is null getFieldValue substitutes a freshly constructed
        /// CVDate, so that method never returns null for this field even though the property getter
        /// does.
        /// </summary>
        private global::CvEntitiesMsg.CVDate nextBackupTimeField;
        
        private bool nextBackupTimeFieldSpecified = false;
        
        /// <summary>
        /// Zero is both the unset default and a value the setter can store, so clientStatus reads
        /// the same in both cases; only the paired flag separates them.
        /// </summary>
        private int clientStatusField;
        
        private bool clientStatusFieldSpecified = false;
        
        private bool isVMArchivedField;
        
        private bool isVMArchivedFieldSpecified = false;
        
        /// <summary>
        /// clientVersion storage. getFieldValue applies no null substitute to strings, so a null
        /// here reaches callers of that method unchanged.
        /// </summary>
        private string clientVersionField;
        
        private bool clientVersionFieldSpecified = false;
        
        /// <summary>
        /// Holds the enum's default value until clientSecureEraseStatus is assigned; the flag below
        /// tells an explicit default from an untouched field.
        /// </summary>
        private SecureEraseClientContentStatus clientSecureEraseStatusField;
        
        private bool clientSecureEraseStatusFieldSpecified = false;
        
        /// <summary>
        /// One of three LapTopContentList fields in the class, alongside contentsField and
        /// SCPcontentsField; each has its own id and flag and none is copied into another.
        /// </summary>
        private LapTopContentList globalContentsField;
        
        private bool globalContentsFieldSpecified = false;
        
        /// <summary>
        /// The class never creates this list itself; it stays null until a caller assigns one
        /// through features or setFieldValue, and the getter then returns that same list object.
        /// </summary>
        private global::System.Collections.Generic.List<FeatureDetails> featuresField;
        
        private bool featuresFieldSpecified = false;

        /// <summary>
        /// List of FeatureDetails that XmlSerializer writes as repeated unqualified features
        /// elements with no wrapping element, because XmlElementAttribute is applied to a
        /// collection. Its id 11330621 ends in 1, so the id methods look for it in their case 1;
        /// getFieldDef marks it as a list with a true fourth argument, and getElementInstance
        /// builds a FeatureDetails item for that same id.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36314506)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.FeatureDetails")]
        [global::System.Xml.Serialization.XmlElementAttribute("features", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(11330621L)]
        public global::System.Collections.Generic.List<FeatureDetails> features
        {
            get
            {
                return this.featuresField;
            }
            set
            {
                // Replacing the list marks the field supplied even when value is null. Items added
                // later to the returned list change this instance without passing through this
                // setter.
                this.featuresField = value;
                this.featuresFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether features was ever assigned. The setter body is empty, so writing true or
        /// false to this property changes nothing; the flag moves only through the features setter.
        /// </summary>
        public bool isfeaturesSet
        {
            get
            {
                return this.featuresFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// SLAStatus enum written as an XML attribute. Its id 2882362 ends in 2 and is matched in
        /// case 2 of the id switches, where getFieldDef reports it as ENUM with a true fifth
        /// argument. It carries no LocaleMsgAttribute, so getFieldAttribute returns null when asked
        /// for LOCALE_MSG on this id.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2882362L)]
        public SLAStatus slaStatus
        {
            get
            {
                return this.slaStatusField;
            }
            set
            {
                // Assigning the enum's default value still sets the flag, so an explicit default
                // is reported as supplied.
                this.slaStatusField = value;
                this.slaStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an explicit assignment of the enum's default from an untouched slaStatus; both
        /// read back as the same value through the property.
        /// </summary>
        public bool isslaStatusSet
        {
            get
            {
                return this.slaStatusFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Holds the enum's default value until slaStatus is assigned.
        /// </summary>
        private SLAStatus slaStatusField;
        
        private bool slaStatusFieldSpecified = false;
        
        /// <summary>
        /// Backing value for isOwner; isOwnerFieldSpecified below records whether the false here
        /// was ever assigned.
        /// </summary>
        private bool isOwnerField;
        
        private bool isOwnerFieldSpecified = false;
        
        /// <summary>
        /// lastGeoLocationTime storage, kept apart from lastGeoLocationField; assigning one never
        /// touches the other or its flag.
        /// </summary>
        private global::CvEntitiesMsg.CVDate lastGeoLocationTimeField;
        
        private bool lastGeoLocationTimeFieldSpecified = false;

        /// <summary>
        /// List of PermissionEntity written as repeated unqualified permissions elements with no
        /// wrapper. Id 9630852 ends in 2, so case 2 handles it; while it is null getFieldValue
        /// returns a new empty list with false, and getElementInstance supplies a new
        /// PermissionEntity for items of this id.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36314502)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.PermissionEntity")]
        [global::System.Xml.Serialization.XmlElementAttribute("permissions", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(9630852L)]
        public global::System.Collections.Generic.List<global::CvEntitiesMsg.PermissionEntity> permissions
        {
            get
            {
                return this.permissionsField;
            }
            set
            {
                // The list is kept by reference; later changes the caller makes to it show through
                // permissions without another call to this setter.
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads permissionsFieldSpecified; like the other flag readers its setter ignores the
        /// value assigned to it.
        /// </summary>
        public bool ispermissionsSet
        {
            get
            {
                return this.permissionsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Null until assigned; getFieldValue reports that state as unset and substitutes a fresh
        /// empty list that is not stored here.
        /// </summary>
        private global::System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity> permissionsField;
        
        private bool permissionsFieldSpecified = false;
        
        /// <summary>
        /// Backing value for isLocked; the boolean default false is indistinguishable from an
        /// explicit false without the flag below.
        /// </summary>
        private bool isLockedField;
        
        private bool isLockedFieldSpecified = false;

        /// <summary>
        /// Integer written as an XML attribute. Id 10956336 ends in 6, routing it to case 6, and
        /// getFieldDef calls it INT. Through setFieldValue the object must be a boxed int: a boxed
        /// long such as 5L throws InvalidCastException at the unboxing cast, and null throws
        /// NullReferenceException.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36311891)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10956336L)]
        public int cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            set
            {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Needed because cloudId reads 0 both before any assignment and after assigning 0; only
        /// this flag tells the two apart.
        /// </summary>
        public bool iscloudIdSet
        {
            get
            {
                return this.cloudIdFieldSpecified;
            }
            set
            {
            }
        }
        private int cloudIdField;
        
        private bool cloudIdFieldSpecified = false;
        
        /// <summary>
        /// Holds proxyClient. This is one of three ClientEntity fields, beside clientField and
        /// physicalClientField, each reached by its own id.
        /// </summary>
        private global::CvEntitiesMsg.ClientEntity proxyClientField;
        
        private bool proxyClientFieldSpecified = false;
        
        private bool showDLPField;
        
        private bool showDLPFieldSpecified = false;
        
        /// <summary>
        /// plan storage; getFieldValue substitutes a new PlanEntity and reports false while this is
        /// null.
        /// </summary>
        private global::CvEntitiesMsg.PlanEntity planField;
        
        private bool planFieldSpecified = false;
        
        private bool isFullDiskAccessRequiredField;
        
        private bool isFullDiskAccessRequiredFieldSpecified = false;

        /// <summary>
        /// NetworkReadinessStatus enum written as an XML attribute; id 6432508 ends in 8 and sits
        /// in case 8, described by getFieldDef as ENUM. readinessLastUpdatedTime is a separate
        /// field with its own flag, and setting this property does not mark it.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6432508L)]
        public NetworkReadinessStatus readinessStatus
        {
            get
            {
                return this.readinessStatusField;
            }
            set
            {
                this.readinessStatusField = value;
                this.readinessStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads readinessStatusFieldSpecified; the enum's default looks the same whether assigned
        /// or not, so this flag is the only way to tell.
        /// </summary>
        public bool isreadinessStatusSet
        {
            get
            {
                return this.readinessStatusFieldSpecified;
            }
            set
            {
            }
        }
        private NetworkReadinessStatus readinessStatusField;
        
        private bool readinessStatusFieldSpecified = false;
        
        private bool hasRestoreAgentField;
        
        private bool hasRestoreAgentFieldSpecified = false;
        
        /// <summary>
        /// totalBackupSize storage as a signed 64-bit value; it is independent of backupSizeField,
        /// and no code here sums or compares the two.
        /// </summary>
        private long totalBackupSizeField;
        
        private bool totalBackupSizeFieldSpecified = false;
        
        private bool transportEncryptionEnabledField;
        
        private bool transportEncryptionEnabledFieldSpecified = false;
        
        /// <summary>
        /// One of several CVDate fields in the class; each is assigned only through its own
        /// property and none is derived from another.
        /// </summary>
        private global::CvEntitiesMsg.CVDate lastDataProtectedTimeField;
        
        private bool lastDataProtectedTimeFieldSpecified = false;
        
        private bool isSyncUserProfilePresentField;
        
        private bool isSyncUserProfilePresentFieldSpecified = false;
        
        private global::CvEntitiesMsg.CVDate lastSuccessBackupTimeField;
        
        private bool lastSuccessBackupTimeFieldSpecified = false;
        
        private bool isSystemStateBackedupField;
        
        private bool isSystemStateBackedupFieldSpecified = false;
        
        private bool isDRalertEnabledField;
        
        private bool isDRalertEnabledFieldSpecified = false;

        /// <summary>
        /// Boolean XML attribute; id 13957501 ends in 1, so it is matched in case 1. setFieldValue
        /// needs a boxed bool here: passing null throws NullReferenceException during unboxing, and
        /// a boxed int 1 throws InvalidCastException rather than converting to true.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36308726)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13957501L)]
        public bool isDRalertEnabled
        {
            get
            {
                return this.isDRalertEnabledField;
            }
            set
            {
                this.isDRalertEnabledField = value;
                this.isDRalertEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads isDRalertEnabledFieldSpecified; false means any false seen in isDRalertEnabled
        /// comes from the type default, not from an assignment.
        /// </summary>
        public bool isisDRalertEnabledSet
        {
            get
            {
                return this.isDRalertEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// SyncWebFolderEntity written as an unqualified child element. Id 14961101 ends in 1;
        /// while this is null getFieldValue returns a new SyncWebFolderEntity with false even if
        /// the flag is true, so an explicit null assignment reads back through that method as
        /// unset.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36311800)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(14961101L)]
        public global::CvEntitiesMsg.SyncWebFolderEntity edgeDrive
        {
            get
            {
                return this.edgeDriveField;
            }
            set
            {
                this.edgeDriveField = value;
                this.edgeDriveFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Turns true after any assignment to edgeDrive, null included, so it can be true while
        /// getFieldValue still reports this field as unset.
        /// </summary>
        public bool isedgeDriveSet
        {
            get
            {
                return this.edgeDriveFieldSpecified;
            }
            set
            {
            }
        }
        private global::CvEntitiesMsg.SyncWebFolderEntity edgeDriveField;
        
        private bool edgeDriveFieldSpecified = false;
        
        /// <summary>
        /// Backing value for isFLA; getFieldValue returns it boxed together with
        /// isFLAFieldSpecified.
        /// </summary>
        private bool isFLAField;
        
        private bool isFLAFieldSpecified = false;
        
        /// <summary>
        /// vmEntity storage; a new VirtualMachineEntity stands in for it in getFieldValue while it
        /// is null.
        /// </summary>
        private global::CvEntitiesMsg.VirtualMachineEntity vmEntityField;
        
        private bool vmEntityFieldSpecified = false;
        
        /// <summary>
        /// lastBackupTime storage, separate from lastSuccessBackupTimeField and
        /// lastBackupJobInfoField; setting one does not update the others.
        /// </summary>
        private global::CvEntitiesMsg.CVDate lastBackupTimeField;
        
        private bool lastBackupTimeFieldSpecified = false;
        
        private bool hasEdgeDriveEnabledLaptopField;
        
        private bool hasEdgeDriveEnabledLaptopFieldSpecified = false;
        
        /// <summary>
        /// backupSize storage as a signed 64-bit value; setFieldValue writes it only from a boxed
        /// long.
        /// </summary>
        private long backupSizeField;
        
        private bool backupSizeFieldSpecified = false;
        
        private global::CvEntitiesMsg.CVDate lastOfflineTimeField;
        
        private bool lastOfflineTimeFieldSpecified = false;

        /// <summary>
        /// Boolean attribute with id 2815384 in case 4. It is separate from isIndexingV2, whose id
        /// 8239414 falls in the same case 4 bucket; setting one leaves the other's flag false.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36310257)]
        [global::XmlManagedMsg.ProtoMember(2815384L)]
        public bool contentIndexingEnabled
        {
            get
            {
                return this.contentIndexingEnabledField;
            }
            set
            {
                this.contentIndexingEnabledField = value;
                this.contentIndexingEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads contentIndexingEnabledFieldSpecified and ignores any value written to it.
        /// </summary>
        public bool iscontentIndexingEnabledSet
        {
            get
            {
                return this.contentIndexingEnabledFieldSpecified;
            }
            set
            {
            }
        }
        private bool contentIndexingEnabledField;
        
        private bool contentIndexingEnabledFieldSpecified = false;
        
        /// <summary>
        /// offlineInfo storage; lastOfflineTimeField is a separate value, and assigning one leaves
        /// the other untouched.
        /// </summary>
        private LaptopOfflineInfo offlineInfoField;
        
        private bool offlineInfoFieldSpecified = false;
        
        private global::CvEntitiesMsg.UserEntity lastActivationUserField;
        
        private bool lastActivationUserFieldSpecified = false;

        /// <summary>
        /// LapTopContentList child element with id 3103514 in case 4. The class holds two more
        /// fields of this type, globalContents and SCPcontents, each with its own id and flag, so
        /// assigning one of the three never marks the others.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36307308)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3103514L)]
        public LapTopContentList contents
        {
            get
            {
                return this.contentsField;
            }
            set
            {
                this.contentsField = value;
                this.contentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads contentsFieldSpecified; true after any assignment to contents, including null.
        /// </summary>
        public bool iscontentsSet
        {
            get
            {
                return this.contentsFieldSpecified;
            }
            set
            {
            }
        }
        private LapTopContentList contentsField;
        
        private bool contentsFieldSpecified = false;

        /// <summary>
        /// Boolean attribute with id 13560955, found in case 5 of the id switches, where
        /// getFieldAttribute returns its locale message id together with the XML attribute and
        /// proto member.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36308725)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13560955L)]
        public bool isDPalertEnabled
        {
            get
            {
                return this.isDPalertEnabledField;
            }
            set
            {
                this.isDPalertEnabledField = value;
                this.isDPalertEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads isDPalertEnabledFieldSpecified; the empty setter leaves it unchanged.
        /// </summary>
        public bool isisDPalertEnabledSet
        {
            get
            {
                return this.isDPalertEnabledFieldSpecified;
            }
            set
            {
            }
        }
        private bool isDPalertEnabledField;
        
        private bool isDPalertEnabledFieldSpecified = false;
        
        /// <summary>
        /// OSType storage as an IdaSubType enum; it is independent of the osName string.
        /// </summary>
        private IdaSubType OSTypeField;
        
        private bool OSTypeFieldSpecified = false;

        /// <summary>
        /// String attribute with id 14292450 in case 0, STRING in getFieldDef. setFieldValue
        /// accepts null here because casting null to string succeeds, which stores null and still
        /// marks the field supplied; any object that is not a string throws InvalidCastException.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36310258)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14292450L)]
        public string dirDelim
        {
            get
            {
                return this.dirDelimField;
            }
            set
            {
                this.dirDelimField = value;
                this.dirDelimFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads dirDelimFieldSpecified; for a string this is the only way to tell an assigned null
        /// from an untouched field.
        /// </summary>
        public bool isdirDelimSet
        {
            get
            {
                return this.dirDelimFieldSpecified;
            }
            set
            {
            }
        }
        private string dirDelimField;
        
        private bool dirDelimFieldSpecified = false;

        /// <summary>
        /// Boolean attribute with id 2813330 in case 0. It is independent of isDLPEnabledOnClient
        /// (14140845, case 5) and showDLP (3666091, case 1); each keeps its own flag.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36311525)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2813330L)]
        public bool isDLPRMEnabledOnClient
        {
            get
            {
                return this.isDLPRMEnabledOnClientField;
            }
            set
            {
                this.isDLPRMEnabledOnClientField = value;
                this.isDLPRMEnabledOnClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads isDLPRMEnabledOnClientFieldSpecified; the setter discards its value.
        /// </summary>
        public bool isisDLPRMEnabledOnClientSet
        {
            get
            {
                return this.isDLPRMEnabledOnClientFieldSpecified;
            }
            set
            {
            }
        }
        private bool isDLPRMEnabledOnClientField;
        
        private bool isDLPRMEnabledOnClientFieldSpecified = false;
        
        /// <summary>
        /// nothingToBackupTime storage; getFieldValue substitutes a new CVDate while it is null.
        /// </summary>
        private global::CvEntitiesMsg.CVDate nothingToBackupTimeField;
        
        private bool nothingToBackupTimeFieldSpecified = false;

        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36314501)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(15794123L)]
        public Owners clientOwners
        {
            get
            {
                return this.clientOwnersField;
            }
            set
            {
                this.clientOwnersField = value;
                this.clientOwnersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads clientOwnersFieldSpecified; true after any assignment to clientOwners, null
        /// included.
        /// </summary>
        public bool isclientOwnersSet
        {
            get
            {
                return this.clientOwnersFieldSpecified;
            }
            set
            {
            }
        }
        private Owners clientOwnersField;
        
        private bool clientOwnersFieldSpecified = false;
        
        /// <summary>
        /// region storage; while null, getFieldValue reports false and a new RegionEntity instead
        /// of the stored value.
        /// </summary>
        private global::CvEntitiesMsg.RegionEntity regionField;
        
        private bool regionFieldSpecified = false;
        
        private LapTopStatus statusField;
        
        private bool statusFieldSpecified = false;
        
        /// <summary>
        /// slaMissReasonList storage as a MightMissSLAList object, held separately from the
        /// slaStatus enum and the slaCategory number.
        /// </summary>
        private MightMissSLAList slaMissReasonListField;
        
        private bool slaMissReasonListFieldSpecified = false;
        
        private bool isRebootRequiredField;
        
        private bool isRebootRequiredFieldSpecified = false;
        
        /// <summary>
        /// vendorType storage as a CommonMsg.VSVendor enum value; it holds that enum's default
        /// until assigned.
        /// </summary>
        private global::CommonMsg.VSVendor vendorTypeField;
        
        private bool vendorTypeFieldSpecified = false;
        
        private EncryptionInfo encryptionInfoField;
        
        private bool encryptionInfoFieldSpecified = false;
        
        /// <summary>
        /// numLogsPendingPlayback storage as a 32-bit int; setFieldValue needs a boxed int to write
        /// it.
        /// </summary>
        private int numLogsPendingPlaybackField;
        
        private bool numLogsPendingPlaybackFieldSpecified = false;
        
        /// <summary>
        /// geoLocationDisplayMode storage, independent of lastGeoLocationField and
        /// lastGeoLocationTimeField.
        /// </summary>
        private GeoLocationDisplayMode geoLocationDisplayModeField;
        
        private bool geoLocationDisplayModeFieldSpecified = false;
        
        private bool bShowActivateOptionField;
        
        private bool bShowActivateOptionFieldSpecified = false;
        
        /// <summary>
        /// slaCategory storage; slaCategoryDescriptionField holds a separate string, and nothing
        /// here keeps the two consistent.
        /// </summary>
        private int slaCategoryField;
        
        private bool slaCategoryFieldSpecified = false;

        /// <summary>
        /// List of SubTaskSummary written as repeated unqualified subTasks elements. Its
        /// TextAttribute text is rebuilt under AttributeEnum.TEXT by getFieldAttribute. Id 6862126
        /// ends in 6; getElementInstance answers that id with a new SubTaskSummary, and getFieldDef
        /// marks it as a list with a true fourth argument.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Subtasks")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36307309)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.SubTaskSummary")]
        [global::System.Xml.Serialization.XmlElementAttribute("subTasks", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(6862126L)]
        public global::System.Collections.Generic.List<SubTaskSummary> subTasks
        {
            get
            {
                return this.subTasksField;
            }
            set
            {
                this.subTasksField = value;
                this.subTasksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads subTasksFieldSpecified; the flag stays true even if the assigned list is later
        /// emptied by the caller.
        /// </summary>
        public bool issubTasksSet
        {
            get
            {
                return this.subTasksFieldSpecified;
            }
            set
            {
            }
        }
        private global::System.Collections.Generic.List<SubTaskSummary> subTasksField;
        
        private bool subTasksFieldSpecified = false;
        
        /// <summary>
        /// Declared int although its name reads like a flag, so getFieldDef reports INT and
        /// setFieldValue needs a boxed int.
        /// </summary>
        private int isMAForClientDeconfiguredField;
        
        private bool isMAForClientDeconfiguredFieldSpecified = false;
        
        private bool isCloudLaptopField;
        
        private bool isCloudLaptopFieldSpecified = false;

        /// <summary>
        /// Boolean attribute with id 5632156 in case 6. transportEncryptionEnabled (3639829, case
        /// 9) and the encryptionInfo object (1076945, case 5) are held and flagged independently of
        /// it.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36307312)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5632156L)]
        public bool backupEncryptionEnabled
        {
            get
            {
                return this.backupEncryptionEnabledField;
            }
            set
            {
                this.backupEncryptionEnabledField = value;
                this.backupEncryptionEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads backupEncryptionEnabledFieldSpecified and ignores writes.
        /// </summary>
        public bool isbackupEncryptionEnabledSet
        {
            get
            {
                return this.backupEncryptionEnabledFieldSpecified;
            }
            set
            {
            }
        }
        private bool backupEncryptionEnabledField;
        
        private bool backupEncryptionEnabledFieldSpecified = false;
        
        private bool isSyncAllowedField;
        
        private bool isSyncAllowedFieldSpecified = false;
        
        /// <summary>
        /// description storage; getFieldValue returns it as is, null included.
        /// </summary>
        private string descriptionField;
        
        private bool descriptionFieldSpecified = false;
        
        private bool isIndexingV2Field;
        
        private bool isIndexingV2FieldSpecified = false;
        
        /// <summary>
        /// readinessLastUpdatedTime storage; not touched when readinessStatus is assigned.
        /// </summary>
        private global::CvEntitiesMsg.CVDate readinessLastUpdatedTimeField;
        
        private bool readinessLastUpdatedTimeFieldSpecified = false;
        
        private LegalHoldInfo legalHoldInfoField;
        
        private bool legalHoldInfoFieldSpecified = false;
        
        private bool isUserCentricClientField;
        
        private bool isUserCentricClientFieldSpecified = false;
        
        /// <summary>
        /// installDate storage as an unsigned 64-bit value, the only such field in the class;
        /// setFieldValue writes it only from a boxed ulong.
        /// </summary>
        private ulong installDateField;
        
        private bool installDateFieldSpecified = false;
        
        /// <summary>
        /// client storage; one of three ClientEntity fields, each with its own id.
        /// </summary>
        private global::CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified = false;
        
        private UMDSProvider companyField;
        
        private bool companyFieldSpecified = false;
        
        /// <summary>
        /// capabilities storage as a signed 64-bit number whose bits this class does not interpret.
        /// </summary>
        private long capabilitiesField;
        
        private bool capabilitiesFieldSpecified = false;
        
        private string slaCategoryDescriptionField;
        
        private bool slaCategoryDescriptionFieldSpecified = false;
        
        /// <summary>
        /// Declared int like isMAForClientDeconfiguredField, so writes through setFieldValue need a
        /// boxed int rather than a bool.
        /// </summary>
        private int isClientDeconfiguredField;
        
        private bool isClientDeconfiguredFieldSpecified = false;
        
        private bool isDecoupledContentField;
        
        private bool isDecoupledContentFieldSpecified = false;
        
        /// <summary>
        /// assocSPsubclient storage; subClientField holds a second, separate SubClientEntity.
        /// </summary>
        private global::CvEntitiesMsg.SubClientEntity assocSPsubclientField;
        
        private bool assocSPsubclientFieldSpecified = false;
        
        private global::CvEntitiesMsg.SubClientEntity subClientField;
        
        private bool subClientFieldSpecified = false;
        
        /// <summary>
        /// SCPcontents storage, the third LapTopContentList field beside contentsField and
        /// globalContentsField.
        /// </summary>
        private LapTopContentList SCPcontentsField;
        
        private bool SCPcontentsFieldSpecified = false;

        /// <summary>
        /// String attribute with id 14903951 in case 1. It has no locale message, so
        /// getFieldAttribute answers only XML_ATTRIBUTE and PROTO_MEMBER for it. It is independent
        /// of the OSType enum (8944446, case 6).
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14903951L)]
        public string osName
        {
            get
            {
                return this.osNameField;
            }
            set
            {
                this.osNameField = value;
                this.osNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads osNameFieldSpecified; distinguishes an assigned null from an untouched osName.
        /// </summary>
        public bool isosNameSet
        {
            get
            {
                return this.osNameFieldSpecified;
            }
            set
            {
            }
        }
        private string osNameField;
        
        private bool osNameFieldSpecified = false;
        
        private bool isClientActiveField;
        
        private bool isClientActiveFieldSpecified = false;
        
        /// <summary>
        /// retireClientPhase storage as an enum; holds the enum's default until assigned.
        /// </summary>
        private RetireClientPhase retireClientPhaseField;
        
        private bool retireClientPhaseFieldSpecified = false;
        
        private ThirdPartySoftware thirdPartySoftwareDetailsField;
        
        private bool thirdPartySoftwareDetailsFieldSpecified = false;
        
        private LastBackupJobInfo lastBackupJobInfoField;
        
        private bool lastBackupJobInfoFieldSpecified = false;
        
        /// <summary>
        /// lastPlayedBackLogCTime storage as a signed 64-bit number; setFieldValue needs a boxed
        /// long for it.
        /// </summary>
        private long lastPlayedBackLogCTimeField;
        
        private bool lastPlayedBackLogCTimeFieldSpecified = false;
        
        private global::CvEntitiesMsg.ClientEntity physicalClientField;
        
        private bool physicalClientFieldSpecified = false;

        /// <summary>
        /// DLPProperties child element with a TextAttribute; id 13495355 in case 5, where
        /// getFieldAttribute returns four attributes for it: TEXT, XML_ELEMENT, LOCALE_MSG and
        /// PROTO_MEMBER. getFieldValue substitutes a new DLPProperties while this is null.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="DLP Properties")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36310518)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(13495355L)]
        public DLPProperties dlpProperties
        {
            get
            {
                return this.dlpPropertiesField;
            }
            set
            {
                this.dlpPropertiesField = value;
                this.dlpPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads dlpPropertiesFieldSpecified; it can be true while getFieldValue reports false,
        /// when dlpProperties was assigned null.
        /// </summary>
        public bool isdlpPropertiesSet
        {
            get
            {
                return this.dlpPropertiesFieldSpecified;
            }
            set
            {
            }
        }
        private DLPProperties dlpPropertiesField;
        
        private bool dlpPropertiesFieldSpecified = false;

        /// <summary>
        /// Integer attribute with id 11192797, the last id tested in case 7. Its storage is
        /// unrelated to clientStatus (9726877), which is matched in the same case.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36310457)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11192797L)]
        public int subclientStatus
        {
            get
            {
                return this.subclientStatusField;
            }
            set
            {
                this.subclientStatusField = value;
                this.subclientStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads subclientStatusFieldSpecified; needed because an unset subclientStatus reads as 0.
        /// </summary>
        public bool issubclientStatusSet
        {
            get
            {
                return this.subclientStatusFieldSpecified;
            }
            set
            {
            }
        }
        private int subclientStatusField;
        
        private bool subclientStatusFieldSpecified = false;
        
        /// <summary>
        /// lastOnlineTime storage, separate from lastOfflineTimeField; no code here orders or
        /// compares them.
        /// </summary>
        private global::CvEntitiesMsg.CVDate lastOnlineTimeField;
        
        private bool lastOnlineTimeFieldSpecified = false;
        
        /// <summary>
        /// specialClientFlags storage as a plain int with no bit meaning defined in this class.
        /// </summary>
        private int specialClientFlagsField;
        
        private bool specialClientFlagsFieldSpecified = false;
        
        private bool isDLPEnabledOnClientField;
        
        private bool isDLPEnabledOnClientFieldSpecified = false;
        
        /// <summary>
        /// advancedPrivacySettings storage; a new AdvancedPrivacySettings stands in for it in
        /// getFieldValue while null.
        /// </summary>
        private AdvancedPrivacySettings advancedPrivacySettingsField;
        
        private bool advancedPrivacySettingsFieldSpecified = false;
        
        private global::CvEntitiesMsg.VMAllocationPolicyEntity allocationPolicyField;
        
        private bool allocationPolicyFieldSpecified = false;
        /// <summary>
        /// EncryptionInfo child element with id 1076945, handled in case 5. Its backing field and
        /// flag are declared much earlier; declaration position does not matter to the id methods,
        /// which reach it only through this property.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36314507)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1076945L)]
        public EncryptionInfo encryptionInfo
        {
            get
            {
                return this.encryptionInfoField;
            }
            set
            {
                this.encryptionInfoField = value;
                this.encryptionInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Integer attribute with id 8367549 in case 9. setFieldValue needs an exact boxed int; a
        /// count held as a long has to be narrowed before boxing, since unboxing a boxed long to
        /// int throws InvalidCastException.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8367549L)]
        public int numLogsPendingPlayback
        {
            get
            {
                return this.numLogsPendingPlaybackField;
            }
            set
            {
                this.numLogsPendingPlaybackField = value;
                this.numLogsPendingPlaybackFieldSpecified = true;
            }
        }
        /// <summary>
        /// GeoLocationDisplayMode enum attribute with id 3987327 in case 7, ENUM in getFieldDef. It
        /// is stored apart from lastGeoLocation and lastGeoLocationTime, and setting the mode marks
        /// neither of them.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3987327L)]
        public GeoLocationDisplayMode geoLocationDisplayMode
        {
            get
            {
                return this.geoLocationDisplayModeField;
            }
            set
            {
                this.geoLocationDisplayModeField = value;
                this.geoLocationDisplayModeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Boolean attribute with id 14866343 in case 3. No locale message is attached, so
        /// getFieldAttribute answers only XML_ATTRIBUTE and PROTO_MEMBER for it.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14866343L)]
        public bool bShowActivateOption
        {
            get
            {
                return this.bShowActivateOptionField;
            }
            set
            {
                this.bShowActivateOptionField = value;
                this.bShowActivateOptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Integer attribute with id 8599110 in case 0. Its text companion slaCategoryDescription
        /// (11627990, also case 0) is a separate string with its own flag, and nothing here keeps
        /// the two consistent.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8599110L)]
        public int slaCategory
        {
            get
            {
                return this.slaCategoryField;
            }
            set
            {
                this.slaCategoryField = value;
                this.slaCategoryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Declared int, not bool, so getFieldDef reports INT and setFieldValue requires a boxed
        /// int; passing a boxed true throws InvalidCastException. Id 3317749 is matched in case 9.
        /// isClientDeconfigured (14457780, case 0) has the same int shape.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3317749L)]
        public int isMAForClientDeconfigured
        {
            get
            {
                return this.isMAForClientDeconfiguredField;
            }
            set
            {
                this.isMAForClientDeconfiguredField = value;
                this.isMAForClientDeconfiguredFieldSpecified = true;
            }
        }
        /// <summary>
        /// Boolean attribute with id 2236645 in case 5. It is stored apart from cloudId (10956336,
        /// case 6), and the class does not relate the two.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2236645L)]
        public bool isCloudLaptop
        {
            get
            {
                return this.isCloudLaptopField;
            }
            set
            {
                this.isCloudLaptopField = value;
                this.isCloudLaptopFieldSpecified = true;
            }
        }
        /// <summary>
        /// Boolean attribute with a locale message, id 13240067 in case 7; getFieldAttribute
        /// returns XML_ATTRIBUTE, LOCALE_MSG and PROTO_MEMBER for it.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36310432)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13240067L)]
        public bool isSyncAllowed
        {
            get
            {
                return this.isSyncAllowedField;
            }
            set
            {
                this.isSyncAllowedField = value;
                this.isSyncAllowedFieldSpecified = true;
            }
        }
        /// <summary>
        /// String attribute with id 3507196 in case 6; like every string field here, getFieldValue
        /// returns it without a null substitute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3507196L)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Boolean attribute with id 8239414, the last check in case 4; kept apart from
        /// contentIndexingEnabled, which shares that bucket.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36313360)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8239414L)]
        public bool isIndexingV2
        {
            get
            {
                return this.isIndexingV2Field;
            }
            set
            {
                this.isIndexingV2Field = value;
                this.isIndexingV2FieldSpecified = true;
            }
        }
        /// <summary>
        /// LegalHoldInfo child element with id 2839526 in case 6. While it is null, getFieldValue
        /// returns a new LegalHoldInfo and false regardless of the flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(2839526L)]
        public LegalHoldInfo legalHoldInfo
        {
            get
            {
                return this.legalHoldInfoField;
            }
            set
            {
                this.legalHoldInfoField = value;
                this.legalHoldInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Boolean attribute with id 13050600 in case 0; kept apart from the edgeDrive object
        /// (14961101, case 1), so setting either leaves the other unflagged.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36314503)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13050600L)]
        public bool hasEdgeDriveEnabledLaptop
        {
            get
            {
                return this.hasEdgeDriveEnabledLaptopField;
            }
            set
            {
                this.hasEdgeDriveEnabledLaptopField = value;
                this.hasEdgeDriveEnabledLaptopFieldSpecified = true;
            }
        }
        /// <summary>
        /// Long attribute with id 5445859 in case 9, INT64 in getFieldDef. setFieldValue unboxes
        /// with (long), so the object must be a boxed long: a boxed int such as 1024 throws
        /// InvalidCastException. totalBackupSize (15043399) shares case 9 and the same rule.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5445859L)]
        public long backupSize
        {
            get
            {
                return this.backupSizeField;
            }
            set
            {
                this.backupSizeField = value;
                this.backupSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Integer attribute with id 8035075 in case 5, stored as a plain int; this class defines
        /// no meaning for its bits and does no masking.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36314505)]
        [global::XmlManagedMsg.ProtoMember(8035075L)]
        public int specialClientFlags
        {
            get
            {
                return this.specialClientFlagsField;
            }
            set
            {
                this.specialClientFlagsField = value;
                this.specialClientFlagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Boolean attribute with id 14140845, the last check in case 5; separate from
        /// isDLPRMEnabledOnClient and showDLP.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36310517)]
        [global::XmlManagedMsg.ProtoMember(14140845L)]
        public bool isDLPEnabledOnClient
        {
            get
            {
                return this.isDLPEnabledOnClientField;
            }
            set
            {
                this.isDLPEnabledOnClientField = value;
                this.isDLPEnabledOnClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Child element with id 3408713 in case 3. getFieldValue substitutes a new
        /// AdvancedPrivacySettings and false while this is null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3408713L)]
        public AdvancedPrivacySettings advancedPrivacySettings
        {
            get
            {
                return this.advancedPrivacySettingsField;
            }
            set
            {
                this.advancedPrivacySettingsField = value;
                this.advancedPrivacySettingsFieldSpecified = true;
            }
        }
        /// <summary>
        /// VMAllocationPolicyEntity child element with a locale message; id 5028402 is the last
        /// check in case 2.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36308724)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(5028402L)]
        public global::CvEntitiesMsg.VMAllocationPolicyEntity allocationPolicy
        {
            get
            {
                return this.allocationPolicyField;
            }
            set
            {
                this.allocationPolicyField = value;
                this.allocationPolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// GeoLocation child element with id 3304880, the first check in case 0 because 3304880 %
        /// 10 = 0. getAllFields lists it among the POINTER entries, after all the scalar ones.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3304880L)]
        public GeoLocation lastGeoLocation
        {
            get
            {
                return this.lastGeoLocationField;
            }
            set
            {
                this.lastGeoLocationField = value;
                this.lastGeoLocationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Boolean attribute with id 12803009, the first check in case 9; it is the first entry
        /// getAllFields appends after the base entries.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36314504)]
        [global::XmlManagedMsg.ProtoMember(12803009L)]
        public bool hasSyncBlackListedLaptop
        {
            get
            {
                return this.hasSyncBlackListedLaptopField;
            }
            set
            {
                this.hasSyncBlackListedLaptopField = value;
                this.hasSyncBlackListedLaptopFieldSpecified = true;
            }
        }
        /// <summary>
        /// CommCellEntity child element with id 542350 in case 0 (542350 % 10 = 0); a null value
        /// reads back through getFieldValue as a new CommCellEntity with false.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(542350L)]
        public global::CvEntitiesMsg.CommCellEntity commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        /// <summary>
        /// CVDate child element with id 663298, the first check in case 8. The class stores several
        /// CVDate values, each with its own id and flag; none is derived from another here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(663298L)]
        public global::CvEntitiesMsg.CVDate nextBackupTime
        {
            get
            {
                return this.nextBackupTimeField;
            }
            set
            {
                this.nextBackupTimeField = value;
                this.nextBackupTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Integer attribute with id 9726877, the first check in case 7; it is unrelated in storage
        /// to the LapTopStatus enum status.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36310516)]
        [global::XmlManagedMsg.ProtoMember(9726877L)]
        public int clientStatus
        {
            get
            {
                return this.clientStatusField;
            }
            set
            {
                this.clientStatusField = value;
                this.clientStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Boolean attribute carrying a TextAttribute; id 6824035 is the first check in case 5,
        /// where getFieldAttribute also returns that text under AttributeEnum.TEXT.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text="Is VM Archived")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36307371)]
        [global::XmlManagedMsg.ProtoMember(6824035L)]
        public bool isVMArchived
        {
            get
            {
                return this.isVMArchivedField;
            }
            set
            {
                this.isVMArchivedField = value;
                this.isVMArchivedFieldSpecified = true;
            }
        }
        /// <summary>
        /// String attribute with id 128653, matched in case 3 because 128653 % 10 = 3. It has no
        /// locale message.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(128653L)]
        public string clientVersion
        {
            get
            {
                return this.clientVersionField;
            }
            set
            {
                this.clientVersionField = value;
                this.clientVersionFieldSpecified = true;
            }
        }
        /// <summary>
        /// SecureEraseClientContentStatus enum attribute with id 3899830 in case 0, ENUM with a
        /// true fifth argument in getFieldDef.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36311526)]
        [global::XmlManagedMsg.ProtoMember(3899830L)]
        public SecureEraseClientContentStatus clientSecureEraseStatus
        {
            get
            {
                return this.clientSecureEraseStatusField;
            }
            set
            {
                this.clientSecureEraseStatusField = value;
                this.clientSecureEraseStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// LapTopContentList element with id 13791197 in case 7; its flag is independent of
        /// contents and SCPcontents.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36310277)]
        [global::XmlManagedMsg.ProtoMember(13791197L)]
        public LapTopContentList globalContents
        {
            get
            {
                return this.globalContentsField;
            }
            set
            {
                this.globalContentsField = value;
                this.globalContentsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Boolean attribute with id 3973033 in case 3, stored apart from clientOwners (15794123),
        /// which is matched in the same case.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36307311)]
        [global::XmlManagedMsg.ProtoMember(3973033L)]
        public bool isOwner
        {
            get
            {
                return this.isOwnerField;
            }
            set
            {
                this.isOwnerField = value;
                this.isOwnerFieldSpecified = true;
            }
        }
        /// <summary>
        /// CVDate element with id 777373 in case 3. It is not updated when lastGeoLocation is set;
        /// callers assign each separately.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(777373L)]
        public global::CvEntitiesMsg.CVDate lastGeoLocationTime
        {
            get
            {
                return this.lastGeoLocationTimeField;
            }
            set
            {
                this.lastGeoLocationTimeField = value;
                this.lastGeoLocationTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Boolean attribute with a locale message, id 12788948 in case 8.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36311527)]
        [global::XmlManagedMsg.ProtoMember(12788948L)]
        public bool isLocked
        {
            get
            {
                return this.isLockedField;
            }
            set
            {
                this.isLockedField = value;
                this.isLockedFieldSpecified = true;
            }
        }
        /// <summary>
        /// ClientEntity child element with id 4562905 in case 5. The class holds three ClientEntity
        /// values, client, proxyClient and physicalClient, whose ids 1242059, 4562905 and 7832450
        /// fall into cases 9, 5 and 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36310209)]
        [global::XmlManagedMsg.ProtoMember(4562905L)]
        public global::CvEntitiesMsg.ClientEntity proxyClient
        {
            get
            {
                return this.proxyClientField;
            }
            set
            {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Boolean attribute with id 3666091 in case 1; it has no locale message.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3666091L)]
        public bool showDLP
        {
            get
            {
                return this.showDLPField;
            }
            set
            {
                this.showDLPField = value;
                this.showDLPFieldSpecified = true;
            }
        }
        /// <summary>
        /// PlanEntity element with id 3443497 in case 7; while null, getFieldValue reports a new
        /// PlanEntity and false.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3443497L)]
        public global::CvEntitiesMsg.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        /// <summary>
        /// Boolean attribute with id 4520665 in case 5; only XML_ATTRIBUTE and PROTO_MEMBER are
        /// rebuilt for it by getFieldAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4520665L)]
        public bool isFullDiskAccessRequired
        {
            get
            {
                return this.isFullDiskAccessRequiredField;
            }
            set
            {
                this.isFullDiskAccessRequiredField = value;
                this.isFullDiskAccessRequiredFieldSpecified = true;
            }
        }
        /// <summary>
        /// Boolean attribute with a locale message, id 7387345 in case 5.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36310256)]
        [global::XmlManagedMsg.ProtoMember(7387345L)]
        public bool hasRestoreAgent
        {
            get
            {
                return this.hasRestoreAgentField;
            }
            set
            {
                this.hasRestoreAgentField = value;
                this.hasRestoreAgentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Long attribute with id 15043399 in case 9, INT64 in getFieldDef. It is stored
        /// independently of backupSize; no sum or comparison between the two happens in this class.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15043399L)]
        public long totalBackupSize
        {
            get
            {
                return this.totalBackupSizeField;
            }
            set
            {
                this.totalBackupSizeField = value;
                this.totalBackupSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Boolean attribute with a locale message, id 3639829 in case 9.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36307313)]
        [global::XmlManagedMsg.ProtoMember(3639829L)]
        public bool transportEncryptionEnabled
        {
            get
            {
                return this.transportEncryptionEnabledField;
            }
            set
            {
                this.transportEncryptionEnabledField = value;
                this.transportEncryptionEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// CVDate element with id 4168731 in case 1; getFieldValue substitutes a new CVDate while
        /// it is null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(4168731L)]
        public global::CvEntitiesMsg.CVDate lastDataProtectedTime
        {
            get
            {
                return this.lastDataProtectedTimeField;
            }
            set
            {
                this.lastDataProtectedTimeField = value;
                this.lastDataProtectedTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Boolean attribute with a locale message, id 14967618 in case 8.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36310433)]
        [global::XmlManagedMsg.ProtoMember(14967618L)]
        public bool isSyncUserProfilePresent
        {
            get
            {
                return this.isSyncUserProfilePresentField;
            }
            set
            {
                this.isSyncUserProfilePresentField = value;
                this.isSyncUserProfilePresentFieldSpecified = true;
            }
        }
        /// <summary>
        /// CVDate element with id 3877916 in case 6; separate from lastBackupTime (13252325, case
        /// 5), and neither is set from the other.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3877916L)]
        public global::CvEntitiesMsg.CVDate lastSuccessBackupTime
        {
            get
            {
                return this.lastSuccessBackupTimeField;
            }
            set
            {
                this.lastSuccessBackupTimeField = value;
                this.lastSuccessBackupTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Boolean attribute with id 4094233 in case 3 and no locale message.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4094233L)]
        public bool isSystemStateBackedup
        {
            get
            {
                return this.isSystemStateBackedupField;
            }
            set
            {
                this.isSystemStateBackedupField = value;
                this.isSystemStateBackedupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Boolean attribute with a locale message, id 16579281 in case 1.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36312957)]
        [global::XmlManagedMsg.ProtoMember(16579281L)]
        public bool isFLA
        {
            get
            {
                return this.isFLAField;
            }
            set
            {
                this.isFLAField = value;
                this.isFLAFieldSpecified = true;
            }
        }
        /// <summary>
        /// VirtualMachineEntity element with id 13941114, the first check in case 4. isVMArchived
        /// and allocationPolicy are held as separate fields and are not derived from it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36307370)]
        [global::XmlManagedMsg.ProtoMember(13941114L)]
        public global::CvEntitiesMsg.VirtualMachineEntity vmEntity
        {
            get
            {
                return this.vmEntityField;
            }
            set
            {
                this.vmEntityField = value;
                this.vmEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// CVDate element with id 13252325 in case 5.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(13252325L)]
        public global::CvEntitiesMsg.CVDate lastBackupTime
        {
            get
            {
                return this.lastBackupTimeField;
            }
            set
            {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// CVDate element with id 15263450 in case 0; offlineInfo (8731953, case 3) is a separate
        /// object with its own flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(15263450L)]
        public global::CvEntitiesMsg.CVDate lastOfflineTime
        {
            get
            {
                return this.lastOfflineTimeField;
            }
            set
            {
                this.lastOfflineTimeField = value;
                this.lastOfflineTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// LaptopOfflineInfo element with id 8731953 in case 3; a new LaptopOfflineInfo stands in
        /// for it in getFieldValue while null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(8731953L)]
        public LaptopOfflineInfo offlineInfo
        {
            get
            {
                return this.offlineInfoField;
            }
            set
            {
                this.offlineInfoField = value;
                this.offlineInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// UserEntity element with id 165431, matched in case 1 because 165431 % 10 = 1.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(165431L)]
        public global::CvEntitiesMsg.UserEntity lastActivationUser
        {
            get
            {
                return this.lastActivationUserField;
            }
            set
            {
                this.lastActivationUserField = value;
                this.lastActivationUserFieldSpecified = true;
            }
        }
        /// <summary>
        /// IdaSubType enum attribute with id 8944446 in case 6, ENUM in getFieldDef; its name
        /// starts with capital letters, and getNameToFieldId matches only that exact spelling.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8944446L)]
        public IdaSubType OSType
        {
            get
            {
                return this.OSTypeField;
            }
            set
            {
                this.OSTypeField = value;
                this.OSTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// CVDate element with id 5097719 in case 9.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(5097719L)]
        public global::CvEntitiesMsg.CVDate nothingToBackupTime
        {
            get
            {
                return this.nothingToBackupTimeField;
            }
            set
            {
                this.nothingToBackupTimeField = value;
                this.nothingToBackupTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// RegionEntity element with id 4728564 in case 4.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(4728564L)]
        public global::CvEntitiesMsg.RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        /// <summary>
        /// LapTopStatus enum attribute with id 13488114 in case 4. It is independent of the integer
        /// clientStatus and subclientStatus.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13488114L)]
        public LapTopStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        /// <summary>
        /// MightMissSLAList element with id 14241382 in case 2; distinct from slaStatus,
        /// slaCategory and slaCategoryDescription.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(14241382L)]
        public MightMissSLAList slaMissReasonList
        {
            get
            {
                return this.slaMissReasonListField;
            }
            set
            {
                this.slaMissReasonListField = value;
                this.slaMissReasonListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Boolean attribute with id 9542190 in case 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9542190L)]
        public bool isRebootRequired
        {
            get
            {
                return this.isRebootRequiredField;
            }
            set
            {
                this.isRebootRequiredField = value;
                this.isRebootRequiredFieldSpecified = true;
            }
        }
        /// <summary>
        /// CommonMsg.VSVendor enum attribute with id 6472866 in case 6.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6472866L)]
        public global::CommonMsg.VSVendor vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// CVDate element with id 10781160 in case 0; it is not touched when readinessStatus is
        /// set.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(10781160L)]
        public global::CvEntitiesMsg.CVDate readinessLastUpdatedTime
        {
            get
            {
                return this.readinessLastUpdatedTimeField;
            }
            set
            {
                this.readinessLastUpdatedTimeField = value;
                this.readinessLastUpdatedTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Boolean attribute with id 15689018, the last check in case 8.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15689018L)]
        public bool isUserCentricClient
        {
            get
            {
                return this.isUserCentricClientField;
            }
            set
            {
                this.isUserCentricClientField = value;
                this.isUserCentricClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Unsigned 64-bit attribute with id 12338153 in case 3, the only UINT64 entry in
        /// getFieldDef. setFieldValue unboxes with (ulong), so a boxed long, even a positive one
        /// like 1700L, throws InvalidCastException; the caller must box a ulong.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12338153L)]
        public ulong installDate
        {
            get
            {
                return this.installDateField;
            }
            set
            {
                this.installDateField = value;
                this.installDateFieldSpecified = true;
            }
        }
        /// <summary>
        /// ClientEntity element with id 1242059, the last check in case 9.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1242059L)]
        public global::CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// UMDSProvider element with id 10959997 in case 7.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(10959997L)]
        public UMDSProvider company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Long attribute with a locale message, id 5574582 in case 2, INT64 in getFieldDef; held
        /// as a plain number whose bits this class does not interpret.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36307310)]
        [global::XmlManagedMsg.ProtoMember(5574582L)]
        public long capabilities
        {
            get
            {
                return this.capabilitiesField;
            }
            set
            {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// String attribute with id 11627990 in case 0, returned by getFieldValue without a null
        /// substitute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11627990L)]
        public string slaCategoryDescription
        {
            get
            {
                return this.slaCategoryDescriptionField;
            }
            set
            {
                this.slaCategoryDescriptionField = value;
                this.slaCategoryDescriptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Integer attribute with id 14457780 in case 0; setFieldValue needs a boxed int for it, so
        /// a boxed bool throws InvalidCastException.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14457780L)]
        public int isClientDeconfigured
        {
            get
            {
                return this.isClientDeconfiguredField;
            }
            set
            {
                this.isClientDeconfiguredField = value;
                this.isClientDeconfiguredFieldSpecified = true;
            }
        }
        /// <summary>
        /// Boolean attribute with a locale message, id 2670400 in case 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36308727)]
        [global::XmlManagedMsg.ProtoMember(2670400L)]
        public bool isDecoupledContent
        {
            get
            {
                return this.isDecoupledContentField;
            }
            set
            {
                this.isDecoupledContentField = value;
                this.isDecoupledContentFieldSpecified = true;
            }
        }
        /// <summary>
        /// SubClientEntity element with id 15758617 in case 7. The class holds two SubClientEntity
        /// values, this one and subClient (4320811, case 1), each with its own flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(15758617L)]
        public global::CvEntitiesMsg.SubClientEntity assocSPsubclient
        {
            get
            {
                return this.assocSPsubclientField;
            }
            set
            {
                this.assocSPsubclientField = value;
                this.assocSPsubclientFieldSpecified = true;
            }
        }
        /// <summary>
        /// SubClientEntity element with id 4320811 in case 1; a new SubClientEntity stands in for
        /// it in getFieldValue while null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(4320811L)]
        public global::CvEntitiesMsg.SubClientEntity subClient
        {
            get
            {
                return this.subClientField;
            }
            set
            {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// LapTopContentList element with a locale message, id 15768346 in case 6; getNameToFieldId
        /// matches only the spelling SCPcontents.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36308723)]
        [global::XmlManagedMsg.ProtoMember(15768346L)]
        public LapTopContentList SCPcontents
        {
            get
            {
                return this.SCPcontentsField;
            }
            set
            {
                this.SCPcontentsField = value;
                this.SCPcontentsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Boolean attribute with id 9768187 in case 7.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9768187L)]
        public bool isClientActive
        {
            get
            {
                return this.isClientActiveField;
            }
            set
            {
                this.isClientActiveField = value;
                this.isClientActiveFieldSpecified = true;
            }
        }
        /// <summary>
        /// RetireClientPhase enum attribute with id 3855701, the last check in case 1.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3855701L)]
        public RetireClientPhase retireClientPhase
        {
            get
            {
                return this.retireClientPhaseField;
            }
            set
            {
                this.retireClientPhaseField = value;
                this.retireClientPhaseFieldSpecified = true;
            }
        }
        /// <summary>
        /// ThirdPartySoftware element with id 11731676, the last check in case 6.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(11731676L)]
        public ThirdPartySoftware thirdPartySoftwareDetails
        {
            get
            {
                return this.thirdPartySoftwareDetailsField;
            }
            set
            {
                this.thirdPartySoftwareDetailsField = value;
                this.thirdPartySoftwareDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// LastBackupJobInfo element with id 8573683 in case 3; separate from lastBackupTime, and
        /// neither is derived from the other.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(8573683L)]
        public LastBackupJobInfo lastBackupJobInfo
        {
            get
            {
                return this.lastBackupJobInfoField;
            }
            set
            {
                this.lastBackupJobInfoField = value;
                this.lastBackupJobInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Long attribute with id 15640220 in case 0, INT64 in getFieldDef; setFieldValue needs a
        /// boxed long, so a boxed int throws InvalidCastException. It is stored apart from
        /// numLogsPendingPlayback.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15640220L)]
        public long lastPlayedBackLogCTime
        {
            get
            {
                return this.lastPlayedBackLogCTimeField;
            }
            set
            {
                this.lastPlayedBackLogCTimeField = value;
                this.lastPlayedBackLogCTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// ClientEntity element with id 7832450, the last check in case 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(7832450L)]
        public global::CvEntitiesMsg.ClientEntity physicalClient
        {
            get
            {
                return this.physicalClientField;
            }
            set
            {
                this.physicalClientField = value;
                this.physicalClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// CVDate element with id 9422582 in case 2; stored apart from lastOnlineTime's counterpart
        /// lastOfflineTime.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(9422582L)]
        public global::CvEntitiesMsg.CVDate lastOnlineTime
        {
            get
            {
                return this.lastOnlineTimeField;
            }
            set
            {
                this.lastOnlineTimeField = value;
                this.lastOnlineTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag readers from here on have the same shape as those placed beside the earlier
        /// properties: the getter returns the field's Specified flag and the setter ignores the
        /// value written to it.
        /// </summary>
        public bool islastGeoLocationSet
        {
            get
            {
                return this.lastGeoLocationFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool ishasSyncBlackListedLaptopSet
        {
            get
            {
                return this.hasSyncBlackListedLaptopFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Turns true after any assignment to commCell, null included; getFieldValue can still
        /// report false for this field when the stored value is null.
        /// </summary>
        public bool iscommCellSet
        {
            get
            {
                return this.commCellFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// True after nextBackupTime was assigned, even if it was assigned null; getFieldValue
        /// still returns false for that field while the stored value is null.
        /// </summary>
        public bool isnextBackupTimeSet
        {
            get
            {
                return this.nextBackupTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Needed because an unset clientStatus and an assigned 0 both read as 0.
        /// </summary>
        public bool isclientStatusSet
        {
            get
            {
                return this.clientStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool isisVMArchivedSet
        {
            get
            {
                return this.isVMArchivedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// For clientVersion this flag alone separates an assigned null from an untouched field,
        /// since getFieldValue returns the string directly.
        /// </summary>
        public bool isclientVersionSet
        {
            get
            {
                return this.clientVersionFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool isclientSecureEraseStatusSet
        {
            get
            {
                return this.clientSecureEraseStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool isglobalContentsSet
        {
            get
            {
                return this.globalContentsFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool isisOwnerSet
        {
            get
            {
                return this.isOwnerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// True only once lastGeoLocationTime itself was assigned; assigning lastGeoLocation does
        /// not affect it.
        /// </summary>
        public bool islastGeoLocationTimeSet
        {
            get
            {
                return this.lastGeoLocationTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool isisLockedSet
        {
            get
            {
                return this.isLockedFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool isproxyClientSet
        {
            get
            {
                return this.proxyClientFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool isshowDLPSet
        {
            get
            {
                return this.showDLPFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool isisFullDiskAccessRequiredSet
        {
            get
            {
                return this.isFullDiskAccessRequiredFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool ishasRestoreAgentSet
        {
            get
            {
                return this.hasRestoreAgentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Separates an assigned 0 from an unset totalBackupSize, both of which read as 0.
        /// </summary>
        public bool istotalBackupSizeSet
        {
            get
            {
                return this.totalBackupSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool istransportEncryptionEnabledSet
        {
            get
            {
                return this.transportEncryptionEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool islastDataProtectedTimeSet
        {
            get
            {
                return this.lastDataProtectedTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool isisSyncUserProfilePresentSet
        {
            get
            {
                return this.isSyncUserProfilePresentFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool islastSuccessBackupTimeSet
        {
            get
            {
                return this.lastSuccessBackupTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool isisSystemStateBackedupSet
        {
            get
            {
                return this.isSystemStateBackedupFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Reads isFLAFieldSpecified; the empty setter means deserializing or assigning this
        /// property leaves the flag as it was.
        /// </summary>
        public bool isisFLASet
        {
            get
            {
                return this.isFLAFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool isvmEntitySet
        {
            get
            {
                return this.vmEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool islastBackupTimeSet
        {
            get
            {
                return this.lastBackupTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool ishasEdgeDriveEnabledLaptopSet
        {
            get
            {
                return this.hasEdgeDriveEnabledLaptopFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Separates an assigned 0 from an unset backupSize.
        /// </summary>
        public bool isbackupSizeSet
        {
            get
            {
                return this.backupSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool islastOfflineTimeSet
        {
            get
            {
                return this.lastOfflineTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool isofflineInfoSet
        {
            get
            {
                return this.offlineInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool islastActivationUserSet
        {
            get
            {
                return this.lastActivationUserFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Separates an explicit default OSType from an untouched one.
        /// </summary>
        public bool isOSTypeSet
        {
            get
            {
                return this.OSTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool isnothingToBackupTimeSet
        {
            get
            {
                return this.nothingToBackupTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool isslaMissReasonListSet
        {
            get
            {
                return this.slaMissReasonListFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool isisRebootRequiredSet
        {
            get
            {
                return this.isRebootRequiredFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Reads encryptionInfoFieldSpecified; true after any assignment to encryptionInfo,
        /// including null.
        /// </summary>
        public bool isencryptionInfoSet
        {
            get
            {
                return this.encryptionInfoFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Separates an assigned zero count from an unset numLogsPendingPlayback.
        /// </summary>
        public bool isnumLogsPendingPlaybackSet
        {
            get
            {
                return this.numLogsPendingPlaybackFieldSpecified;
            }
            set
            {
            }
        }
    
        public bool isgeoLocationDisplayModeSet
        {
            get
            {
                return this.geoLocationDisplayModeFieldSpecified;
            }
            set
            {
            }
        }
    
        public bool isbShowActivateOptionSet
        {
            get
            {
                return this.bShowActivateOptionFieldSpecified;
            }
            set
            {
            }
        }
    
        public bool isslaCategorySet
        {
            get
            {
                return this.slaCategoryFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Reads the flag for the int-typed isMAForClientDeconfigured; 0 there is ambiguous without
        /// it.
        /// </summary>
        public bool isisMAForClientDeconfiguredSet
        {
            get
            {
                return this.isMAForClientDeconfiguredFieldSpecified;
            }
            set
            {
            }
        }
    
        public bool isisCloudLaptopSet
        {
            get
            {
                return this.isCloudLaptopFieldSpecified;
            }
            set
            {
            }
        }
    
        public bool isisSyncAllowedSet
        {
            get
            {
                return this.isSyncAllowedFieldSpecified;
            }
            set
            {
            }
        }
    
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }
    
        public bool isisIndexingV2Set
        {
            get
            {
                return this.isIndexingV2FieldSpecified;
            }
            set
            {
            }
        }
    
        public bool isreadinessLastUpdatedTimeSet
        {
            get
            {
                return this.readinessLastUpdatedTimeFieldSpecified;
            }
            set
            {
            }
        }
    
        public bool islegalHoldInfoSet
        {
            get
            {
                return this.legalHoldInfoFieldSpecified;
            }
            set
            {
            }
        }
    
        public bool isisUserCentricClientSet
        {
            get
            {
                return this.isUserCentricClientFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Separates an assigned 0 from an unset installDate, both of which read as 0.
        /// </summary>
        public bool isinstallDateSet
        {
            get
            {
                return this.installDateFieldSpecified;
            }
            set
            {
            }
        }
    
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }
    
        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Separates an assigned 0 from an unset capabilities value.
        /// </summary>
        public bool iscapabilitiesSet
        {
            get
            {
                return this.capabilitiesFieldSpecified;
            }
            set
            {
            }
        }
    
        public bool isslaCategoryDescriptionSet
        {
            get
            {
                return this.slaCategoryDescriptionFieldSpecified;
            }
            set
            {
            }
        }
    
        public bool isisClientDeconfiguredSet
        {
            get
            {
                return this.isClientDeconfiguredFieldSpecified;
            }
            set
            {
            }
        }
    
        public bool isisDecoupledContentSet
        {
            get
            {
                return this.isDecoupledContentFieldSpecified;
            }
            set
            {
            }
        }
    
        public bool isassocSPsubclientSet
        {
            get
            {
                return this.assocSPsubclientFieldSpecified;
            }
            set
            {
            }
        }
    
        public bool issubClientSet
        {
            get
            {
                return this.subClientFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Reads SCPcontentsFieldSpecified; the name keeps the property's capital prefix.
        /// </summary>
        public bool isSCPcontentsSet
        {
            get
            {
                return this.SCPcontentsFieldSpecified;
            }
            set
            {
            }
        }
    
        public bool isisClientActiveSet
        {
            get
            {
                return this.isClientActiveFieldSpecified;
            }
            set
            {
            }
        }
    
        public bool isretireClientPhaseSet
        {
            get
            {
                return this.retireClientPhaseFieldSpecified;
            }
            set
            {
            }
        }
    
        public bool isthirdPartySoftwareDetailsSet
        {
            get
            {
                return this.thirdPartySoftwareDetailsFieldSpecified;
            }
            set
            {
            }
        }
    
        public bool islastBackupJobInfoSet
        {
            get
            {
                return this.lastBackupJobInfoFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Separates an assigned 0 from an unset lastPlayedBackLogCTime.
        /// </summary>
        public bool islastPlayedBackLogCTimeSet
        {
            get
            {
                return this.lastPlayedBackLogCTimeFieldSpecified;
            }
            set
            {
            }
        }
    
        public bool isphysicalClientSet
        {
            get
            {
                return this.physicalClientFieldSpecified;
            }
            set
            {
            }
        }
    
        public bool isisDLPEnabledOnClientSet
        {
            get
            {
                return this.isDLPEnabledOnClientFieldSpecified;
            }
            set
            {
            }
        }
        public bool islastOnlineTimeSet
        {
            get
            {
                return this.lastOnlineTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Separates an assigned 0 from an unset specialClientFlags.
        /// </summary>
        public bool isspecialClientFlagsSet
        {
            get
            {
                return this.specialClientFlagsFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool isadvancedPrivacySettingsSet
        {
            get
            {
                return this.advancedPrivacySettingsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Reads allocationPolicyFieldSpecified, the last flag reader in the class.
        /// </summary>
        public bool isallocationPolicySet
        {
            get
            {
                return this.allocationPolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same number used in the ProtoClass attribute;
        /// a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LapTopClientInfo", "AppMsg", 504310931);
        }
        

        /// <summary>
        /// Reads one field by numeric id into fieldValue and returns whether it counts as supplied.
        /// Value-typed and string fields return the current value with their Specified flag.
        /// Object-valued fields return a new default instance and false while the stored reference
        /// is null, so callers never receive null for them from this method. Ids with no exact
        /// match here go to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(
            Int32 fieldId, 
            ref object fieldValue)
        {
            // Worked example: 3304880 % 10 = 0, so lastGeoLocation is checked in case 0, and
            // 11330621 % 10 = 1 sends features to case 1. A negative id such as -5 gives -5 % 10 =
            // -5, which matches no case and goes straight to the base class.
            switch ((fieldId % 10))
            {
                
                // Ids ending in 0. This bucket mixes object-valued fields, which get a null
                // substitute, with bools, ints, strings and a long, which are returned directly.
                case (0):
                    if ((fieldId == 3304880))
                    {
                        // A null GeoLocation yields a freshly built GeoLocation and false even
                        // when lastGeoLocationFieldSpecified is true, as after lastGeoLocation =
                        // null. The new object is not stored, so changes made to it do not reach
                        // this instance.
                        if ((this.lastGeoLocation == null))
                        {
                            fieldValue = new GeoLocation();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.lastGeoLocation;
                            // The stored reference itself is handed out here, so changes the
                            // caller makes to it are visible through lastGeoLocation.
                            return this.lastGeoLocationFieldSpecified;
                        }
                    }
                    if ((fieldId == 542350))
                    {
                        if ((this.commCell == null))
                        {
                            fieldValue = new global::CvEntitiesMsg.CommCellEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.commCell;
                            return this.commCellFieldSpecified;
                        }
                    }
                    if ((fieldId == 3899830))
                    {
                        // Enum and bool values come back boxed, which is a copy of the current
                        // value, with the flag; an unset field yields the type default with false.
                        fieldValue = this.clientSecureEraseStatus;
                        return this.clientSecureEraseStatusFieldSpecified;
                    }
                    if ((fieldId == 13050600))
                    {
                        fieldValue = this.hasEdgeDriveEnabledLaptop;
                        return this.hasEdgeDriveEnabledLaptopFieldSpecified;
                    }
                    if ((fieldId == 15263450))
                    {
                        // Same null rule as lastGeoLocation: a fresh CVDate is returned with false
                        // while lastOfflineTime is null.
                        if ((this.lastOfflineTime == null))
                        {
                            fieldValue = new global::CvEntitiesMsg.CVDate();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.lastOfflineTime;
                            return this.lastOfflineTimeFieldSpecified;
                        }
                    }
                    if ((fieldId == 14292450))
                    {
                        // No null check for strings: an unset dirDelim returns null with false,
                        // and one assigned null returns null with true.
                        fieldValue = this.dirDelim;
                        return this.dirDelimFieldSpecified;
                    }
                    if ((fieldId == 2813330))
                    {
                        fieldValue = this.isDLPRMEnabledOnClient;
                        return this.isDLPRMEnabledOnClientFieldSpecified;
                    }
                    if ((fieldId == 9542190))
                    {
                        fieldValue = this.isRebootRequired;
                        return this.isRebootRequiredFieldSpecified;
                    }
                    if ((fieldId == 8599110))
                    {
                        // An unset slaCategory yields a boxed 0 with false; an assigned 0 yields a
                        // boxed 0 with true.
                        fieldValue = this.slaCategory;
                        return this.slaCategoryFieldSpecified;
                    }
                    if ((fieldId == 10781160))
                    {
                        if ((this.readinessLastUpdatedTime == null))
                        {
                            fieldValue = new global::CvEntitiesMsg.CVDate();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.readinessLastUpdatedTime;
                            return this.readinessLastUpdatedTimeFieldSpecified;
                        }
                    }
                    if ((fieldId == 11627990))
                    {
                        fieldValue = this.slaCategoryDescription;
                        return this.slaCategoryDescriptionFieldSpecified;
                    }
                    if ((fieldId == 14457780))
                    {
                        fieldValue = this.isClientDeconfigured;
                        return this.isClientDeconfiguredFieldSpecified;
                    }
                    if ((fieldId == 2670400))
                    {
                        fieldValue = this.isDecoupledContent;
                        return this.isDecoupledContentFieldSpecified;
                    }
                    if ((fieldId == 15640220))
                    {
                        // Returned as a boxed long; a caller unboxing it must use long, since
                        // unboxing to int throws InvalidCastException.
                        fieldValue = this.lastPlayedBackLogCTime;
                        return this.lastPlayedBackLogCTimeFieldSpecified;
                    }
                    if ((fieldId == 7832450))
                    {
                        if ((this.physicalClient == null))
                        {
                            fieldValue = new global::CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.physicalClient;
                            return this.physicalClientFieldSpecified;
                        }
                    }
                    // Reached when the id ends in 0 but matches none of the checks above; control
                    // continues after the switch to the base class.
                    break;
                
                // Ids ending in 1; for example 165431 % 10 = 1 sends lastActivationUser here, and
                // 16579281 % 10 = 1 sends isFLA.
                case (1):
                    if ((fieldId == 11330621))
                    {
                        if ((this.features == null))
                        {
                            // The empty List<FeatureDetails> is built per call and not kept, so
                            // adding items to it leaves features null; to fill the field a caller
                            // assigns a list through features or setFieldValue.
                            fieldValue = new global::System.Collections.Generic.List<FeatureDetails>();
                            return false;
                        }
                        else
                        {
                            // A stored list is returned by reference, so items the caller adds
                            // appear in features.
                            fieldValue = this.features;
                            return this.featuresFieldSpecified;
                        }
                    }
                    if ((fieldId == 3666091))
                    {
                        fieldValue = this.showDLP;
                        return this.showDLPFieldSpecified;
                    }
                    if ((fieldId == 4168731))
                    {
                        if ((this.lastDataProtectedTime == null))
                        {
                            fieldValue = new global::CvEntitiesMsg.CVDate();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.lastDataProtectedTime;
                            return this.lastDataProtectedTimeFieldSpecified;
                        }
                    }
                    if ((fieldId == 13957501))
                    {
                        fieldValue = this.isDRalertEnabled;
                        return this.isDRalertEnabledFieldSpecified;
                    }
                    if ((fieldId == 14961101))
                    {
                        if ((this.edgeDrive == null))
                        {
                            fieldValue = new global::CvEntitiesMsg.SyncWebFolderEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.edgeDrive;
                            return this.edgeDriveFieldSpecified;
                        }
                    }
                    if ((fieldId == 16579281))
                    {
                        fieldValue = this.isFLA;
                        return this.isFLAFieldSpecified;
                    }
                    if ((fieldId == 165431))
                    {
                        if ((this.lastActivationUser == null))
                        {
                            fieldValue = new global::CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.lastActivationUser;
                            return this.lastActivationUserFieldSpecified;
                        }
                    }
                    if ((fieldId == 4320811))
                    {
                        if ((this.subClient == null))
                        {
                            fieldValue = new global::CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subClient;
                            return this.subClientFieldSpecified;
                        }
                    }
                    if ((fieldId == 14903951))
                    {
                        // osName is returned without a null substitute, so fieldValue may be null
                        // while the result is true.
                        fieldValue = this.osName;
                        return this.osNameFieldSpecified;
                    }
                    if ((fieldId == 3855701))
                    {
                        fieldValue = this.retireClientPhase;
                        return this.retireClientPhaseFieldSpecified;
                    }
                    break;
                
                // Ids ending in 2: one enum, one list, three objects and a long are matched here.
                case (2):
                    if ((fieldId == 2882362))
                    {
                        fieldValue = this.slaStatus;
                        return this.slaStatusFieldSpecified;
                    }
                    if ((fieldId == 9630852))
                    {
                        if ((this.permissions == null))
                        {
                            // Like features, an unset permissions list is reported with a
                            // throwaway empty list and false.
                            fieldValue = new global::System.Collections.Generic.List<global::CvEntitiesMsg.PermissionEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.permissions;
                            return this.permissionsFieldSpecified;
                        }
                    }
                    if ((fieldId == 14241382))
                    {
                        if ((this.slaMissReasonList == null))
                        {
                            fieldValue = new MightMissSLAList();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.slaMissReasonList;
                            return this.slaMissReasonListFieldSpecified;
                        }
                    }
                    if ((fieldId == 5574582))
                    {
                        // capabilities is returned as a boxed long together with its flag.
                        fieldValue = this.capabilities;
                        return this.capabilitiesFieldSpecified;
                    }
                    if ((fieldId == 9422582))
                    {
                        if ((this.lastOnlineTime == null))
                        {
                            fieldValue = new global::CvEntitiesMsg.CVDate();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.lastOnlineTime;
                            return this.lastOnlineTimeFieldSpecified;
                        }
                    }
                    if ((fieldId == 5028402))
                    {
                        if ((this.allocationPolicy == null))
                        {
                            fieldValue = new global::CvEntitiesMsg.VMAllocationPolicyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.allocationPolicy;
                            return this.allocationPolicyFieldSpecified;
                        }
                    }
                    break;
                
                // Ids ending in 3; 128653 % 10 = 3 brings clientVersion here, alongside several
                // objects, bools and the ulong installDate.
                case (3):
                    if ((fieldId == 128653))
                    {
                        fieldValue = this.clientVersion;
                        return this.clientVersionFieldSpecified;
                    }
                    if ((fieldId == 3973033))
                    {
                        fieldValue = this.isOwner;
                        return this.isOwnerFieldSpecified;
                    }
                    if ((fieldId == 777373))
                    {
                        if ((this.lastGeoLocationTime == null))
                        {
                            fieldValue = new global::CvEntitiesMsg.CVDate();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.lastGeoLocationTime;
                            return this.lastGeoLocationTimeFieldSpecified;
                        }
                    }
                    if ((fieldId == 4094233))
                    {
                        fieldValue = this.isSystemStateBackedup;
                        return this.isSystemStateBackedupFieldSpecified;
                    }
                    if ((fieldId == 8731953))
                    {
                        if ((this.offlineInfo == null))
                        {
                            fieldValue = new LaptopOfflineInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.offlineInfo;
                            return this.offlineInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 15794123))
                    {
                        if ((this.clientOwners == null))
                        {
                            fieldValue = new Owners();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clientOwners;
                            return this.clientOwnersFieldSpecified;
                        }
                    }
                    if ((fieldId == 14866343))
                    {
                        fieldValue = this.bShowActivateOption;
                        return this.bShowActivateOptionFieldSpecified;
                    }
                    if ((fieldId == 12338153))
                    {
                        // installDate is returned as a boxed ulong; unboxing it as long throws
                        // InvalidCastException.
                        fieldValue = this.installDate;
                        return this.installDateFieldSpecified;
                    }
                    if ((fieldId == 8573683))
                    {
                        if ((this.lastBackupJobInfo == null))
                        {
                            fieldValue = new LastBackupJobInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.lastBackupJobInfo;
                            return this.lastBackupJobInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 3408713))
                    {
                        if ((this.advancedPrivacySettings == null))
                        {
                            fieldValue = new AdvancedPrivacySettings();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.advancedPrivacySettings;
                            return this.advancedPrivacySettingsFieldSpecified;
                        }
                    }
                    break;
                
                // Ids ending in 4; 13941114 % 10 = 4 brings vmEntity here first.
                case (4):
                    if ((fieldId == 13941114))
                    {
                        if ((this.vmEntity == null))
                        {
                            fieldValue = new global::CvEntitiesMsg.VirtualMachineEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.vmEntity;
                            return this.vmEntityFieldSpecified;
                        }
                    }
                    if ((fieldId == 2815384))
                    {
                        fieldValue = this.contentIndexingEnabled;
                        return this.contentIndexingEnabledFieldSpecified;
                    }
                    if ((fieldId == 3103514))
                    {
                        if ((this.contents == null))
                        {
                            // A LapTopContentList built here is not the one globalContents or
                            // SCPcontents hold; each of the three fields gets its own substitute
                            // while null.
                            fieldValue = new LapTopContentList();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.contents;
                            return this.contentsFieldSpecified;
                        }
                    }
                    if ((fieldId == 4728564))
                    {
                        if ((this.region == null))
                        {
                            fieldValue = new global::CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        }
                    }
                    if ((fieldId == 13488114))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    if ((fieldId == 8239414))
                    {
                        fieldValue = this.isIndexingV2;
                        return this.isIndexingV2FieldSpecified;
                    }
                    break;
                
                // Ids ending in 5, the largest bucket in this method, with eleven checks.
                case (5):
                    if ((fieldId == 6824035))
                    {
                        fieldValue = this.isVMArchived;
                        return this.isVMArchivedFieldSpecified;
                    }
                    if ((fieldId == 4562905))
                    {
                        if ((this.proxyClient == null))
                        {
                            fieldValue = new global::CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.proxyClient;
                            return this.proxyClientFieldSpecified;
                        }
                    }
                    if ((fieldId == 4520665))
                    {
                        fieldValue = this.isFullDiskAccessRequired;
                        return this.isFullDiskAccessRequiredFieldSpecified;
                    }
                    if ((fieldId == 7387345))
                    {
                        fieldValue = this.hasRestoreAgent;
                        return this.hasRestoreAgentFieldSpecified;
                    }
                    if ((fieldId == 13252325))
                    {
                        if ((this.lastBackupTime == null))
                        {
                            fieldValue = new global::CvEntitiesMsg.CVDate();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.lastBackupTime;
                            return this.lastBackupTimeFieldSpecified;
                        }
                    }
                    if ((fieldId == 13560955))
                    {
                        fieldValue = this.isDPalertEnabled;
                        return this.isDPalertEnabledFieldSpecified;
                    }
                    if ((fieldId == 1076945))
                    {
                        // encryptionInfo follows the object rule: new EncryptionInfo and false
                        // while null.
                        if ((this.encryptionInfo == null))
                        {
                            fieldValue = new EncryptionInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.encryptionInfo;
                            return this.encryptionInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 2236645))
                    {
                        fieldValue = this.isCloudLaptop;
                        return this.isCloudLaptopFieldSpecified;
                    }
                    if ((fieldId == 13495355))
                    {
                        if ((this.dlpProperties == null))
                        {
                            fieldValue = new DLPProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.dlpProperties;
                            return this.dlpPropertiesFieldSpecified;
                        }
                    }
                    if ((fieldId == 8035075))
                    {
                        fieldValue = this.specialClientFlags;
                        return this.specialClientFlagsFieldSpecified;
                    }
                    if ((fieldId == 14140845))
                    {
                        fieldValue = this.isDLPEnabledOnClient;
                        return this.isDLPEnabledOnClientFieldSpecified;
                    }
                    break;
                
                // Ids ending in 6, including the subTasks list and several objects.
                case (6):
                    if ((fieldId == 10956336))
                    {
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    if ((fieldId == 3877916))
                    {
                        if ((this.lastSuccessBackupTime == null))
                        {
                            fieldValue = new global::CvEntitiesMsg.CVDate();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.lastSuccessBackupTime;
                            return this.lastSuccessBackupTimeFieldSpecified;
                        }
                    }
                    if ((fieldId == 8944446))
                    {
                        fieldValue = this.OSType;
                        return this.OSTypeFieldSpecified;
                    }
                    if ((fieldId == 6472866))
                    {
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    if ((fieldId == 6862126))
                    {
                        if ((this.subTasks == null))
                        {
                            // An unset subTasks list is reported with a new empty
                            // List<SubTaskSummary> and false.
                            fieldValue = new global::System.Collections.Generic.List<SubTaskSummary>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subTasks;
                            return this.subTasksFieldSpecified;
                        }
                    }
                    if ((fieldId == 5632156))
                    {
                        fieldValue = this.backupEncryptionEnabled;
                        return this.backupEncryptionEnabledFieldSpecified;
                    }
                    if ((fieldId == 3507196))
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 2839526))
                    {
                        if ((this.legalHoldInfo == null))
                        {
                            fieldValue = new LegalHoldInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.legalHoldInfo;
                            return this.legalHoldInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 15768346))
                    {
                        if ((this.SCPcontents == null))
                        {
                            fieldValue = new LapTopContentList();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.SCPcontents;
                            return this.SCPcontentsFieldSpecified;
                        }
                    }
                    if ((fieldId == 11731676))
                    {
                        if ((this.thirdPartySoftwareDetails == null))
                        {
                            fieldValue = new ThirdPartySoftware();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.thirdPartySoftwareDetails;
                            return this.thirdPartySoftwareDetailsFieldSpecified;
                        }
                    }
                    break;
                
                // Ids ending in 7; 9726877 % 10 = 7 brings clientStatus here first.
                case (7):
                    if ((fieldId == 9726877))
                    {
                        fieldValue = this.clientStatus;
                        return this.clientStatusFieldSpecified;
                    }
                    if ((fieldId == 13791197))
                    {
                        if ((this.globalContents == null))
                        {
                            fieldValue = new LapTopContentList();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.globalContents;
                            return this.globalContentsFieldSpecified;
                        }
                    }
                    if ((fieldId == 3443497))
                    {
                        if ((this.plan == null))
                        {
                            fieldValue = new global::CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    }
                    if ((fieldId == 3987327))
                    {
                        fieldValue = this.geoLocationDisplayMode;
                        return this.geoLocationDisplayModeFieldSpecified;
                    }
                    if ((fieldId == 13240067))
                    {
                        fieldValue = this.isSyncAllowed;
                        return this.isSyncAllowedFieldSpecified;
                    }
                    if ((fieldId == 10959997))
                    {
                        if ((this.company == null))
                        {
                            fieldValue = new UMDSProvider();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        }
                    }
                    if ((fieldId == 15758617))
                    {
                        if ((this.assocSPsubclient == null))
                        {
                            fieldValue = new global::CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.assocSPsubclient;
                            return this.assocSPsubclientFieldSpecified;
                        }
                    }
                    if ((fieldId == 9768187))
                    {
                        fieldValue = this.isClientActive;
                        return this.isClientActiveFieldSpecified;
                    }
                    if ((fieldId == 11192797))
                    {
                        fieldValue = this.subclientStatus;
                        return this.subclientStatusFieldSpecified;
                    }
                    break;
                
                // Ids ending in 8, five checks, only nextBackupTime among them object-valued.
                case (8):
                    if ((fieldId == 663298))
                    {
                        if ((this.nextBackupTime == null))
                        {
                            fieldValue = new global::CvEntitiesMsg.CVDate();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.nextBackupTime;
                            return this.nextBackupTimeFieldSpecified;
                        }
                    }
                    if ((fieldId == 12788948))
                    {
                        fieldValue = this.isLocked;
                        return this.isLockedFieldSpecified;
                    }
                    if ((fieldId == 6432508))
                    {
                        fieldValue = this.readinessStatus;
                        return this.readinessStatusFieldSpecified;
                    }
                    if ((fieldId == 14967618))
                    {
                        fieldValue = this.isSyncUserProfilePresent;
                        return this.isSyncUserProfilePresentFieldSpecified;
                    }
                    if ((fieldId == 15689018))
                    {
                        fieldValue = this.isUserCentricClient;
                        return this.isUserCentricClientFieldSpecified;
                    }
                    break;
                
                // Ids ending in 9; 12803009 % 10 = 9 brings hasSyncBlackListedLaptop here first.
                case (9):
                    if ((fieldId == 12803009))
                    {
                        fieldValue = this.hasSyncBlackListedLaptop;
                        return this.hasSyncBlackListedLaptopFieldSpecified;
                    }
                    if ((fieldId == 15043399))
                    {
                        fieldValue = this.totalBackupSize;
                        return this.totalBackupSizeFieldSpecified;
                    }
                    if ((fieldId == 3639829))
                    {
                        fieldValue = this.transportEncryptionEnabled;
                        return this.transportEncryptionEnabledFieldSpecified;
                    }
                    if ((fieldId == 5445859))
                    {
                        fieldValue = this.backupSize;
                        return this.backupSizeFieldSpecified;
                    }
                    if ((fieldId == 5097719))
                    {
                        if ((this.nothingToBackupTime == null))
                        {
                            fieldValue = new global::CvEntitiesMsg.CVDate();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.nothingToBackupTime;
                            return this.nothingToBackupTimeFieldSpecified;
                        }
                    }
                    if ((fieldId == 8367549))
                    {
                        fieldValue = this.numLogsPendingPlayback;
                        return this.numLogsPendingPlaybackFieldSpecified;
                    }
                    if ((fieldId == 3317749))
                    {
                        fieldValue = this.isMAForClientDeconfigured;
                        return this.isMAForClientDeconfiguredFieldSpecified;
                    }
                    if ((fieldId == 1242059))
                    {
                        // client follows the object rule, returning a new ClientEntity and false
                        // while null.
                        if ((this.client == null))
                        {
                            fieldValue = new global::CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    break;
            }
            // Only ids unmatched above reach this call; the base class decides both fieldValue and
            // the result for them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id by assigning through its public property, so each write here also
        /// turns that field's Specified flag true. Each branch casts fieldValue to the field's
        /// exact type: unboxing casts for bool, int, long, ulong and enums, reference casts for
        /// strings, lists and objects. A null fieldValue is stored as null for reference-typed
        /// fields but throws NullReferenceException for value types; an object of the wrong type
        /// throws InvalidCastException. Ids not matched go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(
            Int32 fieldId, 
            object fieldValue)
        {
            // Same bucketing as getFieldValue: 3304880 % 10 = 0 puts lastGeoLocation in case 0,
            // and a negative id falls through to the base class.
            switch ((fieldId % 10))
            {
                
                case (0):
                    if ((fieldId == 3304880))
                    {
                        // Assigning through lastGeoLocation rather than the field is what sets
                        // lastGeoLocationFieldSpecified; a null fieldValue stores null and still
                        // marks the field supplied.
                        this.lastGeoLocation = ((GeoLocation)(fieldValue));
                        return;
                    }
                    if ((fieldId == 542350))
                    {
                        this.commCell = ((global::CvEntitiesMsg.CommCellEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3899830))
                    {
                        // Unboxing to an enum needs a boxed value of that enum or its underlying
                        // type; null throws NullReferenceException.
                        this.clientSecureEraseStatus = ((SecureEraseClientContentStatus)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13050600))
                    {
                        // (bool) is an unboxing cast: null throws NullReferenceException and a
                        // boxed int or string throws InvalidCastException; no value conversion is
                        // attempted.
                        this.hasEdgeDriveEnabledLaptop = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15263450))
                    {
                        this.lastOfflineTime = ((global::CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14292450))
                    {
                        // (string) on null succeeds, so dirDelim becomes null with its flag set to
                        // true.
                        this.dirDelim = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2813330))
                    {
                        this.isDLPRMEnabledOnClient = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9542190))
                    {
                        this.isRebootRequired = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8599110))
                    {
                        // (int) unboxing needs a boxed int exactly; a boxed short or long throws
                        // InvalidCastException.
                        this.slaCategory = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10781160))
                    {
                        this.readinessLastUpdatedTime = ((global::CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11627990))
                    {
                        this.slaCategoryDescription = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14457780))
                    {
                        this.isClientDeconfigured = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2670400))
                    {
                        this.isDecoupledContent = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15640220))
                    {
                        // (long) unboxing needs a boxed long; a boxed int 42 throws
                        // InvalidCastException even though int widens to long in ordinary
                        // assignments.
                        this.lastPlayedBackLogCTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7832450))
                    {
                        this.physicalClient = ((global::CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    // An id ending in 0 that matches none of the branches above continues to
                    // base.setFieldValue.
                    break;
                
                // Ids ending in 1, matched in the same order as getFieldValue's case 1.
                case (1):
                    if ((fieldId == 11330621))
                    {
                        // The list is stored by reference, so later changes the caller makes to it
                        // show up in features.
                        this.features = ((global::System.Collections.Generic.List<FeatureDetails>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3666091))
                    {
                        this.showDLP = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4168731))
                    {
                        this.lastDataProtectedTime = ((global::CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13957501))
                    {
                        this.isDRalertEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14961101))
                    {
                        this.edgeDrive = ((global::CvEntitiesMsg.SyncWebFolderEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16579281))
                    {
                        this.isFLA = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 165431))
                    {
                        this.lastActivationUser = ((global::CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4320811))
                    {
                        this.subClient = ((global::CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14903951))
                    {
                        this.osName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3855701))
                    {
                        this.retireClientPhase = ((RetireClientPhase)(fieldValue));
                        return;
                    }
                    break;
                
                // Ids ending in 2.
                case (2):
                    if ((fieldId == 2882362))
                    {
                        this.slaStatus = ((SLAStatus)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9630852))
                    {
                        // The cast checks the exact list type; a List of another element type
                        // throws InvalidCastException.
                        this.permissions = ((global::System.Collections.Generic.List<global::CvEntitiesMsg.PermissionEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14241382))
                    {
                        this.slaMissReasonList = ((MightMissSLAList)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5574582))
                    {
                        // capabilities accepts only a boxed long.
                        this.capabilities = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9422582))
                    {
                        this.lastOnlineTime = ((global::CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5028402))
                    {
                        this.allocationPolicy = ((global::CvEntitiesMsg.VMAllocationPolicyEntity)(fieldValue));
                        return;
                    }
                    break;
                
                // Ids ending in 3.
                case (3):
                    if ((fieldId == 128653))
                    {
                        this.clientVersion = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3973033))
                    {
                        this.isOwner = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 777373))
                    {
                        this.lastGeoLocationTime = ((global::CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4094233))
                    {
                        this.isSystemStateBackedup = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8731953))
                    {
                        this.offlineInfo = ((LaptopOfflineInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15794123))
                    {
                        this.clientOwners = ((Owners)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14866343))
                    {
                        this.bShowActivateOption = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12338153))
                    {
                        // (ulong) accepts only a boxed ulong; a boxed long or int throws
                        // InvalidCastException.
                        this.installDate = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8573683))
                    {
                        this.lastBackupJobInfo = ((LastBackupJobInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3408713))
                    {
                        this.advancedPrivacySettings = ((AdvancedPrivacySettings)(fieldValue));
                        return;
                    }
                    break;
                
                // Ids ending in 4.
                case (4):
                    if ((fieldId == 13941114))
                    {
                        this.vmEntity = ((global::CvEntitiesMsg.VirtualMachineEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2815384))
                    {
                        this.contentIndexingEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3103514))
                    {
                        this.contents = ((LapTopContentList)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4728564))
                    {
                        this.region = ((global::CvEntitiesMsg.RegionEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114))
                    {
                        // Stores into status through its setter, which marks statusFieldSpecified.
                        this.status = ((LapTopStatus)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8239414))
                    {
                        this.isIndexingV2 = ((bool)(fieldValue));
                        return;
                    }
                    break;
                
                // Ids ending in 5.
                case (5):
                    if ((fieldId == 6824035))
                    {
                        this.isVMArchived = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4562905))
                    {
                        this.proxyClient = ((global::CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4520665))
                    {
                        this.isFullDiskAccessRequired = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7387345))
                    {
                        this.hasRestoreAgent = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13252325))
                    {
                        this.lastBackupTime = ((global::CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13560955))
                    {
                        this.isDPalertEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1076945))
                    {
                        this.encryptionInfo = ((EncryptionInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2236645))
                    {
                        this.isCloudLaptop = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13495355))
                    {
                        this.dlpProperties = ((DLPProperties)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8035075))
                    {
                        // specialClientFlags takes a boxed int; no bits are checked or masked.
                        this.specialClientFlags = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14140845))
                    {
                        this.isDLPEnabledOnClient = ((bool)(fieldValue));
                        return;
                    }
                    break;
                
                // Ids ending in 6.
                case (6):
                    if ((fieldId == 10956336))
                    {
                        this.cloudId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3877916))
                    {
                        this.lastSuccessBackupTime = ((global::CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8944446))
                    {
                        this.OSType = ((IdaSubType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6472866))
                    {
                        this.vendorType = ((global::CommonMsg.VSVendor)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6862126))
                    {
                        // The SubTaskSummary list is stored by reference, as features is.
                        this.subTasks = ((global::System.Collections.Generic.List<SubTaskSummary>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5632156))
                    {
                        this.backupEncryptionEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3507196))
                    {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2839526))
                    {
                        this.legalHoldInfo = ((LegalHoldInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15768346))
                    {
                        this.SCPcontents = ((LapTopContentList)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11731676))
                    {
                        this.thirdPartySoftwareDetails = ((ThirdPartySoftware)(fieldValue));
                        return;
                    }
                    break;
                
                // Ids ending in 7.
                case (7):
                    if ((fieldId == 9726877))
                    {
                        this.clientStatus = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13791197))
                    {
                        this.globalContents = ((LapTopContentList)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3443497))
                    {
                        this.plan = ((global::CvEntitiesMsg.PlanEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3987327))
                    {
                        this.geoLocationDisplayMode = ((GeoLocationDisplayMode)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13240067))
                    {
                        this.isSyncAllowed = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10959997))
                    {
                        this.company = ((UMDSProvider)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15758617))
                    {
                        this.assocSPsubclient = ((global::CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9768187))
                    {
                        this.isClientActive = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11192797))
                    {
                        this.subclientStatus = ((int)(fieldValue));
                        return;
                    }
                    break;
                
                // Ids ending in 8.
                case (8):
                    if ((fieldId == 663298))
                    {
                        this.nextBackupTime = ((global::CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12788948))
                    {
                        this.isLocked = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6432508))
                    {
                        this.readinessStatus = ((NetworkReadinessStatus)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14967618))
                    {
                        this.isSyncUserProfilePresent = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15689018))
                    {
                        this.isUserCentricClient = ((bool)(fieldValue));
                        return;
                    }
                    break;
                
                // Ids ending in 9.
                case (9):
                    if ((fieldId == 12803009))
                    {
                        this.hasSyncBlackListedLaptop = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15043399))
                    {
                        this.totalBackupSize = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3639829))
                    {
                        this.transportEncryptionEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5445859))
                    {
                        // backupSize and totalBackupSize both require a boxed long.
                        this.backupSize = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5097719))
                    {
                        this.nothingToBackupTime = ((global::CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8367549))
                    {
                        this.numLogsPendingPlayback = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3317749))
                    {
                        this.isMAForClientDeconfigured = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1242059))
                    {
                        this.client = ((global::CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids in no bucket, and ids in a bucket without an exact match, are passed to the base
            // class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map; every call, whatever the id, is forwarded to
        /// base.addMapEntryInField with the same arguments.
        /// </summary>
        public override void addMapEntryInField(
            int fieldId, 
            object fieldKeyContent, 
            object fieldValueContent)
        {
            {
                Int32 fieldCategory = (fieldId % 10);
                switch (fieldCategory)
                {
                    default:
                        break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a new, blank item object for one of the three list fields: FeatureDetails for
        /// 11330621, PermissionEntity for 9630852 and SubTaskSummary for 6862126. Each call builds
        /// a new object. Any other id, including object-valued fields that are not lists, returns
        /// null without reaching the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                
                // 11330621 % 10 = 1, so features is found here.
                case (1):
                    if ((fieldId == 11330621))
                    {
                        return new FeatureDetails();
                    }
                    break;
                
                // 9630852 % 10 = 2, so permissions is found here.
                case (2):
                    if ((fieldId == 9630852))
                    {
                        return new global::CvEntitiesMsg.PermissionEntity();
                    }
                    break;
                
                // 6862126 % 10 = 6, so subTasks is found here.
                case (6):
                    if ((fieldId == 6862126))
                    {
                        return new SubTaskSummary();
                    }
                    break;
            }
            // Ids ending in 0, 3, 4, 5, 7, 8 or 9 have no case here and land on this return
            // directly.
            return null;
        }
        
        /// <summary>
        /// No field here is a map, and this method returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            {
                int fieldCategory = (fieldId % 10);
                switch (fieldCategory)
                {
                    default:
                        break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            {
                int fieldCategory = (fieldId % 10);
                switch (fieldCategory)
                {
                    default:
                        break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with a string switch, which compares ordinally
        /// and case-sensitively: "status" gives 13488114, while "Status" matches nothing here and
        /// goes to base.getNameToFieldId. The names are property names, not XML names; for the list
        /// fields the two coincide. Each id returned must equal the one tested in getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Worked example: "lastGeoLocation" returns 3304880; getFieldValue with that id
                // lands in case 0 because 3304880 % 10 = 0 and returns lastGeoLocation.
                case ("lastGeoLocation"):
                    return 3304880;
                case ("hasSyncBlackListedLaptop"):
                    return 12803009;
                case ("commCell"):
                    return 542350;
                case ("nextBackupTime"):
                    return 663298;
                case ("clientStatus"):
                    return 9726877;
                case ("isVMArchived"):
                    return 6824035;
                case ("clientVersion"):
                    return 128653;
                case ("clientSecureEraseStatus"):
                    return 3899830;
                case ("globalContents"):
                    return 13791197;
                // "features" returns 11330621, the same id getElementInstance answers with a new
                // FeatureDetails.
                case ("features"):
                    return 11330621;
                case ("slaStatus"):
                    return 2882362;
                case ("isOwner"):
                    return 3973033;
                case ("lastGeoLocationTime"):
                    return 777373;
                case ("permissions"):
                    return 9630852;
                case ("isLocked"):
                    return 12788948;
                case ("cloudId"):
                    return 10956336;
                case ("proxyClient"):
                    return 4562905;
                case ("showDLP"):
                    return 3666091;
                case ("plan"):
                    return 3443497;
                case ("isFullDiskAccessRequired"):
                    return 4520665;
                case ("readinessStatus"):
                    return 6432508;
                case ("hasRestoreAgent"):
                    return 7387345;
                case ("totalBackupSize"):
                    return 15043399;
                case ("transportEncryptionEnabled"):
                    return 3639829;
                case ("lastDataProtectedTime"):
                    return 4168731;
                case ("isSyncUserProfilePresent"):
                    return 14967618;
                case ("lastSuccessBackupTime"):
                    return 3877916;
                case ("isSystemStateBackedup"):
                    return 4094233;
                case ("isDRalertEnabled"):
                    return 13957501;
                case ("edgeDrive"):
                    return 14961101;
                case ("isFLA"):
                    return 16579281;
                case ("vmEntity"):
                    return 13941114;
                case ("lastBackupTime"):
                    return 13252325;
                case ("hasEdgeDriveEnabledLaptop"):
                    return 13050600;
                case ("backupSize"):
                    return 5445859;
                case ("lastOfflineTime"):
                    return 15263450;
                case ("contentIndexingEnabled"):
                    return 2815384;
                case ("offlineInfo"):
                    return 8731953;
                case ("lastActivationUser"):
                    return 165431;
                case ("contents"):
                    return 3103514;
                case ("isDPalertEnabled"):
                    return 13560955;
                // OSType is matched with its capital letters; it is a separate entry from osName
                // further down.
                case ("OSType"):
                    return 8944446;
                case ("dirDelim"):
                    return 14292450;
                case ("isDLPRMEnabledOnClient"):
                    return 2813330;
                case ("nothingToBackupTime"):
                    return 5097719;
                case ("clientOwners"):
                    return 15794123;
                case ("region"):
                    return 4728564;
                case ("status"):
                    return 13488114;
                case ("slaMissReasonList"):
                    return 14241382;
                case ("isRebootRequired"):
                    return 9542190;
                case ("vendorType"):
                    return 6472866;
                // "encryptionInfo" returns 1076945, which getFieldValue tests in case 5.
                case ("encryptionInfo"):
                    return 1076945;
                case ("numLogsPendingPlayback"):
                    return 8367549;
                case ("geoLocationDisplayMode"):
                    return 3987327;
                case ("bShowActivateOption"):
                    return 14866343;
                case ("slaCategory"):
                    return 8599110;
                case ("subTasks"):
                    return 6862126;
                case ("isMAForClientDeconfigured"):
                    return 3317749;
                case ("isCloudLaptop"):
                    return 2236645;
                case ("backupEncryptionEnabled"):
                    return 5632156;
                case ("isSyncAllowed"):
                    return 13240067;
                case ("description"):
                    return 3507196;
                case ("isIndexingV2"):
                    return 8239414;
                case ("readinessLastUpdatedTime"):
                    return 10781160;
                case ("legalHoldInfo"):
                    return 2839526;
                case ("isUserCentricClient"):
                    return 15689018;
                case ("installDate"):
                    return 12338153;
                // "client" returns 1242059, distinct from the ids of proxyClient and
                // physicalClient.
                case ("client"):
                    return 1242059;
                case ("company"):
                    return 10959997;
                case ("capabilities"):
                    return 5574582;
                case ("slaCategoryDescription"):
                    return 11627990;
                case ("isClientDeconfigured"):
                    return 14457780;
                case ("isDecoupledContent"):
                    return 2670400;
                case ("assocSPsubclient"):
                    return 15758617;
                case ("subClient"):
                    return 4320811;
                // SCPcontents keeps its capital prefix; "scpContents" would not match.
                case ("SCPcontents"):
                    return 15768346;
                case ("osName"):
                    return 14903951;
                case ("isClientActive"):
                    return 9768187;
                case ("retireClientPhase"):
                    return 3855701;
                case ("thirdPartySoftwareDetails"):
                    return 11731676;
                case ("lastBackupJobInfo"):
                    return 8573683;
                case ("lastPlayedBackLogCTime"):
                    return 15640220;
                case ("physicalClient"):
                    return 7832450;
                case ("dlpProperties"):
                    return 13495355;
                case ("subclientStatus"):
                    return 11192797;
                case ("lastOnlineTime"):
                    return 9422582;
                case ("specialClientFlags"):
                    return 8035075;
                case ("isDLPEnabledOnClient"):
                    return 14140845;
                case ("advancedPrivacySettings"):
                    return 3408713;
                case ("allocationPolicy"):
                    return 5028402;
            }
            // Names not listed, including any that differ only in letter case, are resolved by the
            // base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by id as an Fdef carrying the property name, its primitive kind and
        /// the id again. Object-valued fields, the three lists included, are POINTER; the lists
        /// pass true as the fourth argument and the ENUM fields pass true as the fifth.
        /// getAllFields builds the same descriptors with the same arguments, so a change in one
        /// needs the same change in the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Bucketed like the other id methods; 542350 % 10 = 0 puts commCell in case 0.
            switch ((fieldId % 10))
            {
                
                // Ids ending in 0.
                case (0):
                    if ((fieldId == 3304880))
                    {
                        // POINTER covers every object-valued field whatever its class; the Fdef
                        // records only the name, kind, id and two flags, not the type.
                        return new XmlManagedMsg.Fdef("lastGeoLocation", XmlManagedMsg.PrimitiveType.POINTER, 3304880, false, false);
                    }
                    if ((fieldId == 542350))
                    {
                        return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.POINTER, 542350, false, false);
                    }
                    if ((fieldId == 3899830))
                    {
                        // ENUM entries pass true as the fifth argument; every other kind here
                        // passes false.
                        return new XmlManagedMsg.Fdef("clientSecureEraseStatus", XmlManagedMsg.PrimitiveType.ENUM, 3899830, false, true);
                    }
                    if ((fieldId == 13050600))
                    {
                        return new XmlManagedMsg.Fdef("hasEdgeDriveEnabledLaptop", XmlManagedMsg.PrimitiveType.BOOL, 13050600, false, false);
                    }
                    if ((fieldId == 15263450))
                    {
                        return new XmlManagedMsg.Fdef("lastOfflineTime", XmlManagedMsg.PrimitiveType.POINTER, 15263450, false, false);
                    }
                    if ((fieldId == 14292450))
                    {
                        return new XmlManagedMsg.Fdef("dirDelim", XmlManagedMsg.PrimitiveType.STRING, 14292450, false, false);
                    }
                    if ((fieldId == 2813330))
                    {
                        return new XmlManagedMsg.Fdef("isDLPRMEnabledOnClient", XmlManagedMsg.PrimitiveType.BOOL, 2813330, false, false);
                    }
                    if ((fieldId == 9542190))
                    {
                        return new XmlManagedMsg.Fdef("isRebootRequired", XmlManagedMsg.PrimitiveType.BOOL, 9542190, false, false);
                    }
                    if ((fieldId == 8599110))
                    {
                        return new XmlManagedMsg.Fdef("slaCategory", XmlManagedMsg.PrimitiveType.INT, 8599110, false, false);
                    }
                    if ((fieldId == 10781160))
                    {
                        return new XmlManagedMsg.Fdef("readinessLastUpdatedTime", XmlManagedMsg.PrimitiveType.POINTER, 10781160, false, false);
                    }
                    if ((fieldId == 11627990))
                    {
                        return new XmlManagedMsg.Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.STRING, 11627990, false, false);
                    }
                    if ((fieldId == 14457780))
                    {
                        return new XmlManagedMsg.Fdef("isClientDeconfigured", XmlManagedMsg.PrimitiveType.INT, 14457780, false, false);
                    }
                    if ((fieldId == 2670400))
                    {
                        return new XmlManagedMsg.Fdef("isDecoupledContent", XmlManagedMsg.PrimitiveType.BOOL, 2670400, false, false);
                    }
                    if ((fieldId == 15640220))
                    {
                        // The long-typed fields lastPlayedBackLogCTime, capabilities,
                        // totalBackupSize and backupSize are all reported as INT64.
                        return new XmlManagedMsg.Fdef("lastPlayedBackLogCTime", XmlManagedMsg.PrimitiveType.INT64, 15640220, false, false);
                    }
                    if ((fieldId == 7832450))
                    {
                        return new XmlManagedMsg.Fdef("physicalClient", XmlManagedMsg.PrimitiveType.POINTER, 7832450, false, false);
                    }
                    break;
                
                // Ids ending in 1.
                case (1):
                    if ((fieldId == 11330621))
                    {
                        // features is a POINTER with a true fourth argument, the same pattern used
                        // for permissions and subTasks, the three List-typed fields.
                        return new XmlManagedMsg.Fdef("features", XmlManagedMsg.PrimitiveType.POINTER, 11330621, true, false);
                    }
                    if ((fieldId == 3666091))
                    {
                        return new XmlManagedMsg.Fdef("showDLP", XmlManagedMsg.PrimitiveType.BOOL, 3666091, false, false);
                    }
                    if ((fieldId == 4168731))
                    {
                        return new XmlManagedMsg.Fdef("lastDataProtectedTime", XmlManagedMsg.PrimitiveType.POINTER, 4168731, false, false);
                    }
                    if ((fieldId == 13957501))
                    {
                        return new XmlManagedMsg.Fdef("isDRalertEnabled", XmlManagedMsg.PrimitiveType.BOOL, 13957501, false, false);
                    }
                    if ((fieldId == 14961101))
                    {
                        return new XmlManagedMsg.Fdef("edgeDrive", XmlManagedMsg.PrimitiveType.POINTER, 14961101, false, false);
                    }
                    if ((fieldId == 16579281))
                    {
                        return new XmlManagedMsg.Fdef("isFLA", XmlManagedMsg.PrimitiveType.BOOL, 16579281, false, false);
                    }
                    if ((fieldId == 165431))
                    {
                        return new XmlManagedMsg.Fdef("lastActivationUser", XmlManagedMsg.PrimitiveType.POINTER, 165431, false, false);
                    }
                    if ((fieldId == 4320811))
                    {
                        return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.POINTER, 4320811, false, false);
                    }
                    if ((fieldId == 14903951))
                    {
                        return new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.STRING, 14903951, false, false);
                    }
                    if ((fieldId == 3855701))
                    {
                        return new XmlManagedMsg.Fdef("retireClientPhase", XmlManagedMsg.PrimitiveType.ENUM, 3855701, false, true);
                    }
                    break;
                
                // Ids ending in 2.
                case (2):
                    if ((fieldId == 2882362))
                    {
                        return new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.ENUM, 2882362, false, true);
                    }
                    if ((fieldId == 9630852))
                    {
                        return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.POINTER, 9630852, true, false);
                    }
                    if ((fieldId == 14241382))
                    {
                        return new XmlManagedMsg.Fdef("slaMissReasonList", XmlManagedMsg.PrimitiveType.POINTER, 14241382, false, false);
                    }
                    if ((fieldId == 5574582))
                    {
                        return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.INT64, 5574582, false, false);
                    }
                    if ((fieldId == 9422582))
                    {
                        return new XmlManagedMsg.Fdef("lastOnlineTime", XmlManagedMsg.PrimitiveType.POINTER, 9422582, false, false);
                    }
                    if ((fieldId == 5028402))
                    {
                        return new XmlManagedMsg.Fdef("allocationPolicy", XmlManagedMsg.PrimitiveType.POINTER, 5028402, false, false);
                    }
                    break;
                
                // Ids ending in 3.
                case (3):
                    if ((fieldId == 128653))
                    {
                        return new XmlManagedMsg.Fdef("clientVersion", XmlManagedMsg.PrimitiveType.STRING, 128653, false, false);
                    }
                    if ((fieldId == 3973033))
                    {
                        return new XmlManagedMsg.Fdef("isOwner", XmlManagedMsg.PrimitiveType.BOOL, 3973033, false, false);
                    }
                    if ((fieldId == 777373))
                    {
                        return new XmlManagedMsg.Fdef("lastGeoLocationTime", XmlManagedMsg.PrimitiveType.POINTER, 777373, false, false);
                    }
                    if ((fieldId == 4094233))
                    {
                        return new XmlManagedMsg.Fdef("isSystemStateBackedup", XmlManagedMsg.PrimitiveType.BOOL, 4094233, false, false);
                    }
                    if ((fieldId == 8731953))
                    {
                        return new XmlManagedMsg.Fdef("offlineInfo", XmlManagedMsg.PrimitiveType.POINTER, 8731953, false, false);
                    }
                    if ((fieldId == 15794123))
                    {
                        return new XmlManagedMsg.Fdef("clientOwners", XmlManagedMsg.PrimitiveType.POINTER, 15794123, false, false);
                    }
                    if ((fieldId == 14866343))
                    {
                        return new XmlManagedMsg.Fdef("bShowActivateOption", XmlManagedMsg.PrimitiveType.BOOL, 14866343, false, false);
                    }
                    if ((fieldId == 12338153))
                    {
                        // installDate is the only field reported as UINT64.
                        return new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.UINT64, 12338153, false, false);
                    }
                    if ((fieldId == 8573683))
                    {
                        return new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.POINTER, 8573683, false, false);
                    }
                    if ((fieldId == 3408713))
                    {
                        return new XmlManagedMsg.Fdef("advancedPrivacySettings", XmlManagedMsg.PrimitiveType.POINTER, 3408713, false, false);
                    }
                    break;
                
                // Ids ending in 4.
                case (4):
                    if ((fieldId == 13941114))
                    {
                        return new XmlManagedMsg.Fdef("vmEntity", XmlManagedMsg.PrimitiveType.POINTER, 13941114, false, false);
                    }
                    if ((fieldId == 2815384))
                    {
                        return new XmlManagedMsg.Fdef("contentIndexingEnabled", XmlManagedMsg.PrimitiveType.BOOL, 2815384, false, false);
                    }
                    if ((fieldId == 3103514))
                    {
                        return new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.POINTER, 3103514, false, false);
                    }
                    if ((fieldId == 4728564))
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.POINTER, 4728564, false, false);
                    }
                    if ((fieldId == 13488114))
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
                    }
                    if ((fieldId == 8239414))
                    {
                        return new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.BOOL, 8239414, false, false);
                    }
                    break;
                
                // Ids ending in 5.
                case (5):
                    if ((fieldId == 6824035))
                    {
                        return new XmlManagedMsg.Fdef("isVMArchived", XmlManagedMsg.PrimitiveType.BOOL, 6824035, false, false);
                    }
                    if ((fieldId == 4562905))
                    {
                        return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.POINTER, 4562905, false, false);
                    }
                    if ((fieldId == 4520665))
                    {
                        return new XmlManagedMsg.Fdef("isFullDiskAccessRequired", XmlManagedMsg.PrimitiveType.BOOL, 4520665, false, false);
                    }
                    if ((fieldId == 7387345))
                    {
                        return new XmlManagedMsg.Fdef("hasRestoreAgent", XmlManagedMsg.PrimitiveType.BOOL, 7387345, false, false);
                    }
                    if ((fieldId == 13252325))
                    {
                        return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.POINTER, 13252325, false, false);
                    }
                    if ((fieldId == 13560955))
                    {
                        return new XmlManagedMsg.Fdef("isDPalertEnabled", XmlManagedMsg.PrimitiveType.BOOL, 13560955, false, false);
                    }
                    if ((fieldId == 1076945))
                    {
                        return new XmlManagedMsg.Fdef("encryptionInfo", XmlManagedMsg.PrimitiveType.POINTER, 1076945, false, false);
                    }
                    if ((fieldId == 2236645))
                    {
                        return new XmlManagedMsg.Fdef("isCloudLaptop", XmlManagedMsg.PrimitiveType.BOOL, 2236645, false, false);
                    }
                    if ((fieldId == 13495355))
                    {
                        return new XmlManagedMsg.Fdef("dlpProperties", XmlManagedMsg.PrimitiveType.POINTER, 13495355, false, false);
                    }
                    if ((fieldId == 8035075))
                    {
                        return new XmlManagedMsg.Fdef("specialClientFlags", XmlManagedMsg.PrimitiveType.INT, 8035075, false, false);
                    }
                    if ((fieldId == 14140845))
                    {
                        return new XmlManagedMsg.Fdef("isDLPEnabledOnClient", XmlManagedMsg.PrimitiveType.BOOL, 14140845, false, false);
                    }
                    break;
                
                // Ids ending in 6.
                case (6):
                    if ((fieldId == 10956336))
                    {
                        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.INT, 10956336, false, false);
                    }
                    if ((fieldId == 3877916))
                    {
                        return new XmlManagedMsg.Fdef("lastSuccessBackupTime", XmlManagedMsg.PrimitiveType.POINTER, 3877916, false, false);
                    }
                    if ((fieldId == 8944446))
                    {
                        return new XmlManagedMsg.Fdef("OSType", XmlManagedMsg.PrimitiveType.ENUM, 8944446, false, true);
                    }
                    if ((fieldId == 6472866))
                    {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.ENUM, 6472866, false, true);
                    }
                    if ((fieldId == 6862126))
                    {
                        // subTasks, the third list, also passes true as the fourth argument.
                        return new XmlManagedMsg.Fdef("subTasks", XmlManagedMsg.PrimitiveType.POINTER, 6862126, true, false);
                    }
                    if ((fieldId == 5632156))
                    {
                        return new XmlManagedMsg.Fdef("backupEncryptionEnabled", XmlManagedMsg.PrimitiveType.BOOL, 5632156, false, false);
                    }
                    if ((fieldId == 3507196))
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                    }
                    if ((fieldId == 2839526))
                    {
                        return new XmlManagedMsg.Fdef("legalHoldInfo", XmlManagedMsg.PrimitiveType.POINTER, 2839526, false, false);
                    }
                    if ((fieldId == 15768346))
                    {
                        return new XmlManagedMsg.Fdef("SCPcontents", XmlManagedMsg.PrimitiveType.POINTER, 15768346, false, false);
                    }
                    if ((fieldId == 11731676))
                    {
                        return new XmlManagedMsg.Fdef("thirdPartySoftwareDetails", XmlManagedMsg.PrimitiveType.POINTER, 11731676, false, false);
                    }
                    break;
                
                // Ids ending in 7.
                case (7):
                    if ((fieldId == 9726877))
                    {
                        return new XmlManagedMsg.Fdef("clientStatus", XmlManagedMsg.PrimitiveType.INT, 9726877, false, false);
                    }
                    if ((fieldId == 13791197))
                    {
                        return new XmlManagedMsg.Fdef("globalContents", XmlManagedMsg.PrimitiveType.POINTER, 13791197, false, false);
                    }
                    if ((fieldId == 3443497))
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.POINTER, 3443497, false, false);
                    }
                    if ((fieldId == 3987327))
                    {
                        return new XmlManagedMsg.Fdef("geoLocationDisplayMode", XmlManagedMsg.PrimitiveType.ENUM, 3987327, false, true);
                    }
                    if ((fieldId == 13240067))
                    {
                        return new XmlManagedMsg.Fdef("isSyncAllowed", XmlManagedMsg.PrimitiveType.BOOL, 13240067, false, false);
                    }
                    if ((fieldId == 10959997))
                    {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.POINTER, 10959997, false, false);
                    }
                    if ((fieldId == 15758617))
                    {
                        return new XmlManagedMsg.Fdef("assocSPsubclient", XmlManagedMsg.PrimitiveType.POINTER, 15758617, false, false);
                    }
                    if ((fieldId == 9768187))
                    {
                        return new XmlManagedMsg.Fdef("isClientActive", XmlManagedMsg.PrimitiveType.BOOL, 9768187, false, false);
                    }
                    if ((fieldId == 11192797))
                    {
                        return new XmlManagedMsg.Fdef("subclientStatus", XmlManagedMsg.PrimitiveType.INT, 11192797, false, false);
                    }
                    break;
                
                // Ids ending in 8.
                case (8):
                    if ((fieldId == 663298))
                    {
                        return new XmlManagedMsg.Fdef("nextBackupTime", XmlManagedMsg.PrimitiveType.POINTER, 663298, false, false);
                    }
                    if ((fieldId == 12788948))
                    {
                        return new XmlManagedMsg.Fdef("isLocked", XmlManagedMsg.PrimitiveType.BOOL, 12788948, false, false);
                    }
                    if ((fieldId == 6432508))
                    {
                        return new XmlManagedMsg.Fdef("readinessStatus", XmlManagedMsg.PrimitiveType.ENUM, 6432508, false, true);
                    }
                    if ((fieldId == 14967618))
                    {
                        return new XmlManagedMsg.Fdef("isSyncUserProfilePresent", XmlManagedMsg.PrimitiveType.BOOL, 14967618, false, false);
                    }
                    if ((fieldId == 15689018))
                    {
                        return new XmlManagedMsg.Fdef("isUserCentricClient", XmlManagedMsg.PrimitiveType.BOOL, 15689018, false, false);
                    }
                    break;
                
                // Ids ending in 9.
                case (9):
                    if ((fieldId == 12803009))
                    {
                        return new XmlManagedMsg.Fdef("hasSyncBlackListedLaptop", XmlManagedMsg.PrimitiveType.BOOL, 12803009, false, false);
                    }
                    if ((fieldId == 15043399))
                    {
                        return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.INT64, 15043399, false, false);
                    }
                    if ((fieldId == 3639829))
                    {
                        return new XmlManagedMsg.Fdef("transportEncryptionEnabled", XmlManagedMsg.PrimitiveType.BOOL, 3639829, false, false);
                    }
                    if ((fieldId == 5445859))
                    {
                        return new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.INT64, 5445859, false, false);
                    }
                    if ((fieldId == 5097719))
                    {
                        return new XmlManagedMsg.Fdef("nothingToBackupTime", XmlManagedMsg.PrimitiveType.POINTER, 5097719, false, false);
                    }
                    if ((fieldId == 8367549))
                    {
                        return new XmlManagedMsg.Fdef("numLogsPendingPlayback", XmlManagedMsg.PrimitiveType.INT, 8367549, false, false);
                    }
                    if ((fieldId == 3317749))
                    {
                        // isMAForClientDeconfigured is reported as INT, matching its int
                        // declaration.
                        return new XmlManagedMsg.Fdef("isMAForClientDeconfigured", XmlManagedMsg.PrimitiveType.INT, 3317749, false, false);
                    }
                    if ((fieldId == 1242059))
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.POINTER, 1242059, false, false);
                    }
                    break;
            }
            // Unmatched ids go to base.getFieldDef.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends one Fdef per field declared here to the list from base.getAllFields(), all
        /// scalar kinds first and then the POINTER ones, in a fixed order unrelated to the mod-10
        /// buckets. Because the base entries come first, inherited fields precede these. Each call
        /// builds new Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by the base class is appended to and returned; this method does
            // not copy it first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            // The scalar group runs from here through isDLPEnabledOnClient and covers BOOL, INT,
            // INT64, UINT64, STRING and ENUM entries.
            result.Add(new XmlManagedMsg.Fdef("hasSyncBlackListedLaptop", XmlManagedMsg.PrimitiveType.BOOL, 12803009, false, false));
            result.Add(new XmlManagedMsg.Fdef("clientStatus", XmlManagedMsg.PrimitiveType.INT, 9726877, false, false));
            result.Add(new XmlManagedMsg.Fdef("isVMArchived", XmlManagedMsg.PrimitiveType.BOOL, 6824035, false, false));
            result.Add(new XmlManagedMsg.Fdef("clientVersion", XmlManagedMsg.PrimitiveType.STRING, 128653, false, false));
            result.Add(new XmlManagedMsg.Fdef("clientSecureEraseStatus", XmlManagedMsg.PrimitiveType.ENUM, 3899830, false, true));
            result.Add(new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.ENUM, 2882362, false, true));
            result.Add(new XmlManagedMsg.Fdef("isOwner", XmlManagedMsg.PrimitiveType.BOOL, 3973033, false, false));
            result.Add(new XmlManagedMsg.Fdef("isLocked", XmlManagedMsg.PrimitiveType.BOOL, 12788948, false, false));
            result.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.INT, 10956336, false, false));
            result.Add(new XmlManagedMsg.Fdef("showDLP", XmlManagedMsg.PrimitiveType.BOOL, 3666091, false, false));
            result.Add(new XmlManagedMsg.Fdef("isFullDiskAccessRequired", XmlManagedMsg.PrimitiveType.BOOL, 4520665, false, false));
            result.Add(new XmlManagedMsg.Fdef("readinessStatus", XmlManagedMsg.PrimitiveType.ENUM, 6432508, false, true));
            result.Add(new XmlManagedMsg.Fdef("hasRestoreAgent", XmlManagedMsg.PrimitiveType.BOOL, 7387345, false, false));
            result.Add(new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.INT64, 15043399, false, false));
            result.Add(new XmlManagedMsg.Fdef("transportEncryptionEnabled", XmlManagedMsg.PrimitiveType.BOOL, 3639829, false, false));
            result.Add(new XmlManagedMsg.Fdef("isSyncUserProfilePresent", XmlManagedMsg.PrimitiveType.BOOL, 14967618, false, false));
            result.Add(new XmlManagedMsg.Fdef("isSystemStateBackedup", XmlManagedMsg.PrimitiveType.BOOL, 4094233, false, false));
            result.Add(new XmlManagedMsg.Fdef("isDRalertEnabled", XmlManagedMsg.PrimitiveType.BOOL, 13957501, false, false));
            result.Add(new XmlManagedMsg.Fdef("isFLA", XmlManagedMsg.PrimitiveType.BOOL, 16579281, false, false));
            result.Add(new XmlManagedMsg.Fdef("hasEdgeDriveEnabledLaptop", XmlManagedMsg.PrimitiveType.BOOL, 13050600, false, false));
            result.Add(new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.INT64, 5445859, false, false));
            result.Add(new XmlManagedMsg.Fdef("contentIndexingEnabled", XmlManagedMsg.PrimitiveType.BOOL, 2815384, false, false));
            result.Add(new XmlManagedMsg.Fdef("isDPalertEnabled", XmlManagedMsg.PrimitiveType.BOOL, 13560955, false, false));
            result.Add(new XmlManagedMsg.Fdef("OSType", XmlManagedMsg.PrimitiveType.ENUM, 8944446, false, true));
            result.Add(new XmlManagedMsg.Fdef("dirDelim", XmlManagedMsg.PrimitiveType.STRING, 14292450, false, false));
            result.Add(new XmlManagedMsg.Fdef("isDLPRMEnabledOnClient", XmlManagedMsg.PrimitiveType.BOOL, 2813330, false, false));
            result.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true));
            result.Add(new XmlManagedMsg.Fdef("isRebootRequired", XmlManagedMsg.PrimitiveType.BOOL, 9542190, false, false));
            result.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.ENUM, 6472866, false, true));
            result.Add(new XmlManagedMsg.Fdef("numLogsPendingPlayback", XmlManagedMsg.PrimitiveType.INT, 8367549, false, false));
            result.Add(new XmlManagedMsg.Fdef("geoLocationDisplayMode", XmlManagedMsg.PrimitiveType.ENUM, 3987327, false, true));
            result.Add(new XmlManagedMsg.Fdef("bShowActivateOption", XmlManagedMsg.PrimitiveType.BOOL, 14866343, false, false));
            result.Add(new XmlManagedMsg.Fdef("slaCategory", XmlManagedMsg.PrimitiveType.INT, 8599110, false, false));
            result.Add(new XmlManagedMsg.Fdef("isMAForClientDeconfigured", XmlManagedMsg.PrimitiveType.INT, 3317749, false, false));
            result.Add(new XmlManagedMsg.Fdef("isCloudLaptop", XmlManagedMsg.PrimitiveType.BOOL, 2236645, false, false));
            result.Add(new XmlManagedMsg.Fdef("backupEncryptionEnabled", XmlManagedMsg.PrimitiveType.BOOL, 5632156, false, false));
            result.Add(new XmlManagedMsg.Fdef("isSyncAllowed", XmlManagedMsg.PrimitiveType.BOOL, 13240067, false, false));
            result.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            result.Add(new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.BOOL, 8239414, false, false));
            result.Add(new XmlManagedMsg.Fdef("isUserCentricClient", XmlManagedMsg.PrimitiveType.BOOL, 15689018, false, false));
            result.Add(new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.UINT64, 12338153, false, false));
            result.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.INT64, 5574582, false, false));
            result.Add(new XmlManagedMsg.Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.STRING, 11627990, false, false));
            result.Add(new XmlManagedMsg.Fdef("isClientDeconfigured", XmlManagedMsg.PrimitiveType.INT, 14457780, false, false));
            result.Add(new XmlManagedMsg.Fdef("isDecoupledContent", XmlManagedMsg.PrimitiveType.BOOL, 2670400, false, false));
            result.Add(new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.STRING, 14903951, false, false));
            result.Add(new XmlManagedMsg.Fdef("isClientActive", XmlManagedMsg.PrimitiveType.BOOL, 9768187, false, false));
            result.Add(new XmlManagedMsg.Fdef("retireClientPhase", XmlManagedMsg.PrimitiveType.ENUM, 3855701, false, true));
            result.Add(new XmlManagedMsg.Fdef("lastPlayedBackLogCTime", XmlManagedMsg.PrimitiveType.INT64, 15640220, false, false));
            result.Add(new XmlManagedMsg.Fdef("subclientStatus", XmlManagedMsg.PrimitiveType.INT, 11192797, false, false));
            result.Add(new XmlManagedMsg.Fdef("specialClientFlags", XmlManagedMsg.PrimitiveType.INT, 8035075, false, false));
            result.Add(new XmlManagedMsg.Fdef("isDLPEnabledOnClient", XmlManagedMsg.PrimitiveType.BOOL, 14140845, false, false));
            // From here on every entry is POINTER; lastGeoLocation opens that group even though it
            // is the first field declared in the class.
            result.Add(new XmlManagedMsg.Fdef("lastGeoLocation", XmlManagedMsg.PrimitiveType.POINTER, 3304880, false, false));
            result.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.POINTER, 542350, false, false));
            result.Add(new XmlManagedMsg.Fdef("nextBackupTime", XmlManagedMsg.PrimitiveType.POINTER, 663298, false, false));
            result.Add(new XmlManagedMsg.Fdef("globalContents", XmlManagedMsg.PrimitiveType.POINTER, 13791197, false, false));
            // features appears with a true fourth argument, as in getFieldDef.
            result.Add(new XmlManagedMsg.Fdef("features", XmlManagedMsg.PrimitiveType.POINTER, 11330621, true, false));
            result.Add(new XmlManagedMsg.Fdef("lastGeoLocationTime", XmlManagedMsg.PrimitiveType.POINTER, 777373, false, false));
            result.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.POINTER, 9630852, true, false));
            result.Add(new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.POINTER, 4562905, false, false));
            result.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.POINTER, 3443497, false, false));
            result.Add(new XmlManagedMsg.Fdef("lastDataProtectedTime", XmlManagedMsg.PrimitiveType.POINTER, 4168731, false, false));
            result.Add(new XmlManagedMsg.Fdef("lastSuccessBackupTime", XmlManagedMsg.PrimitiveType.POINTER, 3877916, false, false));
            result.Add(new XmlManagedMsg.Fdef("edgeDrive", XmlManagedMsg.PrimitiveType.POINTER, 14961101, false, false));
            result.Add(new XmlManagedMsg.Fdef("vmEntity", XmlManagedMsg.PrimitiveType.POINTER, 13941114, false, false));
            result.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.POINTER, 13252325, false, false));
            result.Add(new XmlManagedMsg.Fdef("lastOfflineTime", XmlManagedMsg.PrimitiveType.POINTER, 15263450, false, false));
            result.Add(new XmlManagedMsg.Fdef("offlineInfo", XmlManagedMsg.PrimitiveType.POINTER, 8731953, false, false));
            result.Add(new XmlManagedMsg.Fdef("lastActivationUser", XmlManagedMsg.PrimitiveType.POINTER, 165431, false, false));
            result.Add(new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.POINTER, 3103514, false, false));
            result.Add(new XmlManagedMsg.Fdef("nothingToBackupTime", XmlManagedMsg.PrimitiveType.POINTER, 5097719, false, false));
            result.Add(new XmlManagedMsg.Fdef("clientOwners", XmlManagedMsg.PrimitiveType.POINTER, 15794123, false, false));
            result.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.POINTER, 4728564, false, false));
            result.Add(new XmlManagedMsg.Fdef("slaMissReasonList", XmlManagedMsg.PrimitiveType.POINTER, 14241382, false, false));
            result.Add(new XmlManagedMsg.Fdef("encryptionInfo", XmlManagedMsg.PrimitiveType.POINTER, 1076945, false, false));
            result.Add(new XmlManagedMsg.Fdef("subTasks", XmlManagedMsg.PrimitiveType.POINTER, 6862126, true, false));
            result.Add(new XmlManagedMsg.Fdef("readinessLastUpdatedTime", XmlManagedMsg.PrimitiveType.POINTER, 10781160, false, false));
            result.Add(new XmlManagedMsg.Fdef("legalHoldInfo", XmlManagedMsg.PrimitiveType.POINTER, 2839526, false, false));
            result.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.POINTER, 1242059, false, false));
            result.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.POINTER, 10959997, false, false));
            result.Add(new XmlManagedMsg.Fdef("assocSPsubclient", XmlManagedMsg.PrimitiveType.POINTER, 15758617, false, false));
            result.Add(new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.POINTER, 4320811, false, false));
            result.Add(new XmlManagedMsg.Fdef("SCPcontents", XmlManagedMsg.PrimitiveType.POINTER, 15768346, false, false));
            result.Add(new XmlManagedMsg.Fdef("thirdPartySoftwareDetails", XmlManagedMsg.PrimitiveType.POINTER, 11731676, false, false));
            result.Add(new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.POINTER, 8573683, false, false));
            result.Add(new XmlManagedMsg.Fdef("physicalClient", XmlManagedMsg.PrimitiveType.POINTER, 7832450, false, false));
            result.Add(new XmlManagedMsg.Fdef("dlpProperties", XmlManagedMsg.PrimitiveType.POINTER, 13495355, false, false));
            result.Add(new XmlManagedMsg.Fdef("lastOnlineTime", XmlManagedMsg.PrimitiveType.POINTER, 9422582, false, false));
            result.Add(new XmlManagedMsg.Fdef("advancedPrivacySettings", XmlManagedMsg.PrimitiveType.POINTER, 3408713, false, false));
            result.Add(new XmlManagedMsg.Fdef("allocationPolicy", XmlManagedMsg.PrimitiveType.POINTER, 5028402, false, false));
            // The combined list holds base entries followed by this class's entries in the order
            // added above.
            return result;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on one property: XML_ATTRIBUTE or
        /// XML_ELEMENT, PROTO_MEMBER with the same id, and where the property has them LOCALE_MSG,
        /// XML_LIST and TEXT. For a matched id, any kind the property does not carry returns null
        /// without consulting the base class. Example: 2882362 (slaStatus) with LOCALE_MSG hits
        /// case 2, matches the id, finds no LOCALE_MSG label and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId, 
            AttributeEnum attributeName)
        {
            // Bucketing follows getFieldValue, so each field is found in the same case here as
            // there.
            switch ((fieldId % 10))
            {
                
                // Ids ending in 0.
                case (0):
                    if ((fieldId == 3304880))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ELEMENT):
                                // XmlElementAttribute is rebuilt with Form Unqualified to match
                                // the property, and the ProtoMember number equals the field id,
                                // 3304880.
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(3304880L);
                        }
                        // Reached when lastGeoLocation matched but the kind asked for is neither
                        // XML_ELEMENT nor PROTO_MEMBER.
                        return null;
                    }
                    if ((fieldId == 542350))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ELEMENT):
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(542350L);
                        }
                        return null;
                    }
                    if ((fieldId == 3899830))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LOCALE_MSG):
                                // The locale message id here repeats the one on the
                                // clientSecureEraseStatus property; changing one copy alone makes
                                // them differ.
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36311526 };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(3899830L);
                        }
                        return null;
                    }
                    if ((fieldId == 13050600))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LOCALE_MSG):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36314503 };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(13050600L);
                        }
                        return null;
                    }
                    if ((fieldId == 15263450))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ELEMENT):
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(15263450L);
                        }
                        return null;
                    }
                    if ((fieldId == 14292450))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LOCALE_MSG):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36310258 };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(14292450L);
                        }
                        return null;
                    }
                    if ((fieldId == 2813330))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LOCALE_MSG):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36311525 };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(2813330L);
                        }
                        return null;
                    }
                    if ((fieldId == 9542190))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(9542190L);
                        }
                        return null;
                    }
                    if ((fieldId == 8599110))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(8599110L);
                        }
                        return null;
                    }
                    if ((fieldId == 10781160))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ELEMENT):
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(10781160L);
                        }
                        return null;
                    }
                    if ((fieldId == 11627990))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(11627990L);
                        }
                        return null;
                    }
                    if ((fieldId == 14457780))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(14457780L);
                        }
                        return null;
                    }
                    if ((fieldId == 2670400))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LOCALE_MSG):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36308727 };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(2670400L);
                        }
                        return null;
                    }
                    if ((fieldId == 15640220))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(15640220L);
                        }
                        return null;
                    }
                    if ((fieldId == 7832450))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ELEMENT):
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(7832450L);
                        }
                        return null;
                    }
                    // Ids ending in 0 with no exact match fall through to the base class after the
                    // switch.
                    break;
                
                // Ids ending in 1.
                case (1):
                    if ((fieldId == 11330621))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ELEMENT):
                                // For features the element name is passed explicitly, and XML_LIST
                                // names the item type as a string, matching the ListAttribute on
                                // the property.
                                return new global::System.Xml.Serialization.XmlElementAttribute("features") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.XML_LIST):
                                return new global::XmlManagedMsg.ListAttribute("AppMsg.FeatureDetails");
                            case (AttributeEnum.LOCALE_MSG):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36314506 };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(11330621L);
                        }
                        return null;
                    }
                    if ((fieldId == 3666091))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(3666091L);
                        }
                        return null;
                    }
                    if ((fieldId == 4168731))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ELEMENT):
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(4168731L);
                        }
                        return null;
                    }
                    if ((fieldId == 13957501))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LOCALE_MSG):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36308726 };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(13957501L);
                        }
                        return null;
                    }
                    if ((fieldId == 14961101))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ELEMENT):
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.LOCALE_MSG):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36311800 };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(14961101L);
                        }
                        return null;
                    }
                    if ((fieldId == 16579281))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LOCALE_MSG):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36312957 };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(16579281L);
                        }
                        return null;
                    }
                    if ((fieldId == 165431))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ELEMENT):
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(165431L);
                        }
                        return null;
                    }
                    if ((fieldId == 4320811))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ELEMENT):
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(4320811L);
                        }
                        return null;
                    }
                    if ((fieldId == 14903951))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(14903951L);
                        }
                        return null;
                    }
                    if ((fieldId == 3855701))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(3855701L);
                        }
                        return null;
                    }
                    break;
                
                // Ids ending in 2.
                case (2):
                    if ((fieldId == 2882362))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(2882362L);
                        }
                        return null;
                    }
                    if ((fieldId == 9630852))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ELEMENT):
                                // permissions gets the same explicit element name and XML_LIST
                                // pairing as features.
                                return new global::System.Xml.Serialization.XmlElementAttribute("permissions") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.XML_LIST):
                                return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.PermissionEntity");
                            case (AttributeEnum.LOCALE_MSG):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36314502 };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(9630852L);
                        }
                        return null;
                    }
                    if ((fieldId == 14241382))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ELEMENT):
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(14241382L);
                        }
                        return null;
                    }
                    if ((fieldId == 5574582))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LOCALE_MSG):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36307310 };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(5574582L);
                        }
                        return null;
                    }
                    if ((fieldId == 9422582))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ELEMENT):
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(9422582L);
                        }
                        return null;
                    }
                    if ((fieldId == 5028402))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ELEMENT):
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.LOCALE_MSG):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36308724 };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(5028402L);
                        }
                        return null;
                    }
                    break;
                
                // Ids ending in 3.
                case (3):
                    if ((fieldId == 128653))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(128653L);
                        }
                        return null;
                    }
                    if ((fieldId == 3973033))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LOCALE_MSG):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36307311 };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(3973033L);
                        }
                        return null;
                    }
                    if ((fieldId == 777373))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ELEMENT):
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(777373L);
                        }
                        return null;
                    }
                    if ((fieldId == 4094233))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(4094233L);
                        }
                        return null;
                    }
                    if ((fieldId == 8731953))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ELEMENT):
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(8731953L);
                        }
                        return null;
                    }
                    if ((fieldId == 15794123))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ELEMENT):
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.LOCALE_MSG):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36314501 };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(15794123L);
                        }
                        return null;
                    }
                    if ((fieldId == 14866343))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(14866343L);
                        }
                        return null;
                    }
                    if ((fieldId == 12338153))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(12338153L);
                        }
                        return null;
                    }
                    if ((fieldId == 8573683))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ELEMENT):
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(8573683L);
                        }
                        return null;
                    }
                    if ((fieldId == 3408713))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ELEMENT):
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(3408713L);
                        }
                        return null;
                    }
                    break;
                
                // Ids ending in 4.
                case (4):
                    if ((fieldId == 13941114))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ELEMENT):
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.LOCALE_MSG):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36307370 };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(13941114L);
                        }
                        return null;
                    }
                    if ((fieldId == 2815384))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LOCALE_MSG):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36310257 };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(2815384L);
                        }
                        return null;
                    }
                    if ((fieldId == 3103514))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ELEMENT):
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.LOCALE_MSG):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36307308 };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(3103514L);
                        }
                        return null;
                    }
                    if ((fieldId == 4728564))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ELEMENT):
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(4728564L);
                        }
                        return null;
                    }
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(13488114L);
                        }
                        return null;
                    }
                    if ((fieldId == 8239414))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LOCALE_MSG):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36313360 };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(8239414L);
                        }
                        return null;
                    }
                    break;
                
                // Ids ending in 5.
                case (5):
                    if ((fieldId == 6824035))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.TEXT):
                                // isVMArchived is one of three fields with a TextAttribute, the
                                // others being dlpProperties and subTasks; only these three answer
                                // AttributeEnum.TEXT.
                                return new global::XmlManagedMsg.TextAttribute() { text="Is VM Archived" };
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LOCALE_MSG):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36307371 };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(6824035L);
                        }
                        return null;
                    }
                    if ((fieldId == 4562905))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ELEMENT):
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.LOCALE_MSG):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36310209 };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(4562905L);
                        }
                        return null;
                    }
                    if ((fieldId == 4520665))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(4520665L);
                        }
                        return null;
                    }
                    if ((fieldId == 7387345))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LOCALE_MSG):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36310256 };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(7387345L);
                        }
                        return null;
                    }
                    if ((fieldId == 13252325))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ELEMENT):
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(13252325L);
                        }
                        return null;
                    }
                    if ((fieldId == 13560955))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LOCALE_MSG):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36308725 };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(13560955L);
                        }
                        return null;
                    }
                    if ((fieldId == 1076945))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ELEMENT):
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.LOCALE_MSG):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36314507 };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(1076945L);
                        }
                        return null;
                    }
                    if ((fieldId == 2236645))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(2236645L);
                        }
                        return null;
                    }
                    if ((fieldId == 13495355))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.TEXT):
                                // The TEXT value matches the TextAttribute on the dlpProperties
                                // property.
                                return new global::XmlManagedMsg.TextAttribute() { text="DLP Properties" };
                            case (AttributeEnum.XML_ELEMENT):
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.LOCALE_MSG):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36310518 };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(13495355L);
                        }
                        return null;
                    }
                    if ((fieldId == 8035075))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LOCALE_MSG):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36314505 };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(8035075L);
                        }
                        return null;
                    }
                    if ((fieldId == 14140845))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LOCALE_MSG):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36310517 };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(14140845L);
                        }
                        return null;
                    }
                    break;
                
                // Ids ending in 6.
                case (6):
                    if ((fieldId == 10956336))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LOCALE_MSG):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36311891 };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(10956336L);
                        }
                        return null;
                    }
                    if ((fieldId == 3877916))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ELEMENT):
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(3877916L);
                        }
                        return null;
                    }
                    if ((fieldId == 8944446))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(8944446L);
                        }
                        return null;
                    }
                    if ((fieldId == 6472866))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(6472866L);
                        }
                        return null;
                    }
                    if ((fieldId == 6862126))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.TEXT):
                                // subTasks answers five kinds: TEXT, XML_ELEMENT, XML_LIST,
                                // LOCALE_MSG and PROTO_MEMBER.
                                return new global::XmlManagedMsg.TextAttribute() { text="Subtasks" };
                            case (AttributeEnum.XML_ELEMENT):
                                return new global::System.Xml.Serialization.XmlElementAttribute("subTasks") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.XML_LIST):
                                return new global::XmlManagedMsg.ListAttribute("AppMsg.SubTaskSummary");
                            case (AttributeEnum.LOCALE_MSG):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36307309 };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(6862126L);
                        }
                        return null;
                    }
                    if ((fieldId == 5632156))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LOCALE_MSG):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36307312 };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(5632156L);
                        }
                        return null;
                    }
                    if ((fieldId == 3507196))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(3507196L);
                        }
                        return null;
                    }
                    if ((fieldId == 2839526))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ELEMENT):
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(2839526L);
                        }
                        return null;
                    }
                    if ((fieldId == 15768346))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ELEMENT):
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.LOCALE_MSG):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36308723 };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(15768346L);
                        }
                        return null;
                    }
                    if ((fieldId == 11731676))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ELEMENT):
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(11731676L);
                        }
                        return null;
                    }
                    break;
                
                // Ids ending in 7.
                case (7):
                    if ((fieldId == 9726877))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LOCALE_MSG):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36310516 };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(9726877L);
                        }
                        return null;
                    }
                    if ((fieldId == 13791197))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ELEMENT):
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.LOCALE_MSG):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36310277 };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(13791197L);
                        }
                        return null;
                    }
                    if ((fieldId == 3443497))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ELEMENT):
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(3443497L);
                        }
                        return null;
                    }
                    if ((fieldId == 3987327))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(3987327L);
                        }
                        return null;
                    }
                    if ((fieldId == 13240067))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LOCALE_MSG):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36310432 };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(13240067L);
                        }
                        return null;
                    }
                    if ((fieldId == 10959997))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ELEMENT):
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(10959997L);
                        }
                        return null;
                    }
                    if ((fieldId == 15758617))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ELEMENT):
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(15758617L);
                        }
                        return null;
                    }
                    if ((fieldId == 9768187))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(9768187L);
                        }
                        return null;
                    }
                    if ((fieldId == 11192797))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LOCALE_MSG):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36310457 };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(11192797L);
                        }
                        return null;
                    }
                    break;
                
                // Ids ending in 8.
                case (8):
                    if ((fieldId == 663298))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ELEMENT):
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(663298L);
                        }
                        return null;
                    }
                    if ((fieldId == 12788948))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LOCALE_MSG):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36311527 };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(12788948L);
                        }
                        return null;
                    }
                    if ((fieldId == 6432508))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(6432508L);
                        }
                        return null;
                    }
                    if ((fieldId == 14967618))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LOCALE_MSG):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36310433 };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(14967618L);
                        }
                        return null;
                    }
                    if ((fieldId == 15689018))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(15689018L);
                        }
                        return null;
                    }
                    break;
                
                // Ids ending in 9.
                case (9):
                    if ((fieldId == 12803009))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LOCALE_MSG):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36314504 };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(12803009L);
                        }
                        return null;
                    }
                    if ((fieldId == 15043399))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(15043399L);
                        }
                        return null;
                    }
                    if ((fieldId == 3639829))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LOCALE_MSG):
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36307313 };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(3639829L);
                        }
                        return null;
                    }
                    if ((fieldId == 5445859))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(5445859L);
                        }
                        return null;
                    }
                    if ((fieldId == 5097719))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ELEMENT):
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(5097719L);
                        }
                        return null;
                    }
                    if ((fieldId == 8367549))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(8367549L);
                        }
                        return null;
                    }
                    if ((fieldId == 3317749))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ATTRIBUTE):
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(3317749L);
                        }
                        return null;
                    }
                    if ((fieldId == 1242059))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XML_ELEMENT):
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.PROTO_MEMBER):
                                return new global::XmlManagedMsg.ProtoMember(1242059L);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids with no matching branch reach the base class; a matched id with a kind it
            // lacks has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes as new objects on each call; the ProtoClass
        /// number and root element settings repeat the class declaration. Any other kind returns
        /// null and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.PROTO_CONTRACT):
                    return new global::XmlManagedMsg.ProtoContract();
                case (AttributeEnum.PROTO_CLASS):
                    return new global::XmlManagedMsg.ProtoClass(504310931L);
                case (AttributeEnum.XML_SERIALIZABLE):
                    // The XML_SERIALIZABLE kind is answered with System.SerializableAttribute, the
                    // attribute placed first on the class.
                    return new global::System.SerializableAttribute();
                case (AttributeEnum.XML_ROOT):
                    // Same root name, empty namespace and IsNullable=false as the XmlRoot on the
                    // class declaration.
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_LapTopClientInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
