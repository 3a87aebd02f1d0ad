/*
 * Defines a serializable message for one pseudo instance as a set of optional fields. Each field
 * keeps its value in a private backing field next to a Specified flag, and that flag turns true
 * when the public setter runs. The same fields can also be reached by number through overrides of
 * ProcessingInfoBase: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe each field's type, getFieldValue and setFieldValue read and write values, and
 * getFieldAttribute and getClassAttribute return fresh copies of the declared serialization
 * attributes. Most id-keyed methods first switch on fieldId % 10, then compare the full id, and
 * pass any id they don't recognise to the base class. Adding a field therefore means adding the
 * property and entering the same id in each of these switch tables.
 */
namespace AppMsg { 
	using System;
	using XmlManagedMsg;

	/// <summary>
	/// Saphana Pseudo instances
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(508708673)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_SAPHANAPseudoInstance")]
	public class SAPHANAPseudoInstance : ProcessingInfoBase 
	{
		/// <summary>
		/// Backing store for encryptionFlag. It holds the enum's default until the setter or
		/// setFieldValue assigns it. Every property below repeats this pattern of a value field
		/// paired with a Specified flag.
		/// </summary>
		private ENCSubClientFlag encryptionFlagField;

		/// <summary>
		/// Records whether encryptionFlag was ever assigned, so an unset field can be told apart
		/// from one explicitly set to the enum's default. It starts false, and nothing in this
		/// class ever sets it back to false.
		/// </summary>
		private bool encryptionFlagFieldSpecified = false;
		/// <summary>
		/// Written as an XML attribute and under proto member 985487. That id ends in 7, so every
		/// id-keyed method below finds it in its case 7 branch. getFieldDef reports it as ENUM with
		/// its last flag true, the same as nodeListOpType.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36310535)]
		[ProtoMember(985487)]
		public ENCSubClientFlag encryptionFlag
		{
			get
			{
				return this.encryptionFlagField;
			}
			set
			{
				this.encryptionFlagField = value;
				// The flag is raised on every assignment, even when the new value equals the old
				// one or the default. A caller that writes the default still makes
				// isencryptionFlagSet true.
				this.encryptionFlagFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the Specified flag. getFieldValue returns the same flag as its result
		/// for id 985487.
		/// </summary>
		public bool isencryptionFlagSet {
			get { return this.encryptionFlagFieldSpecified; }
			// Assignments are accepted but ignored, so this property can neither clear nor force
			// the flag; only the encryptionFlag setter turns it on. Every is...Set property below
			// behaves the same way.
			set { }
		}

		/// <summary>
		/// Plain int, so an unset field reads as 0. Only islogBackupFrequencySet distinguishes that
		/// from an explicit 0.
		/// </summary>
		private int logBackupFrequencyField;

		private bool logBackupFrequencyFieldSpecified = false;
		/// <summary>
		/// XML attribute under proto member 5647830. The id ends in 0, so this field lives in the
		/// case 0 branches. It declares no LocaleMsgAttribute, so getFieldAttribute returns null
		/// when asked for one.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5647830)]
		public int logBackupFrequency
		{
			get
			{
				return this.logBackupFrequencyField;
			}
			set
			{
				this.logBackupFrequencyField = value;
				this.logBackupFrequencyFieldSpecified = true;
			}
		}

		public bool islogBackupFrequencySet {
			get { return this.logBackupFrequencyFieldSpecified; }
			set { }
		}

		/// <summary>
		/// String value that is null while unset. Assigning null is still an assignment: afterwards
		/// isspsVersionSet is true even though the value is null.
		/// </summary>
		private string spsVersionField;

		private bool spsVersionFieldSpecified = false;
		/// <summary>
		/// XML attribute under proto member 4406850, which ends in 0 and is handled in the case 0
		/// branches. getFieldAttribute rebuilds its LocaleMsgAttribute with the same messageId,
		/// 36314648.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36314648)]
		[ProtoMember(4406850)]
		public string spsVersion
		{
			get
			{
				return this.spsVersionField;
			}
			set
			{
				this.spsVersionField = value;
				this.spsVersionFieldSpecified = true;
			}
		}

		public bool isspsVersionSet {
			get { return this.spsVersionFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Null until assigned. Both the property and getFieldValue return null in that state; no
		/// empty-string substitution is made for string fields.
		/// </summary>
		private string databaseNameField;

		private bool databaseNameFieldSpecified = false;
		/// <summary>
		/// XML attribute under proto member 10668710, which ends in 0 (case 0 branches). It has a
		/// LocaleMsgAttribute with messageId 36310528.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36310528)]
		[ProtoMember(10668710)]
		public string databaseName
		{
			get
			{
				return this.databaseNameField;
			}
			set
			{
				this.databaseNameField = value;
				this.databaseNameFieldSpecified = true;
			}
		}

		public bool isdatabaseNameSet {
			get { return this.databaseNameFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Same value-plus-flag pattern as databaseName. A null prefix counts as set once it has
		/// been assigned.
		/// </summary>
		private string cmdBackupPrefixField;

		private bool cmdBackupPrefixFieldSpecified = false;
		/// <summary>
		/// XML attribute under proto member 9046350 (ends in 0, case 0 branches). getFieldAttribute
		/// answers XmlAttribute, LocaleMsg and ProtoMember for it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36310541)]
		[ProtoMember(9046350)]
		public string cmdBackupPrefix
		{
			get
			{
				return this.cmdBackupPrefixField;
			}
			set
			{
				this.cmdBackupPrefixField = value;
				this.cmdBackupPrefixFieldSpecified = true;
			}
		}

		public bool iscmdBackupPrefixSet {
			get { return this.cmdBackupPrefixFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Unset reads as false, so a false value is ambiguous unless
		/// isisGenerateHanaEncRootKeysBackupPwdSet is also checked.
		/// </summary>
		private bool isGenerateHanaEncRootKeysBackupPwdField;

		private bool isGenerateHanaEncRootKeysBackupPwdFieldSpecified = false;
		/// <summary>
		/// XML attribute under proto member 3148150 (ends in 0). No LocaleMsgAttribute is declared,
		/// so getFieldAttribute returns only XmlAttribute and ProtoMember for this id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3148150)]
		public bool isGenerateHanaEncRootKeysBackupPwd
		{
			get
			{
				return this.isGenerateHanaEncRootKeysBackupPwdField;
			}
			set
			{
				this.isGenerateHanaEncRootKeysBackupPwdField = value;
				this.isGenerateHanaEncRootKeysBackupPwdFieldSpecified = true;
			}
		}

		public bool isisGenerateHanaEncRootKeysBackupPwdSet {
			get { return this.isGenerateHanaEncRootKeysBackupPwdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Boolean switch whose unset state also reads as false. isenableCmdlineThresholdSet is the
		/// only way to see whether it was written.
		/// </summary>
		private bool enableCmdlineThresholdField;

		private bool enableCmdlineThresholdFieldSpecified = false;
		/// <summary>
		/// XML attribute under proto member 9033600 (ends in 0, case 0 branches), with LocaleMsg
		/// messageId 36310543.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36310543)]
		[ProtoMember(9033600)]
		public bool enableCmdlineThreshold
		{
			get
			{
				return this.enableCmdlineThresholdField;
			}
			set
			{
				this.enableCmdlineThresholdField = value;
				this.enableCmdlineThresholdFieldSpecified = true;
			}
		}

		public bool isenableCmdlineThresholdSet {
			get { return this.enableCmdlineThresholdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Int count that defaults to 0. The setter stores any int, including negatives, because no
		/// range check is made here.
		/// </summary>
		private int cmdlineThresholdStreamsField;

		private bool cmdlineThresholdStreamsFieldSpecified = false;
		/// <summary>
		/// XML attribute under proto member 10469974. The id ends in 4, so it shares the case 4
		/// branches with hanaEncRootKeysCredInfo and logBackupPrefix.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36310544)]
		[ProtoMember(10469974)]
		public int cmdlineThresholdStreams
		{
			get
			{
				return this.cmdlineThresholdStreamsField;
			}
			set
			{
				this.cmdlineThresholdStreamsField = value;
				this.cmdlineThresholdStreamsFieldSpecified = true;
			}
		}

		public bool iscmdlineThresholdStreamsSet {
			get { return this.cmdlineThresholdStreamsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Held as a string, not a number, so the text is stored exactly as given, including any
		/// leading zeros.
		/// </summary>
		private string dbInstanceNumberField;

		private bool dbInstanceNumberFieldSpecified = false;
		/// <summary>
		/// XML attribute under proto member 14023772 (ends in 2, case 2 branches), with LocaleMsg
		/// messageId 36312332.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36312332)]
		[ProtoMember(14023772)]
		public string dbInstanceNumber
		{
			get
			{
				return this.dbInstanceNumberField;
			}
			set
			{
				this.dbInstanceNumberField = value;
				this.dbInstanceNumberFieldSpecified = true;
			}
		}

		public bool isdbInstanceNumberSet {
			get { return this.dbInstanceNumberFieldSpecified; }
			set { }
		}

		/// <summary>
		/// String setting. Like every string field here, null while unset.
		/// </summary>
		private string sslProviderField;

		private bool sslProviderFieldSpecified = false;
		/// <summary>
		/// XML attribute under proto member 9919517 (ends in 7). Besides LocaleMsg it carries a
		/// TextAttribute, "SSL Provider", which getFieldAttribute reproduces when asked for Text.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9919517)]
		[TextAttribute(text="SSL Provider")]
		[LocaleMsgAttribute(messageId=36318835)]
		public string sslProvider
		{
			get
			{
				return this.sslProviderField;
			}
			set
			{
				this.sslProviderField = value;
				this.sslProviderFieldSpecified = true;
			}
		}

		public bool issslProviderSet {
			get { return this.sslProviderFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Stored as a plain string. This class does no path checking or normalisation.
		/// </summary>
		private string hdbsqlLocationDirectoryField;

		private bool hdbsqlLocationDirectoryFieldSpecified = false;
		/// <summary>
		/// XML attribute under proto member 16496112 (ends in 2, case 2 branches), with LocaleMsg
		/// messageId 36310531.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16496112)]
		[LocaleMsgAttribute(messageId=36310531)]
		public string hdbsqlLocationDirectory
		{
			get
			{
				return this.hdbsqlLocationDirectoryField;
			}
			set
			{
				this.hdbsqlLocationDirectoryField = value;
				this.hdbsqlLocationDirectoryFieldSpecified = true;
			}
		}

		public bool ishdbsqlLocationDirectorySet {
			get { return this.hdbsqlLocationDirectoryFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Boolean whose unset value is false. isenableLogDataThresholdSet tells the two apart.
		/// </summary>
		private bool enableLogDataThresholdField;

		private bool enableLogDataThresholdFieldSpecified = false;
		/// <summary>
		/// XML attribute under proto member 2822816. It is the only id ending in 6, so each case 6
		/// branch holds just this field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2822816)]
		[LocaleMsgAttribute(messageId=36310545)]
		public bool enableLogDataThreshold
		{
			get
			{
				return this.enableLogDataThresholdField;
			}
			set
			{
				this.enableLogDataThresholdField = value;
				this.enableLogDataThresholdFieldSpecified = true;
			}
		}

		public bool isenableLogDataThresholdSet {
			get { return this.enableLogDataThresholdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Int that defaults to 0 when unset. Any int is accepted.
		/// </summary>
		private int numberOfNodesField;

		private bool numberOfNodesFieldSpecified = false;
		/// <summary>
		/// XML attribute under proto member 14306193 (ends in 3), sharing the case 3 branches with
		/// hdbuserstorekey and isRMANEnableForTapeMovement.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14306193)]
		[LocaleMsgAttribute(messageId=36314649)]
		public int numberOfNodes
		{
			get
			{
				return this.numberOfNodesField;
			}
			set
			{
				this.numberOfNodesField = value;
				this.numberOfNodesFieldSpecified = true;
			}
		}

		public bool isnumberOfNodesSet {
			get { return this.numberOfNodesFieldSpecified; }
			set { }
		}

		/// <summary>
		/// String setting, null while unset.
		/// </summary>
		private string sslTrustStoreField;

		private bool sslTrustStoreFieldSpecified = false;
		/// <summary>
		/// XML attribute under proto member 13073557 (ends in 7), with a TextAttribute "SSL Trust
		/// Store" and LocaleMsg messageId 36318836.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13073557)]
		[TextAttribute(text="SSL Trust Store")]
		[LocaleMsgAttribute(messageId=36318836)]
		public string sslTrustStore
		{
			get
			{
				return this.sslTrustStoreField;
			}
			set
			{
				this.sslTrustStoreField = value;
				this.sslTrustStoreFieldSpecified = true;
			}
		}

		public bool issslTrustStoreSet {
			get { return this.sslTrustStoreFieldSpecified; }
			set { }
		}

		/// <summary>
		/// A single string, not a list. getFieldDef reports it as a non-list STRING.
		/// </summary>
		private string libPathsField;

		private bool libPathsFieldSpecified = false;
		/// <summary>
		/// XML attribute under proto member 4020585. The id ends in 5, so it shares the case 5
		/// branches only with isUsehdbStoreKey.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4020585)]
		[LocaleMsgAttribute(messageId=36310532)]
		public string libPaths
		{
			get
			{
				return this.libPathsField;
			}
			set
			{
				this.libPathsField = value;
				this.libPathsFieldSpecified = true;
			}
		}

		public bool islibPathsSet {
			get { return this.libPathsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Reference to a nested UserPassword object, null until assigned.
		/// </summary>
		private CommonMsg.UserPassword SAPHANAUserField;

		private bool SAPHANAUserFieldSpecified = false;
		/// <summary>
		/// Serialized as an unqualified child element rather than an attribute, under proto member
		/// 13525017 (ends in 7). When the value is null, getFieldValue hands back a new empty
		/// UserPassword and reports false.
		/// </summary>
		[ProtoMember(13525017)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36310529)]
		public CommonMsg.UserPassword SAPHANAUser
		{
			get
			{
				return this.SAPHANAUserField;
			}
			set
			{
				this.SAPHANAUserField = value;
				this.SAPHANAUserFieldSpecified = true;
			}
		}

		public bool isSAPHANAUserSet {
			get { return this.SAPHANAUserFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Boolean that reads false when unset. issslEnabledSet distinguishes an explicit false.
		/// </summary>
		private bool sslEnabledField;

		private bool sslEnabledFieldSpecified = false;
		/// <summary>
		/// XML attribute under proto member 180117 (ends in 7), with TextAttribute "SSL Enabled"
		/// and LocaleMsg messageId 36318834.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(180117)]
		[TextAttribute(text="SSL Enabled")]
		[LocaleMsgAttribute(messageId=36318834)]
		public bool sslEnabled
		{
			get
			{
				return this.sslEnabledField;
			}
			set
			{
				this.sslEnabledField = value;
				this.sslEnabledFieldSpecified = true;
			}
		}

		public bool issslEnabledSet {
			get { return this.sslEnabledFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Second UserPassword reference, separate from SAPHANAUserField. Null until assigned.
		/// </summary>
		private CommonMsg.UserPassword dbUserField;

		private bool dbUserFieldSpecified = false;
		/// <summary>
		/// Unqualified child element under proto member 3276137 (ends in 7). getFieldValue treats a
		/// null value like SAPHANAUser: it returns an empty UserPassword and reports false.
		/// </summary>
		[ProtoMember(3276137)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36312333)]
		public CommonMsg.UserPassword dbUser
		{
			get
			{
				return this.dbUserField;
			}
			set
			{
				this.dbUserField = value;
				this.dbUserFieldSpecified = true;
			}
		}

		public bool isdbUserSet {
			get { return this.dbUserFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Nested CredentialEntity reference, null until assigned.
		/// </summary>
		private CvEntitiesMsg.CredentialEntity hanaEncRootKeysCredInfoField;

		private bool hanaEncRootKeysCredInfoFieldSpecified = false;
		/// <summary>
		/// Unqualified child element under proto member 12352544 (ends in 4). No LocaleMsgAttribute
		/// is declared, so getFieldAttribute answers only XmlElement and ProtoMember for it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12352544)]
		public CvEntitiesMsg.CredentialEntity hanaEncRootKeysCredInfo
		{
			get
			{
				return this.hanaEncRootKeysCredInfoField;
			}
			set
			{
				this.hanaEncRootKeysCredInfoField = value;
				this.hanaEncRootKeysCredInfoFieldSpecified = true;
			}
		}

		public bool ishanaEncRootKeysCredInfoSet {
			get { return this.hanaEncRootKeysCredInfoFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Int setting that defaults to 0.
		/// </summary>
		private int ctrlFileAutoBackupField;

		private bool ctrlFileAutoBackupFieldSpecified = false;
		/// <summary>
		/// XML attribute under proto member 6659640 (ends in 0, case 0 branches), with LocaleMsg
		/// messageId 36310534.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36310534)]
		[ProtoMember(6659640)]
		public int ctrlFileAutoBackup
		{
			get
			{
				return this.ctrlFileAutoBackupField;
			}
			set
			{
				this.ctrlFileAutoBackupField = value;
				this.ctrlFileAutoBackupFieldSpecified = true;
			}
		}

		public bool isctrlFileAutoBackupSet {
			get { return this.ctrlFileAutoBackupFieldSpecified; }
			set { }
		}

		/// <summary>
		/// String setting, null while unset.
		/// </summary>
		private string logBackupPrefixField;

		private bool logBackupPrefixFieldSpecified = false;
		/// <summary>
		/// XML attribute under proto member 8744024 (ends in 4, case 4 branches), with LocaleMsg
		/// messageId 36310542.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36310542)]
		[ProtoMember(8744024)]
		public string logBackupPrefix
		{
			get
			{
				return this.logBackupPrefixField;
			}
			set
			{
				this.logBackupPrefixField = value;
				this.logBackupPrefixFieldSpecified = true;
			}
		}

		public bool islogBackupPrefixSet {
			get { return this.logBackupPrefixFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Boolean defaulting to false. The "is" prefix is part of the name, which is why the
		/// presence property is spelled isisUsehdbStoreKeySet.
		/// </summary>
		private bool isUsehdbStoreKeyField;

		private bool isUsehdbStoreKeyFieldSpecified = false;
		/// <summary>
		/// XML attribute under proto member 16383655 (ends in 5, case 5 branches), with LocaleMsg
		/// messageId 36312334.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36312334)]
		[ProtoMember(16383655)]
		public bool isUsehdbStoreKey
		{
			get
			{
				return this.isUsehdbStoreKeyField;
			}
			set
			{
				this.isUsehdbStoreKeyField = value;
				this.isUsehdbStoreKeyFieldSpecified = true;
			}
		}

		public bool isisUsehdbStoreKeySet {
			get { return this.isUsehdbStoreKeyFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Boolean defaulting to false. Its presence property likewise carries a doubled "isis"
		/// prefix.
		/// </summary>
		private bool isBackupHanaEncRootKeysField;

		private bool isBackupHanaEncRootKeysFieldSpecified = false;
		/// <summary>
		/// XML attribute under proto member 6735800 (ends in 0). It declares no LocaleMsgAttribute,
		/// so getFieldAttribute answers only XmlAttribute and ProtoMember.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6735800)]
		public bool isBackupHanaEncRootKeys
		{
			get
			{
				return this.isBackupHanaEncRootKeysField;
			}
			set
			{
				this.isBackupHanaEncRootKeysField = value;
				this.isBackupHanaEncRootKeysFieldSpecified = true;
			}
		}

		public bool isisBackupHanaEncRootKeysSet {
			get { return this.isBackupHanaEncRootKeysFieldSpecified; }
			set { }
		}

		/// <summary>
		/// String setting, null while unset.
		/// </summary>
		private string logStagingPathField;

		private bool logStagingPathFieldSpecified = false;
		/// <summary>
		/// XML attribute under proto member 12807452 (ends in 2). Without a LocaleMsgAttribute,
		/// getFieldAttribute returns null for a LocaleMsg request on this id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12807452)]
		public string logStagingPath
		{
			get
			{
				return this.logStagingPathField;
			}
			set
			{
				this.logStagingPathField = value;
				this.logStagingPathFieldSpecified = true;
			}
		}

		public bool islogStagingPathSet {
			get { return this.logStagingPathFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Kept as a raw int. This class attaches no enum or named values to it.
		/// </summary>
		private int clientOSTypeField;

		private bool clientOSTypeFieldSpecified = false;
		/// <summary>
		/// XML attribute under proto member 15346377 (ends in 7), with LocaleMsg messageId
		/// 36310538.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36310538)]
		[ProtoMember(15346377)]
		public int clientOSType
		{
			get
			{
				return this.clientOSTypeField;
			}
			set
			{
				this.clientOSTypeField = value;
				this.clientOSTypeFieldSpecified = true;
			}
		}

		public bool isclientOSTypeSet {
			get { return this.clientOSTypeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// String value, null while unset.
		/// </summary>
		private string hdbuserstorekeyField;

		private bool hdbuserstorekeyFieldSpecified = false;
		/// <summary>
		/// XML attribute under proto member 11028623 (ends in 3). It is the only field with
		/// SensitiveAttribute, and getFieldAttribute returns a new SensitiveAttribute for it when
		/// asked for Sensitive.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36310530)]
		[ProtoMember(11028623)]
		[SensitiveAttribute]
		public string hdbuserstorekey
		{
			get
			{
				return this.hdbuserstorekeyField;
			}
			set
			{
				this.hdbuserstorekeyField = value;
				this.hdbuserstorekeyFieldSpecified = true;
			}
		}

		public bool ishdbuserstorekeySet {
			get { return this.hdbuserstorekeyFieldSpecified; }
			set { }
		}

		/// <summary>
		/// List of strings, null until a list is assigned.
		/// </summary>
		private System.Collections.Generic.List<string> archiveLogDestField;

		private bool archiveLogDestFieldSpecified = false;
		/// <summary>
		/// Each string is written as its own unqualified "archiveLogDest" element, under proto
		/// member 953572 (ends in 2). The getter returns the stored list itself, so adding items to
		/// it changes this object without touching the Specified flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("archiveLogDest", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36310539)]
		[ListAttribute("String")]
		[ProtoMember(953572)]
		public System.Collections.Generic.List<string> archiveLogDest
		{
			get
			{
				return this.archiveLogDestField;
			}
			set
			{
				this.archiveLogDestField = value;
				this.archiveLogDestFieldSpecified = true;
			}
		}

		public bool isarchiveLogDestSet {
			get { return this.archiveLogDestFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Int count that defaults to 0.
		/// </summary>
		private int logDataThresholdStreamsField;

		private bool logDataThresholdStreamsFieldSpecified = false;
		/// <summary>
		/// XML attribute under proto member 6013750 (ends in 0, case 0 branches), with LocaleMsg
		/// messageId 36310546.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36310546)]
		[ProtoMember(6013750)]
		public int logDataThresholdStreams
		{
			get
			{
				return this.logDataThresholdStreamsField;
			}
			set
			{
				this.logDataThresholdStreamsField = value;
				this.logDataThresholdStreamsFieldSpecified = true;
			}
		}

		public bool islogDataThresholdStreamsSet {
			get { return this.logDataThresholdStreamsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Boolean defaulting to false.
		/// </summary>
		private bool isRMANEnableForTapeMovementField;

		private bool isRMANEnableForTapeMovementFieldSpecified = false;
		/// <summary>
		/// XML attribute under proto member 13352613 (ends in 3), carrying both a
		/// LocaleMsgAttribute and a TextAttribute that getFieldAttribute reproduces.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36310540)]
		[ProtoMember(13352613)]
		[TextAttribute(text="Is RMAN Enable For Tape Movement")]
		public bool isRMANEnableForTapeMovement
		{
			get
			{
				return this.isRMANEnableForTapeMovementField;
			}
			set
			{
				this.isRMANEnableForTapeMovementField = value;
				this.isRMANEnableForTapeMovementFieldSpecified = true;
			}
		}

		public bool isisRMANEnableForTapeMovementSet {
			get { return this.isRMANEnableForTapeMovementFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Starts at OVERWRITE, matching the DefaultValueAttribute below, while its Specified flag
		/// still starts false. Until something assigns it, getFieldValue returns OVERWRITE together
		/// with false.
		/// </summary>
		private ListOperationType nodeListOpTypeField = ListOperationType.OVERWRITE;

		private bool nodeListOpTypeFieldSpecified = false;
		/// <summary>
		/// XML attribute under proto member 3528347 (ends in 7). It is the only field for which
		/// getFieldAttribute answers a DefaultValue request, returning OVERWRITE. getFieldDef marks
		/// it ENUM with its last flag true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue=ListOperationType.OVERWRITE)]
		[ProtoMember(3528347)]
		public ListOperationType nodeListOpType
		{
			get
			{
				return this.nodeListOpTypeField;
			}
			set
			{
				this.nodeListOpTypeField = value;
				this.nodeListOpTypeFieldSpecified = true;
			}
		}

		public bool isnodeListOpTypeSet {
			get { return this.nodeListOpTypeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// String value, null while unset.
		/// </summary>
		private string hanaVersionField;

		private bool hanaVersionFieldSpecified = false;
		/// <summary>
		/// XML attribute under proto member 10740428. It is the only id ending in 8, so each case 8
		/// branch holds just this field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10740428)]
		[LocaleMsgAttribute(messageId=36314647)]
		public string hanaVersion
		{
			get
			{
				return this.hanaVersionField;
			}
			set
			{
				this.hanaVersionField = value;
				this.hanaVersionFieldSpecified = true;
			}
		}

		public bool ishanaVersionSet {
			get { return this.hanaVersionFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Nested StorageDevice reference, null until assigned.
		/// </summary>
		private StorageDevice saphanaStorageDeviceField;

		private bool saphanaStorageDeviceFieldSpecified = false;
		/// <summary>
		/// Unqualified child element under proto member 11667459. It is the only id ending in 9.
		/// When the value is null, getFieldValue returns a new StorageDevice with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11667459)]
		[LocaleMsgAttribute(messageId=36310537)]
		public StorageDevice saphanaStorageDevice
		{
			get
			{
				return this.saphanaStorageDeviceField;
			}
			set
			{
				this.saphanaStorageDeviceField = value;
				this.saphanaStorageDeviceFieldSpecified = true;
			}
		}

		public bool issaphanaStorageDeviceSet {
			get { return this.saphanaStorageDeviceFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Raw int, 0 when unset.
		/// </summary>
		private int isolationLevelField;

		private bool isolationLevelFieldSpecified = false;
		/// <summary>
		/// XML attribute under proto member 7257430 (ends in 0, case 0 branches), with LocaleMsg
		/// messageId 36314646.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36314646)]
		[ProtoMember(7257430)]
		public int isolationLevel
		{
			get
			{
				return this.isolationLevelField;
			}
			set
			{
				this.isolationLevelField = value;
				this.isolationLevelFieldSpecified = true;
			}
		}

		public bool isisolationLevelSet {
			get { return this.isolationLevelFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Byte array holding the password value, null until assigned.
		/// </summary>
		private byte[] hanaEncRootKeysBackupPwdField;

		private bool hanaEncRootKeysBackupPwdFieldSpecified = false;
		/// <summary>
		/// Separate int that travels with the password bytes. It has no Specified flag and is not
		/// reached by any of the id-keyed methods in this class, so it is read and written only
		/// through hanaEncRootKeysBackupPwdEncryptionType.
		/// </summary>
		private int hanaEncRootKeysBackupPwdFieldEncryptionType = 0;
		/// <summary>
		/// XML attribute under proto member 2930071. It is the only id ending in 1, so each case 1
		/// branch holds just this field. It also carries PasswordAttribute and a TextAttribute, and
		/// getFieldDef reports it as BYTES.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[PasswordAttribute]
		[ProtoMember(2930071)]
		[TextAttribute(text="Encryption root keys Backup password")]
		[LocaleMsgAttribute(messageId=36318837)]
		public byte[] hanaEncRootKeysBackupPwd
		{
			get
			{
				return this.hanaEncRootKeysBackupPwdField;
			}
			set
			{
				// The array reference is stored as given, so later changes the caller makes to
				// that array show up here.
				this.hanaEncRootKeysBackupPwdField = value;
				this.hanaEncRootKeysBackupPwdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Unlike the is...Set properties, this setter does store its value. Writing it leaves
		/// ishanaEncRootKeysBackupPwdSet unchanged.
		/// </summary>
		public int hanaEncRootKeysBackupPwdEncryptionType {
			get { return this.hanaEncRootKeysBackupPwdFieldEncryptionType; }
			set { this.hanaEncRootKeysBackupPwdFieldEncryptionType = value; }
		}

		public bool ishanaEncRootKeysBackupPwdSet {
			get { return this.hanaEncRootKeysBackupPwdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// List of ClientEntity objects, null until a list is assigned.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> DBInstancesField;

		private bool DBInstancesFieldSpecified = false;
		/// <summary>
		/// Each entry becomes an unqualified "DBInstances" element under proto member 14468000
		/// (ends in 0). getElementInstance is the only place that creates its element objects.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("DBInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(14468000)]
		[LocaleMsgAttribute(messageId=36310533)]
		[ListAttribute("CvEntitiesMsg.ClientEntity")]
		public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> DBInstances
		{
			get
			{
				return this.DBInstancesField;
			}
			set
			{
				this.DBInstancesField = value;
				this.DBInstancesFieldSpecified = true;
			}
		}

		public bool isDBInstancesSet {
			get { return this.DBInstancesFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Nested StoragePolicyEntity reference, null until assigned.
		/// </summary>
		private CvEntitiesMsg.StoragePolicyEntity dataArchiveGroupField;

		private bool dataArchiveGroupFieldSpecified = false;
		/// <summary>
		/// Unqualified child element under proto member 5989287 (ends in 7). getFieldValue
		/// substitutes a new StoragePolicyEntity with false when the value is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5989287)]
		[LocaleMsgAttribute(messageId=36310536)]
		public CvEntitiesMsg.StoragePolicyEntity dataArchiveGroup
		{
			get
			{
				return this.dataArchiveGroupField;
			}
			set
			{
				this.dataArchiveGroupField = value;
				this.dataArchiveGroupFieldSpecified = true;
			}
		}

		public bool isdataArchiveGroupSet {
			get { return this.dataArchiveGroupFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Raw int, 0 when unset.
		/// </summary>
		private int containerModeField;

		private bool containerModeFieldSpecified = false;
		/// <summary>
		/// XML attribute under proto member 3789252 (ends in 2, case 2 branches), with LocaleMsg
		/// messageId 36314645.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36314645)]
		[ProtoMember(3789252)]
		public int containerMode
		{
			get
			{
				return this.containerModeField;
			}
			set
			{
				this.containerModeField = value;
				this.containerModeFieldSpecified = true;
			}
		}

		public bool iscontainerModeSet {
			get { return this.containerModeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Describes the class by name, namespace string and the same number used in the ProtoClass
		/// attribute and in getClassAttribute. A new Cdef is built on every call.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("SAPHANAPseudoInstance", "AppMsg", 508708673);
		}
		/*****Member Setters/Getters*****/

	    public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Puts the current value in fieldValue and returns whether it was explicitly set. The
			// switch on the last decimal digit narrows the candidates before the full-id checks:
			// for 6659640, 6659640 % 10 is 0, so only the case 0 chain is tested. An unmatched id
			// breaks out to the base class, and so does a negative id, because C# gives a negative
			// remainder that no case handles.
			switch(fieldId%10)
			{
				case 0:
					if(fieldId==5647830)
					{
						// Value-type fields are boxed into fieldValue even when unset, so callers
						// must use the returned flag to tell an unset 0 from an explicit 0.
						fieldValue = logBackupFrequency;
						return logBackupFrequencyFieldSpecified;
					}
					if(fieldId==4406850)
					{
						fieldValue = spsVersion;
						return spsVersionFieldSpecified;
					}
					if(fieldId==10668710)
					{
						fieldValue = databaseName;
						return databaseNameFieldSpecified;
					}
					if(fieldId==9046350)
					{
						fieldValue = cmdBackupPrefix;
						return cmdBackupPrefixFieldSpecified;
					}
					if(fieldId==3148150)
					{
						fieldValue = isGenerateHanaEncRootKeysBackupPwd;
						return isGenerateHanaEncRootKeysBackupPwdFieldSpecified;
					}
					if(fieldId==9033600)
					{
						fieldValue = enableCmdlineThreshold;
						return enableCmdlineThresholdFieldSpecified;
					}
					if(fieldId==6659640)
					{
						fieldValue = ctrlFileAutoBackup;
						return ctrlFileAutoBackupFieldSpecified;
					}
					if(fieldId==6735800)
					{
						fieldValue = isBackupHanaEncRootKeys;
						return isBackupHanaEncRootKeysFieldSpecified;
					}
					if(fieldId==6013750)
					{
						fieldValue = logDataThresholdStreams;
						return logDataThresholdStreamsFieldSpecified;
					}
					if(fieldId==7257430)
					{
						fieldValue = isolationLevel;
						return isolationLevelFieldSpecified;
					}
					if(fieldId==14468000)
					{
						// A null list is replaced by a new empty list and reported as unset, even
						// if the setter was called with null and raised the flag. Callers never
						// receive null for this id.
						if(this.DBInstances == null)
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
							return false;
						}
						// The stored list itself is handed out, so changes the caller makes to it
						// land in this object.
						fieldValue = this.DBInstances;
						return DBInstancesFieldSpecified;
					}
				break;
                case 1:
                    if (fieldId == 2930071)
                    {
                        // The stored array is returned as is. A null array comes back as null with
                        // the flag; lists and nested objects get the empty-value substitution
                        // instead.
                        fieldValue = hanaEncRootKeysBackupPwd;
                        return hanaEncRootKeysBackupPwdFieldSpecified;
                    }
                    break;
				case 2:
					if(fieldId==14023772)
					{
						fieldValue = dbInstanceNumber;
						return dbInstanceNumberFieldSpecified;
					}
					if(fieldId==16496112)
					{
						fieldValue = hdbsqlLocationDirectory;
						return hdbsqlLocationDirectoryFieldSpecified;
					}
					if(fieldId==12807452)
					{
						fieldValue = logStagingPath;
						return logStagingPathFieldSpecified;
					}
					if(fieldId==953572)
					{
						// Same null handling as DBInstances: an empty List<string> and false
						// replace a null list.
						if(this.archiveLogDest == null)
						{
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = this.archiveLogDest;
						return archiveLogDestFieldSpecified;
					}
					if(fieldId==3789252)
					{
						fieldValue = containerMode;
						return containerModeFieldSpecified;
					}
				break;
				case 3:
					if(fieldId==14306193)
					{
						fieldValue = numberOfNodes;
						return numberOfNodesFieldSpecified;
					}
					if(fieldId==11028623)
					{
						fieldValue = hdbuserstorekey;
						return hdbuserstorekeyFieldSpecified;
					}
					if(fieldId==13352613)
					{
						fieldValue = isRMANEnableForTapeMovement;
						return isRMANEnableForTapeMovementFieldSpecified;
					}
				break;
				case 4:
					if(fieldId==10469974)
					{
						fieldValue = cmdlineThresholdStreams;
						return cmdlineThresholdStreamsFieldSpecified;
					}
					if(fieldId==12352544)
					{
						// A null credential object becomes a new CredentialEntity with false, so
						// callers get a non-null object for this id.
						if(this.hanaEncRootKeysCredInfo == null)
						{
							fieldValue = new CvEntitiesMsg.CredentialEntity();
							return false;
						}
						fieldValue = this.hanaEncRootKeysCredInfo;
						return hanaEncRootKeysCredInfoFieldSpecified;
					}
					if(fieldId==8744024)
					{
						fieldValue = logBackupPrefix;
						return logBackupPrefixFieldSpecified;
					}
				break;
				case 5:
					if(fieldId==4020585)
					{
						fieldValue = libPaths;
						return libPathsFieldSpecified;
					}
					if(fieldId==16383655)
					{
						fieldValue = isUsehdbStoreKey;
						return isUsehdbStoreKeyFieldSpecified;
					}
				break;
				case 6:
					if(fieldId==2822816)
					{
						fieldValue = enableLogDataThreshold;
						return enableLogDataThresholdFieldSpecified;
					}
				break;
				case 7:
					if(fieldId==985487)
					{
						fieldValue = encryptionFlag;
						return encryptionFlagFieldSpecified;
					}
					if(fieldId==9919517)
					{
						fieldValue = sslProvider;
						return sslProviderFieldSpecified;
					}
					if(fieldId==13073557)
					{
						fieldValue = sslTrustStore;
						return sslTrustStoreFieldSpecified;
					}
					if(fieldId==13525017)
					{
						// For a null value, the result is false and fieldValue gets a new
						// UserPassword instance.
						if(this.SAPHANAUser == null)
						{
							fieldValue = new CommonMsg.UserPassword();
							return false;
						}
						fieldValue = this.SAPHANAUser;
						return SAPHANAUserFieldSpecified;
					}
					if(fieldId==180117)
					{
						fieldValue = sslEnabled;
						return sslEnabledFieldSpecified;
					}
					if(fieldId==3276137)
					{
						// dbUser follows the same substitution as SAPHANAUser when null.
						if(this.dbUser == null)
						{
							fieldValue = new CommonMsg.UserPassword();
							return false;
						}
						fieldValue = this.dbUser;
						return dbUserFieldSpecified;
					}
					if(fieldId==15346377)
					{
						fieldValue = clientOSType;
						return clientOSTypeFieldSpecified;
					}
					if(fieldId==3528347)
					{
						// Before any assignment this yields OVERWRITE from the field initializer,
						// together with false.
						fieldValue = nodeListOpType;
						return nodeListOpTypeFieldSpecified;
					}
					if(fieldId==5989287)
					{
						// A null policy object is reported as unset with a new empty
						// StoragePolicyEntity.
						if(this.dataArchiveGroup == null)
						{
							fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
							return false;
						}
						fieldValue = this.dataArchiveGroup;
						return dataArchiveGroupFieldSpecified;
					}
				break;
				case 8:
					if(fieldId==10740428)
					{
						fieldValue = hanaVersion;
						return hanaVersionFieldSpecified;
					}
				break;
				case 9:
					if(fieldId==11667459)
					{
						// A null StorageDevice is reported as unset with a fresh StorageDevice in
						// fieldValue.
						if(this.saphanaStorageDevice == null)
						{
							fieldValue = new StorageDevice();
							return false;
						}
						fieldValue = this.saphanaStorageDevice;
						return saphanaStorageDeviceFieldSpecified;
					}
				break;
			}
			// Ids not declared in this class, including those that share a last digit with a local
			// field, are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Writes through the public setters, so each handled call also raises the field's
			// Specified flag. It uses the same last-digit dispatch as getFieldValue, and unhandled
			// ids go to the base class. The boxed type must match exactly: a boxed long for an int
			// field, or null for an int, bool or enum field, makes the unboxing cast throw.
			switch(fieldId%10)
			{
				case 0:
					if(fieldId==5647830)
					{
						// Unboxes to int. A boxed short or long here throws instead of converting.
						logBackupFrequency = (int)fieldValue;
						return;
					}
					if(fieldId==4406850)
					{
						spsVersion = (string)fieldValue;
						return;
					}
					if(fieldId==10668710)
					{
						databaseName = (string)fieldValue;
						return;
					}
					if(fieldId==9046350)
					{
						cmdBackupPrefix = (string)fieldValue;
						return;
					}
					if(fieldId==3148150)
					{
						isGenerateHanaEncRootKeysBackupPwd = (bool)fieldValue;
						return;
					}
					if(fieldId==9033600)
					{
						enableCmdlineThreshold = (bool)fieldValue;
						return;
					}
					if(fieldId==6659640)
					{
						ctrlFileAutoBackup = (int)fieldValue;
						return;
					}
					if(fieldId==6735800)
					{
						isBackupHanaEncRootKeys = (bool)fieldValue;
						return;
					}
					if(fieldId==6013750)
					{
						logDataThresholdStreams = (int)fieldValue;
						return;
					}
					if(fieldId==7257430)
					{
						isolationLevel = (int)fieldValue;
						return;
					}
					if(fieldId==14468000)
					{
						// Stores the list reference as passed. A null here marks the field as
						// specified, yet getFieldValue will then report it unset with an empty
						// list.
						DBInstances = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
						return;
					}
				break;
                case 1:
                    if (fieldId == 2930071)
                    {
                        // The cast accepts null, which stores a null array and still marks the
                        // password as set.
                        hanaEncRootKeysBackupPwd = (byte[]) fieldValue;
                        return;
                    }
                    break;
				case 2:
					if(fieldId==14023772)
					{
						dbInstanceNumber = (string)fieldValue;
						return;
					}
					if(fieldId==16496112)
					{
						hdbsqlLocationDirectory = (string)fieldValue;
						return;
					}
					if(fieldId==12807452)
					{
						logStagingPath = (string)fieldValue;
						return;
					}
					if(fieldId==953572)
					{
						archiveLogDest = (System.Collections.Generic.List<string>)fieldValue;
						return;
					}
					if(fieldId==3789252)
					{
						containerMode = (int)fieldValue;
						return;
					}
				break;
				case 3:
					if(fieldId==14306193)
					{
						numberOfNodes = (int)fieldValue;
						return;
					}
					if(fieldId==11028623)
					{
						hdbuserstorekey = (string)fieldValue;
						return;
					}
					if(fieldId==13352613)
					{
						isRMANEnableForTapeMovement = (bool)fieldValue;
						return;
					}
				break;
				case 4:
					if(fieldId==10469974)
					{
						cmdlineThresholdStreams = (int)fieldValue;
						return;
					}
					if(fieldId==12352544)
					{
						hanaEncRootKeysCredInfo = (CvEntitiesMsg.CredentialEntity)fieldValue;
						return;
					}
					if(fieldId==8744024)
					{
						logBackupPrefix = (string)fieldValue;
						return;
					}
				break;
				case 5:
					if(fieldId==4020585)
					{
						libPaths = (string)fieldValue;
						return;
					}
					if(fieldId==16383655)
					{
						isUsehdbStoreKey = (bool)fieldValue;
						return;
					}
				break;
				case 6:
					if(fieldId==2822816)
					{
						enableLogDataThreshold = (bool)fieldValue;
						return;
					}
				break;
				case 7:
					if(fieldId==985487)
					{
						// Casting to the enum does not check that the value is a defined member of
						// ENCSubClientFlag.
						encryptionFlag = (ENCSubClientFlag)fieldValue;
						return;
					}
					if(fieldId==9919517)
					{
						sslProvider = (string)fieldValue;
						return;
					}
					if(fieldId==13073557)
					{
						sslTrustStore = (string)fieldValue;
						return;
					}
					if(fieldId==13525017)
					{
						// Reference cast. Null is accepted and stored, and the field is marked as
						// set.
						SAPHANAUser = (CommonMsg.UserPassword)fieldValue;
						return;
					}
					if(fieldId==180117)
					{
						sslEnabled = (bool)fieldValue;
						return;
					}
					if(fieldId==3276137)
					{
						dbUser = (CommonMsg.UserPassword)fieldValue;
						return;
					}
					if(fieldId==15346377)
					{
						clientOSType = (int)fieldValue;
						return;
					}
					if(fieldId==3528347)
					{
						// Assigning here replaces the OVERWRITE default and raises
						// isnodeListOpTypeSet.
						nodeListOpType = (ListOperationType)fieldValue;
						return;
					}
					if(fieldId==5989287)
					{
						dataArchiveGroup = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
						return;
					}
				break;
				case 8:
					if(fieldId==10740428)
					{
						hanaVersion = (string)fieldValue;
						return;
					}
				break;
				case 9:
					if(fieldId==11667459)
					{
						saphanaStorageDevice = (StorageDevice)fieldValue;
						return;
					}
				break;
			}
			// Ids this class does not own are written by the base class.
			base.setFieldValue(fieldId, fieldValue);
		}
		

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			// No field in this class is a map, so every entry is forwarded to the base class
			// unchanged.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}


		public override Object getElementInstance(int fieldId)
		{
			// Creates a new, empty element for a list field, keyed by the same last-digit scheme
			// as the other lookups.
			Int32 fieldType = fieldId%10;
			switch( fieldType )
			{
				case 0:
				{
					if(fieldId==14468000)
					{
						// DBInstances holds ClientEntity objects, so a new one is returned for
						// each call.
						return new CvEntitiesMsg.ClientEntity();
					}
					// Any other id ending in 0, whether a list or not, gets null here.
					return null;
				}
			}
			// Every other id, including the string list archiveLogDest, returns null, and the base
			// class is never asked.
			return null;
		}


		public override Object getMapKeyInstance(int fieldId)
		{
			// With no map fields there is no key type to build. Null is returned without
			// consulting the base class.
			return null;

		}

		public override Object getMapValueInstance(int fieldId)
		{
			// Same as getMapKeyInstance: no map values exist here, so the result is always null.
			return null;

		}


		public override int getNameToFieldId(string fieldName)
		{
			// Maps a property name to the id used by every other method here. Matching is exact
			// and case-sensitive: "DBInstances" yields 14468000, while "dbInstances" matches no
			// case and goes to the base class.
			switch(fieldName)
			{
				case "encryptionFlag":
					return 985487;
				case "logBackupFrequency":
					return 5647830;
				case "spsVersion":
					return 4406850;
				case "databaseName":
					return 10668710;
				case "cmdBackupPrefix":
					return 9046350;
				case "isGenerateHanaEncRootKeysBackupPwd":
					return 3148150;
				case "enableCmdlineThreshold":
					return 9033600;
				case "cmdlineThresholdStreams":
					return 10469974;
				case "dbInstanceNumber":
					return 14023772;
				case "sslProvider":
					return 9919517;
				case "hdbsqlLocationDirectory":
					return 16496112;
				case "enableLogDataThreshold":
					return 2822816;
				case "numberOfNodes":
					return 14306193;
				case "sslTrustStore":
					return 13073557;
				case "libPaths":
					return 4020585;
				case "SAPHANAUser":
					return 13525017;
				case "sslEnabled":
					return 180117;
				case "dbUser":
					return 3276137;
				case "hanaEncRootKeysCredInfo":
					return 12352544;
				case "ctrlFileAutoBackup":
					return 6659640;
				case "logBackupPrefix":
					return 8744024;
				case "isUsehdbStoreKey":
					return 16383655;
				case "isBackupHanaEncRootKeys":
					return 6735800;
				case "logStagingPath":
					return 12807452;
				case "clientOSType":
					return 15346377;
				case "hdbuserstorekey":
					return 11028623;
				case "archiveLogDest":
					return 953572;
				case "logDataThresholdStreams":
					return 6013750;
				case "isRMANEnableForTapeMovement":
					return 13352613;
				case "nodeListOpType":
					return 3528347;
				case "hanaVersion":
					return 10740428;
				case "saphanaStorageDevice":
					return 11667459;
				case "isolationLevel":
					return 7257430;
				case "hanaEncRootKeysBackupPwd":
					return 2930071;
				case "DBInstances":
					return 14468000;
				case "dataArchiveGroup":
					return 5989287;
				case "containerMode":
					return 3789252;
			}
			// Names not declared in this class are resolved by ProcessingInfoBase.
			return base.getNameToFieldId(fieldName);

		}

		public override Fdef getFieldDef(int fieldId)
		{
			// Describes one field as an Fdef built from its name, PrimitiveType, id and two flags.
			// The first flag is true only for the list fields DBInstances and archiveLogDest, and
			// the second only for the enum fields encryptionFlag and nodeListOpType. For 953572,
			// 953572 % 10 is 2, and the case 2 chain returns a STRING Fdef with the first flag
			// true.
			Int32 fieldType = fieldId%10;
			switch( fieldType )
			{
				case 0:
				{

					if(fieldId==5647830)
					{
						return new Fdef("logBackupFrequency",  PrimitiveType.INT32, 5647830, false, false);
					}
					if(fieldId==4406850)
					{
						return new Fdef("spsVersion",  PrimitiveType.STRING,  4406850, false, false);
					}
					if(fieldId==10668710)
					{
						return new Fdef("databaseName",  PrimitiveType.STRING,  10668710, false, false);
					}
					if(fieldId==9046350)
					{
						return new Fdef("cmdBackupPrefix",  PrimitiveType.STRING,  9046350, false, false);
					}
					if(fieldId==3148150)
					{
						return new Fdef("isGenerateHanaEncRootKeysBackupPwd",  PrimitiveType.BOOL, 3148150, false, false);
					}
					if(fieldId==9033600)
					{
						return new Fdef("enableCmdlineThreshold",  PrimitiveType.BOOL, 9033600, false, false);
					}
					if(fieldId==6659640)
					{
						return new Fdef("ctrlFileAutoBackup",  PrimitiveType.INT32, 6659640, false, false);
					}
					if(fieldId==6735800)
					{
						return new Fdef("isBackupHanaEncRootKeys",  PrimitiveType.BOOL, 6735800, false, false);
					}
					if(fieldId==6013750)
					{
						return new Fdef("logDataThresholdStreams",  PrimitiveType.INT32, 6013750, false, false);
					}
					if(fieldId==7257430)
					{
						return new Fdef("isolationLevel",  PrimitiveType.INT32, 7257430, false, false);
					}
					if(fieldId==14468000)
					{
						// Described by its element kind, COMPLEX, with the list flag set.
						// getElementInstance supplies its ClientEntity elements.
						return new Fdef("DBInstances",  PrimitiveType.COMPLEX, 14468000, true, false);
					}
					break;
				}
				case 1:
				{

					if(fieldId==2930071)
					{
						return new Fdef("hanaEncRootKeysBackupPwd",  PrimitiveType.BYTES,  2930071, false, false);
					}
					break;
				}
				case 2:
				{

					if(fieldId==14023772)
					{
						return new Fdef("dbInstanceNumber",  PrimitiveType.STRING,  14023772, false, false);
					}
					if(fieldId==16496112)
					{
						return new Fdef("hdbsqlLocationDirectory",  PrimitiveType.STRING,  16496112, false, false);
					}
					if(fieldId==12807452)
					{
						return new Fdef("logStagingPath",  PrimitiveType.STRING,  12807452, false, false);
					}
					if(fieldId==953572)
					{
						// The string list is described by its element type, STRING, plus the list
						// flag. It is not described as a single string.
						return new Fdef("archiveLogDest",  PrimitiveType.STRING,  953572, true, false);
					}
					if(fieldId==3789252)
					{
						return new Fdef("containerMode",  PrimitiveType.INT32, 3789252, false, false);
					}
					break;
				}
				case 3:
				{

					if(fieldId==14306193)
					{
						return new Fdef("numberOfNodes",  PrimitiveType.INT32, 14306193, false, false);
					}
					if(fieldId==11028623)
					{
						return new Fdef("hdbuserstorekey",  PrimitiveType.STRING,  11028623, false, false);
					}
					if(fieldId==13352613)
					{
						return new Fdef("isRMANEnableForTapeMovement",  PrimitiveType.BOOL, 13352613, false, false);
					}
					break;
				}
				case 4:
				{

					if(fieldId==10469974)
					{
						return new Fdef("cmdlineThresholdStreams",  PrimitiveType.INT32, 10469974, false, false);
					}
					if(fieldId==12352544)
					{
						return new Fdef("hanaEncRootKeysCredInfo",  PrimitiveType.COMPLEX, 12352544, false, false);
					}
					if(fieldId==8744024)
					{
						return new Fdef("logBackupPrefix",  PrimitiveType.STRING,  8744024, false, false);
					}
					break;
				}
				case 5:
				{

					if(fieldId==4020585)
					{
						return new Fdef("libPaths",  PrimitiveType.STRING,  4020585, false, false);
					}
					if(fieldId==16383655)
					{
						return new Fdef("isUsehdbStoreKey",  PrimitiveType.BOOL, 16383655, false, false);
					}
					break;
				}
				case 6:
				{

					if(fieldId==2822816)
					{
						return new Fdef("enableLogDataThreshold",  PrimitiveType.BOOL, 2822816, false, false);
					}
					break;
				}
				case 7:
				{

					if(fieldId==985487)
					{
						// Enum fields are typed ENUM and are the only ones here with the last flag
						// true.
						return new Fdef("encryptionFlag",  PrimitiveType.ENUM, 985487, false, true);
					}
					if(fieldId==9919517)
					{
						return new Fdef("sslProvider",  PrimitiveType.STRING,  9919517, false, false);
					}
					if(fieldId==13073557)
					{
						return new Fdef("sslTrustStore",  PrimitiveType.STRING,  13073557, false, false);
					}
					if(fieldId==13525017)
					{
						return new Fdef("SAPHANAUser",  PrimitiveType.COMPLEX, 13525017, false, false);
					}
					if(fieldId==180117)
					{
						return new Fdef("sslEnabled",  PrimitiveType.BOOL, 180117, false, false);
					}
					if(fieldId==3276137)
					{
						return new Fdef("dbUser",  PrimitiveType.COMPLEX, 3276137, false, false);
					}
					if(fieldId==15346377)
					{
						return new Fdef("clientOSType",  PrimitiveType.INT32, 15346377, false, false);
					}
					if(fieldId==3528347)
					{
						return new Fdef("nodeListOpType",  PrimitiveType.ENUM, 3528347, false, true);
					}
					if(fieldId==5989287)
					{
						return new Fdef("dataArchiveGroup",  PrimitiveType.COMPLEX, 5989287, false, false);
					}
					break;
				}
				case 8:
				{

					if(fieldId==10740428)
					{
						return new Fdef("hanaVersion",  PrimitiveType.STRING,  10740428, false, false);
					}
					break;
				}
				case 9:
				{

					if(fieldId==11667459)
					{
						return new Fdef("saphanaStorageDevice",  PrimitiveType.COMPLEX, 11667459, false, false);
					}
					break;
				}
					
			}
			// Unknown ids, and those that fall through a case without a match, are described by
			// the base class.
			return base.getFieldDef(fieldId);

		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Starts from the base class's list and appends one Fdef per field declared here,
			// using the same arguments getFieldDef returns for each id. The order differs from
			// declaration order: scalar and byte-array fields come first, then the complex and
			// list fields.
			System.Collections.Generic.List<Fdef> mlist = base.getAllFields();
			mlist.Add(new Fdef("encryptionFlag",  PrimitiveType.ENUM, 985487, false, true)); 
			mlist.Add(new Fdef("logBackupFrequency",  PrimitiveType.INT32, 5647830, false, false)); 
			mlist.Add(new Fdef("spsVersion",  PrimitiveType.STRING, 4406850, false, false)); 
			mlist.Add(new Fdef("databaseName",  PrimitiveType.STRING, 10668710, false, false)); 
			mlist.Add(new Fdef("cmdBackupPrefix",  PrimitiveType.STRING, 9046350, false, false)); 
			mlist.Add(new Fdef("isGenerateHanaEncRootKeysBackupPwd",  PrimitiveType.BOOL, 3148150, false, false)); 
			mlist.Add(new Fdef("enableCmdlineThreshold",  PrimitiveType.BOOL, 9033600, false, false)); 
			mlist.Add(new Fdef("cmdlineThresholdStreams",  PrimitiveType.INT32, 10469974, false, false)); 
			mlist.Add(new Fdef("dbInstanceNumber",  PrimitiveType.STRING, 14023772, false, false)); 
			mlist.Add(new Fdef("sslProvider",  PrimitiveType.STRING, 9919517, false, false)); 
			mlist.Add(new Fdef("hdbsqlLocationDirectory",  PrimitiveType.STRING, 16496112, false, false)); 
			mlist.Add(new Fdef("enableLogDataThreshold",  PrimitiveType.BOOL, 2822816, false, false)); 
			mlist.Add(new Fdef("numberOfNodes",  PrimitiveType.INT32, 14306193, false, false)); 
			mlist.Add(new Fdef("sslTrustStore",  PrimitiveType.STRING, 13073557, false, false)); 
			mlist.Add(new Fdef("libPaths",  PrimitiveType.STRING, 4020585, false, false)); 
			mlist.Add(new Fdef("sslEnabled",  PrimitiveType.BOOL, 180117, false, false)); 
			mlist.Add(new Fdef("ctrlFileAutoBackup",  PrimitiveType.INT32, 6659640, false, false)); 
			mlist.Add(new Fdef("logBackupPrefix",  PrimitiveType.STRING, 8744024, false, false)); 
			mlist.Add(new Fdef("isUsehdbStoreKey",  PrimitiveType.BOOL, 16383655, false, false)); 
			mlist.Add(new Fdef("isBackupHanaEncRootKeys",  PrimitiveType.BOOL, 6735800, false, false)); 
			mlist.Add(new Fdef("logStagingPath",  PrimitiveType.STRING, 12807452, false, false)); 
			mlist.Add(new Fdef("clientOSType",  PrimitiveType.INT32, 15346377, false, false)); 
			mlist.Add(new Fdef("hdbuserstorekey",  PrimitiveType.STRING, 11028623, false, false)); 
			mlist.Add(new Fdef("logDataThresholdStreams",  PrimitiveType.INT32, 6013750, false, false)); 
			mlist.Add(new Fdef("isRMANEnableForTapeMovement",  PrimitiveType.BOOL, 13352613, false, false)); 
			mlist.Add(new Fdef("nodeListOpType",  PrimitiveType.ENUM, 3528347, false, true)); 
			mlist.Add(new Fdef("hanaVersion",  PrimitiveType.STRING, 10740428, false, false)); 
			mlist.Add(new Fdef("isolationLevel",  PrimitiveType.INT32, 7257430, false, false)); 
			mlist.Add(new Fdef("hanaEncRootKeysBackupPwd",  PrimitiveType.BYTES, 2930071, false, false)); 
			mlist.Add(new Fdef("containerMode",  PrimitiveType.INT32, 3789252, false, false)); 
			mlist.Add(new Fdef("SAPHANAUser",  PrimitiveType.COMPLEX, 13525017, false, false)); 
			mlist.Add(new Fdef("dbUser",  PrimitiveType.COMPLEX, 3276137, false, false)); 
			mlist.Add(new Fdef("hanaEncRootKeysCredInfo",  PrimitiveType.COMPLEX, 12352544, false, false)); 
			mlist.Add(new Fdef("archiveLogDest",  PrimitiveType.STRING, 953572, true, false));
			mlist.Add(new Fdef("saphanaStorageDevice",  PrimitiveType.COMPLEX, 11667459, false, false)); 
			mlist.Add(new Fdef("DBInstances",  PrimitiveType.COMPLEX, 14468000, true, false));
			mlist.Add(new Fdef("dataArchiveGroup",  PrimitiveType.COMPLEX, 5989287, false, false)); 
			// The list obtained from the base is extended and returned, so callers see the base
			// entries followed by this class's entries.
			return mlist;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName )
		{
			// Builds, as a new object on every call, the attribute of the requested kind that the
			// matching property declares. For a known id, a kind the property does not declare
			// returns null without asking the base class; only unrecognised ids reach
			// base.getFieldAttribute. Example: id 4406850 with LocaleMsg gives messageId 36314648,
			// while id 5647830 with LocaleMsg gives null.
			Int32 fieldType = fieldId%10;
			switch( fieldType )
			{
				case 0:
				{

					if(fieldId==5647830)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(5647830);
							}

							default:
								// logBackupFrequency declares no LocaleMsgAttribute, so that
								// request also lands here and yields null.
								return null;
						}
					}
					if(fieldId==4406850)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute{ messageId = 36314648};
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(4406850);
							}

							default:
								return null;
						}
					}
					if(fieldId==10668710)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute{ messageId = 36310528};
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(10668710);
							}

							default:
								return null;
						}
					}
					if(fieldId==9046350)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute{ messageId = 36310541};
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(9046350);
							}

							default:
								return null;
						}
					}
					if(fieldId==3148150)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(3148150);
							}

							default:
								return null;
						}
					}
					if(fieldId==9033600)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute{ messageId = 36310543};
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(9033600);
							}

							default:
								return null;
						}
					}
					if(fieldId==6659640)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute{ messageId = 36310534};
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(6659640);
							}

							default:
								return null;
						}
					}
					if(fieldId==6735800)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(6735800);
							}

							default:
								return null;
						}
					}
					if(fieldId==6013750)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute{ messageId = 36310546};
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(6013750);
							}

							default:
								return null;
						}
					}
					if(fieldId==7257430)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute{ messageId = 36314646};
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(7257430);
							}

							default:
								return null;
						}
					}
					if(fieldId==14468000)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
							{
								// List fields get an XmlElementAttribute with an explicit element
								// name, unlike the single complex fields below, which get an
								// unnamed one.
								return new System.Xml.Serialization.XmlElementAttribute("DBInstances"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}

							case AttributeEnum.List:
							{
								return new ListAttribute("CvEntitiesMsg.ClientEntity");
							}

							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute{ messageId = 36310533};
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(14468000);
							}

							default:
								return null;
						}
					}
					break;
				}
				case 1:
				{
					if(fieldId==2930071)
					{
						switch(attributeName)
						{
							// Only this field answers Password, and it also answers Text with its
							// label.
							case AttributeEnum.Password:
							{
								return new PasswordAttribute();
							}

							case AttributeEnum.Text:
							{
								return new TextAttribute{ text= "Encryption root keys Backup password"};
							}

							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute{ messageId = 36318837};
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(2930071);
							}

							default:
								return null;
						}
					}
					break;
				}
				case 2:
				{

					if(fieldId==14023772)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute{ messageId = 36312332};
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(14023772);
							}

							default:
								return null;
						}
					}
					if(fieldId==16496112)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute{ messageId = 36310531};
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(16496112);
							}

							default:
								return null;
						}
					}
					if(fieldId==12807452)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(12807452);
							}

							default:
								return null;
						}
					}
					if(fieldId==953572)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
							{
								// The element name given here matches the property's declared
								// XmlElementAttribute, so the list entries keep the same element
								// name.
								return new System.Xml.Serialization.XmlElementAttribute("archiveLogDest"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}

							case AttributeEnum.List:
							{
								return new ListAttribute("String");
							}

							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute{ messageId = 36310539};
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(953572);
							}

							default:
								return null;
						}
					}
					if(fieldId==3789252)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute{ messageId = 36314645};
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(3789252);
							}

							default:
								return null;
						}
					}
					break;
				}
				case 3:
				{

					if(fieldId==14306193)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute{ messageId = 36314649};
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(14306193);
							}

							default:
								return null;
						}
					}
					if(fieldId==11028623)
					{
						switch(attributeName)
						{
							// hdbuserstorekey is the only field that answers Sensitive.
							case AttributeEnum.Sensitive:
							{
								return new SensitiveAttribute();
							}

							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute{ messageId = 36310530};
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(11028623);
							}

							default:
								return null;
						}
					}
					if(fieldId==13352613)
					{
						switch(attributeName)
						{
							case AttributeEnum.Text:
							{
								return new TextAttribute{ text= "Is RMAN Enable For Tape Movement"};
							}

							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute{ messageId = 36310540};
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(13352613);
							}

							default:
								return null;
						}
					}
					break;
				}
				case 4:
				{

					if(fieldId==10469974)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute{ messageId = 36310544};
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(10469974);
							}

							default:
								return null;
						}
					}
					if(fieldId==12352544)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
							{
								// Built without an element name and then switched to Unqualified
								// form, matching the declaration on hanaEncRootKeysCredInfo.
								var aDashes = new System.Xml.Serialization.XmlElementAttribute();
								aDashes.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return aDashes;
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(12352544);
							}

							default:
								return null;
						}
					}
					if(fieldId==8744024)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute{ messageId = 36310542};
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(8744024);
							}

							default:
								return null;
						}
					}
					break;
				}
				case 5:
				{

					if(fieldId==4020585)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute{ messageId = 36310532};
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(4020585);
							}

