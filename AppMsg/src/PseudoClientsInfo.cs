/*
 * Keeps a large set of optional settings, each paired with a private flag that records whether the
 * setting was ever assigned. It exposes them in two ways: through attributes read by XML and
 * protobuf serializers, and through a generic field-access protocol inherited from
 * ProcessingInfoBase. Each value property's setter stores the value and raises its flag, and the
 * matching is…Set property reports that flag. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute find a member by its numeric id: they branch first on the id's last decimal
 * digit, then compare the exact id, and pass ids they don't know to the base class. A member's id
 * must be identical in its ProtoMember attribute, getNameToFieldId, getFieldDef, getAllFields and
 * every dispatch method, or lookups and serialization disagree.
 */
namespace AppMsg {
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using CvEntitiesMsg;
    
    /// <summary>
    /// The class is serialized under the XML root element App_PseudoClientsInfo. Its ProtoClass
    /// number 517283352 is repeated in getClassDef and getClassAttribute, and all three must stay
    /// equal. The members come in pairs: a public property whose setter raises a private flag, and
    /// an is…Set property that reads the flag. The flags are declared at the end of the class.
    /// </summary>
    [Serializable()]
    [ProtoClass(517283352L)]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_PseudoClientsInfo", Namespace="", IsNullable=false)]
    public class PseudoClientsInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields are private and written only by their property setters, and every setter
        /// raises the matching flag at the same time. A non-null reference field therefore always
        /// has its …FieldSpecified flag set. Reference-typed fields start as null.
        /// </summary>
        private NASClientTypeSettings nasClientTypeField;
        
        /// <summary>
        /// Starts as null, not as an empty list. getFieldValue substitutes a new empty list when
        /// asked for it, but does not store that list here.
        /// </summary>
        private System.Collections.Generic.List<MSSQLAGProperties> listMSSQLAGClientPropertiesField;
        
        /// <summary>
        /// Read back by getFieldValue without a null test. Before any assignment, callers get the
        /// type's default value together with false.
        /// </summary>
        private ClientAppType clientAppTypeField;
        
        private UserCentricPseudoClientProperties usercentricPseudoClientPropertiesField;

        private SubClientInfo subclientInfoField;

        private ArrayEntity fileServerInfoField;

        private ClientType clientTypeField;

        private VirtualServerPseudoClientProperties virtualServerClientPropertiesField;

        /// <summary>
        /// Has the same type as workloadTypeField but is a separate member with its own id and
        /// flag, so assigning one leaves the other unset.
        /// </summary>
        private CommonMsg.WorkloadType cloudFileShareWorkloadTypeField;

        private DistributedClusterInstance distributedClusterInstancePropertiesField;

        private ClusterTypeInfo clusterTypeInfoField;

        private SharePointPseudoClientProperties sharepointPseudoClientPropertiesField;

        private FSxStorageVirtualMachineProps fsxStorageVirtualMachinePropsField;

        private PlanEntity planField;

        private DAGPseudoClientProperties dagClientPropertiesField;

        private ExchangeOnePassProperties exchangeOnePassClientPropertiesField;

        /// <summary>
        /// The default false here cannot be told apart from an explicit false except through
        /// lookupPlanInfoFieldSpecified.
        /// </summary>
        private bool lookupPlanInfoField;

        private ObjectServerPseudoClientProperties objectServerClientPropertiesField;

        /// <summary>
        /// Starts null. Unlike the class-typed fields, getFieldValue returns it as is, null
        /// included.
        /// </summary>
        private string cloudAccountIdField;

        private CloudConnectorPseudoClientProperties cloudClonnectorPropertiesField;

        private NonNDMPClientProperties nonNDMPClientPropertiesField;

        private CloudConfigPseudoClientProperties cloudConfigClientPropertiesField;

        private CloudConnectionClientProperties cloudConnectionClientPropertiesField;

        private ReferenceCopyClientProperties referenceCopyClientPropertiesField;

        private CaseManagerPseudoClientProperties caseManagerPseudoClientPropertiesField;

        private ActiveDirectoryForestPseudoClientProperties adForestPseudoClientPropertiesField;

        private IBMiClientInstallerOptions ibmiInstallOptionsField;

        private SybaseClusterInstance sybaseClusterInstanceField;

        private SRMPseudoClientProperties srmClientPropertiesField;

        private RegionEntity regionField;

        private System.Collections.Generic.List<ClientCustomAttribute> customAttributesField;

        private RACPseudoClientProperties racClientPropertiesField;

        private EdgeDrivePseudoClientProperties edgeDrivePseudoClientPropertiesField;

        private CommcellEnvironmentType environmentTypeField;

        private bool setKeyForMultiTenantAppField;

        private CredentialEntity workLoadCredentialField;

        private OpenVMSProperties openVMSPropertiesField;

        private DFSPseudoClientProperties dfsPseudoClientPropertiesField;

        private ScaleProfileInstanceProperties scaleProfileInstancePropertiesField;

        private NotesOnePassProperties notesOnePassClientPropertiesField;

        private ArchivalServerProperties archiverServerPropertiesField;

        private DBClusterProperties dbClusterPropertiesField;

        private NasPseudoClientProperties nasClientPropertiesField;

        private DistributedSystemAppInfo distributedSystemPropertiesField;

        private DBThinClientClientProperties dbThinClientPropertiesField;

        private IndexServerProperties indexServerPropertiesField;

        /// <summary>
        /// Holds a single MSSQLAGProperties, independent of the items in
        /// listMSSQLAGClientPropertiesField. Setting either one has no effect on the other.
        /// </summary>
        private MSSQLAGProperties mssqlagClientPropertiesField;

        private CommonMsg.WorkloadType workloadTypeField;

        private DB2PseudoClientProperties db2ClientPropertiesField;

        private CommonMsg.UserPassword userCredentialsField;

        private bool lookupMigrateServerDetailsField;

        private bool forceAccessNodeRegionField;


        private CredentialEntity userSavedCredentialsField;

        private ServiceMeshPseudoClientProperties serviceMeshClientPropertiesField;

        private NASClusterProperties nasClusterPropertiesField;

        private IDAInfo idaInfoField;

        /// <summary>
        /// The only int member. The default 0 reads back as 0 with false until the setter runs,
        /// after which even an assigned 0 reads with true.
        /// </summary>
        private int resourcePoolAppTypeField;

        private MigrateServerDetails migrateServerDetailsField;

        private bool useResourcePoolInfoField;

        private AzureADProperties azureADPseudoClientPropertiesField;
        
