/*
 * Carries 37 optional settings (flags, strings, integers, enums, credential and entity objects,
 * and two lists) in a message class derived from ProcessingInfoBase. Each property setter stores
 * the value and raises a private ...FieldSpecified flag. The is...Set properties and getFieldValue
 * report that flag as whether the setting was given. Generic code reaches each setting by numeric
 * id: getNameToFieldId maps a name to an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields and getFieldAttribute describe the fields. The id-keyed methods
 * branch on the id's last decimal digit, test each id in that group, and pass unmatched ids to
 * ProcessingInfoBase.
 */
namespace AppMsg {
    using AppMsg;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// No constructor is declared, so a new instance starts with every value at its type default
    /// and every Specified flag false. The root name App_SnapCopyInfo and the ProtoClass number
    /// 508494797 are written out again in getClassAttribute, and the number also in getClassDef. A
    /// change to either attribute here must be copied into those methods by hand, because neither
    /// method reads these attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SnapCopyInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(508494797)]
    [System.SerializableAttribute()]
    public class SnapCopyInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each ...Number constant has three jobs: it is the ProtoMember tag on its property, the
        /// id getNameToFieldId returns for its name, and the fieldId the dispatch methods compare
        /// against. Here 2898924 % 10 = 4, so this id is tested under case 4. The same number is
        /// also typed as the literal 2898924U in getFieldDef, getAllFields and getFieldAttribute,
        /// which never read the constant. Changing the id therefore means editing all four places.
        /// Ids must also differ from any ProcessingInfoBase handles, because a match here returns
        /// before the base is asked.
        /// </summary>
        private const int useSeparateProxyForSnapToTapeNumber = 2898924;
        
        /// <summary>
        /// 8796486 % 10 = 6, so this id shares case 6 with applicationAware,
        /// backupForGranularRecovery and configuredSybaseInstance in every dispatch switch.
        /// </summary>
        private const int truncateExDBLogsNumber = 8796486;
        
        /// <summary>
        /// 5300433 % 10 = 3. Case 3 is shared with impersonate, snapToTapeProxyToUse,
        /// isRMANEnableForTapeMovement and sqlIntegrityServerName.
        /// </summary>
        private const int transportModeForVMWareNumber = 5300433;
        
        /// <summary>
        /// 14930274 % 10 = 4, the same group as useSeparateProxyForSnapToTape.
        /// </summary>
        private const int checkProxyForSQLIntegrityNumber = 14930274;
        
        /// <summary>
        /// 11855798 % 10 = 8. Case 8 holds only this id and vmApplicationUserNumber.
        /// </summary>
        private const int sybaseHomeNumber = 11855798;
        
        /// <summary>
        /// 12903872 % 10 = 2. Case 2 also holds proxyESXHost and sybaseASE.
        /// </summary>
        private const int snapToTapeProxyToUseSourceNumber = 12903872;
        
        /// <summary>
        /// 10728299 % 10 = 9. Case 9 is the largest group with five ids, shared with
        /// useDumpBasedBackupCopy, blockSizetoUseForHashing, sqlUser and sshKey.
        /// </summary>
        private const int isSnapBackupEnabledNumber = 10728299;
        
        /// <summary>
        /// 6706926 % 10 = 6, tested in case 6 right after truncateExDBLogs.
        /// </summary>
        private const int applicationAwareNumber = 6706926;
        
        /// <summary>
        /// 12688079 % 10 = 9, tested in case 9 after isSnapBackupEnabled.
        /// </summary>
        private const int useDumpBasedBackupCopyNumber = 12688079;
        
        /// <summary>
        /// 9760772 % 10 = 2, tested in case 2.
        /// </summary>
        private const int proxyESXHostNumber = 9760772;
        
        /// <summary>
        /// 833756 % 10 = 6, tested in case 6.
        /// </summary>
        private const int backupForGranularRecoveryNumber = 833756;
        
        /// <summary>
        /// 7568481 % 10 = 1. Case 1 also holds dumpBasedBackupCopyOption and snapToTapeProxyHost.
        /// </summary>
        private const int useProxyForSQLIntegrityNumber = 7568481;
        
        /// <summary>
        /// 15539833 % 10 = 3, tested in case 3 after transportModeForVMWare.
        /// </summary>
        private const int impersonateNumber = 15539833;
        
        /// <summary>
        /// 16127650 % 10 = 0. Case 0 also holds sybaseUser, snapToTapeSelectedEngine and
        /// isRawDeviceMapsEnabled, tested in that order after this one.
        /// </summary>
        private const int backupCopyInterfaceNumber = 16127650;
        
        /// <summary>
        /// 12719317 % 10 = 7. Case 7 holds only this id and isIndependentDisksEnabledNumber.
        /// </summary>
        private const int useDB2ACSInterfaceNumber = 12719317;
        
        /// <summary>
        /// 12246690 % 10 = 0, tested in case 0.
        /// </summary>
        private const int sybaseUserNumber = 12246690;
        
        /// <summary>
        /// 13849929 % 10 = 9, tested in case 9.
        /// </summary>
        private const int blockSizetoUseForHashingNumber = 13849929;
        
        /// <summary>
        /// 2372420 % 10 = 0, tested in case 0.
        /// </summary>
        private const int snapToTapeSelectedEngineNumber = 2372420;
        
        /// <summary>
        /// 13914164 % 10 = 4, tested in case 4.
        /// </summary>
        private const int minsizeOfFileForHashCompareNumber = 13914164;
        
        /// <summary>
        /// 5932729 % 10 = 9, tested in case 9.
        /// </summary>
        private const int sqlUserNumber = 5932729;
        
        /// <summary>
        /// 5786812 % 10 = 2, tested in case 2.
        /// </summary>
        private const int sybaseASENumber = 5786812;
        
        private const int IsOracleSposDriverEnabledNumber = 1464304;
        
        /// <summary>
        /// 10731908 % 10 = 8, tested in case 8.
        /// </summary>
        private const int vmApplicationUserNumber = 10731908;
        
        /// <summary>
        /// 11220225 % 10 = 5. Case 5 also holds quiesceImpersonateUser, separateProxyForSnapToTape
        /// and useSqlCredentials. getElementInstance also looks for this id under case 5.
        /// </summary>
        private const int snapVendorsNumber = 11220225;

        /// <summary>
        /// 2644293 % 10 = 3, tested in case 3.
        /// </summary>
        private const int snapToTapeProxyToUseNumber = 2644293;
        
        /// <summary>
        /// 13352613 % 10 = 3, tested in case 3.
        /// </summary>
        private const int isRMANEnableForTapeMovementNumber = 13352613;
        
        /// <summary>
        /// 14768975 % 10 = 5, tested in case 5.
        /// </summary>
        private const int quiesceImpersonateUserNumber = 14768975;
        
        /// <summary>
        /// 134893 % 10 = 3, tested in case 3.
        /// </summary>
        private const int sqlIntegrityServerNameNumber = 134893;
        
        /// <summary>
        /// 5799784 % 10 = 4, tested last in case 4.
        /// </summary>
        private const int sybaseOCSNumber = 5799784;
        
        /// <summary>
        /// 617467 % 10 = 7, tested in case 7.
        /// </summary>
        private const int isIndependentDisksEnabledNumber = 617467;
        
        /// <summary>
        /// 5793771 % 10 = 1, tested in case 1.
        /// </summary>
        private const int dumpBasedBackupCopyOptionNumber = 5793771;

        /// <summary>
        /// 15811845 % 10 = 5, tested in case 5.
        /// </summary>
        private const int separateProxyForSnapToTapeNumber = 15811845;
        
        /// <summary>
        /// 12733239 % 10 = 9, tested last in case 9.
        /// </summary>
        private const int sshKeyNumber = 12733239;
        
        /// <summary>
        /// 7554506 % 10 = 6, tested last in case 6.
        /// </summary>
        private const int configuredSybaseInstanceNumber = 7554506;
        
        /// <summary>
        /// 842165 % 10 = 5, tested last in case 5.
        /// </summary>
        private const int useSqlCredentialsNumber = 842165;
        
        /// <summary>
        /// 15964751 % 10 = 1. getElementInstance also looks for this id under case 1.
        /// </summary>
        private const int snapToTapeProxyHostNumber = 15964751;

        /// <summary>
        /// 4919670 % 10 = 0, tested last in each case 0 chain.
        /// </summary>
        private const int isRawDeviceMapsEnabledNumber = 4919670;
        
        /// <summary>
        /// Backing store for the property of the same stem. Like every bool here it starts false,
        /// and only the paired Specified flag tells a default false from an assigned one.
        /// </summary>
        private bool useSeparateProxyForSnapToTapeField;
        
        private bool truncateExDBLogsField;
        
        /// <summary>
        /// Starts at the enum's zero value until a value is assigned.
        /// </summary>
        private TransportModeForVMWare transportModeForVMWareField;
        
        private bool checkProxyForSQLIntegrityField;
        
        /// <summary>
        /// Starts null. A null string is returned as-is by getFieldValue rather than replaced.
        /// </summary>
        private string sybaseHomeField;
        
        private bool snapToTapeProxyToUseSourceField;
        
        private bool isSnapBackupEnabledField;
        
        private bool applicationAwareField;
        
        private bool useDumpBasedBackupCopyField;
        
        private string proxyESXHostField;
        
        private bool backupForGranularRecoveryField;
        
        /// <summary>
        /// Starts null. When getFieldValue reads it as null, it hands out a new empty ClientEntity
        /// instead, and that instance is not stored back here.
        /// </summary>
        private CvEntitiesMsg.ClientEntity useProxyForSQLIntegrityField;
        
        private bool impersonateField;
        
        private BackupCopyInterface backupCopyInterfaceField;
        
        private bool useDB2ACSInterfaceField;
        
        /// <summary>
        /// Holds whatever UserPassword reference was assigned. Callers that change the returned
        /// object change this message's value without touching the Specified flag.
        /// </summary>
        private CommonMsg.UserPassword sybaseUserField;
        
        /// <summary>
        /// Starts at 0. No range is checked anywhere in this class, so any int value is kept.
        /// </summary>
        private int blockSizetoUseForHashingField;
        
        private CvEntitiesMsg.SnapShotEngineEntity snapToTapeSelectedEngineField;
        
        private int minsizeOfFileForHashCompareField;
        
        private CommonMsg.UserPassword sqlUserField;
        
        private string sybaseASEField;
        
        private bool IsOracleSposDriverEnabledField;
        
        private CommonMsg.UserPassword vmApplicationUserField;
        
        /// <summary>
        /// Starts null. No list is created up front, so callers must assign a list before adding
        /// items through the getter.
        /// </summary>
        private System.Collections.Generic.List<SnapVendor> snapVendorsField;

        private CvEntitiesMsg.ClientEntity snapToTapeProxyToUseField;
        
        private bool isRMANEnableForTapeMovementField;
        
        private CommonMsg.UserPassword quiesceImpersonateUserField;
        
        private string sqlIntegrityServerNameField;
        
        private string sybaseOCSField;
        
        private bool isIndependentDisksEnabledField;
        
        private DumpBasedBackupCopy dumpBasedBackupCopyOptionField;

        private CvEntitiesMsg.ClientEntity separateProxyForSnapToTapeField;
        
        /// <summary>
        /// Starts null. getFieldValue substitutes a new SSHKeyDetails when it is null.
        /// </summary>
        private VirtualServerMsg.SSHKeyDetails sshKeyField;
        
        private CvEntitiesMsg.InstanceEntity configuredSybaseInstanceField;
        
        private bool useSqlCredentialsField;
        
        /// <summary>
        /// Starts null. getElementInstance supplies ClientEntity objects for filling it item by
        /// item.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> snapToTapeProxyHostField;

        private bool isRawDeviceMapsEnabledField;
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false, and only the matching property setter sets it
        /// true. Nothing in this class clears a flag. Once any value is assigned, even null, false,
        /// 0 or an enum's zero value, the setting counts as given from then on.
        /// </summary>
        private bool useSeparateProxyForSnapToTapeFieldSpecified = false;
        
        private bool truncateExDBLogsFieldSpecified = false;
        
        private bool transportModeForVMWareFieldSpecified = false;
        
        private bool checkProxyForSQLIntegrityFieldSpecified = false;
        
        private bool sybaseHomeFieldSpecified = false;
        
        private bool snapToTapeProxyToUseSourceFieldSpecified = false;
        
        private bool isSnapBackupEnabledFieldSpecified = false;
        
        private bool applicationAwareFieldSpecified = false;
        
        private bool useDumpBasedBackupCopyFieldSpecified = false;
        
        private bool proxyESXHostFieldSpecified = false;
        
        private bool backupForGranularRecoveryFieldSpecified = false;
        
        /// <summary>
        /// For object-typed settings such as this one, the flag can be true while the value is
        /// null. getFieldValue still returns false in that case, because it tests for null before
        /// it looks at the flag.
        /// </summary>
        private bool useProxyForSQLIntegrityFieldSpecified = false;
        
        private bool impersonateFieldSpecified = false;
        
        private bool backupCopyInterfaceFieldSpecified = false;
        
        private bool useDB2ACSInterfaceFieldSpecified = false;
        
        private bool sybaseUserFieldSpecified = false;
        
        private bool blockSizetoUseForHashingFieldSpecified = false;
        
        private bool snapToTapeSelectedEngineFieldSpecified = false;
        
