/*
 * Defines ClientGroupInfo, a message type that carries 80 optional values. Each value is kept in a
 * private backing field, next to a private Specified flag that starts false. A typed property's
 * setter stores the value and raises the flag, and the matching isXSet property reads that flag
 * back, so callers can tell an assigned default from a value never written. The same values can
 * also be reached by numeric field id: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute rebuilds each property's attributes. Id lookups branch on the id's last
 * decimal digit, and most hand unmatched ids to ProcessingInfoBase.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// getClassAttribute also returns the XmlRoot name App_ClientGroupInfo, the ProtoContract
    /// marker and the ProtoClass number 510029858, each as a fresh attribute object. getClassDef
    /// passes the same number to the Cdef it builds. A change to any of these class attributes has
    /// to be repeated in both methods, or the reflected and the hand-written metadata will
    /// disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientGroupInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510029858L)]
    public class ClientGroupInfo : ProcessingInfoBase {
        
        /// <summary>
        /// The backing fields hold the raw values. Each starts at its type default (false, 0, null
        /// or the enum's zero value) unless an initializer says otherwise. That starting value
        /// cannot be told apart from an assigned one except through the paired Specified flag
        /// declared at the end of the class.
        /// </summary>
        private bool confirmRuleChangeField;
        
        private NetworkThrottle networkThrottleField;
        
        private SecurityAssociationForEntityList securityAssociationsField;
        
        private bool isHtmlDescriptionField;
        
        /// <summary>
        /// Enum-typed value. It and the two other enum fields, forceClientSideDownloadField and
        /// edcSupportedInstanceTypeField, are the only values whose Fdef is built with PO_ENUM and
        /// a true fifth argument.
        /// </summary>
        private ListOperationType associatedClientsOperationTypeField;
        
        private int configurationGroupTypeField;
        
        private bool isAddinClientGroupField;
        
        private int slaIntervalField;
        
        private bool isSystemCreatedForTestFailoverField;
        
        private bool isAssemblyOverridenField;
        
        /// <summary>
        /// Null until a list is assigned; the class never creates one for itself. When this is
        /// null, getFieldValue hands out a fresh empty list but does not store it, so items added
        /// to that returned list do not reach this object.
        /// </summary>
        private  System.Collections.Generic.List<RegistryKeyInfo> registryKeysField;
        
        private DLPProperties dlpPropertiseField;
        
        private CvEntitiesMsg.ClientEntity appMgrServiceLiteNodeField;
        
        private bool isRegionBasedField;
        
        private bool showDLPField;
        
        private SCGRuleGroup scgRuleField;
        
        private bool isEDCInstanceDeletedField;
        
        private UserAuthentication overrideHigherLevelSettingsField;
        
        private HTTPProxySettings httpProxyField;
        
        private CvEntitiesMsg.ClientGroupEntity clientGroupField;
        
        private FireWallConfiguration firewallConfigurationField;
        
        /// <summary>
        /// The only long-typed value in the class. getFieldDef and getAllFields describe it as
        /// PO_INTEGER, whereas every int-typed value is described as PO_INT.
        /// </summary>
        private long claQuotaField;
        
        private JobThrottleSettings jobThrottleSettingsField;
        
        private bool enableAutoDiscoveryField;
        
        /// <summary>
        /// Enum value with no initializer, so it starts at the enum's zero value. getFieldValue
        /// boxes that zero and reports false until the property is assigned.
        /// </summary>
        private ForceClientSideDownload forceClientSideDownloadField;
        
        private int logSLAMinutesField;
        
        private bool removeDataSecurityPlanAssociationField;
        
        private EntitySecurity clientGroupSecurityField;
        
        /// <summary>
        /// One of the four List fields. Each is null until assigned, and getElementInstance can
        /// create a single empty element for each of them.
        /// </summary>
        private  System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> associatedClientsField;
        
        private CloudVMPowerManagementInfo powerManagementInfoField;
        
        /// <summary>
        /// List of storage policy entities, stored by reference. A list assigned through the
        /// property or setFieldValue is shared with the caller, not copied.
        /// </summary>
        private  System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity> associatedStoragePoliciesField;
        
        private string revisionField;
        
        private DiscoveryRules discoverRulesInfoField;
        
        private bool isNetworkThrottleEnabledField;
        
        private CvEntitiesMsg.ClientEntity webSearchServerField;
        
        private bool enableClientSideCachingField;
        
        private string CvAccountsSSOUrlField;
        
        private int rtoMinutesField;
        
        private bool isCompanySmartClientGroupField;
        
        private CvEntitiesMsg.RegionEntity regionField;
        
        private bool removeTIPlanAssociationField;
        
        private EncryptionInfo encryptionInfoField;
        
        private bool removeDCPlanAssociationField;
        
        private EntityActivityControl clientGroupActivityControlField;
        
        /// <summary>
        /// Starts as an empty string rather than null, matching the DefaultValueAttribute on
        /// excludeSLAReason. Its Specified flag still starts false, so getFieldValue returns this
        /// empty string together with false until the property is assigned.
        /// </summary>
        private string excludeSLAReasonField = "";
        
        private string descriptionField;
        
        private bool prevSCGStateField;
        
        private bool isSmartClientGroupField;
        
        private bool queueConflictingJobsEnabledForCGField;
        
        private GlobalFiltersInfo globalFiltersInfoField;
        
        /// <summary>
        /// The fourth List field, alongside registryKeysField, associatedClientsField and
        /// associatedStoragePoliciesField. Like them it gets a true fourth argument in its Fdef.
        /// </summary>
        private  System.Collections.Generic.List<SCGScopeEntity> scgScopeField;
        
        private int jobStartTimeField;
        
        private CreateAsAccountInfo createAsField;
        
        /// <summary>
        /// Backs the only property that carries ReadOnlyAttribute. Nothing in this class stops the
        /// property setter or setFieldValue from overwriting it.
        /// </summary>
        private int userHasAgentManagementPermissionField;
        
        private EDCSupportedInstanceType edcSupportedInstanceTypeField;
        
        /// <summary>
        /// Credential entity serialized as an XML element. When it is null, getFieldValue
        /// substitutes a new, unstored CredentialEntity and returns false.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity MSSQLCredentialinfoField;
        
        private int rpoMinutesField;
        
        private ThreatIndicatorConfiguration threatIndicatorConfigField;
        
        private bool isCvAccountsSSOenabledField;
        
        private bool allowJobsToRunPastOperationWindowEnabledField;
        
        private bool autoDiscoverVMOwnerField;
        
        private CvEntitiesMsg.UserEntity ownerField;
        
        private CvEntitiesMsg.PlanEntity tiPlanField;
        
        private bool isRGMigratedField;
        
        private DBSolutionAdvConfigs dbSolutionAdvConfigsField;
        
        private VpnSettings vpnSettingsField;
        
        private bool isCommCellGroupField;
        
        private int JobPriorityField;
        
        private bool isDiscoveredClientGroupField;
        
        private CvEntitiesMsg.PlanEntity dataSecurityPlanField;
        
        private bool excludeFromSLAField;
        
        /// <summary>
        /// The explicit 0 equals the int default. It mirrors the DefaultValueAttribute(0) on
        /// reEnableSLAInterval and the DEFAULTVALUE branch of getFieldAttribute. The flag still
        /// starts false, so this 0 reads as unset.
        /// </summary>
        private int reEnableSLAIntervalField = 0;
        
        private int slaCopyFallenBehindDaysField;
        
        private CvEntitiesMsg.PlanEntity dcPlanField;
        
        private bool useClientGroupGlobalFilterField;
        
        private bool useSystemDefaultSLAField;
        
        private int slaCopyRedundancyField;
        
        private bool removeChildAssociationsField;
        
        private bool isDistributedSystemClientGroupField;
        
        private bool isEDCInstanceAssociatedField;
        
        /// <summary>
        /// Serialized as an XML attribute and as proto member 11320492, with no LocaleMsgAttribute.
        /// The id ends in 2, so 11320492 % 10 = 2 sends every id-based lookup (getFieldValue,
        /// setFieldValue, getFieldDef, getFieldAttribute) into its case 2 branch. If the id is ever
        /// renumbered, it must move to the matching case in all four methods; otherwise the lookup
        /// falls through to the base class without error.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11320492L)]
        public bool confirmRuleChange {
            get {
                return this.confirmRuleChangeField;
            }
            set {
                this.confirmRuleChangeField = value;
                // Raising the flag here is what makes isconfirmRuleChangeSet and getFieldValue
                // report the value as present, even when the assigned value is false, the type
                // default.
                this.confirmRuleChangeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag. The setter body is empty, so assignments to this property
        /// are discarded; the flag changes only through confirmRuleChange's setter, called directly
        /// or through setFieldValue.
        /// </summary>
        public bool isconfirmRuleChangeSet {
            get {
                return this.confirmRuleChangeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified XML element, with a LocaleMsgAttribute and proto member
        /// 7945080 (ends in 0, so case 0). Because the type is a class, getFieldValue checks for
        /// null first. A null yields a new, unstored NetworkThrottle and false, even when
        /// networkThrottleFieldSpecified is true, for example after networkThrottle = null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309786L)]
        [XmlManagedMsg.ProtoMember(7945080L)]
        public NetworkThrottle networkThrottle {
            get {
                return this.networkThrottleField;
            }
            set {
                this.networkThrottleField = value;
                // Assigning null still raises the flag. Only getFieldValue's null check stops such
                // a null from being reported as set; isnetworkThrottleSet will still answer true.
                this.networkThrottleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once networkThrottle has been assigned, including a null assignment. Test the value
        /// itself for null before using it.
        /// </summary>
        public bool isnetworkThrottleSet {
            get {
                return this.networkThrottleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified XML element with a LocaleMsgAttribute, proto member 7839602 (case 2). It
        /// holds a SecurityAssociationForEntityList object, not a List&lt;T&gt;. So getFieldDef
        /// gives it a false fourth argument, getElementInstance has no entry for it, and
        /// getFieldValue swaps a null for a new empty SecurityAssociationForEntityList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312687L)]
        [XmlManagedMsg.ProtoMember(7839602L)]
        public SecurityAssociationForEntityList securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            set {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only whether securityAssociations was assigned, not whether the object it holds
        /// contains anything.
        /// </summary>
        public bool issecurityAssociationsSet {
            get {
                return this.securityAssociationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute with a LocaleMsgAttribute, proto member 12758215; the final digit 5
        /// places it in case 5 of each id switch. It is a separate value from description, with its
        /// own flag; setting either one leaves the other untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316267L)]
        [XmlManagedMsg.ProtoMember(12758215L)]
        public bool isHtmlDescription {
            get {
                return this.isHtmlDescriptionField;
            }
            set {
                this.isHtmlDescriptionField = value;
                this.isHtmlDescriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads isHtmlDescriptionFieldSpecified. Like every isXSet property in the class, writes
        /// to it are ignored.
        /// </summary>
        public bool isisHtmlDescriptionSet {
            get {
                return this.isHtmlDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum-valued XML attribute of type ListOperationType, with a LocaleMsgAttribute, proto
        /// member 12045887 (case 7). It is stored independently of associatedClients; setting one
        /// sets neither the other nor its flag. setFieldValue unboxes the incoming object to
        /// ListOperationType, so a boxed string or other unrelated type throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312844L)]
        [XmlManagedMsg.ProtoMember(12045887L)]
        public ListOperationType associatedClientsOperationType {
            get {
                return this.associatedClientsOperationTypeField;
            }
            set {
                this.associatedClientsOperationTypeField = value;
                this.associatedClientsOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isassociatedClientsOperationTypeSet {
            get {
                return this.associatedClientsOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int XML attribute labelled "Configuration Group Type" through TextAttribute, with a
        /// LocaleMsgAttribute, proto member 1016323 (case 3). getFieldAttribute returns each of
        /// these four attributes for the matching AttributeEnum value and null for any other kind,
        /// such as LIST or DEFAULTVALUE.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Configuration Group Type")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319144L)]
        [XmlManagedMsg.ProtoMember(1016323L)]
        public int configurationGroupType {
            get {
                return this.configurationGroupTypeField;
            }
            set {
                this.configurationGroupTypeField = value;
                this.configurationGroupTypeFieldSpecified = true;
            }
        }
        
        public bool isconfigurationGroupTypeSet {
            get {
                return this.configurationGroupTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute with a LocaleMsgAttribute, proto member 5582168. Its id ends in 8,
        /// the busiest bucket: case 8 of getFieldValue tests 16 ids in sequence, so lookups for ids
        /// ending in 8 make the most comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309778L)]
        [XmlManagedMsg.ProtoMember(5582168L)]
        public bool isAddinClientGroup {
            get {
                return this.isAddinClientGroupField;
            }
            set {
                this.isAddinClientGroupField = value;
                this.isAddinClientGroupFieldSpecified = true;
            }
        }
        
        public bool isisAddinClientGroupSet {
            get {
                return this.isAddinClientGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int XML attribute with a LocaleMsgAttribute, proto member 8412685 (case 5). Zero is both
        /// the unset default and a possible assigned value; only isslaIntervalSet, or the bool
        /// returned by getFieldValue, tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316251L)]
        [XmlManagedMsg.ProtoMember(8412685L)]
        public int slaInterval {
            get {
                return this.slaIntervalField;
            }
            set {
                this.slaIntervalField = value;
                this.slaIntervalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// For example, after slaInterval = 0 this returns true while the value still reads 0; on a
        /// fresh object it returns false with the same 0.
        /// </summary>
        public bool isslaIntervalSet {
            get {
                return this.slaIntervalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute with neither LocaleMsgAttribute nor TextAttribute. For id 13873758
        /// (case 8), getFieldAttribute therefore answers only XMLATTRIBUTE and PROTOMEMBER and
        /// returns null for LOCALEMSG or TEXT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13873758L)]
        public bool isSystemCreatedForTestFailover {
            get {
                return this.isSystemCreatedForTestFailoverField;
            }
            set {
                this.isSystemCreatedForTestFailoverField = value;
                this.isSystemCreatedForTestFailoverFieldSpecified = true;
            }
        }
        
        public bool isisSystemCreatedForTestFailoverSet {
            get {
                return this.isSystemCreatedForTestFailoverFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute, proto member 14642898 (case 8), with no locale or label metadata.
        /// The name strings in getNameToFieldId, getFieldDef and getAllFields use exactly this
        /// spelling, so a lookup by any other spelling falls through to ProcessingInfoBase.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14642898L)]
        public bool isAssemblyOverriden {
            get {
                return this.isAssemblyOverridenField;
            }
            set {
                this.isAssemblyOverridenField = value;
                this.isAssemblyOverridenFieldSpecified = true;
            }
        }
        
        public bool isisAssemblyOverridenSet {
            get {
                return this.isAssemblyOverridenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of RegistryKeyInfo written as repeated registryKeys elements, because
        /// XmlElementAttribute on a collection drops the wrapper element; ListAttribute names the
        /// element type for the XmlManagedMsg layer. Proto member 12807121 (case 1). It is one of
        /// four List fields: getFieldDef passes true as the fourth Fdef argument, and
        /// getElementInstance returns a new RegistryKeyInfo for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("registryKeys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309790L)]
        [XmlManagedMsg.ProtoMember(12807121L)]
        public  System.Collections.Generic.List<RegistryKeyInfo> registryKeys {
            get {
                return this.registryKeysField;
            }
            set {
                this.registryKeysField = value;
                this.registryKeysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment, including an empty list or null. An assigned empty list reads
        /// as set; a never-assigned field reads as unset with a substituted empty list.
        /// </summary>
        public bool isregistryKeysSet {
            get {
                return this.registryKeysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified XML element holding DLPProperties, with a LocaleMsgAttribute, proto member
        /// 13495775 (case 5). The property, the case label in getNameToFieldId and the Fdef name
        /// all use this exact spelling and must be renamed together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310571L)]
        [XmlManagedMsg.ProtoMember(13495775L)]
        public DLPProperties dlpPropertise {
            get {
                return this.dlpPropertiseField;
            }
            set {
                this.dlpPropertiseField = value;
                this.dlpPropertiseFieldSpecified = true;
            }
        }
        
        public bool isdlpPropertiseSet {
            get {
                return this.dlpPropertiseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ClientEntity written as an unqualified XML element, proto member 8183918 (case 8),
        /// without LocaleMsgAttribute. webSearchServer has the same type, but when either is null
        /// getFieldValue gives it its own fresh ClientEntity, so they never share an object through
        /// that path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8183918L)]
        public CvEntitiesMsg.ClientEntity appMgrServiceLiteNode {
            get {
                return this.appMgrServiceLiteNodeField;
            }
            set {
                this.appMgrServiceLiteNodeField = value;
                this.appMgrServiceLiteNodeFieldSpecified = true;
            }
        }
        
        public bool isappMgrServiceLiteNodeSet {
            get {
                return this.appMgrServiceLiteNodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute labelled "Region based", with a LocaleMsgAttribute. Its proto member
        /// 168341 is the smallest id in the class and ends in 1, so it is handled in case 1. It is
        /// stored separately from region; setting one leaves the other and its flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Region based")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316257L)]
        [XmlManagedMsg.ProtoMember(168341L)]
        public bool isRegionBased {
            get {
                return this.isRegionBasedField;
            }
            set {
                this.isRegionBasedField = value;
                this.isRegionBasedFieldSpecified = true;
            }
        }
        
        public bool isisRegionBasedSet {
            get {
                return this.isRegionBasedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute labelled "Show DLP", with a LocaleMsgAttribute, proto member 3666091
        /// (case 1). It is independent of dlpPropertise: reading or setting either leaves the other
        /// as it was.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Show DLP")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319137L)]
        [XmlManagedMsg.ProtoMember(3666091L)]
        public bool showDLP {
            get {
                return this.showDLPField;
            }
            set {
                this.showDLPField = value;
                this.showDLPFieldSpecified = true;
            }
        }
        
        public bool isshowDLPSet {
            get {
                return this.showDLPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// SCGRuleGroup written as an unqualified XML element labelled "Group filters", with a
        /// LocaleMsgAttribute and proto member 3072947 (case 7). getFieldValue replaces a null with
        /// a new SCGRuleGroup and reports false, whatever scgRuleFieldSpecified says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Group filters")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309789L)]
        [XmlManagedMsg.ProtoMember(3072947L)]
        public SCGRuleGroup scgRule {
            get {
                return this.scgRuleField;
            }
            set {
                this.scgRuleField = value;
                this.scgRuleFieldSpecified = true;
            }
        }
        
        public bool isscgRuleSet {
            get {
                return this.scgRuleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute with a LocaleMsgAttribute, proto member 15227978 (case 8). It and
        /// isEDCInstanceAssociated are separate values with separate flags; assigning one does not
        /// touch the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309777L)]
        [XmlManagedMsg.ProtoMember(15227978L)]
        public bool isEDCInstanceDeleted {
            get {
                return this.isEDCInstanceDeletedField;
            }
            set {
                this.isEDCInstanceDeletedField = value;
                this.isEDCInstanceDeletedFieldSpecified = true;
            }
        }
        
        public bool isisEDCInstanceDeletedSet {
            get {
                return this.isEDCInstanceDeletedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds a UserAuthentication object as an unqualified XML element, with a
        /// LocaleMsgAttribute and proto member 15230668 (case 8). Its id differs from
        /// isEDCInstanceDeleted's 15227978 only in the lower digits, yet both end in 8 and are
        /// tested in the same case chain.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309787L)]
        [XmlManagedMsg.ProtoMember(15230668L)]
        public UserAuthentication overrideHigherLevelSettings {
            get {
                return this.overrideHigherLevelSettingsField;
            }
            set {
                this.overrideHigherLevelSettingsField = value;
                this.overrideHigherLevelSettingsFieldSpecified = true;
            }
        }
        
        public bool isoverrideHigherLevelSettingsSet {
            get {
                return this.overrideHigherLevelSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// HTTPProxySettings element labelled "HTTP Proxy Settings", with a LocaleMsgAttribute and
        /// proto member 14935750 (case 0). getFieldValue substitutes a new HTTPProxySettings and
        /// false when it is null; the substitute is not saved into httpProxyField.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="HTTP Proxy Settings")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319139L)]
        [XmlManagedMsg.ProtoMember(14935750L)]
        public HTTPProxySettings httpProxy {
            get {
                return this.httpProxyField;
            }
            set {
                this.httpProxyField = value;
                this.httpProxyFieldSpecified = true;
            }
        }
        
        public bool ishttpProxySet {
            get {
                return this.httpProxyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ClientGroupEntity as an unqualified element with a LocaleMsgAttribute, proto member
        /// 5421428 (case 8). When it is null, getFieldValue returns a new ClientGroupEntity and
        /// false but does not keep it, so code that fills in that object must assign it back
        /// through clientGroup or setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309774L)]
        [XmlManagedMsg.ProtoMember(5421428L)]
        public CvEntitiesMsg.ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once clientGroup has been assigned, even with null; getFieldValue is the accessor
        /// that folds a null back to "not set".
        /// </summary>
        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// FireWallConfiguration element labelled "Network Route Configuration", with a
        /// LocaleMsgAttribute, proto member 15747030 (case 0). getFieldAttribute returns that label
        /// under TEXT, so anything reading the label by attribute sees this text rather than the
        /// property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Network Route Configuration")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309785L)]
        [XmlManagedMsg.ProtoMember(15747030L)]
        public FireWallConfiguration firewallConfiguration {
            get {
                return this.firewallConfigurationField;
            }
            set {
                this.firewallConfigurationField = value;
                this.firewallConfigurationFieldSpecified = true;
            }
        }
        
        public bool isfirewallConfigurationSet {
            get {
                return this.firewallConfigurationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long XML attribute with a LocaleMsgAttribute, proto member 6798400 (case 0).
        /// setFieldValue unboxes with (long), so the object passed in must be a boxed long: a boxed
        /// int such as (object)5 throws InvalidCastException even though 5 fits in a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316255L)]
        [XmlManagedMsg.ProtoMember(6798400L)]
        public long claQuota {
            get {
                return this.claQuotaField;
            }
            set {
                this.claQuotaField = value;
                this.claQuotaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only Set flag guarding a long; getFieldValue returns this flag together with
        /// claQuota boxed as a long.
        /// </summary>
        public bool isclaQuotaSet {
            get {
                return this.claQuotaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// JobThrottleSettings as an unqualified element, proto member 14722890 (case 0), with no
        /// locale metadata. For this id getFieldAttribute answers only XMLELEMENT and PROTOMEMBER;
        /// every other attribute kind gets null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14722890L)]
        public JobThrottleSettings jobThrottleSettings {
            get {
                return this.jobThrottleSettingsField;
            }
            set {
                this.jobThrottleSettingsField = value;
                this.jobThrottleSettingsFieldSpecified = true;
            }
        }
        
        public bool isjobThrottleSettingsSet {
            get {
                return this.jobThrottleSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute, proto member 5510142 (case 2), with no locale metadata.
        /// getFieldValue boxes the current value, so an unset field yields false with a false
        /// result, while an explicit false yields false with a true result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5510142L)]
        public bool enableAutoDiscovery {
            get {
                return this.enableAutoDiscoveryField;
            }
            set {
                this.enableAutoDiscoveryField = value;
                this.enableAutoDiscoveryFieldSpecified = true;
            }
        }
        
        public bool isenableAutoDiscoverySet {
            get {
                return this.enableAutoDiscoveryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum XML attribute of type ForceClientSideDownload, with a LocaleMsgAttribute, proto
        /// member 10368181 (case 1). Its Fdef uses PO_ENUM with a true fifth argument, a
        /// combination shared only with associatedClientsOperationType and
        /// edcSupportedInstanceType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316269L)]
        [XmlManagedMsg.ProtoMember(10368181L)]
        public ForceClientSideDownload forceClientSideDownload {
            get {
                return this.forceClientSideDownloadField;
            }
            set {
                this.forceClientSideDownloadField = value;
                this.forceClientSideDownloadFieldSpecified = true;
            }
        }
        
        public bool isforceClientSideDownloadSet {
            get {
                return this.forceClientSideDownloadFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int XML attribute, proto member 5249275 (case 5), with no locale metadata. Nothing here
        /// validates the range; any int, including a negative one, is stored and flagged as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5249275L)]
        public int logSLAMinutes {
            get {
                return this.logSLAMinutesField;
            }
            set {
                this.logSLAMinutesField = value;
                this.logSLAMinutesFieldSpecified = true;
            }
        }
        
        public bool islogSLAMinutesSet {
            get {
                return this.logSLAMinutesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute, proto member 10556426 (case 6). It is independent of
        /// dataSecurityPlan: setting it to true neither clears dataSecurityPlan nor changes
        /// dataSecurityPlanFieldSpecified in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10556426L)]
        public bool removeDataSecurityPlanAssociation {
            get {
                return this.removeDataSecurityPlanAssociationField;
            }
            set {
                this.removeDataSecurityPlanAssociationField = value;
                this.removeDataSecurityPlanAssociationFieldSpecified = true;
            }
        }
        
        public bool isremoveDataSecurityPlanAssociationSet {
            get {
                return this.removeDataSecurityPlanAssociationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// EntitySecurity as an unqualified element with a LocaleMsgAttribute, proto member
        /// 16310484 (case 4). When it is null, getFieldValue hands out a new EntitySecurity and
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309784L)]
        [XmlManagedMsg.ProtoMember(16310484L)]
        public EntitySecurity clientGroupSecurity {
            get {
                return this.clientGroupSecurityField;
            }
            set {
                this.clientGroupSecurityField = value;
                this.clientGroupSecurityFieldSpecified = true;
            }
        }
        
        public bool isclientGroupSecuritySet {
            get {
                return this.clientGroupSecurityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of ClientEntity written as repeated associatedClients elements without a wrapper,
        /// with ListAttribute naming CvEntitiesMsg.ClientEntity and a LocaleMsgAttribute, proto
        /// member 9418274 (case 4). getElementInstance returns a new ClientEntity for this id, and
        /// getFieldDef marks it with a true fourth argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309782L)]
        [XmlManagedMsg.ProtoMember(9418274L)]
        public  System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> associatedClients {
            get {
                return this.associatedClientsField;
            }
            set {
                this.associatedClientsField = value;
                this.associatedClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Says only that a list was assigned; the companion associatedClientsOperationType has its
        /// own, separate flag.
        /// </summary>
        public bool isassociatedClientsSet {
            get {
                return this.associatedClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CloudVMPowerManagementInfo as an unqualified element with a LocaleMsgAttribute, proto
        /// member 14163958 (case 8). getFieldValue substitutes a fresh CloudVMPowerManagementInfo
        /// and false when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316270L)]
        [XmlManagedMsg.ProtoMember(14163958L)]
        public CloudVMPowerManagementInfo powerManagementInfo {
            get {
                return this.powerManagementInfoField;
            }
            set {
                this.powerManagementInfoField = value;
                this.powerManagementInfoFieldSpecified = true;
            }
        }
        
        public bool ispowerManagementInfoSet {
            get {
                return this.powerManagementInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of StoragePolicyEntity written as repeated associatedStoragePolicies elements, with
        /// ListAttribute and a LocaleMsgAttribute, proto member 11166469 (case 9). It is the only
        /// List field in case 9, and getElementInstance creates a StoragePolicyEntity for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedStoragePolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316258L)]
        [XmlManagedMsg.ProtoMember(11166469L)]
        public  System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity> associatedStoragePolicies {
            get {
                return this.associatedStoragePoliciesField;
            }
            set {
                this.associatedStoragePoliciesField = value;
                this.associatedStoragePoliciesFieldSpecified = true;
            }
        }
        
        public bool isassociatedStoragePoliciesSet {
            get {
                return this.associatedStoragePoliciesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String XML attribute, proto member 7649243 (case 3), with no locale metadata. Unlike
        /// class-typed values, strings get no null substitution in getFieldValue: an unassigned
        /// revision comes back as null with false, and an assigned null as null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7649243L)]
        public string revision {
            get {
                return this.revisionField;
            }
            set {
                this.revisionField = value;
                this.revisionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only way to tell an unassigned revision from one explicitly set to null, since both
        /// read as null.
        /// </summary>
        public bool isrevisionSet {
            get {
                return this.revisionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DiscoveryRules as an unqualified element, proto member 15486044 (case 4), with no locale
        /// metadata. getFieldValue returns a new DiscoveryRules and false when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15486044L)]
        public DiscoveryRules discoverRulesInfo {
            get {
                return this.discoverRulesInfoField;
            }
            set {
                this.discoverRulesInfoField = value;
                this.discoverRulesInfoFieldSpecified = true;
            }
        }
        
        public bool isdiscoverRulesInfoSet {
            get {
                return this.discoverRulesInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute with a LocaleMsgAttribute, proto member 13086323 (case 3). It is kept
        /// apart from the networkThrottle object (case 0); setting this bool neither creates that
        /// object nor raises its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309779L)]
        [XmlManagedMsg.ProtoMember(13086323L)]
        public bool isNetworkThrottleEnabled {
            get {
                return this.isNetworkThrottleEnabledField;
            }
            set {
                this.isNetworkThrottleEnabledField = value;
                this.isNetworkThrottleEnabledFieldSpecified = true;
            }
        }
        
        public bool isisNetworkThrottleEnabledSet {
            get {
                return this.isNetworkThrottleEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ClientEntity as an unqualified element with a LocaleMsgAttribute, proto member 13329535
        /// (case 5). appMgrServiceLiteNode has the same type but a different id and bucket (case
        /// 8).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309791L)]
        [XmlManagedMsg.ProtoMember(13329535L)]
        public CvEntitiesMsg.ClientEntity webSearchServer {
            get {
                return this.webSearchServerField;
            }
            set {
                this.webSearchServerField = value;
                this.webSearchServerFieldSpecified = true;
            }
        }
        
        public bool iswebSearchServerSet {
            get {
                return this.webSearchServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute with a LocaleMsgAttribute, proto member 15513178 (case 8). Like the
        /// other case 8 ids, it is found only after the earlier tests in that chain fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316266L)]
        [XmlManagedMsg.ProtoMember(15513178L)]
        public bool enableClientSideCaching {
            get {
                return this.enableClientSideCachingField;
            }
            set {
                this.enableClientSideCachingField = value;
                this.enableClientSideCachingFieldSpecified = true;
            }
        }
        
        public bool isenableClientSideCachingSet {
            get {
                return this.enableClientSideCachingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String XML attribute with a LocaleMsgAttribute, proto member 15638489 (case 9).
        /// getNameToFieldId uses a case-sensitive switch, so only "CvAccountsSSOUrl" with the
        /// capital C returns this id; "cvAccountsSSOUrl" falls to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316254L)]
        [XmlManagedMsg.ProtoMember(15638489L)]
        public string CvAccountsSSOUrl {
            get {
                return this.CvAccountsSSOUrlField;
            }
            set {
                this.CvAccountsSSOUrlField = value;
                this.CvAccountsSSOUrlFieldSpecified = true;
            }
        }
        
        public bool isCvAccountsSSOUrlSet {
            get {
                return this.CvAccountsSSOUrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int XML attribute with a LocaleMsgAttribute, proto member 710066 (case 6). Stored as
        /// given with no range check; the unset value 0 is told apart from an assigned 0 only
        /// through the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316265L)]
        [XmlManagedMsg.ProtoMember(710066L)]
        public int rtoMinutes {
            get {
                return this.rtoMinutesField;
            }
            set {
                this.rtoMinutesField = value;
                this.rtoMinutesFieldSpecified = true;
            }
        }
        
        public bool isrtoMinutesSet {
            get {
                return this.rtoMinutesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute, proto member 4523518 (case 8), with no locale metadata. It is a
        /// separate value from isSmartClientGroup (case 9), and each has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4523518L)]
        public bool isCompanySmartClientGroup {
            get {
                return this.isCompanySmartClientGroupField;
            }
            set {
                this.isCompanySmartClientGroupField = value;
                this.isCompanySmartClientGroupFieldSpecified = true;
            }
        }
        
        public bool isisCompanySmartClientGroupSet {
            get {
                return this.isCompanySmartClientGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// RegionEntity as an unqualified element, proto member 4728564 (case 4), with no locale
        /// metadata. Its id sits next to isRegionBased only in meaning, not in dispatch:
        /// isRegionBased is handled in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public CvEntitiesMsg.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once region is assigned, whether or not isRegionBased has been assigned as well.
        /// </summary>
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute, proto member 14748255 (case 5). It is independent of tiPlan; setting
        /// it does not clear tiPlan or tiPlanFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14748255L)]
        public bool removeTIPlanAssociation {
            get {
                return this.removeTIPlanAssociationField;
            }
            set {
                this.removeTIPlanAssociationField = value;
                this.removeTIPlanAssociationFieldSpecified = true;
            }
        }
        
        public bool isremoveTIPlanAssociationSet {
            get {
                return this.removeTIPlanAssociationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// EncryptionInfo as an unqualified element with a LocaleMsgAttribute, proto member 1076945
        /// (case 5). getFieldValue substitutes a new EncryptionInfo and false for a null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316268L)]
        [XmlManagedMsg.ProtoMember(1076945L)]
        public EncryptionInfo encryptionInfo {
            get {
                return this.encryptionInfoField;
            }
            set {
                this.encryptionInfoField = value;
                this.encryptionInfoFieldSpecified = true;
            }
        }
        
        public bool isencryptionInfoSet {
            get {
                return this.encryptionInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute, proto member 14153493 (case 3). It is independent of dcPlan, which
        /// is handled in case 8 with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14153493L)]
        public bool removeDCPlanAssociation {
            get {
                return this.removeDCPlanAssociationField;
            }
            set {
                this.removeDCPlanAssociationField = value;
                this.removeDCPlanAssociationFieldSpecified = true;
            }
        }
        
        public bool isremoveDCPlanAssociationSet {
            get {
                return this.removeDCPlanAssociationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// EntityActivityControl as an unqualified element with a LocaleMsgAttribute, proto member
        /// 8237882 (case 2). getFieldValue returns a new EntityActivityControl and false when it is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309783L)]
        [XmlManagedMsg.ProtoMember(8237882L)]
        public EntityActivityControl clientGroupActivityControl {
            get {
                return this.clientGroupActivityControlField;
            }
            set {
                this.clientGroupActivityControlField = value;
                this.clientGroupActivityControlFieldSpecified = true;
            }
        }
        
        public bool isclientGroupActivityControlSet {
            get {
                return this.clientGroupActivityControlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String XML attribute, proto member 1765586 (case 6). The DefaultValueAttribute is only
        /// metadata returned by getFieldAttribute under DEFAULTVALUE; the actual starting value
        /// comes from the field initializer, which holds the same empty string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue="")]
        [XmlManagedMsg.ProtoMember(1765586L)]
        public string excludeSLAReason {
            get {
                return this.excludeSLAReasonField;
            }
            set {
                this.excludeSLAReasonField = value;
                this.excludeSLAReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a fresh object even though excludeSLAReason already reads as an empty string;
        /// assigning that same empty string turns it true.
        /// </summary>
        public bool isexcludeSLAReasonSet {
            get {
                return this.excludeSLAReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String XML attribute with a LocaleMsgAttribute, proto member 3507196 (case 6). Like
        /// revision, null is returned as is by getFieldValue rather than replaced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309775L)]
        [XmlManagedMsg.ProtoMember(3507196L)]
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
        /// Bool XML attribute with a LocaleMsgAttribute, proto member 4699661 (case 1). It is
        /// stored separately from isSmartClientGroup; nothing in this class copies one into the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309788L)]
        [XmlManagedMsg.ProtoMember(4699661L)]
        public bool prevSCGState {
            get {
                return this.prevSCGStateField;
            }
            set {
                this.prevSCGStateField = value;
                this.prevSCGStateFieldSpecified = true;
            }
        }
        
        public bool isprevSCGStateSet {
            get {
                return this.prevSCGStateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute labelled "Automatic Association", with a LocaleMsgAttribute, proto
        /// member 7946549 (case 9). getFieldAttribute returns that label under TEXT for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Automatic Association")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309780L)]
        [XmlManagedMsg.ProtoMember(7946549L)]
        public bool isSmartClientGroup {
            get {
                return this.isSmartClientGroupField;
            }
            set {
                this.isSmartClientGroupField = value;
                this.isSmartClientGroupFieldSpecified = true;
            }
        }
        
        public bool isisSmartClientGroupSet {
            get {
                return this.isSmartClientGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute with a LocaleMsgAttribute, proto member 9281217 (case 7). Case 7 is
        /// the smallest bucket in getFieldValue, with five ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316261L)]
        [XmlManagedMsg.ProtoMember(9281217L)]
        public bool queueConflictingJobsEnabledForCG {
            get {
                return this.queueConflictingJobsEnabledForCGField;
            }
            set {
                this.queueConflictingJobsEnabledForCGField = value;
                this.queueConflictingJobsEnabledForCGFieldSpecified = true;
            }
        }
        
        public bool isqueueConflictingJobsEnabledForCGSet {
            get {
                return this.queueConflictingJobsEnabledForCGFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// GlobalFiltersInfo as an unqualified element labelled "Global Filters", with a
        /// LocaleMsgAttribute and proto member 15210406 (case 6). useClientGroupGlobalFilter is a
        /// separate bool with its own flag, handled in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Global Filters")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319135L)]
        [XmlManagedMsg.ProtoMember(15210406L)]
        public GlobalFiltersInfo globalFiltersInfo {
            get {
                return this.globalFiltersInfoField;
            }
            set {
                this.globalFiltersInfoField = value;
                this.globalFiltersInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalFiltersInfoSet {
            get {
                return this.globalFiltersInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of SCGScopeEntity written as repeated scgScope elements, with ListAttribute but no
        /// LocaleMsgAttribute, proto member 11765885 (case 5). getElementInstance creates an
        /// SCGScopeEntity for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scgScope", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SCGScopeEntity")]
        [XmlManagedMsg.ProtoMember(11765885L)]
        public  System.Collections.Generic.List<SCGScopeEntity> scgScope {
            get {
                return this.scgScopeField;
            }
            set {
                this.scgScopeField = value;
                this.scgScopeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment, even an empty list.
        /// </summary>
        public bool isscgScopeSet {
            get {
                return this.scgScopeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int XML attribute labelled "Job Start Time", with a LocaleMsgAttribute and proto member
        /// 6091538 (case 8). The int is stored as given; its units are not fixed by this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Job Start Time")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319138L)]
        [XmlManagedMsg.ProtoMember(6091538L)]
        public int jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        
        public bool isjobStartTimeSet {
            get {
                return this.jobStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CreateAsAccountInfo as an unqualified element with a LocaleMsgAttribute, proto member
        /// 8477262 (case 2). getFieldValue hands out a new CreateAsAccountInfo and false when it is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316259L)]
        [XmlManagedMsg.ProtoMember(8477262L)]
        public CreateAsAccountInfo createAs {
            get {
                return this.createAsField;
            }
            set {
                this.createAsField = value;
                this.createAsFieldSpecified = true;
            }
        }
        
        public bool iscreateAsSet {
            get {
                return this.createAsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int XML attribute carrying ReadOnlyAttribute, proto member 4678920 (case 0).
        /// getFieldAttribute returns that attribute under READONLY, but nothing in this class
        /// blocks the setter below or setFieldValue from storing a value and raising the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ReadOnlyAttribute()]
        [XmlManagedMsg.ProtoMember(4678920L)]
        public int userHasAgentManagementPermission {
            get {
                return this.userHasAgentManagementPermissionField;
            }
            set {
                this.userHasAgentManagementPermissionField = value;
                this.userHasAgentManagementPermissionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Behaves like every other Set flag; the read-only marking does not change when it becomes
        /// true.
        /// </summary>
        public bool isuserHasAgentManagementPermissionSet {
            get {
                return this.userHasAgentManagementPermissionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum XML attribute of type EDCSupportedInstanceType, with a LocaleMsgAttribute, proto
        /// member 2854905 (case 5). Its Fdef uses PO_ENUM with a true fifth argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309781L)]
        [XmlManagedMsg.ProtoMember(2854905L)]
        public EDCSupportedInstanceType edcSupportedInstanceType {
            get {
                return this.edcSupportedInstanceTypeField;
            }
            set {
                this.edcSupportedInstanceTypeField = value;
                this.edcSupportedInstanceTypeFieldSpecified = true;
            }
        }
        
        public bool isedcSupportedInstanceTypeSet {
            get {
                return this.edcSupportedInstanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CredentialEntity as an unqualified element, proto member 3900909 (case 9), with no
        /// locale metadata. getNameToFieldId matches it only by the exact string
        /// "MSSQLCredentialinfo".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3900909L)]
        public CvEntitiesMsg.CredentialEntity MSSQLCredentialinfo {
            get {
                return this.MSSQLCredentialinfoField;
            }
            set {
                this.MSSQLCredentialinfoField = value;
                this.MSSQLCredentialinfoFieldSpecified = true;
            }
        }
        
        public bool isMSSQLCredentialinfoSet {
            get {
                return this.MSSQLCredentialinfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int XML attribute with a LocaleMsgAttribute. Its proto member 16325038 is the largest id
        /// in the class, handled in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316264L)]
        [XmlManagedMsg.ProtoMember(16325038L)]
        public int rpoMinutes {
            get {
                return this.rpoMinutesField;
            }
            set {
                this.rpoMinutesField = value;
                this.rpoMinutesFieldSpecified = true;
            }
        }
        
        public bool isrpoMinutesSet {
            get {
                return this.rpoMinutesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ThreatIndicatorConfiguration element labelled "Threat indicator alert configuration",
        /// with a LocaleMsgAttribute and proto member 15702199 (case 9). getFieldValue replaces a
        /// null with a new ThreatIndicatorConfiguration and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Threat indicator alert configuration")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319143L)]
        [XmlManagedMsg.ProtoMember(15702199L)]
        public ThreatIndicatorConfiguration threatIndicatorConfig {
            get {
                return this.threatIndicatorConfigField;
            }
            set {
                this.threatIndicatorConfigField = value;
                this.threatIndicatorConfigFieldSpecified = true;
            }
        }
        
        public bool isthreatIndicatorConfigSet {
            get {
                return this.threatIndicatorConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute with a LocaleMsgAttribute, proto member 2907381 (case 1). It is
        /// stored separately from CvAccountsSSOUrl (case 9); setting one leaves the other unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316253L)]
        [XmlManagedMsg.ProtoMember(2907381L)]
        public bool isCvAccountsSSOenabled {
            get {
                return this.isCvAccountsSSOenabledField;
            }
            set {
                this.isCvAccountsSSOenabledField = value;
                this.isCvAccountsSSOenabledFieldSpecified = true;
            }
        }
        
        public bool isisCvAccountsSSOenabledSet {
            get {
                return this.isCvAccountsSSOenabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute with a LocaleMsgAttribute, proto member 7379117 (case 7). The string
        /// in getNameToFieldId must match this long name character for character.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316260L)]
        [XmlManagedMsg.ProtoMember(7379117L)]
        public bool allowJobsToRunPastOperationWindowEnabled {
            get {
                return this.allowJobsToRunPastOperationWindowEnabledField;
            }
            set {
                this.allowJobsToRunPastOperationWindowEnabledField = value;
                this.allowJobsToRunPastOperationWindowEnabledFieldSpecified = true;
            }
        }
        
        public bool isallowJobsToRunPastOperationWindowEnabledSet {
            get {
                return this.allowJobsToRunPastOperationWindowEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute, proto member 14252164 (case 4), with no locale metadata. It is
        /// independent of enableAutoDiscovery, which lives in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14252164L)]
        public bool autoDiscoverVMOwner {
            get {
                return this.autoDiscoverVMOwnerField;
            }
            set {
                this.autoDiscoverVMOwnerField = value;
                this.autoDiscoverVMOwnerFieldSpecified = true;
            }
        }
        
        public bool isautoDiscoverVMOwnerSet {
            get {
                return this.autoDiscoverVMOwnerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// UserEntity as an unqualified element with a LocaleMsgAttribute, proto member 5501619
        /// (case 9). getFieldValue gives back a new UserEntity and false when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316256L)]
        [XmlManagedMsg.ProtoMember(5501619L)]
        public CvEntitiesMsg.UserEntity owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }
        
        public bool isownerSet {
            get {
                return this.ownerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// PlanEntity element labelled "Threat Indicator plan settings", with a LocaleMsgAttribute
        /// and proto member 14666558 (case 8). dcPlan and dataSecurityPlan share the type, but each
        /// null gets its own new instance from getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Threat Indicator plan settings")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319141L)]
        [XmlManagedMsg.ProtoMember(14666558L)]
        public CvEntitiesMsg.PlanEntity tiPlan {
            get {
                return this.tiPlanField;
            }
            set {
                this.tiPlanField = value;
                this.tiPlanFieldSpecified = true;
            }
        }
        
        public bool istiPlanSet {
            get {
                return this.tiPlanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute, proto member 8022552 (case 2), with no locale metadata.
        /// getFieldAttribute answers only XMLATTRIBUTE and PROTOMEMBER for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8022552L)]
        public bool isRGMigrated {
            get {
                return this.isRGMigratedField;
            }
            set {
                this.isRGMigratedField = value;
                this.isRGMigratedFieldSpecified = true;
            }
        }
        
        public bool isisRGMigratedSet {
            get {
                return this.isRGMigratedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DBSolutionAdvConfigs as an unqualified element, proto member 13873333. It shares its
        /// leading digits with isSystemCreatedForTestFailover's 13873758, but the last digits, 3
        /// and 8, send them to different cases.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13873333L)]
        public DBSolutionAdvConfigs dbSolutionAdvConfigs {
            get {
                return this.dbSolutionAdvConfigsField;
            }
            set {
                this.dbSolutionAdvConfigsField = value;
                this.dbSolutionAdvConfigsFieldSpecified = true;
            }
        }
        
        public bool isdbSolutionAdvConfigsSet {
            get {
                return this.dbSolutionAdvConfigsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// VpnSettings as an unqualified element with a LocaleMsgAttribute, proto member 5289271
        /// (case 1). It is the only class-typed value in case 1 besides the registryKeys list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313483L)]
        [XmlManagedMsg.ProtoMember(5289271L)]
        public VpnSettings vpnSettings {
            get {
                return this.vpnSettingsField;
            }
            set {
                this.vpnSettingsField = value;
                this.vpnSettingsFieldSpecified = true;
            }
        }
        
        public bool isvpnSettingsSet {
            get {
                return this.vpnSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute with a LocaleMsgAttribute, proto member 14745479 (case 9). Like all
        /// bools here, setFieldValue unboxes with (bool), so null throws NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316252L)]
        [XmlManagedMsg.ProtoMember(14745479L)]
        public bool isCommCellGroup {
            get {
                return this.isCommCellGroupField;
            }
            set {
                this.isCommCellGroupField = value;
                this.isCommCellGroupFieldSpecified = true;
            }
        }
        
        public bool isisCommCellGroupSet {
            get {
                return this.isCommCellGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int XML attribute, proto member 8983649 (case 9), with no locale metadata. The capital J
        /// is part of every name string for it, so getNameToFieldId("jobPriority") misses and goes
        /// to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8983649L)]
        public int JobPriority {
            get {
                return this.JobPriorityField;
            }
            set {
                this.JobPriorityField = value;
                this.JobPriorityFieldSpecified = true;
            }
        }
        
        public bool isJobPrioritySet {
            get {
                return this.JobPriorityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute, proto member 7075586 (case 6), with no locale metadata.
        /// getFieldAttribute returns null for LOCALEMSG and TEXT on this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7075586L)]
        public bool isDiscoveredClientGroup {
            get {
                return this.isDiscoveredClientGroupField;
            }
            set {
                this.isDiscoveredClientGroupField = value;
                this.isDiscoveredClientGroupFieldSpecified = true;
            }
        }
        
        public bool isisDiscoveredClientGroupSet {
            get {
                return this.isDiscoveredClientGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// PlanEntity element labelled "Data Security plan settings", with a LocaleMsgAttribute and
        /// proto member 3730259 (case 9). removeDataSecurityPlanAssociation is a separate bool that
        /// leaves this value alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Data Security plan settings")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319142L)]
        [XmlManagedMsg.ProtoMember(3730259L)]
        public CvEntitiesMsg.PlanEntity dataSecurityPlan {
            get {
                return this.dataSecurityPlanField;
            }
            set {
                this.dataSecurityPlanField = value;
                this.dataSecurityPlanFieldSpecified = true;
            }
        }
        
        public bool isdataSecurityPlanSet {
            get {
                return this.dataSecurityPlanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute with a LocaleMsgAttribute, proto member 549348 (case 8).
        /// excludeSLAReason is a separate string with its own flag; assigning either does not
        /// assign the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316250L)]
        [XmlManagedMsg.ProtoMember(549348L)]
        public bool excludeFromSLA {
            get {
                return this.excludeFromSLAField;
            }
            set {
                this.excludeFromSLAField = value;
                this.excludeFromSLAFieldSpecified = true;
            }
        }
        
        public bool isexcludeFromSLASet {
            get {
                return this.excludeFromSLAFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int XML attribute with a DefaultValueAttribute of 0, proto member 7953047 (case 7). The
        /// attribute is metadata; the stored 0 comes from the field initializer and still reads as
        /// unset until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(7953047L)]
        public int reEnableSLAInterval {
            get {
                return this.reEnableSLAIntervalField;
            }
            set {
                this.reEnableSLAIntervalField = value;
                this.reEnableSLAIntervalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a fresh object although reEnableSLAInterval already reads 0; assigning 0
        /// explicitly turns it true.
        /// </summary>
        public bool isreEnableSLAIntervalSet {
            get {
                return this.reEnableSLAIntervalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int XML attribute with a LocaleMsgAttribute, proto member 6742034 (case 4). Stored
        /// without range checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316263L)]
        [XmlManagedMsg.ProtoMember(6742034L)]
        public int slaCopyFallenBehindDays {
            get {
                return this.slaCopyFallenBehindDaysField;
            }
            set {
                this.slaCopyFallenBehindDaysField = value;
                this.slaCopyFallenBehindDaysFieldSpecified = true;
            }
        }
        
        public bool isslaCopyFallenBehindDaysSet {
            get {
                return this.slaCopyFallenBehindDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// PlanEntity element labelled "Data classification plan settings", with a
        /// LocaleMsgAttribute and proto member 4043848 (case 8). removeDCPlanAssociation is a
        /// separate bool in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Data classification plan settings")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319140L)]
        [XmlManagedMsg.ProtoMember(4043848L)]
        public CvEntitiesMsg.PlanEntity dcPlan {
            get {
                return this.dcPlanField;
            }
            set {
                this.dcPlanField = value;
                this.dcPlanFieldSpecified = true;
            }
        }
        
        public bool isdcPlanSet {
            get {
                return this.dcPlanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute labelled "Use Group Filters on All Subclients", with a
        /// LocaleMsgAttribute and proto member 8355592 (case 2). It does not create or require
        /// globalFiltersInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Use Group Filters on All Subclients")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319136L)]
        [XmlManagedMsg.ProtoMember(8355592L)]
        public bool useClientGroupGlobalFilter {
            get {
                return this.useClientGroupGlobalFilterField;
            }
            set {
                this.useClientGroupGlobalFilterField = value;
                this.useClientGroupGlobalFilterFieldSpecified = true;
            }
        }
        
        public bool isuseClientGroupGlobalFilterSet {
            get {
                return this.useClientGroupGlobalFilterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute, proto member 2617949 (case 9), with no locale metadata. It is the
        /// last test in case 9 of getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2617949L)]
        public bool useSystemDefaultSLA {
            get {
                return this.useSystemDefaultSLAField;
            }
            set {
                this.useSystemDefaultSLAField = value;
                this.useSystemDefaultSLAFieldSpecified = true;
            }
        }
        
        public bool isuseSystemDefaultSLASet {
            get {
                return this.useSystemDefaultSLAFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int XML attribute with a LocaleMsgAttribute, proto member 12626874 (case 4). Stored as
        /// given; the unset value 0 is told apart only through isslaCopyRedundancySet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316262L)]
        [XmlManagedMsg.ProtoMember(12626874L)]
        public int slaCopyRedundancy {
            get {
                return this.slaCopyRedundancyField;
            }
            set {
                this.slaCopyRedundancyField = value;
                this.slaCopyRedundancyFieldSpecified = true;
            }
        }
        
        public bool isslaCopyRedundancySet {
            get {
                return this.slaCopyRedundancyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute, proto member 13636394 (case 4), with no locale metadata. It is the
        /// last id tested in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13636394L)]
        public bool removeChildAssociations {
            get {
                return this.removeChildAssociationsField;
            }
            set {
                this.removeChildAssociationsField = value;
                this.removeChildAssociationsFieldSpecified = true;
            }
        }
        
        public bool isremoveChildAssociationsSet {
            get {
                return this.removeChildAssociationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute, proto member 13798828 (case 8), with no locale metadata. It is the
        /// last id tested in the long case 8 chain.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13798828L)]
        public bool isDistributedSystemClientGroup {
            get {
                return this.isDistributedSystemClientGroupField;
            }
            set {
                this.isDistributedSystemClientGroupField = value;
                this.isDistributedSystemClientGroupFieldSpecified = true;
            }
        }
        
        public bool isisDistributedSystemClientGroupSet {
            get {
                return this.isDistributedSystemClientGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute with a LocaleMsgAttribute, proto member 4878133 (case 3). It has its
        /// own flag, separate from isEDCInstanceDeleted's.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309776L)]
        [XmlManagedMsg.ProtoMember(4878133L)]
        public bool isEDCInstanceAssociated {
            get {
                return this.isEDCInstanceAssociatedField;
            }
            set {
                this.isEDCInstanceAssociatedField = value;
                this.isEDCInstanceAssociatedFieldSpecified = true;
            }
        }
        
        public bool isisEDCInstanceAssociatedSet {
            get {
                return this.isEDCInstanceAssociatedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, naming this class, the namespace AppMsg and the number
        /// 510029858, the same number as the ProtoClass attribute. All three arguments must stay in
        /// step with the class attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientGroupInfo", "AppMsg", 510029858);
        }
        
        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it counts as set. Value types
        /// and strings are boxed or copied straight from the property, and the Specified flag
        /// becomes the result. Class-typed values and lists are first checked for null; a null
        /// yields a newly built empty object and false, so fieldValue is never null for those ids.
        /// Ids this class does not list go to ProcessingInfoBase.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            {
                // Buckets ids by their last decimal digit before the equality tests, so each id is
                // compared only with the others sharing that digit. For example, 7945080 % 10 = 0
                // leads to case 0 and 168341 % 10 = 1 to case 1. A negative id gives a negative
                // remainder in C#, matches no case and reaches the base call.
                int kase__ = (fieldId % 10);
                switch (kase__) {
                    case 0:
                        if ((fieldId == 7945080)) {
                            // The cast to object forces a reference comparison, so an == operator
                            // defined on NetworkThrottle, if there is one, is not used.
                            if (((object)(this.networkThrottle) == null)) {
                                fieldValue = new NetworkThrottle();
                                // Returns false whatever networkThrottleFieldSpecified says, so a
                                // field explicitly assigned null reads as unset here. The new
                                // object is not stored, so the field stays null.
                                return false;
                            }
                            fieldValue = this.networkThrottle;
                            return this.networkThrottleFieldSpecified;
                        }
                        if ((fieldId == 14935750)) {
                            // Same null rule as networkThrottle: a fresh HTTPProxySettings goes
                            // out and httpProxyField stays null.
                            if (((object)(this.httpProxy) == null)) {
                                fieldValue = new HTTPProxySettings();
                                return false;
                            }
                            fieldValue = this.httpProxy;
                            return this.httpProxyFieldSpecified;
                        }
                        if ((fieldId == 15747030)) {
                            if (((object)(this.firewallConfiguration) == null)) {
                                fieldValue = new FireWallConfiguration();
                                return false;
                            }
                            fieldValue = this.firewallConfiguration;
                            return this.firewallConfigurationFieldSpecified;
                        }
                        if ((fieldId == 6798400)) {
                            // claQuota is boxed as a long; callers must unbox it as long, not int.
                            fieldValue = this.claQuota;
                            return this.claQuotaFieldSpecified;
                        }
                        if ((fieldId == 14722890)) {
                            if (((object)(this.jobThrottleSettings) == null)) {
                                fieldValue = new JobThrottleSettings();
                                return false;
                            }
                            fieldValue = this.jobThrottleSettings;
                            return this.jobThrottleSettingsFieldSpecified;
                        }
                        if ((fieldId == 4678920)) {
                            // Returned like any other int with its flag, despite the read-only
                            // marking on the property.
                            fieldValue = this.userHasAgentManagementPermission;
                            return this.userHasAgentManagementPermissionFieldSpecified;
                        }
                        break;
                    case 1:
                        if ((fieldId == 12807121)) {
                            // List<T> defines no == operator, so a plain null test is enough here
                            // without the object cast.
                            if ((this.registryKeys == null)) {
                                // A fresh empty list on each call; two reads of an unset
                                // registryKeys return two different lists, and neither is kept.
                                fieldValue = new  System.Collections.Generic.List<RegistryKeyInfo>();
                                return false;
                            }
                            fieldValue = this.registryKeys;
                            return this.registryKeysFieldSpecified;
                        }
                        if ((fieldId == 168341)) {
                            // Bools are boxed from the property; an unset field gives false with a
                            // false result.
                            fieldValue = this.isRegionBased;
                            return this.isRegionBasedFieldSpecified;
                        }
                        if ((fieldId == 3666091)) {
                            fieldValue = this.showDLP;
                            return this.showDLPFieldSpecified;
                        }
                        if ((fieldId == 10368181)) {
                            // Boxes the enum value; with nothing assigned this is the enum's zero
                            // value, returned with false.
                            fieldValue = this.forceClientSideDownload;
                            return this.forceClientSideDownloadFieldSpecified;
                        }
                        if ((fieldId == 4699661)) {
                            fieldValue = this.prevSCGState;
                            return this.prevSCGStateFieldSpecified;
                        }
                        if ((fieldId == 2907381)) {
                            fieldValue = this.isCvAccountsSSOenabled;
                            return this.isCvAccountsSSOenabledFieldSpecified;
                        }
                        if ((fieldId == 5289271)) {
                            if (((object)(this.vpnSettings) == null)) {
                                fieldValue = new VpnSettings();
                                return false;
                            }
                            fieldValue = this.vpnSettings;
                            return this.vpnSettingsFieldSpecified;
                        }
                        break;
                    case 2:
                        if ((fieldId == 11320492)) {
                            // case 2 begins; every id tested here ends in 2, for example 11320492
                            // and 8355592.
                            fieldValue = this.confirmRuleChange;
                            return this.confirmRuleChangeFieldSpecified;
                        }
                        if ((fieldId == 7839602)) {
                            if (((object)(this.securityAssociations) == null)) {
                                fieldValue = new SecurityAssociationForEntityList();
                                return false;
                            }
                            fieldValue = this.securityAssociations;
                            return this.securityAssociationsFieldSpecified;
                        }
                        if ((fieldId == 5510142)) {
                            fieldValue = this.enableAutoDiscovery;
                            return this.enableAutoDiscoveryFieldSpecified;
                        }
                        if ((fieldId == 8237882)) {
                            if (((object)(this.clientGroupActivityControl) == null)) {
                                fieldValue = new EntityActivityControl();
                                return false;
                            }
                            fieldValue = this.clientGroupActivityControl;
                            return this.clientGroupActivityControlFieldSpecified;
                        }
                        if ((fieldId == 8477262)) {
                            if (((object)(this.createAs) == null)) {
                                fieldValue = new CreateAsAccountInfo();
                                return false;
                            }
                            fieldValue = this.createAs;
                            return this.createAsFieldSpecified;
                        }
                        if ((fieldId == 8022552)) {
                            fieldValue = this.isRGMigrated;
                            return this.isRGMigratedFieldSpecified;
                        }
                        if ((fieldId == 8355592)) {
                            fieldValue = this.useClientGroupGlobalFilter;
                            return this.useClientGroupGlobalFilterFieldSpecified;
                        }
                        break;
                    case 3:
                        if ((fieldId == 1016323)) {
                            fieldValue = this.configurationGroupType;
                            return this.configurationGroupTypeFieldSpecified;
                        }
                        if ((fieldId == 7649243)) {
                            // Strings get no null substitution: an unassigned revision yields null
                            // and false, an assigned null yields null and true.
                            fieldValue = this.revision;
                            return this.revisionFieldSpecified;
                        }
                        if ((fieldId == 13086323)) {
                            fieldValue = this.isNetworkThrottleEnabled;
                            return this.isNetworkThrottleEnabledFieldSpecified;
                        }
                        if ((fieldId == 14153493)) {
                            fieldValue = this.removeDCPlanAssociation;
                            return this.removeDCPlanAssociationFieldSpecified;
                        }
                        if ((fieldId == 13873333)) {
                            // dbSolutionAdvConfigs falls back to a new DBSolutionAdvConfigs with
                            // false when null, like the other class-typed values.
                            if (((object)(this.dbSolutionAdvConfigs) == null)) {
                                fieldValue = new DBSolutionAdvConfigs();
                                return false;
                            }
                            fieldValue = this.dbSolutionAdvConfigs;
                            return this.dbSolutionAdvConfigsFieldSpecified;
                        }
                        if ((fieldId == 4878133)) {
                            fieldValue = this.isEDCInstanceAssociated;
                            return this.isEDCInstanceAssociatedFieldSpecified;
                        }
                        break;
                    case 4:
                        if ((fieldId == 16310484)) {
                            if (((object)(this.clientGroupSecurity) == null)) {
                                fieldValue = new EntitySecurity();
                                return false;
                            }
                            fieldValue = this.clientGroupSecurity;
                            return this.clientGroupSecurityFieldSpecified;
                        }
                        if ((fieldId == 9418274)) {
                            // Same list rule as registryKeys: a null associatedClients gives a new
                            // empty List<ClientEntity> and false.
                            if ((this.associatedClients == null)) {
                                fieldValue = new  System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                                return false;
                            }
                            fieldValue = this.associatedClients;
                            return this.associatedClientsFieldSpecified;
                        }
                        if ((fieldId == 15486044)) {
                            if (((object)(this.discoverRulesInfo) == null)) {
                                fieldValue = new DiscoveryRules();
                                return false;
                            }
                            fieldValue = this.discoverRulesInfo;
                            return this.discoverRulesInfoFieldSpecified;
                        }
                        if ((fieldId == 4728564)) {
                            if (((object)(this.region) == null)) {
                                // Even for entity types from CvEntitiesMsg, the placeholder is
                                // created with the parameterless constructor and is not saved.
                                fieldValue = new CvEntitiesMsg.RegionEntity();
                                return false;
                            }
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        }
                        if ((fieldId == 14252164)) {
                            fieldValue = this.autoDiscoverVMOwner;
                            return this.autoDiscoverVMOwnerFieldSpecified;
                        }
                        if ((fieldId == 6742034)) {
                            // case 4 also holds two SLA copy ints; both are returned boxed with
                            // their own flags.
                            fieldValue = this.slaCopyFallenBehindDays;
                            return this.slaCopyFallenBehindDaysFieldSpecified;
                        }
                        if ((fieldId == 12626874)) {
                            fieldValue = this.slaCopyRedundancy;
                            return this.slaCopyRedundancyFieldSpecified;
                        }
                        if ((fieldId == 13636394)) {
                            fieldValue = this.removeChildAssociations;
                            return this.removeChildAssociationsFieldSpecified;
                        }
                        break;
                    case 5:
                        if ((fieldId == 12758215)) {
                            fieldValue = this.isHtmlDescription;
                            return this.isHtmlDescriptionFieldSpecified;
                        }
                        if ((fieldId == 8412685)) {
                            fieldValue = this.slaInterval;
                            return this.slaIntervalFieldSpecified;
                        }
                        if ((fieldId == 13495775)) {
                            if (((object)(this.dlpPropertise) == null)) {
                                fieldValue = new DLPProperties();
                                return false;
                            }
                            fieldValue = this.dlpPropertise;
                            return this.dlpPropertiseFieldSpecified;
                        }
                        if ((fieldId == 5249275)) {
                            fieldValue = this.logSLAMinutes;
                            return this.logSLAMinutesFieldSpecified;
                        }
                        if ((fieldId == 13329535)) {
                            if (((object)(this.webSearchServer) == null)) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.webSearchServer;
                            return this.webSearchServerFieldSpecified;
                        }
                        if ((fieldId == 14748255)) {
                            fieldValue = this.removeTIPlanAssociation;
                            return this.removeTIPlanAssociationFieldSpecified;
                        }
                        if ((fieldId == 1076945)) {
                            if (((object)(this.encryptionInfo) == null)) {
                                fieldValue = new EncryptionInfo();
                                return false;
                            }
                            fieldValue = this.encryptionInfo;
                            return this.encryptionInfoFieldSpecified;
                        }
                        if ((fieldId == 11765885)) {
                            // scgScope follows the list rule: a new empty List<SCGScopeEntity> and
                            // false when null.
                            if ((this.scgScope == null)) {
                                fieldValue = new  System.Collections.Generic.List<SCGScopeEntity>();
                                return false;
                            }
                            fieldValue = this.scgScope;
                            return this.scgScopeFieldSpecified;
                        }
                        if ((fieldId == 2854905)) {
                            // Enum boxed with its flag; an unset value reads as the enum's zero
                            // value with false.
                            fieldValue = this.edcSupportedInstanceType;
                            return this.edcSupportedInstanceTypeFieldSpecified;
                        }
                        break;
                    case 6:
                        if ((fieldId == 10556426)) {
                            fieldValue = this.removeDataSecurityPlanAssociation;
                            return this.removeDataSecurityPlanAssociationFieldSpecified;
                        }
                        if ((fieldId == 710066)) {
                            fieldValue = this.rtoMinutes;
                            return this.rtoMinutesFieldSpecified;
                        }
                        if ((fieldId == 1765586)) {
                            // Before any assignment this returns the initializer's empty string
                            // with false, not null.
                            fieldValue = this.excludeSLAReason;
                            return this.excludeSLAReasonFieldSpecified;
                        }
                        if ((fieldId == 3507196)) {
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        }
                        if ((fieldId == 15210406)) {
                            if (((object)(this.globalFiltersInfo) == null)) {
                                fieldValue = new GlobalFiltersInfo();
                                return false;
                            }
                            fieldValue = this.globalFiltersInfo;
                            return this.globalFiltersInfoFieldSpecified;
                        }
                        if ((fieldId == 7075586)) {
                            fieldValue = this.isDiscoveredClientGroup;
                            return this.isDiscoveredClientGroupFieldSpecified;
                        }
                        break;
                    case 7:
                        if ((fieldId == 12045887)) {
                            // case 7 is the shortest chain, five ids, and includes the enum
                            // associatedClientsOperationType.
                            fieldValue = this.associatedClientsOperationType;
                            return this.associatedClientsOperationTypeFieldSpecified;
                        }
                        if ((fieldId == 3072947)) {
                            if (((object)(this.scgRule) == null)) {
                                fieldValue = new SCGRuleGroup();
                                return false;
                            }
                            fieldValue = this.scgRule;
                            return this.scgRuleFieldSpecified;
                        }
                        if ((fieldId == 9281217)) {
                            fieldValue = this.queueConflictingJobsEnabledForCG;
                            return this.queueConflictingJobsEnabledForCGFieldSpecified;
                        }
                        if ((fieldId == 7379117)) {
                            fieldValue = this.allowJobsToRunPastOperationWindowEnabled;
                            return this.allowJobsToRunPastOperationWindowEnabledFieldSpecified;
                        }
                        if ((fieldId == 7953047)) {
                            fieldValue = this.reEnableSLAInterval;
                            return this.reEnableSLAIntervalFieldSpecified;
                        }
                        break;
                    case 8:
                        // Case 8 holds 16 of the 80 ids, the largest bucket, so ids ending in 8
                        // make the most comparisons, and each new id added here lengthens that
                        // chain.
                        if ((fieldId == 5582168)) {
                            fieldValue = this.isAddinClientGroup;
                            return this.isAddinClientGroupFieldSpecified;
                        }
                        if ((fieldId == 13873758)) {
                            fieldValue = this.isSystemCreatedForTestFailover;
                            return this.isSystemCreatedForTestFailoverFieldSpecified;
                        }
                        if ((fieldId == 14642898)) {
                            fieldValue = this.isAssemblyOverriden;
                            return this.isAssemblyOverridenFieldSpecified;
                        }
                        if ((fieldId == 8183918)) {
                            if (((object)(this.appMgrServiceLiteNode) == null)) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.appMgrServiceLiteNode;
                            return this.appMgrServiceLiteNodeFieldSpecified;
                        }
                        if ((fieldId == 15227978)) {
                            fieldValue = this.isEDCInstanceDeleted;
                            return this.isEDCInstanceDeletedFieldSpecified;
                        }
                        if ((fieldId == 15230668)) {
                            if (((object)(this.overrideHigherLevelSettings) == null)) {
                                fieldValue = new UserAuthentication();
                                return false;
                            }
                            fieldValue = this.overrideHigherLevelSettings;
                            return this.overrideHigherLevelSettingsFieldSpecified;
                        }
                        if ((fieldId == 5421428)) {
                            if (((object)(this.clientGroup) == null)) {
                                fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                                return false;
                            }
                            fieldValue = this.clientGroup;
                            return this.clientGroupFieldSpecified;
                        }
                        if ((fieldId == 14163958)) {
                            if (((object)(this.powerManagementInfo) == null)) {
                                fieldValue = new CloudVMPowerManagementInfo();
                                return false;
                            }
                            fieldValue = this.powerManagementInfo;
                            return this.powerManagementInfoFieldSpecified;
                        }
                        if ((fieldId == 15513178)) {
                            fieldValue = this.enableClientSideCaching;
                            return this.enableClientSideCachingFieldSpecified;
                        }
                        if ((fieldId == 4523518)) {
                            fieldValue = this.isCompanySmartClientGroup;
                            return this.isCompanySmartClientGroupFieldSpecified;
                        }
                        if ((fieldId == 6091538)) {
                            fieldValue = this.jobStartTime;
                            return this.jobStartTimeFieldSpecified;
                        }
                        if ((fieldId == 16325038)) {
                            // rpoMinutes, id 16325038, the largest id in the class, is boxed with
                            // its flag like the other ints.
                            fieldValue = this.rpoMinutes;
                            return this.rpoMinutesFieldSpecified;
                        }
                        if ((fieldId == 14666558)) {
                            if (((object)(this.tiPlan) == null)) {
                                // tiPlan, dcPlan and dataSecurityPlan share the PlanEntity type,
                                // but each null gets its own new instance, so the placeholders are
                                // never shared.
                                fieldValue = new CvEntitiesMsg.PlanEntity();
                                return false;
                            }
                            fieldValue = this.tiPlan;
                            return this.tiPlanFieldSpecified;
                        }
                        if ((fieldId == 549348)) {
                            fieldValue = this.excludeFromSLA;
                            return this.excludeFromSLAFieldSpecified;
                        }
                        if ((fieldId == 4043848)) {
                            if (((object)(this.dcPlan) == null)) {
                                fieldValue = new CvEntitiesMsg.PlanEntity();
                                return false;
                            }
                            fieldValue = this.dcPlan;
                            return this.dcPlanFieldSpecified;
                        }
                        if ((fieldId == 13798828)) {
                            fieldValue = this.isDistributedSystemClientGroup;
                            return this.isDistributedSystemClientGroupFieldSpecified;
                        }
                        break;
                    case 9:
                        if ((fieldId == 11166469)) {
                            // The only list in case 9; a null gives a new empty
                            // List<StoragePolicyEntity> and false.
                            if ((this.associatedStoragePolicies == null)) {
                                fieldValue = new  System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity>();
                                return false;
                            }
                            fieldValue = this.associatedStoragePolicies;
                            return this.associatedStoragePoliciesFieldSpecified;
                        }
                        if ((fieldId == 15638489)) {
                            // A null CvAccountsSSOUrl is returned as null, with no substitution.
                            fieldValue = this.CvAccountsSSOUrl;
                            return this.CvAccountsSSOUrlFieldSpecified;
                        }
                        if ((fieldId == 7946549)) {
                            fieldValue = this.isSmartClientGroup;
                            return this.isSmartClientGroupFieldSpecified;
                        }
                        if ((fieldId == 3900909)) {
                            if (((object)(this.MSSQLCredentialinfo) == null)) {
                                fieldValue = new CvEntitiesMsg.CredentialEntity();
                                return false;
                            }
                            fieldValue = this.MSSQLCredentialinfo;
                            return this.MSSQLCredentialinfoFieldSpecified;
                        }
                        if ((fieldId == 15702199)) {
                            if (((object)(this.threatIndicatorConfig) == null)) {
                                fieldValue = new ThreatIndicatorConfiguration();
                                return false;
                            }
                            fieldValue = this.threatIndicatorConfig;
                            return this.threatIndicatorConfigFieldSpecified;
                        }
                        if ((fieldId == 5501619)) {
                            if (((object)(this.owner) == null)) {
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            fieldValue = this.owner;
                            return this.ownerFieldSpecified;
                        }
                        if ((fieldId == 14745479)) {
                            fieldValue = this.isCommCellGroup;
                            return this.isCommCellGroupFieldSpecified;
                        }
                        if ((fieldId == 8983649)) {
                            fieldValue = this.JobPriority;
                            return this.JobPriorityFieldSpecified;
                        }
                        if ((fieldId == 3730259)) {
                            if (((object)(this.dataSecurityPlan) == null)) {
                                fieldValue = new CvEntitiesMsg.PlanEntity();
                                return false;
                            }
                            fieldValue = this.dataSecurityPlan;
                            return this.dataSecurityPlanFieldSpecified;
                        }
                        if ((fieldId == 2617949)) {
                            fieldValue = this.useSystemDefaultSLA;
                            return this.useSystemDefaultSLAFieldSpecified;
                        }
                        break;
                }
            }
            // Reached when no test in the digit's case matches; ProcessingInfoBase then handles
            // the fields it declares and decides the result for anything else.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id through its public property, so the setter raises the Specified
        /// flag as a side effect. Any value set this way, even a default or null, makes later reads
        /// report the field as set, except that getFieldValue still treats a null class value as
        /// unset. The object is cast to the property type with no check first: a wrong type throws
        /// InvalidCastException, and null for a bool, int, long or enum field throws
        /// NullReferenceException. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue; an id must sit in the same case
            // in both methods, and in getFieldDef and getFieldAttribute as well.
            int tmp__ = (fieldId % 10);
            switch (tmp__) {
                case 0:
                    if ((fieldId == 7945080)) {
                        // Assigning through the property rather than the backing field is what
                        // raises networkThrottleFieldSpecified.
                        this.networkThrottle = ((AppMsg.NetworkThrottle)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 14935750)) {
                        this.httpProxy = ((AppMsg.HTTPProxySettings)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 15747030)) {
                        this.firewallConfiguration = ((AppMsg.FireWallConfiguration)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 6798400)) {
                        // (long) unboxing accepts only a boxed long: passing 5L works, while
                        // passing 5, a boxed int, throws InvalidCastException.
                        this.claQuota = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 14722890)) {
                        this.jobThrottleSettings = ((AppMsg.JobThrottleSettings)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 4678920)) {
                        // No read-only check here: the value is stored and flagged like any other.
                        this.userHasAgentManagementPermission = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if ((fieldId == 12807121)) {
                        // The list reference is stored as given, so later changes the caller makes
                        // to that list show through registryKeys.
                        this.registryKeys = (( System.Collections.Generic.List<AppMsg.RegistryKeyInfo>)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 168341)) {
                        this.isRegionBased = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3666091)) {
                        this.showDLP = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 10368181)) {
                        // Unboxing to ForceClientSideDownload; a boxed value of an unrelated type
                        // throws InvalidCastException.
                        this.forceClientSideDownload = ((AppMsg.ForceClientSideDownload)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 4699661)) {
                        this.prevSCGState = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 2907381)) {
                        this.isCvAccountsSSOenabled = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 5289271)) {
                        this.vpnSettings = ((AppMsg.VpnSettings)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 11320492)) {
                        // A null fieldValue cannot be unboxed to bool and throws
                        // NullReferenceException before the property is touched, so the flag stays
                        // as it was.
                        this.confirmRuleChange = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 7839602)) {
                        this.securityAssociations = ((AppMsg.SecurityAssociationForEntityList)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 5510142)) {
                        this.enableAutoDiscovery = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 8237882)) {
                        this.clientGroupActivityControl = ((AppMsg.EntityActivityControl)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 8477262)) {
                        this.createAs = ((AppMsg.CreateAsAccountInfo)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 8022552)) {
                        this.isRGMigrated = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 8355592)) {
                        this.useClientGroupGlobalFilter = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 1016323)) {
                        this.configurationGroupType = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 7649243)) {
                        // A null string is stored and flagged as set; getFieldValue then returns
                        // null with true.
                        this.revision = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13086323)) {
                        this.isNetworkThrottleEnabled = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 14153493)) {
                        this.removeDCPlanAssociation = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13873333)) {
                        this.dbSolutionAdvConfigs = ((AppMsg.DBSolutionAdvConfigs)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 4878133)) {
                        this.isEDCInstanceAssociated = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 16310484)) {
                        this.clientGroupSecurity = ((AppMsg.EntitySecurity)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 9418274)) {
                        // The caller's List<ClientEntity> becomes the stored list;
                        // associatedClientsOperationType is not changed by this.
                        this.associatedClients = (( System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 15486044)) {
                        this.discoverRulesInfo = ((AppMsg.DiscoveryRules)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 4728564)) {
                        this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 14252164)) {
                        this.autoDiscoverVMOwner = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 6742034)) {
                        this.slaCopyFallenBehindDays = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 12626874)) {
                        this.slaCopyRedundancy = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13636394)) {
                        this.removeChildAssociations = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 12758215)) {
                        this.isHtmlDescription = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 8412685)) {
                        this.slaInterval = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13495775)) {
                        this.dlpPropertise = ((AppMsg.DLPProperties)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 5249275)) {
                        this.logSLAMinutes = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13329535)) {
                        this.webSearchServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 14748255)) {
                        this.removeTIPlanAssociation = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 1076945)) {
                        this.encryptionInfo = ((AppMsg.EncryptionInfo)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 11765885)) {
                        this.scgScope = (( System.Collections.Generic.List<AppMsg.SCGScopeEntity>)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 2854905)) {
                        this.edcSupportedInstanceType = ((AppMsg.EDCSupportedInstanceType)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 10556426)) {
                        this.removeDataSecurityPlanAssociation = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 710066)) {
                        this.rtoMinutes = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 1765586)) {
                        // Assigning null here replaces the initial empty string and marks the
                        // field as set.
                        this.excludeSLAReason = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 15210406)) {
                        this.globalFiltersInfo = ((AppMsg.GlobalFiltersInfo)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 7075586)) {
                        this.isDiscoveredClientGroup = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 12045887)) {
                        // Enum unboxing for ListOperationType; an incoming boxed string throws
                        // InvalidCastException.
                        this.associatedClientsOperationType = ((AppMsg.ListOperationType)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3072947)) {
                        this.scgRule = ((AppMsg.SCGRuleGroup)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 9281217)) {
                        this.queueConflictingJobsEnabledForCG = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 7379117)) {
                        this.allowJobsToRunPastOperationWindowEnabled = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 7953047)) {
                        this.reEnableSLAInterval = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 5582168)) {
                        this.isAddinClientGroup = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13873758)) {
                        this.isSystemCreatedForTestFailover = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 14642898)) {
                        this.isAssemblyOverriden = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 8183918)) {
                        this.appMgrServiceLiteNode = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 15227978)) {
                        this.isEDCInstanceDeleted = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 15230668)) {
                        this.overrideHigherLevelSettings = ((AppMsg.UserAuthentication)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 5421428)) {
                        this.clientGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 14163958)) {
                        this.powerManagementInfo = ((AppMsg.CloudVMPowerManagementInfo)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 15513178)) {
                        this.enableClientSideCaching = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 4523518)) {
                        this.isCompanySmartClientGroup = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 6091538)) {
                        // Any int is accepted; there is no range check on jobStartTime.
                        this.jobStartTime = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 16325038)) {
                        this.rpoMinutes = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 14666558)) {
                        // The PlanEntity is stored by reference, so tiPlan and a caller-held
                        // object stay the same instance.
                        this.tiPlan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 549348)) {
                        this.excludeFromSLA = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 4043848)) {
                        this.dcPlan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13798828)) {
                        this.isDistributedSystemClientGroup = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 11166469)) {
                        this.associatedStoragePolicies = (( System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity>)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 15638489)) {
                        this.CvAccountsSSOUrl = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 7946549)) {
                        this.isSmartClientGroup = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3900909)) {
                        this.MSSQLCredentialinfo = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 15702199)) {
                        this.threatIndicatorConfig = ((AppMsg.ThreatIndicatorConfiguration)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 5501619)) {
                        this.owner = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 14745479)) {
                        this.isCommCellGroup = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 8983649)) {
                        // Boxed int only; a boxed long, even a small one, throws
                        // InvalidCastException.
                        this.JobPriority = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3730259)) {
                        this.dataSecurityPlan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 2617949)) {
                        this.useSystemDefaultSLA = ((bool)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Reached for ids not handled above, including the digit cases that fall through.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch is empty and the computed digit selects
        /// nothing; every call goes straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tmp__ = (fieldId % 10);
            switch (tmp__) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates one empty element for each of the four list fields: RegistryKeyInfo for
        /// 12807121, ClientEntity for 9418274, SCGScopeEntity for 11765885 and StoragePolicyEntity
        /// for 11166469. Any other id gets null, because this override does not call the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            {
                // For example, 9418274 % 10 = 4 selects case 4, where only the associatedClients
                // id matches; other ids ending in 4, such as 16310484, break out and get null.
                int kase__ = (fieldId % 10);
                switch (kase__) {
                    case 1:
                        if ((fieldId == 12807121)) {
                            return new RegistryKeyInfo();
                        }
                        break;
                    case 4:
                        if ((fieldId == 9418274)) {
                            return new CvEntitiesMsg.ClientEntity();
                        }
                        break;
                    case 5:
                        if ((fieldId == 11765885)) {
                            return new SCGScopeEntity();
                        }
                        break;
                    case 9:
                        if ((fieldId == 11166469)) {
                            return new CvEntitiesMsg.StoragePolicyEntity();
                        }
                        break;
                }
            }
            // Reached for every id that is not one of the four lists.
            return null;
        }
        
        /// <summary>
        /// With no map fields in this class, always returns null and never consults the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tmp__ = (fieldId % 10);
            switch (tmp__) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, always null for this class, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int tmp__ = (fieldId % 10);
            switch (tmp__) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its proto member number with a case-sensitive string switch, so
        /// "JobPriority" returns 8983649 while "jobPriority" misses and goes to the base class.
        /// Each id matches the ProtoMember attribute and the ids tested in the other methods;
        /// changing one means changing all.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Class-typed and list fields are listed first, with isRegionBased among them,
                // then the scalar fields; the order has no effect in a switch.
                case "networkThrottle":
                    return 7945080;
                case "securityAssociations":
                    return 7839602;
                case "registryKeys":
                    return 12807121;
                case "dlpPropertise":
                    return 13495775;
                case "appMgrServiceLiteNode":
                    return 8183918;
                case "showDLP":
                    return 3666091;
                case "scgRule":
                    return 3072947;
                case "overrideHigherLevelSettings":
                    return 15230668;
                case "httpProxy":
                    return 14935750;
                case "clientGroup":
                    return 5421428;
                case "firewallConfiguration":
                    return 15747030;
                case "jobThrottleSettings":
                    return 14722890;
                case "clientGroupSecurity":
                    return 16310484;
                case "associatedClients":
                    return 9418274;
                case "powerManagementInfo":
                    return 14163958;
                case "associatedStoragePolicies":
                    return 11166469;
                case "discoverRulesInfo":
                    return 15486044;
                case "webSearchServer":
                    return 13329535;
                case "region":
                    return 4728564;
                case "encryptionInfo":
                    return 1076945;
                case "isRegionBased":
                    return 168341;
                case "clientGroupActivityControl":
                    return 8237882;
                case "globalFiltersInfo":
                    return 15210406;
                case "scgScope":
                    return 11765885;
                case "createAs":
                    return 8477262;
                case "MSSQLCredentialinfo":
                    return 3900909;
                case "threatIndicatorConfig":
                    return 15702199;
                case "owner":
                    return 5501619;
                case "tiPlan":
                    return 14666558;
                case "dbSolutionAdvConfigs":
                    return 13873333;
                case "vpnSettings":
                    return 5289271;
                case "dataSecurityPlan":
                    return 3730259;
                case "dcPlan":
                    return 4043848;
                // The scalar names start here; each returns the same number as its ProtoMember
                // attribute.
                case "confirmRuleChange":
                    return 11320492;
                case "isHtmlDescription":
                    return 12758215;
                case "associatedClientsOperationType":
                    return 12045887;
                case "configurationGroupType":
                    return 1016323;
                case "isAddinClientGroup":
                    return 5582168;
                case "slaInterval":
                    return 8412685;
                case "isSystemCreatedForTestFailover":
                    return 13873758;
                case "isAssemblyOverriden":
                    return 14642898;
                case "isEDCInstanceDeleted":
                    return 15227978;
                case "claQuota":
                    return 6798400;
                case "enableAutoDiscovery":
                    return 5510142;
                case "forceClientSideDownload":
                    return 10368181;
                case "logSLAMinutes":
                    return 5249275;
                case "removeDataSecurityPlanAssociation":
                    return 10556426;
                case "revision":
                    return 7649243;
                case "isNetworkThrottleEnabled":
                    return 13086323;
                case "enableClientSideCaching":
                    return 15513178;
                case "CvAccountsSSOUrl":
                    return 15638489;
                case "rtoMinutes":
                    return 710066;
                case "isCompanySmartClientGroup":
                    return 4523518;
                case "removeTIPlanAssociation":
                    return 14748255;
                case "removeDCPlanAssociation":
                    return 14153493;
                case "excludeSLAReason":
                    return 1765586;
                case "description":
                    return 3507196;
                case "prevSCGState":
                    return 4699661;
                case "isSmartClientGroup":
                    return 7946549;
                case "queueConflictingJobsEnabledForCG":
                    return 9281217;
                case "jobStartTime":
                    return 6091538;
                case "userHasAgentManagementPermission":
                    return 4678920;
                case "edcSupportedInstanceType":
                    return 2854905;
                case "rpoMinutes":
                    return 16325038;
                case "isCvAccountsSSOenabled":
                    return 2907381;
                case "allowJobsToRunPastOperationWindowEnabled":
                    return 7379117;
                case "autoDiscoverVMOwner":
                    return 14252164;
                case "isRGMigrated":
                    return 8022552;
                case "isCommCellGroup":
                    return 14745479;
                case "JobPriority":
                    return 8983649;
                case "isDiscoveredClientGroup":
                    return 7075586;
                case "excludeFromSLA":
                    return 549348;
                case "reEnableSLAInterval":
                    return 7953047;
                case "slaCopyFallenBehindDays":
                    return 6742034;
                case "useClientGroupGlobalFilter":
                    return 8355592;
                case "useSystemDefaultSLA":
                    return 2617949;
                case "slaCopyRedundancy":
                    return 12626874;
                case "removeChildAssociations":
                    return 13636394;
                case "isDistributedSystemClientGroup":
                    return 13798828;
                case "isEDCInstanceAssociated":
                    return 4878133;
                default:
                    // Names this class does not declare, or spelled differently, are resolved by
                    // ProcessingInfoBase.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef holding one field's name, its XmlManagedMsg.PrimitiveType and its id.
        /// The fourth argument is true only for the four List fields and the fifth only for the
        /// three enum fields. Bools use PO_BOOLEAN, ints PO_INT, the long claQuota PO_INTEGER,
        /// strings PO_STRING, and every class or list PO_F_CLASS. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            {
                int kase__ = (fieldId % 10);
                switch (kase__) {
                    case 0:
                        if ((fieldId == 7945080)) {
                            // A class-typed field gets PO_F_CLASS with both flags false.
                            return new XmlManagedMsg.Fdef("networkThrottle", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 7945080, false, false);
                        }
                        if ((fieldId == 14935750)) {
                            return new XmlManagedMsg.Fdef("httpProxy", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 14935750, false, false);
                        }
                        if ((fieldId == 15747030)) {
                            return new XmlManagedMsg.Fdef("firewallConfiguration", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 15747030, false, false);
                        }
                        if ((fieldId == 6798400)) {
                            // claQuota is the one PO_INTEGER entry, matching its long type, where
                            // int fields use PO_INT.
                            return new XmlManagedMsg.Fdef("claQuota", XmlManagedMsg.PrimitiveType.PO_INTEGER, 6798400, false, false);
                        }
                        if ((fieldId == 14722890)) {
                            return new XmlManagedMsg.Fdef("jobThrottleSettings", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 14722890, false, false);
                        }
                        if ((fieldId == 4678920)) {
                            // Described as a plain PO_INT; the read-only marking is not carried in
                            // the Fdef.
                            return new XmlManagedMsg.Fdef("userHasAgentManagementPermission", XmlManagedMsg.PrimitiveType.PO_INT, 4678920, false, false);
                        }
                        break;
                    case 1:
                        if ((fieldId == 12807121)) {
                            // True fourth argument because registryKeys is a List;
                            // associatedClients, scgScope and associatedStoragePolicies get the
                            // same.
                            return new XmlManagedMsg.Fdef("registryKeys", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 12807121, true, false);
                        }
                        if ((fieldId == 168341)) {
                            return new XmlManagedMsg.Fdef("isRegionBased", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 168341, false, false);
                        }
                        if ((fieldId == 3666091)) {
                            return new XmlManagedMsg.Fdef("showDLP", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 3666091, false, false);
                        }
                        if ((fieldId == 10368181)) {
                            // PO_ENUM with a true fifth argument, as for
                            // associatedClientsOperationType and edcSupportedInstanceType.
                            return new XmlManagedMsg.Fdef("forceClientSideDownload", XmlManagedMsg.PrimitiveType.PO_ENUM, 10368181, false, true);
                        }
                        if ((fieldId == 4699661)) {
                            return new XmlManagedMsg.Fdef("prevSCGState", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 4699661, false, false);
                        }
                        if ((fieldId == 2907381)) {
                            return new XmlManagedMsg.Fdef("isCvAccountsSSOenabled", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 2907381, false, false);
                        }
                        if ((fieldId == 5289271)) {
                            return new XmlManagedMsg.Fdef("vpnSettings", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 5289271, false, false);
                        }
                        break;
                    case 2:
                        if ((fieldId == 11320492)) {
                            return new XmlManagedMsg.Fdef("confirmRuleChange", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 11320492, false, false);
                        }
                        if ((fieldId == 7839602)) {
                            return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 7839602, false, false);
                        }
                        if ((fieldId == 5510142)) {
                            return new XmlManagedMsg.Fdef("enableAutoDiscovery", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 5510142, false, false);
                        }
                        if ((fieldId == 8237882)) {
                            return new XmlManagedMsg.Fdef("clientGroupActivityControl", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 8237882, false, false);
                        }
                        if ((fieldId == 8477262)) {
                            return new XmlManagedMsg.Fdef("createAs", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 8477262, false, false);
                        }
                        if ((fieldId == 8022552)) {
                            return new XmlManagedMsg.Fdef("isRGMigrated", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 8022552, false, false);
                        }
                        if ((fieldId == 8355592)) {
                            return new XmlManagedMsg.Fdef("useClientGroupGlobalFilter", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 8355592, false, false);
                        }
                        break;
                    case 3:
                        if ((fieldId == 1016323)) {
                            return new XmlManagedMsg.Fdef("configurationGroupType", XmlManagedMsg.PrimitiveType.PO_INT, 1016323, false, false);
                        }
                        if ((fieldId == 7649243)) {
                            // Strings such as revision, description, excludeSLAReason and
                            // CvAccountsSSOUrl are all PO_STRING with both flags false.
                            return new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.PO_STRING, 7649243, false, false);
                        }
                        if ((fieldId == 13086323)) {
                            return new XmlManagedMsg.Fdef("isNetworkThrottleEnabled", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 13086323, false, false);
                        }
                        if ((fieldId == 14153493)) {
                            return new XmlManagedMsg.Fdef("removeDCPlanAssociation", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 14153493, false, false);
                        }
                        if ((fieldId == 13873333)) {
                            return new XmlManagedMsg.Fdef("dbSolutionAdvConfigs", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 13873333, false, false);
                        }
                        if ((fieldId == 4878133)) {
                            return new XmlManagedMsg.Fdef("isEDCInstanceAssociated", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 4878133, false, false);
                        }
                        break;
                    case 4:
                        if ((fieldId == 16310484)) {
                            return new XmlManagedMsg.Fdef("clientGroupSecurity", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 16310484, false, false);
                        }
                        if ((fieldId == 9418274)) {
                            return new XmlManagedMsg.Fdef("associatedClients", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 9418274, true, false);
                        }
                        if ((fieldId == 15486044)) {
                            return new XmlManagedMsg.Fdef("discoverRulesInfo", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 15486044, false, false);
                        }
                        if ((fieldId == 4728564)) {
                            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 4728564, false, false);
                        }
                        if ((fieldId == 14252164)) {
                            return new XmlManagedMsg.Fdef("autoDiscoverVMOwner", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 14252164, false, false);
                        }
                        if ((fieldId == 6742034)) {
                            return new XmlManagedMsg.Fdef("slaCopyFallenBehindDays", XmlManagedMsg.PrimitiveType.PO_INT, 6742034, false, false);
                        }
                        if ((fieldId == 12626874)) {
                            return new XmlManagedMsg.Fdef("slaCopyRedundancy", XmlManagedMsg.PrimitiveType.PO_INT, 12626874, false, false);
                        }
                        if ((fieldId == 13636394)) {
                            return new XmlManagedMsg.Fdef("removeChildAssociations", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 13636394, false, false);
                        }
                        break;
                    case 5:
                        if ((fieldId == 12758215)) {
                            return new XmlManagedMsg.Fdef("isHtmlDescription", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 12758215, false, false);
                        }
                        if ((fieldId == 8412685)) {
                            return new XmlManagedMsg.Fdef("slaInterval", XmlManagedMsg.PrimitiveType.PO_INT, 8412685, false, false);
                        }
                        if ((fieldId == 13495775)) {
                            return new XmlManagedMsg.Fdef("dlpPropertise", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 13495775, false, false);
                        }
                        if ((fieldId == 5249275)) {
                            return new XmlManagedMsg.Fdef("logSLAMinutes", XmlManagedMsg.PrimitiveType.PO_INT, 5249275, false, false);
                        }
                        if ((fieldId == 13329535)) {
                            return new XmlManagedMsg.Fdef("webSearchServer", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 13329535, false, false);
                        }
                        if ((fieldId == 14748255)) {
                            return new XmlManagedMsg.Fdef("removeTIPlanAssociation", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 14748255, false, false);
                        }
                        if ((fieldId == 1076945)) {
                            return new XmlManagedMsg.Fdef("encryptionInfo", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 1076945, false, false);
                        }
                        if ((fieldId == 11765885)) {
                            // scgScope is a List field, so PO_F_CLASS with a true fourth argument.
                            return new XmlManagedMsg.Fdef("scgScope", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 11765885, true, false);
                        }
                        if ((fieldId == 2854905)) {
                            return new XmlManagedMsg.Fdef("edcSupportedInstanceType", XmlManagedMsg.PrimitiveType.PO_ENUM, 2854905, false, true);
                        }
                        break;
                    case 6:
                        if ((fieldId == 10556426)) {
                            return new XmlManagedMsg.Fdef("removeDataSecurityPlanAssociation", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 10556426, false, false);
                        }
                        if ((fieldId == 710066)) {
                            return new XmlManagedMsg.Fdef("rtoMinutes", XmlManagedMsg.PrimitiveType.PO_INT, 710066, false, false);
                        }
                        if ((fieldId == 1765586)) {
                            return new XmlManagedMsg.Fdef("excludeSLAReason", XmlManagedMsg.PrimitiveType.PO_STRING, 1765586, false, false);
                        }
                        if ((fieldId == 3507196)) {
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PO_STRING, 3507196, false, false);
                        }
                        if ((fieldId == 15210406)) {
                            return new XmlManagedMsg.Fdef("globalFiltersInfo", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 15210406, false, false);
                        }
                        if ((fieldId == 7075586)) {
                            return new XmlManagedMsg.Fdef("isDiscoveredClientGroup", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 7075586, false, false);
                        }
                        break;
                    case 7:
                        if ((fieldId == 12045887)) {
                            // The enum in case 7; like the other two enums, it is described as
                            // PO_ENUM with a true fifth argument.
                            return new XmlManagedMsg.Fdef("associatedClientsOperationType", XmlManagedMsg.PrimitiveType.PO_ENUM, 12045887, false, true);
                        }
                        if ((fieldId == 3072947)) {
                            return new XmlManagedMsg.Fdef("scgRule", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 3072947, false, false);
                        }
                        if ((fieldId == 9281217)) {
                            return new XmlManagedMsg.Fdef("queueConflictingJobsEnabledForCG", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 9281217, false, false);
                        }
                        if ((fieldId == 7379117)) {
                            return new XmlManagedMsg.Fdef("allowJobsToRunPastOperationWindowEnabled", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 7379117, false, false);
                        }
                        if ((fieldId == 7953047)) {
                            return new XmlManagedMsg.Fdef("reEnableSLAInterval", XmlManagedMsg.PrimitiveType.PO_INT, 7953047, false, false);
                        }
                        break;
                    case 8:
                        if ((fieldId == 5582168)) {
                            return new XmlManagedMsg.Fdef("isAddinClientGroup", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 5582168, false, false);
                        }
                        if ((fieldId == 13873758)) {
                            return new XmlManagedMsg.Fdef("isSystemCreatedForTestFailover", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 13873758, false, false);
                        }
                        if ((fieldId == 14642898)) {
                            return new XmlManagedMsg.Fdef("isAssemblyOverriden", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 14642898, false, false);
                        }
                        if ((fieldId == 8183918)) {
                            return new XmlManagedMsg.Fdef("appMgrServiceLiteNode", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 8183918, false, false);
                        }
                        if ((fieldId == 15227978)) {
                            return new XmlManagedMsg.Fdef("isEDCInstanceDeleted", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 15227978, false, false);
                        }
                        if ((fieldId == 15230668)) {
                            return new XmlManagedMsg.Fdef("overrideHigherLevelSettings", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 15230668, false, false);
                        }
                        if ((fieldId == 5421428)) {
                            return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 5421428, false, false);
                        }
                        if ((fieldId == 14163958)) {
                            return new XmlManagedMsg.Fdef("powerManagementInfo", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 14163958, false, false);
                        }
                        if ((fieldId == 15513178)) {
                            return new XmlManagedMsg.Fdef("enableClientSideCaching", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 15513178, false, false);
                        }
                        if ((fieldId == 4523518)) {
                            return new XmlManagedMsg.Fdef("isCompanySmartClientGroup", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 4523518, false, false);
                        }
                        if ((fieldId == 6091538)) {
                            return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.PO_INT, 6091538, false, false);
                        }
                        if ((fieldId == 16325038)) {
                            return new XmlManagedMsg.Fdef("rpoMinutes", XmlManagedMsg.PrimitiveType.PO_INT, 16325038, false, false);
                        }
                        if ((fieldId == 14666558)) {
                            return new XmlManagedMsg.Fdef("tiPlan", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 14666558, false, false);
                        }
                        if ((fieldId == 549348)) {
                            return new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 549348, false, false);
                        }
                        if ((fieldId == 4043848)) {
                            return new XmlManagedMsg.Fdef("dcPlan", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 4043848, false, false);
                        }
                        if ((fieldId == 13798828)) {
                            return new XmlManagedMsg.Fdef("isDistributedSystemClientGroup", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 13798828, false, false);
                        }
                        break;
                    case 9:
                        if ((fieldId == 11166469)) {
                            // The list in case 9, PO_F_CLASS with a true fourth argument.
                            return new XmlManagedMsg.Fdef("associatedStoragePolicies", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 11166469, true, false);
                        }
                        if ((fieldId == 15638489)) {
                            return new XmlManagedMsg.Fdef("CvAccountsSSOUrl", XmlManagedMsg.PrimitiveType.PO_STRING, 15638489, false, false);
                        }
                        if ((fieldId == 7946549)) {
                            return new XmlManagedMsg.Fdef("isSmartClientGroup", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 7946549, false, false);
                        }
                        if ((fieldId == 3900909)) {
                            return new XmlManagedMsg.Fdef("MSSQLCredentialinfo", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 3900909, false, false);
                        }
                        if ((fieldId == 15702199)) {
                            return new XmlManagedMsg.Fdef("threatIndicatorConfig", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 15702199, false, false);
                        }
                        if ((fieldId == 5501619)) {
                            return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 5501619, false, false);
                        }
                        if ((fieldId == 14745479)) {
                            return new XmlManagedMsg.Fdef("isCommCellGroup", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 14745479, false, false);
                        }
                        if ((fieldId == 8983649)) {
                            return new XmlManagedMsg.Fdef("JobPriority", XmlManagedMsg.PrimitiveType.PO_INT, 8983649, false, false);
                        }
                        if ((fieldId == 3730259)) {
                            return new XmlManagedMsg.Fdef("dataSecurityPlan", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 3730259, false, false);
                        }
                        if ((fieldId == 2617949)) {
                            return new XmlManagedMsg.Fdef("useSystemDefaultSLA", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 2617949, false, false);
                        }
                        break;
                }
            }
            // Ids not matched above are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's 80 Fdefs, scalars first and
        /// then class and list fields. Each is built with the same arguments getFieldDef uses for
        /// that id, so the two methods must be edited together.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             // Fields from ProcessingInfoBase come first in the returned list; the appends below
             // follow them.
             System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("confirmRuleChange", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 11320492, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isHtmlDescription", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 12758215, false, false));
            fields.Add(new XmlManagedMsg.Fdef("associatedClientsOperationType", XmlManagedMsg.PrimitiveType.PO_ENUM, 12045887, false, true));
            fields.Add(new XmlManagedMsg.Fdef("configurationGroupType", XmlManagedMsg.PrimitiveType.PO_INT, 1016323, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isAddinClientGroup", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 5582168, false, false));
            fields.Add(new XmlManagedMsg.Fdef("slaInterval", XmlManagedMsg.PrimitiveType.PO_INT, 8412685, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isSystemCreatedForTestFailover", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 13873758, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isAssemblyOverriden", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 14642898, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isRegionBased", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 168341, false, false));
            fields.Add(new XmlManagedMsg.Fdef("showDLP", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 3666091, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isEDCInstanceDeleted", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 15227978, false, false));
            fields.Add(new XmlManagedMsg.Fdef("claQuota", XmlManagedMsg.PrimitiveType.PO_INTEGER, 6798400, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableAutoDiscovery", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 5510142, false, false));
            fields.Add(new XmlManagedMsg.Fdef("forceClientSideDownload", XmlManagedMsg.PrimitiveType.PO_ENUM, 10368181, false, true));
            fields.Add(new XmlManagedMsg.Fdef("logSLAMinutes", XmlManagedMsg.PrimitiveType.PO_INT, 5249275, false, false));
            fields.Add(new XmlManagedMsg.Fdef("removeDataSecurityPlanAssociation", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 10556426, false, false));
            fields.Add(new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.PO_STRING, 7649243, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isNetworkThrottleEnabled", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 13086323, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableClientSideCaching", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 15513178, false, false));
            fields.Add(new XmlManagedMsg.Fdef("CvAccountsSSOUrl", XmlManagedMsg.PrimitiveType.PO_STRING, 15638489, false, false));
            fields.Add(new XmlManagedMsg.Fdef("rtoMinutes", XmlManagedMsg.PrimitiveType.PO_INT, 710066, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isCompanySmartClientGroup", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 4523518, false, false));
            fields.Add(new XmlManagedMsg.Fdef("removeTIPlanAssociation", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 14748255, false, false));
            fields.Add(new XmlManagedMsg.Fdef("removeDCPlanAssociation", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 14153493, false, false));
            fields.Add(new XmlManagedMsg.Fdef("excludeSLAReason", XmlManagedMsg.PrimitiveType.PO_STRING, 1765586, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PO_STRING, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("prevSCGState", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 4699661, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isSmartClientGroup", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 7946549, false, false));
            fields.Add(new XmlManagedMsg.Fdef("queueConflictingJobsEnabledForCG", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 9281217, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.PO_INT, 6091538, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userHasAgentManagementPermission", XmlManagedMsg.PrimitiveType.PO_INT, 4678920, false, false));
            fields.Add(new XmlManagedMsg.Fdef("edcSupportedInstanceType", XmlManagedMsg.PrimitiveType.PO_ENUM, 2854905, false, true));
            fields.Add(new XmlManagedMsg.Fdef("rpoMinutes", XmlManagedMsg.PrimitiveType.PO_INT, 16325038, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isCvAccountsSSOenabled", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 2907381, false, false));
            fields.Add(new XmlManagedMsg.Fdef("allowJobsToRunPastOperationWindowEnabled", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 7379117, false, false));
            fields.Add(new XmlManagedMsg.Fdef("autoDiscoverVMOwner", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 14252164, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isRGMigrated", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 8022552, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isCommCellGroup", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 14745479, false, false));
            fields.Add(new XmlManagedMsg.Fdef("JobPriority", XmlManagedMsg.PrimitiveType.PO_INT, 8983649, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isDiscoveredClientGroup", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 7075586, false, false));
            fields.Add(new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 549348, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reEnableSLAInterval", XmlManagedMsg.PrimitiveType.PO_INT, 7953047, false, false));
            fields.Add(new XmlManagedMsg.Fdef("slaCopyFallenBehindDays", XmlManagedMsg.PrimitiveType.PO_INT, 6742034, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useClientGroupGlobalFilter", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 8355592, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useSystemDefaultSLA", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 2617949, false, false));
            fields.Add(new XmlManagedMsg.Fdef("slaCopyRedundancy", XmlManagedMsg.PrimitiveType.PO_INT, 12626874, false, false));
            fields.Add(new XmlManagedMsg.Fdef("removeChildAssociations", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 13636394, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isDistributedSystemClientGroup", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 13798828, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isEDCInstanceAssociated", XmlManagedMsg.PrimitiveType.PO_BOOLEAN, 4878133, false, false));
            // Class-typed and list fields follow all the scalars.
            fields.Add(new XmlManagedMsg.Fdef("networkThrottle", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 7945080, false, false));
            fields.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 7839602, false, false));
            fields.Add(new XmlManagedMsg.Fdef("registryKeys", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 12807121, true, false));
            fields.Add(new XmlManagedMsg.Fdef("dlpPropertise", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 13495775, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appMgrServiceLiteNode", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 8183918, false, false));
            fields.Add(new XmlManagedMsg.Fdef("scgRule", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 3072947, false, false));
            fields.Add(new XmlManagedMsg.Fdef("overrideHigherLevelSettings", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 15230668, false, false));
            fields.Add(new XmlManagedMsg.Fdef("httpProxy", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 14935750, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 5421428, false, false));
            fields.Add(new XmlManagedMsg.Fdef("firewallConfiguration", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 15747030, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobThrottleSettings", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 14722890, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientGroupSecurity", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 16310484, false, false));
            fields.Add(new XmlManagedMsg.Fdef("associatedClients", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 9418274, true, false));
            fields.Add(new XmlManagedMsg.Fdef("powerManagementInfo", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 14163958, false, false));
            fields.Add(new XmlManagedMsg.Fdef("associatedStoragePolicies", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 11166469, true, false));
            fields.Add(new XmlManagedMsg.Fdef("discoverRulesInfo", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 15486044, false, false));
            fields.Add(new XmlManagedMsg.Fdef("webSearchServer", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 13329535, false, false));
            fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 4728564, false, false));
            fields.Add(new XmlManagedMsg.Fdef("encryptionInfo", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 1076945, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientGroupActivityControl", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 8237882, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalFiltersInfo", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 15210406, false, false));
            fields.Add(new XmlManagedMsg.Fdef("scgScope", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 11765885, true, false));
            fields.Add(new XmlManagedMsg.Fdef("createAs", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 8477262, false, false));
            fields.Add(new XmlManagedMsg.Fdef("MSSQLCredentialinfo", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 3900909, false, false));
            fields.Add(new XmlManagedMsg.Fdef("threatIndicatorConfig", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 15702199, false, false));
            fields.Add(new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 5501619, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tiPlan", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 14666558, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dbSolutionAdvConfigs", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 13873333, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vpnSettings", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 5289271, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataSecurityPlan", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 3730259, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dcPlan", XmlManagedMsg.PrimitiveType.PO_F_CLASS, 4043848, false, false));
            // Returns the same list object obtained from the base call, now extended.
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute object of the requested kind for one field, rebuilt from the
        /// same values as the attributes on its property. The lookup goes by last digit, then exact
        /// id, then attribute kind. A known id asked for a kind its property does not carry returns
        /// null at once, without asking the base class; only unknown ids reach ProcessingInfoBase.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            {
                int kase__ = (fieldId % 10);
                switch (kase__) {
                    case 0:
                        // An inner switch on the exact id replaces the if chains used by
                        // getFieldValue; the outer digit still has to match.
                        switch (fieldId) {
                            case 7945080:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        // A fresh attribute on every call, so a caller that
                                        // changes it does not affect later lookups.
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309786L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(7945080L);
                                }
                                // Null for any other kind, such as TEXT or LIST, because
                                // networkThrottle declares neither.
                                return null;
                            case 14935750:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TEXT:
                                        // The label is rebuilt from the same text as the
                                        // TextAttribute on httpProxy.
                                        return new XmlManagedMsg.TextAttribute(){text="HTTP Proxy Settings"};
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36319139L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(14935750L);
                                }
                                return null;
                            case 15747030:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TEXT:
                                        return new XmlManagedMsg.TextAttribute(){text="Network Route Configuration"};
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309785L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(15747030L);
                                }
                                return null;
                            case 6798400:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        // claQuota is an XML attribute, so XMLATTRIBUTE answers
                                        // here while XMLELEMENT would return null.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316255L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(6798400L);
                                }
                                return null;
                            case 14722890:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(14722890L);
                                }
                                return null;
                            case 4678920:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.READONLY:
                                        // The only field for which READONLY yields an attribute.
                                        return new XmlManagedMsg.ReadOnlyAttribute();
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(4678920L);
                                }
                                return null;
                        }
                        break;
                    case 1:
                        switch (fieldId) {
                            case 12807121:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute("registryKeys"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.LIST:
                                        // LIST answers only for the four list fields, naming the
                                        // element type as a string.
                                        return new XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo");
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309790L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(12807121L);
                                }
                                return null;
                            case 168341:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TEXT:
                                        return new XmlManagedMsg.TextAttribute(){text="Region based"};
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316257L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(168341L);
                                }
                                return null;
                            case 3666091:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TEXT:
                                        return new XmlManagedMsg.TextAttribute(){text="Show DLP"};
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36319137L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(3666091L);
                                }
                                return null;
                            case 10368181:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316269L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(10368181L);
                                }
                                return null;
                            case 4699661:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309788L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(4699661L);
                                }
                                return null;
                            case 2907381:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316253L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(2907381L);
                                }
                                return null;
                            case 5289271:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36313483L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(5289271L);
                                }
                                return null;
                        }
                        break;
                    case 2:
                        switch (fieldId) {
                            case 11320492:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    // confirmRuleChange carries no locale or text, so only two
                                    // kinds answer.
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(11320492L);
                                }
                                return null;
                            case 7839602:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312687L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(7839602L);
                                }
                                return null;
                            case 5510142:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(5510142L);
                                }
                                return null;
                            case 8237882:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309783L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(8237882L);
                                }
                                return null;
                            case 8477262:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316259L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(8477262L);
                                }
                                return null;
                            case 8022552:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(8022552L);
                                }
                                return null;
                            case 8355592:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TEXT:
                                        // The TEXT label is returned exactly as declared on
                                        // useClientGroupGlobalFilter.
                                        return new XmlManagedMsg.TextAttribute(){text="Use Group Filters on All Subclients"};
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36319136L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(8355592L);
                                }
                                return null;
                        }
                        break;
                    case 3:
                        switch (fieldId) {
                            case 1016323:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TEXT:
                                        return new XmlManagedMsg.TextAttribute(){text="Configuration Group Type"};
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36319144L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(1016323L);
                                }
                                return null;
                            case 7649243:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(7649243L);
                                }
                                return null;
                            case 13086323:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309779L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(13086323L);
                                }
                                return null;
                            case 14153493:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(14153493L);
                                }
                                return null;
                            case 13873333:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(13873333L);
                                }
                                return null;
                            case 4878133:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309776L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(4878133L);
                                }
                                return null;
                        }
                        break;
                    case 4:
                        switch (fieldId) {
                            case 16310484:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309784L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(16310484L);
                                }
                                return null;
                            case 9418274:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute("associatedClients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.LIST:
                                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309782L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(9418274L);
                                }
                                return null;
                            case 15486044:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(15486044L);
                                }
                                return null;
                            case 4728564:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(4728564L);
                                }
                                return null;
                            case 14252164:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(14252164L);
                                }
                                return null;
                            case 6742034:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316263L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(6742034L);
                                }
                                return null;
                            case 12626874:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316262L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(12626874L);
                                }
                                return null;
                            case 13636394:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(13636394L);
                                }
                                return null;
                        }
                        break;
                    case 5:
                        switch (fieldId) {
                            case 12758215:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316267L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(12758215L);
                                }
                                return null;
                            case 8412685:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316251L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(8412685L);
                                }
                                return null;
                            case 13495775:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36310571L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(13495775L);
                                }
                                return null;
                            case 5249275:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(5249275L);
                                }
                                return null;
                            case 13329535:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309791L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(13329535L);
                                }
                                return null;
                            case 14748255:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(14748255L);
                                }
                                return null;
                            case 1076945:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316268L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(1076945L);
                                }
                                return null;
                            case 11765885:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute("scgScope"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.LIST:
                                        return new XmlManagedMsg.ListAttribute("AppMsg.SCGScopeEntity");
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(11765885L);
                                }
                                return null;
                            case 2854905:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309781L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(2854905L);
                                }
                                return null;
                        }
                        break;
                    case 6:
                        switch (fieldId) {
                            case 10556426:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(10556426L);
                                }
                                return null;
                            case 710066:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316265L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(710066L);
                                }
                                return null;
                            case 1765586:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
                                        // One of two fields that answer DEFAULTVALUE; the other is
                                        // reEnableSLAInterval.
                                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=""};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(1765586L);
                                }
                                return null;
                            case 3507196:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309775L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(3507196L);
                                }
                                return null;
                            case 15210406:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TEXT:
                                        return new XmlManagedMsg.TextAttribute(){text="Global Filters"};
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36319135L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(15210406L);
                                }
                                return null;
                            case 7075586:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(7075586L);
                                }
                                return null;
                        }
                        break;
                    case 7:
                        switch (fieldId) {
                            case 12045887:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36312844L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(12045887L);
                                }
                                return null;
                            case 3072947:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TEXT:
                                        return new XmlManagedMsg.TextAttribute(){text="Group filters"};
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309789L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(3072947L);
                                }
                                return null;
                            case 9281217:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316261L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(9281217L);
                                }
                                return null;
                            case 7379117:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316260L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(7379117L);
                                }
                                return null;
                            case 7953047:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
                                        // The default is returned as an int 0, matching the
                                        // DefaultValueAttribute on reEnableSLAInterval.
                                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=((int)(0))};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(7953047L);
                                }
                                return null;
                        }
                        break;
                    case 8:
                        switch (fieldId) {
                            case 5582168:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309778L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(5582168L);
                                }
                                return null;
                            case 13873758:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(13873758L);
                                }
                                return null;
                            case 14642898:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(14642898L);
                                }
                                return null;
                            case 8183918:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(8183918L);
                                }
                                return null;
                            case 15227978:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309777L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(15227978L);
                                }
                                return null;
                            case 15230668:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309787L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(15230668L);
                                }
                                return null;
                            case 5421428:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309774L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(5421428L);
                                }
                                return null;
                            case 14163958:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316270L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(14163958L);
                                }
                                return null;
                            case 15513178:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316266L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(15513178L);
                                }
                                return null;
                            case 4523518:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(4523518L);
                                }
                                return null;
                            case 6091538:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TEXT:
                                        // Case 8 returns TEXT labels for jobStartTime, tiPlan and
                                        // dcPlan, each equal to its property's TextAttribute.
                                        return new XmlManagedMsg.TextAttribute(){text="Job Start Time"};
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36319138L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(6091538L);
                                }
                                return null;
                            case 16325038:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316264L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(16325038L);
                                }
                                return null;
                            case 14666558:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TEXT:
                                        return new XmlManagedMsg.TextAttribute(){text="Threat Indicator plan settings"};
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36319141L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(14666558L);
                                }
                                return null;
                            case 549348:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316250L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(549348L);
                                }
                                return null;
                            case 4043848:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TEXT:
                                        return new XmlManagedMsg.TextAttribute(){text="Data classification plan settings"};
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36319140L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(4043848L);
                                }
                                return null;
                            case 13798828:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(13798828L);
                                }
                                return null;
                        }
                        break;
                    case 9:
                        switch (fieldId) {
                            case 11166469:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute("associatedStoragePolicies"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.LIST:
                                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyEntity");
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316258L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(11166469L);
                                }
                                return null;
                            case 15638489:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316254L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(15638489L);
                                }
                                return null;
                            case 7946549:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TEXT:
                                        // The "Automatic Association" label belongs to
                                        // isSmartClientGroup's id.
                                        return new XmlManagedMsg.TextAttribute(){text="Automatic Association"};
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309780L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(7946549L);
                                }
                                return null;
                            case 3900909:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(3900909L);
                                }
                                return null;
                            case 15702199:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TEXT:
                                        return new XmlManagedMsg.TextAttribute(){text="Threat indicator alert configuration"};
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36319143L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(15702199L);
                                }
                                return null;
                            case 5501619:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316256L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(5501619L);
                                }
                                return null;
                            case 14745479:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316252L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(14745479L);
                                }
                                return null;
                            case 8983649:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(8983649L);
                                }
                                return null;
                            case 3730259:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TEXT:
                                        return new XmlManagedMsg.TextAttribute(){text="Data Security plan settings"};
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36319142L};
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(3730259L);
                                }
                                return null;
                            case 2617949:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                        return new XmlManagedMsg.ProtoMember(2617949L);
                                }
                                return null;
                        }
                        break;
                }
            }
            // Only ids that no inner switch matched get this far.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds on request the four attributes declared on the class, each as a new object. Any
        /// other attribute kind returns null, without consulting the base class.
        /// </summary>
        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The root name, the empty namespace and IsNullable=false repeat the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientGroupInfo"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(510029858L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
            }
            return null;
        }
        
        /// <summary>
        /// The Specified flags, one per value, all start false. Only the property setters touch
        /// them, and only to set them true; no code in this class clears one, so a field once set
        /// stays reported as set for the life of the object.
        /// </summary>
        private bool confirmRuleChangeFieldSpecified = false;
        
        /// <summary>
        /// Can be true while networkThrottleField is null, after an assignment of null.
        /// </summary>
        private bool networkThrottleFieldSpecified = false;
        
        private bool securityAssociationsFieldSpecified = false;
        
        private bool isHtmlDescriptionFieldSpecified = false;
        
        private bool associatedClientsOperationTypeFieldSpecified = false;
        
        private bool configurationGroupTypeFieldSpecified = false;
        
        private bool isAddinClientGroupFieldSpecified = false;
        
        private bool slaIntervalFieldSpecified = false;
        
        private bool isSystemCreatedForTestFailoverFieldSpecified = false;
        
        private bool isAssemblyOverridenFieldSpecified = false;
        
        private bool registryKeysFieldSpecified = false;
        
        private bool dlpPropertiseFieldSpecified = false;
        
        private bool appMgrServiceLiteNodeFieldSpecified = false;
        
        private bool isRegionBasedFieldSpecified = false;
        
        private bool showDLPFieldSpecified = false;
        
        private bool scgRuleFieldSpecified = false;
        
        private bool isEDCInstanceDeletedFieldSpecified = false;
        
        private bool overrideHigherLevelSettingsFieldSpecified = false;
        
        private bool httpProxyFieldSpecified = false;
        
        private bool clientGroupFieldSpecified = false;
        
        private bool firewallConfigurationFieldSpecified = false;
        
        private bool claQuotaFieldSpecified = false;
        
        private bool jobThrottleSettingsFieldSpecified = false;
        
        private bool enableAutoDiscoveryFieldSpecified = false;
        
        private bool forceClientSideDownloadFieldSpecified = false;
        
        private bool logSLAMinutesFieldSpecified = false;
        
        private bool removeDataSecurityPlanAssociationFieldSpecified = false;
        
        private bool clientGroupSecurityFieldSpecified = false;
        
        private bool associatedClientsFieldSpecified = false;
        
        private bool powerManagementInfoFieldSpecified = false;
        
        private bool associatedStoragePoliciesFieldSpecified = false;
        
        private bool revisionFieldSpecified = false;
        
        private bool discoverRulesInfoFieldSpecified = false;
        
        private bool isNetworkThrottleEnabledFieldSpecified = false;
        
        private bool webSearchServerFieldSpecified = false;
        
        private bool enableClientSideCachingFieldSpecified = false;
        
        private bool CvAccountsSSOUrlFieldSpecified = false;
        
        private bool rtoMinutesFieldSpecified = false;
        
        private bool isCompanySmartClientGroupFieldSpecified = false;
        
        private bool regionFieldSpecified = false;
        
        private bool removeTIPlanAssociationFieldSpecified = false;
        
        private bool encryptionInfoFieldSpecified = false;
        
        private bool removeDCPlanAssociationFieldSpecified = false;
        
        private bool clientGroupActivityControlFieldSpecified = false;
        
        /// <summary>
        /// Starts false although excludeSLAReasonField starts as an empty string.
        /// </summary>
        private bool excludeSLAReasonFieldSpecified = false;
        
        private bool descriptionFieldSpecified = false;
        
        private bool prevSCGStateFieldSpecified = false;
        
        private bool isSmartClientGroupFieldSpecified = false;
        
        private bool queueConflictingJobsEnabledForCGFieldSpecified = false;
        
        private bool globalFiltersInfoFieldSpecified = false;
        
        private bool scgScopeFieldSpecified = false;
        
        private bool jobStartTimeFieldSpecified = false;
        
        private bool createAsFieldSpecified = false;
        
        /// <summary>
        /// Flag for the read-only-marked value; it is raised by the setter like any other.
        /// </summary>
        private bool userHasAgentManagementPermissionFieldSpecified = false;
        
        private bool edcSupportedInstanceTypeFieldSpecified = false;
        
        private bool MSSQLCredentialinfoFieldSpecified = false;
        
        private bool rpoMinutesFieldSpecified = false;
        
        private bool threatIndicatorConfigFieldSpecified = false;
        
        private bool isCvAccountsSSOenabledFieldSpecified = false;
        
        private bool allowJobsToRunPastOperationWindowEnabledFieldSpecified = false;
        
        private bool autoDiscoverVMOwnerFieldSpecified = false;
        
        private bool ownerFieldSpecified = false;
        
        private bool tiPlanFieldSpecified = false;
        
        private bool isRGMigratedFieldSpecified = false;
        
        private bool dbSolutionAdvConfigsFieldSpecified = false;
        
        private bool vpnSettingsFieldSpecified = false;
        
        private bool isCommCellGroupFieldSpecified = false;
        
        private bool JobPriorityFieldSpecified = false;
        
        private bool isDiscoveredClientGroupFieldSpecified = false;
        
        private bool dataSecurityPlanFieldSpecified = false;
        
        private bool excludeFromSLAFieldSpecified = false;
        
        /// <summary>
        /// Starts false although reEnableSLAIntervalField is explicitly initialized to 0.
        /// </summary>
        private bool reEnableSLAIntervalFieldSpecified = false;
        
        private bool slaCopyFallenBehindDaysFieldSpecified = false;
        
        private bool dcPlanFieldSpecified = false;
        
        private bool useClientGroupGlobalFilterFieldSpecified = false;
        
        private bool useSystemDefaultSLAFieldSpecified = false;
        
        private bool slaCopyRedundancyFieldSpecified = false;
        
        private bool removeChildAssociationsFieldSpecified = false;
        
        private bool isDistributedSystemClientGroupFieldSpecified = false;
        
        /// <summary>
        /// The last of the 80 flags; there is one for each value declared at the top of the class.
        /// </summary>
        private bool isEDCInstanceAssociatedFieldSpecified = false;
    }
}
