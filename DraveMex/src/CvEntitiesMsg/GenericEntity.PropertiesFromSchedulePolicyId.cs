/*
 * Holds many optional entity properties, each stored in a private backing field, so that a caller
 * can tell a value that was assigned apart from one that was never touched. Each data property's
 * setter stores the value and then sets a matching Specified flag to true. The is…Set properties
 * report that flag, and their setters do nothing, so the flag changes only through the data
 * setter. No code here clears a flag, so once a property is assigned it reads as set for the life
 * of the object. Three properties, flags, subtask and globalConfigInfo, map to XML child elements,
 * and the rest map to XML attributes named exactly as the property.
 */
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace CvEntitiesMsg
{
    /// <remarks/>
    public partial class GenericEntity : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for schedulePolicyId. It has no initializer here, so it reads 0 until the
        /// property setter runs. A stored 0 alone cannot show whether the value was assigned;
        /// isschedulePolicyIdSet answers that.
        /// </summary>
        private int schedulePolicyIdField;


        /// <summary>
        /// String backing fields like this one start as null. Null is returned both before any
        /// assignment and after an explicit null assignment, so only the Specified flag tells the
        /// two cases apart.
        /// </summary>
        private string mediaTypeNameField;


        /// <summary>
        /// Read and written only through compliancePolicyName in this code. Writing the field
        /// directly would skip setting iscompliancePolicyNameSet, so a value stored that way would
        /// look unassigned.
        /// </summary>
        private string compliancePolicyNameField;


        /// <summary>
        /// Holds the numeric id, while contentIndexingClusterNameField holds a name. The two are
        /// stored and flagged independently, and setting one never fills in or flags the other.
        /// </summary>
        private int contentIndexingClusterIdField;


        private int clientGroupIdField;


        /// <summary>
        /// Backs srmReportName, whose property carries ReadOnly. The field itself is still written
        /// on every assignment through the setter.
        /// </summary>
        private string srmReportNameField;


        private int shareIdField;


        private string criteriaNameField;


        private string queryNameField;


        private int applicationIdField;


        private int deviceControllerIdField;


        private string netHostNameField;


        private string replicationGroupNameField;


        private string clientNameField;


        private int libraryIdField;


        /// <summary>
        /// Holds an EntityFlags value serialized as an unqualified child element rather than as an
        /// attribute. Assigning it, even with null, marks isflagsSet true.
        /// </summary>
        private EntityFlags flagsField;


        /// <summary>
        /// Id half of a backupset id/name pair. backupsetNameField is separate, and setting
        /// backupsetName leaves isbackupsetIdSet at its prior state.
        /// </summary>
        private int backupsetIdField;


        private int distributedStorageIdField;


        private int dataSourceIdField;


        private int instanceIdField;


        private int commCellIdField;


        private int sidbStoreIdField;


        private string vAppNameField;


        private string subclientGUIDField;


        private string schedulePolicyNameField;


        /// <summary>
        /// A bool here is false both when clientSidePackage was never assigned and when it was
        /// assigned false. isclientSidePackageSet is the only way to tell these apart.
        /// </summary>
        private bool clientSidePackageField;


        private int ermIdField;


        private int vAppIdField;


        private string locationNameField;


        /// <summary>
        /// A 64-bit signed field, so planType accepts any long, including negative values, with no
        /// range check on assignment.
        /// </summary>
        private long planTypeField;


        private string scratchPoolNameField;


        /// <summary>
        /// Backs allCopies. As with clientSidePackageField, the default false and an explicit false
        /// look the same without the flag.
        /// </summary>
        private bool allCopiesField;


        private string sourceDestinationNameField;


        /// <summary>
        /// Backs subtask, one of the three members written as a child element. Null may be stored,
        /// and the flag is still raised.
        /// </summary>
        private SubtaskEntity subtaskField;


        /// <summary>
        /// An unsigned 32-bit field, so arrayId spans 0 to 4294967295. An XML attribute value such
        /// as -1 cannot be parsed into it when reading.
        /// </summary>
        private uint arrayIdField;


        private string contentIndexingClusterNameField;


        private string dataSourceNameField;


        /// <summary>
        /// Capitalized like its property. Because the XmlAttribute attribute gives no explicit
        /// name, the XML attribute is named ReleaseString, and renaming the property renames it on
        /// the wire.
        /// </summary>
        private string ReleaseStringField;


        private int calendarIdField;


        /// <summary>
        /// An unsigned 64-bit field, so policyId can hold values up to 18446744073709551615, beyond
        /// what a long can hold.
        /// </summary>
        private ulong policyIdField;


        private string dataSourceGuidField;


        private int backupDestinationIdField;


        /// <summary>
        /// Backs clientGUID, which is marked Sensitive. The field itself is plain and is returned
        /// unchanged by the getter.
        /// </summary>
        private string clientGUIDField;


        private int seaSearchViewIdField;


        private string subclientNameField;


        private string LicenseNameField;


        private uint permissionIdField;


        private uint criteriaIdField;


        private string commCellPolicyNameField;


        private string trackingPolicyNameField;


        private string arrayNameField;


        /// <summary>
        /// Numeric companion of ReleaseStringField. The two are independent, so setting
        /// ReleaseString does not change isReleaseIDSet.
        /// </summary>
        private int ReleaseIDField;


        private int agentlessPolicyIdField;


        private int syslogIdField;


        private int mediaAgentIdField;


        private int installedStateField;


        private string containerNameField;


        private string webhookNameField;


        private string csGUIDField;


        private string mediaAgentNameField;


        private string syslogHostnameField;


        /// <summary>
        /// Backs globalConfigInfo, the third child-element member alongside flags and subtask.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;


        private string entityTypeNameField;


        /// <summary>
        /// A long like planTypeField. planSubtype and planType are stored and flagged separately.
        /// </summary>
        private long planSubtypeField;


        private int companyIdField;


        private string newNameField;


        private string opNameField;


        private string backupsetNameField;


        private string connectorNameField;


        private string activeDirectoryNameField;


        /// <summary>
        /// Backs workflowId, an unsigned 32-bit value written as an XML attribute like the other
        /// uint fields above.
        /// </summary>
        private uint workflowIdField;


        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(8755620)]
        [Suppress()]
        public int schedulePolicyId
        {
            // Returns the stored field without consulting the Specified flag, so 0 comes back both
            // for "never assigned" and for "assigned 0".
            get
            {
                return this.schedulePolicyIdField;
            }
            set
            {
                // The value is stored before the flag is raised. Any assignment, including
                // schedulePolicyId = 0, which equals the default, leaves isschedulePolicyIdSet
                // true.
                this.schedulePolicyIdField = value;
                this.schedulePolicyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether schedulePolicyId has been assigned since the object was created. For
        /// example, a fresh object gives false, and after schedulePolicyId = 5 it gives true and
        /// keeps giving true.
        /// </summary>
        public bool isschedulePolicyIdSet
        {
            get
            {
                return this.schedulePolicyIdFieldSpecified;
            }
            // The empty setter discards whatever is assigned, so isschedulePolicyIdSet = false
            // after the id was set still reads true. A serializer that writes to this property
            // likewise changes nothing.
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(13304041)]
        [CommandParam(name = "mtn")]
        public string mediaTypeName
        {
            get
            {
                // Returns null until a value is assigned, because the string field has no
                // initializer here.
                return this.mediaTypeNameField;
            }
            set
            {
                this.mediaTypeNameField = value;
                // The flag is raised even for null. After mediaTypeName = null, ismediaTypeNameSet
                // is true and the getter still returns null.
                this.mediaTypeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets a caller tell an explicit null in mediaTypeName from an untouched property, which
        /// the getter alone cannot do.
        /// </summary>
        public bool ismediaTypeNameSet
        {
            get
            {
                return this.mediaTypeNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(8065368)]
        [CommandParam(name = "comp")]
        public string compliancePolicyName
        {
            get
            {
                return this.compliancePolicyNameField;
            }
            set
            {
                this.compliancePolicyNameField = value;
                // An empty string is stored as is, with no trimming or validation.
                // compliancePolicyName = "" leaves the flag true and the getter returning "".
                this.compliancePolicyNameFieldSpecified = true;
            }
        }

        public bool iscompliancePolicyNameSet
        {
            get
            {
                return this.compliancePolicyNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(6862156)]
        [Suppress()]
        public int contentIndexingClusterId
        {
            get
            {
                return this.contentIndexingClusterIdField;
            }
            set
            {
                this.contentIndexingClusterIdField = value;
                // No range check is made, so contentIndexingClusterId = -1 is stored and flagged
                // like any other int.
                this.contentIndexingClusterIdFieldSpecified = true;
            }
        }

        public bool iscontentIndexingClusterIdSet
        {
            get
            {
                // Reflects only contentIndexingClusterId. It is unaffected by
                // contentIndexingClusterName, which has its own flag.
                return this.contentIndexingClusterIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(9057711)]
        [Suppress()]
        public int clientGroupId
        {
            get
            {
                return this.clientGroupIdField;
            }
            set
            {
                this.clientGroupIdField = value;
                // clientGroupId and clientName are separate members with separate flags. Assigning
                // one does not mark the other as set.
                this.clientGroupIdFieldSpecified = true;
            }
        }

        public bool isclientGroupIdSet
        {
            get
            {
                return this.clientGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(4526701)]
        [CommandParam(name = "rep")]
        [ReadOnly()]
        public string srmReportName
        {
            // Despite the ReadOnly attribute on srmReportName, this getter and the setter below
            // behave like every other pair here. The setter still stores and flags any value.
            get
            {
                return this.srmReportNameField;
            }
            set
            {
                this.srmReportNameField = value;
                // Raises the flag unconditionally, exactly as the other setters do.
                this.srmReportNameFieldSpecified = true;
            }
        }

        public bool issrmReportNameSet
        {
            get
            {
                return this.srmReportNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(7396698)]
        [Suppress()]
        public int shareId
        {
            get
            {
                return this.shareIdField;
            }
            set
            {
                this.shareIdField = value;
                // Stores the raw int. shareId = 0 still raises isshareIdSet, so 0 is a real value
                // once assigned.
                this.shareIdFieldSpecified = true;
            }
        }

        public bool isshareIdSet
        {
            get
            {
                return this.shareIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(11667082)]
        public string criteriaName
        {
            get
            {
                return this.criteriaNameField;
            }
            set
            {
                this.criteriaNameField = value;
                // criteriaName is independent of criteriaId. Setting the name leaves
                // iscriteriaIdSet unchanged.
                this.criteriaNameFieldSpecified = true;
            }
        }

        public bool iscriteriaNameSet
        {
            get
            {
                return this.criteriaNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(4875123)]
        public string queryName
        {
            get
            {
                return this.queryNameField;
            }
            set
            {
                this.queryNameField = value;
                // Same store-then-flag order as every setter here. If a maintainer swapped it to
                // flag first, the outcome would be the same, because nothing reads between the two
                // lines.
                this.queryNameFieldSpecified = true;
            }
        }

        public bool isqueryNameSet
        {
            get
            {
                return this.queryNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(12057227)]
        [Suppress()]
        public int applicationId
        {
            get
            {
                return this.applicationIdField;
            }
            set
            {
                this.applicationIdField = value;
                // applicationId accepts any int, and repeated assignments simply overwrite the
                // field while the flag stays true.
                this.applicationIdFieldSpecified = true;
            }
        }

        public bool isapplicationIdSet
        {
            get
            {
                return this.applicationIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(7444301)]
        [Suppress()]
        public int deviceControllerId
        {
            get
            {
                return this.deviceControllerIdField;
            }
            set
            {
                this.deviceControllerIdField = value;
                // After deviceControllerId = 3 and then deviceControllerId = 0, the getter returns
                // 0 and isdeviceControllerIdSet remains true.
                this.deviceControllerIdFieldSpecified = true;
            }
        }

        public bool isdeviceControllerIdSet
        {
            get
            {
                return this.deviceControllerIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(3010832)]
        public string netHostName
        {
            get
            {
                return this.netHostNameField;
            }
            set
            {
                this.netHostNameField = value;
                // netHostName is stored verbatim, and no host-name format check is made on
                // assignment.
                this.netHostNameFieldSpecified = true;
            }
        }

        public bool isnetHostNameSet
        {
            get
            {
                return this.netHostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(8170302)]
        public string replicationGroupName
        {
            get
            {
                return this.replicationGroupNameField;
            }
            set
            {
                this.replicationGroupNameField = value;
                // Any replicationGroupName, including null, marks isreplicationGroupNameSet true.
                this.replicationGroupNameFieldSpecified = true;
            }
        }

        public bool isreplicationGroupNameSet
        {
            get
            {
                return this.replicationGroupNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(11732214)]
        [CommandParam(name = "c")]
        [Bookmark(key = "c", type = ParameterType.STRING)]
        [Text(text = "Client Name")]
        public string clientName
        {
            // clientName carries CommandParam and Bookmark attributes that both use the key "c".
            // This getter is a plain field read regardless of those attributes.
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                // Assigning clientName does not touch clientGUID or its flag. The name and the
                // GUID are tracked separately.
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(7465782)]
        [Suppress()]
        public int libraryId
        {
            get
            {
                return this.libraryIdField;
            }
            set
            {
                this.libraryIdField = value;
                // libraryId = int.MinValue is accepted and flagged. No bounds are applied.
                this.libraryIdFieldSpecified = true;
            }
        }

        public bool islibraryIdSet
        {
            get
            {
                return this.libraryIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015)]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                // Whatever EntityFlags value is assigned is stored directly, and the flag rises
                // even if the value is null.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                // True once flags has been assigned through its setter. A null flags value with
                // this true means null was set explicitly.
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(13699227)]
        [Suppress()]
        public int backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                this.backupsetIdField = value;
                // Marks only the id side of the backupset pair. isbackupsetNameSet is raised only
                // by the backupsetName setter.
                this.backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet
        {
            get
            {
                return this.backupsetIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(14477715)]
        public int distributedStorageId
        {
            get
            {
                return this.distributedStorageIdField;
            }
            set
            {
                this.distributedStorageIdField = value;
                // distributedStorageId has no Suppress attribute, unlike many id properties here,
                // but its storage and flag behave the same.
                this.distributedStorageIdFieldSpecified = true;
            }
        }

        public bool isdistributedStorageIdSet
        {
            get
            {
                return this.distributedStorageIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(3334240)]
        public int dataSourceId
        {
            get
            {
                return this.dataSourceIdField;
            }
            set
            {
                this.dataSourceIdField = value;
                // dataSourceId is one of three separate data-source members, with dataSourceName
                // and dataSourceGuid. Each needs its own assignment to be flagged.
                this.dataSourceIdFieldSpecified = true;
            }
        }

        public bool isdataSourceIdSet
        {
            get
            {
                return this.dataSourceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(12831888)]
        [Suppress()]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                // Stores instanceId and flags it. A later read of isinstanceIdSet stays true even
                // if the id is reset to 0.
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(1107017)]
        [Text(text = "CommCell Id")]
        [Suppress()]
        public int commCellId
        {
            // commCellId carries a Text attribute with a display label. The getter returns just
            // the stored int.
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(11739624)]
        [Text(text = "SIDB Store Id")]
        [Suppress()]
        public int sidbStoreId
        {
            get
            {
                return this.sidbStoreIdField;
            }
            set
            {
                this.sidbStoreIdField = value;
                // sidbStoreId is flagged on every assignment, including the same value twice in a
                // row.
                this.sidbStoreIdFieldSpecified = true;
            }
        }

        public bool issidbStoreIdSet
        {
            get
            {
                return this.sidbStoreIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(11384566)]
        public string vAppName
        {
            get
            {
                return this.vAppNameField;
            }
            set
            {
                this.vAppNameField = value;
                // vAppName and vAppId are independent. Setting only the name leaves isvAppIdSet
                // false on a fresh object.
                this.vAppNameFieldSpecified = true;
            }
        }

        public bool isvAppNameSet
        {
            get
            {
                return this.vAppNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(4756244)]
        [Suppress()]
        public string subclientGUID
        {
            get
            {
                return this.subclientGUIDField;
            }
            set
            {
                this.subclientGUIDField = value;
                // subclientGUID is stored as an arbitrary string, with no GUID parsing or
                // validation here.
                this.subclientGUIDFieldSpecified = true;
            }
        }

        public bool issubclientGUIDSet
        {
            get
            {
                return this.subclientGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(8915156)]
        [CommandParam(name = "scp")]
        public string schedulePolicyName
        {
            get
            {
                return this.schedulePolicyNameField;
            }
            set
            {
                this.schedulePolicyNameField = value;
                // schedulePolicyName has its own flag. After schedulePolicyName = "X" alone,
                // isschedulePolicyNameSet is true while isschedulePolicyIdSet stays false.
                this.schedulePolicyNameFieldSpecified = true;
            }
        }

        public bool isschedulePolicyNameSet
        {
            get
            {
                return this.schedulePolicyNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(8029732)]
        public bool clientSidePackage
        {
            get
            {
                return this.clientSidePackageField;
            }
            set
            {
                this.clientSidePackageField = value;
                // Assigning false still sets the flag. clientSidePackage = false makes
                // isclientSidePackageSet true, and the getter returns false as before.
                this.clientSidePackageFieldSpecified = true;
            }
        }

        public bool isclientSidePackageSet
        {
            get
            {
                return this.clientSidePackageFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(12892827)]
        [Suppress()]
        public int ermId
        {
            get
            {
                return this.ermIdField;
            }
            set
            {
                this.ermIdField = value;
                // ermId is flagged like the other ints. The Suppress attribute on it does not
                // alter this setter.
                this.ermIdFieldSpecified = true;
            }
        }

        public bool isermIdSet
        {
            get
            {
                return this.ermIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(2385990)]
        [Suppress()]
        public int vAppId
        {
            get
            {
                return this.vAppIdField;
            }
            set
            {
                this.vAppIdField = value;
                // Counterpart of vAppName: only this setter raises isvAppIdSet.
                this.vAppIdFieldSpecified = true;
            }
        }

        public bool isvAppIdSet
        {
            get
            {
                return this.vAppIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(8629216)]
        [CommandParam(name = "loc")]
        public string locationName
        {
            get
            {
                return this.locationNameField;
            }
            set
            {
                this.locationNameField = value;
                // locationName accepts null or empty strings and flags them the same as any other
                // value.
                this.locationNameFieldSpecified = true;
            }
        }

        public bool islocationNameSet
        {
            get
            {
                return this.locationNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(6345219)]
        public long planType
        {
            get
            {
                return this.planTypeField;
            }
            set
            {
                this.planTypeField = value;
                // planType = 0 is stored and flagged, so 0 with isplanTypeSet true is an explicit
                // choice rather than the default.
                this.planTypeFieldSpecified = true;
            }
        }

        public bool isplanTypeSet
        {
            get
            {
                return this.planTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(8754657)]
        [CommandParam(name = "srp")]
        public string scratchPoolName
        {
            get
            {
                return this.scratchPoolNameField;
            }
            set
            {
                this.scratchPoolNameField = value;
                // scratchPoolName is stored as given and flagged. Nothing here links it to
                // libraryId or mediaTypeName.
                this.scratchPoolNameFieldSpecified = true;
            }
        }

        public bool isscratchPoolNameSet
        {
            get
            {
                return this.scratchPoolNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(11755476)]
        [Text(falseText = "select Copies")]
        public bool allCopies
        {
            // allCopies has a Text attribute giving a label for its false state. The getter still
            // returns a plain bool.
            get
            {
                return this.allCopiesField;
            }
            set
            {
                this.allCopiesField = value;
                // allCopies = false raises isallCopiesSet, which distinguishes a deliberate false
                // from an unassigned one.
                this.allCopiesFieldSpecified = true;
            }
        }

        public bool isallCopiesSet
        {
            get
            {
                return this.allCopiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(7746078)]
        [CommandParam(name = "reppair")]
        public string sourceDestinationName
        {
            get
            {
                return this.sourceDestinationNameField;
            }
            set
            {
                this.sourceDestinationNameField = value;
                // sourceDestinationName is flagged on assignment, and no pairing with
                // replicationGroupName is enforced.
                this.sourceDestinationNameFieldSpecified = true;
            }
        }

        public bool issourceDestinationNameSet
        {
            get
            {
                return this.sourceDestinationNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11457477)]
        public SubtaskEntity subtask
        {
            get
            {
                return this.subtaskField;
            }
            set
            {
                this.subtaskField = value;
                // Setting subtask to null still marks issubtaskSet true, so a reader must check
                // the value for null separately.
                this.subtaskFieldSpecified = true;
            }
        }

        public bool issubtaskSet
        {
            get
            {
                return this.subtaskFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(3754324)]
        [Suppress()]
        public uint arrayId
        {
            get
            {
                return this.arrayIdField;
            }
            set
            {
                this.arrayIdField = value;
                // arrayId = 0 is flagged, so an explicit 0 differs from an untouched arrayId only
                // through isarrayIdSet.
                this.arrayIdFieldSpecified = true;
            }
        }

        public bool isarrayIdSet
        {
            get
            {
                return this.arrayIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(1235580)]
        public string contentIndexingClusterName
        {
            get
            {
                return this.contentIndexingClusterNameField;
            }
            set
            {
                this.contentIndexingClusterNameField = value;
                // contentIndexingClusterName and contentIndexingClusterId are set and flagged
                // independently.
                this.contentIndexingClusterNameFieldSpecified = true;
            }
        }

        public bool iscontentIndexingClusterNameSet
        {
            get
            {
                return this.contentIndexingClusterNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(16683152)]
        public string dataSourceName
        {
            get
            {
                return this.dataSourceNameField;
            }
            set
            {
                this.dataSourceNameField = value;
                // dataSourceName does not imply dataSourceId or dataSourceGuid. Each flag rises
                // only through its own setter.
                this.dataSourceNameFieldSpecified = true;
            }
        }

        public bool isdataSourceNameSet
        {
            get
            {
                return this.dataSourceNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(11027160)]
        public string ReleaseString
        {
            get
            {
                return this.ReleaseStringField;
            }
            set
            {
                this.ReleaseStringField = value;
                // The ReleaseString setter flags only the string. ReleaseID keeps its own flag.
                this.ReleaseStringFieldSpecified = true;
            }
        }

        public bool isReleaseStringSet
        {
            get
            {
                return this.ReleaseStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(9252089)]
        [Suppress()]
        public int calendarId
        {
            get
            {
                return this.calendarIdField;
            }
            set
            {
                this.calendarIdField = value;
                // calendarId stores any int, and the flag stays true after the first assignment.
                this.calendarIdFieldSpecified = true;
            }
        }

        public bool iscalendarIdSet
        {
            get
            {
                return this.calendarIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(10037741)]
        [Suppress()]
        public ulong policyId
        {
            get
            {
                return this.policyIdField;
            }
            set
            {
                this.policyIdField = value;
                // policyId = ulong.MaxValue (18446744073709551615) is stored and flagged. A
                // negative text value cannot be read into this unsigned property.
                this.policyIdFieldSpecified = true;
            }
        }

        public bool ispolicyIdSet
        {
            get
            {
                return this.policyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(16493710)]
        public string dataSourceGuid
        {
            get
            {
                return this.dataSourceGuidField;
            }
            set
            {
                this.dataSourceGuidField = value;
                // dataSourceGuid is kept as a string and not parsed, so any text, including "", is
                // accepted and flagged.
                this.dataSourceGuidFieldSpecified = true;
            }
        }

        public bool isdataSourceGuidSet
        {
            get
            {
                return this.dataSourceGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(6104871)]
        public int backupDestinationId
        {
            get
            {
                return this.backupDestinationIdField;
            }
            set
            {
                this.backupDestinationIdField = value;
                // backupDestinationId has no Suppress attribute. Its setter still raises its flag
                // on every write.
                this.backupDestinationIdFieldSpecified = true;
            }
        }

        public bool isbackupDestinationIdSet
        {
            get
            {
                return this.backupDestinationIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(11510996)]
        [Suppress()]
        [Sensitive()]
        public string clientGUID
        {
            get
            {
                // Returns the raw clientGUID even though the property carries Sensitive. Any
                // masking would have to happen in whatever reads that attribute.
                return this.clientGUIDField;
            }
            set
            {
                this.clientGUIDField = value;
                // Assigning clientGUID marks only isclientGUIDSet. The clientName flag is not
                // affected.
                this.clientGUIDFieldSpecified = true;
            }
        }

        public bool isclientGUIDSet
        {
            get
            {
                return this.clientGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(2864215)]
        [Suppress()]
        public int seaSearchViewId
        {
            get
            {
                return this.seaSearchViewIdField;
            }
            set
            {
                this.seaSearchViewIdField = value;
                // seaSearchViewId behaves like the other int ids: no checks, and it is flagged on
                // any write.
                this.seaSearchViewIdFieldSpecified = true;
            }
        }

        public bool isseaSearchViewIdSet
        {
            get
            {
                return this.seaSearchViewIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(4977462)]
        [CommandParam(name = "s")]
        [Bookmark(key = "sub", type = ParameterType.STRING)]
        public string subclientName
        {
            // subclientName carries CommandParam "s" and Bookmark key "sub", so the two attributes
            // use different keys for the same property.
            get
            {
                return this.subclientNameField;
            }
            set
            {
                this.subclientNameField = value;
                // Flags subclientName only. subclientGUID has its own flag and setter.
                this.subclientNameFieldSpecified = true;
            }
        }

        public bool issubclientNameSet
        {
            get
            {
                return this.subclientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(3215948)]
        public string LicenseName
        {
            get
            {
                return this.LicenseNameField;
            }
            set
            {
                this.LicenseNameField = value;
                // LicenseName is capitalized, so its XML attribute name is LicenseName. Renaming
                // the property would change that name.
                this.LicenseNameFieldSpecified = true;
            }
        }

        public bool isLicenseNameSet
        {
            get
            {
                return this.LicenseNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(13342538)]
        [Suppress()]
        public uint permissionId
        {
            get
            {
                return this.permissionIdField;
            }
            set
            {
                this.permissionIdField = value;
                // permissionId is unsigned, so values from 0 to 4294967295 are accepted, and 0 is
                // flagged like any other.
                this.permissionIdFieldSpecified = true;
            }
        }

        public bool ispermissionIdSet
        {
            get
            {
                return this.permissionIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(6261978)]
        public uint criteriaId
        {
            get
            {
                return this.criteriaIdField;
            }
            set
            {
                this.criteriaIdField = value;
                // criteriaId is flagged apart from criteriaName. Setting both requires two
                // assignments.
                this.criteriaIdFieldSpecified = true;
            }
        }

        public bool iscriteriaIdSet
        {
            get
            {
                return this.criteriaIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(9335819)]
        public string commCellPolicyName
        {
            get
            {
                return this.commCellPolicyNameField;
            }
            set
            {
                this.commCellPolicyNameField = value;
                // commCellPolicyName is stored verbatim and flagged. It has no relation in this
                // code to commCellId.
                this.commCellPolicyNameFieldSpecified = true;
            }
        }

        public bool iscommCellPolicyNameSet
        {
            get
            {
                return this.commCellPolicyNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(7531764)]
        [CommandParam(name = "tp")]
        public string trackingPolicyName
        {
            get
            {
                return this.trackingPolicyNameField;
            }
            set
            {
                this.trackingPolicyNameField = value;
                // trackingPolicyName, like the other policy names here, is flagged separately from
                // any policy id.
                this.trackingPolicyNameFieldSpecified = true;
            }
        }

        public bool istrackingPolicyNameSet
        {
            get
            {
                return this.trackingPolicyNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(953476)]
        public string arrayName
        {
            get
            {
                return this.arrayNameField;
            }
            set
            {
                this.arrayNameField = value;
                // arrayName and arrayId are independent. Setting the name leaves isarrayIdSet
                // unchanged.
                this.arrayNameFieldSpecified = true;
            }
        }

        public bool isarrayNameSet
        {
            get
            {
                return this.arrayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(13200194)]
        [Suppress()]
        public int ReleaseID
        {
            get
            {
                return this.ReleaseIDField;
            }
            set
            {
                this.ReleaseIDField = value;
                // ReleaseID accepts any int, negative values included, and flags it.
                this.ReleaseIDFieldSpecified = true;
            }
        }

        public bool isReleaseIDSet
        {
            get
            {
                return this.ReleaseIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(10840619)]
        [Suppress1()]
        public int agentlessPolicyId
        {
            // agentlessPolicyId carries Suppress1, not Suppress as on the other ids. Its getter
            // and setter still follow the same store-and-flag pattern.
            get
            {
                return this.agentlessPolicyIdField;
            }
            set
            {
                this.agentlessPolicyIdField = value;
                this.agentlessPolicyIdFieldSpecified = true;
            }
        }

        public bool isagentlessPolicyIdSet
        {
            get
            {
                return this.agentlessPolicyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(6055122)]
        public int syslogId
        {
            get
            {
                return this.syslogIdField;
            }
            set
            {
                this.syslogIdField = value;
                // syslogId is stored apart from syslogHostname. Each has its own flag.
                this.syslogIdFieldSpecified = true;
            }
        }

        public bool issyslogIdSet
        {
            get
            {
                return this.syslogIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(15523452)]
        [Text(text = "MediaAgent Id")]
        [Suppress()]
        public int mediaAgentId
        {
            get
            {
                return this.mediaAgentIdField;
            }
            set
            {
                this.mediaAgentIdField = value;
                // mediaAgentId and mediaAgentName are tracked separately, so one can be set while
                // the other reports unset.
                this.mediaAgentIdFieldSpecified = true;
            }
        }

        public bool ismediaAgentIdSet
        {
            get
            {
                return this.mediaAgentIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(10893623)]
        [Suppress()]
        public int installedState
        {
            get
            {
                return this.installedStateField;
            }
            set
            {
                this.installedStateField = value;
                // installedState is a plain int with no enum or range applied here. installedState
                // = 7 is stored and flagged as given.
                this.installedStateFieldSpecified = true;
            }
        }

        public bool isinstalledStateSet
        {
            get
            {
                return this.installedStateFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(3805868)]
        public string containerName
        {
            get
            {
                return this.containerNameField;
            }
            set
            {
                this.containerNameField = value;
                // containerName is flagged on any assignment, including null.
                this.containerNameFieldSpecified = true;
            }
        }

        public bool iscontainerNameSet
        {
            get
            {
                return this.containerNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(3920290)]
        public string webhookName
        {
            get
            {
                return this.webhookNameField;
            }
            set
            {
                this.webhookNameField = value;
                // webhookName is stored verbatim, and no format check is made.
                this.webhookNameFieldSpecified = true;
            }
        }

        public bool iswebhookNameSet
        {
            get
            {
                return this.webhookNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(6677241)]
        [Text(text = "CommServe GUID")]
        [Sensitive()]
        public string csGUID
        {
            get
            {
                // Returns csGUID unchanged despite the Sensitive attribute, exactly as clientGUID
                // does.
                return this.csGUIDField;
            }
            set
            {
                this.csGUIDField = value;
                // Flags csGUID only. Nothing here derives it from or compares it with clientGUID.
                this.csGUIDFieldSpecified = true;
            }
        }

        public bool iscsGUIDSet
        {
            get
            {
                return this.csGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(3241900)]
        [CommandParam(name = "m")]
        [Text(text = "MediaAgent Name")]
        public string mediaAgentName
        {
            get
            {
                return this.mediaAgentNameField;
            }
            set
            {
                this.mediaAgentNameField = value;
                // mediaAgentName carries CommandParam "m" and a Text label. The setter behaves
                // like every other string setter.
                this.mediaAgentNameFieldSpecified = true;
            }
        }

        public bool ismediaAgentNameSet
        {
            get
            {
                return this.mediaAgentNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(3460778)]
        public string syslogHostname
        {
            get
            {
                return this.syslogHostnameField;
            }
            set
            {
                this.syslogHostnameField = value;
                // syslogHostname is flagged on any assignment, empty or null included.
                this.syslogHostnameFieldSpecified = true;
            }
        }

        public bool issyslogHostnameSet
        {
            get
            {
                return this.syslogHostnameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                // globalConfigInfo is stored as given, and a null assignment still raises
                // isglobalConfigInfoSet.
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(4261352)]
        public string entityTypeName
        {
            get
            {
                return this.entityTypeNameField;
            }
            set
            {
                this.entityTypeNameField = value;
                // entityTypeName is a free string. Nothing in this code checks it against the
                // other members that are set.
                this.entityTypeNameFieldSpecified = true;
            }
        }

        public bool isentityTypeNameSet
        {
            get
            {
                return this.entityTypeNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(10553873)]
        public long planSubtype
        {
            get
            {
                return this.planSubtypeField;
            }
            set
            {
                this.planSubtypeField = value;
                // planSubtype is a long flagged separately from planType. Setting one leaves the
                // other's flag as it was.
                this.planSubtypeFieldSpecified = true;
            }
        }

        public bool isplanSubtypeSet
        {
            get
            {
                return this.planSubtypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(13245048)]
        [Suppress()]
        public int companyId
        {
            get
            {
                return this.companyIdField;
            }
            set
            {
                this.companyIdField = value;
                // companyId = 0 is stored and flagged, which differs from leaving companyId
                // untouched.
                this.companyIdFieldSpecified = true;
            }
        }

        public bool iscompanyIdSet
        {
            get
            {
                return this.companyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(16304203)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                // newName is stored and flagged, and no relation to any existing name member is
                // enforced here.
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(12133388)]
        public string opName
        {
            get
            {
                return this.opNameField;
            }
            set
            {
                this.opNameField = value;
                // opName, like the other strings, accepts null and "" and flags both.
                this.opNameFieldSpecified = true;
            }
        }

        public bool isopNameSet
        {
            get
            {
                return this.opNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(11769355)]
        [CommandParam(name = "b")]
        [Bookmark(key = "bkp", type = ParameterType.STRING)]
        public string backupsetName
        {
            // backupsetName carries CommandParam "b" and Bookmark key "bkp". The getter simply
            // returns the stored string.
            get
            {
                return this.backupsetNameField;
            }
            set
            {
                this.backupsetNameField = value;
                // Flags only the name side of the backupset pair. isbackupsetIdSet is untouched.
                this.backupsetNameFieldSpecified = true;
            }
        }

        public bool isbackupsetNameSet
        {
            get
            {
                return this.backupsetNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(12711032)]
        public string connectorName
        {
            get
            {
                return this.connectorNameField;
            }
            set
            {
                this.connectorNameField = value;
                // connectorName is flagged on every assignment, including a repeat of the same
                // value.
                this.connectorNameFieldSpecified = true;
            }
        }

        public bool isconnectorNameSet
        {
            get
            {
                return this.connectorNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(9361714)]
        public string activeDirectoryName
        {
            get
            {
                return this.activeDirectoryNameField;
            }
            set
            {
                this.activeDirectoryNameField = value;
                // activeDirectoryName is stored verbatim and flagged. No lookup or validation
                // happens on assignment.
                this.activeDirectoryNameFieldSpecified = true;
            }
        }

        public bool isactiveDirectoryNameSet
        {
            get
            {
                return this.activeDirectoryNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(8711482)]
        [Suppress()]
        public uint workflowId
        {
            get
            {
                // Returns the stored uint, 0 until workflowId is first assigned.
                return this.workflowIdField;
            }
            set
            {
                // workflowId = 0 still raises its Specified flag, so the flag, not the value,
                // records that an assignment happened.
                this.workflowIdField = value;
                this.workflowIdFieldSpecified = true;
            }
        }
    }

}