        private bool minsizeOfFileForHashCompareFieldSpecified = false;
        
        private bool sqlUserFieldSpecified = false;
        
        private bool sybaseASEFieldSpecified = false;
        
        private bool IsOracleSposDriverEnabledFieldSpecified = false;
        
        private bool vmApplicationUserFieldSpecified = false;
        
        private bool snapVendorsFieldSpecified = false;
        
        private bool snapToTapeProxyToUseFieldSpecified = false;
        
        private bool isRMANEnableForTapeMovementFieldSpecified = false;
        
        private bool quiesceImpersonateUserFieldSpecified = false;
        
        private bool sqlIntegrityServerNameFieldSpecified = false;
        
        private bool sybaseOCSFieldSpecified = false;
        
        private bool isIndependentDisksEnabledFieldSpecified = false;
        
        private bool dumpBasedBackupCopyOptionFieldSpecified = false;

        private bool separateProxyForSnapToTapeFieldSpecified = false;
        
        private bool sshKeyFieldSpecified = false;
        
        private bool configuredSybaseInstanceFieldSpecified = false;
        
        private bool useSqlCredentialsFieldSpecified = false;
        
        private bool snapToTapeProxyHostFieldSpecified = false;

        /// <summary>
        /// Declared last, like its property and constant, and handled last in the case 0 chains.
        /// </summary>
        private bool isRawDeviceMapsEnabledFieldSpecified = false;

