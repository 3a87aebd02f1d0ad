/*
 * Defines one message type that carries PostgreSQL instance settings, with 28 optional fields, and
 * makes them reachable by numeric field id as well as by property. Each property stores its value
 * together with a "specified" flag, and a public is...Set property reports that flag. The
 * overrides below are lookups keyed by the same ids: getFieldValue/setFieldValue read and write
 * through the properties, getFieldDef/getAllFields describe the fields, and
 * getFieldAttribute/getClassAttribute return attribute objects that match the ones declared on the
 * members. Most lookups send an id they do not recognise on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace AppMsg{ 
    /// <summary>
    /// The ProtoClass id 516388905 appears again in getClassDef and getClassAttribute, and the
    /// XmlRoot settings appear again in getClassAttribute. If one of them changes, the other places
    /// have to change with it, or the declared attributes and the runtime lookups will disagree.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(516388905L)]
	[System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PostGreSQLInstance", Namespace="", IsNullable=false)]
	public class PostGreSQLInstance : ProcessingInfoBase {
		/// <summary>
		/// Every field below comes as a pair: a Specified flag and its backing value. The flag
		/// starts false and is set to true only inside that property's setter. Nothing shown here
		/// sets it back to false, so once a field is assigned it counts as set for the life of the
		/// object, even if it was assigned null or a default value.
		/// </summary>
		private bool sslOptFieldSpecified = false;
		private PostgresSSLOpt sslOptField;
		private bool logStoragePolicyFieldSpecified = false;
		private CvEntitiesMsg.StoragePolicyEntity logStoragePolicyField;
		private bool DBRoleFieldSpecified = false;
		private RepClusterNodeRole DBRoleField;
		private bool BinaryDirectoryFieldSpecified = false;
		private string BinaryDirectoryField;
		private bool ArchiveDeleteFieldSpecified = false;
		private bool ArchiveDeleteField;
		private bool useGCPApiFieldSpecified = false;
		private bool useGCPApiField;
		private bool UNCUserFieldSpecified = false;
		private CommonMsg.UserPassword UNCUserField;
		private bool standbyOptionsFieldSpecified = false;
		private DBStandbyOptions standbyOptionsField;
		private bool ArchiveLogDirectoryFieldSpecified = false;
		private string ArchiveLogDirectoryField;
		private bool isStandByFieldSpecified = false;
		private bool isStandByField;
		private bool cloudDBEngineTypeFieldSpecified = false;
		private CloudDBEngineType cloudDBEngineTypeField;
		private bool proxiesFieldSpecified = false;
		private MemberServers proxiesField;
		private bool lastLogNumberFieldSpecified = false;
		private string lastLogNumberField;
		private bool dbClusterNodesOperationTypeFieldSpecified = false;
		private ListOperationType dbClusterNodesOperationTypeField;
		private bool managerBinDirFieldSpecified = false;
		private string managerBinDirField;
		private bool MaintainenceDBFieldSpecified = false;
		private string MaintainenceDBField;
		private bool k8sDBInfoFieldSpecified = false;
		private K8sDBInfo k8sDBInfoField;
		private bool SAUserFieldSpecified = false;
		private CommonMsg.UserPassword SAUserField;
		private bool osUserFieldSpecified = false;
		private CommonMsg.UserPassword osUserField;
		private bool useClientCloudCredentialsFieldSpecified = false;
		private bool useClientCloudCredentialsField;
		private bool gcpOptionsFieldSpecified = false;
		private GCPSqlDumpProp gcpOptionsField;
		private bool planSchedAssocTypeFieldSpecified = false;
		/// <summary>
		/// Stored as a plain int, not an enum. The default is 0, so a real 0 and "never assigned"
		/// can be told apart only through planSchedAssocTypeFieldSpecified.
		/// </summary>
		private int planSchedAssocTypeField;
		private bool LibDirectoryFieldSpecified = false;
		private string LibDirectoryField;
		private bool nodesFieldSpecified = false;
		/// <summary>
		/// The list stays null until a list is assigned through nodes or setFieldValue; nothing in
		/// this class creates one for the field.
		/// </summary>
		private System.Collections.Generic.List<DBClusterNode> nodesField;
		private bool managerConfigFieldSpecified = false;
		private string managerConfigField;
		private bool portFieldSpecified = false;
		private string portField;
		private bool clusterSettingsFieldSpecified = false;
		private DBClusterSettings clusterSettingsField;
		private bool dbClusterManagerFieldSpecified = false;
		private DBClusterManagerType dbClusterManagerField;
		/// <summary>
		/// This is the template for all 28 properties. The getter returns the backing field
		/// unchanged. The setter stores the value and then raises the matching Specified flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12856583L)]
        public PostgresSSLOpt sslOpt {
			get {
				return this.sslOptField;
			}
			set {
				this.sslOptField = value;
				// The flag is raised whatever the value is, so assigning null still makes
				// issslOptSet report true.
				sslOptFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether sslOpt has ever been assigned. getFieldValue returns this same flag as
		/// its result for field 12856583.
		/// </summary>
		public  bool issslOptSet{
			get {
				return this.sslOptFieldSpecified;
			}
			// The setter is empty on purpose so the property is writable in form only: any value
			// written to issslOptSet is discarded, and the flag changes only through the sslOpt
			// setter.
			set {
			}
		}
		/// <summary>
		/// The messageId in LocaleMsgAttribute is repeated in getFieldAttribute for id 15713961.
		/// Both places must keep the same number for the declared attribute and the runtime lookup
		/// to agree.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310525L)]
        [XmlManagedMsg.ProtoMember(15713961L)]
        public CvEntitiesMsg.StoragePolicyEntity logStoragePolicy {
			get {
				return this.logStoragePolicyField;
			}
			set {
				this.logStoragePolicyField = value;
				logStoragePolicyFieldSpecified = true;
			}
		}
		public  bool islogStoragePolicySet{
			get {
				return this.logStoragePolicyFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// An XmlAttribute rather than an XmlElement, so DBRole is written as an attribute of the
		/// root element. getFieldDef describes it as PrimitiveType.Enum with its last argument
		/// true, the pattern shared by the four enum fields.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13798932L)]
        public RepClusterNodeRole DBRole {
			get {
				return this.DBRoleField;
			}
			set {
				this.DBRoleField = value;
				DBRoleFieldSpecified = true;
			}
		}
		public  bool isDBRoleSet{
			get {
				return this.DBRoleFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// A string property. Assigning null stores null and still marks the field as set, so
		/// getFieldValue for 12966732 then returns true with a null value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308843L)]
        [XmlManagedMsg.ProtoMember(12966732L)]
        public string BinaryDirectory {
			get {
				return this.BinaryDirectoryField;
			}
			set {
				this.BinaryDirectoryField = value;
				BinaryDirectoryFieldSpecified = true;
			}
		}
		public  bool isBinaryDirectorySet{
			get {
				return this.BinaryDirectoryFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// For a bool, false is both the default and a valid value. Only isArchiveDeleteSet shows
		/// whether false was assigned or simply never given.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308848L)]
        [XmlManagedMsg.ProtoMember(2386157L)]
        public bool ArchiveDelete {
			get {
				return this.ArchiveDeleteField;
			}
			set {
				this.ArchiveDeleteField = value;
				ArchiveDeleteFieldSpecified = true;
			}
		}
		public  bool isArchiveDeleteSet{
			get {
				return this.ArchiveDeleteFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4251341L)]
        public bool useGCPApi {
			get {
				return this.useGCPApiField;
			}
			set {
				this.useGCPApiField = value;
				useGCPApiFieldSpecified = true;
			}
		}
		public  bool isuseGCPApiSet{
			get {
				return this.useGCPApiFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// UNCUser, SAUser and osUser share the type CommonMsg.UserPassword but keep separate ids
		/// and flags. Setting one never affects the others.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314624L)]
        [XmlManagedMsg.ProtoMember(6566837L)]
        public CommonMsg.UserPassword UNCUser {
			get {
				return this.UNCUserField;
			}
			set {
				this.UNCUserField = value;
				UNCUserFieldSpecified = true;
			}
		}
		public  bool isUNCUserSet{
			get {
				return this.UNCUserFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314626L)]
        [XmlManagedMsg.ProtoMember(10813233L)]
        public DBStandbyOptions standbyOptions {
			get {
				return this.standbyOptionsField;
			}
			set {
				this.standbyOptionsField = value;
				standbyOptionsFieldSpecified = true;
			}
		}
		public  bool isstandbyOptionsSet{
			get {
				return this.standbyOptionsFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308845L)]
        [XmlManagedMsg.ProtoMember(10285387L)]
        public string ArchiveLogDirectory {
			get {
				return this.ArchiveLogDirectoryField;
			}
			set {
				this.ArchiveLogDirectoryField = value;
				ArchiveLogDirectoryFieldSpecified = true;
			}
		}
		public  bool isArchiveLogDirectorySet{
			get {
				return this.ArchiveLogDirectoryFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The property name already begins with "is", so its flag accessor follows the usual
		/// naming pattern and becomes isisStandBySet.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314625L)]
        [XmlManagedMsg.ProtoMember(5928515L)]
        public bool isStandBy {
			get {
				return this.isStandByField;
			}
			set {
				this.isStandByField = value;
				isStandByFieldSpecified = true;
			}
		}
		public  bool isisStandBySet{
			get {
				return this.isStandByFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11936367L)]
        public CloudDBEngineType cloudDBEngineType {
			get {
				return this.cloudDBEngineTypeField;
			}
			set {
				this.cloudDBEngineTypeField = value;
				cloudDBEngineTypeFieldSpecified = true;
			}
		}
		public  bool iscloudDBEngineTypeSet{
			get {
				return this.cloudDBEngineTypeFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9877388L)]
        public MemberServers proxies {
			get {
				return this.proxiesField;
			}
			set {
				this.proxiesField = value;
				proxiesFieldSpecified = true;
			}
		}
		public  bool isproxiesSet{
			get {
				return this.proxiesFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Held as a string, not a number, and described as CPPString in getFieldDef. No parsing or
		/// range check is done here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314627L)]
        [XmlManagedMsg.ProtoMember(15531447L)]
        public string lastLogNumber {
			get {
				return this.lastLogNumberField;
			}
			set {
				this.lastLogNumberField = value;
				lastLogNumberFieldSpecified = true;
			}
		}
		public  bool islastLogNumberSet{
			get {
				return this.lastLogNumberFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// An enum attribute whose id, 5329612, falls in bucket 2 (5329612 % 10 = 2) in every id
		/// switch below.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5329612L)]
        public ListOperationType dbClusterNodesOperationType {
			get {
				return this.dbClusterNodesOperationTypeField;
			}
			set {
				this.dbClusterNodesOperationTypeField = value;
				dbClusterNodesOperationTypeFieldSpecified = true;
			}
		}
		public  bool isdbClusterNodesOperationTypeSet{
			get {
				return this.dbClusterNodesOperationTypeFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11691027L)]
        public string managerBinDir {
			get {
				return this.managerBinDirField;
			}
			set {
				this.managerBinDirField = value;
				managerBinDirFieldSpecified = true;
			}
		}
		public  bool ismanagerBinDirSet{
			get {
				return this.managerBinDirFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The spelling "MaintainenceDB" is also the key in getNameToFieldId and the name in its
		/// Fdef. A rename has to update all three, or name lookup falls through to the base class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308842L)]
        [XmlManagedMsg.ProtoMember(9503220L)]
        public string MaintainenceDB {
			get {
				return this.MaintainenceDBField;
			}
			set {
				this.MaintainenceDBField = value;
				MaintainenceDBFieldSpecified = true;
			}
		}
		public  bool isMaintainenceDBSet{
			get {
				return this.MaintainenceDBFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1525426L)]
        public K8sDBInfo k8sDBInfo {
			get {
				return this.k8sDBInfoField;
			}
			set {
				this.k8sDBInfoField = value;
				k8sDBInfoFieldSpecified = true;
			}
		}
		public  bool isk8sDBInfoSet{
			get {
				return this.k8sDBInfoFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308847L)]
        [XmlManagedMsg.ProtoMember(6198073L)]
        public CommonMsg.UserPassword SAUser {
			get {
				return this.SAUserField;
			}
			set {
				this.SAUserField = value;
				SAUserFieldSpecified = true;
			}
		}
		public  bool isSAUserSet{
			get {
				return this.SAUserFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15129551L)]
        public CommonMsg.UserPassword osUser {
			get {
				return this.osUserField;
			}
			set {
				this.osUserField = value;
				osUserFieldSpecified = true;
			}
		}
		public  bool isosUserSet{
			get {
				return this.osUserFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15871449L)]
        public bool useClientCloudCredentials {
			get {
				return this.useClientCloudCredentialsField;
			}
			set {
				this.useClientCloudCredentialsField = value;
				useClientCloudCredentialsFieldSpecified = true;
			}
		}
		public  bool isuseClientCloudCredentialsSet{
			get {
				return this.useClientCloudCredentialsFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4600042L)]
        public GCPSqlDumpProp gcpOptions {
			get {
				return this.gcpOptionsField;
			}
			set {
				this.gcpOptionsField = value;
				gcpOptionsFieldSpecified = true;
			}
		}
		public  bool isgcpOptionsSet{
			get {
				return this.gcpOptionsFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Serialized as an XML attribute and described as PrimitiveType.Int32 in getFieldDef, the
		/// only Int32 field in this class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11277185L)]
        public int planSchedAssocType {
			get {
				return this.planSchedAssocTypeField;
			}
			set {
				this.planSchedAssocTypeField = value;
				planSchedAssocTypeFieldSpecified = true;
			}
		}
		public  bool isplanSchedAssocTypeSet{
			get {
				return this.planSchedAssocTypeFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// LibDirectory and BinaryDirectory are separate string attributes with their own localized
		/// message ids, 36308844 and 36308843.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308844L)]
        [XmlManagedMsg.ProtoMember(12187016L)]
        public string LibDirectory {
			get {
				return this.LibDirectoryField;
			}
			set {
				this.LibDirectoryField = value;
				LibDirectoryFieldSpecified = true;
			}
		}
		public  bool isLibDirectorySet{
			get {
				return this.LibDirectoryFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The one list-valued field. XmlElement("nodes") without a wrapper name writes each
		/// DBClusterNode as a repeated "nodes" element. ListAttribute names the element type, and
		/// getElementInstance builds that type for id 4330161.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.DBClusterNode")]
        [XmlManagedMsg.ProtoMember(4330161L)]
        public System.Collections.Generic.List<DBClusterNode> nodes {
			// The live list is returned, not a copy. Adding to or removing from it changes this
			// message but leaves nodesFieldSpecified as it was, so the flag is set only when a
			// whole list is assigned.
			get {
				return this.nodesField;
			}
			set {
				this.nodesField = value;
				nodesFieldSpecified = true;
			}
		}
		public  bool isnodesSet{
			get {
				return this.nodesFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12339535L)]
        public string managerConfig {
			get {
				return this.managerConfigField;
			}
			set {
				this.managerConfigField = value;
				managerConfigFieldSpecified = true;
			}
		}
		public  bool ismanagerConfigSet{
			get {
				return this.managerConfigFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The port is held as a string and is not checked to be numeric. getFieldDef describes it
		/// as CPPString.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308846L)]
        [XmlManagedMsg.ProtoMember(3446913L)]
        public string port {
			get {
				return this.portField;
			}
			set {
				this.portField = value;
				portFieldSpecified = true;
			}
		}
		public  bool isportSet{
			get {
				return this.portFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The only property with a TextAttribute. getFieldAttribute returns the same "Cluster
		/// Settings" text for id 9148477.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text = "Cluster Settings")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318833L)]
        [XmlManagedMsg.ProtoMember(9148477L)]
        public DBClusterSettings clusterSettings {
			get {
				return this.clusterSettingsField;
			}
			set {
				this.clusterSettingsField = value;
				clusterSettingsFieldSpecified = true;
			}
		}
		public  bool isclusterSettingsSet{
			get {
				return this.clusterSettingsFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// One of the four enum fields. getFieldDef marks it with PrimitiveType.Enum and a true
		/// last argument.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13069425L)]
        public DBClusterManagerType dbClusterManager {
			get {
				return this.dbClusterManagerField;
			}
			set {
				this.dbClusterManagerField = value;
				dbClusterManagerFieldSpecified = true;
			}
		}
		public  bool isdbClusterManagerSet{
			get {
				return this.dbClusterManagerFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Identifies the class by name, namespace and the same numeric id used in ProtoClass.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("PostGreSQLInstance","AppMsg",516388905);
		}
		/// <summary>
		/// Reads a field by id and returns whether it was specified; the value itself comes back
		/// through fieldValue. The id is first narrowed by its last digit and then matched exactly.
		/// For example, 9503220 % 10 = 0 picks bucket 0, where it returns MaintainenceDB together
		/// with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The remainder groups the ids into buckets, and no id here ends in 4, so there is no
			// case 4. A negative id gives a negative remainder in C#, matches no case, and goes
			// straight to the base call.
			switch(fieldId%10) {
				case 0:
				switch(fieldId) {
					case 9503220:
						fieldValue = this.MaintainenceDB;
						return this.MaintainenceDBFieldSpecified;
				}break;
				case 1:
				switch(fieldId) {
					case 15713961:
						// When a message-typed field is null, the caller gets a new empty instance
						// instead of null, and the result is false. The placeholder is not stored,
						// so the field stays null. Because these fields are assigned only through
						// their setters, a non-null value here always comes with its flag already
						// true.
						if((object)this.logStoragePolicy == null) {
							fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
							return false;
						}
						fieldValue = this.logStoragePolicy;
						return this.logStoragePolicyFieldSpecified;
					case 4251341:
						fieldValue = this.useGCPApi;
						return this.useGCPApiFieldSpecified;
					case 15129551:
						if((object)this.osUser == null) {
							fieldValue = new CommonMsg.UserPassword();
							return false;
						}
						fieldValue = this.osUser;
						return this.osUserFieldSpecified;
					case 4330161:
						// The list uses the same rule: a missing list comes back as a new empty
						// List<DBClusterNode> with false, and nodesField stays null.
						if(this.nodes == null) {
							fieldValue = new List<DBClusterNode>();
							return false;
						}
						fieldValue = this.nodes;
						return this.nodesFieldSpecified;
				}break;
				case 2:
				switch(fieldId) {
					case 13798932:
						fieldValue = this.DBRole;
						return this.DBRoleFieldSpecified;
					case 12966732:
						fieldValue = this.BinaryDirectory;
						return this.BinaryDirectoryFieldSpecified;
					case 5329612:
						fieldValue = this.dbClusterNodesOperationType;
						return this.dbClusterNodesOperationTypeFieldSpecified;
					case 4600042:
						if((object)this.gcpOptions == null) {
							fieldValue = new GCPSqlDumpProp();
							return false;
						}
						fieldValue = this.gcpOptions;
						return this.gcpOptionsFieldSpecified;
				}break;
				case 3:
				switch(fieldId) {
					case 12856583:
						if((object)this.sslOpt == null) {
							fieldValue = new PostgresSSLOpt();
							return false;
						}
						fieldValue = this.sslOpt;
						return this.sslOptFieldSpecified;
					case 10813233:
						if((object)this.standbyOptions == null) {
							fieldValue = new DBStandbyOptions();
							return false;
						}
						fieldValue = this.standbyOptions;
						return this.standbyOptionsFieldSpecified;
					case 6198073:
						if((object)this.SAUser == null) {
							fieldValue = new CommonMsg.UserPassword();
							return false;
						}
						fieldValue = this.SAUser;
						return this.SAUserFieldSpecified;
					case 3446913:
						// Strings and value types are returned without a null check. A string
						// assigned null comes back as null with true.
						fieldValue = this.port;
						return this.portFieldSpecified;
				}break;
				case 5:
				switch(fieldId) {
					case 5928515:
						fieldValue = this.isStandBy;
						return this.isStandByFieldSpecified;
					case 11277185:
						fieldValue = this.planSchedAssocType;
						return this.planSchedAssocTypeFieldSpecified;
					case 12339535:
						fieldValue = this.managerConfig;
						return this.managerConfigFieldSpecified;
					case 13069425:
						fieldValue = this.dbClusterManager;
						return this.dbClusterManagerFieldSpecified;
				}break;
				case 6:
				switch(fieldId) {
					case 1525426:
						if((object)this.k8sDBInfo == null) {
							fieldValue = new K8sDBInfo();
							return false;
						}
						fieldValue = this.k8sDBInfo;
						return this.k8sDBInfoFieldSpecified;
					case 12187016:
						fieldValue = this.LibDirectory;
						return this.LibDirectoryFieldSpecified;
				}break;
				case 7:
				switch(fieldId) {
					case 2386157:
						fieldValue = this.ArchiveDelete;
						return this.ArchiveDeleteFieldSpecified;
					case 6566837:
						if((object)this.UNCUser == null) {
							fieldValue = new CommonMsg.UserPassword();
							return false;
						}
						fieldValue = this.UNCUser;
						return this.UNCUserFieldSpecified;
					case 10285387:
						fieldValue = this.ArchiveLogDirectory;
						return this.ArchiveLogDirectoryFieldSpecified;
					case 11936367:
						fieldValue = this.cloudDBEngineType;
						return this.cloudDBEngineTypeFieldSpecified;
					case 15531447:
						fieldValue = this.lastLogNumber;
						return this.lastLogNumberFieldSpecified;
					case 11691027:
						fieldValue = this.managerBinDir;
						return this.managerBinDirFieldSpecified;
					case 9148477:
						if((object)this.clusterSettings == null) {
							fieldValue = new DBClusterSettings();
							return false;
						}
						fieldValue = this.clusterSettings;
						return this.clusterSettingsFieldSpecified;
				}break;
				case 8:
				switch(fieldId) {
					case 9877388:
						if((object)this.proxies == null) {
							fieldValue = new MemberServers();
							return false;
						}
						fieldValue = this.proxies;
						return this.proxiesFieldSpecified;
				}break;
				case 9:
				switch(fieldId) {
					case 15871449:
						fieldValue = this.useClientCloudCredentials;
						return this.useClientCloudCredentialsFieldSpecified;
				}break;
			}
			// Reached when the bucket has no exact match or the remainder has no case, for example
			// an id that belongs to a field of ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes a field by id through its property setter, which also raises the Specified flag.
		/// The same two-level dispatch as getFieldValue is used, so an id must sit in the same
		/// bucket in both methods.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 0:
				switch(fieldId) {
					case 9503220:
						// A direct cast with no type check. A value of the wrong type throws
						// InvalidCastException and leaves the field and its flag unchanged.
						this.MaintainenceDB = (string)fieldValue;
						return;
				}break;
				case 1:
				switch(fieldId) {
					case 15713961:
						this.logStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
						return;
					case 4251341:
						// Unboxing to bool, int or an enum type throws if fieldValue is null or
						// holds a different boxed type. Reference-typed fields instead accept null
						// and are then marked as set.
						this.useGCPApi = (bool)fieldValue;
						return;
					case 15129551:
						this.osUser = (CommonMsg.UserPassword)fieldValue;
						return;
					case 4330161:
						// The list object is stored as given, not copied, so the caller and this
						// message then share the same List.
						this.nodes = (List<DBClusterNode>)fieldValue;
						return;
				}break;
				case 2:
				switch(fieldId) {
					case 13798932:
						this.DBRole = (RepClusterNodeRole)fieldValue;
						return;
					case 12966732:
						this.BinaryDirectory = (string)fieldValue;
						return;
					case 5329612:
						this.dbClusterNodesOperationType = (ListOperationType)fieldValue;
						return;
					case 4600042:
						this.gcpOptions = (GCPSqlDumpProp)fieldValue;
						return;
				}break;
				case 3:
				switch(fieldId) {
					case 12856583:
						this.sslOpt = (PostgresSSLOpt)fieldValue;
						return;
					case 10813233:
						this.standbyOptions = (DBStandbyOptions)fieldValue;
						return;
					case 6198073:
						this.SAUser = (CommonMsg.UserPassword)fieldValue;
						return;
					case 3446913:
						this.port = (string)fieldValue;
						return;
				}break;
				case 5:
				switch(fieldId) {
					case 5928515:
						this.isStandBy = (bool)fieldValue;
						return;
					case 11277185:
						this.planSchedAssocType = (int)fieldValue;
						return;
					case 12339535:
						this.managerConfig = (string)fieldValue;
						return;
					case 13069425:
						this.dbClusterManager = (DBClusterManagerType)fieldValue;
						return;
				}break;
				case 6:
				switch(fieldId) {
					case 1525426:
						this.k8sDBInfo = (K8sDBInfo)fieldValue;
						return;
					case 12187016:
						this.LibDirectory = (string)fieldValue;
						return;
				}break;
				case 7:
				switch(fieldId) {
					case 2386157:
						this.ArchiveDelete = (bool)fieldValue;
						return;
					case 6566837:
						this.UNCUser = (CommonMsg.UserPassword)fieldValue;
						return;
					case 10285387:
						this.ArchiveLogDirectory = (string)fieldValue;
						return;
					case 11936367:
						this.cloudDBEngineType = (CloudDBEngineType)fieldValue;
						return;
					case 15531447:
						this.lastLogNumber = (string)fieldValue;
						return;
					case 11691027:
						this.managerBinDir = (string)fieldValue;
						return;
					case 9148477:
						this.clusterSettings = (DBClusterSettings)fieldValue;
						return;
				}break;
				case 8:
				switch(fieldId) {
					case 9877388:
						this.proxies = (MemberServers)fieldValue;
						return;
				}break;
				case 9:
				switch(fieldId) {
					case 15871449:
						this.useClientCloudCredentials = (bool)fieldValue;
						return;
				}break;
			}
			// An id not matched above is handed to ProcessingInfoBase unchanged.
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		/// <summary>
		/// This class has no map fields, so the switch is empty and every call goes straight to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		/// <summary>
		/// Returns a new, empty element for a repeated field. Only nodes (4330161, bucket 1) is
		/// handled, giving a DBClusterNode.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 1:
				switch(fieldId) {
					case 4330161:
						return new DBClusterNode();
				}break;
			}
			// Unlike getFieldValue and setFieldValue, an id that does not match here returns null
			// rather than being passed to the base class.
			return null;
		}
		/// <summary>
		/// With no map fields the switch is empty, and null is returned for every id without
		/// consulting the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		/// <summary>
		/// Same as getMapKeyInstance: an empty switch and null for every id.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		/// <summary>
		/// Maps each property name to its field id with an exact, case-sensitive match. For
		/// example, "nodes" gives 4330161 and "Nodes" does not match here. The ids are the same
		/// numbers used in the ProtoMember attributes.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "sslOpt": return 12856583;
				case "logStoragePolicy": return 15713961;
				case "DBRole": return 13798932;
				case "BinaryDirectory": return 12966732;
				case "ArchiveDelete": return 2386157;
				case "useGCPApi": return 4251341;
				case "UNCUser": return 6566837;
				case "standbyOptions": return 10813233;
				case "ArchiveLogDirectory": return 10285387;
				case "isStandBy": return 5928515;
				case "cloudDBEngineType": return 11936367;
				case "proxies": return 9877388;
				case "lastLogNumber": return 15531447;
				case "dbClusterNodesOperationType": return 5329612;
				case "managerBinDir": return 11691027;
				case "MaintainenceDB": return 9503220;
				case "k8sDBInfo": return 1525426;
				case "SAUser": return 6198073;
				case "osUser": return 15129551;
				case "useClientCloudCredentials": return 15871449;
				case "gcpOptions": return 4600042;
				case "planSchedAssocType": return 11277185;
				case "LibDirectory": return 12187016;
				case "nodes": return 4330161;
				case "managerConfig": return 12339535;
				case "port": return 3446913;
				case "clusterSettings": return 9148477;
				case "dbClusterManager": return 13069425;
			}
			// Names not listed, including fields of ProcessingInfoBase, are resolved by the base
			// class.
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new Fdef for one field on every call, using the same buckets as getFieldValue.
		/// Each entry must stay identical to the matching entry in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 0:
				switch(fieldId) {
					case 9503220:
						return new Fdef("MaintainenceDB",PrimitiveType.CPPString,9503220u,false,false);
				}break;
				case 1:
				switch(fieldId) {
					case 15713961:
						return new Fdef("logStoragePolicy",PrimitiveType.Message,15713961u,false,false);
					case 4251341:
						return new Fdef("useGCPApi",PrimitiveType.Bool,4251341u,false,false);
					case 15129551:
						return new Fdef("osUser",PrimitiveType.Message,15129551u,false,false);
					case 4330161:
						// nodes is the only field whose fourth Fdef argument is true, and it is
						// also the only List-typed field.
						return new Fdef("nodes",PrimitiveType.Message,4330161u,true,false);
				}break;
				case 2:
				switch(fieldId) {
					case 13798932:
						// The last argument is true only for the Enum-typed fields: DBRole,
						// dbClusterNodesOperationType, dbClusterManager and cloudDBEngineType.
						return new Fdef("DBRole",PrimitiveType.Enum,13798932u,false,true);
					case 12966732:
						return new Fdef("BinaryDirectory",PrimitiveType.CPPString,12966732u,false,false);
					case 5329612:
						return new Fdef("dbClusterNodesOperationType",PrimitiveType.Enum,5329612u,false,true);
					case 4600042:
						return new Fdef("gcpOptions",PrimitiveType.Message,4600042u,false,false);
				}break;
				case 3:
				switch(fieldId) {
					case 12856583:
						return new Fdef("sslOpt",PrimitiveType.Message,12856583u,false,false);
					case 10813233:
						return new Fdef("standbyOptions",PrimitiveType.Message,10813233u,false,false);
					case 6198073:
						return new Fdef("SAUser",PrimitiveType.Message,6198073u,false,false);
					case 3446913:
						return new Fdef("port",PrimitiveType.CPPString,3446913u,false,false);
				}break;
				case 5:
				switch(fieldId) {
					case 5928515:
						return new Fdef("isStandBy",PrimitiveType.Bool,5928515u,false,false);
					case 11277185:
						return new Fdef("planSchedAssocType",PrimitiveType.Int32,11277185u,false,false);
					case 12339535:
						return new Fdef("managerConfig",PrimitiveType.CPPString,12339535u,false,false);
					case 13069425:
						return new Fdef("dbClusterManager",PrimitiveType.Enum,13069425u,false,true);
				}break;
				case 6:
				switch(fieldId) {
					case 1525426:
						return new Fdef("k8sDBInfo",PrimitiveType.Message,1525426u,false,false);
					case 12187016:
						return new Fdef("LibDirectory",PrimitiveType.CPPString,12187016u,false,false);
				}break;
				case 7:
				switch(fieldId) {
					case 2386157:
						return new Fdef("ArchiveDelete",PrimitiveType.Bool,2386157u,false,false);
					case 6566837:
						return new Fdef("UNCUser",PrimitiveType.Message,6566837u,false,false);
					case 10285387:
						return new Fdef("ArchiveLogDirectory",PrimitiveType.CPPString,10285387u,false,false);
					case 11936367:
						return new Fdef("cloudDBEngineType",PrimitiveType.Enum,11936367u,false,true);
					case 15531447:
						return new Fdef("lastLogNumber",PrimitiveType.CPPString,15531447u,false,false);
					case 11691027:
						return new Fdef("managerBinDir",PrimitiveType.CPPString,11691027u,false,false);
					case 9148477:
						return new Fdef("clusterSettings",PrimitiveType.Message,9148477u,false,false);
				}break;
				case 8:
				switch(fieldId) {
					case 9877388:
						return new Fdef("proxies",PrimitiveType.Message,9877388u,false,false);
				}break;
				case 9:
				switch(fieldId) {
					case 15871449:
						return new Fdef("useClientCloudCredentials",PrimitiveType.Bool,15871449u,false,false);
				}break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Takes the base class's list and appends one Fdef for each of the 28 fields declared
		/// here, so the result holds base fields first.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> allFields = base.getAllFields();
			// The append order differs from the declaration order: enum, bool, int and string
			// fields come first, then the message fields, with nodes and clusterSettings last.
			// Code that reads this list by position depends on that order.
			allFields.Add(new Fdef("DBRole",PrimitiveType.Enum,13798932u,false,true));
			allFields.Add(new Fdef("BinaryDirectory",PrimitiveType.CPPString,12966732u,false,false));
			allFields.Add(new Fdef("ArchiveDelete",PrimitiveType.Bool,2386157u,false,false));
			allFields.Add(new Fdef("useGCPApi",PrimitiveType.Bool,4251341u,false,false));
			allFields.Add(new Fdef("ArchiveLogDirectory",PrimitiveType.CPPString,10285387u,false,false));
			allFields.Add(new Fdef("isStandBy",PrimitiveType.Bool,5928515u,false,false));
			allFields.Add(new Fdef("cloudDBEngineType",PrimitiveType.Enum,11936367u,false,true));
			allFields.Add(new Fdef("lastLogNumber",PrimitiveType.CPPString,15531447u,false,false));
			allFields.Add(new Fdef("dbClusterNodesOperationType",PrimitiveType.Enum,5329612u,false,true));
			allFields.Add(new Fdef("managerBinDir",PrimitiveType.CPPString,11691027u,false,false));
			allFields.Add(new Fdef("MaintainenceDB",PrimitiveType.CPPString,9503220u,false,false));
			allFields.Add(new Fdef("useClientCloudCredentials",PrimitiveType.Bool,15871449u,false,false));
			allFields.Add(new Fdef("planSchedAssocType",PrimitiveType.Int32,11277185u,false,false));
			allFields.Add(new Fdef("LibDirectory",PrimitiveType.CPPString,12187016u,false,false));
			allFields.Add(new Fdef("managerConfig",PrimitiveType.CPPString,12339535u,false,false));
			allFields.Add(new Fdef("port",PrimitiveType.CPPString,3446913u,false,false));
			allFields.Add(new Fdef("dbClusterManager",PrimitiveType.Enum,13069425u,false,true));
			allFields.Add(new Fdef("sslOpt",PrimitiveType.Message,12856583u,false,false));
			allFields.Add(new Fdef("logStoragePolicy",PrimitiveType.Message,15713961u,false,false));
			allFields.Add(new Fdef("UNCUser",PrimitiveType.Message,6566837u,false,false));
			allFields.Add(new Fdef("standbyOptions",PrimitiveType.Message,10813233u,false,false));
			allFields.Add(new Fdef("proxies",PrimitiveType.Message,9877388u,false,false));
			allFields.Add(new Fdef("k8sDBInfo",PrimitiveType.Message,1525426u,false,false));
			allFields.Add(new Fdef("SAUser",PrimitiveType.Message,6198073u,false,false));
			allFields.Add(new Fdef("osUser",PrimitiveType.Message,15129551u,false,false));
			allFields.Add(new Fdef("gcpOptions",PrimitiveType.Message,4600042u,false,false));
			allFields.Add(new Fdef("nodes",PrimitiveType.Message,4330161u,true,false));
			allFields.Add(new Fdef("clusterSettings",PrimitiveType.Message,9148477u,false,false));
			return allFields;
		}
		/// <summary>
		/// Returns a new attribute object that matches, value for value, the attribute declared on
		/// the property for the given id and kind. A known id asked for a kind it does not carry
		/// returns null at once. Only unknown ids reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 0:
				switch(fieldId) {
					case 9503220:
						// MaintainenceDB carries an XmlAttribute, a LocaleMsgAttribute and a
						// ProtoMember, so any other attribute kind returns null here.
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId = 36308842};
							case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(9503220);
						}return null;
					}break;
			case 1:
				switch(fieldId) {
					case 15713961:
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								// XmlElement fields come back with Form set to Unqualified,
								// matching the declared XmlElementAttribute(Form=...).
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId = 36310525};
							case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(15713961);
						}return null;
					case 4251341:
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(4251341);
						}return null;
					case 15129551:
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(15129551);
						}return null;
					case 4330161:
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								// The element name "nodes" is passed to the constructor, as on the
								// property, so the rebuilt attribute names the repeated element
								// the same way.
								return new System.Xml.Serialization.XmlElementAttribute("nodes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								// The element type is given as the string "AppMsg.DBClusterNode",
								// the same text as on the property, not as a Type object.
								return new ListAttribute("AppMsg.DBClusterNode");
							case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(4330161);
						}return null;
					}break;
			case 2:
				switch(fieldId) {
					case 13798932:
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(13798932);
						}return null;
					case 12966732:
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId = 36308843};
							case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(12966732);
						}return null;
					case 5329612:
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(5329612);
						}return null;
					case 4600042:
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(4600042);
						}return null;
					}break;
			case 3:
				switch(fieldId) {
					case 12856583:
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(12856583);
						}return null;
					case 10813233:
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId = 36314626};
							case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(10813233);
						}return null;
					case 6198073:
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId = 36308847};
							case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(6198073);
						}return null;
					case 3446913:
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId = 36308846};
							case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(3446913);
						}return null;
					}break;
			case 5:
				switch(fieldId) {
					case 5928515:
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId = 36314625};
							case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(5928515);
						}return null;
					case 11277185:
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(11277185);
						}return null;
					case 12339535:
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(12339535);
						}return null;
					case 13069425:
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(13069425);
						}return null;
					}break;
			case 6:
				switch(fieldId) {
					case 1525426:
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(1525426);
						}return null;
					case 12187016:
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId = 36308844};
							case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(12187016);
						}return null;
					}break;
			case 7:
				switch(fieldId) {
					case 2386157:
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId = 36308848};
							case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(2386157);
						}return null;
					case 6566837:
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId = 36314624};
							case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(6566837);
						}return null;
					case 10285387:
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId = 36308845};
							case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(10285387);
						}return null;
					case 11936367:
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(11936367);
						}return null;
					case 15531447:
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId = 36314627};
							case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(15531447);
						}return null;
					case 11691027:
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(11691027);
						}return null;
					case 9148477:
						switch(attributeName) {
							case AttributeEnum.TextAttribute:
								// The only TextAttribute in this class. Its text must match the
								// one declared on clusterSettings.
								return new TextAttribute{text="Cluster Settings"};
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId = 36318833};
							case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(9148477);
						}return null;
					}break;
			case 8:
				switch(fieldId) {
					case 9877388:
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(9877388);
						}return null;
					}break;
			case 9:
				switch(fieldId) {
					case 15871449:
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(15871449);
						}return null;
					}break;
			}
			// Reached only when the id matched no field case, so base-class fields are described
			// by ProcessingInfoBase.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds the four attributes declared on the class. The ProtoClass id and the XmlRoot
		/// name, namespace and nullability repeat the declaration exactly.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName) {
				case AttributeEnum.ProtoContractAttribute:
					return new ProtoContract();
				case AttributeEnum.ProtoClassAttribute:
					return new ProtoClass(516388905);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_PostGreSQLInstance"){Namespace = "", IsNullable = false};
			}
			// Any other attribute kind returns null; class-level attributes of the base class are
			// not consulted.
			return null;
		}
		/// <summary>
		/// Creates an empty message: every flag is false, every reference field is null, and every
		/// value field is its type's default until a setter or setFieldValue runs.
		/// </summary>
		public PostGreSQLInstance() {
		}
	}
}
