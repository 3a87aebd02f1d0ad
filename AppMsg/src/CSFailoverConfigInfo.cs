/*
 * Holds one failover configuration record as 41 optional values and gives two ways to reach them.
 * The first is ordinary properties, which drive XmlSerializer and the protobuf-style attributes.
 * The second is numeric field ids, used by the base message class for generic access. Every
 * property setter stores its value and raises a matching presence flag; the is...Set properties
 * read that flag, and getFieldValue returns it. The id-based methods first group an id by its last
 * decimal digit and then compare it exactly. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute repeat the same ids, kinds and attributes as the declarations, so all of them
 * must change together.
 */
namespace AppMsg {
    /// <summary>
    /// Serializes with root element App_CSFailoverConfigInfo, an empty namespace and no nil form.
    /// The class id 504929842 here is the same partial id that getClassDef and getClassAttribute
    /// return, so a change to one must be copied to the other two.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504929842L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverConfigInfo", Namespace="", IsNullable=false)]
    public class CSFailoverConfigInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the 41 properties below. Within this class they are read and written
        /// only through their properties, so every write here passes the setter that raises the
        /// presence flag. Reference-typed stores start as null and bool stores start as false until
        /// assigned.
        /// </summary>
        private string modifiedTimeField;
        /// <summary>
        /// getFieldValue null-checks this store and substitutes a new object, and getFieldDef
        /// describes it as COMPOSITE rather than ENUM.
        /// </summary>
        private CSFailoverOperationStatus operationStatusField;
        private CvEntitiesMsg.ClientEntity selectedHyperVisorClientField;
        private CvEntitiesMsg.SubtaskEntity tlScheduleField;
        /// <summary>
        /// Unlike operationStatusField, this store is described as ENUM, and getFieldValue returns
        /// it without any null check.
        /// </summary>
        private CSFailoverConfigStatus configStatusField;
        /// <summary>
        /// The bool stores hold false by default, so only the matching presence flag tells an
        /// explicit false apart from a value that was never assigned.
        /// </summary>
        private bool isFirewallConfigurationNeededOnSourceClientField;
        private CvEntitiesMsg.TaskEntity backupSchedulePolicyInfoField;
        private bool isAutomaticFailoverEnabledField;
        private bool enableTestFailoverGUIField;
        private CSFailoverMonitoringClients monitoringClientsField;
        private CvEntitiesMsg.StoragePolicyEntity backupStoragePolicyField;
        private FirewallTopologyInfo proxyFireWallTopologyInfoField;
        private FireWallConfiguration sourceFirewallConfigurationField;
        private FirewallOptions inheritedFirewallOptionsField;
        private FirewallTopologyInfo testFireWallTopologyInfoField;
        private CvEntitiesMsg.FWTopologyEntity testFailoverFirewallTopologyField;
        private bool isDRCSConfiguredField;
        private CvEntitiesMsg.PlanEntity planField;
        private CvEntitiesMsg.SubClientEntity currentActiveNodeField;
        /// <summary>
        /// List stores are not created at construction. getFieldValue hands back a new empty list
        /// while one is still null, and getElementInstance supplies blank entries for it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> hyperVisorClientListField;
        private bool preserveDisksField;
        /// <summary>
        /// Kept as a plain string. Nothing in this class parses it, checks its format or relates it
        /// to modifiedTimeField.
        /// </summary>
        private string timestampField;
        private CvEntitiesMsg.AlertEntity alertEntityField;
        private bool isDRInstanceConfigurationPendingField;
        private FailoverSyncScheduleDetails failoverScheduleDetailsField;
        private bool resumeAllJobsPostFailoverField;
        private MiscSettingsForCSFailover miscSettingsField;
        private CSDRFailoverNode testFailoverNodeField;
        private CSDRFailoverNode readOnlyProductionFailoverNodeField;
        private bool isAutoScaleEnabledField;
        private CSFailoverNetworkConnectivity networkInfoField;
        private bool isFailoverPackageConfiguredField;
        private FirewallTopologyInfo fireWallTopologyInfoField;
        /// <summary>
        /// Second of the three list stores. It follows the same null and element rules as
        /// hyperVisorClientListField.
        /// </summary>
        private System.Collections.Generic.List<CSFailOverNodeVersion> failoverNodeVersionField;
        private CSMonitoringClients monitoringNodesField;
        /// <summary>
        /// Returned as-is by getFieldValue even when null, because string fields get no default
        /// substitute.
        /// </summary>
        private string csLiveSyncPackageUrlField;
        private bool isFirewallConfiguredOnSourceClientField;
        private bool isActiveInstanceConfigurationPendingField;
        private FailoverNodeSysConfig activeNodeSysConfigField;
        /// <summary>
        /// Third list store. Its entries share the CSDRFailoverNode type with testFailoverNodeField
        /// and readOnlyProductionFailoverNodeField, but they are stored separately.
        /// </summary>
        private System.Collections.Generic.List<CSDRFailoverNode> failoverNodesField;
        private CSFailoverMonitoringStatus monitorStatusField;

        /// <summary>
        /// Presence flags, one per backing store, all false at construction. A flag becomes true
        /// the first time the matching setter runs, even if the value is null or the type default,
        /// and no code in this class sets one back to false.
        /// </summary>
        private bool modifiedTimeFieldSpecified = false;

        private bool operationStatusFieldSpecified = false;

        private bool selectedHyperVisorClientFieldSpecified = false;

        private bool tlScheduleFieldSpecified = false;

        private bool configStatusFieldSpecified = false;

        private bool isFirewallConfigurationNeededOnSourceClientFieldSpecified = false;

        private bool backupSchedulePolicyInfoFieldSpecified = false;

        private bool isAutomaticFailoverEnabledFieldSpecified = false;

        private bool enableTestFailoverGUIFieldSpecified = false;

        private bool monitoringClientsFieldSpecified = false;

        private bool backupStoragePolicyFieldSpecified = false;

        private bool proxyFireWallTopologyInfoFieldSpecified = false;

        private bool sourceFirewallConfigurationFieldSpecified = false;

        private bool inheritedFirewallOptionsFieldSpecified = false;

        private bool testFireWallTopologyInfoFieldSpecified = false;

        private bool testFailoverFirewallTopologyFieldSpecified = false;

        private bool isDRCSConfiguredFieldSpecified = false;

        private bool planFieldSpecified = false;

        private bool currentActiveNodeFieldSpecified = false;

        private bool hyperVisorClientListFieldSpecified = false;

        private bool preserveDisksFieldSpecified = false;

        private bool timestampFieldSpecified = false;

        private bool alertEntityFieldSpecified = false;

        private bool isDRInstanceConfigurationPendingFieldSpecified = false;

        private bool failoverScheduleDetailsFieldSpecified = false;

        private bool resumeAllJobsPostFailoverFieldSpecified = false;

        private bool miscSettingsFieldSpecified = false;

        private bool testFailoverNodeFieldSpecified = false;

        private bool readOnlyProductionFailoverNodeFieldSpecified = false;

        private bool isAutoScaleEnabledFieldSpecified = false;

        private bool networkInfoFieldSpecified = false;

        private bool isFailoverPackageConfiguredFieldSpecified = false;

        private bool fireWallTopologyInfoFieldSpecified = false;

        private bool failoverNodeVersionFieldSpecified = false;

        private bool monitoringNodesFieldSpecified = false;

        private bool csLiveSyncPackageUrlFieldSpecified = false;

        private bool isFirewallConfiguredOnSourceClientFieldSpecified = false;

        private bool isActiveInstanceConfigurationPendingFieldSpecified = false;

        private bool activeNodeSysConfigFieldSpecified = false;

        private bool failoverNodesFieldSpecified = false;

        private bool monitorStatusFieldSpecified = false;

