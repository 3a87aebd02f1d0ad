/*
 * Holds the subclient settings carried by SubClientInfo as serializable properties, each backed by
 * a value field and a matching "specified" flag. Every setter stores the value and then raises
 * that flag, so callers and serializers can tell a value that was assigned from one left at its
 * default, even when the assigned value is false, zero or null. Each isXSet property reads the
 * flag back; nothing here ever lowers it. Scalar settings are written as XML attributes and nested
 * objects or lists as unqualified child elements. getClassDef reports the type's name, namespace
 * and a fixed number.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    public partial class SubClientInfo : ProcessingInfoBase {
        /// <summary>
        /// Serialized as an XML attribute holding an unsigned 64-bit value. Assigning 0 still
        /// counts as set: after lastReferenceTime = 0 the getter returns 0 and
        /// islastReferenceTimeSet returns true, which a default-valued field alone could not show.
        /// </summary>
        [XmlManagedMsg.XDateAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307019L)]
        [XmlManagedMsg.ProtoMember((long)682434)]
        public ulong lastReferenceTime {
            get {
                return this.lastReferenceTimeField;
            }
            set {
                // The value is stored before the flag is raised, and every setter in this class
                // keeps that same two-step order.
                this.lastReferenceTimeField = value;
                // The flag only moves to true and stays there; a second assignment leaves it true
                // and only replaces the stored value.
                this.lastReferenceTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether lastReferenceTime has ever been assigned through its setter, not whether
        /// the stored value differs from zero.
        /// </summary>
        public bool islastReferenceTimeSet {
            get {
                return this.lastReferenceTimeFieldSpecified;
            }
            // The setter body is empty, so an assignment such as islastReferenceTimeSet = false is
            // accepted and discarded. Every isXSet property in this class behaves the same way,
            // and the flag changes only through the matching value setter.
            set {
            }
        }

        /// <summary>
        /// Written as a child element without a namespace prefix. The setter keeps the reference it
        /// is given, so assigning null still marks the property as set while the getter returns
        /// null.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Oracle Subclient Information")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307218L)]
        [XmlManagedMsg.ProtoMember((long)15888442)]
        public OracleInstanceInfo oracleSubClientContentInfo {
            get {
                return this.oracleSubClientContentInfoField;
            }
            set {
                this.oracleSubClientContentInfoField = value;
                this.oracleSubClientContentInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to oracleSubClientContentInfo, including null, so callers that
        /// need the object must still check the getter's result.
        /// </summary>
        public bool isoracleSubClientContentInfoSet {
            get {
                return this.oracleSubClientContentInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A plain bool cannot separate "explicitly false" from "never assigned"; the flag does.
        /// Setting useLocalArchivalRules = false makes isuseLocalArchivalRulesSet return true while
        /// the value stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)11360869)]
        public bool useLocalArchivalRules {
            get {
                return this.useLocalArchivalRulesField;
            }
            set {
                this.useLocalArchivalRulesField = value;
                this.useLocalArchivalRulesFieldSpecified = true;
            }
        }
        
        public bool isuseLocalArchivalRulesSet {
            get {
                return this.useLocalArchivalRulesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same store-then-flag pattern for the cloud configuration object; the object is held by
        /// reference, so later changes made through the getter are visible without reassigning.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)12463991)]
        public CloudConfigSubclientProp cloudConfigSubclientProp {
            get {
                return this.cloudConfigSubclientPropField;
            }
            set {
                this.cloudConfigSubclientPropField = value;
                this.cloudConfigSubclientPropFieldSpecified = true;
            }
        }
        
        public bool iscloudConfigSubclientPropSet {
            get {
                return this.cloudConfigSubclientPropFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested element for the DB2 properties; its flag is independent of every other
        /// agent-specific property here, so several of these objects can be set on one instance at
        /// once.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307871L)]
        [XmlManagedMsg.ProtoMember((long)3605754)]
        public Db2SubclientProp db2SubclientProp {
            get {
                return this.db2SubclientPropField;
            }
            set {
                this.db2SubclientPropField = value;
                this.db2SubclientPropFieldSpecified = true;
            }
        }
        
        public bool isdb2SubclientPropSet {
            get {
                return this.db2SubclientPropFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElementAttribute names the element "content" on a List, each item is written
        /// as its own content element directly inside the parent, with no wrapper element around
        /// the list.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppMsg.SubClientContents")]
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307481L)]
        [XmlManagedMsg.ProtoMember((long)12006521)]
        public System.Collections.Generic.List<SubClientContents> content {
            get {
                return this.contentField;
            }
            set {
                // Only the list reference is kept. Items later added or removed through the
                // returned list change this object's contents without passing through this setter,
                // so iscontentSet reflects the assignment alone.
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays true after content is assigned an empty list or null; it does not tell whether any
        /// items are present.
        /// </summary>
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested element for the indexing settings, stored by reference like the other
        /// object-valued properties.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Advanced Indexing Subclient Information")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318316L)]
        [XmlManagedMsg.ProtoMember((long)5265054)]
        public AdvancedIndexingInfo indexingInfo {
            get {
                return this.indexingInfoField;
            }
            set {
                this.indexingInfoField = value;
                this.indexingInfoFieldSpecified = true;
            }
        }
        
        public bool isindexingInfoSet {
            get {
                return this.indexingInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Sybase properties follow the same pattern; assigning a new object replaces the reference
        /// and leaves the flag true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307483L)]
        [XmlManagedMsg.ProtoMember((long)13069079)]
        public SybaseSubclientProp sybaseSubclientProp {
            get {
                return this.sybaseSubclientPropField;
            }
            set {
                this.sybaseSubclientPropField = value;
                this.sybaseSubclientPropFieldSpecified = true;
            }
        }
        
        public bool issybaseSubclientPropSet {
            get {
                return this.sybaseSubclientPropFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Shared subclient settings written as their own unqualified child element; the flag is
        /// separate from the agent-specific objects above and below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307238L)]
        [XmlManagedMsg.ProtoMember((long)11495806)]
        public SubClientCommonProp commonProperties {
            get {
                return this.commonPropertiesField;
            }
            set {
                this.commonPropertiesField = value;
                this.commonPropertiesFieldSpecified = true;
            }
        }
        
        public bool iscommonPropertiesSet {
            get {
                return this.commonPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// File system subclient data, kept as a single object reference and flagged on assignment.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "File System Subclient")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307852L)]
        [XmlManagedMsg.ProtoMember((long)7682976)]
        public FileSystemSubclient fileSystemSubClient {
            get {
                return this.fileSystemSubClientField;
            }
            set {
                this.fileSystemSubClientField = value;
                this.fileSystemSubClientFieldSpecified = true;
            }
        }
        
        public bool isfileSystemSubClientSet {
            get {
                return this.fileSystemSubClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Lotus Notes properties, held and flagged exactly as the other nested objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307861L)]
        [XmlManagedMsg.ProtoMember((long)667356)]
        public LotusNotesSubclientProp lotusNotesSubclientProp {
            get {
                return this.lotusNotesSubclientPropField;
            }
            set {
                this.lotusNotesSubclientPropField = value;
                this.lotusNotesSubclientPropFieldSpecified = true;
            }
        }
        
        public bool islotusNotesSubclientPropSet {
            get {
                return this.lotusNotesSubclientPropFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum written as an XML attribute. Before any assignment the getter returns whatever
        /// the backing field holds, so isfsExcludeFilterOperationTypeSet is the only way to know
        /// whether a caller chose a value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313985L)]
        [XmlManagedMsg.ProtoMember((long)13106972)]
        public ListOperationType fsExcludeFilterOperationType {
            get {
                return this.fsExcludeFilterOperationTypeField;
            }
            set {
                this.fsExcludeFilterOperationTypeField = value;
                this.fsExcludeFilterOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isfsExcludeFilterOperationTypeSet {
            get {
                return this.fsExcludeFilterOperationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Another bool attribute whose flag separates an explicit false from one never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)6118784)]
        public bool backupOnPostCreation {
            get {
                return this.backupOnPostCreationField;
            }
            set {
                this.backupOnPostCreationField = value;
                this.backupOnPostCreationFieldSpecified = true;
            }
        }
        
        public bool isbackupOnPostCreationSet {
            get {
                return this.backupOnPostCreationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same bool pattern; assigning true or false both raise iscanChangeEncryptionSettingSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)7159181)]
        public bool canChangeEncryptionSetting {
            get {
                return this.canChangeEncryptionSettingField;
            }
            set {
                this.canChangeEncryptionSettingField = value;
                this.canChangeEncryptionSettingFieldSpecified = true;
            }
        }
        
        public bool iscanChangeEncryptionSettingSet {
            get {
                return this.canChangeEncryptionSettingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute carrying an extra Sensitive marker beyond the serializer attributes. As
        /// with the object properties, assigning null marks it set while the getter returns null.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)5696437)]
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
        /// Shares the ListOperationType enum with fsExcludeFilterOperationType and
        /// vmDiskFilterOperationType, but each has its own field and flag, so assigning one leaves
        /// the other two unmarked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313984L)]
        [XmlManagedMsg.ProtoMember((long)5270965)]
        public ListOperationType fsContentOperationType {
            get {
                return this.fsContentOperationTypeField;
            }
            set {
                this.fsContentOperationTypeField = value;
                this.fsContentOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isfsContentOperationTypeSet {
            get {
                return this.fsContentOperationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Windows-style proxy host properties, kept apart from unixProxyHostSubclientProp with a
        /// separate field and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307857L)]
        [XmlManagedMsg.ProtoMember((long)10397304)]
        public ProxyHostSubclientProp proxyHostSubclientProp {
            get {
                return this.proxyHostSubclientPropField;
            }
            set {
                this.proxyHostSubclientPropField = value;
                this.proxyHostSubclientPropFieldSpecified = true;
            }
        }
        
        public bool isproxyHostSubclientPropSet {
            get {
                return this.proxyHostSubclientPropFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A plan entity from the CvEntitiesMsg namespace, stored by reference and written as an
        /// unqualified element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)4274855)]
        public CvEntitiesMsg.PlanEntity auditPlanEntity {
            get {
                return this.auditPlanEntityField;
            }
            set {
                this.auditPlanEntityField = value;
                this.auditPlanEntityFieldSpecified = true;
            }
        }
        
        public bool isauditPlanEntitySet {
            get {
                return this.auditPlanEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// VSA properties follow the usual store-then-flag pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313168L)]
        [XmlManagedMsg.ProtoMember((long)12759338)]
        public VSASubclientProp vsaSubclientProp {
            get {
                return this.vsaSubclientPropField;
            }
            set {
                this.vsaSubclientPropField = value;
                this.vsaSubclientPropFieldSpecified = true;
            }
        }
        
        public bool isvsaSubclientPropSet {
            get {
                return this.vsaSubclientPropFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute with its own flag, independent of overridePropFromParentTAPlan; setting
        /// one never marks the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)4424107)]
        public bool overridePropFromParentDCPlan {
            get {
                return this.overridePropFromParentDCPlanField;
            }
            set {
                this.overridePropFromParentDCPlanField = value;
                this.overridePropFromParentDCPlanFieldSpecified = true;
            }
        }
        
        public bool isoverridePropFromParentDCPlanSet {
            get {
                return this.overridePropFromParentDCPlanFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A list of DataPathEntity items; each item is serialized as a repeated dataSPDataPaths
        /// element with no wrapper, and changes made through the returned list bypass the setter.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Data SP Data Paths")]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.DataPathEntity")]
        [System.Xml.Serialization.XmlElementAttribute("dataSPDataPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307224L)]
        [XmlManagedMsg.ProtoMember((long)7629725)]
        public System.Collections.Generic.List<CvEntitiesMsg.DataPathEntity> dataSPDataPaths {
            get {
                return this.dataSPDataPathsField;
            }
            set {
                this.dataSPDataPathsField = value;
                this.dataSPDataPathsFieldSpecified = true;
            }
        }
        
        public bool isdataSPDataPathsSet {
            get {
                return this.dataSPDataPathsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Analytics properties, stored by reference and flagged on assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313981L)]
        [XmlManagedMsg.ProtoMember((long)12655144)]
        public AnalyticsSubclientProp analyticsSubclientProp {
            get {
                return this.analyticsSubclientPropField;
            }
            set {
                this.analyticsSubclientPropField = value;
                this.analyticsSubclientPropFieldSpecified = true;
            }
        }
        
        public bool isanalyticsSubclientPropSet {
            get {
                return this.analyticsSubclientPropFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Replication group entity from CvEntitiesMsg, handled like the other nested objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)16449043)]
        public CvEntitiesMsg.ReplicationGroupEntity replicationGroup {
            get {
                return this.replicationGroupField;
            }
            set {
                this.replicationGroupField = value;
                this.replicationGroupFieldSpecified = true;
            }
        }
        
        public bool isreplicationGroupSet {
            get {
                return this.replicationGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Counterpart bool to overridePropFromParentDCPlan with a separate backing field and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)7658649)]
        public bool overridePropFromParentTAPlan {
            get {
                return this.overridePropFromParentTAPlanField;
            }
            set {
                this.overridePropFromParentTAPlanField = value;
                this.overridePropFromParentTAPlanFieldSpecified = true;
            }
        }
        
        public bool isoverridePropFromParentTAPlanSet {
            get {
                return this.overridePropFromParentTAPlanFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Data migrator properties, one object reference plus its flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307867L)]
        [XmlManagedMsg.ProtoMember((long)13236263)]
        public DataMigratorSubclientProp dataMigratorSubclientProp {
            get {
                return this.dataMigratorSubclientPropField;
            }
            set {
                this.dataMigratorSubclientPropField = value;
                this.dataMigratorSubclientPropFieldSpecified = true;
            }
        }
        
        public bool isdataMigratorSubclientPropSet {
            get {
                return this.dataMigratorSubclientPropFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Virtual server properties; independent of vsaSubclientProp, so both can be present on
        /// one instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307875L)]
        [XmlManagedMsg.ProtoMember((long)7258240)]
        public VirtualServerSubclientProp virtualServerSubclientProp {
            get {
                return this.virtualServerSubclientPropField;
            }
            set {
                this.virtualServerSubclientPropField = value;
                this.virtualServerSubclientPropFieldSpecified = true;
            }
        }
        
        public bool isvirtualServerSubclientPropSet {
            get {
                return this.virtualServerSubclientPropFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Protection rule object, flagged on assignment; its flag is unrelated to
        /// updateProtectionRuleGeneratedSubclient below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)3286979)]
        public ProtectionRuleInfo protectionRuleInfo {
            get {
                return this.protectionRuleInfoField;
            }
            set {
                this.protectionRuleInfoField = value;
                this.protectionRuleInfoFieldSpecified = true;
            }
        }
        
        public bool isprotectionRuleInfoSet {
            get {
                return this.protectionRuleInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each TaskAssociation in the list is written as a repeated taskAssociationList element;
        /// only assigning the list itself raises istaskAssociationListSet.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppMsg.TaskAssociation")]
        [System.Xml.Serialization.XmlElementAttribute("taskAssociationList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)9240698)]
        public System.Collections.Generic.List<TaskAssociation> taskAssociationList {
            get {
                return this.taskAssociationListField;
            }
            set {
                this.taskAssociationListField = value;
                this.taskAssociationListFieldSpecified = true;
            }
        }
        
        public bool istaskAssociationListSet {
            get {
                return this.taskAssociationListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Integer attribute where zero is a valid assigned value: resourcePoolAppType = 0 makes
        /// isresourcePoolAppTypeSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)11131985)]
        public int resourcePoolAppType {
            get {
                return this.resourcePoolAppTypeField;
            }
            set {
                this.resourcePoolAppTypeField = value;
                this.resourcePoolAppTypeFieldSpecified = true;
            }
        }
        
        public bool isresourcePoolAppTypeSet {
            get {
                return this.resourcePoolAppTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Third ListOperationType attribute; like the other two, its default enum value cannot be
        /// told from an explicit choice except through the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311796L)]
        [XmlManagedMsg.ProtoMember((long)15520533)]
        public ListOperationType vmDiskFilterOperationType {
            get {
                return this.vmDiskFilterOperationTypeField;
            }
            set {
                this.vmDiskFilterOperationTypeField = value;
                this.vmDiskFilterOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isvmDiskFilterOperationTypeSet {
            get {
                return this.vmDiskFilterOperationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute flagged on assignment, tracked separately from resourcePoolAppType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)4610239)]
        public bool useResourcePoolInfo {
            get {
                return this.useResourcePoolInfoField;
            }
            set {
                this.useResourcePoolInfoField = value;
                this.useResourcePoolInfoFieldSpecified = true;
            }
        }
        
        public bool isuseResourcePoolInfoSet {
            get {
                return this.useResourcePoolInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute; setting it to false still marks it set, so the flag, not the value,
        /// shows whether a caller addressed it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)8449146)]
        public bool updateProtectionRuleGeneratedSubclient {
            get {
                return this.updateProtectionRuleGeneratedSubclientField;
            }
            set {
                this.updateProtectionRuleGeneratedSubclientField = value;
                this.updateProtectionRuleGeneratedSubclientFieldSpecified = true;
            }
        }
        
        public bool isupdateProtectionRuleGeneratedSubclientSet {
            get {
                return this.updateProtectionRuleGeneratedSubclientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unix proxy host properties, stored and flagged like proxyHostSubclientProp but in their
        /// own field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307858L)]
        [XmlManagedMsg.ProtoMember((long)14603808)]
        public UnixProxyHostSubclientProp unixProxyHostSubclientProp {
            get {
                return this.unixProxyHostSubclientPropField;
            }
            set {
                this.unixProxyHostSubclientPropField = value;
                this.unixProxyHostSubclientPropFieldSpecified = true;
            }
        }
        
        public bool isunixProxyHostSubclientPropSet {
            get {
                return this.unixProxyHostSubclientPropFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Cloud database entity, the last object-valued property, held by reference with the same
        /// flag rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)10011494)]
        public CloudDBEntity cloudDbContent {
            get {
                return this.cloudDbContentField;
            }
            set {
                this.cloudDbContentField = value;
                this.cloudDbContentFieldSpecified = true;
            }
        }
        
        public bool iscloudDbContentSet {
            get {
                return this.cloudDbContentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Overrides the ProcessingInfoBase member and builds a new Cdef on every call from three
        /// constant arguments: the type name, its namespace and a fixed number. Two calls therefore
        /// return equal arguments but distinct objects, so callers should compare contents rather
        /// than references.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubClientInfo", "AppMsg", 515565913);
        }
    }
}
