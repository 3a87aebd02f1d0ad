/*
 * Holds one agent's settings as a message object that can be written as XML, carries ProtoMember
 * numbers, and can be read or written field by field through numeric ids. Every property setter
 * stores its value and raises a paired Specified flag, so a caller can tell an assigned value from
 * one left at its default; the is...Set properties expose those flags. The override methods find a
 * field by switching on fieldId % 10 and then comparing exact ids, and they hand any id they do
 * not recognise to the ProcessingInfoBase implementation. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute repeat the same names, ids, types and attributes that the
 * declarations carry, so all of them must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
	/// <summary>
	/// The XmlRoot names the serialized element App_AgentProps in the empty namespace with
	/// IsNullable false, and getClassAttribute rebuilds exactly these values. The ProtoClass number
	/// 511806859 appears again in getClassDef and getClassAttribute, so a change here has to be
	/// made in all three places.
	/// </summary>
	[Serializable]
	[XmlRoot("App_AgentProps", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(511806859)]
	public class AgentProps : ProcessingInfoBase {
		/// <summary>
		/// Backing fields for the properties below. Each field's ...FieldSpecified flag is declared
		/// after its property, not here. Value types start at false or 0 and references at null, so
		/// a fresh instance reads as false, 0 or null everywhere except objectServerInterval and
		/// runAs, and every flag starts false.
		/// </summary>
		private bool createIndexOnFailField;
		private string releaseNameField;
		private CvEntitiesMsg.StoragePolicyEntity indexStoragePolicyField;
		private ulong timeToWaitAfterMaxField;
		private bool isArchiverDriverEnabledField;
		private bool disableHonorArchiverRetentionField;
		private ulong archiveGroupField;
		private AgentCommonProps commonPropertiesField;
		private bool useSnapShotWriterField;
		private ulong timeBetweenRecallsField;
		private bool createIndexOnFullField;
		private ulong activityFlagField;
		private ulong installDateField;
		private bool agentArchivePropertiesFlagField;
		private bool honorArchiverRetentionField;
		private OSType osTypeField;
		private bool isNDMPRestoreField;
		private bool isAccessTimeCollectedField;
		private bool isSRMAgentEnabledField;
		private bool isExplorerBasedRecallField;
		private string clientHostNameField;
		private string prepostUsernameField;
		private CvEntitiesMsg.MonitoringPolicyEntity recallMPField;
		private ulong qsnapMaxCacheSizeField;
		private bool isNeedMoreconfigField;
		private string userDescriptionField;
		private int runTrueUpJobAfterDaysForOnePassField;
		private bool isSRMdataCollectionEnabledField;
		private ulong offlineMiningLicenseField;
		private bool enableOCSOnBackupAgentField;
		private ulong patchStatusField;
		private ulong qsnapMinCacheSizeField;
		private string appTypePathnameSeperatorField;
		private bool resetArchiveGroupItemField;
		private bool isRebootPermittedField;
		private ulong appTypepathnameCaseSensitiveField;
		private bool isAgentIndexingV2Field;
		private CommonMsg.UserPassword userAccountField;
		private ulong maxSimultaneousStubRecoveriesField;
		private bool recallMPFlagField;
		private ulong appPriorityField;
		private string agentVersionField;
		private bool isMarkedDeletedField;
		private string appTypePathnameOrderField;
		private bool isTrueUpOptionEnabledForOnePassField;
		private bool isSubmitWorkQueueField;
		/// <summary>
		/// Bool written as an XML attribute. Its ProtoMember number 16175731 is also the id the
		/// lookup methods use: 16175731 % 10 = 1, so getFieldValue, setFieldValue, getFieldDef and
		/// getFieldAttribute find it in their case 1 branch. Changing the number means changing it
		/// in each of those methods and in getNameToFieldId and getAllFields too.
		/// </summary>
		[TextAttribute(text="Convert to full backup on indexing failures")]
		[XmlAttribute]
		[ProtoMember(16175731)]
		[LocaleMsg(messageId=36308301)]
		public bool createIndexOnFail {
			get {
				return createIndexOnFailField;
			}
			// Assigning raises the flag even when the new value equals the old one or is false, so
			// an explicit false can be told apart from a value never assigned. No member of this
			// class lowers the flag again.
			set {
				createIndexOnFailField = value;
				createIndexOnFailFieldSpecified = true;
			}
		}
		/// <summary>
		/// Starts false and becomes true only through the createIndexOnFail setter, either directly
		/// or through setFieldValue. getFieldValue returns it as its result for id 16175731.
		/// </summary>
		private bool createIndexOnFailFieldSpecified = false;
		/// <summary>
		/// The setter throws the value away, so this flag can be raised only by assigning the
		/// property itself. Every is...Set property in this class follows the same pattern.
		/// </summary>
		public bool iscreateIndexOnFailSet {
			get { return createIndexOnFailFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// String attribute with no LocaleMsg and no TextAttribute, so getFieldAttribute for
		/// 11844402 answers only XMLATTRIBUTE and PROTOMEMBER. 11844402 % 10 = 2. Assigning null
		/// still marks the field as set, and the (System.String) cast in setFieldValue accepts a
		/// null object.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(11844402)]
		public string releaseName {
			get {
				return releaseNameField;
			}
			set {
				releaseNameField = value;
				releaseNameFieldSpecified = true;
			}
		}
		private bool releaseNameFieldSpecified = false;
		public bool isreleaseNameSet {
			get { return releaseNameFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// Class-typed value written as an unqualified child element instead of an attribute.
		/// 6043611 % 10 = 1. While the reference is null, getFieldValue hands back a fresh empty
		/// StoragePolicyEntity and returns false, even if null was assigned on purpose and the flag
		/// is true.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6043611)]
		[LocaleMsg(messageId=36308320)]
		public CvEntitiesMsg.StoragePolicyEntity indexStoragePolicy {
			get {
				return indexStoragePolicyField;
			}
			set {
				indexStoragePolicyField = value;
				indexStoragePolicyFieldSpecified = true;
			}
		}
		private bool indexStoragePolicyFieldSpecified = false;
		public bool isindexStoragePolicySet {
			get { return indexStoragePolicyFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// 13627589 % 10 = 9, and this is the only id in the case 9 branch of every dispatch
		/// method. The value is a ulong. setFieldValue unboxes it with (System.UInt64), so a boxed
		/// int or long passed for this id throws InvalidCastException and is not converted.
		/// </summary>
		[TextAttribute(text="Time To Wait After Max")]
		[XmlAttribute]
		[ProtoMember(13627589)]
		[LocaleMsg(messageId=36308294)]
		public ulong timeToWaitAfterMax {
			get {
				return timeToWaitAfterMaxField;
			}
			set {
				timeToWaitAfterMaxField = value;
				timeToWaitAfterMaxFieldSpecified = true;
			}
		}
		private bool timeToWaitAfterMaxFieldSpecified = false;
		public bool istimeToWaitAfterMaxSet {
			get { return timeToWaitAfterMaxFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// Id 14019807 falls in bucket 7 (14019807 % 10 = 7). getFieldAttribute returns this
		/// TextAttribute text and LocaleMsg id again for TEXT and LOCALEMESSAGE, so editing the
		/// display text here without editing that branch leaves the two out of step.
		/// </summary>
		[TextAttribute(text="Enable Recall Driver")]
		[XmlAttribute]
		[ProtoMember(14019807)]
		[LocaleMsg(messageId=36308325)]
		public bool isArchiverDriverEnabled {
			get {
				return isArchiverDriverEnabledField;
			}
			set {
				isArchiverDriverEnabledField = value;
				isArchiverDriverEnabledFieldSpecified = true;
			}
		}
		private bool isArchiverDriverEnabledFieldSpecified = false;
		public bool isisArchiverDriverEnabledSet {
			get { return isArchiverDriverEnabledFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// The only property that carries HideInReports, and getFieldAttribute returns a
		/// HideInReportsAttribute only for id 498380. 498380 % 10 = 0. Nothing in this class ties
		/// it to honorArchiverRetention, so both can be true at once, or both false.
		/// </summary>
		[HideInReports]
		[XmlAttribute]
		[ProtoMember(498380)]
		[LocaleMsg(messageId=36312671)]
		public bool disableHonorArchiverRetention {
			get {
				return disableHonorArchiverRetentionField;
			}
			set {
				disableHonorArchiverRetentionField = value;
				disableHonorArchiverRetentionFieldSpecified = true;
			}
		}
		private bool disableHonorArchiverRetentionFieldSpecified = false;
		public bool isdisableHonorArchiverRetentionSet {
			get { return disableHonorArchiverRetentionFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// ulong attribute with id 5066461 in bucket 1. The value is stored as given.
		/// resetArchiveGroupItem is a separate flag, and no code here clears archiveGroup when that
		/// flag is set.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(5066461)]
		[LocaleMsg(messageId=36308302)]
		public ulong archiveGroup {
			get {
				return archiveGroupField;
			}
			set {
				archiveGroupField = value;
				archiveGroupFieldSpecified = true;
			}
		}
		private bool archiveGroupFieldSpecified = false;
		public bool isarchiveGroupSet {
			get { return archiveGroupFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// Nested AgentCommonProps written as an unqualified child element. It has neither
		/// TextAttribute nor LocaleMsg, so getFieldAttribute answers only XMLELEMENT and
		/// PROTOMEMBER for 11495806. 11495806 % 10 = 6. A null reference makes getFieldValue return
		/// a new AgentCommonProps and false.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11495806)]
		public AgentCommonProps commonProperties {
			get {
				return commonPropertiesField;
			}
			set {
				commonPropertiesField = value;
				commonPropertiesFieldSpecified = true;
			}
		}
		private bool commonPropertiesFieldSpecified = false;
		public bool iscommonPropertiesSet {
			get { return commonPropertiesFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// Bool in bucket 0 (13416670 % 10 = 0). It shares that branch with 498380, 7836270 and
		/// 6474700, and only the exact-id checks inside the bucket keep them apart.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(13416670)]
		[LocaleMsg(messageId=36308321)]
		public bool useSnapShotWriter {
			get {
				return useSnapShotWriterField;
			}
			set {
				useSnapShotWriterField = value;
				useSnapShotWriterFieldSpecified = true;
			}
		}
		private bool useSnapShotWriterFieldSpecified = false;
		public bool isuseSnapShotWriterSet {
			get { return useSnapShotWriterFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// ulong whose unit the code does not fix. 9728647 % 10 = 7. As with every scalar here,
		/// zero is a legal stored value, and only istimeBetweenRecallsSet tells it apart from an
		/// unset field.
		/// </summary>
		[TextAttribute(text="Time Between Recalls")]
		[XmlAttribute]
		[ProtoMember(9728647)]
		[LocaleMsg(messageId=36308293)]
		public ulong timeBetweenRecalls {
			get {
				return timeBetweenRecallsField;
			}
			set {
				timeBetweenRecallsField = value;
				timeBetweenRecallsFieldSpecified = true;
			}
		}
		private bool timeBetweenRecallsFieldSpecified = false;
		public bool istimeBetweenRecallsSet {
			get { return timeBetweenRecallsFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// Independent of createIndexOnFail, and no member links the two. 16195044 % 10 = 4, so
		/// lookups find it in case 4 with honorArchiverRetention, osType and
		/// enableOCSOnBackupAgent.
		/// </summary>
		[TextAttribute(text="Create new index on full backup")]
		[XmlAttribute]
		[ProtoMember(16195044)]
		[LocaleMsg(messageId=36308300)]
		public bool createIndexOnFull {
			get {
				return createIndexOnFullField;
			}
			set {
				createIndexOnFullField = value;
				createIndexOnFullFieldSpecified = true;
			}
		}
		private bool createIndexOnFullFieldSpecified = false;
		public bool iscreateIndexOnFullSet {
			get { return createIndexOnFullFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// Stored as a plain ulong, and this class does not interpret its bits. 1001243 % 10 = 3,
		/// the same bucket as objectServerInterval, installDate, isNDMPRestore, appPriority and
		/// appTypePathnameOrder.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(1001243)]
		[LocaleMsg(messageId=36308315)]
		public ulong activityFlag {
			get {
				return activityFlagField;
			}
			set {
				activityFlagField = value;
				activityFlagFieldSpecified = true;
			}
		}
		private bool activityFlagFieldSpecified = false;
		public bool isactivityFlagSet {
			get { return activityFlagFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// Unlike most fields, the backing field starts at 5. That matches the DefaultValue
		/// attribute here and the DEFAULTVALUE branch of getFieldAttribute for 1301063. A fresh
		/// instance therefore reports 5 from the getter and from getFieldValue, but getFieldValue
		/// returns false until a value is assigned. 1301063 % 10 = 3.
		/// </summary>
		[XmlAttribute]
		[DefaultValue(defaultValue=5)]
		[ProtoMember(1301063)]
		[LocaleMsg(messageId=36308322)]
		public ulong objectServerInterval {
			get {
				return objectServerIntervalField;
			}
			set {
				objectServerIntervalField = value;
				objectServerIntervalFieldSpecified = true;
			}
		}
		/// <summary>
		/// This initializer, the DefaultValue attribute on the property and the
		/// DefaultValueAttribute built in getFieldAttribute must stay equal. If only one changes,
		/// the reported default disagrees with the value a new object actually holds.
		/// </summary>
		private ulong objectServerIntervalField = ((ulong)(5));
		private bool objectServerIntervalFieldSpecified = false;
		public bool isobjectServerIntervalSet {
			get { return objectServerIntervalFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// ulong attribute with id 12338153 in bucket 3. The class stores the number without
		/// converting it, so whoever assigns it decides its encoding.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(12338153)]
		[LocaleMsg(messageId=36308308)]
		public ulong installDate {
			get {
				return installDateField;
			}
			set {
				installDateField = value;
				installDateFieldSpecified = true;
			}
		}
		private bool installDateFieldSpecified = false;
		public bool isinstallDateSet {
			get { return installDateFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// getFieldAttribute repeats this display text and LocaleMsg id in its case 8 branch for
		/// 4977308 (4977308 % 10 = 8), so both places must be edited together.
		/// </summary>
		[TextAttribute(text="Enable Archiving")]
		[XmlAttribute]
		[ProtoMember(4977308)]
		[LocaleMsg(messageId=36308296)]
		public bool agentArchivePropertiesFlag {
			get {
				return agentArchivePropertiesFlagField;
			}
			set {
				agentArchivePropertiesFlagField = value;
				agentArchivePropertiesFlagFieldSpecified = true;
			}
		}
		private bool agentArchivePropertiesFlagFieldSpecified = false;
		public bool isagentArchivePropertiesFlagSet {
			get { return agentArchivePropertiesFlagFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// Bool with id 5466564 in bucket 4. Its LocaleMsg id differs from that of
		/// disableHonorArchiverRetention, and each of the two has its own field and flag.
		/// </summary>
		[TextAttribute(text="Honor Archiver Retention")]
		[XmlAttribute]
		[ProtoMember(5466564)]
		[LocaleMsg(messageId=36312670)]
		public bool honorArchiverRetention {
			get {
				return honorArchiverRetentionField;
			}
			set {
				honorArchiverRetentionField = value;
				honorArchiverRetentionFieldSpecified = true;
			}
		}
		private bool honorArchiverRetentionFieldSpecified = false;
		public bool ishonorArchiverRetentionSet {
			get { return honorArchiverRetentionFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// Enum-typed attribute. getFieldDef and getAllFields describe it as PrimitiveType.ENUM
		/// with true as the last Fdef argument, the same shape used only for runAs. 15105854 % 10 =
		/// 4, and setFieldValue casts the value with (OSType).
		/// </summary>
		[XmlAttribute]
		[ProtoMember(15105854)]
		[LocaleMsg(messageId=36308317)]
		public OSType osType {
			get {
				return osTypeField;
			}
			set {
				osTypeField = value;
				osTypeFieldSpecified = true;
			}
		}
		private bool osTypeFieldSpecified = false;
		public bool isosTypeSet {
			get { return osTypeFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// Bool with id 5393163, and 5393163 % 10 = 3. As with the other bool fields, passing null
		/// to setFieldValue for this id fails in the unboxing cast with NullReferenceException and
		/// does not clear the field.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(5393163)]
		[LocaleMsg(messageId=36308291)]
		public bool isNDMPRestore {
			get {
				return isNDMPRestoreField;
			}
			set {
				isNDMPRestoreField = value;
				isNDMPRestoreFieldSpecified = true;
			}
		}
		private bool isNDMPRestoreFieldSpecified = false;
		public bool isisNDMPRestoreSet {
			get { return isNDMPRestoreFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// Bool in bucket 0 (7836270 % 10 = 0). getFieldAttribute returns its TextAttribute again
		/// for AttributeEnum.TEXT.
		/// </summary>
		[TextAttribute(text="Enable Access Time Collection")]
		[XmlAttribute]
		[ProtoMember(7836270)]
		[LocaleMsg(messageId=36312292)]
		public bool isAccessTimeCollected {
			get {
				return isAccessTimeCollectedField;
			}
			set {
				isAccessTimeCollectedField = value;
				isAccessTimeCollectedFieldSpecified = true;
			}
		}
		private bool isAccessTimeCollectedFieldSpecified = false;
		public bool isisAccessTimeCollectedSet {
			get { return isAccessTimeCollectedFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// Separate from isSRMdataCollectionEnabled, which has its own id, flag and display text.
		/// 10119936 % 10 = 6.
		/// </summary>
		[TextAttribute(text="Is SRM Agent Enabled")]
		[XmlAttribute]
		[ProtoMember(10119936)]
		[LocaleMsg(messageId=36308298)]
		public bool isSRMAgentEnabled {
			get {
				return isSRMAgentEnabledField;
			}
			set {
				isSRMAgentEnabledField = value;
				isSRMAgentEnabledFieldSpecified = true;
			}
		}
		private bool isSRMAgentEnabledFieldSpecified = false;
		public bool isisSRMAgentEnabledSet {
			get { return isSRMAgentEnabledFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// Bool with id 4582747 in bucket 7. Its display text is repeated in getFieldAttribute.
		/// </summary>
		[TextAttribute(text="Enable Explorer Based Recall")]
		[XmlAttribute]
		[ProtoMember(4582747)]
		[LocaleMsg(messageId=36308326)]
		public bool isExplorerBasedRecall {
			get {
				return isExplorerBasedRecallField;
			}
			set {
				isExplorerBasedRecallField = value;
				isExplorerBasedRecallFieldSpecified = true;
			}
		}
		private bool isExplorerBasedRecallFieldSpecified = false;
		public bool isisExplorerBasedRecallSet {
			get { return isExplorerBasedRecallFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// String kept exactly as assigned, with no trimming or checking. 10562878 % 10 = 8.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(10562878)]
		[LocaleMsg(messageId=36308305)]
		public string clientHostName {
			get {
				return clientHostNameField;
			}
			set {
				clientHostNameField = value;
				clientHostNameFieldSpecified = true;
			}
		}
		private bool clientHostNameFieldSpecified = false;
		public bool isclientHostNameSet {
			get { return clientHostNameFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// String in bucket 1 (5880761 % 10 = 1). It is stored apart from runAs and userAccount,
		/// and no member copies values between them.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(5880761)]
		[LocaleMsg(messageId=36308323)]
		public string prepostUsername {
			get {
				return prepostUsernameField;
			}
			set {
				prepostUsernameField = value;
				prepostUsernameFieldSpecified = true;
			}
		}
		private bool prepostUsernameFieldSpecified = false;
		public bool isprepostUsernameSet {
			get { return prepostUsernameFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// Starts at NO_SELECTION, which matches the DefaultValue attribute below and the
		/// DEFAULTVALUE branch of getFieldAttribute for 8211485, while runAsFieldSpecified starts
		/// false. For this field only, the backing field and its flag are declared before the
		/// property.
		/// </summary>
		private PrePostSelectionLevel runAsField = PrePostSelectionLevel.NO_SELECTION;
		private bool runAsFieldSpecified = false;
		/// <summary>
		/// Enum attribute with id 8211485, and 8211485 % 10 = 5. getFieldValue returns NO_SELECTION
		/// and false until a value is assigned. setFieldValue assigns through this property, so the
		/// flag becomes true.
		/// </summary>
		[XmlAttribute]
		[DefaultValue(defaultValue=PrePostSelectionLevel.NO_SELECTION)]
		[ProtoMember(8211485)]
		[LocaleMsg(messageId=36308324)]
		public PrePostSelectionLevel runAs {
			get {
				return runAsField;
			}
			set {
				runAsField = value;
				runAsFieldSpecified = true;
			}
		}
		public bool isrunAsSet {
			get { return runAsFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// Class-typed MonitoringPolicyEntity written as an unqualified child element. 9748596 % 10
		/// = 6. recallMPFlag is a separate bool, and no code turns one on from the other. A null
		/// reference yields a fresh empty entity and false from getFieldValue.
		/// </summary>
		[TextAttribute(text="Recall Monitoring Policy")]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9748596)]
		[LocaleMsg(messageId=36314273)]
		public CvEntitiesMsg.MonitoringPolicyEntity recallMP {
			get {
				return recallMPField;
			}
			set {
				recallMPField = value;
				recallMPFieldSpecified = true;
			}
		}
		private bool recallMPFieldSpecified = false;
		public bool isrecallMPSet {
			get { return recallMPFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// ulong in bucket 2 (1810682 % 10 = 2). No member compares it with qsnapMinCacheSize, so a
		/// maximum below the minimum is stored as given.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(1810682)]
		[LocaleMsg(messageId=36308303)]
		public ulong qsnapMaxCacheSize {
			get {
				return qsnapMaxCacheSizeField;
			}
			set {
				qsnapMaxCacheSizeField = value;
				qsnapMaxCacheSizeFieldSpecified = true;
			}
		}
		private bool qsnapMaxCacheSizeFieldSpecified = false;
		public bool isqsnapMaxCacheSizeSet {
			get { return qsnapMaxCacheSizeFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// Bool with id 3396567, and 3396567 % 10 = 7. Its TEXT answer in getFieldAttribute matches
		/// the attribute declared here.
		/// </summary>
		[TextAttribute(text="Need Configuration")]
		[XmlAttribute]
		[ProtoMember(3396567)]
		[LocaleMsg(messageId=36308297)]
		public bool isNeedMoreconfig {
			get {
				return isNeedMoreconfigField;
			}
			set {
				isNeedMoreconfigField = value;
				isNeedMoreconfigFieldSpecified = true;
			}
		}
		private bool isNeedMoreconfigFieldSpecified = false;
		public bool isisNeedMoreconfigSet {
			get { return isNeedMoreconfigFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// Free-form string in bucket 5 (5604145 % 10 = 5). Null and empty strings are both
		/// accepted, and both mark the field as set.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(5604145)]
		[LocaleMsg(messageId=36308312)]
		public string userDescription {
			get {
				return userDescriptionField;
			}
			set {
				userDescriptionField = value;
				userDescriptionFieldSpecified = true;
			}
		}
		private bool userDescriptionFieldSpecified = false;
		public bool isuserDescriptionSet {
			get { return userDescriptionFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// The only signed int field. getFieldDef reports PrimitiveType.INT32 and setFieldValue
		/// unboxes with (System.Int32), so negative values are accepted, while a boxed long or
		/// ulong throws InvalidCastException. 8150168 % 10 = 8.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(8150168)]
		[LocaleMsg(messageId=36314275)]
		public int runTrueUpJobAfterDaysForOnePass {
			get {
				return runTrueUpJobAfterDaysForOnePassField;
			}
			set {
				runTrueUpJobAfterDaysForOnePassField = value;
				runTrueUpJobAfterDaysForOnePassFieldSpecified = true;
			}
		}
		private bool runTrueUpJobAfterDaysForOnePassFieldSpecified = false;
		public bool isrunTrueUpJobAfterDaysForOnePassSet {
			get { return runTrueUpJobAfterDaysForOnePassFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// Bool with id 11598421 in bucket 1. Its display text and LocaleMsg id differ from those
		/// of isSRMAgentEnabled.
		/// </summary>
		[TextAttribute(text="Enable Agent for SRM")]
		[XmlAttribute]
		[ProtoMember(11598421)]
		[LocaleMsg(messageId=36308318)]
		public bool isSRMdataCollectionEnabled {
			get {
				return isSRMdataCollectionEnabledField;
			}
			set {
				isSRMdataCollectionEnabledField = value;
				isSRMdataCollectionEnabledFieldSpecified = true;
			}
		}
		private bool isSRMdataCollectionEnabledFieldSpecified = false;
		public bool isisSRMdataCollectionEnabledSet {
			get { return isSRMdataCollectionEnabledFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// ulong in bucket 6 (4764846 % 10 = 6). The class stores it without checking it against
		/// anything.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(4764846)]
		[LocaleMsg(messageId=36308306)]
		public ulong offlineMiningLicense {
			get {
				return offlineMiningLicenseField;
			}
			set {
				offlineMiningLicenseField = value;
				offlineMiningLicenseFieldSpecified = true;
			}
		}
		private bool offlineMiningLicenseFieldSpecified = false;
		public bool isofflineMiningLicenseSet {
			get { return offlineMiningLicenseFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// Bool with id 3097544 in bucket 4. The TEXT and LOCALEMESSAGE answers in
		/// getFieldAttribute repeat the attributes declared here.
		/// </summary>
		[TextAttribute(text="Enable Office Communications Server Backup")]
		[XmlAttribute]
		[ProtoMember(3097544)]
		[LocaleMsg(messageId=36308295)]
		public bool enableOCSOnBackupAgent {
			get {
				return enableOCSOnBackupAgentField;
			}
			set {
				enableOCSOnBackupAgentField = value;
				enableOCSOnBackupAgentFieldSpecified = true;
			}
		}
		private bool enableOCSOnBackupAgentFieldSpecified = false;
		public bool isenableOCSOnBackupAgentSet {
			get { return enableOCSOnBackupAgentFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// ulong with id 11765338, and 11765338 % 10 = 8. It is stored and returned unchanged.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(11765338)]
		[LocaleMsg(messageId=36308313)]
		public ulong patchStatus {
			get {
				return patchStatusField;
			}
			set {
				patchStatusField = value;
				patchStatusFieldSpecified = true;
			}
		}
		private bool patchStatusFieldSpecified = false;
		public bool ispatchStatusSet {
			get { return patchStatusFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// ulong in bucket 0 (6474700 % 10 = 0). It is paired by name only with qsnapMaxCacheSize,
		/// which sits in bucket 2.
		/// </summary>
		[TextAttribute(text="Qsnap Min Cache Size")]
		[XmlAttribute]
		[ProtoMember(6474700)]
		[LocaleMsg(messageId=36308304)]
		public ulong qsnapMinCacheSize {
			get {
				return qsnapMinCacheSizeField;
			}
			set {
				qsnapMinCacheSizeField = value;
				qsnapMinCacheSizeFieldSpecified = true;
			}
		}
		private bool qsnapMinCacheSizeFieldSpecified = false;
		public bool isqsnapMinCacheSizeSet {
			get { return qsnapMinCacheSizeFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// String attribute. The property name, the getNameToFieldId key and the Fdef name must
		/// match character for character, because getNameToFieldId compares exactly and sends any
		/// other spelling to the base class. 16303958 % 10 = 8.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(16303958)]
		[LocaleMsg(messageId=36308310)]
		public string appTypePathnameSeperator {
			get {
				return appTypePathnameSeperatorField;
			}
			set {
				appTypePathnameSeperatorField = value;
				appTypePathnameSeperatorFieldSpecified = true;
			}
		}
		private bool appTypePathnameSeperatorFieldSpecified = false;
		public bool isappTypePathnameSeperatorSet {
			get { return appTypePathnameSeperatorFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// Bool with id 1010431 in bucket 1. It is only stored and does not itself change
		/// archiveGroup.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(1010431)]
		[LocaleMsg(messageId=36308314)]
		public bool resetArchiveGroupItem {
			get {
				return resetArchiveGroupItemField;
			}
			set {
				resetArchiveGroupItemField = value;
				resetArchiveGroupItemFieldSpecified = true;
			}
		}
		private bool resetArchiveGroupItemFieldSpecified = false;
		public bool isresetArchiveGroupItemSet {
			get { return resetArchiveGroupItemFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// Bool in bucket 5 (5858665 % 10 = 5). getFieldAttribute returns its LocaleMsg id again.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(5858665)]
		[LocaleMsg(messageId=36312293)]
		public bool isRebootPermitted {
			get {
				return isRebootPermittedField;
			}
			set {
				isRebootPermittedField = value;
				isRebootPermittedFieldSpecified = true;
			}
		}
		private bool isRebootPermittedFieldSpecified = false;
		public bool isisRebootPermittedSet {
			get { return isRebootPermittedFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// Declared as ulong, so getFieldDef reports UINT64 and setFieldValue needs a boxed UInt64.
		/// A boxed bool passed for id 3127515 throws InvalidCastException. 3127515 % 10 = 5.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(3127515)]
		[LocaleMsg(messageId=36308311)]
		public ulong appTypepathnameCaseSensitive {
			get {
				return appTypepathnameCaseSensitiveField;
			}
			set {
				appTypepathnameCaseSensitiveField = value;
				appTypepathnameCaseSensitiveFieldSpecified = true;
			}
		}
		private bool appTypepathnameCaseSensitiveFieldSpecified = false;
		public bool isappTypepathnameCaseSensitiveSet {
			get { return appTypepathnameCaseSensitiveFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// Bool with id 11602631, and 11602631 % 10 = 1. Bucket 1 is the fullest: eight ids are
		/// compared in turn there.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(11602631)]
		[LocaleMsg(messageId=36314276)]
		public bool isAgentIndexingV2 {
			get {
				return isAgentIndexingV2Field;
			}
			set {
				isAgentIndexingV2Field = value;
				isAgentIndexingV2FieldSpecified = true;
			}
		}
		private bool isAgentIndexingV2FieldSpecified = false;
		public bool isisAgentIndexingV2Set {
			get { return isAgentIndexingV2FieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// CommonMsg.UserPassword nested element, and 13986786 % 10 = 6. While the reference is
		/// null, getFieldValue supplies a new UserPassword and false, so a caller reading it that
		/// way never gets null.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13986786)]
		[LocaleMsg(messageId=36308316)]
		public CommonMsg.UserPassword userAccount {
			get {
				return userAccountField;
			}
			set {
				userAccountField = value;
				userAccountFieldSpecified = true;
			}
		}
		private bool userAccountFieldSpecified = false;
		public bool isuserAccountSet {
			get { return userAccountFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// ulong in bucket 8 (1578528 % 10 = 8). Zero is stored like any other value, and this
		/// class gives it no special meaning.
		/// </summary>
		[TextAttribute(text="Max Simultaneous Stub Recoveries")]
		[XmlAttribute]
		[ProtoMember(1578528)]
		[LocaleMsg(messageId=36308292)]
		public ulong maxSimultaneousStubRecoveries {
			get {
				return maxSimultaneousStubRecoveriesField;
			}
			set {
				maxSimultaneousStubRecoveriesField = value;
				maxSimultaneousStubRecoveriesFieldSpecified = true;
			}
		}
		private bool maxSimultaneousStubRecoveriesFieldSpecified = false;
		public bool ismaxSimultaneousStubRecoveriesSet {
			get { return maxSimultaneousStubRecoveriesFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// Bool in bucket 2 (12114432 % 10 = 2), kept apart from the recallMP policy object.
		/// </summary>
		[TextAttribute(text="Enable Recall Monitoring")]
		[XmlAttribute]
		[ProtoMember(12114432)]
		[LocaleMsg(messageId=36314272)]
		public bool recallMPFlag {
			get {
				return recallMPFlagField;
			}
			set {
				recallMPFlagField = value;
				recallMPFlagFieldSpecified = true;
			}
		}
		private bool recallMPFlagFieldSpecified = false;
		public bool isrecallMPFlagSet {
			get { return recallMPFlagFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// ulong with id 1877733, and 1877733 % 10 = 3. No range is enforced.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(1877733)]
		[LocaleMsg(messageId=36308299)]
		public ulong appPriority {
			get {
				return appPriorityField;
			}
			set {
				appPriorityField = value;
				appPriorityFieldSpecified = true;
			}
		}
		private bool appPriorityFieldSpecified = false;
		public bool isappPrioritySet {
			get { return appPriorityFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// String stored as given, and 15397395 % 10 = 5. The class does not parse it.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(15397395)]
		[LocaleMsg(messageId=36308307)]
		public string agentVersion {
			get {
				return agentVersionField;
			}
			set {
				agentVersionField = value;
				agentVersionFieldSpecified = true;
			}
		}
		private bool agentVersionFieldSpecified = false;
		public bool isagentVersionSet {
			get { return agentVersionFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// Only a stored bool: setting it changes no other field here. 8044867 % 10 = 7.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(8044867)]
		[LocaleMsg(messageId=36308319)]
		public bool isMarkedDeleted {
			get {
				return isMarkedDeletedField;
			}
			set {
				isMarkedDeletedField = value;
				isMarkedDeletedFieldSpecified = true;
			}
		}
		private bool isMarkedDeletedFieldSpecified = false;
		public bool isisMarkedDeletedSet {
			get { return isMarkedDeletedFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// String in bucket 3 (4148163 % 10 = 3). It is stored independently of
		/// appTypePathnameSeperator and appTypepathnameCaseSensitive.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(4148163)]
		[LocaleMsg(messageId=36308309)]
		public string appTypePathnameOrder {
			get {
				return appTypePathnameOrderField;
			}
			set {
				appTypePathnameOrderField = value;
				appTypePathnameOrderFieldSpecified = true;
			}
		}
		private bool appTypePathnameOrderFieldSpecified = false;
		public bool isappTypePathnameOrderSet {
			get { return appTypePathnameOrderFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// Bool in bucket 1 (10133671 % 10 = 1). runTrueUpJobAfterDaysForOnePass is stored
		/// separately and is not checked against this flag.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(10133671)]
		[LocaleMsg(messageId=36314274)]
		public bool isTrueUpOptionEnabledForOnePass {
			get {
				return isTrueUpOptionEnabledForOnePassField;
			}
			set {
				isTrueUpOptionEnabledForOnePassField = value;
				isTrueUpOptionEnabledForOnePassFieldSpecified = true;
			}
		}
		private bool isTrueUpOptionEnabledForOnePassFieldSpecified = false;
		public bool isisTrueUpOptionEnabledForOnePassSet {
			get { return isTrueUpOptionEnabledForOnePassFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// Has neither TextAttribute nor LocaleMsg, so getFieldAttribute for 4264126 answers only
		/// XMLATTRIBUTE and PROTOMEMBER. 4264126 % 10 = 6.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(4264126)]
		public bool isSubmitWorkQueue {
			get {
				return isSubmitWorkQueueField;
			}
			set {
				isSubmitWorkQueueField = value;
				isSubmitWorkQueueFieldSpecified = true;
			}
		}
		private bool isSubmitWorkQueueFieldSpecified = false;
		public bool isisSubmitWorkQueueSet {
			get { return isSubmitWorkQueueFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// Returns a new descriptor on each call. It carries the class name, the namespace and the
		/// same 511806859 used in the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("AgentProps", "AppMsg", 511806859);
		}
		/// <summary>
		/// Writes the current property value into fieldValue and returns that field's Specified
		/// flag. The switch on fieldId % 10 first narrows the candidates to one bucket; for example
		/// 13627589 % 10 = 9 leaves only timeToWaitAfterMax to compare. A negative id gives a
		/// negative remainder in C# and matches no case, so like any unknown id it goes to
		/// base.getFieldValue, which then decides both fieldValue and the result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 498380) {
						fieldValue = disableHonorArchiverRetention;
						return disableHonorArchiverRetentionFieldSpecified;
					}
					if (fieldId == 13416670) {
						fieldValue = useSnapShotWriter;
						return useSnapShotWriterFieldSpecified;
					}
					if (fieldId == 7836270) {
						fieldValue = isAccessTimeCollected;
						return isAccessTimeCollectedFieldSpecified;
					}
					if (fieldId == 6474700) {
						fieldValue = qsnapMinCacheSize;
						return qsnapMinCacheSizeFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 16175731) {
						fieldValue = createIndexOnFail;
						return createIndexOnFailFieldSpecified;
					}
					if (fieldId == 6043611) {
						// A null nested object is replaced in the output by a new empty instance,
						// and the result is false whatever the flag says. The stored field stays
						// null, because only fieldValue receives the new object.
						if (indexStoragePolicy == null) {
							fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
							return false;
						}
						fieldValue = indexStoragePolicy;
						return indexStoragePolicyFieldSpecified;
					}
					if (fieldId == 5066461) {
						fieldValue = archiveGroup;
						return archiveGroupFieldSpecified;
					}
					if (fieldId == 5880761) {
						fieldValue = prepostUsername;
						return prepostUsernameFieldSpecified;
					}
					if (fieldId == 11598421) {
						fieldValue = isSRMdataCollectionEnabled;
						return isSRMdataCollectionEnabledFieldSpecified;
					}
					if (fieldId == 1010431) {
						fieldValue = resetArchiveGroupItem;
						return resetArchiveGroupItemFieldSpecified;
					}
					if (fieldId == 11602631) {
						fieldValue = isAgentIndexingV2;
						return isAgentIndexingV2FieldSpecified;
					}
					if (fieldId == 10133671) {
						fieldValue = isTrueUpOptionEnabledForOnePass;
						return isTrueUpOptionEnabledForOnePassFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 11844402) {
						fieldValue = releaseName;
						return releaseNameFieldSpecified;
					}
					if (fieldId == 1810682) {
						fieldValue = qsnapMaxCacheSize;
						return qsnapMaxCacheSizeFieldSpecified;
					}
					if (fieldId == 12114432) {
						fieldValue = recallMPFlag;
						return recallMPFlagFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 1001243) {
						fieldValue = activityFlag;
						return activityFlagFieldSpecified;
					}
					if (fieldId == 1301063) {
						// For a fresh instance this yields 5 together with false, since the
						// initializer supplies the value but not the flag.
						fieldValue = objectServerInterval;
						return objectServerIntervalFieldSpecified;
					}
					if (fieldId == 12338153) {
						fieldValue = installDate;
						return installDateFieldSpecified;
					}
					if (fieldId == 5393163) {
						fieldValue = isNDMPRestore;
						return isNDMPRestoreFieldSpecified;
					}
					if (fieldId == 1877733) {
						fieldValue = appPriority;
						return appPriorityFieldSpecified;
					}
					if (fieldId == 4148163) {
						fieldValue = appTypePathnameOrder;
						return appTypePathnameOrderFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 16195044) {
						fieldValue = createIndexOnFull;
						return createIndexOnFullFieldSpecified;
					}
					if (fieldId == 5466564) {
						fieldValue = honorArchiverRetention;
						return honorArchiverRetentionFieldSpecified;
					}
					if (fieldId == 15105854) {
						fieldValue = osType;
						return osTypeFieldSpecified;
					}
					if (fieldId == 3097544) {
						fieldValue = enableOCSOnBackupAgent;
						return enableOCSOnBackupAgentFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 8211485) {
						// Yields NO_SELECTION and false until runAs is assigned, for the same
						// reason as objectServerInterval.
						fieldValue = runAs;
						return runAsFieldSpecified;
					}
					if (fieldId == 5604145) {
						fieldValue = userDescription;
						return userDescriptionFieldSpecified;
					}
					if (fieldId == 5858665) {
						fieldValue = isRebootPermitted;
						return isRebootPermittedFieldSpecified;
					}
					if (fieldId == 3127515) {
						fieldValue = appTypepathnameCaseSensitive;
						return appTypepathnameCaseSensitiveFieldSpecified;
					}
					if (fieldId == 15397395) {
						fieldValue = agentVersion;
						return agentVersionFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 11495806) {
						// Same null handling as indexStoragePolicy: a fresh AgentCommonProps goes
						// out, the property stays null, and the call returns false.
						if (commonProperties == null) {
							fieldValue = new AgentCommonProps();
							return false;
						}
						fieldValue = commonProperties;
						return commonPropertiesFieldSpecified;
					}
					if (fieldId == 10119936) {
						fieldValue = isSRMAgentEnabled;
						return isSRMAgentEnabledFieldSpecified;
					}
					if (fieldId == 9748596) {
						// A fresh MonitoringPolicyEntity goes out while recallMP stays null, so
						// recallMPFieldSpecified is never returned in that case.
						if (recallMP == null) {
							fieldValue = new CvEntitiesMsg.MonitoringPolicyEntity();
							return false;
						}
						fieldValue = recallMP;
						return recallMPFieldSpecified;
					}
					if (fieldId == 4764846) {
						fieldValue = offlineMiningLicense;
						return offlineMiningLicenseFieldSpecified;
					}
					if (fieldId == 13986786) {
						// A fresh UserPassword goes out while userAccount stays null, so callers
						// cannot tell an explicit null from an unset field.
						if (userAccount == null) {
							fieldValue = new CommonMsg.UserPassword();
							return false;
						}
						fieldValue = userAccount;
						return userAccountFieldSpecified;
					}
					if (fieldId == 4264126) {
						fieldValue = isSubmitWorkQueue;
						return isSubmitWorkQueueFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 14019807) {
						fieldValue = isArchiverDriverEnabled;
						return isArchiverDriverEnabledFieldSpecified;
					}
					if (fieldId == 9728647) {
						fieldValue = timeBetweenRecalls;
						return timeBetweenRecallsFieldSpecified;
					}
					if (fieldId == 4582747) {
						fieldValue = isExplorerBasedRecall;
						return isExplorerBasedRecallFieldSpecified;
					}
					if (fieldId == 3396567) {
						fieldValue = isNeedMoreconfig;
						return isNeedMoreconfigFieldSpecified;
					}
					if (fieldId == 8044867) {
						fieldValue = isMarkedDeleted;
						return isMarkedDeletedFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 4977308) {
						fieldValue = agentArchivePropertiesFlag;
						return agentArchivePropertiesFlagFieldSpecified;
					}
					if (fieldId == 10562878) {
						fieldValue = clientHostName;
						return clientHostNameFieldSpecified;
					}
					if (fieldId == 8150168) {
						fieldValue = runTrueUpJobAfterDaysForOnePass;
						return runTrueUpJobAfterDaysForOnePassFieldSpecified;
					}
					if (fieldId == 11765338) {
						fieldValue = patchStatus;
						return patchStatusFieldSpecified;
					}
					if (fieldId == 16303958) {
						fieldValue = appTypePathnameSeperator;
						return appTypePathnameSeperatorFieldSpecified;
					}
					if (fieldId == 1578528) {
						fieldValue = maxSimultaneousStubRecoveries;
						return maxSimultaneousStubRecoveriesFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 13627589) {
						fieldValue = timeToWaitAfterMax;
						return timeToWaitAfterMaxFieldSpecified;
					}
					break;
			}
			// Reached for ids no branch claimed, including ids whose bucket matched but which
			// equal none of its members, such as 10 (10 % 10 = 0).
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the public property, so each successful call also raises the Specified
		/// flag. The casts unbox value types, so they need a boxed value of exactly the declared
		/// type, and null throws for them. Strings accept null and later read back as null with
		/// true. Class-typed fields accept null too, but getFieldValue then answers false. Unknown
		/// ids go to base.setFieldValue.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 498380) {
						// (System.Boolean) on a boxed Int32 such as 1 throws InvalidCastException,
						// so callers must pass an actual bool.
						disableHonorArchiverRetention = (System.Boolean)fieldValue;
						return;
					}
					if (fieldId == 13416670) {
						useSnapShotWriter = (System.Boolean)fieldValue;
						return;
					}
					if (fieldId == 7836270) {
						isAccessTimeCollected = (System.Boolean)fieldValue;
						return;
					}
					if (fieldId == 6474700) {
						// Needs a boxed UInt64: a boxed Int32 100 for id 6474700 throws and does
						// not widen.
						qsnapMinCacheSize = (System.UInt64)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 16175731) {
						createIndexOnFail = (System.Boolean)fieldValue;
						return;
					}
					if (fieldId == 6043611) {
						// An object of another class throws InvalidCastException here. Null is
						// accepted and sets the flag, yet getFieldValue still answers false
						// because of its null check.
						indexStoragePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
						return;
					}
					if (fieldId == 5066461) {
						archiveGroup = (System.UInt64)fieldValue;
						return;
					}
					if (fieldId == 5880761) {
						// Null is accepted, and getFieldValue then returns null together with
						// true, unlike the class-typed fields.
						prepostUsername = (System.String)fieldValue;
						return;
					}
					if (fieldId == 11598421) {
						isSRMdataCollectionEnabled = (System.Boolean)fieldValue;
						return;
					}
					if (fieldId == 1010431) {
						resetArchiveGroupItem = (System.Boolean)fieldValue;
						return;
					}
					if (fieldId == 11602631) {
						isAgentIndexingV2 = (System.Boolean)fieldValue;
						return;
					}
					if (fieldId == 10133671) {
						isTrueUpOptionEnabledForOnePass = (System.Boolean)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 11844402) {
						releaseName = (System.String)fieldValue;
						return;
					}
					if (fieldId == 1810682) {
						qsnapMaxCacheSize = (System.UInt64)fieldValue;
						return;
					}
					if (fieldId == 12114432) {
						recallMPFlag = (System.Boolean)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 1001243) {
						activityFlag = (System.UInt64)fieldValue;
						return;
					}
					if (fieldId == 1301063) {
						// Going through the property means even assigning 5, the initial value,
						// marks objectServerInterval as set.
						objectServerInterval = (System.UInt64)fieldValue;
						return;
					}
					if (fieldId == 12338153) {
						installDate = (System.UInt64)fieldValue;
						return;
					}
					if (fieldId == 5393163) {
						isNDMPRestore = (System.Boolean)fieldValue;
						return;
					}
					if (fieldId == 1877733) {
						appPriority = (System.UInt64)fieldValue;
						return;
					}
					if (fieldId == 4148163) {
						appTypePathnameOrder = (System.String)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 16195044) {
						createIndexOnFull = (System.Boolean)fieldValue;
						return;
					}
					if (fieldId == 5466564) {
						honorArchiverRetention = (System.Boolean)fieldValue;
						return;
					}
					if (fieldId == 15105854) {
						osType = (OSType)fieldValue;
						return;
					}
					if (fieldId == 3097544) {
						enableOCSOnBackupAgent = (System.Boolean)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 8211485) {
						// Assigning NO_SELECTION explicitly still raises runAsFieldSpecified, so
						// getFieldValue will then answer true.
						runAs = (PrePostSelectionLevel)fieldValue;
						return;
					}
					if (fieldId == 5604145) {
						userDescription = (System.String)fieldValue;
						return;
					}
					if (fieldId == 5858665) {
						isRebootPermitted = (System.Boolean)fieldValue;
						return;
					}
					if (fieldId == 3127515) {
						appTypepathnameCaseSensitive = (System.UInt64)fieldValue;
						return;
					}
					if (fieldId == 15397395) {
						agentVersion = (System.String)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 11495806) {
						// Stores the reference as passed, so the caller and this object share the
						// same AgentCommonProps instance afterwards.
						commonProperties = (AgentCommonProps)fieldValue;
						return;
					}
					if (fieldId == 10119936) {
						isSRMAgentEnabled = (System.Boolean)fieldValue;
						return;
					}
					if (fieldId == 9748596) {
						recallMP = (CvEntitiesMsg.MonitoringPolicyEntity)fieldValue;
						return;
					}
					if (fieldId == 4764846) {
						offlineMiningLicense = (System.UInt64)fieldValue;
						return;
					}
					if (fieldId == 13986786) {
						userAccount = (CommonMsg.UserPassword)fieldValue;
						return;
					}
					if (fieldId == 4264126) {
						isSubmitWorkQueue = (System.Boolean)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 14019807) {
						isArchiverDriverEnabled = (System.Boolean)fieldValue;
						return;
					}
					if (fieldId == 9728647) {
						timeBetweenRecalls = (System.UInt64)fieldValue;
						return;
					}
					if (fieldId == 4582747) {
						isExplorerBasedRecall = (System.Boolean)fieldValue;
						return;
					}
					if (fieldId == 3396567) {
						isNeedMoreconfig = (System.Boolean)fieldValue;
						return;
					}
					if (fieldId == 8044867) {
						isMarkedDeleted = (System.Boolean)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 4977308) {
						agentArchivePropertiesFlag = (System.Boolean)fieldValue;
						return;
					}
					if (fieldId == 10562878) {
						clientHostName = (System.String)fieldValue;
						return;
					}
					if (fieldId == 8150168) {
						// The only (System.Int32) unboxing in this method, matching the field's
						// INT32 Fdef.
						runTrueUpJobAfterDaysForOnePass = (System.Int32)fieldValue;
						return;
					}
					if (fieldId == 11765338) {
						patchStatus = (System.UInt64)fieldValue;
						return;
					}
					if (fieldId == 16303958) {
						appTypePathnameSeperator = (System.String)fieldValue;
						return;
					}
					if (fieldId == 1578528) {
						maxSimultaneousStubRecoveries = (System.UInt64)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 13627589) {
						timeToWaitAfterMax = (System.UInt64)fieldValue;
						return;
					}
					break;
			}
			// Receives unknown ids, and ids whose bucket matched but which equal none of its
			// members. Nothing here reports whether the base accepted them.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The switch has no cases, so every call is passed to the base implementation unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// The switch has no cases, so this returns null for every id without asking the base
		/// class. getMapKeyInstance and getMapValueInstance below behave the same way.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id, without consulting the base class.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id, without consulting the base class.
		/// </summary>
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to the same id used by its ProtoMember attribute and by the
		/// dispatch methods. C# compares the strings exactly, so "CreateIndexOnFail", or a name
		/// with surrounding spaces, is not matched and goes to base.getNameToFieldId. Example:
		/// "runAs" returns 8211485, and 8211485 % 10 = 5 then routes getFieldValue to its case 5
		/// branch.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "createIndexOnFail":
					return 16175731;
				case "releaseName":
					return 11844402;
				case "indexStoragePolicy":
					return 6043611;
				case "timeToWaitAfterMax":
					return 13627589;
				case "isArchiverDriverEnabled":
					return 14019807;
				case "disableHonorArchiverRetention":
					return 498380;
				case "archiveGroup":
					return 5066461;
				case "commonProperties":
					return 11495806;
				case "useSnapShotWriter":
					return 13416670;
				case "timeBetweenRecalls":
					return 9728647;
				case "createIndexOnFull":
					return 16195044;
				case "activityFlag":
					return 1001243;
				case "objectServerInterval":
					return 1301063;
				case "installDate":
					return 12338153;
				case "agentArchivePropertiesFlag":
					return 4977308;
				case "honorArchiverRetention":
					return 5466564;
				case "osType":
					return 15105854;
				case "isNDMPRestore":
					return 5393163;
				case "isAccessTimeCollected":
					return 7836270;
				case "isSRMAgentEnabled":
					return 10119936;
				case "isExplorerBasedRecall":
					return 4582747;
				case "clientHostName":
					return 10562878;
				case "prepostUsername":
					return 5880761;
				case "runAs":
					return 8211485;
				case "recallMP":
					return 9748596;
				case "qsnapMaxCacheSize":
					return 1810682;
				case "isNeedMoreconfig":
					return 3396567;
				case "userDescription":
					return 5604145;
				case "runTrueUpJobAfterDaysForOnePass":
					return 8150168;
				case "isSRMdataCollectionEnabled":
					return 11598421;
				case "offlineMiningLicense":
					return 4764846;
				case "enableOCSOnBackupAgent":
					return 3097544;
				case "patchStatus":
					return 11765338;
				case "qsnapMinCacheSize":
					return 6474700;
				case "appTypePathnameSeperator":
					return 16303958;
				case "resetArchiveGroupItem":
					return 1010431;
				case "isRebootPermitted":
					return 5858665;
				case "appTypepathnameCaseSensitive":
					return 3127515;
				case "isAgentIndexingV2":
					return 11602631;
				case "userAccount":
					return 13986786;
				case "maxSimultaneousStubRecoveries":
					return 1578528;
				case "recallMPFlag":
					return 12114432;
				case "appPriority":
					return 1877733;
				case "agentVersion":
					return 15397395;
				case "isMarkedDeleted":
					return 8044867;
				case "appTypePathnameOrder":
					return 4148163;
				case "isTrueUpOptionEnabledForOnePass":
					return 10133671;
				case "isSubmitWorkQueue":
					return 4264126;
				default:
					// Names not declared in this class are resolved by ProcessingInfoBase.
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Builds a fresh Fdef on each call from the name, PrimitiveType and id. Bool fields map to
		/// BOOLEAN, ulong to UINT64, string to STRING, the int field to INT32, the two enums to
		/// ENUM and the four nested objects to CLASS. Each entry here must agree with the matching
		/// entry in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 498380) {
						return new Fdef("disableHonorArchiverRetention", PrimitiveType.BOOLEAN, 498380, false, false);
					}
					if (fieldId == 13416670) {
						return new Fdef("useSnapShotWriter", PrimitiveType.BOOLEAN, 13416670, false, false);
					}
					if (fieldId == 7836270) {
						return new Fdef("isAccessTimeCollected", PrimitiveType.BOOLEAN, 7836270, false, false);
					}
					if (fieldId == 6474700) {
						return new Fdef("qsnapMinCacheSize", PrimitiveType.UINT64, 6474700, false, false);
					}
					break;
				case 1:
					if (fieldId == 16175731) {
						return new Fdef("createIndexOnFail", PrimitiveType.BOOLEAN, 16175731, false, false);
					}
					if (fieldId == 6043611) {
						return new Fdef("indexStoragePolicy", PrimitiveType.CLASS, 6043611, false, false);
					}
					if (fieldId == 5066461) {
						return new Fdef("archiveGroup", PrimitiveType.UINT64, 5066461, false, false);
					}
					if (fieldId == 5880761) {
						return new Fdef("prepostUsername", PrimitiveType.STRING, 5880761, false, false);
					}
					if (fieldId == 11598421) {
						return new Fdef("isSRMdataCollectionEnabled", PrimitiveType.BOOLEAN, 11598421, false, false);
					}
					if (fieldId == 1010431) {
						return new Fdef("resetArchiveGroupItem", PrimitiveType.BOOLEAN, 1010431, false, false);
					}
					if (fieldId == 11602631) {
						return new Fdef("isAgentIndexingV2", PrimitiveType.BOOLEAN, 11602631, false, false);
					}
					if (fieldId == 10133671) {
						return new Fdef("isTrueUpOptionEnabledForOnePass", PrimitiveType.BOOLEAN, 10133671, false, false);
					}
					break;
				case 2:
					if (fieldId == 11844402) {
						return new Fdef("releaseName", PrimitiveType.STRING, 11844402, false, false);
					}
					if (fieldId == 1810682) {
						return new Fdef("qsnapMaxCacheSize", PrimitiveType.UINT64, 1810682, false, false);
					}
					if (fieldId == 12114432) {
						return new Fdef("recallMPFlag", PrimitiveType.BOOLEAN, 12114432, false, false);
					}
					break;
				case 3:
					if (fieldId == 1001243) {
						return new Fdef("activityFlag", PrimitiveType.UINT64, 1001243, false, false);
					}
					if (fieldId == 1301063) {
						return new Fdef("objectServerInterval", PrimitiveType.UINT64, 1301063, false, false);
					}
					if (fieldId == 12338153) {
						return new Fdef("installDate", PrimitiveType.UINT64, 12338153, false, false);
					}
					if (fieldId == 5393163) {
						return new Fdef("isNDMPRestore", PrimitiveType.BOOLEAN, 5393163, false, false);
					}
					if (fieldId == 1877733) {
						return new Fdef("appPriority", PrimitiveType.UINT64, 1877733, false, false);
					}
					if (fieldId == 4148163) {
						return new Fdef("appTypePathnameOrder", PrimitiveType.STRING, 4148163, false, false);
					}
					break;
				case 4:
					if (fieldId == 16195044) {
						return new Fdef("createIndexOnFull", PrimitiveType.BOOLEAN, 16195044, false, false);
					}
					if (fieldId == 5466564) {
						return new Fdef("honorArchiverRetention", PrimitiveType.BOOLEAN, 5466564, false, false);
					}
					if (fieldId == 15105854) {
						// Only the two enum fields pass true as the last argument, and the same
						// entries in getAllFields do so as well.
						return new Fdef("osType", PrimitiveType.ENUM, 15105854, false, true);
					}
					if (fieldId == 3097544) {
						return new Fdef("enableOCSOnBackupAgent", PrimitiveType.BOOLEAN, 3097544, false, false);
					}
					break;
				case 5:
					if (fieldId == 8211485) {
						return new Fdef("runAs", PrimitiveType.ENUM, 8211485, false, true);
					}
					if (fieldId == 5604145) {
						return new Fdef("userDescription", PrimitiveType.STRING, 5604145, false, false);
					}
					if (fieldId == 5858665) {
						return new Fdef("isRebootPermitted", PrimitiveType.BOOLEAN, 5858665, false, false);
					}
					if (fieldId == 3127515) {
						return new Fdef("appTypepathnameCaseSensitive", PrimitiveType.UINT64, 3127515, false, false);
					}
					if (fieldId == 15397395) {
						return new Fdef("agentVersion", PrimitiveType.STRING, 15397395, false, false);
					}
					break;
				case 6:
					if (fieldId == 11495806) {
						return new Fdef("commonProperties", PrimitiveType.CLASS, 11495806, false, false);
					}
					if (fieldId == 10119936) {
						return new Fdef("isSRMAgentEnabled", PrimitiveType.BOOLEAN, 10119936, false, false);
					}
					if (fieldId == 9748596) {
						return new Fdef("recallMP", PrimitiveType.CLASS, 9748596, false, false);
					}
					if (fieldId == 4764846) {
						return new Fdef("offlineMiningLicense", PrimitiveType.UINT64, 4764846, false, false);
					}
					if (fieldId == 13986786) {
						return new Fdef("userAccount", PrimitiveType.CLASS, 13986786, false, false);
					}
					if (fieldId == 4264126) {
						return new Fdef("isSubmitWorkQueue", PrimitiveType.BOOLEAN, 4264126, false, false);
					}
					break;
				case 7:
					if (fieldId == 14019807) {
						return new Fdef("isArchiverDriverEnabled", PrimitiveType.BOOLEAN, 14019807, false, false);
					}
					if (fieldId == 9728647) {
						return new Fdef("timeBetweenRecalls", PrimitiveType.UINT64, 9728647, false, false);
					}
					if (fieldId == 4582747) {
						return new Fdef("isExplorerBasedRecall", PrimitiveType.BOOLEAN, 4582747, false, false);
					}
					if (fieldId == 3396567) {
						return new Fdef("isNeedMoreconfig", PrimitiveType.BOOLEAN, 3396567, false, false);
					}
					if (fieldId == 8044867) {
						return new Fdef("isMarkedDeleted", PrimitiveType.BOOLEAN, 8044867, false, false);
					}
					break;
				case 8:
					if (fieldId == 4977308) {
						return new Fdef("agentArchivePropertiesFlag", PrimitiveType.BOOLEAN, 4977308, false, false);
					}
					if (fieldId == 10562878) {
						return new Fdef("clientHostName", PrimitiveType.STRING, 10562878, false, false);
					}
					if (fieldId == 8150168) {
						return new Fdef("runTrueUpJobAfterDaysForOnePass", PrimitiveType.INT32, 8150168, false, false);
					}
					if (fieldId == 11765338) {
						return new Fdef("patchStatus", PrimitiveType.UINT64, 11765338, false, false);
					}
					if (fieldId == 16303958) {
						return new Fdef("appTypePathnameSeperator", PrimitiveType.STRING, 16303958, false, false);
					}
					if (fieldId == 1578528) {
						return new Fdef("maxSimultaneousStubRecoveries", PrimitiveType.UINT64, 1578528, false, false);
					}
					break;
				case 9:
					if (fieldId == 13627589) {
						return new Fdef("timeToWaitAfterMax", PrimitiveType.UINT64, 13627589, false, false);
					}
					break;
			}
			// Unknown ids, and unmatched ids inside a bucket, are described by the base class.
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the list the base returns and appends one Fdef for each of the 48 properties
		/// of this class, with the four CLASS fields placed last instead of in declaration order. A
		/// field added to the class must also be appended here and in getFieldDef, or callers
		/// walking this list will not see it.
		/// </summary>
		public override List<Fdef> getAllFields() {			
			List<Fdef> fList = base.getAllFields();
			fList.Add(new Fdef("createIndexOnFail", PrimitiveType.BOOLEAN, 16175731, false, false));
			fList.Add(new Fdef("releaseName", PrimitiveType.STRING, 11844402, false, false));
			fList.Add(new Fdef("timeToWaitAfterMax", PrimitiveType.UINT64, 13627589, false, false));
			fList.Add(new Fdef("isArchiverDriverEnabled", PrimitiveType.BOOLEAN, 14019807, false, false));
			fList.Add(new Fdef("disableHonorArchiverRetention", PrimitiveType.BOOLEAN, 498380, false, false));
			fList.Add(new Fdef("archiveGroup", PrimitiveType.UINT64, 5066461, false, false));
			fList.Add(new Fdef("useSnapShotWriter", PrimitiveType.BOOLEAN, 13416670, false, false));
			fList.Add(new Fdef("timeBetweenRecalls", PrimitiveType.UINT64, 9728647, false, false));
			fList.Add(new Fdef("createIndexOnFull", PrimitiveType.BOOLEAN, 16195044, false, false));
			fList.Add(new Fdef("activityFlag", PrimitiveType.UINT64, 1001243, false, false));
			fList.Add(new Fdef("objectServerInterval", PrimitiveType.UINT64, 1301063, false, false));
			fList.Add(new Fdef("installDate", PrimitiveType.UINT64, 12338153, false, false));
			fList.Add(new Fdef("agentArchivePropertiesFlag", PrimitiveType.BOOLEAN, 4977308, false, false));
			fList.Add(new Fdef("honorArchiverRetention", PrimitiveType.BOOLEAN, 5466564, false, false));
			fList.Add(new Fdef("osType", PrimitiveType.ENUM, 15105854, false, true));
			fList.Add(new Fdef("isNDMPRestore", PrimitiveType.BOOLEAN, 5393163, false, false));
			fList.Add(new Fdef("isAccessTimeCollected", PrimitiveType.BOOLEAN, 7836270, false, false));
			fList.Add(new Fdef("isSRMAgentEnabled", PrimitiveType.BOOLEAN, 10119936, false, false));
			fList.Add(new Fdef("isExplorerBasedRecall", PrimitiveType.BOOLEAN, 4582747, false, false));
			fList.Add(new Fdef("clientHostName", PrimitiveType.STRING, 10562878, false, false));
			fList.Add(new Fdef("prepostUsername", PrimitiveType.STRING, 5880761, false, false));
			fList.Add(new Fdef("runAs", PrimitiveType.ENUM, 8211485, false, true));
			fList.Add(new Fdef("qsnapMaxCacheSize", PrimitiveType.UINT64, 1810682, false, false));
			fList.Add(new Fdef("isNeedMoreconfig", PrimitiveType.BOOLEAN, 3396567, false, false));
			fList.Add(new Fdef("userDescription", PrimitiveType.STRING, 5604145, false, false));
			fList.Add(new Fdef("runTrueUpJobAfterDaysForOnePass", PrimitiveType.INT32, 8150168, false, false));
			fList.Add(new Fdef("isSRMdataCollectionEnabled", PrimitiveType.BOOLEAN, 11598421, false, false));
			fList.Add(new Fdef("offlineMiningLicense", PrimitiveType.UINT64, 4764846, false, false));
			fList.Add(new Fdef("enableOCSOnBackupAgent", PrimitiveType.BOOLEAN, 3097544, false, false));
			fList.Add(new Fdef("patchStatus", PrimitiveType.UINT64, 11765338, false, false));
			fList.Add(new Fdef("qsnapMinCacheSize", PrimitiveType.UINT64, 6474700, false, false));
			fList.Add(new Fdef("appTypePathnameSeperator", PrimitiveType.STRING, 16303958, false, false));
			fList.Add(new Fdef("resetArchiveGroupItem", PrimitiveType.BOOLEAN, 1010431, false, false));
			fList.Add(new Fdef("isRebootPermitted", PrimitiveType.BOOLEAN, 5858665, false, false));
			fList.Add(new Fdef("appTypepathnameCaseSensitive", PrimitiveType.UINT64, 3127515, false, false));
			fList.Add(new Fdef("isAgentIndexingV2", PrimitiveType.BOOLEAN, 11602631, false, false));
			fList.Add(new Fdef("maxSimultaneousStubRecoveries", PrimitiveType.UINT64, 1578528, false, false));
			fList.Add(new Fdef("recallMPFlag", PrimitiveType.BOOLEAN, 12114432, false, false));
			fList.Add(new Fdef("appPriority", PrimitiveType.UINT64, 1877733, false, false));
			fList.Add(new Fdef("agentVersion", PrimitiveType.STRING, 15397395, false, false));
			fList.Add(new Fdef("isMarkedDeleted", PrimitiveType.BOOLEAN, 8044867, false, false));
			fList.Add(new Fdef("appTypePathnameOrder", PrimitiveType.STRING, 4148163, false, false));
			fList.Add(new Fdef("isTrueUpOptionEnabledForOnePass", PrimitiveType.BOOLEAN, 10133671, false, false));
			fList.Add(new Fdef("isSubmitWorkQueue", PrimitiveType.BOOLEAN, 4264126, false, false));
			// The class-typed fields are grouped at the end of the list, after every scalar and
			// enum.
			fList.Add(new Fdef("indexStoragePolicy", PrimitiveType.CLASS, 6043611, false, false));
			fList.Add(new Fdef("commonProperties", PrimitiveType.CLASS, 11495806, false, false));
			fList.Add(new Fdef("recallMP", PrimitiveType.CLASS, 9748596, false, false));
			fList.Add(new Fdef("userAccount", PrimitiveType.CLASS, 13986786, false, false));
			return fList;
		}
		/// <summary>
		/// For one id and one attribute kind, builds a new instance of the attribute declared on
		/// that property. It returns null when the property lacks the requested kind, for example
		/// TEXT for 13416670, and sends unknown ids to the base. The values here duplicate the
		/// declarations above and must be edited together with them.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 498380) {
						switch (attributeName) {
							case AttributeEnum.HIDEINREPORTS:
								return new HideInReportsAttribute();
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36312671 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(498380);
						}
						// This inner null means the field belongs to this class but lacks the
						// requested attribute, and the base is not consulted in that case.
						return null;
					}
					if (fieldId == 13416670) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36308321 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(13416670);
						}
						return null;
					}
					if (fieldId == 7836270) {
						switch (attributeName) {
							case AttributeEnum.TEXT:
								return new TextAttribute { text = "Enable Access Time Collection" };
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36312292 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(7836270);
						}
						return null;
					}
					if (fieldId == 6474700) {
						switch (attributeName) {
							case AttributeEnum.TEXT:
								return new TextAttribute { text = "Qsnap Min Cache Size" };
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36308304 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(6474700);
						}
						return null;
					}
					break;
				case 1:
					if (fieldId == 16175731) {
						switch (attributeName) {
							case AttributeEnum.TEXT:
								return new TextAttribute { text = "Convert to full backup on indexing failures" };
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36308301 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(16175731);
						}
						return null;
					}
					if (fieldId == 6043611) {
						switch (attributeName) {
							case AttributeEnum.XMLELEMENT:
								// Class-typed fields answer XMLELEMENT with Form Unqualified
								// instead of XMLATTRIBUTE, as declared on the property.
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36308320 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(6043611);
						}
						return null;
					}
					if (fieldId == 5066461) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36308302 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(5066461);
						}
						return null;
					}
					if (fieldId == 5880761) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36308323 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(5880761);
						}
						return null;
					}
					if (fieldId == 11598421) {
						switch (attributeName) {
							case AttributeEnum.TEXT:
								return new TextAttribute { text = "Enable Agent for SRM" };
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36308318 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(11598421);
						}
						return null;
					}
					if (fieldId == 1010431) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36308314 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(1010431);
						}
						return null;
					}
					if (fieldId == 11602631) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36314276 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(11602631);
						}
						return null;
					}
					if (fieldId == 10133671) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36314274 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(10133671);
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 11844402) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(11844402);
						}
						return null;
					}
					if (fieldId == 1810682) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36308303 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(1810682);
						}
						return null;
					}
					if (fieldId == 12114432) {
						switch (attributeName) {
							case AttributeEnum.TEXT:
								return new TextAttribute { text = "Enable Recall Monitoring" };
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36314272 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(12114432);
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 1001243) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36308315 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(1001243);
						}
						return null;
					}
					if (fieldId == 1301063) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							// Returns 5, the same value as the backing-field initializer of
							// objectServerInterval.
							case AttributeEnum.DEFAULTVALUE:
								return new DefaultValueAttribute { defaultValue = 5 };
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36308322 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(1301063);
						}
						return null;
					}
					if (fieldId == 12338153) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36308308 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(12338153);
						}
						return null;
					}
					if (fieldId == 5393163) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36308291 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(5393163);
						}
						return null;
					}
					if (fieldId == 1877733) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36308299 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(1877733);
						}
						return null;
					}
					if (fieldId == 4148163) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36308309 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(4148163);
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 16195044) {
						switch (attributeName) {
							case AttributeEnum.TEXT:
								return new TextAttribute { text = "Create new index on full backup" };
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36308300 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(16195044);
						}
						return null;
					}
					if (fieldId == 5466564) {
						switch (attributeName) {
							case AttributeEnum.TEXT:
								return new TextAttribute { text = "Honor Archiver Retention" };
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36312670 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(5466564);
						}
						return null;
					}
					if (fieldId == 15105854) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36308317 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(15105854);
						}
						return null;
					}
					if (fieldId == 3097544) {
						switch (attributeName) {
							case AttributeEnum.TEXT:
								return new TextAttribute { text = "Enable Office Communications Server Backup" };
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36308295 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(3097544);
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 8211485) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DEFAULTVALUE:
								// Returns NO_SELECTION, the same value runAsField is initialized
								// with.
								return new DefaultValueAttribute { defaultValue = PrePostSelectionLevel.NO_SELECTION };
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36308324 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(8211485);
						}
						return null;
					}
					if (fieldId == 5604145) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36308312 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(5604145);
						}
						return null;
					}
					if (fieldId == 5858665) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36312293 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(5858665);
						}
						return null;
					}
					if (fieldId == 3127515) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36308311 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(3127515);
						}
						return null;
					}
					if (fieldId == 15397395) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36308307 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(15397395);
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 11495806) {
						switch (attributeName) {
							case AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(11495806);
						}
						return null;
					}
					if (fieldId == 10119936) {
						switch (attributeName) {
							case AttributeEnum.TEXT:
								return new TextAttribute { text = "Is SRM Agent Enabled" };
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36308298 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(10119936);
						}
						return null;
					}
					if (fieldId == 9748596) {
						switch (attributeName) {
							case AttributeEnum.TEXT:
								return new TextAttribute { text = "Recall Monitoring Policy" };
							case AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36314273 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(9748596);
						}
						return null;
					}
					if (fieldId == 4764846) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36308306 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(4764846);
						}
						return null;
					}
					if (fieldId == 13986786) {
						switch (attributeName) {
							case AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36308316 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(13986786);
						}
						return null;
					}
					if (fieldId == 4264126) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(4264126);
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 14019807) {
						switch (attributeName) {
							case AttributeEnum.TEXT:
								return new TextAttribute { text = "Enable Recall Driver" };
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36308325 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(14019807);
						}
						return null;
					}
					if (fieldId == 9728647) {
						switch (attributeName) {
							case AttributeEnum.TEXT:
								return new TextAttribute { text = "Time Between Recalls" };
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36308293 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(9728647);
						}
						return null;
					}
					if (fieldId == 4582747) {
						switch (attributeName) {
							case AttributeEnum.TEXT:
								return new TextAttribute { text = "Enable Explorer Based Recall" };
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36308326 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(4582747);
						}
						return null;
					}
					if (fieldId == 3396567) {
						switch (attributeName) {
							case AttributeEnum.TEXT:
								return new TextAttribute { text = "Need Configuration" };
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36308297 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(3396567);
						}
						return null;
					}
					if (fieldId == 8044867) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36308319 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(8044867);
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 4977308) {
						switch (attributeName) {
							case AttributeEnum.TEXT:
								return new TextAttribute { text = "Enable Archiving" };
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36308296 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(4977308);
						}
						return null;
					}
					if (fieldId == 10562878) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36308305 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(10562878);
						}
						return null;
					}
					if (fieldId == 8150168) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36314275 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(8150168);
						}
						return null;
					}
					if (fieldId == 11765338) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36308313 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(11765338);
						}
						return null;
					}
					if (fieldId == 16303958) {
						switch (attributeName) {
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36308310 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(16303958);
						}
						return null;
					}
					if (fieldId == 1578528) {
						switch (attributeName) {
							case AttributeEnum.TEXT:
								return new TextAttribute { text = "Max Simultaneous Stub Recoveries" };
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36308292 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(1578528);
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 13627589) {
						switch (attributeName) {
							case AttributeEnum.TEXT:
								return new TextAttribute { text = "Time To Wait After Max" };
							case AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALEMESSAGE:
								return new LocaleMsgAttribute { messageId = 36308294 };
							case AttributeEnum.PROTOMEMBER:
								return new ProtoMember(13627589);
						}
						return null;
					}
					break;
			}
			// Ids this class does not declare get their attributes from the base implementation.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns each of the four attributes declared on the class as a new instance, with
		/// XmlRoot rebuilt from App_AgentProps, an empty namespace and IsNullable false. Any other
		/// kind returns null, and the base class is not asked.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.PROTOCONTRACT:
					return new ProtoContract();
				case AttributeEnum.PROTOCLASS:
					return new ProtoClass(511806859);
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_AgentProps") {Namespace = "", IsNullable = false};
			}
			return null;
		}		
	}
}