        /// <summary>
        /// String written as an XML attribute, with field id 12008758 (last digit 8) and a locale
        /// message id. getFieldValue returns it with no default substitute, so an unassigned value
        /// reads back as null with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317632L)]
        [XmlManagedMsg.ProtoMember(12008758L)]
        public string modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                // The setter stores the value first and then raises the flag, so even null counts
                // as assigned. Afterwards ismodifiedTimeSet is true, and getFieldValue(12008758)
                // reports true while handing back null. Every other setter in this class follows
                // the same two steps.
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter silently drops any value, so this flag can be raised only by assigning
        /// modifiedTime, and nothing in this class lowers it again. The other is...Set properties
        /// below behave the same way for their own fields.
        /// </summary>
        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Composite child written as an unqualified XML element, with field id 12298297 (last
        /// digit 7) and a locale message id. When it is null, getFieldValue returns a new
        /// CSFailoverOperationStatus with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317627L)]
        [XmlManagedMsg.ProtoMember(12298297L)]
        public CSFailoverOperationStatus operationStatus {
            get {
                return this.operationStatusField;
            }
            set {
                this.operationStatusField = value;
                this.operationStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once operationStatus has been assigned, even to null. getFieldValue still answers
        /// false for a null value, so after an explicit null assignment this flag and
        /// getFieldValue's result differ.
        /// </summary>
        public bool isoperationStatusSet {
            get {
                return this.operationStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single ClientEntity written as an unqualified element, id 10382941 (digit 1). It
        /// carries no locale id, so getFieldAttribute answers only XML_ELEMENT and METADATA for it.
        /// It shares its type with the entries of hyperVisorClientList, but nothing here ties the
        /// two together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10382941L)]
        public CvEntitiesMsg.ClientEntity selectedHyperVisorClient {
            get {
                return this.selectedHyperVisorClientField;
            }
            set {
                this.selectedHyperVisorClientField = value;
                this.selectedHyperVisorClientFieldSpecified = true;
            }
        }
        
        public bool isselectedHyperVisorClientSet {
            get {
                return this.selectedHyperVisorClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// SubtaskEntity element, id 6753583 (digit 3), with a locale message id. A null value
        /// reads back through getFieldValue as a new empty SubtaskEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317634L)]
        [XmlManagedMsg.ProtoMember(6753583L)]
        public CvEntitiesMsg.SubtaskEntity tlSchedule {
            get {
                return this.tlScheduleField;
            }
            set {
                this.tlScheduleField = value;
                this.tlScheduleFieldSpecified = true;
            }
        }
        
        public bool istlScheduleSet {
            get {
                return this.tlScheduleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element, id 14632404 (digit 4), with both a
        /// TextAttribute and a locale message id. It is the only field that getFieldDef and
        /// getAllFields mark as ENUM with isEnum true, and getFieldValue returns it without a null
        /// check.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="CommServe LiveSync status")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319255L)]
        [XmlManagedMsg.ProtoMember(14632404L)]
        public CSFailoverConfigStatus configStatus {
            get {
                return this.configStatusField;
            }
            set {
                this.configStatusField = value;
                this.configStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// configStatus has no null state for getFieldValue to detect, so this flag is the only way
        /// to tell an assigned value from the default.
        /// </summary>
        public bool isconfigStatusSet {
            get {
                return this.configStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool XML attribute, id 13280582 (digit 2), sharing case 2 only with
        /// hyperVisorClientList. A bool never gets a substitute in getFieldValue, so its stored
        /// value, false by default, is returned together with the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13280582L)]
        public bool isFirewallConfigurationNeededOnSourceClient {
            get {
                return this.isFirewallConfigurationNeededOnSourceClientField;
            }
            set {
                this.isFirewallConfigurationNeededOnSourceClientField = value;
                this.isFirewallConfigurationNeededOnSourceClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled is prefix comes from wrapping a property name that already begins with is in
        /// is...Set. The other bool flags below follow the same pattern.
        /// </summary>
        public bool isisFirewallConfigurationNeededOnSourceClientSet {
            get {
                return this.isFirewallConfigurationNeededOnSourceClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// TaskEntity element, id 13957209 (digit 9), with a locale message id. It is the first id
        /// checked in case 9, the largest bucket with seven fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317633L)]
        [XmlManagedMsg.ProtoMember(13957209L)]
        public CvEntitiesMsg.TaskEntity backupSchedulePolicyInfo {
            get {
                return this.backupSchedulePolicyInfoField;
            }
            set {
                this.backupSchedulePolicyInfoField = value;
                this.backupSchedulePolicyInfoFieldSpecified = true;
            }
        }
        
        public bool isbackupSchedulePolicyInfoSet {
            get {
                return this.backupSchedulePolicyInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute, id 12654478 (digit 8). getFieldAttribute answers only XML_ATTRIBUTE and
        /// METADATA for it and returns null for any other kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12654478L)]
        public bool isAutomaticFailoverEnabled {
            get {
                return this.isAutomaticFailoverEnabledField;
            }
            set {
                this.isAutomaticFailoverEnabledField = value;
                this.isAutomaticFailoverEnabledFieldSpecified = true;
            }
        }
        
        public bool isisAutomaticFailoverEnabledSet {
            get {
                return this.isAutomaticFailoverEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute, id 12317428 (digit 8). Assigning false still raises its flag, so an
        /// explicit false is distinguishable from a never-assigned false only through
        /// isenableTestFailoverGUISet or getFieldValue's return value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12317428L)]
        public bool enableTestFailoverGUI {
            get {
                return this.enableTestFailoverGUIField;
            }
            set {
                this.enableTestFailoverGUIField = value;
                this.enableTestFailoverGUIFieldSpecified = true;
            }
        }
        
        public bool isenableTestFailoverGUISet {
            get {
                return this.enableTestFailoverGUIFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CSFailoverMonitoringClients element, id 11770016 (digit 6), with a locale message id. It
        /// is a different type from monitoringNodes (CSMonitoringClients), and each is read and
        /// written under its own id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317619L)]
        [XmlManagedMsg.ProtoMember(11770016L)]
        public CSFailoverMonitoringClients monitoringClients {
            get {
                return this.monitoringClientsField;
            }
            set {
                this.monitoringClientsField = value;
                this.monitoringClientsFieldSpecified = true;
            }
        }
        
        public bool ismonitoringClientsSet {
            get {
                return this.monitoringClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// StoragePolicyEntity element, id 8351979 (digit 9), with a locale message id. A null
        /// value reads back as a new StoragePolicyEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317622L)]
        [XmlManagedMsg.ProtoMember(8351979L)]
        public CvEntitiesMsg.StoragePolicyEntity backupStoragePolicy {
            get {
                return this.backupStoragePolicyField;
            }
            set {
                this.backupStoragePolicyField = value;
                this.backupStoragePolicyFieldSpecified = true;
            }
        }
        
        public bool isbackupStoragePolicySet {
            get {
                return this.backupStoragePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One of three FirewallTopologyInfo fields, alongside testFireWallTopologyInfo and
        /// fireWallTopologyInfo. Each is stored separately under its own id; this one is 10411147
        /// (digit 7) and has no locale id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10411147L)]
        public FirewallTopologyInfo proxyFireWallTopologyInfo {
            get {
                return this.proxyFireWallTopologyInfoField;
            }
            set {
                this.proxyFireWallTopologyInfoField = value;
                this.proxyFireWallTopologyInfoFieldSpecified = true;
            }
        }
        
        public bool isproxyFireWallTopologyInfoSet {
            get {
                return this.proxyFireWallTopologyInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// FireWallConfiguration element, id 2940539 (digit 9), with no locale id. Its type name is
        /// capitalised differently from FirewallOptions and FirewallTopologyInfo, so the cast in
        /// setFieldValue names exactly this type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2940539L)]
        public FireWallConfiguration sourceFirewallConfiguration {
            get {
                return this.sourceFirewallConfigurationField;
            }
            set {
                this.sourceFirewallConfigurationField = value;
                this.sourceFirewallConfigurationFieldSpecified = true;
            }
        }
        
        public bool issourceFirewallConfigurationSet {
            get {
                return this.sourceFirewallConfigurationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// FirewallOptions element, id 13836100. Its last digit 0 puts it first in case 0 of every
        /// id switch, and a null value reads back as a new FirewallOptions with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13836100L)]
        public FirewallOptions inheritedFirewallOptions {
            get {
                return this.inheritedFirewallOptionsField;
            }
            set {
                this.inheritedFirewallOptionsField = value;
                this.inheritedFirewallOptionsFieldSpecified = true;
            }
        }
        
        public bool isinheritedFirewallOptionsSet {
            get {
                return this.inheritedFirewallOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second FirewallTopologyInfo field, id 16178351 (digit 1), with no locale id. It is
        /// independent of testFailoverFirewallTopology, which uses the FWTopologyEntity type under
        /// its own id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16178351L)]
        public FirewallTopologyInfo testFireWallTopologyInfo {
            get {
                return this.testFireWallTopologyInfoField;
            }
            set {
                this.testFireWallTopologyInfoField = value;
                this.testFireWallTopologyInfoFieldSpecified = true;
            }
        }
        
        public bool istestFireWallTopologyInfoSet {
            get {
                return this.testFireWallTopologyInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// FWTopologyEntity element, id 4746067 (digit 7), with a locale message id. A null value
        /// reads back as a new FWTopologyEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317630L)]
        [XmlManagedMsg.ProtoMember(4746067L)]
        public CvEntitiesMsg.FWTopologyEntity testFailoverFirewallTopology {
            get {
                return this.testFailoverFirewallTopologyField;
            }
            set {
                this.testFailoverFirewallTopologyField = value;
                this.testFailoverFirewallTopologyFieldSpecified = true;
            }
        }
        
        public bool istestFailoverFirewallTopologySet {
            get {
                return this.testFailoverFirewallTopologyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute, id 5992966 (digit 6), marked DoNotAudit and given a locale id.
        /// getFieldAttribute rebuilds all four of its attributes when asked by kind.
        /// </summary>
        [XmlManagedMsg.DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317625L)]
        [XmlManagedMsg.ProtoMember(5992966L)]
        public bool isDRCSConfigured {
            get {
                return this.isDRCSConfiguredField;
            }
            set {
                this.isDRCSConfiguredField = value;
                this.isDRCSConfiguredFieldSpecified = true;
            }
        }
        
        public bool isisDRCSConfiguredSet {
            get {
                return this.isDRCSConfiguredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// PlanEntity element, id 3443497 (digit 7), with no locale id. A null value reads back as
        /// a new PlanEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497L)]
        public CvEntitiesMsg.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// SubClientEntity element, id 2065537 (digit 7). Its type is SubClientEntity, not the
        /// CSDRFailoverNode type used by the node fields further down.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2065537L)]
        public CvEntitiesMsg.SubClientEntity currentActiveNode {
            get {
                return this.currentActiveNodeField;
            }
            set {
                this.currentActiveNodeField = value;
                this.currentActiveNodeFieldSpecified = true;
            }
        }
        
        public bool iscurrentActiveNodeSet {
            get {
                return this.currentActiveNodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XmlElement attribute sits on a List, so XmlSerializer writes each ClientEntity as
        /// its own repeated hyperVisorClientList element with no wrapper. Its id 16732512 (digit 2)
        /// is one of three that getElementInstance answers, and getFieldDef marks it isList true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hyperVisorClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(16732512L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> hyperVisorClientList {
            get {
                return this.hyperVisorClientListField;
            }
            set {
                // The list is stored by reference, so items the caller adds to it later show up
                // here without raising any flag again. The flag only records that a list was
                // assigned.
                this.hyperVisorClientListField = value;
                this.hyperVisorClientListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised even when an empty list or null is assigned; it does not track the list's
        /// contents.
        /// </summary>
        public bool ishyperVisorClientListSet {
            get {
                return this.hyperVisorClientListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute, id 5576586 (digit 6), with no locale id. It is stored and returned as-is
        /// together with its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5576586L)]
        public bool preserveDisks {
            get {
                return this.preserveDisksField;
            }
            set {
                this.preserveDisksField = value;
                this.preserveDisksFieldSpecified = true;
            }
        }
        
        public bool ispreserveDisksSet {
            get {
                return this.preserveDisksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 4794646 (digit 6), kept verbatim like modifiedTime. Nothing in this
        /// class relates the two or checks their format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4794646L)]
        public string timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
                this.timestampFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with modifiedTime, assigning null raises this flag, and getFieldValue then reports
        /// true with a null value.
        /// </summary>
        public bool istimestampSet {
            get {
                return this.timestampFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// AlertEntity element, id 4121695. It is the only id ending in 5, so case 5 of each id
        /// switch holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317636L)]
        [XmlManagedMsg.ProtoMember(4121695L)]
        public CvEntitiesMsg.AlertEntity alertEntity {
            get {
                return this.alertEntityField;
            }
            set {
                this.alertEntityField = value;
                this.alertEntityFieldSpecified = true;
            }
        }
        
        public bool isalertEntitySet {
            get {
                return this.alertEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute, id 2947918 (digit 8), marked DoNotAudit but with no locale id.
        /// getFieldAttribute therefore answers DO_NOT_AUDIT, XML_ATTRIBUTE and METADATA, and
        /// returns null for LOCALE.
        /// </summary>
        [XmlManagedMsg.DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2947918L)]
        public bool isDRInstanceConfigurationPending {
            get {
                return this.isDRInstanceConfigurationPendingField;
            }
            set {
                this.isDRInstanceConfigurationPendingField = value;
                this.isDRInstanceConfigurationPendingFieldSpecified = true;
            }
        }
        
        public bool isisDRInstanceConfigurationPendingSet {
            get {
                return this.isDRInstanceConfigurationPendingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// FailoverSyncScheduleDetails element, id 7393369 (digit 9), with a locale message id. A
        /// null value reads back as a new FailoverSyncScheduleDetails with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317623L)]
        [XmlManagedMsg.ProtoMember(7393369L)]
        public FailoverSyncScheduleDetails failoverScheduleDetails {
            get {
                return this.failoverScheduleDetailsField;
            }
            set {
                this.failoverScheduleDetailsField = value;
                this.failoverScheduleDetailsFieldSpecified = true;
            }
        }
        
        public bool isfailoverScheduleDetailsSet {
            get {
                return this.failoverScheduleDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute, id 14097276 (digit 6), with no locale id. It is the last of five ids
        /// checked in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14097276L)]
        public bool resumeAllJobsPostFailover {
            get {
                return this.resumeAllJobsPostFailoverField;
            }
            set {
                this.resumeAllJobsPostFailoverField = value;
                this.resumeAllJobsPostFailoverFieldSpecified = true;
            }
        }
        
        public bool isresumeAllJobsPostFailoverSet {
            get {
                return this.resumeAllJobsPostFailoverFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// MiscSettingsForCSFailover element, id 4364591 (digit 1), with a locale message id. A
        /// null value reads back as a new MiscSettingsForCSFailover with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317618L)]
        [XmlManagedMsg.ProtoMember(4364591L)]
        public MiscSettingsForCSFailover miscSettings {
            get {
                return this.miscSettingsField;
            }
            set {
                this.miscSettingsField = value;
                this.miscSettingsFieldSpecified = true;
            }
        }
        
        public bool ismiscSettingsSet {
            get {
                return this.miscSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single CSDRFailoverNode element, id 6945734 (digit 4), with a locale id.
        /// readOnlyProductionFailoverNode and the entries of failoverNodes use the same type, but
        /// each is stored separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317629L)]
        [XmlManagedMsg.ProtoMember(6945734L)]
        public CSDRFailoverNode testFailoverNode {
            get {
                return this.testFailoverNodeField;
            }
            set {
                this.testFailoverNodeField = value;
                this.testFailoverNodeFieldSpecified = true;
            }
        }
        
        public bool istestFailoverNodeSet {
            get {
                return this.testFailoverNodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CSDRFailoverNode element, id 8433263 (digit 3), with a locale id. Case 3 holds only this
        /// field and tlSchedule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317635L)]
        [XmlManagedMsg.ProtoMember(8433263L)]
        public CSDRFailoverNode readOnlyProductionFailoverNode {
            get {
                return this.readOnlyProductionFailoverNodeField;
            }
            set {
                this.readOnlyProductionFailoverNodeField = value;
                this.readOnlyProductionFailoverNodeFieldSpecified = true;
            }
        }
        
        public bool isreadOnlyProductionFailoverNodeSet {
            get {
                return this.readOnlyProductionFailoverNodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute, id 10474288 (digit 8), with no locale id. It is stored and returned
        /// as-is together with its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10474288L)]
        public bool isAutoScaleEnabled {
            get {
                return this.isAutoScaleEnabledField;
            }
            set {
                this.isAutoScaleEnabledField = value;
                this.isAutoScaleEnabledFieldSpecified = true;
            }
        }
        
        public bool isisAutoScaleEnabledSet {
            get {
                return this.isAutoScaleEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CSFailoverNetworkConnectivity element, id 5204988 (digit 8). It and monitorStatus are
        /// the only composites in case 8, whose other ids are bools and a string, so only these two
        /// get the null substitute there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317621L)]
        [XmlManagedMsg.ProtoMember(5204988L)]
        public CSFailoverNetworkConnectivity networkInfo {
            get {
                return this.networkInfoField;
            }
            set {
                this.networkInfoField = value;
                this.networkInfoFieldSpecified = true;
            }
        }
        
        public bool isnetworkInfoSet {
            get {
                return this.networkInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute, id 3911240 (digit 0), with DoNotAudit and a locale id. If never
        /// assigned, it reads back through getFieldValue as false with false.
        /// </summary>
        [XmlManagedMsg.DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317624L)]
        [XmlManagedMsg.ProtoMember(3911240L)]
        public bool isFailoverPackageConfigured {
            get {
                return this.isFailoverPackageConfiguredField;
            }
            set {
                this.isFailoverPackageConfiguredField = value;
                this.isFailoverPackageConfiguredFieldSpecified = true;
            }
        }
        
        public bool isisFailoverPackageConfiguredSet {
            get {
                return this.isFailoverPackageConfiguredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Third FirewallTopologyInfo field, id 9003261 (digit 1), with a TextAttribute and a
        /// locale id. getFieldAttribute rebuilds the same text for TEXT requests.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Network Topology")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317628L)]
        [XmlManagedMsg.ProtoMember(9003261L)]
        public FirewallTopologyInfo fireWallTopologyInfo {
            get {
                return this.fireWallTopologyInfoField;
            }
            set {
                this.fireWallTopologyInfoField = value;
                this.fireWallTopologyInfoFieldSpecified = true;
            }
        }
        
        public bool isfireWallTopologyInfoSet {
            get {
                return this.fireWallTopologyInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated failoverNodeVersion elements of CSFailOverNodeVersion with no
        /// wrapper, id 13682724 (digit 4). getElementInstance creates each entry, and a null list
        /// reads back as a new empty list with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("failoverNodeVersion", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CSFailOverNodeVersion")]
        [XmlManagedMsg.ProtoMember(13682724L)]
        public System.Collections.Generic.List<CSFailOverNodeVersion> failoverNodeVersion {
            get {
                return this.failoverNodeVersionField;
            }
            set {
                this.failoverNodeVersionField = value;
                this.failoverNodeVersionFieldSpecified = true;
            }
        }
        
        public bool isfailoverNodeVersionSet {
            get {
                return this.failoverNodeVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CSMonitoringClients element, id 4057929 (digit 9), with no locale id. It is kept apart
        /// from monitoringClients under a different id and type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4057929L)]
        public CSMonitoringClients monitoringNodes {
            get {
                return this.monitoringNodesField;
            }
            set {
                this.monitoringNodesField = value;
                this.monitoringNodesFieldSpecified = true;
            }
        }
        
        public bool ismonitoringNodesSet {
            get {
                return this.monitoringNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 1448160 (digit 0), with a locale id. It is stored as given, not
        /// parsed or checked, and is returned as null when unassigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317626L)]
        [XmlManagedMsg.ProtoMember(1448160L)]
        public string csLiveSyncPackageUrl {
            get {
                return this.csLiveSyncPackageUrlField;
            }
            set {
                this.csLiveSyncPackageUrlField = value;
                this.csLiveSyncPackageUrlFieldSpecified = true;
            }
        }
        
        public bool iscsLiveSyncPackageUrlSet {
            get {
                return this.csLiveSyncPackageUrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute, id 11968397 (digit 7), the only non-composite in case 7. It is separate
        /// from isFirewallConfigurationNeededOnSourceClient, and nothing here keeps the two
        /// consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11968397L)]
        public bool isFirewallConfiguredOnSourceClient {
            get {
                return this.isFirewallConfiguredOnSourceClientField;
            }
            set {
                this.isFirewallConfiguredOnSourceClientField = value;
                this.isFirewallConfiguredOnSourceClientFieldSpecified = true;
            }
        }
        
        public bool isisFirewallConfiguredOnSourceClientSet {
            get {
                return this.isFirewallConfiguredOnSourceClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute, id 10101990 (digit 0), marked DoNotAudit with no locale id. It is the
        /// last id checked in case 0.
        /// </summary>
        [XmlManagedMsg.DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10101990L)]
        public bool isActiveInstanceConfigurationPending {
            get {
                return this.isActiveInstanceConfigurationPendingField;
            }
            set {
                this.isActiveInstanceConfigurationPendingField = value;
                this.isActiveInstanceConfigurationPendingFieldSpecified = true;
            }
        }
        
        public bool isisActiveInstanceConfigurationPendingSet {
            get {
                return this.isActiveInstanceConfigurationPendingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// FailoverNodeSysConfig element, id 5963559 (digit 9), with no locale id. A null value
        /// reads back as a new FailoverNodeSysConfig with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5963559L)]
        public FailoverNodeSysConfig activeNodeSysConfig {
            get {
                return this.activeNodeSysConfigField;
            }
            set {
                this.activeNodeSysConfigField = value;
                this.activeNodeSysConfigFieldSpecified = true;
            }
        }
        
        public bool isactiveNodeSysConfigSet {
            get {
                return this.activeNodeSysConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated failoverNodes elements of CSDRFailoverNode, id 10556639 (digit 9),
        /// with a locale id. It is the last of seven ids checked in case 9 and one of the three
        /// list fields that getElementInstance serves.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("failoverNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CSDRFailoverNode")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317620L)]
        [XmlManagedMsg.ProtoMember(10556639L)]
        public System.Collections.Generic.List<CSDRFailoverNode> failoverNodes {
            get {
                return this.failoverNodesField;
            }
            set {
                this.failoverNodesField = value;
                this.failoverNodesFieldSpecified = true;
            }
        }
        
        public bool isfailoverNodesSet {
            get {
                return this.failoverNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CSFailoverMonitoringStatus element, id 9604588 (digit 8), with a locale id. It is the
        /// last field declared and also the last entry getAllFields appends.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317631L)]
        [XmlManagedMsg.ProtoMember(9604588L)]
        public CSFailoverMonitoringStatus monitorStatus {
            get {
                return this.monitorStatusField;
            }
            set {
                this.monitorStatusField = value;
                this.monitorStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Last presence flag; as with the others, only the monitorStatus setter raises it.
        /// </summary>
        public bool ismonitorStatusSet {
            get {
                return this.monitorStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes this type to the base messaging layer by name, namespace and partial id
        /// 504929842, the same number ProtoClass carries and getClassAttribute returns. A new Cdef
        /// is created on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CSFailoverConfigInfo", "AppMsg", /*partialId*/504929842);
        }

        /// <summary>
        /// Reads one field by numeric id. On a hit it sets fieldValue and returns that field's
        /// presence flag, or false for a null composite. The ids equal the ProtoMember numbers on
        /// the properties, and getNameToFieldId converts names into them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit splits the 41 ids into ten small groups, so an id is compared
            // only with the few ids sharing its digit. For example, 13836100 % 10 is 0 and lands
            // in case 0, while 9604588 % 10 is 8. A negative id gives a negative remainder in C#,
            // matches no case and goes to the base call.
            switch (fieldId % 10)
            {
                case 0:
                    // Within a bucket, ids are compared one by one; each id appears once, so the
                    // order of checks does not change the result.
                    if (fieldId == 13836100) {
                        // For a null composite, a fresh default instance comes back with false,
                        // even if the setter was called with null. Callers can walk into the
                        // result without a null check, but it is not kept in the field, so changes
                        // to it are lost.
                        if (this.inheritedFirewallOptions == null) { fieldValue = new FirewallOptions(); return false; }
                        fieldValue = this.inheritedFirewallOptions; return inheritedFirewallOptionsFieldSpecified;
                    }
                    else if (fieldId == 3911240) {
                        // Bool and string fields get no substitute: the stored value, false or
                        // null included, comes back with its presence flag. For example, an
                        // unassigned isFailoverPackageConfigured yields false and returns false.
                        fieldValue = this.isFailoverPackageConfigured; return isFailoverPackageConfiguredFieldSpecified;
                    }
                    else if (fieldId == 1448160) {
                        fieldValue = this.csLiveSyncPackageUrl; return csLiveSyncPackageUrlFieldSpecified;
                    }
                    else if (fieldId == 10101990) {
                        fieldValue = this.isActiveInstanceConfigurationPending; return isActiveInstanceConfigurationPendingFieldSpecified;
                    }
                    // A bucket hit with no exact match breaks out of the switch instead of
                    // returning, so the id still reaches the base class below.
                    break;
                case 1:
                    if (fieldId == 10382941) {
                        // global:: starts the name lookup at the root namespace, so the substitute
                        // is always the top-level CvEntitiesMsg type.
                        if (this.selectedHyperVisorClient == null) { fieldValue = new global::CvEntitiesMsg.ClientEntity(); return false; }
                        fieldValue = this.selectedHyperVisorClient; return selectedHyperVisorClientFieldSpecified;
                    }
                    else if (fieldId == 16178351) {
                        if (this.testFireWallTopologyInfo == null) { fieldValue = new FirewallTopologyInfo(); return false; }
                        fieldValue = this.testFireWallTopologyInfo; return testFireWallTopologyInfoFieldSpecified;
                    }
                    else if (fieldId == 4364591) {
                        if (this.miscSettings == null) { fieldValue = new MiscSettingsForCSFailover(); return false; }
                        fieldValue = this.miscSettings; return miscSettingsFieldSpecified;
                    }
                    else if (fieldId == 9003261) {
                        if (this.fireWallTopologyInfo == null) { fieldValue = new FirewallTopologyInfo(); return false; }
                        fieldValue = this.fireWallTopologyInfo; return fireWallTopologyInfoFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 13280582) {
                        fieldValue = this.isFirewallConfigurationNeededOnSourceClient; return isFirewallConfigurationNeededOnSourceClientFieldSpecified;
                    }
                    else if (fieldId == 16732512) {
                        // Lists follow the composite rule: a null list becomes a new empty list
                        // with false, so a caller that adds to that list changes nothing stored
                        // here.
                        if (this.hyperVisorClientList == null) { fieldValue = new global::System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>(); return false; }
                        fieldValue = this.hyperVisorClientList; return hyperVisorClientListFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 6753583) {
                        if (this.tlSchedule == null) { fieldValue = new global::CvEntitiesMsg.SubtaskEntity(); return false; }
                        fieldValue = this.tlSchedule; return tlScheduleFieldSpecified;
                    }
                    else if (fieldId == 8433263) {
                        if (this.readOnlyProductionFailoverNode == null) { fieldValue = new CSDRFailoverNode(); return false; }
                        fieldValue = this.readOnlyProductionFailoverNode; return readOnlyProductionFailoverNodeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 14632404) {
                        // No null check is made for configStatus; its stored value always comes
                        // back with its flag.
                        fieldValue = this.configStatus; return configStatusFieldSpecified;
                    }
                    else if (fieldId == 6945734) {
                        if (this.testFailoverNode == null) { fieldValue = new CSDRFailoverNode(); return false; }
                        fieldValue = this.testFailoverNode; return testFailoverNodeFieldSpecified;
                    }
                    else if (fieldId == 13682724) {
                        if (this.failoverNodeVersion == null) { fieldValue = new global::System.Collections.Generic.List<CSFailOverNodeVersion>(); return false; }
                        fieldValue = this.failoverNodeVersion; return failoverNodeVersionFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 4121695) {
                        if (this.alertEntity == null) { fieldValue = new global::CvEntitiesMsg.AlertEntity(); return false; }
                        fieldValue = this.alertEntity; return alertEntityFieldSpecified;
                    }
                    // Case 5 holds only alertEntity.
                    break;
                case 6:
                    if (fieldId == 11770016) {
                        if (this.monitoringClients == null) { fieldValue = new CSFailoverMonitoringClients(); return false; }
                        fieldValue = this.monitoringClients; return monitoringClientsFieldSpecified;
                    }
                    else if (fieldId == 5992966) {
                        // isDRCSConfigured, preserveDisks and resumeAllJobsPostFailover are bools
                        // and timestamp is a string, so in case 6 only monitoringClients gets a
                        // substitute.
                        fieldValue = this.isDRCSConfigured; return isDRCSConfiguredFieldSpecified;
                    }
                    else if (fieldId == 5576586) {
                        fieldValue = this.preserveDisks; return preserveDisksFieldSpecified;
                    }
                    else if (fieldId == 4794646) {
                        fieldValue = this.timestamp; return timestampFieldSpecified;
                    }
                    else if (fieldId == 14097276) {
                        fieldValue = this.resumeAllJobsPostFailover; return resumeAllJobsPostFailoverFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12298297) {
                        // operationStatus is treated as a composite here: null yields a new
                        // CSFailoverOperationStatus with false.
                        if (this.operationStatus == null) { fieldValue = new CSFailoverOperationStatus(); return false; }
                        fieldValue = this.operationStatus; return operationStatusFieldSpecified;
                    }
                    else if (fieldId == 10411147) {
                        if (this.proxyFireWallTopologyInfo == null) { fieldValue = new FirewallTopologyInfo(); return false; }
                        fieldValue = this.proxyFireWallTopologyInfo; return proxyFireWallTopologyInfoFieldSpecified;
                    }
                    else if (fieldId == 4746067) {
                        if (this.testFailoverFirewallTopology == null) { fieldValue = new global::CvEntitiesMsg.FWTopologyEntity(); return false; }
                        fieldValue = this.testFailoverFirewallTopology; return testFailoverFirewallTopologyFieldSpecified;
                    }
                    else if (fieldId == 3443497) {
                        if (this.plan == null) { fieldValue = new global::CvEntitiesMsg.PlanEntity(); return false; }
                        fieldValue = this.plan; return planFieldSpecified;
                    }
                    else if (fieldId == 2065537) {
                        if (this.currentActiveNode == null) { fieldValue = new global::CvEntitiesMsg.SubClientEntity(); return false; }
                        fieldValue = this.currentActiveNode; return currentActiveNodeFieldSpecified;
                    }
                    else if (fieldId == 11968397) {
                        fieldValue = this.isFirewallConfiguredOnSourceClient; return isFirewallConfiguredOnSourceClientFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12008758) {
                        fieldValue = this.modifiedTime; return modifiedTimeFieldSpecified;
                    }
                    else if (fieldId == 12654478) {
                        fieldValue = this.isAutomaticFailoverEnabled; return isAutomaticFailoverEnabledFieldSpecified;
                    }
                    else if (fieldId == 12317428) {
                        fieldValue = this.enableTestFailoverGUI; return enableTestFailoverGUIFieldSpecified;
                    }
                    else if (fieldId == 2947918) {
                        fieldValue = this.isDRInstanceConfigurationPending; return isDRInstanceConfigurationPendingFieldSpecified;
                    }
                    else if (fieldId == 10474288) {
                        fieldValue = this.isAutoScaleEnabled; return isAutoScaleEnabledFieldSpecified;
                    }
                    else if (fieldId == 5204988) {
                        // networkInfo and monitorStatus are the two composites in case 8 and get
                        // substitutes when null.
                        if (this.networkInfo == null) { fieldValue = new CSFailoverNetworkConnectivity(); return false; }
                        fieldValue = this.networkInfo; return networkInfoFieldSpecified;
                    }
                    else if (fieldId == 9604588) {
                        if (this.monitorStatus == null) { fieldValue = new CSFailoverMonitoringStatus(); return false; }
                        fieldValue = this.monitorStatus; return monitorStatusFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 13957209) {
                        if (this.backupSchedulePolicyInfo == null) { fieldValue = new global::CvEntitiesMsg.TaskEntity(); return false; }
                        fieldValue = this.backupSchedulePolicyInfo; return backupSchedulePolicyInfoFieldSpecified;
                    }
                    else if (fieldId == 8351979) {
                        if (this.backupStoragePolicy == null) { fieldValue = new global::CvEntitiesMsg.StoragePolicyEntity(); return false; }
                        fieldValue = this.backupStoragePolicy; return backupStoragePolicyFieldSpecified;
                    }
                    else if (fieldId == 2940539) {
                        if (this.sourceFirewallConfiguration == null) { fieldValue = new FireWallConfiguration(); return false; }
                        fieldValue = this.sourceFirewallConfiguration; return sourceFirewallConfigurationFieldSpecified;
                    }
                    else if (fieldId == 7393369) {
                        if (this.failoverScheduleDetails == null) { fieldValue = new FailoverSyncScheduleDetails(); return false; }
                        fieldValue = this.failoverScheduleDetails; return failoverScheduleDetailsFieldSpecified;
                    }
                    else if (fieldId == 4057929) {
                        if (this.monitoringNodes == null) { fieldValue = new CSMonitoringClients(); return false; }
                        fieldValue = this.monitoringNodes; return monitoringNodesFieldSpecified;
                    }
                    else if (fieldId == 5963559) {
                        if (this.activeNodeSysConfig == null) { fieldValue = new FailoverNodeSysConfig(); return false; }
                        fieldValue = this.activeNodeSysConfig; return activeNodeSysConfigFieldSpecified;
                    }
                    else if (fieldId == 10556639) {
                        // A null failoverNodes yields a new empty list of CSDRFailoverNode with
                        // false.
                        if (this.failoverNodes == null) { fieldValue = new global::System.Collections.Generic.List<CSDRFailoverNode>(); return false; }
                        fieldValue = this.failoverNodes; return failoverNodesFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not returned above, including ids that share a digit with a
            // field here but match none of them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by numeric id through its property, so the presence flag is raised
        /// exactly as a direct property write would raise it. Ids this class does not own go to the
        /// base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue and getFieldDef; a new field must
            // go in the same case in all three.
            switch (fieldId % 10)
            {
                case 0:
                    // A value of the wrong type throws InvalidCastException before anything is
                    // stored. A null passed for a bool field throws when unboxed. A null for a
                    // class-typed field is stored and marks that field as set.
                    if (fieldId == 13836100) { this.inheritedFirewallOptions = (FirewallOptions)fieldValue; return; }
                    else if (fieldId == 3911240) { this.isFailoverPackageConfigured = (bool)fieldValue; return; }
                    else if (fieldId == 1448160) { this.csLiveSyncPackageUrl = (string)fieldValue; return; }
                    else if (fieldId == 10101990) { this.isActiveInstanceConfigurationPending = (bool)fieldValue; return; }
                    // An id that matches this bucket but none of its ids falls through to the base
                    // class.
                    break;
                case 1:
                    // Assigning through the property, not the backing store, keeps the flag rule
                    // in one place.
                    if (fieldId == 10382941) { this.selectedHyperVisorClient = (CvEntitiesMsg.ClientEntity)fieldValue; return; }
                    else if (fieldId == 16178351) { this.testFireWallTopologyInfo = (FirewallTopologyInfo)fieldValue; return; }
                    else if (fieldId == 4364591) { this.miscSettings = (MiscSettingsForCSFailover)fieldValue; return; }
                    else if (fieldId == 9003261) { this.fireWallTopologyInfo = (FirewallTopologyInfo)fieldValue; return; }
                    break;
                case 2:
                    // In this case the list branch stores the caller's list by reference, so later
                    // changes to that list show up here.
                    if (fieldId == 13280582) { this.isFirewallConfigurationNeededOnSourceClient = (bool)fieldValue; return; }
                    else if (fieldId == 16732512) { this.hyperVisorClientList = (global::System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 6753583) { this.tlSchedule = (CvEntitiesMsg.SubtaskEntity)fieldValue; return; }
                    else if (fieldId == 8433263) { this.readOnlyProductionFailoverNode = (CSDRFailoverNode)fieldValue; return; }
                    break;
                case 4:
                    // A failed cast here also leaves configStatus and its flag unchanged.
                    if (fieldId == 14632404) { this.configStatus = (CSFailoverConfigStatus)fieldValue; return; }
                    else if (fieldId == 6945734) { this.testFailoverNode = (CSDRFailoverNode)fieldValue; return; }
                    else if (fieldId == 13682724) { this.failoverNodeVersion = (global::System.Collections.Generic.List<CSFailOverNodeVersion>)fieldValue; return; }
                    break;
                case 5:
                    // alertEntity is the only field in this bucket.
                    if (fieldId == 4121695) { this.alertEntity = (CvEntitiesMsg.AlertEntity)fieldValue; return; }
                    break;
                case 6:
                    // After a write here, a matching getFieldValue returns true even if the
                    // assigned value was the default.
                    if (fieldId == 11770016) { this.monitoringClients = (CSFailoverMonitoringClients)fieldValue; return; }
                    else if (fieldId == 5992966) { this.isDRCSConfigured = (bool)fieldValue; return; }
                    else if (fieldId == 5576586) { this.preserveDisks = (bool)fieldValue; return; }
                    else if (fieldId == 4794646) { this.timestamp = (string)fieldValue; return; }
                    else if (fieldId == 14097276) { this.resumeAllJobsPostFailover = (bool)fieldValue; return; }
                    break;
                case 7:
                    // Passing getFieldValue's output for a null composite straight back here
                    // stores that substitute in place of null and marks the field as set.
                    if (fieldId == 12298297) { this.operationStatus = (CSFailoverOperationStatus)fieldValue; return; }
                    else if (fieldId == 10411147) { this.proxyFireWallTopologyInfo = (FirewallTopologyInfo)fieldValue; return; }
                    else if (fieldId == 4746067) { this.testFailoverFirewallTopology = (CvEntitiesMsg.FWTopologyEntity)fieldValue; return; }
                    else if (fieldId == 3443497) { this.plan = (CvEntitiesMsg.PlanEntity)fieldValue; return; }
                    else if (fieldId == 2065537) { this.currentActiveNode = (CvEntitiesMsg.SubClientEntity)fieldValue; return; }
                    else if (fieldId == 11968397) { this.isFirewallConfiguredOnSourceClient = (bool)fieldValue; return; }
                    break;
                case 8:
                    // Every setter reached here raises its flag, so copying all fields of another
                    // message through getFieldValue and setFieldValue marks all of them as set,
                    // whether or not they were set on the source.
                    if (fieldId == 12008758) { this.modifiedTime = (string)fieldValue; return; }
                    else if (fieldId == 12654478) { this.isAutomaticFailoverEnabled = (bool)fieldValue; return; }
                    else if (fieldId == 12317428) { this.enableTestFailoverGUI = (bool)fieldValue; return; }
                    else if (fieldId == 2947918) { this.isDRInstanceConfigurationPending = (bool)fieldValue; return; }
                    else if (fieldId == 10474288) { this.isAutoScaleEnabled = (bool)fieldValue; return; }
                    else if (fieldId == 5204988) { this.networkInfo = (CSFailoverNetworkConnectivity)fieldValue; return; }
                    else if (fieldId == 9604588) { this.monitorStatus = (CSFailoverMonitoringStatus)fieldValue; return; }
                    break;
                case 9:
                    // Case 9 holds seven ids, most of them composites; a null composite is stored
                    // as null.
                    if (fieldId == 13957209) { this.backupSchedulePolicyInfo = (CvEntitiesMsg.TaskEntity)fieldValue; return; }
                    else if (fieldId == 8351979) { this.backupStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue; return; }
                    else if (fieldId == 2940539) { this.sourceFirewallConfiguration = (FireWallConfiguration)fieldValue; return; }
                    else if (fieldId == 7393369) { this.failoverScheduleDetails = (FailoverSyncScheduleDetails)fieldValue; return; }
                    else if (fieldId == 4057929) { this.monitoringNodes = (CSMonitoringClients)fieldValue; return; }
                    else if (fieldId == 5963559) { this.activeNodeSysConfig = (FailoverNodeSysConfig)fieldValue; return; }
                    else if (fieldId == 10556639) { this.failoverNodes = (global::System.Collections.Generic.List<CSDRFailoverNode>)fieldValue; return; }
                    break;
            }
            // Reached for ids this class does not own, so inherited fields are written by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every call is forwarded unchanged to the base class;
        /// the names listed below record that each local field was checked.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int id = fieldId % 10;
            // tlSchedule : Not a map field
            // selectedHyperVisorClient : Not a map field
            // hyperVisorClientList : Not a map field
            // isDRCSConfigured : Not a map field
            // operationStatus : Not a map field
            // failoverScheduleDetails : Not a map field
            // failoverNodeVersion : Not a map field
            // monitoringNodes : Not a map field
            // backupSchedulePolicyInfo : Not a map field
            // isFirewallConfigurationNeededOnSourceClient : Not a map field
            // testFailoverNode : Not a map field
            // readOnlyProductionFailoverNode : Not a map field
            // backupStoragePolicy : Not a map field
            // preserveDisks : Not a map field
            // proxyFireWallTopologyInfo : Not a map field
            // monitoringClients : Not a map field
            // isAutomaticFailoverEnabled : Not a map field
            // enableTestFailoverGUI : Not a map field
            // isDRInstanceConfigurationPending : Not a map field
            // currentActiveNode : Not a map field
            // timestamp : Not a map field
            // networkInfo : Not a map field
            // alertEntity : Not a map field
            // monitorStatus : Not a map field
            // modifiedTime : Not a map field
            // plan : Not a map field
            // isAutoScaleEnabled : Not a map field
            // isFailoverPackageConfigured : Not a map field
            // failoverNodes : Not a map field
            // activeNodeSysConfig : Not a map field
            // fireWallTopologyInfo : Not a map field
            // configStatus : Not a map field
            // inheritedFirewallOptions : Not a map field
            // resumeAllJobsPostFailover : Not a map field
            // csLiveSyncPackageUrl : Not a map field;
            // sourceFirewallConfiguration : Not a map field;
            // testFireWallTopologyInfo : Not a map field;
            // testFailoverFirewallTopology : Not a map field;
            // miscSettings : Not a map field;
            // isFirewallConfiguredOnSourceClient : Not a map field;
            // isActiveInstanceConfigurationPending : Not a map field;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a blank entry object for one of the three list fields, so a reader can fill it
        /// before adding it to the list. Any other id, including an inherited one, returns null
        /// here without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 16732512) {
                        // For example, 16732512 % 10 is 2, so case 2 compares it and returns a new
                        // ClientEntity.
                        return new global::CvEntitiesMsg.ClientEntity();
                    }
                    break;
                case 4:
                    if (fieldId == 13682724) {
                        // Each call returns a new object; nothing is cached or shared between
                        // entries.
                        return new CSFailOverNodeVersion();
                    }
                    break;
                case 9:
                    if (fieldId == 10556639) {
                        // failoverNodes is the only list among the seven ids in case 9.
                        return new CSDRFailoverNode();
                    }
                    break;
            }
            // Non-list fields, unknown ids and inherited ids all get null here.
            return null;
        }
        
        /// <summary>
        /// Always returns null because no field here is a map; unlike the other id methods, it does
        /// not fall back to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int id = fieldId % 10;
            // ALL FIELDS OF THIS CLASS : Not a map field;
            return null;
        }
        
        /// <summary>
        /// Always returns null for the same reason and without a base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int id = fieldId % 10;
            // ALL FIELDS OF THIS CLASS : Not a map field;
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match. The names
        /// equal the C# property names, so renaming a property means updating this switch,
        /// getFieldDef and getAllFields together; an unknown name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // For example, "modifiedTime" returns 12008758, which getFieldValue then finds in
                // case 8 because 12008758 % 10 is 8.
                case "modifiedTime": return 12008758;
                case "operationStatus": return 12298297;
                case "selectedHyperVisorClient": return 10382941;
                case "tlSchedule": return 6753583;
                case "configStatus": return 14632404;
                case "isFirewallConfigurationNeededOnSourceClient": return 13280582;
                case "backupSchedulePolicyInfo": return 13957209;
                case "isAutomaticFailoverEnabled": return 12654478;
                case "enableTestFailoverGUI": return 12317428;
                case "monitoringClients": return 11770016;
                case "backupStoragePolicy": return 8351979;
                case "proxyFireWallTopologyInfo": return 10411147;
                case "sourceFirewallConfiguration": return 2940539;
                case "inheritedFirewallOptions": return 13836100;
                case "testFireWallTopologyInfo": return 16178351;
                case "testFailoverFirewallTopology": return 4746067;
                case "isDRCSConfigured": return 5992966;
                // "plan" returns 3443497, which lands in case 7 because 3443497 % 10 is 7.
                case "plan": return 3443497;
                case "currentActiveNode": return 2065537;
                case "hyperVisorClientList": return 16732512;
                case "preserveDisks": return 5576586;
                case "timestamp": return 4794646;
                case "alertEntity": return 4121695;
                case "isDRInstanceConfigurationPending": return 2947918;
                case "failoverScheduleDetails": return 7393369;
                case "resumeAllJobsPostFailover": return 14097276;
                case "miscSettings": return 4364591;
                case "testFailoverNode": return 6945734;
                case "readOnlyProductionFailoverNode": return 8433263;
                case "isAutoScaleEnabled": return 10474288;
                case "networkInfo": return 5204988;
                case "isFailoverPackageConfigured": return 3911240;
                case "fireWallTopologyInfo": return 9003261;
                case "failoverNodeVersion": return 13682724;
                case "monitoringNodes": return 4057929;
                case "csLiveSyncPackageUrl": return 1448160;
                case "isFirewallConfiguredOnSourceClient": return 11968397;
                case "isActiveInstanceConfigurationPending": return 10101990;
                case "activeNodeSysConfig": return 5963559;
                case "failoverNodes": return 10556639;
                // Names are listed in declaration order here, unlike getAllFields, which groups
                // attributes first.
                case "monitorStatus": return 9604588;
            }
            // Inherited names resolve through the base class; a name matching none returns
            // whatever the base class returns.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by id as name, primitive kind, id, list flag and enum flag, using
        /// the same last-digit switch as getFieldValue. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13836100) {
                        // COMPOSITE covers every class-typed field; the isList flag, not the kind,
                        // marks the three list fields.
                        return new XmlManagedMsg.Fdef("inheritedFirewallOptions", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/13836100, /*isList*/false, /*isEnum*/false);
                    }
                    else if (fieldId == 3911240) {
                        // Bools map to BOOLEAN and strings to STRING, matching the casts in
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef("isFailoverPackageConfigured", XmlManagedMsg.PrimitiveType.BOOLEAN, /*fieldId*/3911240, /*isList*/false, /*isEnum*/false);
                    }
                    else if (fieldId == 1448160) {
                        return new XmlManagedMsg.Fdef("csLiveSyncPackageUrl", XmlManagedMsg.PrimitiveType.STRING, /*fieldId*/1448160, /*isList*/false, /*isEnum*/false);
                    }
                    else if (fieldId == 10101990) {
                        return new XmlManagedMsg.Fdef("isActiveInstanceConfigurationPending", XmlManagedMsg.PrimitiveType.BOOLEAN, /*fieldId*/10101990, /*isList*/false, /*isEnum*/false);
                    }
                    break;
                case 1:
                    if (fieldId == 10382941) {
                        return new XmlManagedMsg.Fdef("selectedHyperVisorClient", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/10382941, /*isList*/false, /*isEnum*/false);
                    }
                    else if (fieldId == 16178351) {
                        return new XmlManagedMsg.Fdef("testFireWallTopologyInfo", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/16178351, /*isList*/false, /*isEnum*/false);
                    }
                    else if (fieldId == 4364591) {
                        return new XmlManagedMsg.Fdef("miscSettings", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/4364591, /*isList*/false, /*isEnum*/false);
                    }
                    else if (fieldId == 9003261) {
                        return new XmlManagedMsg.Fdef("fireWallTopologyInfo", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/9003261, /*isList*/false, /*isEnum*/false);
                    }
                    break;
                case 2:
                    if (fieldId == 13280582) {
                        return new XmlManagedMsg.Fdef("isFirewallConfigurationNeededOnSourceClient", XmlManagedMsg.PrimitiveType.BOOLEAN, /*fieldId*/13280582, /*isList*/false, /*isEnum*/false);
                    }
                    else if (fieldId == 16732512) {
                        // Lists are described by their element kind, COMPOSITE, with isList true.
                        return new XmlManagedMsg.Fdef("hyperVisorClientList", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/16732512, /*isList*/true, /*isEnum*/false);
                    }
                    break;
                case 3:
                    if (fieldId == 6753583) {
                        return new XmlManagedMsg.Fdef("tlSchedule", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/6753583, /*isList*/false, /*isEnum*/false);
                    }
                    else if (fieldId == 8433263) {
                        return new XmlManagedMsg.Fdef("readOnlyProductionFailoverNode", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/8433263, /*isList*/false, /*isEnum*/false);
                    }
                    break;
                case 4:
                    if (fieldId == 14632404) {
                        // The only ENUM descriptor in this class; its isEnum flag is true to
                        // match.
                        return new XmlManagedMsg.Fdef("configStatus", XmlManagedMsg.PrimitiveType.ENUM, /*fieldId*/14632404, /*isList*/false, /*isEnum*/true);
                    }
                    else if (fieldId == 6945734) {
                        return new XmlManagedMsg.Fdef("testFailoverNode", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/6945734, /*isList*/false, /*isEnum*/false);
                    }
                    else if (fieldId == 13682724) {
                        return new XmlManagedMsg.Fdef("failoverNodeVersion", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/13682724, /*isList*/true, /*isEnum*/false);
                    }
                    break;
                case 5:
                    if (fieldId == 4121695) {
                        return new XmlManagedMsg.Fdef("alertEntity", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/4121695, /*isList*/false, /*isEnum*/false);
                    }
                    break;
                case 6:
                    if (fieldId == 11770016) {
                        return new XmlManagedMsg.Fdef("monitoringClients", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/11770016, /*isList*/false, /*isEnum*/false);
                    }
                    else if (fieldId == 5992966) {
                        return new XmlManagedMsg.Fdef("isDRCSConfigured", XmlManagedMsg.PrimitiveType.BOOLEAN, /*fieldId*/5992966, /*isList*/false, /*isEnum*/false);
                    }
                    else if (fieldId == 5576586) {
                        return new XmlManagedMsg.Fdef("preserveDisks", XmlManagedMsg.PrimitiveType.BOOLEAN, /*fieldId*/5576586, /*isList*/false, /*isEnum*/false);
                    }
                    else if (fieldId == 4794646) {
                        return new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.STRING, /*fieldId*/4794646, /*isList*/false, /*isEnum*/false);
                    }
                    else if (fieldId == 14097276) {
                        return new XmlManagedMsg.Fdef("resumeAllJobsPostFailover", XmlManagedMsg.PrimitiveType.BOOLEAN, /*fieldId*/14097276, /*isList*/false, /*isEnum*/false);
                    }
                    break;
                case 7:
                    if (fieldId == 12298297) {
                        // operationStatus is described as COMPOSITE, which matches its null
                        // substitute in getFieldValue.
                        return new XmlManagedMsg.Fdef("operationStatus", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/12298297, /*isList*/false, /*isEnum*/false);
                    }
                    else if (fieldId == 10411147) {
                        return new XmlManagedMsg.Fdef("proxyFireWallTopologyInfo", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/10411147, /*isList*/false, /*isEnum*/false);
                    }
                    else if (fieldId == 4746067) {
                        return new XmlManagedMsg.Fdef("testFailoverFirewallTopology", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/4746067, /*isList*/false, /*isEnum*/false);
                    }
                    else if (fieldId == 3443497) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/3443497, /*isList*/false, /*isEnum*/false);
                    }
                    else if (fieldId == 2065537) {
                        return new XmlManagedMsg.Fdef("currentActiveNode", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/2065537, /*isList*/false, /*isEnum*/false);
                    }
                    else if (fieldId == 11968397) {
                        return new XmlManagedMsg.Fdef("isFirewallConfiguredOnSourceClient", XmlManagedMsg.PrimitiveType.BOOLEAN, /*fieldId*/11968397, /*isList*/false, /*isEnum*/false);
                    }
                    break;
                case 8:
                    if (fieldId == 12008758) {
                        return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.STRING, /*fieldId*/12008758, /*isList*/false, /*isEnum*/false);
                    }
                    else if (fieldId == 12654478) {
                        return new XmlManagedMsg.Fdef("isAutomaticFailoverEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, /*fieldId*/12654478, /*isList*/false, /*isEnum*/false);
                    }
                    else if (fieldId == 12317428) {
                        return new XmlManagedMsg.Fdef("enableTestFailoverGUI", XmlManagedMsg.PrimitiveType.BOOLEAN, /*fieldId*/12317428, /*isList*/false, /*isEnum*/false);
                    }
                    else if (fieldId == 2947918) {
                        return new XmlManagedMsg.Fdef("isDRInstanceConfigurationPending", XmlManagedMsg.PrimitiveType.BOOLEAN, /*fieldId*/2947918, /*isList*/false, /*isEnum*/false);
                    }
                    else if (fieldId == 10474288) {
                        return new XmlManagedMsg.Fdef("isAutoScaleEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, /*fieldId*/10474288, /*isList*/false, /*isEnum*/false);
                    }
                    else if (fieldId == 5204988) {
                        return new XmlManagedMsg.Fdef("networkInfo", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/5204988, /*isList*/false, /*isEnum*/false);
                    }
                    else if (fieldId == 9604588) {
                        return new XmlManagedMsg.Fdef("monitorStatus", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/9604588, /*isList*/false, /*isEnum*/false);
                    }
                    break;
                case 9:
                    if (fieldId == 13957209) {
                        return new XmlManagedMsg.Fdef("backupSchedulePolicyInfo", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/13957209, /*isList*/false, /*isEnum*/false);
                    }
                    else if (fieldId == 8351979) {
                        return new XmlManagedMsg.Fdef("backupStoragePolicy", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/8351979, /*isList*/false, /*isEnum*/false);
                    }
                    else if (fieldId == 2940539) {
                        return new XmlManagedMsg.Fdef("sourceFirewallConfiguration", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/2940539, /*isList*/false, /*isEnum*/false);
                    }
                    else if (fieldId == 7393369) {
                        return new XmlManagedMsg.Fdef("failoverScheduleDetails", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/7393369, /*isList*/false, /*isEnum*/false);
                    }
                    else if (fieldId == 4057929) {
                        return new XmlManagedMsg.Fdef("monitoringNodes", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/4057929, /*isList*/false, /*isEnum*/false);
                    }
                    else if (fieldId == 5963559) {
                        return new XmlManagedMsg.Fdef("activeNodeSysConfig", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/5963559, /*isList*/false, /*isEnum*/false);
                    }
                    else if (fieldId == 10556639) {
                        // failoverNodes is the third list descriptor, again COMPOSITE with isList
                        // true.
                        return new XmlManagedMsg.Fdef("failoverNodes", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/10556639, /*isList*/true, /*isEnum*/false);
                    }
                    break;
            }
            // A bucket hit without an exact match also ends up here.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's descriptors and appends one per local field, so the list
        /// holds the inherited fields first and then these 41.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            // The 15 fields written as XML attributes come first, then the 26 element fields. This
            // order differs from declaration order, so callers should pair entries with properties
            // by name or id, not by position.
            result.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.STRING, /*fieldId*/12008758, /*isList*/false, /*isEnum*/false));
            result.Add(new XmlManagedMsg.Fdef("configStatus", XmlManagedMsg.PrimitiveType.ENUM, /*fieldId*/14632404, /*isList*/false, /*isEnum*/true));
            result.Add(new XmlManagedMsg.Fdef("isFirewallConfigurationNeededOnSourceClient", XmlManagedMsg.PrimitiveType.BOOLEAN, /*fieldId*/13280582, /*isList*/false, /*isEnum*/false));
            result.Add(new XmlManagedMsg.Fdef("isAutomaticFailoverEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, /*fieldId*/12654478, /*isList*/false, /*isEnum*/false));
            result.Add(new XmlManagedMsg.Fdef("enableTestFailoverGUI", XmlManagedMsg.PrimitiveType.BOOLEAN, /*fieldId*/12317428, /*isList*/false, /*isEnum*/false));
            result.Add(new XmlManagedMsg.Fdef("isDRCSConfigured", XmlManagedMsg.PrimitiveType.BOOLEAN, /*fieldId*/5992966, /*isList*/false, /*isEnum*/false));
            result.Add(new XmlManagedMsg.Fdef("preserveDisks", XmlManagedMsg.PrimitiveType.BOOLEAN, /*fieldId*/5576586, /*isList*/false, /*isEnum*/false));
            result.Add(new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.STRING, /*fieldId*/4794646, /*isList*/false, /*isEnum*/false));
            result.Add(new XmlManagedMsg.Fdef("isDRInstanceConfigurationPending", XmlManagedMsg.PrimitiveType.BOOLEAN, /*fieldId*/2947918, /*isList*/false, /*isEnum*/false));
            result.Add(new XmlManagedMsg.Fdef("resumeAllJobsPostFailover", XmlManagedMsg.PrimitiveType.BOOLEAN, /*fieldId*/14097276, /*isList*/false, /*isEnum*/false));
            result.Add(new XmlManagedMsg.Fdef("isAutoScaleEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, /*fieldId*/10474288, /*isList*/false, /*isEnum*/false));
            result.Add(new XmlManagedMsg.Fdef("isFailoverPackageConfigured", XmlManagedMsg.PrimitiveType.BOOLEAN, /*fieldId*/3911240, /*isList*/false, /*isEnum*/false));
            result.Add(new XmlManagedMsg.Fdef("csLiveSyncPackageUrl", XmlManagedMsg.PrimitiveType.STRING, /*fieldId*/1448160, /*isList*/false, /*isEnum*/false));
            result.Add(new XmlManagedMsg.Fdef("isFirewallConfiguredOnSourceClient", XmlManagedMsg.PrimitiveType.BOOLEAN, /*fieldId*/11968397, /*isList*/false, /*isEnum*/false));
            result.Add(new XmlManagedMsg.Fdef("isActiveInstanceConfigurationPending", XmlManagedMsg.PrimitiveType.BOOLEAN, /*fieldId*/10101990, /*isList*/false, /*isEnum*/false));
            // The composite group starts here; it includes the three list fields, each flagged
            // isList true.
            result.Add(new XmlManagedMsg.Fdef("operationStatus", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/12298297, /*isList*/false, /*isEnum*/false));
            result.Add(new XmlManagedMsg.Fdef("selectedHyperVisorClient", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/10382941, /*isList*/false, /*isEnum*/false));
            result.Add(new XmlManagedMsg.Fdef("tlSchedule", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/6753583, /*isList*/false, /*isEnum*/false));
            result.Add(new XmlManagedMsg.Fdef("backupSchedulePolicyInfo", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/13957209, /*isList*/false, /*isEnum*/false));
            result.Add(new XmlManagedMsg.Fdef("monitoringClients", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/11770016, /*isList*/false, /*isEnum*/false));
            result.Add(new XmlManagedMsg.Fdef("backupStoragePolicy", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/8351979, /*isList*/false, /*isEnum*/false));
            result.Add(new XmlManagedMsg.Fdef("proxyFireWallTopologyInfo", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/10411147, /*isList*/false, /*isEnum*/false));
            result.Add(new XmlManagedMsg.Fdef("sourceFirewallConfiguration", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/2940539, /*isList*/false, /*isEnum*/false));
            result.Add(new XmlManagedMsg.Fdef("inheritedFirewallOptions", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/13836100, /*isList*/false, /*isEnum*/false));
            result.Add(new XmlManagedMsg.Fdef("testFireWallTopologyInfo", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/16178351, /*isList*/false, /*isEnum*/false));
            result.Add(new XmlManagedMsg.Fdef("testFailoverFirewallTopology", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/4746067, /*isList*/false, /*isEnum*/false));
            result.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/3443497, /*isList*/false, /*isEnum*/false));
            result.Add(new XmlManagedMsg.Fdef("currentActiveNode", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/2065537, /*isList*/false, /*isEnum*/false));
            // hyperVisorClientList appears in the composite group with isList true, matching
            // getFieldDef.
            result.Add(new XmlManagedMsg.Fdef("hyperVisorClientList", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/16732512, /*isList*/true, /*isEnum*/false));
            result.Add(new XmlManagedMsg.Fdef("alertEntity", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/4121695, /*isList*/false, /*isEnum*/false));
            result.Add(new XmlManagedMsg.Fdef("failoverScheduleDetails", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/7393369, /*isList*/false, /*isEnum*/false));
            result.Add(new XmlManagedMsg.Fdef("miscSettings", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/4364591, /*isList*/false, /*isEnum*/false));
            result.Add(new XmlManagedMsg.Fdef("testFailoverNode", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/6945734, /*isList*/false, /*isEnum*/false));
            result.Add(new XmlManagedMsg.Fdef("readOnlyProductionFailoverNode", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/8433263, /*isList*/false, /*isEnum*/false));
            result.Add(new XmlManagedMsg.Fdef("networkInfo", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/5204988, /*isList*/false, /*isEnum*/false));
            result.Add(new XmlManagedMsg.Fdef("fireWallTopologyInfo", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/9003261, /*isList*/false, /*isEnum*/false));
            result.Add(new XmlManagedMsg.Fdef("failoverNodeVersion", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/13682724, /*isList*/true, /*isEnum*/false));
            result.Add(new XmlManagedMsg.Fdef("monitoringNodes", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/4057929, /*isList*/false, /*isEnum*/false));
            result.Add(new XmlManagedMsg.Fdef("activeNodeSysConfig", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/5963559, /*isList*/false, /*isEnum*/false));
            result.Add(new XmlManagedMsg.Fdef("failoverNodes", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/10556639, /*isList*/true, /*isEnum*/false));
            result.Add(new XmlManagedMsg.Fdef("monitorStatus", XmlManagedMsg.PrimitiveType.COMPOSITE, /*fieldId*/9604588, /*isList*/false, /*isEnum*/false));
            // The base list is returned with these entries added to it.
            return result;
        }

        /// <summary>
        /// Rebuilds one attribute declared on a property, chosen by field id and attribute kind. A
        /// known id asked for a kind its property does not carry gets null; only unknown ids reach
        /// the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13836100) {
                        switch (attributeName) {
                            // METADATA maps to the ProtoMember whose number equals the field id
                            // itself.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute{Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.METADATA: return new XmlManagedMsg.ProtoMember(/*fieldId*/13836100L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 3911240) {
                        switch (attributeName) {
                            // DO_NOT_AUDIT is answered only for the four fields that carry
                            // DoNotAuditAttribute: isFailoverPackageConfigured,
                            // isActiveInstanceConfigurationPending, isDRCSConfigured and
                            // isDRInstanceConfigurationPending.
                            case XmlManagedMsg.AttributeEnum.DO_NOT_AUDIT: return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            // The locale message id equals the one on the property declaration;
                            // both must change together.
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36317624L};
                            case XmlManagedMsg.AttributeEnum.METADATA: return new XmlManagedMsg.ProtoMember(/*fieldId*/3911240L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 1448160) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36317626L};
                            case XmlManagedMsg.AttributeEnum.METADATA: return new XmlManagedMsg.ProtoMember(/*fieldId*/1448160L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 10101990) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DO_NOT_AUDIT: return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.METADATA: return new XmlManagedMsg.ProtoMember(/*fieldId*/10101990L);
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 10382941) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute{Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.METADATA: return new XmlManagedMsg.ProtoMember(/*fieldId*/10382941L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 16178351) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute{Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.METADATA: return new XmlManagedMsg.ProtoMember(/*fieldId*/16178351L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 4364591) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute{Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36317618L};
                            case XmlManagedMsg.AttributeEnum.METADATA: return new XmlManagedMsg.ProtoMember(/*fieldId*/4364591L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 9003261) {
                        switch (attributeName) {
                            // The TEXT kind is answered for only two fields, fireWallTopologyInfo
                            // and configStatus, each with the text from its declaration.
                            case XmlManagedMsg.AttributeEnum.TEXT: return new XmlManagedMsg.TextAttribute{text = "Network Topology"};
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute{Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36317628L};
                            case XmlManagedMsg.AttributeEnum.METADATA: return new XmlManagedMsg.ProtoMember(/*fieldId*/9003261L);
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 13280582) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.METADATA: return new XmlManagedMsg.ProtoMember(/*fieldId*/13280582L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 16732512) {
                        switch (attributeName) {
                            // List fields rebuild the named XmlElement and the ListAttribute
                            // naming the entry type, so a consumer can find the element name and
                            // entry type without reflection.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute("hyperVisorClientList"){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.METADATA: return new XmlManagedMsg.ProtoMember(/*fieldId*/16732512L);
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 6753583) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute{Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36317634L};
                            case XmlManagedMsg.AttributeEnum.METADATA: return new XmlManagedMsg.ProtoMember(/*fieldId*/6753583L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 8433263) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute{Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36317635L};
                            case XmlManagedMsg.AttributeEnum.METADATA: return new XmlManagedMsg.ProtoMember(/*fieldId*/8433263L);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14632404) {
                        switch (attributeName) {
                            // configStatus is an XML attribute, so XML_ELEMENT is not answered for
                            // it and returns null.
                            case XmlManagedMsg.AttributeEnum.TEXT: return new XmlManagedMsg.TextAttribute{text = "CommServe LiveSync status"};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36319255L};
                            case XmlManagedMsg.AttributeEnum.METADATA: return new XmlManagedMsg.ProtoMember(/*fieldId*/14632404L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 6945734) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute{Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36317629L};
                            case XmlManagedMsg.AttributeEnum.METADATA: return new XmlManagedMsg.ProtoMember(/*fieldId*/6945734L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 13682724) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute("failoverNodeVersion"){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("AppMsg.CSFailOverNodeVersion");
                            case XmlManagedMsg.AttributeEnum.METADATA: return new XmlManagedMsg.ProtoMember(/*fieldId*/13682724L);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 4121695) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute{Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36317636L};
                            case XmlManagedMsg.AttributeEnum.METADATA: return new XmlManagedMsg.ProtoMember(/*fieldId*/4121695L);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11770016) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute{Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36317619L};
                            case XmlManagedMsg.AttributeEnum.METADATA: return new XmlManagedMsg.ProtoMember(/*fieldId*/11770016L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 5992966) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DO_NOT_AUDIT: return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36317625L};
                            case XmlManagedMsg.AttributeEnum.METADATA: return new XmlManagedMsg.ProtoMember(/*fieldId*/5992966L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 5576586) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.METADATA: return new XmlManagedMsg.ProtoMember(/*fieldId*/5576586L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 4794646) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.METADATA: return new XmlManagedMsg.ProtoMember(/*fieldId*/4794646L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 14097276) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.METADATA: return new XmlManagedMsg.ProtoMember(/*fieldId*/14097276L);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12298297) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute{Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36317627L};
                            case XmlManagedMsg.AttributeEnum.METADATA: return new XmlManagedMsg.ProtoMember(/*fieldId*/12298297L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 10411147) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute{Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.METADATA: return new XmlManagedMsg.ProtoMember(/*fieldId*/10411147L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 4746067) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute{Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36317630L};
                            case XmlManagedMsg.AttributeEnum.METADATA: return new XmlManagedMsg.ProtoMember(/*fieldId*/4746067L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 3443497) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute{Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.METADATA: return new XmlManagedMsg.ProtoMember(/*fieldId*/3443497L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 2065537) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute{Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.METADATA: return new XmlManagedMsg.ProtoMember(/*fieldId*/2065537L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 11968397) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.METADATA: return new XmlManagedMsg.ProtoMember(/*fieldId*/11968397L);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12008758) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36317632L};
                            case XmlManagedMsg.AttributeEnum.METADATA: return new XmlManagedMsg.ProtoMember(/*fieldId*/12008758L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 12654478) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.METADATA: return new XmlManagedMsg.ProtoMember(/*fieldId*/12654478L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 12317428) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.METADATA: return new XmlManagedMsg.ProtoMember(/*fieldId*/12317428L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 2947918) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DO_NOT_AUDIT: return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.METADATA: return new XmlManagedMsg.ProtoMember(/*fieldId*/2947918L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 10474288) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.METADATA: return new XmlManagedMsg.ProtoMember(/*fieldId*/10474288L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 5204988) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute{Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36317621L};
                            case XmlManagedMsg.AttributeEnum.METADATA: return new XmlManagedMsg.ProtoMember(/*fieldId*/5204988L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 9604588) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute{Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36317631L};
                            case XmlManagedMsg.AttributeEnum.METADATA: return new XmlManagedMsg.ProtoMember(/*fieldId*/9604588L);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13957209) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute{Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36317633L};
                            case XmlManagedMsg.AttributeEnum.METADATA: return new XmlManagedMsg.ProtoMember(/*fieldId*/13957209L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 8351979) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute{Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36317622L};
                            case XmlManagedMsg.AttributeEnum.METADATA: return new XmlManagedMsg.ProtoMember(/*fieldId*/8351979L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 2940539) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute{Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.METADATA: return new XmlManagedMsg.ProtoMember(/*fieldId*/2940539L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 7393369) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute{Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36317623L};
                            case XmlManagedMsg.AttributeEnum.METADATA: return new XmlManagedMsg.ProtoMember(/*fieldId*/7393369L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 4057929) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute{Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.METADATA: return new XmlManagedMsg.ProtoMember(/*fieldId*/4057929L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 5963559) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute{Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.METADATA: return new XmlManagedMsg.ProtoMember(/*fieldId*/5963559L);
                            default: return null;
                        }
                    }
                    else if (fieldId == 10556639) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new global::System.Xml.Serialization.XmlElementAttribute("failoverNodes"){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("AppMsg.CSDRFailoverNode");
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36317620L};
                            case XmlManagedMsg.AttributeEnum.METADATA: return new XmlManagedMsg.ProtoMember(/*fieldId*/10556639L);
                            default: return null;
                        }
                    }
                    break;
            }
            // Reached only for ids this class does not own, or for a bucket hit with no exact
            // match.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four class-level attributes; any other kind yields
        /// null, and the base class is not consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.METADATA_CLASS: return new XmlManagedMsg.ProtoContract();
                // Uses the same partial id as getClassDef and the ProtoClass attribute on the
                // class.
                case XmlManagedMsg.AttributeEnum.METADATA_PROTO: return new XmlManagedMsg.ProtoClass(504929842/*partialId*/);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new global::System.SerializableAttribute();
                // Mirrors the XmlRoot declaration, including the empty namespace and IsNullable
                // false.
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new global::System.Xml.Serialization.XmlRootAttribute("App_CSFailoverConfigInfo"){Namespace="",IsNullable=false};
            }
            // Kinds not listed above, such as field-level kinds, yield null.
            return null;
        }
    }
}
