/*
 * Holds one sub-client entity as optional properties, each backed by a private field plus a flag
 * that only its setter raises. The properties are exposed to XmlSerializer through attributes and
 * to a generic message layer through numeric field ids. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute switch first on the id's last decimal digit and then on the full id,
 * passing ids they don't match to ProcessingInfoBase. getNameToFieldId turns a property name into
 * its id, and getAllFields lists the base descriptors followed by 38 from this class. Every table
 * repeats the ids by hand, so a property change must be copied into each of them.
 */
#pragma warning disable 1591
namespace CvEntitiesMsg
{
	#region Class_SubClientEntity
	/// <summary>
	/// The number given to ProtoClass here is repeated literally in getClassDef and
	/// getClassAttribute, and all three must carry the same value. XmlRoot makes XmlSerializer name
	/// the root element CvEntities_SubClientEntity with an empty namespace, and IsNullable=false
	/// keeps a null root from being written with xsi:nil.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(316205518)]
	[System.Xml.Serialization.XmlRoot("CvEntities_SubClientEntity", Namespace="", IsNullable=false)]
	public class SubClientEntity: ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for serviceType. As an int it starts at 0, so a value never assigned and
		/// an explicit 0 read the same; only serviceTypeFieldSpecified tells them apart.
		/// </summary>
		private int serviceTypeField;
		#region Accessor_serviceType
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(1009551)]
		public int serviceType
		{
			get { return this.serviceTypeField; }
			// Every setter in this class has this shape: store the value, then raise the matching
			// flag. The flag goes up even when the new value equals the old one or the type
			// default, so assigning 0 here still makes isserviceTypeSet true.
			set { this.serviceTypeField = value; this.serviceTypeFieldSpecified = true;}
		}

		/// <summary>
		/// Starts false and is written only by the serviceType setter, which sets it to true. No
		/// member of this class lowers it again, so once a value is assigned the field stays
		/// reported as set.
		/// </summary>
		private bool serviceTypeFieldSpecified = false; 
		/// <summary>
		/// Read-only view of the flag. getFieldValue returns this same flag as its bool result for
		/// id 1009551.
		/// </summary>
		public bool isserviceTypeSet
		{
			get { return this.serviceTypeFieldSpecified; }
			// The empty setter discards any assignment, so writing true or false here changes
			// nothing; the flag moves only through the serviceType setter.
			set { }
		}
		#endregion

		private string hostNameField;
		#region Accessor_hostName
		/// <summary>
		/// getFieldAttribute hands this Text label back for id 1232979 when TextAttribute is
		/// requested, so the two copies have to match.
		/// </summary>
		[XmlManagedMsg.Text(text="Hostname (Optional)")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(1232979)]
		public string hostName
		{
			get { return this.hostNameField; }
			// A null string is stored as given and still raises hostNameFieldSpecified, so after
			// setting null the value reads back as null with the set flag true.
			set { this.hostNameField = value; this.hostNameFieldSpecified = true;}
		}

		private bool hostNameFieldSpecified = false; 
		public bool ishostNameSet
		{
			get { return this.hostNameFieldSpecified; }
			set { }
		}
		#endregion

		private string clientNameField;
		#region Accessor_clientName
		/// <summary>
		/// The CommandParam name and the Bookmark key are both "c" for this field.
		/// getFieldAttribute for id 11732214 rebuilds exactly these values, so edit both places
		/// together.
		/// </summary>
		[XmlManagedMsg.CommandParam(name="c")]
		[XmlManagedMsg.Bookmark(key="c", type=XmlManagedMsg.ParameterType.STRING)]
		[XmlManagedMsg.Text(text="Client Name")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(11732214)]
		public string clientName
		{
			get { return this.clientNameField; }
			set { this.clientNameField = value; this.clientNameFieldSpecified = true;}
		}

		private bool clientNameFieldSpecified = false; 
		public bool isclientNameSet
		{
			get { return this.clientNameFieldSpecified; }
			set { }
		}
		#endregion

		private string instanceNameField;
		#region Accessor_instanceName
		/// <summary>
		/// Unlike clientName, the CommandParam name "i" and the Bookmark key "ins" differ here;
		/// getFieldAttribute for id 340160 returns each of them separately.
		/// </summary>
		[XmlManagedMsg.CommandParam(name="i")]
		[XmlManagedMsg.Bookmark(key="ins", type=XmlManagedMsg.ParameterType.STRING)]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(340160)]
		public string instanceName
		{
			get { return this.instanceNameField; }
			set { this.instanceNameField = value; this.instanceNameFieldSpecified = true;}
		}

		private bool instanceNameFieldSpecified = false; 
		public bool isinstanceNameSet
		{
			get { return this.instanceNameFieldSpecified; }
			set { }
		}
		#endregion

		/// <summary>
		/// Carries only XmlAttribute and ProtoMember, so getFieldAttribute for id 2872941 returns
		/// non-null for just those two attribute kinds.
		/// </summary>
		private string displayNameField;
		#region Accessor_displayName
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(2872941)]
		public string displayName
		{
			get { return this.displayNameField; }
			set { this.displayNameField = value; this.displayNameFieldSpecified = true;}
		}

		private bool displayNameFieldSpecified = false; 
		public bool isdisplayNameSet
		{
			get { return this.displayNameFieldSpecified; }
			set { }
		}
		#endregion

		/// <summary>
		/// Reference-typed field that starts null. getFieldValue never hands that null out: it
		/// substitutes a new EntityFlags and reports false instead.
		/// </summary>
		private EntityFlags flagsField;
		#region Accessor_flags
		/// <summary>
		/// XmlElement rather than XmlAttribute makes XmlSerializer write flags as an unqualified
		/// child element, which an object value needs because an XML attribute holds only simple
		/// text.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13627015)]
		public EntityFlags flags
		{
			get { return this.flagsField; }
			set { this.flagsField = value; this.flagsFieldSpecified = true;}
		}

		private bool flagsFieldSpecified = false; 
		public bool isflagsSet
		{
			get { return this.flagsFieldSpecified; }
			set { }
		}
		#endregion

		private int backupsetIdField;
		#region Accessor_backupsetId
		/// <summary>
		/// Suppress is one of the XmlManagedMsg markers that getFieldAttribute reports for id
		/// 13699227. The same marker sits on other id and GUID fields, such as instanceId, clientId
		/// and subclientGUID.
		/// </summary>
		[XmlManagedMsg.Suppress]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(13699227)]
		public int backupsetId
		{
			get { return this.backupsetIdField; }
			set { this.backupsetIdField = value; this.backupsetIdFieldSpecified = true;}
		}

		private bool backupsetIdFieldSpecified = false; 
		public bool isbackupsetIdSet
		{
			get { return this.backupsetIdFieldSpecified; }
			set { }
		}
		#endregion

		private CommCellType typeField;
		#region Accessor_type
		/// <summary>
		/// HideInReports and ReadOnly are returned by getFieldAttribute for id 3575610. Because
		/// this field is enum-typed, its descriptor in getFieldDef and getAllFields carries true as
		/// the last argument.
		/// </summary>
		[XmlManagedMsg.HideInReports]
		[XmlManagedMsg.ReadOnly]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(3575610)]
		public CommCellType type
		{
			get { return this.typeField; }
			set { this.typeField = value; this.typeFieldSpecified = true;}
		}

		private bool typeFieldSpecified = false; 
		public bool istypeSet
		{
			get { return this.typeFieldSpecified; }
			set { }
		}
		#endregion

		private int workloadRegionIdField;
		#region Accessor_workloadRegionId
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(14146502)]
		public int workloadRegionId
		{
			get { return this.workloadRegionIdField; }
			set { this.workloadRegionIdField = value; this.workloadRegionIdFieldSpecified = true;}
		}

		private bool workloadRegionIdFieldSpecified = false; 
		public bool isworkloadRegionIdSet
		{
			get { return this.workloadRegionIdFieldSpecified; }
			set { }
		}
		#endregion

		/// <summary>
		/// Initialized to EntityType.SUBCLIENT_ENTITY while its flag is false. Before any
		/// assignment, getFieldValue(12041062) yields SUBCLIENT_ENTITY together with false;
		/// assigning that same value afterwards flips only the flag.
		/// </summary>
		private EntityType _type_Field = EntityType.SUBCLIENT_ENTITY;
		#region Accessor__type_
		/// <summary>
		/// Suppress, a CommandParam with useDefault=true instead of a name, a DefaultValue
		/// repeating SUBCLIENT_ENTITY and a LocaleMsg id. getFieldAttribute for id 12041062
		/// rebuilds each of these, so the field initializer, these attributes and those copies must
		/// agree.
		/// </summary>
		[XmlManagedMsg.Suppress]
		[XmlManagedMsg.CommandParam(useDefault=true)]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.DefaultValue(defaultValue=EntityType.SUBCLIENT_ENTITY)]
		[XmlManagedMsg.LocaleMsg(messageId=1761607796)]
		[XmlManagedMsg.ProtoMember(12041062)]
		public EntityType _type_
		{
			get { return this._type_Field; }
			set { this._type_Field = value; this._type_FieldSpecified = true;}
		}

		private bool _type_FieldSpecified = false; 
		public bool is_type_Set
		{
			get { return this._type_FieldSpecified; }
			set { }
		}
		#endregion

		private string commCellNameField;
		#region Accessor_commCellName
		/// <summary>
		/// Bookmark key "cc" with the Text "CommServe HostName". No CommandParam is declared, so
		/// getFieldAttribute for id 7028281 returns null when CommandParamAttribute is asked for.
		/// </summary>
		[XmlManagedMsg.Text(text="CommServe HostName")]
		[XmlManagedMsg.Bookmark(key="cc", type=XmlManagedMsg.ParameterType.STRING)]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(7028281)]
		public string commCellName
		{
			get { return this.commCellNameField; }
			set { this.commCellNameField = value; this.commCellNameFieldSpecified = true;}
		}

		private bool commCellNameFieldSpecified = false; 
		public bool iscommCellNameSet
		{
			get { return this.commCellNameFieldSpecified; }
			set { }
		}
		#endregion

		private int instanceIdField;
		#region Accessor_instanceId
		[XmlManagedMsg.Suppress]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(12831888)]
		public int instanceId
		{
			get { return this.instanceIdField; }
			set { this.instanceIdField = value; this.instanceIdFieldSpecified = true;}
		}

		private bool instanceIdFieldSpecified = false; 
		public bool isinstanceIdSet
		{
			get { return this.instanceIdFieldSpecified; }
			set { }
		}
		#endregion

		private int providerIdField;
		#region Accessor_providerId
		[XmlManagedMsg.Suppress]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(3823340)]
		public int providerId
		{
			get { return this.providerIdField; }
			set { this.providerIdField = value; this.providerIdFieldSpecified = true;}
		}

		private bool providerIdFieldSpecified = false; 
		public bool isproviderIdSet
		{
			get { return this.providerIdFieldSpecified; }
			set { }
		}
		#endregion

		private int workloadIdField;
		#region Accessor_workloadId
		[XmlManagedMsg.Suppress]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(15049458)]
		public int workloadId
		{
			get { return this.workloadIdField; }
			set { this.workloadIdField = value; this.workloadIdFieldSpecified = true;}
		}

		private bool workloadIdFieldSpecified = false; 
		public bool isworkloadIdSet
		{
			get { return this.workloadIdFieldSpecified; }
			set { }
		}
		#endregion

		private string providerDomainNameField;
		#region Accessor_providerDomainName
		/// <summary>
		/// CommandParam name "dp" with no Bookmark. getFieldDef and getAllFields describe this
		/// field as wstring_, while every other string property here is described as string_.
		/// </summary>
		[XmlManagedMsg.CommandParam(name="dp")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(10005056)]
		public string providerDomainName
		{
			get { return this.providerDomainNameField; }
			set { this.providerDomainNameField = value; this.providerDomainNameFieldSpecified = true;}
		}

		private bool providerDomainNameFieldSpecified = false; 
		public bool isproviderDomainNameSet
		{
			get { return this.providerDomainNameFieldSpecified; }
			set { }
		}
		#endregion

		private int commCellIdField;
		#region Accessor_commCellId
		[XmlManagedMsg.Suppress]
		[XmlManagedMsg.Text(text="CommCell Id")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(1107017)]
		public int commCellId
		{
			get { return this.commCellIdField; }
			set { this.commCellIdField = value; this.commCellIdFieldSpecified = true;}
		}

		private bool commCellIdFieldSpecified = false; 
		public bool iscommCellIdSet
		{
			get { return this.commCellIdFieldSpecified; }
			set { }
		}
		#endregion

		private int commCellNumberField;
		#region Accessor_commCellNumber
		[XmlManagedMsg.Text(text="CommCell Number")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(11430775)]
		public int commCellNumber
		{
			get { return this.commCellNumberField; }
			set { this.commCellNumberField = value; this.commCellNumberFieldSpecified = true;}
		}

		private bool commCellNumberFieldSpecified = false; 
		public bool iscommCellNumberSet
		{
			get { return this.commCellNumberFieldSpecified; }
			set { }
		}
		#endregion

		private string backupsetGUIDField;
		#region Accessor_backupsetGUID
		[XmlManagedMsg.Suppress]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(11548137)]
		public string backupsetGUID
		{
			get { return this.backupsetGUIDField; }
			set { this.backupsetGUIDField = value; this.backupsetGUIDFieldSpecified = true;}
		}

		private bool backupsetGUIDFieldSpecified = false; 
		public bool isbackupsetGUIDSet
		{
			get { return this.backupsetGUIDFieldSpecified; }
			set { }
		}
		#endregion

		private string csGUIDField;
		#region Accessor_csGUID
		/// <summary>
		/// Sensitive marks csGUID, GUID and clientGUID, and of the three only csGUID lacks
		/// Suppress. getFieldAttribute reports Sensitive for each of them when SensitiveAttribute
		/// is requested.
		/// </summary>
		[XmlManagedMsg.Sensitive]
		[XmlManagedMsg.Text(text="CommServe GUID")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(6677241)]
		public string csGUID
		{
			get { return this.csGUIDField; }
			set { this.csGUIDField = value; this.csGUIDFieldSpecified = true;}
		}

		private bool csGUIDFieldSpecified = false; 
		public bool iscsGUIDSet
		{
			get { return this.csGUIDFieldSpecified; }
			set { }
		}
		#endregion

		private int clientSkewTimeField;
		#region Accessor_clientSkewTime
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(16675810)]
		public int clientSkewTime
		{
			get { return this.clientSkewTimeField; }
			set { this.clientSkewTimeField = value; this.clientSkewTimeFieldSpecified = true;}
		}

		private bool clientSkewTimeFieldSpecified = false; 
		public bool isclientSkewTimeSet
		{
			get { return this.clientSkewTimeFieldSpecified; }
			set { }
		}
		#endregion

		private string subclientGUIDField;
		#region Accessor_subclientGUID
		[XmlManagedMsg.Suppress]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=1761608182)]
		[XmlManagedMsg.ProtoMember(4756244)]
		public string subclientGUID
		{
			get { return this.subclientGUIDField; }
			set { this.subclientGUIDField = value; this.subclientGUIDFieldSpecified = true;}
		}

		private bool subclientGUIDFieldSpecified = false; 
		public bool issubclientGUIDSet
		{
			get { return this.subclientGUIDFieldSpecified; }
			set { }
		}
		#endregion

		private int multiCommCellIdField;
		#region Accessor_multiCommCellId
		/// <summary>
		/// Its id 4137570 ends in 0, so the Text "MultiCommCell Id" is rebuilt in bucket 0 of
		/// getFieldAttribute, next to instanceName and type.
		/// </summary>
		[XmlManagedMsg.Text(text="MultiCommCell Id")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(4137570)]
		public int multiCommCellId
		{
			get { return this.multiCommCellIdField; }
			set { this.multiCommCellIdField = value; this.multiCommCellIdFieldSpecified = true;}
		}

		private bool multiCommCellIdFieldSpecified = false; 
		public bool ismultiCommCellIdSet
		{
			get { return this.multiCommCellIdFieldSpecified; }
			set { }
		}
		#endregion

		private string instanceGUIDField;
		#region Accessor_instanceGUID
		[XmlManagedMsg.Suppress]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(118942)]
		public string instanceGUID
		{
			get { return this.instanceGUIDField; }
			set { this.instanceGUIDField = value; this.instanceGUIDFieldSpecified = true;}
		}

		private bool instanceGUIDFieldSpecified = false; 
		public bool isinstanceGUIDSet
		{
			get { return this.instanceGUIDFieldSpecified; }
			set { }
		}
		#endregion

		private int subclientIdField;
		#region Accessor_subclientId
		[XmlManagedMsg.Suppress]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=1761607794)]
		[XmlManagedMsg.ProtoMember(10794118)]
		public int subclientId
		{
			get { return this.subclientIdField; }
			set { this.subclientIdField = value; this.subclientIdFieldSpecified = true;}
		}

		private bool subclientIdFieldSpecified = false; 
		public bool issubclientIdSet
		{
			get { return this.subclientIdFieldSpecified; }
			set { }
		}
		#endregion

		private int clientIdField;
		#region Accessor_clientId
		[XmlManagedMsg.Suppress]
		[XmlManagedMsg.Text(text="Client Id")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(2438726)]
		public int clientId
		{
			get { return this.clientIdField; }
			set { this.clientIdField = value; this.clientIdFieldSpecified = true;}
		}

		private bool clientIdFieldSpecified = false; 
		public bool isclientIdSet
		{
			get { return this.clientIdFieldSpecified; }
			set { }
		}
		#endregion

		private string appNameField;
		#region Accessor_appName
		/// <summary>
		/// CommandParam "a" and Bookmark "app". getFieldAttribute for id 11169868, in bucket 8,
		/// returns these two together with XmlAttribute and ProtoMember.
		/// </summary>
		[XmlManagedMsg.CommandParam(name="a")]
		[XmlManagedMsg.Bookmark(key="app", type=XmlManagedMsg.ParameterType.STRING)]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(11169868)]
		public string appName
		{
			get { return this.appNameField; }
			set { this.appNameField = value; this.appNameFieldSpecified = true;}
		}

		private bool appNameFieldSpecified = false; 
		public bool isappNameSet
		{
			get { return this.appNameFieldSpecified; }
			set { }
		}
		#endregion

		/// <summary>
		/// Object-valued, like flags and globalConfigInfo: null until assigned, written by
		/// XmlSerializer as an unqualified child element, and replaced by a new EntityBaseInfo with
		/// a false result when getFieldValue finds it null.
		/// </summary>
		private EntityBaseInfo entityInfoField;
		#region Accessor_entityInfo
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9835313)]
		public EntityBaseInfo entityInfo
		{
			get { return this.entityInfoField; }
			set { this.entityInfoField = value; this.entityInfoFieldSpecified = true;}
		}

		private bool entityInfoFieldSpecified = false; 
		public bool isentityInfoSet
		{
			get { return this.entityInfoFieldSpecified; }
			set { }
		}
		#endregion

		private string GUIDField;
		#region Accessor_GUID
		[XmlManagedMsg.Sensitive]
		[XmlManagedMsg.Suppress]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(2199177)]
		public string GUID
		{
			get { return this.GUIDField; }
			set { this.GUIDField = value; this.GUIDFieldSpecified = true;}
		}

		private bool GUIDFieldSpecified = false; 
		public bool isGUIDSet
		{
			get { return this.GUIDFieldSpecified; }
			set { }
		}
		#endregion

		/// <summary>
		/// Handled like entityInfo: while this is null, getFieldValue returns a new
		/// GlobalConfigInfo and false, even after an explicit null assignment has raised the flag.
		/// </summary>
		private GlobalConfigInfo globalConfigInfoField;
		#region Accessor_globalConfigInfo
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12311315)]
		public GlobalConfigInfo globalConfigInfo
		{
			get { return this.globalConfigInfoField; }
			set { this.globalConfigInfoField = value; this.globalConfigInfoFieldSpecified = true;}
		}

		private bool globalConfigInfoFieldSpecified = false; 
		public bool isglobalConfigInfoSet
		{
			get { return this.globalConfigInfoFieldSpecified; }
			set { }
		}
		#endregion

		private string workloadRegionDisplayNameField;
		#region Accessor_workloadRegionDisplayName
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(4872226)]
		public string workloadRegionDisplayName
		{
			get { return this.workloadRegionDisplayNameField; }
			set { this.workloadRegionDisplayNameField = value; this.workloadRegionDisplayNameFieldSpecified = true;}
		}

		private bool workloadRegionDisplayNameFieldSpecified = false; 
		public bool isworkloadRegionDisplayNameSet
		{
			get { return this.workloadRegionDisplayNameFieldSpecified; }
			set { }
		}
		#endregion

		/// <summary>
		/// Starts null and is the only collection field. getFieldDef marks it with true as its
		/// fourth argument, and getElementInstance supplies a new Tag for its id 3552281.
		/// </summary>
		private System.Collections.Generic.List<Tag> tagsField;
		#region Accessor_tags
		/// <summary>
		/// XmlElement named "tags" on a list makes XmlSerializer write each Tag as its own repeated
		/// tags element with no wrapping element. The List attribute gives the element type as
		/// text.
		/// </summary>
		[System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.Tag")]
		[XmlManagedMsg.ProtoMember(3552281)]
		public System.Collections.Generic.List<Tag> tags
		{
			get { return this.tagsField; }
			// Stores the caller's list reference directly, so later changes made through that list
			// show up here and in the result of getFieldValue.
			set { this.tagsField = value; this.tagsFieldSpecified = true;}
		}

		private bool tagsFieldSpecified = false; 
		public bool istagsSet
		{
			get { return this.tagsFieldSpecified; }
			set { }
		}
		#endregion

		/// <summary>
		/// Defaults to SubclientType.NONE with the flag false, the same arrangement as _type_.
		/// Reads return NONE and false until a setter call.
		/// </summary>
		private SubclientType _SubclType_Field = SubclientType.NONE;
		#region Accessor__SubclType_
		/// <summary>
		/// Declares the same Suppress, useDefault and DefaultValue pattern as _type_, with NONE
		/// repeated as the default, but has no LocaleMsg.
		/// </summary>
		[XmlManagedMsg.Suppress]
		[XmlManagedMsg.CommandParam(useDefault=true)]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.DefaultValue(defaultValue=SubclientType.NONE)]
		[XmlManagedMsg.ProtoMember(5546235)]
		public SubclientType _SubclType_
		{
			get { return this._SubclType_Field; }
			set { this._SubclType_Field = value; this._SubclType_FieldSpecified = true;}
		}

		private bool _SubclType_FieldSpecified = false; 
		public bool is_SubclType_Set
		{
			get { return this._SubclType_FieldSpecified; }
			set { }
		}
		#endregion

		/// <summary>
		/// Carries only XmlAttribute and ProtoMember. Its id 16304203 ends in 3, so it sits beside
		/// entityInfo in bucket 3 of each id switch.
		/// </summary>
		private string newNameField;
		#region Accessor_newName
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(16304203)]
		public string newName
		{
			get { return this.newNameField; }
			set { this.newNameField = value; this.newNameFieldSpecified = true;}
		}

		private bool newNameFieldSpecified = false; 
		public bool isnewNameSet
		{
			get { return this.newNameFieldSpecified; }
			set { }
		}
		#endregion

		private string backupsetNameField;
		#region Accessor_backupsetName
		/// <summary>
		/// CommandParam "b" and Bookmark "bkp". The name and key are reproduced in
		/// getFieldAttribute for id 11769355.
		/// </summary>
		[XmlManagedMsg.CommandParam(name="b")]
		[XmlManagedMsg.Bookmark(key="bkp", type=XmlManagedMsg.ParameterType.STRING)]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(11769355)]
		public string backupsetName
		{
			get { return this.backupsetNameField; }
			set { this.backupsetNameField = value; this.backupsetNameFieldSpecified = true;}
		}

		private bool backupsetNameFieldSpecified = false; 
		public bool isbackupsetNameSet
		{
			get { return this.backupsetNameFieldSpecified; }
			set { }
		}
		#endregion

		private string clientGUIDField;
		#region Accessor_clientGUID
		[XmlManagedMsg.Sensitive]
		[XmlManagedMsg.Suppress]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(11510996)]
		public string clientGUID
		{
			get { return this.clientGUIDField; }
			set { this.clientGUIDField = value; this.clientGUIDFieldSpecified = true;}
		}

		private bool clientGUIDFieldSpecified = false; 
		public bool isclientGUIDSet
		{
			get { return this.clientGUIDFieldSpecified; }
			set { }
		}
		#endregion

		private string applicationGUIDField;
		#region Accessor_applicationGUID
		[XmlManagedMsg.Suppress]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(10644441)]
		public string applicationGUID
		{
			get { return this.applicationGUIDField; }
			set { this.applicationGUIDField = value; this.applicationGUIDFieldSpecified = true;}
		}

		private bool applicationGUIDFieldSpecified = false; 
		public bool isapplicationGUIDSet
		{
			get { return this.applicationGUIDFieldSpecified; }
			set { }
		}
		#endregion

		private int applicationIdField;
		#region Accessor_applicationId
		[XmlManagedMsg.Suppress]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(12057227)]
		public int applicationId
		{
			get { return this.applicationIdField; }
			set { this.applicationIdField = value; this.applicationIdFieldSpecified = true;}
		}

		private bool applicationIdFieldSpecified = false; 
		public bool isapplicationIdSet
		{
			get { return this.applicationIdFieldSpecified; }
			set { }
		}
		#endregion

		private string subclientNameField;
		#region Accessor_subclientName
		/// <summary>
		/// The only field here that combines CommandParam, Bookmark and LocaleMsg.
		/// getFieldAttribute for id 4977462 returns each of these, plus XmlAttribute and
		/// ProtoMember.
		/// </summary>
		[XmlManagedMsg.CommandParam(name="s")]
		[XmlManagedMsg.Bookmark(key="sub", type=XmlManagedMsg.ParameterType.STRING)]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=1761607795)]
		[XmlManagedMsg.ProtoMember(4977462)]
		public string subclientName
		{
			get { return this.subclientNameField; }
			set { this.subclientNameField = value; this.subclientNameFieldSpecified = true;}
		}

		private bool subclientNameFieldSpecified = false; 
		public bool issubclientNameSet
		{
			get { return this.subclientNameFieldSpecified; }
			set { }
		}
		#endregion

		/// <summary>
		/// Returns a new Cdef on every call, built from the class name, the namespace name and
		/// 316205518, the same number as in the ProtoClass attribute. It does not consult the base
		/// class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SubClientEntity", "CvEntitiesMsg", 316205518);
		} /* getClassDef */

		/// <summary>
		/// Reads a field by numeric id into fieldValue and returns its set flag, so the caller gets
		/// both the current value and whether it was ever assigned. Example: for id 4977462,
		/// 4977462 % 10 = 2, so the case 2 block matches it, fieldValue becomes subclientName and
		/// the result is subclientNameFieldSpecified. Value-typed fields are boxed and returned
		/// even when unset; serviceType, for instance, comes back as 0 with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Bucketing on the last decimal digit splits the 38 ids into ten short inner switches.
			// A negative id gives a negative remainder in C#, matches no case and goes straight to
			// the base class.
			switch(fieldId % 10)
			{
				case 0:
				{
					// Each inner switch lists only the ids ending in its bucket digit. An id
					// placed in the wrong bucket would never be found here and would fall through
					// to the base lookup.
					switch(fieldId)
					{
						case 340160:
						{
							fieldValue = this.instanceName;
							return this.instanceNameFieldSpecified;
						}

						case 3575610:
						{
							fieldValue = this.type;
							return this.typeFieldSpecified;
						}

						case 3823340:
						{
							fieldValue = this.providerId;
							return this.providerIdFieldSpecified;
						}

						case 16675810:
						{
							fieldValue = this.clientSkewTime;
							return this.clientSkewTimeFieldSpecified;
						}

						case 4137570:
						{
							fieldValue = this.multiCommCellId;
							return this.multiCommCellIdFieldSpecified;
						}

					}
				}
				// Reached only when the inner switch finds no match. Example: id 10 gives
				// remainder 0, none of the five ids in this bucket matches, and control breaks out
				// to base.getFieldValue.
				break;

				case 1:
				{
					switch(fieldId)
					{
						case 1009551:
						{
							fieldValue = this.serviceType;
							return this.serviceTypeFieldSpecified;
						}

						case 2872941:
						{
							fieldValue = this.displayName;
							return this.displayNameFieldSpecified;
						}

						case 7028281:
						{
							fieldValue = this.commCellName;
							return this.commCellNameFieldSpecified;
						}

						case 6677241:
						{
							fieldValue = this.csGUID;
							return this.csGUIDFieldSpecified;
						}

						case 3552281:
						{
							// A null tags list is reported as a new empty List<Tag> with a false
							// result, whatever tagsFieldSpecified says, so the caller never
							// receives null. The substitute is not stored back into tagsField.
							if (this.tags == null)
							{
								fieldValue = new System.Collections.Generic.List<Tag>();
								return false;
							}

							// Returns the stored list itself, so adding to the result changes this
							// object's tags.
							fieldValue = this.tags;
							return this.tagsFieldSpecified;
						}

						case 10644441:
						{
							fieldValue = this.applicationGUID;
							return this.applicationGUIDFieldSpecified;
						}

					}
				}
				break;

				case 2:
				{
					switch(fieldId)
					{
						case 14146502:
						{
							fieldValue = this.workloadRegionId;
							return this.workloadRegionIdFieldSpecified;
						}

						case 12041062:
						{
							fieldValue = this._type_;
							return this._type_FieldSpecified;
						}

						case 118942:
						{
							fieldValue = this.instanceGUID;
							return this.instanceGUIDFieldSpecified;
						}

						case 4977462:
						{
							fieldValue = this.subclientName;
							return this.subclientNameFieldSpecified;
						}

					}
				}
				break;

				case 3:
				{
					switch(fieldId)
					{
						case 9835313:
						{
							// Same substitution as for tags: a new EntityBaseInfo and false while
							// the field is null, without assigning the new instance to
							// entityInfoField.
							if (this.entityInfo == null)
							{
								fieldValue = new EntityBaseInfo();
								return false;
							}

							fieldValue = this.entityInfo;
							return this.entityInfoFieldSpecified;
						}

						case 16304203:
						{
							fieldValue = this.newName;
							return this.newNameFieldSpecified;
						}

					}
				}
				break;

				case 4:
				{
					switch(fieldId)
					{
						case 11732214:
						{
							fieldValue = this.clientName;
							return this.clientNameFieldSpecified;
						}

						case 4756244:
						{
							fieldValue = this.subclientGUID;
							return this.subclientGUIDFieldSpecified;
						}

					}
				}
				break;

				case 5:
				{
					switch(fieldId)
					{
						case 13627015:
						{
							// If flags was explicitly set to null, flagsFieldSpecified is true but
							// this branch still returns false. For object fields the result
							// therefore depends on the value being non-null as well as on the
							// flag.
							if (this.flags == null)
							{
								fieldValue = new EntityFlags();
								return false;
							}

							fieldValue = this.flags;
							return this.flagsFieldSpecified;
						}

						case 11430775:
						{
							fieldValue = this.commCellNumber;
							return this.commCellNumberFieldSpecified;
						}

						case 12311315:
						{
							if (this.globalConfigInfo == null)
							{
								fieldValue = new GlobalConfigInfo();
								return false;
							}

							fieldValue = this.globalConfigInfo;
							return this.globalConfigInfoFieldSpecified;
						}

						case 5546235:
						{
							fieldValue = this._SubclType_;
							return this._SubclType_FieldSpecified;
						}

						case 11769355:
						{
							fieldValue = this.backupsetName;
							return this.backupsetNameFieldSpecified;
						}

					}
				}
				break;

				case 6:
				{
					switch(fieldId)
					{
						case 10005056:
						{
							fieldValue = this.providerDomainName;
							return this.providerDomainNameFieldSpecified;
						}

						case 2438726:
						{
							fieldValue = this.clientId;
							return this.clientIdFieldSpecified;
						}

						case 4872226:
						{
							fieldValue = this.workloadRegionDisplayName;
							return this.workloadRegionDisplayNameFieldSpecified;
						}

						case 11510996:
						{
							fieldValue = this.clientGUID;
							return this.clientGUIDFieldSpecified;
						}

					}
				}
				break;

				case 7:
				{
					switch(fieldId)
					{
						case 13699227:
						{
							fieldValue = this.backupsetId;
							return this.backupsetIdFieldSpecified;
						}

						case 1107017:
						{
							fieldValue = this.commCellId;
							return this.commCellIdFieldSpecified;
						}

						case 11548137:
						{
							fieldValue = this.backupsetGUID;
							return this.backupsetGUIDFieldSpecified;
						}

						case 2199177:
						{
							fieldValue = this.GUID;
							return this.GUIDFieldSpecified;
						}

						case 12057227:
						{
							fieldValue = this.applicationId;
							return this.applicationIdFieldSpecified;
						}

					}
				}
				break;

				case 8:
				{
					switch(fieldId)
					{
						case 12831888:
						{
							fieldValue = this.instanceId;
							return this.instanceIdFieldSpecified;
						}

						case 15049458:
						{
							fieldValue = this.workloadId;
							return this.workloadIdFieldSpecified;
						}

						case 10794118:
						{
							fieldValue = this.subclientId;
							return this.subclientIdFieldSpecified;
						}

						case 11169868:
						{
							fieldValue = this.appName;
							return this.appNameFieldSpecified;
						}

					}
				}
				break;

				case 9:
				{
					switch(fieldId)
					{
						case 1232979:
						{
							fieldValue = this.hostName;
							return this.hostNameFieldSpecified;
						}

					}
				}
				break;

			} /* switch last digit */

			// Ids this class does not own are resolved by ProcessingInfoBase, and its result
			// becomes this method's result.
			return base.getFieldValue(fieldId, ref fieldValue);
		} /* getFieldValue */

		/// <summary>
		/// Writes a field by id through the public property setter, so every successful call also
		/// raises that field's flag. The object is cast straight to the property type. For the int
		/// fields, null throws NullReferenceException and a boxed long or other type throws
		/// InvalidCastException, before anything is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit buckets as getFieldValue. A new field must be entered in
			// the matching bucket of both switches.
			switch(fieldId % 10)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 340160:
						{
							// Casting null to string succeeds, so a null fieldValue stores null
							// and still marks instanceName as set.
							this.instanceName = (string)fieldValue;
							return;
						}

						case 3575610:
						{
							// Unboxes to CommCellType. A boxed value of an unrelated type throws
							// InvalidCastException and leaves both type and its flag unchanged.
							this.type = (CommCellType)fieldValue;
							return;
						}

						case 3823340:
						{
							this.providerId = (int)fieldValue;
							return;
						}

						case 16675810:
						{
							this.clientSkewTime = (int)fieldValue;
							return;
						}

						case 4137570:
						{
							this.multiCommCellId = (int)fieldValue;
							return;
						}

					}
				}
				break;

				case 1:
				{
					switch(fieldId)
					{
						case 1009551:
						{
							// Example: setFieldValue(1009551, 5) reaches bucket 1, stores 5 in
							// serviceType and makes isserviceTypeSet true.
							this.serviceType = (int)fieldValue;
							return;
						}

						case 2872941:
						{
							this.displayName = (string)fieldValue;
							return;
						}

						case 7028281:
						{
							this.commCellName = (string)fieldValue;
							return;
						}

						case 6677241:
						{
							this.csGUID = (string)fieldValue;
							return;
						}

						case 3552281:
						{
							// Stores the given list object itself, or null. After a null,
							// getFieldValue for 3552281 reports an empty list and false, even
							// though istagsSet is now true.
							this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
							return;
						}

						case 10644441:
						{
							this.applicationGUID = (string)fieldValue;
							return;
						}

					}
				}
				break;

				case 2:
				{
					switch(fieldId)
					{
						case 14146502:
						{
							this.workloadRegionId = (int)fieldValue;
							return;
						}

						case 12041062:
						{
							this._type_ = (EntityType)fieldValue;
							return;
						}

						case 118942:
						{
							this.instanceGUID = (string)fieldValue;
							return;
						}

						case 4977462:
						{
							this.subclientName = (string)fieldValue;
							return;
						}

					}
				}
				break;

				case 3:
				{
					switch(fieldId)
					{
						case 9835313:
						{
							// A fieldValue of another class type throws InvalidCastException. Null
							// is accepted and leaves entityInfo null with its flag raised.
							this.entityInfo = (EntityBaseInfo)fieldValue;
							return;
						}

						case 16304203:
						{
							this.newName = (string)fieldValue;
							return;
						}

					}
				}
				break;

				case 4:
				{
					switch(fieldId)
					{
						case 11732214:
						{
							this.clientName = (string)fieldValue;
							return;
						}

						case 4756244:
						{
							this.subclientGUID = (string)fieldValue;
							return;
						}

					}
				}
				break;

				case 5:
				{
					switch(fieldId)
					{
						case 13627015:
						{
							// Same cast rule as entityInfo: an EntityFlags or null is accepted,
							// and either one raises isflagsSet.
							this.flags = (EntityFlags)fieldValue;
							return;
						}

						case 11430775:
						{
							this.commCellNumber = (int)fieldValue;
							return;
						}

						case 12311315:
						{
							this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
							return;
						}

						case 5546235:
						{
							// _SubclType_ can be set to NONE explicitly; the only visible change
							// from the initial state is that is_SubclType_Set becomes true.
							this._SubclType_ = (SubclientType)fieldValue;
							return;
						}

						case 11769355:
						{
							this.backupsetName = (string)fieldValue;
							return;
						}

					}
				}
				break;

				case 6:
				{
					switch(fieldId)
					{
						case 10005056:
						{
							this.providerDomainName = (string)fieldValue;
							return;
						}

						case 2438726:
						{
							// Example: the id 2438726 ends in 6, so it is found in this bucket. A
							// boxed int is stored in clientId, and anything else throws before the
							// flag changes.
							this.clientId = (int)fieldValue;
							return;
						}

						case 4872226:
						{
							this.workloadRegionDisplayName = (string)fieldValue;
							return;
						}

						case 11510996:
						{
							this.clientGUID = (string)fieldValue;
							return;
						}

					}
				}
				break;

				case 7:
				{
					switch(fieldId)
					{
						case 13699227:
						{
							this.backupsetId = (int)fieldValue;
							return;
						}

						case 1107017:
						{
							this.commCellId = (int)fieldValue;
							return;
						}

						case 11548137:
						{
							this.backupsetGUID = (string)fieldValue;
							return;
						}

						case 2199177:
						{
							this.GUID = (string)fieldValue;
							return;
						}

						case 12057227:
						{
							this.applicationId = (int)fieldValue;
							return;
						}

					}
				}
				break;

				case 8:
				{
					switch(fieldId)
					{
						case 12831888:
						{
							this.instanceId = (int)fieldValue;
							return;
						}

						case 15049458:
						{
							this.workloadId = (int)fieldValue;
							return;
						}

						case 10794118:
						{
							this.subclientId = (int)fieldValue;
							return;
						}

						case 11169868:
						{
							this.appName = (string)fieldValue;
							return;
						}

					}
				}
				break;

				case 9:
				{
					switch(fieldId)
					{
						case 1232979:
						{
							this.hostName = (string)fieldValue;
							return;
						}

					}
				}
				break;

			} /* switch last digit */

			// Ids not matched above, including those whose bucket matched but whose full id did
			// not, are passed to ProcessingInfoBase to be set there.
			base.setFieldValue(fieldId, fieldValue);
		}  /* setFieldValue */

		/// <summary>
		/// No field of this class is a map, so the switch has no cases and every call is forwarded
		/// unchanged to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			} /* switch last digit */

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}  /* addMapEntryInField */

		/// <summary>
		/// Supplies a new element object for a list field id. tags is the only list here, so
		/// 3552281 yields a new Tag and every other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					switch(fieldId)
					{
						// A fresh Tag on each call; nothing is added to tags here.
						case 3552281:
						return new Tag();
					}
				}
				break;

			} /* switch last digit */

			// Unlike getFieldValue and setFieldValue, this method does not forward ids it doesn't
			// match to ProcessingInfoBase.
			return null;
		}  /* getElementInstance */


		/// <summary>
		/// With no map fields the switch is empty, and null is returned for any id without asking
		/// the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			} /* switch last digit */

			return null;
		}  /* getMapKeyInstance */

		/// <summary>
		/// Same as getMapKeyInstance: an empty switch and null for any id, with no base call.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			} /* switch last digit */

			return null;
		}  /* getMapValueInstance */

		/// <summary>
		/// Maps a property name to its numeric id. C# string switches compare ordinally, so the
		/// match is exact and case-sensitive: "clientName" gives 11732214, while "clientname" falls
		/// through to the base class. A null name matches no case and also reaches the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "serviceType":
				return 1009551;

				case "hostName":
				return 1232979;

				case "clientName":
				return 11732214;

				case "instanceName":
				return 340160;

				case "displayName":
				return 2872941;

				case "flags":
				return 13627015;

				case "backupsetId":
				return 13699227;

				case "type":
				return 3575610;

				case "workloadRegionId":
				return 14146502;

				case "_type_":
				return 12041062;

				case "commCellName":
				return 7028281;

				case "instanceId":
				return 12831888;

				case "providerId":
				return 3823340;

				case "workloadId":
				return 15049458;

				case "providerDomainName":
				return 10005056;

				case "commCellId":
				return 1107017;

				case "commCellNumber":
				return 11430775;

				case "backupsetGUID":
				return 11548137;

				case "csGUID":
				return 6677241;

				case "clientSkewTime":
				return 16675810;

				case "subclientGUID":
				return 4756244;

				case "multiCommCellId":
				return 4137570;

				case "instanceGUID":
				return 118942;

				case "subclientId":
				return 10794118;

				case "clientId":
				return 2438726;

				case "appName":
				return 11169868;

				case "entityInfo":
				return 9835313;

				case "GUID":
				return 2199177;

				case "globalConfigInfo":
				return 12311315;

				case "workloadRegionDisplayName":
				return 4872226;

				case "tags":
				return 3552281;

				case "_SubclType_":
				return 5546235;

				case "newName":
				return 16304203;

				case "backupsetName":
				return 11769355;

				case "clientGUID":
				return 11510996;

				case "applicationGUID":
				return 10644441;

				case "applicationId":
				return 12057227;

				case "subclientName":
				return 4977462;

			} /* switch fieldName */

			// Names not declared in this class are resolved by ProcessingInfoBase, which also
			// decides the result for null.
			return base.getNameToFieldId(fieldName);
		}  /* getNameToFieldId */

		/// <summary>
		/// Builds a new Fdef per call from the property name, its primitive kind, the id and two
		/// flags. Among this class's fields the fourth argument is true only for tags, and the
		/// fifth only for the enum fields type, _type_ and _SubclType_. class_ marks flags,
		/// entityInfo, globalConfigInfo and tags.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 340160:
						// Example: 340160 % 10 = 0, so instanceName is found in this first bucket
						// and described as string_ with both flags false.
						return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160, false, false);

						case 3575610:
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);

						case 3823340:
						return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.int_, 3823340, false, false);

						case 16675810:
						return new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.int_, 16675810, false, false);

						case 4137570:
						return new XmlManagedMsg.Fdef("multiCommCellId", XmlManagedMsg.PrimitiveType.int_, 4137570, false, false);

					}
				}
				break;

				case 1:
				{
					switch(fieldId)
					{
						case 1009551:
						return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.int_, 1009551, false, false);

						case 2872941:
						return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);

						case 7028281:
						return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.string_, 7028281, false, false);

						case 6677241:
						return new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.string_, 6677241, false, false);

						case 3552281:
						// The only descriptor with true as its fourth argument, matching tags
						// being the only List-typed property.
						return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);

						case 10644441:
						return new XmlManagedMsg.Fdef("applicationGUID", XmlManagedMsg.PrimitiveType.string_, 10644441, false, false);

					}
				}
				break;

				case 2:
				{
					switch(fieldId)
					{
						case 14146502:
						return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);

						case 12041062:
						return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);

						case 118942:
						return new XmlManagedMsg.Fdef("instanceGUID", XmlManagedMsg.PrimitiveType.string_, 118942, false, false);

						case 4977462:
						return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.string_, 4977462, false, false);

					}
				}
				break;

				case 3:
				{
					switch(fieldId)
					{
						case 9835313:
						return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);

						case 16304203:
						return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);

					}
				}
				break;

				case 4:
				{
					switch(fieldId)
					{
						case 11732214:
						return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false);

						case 4756244:
						return new XmlManagedMsg.Fdef("subclientGUID", XmlManagedMsg.PrimitiveType.string_, 4756244, false, false);

					}
				}
				break;

				case 5:
				{
					switch(fieldId)
					{
						case 13627015:
						return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);

						case 11430775:
						return new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.int_, 11430775, false, false);

						case 12311315:
						return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);

						case 5546235:
						return new XmlManagedMsg.Fdef("_SubclType_", XmlManagedMsg.PrimitiveType.enum_, 5546235, false, true);

						case 11769355:
						return new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.string_, 11769355, false, false);

					}
				}
				break;

				case 6:
				{
					switch(fieldId)
					{
						case 10005056:
						// wstring_ here is repeated in the getAllFields entry for 10005056, and
						// both copies must stay identical.
						return new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.wstring_, 10005056, false, false);

						case 2438726:
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);

						case 4872226:
						return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);

						case 11510996:
						return new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.string_, 11510996, false, false);

					}
				}
				break;

				case 7:
				{
					switch(fieldId)
					{
						case 13699227:
						return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.int_, 13699227, false, false);

						case 1107017:
						return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.int_, 1107017, false, false);

						case 11548137:
						return new XmlManagedMsg.Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.string_, 11548137, false, false);

						case 2199177:
						return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);

						case 12057227:
						return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.int_, 12057227, false, false);

					}
				}
				break;

				case 8:
				{
					switch(fieldId)
					{
						case 12831888:
						return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888, false, false);

						case 15049458:
						return new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.int_, 15049458, false, false);

						case 10794118:
						return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118, false, false);

						case 11169868:
						return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.string_, 11169868, false, false);

					}
				}
				break;

				case 9:
				{
					switch(fieldId)
					{
						case 1232979:
						return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false);

					}
				}
				break;

			} /* switch last digit */

			// Ids not matched here are described by ProcessingInfoBase.
			return base.getFieldDef(fieldId);
		}  /* getFieldDef */

 		/// <summary>
 		/// Starts from the base class's list and appends one Fdef for each of this class's 38
 		/// properties. Each entry duplicates the descriptor getFieldDef builds for the same id.
 		/// </summary>
 		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base list is appended to in place and then returned, so base fields come first
			// and this class's fields follow.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();

			// Simple-valued properties are appended in declaration order, skipping the
			// object-valued ones.
			allFields.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.int_, 1009551, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.int_, 13699227, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.string_, 7028281, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.int_, 3823340, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.int_, 15049458, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("providerDomainName", XmlManagedMsg.PrimitiveType.wstring_, 10005056, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.int_, 1107017, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("commCellNumber", XmlManagedMsg.PrimitiveType.int_, 11430775, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.string_, 11548137, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.string_, 6677241, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.int_, 16675810, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("subclientGUID", XmlManagedMsg.PrimitiveType.string_, 4756244, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("multiCommCellId", XmlManagedMsg.PrimitiveType.int_, 4137570, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("instanceGUID", XmlManagedMsg.PrimitiveType.string_, 118942, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.string_, 11169868, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("_SubclType_", XmlManagedMsg.PrimitiveType.enum_, 5546235, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.string_, 11769355, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("clientGUID", XmlManagedMsg.PrimitiveType.string_, 11510996, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("applicationGUID", XmlManagedMsg.PrimitiveType.string_, 10644441, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.int_, 12057227, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.string_, 4977462, false, false));
			// The object-valued fields flags, entityInfo and globalConfigInfo, then the list tags,
			// come last, after all attribute-serialized fields, rather than at their declaration
			// positions.
			allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));

			return allFields;
		} /* getAllFields */

		/// <summary>
		/// On each call, rebuilds one attribute that the property for fieldId declares, chosen by
		/// attributeName. For a field handled here, an attribute kind the property does not carry
		/// returns null from the default branch without reaching the base class. Example: id
		/// 11732214 with TextAttribute gives a TextAttribute whose text is "Client Name".
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Uses the same last-digit buckets as the other id-keyed methods, so a field's case
			// must appear in the bucket matching its final digit.
			switch (fieldId % 10)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 340160:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
								return new XmlManagedMsg.CommandParamAttribute{ name="i" };

								case XmlManagedMsg.AttributeEnum.BookmarkAttribute:
								return new XmlManagedMsg.BookmarkAttribute{ key="ins", type=XmlManagedMsg.ParameterType.STRING };

								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute{ };

								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(340160);

								// Reached for attribute kinds that instanceName does not declare,
								// such as TextAttribute or SuppressAttribute.
								default:
								return null;
							} /* switch attributeName */
						}

						case 3575610:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.HideInReportsAttribute:
								return new XmlManagedMsg.HideInReportsAttribute{ };

								case XmlManagedMsg.AttributeEnum.ReadOnlyAttribute:
								return new XmlManagedMsg.ReadOnlyAttribute{ };

								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute{ };

								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3575610);

								default:
								return null;
							} /* switch attributeName */
						}

						case 3823340:
						{
							switch(attributeName)
							{
								// providerId declares Suppress, XmlAttribute and ProtoMember only,
								// so these three are the only non-null answers for id 3823340.
								case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								return new XmlManagedMsg.SuppressAttribute{ };

								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute{ };

								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3823340);

								default:
								return null;
							} /* switch attributeName */
						}

						case 16675810:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute{ };

								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16675810);

								default:
								return null;
							} /* switch attributeName */
						}

						case 4137570:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute{ text="MultiCommCell Id" };

								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute{ };

								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4137570);

								default:
								return null;
							} /* switch attributeName */
						}

					}
				}
				break;

				case 1:
				{
					switch(fieldId)
					{
						case 1009551:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute{ };

								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1009551);

								default:
								return null;
							} /* switch attributeName */
						}

						case 2872941:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute{ };

								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2872941);

								default:
								return null;
							} /* switch attributeName */
						}

						case 7028281:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute{ text="CommServe HostName" };

								case XmlManagedMsg.AttributeEnum.BookmarkAttribute:
								return new XmlManagedMsg.BookmarkAttribute{ key="cc", type=XmlManagedMsg.ParameterType.STRING };

								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute{ };

								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7028281);

								default:
								return null;
							} /* switch attributeName */
						}

						case 6677241:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
								// Sensitive is returned first for csGUID; the order of cases has
								// no effect, since each returns immediately for its own attribute
								// kind.
								return new XmlManagedMsg.SensitiveAttribute{ };

								case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute{ text="CommServe GUID" };

								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute{ };

								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6677241);

								default:
								return null;
							} /* switch attributeName */
						}

						case 3552281:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// Passes "tags" to the constructor so the element name matches the
								// declaration on the property.
								return new System.Xml.Serialization.XmlElementAttribute("tags"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

								case XmlManagedMsg.AttributeEnum.ListAttribute:
								// Gives the element type as the text CvEntitiesMsg.Tag, the same
								// string as the List attribute on the tags property.
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");

								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3552281);

								default:
								return null;
							} /* switch attributeName */
						}

						case 10644441:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								return new XmlManagedMsg.SuppressAttribute{ };

								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute{ };

								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10644441);

								default:
								return null;
							} /* switch attributeName */
						}

					}
				}
				break;

				case 2:
				{
					switch(fieldId)
					{
						case 14146502:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute{ };

								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14146502);

								default:
								return null;
							} /* switch attributeName */
						}

						case 12041062:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								return new XmlManagedMsg.SuppressAttribute{ };

								case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
								// useDefault=true with no name, matching the declaration on
								// _type_; _SubclType_ repeats this pattern in bucket 5.
								return new XmlManagedMsg.CommandParamAttribute{ useDefault=true };

								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute{ };

								case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								// The default reported here must stay equal to the initializer of
								// _type_Field.
								return new XmlManagedMsg.DefaultValueAttribute{ defaultValue=EntityType.SUBCLIENT_ENTITY };

								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{ messageId=1761607796 };

								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12041062);

								default:
								return null;
							} /* switch attributeName */
						}

						case 118942:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								return new XmlManagedMsg.SuppressAttribute{ };

								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute{ };

								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(118942);

								default:
								return null;
							} /* switch attributeName */
						}

						case 4977462:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
								return new XmlManagedMsg.CommandParamAttribute{ name="s" };

								case XmlManagedMsg.AttributeEnum.BookmarkAttribute:
								return new XmlManagedMsg.BookmarkAttribute{ key="sub", type=XmlManagedMsg.ParameterType.STRING };

								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute{ };

								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{ messageId=1761607795 };

								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4977462);

								default:
								return null;
							} /* switch attributeName */
						}

					}
				}
				break;

				case 3:
				{
					switch(fieldId)
					{
						case 9835313:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9835313);

								default:
								return null;
							} /* switch attributeName */
						}

						case 16304203:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute{ };

								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16304203);

								default:
								return null;
							} /* switch attributeName */
						}

					}
				}
				break;

				case 4:
				{
					switch(fieldId)
					{
						case 11732214:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
								return new XmlManagedMsg.CommandParamAttribute{ name="c" };

								case XmlManagedMsg.AttributeEnum.BookmarkAttribute:
								return new XmlManagedMsg.BookmarkAttribute{ key="c", type=XmlManagedMsg.ParameterType.STRING };

								case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute{ text="Client Name" };

								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute{ };

								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11732214);

								default:
								return null;
							} /* switch attributeName */
						}

						case 4756244:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								return new XmlManagedMsg.SuppressAttribute{ };

								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute{ };

								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{ messageId=1761608182 };

								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4756244);

								default:
								return null;
							} /* switch attributeName */
						}

					}
				}
				break;

				case 5:
				{
					switch(fieldId)
					{
						case 13627015:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13627015);

								default:
								return null;
							} /* switch attributeName */
						}

						case 11430775:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute{ text="CommCell Number" };

								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute{ };

								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11430775);

								default:
								return null;
							} /* switch attributeName */
						}

						case 12311315:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12311315);

								default:
								return null;
							} /* switch attributeName */
						}

						case 5546235:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								return new XmlManagedMsg.SuppressAttribute{ };

								case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
								return new XmlManagedMsg.CommandParamAttribute{ useDefault=true };

								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute{ };

								case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								// NONE here mirrors the _SubclType_Field initializer and the
								// DefaultValue on the property.
								return new XmlManagedMsg.DefaultValueAttribute{ defaultValue=SubclientType.NONE };

								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5546235);

								default:
								return null;
							} /* switch attributeName */
						}

						case 11769355:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
								return new XmlManagedMsg.CommandParamAttribute{ name="b" };

								case XmlManagedMsg.AttributeEnum.BookmarkAttribute:
								return new XmlManagedMsg.BookmarkAttribute{ key="bkp", type=XmlManagedMsg.ParameterType.STRING };

								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute{ };

								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11769355);

								default:
								return null;
							} /* switch attributeName */
						}

					}
				}
				break;

				case 6:
				{
					switch(fieldId)
					{
						case 10005056:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
								return new XmlManagedMsg.CommandParamAttribute{ name="dp" };

								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute{ };

								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10005056);

								default:
								return null;
							} /* switch attributeName */
						}

						case 2438726:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								return new XmlManagedMsg.SuppressAttribute{ };

								case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute{ text="Client Id" };

								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute{ };

								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2438726);

								default:
								return null;
							} /* switch attributeName */
						}

						case 4872226:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute{ };

								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4872226);

								default:
								return null;
							} /* switch attributeName */
						}

						case 11510996:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
								return new XmlManagedMsg.SensitiveAttribute{ };

								case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								return new XmlManagedMsg.SuppressAttribute{ };

								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute{ };

								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11510996);

								default:
								return null;
							} /* switch attributeName */
						}

					}
				}
				break;

				case 7:
				{
					switch(fieldId)
					{
						case 13699227:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								return new XmlManagedMsg.SuppressAttribute{ };

								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute{ };

								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13699227);

								default:
								return null;
							} /* switch attributeName */
						}

						case 1107017:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								return new XmlManagedMsg.SuppressAttribute{ };

								case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute{ text="CommCell Id" };

								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute{ };

								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1107017);

								default:
								return null;
							} /* switch attributeName */
						}

						case 11548137:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								return new XmlManagedMsg.SuppressAttribute{ };

								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute{ };

								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11548137);

								default:
								return null;
							} /* switch attributeName */
						}

						case 2199177:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
								return new XmlManagedMsg.SensitiveAttribute{ };

								case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								return new XmlManagedMsg.SuppressAttribute{ };

								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute{ };

								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2199177);

								default:
								return null;
							} /* switch attributeName */
						}

						case 12057227:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								return new XmlManagedMsg.SuppressAttribute{ };

								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute{ };

								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12057227);

								default:
								return null;
							} /* switch attributeName */
						}

					}
				}
				break;

				case 8:
				{
					switch(fieldId)
					{
						case 12831888:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								return new XmlManagedMsg.SuppressAttribute{ };

								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute{ };

								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12831888);

								default:
								return null;
							} /* switch attributeName */
						}

						case 15049458:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								return new XmlManagedMsg.SuppressAttribute{ };

								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute{ };

								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15049458);

								default:
								return null;
							} /* switch attributeName */
						}

						case 10794118:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SuppressAttribute:
								return new XmlManagedMsg.SuppressAttribute{ };

								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute{ };

								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{ messageId=1761607794 };

								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10794118);

								default:
								return null;
							} /* switch attributeName */
						}

						case 11169868:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
								return new XmlManagedMsg.CommandParamAttribute{ name="a" };

								case XmlManagedMsg.AttributeEnum.BookmarkAttribute:
								return new XmlManagedMsg.BookmarkAttribute{ key="app", type=XmlManagedMsg.ParameterType.STRING };

								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute{ };

								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11169868);

								default:
								return null;
							} /* switch attributeName */
						}

					}
				}
				break;

				case 9:
				{
					switch(fieldId)
					{
						case 1232979:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute{ text="Hostname (Optional)" };

								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute{ };

								case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1232979);

								default:
								return null;
							} /* switch attributeName */
						}

					}
				}
				break;

			} /* switch last digit */

			// Only ids this class does not own reach ProcessingInfoBase.
			return base.getFieldAttribute(fieldId, attributeName);
		} /* getFieldAttribute */

		/// <summary>
		/// Returns a new instance of one of the four class-level attributes, rebuilt with the same
		/// arguments as the declarations on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();

				case XmlManagedMsg.AttributeEnum.ProtoClass:
				// The same 316205518 that getClassDef and the ProtoClass declaration use.
				return new XmlManagedMsg.ProtoClass(316205518);

				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute{};

				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// Root name, empty namespace and IsNullable=false copied from the XmlRoot
				// declaration.
				return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SubClientEntity") { Namespace="", IsNullable=false };

			} /* switch attributeName */

			// Any other attribute kind yields null; the base class is never consulted for
			// class-level attributes.
			return null;
		} /* getClassAttribute */
	}
	#endregion
}
#pragma warning restore 1591
