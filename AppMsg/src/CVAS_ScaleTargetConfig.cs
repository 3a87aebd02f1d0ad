/*
 * Holds the configuration for one scale target as a message object with 22 optional fields. The
 * fields cover compute limits, tag lists, per-cloud target details, access nodes, log servers,
 * credentials and enum settings. Each field has a backing value and a "specified" flag that only
 * its setter raises, so callers can tell an explicit value from an untouched default. The
 * overrides below let generic code in the XmlManagedMsg layer work with the fields by number
 * instead of by property. They read and write fields, build list elements, map names to ids, and
 * rebuild the field and class metadata. Ids this class does not own are passed to
 * ProcessingInfoBase, which keeps inherited fields working.
 */
namespace AppMsg {
	using System;
	using System.Collections.Generic;
	
	
	/// <summary>
	/// The ProtoClass number here is the same one getClassDef and getClassAttribute return, so all
	/// three must change together. The XmlRoot name "App_CVAS_ScaleTargetConfig" is what
	/// XmlSerializer writes as the root element, not the class name.
	/// </summary>
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(515442851)]
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleTargetConfig", Namespace="", IsNullable=false)]
	public class CVAS_ScaleTargetConfig : ProcessingInfoBase {
		
		/// <summary>
		/// Each of the 22 fields uses the same pattern: a private backing field, a bool
		/// "FieldSpecified" flag starting false, a public property whose setter raises the flag,
		/// and a public "is...Set" property that reads the flag. Here the backing int starts at 0.
		/// </summary>
		private int maxComputesSpawnedField;
		/// <summary>
		/// Only the maxComputesSpawned setter raises this flag, and nothing in this class lowers it
		/// again. Once a value is assigned, even 0, the field counts as set for the rest of the
		/// object's life.
		/// </summary>
		private bool maxComputesSpawnedFieldSpecified = false;
		
		/// <summary>
		/// Max Spawned Computes
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Max Spawned Computes")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319540)]
		[XmlManagedMsg.ProtoMember(3820698)]
		public int maxComputesSpawned {
			// The getter returns the stored value whether or not it was ever assigned. An unset
			// field reads as 0 here, so check ismaxComputesSpawnedSet to tell "unset" from an
			// explicit 0.
			get {
				return this.maxComputesSpawnedField;
			}
			// The setter marks the field as specified whatever the value is. Assigning 0, which
			// equals the unset value, still makes ismaxComputesSpawnedSet true and makes
			// getFieldValue report the field as present.
			set {
				this.maxComputesSpawnedField = value;
				this.maxComputesSpawnedFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether the maxComputesSpawned setter has ever run, either directly or through
		/// setFieldValue with id 3820698.
		/// </summary>
		public bool ismaxComputesSpawnedSet {
			get {
				return this.maxComputesSpawnedFieldSpecified;
			}
			// The setter body is empty, so assigning this property changes nothing. The flag can
			// only be raised by assigning maxComputesSpawned itself.
			set {
			}
		}
		
		/// <summary>
		/// The list starts as null and this class never creates it. Reading computeTags and calling
		/// Add on it throws NullReferenceException until a list has been assigned. Adding items to
		/// an assigned list through the getter leaves the flag as it is, because only the setter
		/// touches it.
		/// </summary>
		private System.Collections.Generic.List<AppMsg.CVAS_ConfigTags> computeTagsField;
		private bool computeTagsFieldSpecified = false;
		
		/// <summary>
		/// Compute Tags
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Compute Tags")]
		[System.Xml.Serialization.XmlElementAttribute("computeTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.CVAS_ConfigTags")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319554)]
		[XmlManagedMsg.ProtoMember(13778160)]
		public System.Collections.Generic.List<AppMsg.CVAS_ConfigTags> computeTags {
			get {
				return this.computeTagsField;
			}
			// Assigning null still raises the flag. getFieldValue checks for null before it looks
			// at the flag, so for a null list it still reports false together with an empty
			// replacement list.
			set {
				this.computeTagsField = value;
				this.computeTagsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// True once computeTags has been assigned, even if the value assigned was null or an empty
		/// list.
		/// </summary>
		public bool iscomputeTagsSet {
			get {
				return this.computeTagsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A single nested object rather than a list. getFieldDef still describes it with
		/// PrimitiveType.LIST, as it does every non-scalar field here. Its getElementInstance entry
		/// is absent, so that method returns null for id 6169789.
		/// </summary>
		private AppMsg.CVAS_GCPTargetDetails gcpTargetDetailsField;
		private bool gcpTargetDetailsFieldSpecified = false;
		
		/// <summary>
		/// Gcp Target Details
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Gcp Target Details")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319553)]
		[XmlManagedMsg.ProtoMember(6169789)]
		public AppMsg.CVAS_GCPTargetDetails gcpTargetDetails {
			get {
				return this.gcpTargetDetailsField;
			}
			set {
				// The object is stored by reference. Changes made to it after assignment show
				// through this property and through getFieldValue without touching the flag again.
				this.gcpTargetDetailsField = value;
				this.gcpTargetDetailsFieldSpecified = true;
			}
		}
		
		public bool isgcpTargetDetailsSet {
			get {
				return this.gcpTargetDetailsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The Azure details have their own flag like the GCP and Amazon details. No code in this
		/// class links them to each other or to the type field, so any number of the three can be
		/// set at once.
		/// </summary>
		private AppMsg.CVAS_AzureTargetDetails azureTargetDetailsField;
		private bool azureTargetDetailsFieldSpecified = false;
		
		/// <summary>
		/// Azure Target Details
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Azure Target Details")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319551)]
		[XmlManagedMsg.ProtoMember(15094050)]
		public AppMsg.CVAS_AzureTargetDetails azureTargetDetails {
			get {
				return this.azureTargetDetailsField;
			}
			set {
				this.azureTargetDetailsField = value;
				this.azureTargetDetailsFieldSpecified = true;
			}
		}
		
		public bool isazureTargetDetailsSet {
			get {
				return this.azureTargetDetailsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Same storage and null handling as the Azure and GCP details. getFieldValue puts it in
		/// the residue-5 bucket because its id 13136845 ends in 5.
		/// </summary>
		private AppMsg.CVAS_AmazonTargetDetails amazonTargetDetailsField;
		private bool amazonTargetDetailsFieldSpecified = false;
		
		/// <summary>
		/// Amazon Target Details
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Amazon Target Details")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319552)]
		[XmlManagedMsg.ProtoMember(13136845)]
		public AppMsg.CVAS_AmazonTargetDetails amazonTargetDetails {
			get {
				return this.amazonTargetDetailsField;
			}
			set {
				this.amazonTargetDetailsField = value;
				this.amazonTargetDetailsFieldSpecified = true;
			}
		}
		
		public bool isamazonTargetDetailsSet {
			get {
				return this.amazonTargetDetailsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A list of CvEntitiesMsg.GenericEntity items. Its display text and locale message differ
		/// from its property name, but getNameToFieldId and the XmlElement name both use
		/// "accessNodes". getElementInstance gives GenericEntity for its items.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> accessNodesField;
		private bool accessNodesFieldSpecified = false;
		
		/// <summary>
		/// Scale Manager
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Scale Manager")]
		[System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319548)]
		[XmlManagedMsg.ProtoMember(8727469)]
		public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> accessNodes {
			// Returns the live list reference or null. Items added through it are serialized with
			// the object, but the flag changes only on assignment.
			get {
				return this.accessNodesField;
			}
			set {
				this.accessNodesField = value;
				this.accessNodesFieldSpecified = true;
			}
		}
		
		public bool isaccessNodesSet {
			get {
				return this.accessNodesFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A single nested CvEntitiesMsg.GlobalConfigInfo object. When it is null, getFieldValue
		/// hands back a freshly constructed GlobalConfigInfo with false instead of null.
		/// </summary>
		private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;
		private bool globalConfigInfoFieldSpecified = false;
		
		/// <summary>
		/// Global Config Info
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Global Config Info")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319559)]
		[XmlManagedMsg.ProtoMember(12311315)]
		public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo {
			get {
				return this.globalConfigInfoField;
			}
			set {
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
			}
		}
		
		public bool isglobalConfigInfoSet {
			get {
				return this.globalConfigInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A plain string field mapped to an XML attribute. Unlike the object fields, getFieldValue
		/// does not swap a null string for an empty value: it returns null together with the flag.
		/// A caller that set description to null therefore gets null and true.
		/// </summary>
		private string descriptionField;
		private bool descriptionFieldSpecified = false;
		
		/// <summary>
		/// Scale Target Description
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Scale Target Description")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319542)]
		[XmlManagedMsg.ProtoMember(3507196)]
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
		/// Before any assignment the enum holds its zero value, which is what getFieldValue and
		/// getFieldDef callers see together with a false flag. getFieldDef marks this field with
		/// the fifth constructor argument true, as it does for the other two enum fields.
		/// </summary>
		private AppMsg.CVAS_ScaleTargetType typeField;
		private bool typeFieldSpecified = false;
		
		/// <summary>
		/// Type
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Type")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319544)]
		[XmlManagedMsg.ProtoMember(3575610)]
		public AppMsg.CVAS_ScaleTargetType type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A second list of AppMsg.CVAS_ConfigTags, separate from computeTags. Nothing here ties it
		/// to the autoDetectFromTags flag. getElementInstance builds its items the same way as
		/// computeTags items.
		/// </summary>
		private System.Collections.Generic.List<AppMsg.CVAS_ConfigTags> autoDetectResourcesTagsField;
		private bool autoDetectResourcesTagsFieldSpecified = false;
		
		/// <summary>
		/// Auto Detect Resources Tags
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Auto Detect Resources Tags")]
		[System.Xml.Serialization.XmlElementAttribute("autoDetectResourcesTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.CVAS_ConfigTags")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319550)]
		[XmlManagedMsg.ProtoMember(2182092)]
		public System.Collections.Generic.List<AppMsg.CVAS_ConfigTags> autoDetectResourcesTags {
			get {
				return this.autoDetectResourcesTagsField;
			}
			set {
				this.autoDetectResourcesTagsField = value;
				this.autoDetectResourcesTagsFieldSpecified = true;
			}
		}
		
		public bool isautoDetectResourcesTagsSet {
			get {
				return this.autoDetectResourcesTagsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A bool whose unset value is false. Setting it to false explicitly still raises
		/// isforceUpdateFwConfigSet, so callers that read the flag can tell a deliberate false from
		/// an omitted one.
		/// </summary>
		private bool forceUpdateFwConfigField;
		private bool forceUpdateFwConfigFieldSpecified = false;
		
		/// <summary>
		/// Sync network configuration immediately
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Sync network configuration immediately")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319560)]
		[XmlManagedMsg.ProtoMember(4783911)]
		public bool forceUpdateFwConfig {
			get {
				return this.forceUpdateFwConfigField;
			}
			set {
				this.forceUpdateFwConfigField = value;
				this.forceUpdateFwConfigFieldSpecified = true;
			}
		}
		
		public bool isforceUpdateFwConfigSet {
			get {
				return this.forceUpdateFwConfigFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Holds AppMsg.CVAS_LogServerConfig items. expandedLogServers uses the same item type, but
		/// the two lists are stored, flagged and numbered separately, and nothing in this class
		/// copies between them.
		/// </summary>
		private System.Collections.Generic.List<AppMsg.CVAS_LogServerConfig> logServersField;
		private bool logServersFieldSpecified = false;
		
		/// <summary>
		/// Target Log Servers
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Target Log Servers")]
		[System.Xml.Serialization.XmlElementAttribute("logServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.CVAS_LogServerConfig")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319555)]
		[XmlManagedMsg.ProtoMember(12401068)]
		public System.Collections.Generic.List<AppMsg.CVAS_LogServerConfig> logServers {
			get {
				return this.logServersField;
			}
			set {
				this.logServersField = value;
				this.logServersFieldSpecified = true;
			}
		}
		
		public bool islogServersSet {
			get {
				return this.logServersFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Unlike every other field, this backing value starts at 1, matching the
		/// DefaultValueAttribute of 1. With the flag false, getFieldValue for id 13547356 gives
		/// fieldValue 1 and returns false. So "unset" reads as 1, not 0, while still being reported
		/// as absent.
		/// </summary>
		private int createdByGUIField = 1;
		private bool createdByGUIFieldSpecified = false;
		
		/// <summary>
		/// Created By GUI
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Created By GUI")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319539)]
		[XmlManagedMsg.ProtoMember(13547356)]
		public int createdByGUI {
			get {
				return this.createdByGUIField;
			}
			set {
				// Assigning 1 explicitly leaves the value unchanged but raises the flag. After
				// that, getFieldValue returns 1 with true instead of 1 with false.
				this.createdByGUIField = value;
				this.createdByGUIFieldSpecified = true;
			}
		}
		
		public bool iscreatedByGUISet {
			get {
				return this.createdByGUIFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Holds an AppMsg.CVAS_ScaleMgrEntity object, not a number. When it is null, getFieldValue
		/// substitutes a new CVAS_ScaleMgrEntity and returns false.
		/// </summary>
		private AppMsg.CVAS_ScaleMgrEntity fallbackScalemanagerIdField;
		private bool fallbackScalemanagerIdFieldSpecified = false;
		
		/// <summary>
		/// Fallback Scale Manager
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Fallback Scale Manager")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319558)]
		[XmlManagedMsg.ProtoMember(13986592)]
		public AppMsg.CVAS_ScaleMgrEntity fallbackScalemanagerId {
			get {
				return this.fallbackScalemanagerIdField;
			}
			set {
				this.fallbackScalemanagerIdField = value;
				this.fallbackScalemanagerIdFieldSpecified = true;
			}
		}
		
		public bool isfallbackScalemanagerIdSet {
			get {
				return this.fallbackScalemanagerIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The only field whose name uses underscores. getNameToFieldId and getFieldDef must use
		/// exactly "use_public_ips", because the name switch is an exact, case-sensitive string
		/// match.
		/// </summary>
		private bool use_public_ipsField;
		private bool use_public_ipsFieldSpecified = false;
		
		/// <summary>
		/// Use Public IP Flag
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Use Public IP Flag")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319557)]
		[XmlManagedMsg.ProtoMember(11977486)]
		public bool use_public_ips {
			get {
				return this.use_public_ipsField;
			}
			set {
				this.use_public_ipsField = value;
				this.use_public_ipsFieldSpecified = true;
			}
		}
		
		public bool isuse_public_ipsSet {
			get {
				return this.use_public_ipsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// One of two credential fields. This one has the CvEntitiesMsg.CredentialEntity type,
		/// while credentialInfo has AppMsg.CredentialRecordInfo. They are stored and flagged
		/// independently and either can be set without the other.
		/// </summary>
		private CvEntitiesMsg.CredentialEntity credEntityField;
		private bool credEntityFieldSpecified = false;
		
		/// <summary>
		/// Scale Target Credential Entity
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Scale Target Credential Entity")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319546)]
		[XmlManagedMsg.ProtoMember(11065041)]
		public CvEntitiesMsg.CredentialEntity credEntity {
			get {
				return this.credEntityField;
			}
			set {
				this.credEntityField = value;
				this.credEntityFieldSpecified = true;
			}
		}
		
		public bool iscredEntitySet {
			get {
				return this.credEntityFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// When this field is null, getFieldValue constructs a new AppMsg.CredentialRecordInfo for
		/// the out value. That object is handed back and not stored in the field.
		/// </summary>
		private AppMsg.CredentialRecordInfo credentialInfoField;
		private bool credentialInfoFieldSpecified = false;
		
		/// <summary>
		/// Credential Info
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Credential Info")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319547)]
		[XmlManagedMsg.ProtoMember(16563621)]
		public AppMsg.CredentialRecordInfo credentialInfo {
			get {
				return this.credentialInfoField;
			}
			set {
				this.credentialInfoField = value;
				this.credentialInfoFieldSpecified = true;
			}
		}
		
		public bool iscredentialInfoSet {
			get {
				return this.credentialInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A bool with false as its unset value, stored separately from the autoDetectResourcesTags
		/// list. Setting one does not affect the other's value or flag.
		/// </summary>
		private bool autoDetectFromTagsField;
		private bool autoDetectFromTagsFieldSpecified = false;
		
		/// <summary>
		/// Auto Detect From Tags
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Auto Detect From Tags")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319549)]
		[XmlManagedMsg.ProtoMember(9215541)]
		public bool autoDetectFromTags {
			get {
				return this.autoDetectFromTagsField;
			}
			set {
				this.autoDetectFromTagsField = value;
				this.autoDetectFromTagsFieldSpecified = true;
			}
		}
		
		public bool isautoDetectFromTagsSet {
			get {
				return this.autoDetectFromTagsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// An enum mapped to an XML attribute. Like type and authType, it is listed in getFieldDef
		/// with PrimitiveType.ENUM and the fifth argument true.
		/// </summary>
		private AppMsg.CVAS_ScaleConfigHostedType scaleConfigHostTypeField;
		private bool scaleConfigHostTypeFieldSpecified = false;
		
		/// <summary>
		/// Scale configuration host type
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Scale configuration host type")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319543)]
		[XmlManagedMsg.ProtoMember(5518926)]
		public AppMsg.CVAS_ScaleConfigHostedType scaleConfigHostType {
			get {
				return this.scaleConfigHostTypeField;
			}
			set {
				this.scaleConfigHostTypeField = value;
				this.scaleConfigHostTypeFieldSpecified = true;
			}
		}
		
		public bool isscaleConfigHostTypeSet {
			get {
				return this.scaleConfigHostTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Third enum field. Its id 6212866 ends in 6, so every id-based method looks for it in the
		/// residue-6 bucket together with four other fields.
		/// </summary>
		private AppMsg.CVAS_AuthenticationType authTypeField;
		private bool authTypeFieldSpecified = false;
		
		/// <summary>
		/// Scale Target Authentication Type
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Scale Target Authentication Type")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319545)]
		[XmlManagedMsg.ProtoMember(6212866)]
		public AppMsg.CVAS_AuthenticationType authType {
			get {
				return this.authTypeField;
			}
			set {
				this.authTypeField = value;
				this.authTypeFieldSpecified = true;
			}
		}
		
		public bool isauthTypeSet {
			get {
				return this.authTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Same item type and null handling as logServers. Its id 10022725 ends in 5, so the
		/// id-based methods look for it in the residue-5 bucket rather than the residue-8 bucket
		/// where logServers sits.
		/// </summary>
		private System.Collections.Generic.List<AppMsg.CVAS_LogServerConfig> expandedLogServersField;
		private bool expandedLogServersFieldSpecified = false;
		
		/// <summary>
		/// Expanded Log Servers
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Expanded Log Servers")]
		[System.Xml.Serialization.XmlElementAttribute("expandedLogServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.CVAS_LogServerConfig")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319556)]
		[XmlManagedMsg.ProtoMember(10022725)]
		public System.Collections.Generic.List<AppMsg.CVAS_LogServerConfig> expandedLogServers {
			get {
				return this.expandedLogServersField;
			}
			set {
				this.expandedLogServersField = value;
				this.expandedLogServersFieldSpecified = true;
			}
		}
		
		public bool isexpandedLogServersSet {
			get {
				return this.expandedLogServersFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A nested CvEntitiesMsg.CVAS_ScaleTargetEntity. When it is null, getFieldValue hands back
		/// a new instance and false, as it does for the other single object fields.
		/// </summary>
		private CvEntitiesMsg.CVAS_ScaleTargetEntity entityField;
		private bool entityFieldSpecified = false;
		
		/// <summary>
		/// Entity
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Entity")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319541)]
		[XmlManagedMsg.ProtoMember(10347491)]
		public CvEntitiesMsg.CVAS_ScaleTargetEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		
		public bool isentitySet {
			get {
				return this.entityFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace and the same number
		/// as the ProtoClass attribute, so callers never share one instance.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			
			return new XmlManagedMsg.Cdef("CVAS_ScaleTargetConfig", "AppMsg", 515442851);
		}
		
		/// <summary>
		/// Looks up one field by numeric id and puts its current value in fieldValue. The return
		/// value says whether the field counts as present. For lists and nested objects, a null
		/// value becomes a new empty instance and false. For scalars, strings and enums, the stored
		/// value is returned with the specified flag. Unknown ids go to the base class, which
		/// supplies the answer for inherited fields.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			#pragma warning disable 168
			// The ids are first bucketed by their last decimal digit so that each case compares
			// against only a few ids. For example, 13778160 % 10 is 0, so computeTags is found in
			// case 0 after at most one comparison. Moving an id to another case would make it
			// unreachable.
			int I_ = fieldId % 10;
			switch(I_)  {
				case 0: 
					if (fieldId == 13778160) {
						// A null list never reaches the caller as null. The caller gets a new
						// empty list that is not stored in the field, so adding to it does not
						// change this object.
						if (this.computeTags == null) {
							fieldValue = new System.Collections.Generic.List<AppMsg.CVAS_ConfigTags>();
							return false;
						} else {
							fieldValue = this.computeTags;
							// A non-null list is returned by reference together with its flag, so
							// the caller can modify the stored list directly.
							return this.computeTagsFieldSpecified;
						}
					}
					if (fieldId == 15094050) {
						if ((this.azureTargetDetails == null)) {
							// The substituted Azure details object is a fresh default instance.
							// Assigning fieldValue back through setFieldValue would store it and
							// raise the flag.
							fieldValue = new AppMsg.CVAS_AzureTargetDetails();
							return false;
						} else {
							fieldValue = this.azureTargetDetails;
							return this.azureTargetDetailsFieldSpecified;
						}
					}
					if (fieldId == 3575610) {
						// Enum and other value-type fields are boxed into fieldValue. The caller
						// receives a copy, so changing it does not affect the stored value.
						fieldValue = this.type;
						return this.typeFieldSpecified;
					}
					// Reached when the id ends in 0 but matches none of this class's three ids.
					// Control leaves the switch and the base class handles the id.
					break;
				case 1: 
					// Case 1 holds five ids, all ending in 1: forceUpdateFwConfig, credEntity,
					// credentialInfo, autoDetectFromTags and entity. They are checked one after
					// another in that order.
					if (fieldId == 4783911) {
						fieldValue = this.forceUpdateFwConfig;
						return this.forceUpdateFwConfigFieldSpecified;
					}
					if (fieldId == 11065041) {
						if ((this.credEntity == null)) {
							fieldValue = new CvEntitiesMsg.CredentialEntity();
							return false;
						} else {
							fieldValue = this.credEntity;
							return this.credEntityFieldSpecified;
						}
					}
					if (fieldId == 16563621) {
						if ((this.credentialInfo == null)) {
							fieldValue = new AppMsg.CredentialRecordInfo();
							return false;
						} else {
							fieldValue = this.credentialInfo;
							return this.credentialInfoFieldSpecified;
						}
					}
					if (fieldId == 9215541) {
						fieldValue = this.autoDetectFromTags;
						return this.autoDetectFromTagsFieldSpecified;
					}
					if (fieldId == 10347491) {
						if ((this.entity == null)) {
							fieldValue = new CvEntitiesMsg.CVAS_ScaleTargetEntity();
							return false;
						} else {
							fieldValue = this.entity;
							return this.entityFieldSpecified;
						}
					}
					break;
				case 2: 
					if (fieldId == 2182092) {
						// Same null substitution as computeTags. The empty list is of type List of
						// AppMsg.CVAS_ConfigTags, so callers can cast it exactly as they would a
						// stored value.
						if (this.autoDetectResourcesTags == null) {
							fieldValue = new System.Collections.Generic.List<AppMsg.CVAS_ConfigTags>();
							return false;
						} else {
							fieldValue = this.autoDetectResourcesTags;
							return this.autoDetectResourcesTagsFieldSpecified;
						}
					}
					if (fieldId == 13986592) {
						if ((this.fallbackScalemanagerId == null)) {
							fieldValue = new AppMsg.CVAS_ScaleMgrEntity();
							return false;
						} else {
							fieldValue = this.fallbackScalemanagerId;
							return this.fallbackScalemanagerIdFieldSpecified;
						}
					}
					break;
				case 5: 
					// Case 5 holds two nested objects and one list. Each has its own null
					// substitution with the matching type.
					if (fieldId == 13136845) {
						if ((this.amazonTargetDetails == null)) {
							fieldValue = new AppMsg.CVAS_AmazonTargetDetails();
							return false;
						} else {
							fieldValue = this.amazonTargetDetails;
							return this.amazonTargetDetailsFieldSpecified;
						}
					}
					if (fieldId == 12311315) {
						if ((this.globalConfigInfo == null)) {
							fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
							return false;
						} else {
							fieldValue = this.globalConfigInfo;
							return this.globalConfigInfoFieldSpecified;
						}
					}
					if (fieldId == 10022725) {
						if (this.expandedLogServers == null) {
							fieldValue = new System.Collections.Generic.List<AppMsg.CVAS_LogServerConfig>();
							return false;
						} else {
							fieldValue = this.expandedLogServers;
							return this.expandedLogServersFieldSpecified;
						}
					}
					break;
				case 6: 
					if (fieldId == 3507196) {
						// No null check here, so a null description comes back as null even when
						// the flag is true.
						fieldValue = this.description;
						return this.descriptionFieldSpecified;
					}
					if (fieldId == 13547356) {
						// Because the field starts at 1, an untouched object yields fieldValue 1
						// with return value false.
						fieldValue = this.createdByGUI;
						return this.createdByGUIFieldSpecified;
					}
					if (fieldId == 11977486) {
						fieldValue = this.use_public_ips;
						return this.use_public_ipsFieldSpecified;
					}
					if (fieldId == 5518926) {
						fieldValue = this.scaleConfigHostType;
						return this.scaleConfigHostTypeFieldSpecified;
					}
					if (fieldId == 6212866) {
						fieldValue = this.authType;
						return this.authTypeFieldSpecified;
					}
					break;
				case 8: 
					// Case 8 holds the int maxComputesSpawned and the logServers list. 3820698 and
					// 12401068 both end in 8.
					if (fieldId == 3820698) {
						fieldValue = this.maxComputesSpawned;
						return this.maxComputesSpawnedFieldSpecified;
					}
					if (fieldId == 12401068) {
						if (this.logServers == null) {
							fieldValue = new System.Collections.Generic.List<AppMsg.CVAS_LogServerConfig>();
							return false;
						} else {
							fieldValue = this.logServers;
							return this.logServersFieldSpecified;
						}
					}
					break;
				case 9: 
					// Case 9 holds gcpTargetDetails and accessNodes, whose ids 6169789 and 8727469
					// end in 9.
					if (fieldId == 6169789) {
						if ((this.gcpTargetDetails == null)) {
							fieldValue = new AppMsg.CVAS_GCPTargetDetails();
							return false;
						} else {
							fieldValue = this.gcpTargetDetails;
							return this.gcpTargetDetailsFieldSpecified;
						}
					}
					if (fieldId == 8727469) {
						if (this.accessNodes == null) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
							return false;
						} else {
							fieldValue = this.accessNodes;
							return this.accessNodesFieldSpecified;
						}
					}
					break;
			}
			// Residues 3, 4 and 7 have no case, so an id such as 1234567 ends in 7 and comes
			// straight here, as do ids that fall through a case without a match.
			return base.getFieldValue(fieldId, ref fieldValue);
			#pragma warning restore 168
		}
		
		/// <summary>
		/// Writes one field by numeric id, using the same digit buckets as getFieldValue. It goes
		/// through the public setters, so every successful write raises that field's specified
		/// flag. Unknown ids go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			#pragma warning disable 168
			int I_ = fieldId % 10;
			switch(I_)  {
				case 0: 
					if (fieldId == 13778160) {
						// The explicit cast requires fieldValue to be this exact list type or
						// null; another type throws InvalidCastException. Passing null stores null
						// and still raises the flag.
						this.computeTags = ((System.Collections.Generic.List<AppMsg.CVAS_ConfigTags>)(fieldValue));
						return;
					}
					if (fieldId == 15094050) {
						this.azureTargetDetails = ((AppMsg.CVAS_AzureTargetDetails)(fieldValue));
						return;
					}
					if (fieldId == 3575610) {
						// Unboxing a null fieldValue into this enum throws NullReferenceException.
						// Callers must pass a boxed value of this enum's type or of a type the
						// runtime accepts for it.
						this.type = ((AppMsg.CVAS_ScaleTargetType)(fieldValue));
						return;
					}
					break;
				case 1: 
					if (fieldId == 4783911) {
						// Unboxing needs a boxed bool. A null fieldValue throws
						// NullReferenceException and a boxed int throws InvalidCastException, and
						// in both cases the field and its flag stay unchanged.
						this.forceUpdateFwConfig = ((bool)(fieldValue));
						return;
					}
					if (fieldId == 11065041) {
						this.credEntity = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
						return;
					}
					if (fieldId == 16563621) {
						this.credentialInfo = ((AppMsg.CredentialRecordInfo)(fieldValue));
						return;
					}
					if (fieldId == 9215541) {
						this.autoDetectFromTags = ((bool)(fieldValue));
						return;
					}
					if (fieldId == 10347491) {
						this.entity = ((CvEntitiesMsg.CVAS_ScaleTargetEntity)(fieldValue));
						return;
					}
					break;
				case 2: 
					if (fieldId == 2182092) {
						this.autoDetectResourcesTags = ((System.Collections.Generic.List<AppMsg.CVAS_ConfigTags>)(fieldValue));
						return;
					}
					if (fieldId == 13986592) {
						this.fallbackScalemanagerId = ((AppMsg.CVAS_ScaleMgrEntity)(fieldValue));
						return;
					}
					break;
				case 5: 
					if (fieldId == 13136845) {
						this.amazonTargetDetails = ((AppMsg.CVAS_AmazonTargetDetails)(fieldValue));
						return;
					}
					if (fieldId == 12311315) {
						this.globalConfigInfo = ((CvEntitiesMsg.GlobalConfigInfo)(fieldValue));
						return;
					}
					if (fieldId == 10022725) {
						this.expandedLogServers = ((System.Collections.Generic.List<AppMsg.CVAS_LogServerConfig>)(fieldValue));
						return;
					}
					break;
				case 6: 
					if (fieldId == 3507196) {
						// A string field accepts null without error. It stores null and marks
						// description as specified.
						this.description = ((string)(fieldValue));
						return;
					}
					if (fieldId == 13547356) {
						// Unboxing needs an exact boxed int. For example, a boxed long of 2 throws
						// InvalidCastException instead of converting, and createdByGUI keeps its
						// previous value.
						this.createdByGUI = ((int)(fieldValue));
						return;
					}
					if (fieldId == 11977486) {
						this.use_public_ips = ((bool)(fieldValue));
						return;
					}
					if (fieldId == 5518926) {
						this.scaleConfigHostType = ((AppMsg.CVAS_ScaleConfigHostedType)(fieldValue));
						return;
					}
					if (fieldId == 6212866) {
						this.authType = ((AppMsg.CVAS_AuthenticationType)(fieldValue));
						return;
					}
					break;
				case 8: 
					if (fieldId == 3820698) {
						// Same exact-int unboxing rule as createdByGUI. A value of 0 is stored and
						// marks maxComputesSpawned as specified.
						this.maxComputesSpawned = ((int)(fieldValue));
						return;
					}
					if (fieldId == 12401068) {
						this.logServers = ((System.Collections.Generic.List<AppMsg.CVAS_LogServerConfig>)(fieldValue));
						return;
					}
					break;
				case 9: 
					if (fieldId == 6169789) {
						this.gcpTargetDetails = ((AppMsg.CVAS_GCPTargetDetails)(fieldValue));
						return;
					}
					if (fieldId == 8727469) {
						// The list is stored by reference, not copied. Later changes the caller
						// makes to the passed list show up in accessNodes.
						this.accessNodes = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
						return;
					}
					break;
			}
			// Ids that are not among this class's 22 fields are written by the base class,
			// including every id ending in 3, 4 or 7.
			base.setFieldValue(fieldId, fieldValue);
			#pragma warning restore 168
		}
		
		/// <summary>
		/// Adds a key and value to a map field by id. None of this class's fields is a map, so
		/// every call is passed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			#pragma warning disable 168
			int I_ = fieldId % 10;
			#pragma warning restore 168
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Creates one empty item for a list field, so a reader can fill it and add it to the list.
		/// Only the five list fields are handled. Single nested objects and scalars return null,
		/// and unknown ids return null rather than being passed to the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			#pragma warning disable 168
			int I_ = fieldId % 10;
			switch(I_)  {
				case 0: 
					if (fieldId == 13778160) {
						// computeTags and autoDetectResourcesTags both use AppMsg.CVAS_ConfigTags,
						// matching the type names in their ListAttribute.
						return new AppMsg.CVAS_ConfigTags();
					}
					break;
				case 2: 
					if (fieldId == 2182092) {
						return new AppMsg.CVAS_ConfigTags();
					}
					break;
				case 5: 
					if (fieldId == 10022725) {
						// expandedLogServers and logServers both produce
						// AppMsg.CVAS_LogServerConfig items.
						return new AppMsg.CVAS_LogServerConfig();
					}
					break;
				case 8: 
					if (fieldId == 12401068) {
						return new AppMsg.CVAS_LogServerConfig();
					}
					break;
				case 9: 
					if (fieldId == 8727469) {
						return new CvEntitiesMsg.GenericEntity();
					}
					break;
			}
			// Any other id ends here, including inherited list fields, because this method does
			// not call the base class.
			return null;
			#pragma warning restore 168
		}
		
		/// <summary>
		/// No map fields exist in this class, so there is never a key type to create. The result is
		/// null for every id, and the base class is not consulted.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			#pragma warning disable 168
			int I_ = fieldId % 10;
			#pragma warning restore 168
			return null;
		}
		
		/// <summary>
		/// Like getMapKeyInstance, this returns null for every id without asking the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			#pragma warning disable 168
			int I_ = fieldId % 10;
			#pragma warning restore 168
			return null;
		}
		
		/// <summary>
		/// Maps a field name to its numeric id with an exact, case-sensitive match. For example,
		/// "computeTags" gives 13778160, while "ComputeTags" falls to the default. The ids must
		/// match those used by getFieldValue, setFieldValue and getFieldDef.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			#pragma warning disable 168
			switch(fieldName)  {
				case "maxComputesSpawned": 
					return 3820698;
				case "computeTags": 
					return 13778160;
				case "gcpTargetDetails": 
					return 6169789;
				case "azureTargetDetails": 
					return 15094050;
				case "amazonTargetDetails": 
					return 13136845;
				case "accessNodes": 
					return 8727469;
				case "globalConfigInfo": 
					return 12311315;
				case "description": 
					return 3507196;
				case "type": 
					return 3575610;
				case "autoDetectResourcesTags": 
					return 2182092;
				case "forceUpdateFwConfig": 
					return 4783911;
				case "logServers": 
					return 12401068;
				case "createdByGUI": 
					return 13547356;
				case "fallbackScalemanagerId": 
					return 13986592;
				case "use_public_ips": 
					return 11977486;
				case "credEntity": 
					return 11065041;
				case "credentialInfo": 
					return 16563621;
				case "autoDetectFromTags": 
					return 9215541;
				case "scaleConfigHostType": 
					return 5518926;
				case "authType": 
					return 6212866;
				case "expandedLogServers": 
					return 10022725;
				case "entity": 
					return 10347491;
				default: 
					// Names not declared here, including any spelling or case variant, go to the
					// base class so inherited fields can still be resolved.
					return base.getNameToFieldId(fieldName);
			}
			#pragma warning restore 168
		}
		
		/// <summary>
		/// Returns the metadata for one field using the same digit buckets as the other id methods.
		/// It builds a new Fdef on each call from the name, type kind and id, plus two flags. The
		/// fourth argument is true only for the five list fields and the fifth only for the three
		/// enum fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			#pragma warning disable 168
			int I_ = fieldId % 10;
			switch(I_)  {
				case 0: 
					if (fieldId == 13778160) {
						// The fourth argument is true here because computeTags is a List property.
						// The same holds for autoDetectResourcesTags, expandedLogServers,
						// logServers and accessNodes.
						return new XmlManagedMsg.Fdef("computeTags", XmlManagedMsg.PrimitiveType.LIST, 13778160, true, false);
					}
					if (fieldId == 15094050) {
						// The single nested Azure object also uses PrimitiveType.LIST, but with
						// the fourth argument false. That is how this metadata tells a nested
						// object from a repeated one.
						return new XmlManagedMsg.Fdef("azureTargetDetails", XmlManagedMsg.PrimitiveType.LIST, 15094050, false, false);
					}
					if (fieldId == 3575610) {
						// An enum field: PrimitiveType.ENUM with the fifth argument true, the same
						// pattern used for scaleConfigHostType and authType.
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
					}
					break;
				case 1: 
					if (fieldId == 4783911) {
						return new XmlManagedMsg.Fdef("forceUpdateFwConfig", XmlManagedMsg.PrimitiveType.BOOL, 4783911, false, false);
					}
					if (fieldId == 11065041) {
						return new XmlManagedMsg.Fdef("credEntity", XmlManagedMsg.PrimitiveType.LIST, 11065041, false, false);
					}
					if (fieldId == 16563621) {
						return new XmlManagedMsg.Fdef("credentialInfo", XmlManagedMsg.PrimitiveType.LIST, 16563621, false, false);
					}
					if (fieldId == 9215541) {
						return new XmlManagedMsg.Fdef("autoDetectFromTags", XmlManagedMsg.PrimitiveType.BOOL, 9215541, false, false);
					}
					if (fieldId == 10347491) {
						return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.LIST, 10347491, false, false);
					}
					break;
				case 2: 
					if (fieldId == 2182092) {
						return new XmlManagedMsg.Fdef("autoDetectResourcesTags", XmlManagedMsg.PrimitiveType.LIST, 2182092, true, false);
					}
					if (fieldId == 13986592) {
						return new XmlManagedMsg.Fdef("fallbackScalemanagerId", XmlManagedMsg.PrimitiveType.LIST, 13986592, false, false);
					}
					break;
				case 5: 
					if (fieldId == 13136845) {
						return new XmlManagedMsg.Fdef("amazonTargetDetails", XmlManagedMsg.PrimitiveType.LIST, 13136845, false, false);
					}
					if (fieldId == 12311315) {
						return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.LIST, 12311315, false, false);
					}
					if (fieldId == 10022725) {
						return new XmlManagedMsg.Fdef("expandedLogServers", XmlManagedMsg.PrimitiveType.LIST, 10022725, true, false);
					}
					break;
				case 6: 
					if (fieldId == 3507196) {
						return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
					}
					if (fieldId == 13547356) {
						// createdByGUI is described only as INT here. Its default of 1 is exposed
						// through getFieldAttribute's DEFAULT_VALUE_ATTRIBUTE case, not through
						// Fdef.
						return new XmlManagedMsg.Fdef("createdByGUI", XmlManagedMsg.PrimitiveType.INT, 13547356, false, false);
					}
					if (fieldId == 11977486) {
						return new XmlManagedMsg.Fdef("use_public_ips", XmlManagedMsg.PrimitiveType.BOOL, 11977486, false, false);
					}
					if (fieldId == 5518926) {
						return new XmlManagedMsg.Fdef("scaleConfigHostType", XmlManagedMsg.PrimitiveType.ENUM, 5518926, false, true);
					}
					if (fieldId == 6212866) {
						return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.ENUM, 6212866, false, true);
					}
					break;
				case 8: 
					if (fieldId == 3820698) {
						return new XmlManagedMsg.Fdef("maxComputesSpawned", XmlManagedMsg.PrimitiveType.INT, 3820698, false, false);
					}
					if (fieldId == 12401068) {
						return new XmlManagedMsg.Fdef("logServers", XmlManagedMsg.PrimitiveType.LIST, 12401068, true, false);
					}
					break;
				case 9: 
					if (fieldId == 6169789) {
						return new XmlManagedMsg.Fdef("gcpTargetDetails", XmlManagedMsg.PrimitiveType.LIST, 6169789, false, false);
					}
					if (fieldId == 8727469) {
						return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.LIST, 8727469, true, false);
					}
					break;
			}
			// Unmatched ids, including those ending in 3, 4 or 7, get their definition from the
			// base class.
			return base.getFieldDef(fieldId);
			#pragma warning restore 168
		}
		
		/// <summary>
		/// Starts from the base class's field list and appends this class's 22 definitions. Scalar,
		/// string and enum fields come first, then lists and nested objects. Each entry must match
		/// what getFieldDef returns for the same id, or callers comparing the two would see
		/// different metadata.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Calling the base first puts inherited fields ahead of this class's own in the
			// result.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
			res.Add(new XmlManagedMsg.Fdef("maxComputesSpawned", XmlManagedMsg.PrimitiveType.INT, 3820698, false, false));
			res.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
			res.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
			res.Add(new XmlManagedMsg.Fdef("forceUpdateFwConfig", XmlManagedMsg.PrimitiveType.BOOL, 4783911, false, false));
			res.Add(new XmlManagedMsg.Fdef("createdByGUI", XmlManagedMsg.PrimitiveType.INT, 13547356, false, false));
			res.Add(new XmlManagedMsg.Fdef("use_public_ips", XmlManagedMsg.PrimitiveType.BOOL, 11977486, false, false));
			res.Add(new XmlManagedMsg.Fdef("autoDetectFromTags", XmlManagedMsg.PrimitiveType.BOOL, 9215541, false, false));
			res.Add(new XmlManagedMsg.Fdef("scaleConfigHostType", XmlManagedMsg.PrimitiveType.ENUM, 5518926, false, true));
			res.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.ENUM, 6212866, false, true));
			res.Add(new XmlManagedMsg.Fdef("computeTags", XmlManagedMsg.PrimitiveType.LIST, 13778160, true, false));
			res.Add(new XmlManagedMsg.Fdef("gcpTargetDetails", XmlManagedMsg.PrimitiveType.LIST, 6169789, false, false));
			res.Add(new XmlManagedMsg.Fdef("azureTargetDetails", XmlManagedMsg.PrimitiveType.LIST, 15094050, false, false));
			res.Add(new XmlManagedMsg.Fdef("amazonTargetDetails", XmlManagedMsg.PrimitiveType.LIST, 13136845, false, false));
			res.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.LIST, 8727469, true, false));
			res.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.LIST, 12311315, false, false));
			res.Add(new XmlManagedMsg.Fdef("autoDetectResourcesTags", XmlManagedMsg.PrimitiveType.LIST, 2182092, true, false));
			res.Add(new XmlManagedMsg.Fdef("logServers", XmlManagedMsg.PrimitiveType.LIST, 12401068, true, false));
			res.Add(new XmlManagedMsg.Fdef("fallbackScalemanagerId", XmlManagedMsg.PrimitiveType.LIST, 13986592, false, false));
			res.Add(new XmlManagedMsg.Fdef("credEntity", XmlManagedMsg.PrimitiveType.LIST, 11065041, false, false));
			res.Add(new XmlManagedMsg.Fdef("credentialInfo", XmlManagedMsg.PrimitiveType.LIST, 16563621, false, false));
			res.Add(new XmlManagedMsg.Fdef("expandedLogServers", XmlManagedMsg.PrimitiveType.LIST, 10022725, true, false));
			res.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.LIST, 10347491, false, false));
			return res;
		}
		
		/// <summary>
		/// Rebuilds, on request, the attributes written on each property above, one kind at a time.
		/// For a known field, a kind it lacks gives null without asking the base class. Unknown
		/// field ids go to the base class. Values returned here must stay in step with the
		/// attributes on the properties.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			#pragma warning disable 168
			int I_ = fieldId % 10;
			switch(I_)  {
				case 0: 
					if (fieldId == 13778160) {
						// For computeTags the available kinds are text, XML element, list, locale
						// message and proto member. Anything else, such as
						// XML_ATTRIBUTE_ATTRIBUTE, returns null.
						switch(attributeName)  {
							case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: 
								return new XmlManagedMsg.TextAttribute(){text = "Compute Tags"};
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
								// List fields pass an explicit element name, here "computeTags",
								// so each item is written under that name.
								return new System.Xml.Serialization.XmlElementAttribute("computeTags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: 
								return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_ConfigTags");
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE: 
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36319554};
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
								return new XmlManagedMsg.ProtoMember(13778160);
							default: 
								return null;
						}
					}
					if (fieldId == 15094050) {
						switch(attributeName)  {
							case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: 
								return new XmlManagedMsg.TextAttribute(){text = "Azure Target Details"};
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
								// Single nested fields build an XmlElementAttribute without a
								// name, so XmlSerializer falls back to the property name for the
								// element.
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE: 
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36319551};
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
								return new XmlManagedMsg.ProtoMember(15094050);
							default: 
								return null;
						}
					}
					if (fieldId == 3575610) {
						switch(attributeName)  {
							case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: 
								return new XmlManagedMsg.TextAttribute(){text = "Type"};
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
								// Scalar and enum fields return XmlAttributeAttribute instead of
								// an element attribute, since they are written as XML attributes
								// of the root element.
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE: 
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36319544};
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
								return new XmlManagedMsg.ProtoMember(3575610);
							default: 
								return null;
						}
					}
					break;
				case 1: 
					if (fieldId == 4783911) {
						switch(attributeName)  {
							case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: 
								return new XmlManagedMsg.TextAttribute(){text = "Sync network configuration immediately"};
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE: 
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36319560};
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
								return new XmlManagedMsg.ProtoMember(4783911);
							default: 
								return null;
						}
					}
					if (fieldId == 11065041) {
						switch(attributeName)  {
							case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: 
								return new XmlManagedMsg.TextAttribute(){text = "Scale Target Credential Entity"};
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE: 
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36319546};
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
								return new XmlManagedMsg.ProtoMember(11065041);
							default: 
								return null;
						}
					}
					if (fieldId == 16563621) {
						switch(attributeName)  {
							case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: 
								return new XmlManagedMsg.TextAttribute(){text = "Credential Info"};
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE: 
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36319547};
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
								return new XmlManagedMsg.ProtoMember(16563621);
							default: 
								return null;
						}
					}
					if (fieldId == 9215541) {
						switch(attributeName)  {
							case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: 
								return new XmlManagedMsg.TextAttribute(){text = "Auto Detect From Tags"};
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE: 
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36319549};
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
								return new XmlManagedMsg.ProtoMember(9215541);
							default: 
								return null;
						}
					}
					if (fieldId == 10347491) {
						switch(attributeName)  {
							case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: 
								return new XmlManagedMsg.TextAttribute(){text = "Entity"};
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE: 
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36319541};
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
								return new XmlManagedMsg.ProtoMember(10347491);
							default: 
								return null;
						}
					}
					break;
				case 2: 
					if (fieldId == 2182092) {
						switch(attributeName)  {
							case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: 
								return new XmlManagedMsg.TextAttribute(){text = "Auto Detect Resources Tags"};
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
								return new System.Xml.Serialization.XmlElementAttribute("autoDetectResourcesTags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: 
								return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_ConfigTags");
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE: 
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36319550};
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
								return new XmlManagedMsg.ProtoMember(2182092);
							default: 
								return null;
						}
					}
					if (fieldId == 13986592) {
						switch(attributeName)  {
							case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: 
								return new XmlManagedMsg.TextAttribute(){text = "Fallback Scale Manager"};
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE: 
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36319558};
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
								return new XmlManagedMsg.ProtoMember(13986592);
							default: 
								return null;
						}
					}
					break;
				case 5: 
					if (fieldId == 13136845) {
						switch(attributeName)  {
							case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: 
								return new XmlManagedMsg.TextAttribute(){text = "Amazon Target Details"};
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE: 
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36319552};
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
								return new XmlManagedMsg.ProtoMember(13136845);
							default: 
								return null;
						}
					}
					if (fieldId == 12311315) {
						switch(attributeName)  {
							case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: 
								return new XmlManagedMsg.TextAttribute(){text = "Global Config Info"};
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE: 
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36319559};
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
								return new XmlManagedMsg.ProtoMember(12311315);
							default: 
								return null;
						}
					}
					if (fieldId == 10022725) {
						switch(attributeName)  {
							case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: 
								return new XmlManagedMsg.TextAttribute(){text = "Expanded Log Servers"};
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
								return new System.Xml.Serialization.XmlElementAttribute("expandedLogServers"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: 
								return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_LogServerConfig");
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE: 
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36319556};
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
								return new XmlManagedMsg.ProtoMember(10022725);
							default: 
								return null;
						}
					}
					break;
				case 6: 
					if (fieldId == 3507196) {
						switch(attributeName)  {
							case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: 
								return new XmlManagedMsg.TextAttribute(){text = "Scale Target Description"};
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE: 
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36319542};
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
								return new XmlManagedMsg.ProtoMember(3507196);
							default: 
								return null;
						}
					}
					if (fieldId == 13547356) {
						switch(attributeName)  {
							case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: 
								return new XmlManagedMsg.TextAttribute(){text = "Created By GUI"};
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							// createdByGUI is the only field answering DEFAULT_VALUE_ATTRIBUTE.
							// Its value of 1 matches the starting value of createdByGUIField.
							case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE_ATTRIBUTE: 
								return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 1};
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE: 
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36319539};
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
								return new XmlManagedMsg.ProtoMember(13547356);
							default: 
								return null;
						}
					}
					if (fieldId == 11977486) {
						switch(attributeName)  {
							case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: 
								return new XmlManagedMsg.TextAttribute(){text = "Use Public IP Flag"};
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE: 
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36319557};
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
								return new XmlManagedMsg.ProtoMember(11977486);
							default: 
								return null;
						}
					}
					if (fieldId == 5518926) {
						switch(attributeName)  {
							case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: 
								return new XmlManagedMsg.TextAttribute(){text = "Scale configuration host type"};
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE: 
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36319543};
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
								return new XmlManagedMsg.ProtoMember(5518926);
							default: 
								return null;
						}
					}
					if (fieldId == 6212866) {
						switch(attributeName)  {
							case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: 
								return new XmlManagedMsg.TextAttribute(){text = "Scale Target Authentication Type"};
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE: 
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36319545};
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
								return new XmlManagedMsg.ProtoMember(6212866);
							default: 
								return null;
						}
					}
					break;
				case 8: 
					if (fieldId == 3820698) {
						switch(attributeName)  {
							case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: 
								return new XmlManagedMsg.TextAttribute(){text = "Max Spawned Computes"};
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE: 
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36319540};
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
								return new XmlManagedMsg.ProtoMember(3820698);
							default: 
								return null;
						}
					}
					if (fieldId == 12401068) {
						switch(attributeName)  {
							case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: 
								return new XmlManagedMsg.TextAttribute(){text = "Target Log Servers"};
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
								// logServers carries both an element name and a ListAttribute
								// naming AppMsg.CVAS_LogServerConfig, the same item type
								// getElementInstance creates for id 12401068.
								return new System.Xml.Serialization.XmlElementAttribute("logServers"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: 
								return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_LogServerConfig");
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE: 
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36319555};
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
								return new XmlManagedMsg.ProtoMember(12401068);
							default: 
								return null;
						}
					}
					break;
				case 9: 
					if (fieldId == 6169789) {
						switch(attributeName)  {
							case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: 
								return new XmlManagedMsg.TextAttribute(){text = "Gcp Target Details"};
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE: 
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36319553};
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
								return new XmlManagedMsg.ProtoMember(6169789);
							default: 
								return null;
						}
					}
					if (fieldId == 8727469) {
						switch(attributeName)  {
							case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: 
								return new XmlManagedMsg.TextAttribute(){text = "Scale Manager"};
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
								return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: 
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE: 
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36319548};
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
								return new XmlManagedMsg.ProtoMember(8727469);
							default: 
								return null;
						}
					}
					break;
			}
			#pragma warning restore 168
			// Only ids that match no field here reach the base class. Known fields with an
			// unsupported kind have already returned null inside their own switch.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the four class-level attributes declared on CVAS_ScaleTargetConfig:
		/// ProtoContract, ProtoClass with 515442851, Serializable, and the XmlRoot with its empty
		/// namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			#pragma warning disable 168
			switch(attributeName)  { 
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: 
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS: 
					return new XmlManagedMsg.ProtoClass(515442851);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: 
					return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleTargetConfig"){Namespace = "", IsNullable = false};
				default: 
					// Any other attribute kind returns null without asking the base class, so
					// class attributes inherited from ProcessingInfoBase are not reported through
					// this method.
					return null;
			}
			#pragma warning restore 168
		}
	}
}
