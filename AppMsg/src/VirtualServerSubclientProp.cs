/*
 * Holds the settings of a virtual-server subclient as a message object that the XmlManagedMsg
 * layer reads and writes either through typed properties or through numeric field ids. Each value
 * sits in a private backing field paired with a flag that the property setter raises, so callers
 * can tell an assigned value, even one equal to the default, from one never touched.
 * getNameToFieldId turns a name into an id; getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on that id, first by its last decimal digit and then by exact
 * match. Ids this class does not own fall through to ProcessingInfoBase, and getAllFields appends
 * this class's definitions to the base list.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// getClassDef returns the same class id 507796640 as ProtoClass, and getClassAttribute
    /// rebuilds these four class-level attributes, including the XmlRoot name
    /// App_VirtualServerSubclientProp with an empty namespace and IsNullable false. Nothing derives
    /// one copy from the other, so editing a value here without editing those two methods leaves
    /// the declared attributes and the id-based description of the class out of step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VirtualServerSubclientProp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507796640L)]
    public class VirtualServerSubclientProp : ProcessingInfoBase {
        
        /// <summary>
        /// Every value below has a companion ...FieldSpecified flag that starts false and becomes
        /// true only inside the matching property setter; nothing in this class turns a flag back
        /// to false. getFieldValue returns the flag as its result, so the flag, not the value,
        /// decides whether a field counts as present. For example, keepDiskSnaps assigned 0 makes
        /// getFieldValue report true, while an untouched keepDiskSnaps also holds 0 but reports
        /// false.
        /// </summary>
        private ulong keepDiskSnapsField;
        
        private bool keepDiskSnapsFieldSpecified = false;
        
        private string esxServernameField;
        
        private bool esxServernameFieldSpecified = false;
        
        /// <summary>
        /// Explicit initializers give the in-memory defaults: false here, 0ul for
        /// contentIndexPolicyIDField, and true for regionalSnapshotField and
        /// useBackupSetDiskFiltersField. Each of these agrees with the DefaultValueAttribute on its
        /// property, so an object that was never assigned reads the same value that
        /// getFieldAttribute reports for kDefaultValue.
        /// </summary>
        private bool contentIndexField = false;
        
        private bool contentIndexFieldSpecified = false;
        
        private ulong backupViewLevelField;
        
        private bool backupViewLevelFieldSpecified = false;
        
        private string snapProxyMountpathField;
        
        private bool snapProxyMountpathFieldSpecified = false;
        
        private bool collectFileDetailsForSnapField = false;
        
        private bool collectFileDetailsForSnapFieldSpecified = false;
        
        private string snapshotStorageTypeField;
        
        private bool snapshotStorageTypeFieldSpecified = false;
        
        private string blrRecoveryOptionsXMLField;
        
        private bool blrRecoveryOptionsXMLFieldSpecified = false;
        
        private string esxUsernameField;
        
        private bool esxUsernameFieldSpecified = false;
        
        /// <summary>
        /// This field and the other message-typed fields (uncPathCredentials, proxyServers,
        /// virtualServerRetention, customSnapshotTags, vmClientGroup and destinationAccount) start
        /// as null. getFieldValue never hands that null out: for these seven ids it substitutes a
        /// freshly built empty object and reports false, while the typed property still returns
        /// null.
        /// </summary>
        private ReplicationVMOption replicationOptionField;
        
        private bool replicationOptionFieldSpecified = false;
        
        private string customSnapshotResourceGroupField;
        
        private bool customSnapshotResourceGroupFieldSpecified = false;
        
        private string vmArchivingRulesField;
        
        private bool vmArchivingRulesFieldSpecified = false;
        
        private bool isCrossAccountCopyEnabledField = false;
        
        private bool isCrossAccountCopyEnabledFieldSpecified = false;
        
        /// <summary>
        /// One of the two fields that start true. An untouched object reads regionalSnapshot as
        /// true while isregionalSnapshotSet stays false, so getFieldValue for id 5435651 puts a
        /// boxed true into fieldValue and returns false.
        /// </summary>
        private bool regionalSnapshotField = true;
        
        private bool regionalSnapshotFieldSpecified = false;
        
        private string esxHostnameField;
        
        private bool esxHostnameFieldSpecified = false;
        
        private CommonMsg.UserPassword uncPathCredentialsField;
        
        private bool uncPathCredentialsFieldSpecified = false;
        
        private bool collectFileDetailsField = false;
        
        private bool collectFileDetailsFieldSpecified = false;
        
        /// <summary>
        /// Unlike most bool fields here, this one and blockLevelReplicationField have no
        /// initializer and their properties carry no DefaultValueAttribute; they still start false
        /// because that is the C# default for a bool field.
        /// </summary>
        private bool autoDetectVMOwnerField;
        
        private bool autoDetectVMOwnerFieldSpecified = false;
        
        /// <summary>
        /// The only collection field. It starts null rather than empty, so code reading the
        /// proxyServers property directly must handle null, whereas getFieldValue returns a new
        /// empty List with false. Assigning a list stores that reference without copying it, so
        /// later edits made through the caller's reference are visible in this message.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> proxyServersField;
        
        private bool proxyServersFieldSpecified = false;
        
        private bool blockLevelReplicationField;
        
        private bool blockLevelReplicationFieldSpecified = false;
        
        private string blockLevelReplicationTaskXMLField;
        
        private bool blockLevelReplicationTaskXMLFieldSpecified = false;
        
        private bool delayedCatalogField = false;
        
        private bool delayedCatalogFieldSpecified = false;
        
        private VirtualServerRetention virtualServerRetentionField;
        
        private bool virtualServerRetentionFieldSpecified = false;
        
        private bool useBackupSetDiskFiltersField = true;
        
        private bool useBackupSetDiskFiltersFieldSpecified = false;
        
        private bool useVMCheckpointSettingField = false;
        
        private bool useVMCheckpointSettingFieldSpecified = false;
        
        private bool retainSnapField = false;
        
        private bool retainSnapFieldSpecified = false;
        
        private bool isCrossAccountEnabledField = false;
        
        private bool isCrossAccountEnabledFieldSpecified = false;
        
        private VirtualServerMsg.VMTags customSnapshotTagsField;
        
        private bool customSnapshotTagsFieldSpecified = false;
        
        private ulong transportModeField;
        
        private bool transportModeFieldSpecified = false;
        
        private CvEntitiesMsg.ClientGroupEntity vmClientGroupField;
        
        private bool vmClientGroupFieldSpecified = false;
        
        private ulong snapFlagsField;
        
        private bool snapFlagsFieldSpecified = false;
        
        private ulong contentIndexPolicyIDField = 0ul;
        
        private bool contentIndexPolicyIDFieldSpecified = false;
        
        private CrossAccountDetails destinationAccountField;
        
        private bool destinationAccountFieldSpecified = false;
        
        /// <summary>
        /// Each data property follows one pattern: the getter returns the backing field as is, and
        /// the setter stores the value and then raises the specified flag, even when the new value
        /// equals the old one. XmlAttributeAttribute makes XmlSerializer write this value as an
        /// attribute of the message's element. ProtoMember 8855623 is the same id the switch-based
        /// accessors use; 8855623 % 10 = 3 places it in case 3 of each of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308115)]
        [XmlManagedMsg.ProtoMember(8855623)]
        public ulong keepDiskSnaps {
            get {
                return this.keepDiskSnapsField;
            }
            set {
                this.keepDiskSnapsField = value;
                this.keepDiskSnapsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag. Its setter discards the assigned value, so assigning false
        /// here does not unmark the field; the flag rises only when keepDiskSnaps itself is
        /// assigned, either directly or through setFieldValue with id 8855623.
        /// </summary>
        public bool iskeepDiskSnapsSet {
            get {
                return keepDiskSnapsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string value may be null; the setter still marks the field as specified, so assigning
        /// null makes getFieldValue for id 12243320 put null into fieldValue and return true. Since
        /// 12243320 % 10 = 0, every id-based accessor finds this property in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308117)]
        [XmlManagedMsg.ProtoMember(12243320)]
        public string esxServername {
            get {
                return this.esxServernameField;
            }
            set {
                this.esxServernameField = value;
                this.esxServernameFieldSpecified = true;
            }
        }
        
        public bool isesxServernameSet {
            get {
                return esxServernameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XmlManagedMsg DefaultValueAttribute of false agrees with the field initializer;
        /// getFieldAttribute rebuilds that same attribute when asked for kDefaultValue with id
        /// 6023129, which lands in case 9 because 6023129 % 10 = 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314080)]
        [XmlManagedMsg.ProtoMember(6023129)]
        public bool contentIndex {
            get {
                return this.contentIndexField;
            }
            set {
                this.contentIndexField = value;
                this.contentIndexFieldSpecified = true;
            }
        }
        
        public bool iscontentIndexSet {
            get {
                return contentIndexFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// setFieldValue for id 3691581 unboxes with (ulong), so a value passed through the id path
        /// must be a boxed ulong; a boxed int or uint throws InvalidCastException. The id ends in 1
        /// and is handled in case 1, the largest bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308112)]
        [XmlManagedMsg.ProtoMember(3691581)]
        public ulong backupViewLevel {
            get {
                return this.backupViewLevelField;
            }
            set {
                this.backupViewLevelField = value;
                this.backupViewLevelFieldSpecified = true;
            }
        }
        
        public bool isbackupViewLevelSet {
            get {
                return backupViewLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized by XmlSerializer as an attribute of this message's element rather than a
        /// child element. Id 2060122 is the smallest id this class owns and shares case 2 with
        /// 4618652 and 10864842.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308116)]
        [XmlManagedMsg.ProtoMember(2060122)]
        public string snapProxyMountpath {
            get {
                return this.snapProxyMountpathField;
            }
            set {
                this.snapProxyMountpathField = value;
                this.snapProxyMountpathFieldSpecified = true;
            }
        }
        
        public bool issnapProxyMountpathSet {
            get {
                return snapProxyMountpathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3324663 falls in case 3. getFieldAttribute answers four attribute kinds for it:
        /// kXmlAttribute, kDefaultValue with false, kLocaleMsg and kProtoMember; any other kind
        /// returns null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314079)]
        [XmlManagedMsg.ProtoMember(3324663)]
        public bool collectFileDetailsForSnap {
            get {
                return this.collectFileDetailsForSnapField;
            }
            set {
                this.collectFileDetailsForSnapField = value;
                this.collectFileDetailsForSnapFieldSpecified = true;
            }
        }
        
        public bool iscollectFileDetailsForSnapSet {
            get {
                return collectFileDetailsForSnapFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Four properties carry a TextAttribute label: this one, customSnapshotResourceGroup,
        /// uncPathCredentials and customSnapshotTags. getFieldAttribute returns the same label for
        /// kText on these four ids and null for kText on every other id of this class. Id 7790577
        /// shares case 7 with blockLevelReplicationTaskXML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="VS Snapshot Storage Type")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318332)]
        [XmlManagedMsg.ProtoMember(7790577)]
        public string snapshotStorageType {
            get {
                return this.snapshotStorageTypeField;
            }
            set {
                this.snapshotStorageTypeField = value;
                this.snapshotStorageTypeFieldSpecified = true;
            }
        }
        
        public bool issnapshotStorageTypeSet {
            get {
                return snapshotStorageTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds a string handed through unchanged; this class neither parses nor checks its
        /// content. Id 14562710 is in case 0 together with four others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314073)]
        [XmlManagedMsg.ProtoMember(14562710)]
        public string blrRecoveryOptionsXML {
            get {
                return this.blrRecoveryOptionsXMLField;
            }
            set {
                this.blrRecoveryOptionsXMLField = value;
                this.blrRecoveryOptionsXMLFieldSpecified = true;
            }
        }
        
        public bool isblrRecoveryOptionsXMLSet {
            get {
                return blrRecoveryOptionsXMLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5262464 ends in 4, the bucket it shares with customSnapshotResourceGroup and
        /// customSnapshotTags; changing any of these three ids means moving its branch if the last
        /// digit changes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308118)]
        [XmlManagedMsg.ProtoMember(5262464)]
        public string esxUsername {
            get {
                return this.esxUsernameField;
            }
            set {
                this.esxUsernameField = value;
                this.esxUsernameFieldSpecified = true;
            }
        }
        
        public bool isesxUsernameSet {
            get {
                return esxUsernameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element because its type is a nested message.
        /// Assigning null still raises the flag, but getFieldValue tests for null before looking at
        /// the flag and then returns false with an empty ReplicationVMOption, so id 15823713 reads
        /// as absent in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314074)]
        [XmlManagedMsg.ProtoMember(15823713)]
        public ReplicationVMOption replicationOption {
            get {
                return this.replicationOptionField;
            }
            set {
                this.replicationOptionField = value;
                this.replicationOptionFieldSpecified = true;
            }
        }
        
        public bool isreplicationOptionSet {
            get {
                return replicationOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a plain string on the object. Id 15497404 sits in case 4, and its attribute
        /// set includes kText with the label shown here, which getFieldAttribute repeats word for
        /// word.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="VS Custom Snapshot Resource Group")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318330)]
        [XmlManagedMsg.ProtoMember(15497404)]
        public string customSnapshotResourceGroup {
            get {
                return this.customSnapshotResourceGroupField;
            }
            set {
                this.customSnapshotResourceGroupField = value;
                this.customSnapshotResourceGroupFieldSpecified = true;
            }
        }
        
        public bool iscustomSnapshotResourceGroupSet {
            get {
                return customSnapshotResourceGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 6166991 shares case 1 with six other ids, the largest bucket, so a lookup there may
        /// compare against up to seven constants before matching or handing the id to the base
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308113)]
        [XmlManagedMsg.ProtoMember(6166991)]
        public string vmArchivingRules {
            get {
                return this.vmArchivingRulesField;
            }
            set {
                this.vmArchivingRulesField = value;
                this.vmArchivingRulesFieldSpecified = true;
            }
        }
        
        public bool isvmArchivingRulesSet {
            get {
                return vmArchivingRulesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries no LocaleMsgAttribute, so getFieldAttribute with kLocaleMsg and id 6579573
        /// returns null instead of a message id. The property name already begins with "is", which
        /// is why its flag accessor is named isisCrossAccountCopyEnabledSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(6579573)]
        public bool isCrossAccountCopyEnabled {
            get {
                return this.isCrossAccountCopyEnabledField;
            }
            set {
                this.isCrossAccountCopyEnabledField = value;
                this.isCrossAccountCopyEnabledFieldSpecified = true;
            }
        }
        
        public bool isisCrossAccountCopyEnabledSet {
            get {
                return isCrossAccountCopyEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DefaultValue is true here, matching the field initializer. Writing false stores false
        /// and raises the flag, while an untouched object yields true. There is no
        /// LocaleMsgAttribute, so kLocaleMsg returns null for id 5435651.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(5435651)]
        public bool regionalSnapshot {
            get {
                return this.regionalSnapshotField;
            }
            set {
                this.regionalSnapshotField = value;
                this.regionalSnapshotFieldSpecified = true;
            }
        }
        
        public bool isregionalSnapshotSet {
            get {
                return regionalSnapshotFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4726749 belongs to case 9, which it shares with contentIndex,
        /// useBackupSetDiskFilters, vmClientGroup and snapFlags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308119)]
        [XmlManagedMsg.ProtoMember(4726749)]
        public string esxHostname {
            get {
                return this.esxHostnameField;
            }
            set {
                this.esxHostnameField = value;
                this.esxHostnameFieldSpecified = true;
            }
        }
        
        public bool isesxHostnameSet {
            get {
                return esxHostnameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds a CommonMsg.UserPassword object by reference; the setter stores the given instance
        /// without copying it. When null, getFieldValue for id 14290765 yields a new empty
        /// UserPassword and false. It is the only id ending in 5, so case 5 tests a single
        /// constant.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="UNC Path Credentials")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308111)]
        [XmlManagedMsg.ProtoMember(14290765)]
        public CommonMsg.UserPassword uncPathCredentials {
            get {
                return this.uncPathCredentialsField;
            }
            set {
                this.uncPathCredentialsField = value;
                this.uncPathCredentialsFieldSpecified = true;
            }
        }
        
        public bool isuncPathCredentialsSet {
            get {
                return uncPathCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Distinct from collectFileDetailsForSnap: both default to false but have separate flags
        /// and ids, 4618652 in case 2 and 3324663 in case 3, so setting one never marks the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314078)]
        [XmlManagedMsg.ProtoMember(4618652)]
        public bool collectFileDetails {
            get {
                return this.collectFileDetailsField;
            }
            set {
                this.collectFileDetailsField = value;
                this.collectFileDetailsFieldSpecified = true;
            }
        }
        
        public bool iscollectFileDetailsSet {
            get {
                return collectFileDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Lacks a DefaultValueAttribute, so getFieldAttribute for id 15336650 returns null for
        /// kDefaultValue even though the field starts false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313265)]
        [XmlManagedMsg.ProtoMember(15336650)]
        public bool autoDetectVMOwner {
            get {
                return this.autoDetectVMOwnerField;
            }
            set {
                this.autoDetectVMOwnerField = value;
                this.autoDetectVMOwnerFieldSpecified = true;
            }
        }
        
        public bool isautoDetectVMOwnerSet {
            get {
                return autoDetectVMOwnerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XmlElementAttribute with an explicit name on a List makes XmlSerializer write one
        /// proxyServers element per item, with no wrapping element. ListAttribute names the item
        /// type as a string, and getElementInstance creates a GenericEntity of that type for id
        /// 6721346.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("proxyServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308121)]
        [XmlManagedMsg.ProtoMember(6721346)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> proxyServers {
            get {
                return this.proxyServersField;
            }
            set {
                this.proxyServersField = value;
                this.proxyServersFieldSpecified = true;
            }
        }
        
        public bool isproxyServersSet {
            get {
                return proxyServersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No initializer and no DefaultValueAttribute; starts false. Id 15845461 is in case 1,
        /// next to delayedCatalog's 15832151.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314070)]
        [XmlManagedMsg.ProtoMember(15845461)]
        public bool blockLevelReplication {
            get {
                return this.blockLevelReplicationField;
            }
            set {
                this.blockLevelReplicationField = value;
                this.blockLevelReplicationFieldSpecified = true;
            }
        }
        
        public bool isblockLevelReplicationSet {
            get {
                return blockLevelReplicationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string kept exactly as assigned. Id 5843517 shares case 7 with snapshotStorageType and
        /// is the second comparison there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314071)]
        [XmlManagedMsg.ProtoMember(5843517)]
        public string blockLevelReplicationTaskXML {
            get {
                return this.blockLevelReplicationTaskXMLField;
            }
            set {
                this.blockLevelReplicationTaskXMLField = value;
                this.blockLevelReplicationTaskXMLFieldSpecified = true;
            }
        }
        
        public bool isblockLevelReplicationTaskXMLSet {
            get {
                return blockLevelReplicationTaskXMLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Defaults to false both in the initializer and in the attribute; getFieldAttribute for id
        /// 15832151 answers kXmlAttribute, kDefaultValue, kLocaleMsg and kProtoMember.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314075)]
        [XmlManagedMsg.ProtoMember(15832151)]
        public bool delayedCatalog {
            get {
                return this.delayedCatalogField;
            }
            set {
                this.delayedCatalogField = value;
                this.delayedCatalogFieldSpecified = true;
            }
        }
        
        public bool isdelayedCatalogSet {
            get {
                return delayedCatalogFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested message written as a child element. When null, getFieldValue for id 12225680 in
        /// case 0 returns a new VirtualServerRetention and false instead of the stored null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314076)]
        [XmlManagedMsg.ProtoMember(12225680)]
        public VirtualServerRetention virtualServerRetention {
            get {
                return this.virtualServerRetentionField;
            }
            set {
                this.virtualServerRetentionField = value;
                this.virtualServerRetentionFieldSpecified = true;
            }
        }
        
        public bool isvirtualServerRetentionSet {
            get {
                return virtualServerRetentionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The other field whose default is true; an untouched object reads true here and false
        /// from isuseBackupSetDiskFiltersSet. Id 9356389 is handled in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314072)]
        [XmlManagedMsg.ProtoMember(9356389)]
        public bool useBackupSetDiskFilters {
            get {
                return this.useBackupSetDiskFiltersField;
            }
            set {
                this.useBackupSetDiskFiltersField = value;
                this.useBackupSetDiskFiltersFieldSpecified = true;
            }
        }
        
        public bool isuseBackupSetDiskFiltersSet {
            get {
                return useBackupSetDiskFiltersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Defaults to false; id 10864842 is the last of the three ids in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314082)]
        [XmlManagedMsg.ProtoMember(10864842)]
        public bool useVMCheckpointSetting {
            get {
                return this.useVMCheckpointSettingField;
            }
            set {
                this.useVMCheckpointSettingField = value;
                this.useVMCheckpointSettingFieldSpecified = true;
            }
        }
        
        public bool isuseVMCheckpointSettingSet {
            get {
                return useVMCheckpointSettingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Defaults to false; id 5982831 is the sixth comparison in case 1 of each id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314077)]
        [XmlManagedMsg.ProtoMember(5982831)]
        public bool retainSnap {
            get {
                return this.retainSnapField;
            }
            set {
                this.retainSnapField = value;
                this.retainSnapFieldSpecified = true;
            }
        }
        
        public bool isretainSnapSet {
            get {
                return retainSnapFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like isCrossAccountCopyEnabled, it has a default of false and no LocaleMsgAttribute, so
        /// kLocaleMsg for id 14546730 yields null. Its flag accessor carries the doubled prefix
        /// isis.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(14546730)]
        public bool isCrossAccountEnabled {
            get {
                return this.isCrossAccountEnabledField;
            }
            set {
                this.isCrossAccountEnabledField = value;
                this.isCrossAccountEnabledFieldSpecified = true;
            }
        }
        
        public bool isisCrossAccountEnabledSet {
            get {
                return isCrossAccountEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested message with a TextAttribute label. When null, getFieldValue for id 3750414
        /// returns a new VirtualServerMsg.VMTags and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="VS Custom Snapshot Tags")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318331)]
        [XmlManagedMsg.ProtoMember(3750414)]
        public VirtualServerMsg.VMTags customSnapshotTags {
            get {
                return this.customSnapshotTagsField;
            }
            set {
                this.customSnapshotTagsField = value;
                this.customSnapshotTagsFieldSpecified = true;
            }
        }
        
        public bool iscustomSnapshotTagsSet {
            get {
                return customSnapshotTagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A ulong value; getFieldValue boxes it as ulong and setFieldValue unboxes with (ulong),
        /// so both directions of the id path for 14018668 must use ulong. The id sits in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308114)]
        [XmlManagedMsg.ProtoMember(14018668)]
        public ulong transportMode {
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
                return transportModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested entity written as an unqualified child element. When null, getFieldValue for id
        /// 12896829 returns a new CvEntitiesMsg.ClientGroupEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313266)]
        [XmlManagedMsg.ProtoMember(12896829)]
        public CvEntitiesMsg.ClientGroupEntity vmClientGroup {
            get {
                return this.vmClientGroupField;
            }
            set {
                this.vmClientGroupField = value;
                this.vmClientGroupFieldSpecified = true;
            }
        }
        
        public bool isvmClientGroupSet {
            get {
                return vmClientGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A ulong value; id 15162589 is the fifth and last comparison in case 9, so an id ending
        /// in 9 that is not one of the five goes to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308120)]
        [XmlManagedMsg.ProtoMember(15162589)]
        public ulong snapFlags {
            get {
                return this.snapFlagsField;
            }
            set {
                this.snapFlagsField = value;
                this.snapFlagsFieldSpecified = true;
            }
        }
        
        public bool issnapFlagsSet {
            get {
                return snapFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The default 0 matches the 0ul initializer. 16420038 is the largest id this class owns
        /// and shares case 8 with transportMode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314081)]
        [XmlManagedMsg.ProtoMember(16420038)]
        public ulong contentIndexPolicyID {
            get {
                return this.contentIndexPolicyIDField;
            }
            set {
                this.contentIndexPolicyIDField = value;
                this.contentIndexPolicyIDFieldSpecified = true;
            }
        }
        
        public bool iscontentIndexPolicyIDSet {
            get {
                return contentIndexPolicyIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries only XmlElement and ProtoMember attributes, no LocaleMsg, DefaultValue or Text,
        /// so getFieldAttribute for id 12702271 answers just two kinds. When null, getFieldValue
        /// returns a new CrossAccountDetails and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12702271)]
        public CrossAccountDetails destinationAccount {
            get {
                return this.destinationAccountField;
            }
            set {
                this.destinationAccountField = value;
                this.destinationAccountFieldSpecified = true;
            }
        }
        
        public bool isdestinationAccountSet {
            get {
                return destinationAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call carrying the class name, its namespace and the id
        /// 507796640 used in ProtoClass; the three must stay in step with the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VirtualServerSubclientProp", "AppMsg", 507796640);
        }
        
        /// <summary>
        /// Looks up one field by numeric id, writes its current value into fieldValue and returns
        /// whether that field counts as set. For bool, ulong and string fields the value is
        /// whatever the property holds, boxed for the value types, and the result is the specified
        /// flag. For the seven message-typed fields a null value is replaced by a new empty
        /// instance and the result is forced to false. Ids this class does not own reach the base
        /// implementation, which then decides both outputs.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // The last decimal digit of the id picks a case, and each case then compares only the
            // ids ending in that digit. Tracing 5982831: 5982831 % 10 = 1, so case 1 checks
            // 3691581, 6166991, 5435651, 15845461 and 15832151 before matching 5982831 and
            // returning retainSnap. A new field must go in the case for its own id % 10, or the
            // lookup never finds it. A negative id gives a negative remainder in C#, for example
            // -21 % 10 = -1, matches no case and goes to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    // A string field returns its value as stored, null included, together with the
                    // flag; no empty substitute is made for strings, so unlike message fields a
                    // null can come back with a result of true.
                    if ((fieldId == 12243320)) {
                        fieldValue = this.esxServername;
                        return esxServernameFieldSpecified;
                    }
                    else if ((fieldId == 14562710)) {
                        fieldValue = this.blrRecoveryOptionsXML;
                        return blrRecoveryOptionsXMLFieldSpecified;
                    }
                    else if ((fieldId == 15336650)) {
                        fieldValue = this.autoDetectVMOwner;
                        return autoDetectVMOwnerFieldSpecified;
                    }
                    else if ((fieldId == 12225680)) {
                        // The null test comes before the flag, so a null assigned through the
                        // setter, which raises the flag, still ends here with false. Callers
                        // always receive a non-null VirtualServerRetention for this id; the empty
                        // instance is fresh and not stored, so changing it does not alter this
                        // object.
                        if ((virtualServerRetention == null)) {
                            fieldValue = new VirtualServerRetention();
                            return false;
                        }
                        else {
                            fieldValue = this.virtualServerRetention;
                            return virtualServerRetentionFieldSpecified;
                        }
                    }
                    else if ((fieldId == 14546730)) {
                        fieldValue = this.isCrossAccountEnabled;
                        return isCrossAccountEnabledFieldSpecified;
                    }
                    else {
                        // An id ending in 0 that matches none of the five constants leaves the
                        // switch here and is answered by ProcessingInfoBase below; for example 10
                        // % 10 = 0, but 10 is not one of this class's ids.
                        break;
                    }
                case 1:
                    if ((fieldId == 3691581)) {
                        fieldValue = this.backupViewLevel;
                        return backupViewLevelFieldSpecified;
                    }
                    else if ((fieldId == 6166991)) {
                        fieldValue = this.vmArchivingRules;
                        return vmArchivingRulesFieldSpecified;
                    }
                    else if ((fieldId == 5435651)) {
                        fieldValue = this.regionalSnapshot;
                        return regionalSnapshotFieldSpecified;
                    }
                    else if ((fieldId == 15845461)) {
                        fieldValue = this.blockLevelReplication;
                        return blockLevelReplicationFieldSpecified;
                    }
                    else if ((fieldId == 15832151)) {
                        fieldValue = this.delayedCatalog;
                        return delayedCatalogFieldSpecified;
                    }
                    else if ((fieldId == 5982831)) {
                        fieldValue = this.retainSnap;
                        return retainSnapFieldSpecified;
                    }
                    else if ((fieldId == 12702271)) {
                        if ((destinationAccount == null)) {
                            fieldValue = new CrossAccountDetails();
                            return false;
                        }
                        else {
                            fieldValue = this.destinationAccount;
                            return destinationAccountFieldSpecified;
                        }
                    }
                    else {
                        break;
                    }
                case 2:
                    if ((fieldId == 2060122)) {
                        fieldValue = this.snapProxyMountpath;
                        return snapProxyMountpathFieldSpecified;
                    }
                    else if ((fieldId == 4618652)) {
                        fieldValue = this.collectFileDetails;
                        return collectFileDetailsFieldSpecified;
                    }
                    else if ((fieldId == 10864842)) {
                        fieldValue = this.useVMCheckpointSetting;
                        return useVMCheckpointSettingFieldSpecified;
                    }
                    else {
                        break;
                    }
                case 3:
                    if ((fieldId == 8855623)) {
                        fieldValue = this.keepDiskSnaps;
                        return keepDiskSnapsFieldSpecified;
                    }
                    else if ((fieldId == 3324663)) {
                        fieldValue = this.collectFileDetailsForSnap;
                        return collectFileDetailsForSnapFieldSpecified;
                    }
                    else if ((fieldId == 15823713)) {
                        if ((replicationOption == null)) {
                            fieldValue = new ReplicationVMOption();
                            return false;
                        }
                        else {
                            fieldValue = this.replicationOption;
                            return replicationOptionFieldSpecified;
                        }
                    }
                    else if ((fieldId == 6579573)) {
                        fieldValue = this.isCrossAccountCopyEnabled;
                        return isCrossAccountCopyEnabledFieldSpecified;
                    }
                    else {
                        break;
                    }
                case 4:
                    if ((fieldId == 5262464)) {
                        fieldValue = this.esxUsername;
                        return esxUsernameFieldSpecified;
                    }
                    else if ((fieldId == 15497404)) {
                        fieldValue = this.customSnapshotResourceGroup;
                        return customSnapshotResourceGroupFieldSpecified;
                    }
                    else if ((fieldId == 3750414)) {
                        if ((customSnapshotTags == null)) {
                            fieldValue = new VirtualServerMsg.VMTags();
                            return false;
                        }
                        else {
                            fieldValue = this.customSnapshotTags;
                            return customSnapshotTagsFieldSpecified;
                        }
                    }
                    else {
                        break;
                    }
                case 5:
                    if ((fieldId == 14290765)) {
                        if ((uncPathCredentials == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.uncPathCredentials;
                            return uncPathCredentialsFieldSpecified;
                        }
                    }
                    else {
                        break;
                    }
                case 6:
                    if ((fieldId == 6721346)) {
                        // A null list yields a new empty List on each call, never stored back, so
                        // items a caller adds to it are lost and the field stays null and unset.
                        if ((this.proxyServers == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.proxyServers;
                            return proxyServersFieldSpecified;
                        }
                    }
                    else {
                        break;
                    }
                case 7:
                    if ((fieldId == 7790577)) {
                        fieldValue = this.snapshotStorageType;
                        return snapshotStorageTypeFieldSpecified;
                    }
                    else if ((fieldId == 5843517)) {
                        fieldValue = this.blockLevelReplicationTaskXML;
                        return blockLevelReplicationTaskXMLFieldSpecified;
                    }
                    else {
                        break;
                    }
                case 8:
                    if ((fieldId == 14018668)) {
                        // transportMode is boxed as ulong; a caller must unbox with (ulong), since
                        // unboxing that object to int or uint throws InvalidCastException.
                        fieldValue = this.transportMode;
                        return transportModeFieldSpecified;
                    }
                    else if ((fieldId == 16420038)) {
                        fieldValue = this.contentIndexPolicyID;
                        return contentIndexPolicyIDFieldSpecified;
                    }
                    else {
                        break;
                    }
                case 9:
                    // Case 9 holds five ids. Bool values are boxed into fieldValue, so the caller
                    // receives an object holding true or false and must unbox it as bool.
                    if ((fieldId == 6023129)) {
                        fieldValue = this.contentIndex;
                        return contentIndexFieldSpecified;
                    }
                    else if ((fieldId == 4726749)) {
                        fieldValue = this.esxHostname;
                        return esxHostnameFieldSpecified;
                    }
                    else if ((fieldId == 9356389)) {
                        fieldValue = this.useBackupSetDiskFilters;
                        return useBackupSetDiskFiltersFieldSpecified;
                    }
                    else if ((fieldId == 12896829)) {
                        if ((vmClientGroup == null)) {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.vmClientGroup;
                            return vmClientGroupFieldSpecified;
                        }
                    }
                    else if ((fieldId == 15162589)) {
                        fieldValue = this.snapFlags;
                        return snapFlagsFieldSpecified;
                    }
                    else {
                        break;
                    }
            }
            // Reached only through a break, that is when no branch above matched; every matched
            // branch returns directly, so the base class is never asked about this class's own
            // ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns one field by numeric id using the same last-digit dispatch as getFieldValue.
        /// Each branch goes through the public property setter, not the backing field, so an
        /// accepted call also raises the field's specified flag; for example setFieldValue(6023129,
        /// false) leaves contentIndex false but makes getFieldValue for 6023129 return true
        /// afterwards. Nothing is checked beyond the cast each branch performs, and ids this class
        /// does not own go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12243320)) {
                        // A string cast accepts null, which is stored and still marks
                        // esxServername as set; a non-string object throws InvalidCastException
                        // before the setter runs, so the field and its flag keep their previous
                        // state.
                        this.esxServername = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 14562710)) {
                        this.blrRecoveryOptionsXML = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 15336650)) {
                        // Unboxing with (bool) needs a boxed bool: null throws
                        // NullReferenceException and a boxed value of another type, such as the
                        // string "true", throws InvalidCastException. Either way the cast fails
                        // before the setter, leaving autoDetectVMOwner and its flag unchanged.
                        this.autoDetectVMOwner = ((bool)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 12225680)) {
                        this.virtualServerRetention = ((VirtualServerRetention)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 14546730)) {
                        this.isCrossAccountEnabled = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
                case 1:
                    if ((fieldId == 3691581)) {
                        // Unboxing to ulong needs exactly a boxed ulong. A boxed int 5 or uint 5
                        // throws InvalidCastException here even though the number fits, so callers
                        // using this path must box values such as 5ul; the same holds for
                        // keepDiskSnaps, transportMode, snapFlags and contentIndexPolicyID.
                        this.backupViewLevel = ((ulong)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 6166991)) {
                        this.vmArchivingRules = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 5435651)) {
                        this.regionalSnapshot = ((bool)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 15845461)) {
                        this.blockLevelReplication = ((bool)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 15832151)) {
                        this.delayedCatalog = ((bool)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 5982831)) {
                        this.retainSnap = ((bool)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 12702271)) {
                        // Reference casts for message types accept null. destinationAccount then
                        // holds null yet is flagged as set, and getFieldValue for 12702271 still
                        // reports false with a new CrossAccountDetails.
                        this.destinationAccount = ((CrossAccountDetails)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
                case 2:
                    if ((fieldId == 2060122)) {
                        this.snapProxyMountpath = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 4618652)) {
                        this.collectFileDetails = ((bool)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 10864842)) {
                        this.useVMCheckpointSetting = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
                case 3:
                    if ((fieldId == 8855623)) {
                        this.keepDiskSnaps = ((ulong)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 3324663)) {
                        this.collectFileDetailsForSnap = ((bool)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 15823713)) {
                        this.replicationOption = ((ReplicationVMOption)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 6579573)) {
                        this.isCrossAccountCopyEnabled = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
                case 4:
                    if ((fieldId == 5262464)) {
                        this.esxUsername = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 15497404)) {
                        this.customSnapshotResourceGroup = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 3750414)) {
                        this.customSnapshotTags = ((VirtualServerMsg.VMTags)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
                case 5:
                    if ((fieldId == 14290765)) {
                        this.uncPathCredentials = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
                case 6:
                    if ((fieldId == 6721346)) {
                        // The list passed in is stored as is, not copied, so the caller and this
                        // message share one list and later changes through either reference show
                        // up in both. A List of another element type fails the cast with
                        // InvalidCastException.
                        this.proxyServers = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
                case 7:
                    if ((fieldId == 7790577)) {
                        this.snapshotStorageType = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 5843517)) {
                        this.blockLevelReplicationTaskXML = ((string)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
                case 8:
                    if ((fieldId == 14018668)) {
                        this.transportMode = ((ulong)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 16420038)) {
                        this.contentIndexPolicyID = ((ulong)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
                case 9:
                    if ((fieldId == 6023129)) {
                        this.contentIndex = ((bool)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 4726749)) {
                        this.esxHostname = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 9356389)) {
                        this.useBackupSetDiskFilters = ((bool)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 12896829)) {
                        this.vmClientGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 15162589)) {
                        this.snapFlags = ((ulong)(fieldValue));
                        return;
                    }
                    else {
                        break;
                    }
            }
            // Any id not claimed above, including one whose remainder case has no matching
            // constant, is handled entirely by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No property of this class is a map, so whatever the id, the key and value are passed on
        /// unchanged to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int _r = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a blank item for a list field so a reader can fill it. Only id 6721346, whose
        /// remainder is 6, names a list here, and it yields a new CvEntitiesMsg.GenericEntity
        /// matching the ListAttribute on proxyServers; every other id, including other ids ending
        /// in 6, gets null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            int _r = (fieldId % 10);
            if ((_r == 6)) {
                if ((fieldId == 6721346)) {
                    return new CvEntitiesMsg.GenericEntity();
                }
            }
            return null;
        }
        
        /// <summary>
        /// This class declares no map fields, so there is no key type to instantiate and the result
        /// is null for every id.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId) {
            int _r = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Likewise null for every id, since this class declares no map values.
        /// </summary>
        public override System.Object getMapValueInstance(System.Int32 fieldId) {
            int _r = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other id-based methods, with C# string switch
        /// rules: matching is exact and case-sensitive, so "ProxyServers" is not found, and a null
        /// name matches no case. Either way the default branch asks ProcessingInfoBase. Each
        /// returned id equals the ProtoMember number on the named property; for example
        /// "contentIndex" returns 6023129, which getFieldValue then resolves in case 9.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "keepDiskSnaps":
                    return 8855623;
                case "esxServername":
                    return 12243320;
                case "contentIndex":
                    return 6023129;
                case "backupViewLevel":
                    return 3691581;
                case "snapProxyMountpath":
                    return 2060122;
                case "collectFileDetailsForSnap":
                    return 3324663;
                case "snapshotStorageType":
                    return 7790577;
                case "blrRecoveryOptionsXML":
                    return 14562710;
                case "esxUsername":
                    return 5262464;
                case "replicationOption":
                    return 15823713;
                case "customSnapshotResourceGroup":
                    return 15497404;
                case "vmArchivingRules":
                    return 6166991;
                case "isCrossAccountCopyEnabled":
                    return 6579573;
                case "regionalSnapshot":
                    return 5435651;
                case "esxHostname":
                    return 4726749;
                case "uncPathCredentials":
                    return 14290765;
                case "collectFileDetails":
                    return 4618652;
                case "autoDetectVMOwner":
                    return 15336650;
                case "proxyServers":
                    return 6721346;
                case "blockLevelReplication":
                    return 15845461;
                case "blockLevelReplicationTaskXML":
                    return 5843517;
                case "delayedCatalog":
                    return 15832151;
                case "virtualServerRetention":
                    return 12225680;
                case "useBackupSetDiskFilters":
                    return 9356389;
                case "useVMCheckpointSetting":
                    return 10864842;
                case "retainSnap":
                    return 5982831;
                case "isCrossAccountEnabled":
                    return 14546730;
                case "customSnapshotTags":
                    return 3750414;
                case "transportMode":
                    return 14018668;
                case "vmClientGroup":
                    return 12896829;
                case "snapFlags":
                    return 15162589;
                case "contentIndexPolicyID":
                    return 16420038;
                case "destinationAccount":
                    return 12702271;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef describing one field: its name, a primitive-type tag, its id and two
        /// flags. The fourth argument is true only for proxyServers, the single List-typed
        /// property, and the fifth is false for every field here. Message-typed properties use
        /// kMessageType and bool properties kBoolType. Dispatch and fallthrough to the base class
        /// follow the same last-digit scheme as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12243320)) {
                        return new XmlManagedMsg.Fdef("esxServername", XmlManagedMsg.PrimitiveType.kStringType, 12243320, false, false);
                    }
                    else if ((fieldId == 14562710)) {
                        return new XmlManagedMsg.Fdef("blrRecoveryOptionsXML", XmlManagedMsg.PrimitiveType.kStringType, 14562710, false, false);
                    }
                    else if ((fieldId == 15336650)) {
                        return new XmlManagedMsg.Fdef("autoDetectVMOwner", XmlManagedMsg.PrimitiveType.kBoolType, 15336650, false, false);
                    }
                    else if ((fieldId == 12225680)) {
                        return new XmlManagedMsg.Fdef("virtualServerRetention", XmlManagedMsg.PrimitiveType.kMessageType, 12225680, false, false);
                    }
                    else if ((fieldId == 14546730)) {
                        return new XmlManagedMsg.Fdef("isCrossAccountEnabled", XmlManagedMsg.PrimitiveType.kBoolType, 14546730, false, false);
                    }
                    else {
                        break;
                    }
                case 1:
                    if ((fieldId == 3691581)) {
                        return new XmlManagedMsg.Fdef("backupViewLevel", XmlManagedMsg.PrimitiveType.kUInt32Type, 3691581, false, false);
                    }
                    else if ((fieldId == 6166991)) {
                        return new XmlManagedMsg.Fdef("vmArchivingRules", XmlManagedMsg.PrimitiveType.kStringType, 6166991, false, false);
                    }
                    else if ((fieldId == 5435651)) {
                        return new XmlManagedMsg.Fdef("regionalSnapshot", XmlManagedMsg.PrimitiveType.kBoolType, 5435651, false, false);
                    }
                    else if ((fieldId == 15845461)) {
                        return new XmlManagedMsg.Fdef("blockLevelReplication", XmlManagedMsg.PrimitiveType.kBoolType, 15845461, false, false);
                    }
                    else if ((fieldId == 15832151)) {
                        return new XmlManagedMsg.Fdef("delayedCatalog", XmlManagedMsg.PrimitiveType.kBoolType, 15832151, false, false);
                    }
                    else if ((fieldId == 5982831)) {
                        return new XmlManagedMsg.Fdef("retainSnap", XmlManagedMsg.PrimitiveType.kBoolType, 5982831, false, false);
                    }
                    else if ((fieldId == 12702271)) {
                        return new XmlManagedMsg.Fdef("destinationAccount", XmlManagedMsg.PrimitiveType.kMessageType, 12702271, false, false);
                    }
                    else {
                        break;
                    }
                case 2:
                    if ((fieldId == 2060122)) {
                        return new XmlManagedMsg.Fdef("snapProxyMountpath", XmlManagedMsg.PrimitiveType.kStringType, 2060122, false, false);
                    }
                    else if ((fieldId == 4618652)) {
                        return new XmlManagedMsg.Fdef("collectFileDetails", XmlManagedMsg.PrimitiveType.kBoolType, 4618652, false, false);
                    }
                    else if ((fieldId == 10864842)) {
                        return new XmlManagedMsg.Fdef("useVMCheckpointSetting", XmlManagedMsg.PrimitiveType.kBoolType, 10864842, false, false);
                    }
                    else {
                        break;
                    }
                case 3:
                    if ((fieldId == 8855623)) {
                        return new XmlManagedMsg.Fdef("keepDiskSnaps", XmlManagedMsg.PrimitiveType.kUInt32Type, 8855623, false, false);
                    }
                    else if ((fieldId == 3324663)) {
                        return new XmlManagedMsg.Fdef("collectFileDetailsForSnap", XmlManagedMsg.PrimitiveType.kBoolType, 3324663, false, false);
                    }
                    else if ((fieldId == 15823713)) {
                        return new XmlManagedMsg.Fdef("replicationOption", XmlManagedMsg.PrimitiveType.kMessageType, 15823713, false, false);
                    }
                    else if ((fieldId == 6579573)) {
                        return new XmlManagedMsg.Fdef("isCrossAccountCopyEnabled", XmlManagedMsg.PrimitiveType.kBoolType, 6579573, false, false);
                    }
                    else {
                        break;
                    }
                case 4:
                    if ((fieldId == 5262464)) {
                        return new XmlManagedMsg.Fdef("esxUsername", XmlManagedMsg.PrimitiveType.kStringType, 5262464, false, false);
                    }
                    else if ((fieldId == 15497404)) {
                        return new XmlManagedMsg.Fdef("customSnapshotResourceGroup", XmlManagedMsg.PrimitiveType.kEnumType, 15497404, false, false);
                    }
                    else if ((fieldId == 3750414)) {
                        return new XmlManagedMsg.Fdef("customSnapshotTags", XmlManagedMsg.PrimitiveType.kMessageType, 3750414, false, false);
                    }
                    else {
                        break;
                    }
                case 5:
                    if ((fieldId == 14290765)) {
                        return new XmlManagedMsg.Fdef("uncPathCredentials", XmlManagedMsg.PrimitiveType.kMessageType, 14290765, false, false);
                    }
                    else {
                        break;
                    }
                case 6:
                    if ((fieldId == 6721346)) {
                        // This is the one definition whose fourth argument is true, setting
                        // proxyServers apart as the List-typed property; getAllFields repeats
                        // exactly the same arguments for it.
                        return new XmlManagedMsg.Fdef("proxyServers", XmlManagedMsg.PrimitiveType.kMessageType, 6721346, true, false);
                    }
                    else {
                        break;
                    }
                case 7:
                    if ((fieldId == 7790577)) {
                        return new XmlManagedMsg.Fdef("snapshotStorageType", XmlManagedMsg.PrimitiveType.kEnumType, 7790577, false, false);
                    }
                    else if ((fieldId == 5843517)) {
                        return new XmlManagedMsg.Fdef("blockLevelReplicationTaskXML", XmlManagedMsg.PrimitiveType.kStringType, 5843517, false, false);
                    }
                    else {
                        break;
                    }
                case 8:
                    if ((fieldId == 14018668)) {
                        return new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.kUInt32Type, 14018668, false, false);
                    }
                    else if ((fieldId == 16420038)) {
                        return new XmlManagedMsg.Fdef("contentIndexPolicyID", XmlManagedMsg.PrimitiveType.kUInt32Type, 16420038, false, false);
                    }
                    else {
                        break;
                    }
                case 9:
                    if ((fieldId == 6023129)) {
                        return new XmlManagedMsg.Fdef("contentIndex", XmlManagedMsg.PrimitiveType.kBoolType, 6023129, false, false);
                    }
                    else if ((fieldId == 4726749)) {
                        return new XmlManagedMsg.Fdef("esxHostname", XmlManagedMsg.PrimitiveType.kStringType, 4726749, false, false);
                    }
                    else if ((fieldId == 9356389)) {
                        return new XmlManagedMsg.Fdef("useBackupSetDiskFilters", XmlManagedMsg.PrimitiveType.kBoolType, 9356389, false, false);
                    }
                    else if ((fieldId == 12896829)) {
                        return new XmlManagedMsg.Fdef("vmClientGroup", XmlManagedMsg.PrimitiveType.kMessageType, 12896829, false, false);
                    }
                    else if ((fieldId == 15162589)) {
                        return new XmlManagedMsg.Fdef("snapFlags", XmlManagedMsg.PrimitiveType.kUInt32Type, 15162589, false, false);
                    }
                    else {
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one Fdef per property of this class, 33 in
        /// all, so inherited fields come before these. The entries mirror getFieldDef argument for
        /// argument; adding or changing a field means editing both, or code that enumerates fields
        /// and code that looks one up by id will see different definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("keepDiskSnaps", XmlManagedMsg.PrimitiveType.kUInt32Type, 8855623, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("esxServername", XmlManagedMsg.PrimitiveType.kStringType, 12243320, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("contentIndex", XmlManagedMsg.PrimitiveType.kBoolType, 6023129, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("backupViewLevel", XmlManagedMsg.PrimitiveType.kUInt32Type, 3691581, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("snapProxyMountpath", XmlManagedMsg.PrimitiveType.kStringType, 2060122, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("collectFileDetailsForSnap", XmlManagedMsg.PrimitiveType.kBoolType, 3324663, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("snapshotStorageType", XmlManagedMsg.PrimitiveType.kEnumType, 7790577, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("blrRecoveryOptionsXML", XmlManagedMsg.PrimitiveType.kStringType, 14562710, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("esxUsername", XmlManagedMsg.PrimitiveType.kStringType, 5262464, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("customSnapshotResourceGroup", XmlManagedMsg.PrimitiveType.kEnumType, 15497404, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("vmArchivingRules", XmlManagedMsg.PrimitiveType.kStringType, 6166991, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isCrossAccountCopyEnabled", XmlManagedMsg.PrimitiveType.kBoolType, 6579573, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("regionalSnapshot", XmlManagedMsg.PrimitiveType.kBoolType, 5435651, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("esxHostname", XmlManagedMsg.PrimitiveType.kStringType, 4726749, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("collectFileDetails", XmlManagedMsg.PrimitiveType.kBoolType, 4618652, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("autoDetectVMOwner", XmlManagedMsg.PrimitiveType.kBoolType, 15336650, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("blockLevelReplication", XmlManagedMsg.PrimitiveType.kBoolType, 15845461, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("blockLevelReplicationTaskXML", XmlManagedMsg.PrimitiveType.kStringType, 5843517, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("delayedCatalog", XmlManagedMsg.PrimitiveType.kBoolType, 15832151, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("useBackupSetDiskFilters", XmlManagedMsg.PrimitiveType.kBoolType, 9356389, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("useVMCheckpointSetting", XmlManagedMsg.PrimitiveType.kBoolType, 10864842, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("retainSnap", XmlManagedMsg.PrimitiveType.kBoolType, 5982831, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isCrossAccountEnabled", XmlManagedMsg.PrimitiveType.kBoolType, 14546730, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.kUInt32Type, 14018668, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("snapFlags", XmlManagedMsg.PrimitiveType.kUInt32Type, 15162589, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("contentIndexPolicyID", XmlManagedMsg.PrimitiveType.kUInt32Type, 16420038, false, false));
            // The seven message-typed fields come last, after all bool, ulong and string fields,
            // which differs from the declaration order; code walking this list meets them in this
            // order.
            fieldDefs.Add(new XmlManagedMsg.Fdef("replicationOption", XmlManagedMsg.PrimitiveType.kMessageType, 15823713, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("uncPathCredentials", XmlManagedMsg.PrimitiveType.kMessageType, 14290765, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("proxyServers", XmlManagedMsg.PrimitiveType.kMessageType, 6721346, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("virtualServerRetention", XmlManagedMsg.PrimitiveType.kMessageType, 12225680, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("customSnapshotTags", XmlManagedMsg.PrimitiveType.kMessageType, 3750414, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("vmClientGroup", XmlManagedMsg.PrimitiveType.kMessageType, 12896829, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("destinationAccount", XmlManagedMsg.PrimitiveType.kMessageType, 12702271, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Rebuilds, as a new object on each call, the attribute of the requested kind that
        /// decorates the given property, so metadata can be read by id without reflection. Within a
        /// matched field, a kind the property does not carry falls to that field's default branch
        /// and returns null without consulting the base class; only ids this class does not own
        /// reach base.getFieldAttribute. For example id 5435651 with kLocaleMsg returns null
        /// because regionalSnapshot has no LocaleMsgAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12243320)) {
                        switch (attributeName) {
                            // Trace for 12243320: remainder 0, first branch. kXmlAttribute gives a
                            // new XmlAttributeAttribute, kLocaleMsg a LocaleMsgAttribute with the
                            // same message id as on esxServername, and kProtoMember a ProtoMember
                            // carrying the field id; kDefaultValue, kText and every other kind
                            // return null.
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308117,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(12243320);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 14562710)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314073,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(14562710);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 15336650)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36313265,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(15336650);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 12225680)) {
                        switch (attributeName) {
                            // Nested message properties answer kXmlElement with Form Unqualified
                            // instead of kXmlAttribute, so asking for kXmlAttribute on id 12225680
                            // returns null. The same split holds for replicationOption,
                            // customSnapshotTags, uncPathCredentials, vmClientGroup,
                            // destinationAccount and proxyServers.
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314076,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(12225680);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 14546730)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // isCrossAccountEnabled answers kDefaultValue with false but has no
                            // kLocaleMsg case, matching the property, which carries no
                            // LocaleMsgAttribute.
                            case XmlManagedMsg.AttributeEnum.kDefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=false,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(14546730);
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
                case 1:
                    if ((fieldId == 3691581)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308112,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(3691581);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 6166991)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308113,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(6166991);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 5435651)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=true,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(5435651);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 15845461)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314070,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(15845461);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 15832151)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=false,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314075,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(15832151);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 5982831)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=false,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314077,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(5982831);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 12702271)) {
                        switch (attributeName) {
                            // destinationAccount carries only two attributes, so only kXmlElement
                            // and kProtoMember produce an object; kLocaleMsg, kDefaultValue and
                            // kText all return null.
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(12702271);
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
                case 2:
                    if ((fieldId == 2060122)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308116,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(2060122);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 4618652)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=false,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314078,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(4618652);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 10864842)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=false,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314082,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(10864842);
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
                case 3:
                    if ((fieldId == 8855623)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308115,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(8855623);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 3324663)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=false,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314079,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(3324663);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 15823713)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314074,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(15823713);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 6579573)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=false,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(6579573);
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
                case 4:
                    if ((fieldId == 5262464)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308118,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(5262464);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 15497404)) {
                        switch (attributeName) {
                            // For id 15497404, kText returns the same label as the TextAttribute
                            // on customSnapshotResourceGroup; a change to the label must be made
                            // in both places to keep them equal.
                            case XmlManagedMsg.AttributeEnum.kText:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="VS Custom Snapshot Resource Group",}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36318330,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(15497404);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 3750414)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kText:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="VS Custom Snapshot Tags",}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36318331,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(3750414);
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
                case 5:
                    if ((fieldId == 14290765)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kText:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="UNC Path Credentials",}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308111,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(14290765);
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
                case 6:
                    if ((fieldId == 6721346)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                // The element attribute is rebuilt with its explicit name
                                // proxyServers, and kList returns a ListAttribute naming the item
                                // type as a string; that string and the type getElementInstance
                                // creates both refer to CvEntitiesMsg.GenericEntity.
                                return new System.Xml.Serialization.XmlElementAttribute("proxyServers") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kList:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.kLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308121,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(6721346);
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
                case 7:
                    if ((fieldId == 7790577)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kText:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="VS Snapshot Storage Type",}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36318332,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(7790577);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 5843517)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314071,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(5843517);
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
                case 8:
                    if ((fieldId == 14018668)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308114,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(14018668);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 16420038)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDefaultValue:
                                // The default is given as the literal 0 here and on the property,
                                // while the field initializer is 0ul; all three describe the same
                                // zero for contentIndexPolicyID.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=0,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314081,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(16420038);
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
                case 9:
                    if ((fieldId == 6023129)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=false,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314080,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(6023129);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 4726749)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308119,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(4726749);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 9356389)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kDefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=true,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36314072,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(9356389);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 12896829)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36313266,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(12896829);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 15162589)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36308120,}
                                            ;
                            case XmlManagedMsg.AttributeEnum.kProtoMember:
                                return new XmlManagedMsg.ProtoMember(15162589);
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
            }
            // Reached only when the id's remainder case matched no constant; a matched id never
            // reaches the base class, even for an attribute kind it lacks.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes by kind: kClass, kXmlRoot, kProtoContract and
        /// kProtoClass, matching the four attributes on the class declaration. Any other kind
        /// returns null, and this method never consults the base class, so class attributes of
        /// ProcessingInfoBase are not reported here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kClass:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    // The root element name, the empty namespace and IsNullable false repeat the
                    // XmlRootAttribute on the class declaration; the two copies are kept in step
                    // by hand.
                    return new System.Xml.Serialization.XmlRootAttribute("App_VirtualServerSubclientProp") {
                            Namespace="",
                            IsNullable=false,}
                                ;
                case XmlManagedMsg.AttributeEnum.kProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.kProtoClass:
                    // The same class id as in getClassDef and the ProtoClass attribute on the
                    // class.
                    return new XmlManagedMsg.ProtoClass(507796640);
            }
            return null;
        }
    }
}