        /// <summary>
        /// Unlike most settings it has no LocaleMsgAttribute, so getFieldAttribute returns null
        /// when asked for AE_LocaleMsg on this id. It is written as an XML attribute and described
        /// to generic code as ET_INT8, the same as the other bool settings.
        /// </summary>
        [ProtoMember(isRawDeviceMapsEnabledNumber)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isRawDeviceMapsEnabled {
            get {
                return this.isRawDeviceMapsEnabledField;
            }
            // Running this setter is the only way the Specified flag becomes true. setFieldValue
            // assigns through the property too, so a value written by id is marked as given in the
            // same way.
            set {
                this.isRawDeviceMapsEnabledField = value;
                this.isRawDeviceMapsEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Named as "is" plus the property name plus "Set", the pattern every flag accessor here
        /// follows, which produces the doubled "is". The getter reports whether the setter has run.
        /// The setter body is empty, so assigning to this property changes nothing.
        /// </summary>
        public bool isisRawDeviceMapsEnabledSet {
            get {
                return this.isRawDeviceMapsEnabledFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// A bool written as an XML attribute. Its LocaleMsg id 36310420 is repeated in
        /// getFieldAttribute, so both must change together.
        /// </summary>
        [ProtoMember(useSeparateProxyForSnapToTapeNumber)]
        [LocaleMsgAttribute(messageId=36310420)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useSeparateProxyForSnapToTape {
            get {
                return this.useSeparateProxyForSnapToTapeField;
            }
            set {
                this.useSeparateProxyForSnapToTapeField = value;
                this.useSeparateProxyForSnapToTapeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A default false and an assigned false look the same through the property; only this flag
        /// separates them.
        /// </summary>
        public bool isuseSeparateProxyForSnapToTapeSet {
            get {
                return this.useSeparateProxyForSnapToTapeFieldSpecified;
            }
            set {
            }
        }



        /// <summary>
        /// Bool XML attribute, found under case 6 by the id-keyed methods and described as ET_INT8.
        /// </summary>
        [ProtoMember(truncateExDBLogsNumber)]
        [LocaleMsgAttribute(messageId=36310424)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool truncateExDBLogs {
            get {
                return this.truncateExDBLogsField;
            }
            set {
                this.truncateExDBLogsField = value;
                this.truncateExDBLogsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once truncateExDBLogs has been assigned, whatever the value.
        /// </summary>
        public bool istruncateExDBLogsSet {
            get {
                return this.truncateExDBLogsFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Enum-typed and written by XmlSerializer as an attribute holding the enum member's name.
        /// getFieldDef and getAllFields describe it as ET_BOOL with the last argument true. The
        /// three enum-typed settings share that pattern. setFieldValue unboxes into
        /// TransportModeForVMWare, so a boxed value of an unrelated type throws
        /// InvalidCastException.
        /// </summary>
        [ProtoMember(transportModeForVMWareNumber)]
        [LocaleMsgAttribute(messageId=36310425)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TransportModeForVMWare transportModeForVMWare {
            get {
                return this.transportModeForVMWareField;
            }
            set {
                this.transportModeForVMWareField = value;
                this.transportModeForVMWareFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an assigned zero-valued enum member from the unassigned default.
        /// </summary>
        public bool istransportModeForVMWareSet {
            get {
                return this.transportModeForVMWareFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Bool XML attribute, matched in case 4 ahead of minsizeOfFileForHashCompare.
        /// </summary>
        [ProtoMember(checkProxyForSQLIntegrityNumber)]
        [LocaleMsgAttribute(messageId=36314240)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool checkProxyForSQLIntegrity {
            get {
                return this.checkProxyForSQLIntegrityField;
            }
            set {
                this.checkProxyForSQLIntegrityField = value;
                this.checkProxyForSQLIntegrityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether checkProxyForSQLIntegrity was ever assigned.
        /// </summary>
        public bool ischeckProxyForSQLIntegritySet {
            get {
                return this.checkProxyForSQLIntegrityFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// String written as an XML attribute. XmlSerializer leaves the attribute out while the
        /// value is null. The generic field description gives it ET_WSTRING.
        /// </summary>
        [ProtoMember(sybaseHomeNumber)]
        [LocaleMsgAttribute(messageId=36313781)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sybaseHome {
            get {
                return this.sybaseHomeField;
            }
            set {
                this.sybaseHomeField = value;
                this.sybaseHomeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after assigning null as well. getFieldValue then returns the null string together
        /// with true, unlike the object-typed settings.
        /// </summary>
        public bool issybaseHomeSet {
            get {
                return this.sybaseHomeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Bool XML attribute grouped under case 2. The class keeps it independent of
        /// snapToTapeProxyToUse and snapToTapeProxyHost; nothing links their values.
        /// </summary>
        [ProtoMember(snapToTapeProxyToUseSourceNumber)]
        [LocaleMsgAttribute(messageId=36307573)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool snapToTapeProxyToUseSource {
            get {
                return this.snapToTapeProxyToUseSourceField;
            }
            set {
                this.snapToTapeProxyToUseSourceField = value;
                this.snapToTapeProxyToUseSourceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether snapToTapeProxyToUseSource was ever assigned.
        /// </summary>
        public bool issnapToTapeProxyToUseSourceSet {
            get {
                return this.snapToTapeProxyToUseSourceFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// One of three properties with a TextAttribute; the others are impersonate and
        /// quiesceImpersonateUser. getFieldAttribute returns the same text for AE_Text on this id,
        /// so the two copies must be kept equal.
        /// </summary>
        [ProtoMember(isSnapBackupEnabledNumber)]
        [LocaleMsgAttribute(messageId=36307577)]
        [TextAttribute(text="DraleRa")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isSnapBackupEnabled {
            get {
                return this.isSnapBackupEnabledField;
            }
            set {
                this.isSnapBackupEnabledField = value;
                this.isSnapBackupEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isSnapBackupEnabled was ever assigned.
        /// </summary>
        public bool isisSnapBackupEnabledSet {
            get {
                return this.isSnapBackupEnabledFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Bool XML attribute, matched in case 6 and described as ET_INT8.
        /// </summary>
        [ProtoMember(applicationAwareNumber)]
        [LocaleMsgAttribute(messageId=36314239)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool applicationAware {
            get {
                return this.applicationAwareField;
            }
            set {
                this.applicationAwareField = value;
                this.applicationAwareFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether applicationAware was ever assigned.
        /// </summary>
        public bool isapplicationAwareSet {
            get {
                return this.applicationAwareFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Stored apart from dumpBasedBackupCopyOption. Each has its own value and Specified flag,
        /// and nothing here keeps them consistent.
        /// </summary>
        [ProtoMember(useDumpBasedBackupCopyNumber)]
        [LocaleMsgAttribute(messageId=36313778)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useDumpBasedBackupCopy {
            get {
                return this.useDumpBasedBackupCopyField;
            }
            set {
                this.useDumpBasedBackupCopyField = value;
                this.useDumpBasedBackupCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether useDumpBasedBackupCopy was ever assigned.
        /// </summary>
        public bool isuseDumpBasedBackupCopySet {
            get {
                return this.useDumpBasedBackupCopyFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// String XML attribute, described as ET_WSTRING and matched in case 2.
        /// </summary>
        [ProtoMember(proxyESXHostNumber)]
        [LocaleMsgAttribute(messageId=36310422)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string proxyESXHost {
            get {
                return this.proxyESXHostField;
            }
            set {
                this.proxyESXHostField = value;
                this.proxyESXHostFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment, including null.
        /// </summary>
        public bool isproxyESXHostSet {
            get {
                return this.proxyESXHostFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Bool XML attribute, matched in case 6.
        /// </summary>
        [ProtoMember(backupForGranularRecoveryNumber)]
        [LocaleMsgAttribute(messageId=36310423)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool backupForGranularRecovery {
            get {
                return this.backupForGranularRecoveryField;
            }
            set {
                this.backupForGranularRecoveryField = value;
                this.backupForGranularRecoveryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether backupForGranularRecovery was ever assigned.
        /// </summary>
        public bool isbackupForGranularRecoverySet {
            get {
                return this.backupForGranularRecoveryFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Object-typed, so it is written as a child element rather than an attribute. Form
        /// Unqualified makes XmlSerializer write that element without a namespace prefix. The
        /// generic description is ET_STRUCT, and getFieldValue returns a new empty ClientEntity
        /// with false while this is null.
        /// </summary>
        [ProtoMember(useProxyForSQLIntegrityNumber)]
        [LocaleMsgAttribute(messageId=36314241)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity useProxyForSQLIntegrity {
            get {
                return this.useProxyForSQLIntegrityField;
            }
            set {
                this.useProxyForSQLIntegrityField = value;
                this.useProxyForSQLIntegrityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while the value is null, if null was assigned.
        /// </summary>
        public bool isuseProxyForSQLIntegritySet {
            get {
                return this.useProxyForSQLIntegrityFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Carries the TextAttribute "Impersonate", which getFieldAttribute reproduces for AE_Text.
        /// Kept separate from quiesceImpersonateUser, which holds the account itself.
        /// </summary>
        [ProtoMember(impersonateNumber)]
        [LocaleMsgAttribute(messageId=36314235)]
        [TextAttribute(text="Impersonate")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool impersonate {
            get {
                return this.impersonateField;
            }
            set {
                this.impersonateField = value;
                this.impersonateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether impersonate was ever assigned.
        /// </summary>
        public bool isimpersonateSet {
            get {
                return this.impersonateFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Enum-typed XML attribute. Like transportModeForVMWare, it is described as ET_BOOL with
        /// the last Fdef argument true. It is the first id tested in case 0.
        /// </summary>
        [ProtoMember(backupCopyInterfaceNumber)]
        [LocaleMsgAttribute(messageId=36314245)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public BackupCopyInterface backupCopyInterface {
            get {
                return this.backupCopyInterfaceField;
            }
            set {
                this.backupCopyInterfaceField = value;
                this.backupCopyInterfaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an assigned zero-valued member from the default.
        /// </summary>
        public bool isbackupCopyInterfaceSet {
            get {
                return this.backupCopyInterfaceFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Bool XML attribute in the two-member case 7 group.
        /// </summary>
        [ProtoMember(useDB2ACSInterfaceNumber)]
        [LocaleMsgAttribute(messageId=36314247)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useDB2ACSInterface {
            get {
                return this.useDB2ACSInterfaceField;
            }
            set {
                this.useDB2ACSInterfaceField = value;
                this.useDB2ACSInterfaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether useDB2ACSInterface was ever assigned.
        /// </summary>
        public bool isuseDB2ACSInterfaceSet {
            get {
                return this.useDB2ACSInterfaceFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// UserPassword is a reference type, since the code compares it with null. The getter hands
        /// out the stored object itself, so edits to it show up in this message.
        /// </summary>
        [ProtoMember(sybaseUserNumber)]
        [LocaleMsgAttribute(messageId=36313784)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword sybaseUser {
            get {
                return this.sybaseUserField;
            }
            set {
                this.sybaseUserField = value;
                this.sybaseUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once sybaseUser has been assigned, even if null was assigned.
        /// </summary>
        public bool issybaseUserSet {
            get {
                return this.sybaseUserFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// An int written as an XML attribute and described as ET_INT32. No minimum or maximum is
        /// applied, so 0 or negative values are stored unchanged.
        /// </summary>
        [ProtoMember(blockSizetoUseForHashingNumber)]
        [LocaleMsgAttribute(messageId=36312572)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int blockSizetoUseForHashing {
            get {
                return this.blockSizetoUseForHashingField;
            }
            set {
                this.blockSizetoUseForHashingField = value;
                this.blockSizetoUseForHashingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an explicit 0 from the default 0.
        /// </summary>
        public bool isblockSizetoUseForHashingSet {
            get {
                return this.blockSizetoUseForHashingFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Object-typed child element. Its id ends in 0, so it is tested in case 0 after
        /// sybaseUser.
        /// </summary>
        [ProtoMember(snapToTapeSelectedEngineNumber)]
        [LocaleMsgAttribute(messageId=36307576)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.SnapShotEngineEntity snapToTapeSelectedEngine {
            get {
                return this.snapToTapeSelectedEngineField;
            }
            set {
                this.snapToTapeSelectedEngineField = value;
                this.snapToTapeSelectedEngineFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once snapToTapeSelectedEngine has been assigned.
        /// </summary>
        public bool issnapToTapeSelectedEngineSet {
            get {
                return this.snapToTapeSelectedEngineFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Int XML attribute, described as ET_INT32. setFieldValue unboxes exactly to int, so a
        /// boxed long or short passed by id throws.
        /// </summary>
        [ProtoMember(minsizeOfFileForHashCompareNumber)]
        [LocaleMsgAttribute(messageId=36312571)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int minsizeOfFileForHashCompare {
            get {
                return this.minsizeOfFileForHashCompareField;
            }
            set {
                this.minsizeOfFileForHashCompareField = value;
                this.minsizeOfFileForHashCompareFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an explicit 0 from the default 0.
        /// </summary>
        public bool isminsizeOfFileForHashCompareSet {
            get {
                return this.minsizeOfFileForHashCompareFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Another UserPassword child element, independent of sybaseUser, vmApplicationUser and
        /// quiesceImpersonateUser. Each has its own value and flag.
        /// </summary>
        [ProtoMember(sqlUserNumber)]
        [LocaleMsgAttribute(messageId=36314244)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword sqlUser {
            get {
                return this.sqlUserField;
            }
            set {
                this.sqlUserField = value;
                this.sqlUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once sqlUser has been assigned.
        /// </summary>
        public bool issqlUserSet {
            get {
                return this.sqlUserFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// String XML attribute, described as ET_WSTRING and matched in case 2.
        /// </summary>
        [ProtoMember(sybaseASENumber)]
        [LocaleMsgAttribute(messageId=36313782)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sybaseASE {
            get {
                return this.sybaseASEField;
            }
            set {
                this.sybaseASEField = value;
                this.sybaseASEFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment, including null.
        /// </summary>
        public bool issybaseASESet {
            get {
                return this.sybaseASEFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// The name starts with a capital I. getNameToFieldId compares names exactly, so only
        /// "IsOracleSposDriverEnabled" finds this id and "isOracleSposDriverEnabled" falls through
        /// to the base.
        /// </summary>
        [ProtoMember(IsOracleSposDriverEnabledNumber)]
        [LocaleMsgAttribute(messageId=36314246)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsOracleSposDriverEnabled {
            get {
                return this.IsOracleSposDriverEnabledField;
            }
            set {
                this.IsOracleSposDriverEnabledField = value;
                this.IsOracleSposDriverEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether IsOracleSposDriverEnabled was ever assigned.
        /// </summary>
        public bool isIsOracleSposDriverEnabledSet {
            get {
                return this.IsOracleSposDriverEnabledFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// UserPassword child element, matched in case 8 and described as ET_STRUCT.
        /// </summary>
        [ProtoMember(vmApplicationUserNumber)]
        [LocaleMsgAttribute(messageId=36314238)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword vmApplicationUser {
            get {
                return this.vmApplicationUserField;
            }
            set {
                this.vmApplicationUserField = value;
                this.vmApplicationUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once vmApplicationUser has been assigned.
        /// </summary>
        public bool isvmApplicationUserSet {
            get {
                return this.vmApplicationUserFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Because XmlElement names each item, XmlSerializer writes every SnapVendor as its own
        /// repeated snapVendors element with no wrapper. The setter keeps the given list reference.
        /// Adding items to the list returned by the getter does not run the setter, so the flag
        /// stays false unless a list was assigned.
        /// </summary>
        [ProtoMember(snapVendorsNumber)]
        [ListAttribute("AppMsg.SnapVendor")]
        [LocaleMsgAttribute(messageId=36308236)]
        [System.Xml.Serialization.XmlElementAttribute("snapVendors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SnapVendor> snapVendors {
            get {
                return this.snapVendorsField;
            }
            set {
                this.snapVendorsField = value;
                this.snapVendorsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after a list, or null, is assigned through the property or setFieldValue.
        /// </summary>
        public bool issnapVendorsSet {
            get {
                return this.snapVendorsFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// ClientEntity child element, matched in case 3. getFieldValue substitutes a new
        /// ClientEntity when it is null.
        /// </summary>
        [ProtoMember(snapToTapeProxyToUseNumber)]
        [LocaleMsgAttribute(messageId=36307575)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity snapToTapeProxyToUse {
            get {
                return this.snapToTapeProxyToUseField;
            }
            set {
                this.snapToTapeProxyToUseField = value;
                this.snapToTapeProxyToUseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once snapToTapeProxyToUse has been assigned.
        /// </summary>
        public bool issnapToTapeProxyToUseSet {
            get {
                return this.snapToTapeProxyToUseFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Bool XML attribute, matched in case 3 and described as ET_INT8.
        /// </summary>
        [ProtoMember(isRMANEnableForTapeMovementNumber)]
        [LocaleMsgAttribute(messageId=36307574)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isRMANEnableForTapeMovement {
            get {
                return this.isRMANEnableForTapeMovementField;
            }
            set {
                this.isRMANEnableForTapeMovementField = value;
                this.isRMANEnableForTapeMovementFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isRMANEnableForTapeMovement was ever assigned.
        /// </summary>
        public bool isisRMANEnableForTapeMovementSet {
            get {
                return this.isRMANEnableForTapeMovementFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Carries the TextAttribute "User Account", which getFieldAttribute also returns for
        /// AE_Text. The value is a UserPassword child element.
        /// </summary>
        [ProtoMember(quiesceImpersonateUserNumber)]
        [LocaleMsgAttribute(messageId=36314236)]
        [TextAttribute(text="User Account")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword quiesceImpersonateUser {
            get {
                return this.quiesceImpersonateUserField;
            }
            set {
                this.quiesceImpersonateUserField = value;
                this.quiesceImpersonateUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once quiesceImpersonateUser has been assigned.
        /// </summary>
        public bool isquiesceImpersonateUserSet {
            get {
                return this.quiesceImpersonateUserFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// The only string setting that getFieldDef and getAllFields describe as ET_STRING; the
        /// other four strings use ET_WSTRING. Any change to its type has to be made in both
        /// methods.
        /// </summary>
        [ProtoMember(sqlIntegrityServerNameNumber)]
        [LocaleMsgAttribute(messageId=36314242)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sqlIntegrityServerName {
            get {
                return this.sqlIntegrityServerNameField;
            }
            set {
                this.sqlIntegrityServerNameField = value;
                this.sqlIntegrityServerNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment, including null.
        /// </summary>
        public bool issqlIntegrityServerNameSet {
            get {
                return this.sqlIntegrityServerNameFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// String XML attribute, described as ET_WSTRING and tested last in case 4.
        /// </summary>
        [ProtoMember(sybaseOCSNumber)]
        [LocaleMsgAttribute(messageId=36313783)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sybaseOCS {
            get {
                return this.sybaseOCSField;
            }
            set {
                this.sybaseOCSField = value;
                this.sybaseOCSFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment, including null.
        /// </summary>
        public bool issybaseOCSSet {
            get {
                return this.sybaseOCSFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Like isRawDeviceMapsEnabled it has no LocaleMsgAttribute, so getFieldAttribute offers
        /// only AE_Protobuf and AE_XmlAttribute for it.
        /// </summary>
        [ProtoMember(isIndependentDisksEnabledNumber)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isIndependentDisksEnabled {
            get {
                return this.isIndependentDisksEnabledField;
            }
            set {
                this.isIndependentDisksEnabledField = value;
                this.isIndependentDisksEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isIndependentDisksEnabled was ever assigned.
        /// </summary>
        public bool isisIndependentDisksEnabledSet {
            get {
                return this.isIndependentDisksEnabledFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Third enum-typed setting, written as an XML attribute and described as ET_BOOL with the
        /// last Fdef argument true.
        /// </summary>
        [ProtoMember(dumpBasedBackupCopyOptionNumber)]
        [LocaleMsgAttribute(messageId=36313779)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DumpBasedBackupCopy dumpBasedBackupCopyOption {
            get {
                return this.dumpBasedBackupCopyOptionField;
            }
            set {
                this.dumpBasedBackupCopyOptionField = value;
                this.dumpBasedBackupCopyOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an assigned zero-valued member from the default.
        /// </summary>
        public bool isdumpBasedBackupCopyOptionSet {
            get {
                return this.dumpBasedBackupCopyOptionFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Holds a ClientEntity, while useSeparateProxyForSnapToTape is a separate bool. The class
        /// sets neither from the other.
        /// </summary>
        [ProtoMember(separateProxyForSnapToTapeNumber)]
        [LocaleMsgAttribute(messageId=36310421)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity separateProxyForSnapToTape {
            get {
                return this.separateProxyForSnapToTapeField;
            }
            set {
                this.separateProxyForSnapToTapeField = value;
                this.separateProxyForSnapToTapeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once separateProxyForSnapToTape has been assigned.
        /// </summary>
        public bool isseparateProxyForSnapToTapeSet {
            get {
                return this.separateProxyForSnapToTapeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Object-typed child element from VirtualServerMsg, matched last in case 9.
        /// </summary>
        [ProtoMember(sshKeyNumber)]
        [LocaleMsgAttribute(messageId=36314237)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VirtualServerMsg.SSHKeyDetails sshKey {
            get {
                return this.sshKeyField;
            }
            set {
                this.sshKeyField = value;
                this.sshKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once sshKey has been assigned, even if null was assigned.
        /// </summary>
        public bool issshKeySet {
            get {
                return this.sshKeyFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// InstanceEntity child element, matched last in case 6.
        /// </summary>
        [ProtoMember(configuredSybaseInstanceNumber)]
        [LocaleMsgAttribute(messageId=36313780)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.InstanceEntity configuredSybaseInstance {
            get {
                return this.configuredSybaseInstanceField;
            }
            set {
                this.configuredSybaseInstanceField = value;
                this.configuredSybaseInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once configuredSybaseInstance has been assigned.
        /// </summary>
        public bool isconfiguredSybaseInstanceSet {
            get {
                return this.configuredSybaseInstanceFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Bool XML attribute, matched last in case 5.
        /// </summary>
        [ProtoMember(useSqlCredentialsNumber)]
        [LocaleMsgAttribute(messageId=36314243)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useSqlCredentials {
            get {
                return this.useSqlCredentialsField;
            }
            set {
                this.useSqlCredentialsField = value;
                this.useSqlCredentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether useSqlCredentials was ever assigned.
        /// </summary>
        public bool isuseSqlCredentialsSet {
            get {
                return this.useSqlCredentialsFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// A list written as repeated snapToTapeProxyHost elements with no wrapper. The list
        /// reference is stored as given, and items added later through the getter leave the flag
        /// unchanged.
        /// </summary>
        [ProtoMember(snapToTapeProxyHostNumber)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        [LocaleMsgAttribute(messageId=36307578)]
        [System.Xml.Serialization.XmlElementAttribute("snapToTapeProxyHost", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> snapToTapeProxyHost {
            get {
                return this.snapToTapeProxyHostField;
            }
            set {
                this.snapToTapeProxyHostField = value;
                this.snapToTapeProxyHostFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after a list, or null, is assigned.
        /// </summary>
        public bool issnapToTapeProxyHostSet {
            get {
                return this.snapToTapeProxyHostFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("SnapCopyInfo", "AppMsg", 508494797);
        }

        /// <summary>
        /// Copies one setting into fieldValue, boxing value types, and returns whether it counts as
        /// given. A matched id never reaches the base. Scalars and strings return their Specified
        /// flag. Object and list settings return false with a new empty instance while null, even
        /// if null was explicitly assigned. Example: a fresh object asked for sybaseUserNumber
        /// yields a new UserPassword and false, and that instance is not kept in this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the group of ids to test. For example, 16127650 % 10 =
            // 0 leads to case 0, where it matches on the first test.
            switch (fieldId % 10) {
				case 0: 
					// Within a group, the ids are compared in order and the first match returns,
					// so the order only affects speed, not results.
					if (fieldId == backupCopyInterfaceNumber)	{
						fieldValue = this.backupCopyInterface;
						return this.backupCopyInterfaceFieldSpecified;
					}
					if (fieldId == sybaseUserNumber)	{
						// The null check comes before the flag, so a null value always reports
						// false here.
						if (this.sybaseUser == null)	{
							fieldValue = new CommonMsg.UserPassword();
							return false;
						}
						fieldValue = this.sybaseUser;
						return this.sybaseUserFieldSpecified;
					}
					if (fieldId == snapToTapeSelectedEngineNumber)	{
						if (this.snapToTapeSelectedEngine == null)	{
							fieldValue = new CvEntitiesMsg.SnapShotEngineEntity();
							return false;
						}
						fieldValue = this.snapToTapeSelectedEngine;
						return this.snapToTapeSelectedEngineFieldSpecified;
					}
					// isRawDeviceMapsEnabled returns its flag directly, because a bool cannot be
					// null.
					if (fieldId == isRawDeviceMapsEnabledNumber) {
						fieldValue = this.isRawDeviceMapsEnabled;
						return this.isRawDeviceMapsEnabledFieldSpecified;
					}
					break;
				case 1: 
					if (fieldId == useProxyForSQLIntegrityNumber)	{
						if (this.useProxyForSQLIntegrity == null)	{
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue = this.useProxyForSQLIntegrity;
						return this.useProxyForSQLIntegrityFieldSpecified;
					}
					if (fieldId == dumpBasedBackupCopyOptionNumber)	{
						fieldValue = this.dumpBasedBackupCopyOption;
						return this.dumpBasedBackupCopyOptionFieldSpecified;
					}
					if (fieldId == snapToTapeProxyHostNumber)	{
						// A null list becomes a fresh empty List<ClientEntity> and false. Callers
						// that fill that list do not change this object.
						if (this.snapToTapeProxyHost == null)	{
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
							return false;
						}
						fieldValue = this.snapToTapeProxyHost;
						return this.snapToTapeProxyHostFieldSpecified;
					}
					break;
				case 2: 
					if (fieldId == snapToTapeProxyToUseSourceNumber)	{
						fieldValue = this.snapToTapeProxyToUseSource;
						return this.snapToTapeProxyToUseSourceFieldSpecified;
					}
					if (fieldId == proxyESXHostNumber)	{
						// Strings are returned even when null, paired with their flag, so a null
						// string that was assigned reports true.
						fieldValue = this.proxyESXHost;
						return this.proxyESXHostFieldSpecified;
					}
					if (fieldId == sybaseASENumber)	{
						fieldValue = this.sybaseASE;
						return this.sybaseASEFieldSpecified;
					}
					break;
				case 3: 
					if (fieldId == transportModeForVMWareNumber)	{
						fieldValue = this.transportModeForVMWare;
						return this.transportModeForVMWareFieldSpecified;
					}
					if (fieldId == impersonateNumber)	{
						fieldValue = this.impersonate;
						return this.impersonateFieldSpecified;
					}
					if (fieldId == snapToTapeProxyToUseNumber)	{
						if (this.snapToTapeProxyToUse == null)	{
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue = this.snapToTapeProxyToUse;
						return this.snapToTapeProxyToUseFieldSpecified;
					}
					if (fieldId == isRMANEnableForTapeMovementNumber)	{
						fieldValue = this.isRMANEnableForTapeMovement;
						return this.isRMANEnableForTapeMovementFieldSpecified;
					}
					if (fieldId == sqlIntegrityServerNameNumber)	{
						fieldValue = this.sqlIntegrityServerName;
						return this.sqlIntegrityServerNameFieldSpecified;
					}
					break;
				case 4: 
					if (fieldId == useSeparateProxyForSnapToTapeNumber)	{
						fieldValue = this.useSeparateProxyForSnapToTape;
						return this.useSeparateProxyForSnapToTapeFieldSpecified;
					}
					if (fieldId == checkProxyForSQLIntegrityNumber)	{
						fieldValue = this.checkProxyForSQLIntegrity;
						return this.checkProxyForSQLIntegrityFieldSpecified;
					}
					if (fieldId == minsizeOfFileForHashCompareNumber)	{
						fieldValue = this.minsizeOfFileForHashCompare;
						return this.minsizeOfFileForHashCompareFieldSpecified;
					}
					if (fieldId == IsOracleSposDriverEnabledNumber)	{
						fieldValue = this.IsOracleSposDriverEnabled;
						return this.IsOracleSposDriverEnabledFieldSpecified;
					}
					if (fieldId == sybaseOCSNumber)	{
						fieldValue = this.sybaseOCS;
						return this.sybaseOCSFieldSpecified;
					}
					break;
				case 5: 
					if (fieldId == snapVendorsNumber)	{
						if (this.snapVendors == null)	{
							fieldValue = new System.Collections.Generic.List<SnapVendor>();
							return false;
						}
						fieldValue = this.snapVendors;
						return this.snapVendorsFieldSpecified;
					}
					if (fieldId == quiesceImpersonateUserNumber)	{
						if (this.quiesceImpersonateUser == null)	{
							fieldValue = new CommonMsg.UserPassword();
							return false;
						}
						fieldValue = this.quiesceImpersonateUser;
						return this.quiesceImpersonateUserFieldSpecified;
					}
					if (fieldId == separateProxyForSnapToTapeNumber)	{
						if (this.separateProxyForSnapToTape == null)	{
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue = this.separateProxyForSnapToTape;
						return this.separateProxyForSnapToTapeFieldSpecified;
					}
					if (fieldId == useSqlCredentialsNumber)	{
						fieldValue = this.useSqlCredentials;
						return this.useSqlCredentialsFieldSpecified;
					}
					break;
				case 6: 
					if (fieldId == truncateExDBLogsNumber)	{
						fieldValue = this.truncateExDBLogs;
						return this.truncateExDBLogsFieldSpecified;
					}
					if (fieldId == applicationAwareNumber)	{
						fieldValue = this.applicationAware;
						return this.applicationAwareFieldSpecified;
					}
					if (fieldId == backupForGranularRecoveryNumber)	{
						fieldValue = this.backupForGranularRecovery;
						return this.backupForGranularRecoveryFieldSpecified;
					}
					if (fieldId == configuredSybaseInstanceNumber)	{
						if (this.configuredSybaseInstance == null)	{
							fieldValue = new CvEntitiesMsg.InstanceEntity();
							return false;
						}
						fieldValue = this.configuredSybaseInstance;
						return this.configuredSybaseInstanceFieldSpecified;
					}
					break;
				case 7: 
					if (fieldId == useDB2ACSInterfaceNumber)	{
						fieldValue = this.useDB2ACSInterface;
						return this.useDB2ACSInterfaceFieldSpecified;
					}
					if (fieldId == isIndependentDisksEnabledNumber)	{
						fieldValue = this.isIndependentDisksEnabled;
						return this.isIndependentDisksEnabledFieldSpecified;
					}
					break;
				case 8: 
					if (fieldId == sybaseHomeNumber)	{
						fieldValue = this.sybaseHome;
						return this.sybaseHomeFieldSpecified;
					}
					if (fieldId == vmApplicationUserNumber)	{
						if (this.vmApplicationUser == null)	{
							fieldValue = new CommonMsg.UserPassword();
							return false;
						}
						fieldValue = this.vmApplicationUser;
						return this.vmApplicationUserFieldSpecified;
					}
					break;
				case 9: 
					if (fieldId == isSnapBackupEnabledNumber)	{
						fieldValue = this.isSnapBackupEnabled;
						return this.isSnapBackupEnabledFieldSpecified;
					}
					if (fieldId == useDumpBasedBackupCopyNumber)	{
						fieldValue = this.useDumpBasedBackupCopy;
						return this.useDumpBasedBackupCopyFieldSpecified;
					}
					if (fieldId == blockSizetoUseForHashingNumber)	{
						fieldValue = this.blockSizetoUseForHashing;
						return this.blockSizetoUseForHashingFieldSpecified;
					}
					if (fieldId == sqlUserNumber)	{
						if (this.sqlUser == null)	{
							fieldValue = new CommonMsg.UserPassword();
							return false;
						}
						fieldValue = this.sqlUser;
						return this.sqlUserFieldSpecified;
					}
					if (fieldId == sshKeyNumber)	{
						if (this.sshKey == null)	{
							fieldValue = new VirtualServerMsg.SSHKeyDetails();
							return false;
						}
						fieldValue = this.sshKey;
						return this.sshKeyFieldSpecified;
					}
					break;
            }
            // Reached for ids that match no test. This covers ids whose digit picks a case but
            // which are not listed, and negative ids, since C# % keeps the sign and -7 % 10 = -7
            // matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one setting by id through its property setter, so each handled id also gets its
        /// Specified flag raised. The value is cast to the property's type. Reference casts let
        /// null through, while unboxing null into bool, int or an enum throws
        /// NullReferenceException. A boxed value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue, so a new id must be added to the
            // matching case in both methods.
            switch (fieldId % 10) {
				case 0: 
					if (fieldId == backupCopyInterfaceNumber)	{
						// An enum unboxing, so fieldValue must hold a boxed BackupCopyInterface or
						// a value of its underlying type.
						this.backupCopyInterface = ((BackupCopyInterface)(fieldValue));
						return;
					}
					if (fieldId == sybaseUserNumber)	{
						// A null fieldValue is accepted here and still marks sybaseUser as given.
						this.sybaseUser = ((CommonMsg.UserPassword)(fieldValue));
						return;
					}
					if (fieldId == snapToTapeSelectedEngineNumber)	{
						this.snapToTapeSelectedEngine = ((CvEntitiesMsg.SnapShotEngineEntity)(fieldValue));
						return;
					}
					if (fieldId == isRawDeviceMapsEnabledNumber) {
						// Needs a boxed bool exactly; a boxed int such as 1 throws.
						this.isRawDeviceMapsEnabled = ((bool)(fieldValue));
						return;
					}
					break;
				case 1: 
					if (fieldId == useProxyForSQLIntegrityNumber)	{
						this.useProxyForSQLIntegrity = ((CvEntitiesMsg.ClientEntity)(fieldValue));
						return;
					}
					if (fieldId == dumpBasedBackupCopyOptionNumber)	{
						this.dumpBasedBackupCopyOption = ((DumpBasedBackupCopy)(fieldValue));
						return;
					}
					if (fieldId == snapToTapeProxyHostNumber)	{
						// The object must be a List<CvEntitiesMsg.ClientEntity> itself. The
						// reference is stored, so later changes to that list by the caller show up
						// here.
						this.snapToTapeProxyHost = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
						return;
					}
					break;
				case 2: 
					if (fieldId == snapToTapeProxyToUseSourceNumber)	{
						this.snapToTapeProxyToUseSource = ((bool)(fieldValue));
						return;
					}
					if (fieldId == proxyESXHostNumber)	{
						this.proxyESXHost = ((string)(fieldValue));
						return;
					}
					if (fieldId == sybaseASENumber)	{
						this.sybaseASE = ((string)(fieldValue));
						return;
					}
					break;
				case 3: 
					if (fieldId == transportModeForVMWareNumber)	{
						this.transportModeForVMWare = ((TransportModeForVMWare)(fieldValue));
						return;
					}
					if (fieldId == impersonateNumber)	{
						this.impersonate = ((bool)(fieldValue));
						return;
					}
					if (fieldId == snapToTapeProxyToUseNumber)	{
						this.snapToTapeProxyToUse = ((CvEntitiesMsg.ClientEntity)(fieldValue));
						return;
					}
					if (fieldId == isRMANEnableForTapeMovementNumber)	{
						this.isRMANEnableForTapeMovement = ((bool)(fieldValue));
						return;
					}
					if (fieldId == sqlIntegrityServerNameNumber)	{
						this.sqlIntegrityServerName = ((string)(fieldValue));
						return;
					}
					break;
				case 4: 
					if (fieldId == useSeparateProxyForSnapToTapeNumber)	{
						this.useSeparateProxyForSnapToTape = ((bool)(fieldValue));
						return;
					}
					if (fieldId == checkProxyForSQLIntegrityNumber)	{
						this.checkProxyForSQLIntegrity = ((bool)(fieldValue));
						return;
					}
					if (fieldId == minsizeOfFileForHashCompareNumber)	{
						// Unboxing requires a boxed int exactly, so a long 5L passed here throws
						// even though the value fits.
						this.minsizeOfFileForHashCompare = ((int)(fieldValue));
						return;
					}
					if (fieldId == IsOracleSposDriverEnabledNumber)	{
						this.IsOracleSposDriverEnabled = ((bool)(fieldValue));
						return;
					}
					if (fieldId == sybaseOCSNumber)	{
						this.sybaseOCS = ((string)(fieldValue));
						return;
					}
					break;
				case 5: 
					if (fieldId == snapVendorsNumber)	{
						this.snapVendors = ((System.Collections.Generic.List<SnapVendor>)(fieldValue));
						return;
					}
					if (fieldId == quiesceImpersonateUserNumber)	{
						this.quiesceImpersonateUser = ((CommonMsg.UserPassword)(fieldValue));
						return;
					}
					if (fieldId == separateProxyForSnapToTapeNumber)	{
						this.separateProxyForSnapToTape = ((CvEntitiesMsg.ClientEntity)(fieldValue));
						return;
					}
					if (fieldId == useSqlCredentialsNumber)	{
						this.useSqlCredentials = ((bool)(fieldValue));
						return;
					}
					break;
				case 6: 
					if (fieldId == truncateExDBLogsNumber)	{
						this.truncateExDBLogs = ((bool)(fieldValue));
						return;
					}
					if (fieldId == applicationAwareNumber)	{
						this.applicationAware = ((bool)(fieldValue));
						return;
					}
					if (fieldId == backupForGranularRecoveryNumber)	{
						this.backupForGranularRecovery = ((bool)(fieldValue));
						return;
					}
					if (fieldId == configuredSybaseInstanceNumber)	{
						this.configuredSybaseInstance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
						return;
					}
					break;
				case 7: 
					if (fieldId == useDB2ACSInterfaceNumber)	{
						this.useDB2ACSInterface = ((bool)(fieldValue));
						return;
					}
					if (fieldId == isIndependentDisksEnabledNumber)	{
						this.isIndependentDisksEnabled = ((bool)(fieldValue));
						return;
					}
					break;
				case 8: 
					if (fieldId == sybaseHomeNumber)	{
						this.sybaseHome = ((string)(fieldValue));
						return;
					}
					if (fieldId == vmApplicationUserNumber)	{
						this.vmApplicationUser = ((CommonMsg.UserPassword)(fieldValue));
						return;
					}
					break;
				case 9: 
					if (fieldId == isSnapBackupEnabledNumber)	{
						this.isSnapBackupEnabled = ((bool)(fieldValue));
						return;
					}
					if (fieldId == useDumpBasedBackupCopyNumber)	{
						this.useDumpBasedBackupCopy = ((bool)(fieldValue));
						return;
					}
					if (fieldId == blockSizetoUseForHashingNumber)	{
						this.blockSizetoUseForHashing = ((int)(fieldValue));
						return;
					}
					if (fieldId == sqlUserNumber)	{
						this.sqlUser = ((CommonMsg.UserPassword)(fieldValue));
						return;
					}
					if (fieldId == sshKeyNumber)	{
						this.sshKey = ((VirtualServerMsg.SSHKeyDetails)(fieldValue));
						return;
					}
					break;
            }
            // Ids not handled above are written by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// None of this class's settings is a map, so every call goes straight to
        /// ProcessingInfoBase with the same arguments.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tmpValue = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Supplies a blank element for the two list settings, so generic code can build items
        /// before adding them: a ClientEntity for snapToTapeProxyHostNumber in case 1 and a
        /// SnapVendor for snapVendorsNumber in case 5. Every other id returns null here without
        /// consulting ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
				case 1: 
					if (fieldId == snapToTapeProxyHostNumber)	{
						return new CvEntitiesMsg.ClientEntity();
					}
					break;
				case 5: 
					if (fieldId == snapVendorsNumber)	{
						return new SnapVendor();
					}
					break;
            }
            // Reached for every non-list id, including ids whose last digit is 1 or 5.
            return null;
        }

        /// <summary>
        /// No setting here is a map, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tmpValue = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int tmpValue = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string comparison. Each of the
        /// 37 names is spelled exactly as its property, for example "sshKey" gives 12733239. Any
        /// other name, including a differently cased one, is passed to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "useSeparateProxyForSnapToTape":
                    return useSeparateProxyForSnapToTapeNumber;
                case "truncateExDBLogs":
                    return truncateExDBLogsNumber;
                case "transportModeForVMWare":
                    return transportModeForVMWareNumber;
                case "checkProxyForSQLIntegrity":
                    return checkProxyForSQLIntegrityNumber;
                case "sybaseHome":
                    return sybaseHomeNumber;
                case "snapToTapeProxyToUseSource":
                    return snapToTapeProxyToUseSourceNumber;
                case "isSnapBackupEnabled":
                    return isSnapBackupEnabledNumber;
                case "applicationAware":
                    return applicationAwareNumber;
                case "useDumpBasedBackupCopy":
                    return useDumpBasedBackupCopyNumber;
                case "proxyESXHost":
                    return proxyESXHostNumber;
                case "backupForGranularRecovery":
                    return backupForGranularRecoveryNumber;
                case "useProxyForSQLIntegrity":
                    return useProxyForSQLIntegrityNumber;
                case "impersonate":
                    return impersonateNumber;
                case "backupCopyInterface":
                    return backupCopyInterfaceNumber;
                case "useDB2ACSInterface":
                    return useDB2ACSInterfaceNumber;
                case "sybaseUser":
                    return sybaseUserNumber;
                case "blockSizetoUseForHashing":
                    return blockSizetoUseForHashingNumber;
                case "snapToTapeSelectedEngine":
                    return snapToTapeSelectedEngineNumber;
                case "minsizeOfFileForHashCompare":
                    return minsizeOfFileForHashCompareNumber;
                case "sqlUser":
                    return sqlUserNumber;
                case "sybaseASE":
                    return sybaseASENumber;
                case "IsOracleSposDriverEnabled":
                    return IsOracleSposDriverEnabledNumber;
                case "vmApplicationUser":
                    return vmApplicationUserNumber;
                case "snapVendors":
                    return snapVendorsNumber;
                case "snapToTapeProxyToUse":
                    return snapToTapeProxyToUseNumber;
                case "isRMANEnableForTapeMovement":
                    return isRMANEnableForTapeMovementNumber;
                case "quiesceImpersonateUser":
                    return quiesceImpersonateUserNumber;
                case "sqlIntegrityServerName":
                    return sqlIntegrityServerNameNumber;
                case "sybaseOCS":
                    return sybaseOCSNumber;
                case "isIndependentDisksEnabled":
                    return isIndependentDisksEnabledNumber;
                case "dumpBasedBackupCopyOption":
                    return dumpBasedBackupCopyOptionNumber;
                case "separateProxyForSnapToTape":
                    return separateProxyForSnapToTapeNumber;
                case "sshKey":
                    return sshKeyNumber;
                case "configuredSybaseInstance":
                    return configuredSybaseInstanceNumber;
                case "useSqlCredentials":
                    return useSqlCredentialsNumber;
                case "snapToTapeProxyHost":
                    return snapToTapeProxyHostNumber;
                case "isRawDeviceMapsEnabled":
                    return isRawDeviceMapsEnabledNumber;
            }
            // Names this class does not declare are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef describing one setting. The arguments are the name, a PrimitiveType,
        /// the id as a uint literal, then two flags. The first flag is true only for the two list
        /// settings, the second only for the three enum settings. The type follows the property:
        /// bool gives ET_INT8, int gives ET_INT32, strings give ET_WSTRING except
        /// sqlIntegrityServerName with ET_STRING, objects and lists give ET_STRUCT, and enums give
        /// ET_BOOL.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
				case 0: 
					if (fieldId == backupCopyInterfaceNumber)	{
						// The enum pattern: ET_BOOL with the second flag true, repeated for
						// transportModeForVMWare and dumpBasedBackupCopyOption.
						Fdef backupCopyInterfaceFdef = new Fdef("backupCopyInterface", PrimitiveType.ET_BOOL, 16127650U, false, true);
						return backupCopyInterfaceFdef;
					}
					if (fieldId == sybaseUserNumber)	{
						Fdef sybaseUserFdef = new Fdef("sybaseUser", PrimitiveType.ET_STRUCT, 12246690U, false, false);
						return sybaseUserFdef;
					}
					if (fieldId == snapToTapeSelectedEngineNumber)	{
						Fdef snapToTapeSelectedEngineFdef = new Fdef("snapToTapeSelectedEngine", PrimitiveType.ET_STRUCT, 2372420U, false, false);
						return snapToTapeSelectedEngineFdef;
					}
					if (fieldId == isRawDeviceMapsEnabledNumber) {
						// The bool pattern: ET_INT8 with both flags false.
						Fdef isRawDeviceMapsEnabledFdef = new Fdef("isRawDeviceMapsEnabled", PrimitiveType.ET_INT8, 4919670U, false, false);
						return isRawDeviceMapsEnabledFdef;
					}
					break;
				case 1: 
					if (fieldId == useProxyForSQLIntegrityNumber)	{
						Fdef useProxyForSQLIntegrityFdef = new Fdef("useProxyForSQLIntegrity", PrimitiveType.ET_STRUCT, 7568481U, false, false);
						return useProxyForSQLIntegrityFdef;
					}
					if (fieldId == dumpBasedBackupCopyOptionNumber)	{
						Fdef dumpBasedBackupCopyOptionFdef = new Fdef("dumpBasedBackupCopyOption", PrimitiveType.ET_BOOL, 5793771U, false, true);
						return dumpBasedBackupCopyOptionFdef;
					}
					if (fieldId == snapToTapeProxyHostNumber)	{
						// The list pattern: ET_STRUCT with the first flag true, shared only with
						// snapVendors.
						Fdef snapToTapeProxyHostFdef = new Fdef("snapToTapeProxyHost", PrimitiveType.ET_STRUCT, 15964751U, true, false);
						return snapToTapeProxyHostFdef;
					}
					break;
				case 2: 
					if (fieldId == snapToTapeProxyToUseSourceNumber)	{
						Fdef snapToTapeProxyToUseSourceFdef = new Fdef("snapToTapeProxyToUseSource", PrimitiveType.ET_INT8, 12903872U, false, false);
						return snapToTapeProxyToUseSourceFdef;
					}
					if (fieldId == proxyESXHostNumber)	{
						Fdef proxyESXHostFdef = new Fdef("proxyESXHost", PrimitiveType.ET_WSTRING, 9760772U, false, false);
						return proxyESXHostFdef;
					}
					if (fieldId == sybaseASENumber)	{
						Fdef sybaseASEFdef = new Fdef("sybaseASE", PrimitiveType.ET_WSTRING, 5786812U, false, false);
						return sybaseASEFdef;
					}
					break;
				case 3: 
					if (fieldId == transportModeForVMWareNumber)	{
						Fdef transportModeForVMWareFdef = new Fdef("transportModeForVMWare", PrimitiveType.ET_BOOL, 5300433U, false, true);
						return transportModeForVMWareFdef;
					}
					if (fieldId == impersonateNumber)	{
						Fdef impersonateFdef = new Fdef("impersonate", PrimitiveType.ET_INT8, 15539833U, false, false);
						return impersonateFdef;
					}
					if (fieldId == snapToTapeProxyToUseNumber)	{
						Fdef snapToTapeProxyToUseFdef = new Fdef("snapToTapeProxyToUse", PrimitiveType.ET_STRUCT, 2644293U, false, false);
						return snapToTapeProxyToUseFdef;
					}
					if (fieldId == isRMANEnableForTapeMovementNumber)	{
						Fdef isRMANEnableForTapeMovementFdef = new Fdef("isRMANEnableForTapeMovement", PrimitiveType.ET_INT8, 13352613U, false, false);
						return isRMANEnableForTapeMovementFdef;
					}
					if (fieldId == sqlIntegrityServerNameNumber)	{
						// The one string described as ET_STRING.
						Fdef sqlIntegrityServerNameFdef = new Fdef("sqlIntegrityServerName", PrimitiveType.ET_STRING, 134893U, false, false);
						return sqlIntegrityServerNameFdef;
					}
					break;
				case 4: 
					if (fieldId == useSeparateProxyForSnapToTapeNumber)	{
						Fdef useSeparateProxyForSnapToTapeFdef = new Fdef("useSeparateProxyForSnapToTape", PrimitiveType.ET_INT8, 2898924U, false, false);
						return useSeparateProxyForSnapToTapeFdef;
					}
					if (fieldId == checkProxyForSQLIntegrityNumber)	{
						Fdef checkProxyForSQLIntegrityFdef = new Fdef("checkProxyForSQLIntegrity", PrimitiveType.ET_INT8, 14930274U, false, false);
						return checkProxyForSQLIntegrityFdef;
					}
					if (fieldId == minsizeOfFileForHashCompareNumber)	{
						// The int pattern: ET_INT32, shared with blockSizetoUseForHashing.
						Fdef minsizeOfFileForHashCompareFdef = new Fdef("minsizeOfFileForHashCompare", PrimitiveType.ET_INT32, 13914164U, false, false);
						return minsizeOfFileForHashCompareFdef;
					}
					if (fieldId == IsOracleSposDriverEnabledNumber)	{
						Fdef IsOracleSposDriverEnabledFdef = new Fdef("IsOracleSposDriverEnabled", PrimitiveType.ET_INT8, 1464304U, false, false);
						return IsOracleSposDriverEnabledFdef;
					}
					if (fieldId == sybaseOCSNumber)	{
						Fdef sybaseOCSFdef = new Fdef("sybaseOCS", PrimitiveType.ET_WSTRING, 5799784U, false, false);
						return sybaseOCSFdef;
					}
					break;
				case 5: 
					if (fieldId == snapVendorsNumber)	{
						Fdef snapVendorsFdef = new Fdef("snapVendors", PrimitiveType.ET_STRUCT, 11220225U, true, false);
						return snapVendorsFdef;
					}
					if (fieldId == quiesceImpersonateUserNumber)	{
						Fdef quiesceImpersonateUserFdef = new Fdef("quiesceImpersonateUser", PrimitiveType.ET_STRUCT, 14768975U, false, false);
						return quiesceImpersonateUserFdef;
					}
					if (fieldId == separateProxyForSnapToTapeNumber)	{
						Fdef separateProxyForSnapToTapeFdef = new Fdef("separateProxyForSnapToTape", PrimitiveType.ET_STRUCT, 15811845U, false, false);
						return separateProxyForSnapToTapeFdef;
					}
					if (fieldId == useSqlCredentialsNumber)	{
						Fdef useSqlCredentialsFdef = new Fdef("useSqlCredentials", PrimitiveType.ET_INT8, 842165U, false, false);
						return useSqlCredentialsFdef;
					}
					break;
				case 6: 
					if (fieldId == truncateExDBLogsNumber)	{
						Fdef truncateExDBLogsFdef = new Fdef("truncateExDBLogs", PrimitiveType.ET_INT8, 8796486U, false, false);
						return truncateExDBLogsFdef;
					}
					if (fieldId == applicationAwareNumber)	{
						Fdef applicationAwareFdef = new Fdef("applicationAware", PrimitiveType.ET_INT8, 6706926U, false, false);
						return applicationAwareFdef;
					}
					if (fieldId == backupForGranularRecoveryNumber)	{
						Fdef backupForGranularRecoveryFdef = new Fdef("backupForGranularRecovery", PrimitiveType.ET_INT8, 833756U, false, false);
						return backupForGranularRecoveryFdef;
					}
					if (fieldId == configuredSybaseInstanceNumber)	{
						Fdef configuredSybaseInstanceFdef = new Fdef("configuredSybaseInstance", PrimitiveType.ET_STRUCT, 7554506U, false, false);
						return configuredSybaseInstanceFdef;
					}
					break;
				case 7: 
					if (fieldId == useDB2ACSInterfaceNumber)	{
						Fdef useDB2ACSInterfaceFdef = new Fdef("useDB2ACSInterface", PrimitiveType.ET_INT8, 12719317U, false, false);
						return useDB2ACSInterfaceFdef;
					}
					if (fieldId == isIndependentDisksEnabledNumber)	{
						Fdef isIndependentDisksEnabledFdef = new Fdef("isIndependentDisksEnabled", PrimitiveType.ET_INT8, 617467U, false, false);
						return isIndependentDisksEnabledFdef;
					}
					break;
				case 8: 
					if (fieldId == sybaseHomeNumber)	{
						Fdef sybaseHomeFdef = new Fdef("sybaseHome", PrimitiveType.ET_WSTRING, 11855798U, false, false);
						return sybaseHomeFdef;
					}
					if (fieldId == vmApplicationUserNumber)	{
						Fdef vmApplicationUserFdef = new Fdef("vmApplicationUser", PrimitiveType.ET_STRUCT, 10731908U, false, false);
						return vmApplicationUserFdef;
					}
					break;
				case 9: 
					if (fieldId == isSnapBackupEnabledNumber)	{
						Fdef isSnapBackupEnabledFdef = new Fdef("isSnapBackupEnabled", PrimitiveType.ET_INT8, 10728299U, false, false);
						return isSnapBackupEnabledFdef;
					}
					if (fieldId == useDumpBasedBackupCopyNumber)	{
						Fdef useDumpBasedBackupCopyFdef = new Fdef("useDumpBasedBackupCopy", PrimitiveType.ET_INT8, 12688079U, false, false);
						return useDumpBasedBackupCopyFdef;
					}
					if (fieldId == blockSizetoUseForHashingNumber)	{
						Fdef blockSizetoUseForHashingFdef = new Fdef("blockSizetoUseForHashing", PrimitiveType.ET_INT32, 13849929U, false, false);
						return blockSizetoUseForHashingFdef;
					}
					if (fieldId == sqlUserNumber)	{
						Fdef sqlUserFdef = new Fdef("sqlUser", PrimitiveType.ET_STRUCT, 5932729U, false, false);
						return sqlUserFdef;
					}
					if (fieldId == sshKeyNumber)	{
						Fdef sshKeyFdef = new Fdef("sshKey", PrimitiveType.ET_STRUCT, 12733239U, false, false);
						return sshKeyFdef;
					}
					break;
            }
            // Ids not handled above are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with all 37 settings of this class appended. The 25
        /// scalar, string and enum settings come first, then the 12 object and list settings. Each
        /// Fdef here repeats the arguments getFieldDef uses for the same id, and neither method
        /// calls the other, so the two must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base fields come first, so they keep their positions ahead of this class's
            // fields.
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            Fdef useSeparateProxyForSnapToTapeFdef = new Fdef("useSeparateProxyForSnapToTape", PrimitiveType.ET_INT8, 2898924U, false, false);
            allFields.Add(useSeparateProxyForSnapToTapeFdef);
            Fdef truncateExDBLogsFdef = new Fdef("truncateExDBLogs", PrimitiveType.ET_INT8, 8796486U, false, false);
            allFields.Add(truncateExDBLogsFdef);
            Fdef transportModeForVMWareFdef = new Fdef("transportModeForVMWare", PrimitiveType.ET_BOOL, 5300433U, false, true);
            allFields.Add(transportModeForVMWareFdef);
            Fdef checkProxyForSQLIntegrityFdef = new Fdef("checkProxyForSQLIntegrity", PrimitiveType.ET_INT8, 14930274U, false, false);
            allFields.Add(checkProxyForSQLIntegrityFdef);
            Fdef sybaseHomeFdef = new Fdef("sybaseHome", PrimitiveType.ET_WSTRING, 11855798U, false, false);
            allFields.Add(sybaseHomeFdef);
            Fdef snapToTapeProxyToUseSourceFdef = new Fdef("snapToTapeProxyToUseSource", PrimitiveType.ET_INT8, 12903872U, false, false);
            allFields.Add(snapToTapeProxyToUseSourceFdef);
            Fdef isSnapBackupEnabledFdef = new Fdef("isSnapBackupEnabled", PrimitiveType.ET_INT8, 10728299U, false, false);
            allFields.Add(isSnapBackupEnabledFdef);
            Fdef applicationAwareFdef = new Fdef("applicationAware", PrimitiveType.ET_INT8, 6706926U, false, false);
            allFields.Add(applicationAwareFdef);
            Fdef useDumpBasedBackupCopyFdef = new Fdef("useDumpBasedBackupCopy", PrimitiveType.ET_INT8, 12688079U, false, false);
            allFields.Add(useDumpBasedBackupCopyFdef);
            Fdef proxyESXHostFdef = new Fdef("proxyESXHost", PrimitiveType.ET_WSTRING, 9760772U, false, false);
            allFields.Add(proxyESXHostFdef);
            Fdef backupForGranularRecoveryFdef = new Fdef("backupForGranularRecovery", PrimitiveType.ET_INT8, 833756U, false, false);
            allFields.Add(backupForGranularRecoveryFdef);
            Fdef impersonateFdef = new Fdef("impersonate", PrimitiveType.ET_INT8, 15539833U, false, false);
            allFields.Add(impersonateFdef);
            Fdef backupCopyInterfaceFdef = new Fdef("backupCopyInterface", PrimitiveType.ET_BOOL, 16127650U, false, true);
            allFields.Add(backupCopyInterfaceFdef);
            Fdef useDB2ACSInterfaceFdef = new Fdef("useDB2ACSInterface", PrimitiveType.ET_INT8, 12719317U, false, false);
            allFields.Add(useDB2ACSInterfaceFdef);
            Fdef blockSizetoUseForHashingFdef = new Fdef("blockSizetoUseForHashing", PrimitiveType.ET_INT32, 13849929U, false, false);
            allFields.Add(blockSizetoUseForHashingFdef);
            Fdef minsizeOfFileForHashCompareFdef = new Fdef("minsizeOfFileForHashCompare", PrimitiveType.ET_INT32, 13914164U, false, false);
            allFields.Add(minsizeOfFileForHashCompareFdef);
            Fdef sybaseASEFdef = new Fdef("sybaseASE", PrimitiveType.ET_WSTRING, 5786812U, false, false);
            allFields.Add(sybaseASEFdef);
            Fdef IsOracleSposDriverEnabledFdef = new Fdef("IsOracleSposDriverEnabled", PrimitiveType.ET_INT8, 1464304U, false, false);
            allFields.Add(IsOracleSposDriverEnabledFdef);
            Fdef isRMANEnableForTapeMovementFdef = new Fdef("isRMANEnableForTapeMovement", PrimitiveType.ET_INT8, 13352613U, false, false);
            allFields.Add(isRMANEnableForTapeMovementFdef);
            Fdef sqlIntegrityServerNameFdef = new Fdef("sqlIntegrityServerName", PrimitiveType.ET_STRING, 134893U, false, false);
            allFields.Add(sqlIntegrityServerNameFdef);
            Fdef sybaseOCSFdef = new Fdef("sybaseOCS", PrimitiveType.ET_WSTRING, 5799784U, false, false);
            allFields.Add(sybaseOCSFdef);
            Fdef isIndependentDisksEnabledFdef = new Fdef("isIndependentDisksEnabled", PrimitiveType.ET_INT8, 617467U, false, false);
            allFields.Add(isIndependentDisksEnabledFdef);
            Fdef dumpBasedBackupCopyOptionFdef = new Fdef("dumpBasedBackupCopyOption", PrimitiveType.ET_BOOL, 5793771U, false, true);
            allFields.Add(dumpBasedBackupCopyOptionFdef);
            Fdef useSqlCredentialsFdef = new Fdef("useSqlCredentials", PrimitiveType.ET_INT8, 842165U, false, false);
            allFields.Add(useSqlCredentialsFdef);
            // Last of the scalar group, described like the other bools.
            Fdef isRawDeviceMapsEnabledFdef = new Fdef("isRawDeviceMapsEnabled", PrimitiveType.ET_INT8, 4919670U, false, false);
            allFields.Add(isRawDeviceMapsEnabledFdef);
            // The object-typed and list settings start here, all as ET_STRUCT.
            Fdef useProxyForSQLIntegrityFdef = new Fdef("useProxyForSQLIntegrity", PrimitiveType.ET_STRUCT, 7568481U, false, false);
            allFields.Add(useProxyForSQLIntegrityFdef);
            Fdef sybaseUserFdef = new Fdef("sybaseUser", PrimitiveType.ET_STRUCT, 12246690U, false, false);
            allFields.Add(sybaseUserFdef);
            Fdef snapToTapeSelectedEngineFdef = new Fdef("snapToTapeSelectedEngine", PrimitiveType.ET_STRUCT, 2372420U, false, false);
            allFields.Add(snapToTapeSelectedEngineFdef);
            Fdef sqlUserFdef = new Fdef("sqlUser", PrimitiveType.ET_STRUCT, 5932729U, false, false);
            allFields.Add(sqlUserFdef);
            Fdef vmApplicationUserFdef = new Fdef("vmApplicationUser", PrimitiveType.ET_STRUCT, 10731908U, false, false);
            allFields.Add(vmApplicationUserFdef);
            Fdef snapVendorsFdef = new Fdef("snapVendors", PrimitiveType.ET_STRUCT, 11220225U, true, false);
            allFields.Add(snapVendorsFdef);
            Fdef snapToTapeProxyToUseFdef = new Fdef("snapToTapeProxyToUse", PrimitiveType.ET_STRUCT, 2644293U, false, false);
            allFields.Add(snapToTapeProxyToUseFdef);
            Fdef quiesceImpersonateUserFdef = new Fdef("quiesceImpersonateUser", PrimitiveType.ET_STRUCT, 14768975U, false, false);
            allFields.Add(quiesceImpersonateUserFdef);
            Fdef separateProxyForSnapToTapeFdef = new Fdef("separateProxyForSnapToTape", PrimitiveType.ET_STRUCT, 15811845U, false, false);
            allFields.Add(separateProxyForSnapToTapeFdef);
            Fdef sshKeyFdef = new Fdef("sshKey", PrimitiveType.ET_STRUCT, 12733239U, false, false);
            allFields.Add(sshKeyFdef);
            Fdef configuredSybaseInstanceFdef = new Fdef("configuredSybaseInstance", PrimitiveType.ET_STRUCT, 7554506U, false, false);
            allFields.Add(configuredSybaseInstanceFdef);
            Fdef snapToTapeProxyHostFdef = new Fdef("snapToTapeProxyHost", PrimitiveType.ET_STRUCT, 15964751U, true, false);
            allFields.Add(snapToTapeProxyHostFdef);
            // Returns the same list object obtained from base.getAllFields, now extended.
            return allFields;
        }

        /// <summary>
        /// Rebuilds one attribute of one setting as a new object, mirroring the attributes declared
        /// on the property. The outer switch finds the id by its last digit. The inner switch picks
        /// the attribute kind. A matched id asked for a kind it does not carry returns null without
        /// asking the base, while unmatched ids go to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
				case 0: 
					if (fieldId == backupCopyInterfaceNumber)	{
						// Kinds this setting does not declare, such as AE_Text, land on default
						// and return null.
						switch (attributeName) {
							case AttributeEnum.AE_Protobuf: 
								// The tag is the uint literal matching backupCopyInterfaceNumber,
								// not the constant itself.
								ProtoMember protoMemberV1 = new ProtoMember(16127650U);
								return protoMemberV1;
							case AttributeEnum.AE_LocaleMsg: 
								// The message id matches the LocaleMsgAttribute on the property
								// and is typed here as a long literal.
								LocaleMsgAttribute LocaleMsgAttributeV26 = new LocaleMsgAttribute();
								LocaleMsgAttributeV26.messageId = 36314245L;
								return LocaleMsgAttributeV26;
							case AttributeEnum.AE_XmlAttribute: 
								// A new attribute object is created on every call, so callers can
								// change it without affecting later calls.
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeV1 = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttributeV1;
							default: 
								 return null;
						}
					}
					if (fieldId == sybaseUserNumber)	{
						switch (attributeName) {
							case AttributeEnum.AE_Protobuf: 
								ProtoMember protoMemberV2 = new ProtoMember(12246690U);
								return protoMemberV2;
							case AttributeEnum.AE_LocaleMsg: 
								LocaleMsgAttribute LocaleMsgAttributeV27 = new LocaleMsgAttribute();
								LocaleMsgAttributeV27.messageId = 36313784L;
								return LocaleMsgAttributeV27;
							case AttributeEnum.AE_XmlElement: 
								// Object-typed settings return XmlElement with Form Unqualified
								// instead of XmlAttribute, matching their declaration.
								System.Xml.Serialization.XmlElementAttribute xmlElementAttributeV38 = new System.Xml.Serialization.XmlElementAttribute();
								xmlElementAttributeV38.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttributeV38;
							default: 
								 return null;
						}
					}
					if (fieldId == snapToTapeSelectedEngineNumber)	{
						switch (attributeName) {
							case AttributeEnum.AE_Protobuf: 
								ProtoMember protoMemberV3 = new ProtoMember(2372420U);
								return protoMemberV3;
							case AttributeEnum.AE_LocaleMsg: 
								LocaleMsgAttribute LocaleMsgAttributeV28 = new LocaleMsgAttribute();
								LocaleMsgAttributeV28.messageId = 36307576L;
								return LocaleMsgAttributeV28;
							case AttributeEnum.AE_XmlElement: 
								System.Xml.Serialization.XmlElementAttribute xmlElementAttributeV39 = new System.Xml.Serialization.XmlElementAttribute();
								xmlElementAttributeV39.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttributeV39;
							default: 
								 return null;
						}
					}
					// No AE_LocaleMsg case here, matching the property, which has no
					// LocaleMsgAttribute.
					if (fieldId == isRawDeviceMapsEnabledNumber) {
						switch (attributeName) {
							case AttributeEnum.AE_Protobuf: 
								ProtoMember protoMemberV4 = new ProtoMember(4919670U);
								return protoMemberV4;
							case AttributeEnum.AE_XmlAttribute: 
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeV2 = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttributeV2;
							default: 
								 return null;
						}
					}
					break;
				case 1: 
					if (fieldId == useProxyForSQLIntegrityNumber)	{
						switch (attributeName) {
							case AttributeEnum.AE_Protobuf: 
								ProtoMember protoMemberV5 = new ProtoMember(7568481U);
								return protoMemberV5;
							case AttributeEnum.AE_LocaleMsg: 
								LocaleMsgAttribute LocaleMsgAttributeV29 = new LocaleMsgAttribute();
								LocaleMsgAttributeV29.messageId = 36314241L;
								return LocaleMsgAttributeV29;
							case AttributeEnum.AE_XmlElement: 
								System.Xml.Serialization.XmlElementAttribute xmlElementAttributeV40 = new System.Xml.Serialization.XmlElementAttribute();
								xmlElementAttributeV40.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttributeV40;
							default: 
								 return null;
						}
					}
					if (fieldId == dumpBasedBackupCopyOptionNumber)	{
						switch (attributeName) {
							case AttributeEnum.AE_Protobuf: 
								ProtoMember protoMemberV6 = new ProtoMember(5793771U);
								return protoMemberV6;
							case AttributeEnum.AE_LocaleMsg: 
								LocaleMsgAttribute LocaleMsgAttributeV30 = new LocaleMsgAttribute();
								LocaleMsgAttributeV30.messageId = 36313779L;
								return LocaleMsgAttributeV30;
							case AttributeEnum.AE_XmlAttribute: 
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeV3 = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttributeV3;
							default: 
								 return null;
						}
					}
					if (fieldId == snapToTapeProxyHostNumber)	{
						switch (attributeName) {
							case AttributeEnum.AE_Protobuf: 
								ProtoMember protoMemberV7 = new ProtoMember(15964751U);
								return protoMemberV7;
							case AttributeEnum.AE_LocaleMsg: 
								LocaleMsgAttribute LocaleMsgAttributeV31 = new LocaleMsgAttribute();
								LocaleMsgAttributeV31.messageId = 36307578L;
								return LocaleMsgAttributeV31;
							// The ListAttribute carries the element type name as text, the same
							// string as on the property.
							case AttributeEnum.AE_ListAttribute: 
								ListAttribute ListAttributeV1 = new ListAttribute("CvEntitiesMsg.ClientEntity");
								return ListAttributeV1;
							case AttributeEnum.AE_XmlElement: 
								// The element name is passed explicitly, as on the property, so
								// each list item is written as its own snapToTapeProxyHost
								// element.
								System.Xml.Serialization.XmlElementAttribute xmlElementAttributeV41 = new System.Xml.Serialization.XmlElementAttribute("snapToTapeProxyHost");
								xmlElementAttributeV41.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttributeV41;
							default: 
								 return null;
						}
					}
					break;
				case 2: 
					if (fieldId == snapToTapeProxyToUseSourceNumber)	{
						switch (attributeName) {
							case AttributeEnum.AE_Protobuf: 
								ProtoMember protoMemberV8 = new ProtoMember(12903872U);
								return protoMemberV8;
							case AttributeEnum.AE_LocaleMsg: 
								LocaleMsgAttribute LocaleMsgAttributeV32 = new LocaleMsgAttribute();
								LocaleMsgAttributeV32.messageId = 36307573L;
								return LocaleMsgAttributeV32;
							case AttributeEnum.AE_XmlAttribute: 
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeV4 = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttributeV4;
							default: 
								 return null;
						}
					}
					if (fieldId == proxyESXHostNumber)	{
						switch (attributeName) {
							case AttributeEnum.AE_Protobuf: 
								ProtoMember protoMemberV9 = new ProtoMember(9760772U);
								return protoMemberV9;
							case AttributeEnum.AE_LocaleMsg: 
								LocaleMsgAttribute LocaleMsgAttributeV33 = new LocaleMsgAttribute();
								LocaleMsgAttributeV33.messageId = 36310422L;
								return LocaleMsgAttributeV33;
							case AttributeEnum.AE_XmlAttribute: 
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeV5 = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttributeV5;
							default: 
								 return null;
						}
					}
					if (fieldId == sybaseASENumber)	{
						switch (attributeName) {
							case AttributeEnum.AE_Protobuf: 
								ProtoMember protoMemberV10 = new ProtoMember(5786812U);
								return protoMemberV10;
							case AttributeEnum.AE_LocaleMsg: 
								LocaleMsgAttribute LocaleMsgAttributeV34 = new LocaleMsgAttribute();
								LocaleMsgAttributeV34.messageId = 36313782L;
								return LocaleMsgAttributeV34;
							case AttributeEnum.AE_XmlAttribute: 
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeV6 = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttributeV6;
							default: 
								 return null;
						}
					}
					break;
				case 3: 
					if (fieldId == transportModeForVMWareNumber)	{
						switch (attributeName) {
							case AttributeEnum.AE_Protobuf: 
								ProtoMember protoMemberV11 = new ProtoMember(5300433U);
								return protoMemberV11;
							case AttributeEnum.AE_LocaleMsg: 
								LocaleMsgAttribute LocaleMsgAttributeV35 = new LocaleMsgAttribute();
								LocaleMsgAttributeV35.messageId = 36310425L;
								return LocaleMsgAttributeV35;
							case AttributeEnum.AE_XmlAttribute: 
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeV7 = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttributeV7;
							default: 
								 return null;
						}
					}
					if (fieldId == impersonateNumber)	{
						switch (attributeName) {
							// AE_Text is answered only for this id, quiesceImpersonateUser and
							// isSnapBackupEnabled.
							case AttributeEnum.AE_Text: 
								TextAttribute TextAttributeV2 = new TextAttribute();
								TextAttributeV2.text = "Impersonate";
								return TextAttributeV2;
							case AttributeEnum.AE_Protobuf: 
								ProtoMember protoMemberV12 = new ProtoMember(15539833U);
								return protoMemberV12;
							case AttributeEnum.AE_LocaleMsg: 
								LocaleMsgAttribute LocaleMsgAttributeV36 = new LocaleMsgAttribute();
								LocaleMsgAttributeV36.messageId = 36314235L;
								return LocaleMsgAttributeV36;
							case AttributeEnum.AE_XmlAttribute: 
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeV8 = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttributeV8;
							default: 
								 return null;
						}
					}
					if (fieldId == snapToTapeProxyToUseNumber)	{
						switch (attributeName) {
							case AttributeEnum.AE_Protobuf: 
								ProtoMember protoMemberV13 = new ProtoMember(2644293U);
								return protoMemberV13;
							case AttributeEnum.AE_LocaleMsg: 
								LocaleMsgAttribute LocaleMsgAttributeV37 = new LocaleMsgAttribute();
								LocaleMsgAttributeV37.messageId = 36307575L;
								return LocaleMsgAttributeV37;
							case AttributeEnum.AE_XmlElement: 
								System.Xml.Serialization.XmlElementAttribute xmlElementAttributeV42 = new System.Xml.Serialization.XmlElementAttribute();
								xmlElementAttributeV42.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttributeV42;
							default: 
								 return null;
						}
					}
					if (fieldId == isRMANEnableForTapeMovementNumber)	{
						switch (attributeName) {
							case AttributeEnum.AE_Protobuf: 
								ProtoMember protoMemberV14 = new ProtoMember(13352613U);
								return protoMemberV14;
							case AttributeEnum.AE_LocaleMsg: 
								LocaleMsgAttribute LocaleMsgAttributeV38 = new LocaleMsgAttribute();
								LocaleMsgAttributeV38.messageId = 36307574L;
								return LocaleMsgAttributeV38;
							case AttributeEnum.AE_XmlAttribute: 
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeV9 = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttributeV9;
							default: 
								 return null;
						}
					}
					if (fieldId == sqlIntegrityServerNameNumber)	{
						switch (attributeName) {
							case AttributeEnum.AE_Protobuf: 
								ProtoMember protoMemberV15 = new ProtoMember(134893U);
								return protoMemberV15;
							case AttributeEnum.AE_LocaleMsg: 
								LocaleMsgAttribute LocaleMsgAttributeV39 = new LocaleMsgAttribute();
								LocaleMsgAttributeV39.messageId = 36314242L;
								return LocaleMsgAttributeV39;
							case AttributeEnum.AE_XmlAttribute: 
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeV10 = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttributeV10;
							default: 
								 return null;
						}
					}
					break;
				case 4: 
					if (fieldId == useSeparateProxyForSnapToTapeNumber)	{
						switch (attributeName) {
							case AttributeEnum.AE_Protobuf: 
								ProtoMember protoMemberV16 = new ProtoMember(2898924U);
								return protoMemberV16;
							case AttributeEnum.AE_LocaleMsg: 
								LocaleMsgAttribute LocaleMsgAttributeV40 = new LocaleMsgAttribute();
								LocaleMsgAttributeV40.messageId = 36310420L;
								return LocaleMsgAttributeV40;
							case AttributeEnum.AE_XmlAttribute: 
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeV11 = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttributeV11;
							default: 
								 return null;
						}
					}
					if (fieldId == checkProxyForSQLIntegrityNumber)	{
						switch (attributeName) {
							case AttributeEnum.AE_Protobuf: 
								ProtoMember protoMemberV17 = new ProtoMember(14930274U);
								return protoMemberV17;
							case AttributeEnum.AE_LocaleMsg: 
								LocaleMsgAttribute LocaleMsgAttributeV41 = new LocaleMsgAttribute();
								LocaleMsgAttributeV41.messageId = 36314240L;
								return LocaleMsgAttributeV41;
							case AttributeEnum.AE_XmlAttribute: 
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeV12 = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttributeV12;
							default: 
								 return null;
						}
					}
					if (fieldId == minsizeOfFileForHashCompareNumber)	{
						switch (attributeName) {
							case AttributeEnum.AE_Protobuf: 
								ProtoMember protoMemberV18 = new ProtoMember(13914164U);
								return protoMemberV18;
							case AttributeEnum.AE_LocaleMsg: 
								LocaleMsgAttribute LocaleMsgAttributeV42 = new LocaleMsgAttribute();
								LocaleMsgAttributeV42.messageId = 36312571L;
								return LocaleMsgAttributeV42;
							case AttributeEnum.AE_XmlAttribute: 
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeV13 = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttributeV13;
							default: 
								 return null;
						}
					}
					if (fieldId == IsOracleSposDriverEnabledNumber)	{
						switch (attributeName) {
							case AttributeEnum.AE_Protobuf: 
								ProtoMember protoMemberV19 = new ProtoMember(1464304U);
								return protoMemberV19;
							case AttributeEnum.AE_LocaleMsg: 
								LocaleMsgAttribute LocaleMsgAttributeV43 = new LocaleMsgAttribute();
								LocaleMsgAttributeV43.messageId = 36314246L;
								return LocaleMsgAttributeV43;
							case AttributeEnum.AE_XmlAttribute: 
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeV14 = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttributeV14;
							default: 
								 return null;
						}
					}
					if (fieldId == sybaseOCSNumber)	{
						switch (attributeName) {
							case AttributeEnum.AE_Protobuf: 
								ProtoMember protoMemberV20 = new ProtoMember(5799784U);
								return protoMemberV20;
							case AttributeEnum.AE_LocaleMsg: 
								LocaleMsgAttribute LocaleMsgAttributeV44 = new LocaleMsgAttribute();
								LocaleMsgAttributeV44.messageId = 36313783L;
								return LocaleMsgAttributeV44;
							case AttributeEnum.AE_XmlAttribute: 
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeV15 = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttributeV15;
							default: 
								 return null;
						}
					}
					break;
				case 5: 
					if (fieldId == snapVendorsNumber)	{
						switch (attributeName) {
							case AttributeEnum.AE_Protobuf: 
								ProtoMember protoMemberV21 = new ProtoMember(11220225U);
								return protoMemberV21;
							case AttributeEnum.AE_LocaleMsg: 
								LocaleMsgAttribute LocaleMsgAttributeV45 = new LocaleMsgAttribute();
								LocaleMsgAttributeV45.messageId = 36308236L;
								return LocaleMsgAttributeV45;
							case AttributeEnum.AE_ListAttribute: 
								ListAttribute ListAttributeV2 = new ListAttribute("AppMsg.SnapVendor");
								return ListAttributeV2;
							case AttributeEnum.AE_XmlElement: 
								System.Xml.Serialization.XmlElementAttribute xmlElementAttributeV43 = new System.Xml.Serialization.XmlElementAttribute("snapVendors");
								xmlElementAttributeV43.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttributeV43;
							default: 
								 return null;
						}
					}
					if (fieldId == quiesceImpersonateUserNumber)	{
						switch (attributeName) {
							case AttributeEnum.AE_Text: 
								TextAttribute TextAttributeV3 = new TextAttribute();
								// Must stay equal to the TextAttribute text on
								// quiesceImpersonateUser.
								TextAttributeV3.text = "User Account";
								return TextAttributeV3;
							case AttributeEnum.AE_Protobuf: 
								ProtoMember protoMemberV22 = new ProtoMember(14768975U);
								return protoMemberV22;
							case AttributeEnum.AE_LocaleMsg: 
								LocaleMsgAttribute LocaleMsgAttributeV46 = new LocaleMsgAttribute();
								LocaleMsgAttributeV46.messageId = 36314236L;
								return LocaleMsgAttributeV46;
							case AttributeEnum.AE_XmlElement: 
								System.Xml.Serialization.XmlElementAttribute xmlElementAttributeV44 = new System.Xml.Serialization.XmlElementAttribute();
								xmlElementAttributeV44.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttributeV44;
							default: 
								 return null;
						}
					}
					if (fieldId == separateProxyForSnapToTapeNumber)	{
						switch (attributeName) {
							case AttributeEnum.AE_Protobuf: 
								ProtoMember protoMemberV23 = new ProtoMember(15811845U);
								return protoMemberV23;
							case AttributeEnum.AE_LocaleMsg: 
								LocaleMsgAttribute LocaleMsgAttributeV47 = new LocaleMsgAttribute();
								LocaleMsgAttributeV47.messageId = 36310421L;
								return LocaleMsgAttributeV47;
							case AttributeEnum.AE_XmlElement: 
								System.Xml.Serialization.XmlElementAttribute xmlElementAttributeV45 = new System.Xml.Serialization.XmlElementAttribute();
								xmlElementAttributeV45.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttributeV45;
							default: 
								 return null;
						}
					}
					if (fieldId == useSqlCredentialsNumber)	{
						switch (attributeName) {
							case AttributeEnum.AE_Protobuf: 
								ProtoMember protoMemberV24 = new ProtoMember(842165U);
								return protoMemberV24;
							case AttributeEnum.AE_LocaleMsg: 
								LocaleMsgAttribute LocaleMsgAttributeV48 = new LocaleMsgAttribute();
								LocaleMsgAttributeV48.messageId = 36314243L;
								return LocaleMsgAttributeV48;
							case AttributeEnum.AE_XmlAttribute: 
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeV16 = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttributeV16;
							default: 
								 return null;
						}
					}
					break;
				case 6: 
					if (fieldId == truncateExDBLogsNumber)	{
						switch (attributeName) {
							case AttributeEnum.AE_Protobuf: 
								ProtoMember protoMemberV25 = new ProtoMember(8796486U);
								return protoMemberV25;
							case AttributeEnum.AE_LocaleMsg: 
								LocaleMsgAttribute LocaleMsgAttributeV49 = new LocaleMsgAttribute();
								LocaleMsgAttributeV49.messageId = 36310424L;
								return LocaleMsgAttributeV49;
							case AttributeEnum.AE_XmlAttribute: 
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeV17 = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttributeV17;
							default: 
								 return null;
						}
					}
					if (fieldId == applicationAwareNumber)	{
						switch (attributeName) {
							case AttributeEnum.AE_Protobuf: 
								ProtoMember protoMemberV26 = new ProtoMember(6706926U);
								return protoMemberV26;
							case AttributeEnum.AE_LocaleMsg: 
								LocaleMsgAttribute LocaleMsgAttributeV50 = new LocaleMsgAttribute();
								LocaleMsgAttributeV50.messageId = 36314239L;
								return LocaleMsgAttributeV50;
							case AttributeEnum.AE_XmlAttribute: 
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeV18 = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttributeV18;
							default: 
								 return null;
						}
					}
					if (fieldId == backupForGranularRecoveryNumber)	{
						switch (attributeName) {
							case AttributeEnum.AE_Protobuf: 
								ProtoMember protoMemberV27 = new ProtoMember(833756U);
								return protoMemberV27;
							case AttributeEnum.AE_LocaleMsg: 
								LocaleMsgAttribute LocaleMsgAttributeV51 = new LocaleMsgAttribute();
								LocaleMsgAttributeV51.messageId = 36310423L;
								return LocaleMsgAttributeV51;
							case AttributeEnum.AE_XmlAttribute: 
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeV19 = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttributeV19;
							default: 
								 return null;
						}
					}
					if (fieldId == configuredSybaseInstanceNumber)	{
						switch (attributeName) {
							case AttributeEnum.AE_Protobuf: 
								ProtoMember protoMemberV28 = new ProtoMember(7554506U);
								return protoMemberV28;
							case AttributeEnum.AE_LocaleMsg: 
								LocaleMsgAttribute LocaleMsgAttributeV52 = new LocaleMsgAttribute();
								LocaleMsgAttributeV52.messageId = 36313780L;
								return LocaleMsgAttributeV52;
							case AttributeEnum.AE_XmlElement: 
								System.Xml.Serialization.XmlElementAttribute xmlElementAttributeV46 = new System.Xml.Serialization.XmlElementAttribute();
								xmlElementAttributeV46.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttributeV46;
							default: 
								 return null;
						}
					}
					break;
				case 7: 
					if (fieldId == useDB2ACSInterfaceNumber)	{
						switch (attributeName) {
							case AttributeEnum.AE_Protobuf: 
								ProtoMember protoMemberV29 = new ProtoMember(12719317U);
								return protoMemberV29;
							case AttributeEnum.AE_LocaleMsg: 
								LocaleMsgAttribute LocaleMsgAttributeV53 = new LocaleMsgAttribute();
								LocaleMsgAttributeV53.messageId = 36314247L;
								return LocaleMsgAttributeV53;
							case AttributeEnum.AE_XmlAttribute: 
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeV20 = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttributeV20;
							default: 
								 return null;
						}
					}
					// Like isRawDeviceMapsEnabled, it offers no AE_LocaleMsg case.
					if (fieldId == isIndependentDisksEnabledNumber)	{
						switch (attributeName) {
							case AttributeEnum.AE_Protobuf: 
								ProtoMember protoMemberV30 = new ProtoMember(617467U);
								return protoMemberV30;
							case AttributeEnum.AE_XmlAttribute: 
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeV21 = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttributeV21;
							default: 
								 return null;
						}
					}
					break;
				case 8: 
					if (fieldId == sybaseHomeNumber)	{
						switch (attributeName) {
							case AttributeEnum.AE_Protobuf: 
								ProtoMember protoMemberV31 = new ProtoMember(11855798U);
								return protoMemberV31;
							case AttributeEnum.AE_LocaleMsg: 
								LocaleMsgAttribute LocaleMsgAttributeV54 = new LocaleMsgAttribute();
								LocaleMsgAttributeV54.messageId = 36313781L;
								return LocaleMsgAttributeV54;
							case AttributeEnum.AE_XmlAttribute: 
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeV22 = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttributeV22;
							default: 
								 return null;
						}
					}
					if (fieldId == vmApplicationUserNumber)	{
						switch (attributeName) {
							case AttributeEnum.AE_Protobuf: 
								ProtoMember protoMemberV32 = new ProtoMember(10731908U);
								return protoMemberV32;
							case AttributeEnum.AE_LocaleMsg: 
								LocaleMsgAttribute LocaleMsgAttributeV55 = new LocaleMsgAttribute();
								LocaleMsgAttributeV55.messageId = 36314238L;
								return LocaleMsgAttributeV55;
							case AttributeEnum.AE_XmlElement: 
								System.Xml.Serialization.XmlElementAttribute xmlElementAttributeV47 = new System.Xml.Serialization.XmlElementAttribute();
								xmlElementAttributeV47.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttributeV47;
							default: 
								 return null;
						}
					}
					break;
				case 9: 
					if (fieldId == isSnapBackupEnabledNumber)	{
						switch (attributeName) {
							// Returns the same text as the TextAttribute declared on
							// isSnapBackupEnabled; the two copies must match.
							case AttributeEnum.AE_Text: 
								TextAttribute TextAttributeV4 = new TextAttribute();
								TextAttributeV4.text = "DraleRa";
								return TextAttributeV4;
							case AttributeEnum.AE_Protobuf: 
								ProtoMember protoMemberV33 = new ProtoMember(10728299U);
								return protoMemberV33;
							case AttributeEnum.AE_LocaleMsg: 
								LocaleMsgAttribute LocaleMsgAttributeV56 = new LocaleMsgAttribute();
								LocaleMsgAttributeV56.messageId = 36307577L;
								return LocaleMsgAttributeV56;
							case AttributeEnum.AE_XmlAttribute: 
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeV23 = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttributeV23;
							default: 
								 return null;
						}
					}
					if (fieldId == useDumpBasedBackupCopyNumber)	{
						switch (attributeName) {
							case AttributeEnum.AE_Protobuf: 
								ProtoMember protoMemberV34 = new ProtoMember(12688079U);
								return protoMemberV34;
							case AttributeEnum.AE_LocaleMsg: 
								LocaleMsgAttribute LocaleMsgAttributeV57 = new LocaleMsgAttribute();
								LocaleMsgAttributeV57.messageId = 36313778L;
								return LocaleMsgAttributeV57;
							case AttributeEnum.AE_XmlAttribute: 
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeV24 = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttributeV24;
							default: 
								 return null;
						}
					}
					if (fieldId == blockSizetoUseForHashingNumber)	{
						switch (attributeName) {
							case AttributeEnum.AE_Protobuf: 
								ProtoMember protoMemberV35 = new ProtoMember(13849929U);
								return protoMemberV35;
							case AttributeEnum.AE_LocaleMsg: 
								LocaleMsgAttribute LocaleMsgAttributeV58 = new LocaleMsgAttribute();
								LocaleMsgAttributeV58.messageId = 36312572L;
								return LocaleMsgAttributeV58;
							case AttributeEnum.AE_XmlAttribute: 
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeV25 = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttributeV25;
							default: 
								 return null;
						}
					}
					if (fieldId == sqlUserNumber)	{
						switch (attributeName) {
							case AttributeEnum.AE_Protobuf: 
								ProtoMember protoMemberV36 = new ProtoMember(5932729U);
								return protoMemberV36;
							case AttributeEnum.AE_LocaleMsg: 
								LocaleMsgAttribute LocaleMsgAttributeV59 = new LocaleMsgAttribute();
								LocaleMsgAttributeV59.messageId = 36314244L;
								return LocaleMsgAttributeV59;
							case AttributeEnum.AE_XmlElement: 
								System.Xml.Serialization.XmlElementAttribute xmlElementAttributeV48 = new System.Xml.Serialization.XmlElementAttribute();
								xmlElementAttributeV48.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttributeV48;
							default: 
								 return null;
						}
					}
					if (fieldId == sshKeyNumber)	{
						switch (attributeName) {
							case AttributeEnum.AE_Protobuf: 
								ProtoMember protoMemberV37 = new ProtoMember(12733239U);
								return protoMemberV37;
							case AttributeEnum.AE_LocaleMsg: 
								LocaleMsgAttribute LocaleMsgAttributeV60 = new LocaleMsgAttribute();
								LocaleMsgAttributeV60.messageId = 36314237L;
								return LocaleMsgAttributeV60;
							case AttributeEnum.AE_XmlElement: 
								System.Xml.Serialization.XmlElementAttribute xmlElementAttributeV49 = new System.Xml.Serialization.XmlElementAttribute();
								xmlElementAttributeV49.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttributeV49;
							default: 
								 return null;
						}
					}
					break;
            }
            // Ids not handled above are answered by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes as new objects. Any other kind returns null,
        /// and ProcessingInfoBase is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
				case AttributeEnum.AE_ProtoContract: 
					ProtoContract protoContractV1 = new ProtoContract();
					return protoContractV1;
				case AttributeEnum.AE_ProtoClass: 
					 // Uses the same number as getClassDef and the ProtoClass attribute on the
					 // class.
					 ProtoClass protoClassV1=new ProtoClass(508494797U); return protoClassV1;
				case AttributeEnum.AE_Serializable: 
					System.SerializableAttribute serializableAttributeV1 = new System.SerializableAttribute();
					return serializableAttributeV1;
				case AttributeEnum.AE_XmlRoot: 
					// Mirrors the XmlRoot declaration: the same element name, an empty namespace
					// and IsNullable false.
					System.Xml.Serialization.XmlRootAttribute xmlRootAttributeV1 = new System.Xml.Serialization.XmlRootAttribute("App_SnapCopyInfo");
					xmlRootAttributeV1.Namespace = "";
					xmlRootAttributeV1.IsNullable = false;
					return xmlRootAttributeV1;
            }
            // Reached for every attribute kind besides the four handled above.
            return null;
        }
    }
}