        /// <summary>
        /// Id 14726885 ends in 5, so the id-based methods find it in their group 5 branch. It is
        /// written as an unqualified child element and carries a LocaleMsgAttribute, whose message
        /// id getFieldAttribute must repeat exactly. While unset or null, getFieldValue reports it
        /// as a new NASClientTypeSettings with false.
        /// </summary>
        [ProtoMember(14726885L)]
        [LocaleMsgAttribute(messageId=(uint)36310386L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NASClientTypeSettings nasClientType {
            get {
                return this.nasClientTypeField;
            }
            set {
                // Stores the reference as given, with no check, so null is accepted like any other
                // value.
                this.nasClientTypeField = value;
                // Raised on any assignment, null included, so the flag means "was assigned", not
                // "holds a value".
                this.nasClientTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag that the nasClientType setter raises. Nothing in this class ever lowers
        /// it back to false.
        /// </summary>
        public bool isnasClientTypeSet {
            get {
                return this.nasClientTypeFieldSpecified;
            }
            // Writes are discarded, so assigning this property neither raises nor clears the flag.
            // Only assigning nasClientType changes it.
            set {
            }
        }
        
        /// <summary>
        /// Id 8988046 (group 6) holds a List of MSSQLAGProperties, written as repeated unqualified
        /// listMSSQLAGClientProperties elements. getElementInstance supplies a blank
        /// MSSQLAGProperties for each item, and getFieldDef gives it true for the list flag.
        /// ListAttribute names the item type as the string AppMsg.MSSQLAGProperties, and
        /// getFieldAttribute returns that same string.
        /// </summary>
        [ProtoMember(8988046L)]
        [ListAttribute("AppMsg.MSSQLAGProperties")]
        [System.Xml.Serialization.XmlElementAttribute("listMSSQLAGClientProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<MSSQLAGProperties> listMSSQLAGClientProperties {
            get {
                // Returns the live list. Items added through it change this object without
                // touching the flag, and if no list was ever assigned the result is null.
                return this.listMSSQLAGClientPropertiesField;
            }
            set {
                this.listMSSQLAGClientPropertiesField = value;
                // Only replacing the whole list marks it assigned. The list reference itself is
                // kept, not a copy, so the caller's later edits show up here.
                this.listMSSQLAGClientPropertiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Stays true after a list is assigned, even if that list is later emptied or the property
        /// is set to null.
        /// </summary>
        public bool islistMSSQLAGClientPropertiesSet {
            get {
                return this.listMSSQLAGClientPropertiesFieldSpecified;
            }
            // Assigning false here cannot make an assigned list count as unset again.
            set {
            }
        }
        
        /// <summary>
        /// Id 12213936 ends in 6. The value is written as an XML attribute on the root element
        /// rather than as a child element, and the member carries a LocaleMsgAttribute.
        /// getFieldValue boxes the current value without a null test.
        /// </summary>
        [ProtoMember(12213936L)]
        [LocaleMsgAttribute(messageId=(uint)36314414L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClientAppType clientAppType {
            get {
                return this.clientAppTypeField;
            }
            set {
                // No range or membership check is made, so any value of ClientAppType is stored as
                // given.
                this.clientAppTypeField = value;
                this.clientAppTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Lets a reader tell an explicitly assigned default clientAppType from one that was never
        /// given.
        /// </summary>
        public bool isclientAppTypeSet {
            get {
                return this.clientAppTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Group 5 member, id 14313685, written as an unqualified element with a
        /// LocaleMsgAttribute. While unassigned or null, it reads through getFieldValue as a new
        /// UserCentricPseudoClientProperties with false. That object is created for the call only.
        /// </summary>
        [ProtoMember(14313685L)]
        [LocaleMsgAttribute(messageId=(uint)36313471L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserCentricPseudoClientProperties usercentricPseudoClientProperties {
            get {
                return this.usercentricPseudoClientPropertiesField;
            }
            set {
                this.usercentricPseudoClientPropertiesField = value;
                this.usercentricPseudoClientPropertiesFieldSpecified = true;
            }
        }
        public bool isusercentricPseudoClientPropertiesSet {
            get {
                return this.usercentricPseudoClientPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4840793 falls in group 3. It has element form and no LocaleMsgAttribute, so
        /// getFieldAttribute returns null for that kind. As with the other class-typed members,
        /// setFieldValue with null stores null but still marks it assigned.
        /// </summary>
        [ProtoMember(4840793L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SubClientInfo subclientInfo {
            get {
                return this.subclientInfoField;
            }
            set {
                this.subclientInfoField = value;
                this.subclientInfoFieldSpecified = true;
            }
        }
        public bool issubclientInfoSet {
            get {
                return this.subclientInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A single ArrayEntity object under id 4183341 (group 1), not a List. getFieldDef gives
        /// false for its list flag, and getElementInstance returns null for its id.
        /// </summary>
        [ProtoMember(4183341L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ArrayEntity fileServerInfo {
            get {
                return this.fileServerInfoField;
            }
            set {
                this.fileServerInfoField = value;
                this.fileServerInfoFieldSpecified = true;
            }
        }
        public bool isfileServerInfoSet {
            get {
                return this.fileServerInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 11934117 is in group 7, written as an XML attribute, and carries a
        /// LocaleMsgAttribute. getFieldDef gives it true for the fifth flag, as it does for every
        /// member typed ClientAppType, ClientType, CommcellEnvironmentType or
        /// CommonMsg.WorkloadType.
        /// </summary>
        [ProtoMember(11934117L)]
        [LocaleMsgAttribute(messageId=(uint)36308676L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ClientType clientType {
            get {
                return this.clientTypeField;
            }
            set {
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }
        public bool isclientTypeSet {
            get {
                return this.clientTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3672492 ends in 2. Group 2 holds ten ids, so lookups for this member compare against
        /// more candidates than in any other group. It has element form and a LocaleMsgAttribute.
        /// </summary>
        [ProtoMember(3672492L)]
        [LocaleMsgAttribute(messageId=(uint)36308683L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VirtualServerPseudoClientProperties virtualServerClientProperties {
            get {
                return this.virtualServerClientPropertiesField;
            }
            set {
                this.virtualServerClientPropertiesField = value;
                this.virtualServerClientPropertiesFieldSpecified = true;
            }
        }
        public bool isvirtualServerClientPropertiesSet {
            get {
                return this.virtualServerClientPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Shares the CommonMsg.WorkloadType type with workloadType but has its own id, 7020415
        /// (group 5), and its own flag, so setting one never marks the other. It is written as an
        /// XML attribute and has no LocaleMsgAttribute.
        /// </summary>
        [ProtoMember(7020415L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CommonMsg.WorkloadType cloudFileShareWorkloadType {
            get {
                return this.cloudFileShareWorkloadTypeField;
            }
            set {
                this.cloudFileShareWorkloadTypeField = value;
                this.cloudFileShareWorkloadTypeFieldSpecified = true;
            }
        }
        public bool iscloudFileShareWorkloadTypeSet {
            get {
                return this.cloudFileShareWorkloadTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4817375 in group 5, with element form and a LocaleMsgAttribute. Reading it by id
        /// while it is null returns a new DistributedClusterInstance that is never stored back, so
        /// each read gets a separate blank object.
        /// </summary>
        [ProtoMember(4817375L)]
        [LocaleMsgAttribute(messageId=(uint)36314411L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DistributedClusterInstance distributedClusterInstanceProperties {
            get {
                return this.distributedClusterInstancePropertiesField;
            }
            set {
                this.distributedClusterInstancePropertiesField = value;
                this.distributedClusterInstancePropertiesFieldSpecified = true;
            }
        }
        public bool isdistributedClusterInstancePropertiesSet {
            get {
                return this.distributedClusterInstancePropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 11802402 ends in 2, with element form and no LocaleMsgAttribute. Its descriptor
        /// appears in both getFieldDef and getAllFields with the same arguments, and the two must
        /// stay identical.
        /// </summary>
        [ProtoMember(11802402L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ClusterTypeInfo clusterTypeInfo {
            get {
                return this.clusterTypeInfoField;
            }
            set {
                this.clusterTypeInfoField = value;
                this.clusterTypeInfoFieldSpecified = true;
            }
        }
        public bool isclusterTypeInfoSet {
            get {
                return this.clusterTypeInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3577773, group 3, written as an unqualified element with a LocaleMsgAttribute. A null
        /// value reads by id as a new SharePointPseudoClientProperties with false.
        /// </summary>
        [ProtoMember(3577773L)]
        [LocaleMsgAttribute(messageId=(uint)36313182L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SharePointPseudoClientProperties sharepointPseudoClientProperties {
            get {
                return this.sharepointPseudoClientPropertiesField;
            }
            set {
                this.sharepointPseudoClientPropertiesField = value;
                this.sharepointPseudoClientPropertiesFieldSpecified = true;
            }
        }
        public bool issharepointPseudoClientPropertiesSet {
            get {
                return this.sharepointPseudoClientPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 14187332 puts it in group 2, with element form and no LocaleMsgAttribute.
        /// getFieldAttribute answers only the XmlElementAttribute_ and Protobuf_member kinds for
        /// it.
        /// </summary>
        [ProtoMember(14187332L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FSxStorageVirtualMachineProps fsxStorageVirtualMachineProps {
            get {
                return this.fsxStorageVirtualMachinePropsField;
            }
            set {
                this.fsxStorageVirtualMachinePropsField = value;
                this.fsxStorageVirtualMachinePropsFieldSpecified = true;
            }
        }
        public bool isfsxStorageVirtualMachinePropsSet {
            get {
                return this.fsxStorageVirtualMachinePropsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3443497 (group 7) holds a PlanEntity as an element with a LocaleMsgAttribute. After
        /// plan = null, isplanSet is true, yet getFieldValue(3443497) yields a new PlanEntity with
        /// false. The two reports therefore disagree for a null assignment.
        /// </summary>
        [ProtoMember(3443497L)]
        [LocaleMsgAttribute(messageId=(uint)36314412L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PlanEntity plan {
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
        /// Id 2739976 ends in 6, so it shares group 6 with both list members. It is an element with
        /// a LocaleMsgAttribute, and getElementInstance returns null for it because it is a single
        /// object.
        /// </summary>
        [ProtoMember(2739976L)]
        [LocaleMsgAttribute(messageId=(uint)36308680L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DAGPseudoClientProperties dagClientProperties {
            get {
                return this.dagClientPropertiesField;
            }
            set {
                this.dagClientPropertiesField = value;
                this.dagClientPropertiesFieldSpecified = true;
            }
        }
        public bool isdagClientPropertiesSet {
            get {
                return this.dagClientPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 13666162, group 2, element form with a LocaleMsgAttribute. A null value reads by id
        /// as a new ExchangeOnePassProperties with false.
        /// </summary>
        [ProtoMember(13666162L)]
        [LocaleMsgAttribute(messageId=(uint)36312951L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExchangeOnePassProperties exchangeOnePassClientProperties {
            get {
                return this.exchangeOnePassClientPropertiesField;
            }
            set {
                this.exchangeOnePassClientPropertiesField = value;
                this.exchangeOnePassClientPropertiesFieldSpecified = true;
            }
        }
        public bool isexchangeOnePassClientPropertiesSet {
            get {
                return this.exchangeOnePassClientPropertiesFieldSpecified;
            }
            set {
            }
        }
      
        /// <summary>
        /// A bool under id 11901713 (group 3), written as an XML attribute. Before any assignment,
        /// getFieldValue returns false with false. After lookupPlanInfo = false it returns false
        /// with true, so the flag alone separates "not given" from an explicit false.
        /// </summary>
        [ProtoMember(11901713L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool lookupPlanInfo {
            get {
                return this.lookupPlanInfoField;
            }
            set {
                this.lookupPlanInfoField = value;
                // Raised even when the value assigned equals the current one, so re-assigning the
                // default false still counts as given.
                this.lookupPlanInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The only way to tell whether lookupPlanInfo's false was supplied or defaulted.
        /// </summary>
        public bool islookupPlanInfoSet {
            get {
                return this.lookupPlanInfoFieldSpecified;
            }
            // Assignments are dropped, so serializers or callers writing this property leave the
            // flag as it was.
            set {
            }
        }  

        /// <summary>
        /// Id 4697824 ends in 4, with element form and a LocaleMsgAttribute. A null value reads by
        /// id as a new ObjectServerPseudoClientProperties with false.
        /// </summary>
        [ProtoMember(4697824L)]
        [LocaleMsgAttribute(messageId=(uint)36308678L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ObjectServerPseudoClientProperties objectServerClientProperties {
            get {
                return this.objectServerClientPropertiesField;
            }
            set {
                this.objectServerClientPropertiesField = value;
                this.objectServerClientPropertiesFieldSpecified = true;
            }
        }
        public bool isobjectServerClientPropertiesSet {
            get {
                return this.objectServerClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only string member, id 13904243 in group 3, written as an XML attribute.
        /// getFieldValue returns it without a null test, so callers can receive null together with
        /// either flag state. getFieldDef gives it a type code that no other member here uses.
        /// </summary>
        [ProtoMember(13904243L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cloudAccountId {
            get {
                return this.cloudAccountIdField;
            }
            set {
                this.cloudAccountIdField = value;
                // An empty or null string is stored as given and still marks the member assigned.
                this.cloudAccountIdFieldSpecified = true;
            }
        }
        public bool iscloudAccountIdSet {
            get {
                return this.cloudAccountIdFieldSpecified;
            }
            set {
            }
        }   

        /// <summary>
        /// Id 1072571, group 1, element form with a LocaleMsgAttribute. The member name as spelled
        /// is also the string used by getNameToFieldId, getFieldDef and getAllFields, so renaming
        /// only the property would break name lookups.
        /// </summary>
        [ProtoMember(1072571L)]
        [LocaleMsgAttribute(messageId=(uint)36308685L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CloudConnectorPseudoClientProperties cloudClonnectorProperties {
            get {
                return this.cloudClonnectorPropertiesField;
            }
            set {
                this.cloudClonnectorPropertiesField = value;
                this.cloudClonnectorPropertiesFieldSpecified = true;
            }
        }
        public bool iscloudClonnectorPropertiesSet {
            get {
                return this.cloudClonnectorPropertiesFieldSpecified;
            }
            set {
            }
        }
                
        /// <summary>
        /// Id 9014692 ends in 2, with element form and a LocaleMsgAttribute. setFieldValue casts
        /// its value to NonNDMPClientProperties, so an object of any other type throws
        /// InvalidCastException.
        /// </summary>
        [ProtoMember(9014692L)]
        [LocaleMsgAttribute(messageId=(uint)36311514L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NonNDMPClientProperties nonNDMPClientProperties {
            get {
                return this.nonNDMPClientPropertiesField;
            }
            set {
                this.nonNDMPClientPropertiesField = value;
                this.nonNDMPClientPropertiesFieldSpecified = true;
            }
        }
        public bool isnonNDMPClientPropertiesSet {
            get {
                return this.nonNDMPClientPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 16393045, the largest id in the class, ends in 5. It has element form and no
        /// LocaleMsgAttribute, and a null value reads by id as a new
        /// CloudConfigPseudoClientProperties.
        /// </summary>
        [ProtoMember(16393045L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CloudConfigPseudoClientProperties cloudConfigClientProperties {
            get {
                return this.cloudConfigClientPropertiesField;
            }
            set {
                this.cloudConfigClientPropertiesField = value;
                this.cloudConfigClientPropertiesFieldSpecified = true;
            }
        }
        public bool iscloudConfigClientPropertiesSet {
            get {
                return this.cloudConfigClientPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 14554225, group 5, element form, no LocaleMsgAttribute. It is a separate member from
        /// cloudConfigClientProperties and cloudClonnectorProperties, with its own flag.
        /// </summary>
        [ProtoMember(14554225L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CloudConnectionClientProperties cloudConnectionClientProperties {
            get {
                return this.cloudConnectionClientPropertiesField;
            }
            set {
                this.cloudConnectionClientPropertiesField = value;
                this.cloudConnectionClientPropertiesFieldSpecified = true;
            }
        }
        public bool iscloudConnectionClientPropertiesSet {
            get {
                return this.cloudConnectionClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 15377630 ends in 0, one of three ids in group 0, with element form and a
        /// LocaleMsgAttribute. It is the first id that getFieldValue and setFieldValue test in
        /// their case 0.
        /// </summary>
        [ProtoMember(15377630L)]
        [LocaleMsgAttribute(messageId=(uint)36308686L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReferenceCopyClientProperties referenceCopyClientProperties {
            get {
                return this.referenceCopyClientPropertiesField;
            }
            set {
                this.referenceCopyClientPropertiesField = value;
                this.referenceCopyClientPropertiesFieldSpecified = true;
            }
        }
        public bool isreferenceCopyClientPropertiesSet {
            get {
                return this.referenceCopyClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 13399033, group 3, element form and no LocaleMsgAttribute. Null reads back by id as a
        /// new CaseManagerPseudoClientProperties with false.
        /// </summary>
        [ProtoMember(13399033L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CaseManagerPseudoClientProperties caseManagerPseudoClientProperties {
            get {
                return this.caseManagerPseudoClientPropertiesField;
            }
            set {
                this.caseManagerPseudoClientPropertiesField = value;
                this.caseManagerPseudoClientPropertiesFieldSpecified = true;
            }
        }
        public bool iscaseManagerPseudoClientPropertiesSet {
            get {
                return this.caseManagerPseudoClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 13346684, group 4. Its ProtoMember and XmlElement attributes sit in a single
        /// attribute list, which makes no difference to getFieldAttribute: it returns each one
        /// separately and returns null for LocaleMsgAttribute_, which this member lacks.
        /// </summary>
        [ProtoMember(13346684L), System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ActiveDirectoryForestPseudoClientProperties adForestPseudoClientProperties {
            get {
                return this.adForestPseudoClientPropertiesField;
            }
            set {
                this.adForestPseudoClientPropertiesField = value;
                this.adForestPseudoClientPropertiesFieldSpecified = true;
            }
        }
        public bool isadForestPseudoClientPropertiesSet {
            get {
                return this.adForestPseudoClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 6363224 ends in 4, with element form and a LocaleMsgAttribute. The member holds
        /// IBMiClientInstallerOptions, and a null value reads by id as a new instance of that type.
        /// </summary>
        [ProtoMember(6363224L)]
        [LocaleMsgAttribute(messageId=(uint)36314413L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IBMiClientInstallerOptions ibmiInstallOptions {
            get {
                return this.ibmiInstallOptionsField;
            }
            set {
                this.ibmiInstallOptionsField = value;
                this.ibmiInstallOptionsFieldSpecified = true;
            }
        }
        public bool isibmiInstallOptionsSet {
            get {
                return this.ibmiInstallOptionsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 4333944, group 4, element form with no LocaleMsgAttribute. The attributes are given
        /// in one list, as for adForestPseudoClientProperties.
        /// </summary>
        [ProtoMember(4333944L), System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SybaseClusterInstance sybaseClusterInstance {
            get {
                return this.sybaseClusterInstanceField;
            }
            set {
                this.sybaseClusterInstanceField = value;
                this.sybaseClusterInstanceFieldSpecified = true;
            }
        }
        public bool issybaseClusterInstanceSet {
            get {
                return this.sybaseClusterInstanceFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 13681004 in group 4, with element form and a LocaleMsgAttribute. getFieldAttribute
        /// builds a fresh LocaleMsgAttribute carrying the same message id on every call.
        /// </summary>
        [ProtoMember(13681004L)]
        [LocaleMsgAttribute(messageId=(uint)36308679L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SRMPseudoClientProperties srmClientProperties {
            get {
                return this.srmClientPropertiesField;
            }
            set {
                this.srmClientPropertiesField = value;
                this.srmClientPropertiesFieldSpecified = true;
            }
        }
        public bool issrmClientPropertiesSet {
            get {
                return this.srmClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 4728564, group 4, holds a RegionEntity as an element. It is independent of
        /// forceAccessNodeRegion: each has its own id and flag, and nothing here sets one from the
        /// other.
        /// </summary>
        [ProtoMember(4728564L), System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1521576 (group 6) holds a List of ClientCustomAttribute, written as repeated
        /// unqualified customAttributes elements. It is the only list member that also has a
        /// LocaleMsgAttribute. getElementInstance creates a new ClientCustomAttribute for each item
        /// read.
        /// </summary>
        [ProtoMember(1521576L)]
        [ListAttribute("AppMsg.ClientCustomAttribute")]
        [LocaleMsgAttribute(messageId=(uint)36312953L)]
        [System.Xml.Serialization.XmlElementAttribute("customAttributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ClientCustomAttribute> customAttributes {
            get {
                // Returns the stored list or null. Callers adding items must first assign a list,
                // or they hit a NullReferenceException.
                return this.customAttributesField;
            }
            set {
                this.customAttributesField = value;
                this.customAttributesFieldSpecified = true;
            }
        }
        public bool iscustomAttributesSet {
            get {
                return this.customAttributesFieldSpecified;
            }
            set {
            }
        }      
        /// <summary>
        /// Id 13873042, group 2. The attributes are declared in a different order than on most
        /// members, which doesn't matter: getFieldAttribute tests XmlElementAttribute_,
        /// LocaleMsgAttribute_ and Protobuf_member in a fixed order.
        /// </summary>
        [ProtoMember(13873042L), System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=(uint)36308681L)]
        public RACPseudoClientProperties racClientProperties {
            get {
                    return this.racClientPropertiesField;
            }
            set {
                    this.racClientPropertiesField = value;
                    this.racClientPropertiesFieldSpecified = true;
                }
        }
        public bool isracClientPropertiesSet {
            get {
                return this.racClientPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 2642793 ends in 3, with element form and a LocaleMsgAttribute. Null reads by id as a
        /// new EdgeDrivePseudoClientProperties with false.
        /// </summary>
        [ProtoMember(2642793L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=(uint)36311797L)]
        public EdgeDrivePseudoClientProperties edgeDrivePseudoClientProperties {
            get {
                return this.edgeDrivePseudoClientPropertiesField;
            }
            set {
                this.edgeDrivePseudoClientPropertiesField = value;
                this.edgeDrivePseudoClientPropertiesFieldSpecified = true;
            }
        }
        public bool isedgeDrivePseudoClientPropertiesSet {
            get {
                return this.edgeDrivePseudoClientPropertiesFieldSpecified;
            }
            set {
            }
        }  

        /// <summary>
        /// Id 2880493 in group 3, written as an XML attribute of type CommcellEnvironmentType, with
        /// no LocaleMsgAttribute. getFieldDef gives it true for the fifth flag.
        /// </summary>
        [ProtoMember(2880493L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CommcellEnvironmentType environmentType {
            get {
                return this.environmentTypeField;
            }
            set {
                this.environmentTypeField = value;
                this.environmentTypeFieldSpecified = true;
            }
        }
        public bool isenvironmentTypeSet {
            get {
                return this.environmentTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool under id 10713066 (group 6), written as an XML attribute. Like the other bool
        /// members, it reads as false with false until the setter runs.
        /// </summary>
        [ProtoMember(10713066L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool setKeyForMultiTenantApp {
            get {
                return this.setKeyForMultiTenantAppField;
            }
            set {
                this.setKeyForMultiTenantAppField = value;
                this.setKeyForMultiTenantAppFieldSpecified = true;
            }
        }
        public bool issetKeyForMultiTenantAppSet {
            get {
                return this.setKeyForMultiTenantAppFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8684366, group 6, holds a CredentialEntity. userSavedCredentials has the same type
        /// under id 1444832, so the id, not the type, decides which one setFieldValue fills.
        /// </summary>
        [ProtoMember(8684366L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CredentialEntity workLoadCredential {
            get {
                return this.workLoadCredentialField;
            }
            set {
                this.workLoadCredentialField = value;
                this.workLoadCredentialFieldSpecified = true;
            }
        }
        public bool isworkLoadCredentialSet {
            get {
                return this.workLoadCredentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9317573 ends in 3, with element form and a LocaleMsgAttribute. A null value reads by
        /// id as a new OpenVMSProperties with false.
        /// </summary>
        [ProtoMember(9317573L), System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=(uint)36308684L)]
        public OpenVMSProperties openVMSProperties {
            get {
                    return this.openVMSPropertiesField;
            }
            set {
                    this.openVMSPropertiesField = value;
                    this.openVMSPropertiesFieldSpecified = true;
                }
        }
        public bool isopenVMSPropertiesSet {
            get {
                return this.openVMSPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10349261, group 1, with element form and a LocaleMsgAttribute. setFieldValue routes
        /// it through this property, so the flag is raised there too.
        /// </summary>
        [ProtoMember(10349261L), System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=(uint)36313472L)]
        public DFSPseudoClientProperties dfsPseudoClientProperties {
            get {
                    return this.dfsPseudoClientPropertiesField;
            }
            set {
                    this.dfsPseudoClientPropertiesField = value;
                    this.dfsPseudoClientPropertiesFieldSpecified = true;
                }
        }
        public bool isdfsPseudoClientPropertiesSet {
            get {
                return this.dfsPseudoClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14095111 in group 1, element form and no LocaleMsgAttribute. Null reads by id as a
        /// new ScaleProfileInstanceProperties.
        /// </summary>
        [ProtoMember(14095111L), System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScaleProfileInstanceProperties scaleProfileInstanceProperties {
            get {
                    return this.scaleProfileInstancePropertiesField;
            }
            set {
                    this.scaleProfileInstancePropertiesField = value;
                    this.scaleProfileInstancePropertiesFieldSpecified = true;
                }
        }
        public bool isscaleProfileInstancePropertiesSet {
            get {
                return this.scaleProfileInstancePropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4584724 ends in 4, with element form and a LocaleMsgAttribute. The member type is
        /// NotesOnePassProperties, which getFieldValue instantiates when the value is null.
        /// </summary>
        [ProtoMember(4584724L), System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=(uint)36312952L)]
        public NotesOnePassProperties notesOnePassClientProperties {
            get {
                    return this.notesOnePassClientPropertiesField;
            }
            set {
                    this.notesOnePassClientPropertiesField = value;
                    this.notesOnePassClientPropertiesFieldSpecified = true;
                }
        }
        public bool isnotesOnePassClientPropertiesSet {
            get {
                return this.notesOnePassClientPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3620070 is in group 0. The member type is ArchivalServerProperties. With no
        /// LocaleMsgAttribute, a request for that kind returns null, for example
        /// getFieldAttribute(3620070, LocaleMsgAttribute_).
        /// </summary>
        [ProtoMember(3620070L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ArchivalServerProperties archiverServerProperties {
            get {
                return this.archiverServerPropertiesField;
            }
            set {
                this.archiverServerPropertiesField = value;
                this.archiverServerPropertiesFieldSpecified = true;
            }
        }
        public bool isarchiverServerPropertiesSet {
            get {
                return this.archiverServerPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3852783, group 3, element form and no LocaleMsgAttribute. Null reads by id as a new
        /// DBClusterProperties with false.
        /// </summary>
        [ProtoMember(3852783L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DBClusterProperties dbClusterProperties {
            get {
                return this.dbClusterPropertiesField;
            }
            set {
                this.dbClusterPropertiesField = value;
                this.dbClusterPropertiesFieldSpecified = true;
            }
        }
        public bool isdbClusterPropertiesSet {
            get {
                return this.dbClusterPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 13109406 (group 6), element form with a LocaleMsgAttribute. It is distinct from
        /// nasClientType (14726885) and nasClusterProperties (7718285), and each has its own flag.
        /// </summary>
        [ProtoMember(13109406L)]
        [LocaleMsgAttribute(messageId=(uint)36308677L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NasPseudoClientProperties nasClientProperties {
            get {
                return this.nasClientPropertiesField;
            }
            set {
                this.nasClientPropertiesField = value;
                this.nasClientPropertiesFieldSpecified = true;
            }
        }
        public bool isnasClientPropertiesSet {
            get {
                return this.nasClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14508421 ends in 1 and holds a DistributedSystemAppInfo as an element. It has no
        /// LocaleMsgAttribute.
        /// </summary>
        [ProtoMember(14508421L), System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DistributedSystemAppInfo distributedSystemProperties {
            get {
                    return this.distributedSystemPropertiesField;
            }
            set {
                    this.distributedSystemPropertiesField = value;
                    this.distributedSystemPropertiesFieldSpecified = true;
                }
        }
        public bool isdistributedSystemPropertiesSet {
            get {
                return this.distributedSystemPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15511989 is in group 9, which holds only this member and useResourcePoolInfo. It has
        /// element form and no LocaleMsgAttribute.
        /// </summary>
        [ProtoMember(15511989L), System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DBThinClientClientProperties dbThinClientProperties {
            get {
                    return this.dbThinClientPropertiesField;
            }
            set {
                    this.dbThinClientPropertiesField = value;
                    this.dbThinClientPropertiesFieldSpecified = true;
                }
        }
        public bool isdbThinClientPropertiesSet {
            get {
                return this.dbThinClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9775560, group 0, element form, no LocaleMsgAttribute. It is the last id tested in
        /// case 0 before the base class is consulted.
        /// </summary>
        [ProtoMember(9775560L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndexServerProperties indexServerProperties {
            get {
                return this.indexServerPropertiesField;
            }
            set {
                this.indexServerPropertiesField = value;
                this.indexServerPropertiesFieldSpecified = true;
            }
        }
        public bool isindexServerPropertiesSet {
            get {
                return this.indexServerPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13884428 is in group 8. It holds a single MSSQLAGProperties, separate from the
        /// listMSSQLAGClientProperties items, and has a LocaleMsgAttribute. getFieldDef gives it
        /// false for the list flag.
        /// </summary>
        [ProtoMember(13884428L), System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=(uint)36312328L)]
        public MSSQLAGProperties mssqlagClientProperties {
            get {
                    return this.mssqlagClientPropertiesField;
            }
            set {
                    this.mssqlagClientPropertiesField = value;
                    this.mssqlagClientPropertiesFieldSpecified = true;
                }
        }
        public bool ismssqlagClientPropertiesSet {
            get {
                return this.mssqlagClientPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 920401, the smallest in the class, ends in 1. It is written as an XML attribute, and
        /// getFieldValue returns its value and flag with no null test.
        /// </summary>
        [ProtoMember(920401L), System.Xml.Serialization.XmlAttributeAttribute()]
        public CommonMsg.WorkloadType workloadType {
            get {
                    return this.workloadTypeField;
            }
            set {
                    this.workloadTypeField = value;
                    this.workloadTypeFieldSpecified = true;
                }
        }
        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 9485042, group 2, element form with a LocaleMsgAttribute. Null reads by id as a new
        /// DB2PseudoClientProperties with false.
        /// </summary>
        [ProtoMember(9485042L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=(uint)36308682L)]
        public DB2PseudoClientProperties db2ClientProperties {
            get {
                return this.db2ClientPropertiesField;
            }
            set {
                this.db2ClientPropertiesField = value;
                this.db2ClientPropertiesFieldSpecified = true;
            }
        }
        public bool isdb2ClientPropertiesSet {
            get {
                return this.db2ClientPropertiesFieldSpecified;
            }
            set {
            }
        }
   
        /// <summary>
        /// Id 5841457 (group 7) holds a CommonMsg.UserPassword as an element. While it is null,
        /// getFieldValue returns a new UserPassword and false.
        /// </summary>
        [ProtoMember(5841457L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword userCredentials {
            get {
                    return this.userCredentialsField;
            }
            set {
                    this.userCredentialsField = value;
                    this.userCredentialsFieldSpecified = true;
                }
        }
        public bool isuserCredentialsSet {
            get {
                return this.userCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool under id 12893742 (group 2), written as an XML attribute. It is a separate member
        /// from migrateServerDetails (15557012), and nothing here links the two values.
        /// </summary>
        [ProtoMember(12893742L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool lookupMigrateServerDetails {
            get {
                return this.lookupMigrateServerDetailsField;
            }
            set {
                this.lookupMigrateServerDetailsField = value;
                this.lookupMigrateServerDetailsFieldSpecified = true;
            }
        }
        public bool islookupMigrateServerDetailsSet {
            get {
                return this.lookupMigrateServerDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool under id 13923621 (group 1), written as an XML attribute. It reads false with
        /// false until assigned.
        /// </summary>
        [ProtoMember(13923621L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool forceAccessNodeRegion {
            get {
                return this.forceAccessNodeRegionField;
            }
            set {
                this.forceAccessNodeRegionField = value;
                this.forceAccessNodeRegionFieldSpecified = true;
            }
        }
        public bool isforceAccessNodeRegionSet {
            get {
                return this.forceAccessNodeRegionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1444832, group 2, holds a CredentialEntity with element form. Null reads by id as a
        /// new CredentialEntity, just as for workLoadCredential.
        /// </summary>
        [ProtoMember(1444832L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CredentialEntity userSavedCredentials {
            get {
                return this.userSavedCredentialsField;
            }
            set {
                this.userSavedCredentialsField = value;
                this.userSavedCredentialsFieldSpecified = true;
            }
        }
        public bool isuserSavedCredentialsSet {
            get {
                return this.userSavedCredentialsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 3656128 ends in 8, with element form and no LocaleMsgAttribute. Null reads by id as a
        /// new ServiceMeshPseudoClientProperties.
        /// </summary>
        [ProtoMember(3656128L), System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceMeshPseudoClientProperties serviceMeshClientProperties {
            get {
                    return this.serviceMeshClientPropertiesField;
            }
            set {
                    this.serviceMeshClientPropertiesField = value;
                    this.serviceMeshClientPropertiesFieldSpecified = true;
                }
        }
        public bool isserviceMeshClientPropertiesSet {
            get {
                return this.serviceMeshClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7718285, group 5, element form with a LocaleMsgAttribute. getFieldAttribute returns
        /// that attribute's message id for LocaleMsgAttribute_.
        /// </summary>
        [ProtoMember(7718285L)]
        [LocaleMsgAttribute(messageId=(uint)36310385L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NASClusterProperties nasClusterProperties {
            get {
                return this.nasClusterPropertiesField;
            }
            set {
                this.nasClusterPropertiesField = value;
                this.nasClusterPropertiesFieldSpecified = true;
            }
        }
        public bool isnasClusterPropertiesSet {
            get {
                return this.nasClusterPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9219188 in group 8 holds an IDAInfo as an element. It has no LocaleMsgAttribute, and
        /// null reads by id as a new IDAInfo.
        /// </summary>
        [ProtoMember(9219188L), System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IDAInfo idaInfo {
            get {
                    return this.idaInfoField;
            }
            set {
                    this.idaInfoField = value;
                    this.idaInfoFieldSpecified = true;
                }
        }
        public bool isidaInfoSet {
            get {
                return this.idaInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only int member, id 11131985 in group 5, written as an XML attribute. setFieldValue
        /// unboxes with (int), so callers must pass a boxed Int32 exactly.
        /// </summary>
        [ProtoMember(11131985L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Id 15557012 ends in 2, with element form and no LocaleMsgAttribute. Null reads by id as
        /// a new MigrateServerDetails with false.
        /// </summary>
        [ProtoMember(15557012L), System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MigrateServerDetails migrateServerDetails {
            get {
                    return this.migrateServerDetailsField;
            }
            set {
                    this.migrateServerDetailsField = value;
                    this.migrateServerDetailsFieldSpecified = true;
                }
        }
        public bool ismigrateServerDetailsSet {
            get {
                return this.migrateServerDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool under id 4610239, one of the two group 9 ids, written as an XML attribute. Its
        /// value and flag come back together from getFieldValue.
        /// </summary>
        [ProtoMember(4610239L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Id 3158734, group 4, holds an AzureADProperties as an element. It is the last member
        /// declared, and also the last entry in getNameToFieldId and getAllFields.
        /// </summary>
        [ProtoMember(3158734L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AzureADProperties azureADPseudoClientProperties {
            get {
                return this.azureADPseudoClientPropertiesField;
            }
            set {
                this.azureADPseudoClientPropertiesField = value;
                this.azureADPseudoClientPropertiesFieldSpecified = true;
            }
        }
        public bool isazureADPseudoClientPropertiesSet {
            get {
                return this.azureADPseudoClientPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class to the field-access layer by name, namespace and the number
        /// 517283352. That is the same number the ProtoClass attribute and getClassAttribute use. A
        /// new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PseudoClientsInfo", "AppMsg", 517283352);
        }
        
        /// <summary>
        /// Looks up one member by numeric id, passes its value out through fieldValue, and returns
        /// whether it counts as set. The switch on the last decimal digit cuts the candidates
        /// before exact comparison; for example 3443497 % 10 is 7, so plan is found in case 7 among
        /// three ids. An id whose digit matches a case but whose value matches no branch drops out
        /// of the switch and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, for example -15 % 10 is -5. No case
            // matches, so such ids go straight to the base class.
            switch (fieldId % 10) {
                // Group 0 is tested in the same order as in setFieldValue, getFieldDef and
                // getFieldAttribute. A new id ending in 0 must be added to each of them.
                case 0:
                    if (fieldId == 15377630L) {
                        // A null class-typed member is replaced by a fresh default instance, and
                        // false is returned, so callers never receive null for these ids. A member
                        // explicitly assigned null still reads as unset here, even though
                        // isreferenceCopyClientPropertiesSet is true.
                        if ((this.referenceCopyClientProperties == null)) {
                            fieldValue = (new ReferenceCopyClientProperties());
                            return false;
                        }
                        // A non-null value can only come from the setter, which also raised the
                        // flag, so this branch returns true.
                        fieldValue = referenceCopyClientProperties;
                        return this.referenceCopyClientPropertiesFieldSpecified;
                    }
                    if (fieldId == 3620070L) {
                        if ((this.archiverServerProperties == null)) {
                            fieldValue = (new ArchivalServerProperties());
                            return false;
                        }
                        fieldValue = archiverServerProperties;
                        return this.archiverServerPropertiesFieldSpecified;
                    }
                    if (fieldId == 9775560L) {
                        if ((this.indexServerProperties == null)) {
                            fieldValue = (new IndexServerProperties());
                            return false;
                        }
                        fieldValue = indexServerProperties;
                        return this.indexServerPropertiesFieldSpecified;
                    }
                    // Leaving the case with break instead of return lets an unmatched id of this
                    // digit reach the base class after the switch.
                    break;
                // Ids ending in 1 mix class-typed members with workloadType and
                // forceAccessNodeRegion. Only the class-typed ones get the null substitution.
                case 1:
                    if (fieldId == 4183341L) {
                        if ((this.fileServerInfo == null)) {
                            fieldValue = (new ArrayEntity());
                            return false;
                        }
                        fieldValue = fileServerInfo;
                        return this.fileServerInfoFieldSpecified;
                    }
                    if (fieldId == 1072571L) {
                        if ((this.cloudClonnectorProperties == null)) {
                            fieldValue = (new CloudConnectorPseudoClientProperties());
                            return false;
                        }
                        fieldValue = cloudClonnectorProperties;
                        return this.cloudClonnectorPropertiesFieldSpecified;
                    }
                    if (fieldId == 10349261L) {
                        if ((this.dfsPseudoClientProperties == null)) {
                            fieldValue = (new DFSPseudoClientProperties());
                            return false;
                        }
                        fieldValue = dfsPseudoClientProperties;
                        return this.dfsPseudoClientPropertiesFieldSpecified;
                    }
                    if (fieldId == 14095111L) {
                        if ((this.scaleProfileInstanceProperties == null)) {
                            fieldValue = (new ScaleProfileInstanceProperties());
                            return false;
                        }
                        fieldValue = scaleProfileInstanceProperties;
                        return this.scaleProfileInstancePropertiesFieldSpecified;
                    }
                    if (fieldId == 14508421L) {
                        if ((this.distributedSystemProperties == null)) {
                            fieldValue = (new DistributedSystemAppInfo());
                            return false;
                        }
                        fieldValue = distributedSystemProperties;
                        return this.distributedSystemPropertiesFieldSpecified;
                    }
                    // Value-typed members skip the null test. The current value, default included,
                    // is boxed into fieldValue, and the flag alone tells an unset workloadType
                    // from one explicitly set to its default.
                    if (fieldId == 920401L) {
                        fieldValue = workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    if (fieldId == 13923621L) {
                        fieldValue = forceAccessNodeRegion;
                        return this.forceAccessNodeRegionFieldSpecified;
                    }
                    break;
                // Group 2 is the largest group, so ids ending in 2 are compared up to ten times
                // before the base class is tried.
                case 2:
                    if (fieldId == 3672492L) {
                        if ((this.virtualServerClientProperties == null)) {
                            fieldValue = (new VirtualServerPseudoClientProperties());
                            return false;
                        }
                        fieldValue = virtualServerClientProperties;
                        return this.virtualServerClientPropertiesFieldSpecified;
                    }
                    if (fieldId == 11802402L) {
                        if ((this.clusterTypeInfo == null)) {
                            fieldValue = (new ClusterTypeInfo());
                            return false;
                        }
                        fieldValue = clusterTypeInfo;
                        return this.clusterTypeInfoFieldSpecified;
                    }
                    if (fieldId == 14187332L) {
                        if ((this.fsxStorageVirtualMachineProps == null)) {
                            fieldValue = (new FSxStorageVirtualMachineProps());
                            return false;
                        }
                        fieldValue = fsxStorageVirtualMachineProps;
                        return this.fsxStorageVirtualMachinePropsFieldSpecified;
                    }
                    if (fieldId == 13666162L) {
                        if ((this.exchangeOnePassClientProperties == null)) {
                            fieldValue = (new ExchangeOnePassProperties());
                            return false;
                        }
                        fieldValue = exchangeOnePassClientProperties;
                        return this.exchangeOnePassClientPropertiesFieldSpecified;
                    }
                    if (fieldId == 9014692L) {
                        if ((this.nonNDMPClientProperties == null)) {
                            fieldValue = (new NonNDMPClientProperties());
                            return false;
                        }
                        fieldValue = nonNDMPClientProperties;
                        return this.nonNDMPClientPropertiesFieldSpecified;
                    }
                    if (fieldId == 13873042L) {
                        if ((this.racClientProperties == null)) {
                            fieldValue = (new RACPseudoClientProperties());
                            return false;
                        }
                        fieldValue = racClientProperties;
                        return this.racClientPropertiesFieldSpecified;
                    }
                    if (fieldId == 9485042L) {
                        if ((this.db2ClientProperties == null)) {
                            fieldValue = (new DB2PseudoClientProperties());
                            return false;
                        }
                        fieldValue = db2ClientProperties;
                        return this.db2ClientPropertiesFieldSpecified;
                    }
                    // lookupMigrateServerDetails starts false with its flag false. After the
                    // setter is given false the value is unchanged, but this branch now returns
                    // true.
                    if (fieldId == 12893742L) {
                        fieldValue = lookupMigrateServerDetails;
                        return this.lookupMigrateServerDetailsFieldSpecified;
                    }
                    if (fieldId == 1444832L) {
                        if ((this.userSavedCredentials == null)) {
                            fieldValue = (new CredentialEntity());
                            return false;
                        }
                        fieldValue = userSavedCredentials;
                        return this.userSavedCredentialsFieldSpecified;
                    }
                    if (fieldId == 15557012L) {
                        if ((this.migrateServerDetails == null)) {
                            fieldValue = (new MigrateServerDetails());
                            return false;
                        }
                        fieldValue = migrateServerDetails;
                        return this.migrateServerDetailsFieldSpecified;
                    }

                    break;
                // Group 3 holds the only string member, cloudAccountId, beside two value-typed and
                // several class-typed members.
                case 3:
                    if (fieldId == 4840793L) {
                        if ((this.subclientInfo == null)) {
                            fieldValue = (new SubClientInfo());
                            return false;
                        }
                        fieldValue = subclientInfo;
                        return this.subclientInfoFieldSpecified;
                    }
                    if (fieldId == 3577773L) {
                        if ((this.sharepointPseudoClientProperties == null)) {
                            fieldValue = (new SharePointPseudoClientProperties());
                            return false;
                        }
                        fieldValue = sharepointPseudoClientProperties;
                        return this.sharepointPseudoClientPropertiesFieldSpecified;
                    }
                    if (fieldId == 11901713L) {
                        fieldValue = lookupPlanInfo;
                        return this.lookupPlanInfoFieldSpecified;
                    }
                    // The string member has no null test, unlike the class-typed ones. A null
                    // cloudAccountId comes back as null, with true if null was assigned through
                    // the setter and false if it was never assigned.
                    if (fieldId == 13904243L) {
                        fieldValue = cloudAccountId;
                        return this.cloudAccountIdFieldSpecified;
                    }
                    if (fieldId == 13399033L) {
                        if ((this.caseManagerPseudoClientProperties == null)) {
                            fieldValue = (new CaseManagerPseudoClientProperties());
                            return false;
                        }
                        fieldValue = caseManagerPseudoClientProperties;
                        return this.caseManagerPseudoClientPropertiesFieldSpecified;
                    }
                    if (fieldId == 2642793L) {
                        if ((this.edgeDrivePseudoClientProperties == null)) {
                            fieldValue = (new EdgeDrivePseudoClientProperties());
                            return false;
                        }
                        fieldValue = edgeDrivePseudoClientProperties;
                        return this.edgeDrivePseudoClientPropertiesFieldSpecified;
                    }
                    if (fieldId == 2880493L) {
                        fieldValue = environmentType;
                        return this.environmentTypeFieldSpecified;
                    }
                    if (fieldId == 9317573L) {
                        if ((this.openVMSProperties == null)) {
                            fieldValue = (new OpenVMSProperties());
                            return false;
                        }
                        fieldValue = openVMSProperties;
                        return this.openVMSPropertiesFieldSpecified;
                    }
                    if (fieldId == 3852783L) {
                        if ((this.dbClusterProperties == null)) {
                            fieldValue = (new DBClusterProperties());
                            return false;
                        }
                        fieldValue = dbClusterProperties;
                        return this.dbClusterPropertiesFieldSpecified;
                    }
                    break;
                // Every id in group 4 belongs to a class-typed member, so each branch here does
                // the null substitution.
                case 4:
                    if (fieldId == 4697824L) {
                        if ((this.objectServerClientProperties == null)) {
                            fieldValue = (new ObjectServerPseudoClientProperties());
                            return false;
                        }
                        fieldValue = objectServerClientProperties;
                        return this.objectServerClientPropertiesFieldSpecified;
                    }
                    if (fieldId == 13346684L) {
                        if ((this.adForestPseudoClientProperties == null)) {
                            fieldValue = (new ActiveDirectoryForestPseudoClientProperties());
                            return false;
                        }
                        fieldValue = adForestPseudoClientProperties;
                        return this.adForestPseudoClientPropertiesFieldSpecified;
                    }
                    if (fieldId == 6363224L) {
                        if ((this.ibmiInstallOptions == null)) {
                            fieldValue = (new IBMiClientInstallerOptions());
                            return false;
                        }
                        fieldValue = ibmiInstallOptions;
                        return this.ibmiInstallOptionsFieldSpecified;
                    }
                    if (fieldId == 4333944L) {
                        if ((this.sybaseClusterInstance == null)) {
                            fieldValue = (new SybaseClusterInstance());
                            return false;
                        }
                        fieldValue = sybaseClusterInstance;
                        return this.sybaseClusterInstanceFieldSpecified;
                    }
                    if (fieldId == 13681004L) {
                        if ((this.srmClientProperties == null)) {
                            fieldValue = (new SRMPseudoClientProperties());
                            return false;
                        }
                        fieldValue = srmClientProperties;
                        return this.srmClientPropertiesFieldSpecified;
                    }
                    if (fieldId == 4728564L) {
                        if ((this.region == null)) {
                            fieldValue = (new RegionEntity());
                            return false;
                        }
                        fieldValue = region;
                        return this.regionFieldSpecified;
                    }
                    if (fieldId == 4584724L) {
                        if ((this.notesOnePassClientProperties == null)) {
                            fieldValue = (new NotesOnePassProperties());
                            return false;
                        }
                        fieldValue = notesOnePassClientProperties;
                        return this.notesOnePassClientPropertiesFieldSpecified;
                    }
                    if (fieldId == 3158734L) {
                        if ((this.azureADPseudoClientProperties == null)) {
                            fieldValue = (new AzureADProperties());
                            return false;
                        }
                        fieldValue = azureADPseudoClientProperties;
                        return this.azureADPseudoClientPropertiesFieldSpecified;
                    }
                    break;
                // Group 5 holds both the enum-typed cloudFileShareWorkloadType and the int
                // resourcePoolAppType, which are returned without substitution.
                case 5:
                    if (fieldId == 14726885L) {
                        if ((this.nasClientType == null)) {
                            fieldValue = (new NASClientTypeSettings());
                            return false;
                        }
                        fieldValue = nasClientType;
                        return this.nasClientTypeFieldSpecified;
                    }
                    if (fieldId == 14313685L) {
                        if ((this.usercentricPseudoClientProperties == null)) {
                            fieldValue = (new UserCentricPseudoClientProperties());
                            return false;
                        }
                        fieldValue = usercentricPseudoClientProperties;
                        return this.usercentricPseudoClientPropertiesFieldSpecified;
                    }
                    if (fieldId == 7020415L) {
                        fieldValue = cloudFileShareWorkloadType;
                        return this.cloudFileShareWorkloadTypeFieldSpecified;
                    }
                    if (fieldId == 4817375L) {
                        if ((this.distributedClusterInstanceProperties == null)) {
                            fieldValue = (new DistributedClusterInstance());
                            return false;
                        }
                        fieldValue = distributedClusterInstanceProperties;
                        return this.distributedClusterInstancePropertiesFieldSpecified;
                    }
                    if (fieldId == 16393045L) {
                        if ((this.cloudConfigClientProperties == null)) {
                            fieldValue = (new CloudConfigPseudoClientProperties());
                            return false;
                        }
                        fieldValue = cloudConfigClientProperties;
                        return this.cloudConfigClientPropertiesFieldSpecified;
                    }
                    if (fieldId == 14554225L) {
                        if ((this.cloudConnectionClientProperties == null)) {
                            fieldValue = (new CloudConnectionClientProperties());
                            return false;
                        }
                        fieldValue = cloudConnectionClientProperties;
                        return this.cloudConnectionClientPropertiesFieldSpecified;
                    }
                    if (fieldId == 7718285L) {
                        if ((this.nasClusterProperties == null)) {
                            fieldValue = (new NASClusterProperties());
                            return false;
                        }
                        fieldValue = nasClusterProperties;
                        return this.nasClusterPropertiesFieldSpecified;
                    }
                    // resourcePoolAppType is boxed as an int. An unassigned value returns 0 with
                    // false, an assigned 0 returns 0 with true.
                    if (fieldId == 11131985L) {
                        fieldValue = resourcePoolAppType;
                        return this.resourcePoolAppTypeFieldSpecified;
                    }
                    break;
                // Both list members end in 6, so list lookups are always handled by this case.
                case 6:
                    // An absent list reads as a new empty List<MSSQLAGProperties> with false. That
                    // list is not stored, so adding to it changes nothing in this object.
                    if (fieldId == 8988046L) {
                        if ((this.listMSSQLAGClientProperties == null)) {
                            fieldValue = (new System.Collections.Generic.List<MSSQLAGProperties>());
                            return false;
                        }
                        fieldValue = listMSSQLAGClientProperties;
                        return this.listMSSQLAGClientPropertiesFieldSpecified;
                    }
                    if (fieldId == 12213936L) {
                        fieldValue = clientAppType;
                        return this.clientAppTypeFieldSpecified;
                    }
                    if (fieldId == 2739976L) {
                        if ((this.dagClientProperties == null)) {
                            fieldValue = (new DAGPseudoClientProperties());
                            return false;
                        }
                        fieldValue = dagClientProperties;
                        return this.dagClientPropertiesFieldSpecified;
                    }
                    // Same substitution as for the other list: a null customAttributes yields an
                    // unattached empty List<ClientCustomAttribute>.
                    if (fieldId == 1521576L) {
                        if ((this.customAttributes == null)) {
                            fieldValue = (new System.Collections.Generic.List<ClientCustomAttribute>());
                            return false;
                        }
                        fieldValue = customAttributes;
                        return this.customAttributesFieldSpecified;
                    }
                    if (fieldId == 10713066L) {
                        fieldValue = setKeyForMultiTenantApp;
                        return this.setKeyForMultiTenantAppFieldSpecified;
                    }
                    if (fieldId == 8684366L) {
                        if ((this.workLoadCredential == null)) {
                            fieldValue = (new CredentialEntity());
                            return false;
                        }
                        fieldValue = workLoadCredential;
                        return this.workLoadCredentialFieldSpecified;
                    }
                    if (fieldId == 13109406L) {
                        if ((this.nasClientProperties == null)) {
                            fieldValue = (new NasPseudoClientProperties());
                            return false;
                        }
                        fieldValue = nasClientProperties;
                        return this.nasClientPropertiesFieldSpecified;
                    }

                    break;
                // Group 7 holds clientType, returned as a value, and plan and userCredentials,
                // which get the null substitution.
                case 7:
                    if (fieldId == 11934117L) {
                        fieldValue = clientType;
                        return this.clientTypeFieldSpecified;
                    }
                    if (fieldId == 3443497L) {
                        if ((this.plan == null)) {
                            fieldValue = (new PlanEntity());
                            return false;
                        }
                        fieldValue = plan;
                        return this.planFieldSpecified;
                    }
                    if (fieldId == 5841457L) {
                        if ((this.userCredentials == null)) {
                            fieldValue = (new CommonMsg.UserPassword());
                            return false;
                        }
                        fieldValue = userCredentials;
                        return this.userCredentialsFieldSpecified;
                    }

                    break;
                // Group 8 holds three class-typed members, including the single
                // mssqlagClientProperties, which is distinct from the list in group 6.
                case 8:
                    if (fieldId == 13884428L) {
                        if ((this.mssqlagClientProperties == null)) {
                            fieldValue = (new MSSQLAGProperties());
                            return false;
                        }
                        fieldValue = mssqlagClientProperties;
                        return this.mssqlagClientPropertiesFieldSpecified;
                    }
                    if (fieldId == 3656128L) {
                        if ((this.serviceMeshClientProperties == null)) {
                            fieldValue = (new ServiceMeshPseudoClientProperties());
                            return false;
                        }
                        fieldValue = serviceMeshClientProperties;
                        return this.serviceMeshClientPropertiesFieldSpecified;
                    }
                    if (fieldId == 9219188L) {
                        if ((this.idaInfo == null)) {
                            fieldValue = (new IDAInfo());
                            return false;
                        }
                        fieldValue = idaInfo;
                        return this.idaInfoFieldSpecified;
                    }

                    break;
                // Group 9 holds dbThinClientProperties and useResourcePoolInfo only.
                case 9:
                    if (fieldId == 15511989L) {
                        if ((this.dbThinClientProperties == null)) {
                            fieldValue = (new DBThinClientClientProperties());
                            return false;
                        }
                        fieldValue = dbThinClientProperties;
                        return this.dbThinClientPropertiesFieldSpecified;
                    }
                    if (fieldId == 4610239L) {
                        fieldValue = useResourcePoolInfo;
                        return this.useResourcePoolInfoFieldSpecified;
                    }

                    break;
            }
            // Reached for every id this class doesn't own. The base class supplies both the value
            // and the result for inherited members.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns one member by id through its public property, so the flag is raised exactly as a
        /// direct assignment would raise it. fieldValue is cast to the member's declared type. An
        /// object of another type throws InvalidCastException, and null for a bool or int member
        /// throws NullReferenceException on unboxing. Null for a class-typed member is stored and
        /// marks it set. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue. For example, 11131985 % 10 is 5,
            // so resourcePoolAppType is assigned in case 5.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15377630L) {
                        // Assigning through the property rather than the backing field is what
                        // raises referenceCopyClientPropertiesFieldSpecified.
                        this.referenceCopyClientProperties = ((ReferenceCopyClientProperties)(fieldValue));
                        return;
                    }
                    if (fieldId == 3620070L) {
                        this.archiverServerProperties = ((ArchivalServerProperties)(fieldValue));
                        return;
                    }
                    if (fieldId == 9775560L) {
                        this.indexServerProperties = ((IndexServerProperties)(fieldValue));
                        return;
                    }

                    // An id ending in 0 that matches none of the three above continues to the base
                    // class.
                    break;
                case 1:
                    if (fieldId == 4183341L) {
                        this.fileServerInfo = ((ArrayEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 1072571L) {
                        this.cloudClonnectorProperties = ((CloudConnectorPseudoClientProperties)(fieldValue));
                        return;
                    }
                    if (fieldId == 10349261L) {
                        this.dfsPseudoClientProperties = ((DFSPseudoClientProperties)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14095111L)) {
                        this.scaleProfileInstanceProperties = ((ScaleProfileInstanceProperties)(fieldValue));
                        return;
                    }
                    if (fieldId == 14508421L) {
                        this.distributedSystemProperties = ((DistributedSystemAppInfo)(fieldValue));
                        return;
                    }
                    if (fieldId == 920401L) {
                        // A cast to CommonMsg.WorkloadType. The caller must pass a value of that
                        // type or one the cast accepts.
                        this.workloadType = ((CommonMsg.WorkloadType)(fieldValue));
                        return;
                    }
                    if (fieldId == 13923621L) {
                        // The (bool) cast unboxes, so fieldValue must be a boxed bool. A boxed int
                        // 1 throws InvalidCastException rather than being read as true.
                        this.forceAccessNodeRegion = ((bool)(fieldValue));
                        return;
                    }

                    break;
                case 2:
                    if (fieldId == 3672492L) {
                        this.virtualServerClientProperties = ((VirtualServerPseudoClientProperties)(fieldValue));
                        return;
                    }
                    if (fieldId == 11802402L) {
                        this.clusterTypeInfo = ((ClusterTypeInfo)(fieldValue));
                        return;
                    }
                    if (fieldId == 14187332L) {
                        this.fsxStorageVirtualMachineProps = ((FSxStorageVirtualMachineProps)(fieldValue));
                        return;
                    }
                    if (fieldId == 13666162L) {
                        this.exchangeOnePassClientProperties = ((ExchangeOnePassProperties)(fieldValue));
                        return;
                    }
                    if (fieldId == 9014692L) {
                        this.nonNDMPClientProperties = ((NonNDMPClientProperties)(fieldValue));
                        return;
                    }
                    if (fieldId == 13873042L) {
                        this.racClientProperties = ((RACPseudoClientProperties)(fieldValue));
                        return;
                    }
                    if (fieldId == 9485042L) {
                        this.db2ClientProperties = ((DB2PseudoClientProperties)(fieldValue));
                        return;
                    }
                    if (fieldId == 12893742L) {
                        this.lookupMigrateServerDetails = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 1444832L) {
                        // The CredentialEntity object is stored by reference. Later changes the
                        // caller makes to it are visible through userSavedCredentials.
                        this.userSavedCredentials = ((CredentialEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 15557012L) {
                        this.migrateServerDetails = ((MigrateServerDetails)(fieldValue));
                        return;
                    }
                   break;
                case 3:
                    if (fieldId == 4840793L) {
                        this.subclientInfo = ((SubClientInfo)(fieldValue));
                        return;
                    }
                    if (fieldId == 3577773L) {
                        this.sharepointPseudoClientProperties = ((SharePointPseudoClientProperties)(fieldValue));
                        return;
                    }
                    if (fieldId == 11901713L) {
                        this.lookupPlanInfo = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 13904243L) {
                        // Any string, null included, is accepted and marks cloudAccountId
                        // assigned.
                        this.cloudAccountId = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 13399033L) {
                        this.caseManagerPseudoClientProperties = ((CaseManagerPseudoClientProperties)(fieldValue));
                        return;
                    }
                    if (fieldId == 2642793L) {
                        this.edgeDrivePseudoClientProperties = ((EdgeDrivePseudoClientProperties)(fieldValue));
                        return;
                    }
                    if (fieldId == 2880493L) {
                        // The cast must yield a CommcellEnvironmentType, and the setter then
                        // raises environmentTypeFieldSpecified.
                        this.environmentType = ((CommcellEnvironmentType)(fieldValue));
                        return;
                    }
                    if (fieldId == 9317573L) {
                        this.openVMSProperties = ((OpenVMSProperties)(fieldValue));
                        return;
                    }
                    if (fieldId == 3852783L) {
                        this.dbClusterProperties = ((DBClusterProperties)(fieldValue));
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 4697824L) {
                        this.objectServerClientProperties = ((ObjectServerPseudoClientProperties)(fieldValue));
                        return;
                    }
                    if (fieldId == 13346684L) {
                        this.adForestPseudoClientProperties = ((ActiveDirectoryForestPseudoClientProperties)(fieldValue));
                        return;
                    }
                    if (fieldId == 6363224L) {
                        this.ibmiInstallOptions = ((IBMiClientInstallerOptions)(fieldValue));
                        return;
                    }
                    if (fieldId == 4333944L) {
                        this.sybaseClusterInstance = ((SybaseClusterInstance)(fieldValue));
                        return;
                    }
                    if (fieldId == 13681004L) {
                        this.srmClientProperties = ((SRMPseudoClientProperties)(fieldValue));
                        return;
                    }
                    if (fieldId == 4728564L) {
                        this.region = ((RegionEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 4584724L) {
                        this.notesOnePassClientProperties = ((NotesOnePassProperties)(fieldValue));
                        return;
                    }
                    if (fieldId == 3158734L) {
                        this.azureADPseudoClientProperties = ((AzureADProperties)(fieldValue));
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 14726885L) {
                        this.nasClientType = ((NASClientTypeSettings)(fieldValue));
                        return;
                    }
                    if (fieldId == 14313685L) {
                        this.usercentricPseudoClientProperties = ((UserCentricPseudoClientProperties)(fieldValue));
                        return;
                    }
                    if (fieldId == 7020415L) {
                        this.cloudFileShareWorkloadType = ((CommonMsg.WorkloadType)(fieldValue));
                        return;
                    }
                    if (fieldId == 4817375L) {
                        this.distributedClusterInstanceProperties = ((DistributedClusterInstance)(fieldValue));
                        return;
                    }
                    if (fieldId == 16393045L) {
                        this.cloudConfigClientProperties = ((CloudConfigPseudoClientProperties)(fieldValue));
                        return;
                    }
                    if (fieldId == 14554225L) {
                        this.cloudConnectionClientProperties = ((CloudConnectionClientProperties)(fieldValue));
                        return;
                    }
                    if (fieldId == 7718285L) {
                        this.nasClusterProperties = ((NASClusterProperties)(fieldValue));
                        return;
                    }
                    if (fieldId == 11131985L) {
                        // The (int) unboxing needs a boxed Int32 exactly. A boxed long such as 5L
                        // throws InvalidCastException, so callers must narrow the value first.
                        this.resourcePoolAppType = ((int)(fieldValue));
                        return;
                    }
                   break;
                case 6:
                    if (fieldId == 8988046L) {
                        // The list reference is stored, not copied, so later edits the caller
                        // makes to the list show up in this object.
                        this.listMSSQLAGClientProperties = ((System.Collections.Generic.List<MSSQLAGProperties>)(fieldValue));
                        return;
                    }
                    if (fieldId == 12213936L) {
                        this.clientAppType = ((ClientAppType)(fieldValue));
                        return;
                    }
                    if (fieldId == 2739976L) {
                        this.dagClientProperties = ((DAGPseudoClientProperties)(fieldValue));
                        return;
                    }
                    if (fieldId == 1521576L) {
                        // Same as for the other list: the caller's List<ClientCustomAttribute>
                        // becomes the member itself.
                        this.customAttributes = ((System.Collections.Generic.List<ClientCustomAttribute>)(fieldValue));
                        return;
                    }
                    if (fieldId == 10713066L) {
                        this.setKeyForMultiTenantApp = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 8684366L) {
                        this.workLoadCredential = ((CredentialEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 13109406L) {
                        this.nasClientProperties = ((NasPseudoClientProperties)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 11934117L) {
                        this.clientType = ((ClientType)(fieldValue));
                        return;
                    }
                    if (fieldId == 3443497L) {
                        this.plan = ((PlanEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 5841457L) {
                        this.userCredentials = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 13884428L) {
                        this.mssqlagClientProperties = ((MSSQLAGProperties)(fieldValue));
                        return;
                    }
                    if (fieldId == 3656128L) {
                        this.serviceMeshClientProperties = ((ServiceMeshPseudoClientProperties)(fieldValue));
                        return;
                    }
                    if (fieldId == 9219188L) {
                        this.idaInfo = ((IDAInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 15511989L) {
                        this.dbThinClientProperties = ((DBThinClientClientProperties)(fieldValue));
                        return;
                    }
                    if (fieldId == 4610239L) {
                        this.useResourcePoolInfo = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above, including negative ones, are assigned by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member of this class is a map, so every call is passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank item for a list member, so a reader can fill it and add it to the list.
        /// Id 8988046 gives a new MSSQLAGProperties and 1521576 a new ClientCustomAttribute. Both
        /// ids end in 6, which is tested first. Every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldGroup = fieldId % 10;
            if (((fieldGroup == 6) 
                        && (fieldId == 8988046L))) {
                return new MSSQLAGProperties();
            }
            else if (((fieldGroup == 6) 
                        && (fieldId == 1521576L))) {
                    return new ClientCustomAttribute();
                }
            else 
                return null;
        }

        /// <summary>
        /// With no map members here, there is no key type to create, and every id gets null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// As with keys, no map value instance is ever created; the result is null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Translates a member name to its numeric id by exact, case-sensitive comparison in
        /// declaration order. For example, "region" gives 4728564, while "Region" matches nothing
        /// here and is passed to the base class. Each returned id must equal the one in the
        /// member's ProtoMember attribute and in every id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The tests run top to bottom and the first match returns. No two names here are
            // equal, so the order affects only speed.
            if ((fieldName == "nasClientType")) {
                return 14726885;
            }
            if ((fieldName == "listMSSQLAGClientProperties")) {
                return 8988046;
            }
            if ((fieldName == "clientAppType")) {
                return 12213936;
            }
            if ((fieldName == "usercentricPseudoClientProperties")) {
                return 14313685;
            }
            if ((fieldName == "subclientInfo")) {
                return 4840793;
            }
            if ((fieldName == "fileServerInfo")) {
                return 4183341;
            }
            if ((fieldName == "clientType")) {
                return 11934117;
            }
            if ((fieldName == "virtualServerClientProperties")) {
                return 3672492;
            }
            if ((fieldName == "cloudFileShareWorkloadType")) {
                return 7020415;
            }
            if ((fieldName == "distributedClusterInstanceProperties")) {
                return 4817375;
            }
            if ((fieldName == "clusterTypeInfo")) {
                return 11802402;
            }
            if ((fieldName == "sharepointPseudoClientProperties")) {
                return 3577773;
            }
            if ((fieldName == "fsxStorageVirtualMachineProps")) {
                return 14187332;
            }
            if ((fieldName == "plan")) {
                return 3443497;
            }
            if ((fieldName == "dagClientProperties")) {
                return 2739976;
            }
            if ((fieldName == "exchangeOnePassClientProperties")) {
                return 13666162;
            }
            if ((fieldName == "lookupPlanInfo")) {
                return 11901713;
            }
            if ((fieldName == "objectServerClientProperties")) {
                return 4697824;
            }
            if ((fieldName == "cloudAccountId")) {
                return 13904243;
            }
            // The key is the property name exactly as declared. Any other spelling falls through
            // to the base class.
            if ((fieldName == "cloudClonnectorProperties")) {
                return 1072571;
            }
            if ((fieldName == "nonNDMPClientProperties")) {
                return 9014692;
            }
            if ((fieldName == "cloudConfigClientProperties")) {
                return 16393045;
            }
            if ((fieldName == "cloudConnectionClientProperties")) {
                return 14554225;
            }
            if ((fieldName == "referenceCopyClientProperties")) {
                return 15377630;
            }
            if ((fieldName == "caseManagerPseudoClientProperties")) {
                return 13399033;
            }
            if ((fieldName == "adForestPseudoClientProperties")) {
                return 13346684;
            }
            if ((fieldName == "ibmiInstallOptions")) {
                return 6363224;
            }
            if ((fieldName == "sybaseClusterInstance")) {
                return 4333944;
            }
            if ((fieldName == "srmClientProperties")) {
                return 13681004;
            }
            if ((fieldName == "region")) {
                return 4728564;
            }
            if ((fieldName == "customAttributes")) {
                return 1521576;
            }
            if ((fieldName == "racClientProperties")) {
                return 13873042;
            }
            if ((fieldName == "edgeDrivePseudoClientProperties")) {
                return 2642793;
            }
            if ((fieldName == "environmentType")) {
                return 2880493;
            }
            if ((fieldName == "setKeyForMultiTenantApp")) {
                return 10713066;
            }
            if ((fieldName == "workLoadCredential")) {
                return 8684366;
            }
            if ((fieldName == "openVMSProperties")) {
                return 9317573;
            }
            if ((fieldName == "dfsPseudoClientProperties")) {
                return 10349261;
            }
            if ((fieldName == "scaleProfileInstanceProperties")) {
                return 14095111;
            }
            if ((fieldName == "notesOnePassClientProperties")) {
                return 4584724;
            }
            if ((fieldName == "archiverServerProperties")) {
                return 3620070;
            }
            if ((fieldName == "dbClusterProperties")) {
                return 3852783;
            }
            if ((fieldName == "nasClientProperties")) {
                return 13109406;
            }
            if ((fieldName == "distributedSystemProperties")) {
                return 14508421;
            }
            if ((fieldName == "dbThinClientProperties")) {
                return 15511989;
            }
            if ((fieldName == "indexServerProperties")) {
                return 9775560;
            }
            if ((fieldName == "mssqlagClientProperties")) {
                return 13884428;
            }
            if ((fieldName == "workloadType")) {
                return 920401;
            }
            if ((fieldName == "db2ClientProperties")) {
                return 9485042;
            }
            if ((fieldName == "userCredentials")) {
                return 5841457;
            }
            if ((fieldName == "lookupMigrateServerDetails")) {
                return 12893742;
            }
            if ((fieldName == "forceAccessNodeRegion")) {
                return 13923621;
            }
            if ((fieldName == "userSavedCredentials")) {
                return 1444832;
            }
            if ((fieldName == "serviceMeshClientProperties")) {
                return 3656128;
            }
            if ((fieldName == "nasClusterProperties")) {
                return 7718285;
            }
            if ((fieldName == "idaInfo")) {
                return 9219188;
            }
            if ((fieldName == "resourcePoolAppType")) {
                return 11131985;
            }
            if ((fieldName == "migrateServerDetails")) {
                return 15557012;
            }
            if ((fieldName == "useResourcePoolInfo")) {
                return 4610239;
            }
            if ((fieldName == "azureADPseudoClientProperties")) {
                return 3158734;
            }
            else {
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a descriptor for one member: its name, a type code, its id as uint, and two
        /// flags. Members of the same C# type share a type code here (every bool member uses 11,
        /// for example), so a new member should copy the code of an existing member of its type.
        /// The fourth argument is true only for the two List members; the fifth only for members
        /// typed ClientAppType, ClientType, CommcellEnvironmentType or CommonMsg.WorkloadType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Grouping by last digit mirrors getFieldValue, so a member must sit in the same group
            // in both methods.
            int fieldGroup = fieldId % 10;
            if ((fieldGroup == 0)) {
                if ((fieldId == 15377630L)) {
                    // The name string must equal the property name, since getNameToFieldId and
                    // getAllFields use the same spelling.
                    return new Fdef("referenceCopyClientProperties", ((PrimitiveType)(13)), ((uint)(15377630L)), false, false);
                }
                if ((fieldId == 3620070L)) {
                    return new Fdef("archiverServerProperties", ((PrimitiveType)(13)), ((uint)(3620070L)), false, false);
                }
                if ((fieldId == 9775560L)) {
                    return new Fdef("indexServerProperties", ((PrimitiveType)(13)), ((uint)(9775560L)), false, false);
                }
            }
            else if ((fieldGroup == 1)) {
                    if ((fieldId == 4183341L)) {
                        return new Fdef("fileServerInfo", ((PrimitiveType)(13)), ((uint)(4183341L)), false, false);
                    }
                    if ((fieldId == 1072571L)) {
                        return new Fdef("cloudClonnectorProperties", ((PrimitiveType)(13)), ((uint)(1072571L)), false, false);
                    }
                    if ((fieldId == 10349261L)) {
                        return new Fdef("dfsPseudoClientProperties", ((PrimitiveType)(13)), ((uint)(10349261L)), false, false);
                    }
                    if ((fieldId == 14095111L)) {
                        return new Fdef("scaleProfileInstanceProperties", ((PrimitiveType)(13)), ((uint)(14095111L)), false, false);
                    }
                    if ((fieldId == 14508421L)) {
                        return new Fdef("distributedSystemProperties", ((PrimitiveType)(13)), ((uint)(14508421L)), false, false);
                    }
                    if ((fieldId == 920401L)) {
                        // workloadType is one of the members with true as the fifth argument.
                        return new Fdef("workloadType", ((PrimitiveType)(17)), ((uint)(920401L)), false, true);
                    }
                    if ((fieldId == 13923621L)) {
                        return new Fdef("forceAccessNodeRegion", ((PrimitiveType)(11)), ((uint)(13923621L)), false, false);
                    }
                }
            else if ((fieldGroup == 2)) {
                    if ((fieldId == 3672492L)) {
                        return new Fdef("virtualServerClientProperties", ((PrimitiveType)(13)), ((uint)(3672492L)), false, false);
                    }
                    if ((fieldId == 11802402L)) {
                        return new Fdef("clusterTypeInfo", ((PrimitiveType)(13)), ((uint)(11802402L)), false, false);
                    }
                    if ((fieldId == 14187332L)) {
                        return new Fdef("fsxStorageVirtualMachineProps", ((PrimitiveType)(13)), ((uint)(14187332L)), false, false);
                    }
                    if ((fieldId == 13666162L)) {
                        return new Fdef("exchangeOnePassClientProperties", ((PrimitiveType)(13)), ((uint)(13666162L)), false, false);
                    }
                    if ((fieldId == 9014692L)) {
                        return new Fdef("nonNDMPClientProperties", ((PrimitiveType)(13)), ((uint)(9014692L)), false, false);
                    }
                    if ((fieldId == 13873042L)) {
                        return new Fdef("racClientProperties", ((PrimitiveType)(13)), ((uint)(13873042L)), false, false);
                    }
                    if ((fieldId == 9485042L)) {
                        return new Fdef("db2ClientProperties", ((PrimitiveType)(13)), ((uint)(9485042L)), false, false);
                    }
                    if ((fieldId == 12893742L)) {
                        return new Fdef("lookupMigrateServerDetails", ((PrimitiveType)(11)), ((uint)(12893742L)), false, false);
                    }
                    if ((fieldId == 1444832L)) {
                        return new Fdef("userSavedCredentials", ((PrimitiveType)(13)), ((uint)(1444832L)), false, false);
                    }
                    if ((fieldId == 15557012L)) {
                        return new Fdef("migrateServerDetails", ((PrimitiveType)(13)), ((uint)(15557012L)), false, false);
                    }
                }
            else if ((fieldGroup == 3)) {
                    if ((fieldId == 4840793L)) {
                        return new Fdef("subclientInfo", ((PrimitiveType)(13)), ((uint)(4840793L)), false, false);
                    }
                    if ((fieldId == 3577773L)) {
                        return new Fdef("sharepointPseudoClientProperties", ((PrimitiveType)(13)), ((uint)(3577773L)), false, false);
                    }
                    if ((fieldId == 11901713L)) {
                        return new Fdef("lookupPlanInfo", ((PrimitiveType)(11)), ((uint)(11901713L)), false, false);
                    }
                    if ((fieldId == 13904243L)) {
                        // cloudAccountId is the only descriptor built with type code 8.
                        return new Fdef("cloudAccountId", ((PrimitiveType)(8)), ((uint)(13904243L)), false, false);
                    }
                    if ((fieldId == 13399033L)) {
                        return new Fdef("caseManagerPseudoClientProperties", ((PrimitiveType)(13)), ((uint)(13399033L)), false, false);
                    }
                    if ((fieldId == 2642793L)) {
                        return new Fdef("edgeDrivePseudoClientProperties", ((PrimitiveType)(13)), ((uint)(2642793L)), false, false);
                    }
                    if ((fieldId == 2880493L)) {
                        return new Fdef("environmentType", ((PrimitiveType)(17)), ((uint)(2880493L)), false, true);
                    }
                    if ((fieldId == 9317573L)) {
                        return new Fdef("openVMSProperties", ((PrimitiveType)(13)), ((uint)(9317573L)), false, false);
                    }
                    if ((fieldId == 3852783L)) {
                        return new Fdef("dbClusterProperties", ((PrimitiveType)(13)), ((uint)(3852783L)), false, false);
                    }
                }
            else if ((fieldGroup == 4)) {
                    if ((fieldId == 4697824L)) {
                        return new Fdef("objectServerClientProperties", ((PrimitiveType)(13)), ((uint)(4697824L)), false, false);
                    }
                    if ((fieldId == 13346684L)) {
                        return new Fdef("adForestPseudoClientProperties", ((PrimitiveType)(13)), ((uint)(13346684L)), false, false);
                    }
                    if ((fieldId == 6363224L)) {
                        return new Fdef("ibmiInstallOptions", ((PrimitiveType)(13)), ((uint)(6363224L)), false, false);
                    }
                    if ((fieldId == 4333944L)) {
                        return new Fdef("sybaseClusterInstance", ((PrimitiveType)(13)), ((uint)(4333944L)), false, false);
                    }
                    if ((fieldId == 13681004L)) {
                        return new Fdef("srmClientProperties", ((PrimitiveType)(13)), ((uint)(13681004L)), false, false);
                    }
                    if ((fieldId == 4728564L)) {
                        return new Fdef("region", ((PrimitiveType)(13)), ((uint)(4728564L)), false, false);
                    }
                    if ((fieldId == 4584724L)) {
                        return new Fdef("notesOnePassClientProperties", ((PrimitiveType)(13)), ((uint)(4584724L)), false, false);
                    }
                    if ((fieldId == 3158734L)) {
                        return new Fdef("azureADPseudoClientProperties", ((PrimitiveType)(13)), ((uint)(3158734L)), false, false);
                    }
                }
            else if ((fieldGroup == 5)) {
                    if ((fieldId == 14726885L)) {
                        return new Fdef("nasClientType", ((PrimitiveType)(13)), ((uint)(14726885L)), false, false);
                    }
                    if ((fieldId == 14313685L)) {
                        return new Fdef("usercentricPseudoClientProperties", ((PrimitiveType)(13)), ((uint)(14313685L)), false, false);
                    }
                    if ((fieldId == 7020415L)) {
                        return new Fdef("cloudFileShareWorkloadType", ((PrimitiveType)(17)), ((uint)(7020415L)), false, true);
                    }
                    if ((fieldId == 4817375L)) {
                        return new Fdef("distributedClusterInstanceProperties", ((PrimitiveType)(13)), ((uint)(4817375L)), false, false);
                    }
                    if ((fieldId == 16393045L)) {
                        return new Fdef("cloudConfigClientProperties", ((PrimitiveType)(13)), ((uint)(16393045L)), false, false);
                    }
                    if ((fieldId == 14554225L)) {
                        return new Fdef("cloudConnectionClientProperties", ((PrimitiveType)(13)), ((uint)(14554225L)), false, false);
                    }
                    if ((fieldId == 7718285L)) {
                        return new Fdef("nasClusterProperties", ((PrimitiveType)(13)), ((uint)(7718285L)), false, false);
                    }
                    if ((fieldId == 11131985L)) {
                        // resourcePoolAppType is the only descriptor built with type code 1.
                        return new Fdef("resourcePoolAppType", ((PrimitiveType)(1)), ((uint)(11131985L)), false, false);
                    }
                }
            else if ((fieldGroup == 6)) {
                    if ((fieldId == 8988046L)) {
                        // The fourth argument is true here and for customAttributes, the two List
                        // members.
                        return new Fdef("listMSSQLAGClientProperties", ((PrimitiveType)(13)), ((uint)(8988046L)), true, false);
                    }
                    if ((fieldId == 12213936L)) {
                        return new Fdef("clientAppType", ((PrimitiveType)(17)), ((uint)(12213936L)), false, true);
                    }
                    if ((fieldId == 2739976L)) {
                        return new Fdef("dagClientProperties", ((PrimitiveType)(13)), ((uint)(2739976L)), false, false);
                    }
                    if ((fieldId == 1521576L)) {
                        return new Fdef("customAttributes", ((PrimitiveType)(13)), ((uint)(1521576L)), true, false);
                    }
                    if ((fieldId == 10713066L)) {
                        return new Fdef("setKeyForMultiTenantApp", ((PrimitiveType)(11)), ((uint)(10713066L)), false, false);
                    }
                    if ((fieldId == 8684366L)) {
                        return new Fdef("workLoadCredential", ((PrimitiveType)(13)), ((uint)(8684366L)), false, false);
                    }
                    if ((fieldId == 13109406L)) {
                        return new Fdef("nasClientProperties", ((PrimitiveType)(13)), ((uint)(13109406L)), false, false);
                    }
                }
            else if ((fieldGroup == 7)) {
                    if ((fieldId == 11934117L)) {
                        return new Fdef("clientType", ((PrimitiveType)(17)), ((uint)(11934117L)), false, true);
                    }
                    if ((fieldId == 3443497L)) {
                        return new Fdef("plan", ((PrimitiveType)(13)), ((uint)(3443497L)), false, false);
                    }
                    if ((fieldId == 5841457L)) {
                        return new Fdef("userCredentials", ((PrimitiveType)(13)), ((uint)(5841457L)), false, false);
                    }
                }
            else if ((fieldGroup == 8)) {
                    if ((fieldId == 13884428L)) {
                        return new Fdef("mssqlagClientProperties", ((PrimitiveType)(13)), ((uint)(13884428L)), false, false);
                    }
                    if ((fieldId == 3656128L)) {
                        return new Fdef("serviceMeshClientProperties", ((PrimitiveType)(13)), ((uint)(3656128L)), false, false);
                    }
                    if ((fieldId == 9219188L)) {
                        return new Fdef("idaInfo", ((PrimitiveType)(13)), ((uint)(9219188L)), false, false);
                    }
                }
            else if ((fieldGroup == 9)) {
                    if ((fieldId == 15511989L)) {
                        return new Fdef("dbThinClientProperties", ((PrimitiveType)(13)), ((uint)(15511989L)), false, false);
                    }
                    if ((fieldId == 4610239L)) {
                        return new Fdef("useResourcePoolInfo", ((PrimitiveType)(11)), ((uint)(4610239L)), false, false);
                    }
                }
            // Ids not matched above, including negative ones, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends one descriptor per member of this class to the list the base class returns, so
        /// inherited fields come first. Members written as XML attributes are listed before those
        /// written as elements. Each entry must match the one getFieldDef returns for the same id
        /// in name, type code and both flags.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base result is extended in place and returned, so its entries always precede
            // this class's own.
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            // The first entries here cover the members declared with XmlAttributeAttribute: enums,
            // bools, the string and the int.
            result.Add(new Fdef("clientAppType", ((PrimitiveType)(17)), ((uint)(12213936L)), false, true));
            result.Add(new Fdef("clientType", ((PrimitiveType)(17)), ((uint)(11934117L)), false, true));
            result.Add(new Fdef("cloudFileShareWorkloadType", ((PrimitiveType)(17)), ((uint)(7020415L)), false, true));
            result.Add(new Fdef("lookupPlanInfo", ((PrimitiveType)(11)), ((uint)(11901713L)), false, false));
            result.Add(new Fdef("cloudAccountId", ((PrimitiveType)(8)), ((uint)(13904243L)), false, false));
            result.Add(new Fdef("environmentType", ((PrimitiveType)(17)), ((uint)(2880493L)), false, true));
            result.Add(new Fdef("setKeyForMultiTenantApp", ((PrimitiveType)(11)), ((uint)(10713066L)), false, false));
            result.Add(new Fdef("workloadType", ((PrimitiveType)(17)), ((uint)(920401L)), false, true));
            result.Add(new Fdef("lookupMigrateServerDetails", ((PrimitiveType)(11)), ((uint)(12893742L)), false, false));
            result.Add(new Fdef("forceAccessNodeRegion", ((PrimitiveType)(11)), ((uint)(13923621L)), false, false));
            result.Add(new Fdef("resourcePoolAppType", ((PrimitiveType)(1)), ((uint)(11131985L)), false, false));
            result.Add(new Fdef("useResourcePoolInfo", ((PrimitiveType)(11)), ((uint)(4610239L)), false, false));
            // From here on the entries are the class-typed and list members, which are written as
            // child elements.
            result.Add(new Fdef("nasClientType", ((PrimitiveType)(13)), ((uint)(14726885L)), false, false));
            result.Add(new Fdef("listMSSQLAGClientProperties", ((PrimitiveType)(13)), ((uint)(8988046L)), true, false));
            result.Add(new Fdef("usercentricPseudoClientProperties", ((PrimitiveType)(13)), ((uint)(14313685L)), false, false));
            result.Add(new Fdef("subclientInfo", ((PrimitiveType)(13)), ((uint)(4840793L)), false, false));
            result.Add(new Fdef("fileServerInfo", ((PrimitiveType)(13)), ((uint)(4183341L)), false, false));
            result.Add(new Fdef("virtualServerClientProperties", ((PrimitiveType)(13)), ((uint)(3672492L)), false, false));
            result.Add(new Fdef("distributedClusterInstanceProperties", ((PrimitiveType)(13)), ((uint)(4817375L)), false, false));
            result.Add(new Fdef("clusterTypeInfo", ((PrimitiveType)(13)), ((uint)(11802402L)), false, false));
            result.Add(new Fdef("sharepointPseudoClientProperties", ((PrimitiveType)(13)), ((uint)(3577773L)), false, false));
            result.Add(new Fdef("fsxStorageVirtualMachineProps", ((PrimitiveType)(13)), ((uint)(14187332L)), false, false));
            result.Add(new Fdef("plan", ((PrimitiveType)(13)), ((uint)(3443497L)), false, false));
            result.Add(new Fdef("dagClientProperties", ((PrimitiveType)(13)), ((uint)(2739976L)), false, false));
            result.Add(new Fdef("exchangeOnePassClientProperties", ((PrimitiveType)(13)), ((uint)(13666162L)), false, false));
            result.Add(new Fdef("objectServerClientProperties", ((PrimitiveType)(13)), ((uint)(4697824L)), false, false));
            result.Add(new Fdef("cloudClonnectorProperties", ((PrimitiveType)(13)), ((uint)(1072571L)), false, false));
            result.Add(new Fdef("nonNDMPClientProperties", ((PrimitiveType)(13)), ((uint)(9014692L)), false, false));
            result.Add(new Fdef("cloudConfigClientProperties", ((PrimitiveType)(13)), ((uint)(16393045L)), false, false));
            result.Add(new Fdef("cloudConnectionClientProperties", ((PrimitiveType)(13)), ((uint)(14554225L)), false, false));
            result.Add(new Fdef("referenceCopyClientProperties", ((PrimitiveType)(13)), ((uint)(15377630L)), false, false));
            result.Add(new Fdef("caseManagerPseudoClientProperties", ((PrimitiveType)(13)), ((uint)(13399033L)), false, false));
            result.Add(new Fdef("adForestPseudoClientProperties", ((PrimitiveType)(13)), ((uint)(13346684L)), false, false));
            result.Add(new Fdef("ibmiInstallOptions", ((PrimitiveType)(13)), ((uint)(6363224L)), false, false));
            result.Add(new Fdef("sybaseClusterInstance", ((PrimitiveType)(13)), ((uint)(4333944L)), false, false));
            result.Add(new Fdef("srmClientProperties", ((PrimitiveType)(13)), ((uint)(13681004L)), false, false));
            result.Add(new Fdef("region", ((PrimitiveType)(13)), ((uint)(4728564L)), false, false));
            result.Add(new Fdef("customAttributes", ((PrimitiveType)(13)), ((uint)(1521576L)), true, false));
            result.Add(new Fdef("racClientProperties", ((PrimitiveType)(13)), ((uint)(13873042L)), false, false));
            result.Add(new Fdef("edgeDrivePseudoClientProperties", ((PrimitiveType)(13)), ((uint)(2642793L)), false, false));
            result.Add(new Fdef("workLoadCredential", ((PrimitiveType)(13)), ((uint)(8684366L)), false, false));
            result.Add(new Fdef("openVMSProperties", ((PrimitiveType)(13)), ((uint)(9317573L)), false, false));
            result.Add(new Fdef("dfsPseudoClientProperties", ((PrimitiveType)(13)), ((uint)(10349261L)), false, false));
            result.Add(new Fdef("scaleProfileInstanceProperties", ((PrimitiveType)(13)), ((uint)(14095111L)), false, false));
            result.Add(new Fdef("notesOnePassClientProperties", ((PrimitiveType)(13)), ((uint)(4584724L)), false, false));
            result.Add(new Fdef("archiverServerProperties", ((PrimitiveType)(13)), ((uint)(3620070L)), false, false));
            result.Add(new Fdef("dbClusterProperties", ((PrimitiveType)(13)), ((uint)(3852783L)), false, false));
            result.Add(new Fdef("nasClientProperties", ((PrimitiveType)(13)), ((uint)(13109406L)), false, false));
            result.Add(new Fdef("distributedSystemProperties", ((PrimitiveType)(13)), ((uint)(14508421L)), false, false));
            result.Add(new Fdef("dbThinClientProperties", ((PrimitiveType)(13)), ((uint)(15511989L)), false, false));
            result.Add(new Fdef("indexServerProperties", ((PrimitiveType)(13)), ((uint)(9775560L)), false, false));
            result.Add(new Fdef("mssqlagClientProperties", ((PrimitiveType)(13)), ((uint)(13884428L)), false, false));
            result.Add(new Fdef("db2ClientProperties", ((PrimitiveType)(13)), ((uint)(9485042L)), false, false));
            result.Add(new Fdef("userCredentials", ((PrimitiveType)(13)), ((uint)(5841457L)), false, false));
            result.Add(new Fdef("userSavedCredentials", ((PrimitiveType)(13)), ((uint)(1444832L)), false, false));
            result.Add(new Fdef("serviceMeshClientProperties", ((PrimitiveType)(13)), ((uint)(3656128L)), false, false));
            result.Add(new Fdef("nasClusterProperties", ((PrimitiveType)(13)), ((uint)(7718285L)), false, false));
            result.Add(new Fdef("idaInfo", ((PrimitiveType)(13)), ((uint)(9219188L)), false, false));
            result.Add(new Fdef("migrateServerDetails", ((PrimitiveType)(13)), ((uint)(15557012L)), false, false));
            result.Add(new Fdef("azureADPseudoClientProperties", ((PrimitiveType)(13)), ((uint)(3158734L)), false, false));
            // The combined list holds the inherited descriptors followed by one descriptor for
            // each member declared here.
            return result;
        }

        /// <summary>
        /// Recreates at run time the attributes declared on a member, chosen by id and attribute
        /// kind. For a known id, asking for a kind the member doesn't carry returns null instead of
        /// consulting the base class. Unknown ids go to the base class. Every value returned must
        /// agree with the property's declaration, including message ids, element names and list
        /// item types.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Grouped by last digit exactly as in getFieldDef, so a member's id decides which
            // block answers for it.
            int fieldGroup = fieldId % 10;
            if ((fieldGroup == 0)) {
                if ((fieldId == 15377630L)) {
                    if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                        // Unqualified form, as declared, so the child element is written without
                        // namespace qualification. A new attribute object is created on every
                        // call.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == AttributeEnum.LocaleMsgAttribute_)) {
                        // A fresh LocaleMsgAttribute is built on each call, with the message id
                        // copied from the property's declaration. The two must be changed
                        // together.
                        LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
                        localeMsg.messageId = ((uint)(36308686L));
                        return localeMsg;
                    }
                    if ((attributeName == AttributeEnum.Protobuf_member)) {
                        return new ProtoMember(15377630L);
                    }
                    // A known id with an unsupported attribute kind stops here with null, so the
                    // base class is never asked about referenceCopyClientProperties.
                    return null;
                }
                if ((fieldId == 3620070L)) {
                    if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == AttributeEnum.Protobuf_member)) {
                        return new ProtoMember(3620070L);
                    }
                    return null;
                }
                if ((fieldId == 9775560L)) {
                    if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == AttributeEnum.Protobuf_member)) {
                        return new ProtoMember(9775560L);
                    }
                    return null;
                }
            }
            else if ((fieldGroup == 1)) {
                    if ((fieldId == 4183341L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(4183341L);
                        }
                        return null;
                    }
                    if ((fieldId == 1072571L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute_)) {
                            LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
                            localeMsg.messageId = ((uint)(36308685L));
                            return localeMsg;
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(1072571L);
                        }
                        return null;
                    }
                    if ((fieldId == 10349261L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute_)) {
                            LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
                            localeMsg.messageId = ((uint)(36313472L));
                            return localeMsg;
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(10349261L);
                        }
                        return null;
                    }
                    if ((fieldId == 14095111L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(14095111L);
                        }
                        return null;
                    }
                    if ((fieldId == 14508421L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(14508421L);
                        }
                        return null;
                    }
                    if ((fieldId == 920401L)) {
                        // Members written as XML attributes answer XmlAttributeAttribute_ and
                        // never XmlElementAttribute_.
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute_)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(920401L);
                        }
                        return null;
                    }
                    if ((fieldId == 13923621L)) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute_)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(13923621L);
                        }
                        return null;
                    }
                }
            else if ((fieldGroup == 2)) {
                    if ((fieldId == 3672492L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute_)) {
                            LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
                            localeMsg.messageId = ((uint)(36308683L));
                            return localeMsg;
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(3672492L);
                        }
                        return null;
                    }
                    if ((fieldId == 11802402L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(11802402L);
                        }
                        return null;
                    }
                    if ((fieldId == 14187332L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(14187332L);
                        }
                        return null;
                    }
                    if ((fieldId == 13666162L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute_)) {
                            LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
                            localeMsg.messageId = ((uint)(36312951L));
                            return localeMsg;
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(13666162L);
                        }
                        return null;
                    }
                    if ((fieldId == 9014692L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute_)) {
                            LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
                            localeMsg.messageId = ((uint)(36311514L));
                            return localeMsg;
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(9014692L);
                        }
                        return null;
                    }
                    if ((fieldId == 13873042L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute_)) {
                            LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
                            localeMsg.messageId = ((uint)(36308681L));
                            return localeMsg;
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(13873042L);
                        }
                        return null;
                    }
                    if ((fieldId == 9485042L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute_)) {
                            LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
                            localeMsg.messageId = ((uint)(36308682L));
                            return localeMsg;
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(9485042L);
                        }
                        return null;
                    }
                    if ((fieldId == 12893742L)) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute_)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(12893742L);
                        }
                        return null;
                    }
                    if ((fieldId == 1444832L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(1444832L);
                        }
                        return null;
                    }
                    if ((fieldId == 15557012L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(15557012L);
                        }
                        return null;
                    }
                }
            else if ((fieldGroup == 3)) {
                    if ((fieldId == 4840793L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(4840793L);
                        }
                        return null;
                    }
                    if ((fieldId == 3577773L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute_)) {
                            LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
                            localeMsg.messageId = ((uint)(36313182L));
                            return localeMsg;
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(3577773L);
                        }
                        return null;
                    }
                    if ((fieldId == 11901713L)) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute_)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(11901713L);
                        }
                        return null;
                    }
                    if ((fieldId == 13904243L)) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute_)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(13904243L);
                        }
                        return null;
                    }
                    if ((fieldId == 13399033L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(13399033L);
                        }
                        return null;
                    }
                    if ((fieldId == 2642793L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute_)) {
                            LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
                            localeMsg.messageId = ((uint)(36311797L));
                            return localeMsg;
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(2642793L);
                        }
                        return null;
                    }
                    if ((fieldId == 2880493L)) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute_)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(2880493L);
                        }
                        return null;
                    }
                    if ((fieldId == 9317573L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute_)) {
                            LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
                            localeMsg.messageId = ((uint)(36308684L));
                            return localeMsg;
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(9317573L);
                        }
                        return null;
                    }
                    if ((fieldId == 3852783L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(3852783L);
                        }
                        return null;
                    }
                }
            else if ((fieldGroup == 4)) {
                    if ((fieldId == 4697824L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute_)) {
                            LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
                            localeMsg.messageId = ((uint)(36308678L));
                            return localeMsg;
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(4697824L);
                        }
                        return null;
                    }
                    if ((fieldId == 13346684L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(13346684L);
                        }
                        return null;
                    }
                    if ((fieldId == 6363224L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute_)) {
                            LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
                            localeMsg.messageId = ((uint)(36314413L));
                            return localeMsg;
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(6363224L);
                        }
                        return null;
                    }
                    if ((fieldId == 4333944L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(4333944L);
                        }
                        return null;
                    }
                    if ((fieldId == 13681004L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute_)) {
                            LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
                            localeMsg.messageId = ((uint)(36308679L));
                            return localeMsg;
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(13681004L);
                        }
                        return null;
                    }
                    if ((fieldId == 4728564L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(4728564L);
                        }
                        return null;
                    }
                    if ((fieldId == 4584724L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute_)) {
                            LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
                            localeMsg.messageId = ((uint)(36312952L));
                            return localeMsg;
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(4584724L);
                        }
                        return null;
                    }
                    if ((fieldId == 3158734L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(3158734L);
                        }
                        return null;
                    }
                }
            else if ((fieldGroup == 5)) {
                    if ((fieldId == 14726885L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute_)) {
                            LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
                            localeMsg.messageId = ((uint)(36310386L));
                            return localeMsg;
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(14726885L);
                        }
                        return null;
                    }
                    if ((fieldId == 14313685L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute_)) {
                            LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
                            localeMsg.messageId = ((uint)(36313471L));
                            return localeMsg;
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(14313685L);
                        }
                        return null;
                    }
                    if ((fieldId == 7020415L)) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute_)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(7020415L);
                        }
                        return null;
                    }
                    if ((fieldId == 4817375L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute_)) {
                            LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
                            localeMsg.messageId = ((uint)(36314411L));
                            return localeMsg;
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(4817375L);
                        }
                        return null;
                    }
                    if ((fieldId == 16393045L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(16393045L);
                        }
                        return null;
                    }
                    if ((fieldId == 14554225L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(14554225L);
                        }
                        return null;
                    }
                    if ((fieldId == 7718285L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute_)) {
                            LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
                            localeMsg.messageId = ((uint)(36310385L));
                            return localeMsg;
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(7718285L);
                        }
                        return null;
                    }
                    if ((fieldId == 11131985L)) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute_)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(11131985L);
                        }
                        return null;
                    }
                }
            else if ((fieldGroup == 6)) {
                    if ((fieldId == 8988046L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            // The explicit element name matches the declaration, so each item of
                            // the list is written as a repeated listMSSQLAGClientProperties
                            // element.
                            return new System.Xml.Serialization.XmlElementAttribute("listMSSQLAGClientProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // Only the two List members answer ListAttribute_. The string names the
                        // item type, and getElementInstance creates that same type.
                        if ((attributeName == AttributeEnum.ListAttribute_)) {
                            return new ListAttribute("AppMsg.MSSQLAGProperties");
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(8988046L);
                        }
                        return null;
                    }
                    if ((fieldId == 12213936L)) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute_)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute_)) {
                            LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
                            localeMsg.messageId = ((uint)(36314414L));
                            return localeMsg;
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(12213936L);
                        }
                        return null;
                    }
                    if ((fieldId == 2739976L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute_)) {
                            LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
                            localeMsg.messageId = ((uint)(36308680L));
                            return localeMsg;
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(2739976L);
                        }
                        return null;
                    }
                    if ((fieldId == 1521576L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            // As for the other list, the element name customAttributes is given
                            // explicitly and matches the declaration.
                            return new System.Xml.Serialization.XmlElementAttribute("customAttributes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.ListAttribute_)) {
                            return new ListAttribute("AppMsg.ClientCustomAttribute");
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute_)) {
                            LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
                            localeMsg.messageId = ((uint)(36312953L));
                            return localeMsg;
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(1521576L);
                        }
                        return null;
                    }
                    if ((fieldId == 10713066L)) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute_)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(10713066L);
                        }
                        return null;
                    }
                    if ((fieldId == 8684366L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(8684366L);
                        }
                        return null;
                    }
                    if ((fieldId == 13109406L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute_)) {
                            LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
                            localeMsg.messageId = ((uint)(36308677L));
                            return localeMsg;
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(13109406L);
                        }
                        return null;
                    }
                }
            else if ((fieldGroup == 7)) {
                    if ((fieldId == 11934117L)) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute_)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute_)) {
                            LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
                            localeMsg.messageId = ((uint)(36308676L));
                            return localeMsg;
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(11934117L);
                        }
                        return null;
                    }
                    if ((fieldId == 3443497L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute_)) {
                            LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
                            localeMsg.messageId = ((uint)(36314412L));
                            return localeMsg;
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(3443497L);
                        }
                        return null;
                    }
                    if ((fieldId == 5841457L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(5841457L);
                        }
                        return null;
                    }
                }
            else if ((fieldGroup == 8)) {
                    if ((fieldId == 13884428L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute_)) {
                            LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
                            localeMsg.messageId = ((uint)(36312328L));
                            return localeMsg;
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(13884428L);
                        }
                        return null;
                    }
                    if ((fieldId == 3656128L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(3656128L);
                        }
                        return null;
                    }
                    if ((fieldId == 9219188L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(9219188L);
                        }
                        return null;
                    }
                }
            else if ((fieldGroup == 9)) {
                    if ((fieldId == 15511989L)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute_)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(15511989L);
                        }
                        return null;
                    }
                    if ((fieldId == 4610239L)) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute_)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.Protobuf_member)) {
                            return new ProtoMember(4610239L);
                        }
                        return null;
                    }
                }
            // Reached only for ids this class doesn't own. Inherited members' attributes come from
            // the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reports the class-level attributes by kind: protobuf contract, protobuf class number,
        /// serializable marker and XML root. Any other kind returns null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.Protobuf_contract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.Protobuf_class)) {
                // The number must stay equal to the one on the ProtoClass attribute and in
                // getClassDef.
                return new ProtoClass(517283352L);
            }
            if ((attributeName == AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute_)) {
                // Root name and settings copied from the class's XmlRootAttribute. IsNullable
                // false matches the declaration.
                return new System.Xml.Serialization.XmlRootAttribute("App_PseudoClientsInfo") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }

        /// <summary>
        /// One set-flag per member, each starting false. Only the matching property setter assigns
        /// it, and always to true, so once raised a flag stays raised for the life of the object.
        /// </summary>
        private bool nasClientTypeFieldSpecified = false;

        /// <summary>
        /// Tracks assignment of the whole list, not its contents. Adding items through the getter
        /// leaves it false.
        /// </summary>
        private bool listMSSQLAGClientPropertiesFieldSpecified = false;

        private bool clientAppTypeFieldSpecified = false;

        private bool usercentricPseudoClientPropertiesFieldSpecified = false;

        private bool subclientInfoFieldSpecified = false;

        private bool fileServerInfoFieldSpecified = false;

        private bool clientTypeFieldSpecified = false;

        private bool virtualServerClientPropertiesFieldSpecified = false;

        private bool cloudFileShareWorkloadTypeFieldSpecified = false;

        private bool distributedClusterInstancePropertiesFieldSpecified = false;

        private bool clusterTypeInfoFieldSpecified = false;

        private bool sharepointPseudoClientPropertiesFieldSpecified = false;

        private bool fsxStorageVirtualMachinePropsFieldSpecified = false;

        private bool planFieldSpecified = false;

        private bool dagClientPropertiesFieldSpecified = false;

        private bool exchangeOnePassClientPropertiesFieldSpecified = false;

        /// <summary>
        /// The only record of whether lookupPlanInfo's value was supplied, since false is also its
        /// default.
        /// </summary>
        private bool lookupPlanInfoFieldSpecified = false;

        private bool objectServerClientPropertiesFieldSpecified = false;

        /// <summary>
        /// Tells a never-assigned cloudAccountId from one explicitly set to null. getFieldValue
        /// returns null in both cases.
        /// </summary>
        private bool cloudAccountIdFieldSpecified = false;

        private bool cloudClonnectorPropertiesFieldSpecified = false;

        private bool nonNDMPClientPropertiesFieldSpecified = false;

        private bool cloudConfigClientPropertiesFieldSpecified = false;

        private bool cloudConnectionClientPropertiesFieldSpecified = false;

        private bool referenceCopyClientPropertiesFieldSpecified = false;

        private bool caseManagerPseudoClientPropertiesFieldSpecified = false;

        private bool adForestPseudoClientPropertiesFieldSpecified = false;

        private bool ibmiInstallOptionsFieldSpecified = false;

        private bool sybaseClusterInstanceFieldSpecified = false;

        private bool srmClientPropertiesFieldSpecified = false;

        private bool regionFieldSpecified = false;

        private bool customAttributesFieldSpecified = false;

        private bool racClientPropertiesFieldSpecified = false;

        private bool edgeDrivePseudoClientPropertiesFieldSpecified = false;

        private bool environmentTypeFieldSpecified = false;

        private bool setKeyForMultiTenantAppFieldSpecified = false;

        private bool workLoadCredentialFieldSpecified = false;

        private bool openVMSPropertiesFieldSpecified = false;

        private bool dfsPseudoClientPropertiesFieldSpecified = false;

        private bool scaleProfileInstancePropertiesFieldSpecified = false;

        private bool notesOnePassClientPropertiesFieldSpecified = false;

        private bool archiverServerPropertiesFieldSpecified = false;

        private bool dbClusterPropertiesFieldSpecified = false;

        private bool nasClientPropertiesFieldSpecified = false;

        private bool distributedSystemPropertiesFieldSpecified = false;

        private bool dbThinClientPropertiesFieldSpecified = false;

        private bool indexServerPropertiesFieldSpecified = false;

        private bool mssqlagClientPropertiesFieldSpecified = false;

        /// <summary>
        /// Separate from cloudFileShareWorkloadTypeFieldSpecified, although both members share
        /// CommonMsg.WorkloadType.
        /// </summary>
        private bool workloadTypeFieldSpecified = false;

        private bool db2ClientPropertiesFieldSpecified = false;

        private bool userCredentialsFieldSpecified = false;

        private bool lookupMigrateServerDetailsFieldSpecified = false;

        private bool forceAccessNodeRegionFieldSpecified = false;

        private bool userSavedCredentialsFieldSpecified = false;

        private bool serviceMeshClientPropertiesFieldSpecified = false;

        private bool nasClusterPropertiesFieldSpecified = false;

        private bool idaInfoFieldSpecified = false;

        /// <summary>
        /// Separates an assigned 0 from the default 0 of resourcePoolAppType.
        /// </summary>
        private bool resourcePoolAppTypeFieldSpecified = false;

        private bool migrateServerDetailsFieldSpecified = false;

        private bool useResourcePoolInfoFieldSpecified = false;

        /// <summary>
        /// Like every flag here, it is read by getFieldValue and by
        /// isazureADPseudoClientPropertiesSet, and raised only by the azureADPseudoClientProperties
        /// setter.
        /// </summary>
        private bool azureADPseudoClientPropertiesFieldSpecified = false;
    }
}
