/*
 * Holds the settings and status of a file store, such as store name, NFS clients and server,
 * retention, versioning, index and cache locations, and records for each value whether it was ever
 * assigned. Every property setter writes its backing field and raises a matching flag, and the
 * is...Set properties read that flag back. A second path reaches the same properties by numeric
 * field id without reflection. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read or write through the properties, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field's wire type and annotations. Ids this class does not
 * handle are passed on to ProcessingInfoBase, so it only adds its own fields to the base ones.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{

/// <summary>
/// The number in ProtoClass is the same class id that getClassDef and getClassAttribute return, so
/// all three must change together.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(515869140)]
[XmlRoot("App_NFSStoreInfo", Namespace = "", IsNullable = false)]
public class NFSStoreInfo : ProcessingInfoBase 
{
	/// <summary>
	/// Backing fields for the properties below. Reference-typed ones start as null and value-typed
	/// ones as zero or false, and those are what the getters return until a setter runs.
	/// </summary>
	bool enableAclsField; 
	string solrNFSIndexPathField; 
	bool isIndefiniteRetentionField; 
	SearchCloudEntity cloudEntityField; 
	int versionIntervalField; 
	ClientEntity nfsStorePseudoClientField; 
	SubclientPolicyEntity scPolicyEntityField; 
	long anonGIDField; 
	string pointInTimeViewsField; 
	string storeNameField; 
	HybridFileStorageProtocols protocolsField; 
	PlanEntity planField; 
	SubClientEntity scEntityField; 
	string webServerURLField; 
	bool isCaseSensitiveField; 
	long anonUIDField; 
	int deletedItemDaysField; 
	StoragePolicyEntity storagePolicyField; 
	MediaAgentEntity nfsServerField; 
	int dataAgingVersionsField; 
	string nfsCachePathField; 
	bool enableRetentionRulesForVersionsField; 
	int dataAgingDaysField; 
	/// <summary>
	/// Stays null until nfsClients is assigned. getFieldValue then reports it as an empty list and
	/// unset.
	/// </summary>
	List<string> nfsClientsField; 
	ClientEntity indexServerField; 
	string statusStringField; 
	string nfsObjBackupFilterField; 
	int statusField; 

	/// <summary>
	/// One flag per field, all false at construction. A flag turns true only through the property
	/// setter, or through setFieldValue, which calls that setter. Nothing in this class turns a
	/// flag back to false, so it means "was assigned at least once", not "differs from the
	/// default".
	/// </summary>
	bool enableAclsFieldSpecified = false; 
	bool solrNFSIndexPathFieldSpecified = false; 
	bool isIndefiniteRetentionFieldSpecified = false; 
	bool cloudEntityFieldSpecified = false; 
	bool versionIntervalFieldSpecified = false; 
	/// <summary>
	/// Unlike the other bools, this one starts true, matching its DefaultValue attribute. A fresh
	/// object therefore reads useVersions as true while isuseVersionsSet is still false.
	/// </summary>
	bool useVersionsField = true; 
	bool useVersionsFieldSpecified = false; 
	/// <summary>
	/// Starts at READ_WRITE, the same value given by the DefaultValue attribute on accessType and
	/// by the DefaultValueAttribute that getFieldAttribute builds. All three must be kept in step.
	/// </summary>
	AccessType accessTypeField = AccessType.READ_WRITE;
	bool accessTypeFieldSpecified = false; 
	bool nfsStorePseudoClientFieldSpecified = false; 
	bool scPolicyEntityFieldSpecified = false; 
	bool anonGIDFieldSpecified = false; 
	bool pointInTimeViewsFieldSpecified = false; 
	bool storeNameFieldSpecified = false; 
	bool protocolsFieldSpecified = false; 
	bool planFieldSpecified = false; 
	bool scEntityFieldSpecified = false; 
	bool webServerURLFieldSpecified = false; 
	bool isCaseSensitiveFieldSpecified = false; 
	bool anonUIDFieldSpecified = false; 
	bool deletedItemDaysFieldSpecified = false; 
	bool storagePolicyFieldSpecified = false; 
	bool nfsServerFieldSpecified = false; 
	bool dataAgingVersionsFieldSpecified = false; 
	/// <summary>
	/// Starts at CV_TDFS_NO_ROOT_SQUASH, the same value named by squashType's DefaultValue
	/// attribute and by getFieldAttribute's DefaultValueAttribute for id 7841049.
	/// </summary>
	CVTDFSSquashTypeXML squashTypeField = CVTDFSSquashTypeXML.CV_TDFS_NO_ROOT_SQUASH;
	bool squashTypeFieldSpecified = false; 
	bool nfsCachePathFieldSpecified = false; 
	bool enableRetentionRulesForVersionsFieldSpecified = false; 
	bool dataAgingDaysFieldSpecified = false; 
	bool nfsClientsFieldSpecified = false; 
	bool indexServerFieldSpecified = false; 
	bool statusStringFieldSpecified = false; 
	bool nfsObjBackupFilterFieldSpecified = false; 
	bool statusFieldSpecified = false; 
	
	/// <summary>
	/// Written as an XML attribute; the Text and LocaleMsg attributes attach a display label and
	/// message id. Assigning false still marks the field as set, because the flag tracks assignment
	/// rather than value. A caller that wants the field treated as absent must not call the setter
	/// at all.
	/// </summary>
	[XmlManagedMsg.Text(text="Enable ACLs")][XmlAttribute][LocaleMsg(messageId=36319201)]
	[ProtoMember(13613388)]
	public bool enableAcls {
		get {
			return enableAclsField;
		}
		set {
			this.enableAclsField = value;
			this.enableAclsFieldSpecified = true;
		}
	}
	/// <summary>
	/// The setter is empty, so writing to this property changes nothing, even when a serializer
	/// assigns every public settable property. The flag follows only the enableAcls setter.
	/// </summary>
	public bool isenableAclsSet {
		get {
			return this.enableAclsFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Assigning null still raises the flag, so issolrNFSIndexPathSet can be true while the value
	/// is null.
	/// </summary>
	[XmlManagedMsg.Text(text="Index Location")][XmlAttribute][LocaleMsg(messageId=36319206)]
	[ProtoMember(5966494)]
	public string solrNFSIndexPath {
		get {
			return solrNFSIndexPathField;
		}
		set {
			this.solrNFSIndexPathField = value;
			this.solrNFSIndexPathFieldSpecified = true;
		}
	}
	public bool issolrNFSIndexPathSet {
		get {
			return this.solrNFSIndexPathFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// The flag records only that a value was assigned. Setting false after true leaves
	/// isisIndefiniteRetentionSet true.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(7835775)]
	public bool isIndefiniteRetention {
		get {
			return isIndefiniteRetentionField;
		}
		set {
			this.isIndefiniteRetentionField = value;
			this.isIndefiniteRetentionFieldSpecified = true;
		}
	}
	public bool isisIndefiniteRetentionSet {
		get {
			return this.isIndefiniteRetentionFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Nested objects are written as unqualified child elements rather than attributes. The getter
	/// returns the stored reference itself, so edits made through it reach this object without
	/// touching the flag.
	/// </summary>
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[ProtoMember(16020088)]
	public SearchCloudEntity cloudEntity {
		get {
			return cloudEntityField;
		}
		set {
			this.cloudEntityField = value;
			this.cloudEntityFieldSpecified = true;
		}
	}
	public bool iscloudEntitySet {
		get {
			return this.cloudEntityFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Any int is accepted here, zero and negatives included. This class makes no range check.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(11603389)]
	public int versionInterval {
		get {
			return versionIntervalField;
		}
		set {
			this.versionIntervalField = value;
			this.versionIntervalFieldSpecified = true;
		}
	}
	public bool isversionIntervalSet {
		get {
			return this.versionIntervalFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// The DefaultValue of true mirrors the field initializer. If either changes, the other must
	/// change too, along with the DefaultValueAttribute built for id 799042 in getFieldAttribute.
	/// </summary>
	[XmlManagedMsg.Text(text="Enable Versions")][XmlAttribute][LocaleMsg(messageId=36319199)]
	[DefaultValue(defaultValue=true)]
	[ProtoMember(799042)]
	public bool useVersions {
		get {
			return useVersionsField;
		}
		set {
			this.useVersionsField = value;
			this.useVersionsFieldSpecified = true;
		}
	}
	public bool isuseVersionsSet {
		get {
			return this.useVersionsFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// An enum held as its own type. getFieldDef reports it as INT with the last Fdef argument
	/// true, a pairing it shares only with squashType.
	/// </summary>
	[XmlAttribute]
	[DefaultValue(defaultValue=AccessType.READ_WRITE)]
	[ProtoMember(15623870)]
	public AccessType accessType {
		get {
			return accessTypeField;
		}
		set {
			this.accessTypeField = value;
			this.accessTypeFieldSpecified = true;
		}
	}
	public bool isaccessTypeSet {
		get {
			return this.accessTypeFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Shares the ClientEntity type with indexServer. In getFieldValue both return a new
	/// ClientEntity when null, but they are separate fields with separate flags.
	/// </summary>
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[ProtoMember(8061487)]
	public ClientEntity nfsStorePseudoClient {
		get {
			return nfsStorePseudoClientField;
		}
		set {
			this.nfsStorePseudoClientField = value;
			this.nfsStorePseudoClientFieldSpecified = true;
		}
	}
	public bool isnfsStorePseudoClientSet {
		get {
			return this.nfsStorePseudoClientFieldSpecified;
		}
		set {
		}
	}

	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[ProtoMember(15774245)]
	public SubclientPolicyEntity scPolicyEntity {
		get {
			return scPolicyEntityField;
		}
		set {
			this.scPolicyEntityField = value;
			this.scPolicyEntityFieldSpecified = true;
		}
	}
	public bool isscPolicyEntitySet {
		get {
			return this.scPolicyEntityFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// A long on this side, described to the field-id layer as U64 by getFieldDef and getAllFields.
	/// </summary>
	[XmlManagedMsg.Text(text="Anonymous GID")][XmlAttribute][LocaleMsg(messageId=36319203)]
	[ProtoMember(4246870)]
	public long anonGID {
		get {
			return anonGIDField;
		}
		set {
			this.anonGIDField = value;
			this.anonGIDFieldSpecified = true;
		}
	}
	public bool isanonGIDSet {
		get {
			return this.anonGIDFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Kept as a plain string; this class does not parse or check its contents.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(10146892)]
	public string pointInTimeViews {
		get {
			return pointInTimeViewsField;
		}
		set {
			this.pointInTimeViewsField = value;
			this.pointInTimeViewsFieldSpecified = true;
		}
	}
	public bool ispointInTimeViewsSet {
		get {
			return this.pointInTimeViewsFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// The store's name is an XML attribute like the other scalars. Assigning null or an empty
	/// string still counts as set.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(14061324)]
	public string storeName {
		get {
			return storeNameField;
		}
		set {
			this.storeNameField = value;
			this.storeNameFieldSpecified = true;
		}
	}
	public bool isstoreNameSet {
		get {
			return this.storeNameFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// When null, getFieldValue supplies a new empty HybridFileStorageProtocols and reports the
	/// field unset, even if the setter was called with null.
	/// </summary>
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[ProtoMember(4670683)]
	public HybridFileStorageProtocols protocols {
		get {
			return protocolsField;
		}
		set {
			this.protocolsField = value;
			this.protocolsFieldSpecified = true;
		}
	}
	public bool isprotocolsSet {
		get {
			return this.protocolsFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// A nested object written as a child element; a null value is treated by getFieldValue as
	/// unset.
	/// </summary>
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[ProtoMember(3443497)]
	public PlanEntity plan {
		get {
			return planField;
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
	/// A nested SubClientEntity. Its field id 3334739 ends in 9, so every id-based method handles
	/// it in case 9.
	/// </summary>
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[ProtoMember(3334739)]
	public SubClientEntity scEntity {
		get {
			return scEntityField;
		}
		set {
			this.scEntityField = value;
			this.scEntityFieldSpecified = true;
		}
	}
	public bool isscEntitySet {
		get {
			return this.scEntityFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// A plain string attribute; no URL format is checked here.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(10027576)]
	public string webServerURL {
		get {
			return webServerURLField;
		}
		set {
			this.webServerURLField = value;
			this.webServerURLFieldSpecified = true;
		}
	}
	public bool iswebServerURLSet {
		get {
			return this.webServerURLFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// A bool written as an XML attribute. It has no Text or LocaleMsg label, so getFieldAttribute
	/// returns null when asked for those.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(2089020)]
	public bool isCaseSensitive {
		get {
			return isCaseSensitiveField;
		}
		set {
			this.isCaseSensitiveField = value;
			this.isCaseSensitiveFieldSpecified = true;
		}
	}
	public bool isisCaseSensitiveSet {
		get {
			return this.isCaseSensitiveFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// A long like anonGID, reported as U64 by getFieldDef.
	/// </summary>
	[XmlManagedMsg.Text(text="Anonymous UID")][XmlAttribute][LocaleMsg(messageId=36319202)]
	[ProtoMember(4260324)]
	public long anonUID {
		get {
			return anonUIDField;
		}
		set {
			this.anonUIDField = value;
			this.anonUIDFieldSpecified = true;
		}
	}
	public bool isanonUIDSet {
		get {
			return this.anonUIDFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// A plain int with no range check. It is reported as U32 by getFieldDef and getAllFields.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(15436099)]
	public int deletedItemDays {
		get {
			return deletedItemDaysField;
		}
		set {
			this.deletedItemDaysField = value;
			this.deletedItemDaysFieldSpecified = true;
		}
	}
	public bool isdeletedItemDaysSet {
		get {
			return this.deletedItemDaysFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// A nested StoragePolicyEntity. Reading it by id while null yields a new empty instance and
	/// false.
	/// </summary>
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[ProtoMember(6802317)]
	public StoragePolicyEntity storagePolicy {
		get {
			return storagePolicyField;
		}
		set {
			this.storagePolicyField = value;
			this.storagePolicyFieldSpecified = true;
		}
	}
	public bool isstoragePolicySet {
		get {
			return this.storagePolicyFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Typed MediaAgentEntity. Its field id 15944926 falls in case 6 of the id-based switches.
	/// </summary>
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[ProtoMember(15944926)]
	public MediaAgentEntity nfsServer {
		get {
			return nfsServerField;
		}
		set {
			this.nfsServerField = value;
			this.nfsServerFieldSpecified = true;
		}
	}
	public bool isnfsServerSet {
		get {
			return this.nfsServerFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// An int reported as U32 to the field-id layer. This class checks neither its range nor its
	/// relation to dataAgingDays.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(4259117)]
	public int dataAgingVersions {
		get {
			return dataAgingVersionsField;
		}
		set {
			this.dataAgingVersionsField = value;
			this.dataAgingVersionsFieldSpecified = true;
		}
	}
	public bool isdataAgingVersionsSet {
		get {
			return this.dataAgingVersionsFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// An enum with a DefaultValue that mirrors its initializer. getFieldDef and getAllFields
	/// describe it, like accessType, as INT with the last argument true.
	/// </summary>
	[XmlManagedMsg.Text(text="Squashing Type")][XmlAttribute][LocaleMsg(messageId=36319200)]
	[DefaultValue(defaultValue=CVTDFSSquashTypeXML.CV_TDFS_NO_ROOT_SQUASH)]
	[ProtoMember(7841049)]
	public CVTDFSSquashTypeXML squashType {
		get {
			return squashTypeField;
		}
		set {
			this.squashTypeField = value;
			this.squashTypeFieldSpecified = true;
		}
	}
	public bool issquashTypeSet {
		get {
			return this.squashTypeFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Labelled through Text and LocaleMsg; the path itself is stored unchecked.
	/// </summary>
	[XmlManagedMsg.Text(text="Data Cache Location")][XmlAttribute][LocaleMsg(messageId=36319205)]
	[ProtoMember(14888780)]
	public string nfsCachePath {
		get {
			return nfsCachePathField;
		}
		set {
			this.nfsCachePathField = value;
			this.nfsCachePathFieldSpecified = true;
		}
	}
	public bool isnfsCachePathSet {
		get {
			return this.nfsCachePathFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// A bool attribute whose flag, like the others, only ever goes from false to true.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(3739656)]
	public bool enableRetentionRulesForVersions {
		get {
			return enableRetentionRulesForVersionsField;
		}
		set {
			this.enableRetentionRulesForVersionsField = value;
			this.enableRetentionRulesForVersionsFieldSpecified = true;
		}
	}
	public bool isenableRetentionRulesForVersionsSet {
		get {
			return this.enableRetentionRulesForVersionsFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// An int with no range check, reported as U32.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(14387177)]
	public int dataAgingDays {
		get {
			return dataAgingDaysField;
		}
		set {
			this.dataAgingDaysField = value;
			this.dataAgingDaysFieldSpecified = true;
		}
	}
	public bool isdataAgingDaysSet {
		get {
			return this.dataAgingDaysFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// The only list field. The named XmlElement writes each string as its own nfsClients element,
	/// and List("String") names the item type. The setter stores the caller's list reference, so
	/// later changes to that list show up here without raising the flag again.
	/// </summary>
	[XmlElement("nfsClients", Form=XmlSchemaForm.Unqualified)]
	[List("String")]
	[ProtoMember(8264653)]
	public List<string> nfsClients {
		get {
			return nfsClientsField;
		}
		set {
			this.nfsClientsField = value;
			this.nfsClientsFieldSpecified = true;
		}
	}
	public bool isnfsClientsSet {
		get {
			return this.nfsClientsFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Typed ClientEntity like nfsStorePseudoClient. Its id 4251317 ends in 7, so it is handled in
	/// case 7.
	/// </summary>
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[ProtoMember(4251317)]
	public ClientEntity indexServer {
		get {
			return indexServerField;
		}
		set {
			this.indexServerField = value;
			this.indexServerFieldSpecified = true;
		}
	}
	public bool isindexServerSet {
		get {
			return this.indexServerFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// A string attribute alongside the numeric status; the two are separate fields with separate
	/// flags.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(13950627)]
	public string statusString {
		get {
			return statusStringField;
		}
		set {
			this.statusStringField = value;
			this.statusStringFieldSpecified = true;
		}
	}
	public bool isstatusStringSet {
		get {
			return this.statusStringFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Labelled through Text and LocaleMsg; the filter text is stored as given.
	/// </summary>
	[XmlManagedMsg.Text(text="Hybrid File Store Backup Filter")][XmlAttribute][LocaleMsg(messageId=36319204)]
	[ProtoMember(4758326)]
	public string nfsObjBackupFilter {
		get {
			return nfsObjBackupFilterField;
		}
		set {
			this.nfsObjBackupFilterField = value;
			this.nfsObjBackupFilterFieldSpecified = true;
		}
	}
	public bool isnfsObjBackupFilterSet {
		get {
			return this.nfsObjBackupFilterFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// An int reported as U32. It shares case 4 of the id switches with three string and long
	/// fields.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(13488114)]
	public int status {
		get {
			return statusField;
		}
		set {
			this.statusField = value;
			this.statusFieldSpecified = true;
		}
	}
	public bool isstatusSet {
		get {
			return this.statusFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Builds a new descriptor naming this class, its namespace and the class id 515869140 used in
	/// ProtoClass.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("NFSStoreInfo", "AppMsg", 515869140);
	}
	/// <summary>
	/// Looks a field up by numeric id, writes its current value into fieldValue, and returns that
	/// field's set flag. Ids are first split by their last decimal digit and then matched exactly.
	/// For example, 15623870 % 10 = 0 lands in case 0 and matches accessType, so a fresh object
	/// yields READ_WRITE boxed and false. A new field must go in the bucket of its last digit here
	/// and in setFieldValue, getFieldDef and getFieldAttribute alike.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// No field id in this class ends in 1, so there is no case 1. A negative id gives a
		// negative remainder in C#, matches no case and goes to the base class.
		switch (fieldId%10) {
			case 0:
				// Scalar fields are boxed into fieldValue even when unset, so the caller always
				// gets a value and must use the returned flag to tell a default from an
				// assignment.
				if (fieldId == 15623870) { 
					fieldValue = accessType; 
					return accessTypeFieldSpecified;
				}
				if (fieldId == 4246870) { 
					fieldValue = anonGID; 
					return anonGIDFieldSpecified;
				}
				if (fieldId == 2089020) { 
					fieldValue = isCaseSensitive; 
					return isCaseSensitiveFieldSpecified;
				}
				if (fieldId == 14888780) { 
					fieldValue = nfsCachePath; 
					return nfsCachePathFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 799042) { 
					fieldValue = useVersions; 
					return useVersionsFieldSpecified;
				}
				if (fieldId == 10146892) { 
					fieldValue = pointInTimeViews; 
					return pointInTimeViewsFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 4670683) { 
					// A complex field left null comes back as a new empty instance with false,
					// whatever its flag says, so callers never receive null from here. The new
					// instance is not stored, so each call returns a different object.
					if (protocols == null) { 
						fieldValue = new HybridFileStorageProtocols(); 
						return false; 
					}
					fieldValue = (HybridFileStorageProtocols) protocols;
					return protocolsFieldSpecified;
				}
				if (fieldId == 8264653) { 
					// The list field follows the same rule: a null list is reported as a new empty
					// List<string> and false.
					if (nfsClients == null) { 
						fieldValue = new List<string>(); 
						return false; 
					}
					fieldValue = (List<string>) nfsClients;
					return nfsClientsFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 5966494) { 
					fieldValue = solrNFSIndexPath; 
					return solrNFSIndexPathFieldSpecified;
				}
				if (fieldId == 14061324) { 
					fieldValue = storeName; 
					return storeNameFieldSpecified;
				}
				if (fieldId == 4260324) { 
					fieldValue = anonUID; 
					return anonUIDFieldSpecified;
				}
				if (fieldId == 13488114) { 
					fieldValue = status; 
					return statusFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 7835775) { 
					fieldValue = isIndefiniteRetention; 
					return isIndefiniteRetentionFieldSpecified;
				}
				if (fieldId == 15774245) { 
					// The null check comes before the flag is read, so a field explicitly set to
					// null still reads as unset.
					if (scPolicyEntity == null) { 
						fieldValue = new SubclientPolicyEntity(); 
						return false; 
					}
					fieldValue = (SubclientPolicyEntity) scPolicyEntity;
					return scPolicyEntityFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 10027576) { 
					fieldValue = webServerURL; 
					return webServerURLFieldSpecified;
				}
				if (fieldId == 15944926) { 
					if (nfsServer == null) { 
						fieldValue = new MediaAgentEntity(); 
						return false; 
					}
					fieldValue = (MediaAgentEntity) nfsServer;
					return nfsServerFieldSpecified;
				}
				if (fieldId == 3739656) { 
					fieldValue = enableRetentionRulesForVersions; 
					return enableRetentionRulesForVersionsFieldSpecified;
				}
				if (fieldId == 4758326) { 
					fieldValue = nfsObjBackupFilter; 
					return nfsObjBackupFilterFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 8061487) { 
					// Case 7 holds seven fields, the most of any bucket, and is checked in the
					// same order here as in setFieldValue and getFieldDef.
					if (nfsStorePseudoClient == null) { 
						fieldValue = new ClientEntity(); 
						return false; 
					}
					fieldValue = (ClientEntity) nfsStorePseudoClient;
					return nfsStorePseudoClientFieldSpecified;
				}
				if (fieldId == 3443497) { 
					if (plan == null) { 
						fieldValue = new PlanEntity(); 
						return false; 
					}
					fieldValue = (PlanEntity) plan;
					return planFieldSpecified;
				}
				if (fieldId == 6802317) { 
					if (storagePolicy == null) { 
						fieldValue = new StoragePolicyEntity(); 
						return false; 
					}
					fieldValue = (StoragePolicyEntity) storagePolicy;
					return storagePolicyFieldSpecified;
				}
				if (fieldId == 4259117) { 
					fieldValue = dataAgingVersions; 
					return dataAgingVersionsFieldSpecified;
				}
				if (fieldId == 14387177) { 
					fieldValue = dataAgingDays; 
					return dataAgingDaysFieldSpecified;
				}
				if (fieldId == 4251317) { 
					if (indexServer == null) { 
						fieldValue = new ClientEntity(); 
						return false; 
					}
					fieldValue = (ClientEntity) indexServer;
					return indexServerFieldSpecified;
				}
				if (fieldId == 13950627) { 
					fieldValue = statusString; 
					return statusStringFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 13613388) { 
					fieldValue = enableAcls; 
					return enableAclsFieldSpecified;
				}
				if (fieldId == 16020088) { 
					if (cloudEntity == null) { 
						fieldValue = new SearchCloudEntity(); 
						return false; 
					}
					fieldValue = (SearchCloudEntity) cloudEntity;
					return cloudEntityFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 11603389) { 
					fieldValue = versionInterval; 
					return versionIntervalFieldSpecified;
				}
				if (fieldId == 3334739) { 
					if (scEntity == null) { 
						fieldValue = new SubClientEntity(); 
						return false; 
					}
					fieldValue = (SubClientEntity) scEntity;
					return scEntityFieldSpecified;
				}
				if (fieldId == 15436099) { 
					fieldValue = deletedItemDays; 
					return deletedItemDaysFieldSpecified;
				}
				if (fieldId == 7841049) { 
					fieldValue = squashType; 
					return squashTypeFieldSpecified;
				}
				break;
		}
		// Reached for every id not matched above, including ids whose last digit has a case but
		// whose exact value is not listed there.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Writes through the public property, so each successful call also raises that field's set
	/// flag. The casts unbox directly, so the boxed object must be exactly the field's type. A
	/// boxed int passed for anonGID (a long) throws InvalidCastException, and null for any bool,
	/// int, long or enum field throws NullReferenceException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
			case 0:
				if (fieldId == 15623870) { 
					// A boxed AccessType, or a boxed int of the enum's underlying type, unboxes
					// here; other types throw.
					accessType = (AccessType) fieldValue;
					return;
				}
				if (fieldId == 4246870) { 
					anonGID = (long) fieldValue;
					return;
				}
				if (fieldId == 2089020) { 
					isCaseSensitive = (bool) fieldValue;
					return;
				}
				if (fieldId == 14888780) { 
					nfsCachePath = (string) fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 799042) { 
					useVersions = (bool) fieldValue;
					return;
				}
				if (fieldId == 10146892) { 
					pointInTimeViews = (string) fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 4670683) { 
					// A null complex value is accepted, stored as null and marked set.
					// getFieldValue afterwards reports that field as unset and returns an empty
					// instance.
					protocols = (HybridFileStorageProtocols) fieldValue;
					return;
				}
				if (fieldId == 8264653) { 
					// The list is stored by reference, not copied, so the caller's list and this
					// object share later changes.
					nfsClients = (List<string>) fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 5966494) { 
					solrNFSIndexPath = (string) fieldValue;
					return;
				}
				if (fieldId == 14061324) { 
					storeName = (string) fieldValue;
					return;
				}
				if (fieldId == 4260324) { 
					anonUID = (long) fieldValue;
					return;
				}
				if (fieldId == 13488114) { 
					status = (int) fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 7835775) { 
					isIndefiniteRetention = (bool) fieldValue;
					return;
				}
				if (fieldId == 15774245) { 
					scPolicyEntity = (SubclientPolicyEntity) fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 10027576) { 
					webServerURL = (string) fieldValue;
					return;
				}
				if (fieldId == 15944926) { 
					nfsServer = (MediaAgentEntity) fieldValue;
					return;
				}
				if (fieldId == 3739656) { 
					enableRetentionRulesForVersions = (bool) fieldValue;
					return;
				}
				if (fieldId == 4758326) { 
					nfsObjBackupFilter = (string) fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 8061487) { 
					nfsStorePseudoClient = (ClientEntity) fieldValue;
					return;
				}
				if (fieldId == 3443497) { 
					plan = (PlanEntity) fieldValue;
					return;
				}
				if (fieldId == 6802317) { 
					storagePolicy = (StoragePolicyEntity) fieldValue;
					return;
				}
				if (fieldId == 4259117) { 
					dataAgingVersions = (int) fieldValue;
					return;
				}
				if (fieldId == 14387177) { 
					dataAgingDays = (int) fieldValue;
					return;
				}
				if (fieldId == 4251317) { 
					indexServer = (ClientEntity) fieldValue;
					return;
				}
				if (fieldId == 13950627) { 
					statusString = (string) fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 13613388) { 
					enableAcls = (bool) fieldValue;
					return;
				}
				if (fieldId == 16020088) { 
					cloudEntity = (SearchCloudEntity) fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 11603389) { 
					versionInterval = (int) fieldValue;
					return;
				}
				if (fieldId == 3334739) { 
					scEntity = (SubClientEntity) fieldValue;
					return;
				}
				if (fieldId == 15436099) { 
					deletedItemDays = (int) fieldValue;
					return;
				}
				if (fieldId == 7841049) { 
					squashType = (CVTDFSSquashTypeXML) fieldValue;
					return;
				}
				break;
		}
		// Ids not matched above are handed to the base class, which owns the inherited fields.
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// No field of this class is a map, so the switch is empty and every call goes to the base
	/// class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId%10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// Returns null for every id, nfsClients included, and does not consult the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId%10) {
		}
		return null;
	}
	/// <summary>
	/// No map fields exist here, so there is never a key instance to create; null is returned for
	/// any id.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		switch (fieldId%10) {
		}
		return null;
	}
	/// <summary>
	/// Likewise returns null for any id, without calling the base class.
	/// </summary>
	public override object getMapValueInstance(int fieldId) {
		switch (fieldId%10) {
		}
		return null;
	}
	/// <summary>
	/// Maps a property name to its field id; the ids equal the ProtoMember numbers on the
	/// properties. The string switch compares exactly, so case variants such as "StoreName" miss
	/// and are passed to the base class along with any unknown name.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) { 
			case "enableAcls": return 13613388;
			case "solrNFSIndexPath": return 5966494;
			case "isIndefiniteRetention": return 7835775;
			case "cloudEntity": return 16020088;
			case "versionInterval": return 11603389;
			case "useVersions": return 799042;
			case "accessType": return 15623870;
			case "nfsStorePseudoClient": return 8061487;
			case "scPolicyEntity": return 15774245;
			case "anonGID": return 4246870;
			case "pointInTimeViews": return 10146892;
			case "storeName": return 14061324;
			case "protocols": return 4670683;
			case "plan": return 3443497;
			case "scEntity": return 3334739;
			case "webServerURL": return 10027576;
			case "isCaseSensitive": return 2089020;
			case "anonUID": return 4260324;
			case "deletedItemDays": return 15436099;
			case "storagePolicy": return 6802317;
			case "nfsServer": return 15944926;
			case "dataAgingVersions": return 4259117;
			case "squashType": return 7841049;
			case "nfsCachePath": return 14888780;
			case "enableRetentionRulesForVersions": return 3739656;
			case "dataAgingDays": return 14387177;
			case "nfsClients": return 8264653;
			case "indexServer": return 4251317;
			case "statusString": return 13950627;
			case "nfsObjBackupFilter": return 4758326;
			case "status": return 13488114;
		}
		return base.getNameToFieldId(fieldName);
	}
	/// <summary>
	/// Builds a new Fdef for one field: name, wire type and id. Throughout, bool maps to BOOL,
	/// string to STRING, int to U32, long to U64, the two enums to INT, and nested entity classes
	/// to COMPLEX. The fourth argument is true only for nfsClients, the one List field, and the
	/// fifth only for the enum fields accessType and squashType.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
			case 0:
				if (fieldId == 15623870) { 
					return new Fdef("accessType", PrimitiveType.INT, 15623870, false, true);// AccessType
				}
				if (fieldId == 4246870) { 
					return new Fdef("anonGID", PrimitiveType.U64, 4246870, false, false);// long
				}
				if (fieldId == 2089020) { 
					return new Fdef("isCaseSensitive", PrimitiveType.BOOL, 2089020, false, false);// bool
				}
				if (fieldId == 14888780) { 
					return new Fdef("nfsCachePath", PrimitiveType.STRING, 14888780, false, false);// string
				}
				break;
			case 2:
				if (fieldId == 799042) { 
					return new Fdef("useVersions", PrimitiveType.BOOL, 799042, false, false);// bool
				}
				if (fieldId == 10146892) { 
					return new Fdef("pointInTimeViews", PrimitiveType.STRING, 10146892, false, false);// string
				}
				break;
			case 3:
				if (fieldId == 4670683) { 
					return new Fdef("protocols", PrimitiveType.COMPLEX, 4670683, false, false);// HybridFileStorageProtocols
				}
				if (fieldId == 8264653) { 
					// The element type is STRING with the fourth argument true, which is how the
					// list is told apart from the plain string fields.
					return new Fdef("nfsClients", PrimitiveType.STRING, 8264653, true, false);// List<string>
				}
				break;
			case 4:
				if (fieldId == 5966494) { 
					return new Fdef("solrNFSIndexPath", PrimitiveType.STRING, 5966494, false, false);// string
				}
				if (fieldId == 14061324) { 
					return new Fdef("storeName", PrimitiveType.STRING, 14061324, false, false);// string
				}
				if (fieldId == 4260324) { 
					return new Fdef("anonUID", PrimitiveType.U64, 4260324, false, false);// long
				}
				if (fieldId == 13488114) { 
					return new Fdef("status", PrimitiveType.U32, 13488114, false, false);// int
				}
				break;
			case 5:
				if (fieldId == 7835775) { 
					return new Fdef("isIndefiniteRetention", PrimitiveType.BOOL, 7835775, false, false);// bool
				}
				if (fieldId == 15774245) { 
					return new Fdef("scPolicyEntity", PrimitiveType.COMPLEX, 15774245, false, false);// SubclientPolicyEntity
				}
				break;
			case 6:
				if (fieldId == 10027576) { 
					return new Fdef("webServerURL", PrimitiveType.STRING, 10027576, false, false);// string
				}
				if (fieldId == 15944926) { 
					return new Fdef("nfsServer", PrimitiveType.COMPLEX, 15944926, false, false);// MediaAgentEntity
				}
				if (fieldId == 3739656) { 
					return new Fdef("enableRetentionRulesForVersions", PrimitiveType.BOOL, 3739656, false, false);// bool
				}
				if (fieldId == 4758326) { 
					return new Fdef("nfsObjBackupFilter", PrimitiveType.STRING, 4758326, false, false);// string
				}
				break;
			case 7:
				if (fieldId == 8061487) { 
					return new Fdef("nfsStorePseudoClient", PrimitiveType.COMPLEX, 8061487, false, false);// ClientEntity
				}
				if (fieldId == 3443497) { 
					return new Fdef("plan", PrimitiveType.COMPLEX, 3443497, false, false);// PlanEntity
				}
				if (fieldId == 6802317) { 
					return new Fdef("storagePolicy", PrimitiveType.COMPLEX, 6802317, false, false);// StoragePolicyEntity
				}
				if (fieldId == 4259117) { 
					return new Fdef("dataAgingVersions", PrimitiveType.U32, 4259117, false, false);// int
				}
				if (fieldId == 14387177) { 
					return new Fdef("dataAgingDays", PrimitiveType.U32, 14387177, false, false);// int
				}
				if (fieldId == 4251317) { 
					return new Fdef("indexServer", PrimitiveType.COMPLEX, 4251317, false, false);// ClientEntity
				}
				if (fieldId == 13950627) { 
					return new Fdef("statusString", PrimitiveType.STRING, 13950627, false, false);// string
				}
				break;
			case 8:
				if (fieldId == 13613388) { 
					return new Fdef("enableAcls", PrimitiveType.BOOL, 13613388, false, false);// bool
				}
				if (fieldId == 16020088) { 
					return new Fdef("cloudEntity", PrimitiveType.COMPLEX, 16020088, false, false);// SearchCloudEntity
				}
				break;
			case 9:
				if (fieldId == 11603389) { 
					return new Fdef("versionInterval", PrimitiveType.U32, 11603389, false, false);// int
				}
				if (fieldId == 3334739) { 
					return new Fdef("scEntity", PrimitiveType.COMPLEX, 3334739, false, false);// SubClientEntity
				}
				if (fieldId == 15436099) { 
					return new Fdef("deletedItemDays", PrimitiveType.U32, 15436099, false, false);// int
				}
				if (fieldId == 7841049) { 
					return new Fdef("squashType", PrimitiveType.INT, 7841049, false, true);// CVTDFSSquashTypeXML
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Appends this class's 31 field descriptors to the list from the base class, adding to that
	/// list rather than building a separate one. Each entry matches what getFieldDef returns for
	/// the same id. The order is scalars first, then nested objects, with nfsClients and
	/// indexServer last, so it is not the declaration order.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> list = base.getAllFields();
		list.Add(new Fdef("enableAcls", PrimitiveType.BOOL, 13613388, false, false));
		list.Add(new Fdef("solrNFSIndexPath", PrimitiveType.STRING, 5966494, false, false));
		list.Add(new Fdef("isIndefiniteRetention", PrimitiveType.BOOL, 7835775, false, false));
		list.Add(new Fdef("versionInterval", PrimitiveType.U32, 11603389, false, false));
		list.Add(new Fdef("useVersions", PrimitiveType.BOOL, 799042, false, false));
		list.Add(new Fdef("accessType", PrimitiveType.INT, 15623870, false, true));
		list.Add(new Fdef("anonGID", PrimitiveType.U64, 4246870, false, false));
		list.Add(new Fdef("pointInTimeViews", PrimitiveType.STRING, 10146892, false, false));
		list.Add(new Fdef("storeName", PrimitiveType.STRING, 14061324, false, false));
		list.Add(new Fdef("webServerURL", PrimitiveType.STRING, 10027576, false, false));
		list.Add(new Fdef("isCaseSensitive", PrimitiveType.BOOL, 2089020, false, false));
		list.Add(new Fdef("anonUID", PrimitiveType.U64, 4260324, false, false));
		list.Add(new Fdef("deletedItemDays", PrimitiveType.U32, 15436099, false, false));
		list.Add(new Fdef("dataAgingVersions", PrimitiveType.U32, 4259117, false, false));
		list.Add(new Fdef("squashType", PrimitiveType.INT, 7841049, false, true));
		list.Add(new Fdef("nfsCachePath", PrimitiveType.STRING, 14888780, false, false));
		list.Add(new Fdef("enableRetentionRulesForVersions", PrimitiveType.BOOL, 3739656, false, false));
		list.Add(new Fdef("dataAgingDays", PrimitiveType.U32, 14387177, false, false));
		list.Add(new Fdef("statusString", PrimitiveType.STRING, 13950627, false, false));
		list.Add(new Fdef("nfsObjBackupFilter", PrimitiveType.STRING, 4758326, false, false));
		list.Add(new Fdef("status", PrimitiveType.U32, 13488114, false, false));
		// From here on come the nested-object fields, all COMPLEX with both flags false, apart
		// from the list entry below.
		list.Add(new Fdef("cloudEntity", PrimitiveType.COMPLEX, 16020088, false, false));
		list.Add(new Fdef("nfsStorePseudoClient", PrimitiveType.COMPLEX, 8061487, false, false));
		list.Add(new Fdef("scPolicyEntity", PrimitiveType.COMPLEX, 15774245, false, false));
		list.Add(new Fdef("protocols", PrimitiveType.COMPLEX, 4670683, false, false));
		list.Add(new Fdef("plan", PrimitiveType.COMPLEX, 3443497, false, false));
		list.Add(new Fdef("scEntity", PrimitiveType.COMPLEX, 3334739, false, false));
		list.Add(new Fdef("storagePolicy", PrimitiveType.COMPLEX, 6802317, false, false));
		list.Add(new Fdef("nfsServer", PrimitiveType.COMPLEX, 15944926, false, false));
		list.Add(new Fdef("nfsClients", PrimitiveType.STRING, 8264653, true, false));
		list.Add(new Fdef("indexServer", PrimitiveType.COMPLEX, 4251317, false, false));
		return list;
	}
	/// <summary>
	/// Recreates, as fresh objects, the attributes declared on a property so they can be queried by
	/// field id without reflection. For a known id it returns null when that property lacks the
	/// requested attribute. For example, asking 2089020 (isCaseSensitive) for TextAttribute yields
	/// null. Only unknown ids reach the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId%10) {
			case 0:
				if (fieldId == 15623870) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.DefaultValueAttribute:
							// Must stay equal to the accessType initializer, or the described
							// default and the actual starting value would differ.
							return new DefaultValueAttribute(){ defaultValue = AccessType.READ_WRITE };
						case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(15623870);
					}
					return null;
				}
				if (fieldId == 4246870) { 
					switch (attributeName) {
						case AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute(){ text = "Anonymous GID" };
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute(){ messageId = 36319203 };
						case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(4246870);
					}
					return null;
				}
				if (fieldId == 2089020) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(2089020);
					}
					return null;
				}
				if (fieldId == 14888780) { 
					switch (attributeName) {
						case AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute(){ text = "Data Cache Location" };
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute(){ messageId = 36319205 };
						case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(14888780);
					}
					return null;
				}
				break;
			case 2:
				if (fieldId == 799042) { 
					switch (attributeName) {
						case AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute(){ text = "Enable Versions" };
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.DefaultValueAttribute:
							// The described default of true agrees with the initializer of the
							// useVersions backing field.
							return new DefaultValueAttribute(){ defaultValue = true };
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute(){ messageId = 36319199 };
						case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(799042);
					}
					return null;
				}
				if (fieldId == 10146892) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(10146892);
					}
					return null;
				}
				break;
			case 3:
				if (fieldId == 4670683) { 
					switch (attributeName) {
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
						case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(4670683);
					}
					return null;
				}
				if (fieldId == 8264653) { 
					switch (attributeName) {
						case AttributeEnum.XmlElementAttribute:
							// Carries the explicit element name and the list item type, the two
							// extras nfsClients has beyond the other child-element fields.
							return new XmlElementAttribute("nfsClients"){ Form = XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttribute:
							return new ListAttribute("String");
						case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(8264653);
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 5966494) { 
					switch (attributeName) {
						case AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute(){ text = "Index Location" };
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute(){ messageId = 36319206 };
						case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(5966494);
					}
					return null;
				}
				if (fieldId == 14061324) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(14061324);
					}
					return null;
				}
				if (fieldId == 4260324) { 
					switch (attributeName) {
						case AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute(){ text = "Anonymous UID" };
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute(){ messageId = 36319202 };
						case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(4260324);
					}
					return null;
				}
				if (fieldId == 13488114) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(13488114);
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 7835775) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(7835775);
					}
					return null;
				}
				if (fieldId == 15774245) { 
					switch (attributeName) {
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
						case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(15774245);
					}
					return null;
				}
				break;
			case 6:
				if (fieldId == 10027576) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(10027576);
					}
					return null;
				}
				if (fieldId == 15944926) { 
					switch (attributeName) {
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
						case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(15944926);
					}
					return null;
				}
				if (fieldId == 3739656) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(3739656);
					}
					return null;
				}
				if (fieldId == 4758326) { 
					switch (attributeName) {
						case AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute(){ text = "Hybrid File Store Backup Filter" };
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute(){ messageId = 36319204 };
						case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(4758326);
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 8061487) { 
					switch (attributeName) {
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
						case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(8061487);
					}
					return null;
				}
				if (fieldId == 3443497) { 
					switch (attributeName) {
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
						case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(3443497);
					}
					return null;
				}
				if (fieldId == 6802317) { 
					switch (attributeName) {
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
						case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(6802317);
					}
					return null;
				}
				if (fieldId == 4259117) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(4259117);
					}
					return null;
				}
				if (fieldId == 14387177) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(14387177);
					}
					return null;
				}
				if (fieldId == 4251317) { 
					switch (attributeName) {
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
						case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(4251317);
					}
					return null;
				}
				if (fieldId == 13950627) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(13950627);
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 13613388) { 
					switch (attributeName) {
						case AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute(){ text = "Enable ACLs" };
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute(){ messageId = 36319201 };
						case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(13613388);
					}
					return null;
				}
				if (fieldId == 16020088) { 
					switch (attributeName) {
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
						case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(16020088);
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 11603389) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(11603389);
					}
					return null;
				}
				if (fieldId == 3334739) { 
					switch (attributeName) {
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
						case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(3334739);
					}
					return null;
				}
				if (fieldId == 15436099) { 
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(15436099);
					}
					return null;
				}
				if (fieldId == 7841049) { 
					switch (attributeName) {
						case AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute(){ text = "Squashing Type" };
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.DefaultValueAttribute:
							// Repeats the squashType default given by the field initializer and by
							// the property's DefaultValue.
							return new DefaultValueAttribute(){ defaultValue = CVTDFSSquashTypeXML.CV_TDFS_NO_ROOT_SQUASH };
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute(){ messageId = 36319200 };
						case AttributeEnum.ProtoMemberAttribute:
							return new ProtoMember(7841049);
					}
					return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Returns fresh copies of the four class-level attributes the class is declared with. Any
	/// other attribute kind gives null without asking the base class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContractAttribute:
				return new ProtoContract();
			case AttributeEnum.ProtoClassAttribute:
				return new ProtoClass(515869140);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				// Same root name and empty namespace as the XmlRoot on the class; IsNullable false
				// is copied as well.
				return new XmlRootAttribute("App_NFSStoreInfo"){ Namespace = "", IsNullable = false};
		}
		return null;
	}
}
}