							default:
								return null;
						}
					}
					if(fieldId==16383655)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute{ messageId = 36312334};
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(16383655);
							}

							default:
								return null;
						}
					}
					break;
				}
				case 6:
				{

					if(fieldId==2822816)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute{ messageId = 36310545};
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(2822816);
							}

							default:
								return null;
						}
					}
					break;
				}
				case 7:
				{

					if(fieldId==985487)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute{ messageId = 36310535};
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(985487);
							}

							default:
								return null;
						}
					}
					if(fieldId==9919517)
					{
						switch(attributeName)
						{
							case AttributeEnum.Text:
							{
								return new TextAttribute{ text= "SSL Provider"};
							}

							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute{ messageId = 36318835};
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(9919517);
							}

							default:
								return null;
						}
					}
					if(fieldId==13073557)
					{
						switch(attributeName)
						{
							case AttributeEnum.Text:
							{
								return new TextAttribute{ text= "SSL Trust Store"};
							}

							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute{ messageId = 36318836};
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(13073557);
							}

							default:
								return null;
						}
					}
					if(fieldId==13525017)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
							{
								// Same unnamed, unqualified element attribute as the other single
								// complex fields.
								var aDashes = new System.Xml.Serialization.XmlElementAttribute();
								aDashes.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return aDashes;
							}

							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute{ messageId = 36310529};
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(13525017);
							}

							default:
								return null;
						}
					}
					if(fieldId==180117)
					{
						switch(attributeName)
						{
							case AttributeEnum.Text:
							{
								return new TextAttribute{ text= "SSL Enabled"};
							}

							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute{ messageId = 36318834};
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(180117);
							}

							default:
								return null;
						}
					}
					if(fieldId==3276137)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
							{
								var aDashes = new System.Xml.Serialization.XmlElementAttribute();
								aDashes.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return aDashes;
							}

							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute{ messageId = 36312333};
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(3276137);
							}

							default:
								return null;
						}
					}
					if(fieldId==15346377)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute{ messageId = 36310538};
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(15346377);
							}

							default:
								return null;
						}
					}
					if(fieldId==3528347)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case AttributeEnum.DefaultValue:
							{
								// Returns OVERWRITE, the same value the backing field is
								// initialised with.
								return new DefaultValueAttribute{ defaultValue = ListOperationType.OVERWRITE };
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(3528347);
							}

							default:
								return null;
						}
					}
					if(fieldId==5989287)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
							{
								var aDashes = new System.Xml.Serialization.XmlElementAttribute();
								aDashes.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return aDashes;
							}

							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute{ messageId = 36310536};
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(5989287);
							}

							default:
								return null;
						}
					}
					break;
				}
				case 8:
				{

					if(fieldId==10740428)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}

							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute{ messageId = 36314647};
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(10740428);
							}

							default:
								return null;
						}
					}
					break;
				}
				case 9:
				{

					if(fieldId==11667459)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
							{
								var aDashes = new System.Xml.Serialization.XmlElementAttribute();
								aDashes.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return aDashes;
							}

							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute{ messageId = 36310537};
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(11667459);
							}

							default:
								return null;
						}
					}
					break;
				}
				
			}
			// Only ids this class does not recognise reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns a fresh copy of one of the four class-level attributes. The ProtoClass
			// number matches getClassDef, and the XmlRoot name, empty namespace and
			// IsNullable=false match the attribute on the class.
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}

				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(508708673);
				}

				case AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}

				case AttributeEnum.XmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_SAPHANAPseudoInstance"){ Namespace="", IsNullable=false };
				}
				
			}
			// Any other kind returns null, and the base class is not consulted.
			return null;
		}
	}
}
