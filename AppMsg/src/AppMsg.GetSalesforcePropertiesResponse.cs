/*
 * Holds the settings and state returned for one Salesforce backup configuration, and exposes every
 * value both as a typed property and through numeric field ids so the XmlManagedMsg runtime can
 * read and write fields without reflection. Each property setter stores its value and sets a
 * matching "specified" flag, and getFieldValue returns that flag, so callers can tell an assigned
 * value from a default one. The field-id methods first pick a case by the id's last decimal digit
 * (fieldId % 10) and then compare the full id. Ids this class does not own go to
 * ProcessingInfoBase. getFieldAttribute and getClassAttribute rebuild, as new objects, the
 * attributes declared on the properties and the class.
 */
namespace AppMsg{
	using System;
	using System.ComponentModel;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	/// <summary>
	/// The ProtoClass id 509791401 and the root element name here are also returned by getClassDef
	/// and getClassAttribute, so a change to one must be made in all three places or the runtime
	/// lookups will disagree with the declared attributes.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(509791401L)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetSalesforcePropertiesResponse", Namespace="", IsNullable=false)]
	public class GetSalesforcePropertiesResponse : ProcessingInfoBase {
		/// <summary>
		/// Each backing field below pairs with a ...FieldSpecified flag declared at the end of the
		/// class. The flag, not the value, tells whether the field carries data, because a bool
		/// field that was never set and one set to false both read as false.
		/// </summary>
		private bool isArchivingField;
		private bool backupFileObjectsField;
		private SalesforceUserPermissionsInfo userPermissionsField;
		private SalesforceAccount salesforceAccountField;
		private bool backupSfObjectsField;
		/// <summary>
		/// Stored as a signed 64-bit value. getFieldDef reports it as PrimitiveType.Long, and
		/// setFieldValue unboxes it as long.
		/// </summary>
		private long lastBackupSizeField;
		private SalesforceStats salesforceStatsField;
		private SalesforceSyncDatabase syncDatabaseField;
		private int noOfBackupStreamsField;
		/// <summary>
		/// References a type from the CvEntitiesMsg namespace. getFieldValue substitutes a new
		/// empty PlanEntity when this is null.
		/// </summary>
		private global::CvEntitiesMsg.PlanEntity planField;
		/// <summary>
		/// Starts at 50 rather than 0, matching the DefaultValueAttribute on filesPerBackup. The
		/// specified flag still starts false, so getFieldValue returns 50 together with false until
		/// the property is assigned.
		/// </summary>
		private int filesPerBackupField = 50;
		private string organizationNameField;
		private string downloadCachePathField;
		/// <summary>
		/// Like the other list fields, this stays null until assigned. No list is created in
		/// advance, so callers must assign a list before adding items through the property.
		/// </summary>
		private System.Collections.Generic.List< global::AppMsg.MemberServer> accessNodesField;
		private int bulkAPIThresholdField;
		private bool backupArchivedandDeletedRecsField;
		private bool backupSFMetadataField;
		/// <summary>
		/// Unsigned 64-bit. setFieldValue needs a boxed ulong here, and getFieldDef reports it as
		/// PrimitiveType.ULong.
		/// </summary>
		private ulong lastBackupTimeField;
		private System.Collections.Generic.List< AppMsg.SalesforceObject> backupObjsField;
		private bool hasResourcePoolAttachedField;
		private bool backupBigObjectsField;
		/// <summary>
		/// A list of plain strings. It is the only list field for which getElementInstance has no
		/// element factory and returns null.
		/// </summary>
		private System.Collections.Generic.List< string> ignoreObjsField;
		private System.Collections.Generic.List< AppMsg.SalesforceObjectGroup> objectGroupsField;
		private bool enableAlertsField;
		private global::CvEntitiesMsg.SubClientEntity entityField;
		/// <summary>
		/// Serialized as an XML attribute. The ProtoMember id 15800053 ends in 3, so every id-based
		/// switch in this class handles it under case 3.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember( 15800053L)]
		public bool isArchiving {
			get { return this.isArchivingField; }
			set {
				this.isArchivingField = value;
				// Any assignment marks the field as specified, including false, so a serializer
				// that checks the flag will emit an explicit false once the setter has run.
				this.isArchivingFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value. This flag can only become true through the isArchiving
		/// setter, and nothing in this class ever sets it back to false.
		/// </summary>
		public bool isisArchivingSet {
			get { return this.isArchivingFieldSpecified; }
			set {}
		}
		/// <summary>
		/// The TextAttribute label and the LocaleMsgAttribute id are reproduced exactly by
		/// getFieldAttribute for field 1960150. Keep both places identical when editing either one.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="File Objects")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319073L)]
		[XmlManagedMsg.ProtoMember( 1960150L)]
		public bool backupFileObjects {
			get { return this.backupFileObjectsField; }
			set {
				this.backupFileObjectsField = value;
				// Runs on every assignment. After that, isbackupFileObjectsSet and getFieldValue
				// report the field as present even when the stored value is false.
				this.backupFileObjectsFieldSpecified = true;
			}
		}
		
		public bool isbackupFileObjectsSet {
			get { return this.backupFileObjectsFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A composite member serialized as an unqualified child element rather than an attribute,
		/// because it is an object rather than a scalar.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember( 11727801L)]
		public SalesforceUserPermissionsInfo userPermissions {
			get { return this.userPermissionsField; }
			set {
				this.userPermissionsField = value;
				// Assigning null still sets the flag to true. getFieldValue checks for null before
				// the flag, so it returns a new empty instance and false in that case.
				this.userPermissionsFieldSpecified = true;
			}
		}
		
		public bool isuserPermissionsSet {
			get { return this.userPermissionsFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Id 8429518 ends in 8, so getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
		/// all find this field under case 8.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember( 8429518L)]
		public SalesforceAccount salesforceAccount {
			get { return this.salesforceAccountField; }
			set {
				this.salesforceAccountField = value;
				this.salesforceAccountFieldSpecified = true;
			}
		}
		
		public bool issalesforceAccountSet {
			get { return this.salesforceAccountFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Carries both a display label and a locale message id, which getFieldAttribute returns
		/// for id 13574047 under case 7.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Salesforce Objects")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319072L)]
		[XmlManagedMsg.ProtoMember( 13574047L)]
		public bool backupSfObjects {
			get { return this.backupSfObjectsField; }
			set {
				this.backupSfObjectsField = value;
				// Marks the field as present regardless of the value, so later reads through
				// getFieldValue return true.
				this.backupSfObjectsFieldSpecified = true;
			}
		}
		
		public bool isbackupSfObjectsSet {
			get { return this.backupSfObjectsFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A signed size value. There is no range check, so negative values are stored and
		/// serialized unchanged.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Last Backup Size")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319076L)]
		[XmlManagedMsg.ProtoMember( 13222937L)]
		public long lastBackupSize {
			get { return this.lastBackupSizeField; }
			set {
				this.lastBackupSizeField = value;
				this.lastBackupSizeFieldSpecified = true;
			}
		}
		
		public bool islastBackupSizeSet {
			get { return this.lastBackupSizeFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Id 1232512 ends in 2, so it shares case 2 with four scalar fields. It is the only
		/// composite field in that case.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember( 1232512L)]
		public SalesforceStats salesforceStats {
			get { return this.salesforceStatsField; }
			set {
				this.salesforceStatsField = value;
				this.salesforceStatsFieldSpecified = true;
			}
		}
		
		public bool issalesforceStatsSet {
			get { return this.salesforceStatsFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A composite element. getElementInstance has no entry for it because it is a single
		/// object, not a list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember( 7259446L)]
		public SalesforceSyncDatabase syncDatabase {
			get { return this.syncDatabaseField; }
			set {
				this.syncDatabaseField = value;
				this.syncDatabaseFieldSpecified = true;
			}
		}
		
		public bool issyncDatabaseSet {
			get { return this.syncDatabaseFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Any int is accepted here, including zero or negative values. No bound is enforced on the
		/// number of streams.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Number Of Data Streams")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319070L)]
		[XmlManagedMsg.ProtoMember( 6491193L)]
		public int noOfBackupStreams {
			get { return this.noOfBackupStreamsField; }
			set {
				this.noOfBackupStreamsField = value;
				this.noOfBackupStreamsFieldSpecified = true;
			}
		}
		
		public bool isnoOfBackupStreamsSet {
			get { return this.noOfBackupStreamsFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Uses a type from CvEntitiesMsg, like entity. Both are serialized as unqualified child
		/// elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember( 3443497L)]
		public global::CvEntitiesMsg.PlanEntity plan {
			get { return this.planField; }
			set {
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}
		
		public bool isplanSet {
			get { return this.planFieldSpecified; }
			set {}
		}
		/// <summary>
		/// The declared default of 50 matches the field initializer. Reading the property on a new
		/// instance gives 50 while isfilesPerBackupSet is still false.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="File Download Limit Per Backup")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=50)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319068L)]
		[XmlManagedMsg.ProtoMember( 2835592L)]
		public int filesPerBackup {
			get { return this.filesPerBackupField; }
			set {
				this.filesPerBackupField = value;
				this.filesPerBackupFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns false until filesPerBackup is assigned, even though the property already reads
		/// 50. Use this flag, not the value, to tell a default from an explicit 50.
		/// </summary>
		public bool isfilesPerBackupSet {
			get { return this.filesPerBackupFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Serialized as an XML attribute. Unlike the composite fields, getFieldValue does no null
		/// check here: a stored null is returned as null together with the specified flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember( 16386654L)]
		public string organizationName {
			get { return this.organizationNameField; }
			set {
				this.organizationNameField = value;
				// Assigning null sets the flag to true as well, so after organizationName = null,
				// getFieldValue returns null and true.
				this.organizationNameFieldSpecified = true;
			}
		}
		
		public bool isorganizationNameSet {
			get { return this.organizationNameFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Like organizationName, this is a string attribute with no null substitution in
		/// getFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember( 16475935L)]
		public string downloadCachePath {
			get { return this.downloadCachePathField; }
			set {
				this.downloadCachePathField = value;
				this.downloadCachePathFieldSpecified = true;
			}
		}
		
		public bool isdownloadCachePathSet {
			get { return this.downloadCachePathFieldSpecified; }
			set {}
		}
		/// <summary>
		/// The XmlElementAttribute gives the list an explicit element name, so XmlSerializer writes
		/// each item as a repeated "accessNodes" element with no wrapper element. The ListAttribute
		/// names the item type for the XmlManagedMsg runtime.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.MemberServer")]
		[XmlManagedMsg.ProtoMember( 8727469L)]
		public System.Collections.Generic.List<AppMsg.MemberServer> accessNodes {
			get { return this.accessNodesField; }
			set {
				// Stores the caller's list reference, not a copy, so later changes the caller
				// makes to that list show up in this message.
				this.accessNodesField = value;
				this.accessNodesFieldSpecified = true;
			}
		}
		
		public bool isaccessNodesSet {
			get { return this.accessNodesFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A plain int attribute with a label and a locale message id. Id 4941219 ends in 9, so it
		/// shares case 9 with accessNodes.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Bulk API Threshold")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319077L)]
		[XmlManagedMsg.ProtoMember( 4941219L)]
		public int bulkAPIThreshold {
			get { return this.bulkAPIThresholdField; }
			set {
				this.bulkAPIThresholdField = value;
				this.bulkAPIThresholdFieldSpecified = true;
			}
		}
		
		public bool isbulkAPIThresholdSet {
			get { return this.bulkAPIThresholdFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Id 2229257 ends in 7. Case 7 holds five fields, the most of any bucket, so lookups there
		/// make up to five comparisons.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Backup archived and deleted records")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319071L)]
		[XmlManagedMsg.ProtoMember( 2229257L)]
		public bool backupArchivedandDeletedRecs {
			get { return this.backupArchivedandDeletedRecsField; }
			set {
				this.backupArchivedandDeletedRecsField = value;
				this.backupArchivedandDeletedRecsFieldSpecified = true;
			}
		}
		
		public bool isbackupArchivedandDeletedRecsSet {
			get { return this.backupArchivedandDeletedRecsFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A boolean attribute whose id, 5214692, puts it in case 2 of the switches.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Backup Metadata")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319074L)]
		[XmlManagedMsg.ProtoMember( 5214692L)]
		public bool backupSFMetadata {
			get { return this.backupSFMetadataField; }
			set {
				this.backupSFMetadataField = value;
				this.backupSFMetadataFieldSpecified = true;
			}
		}
		
		public bool isbackupSFMetadataSet {
			get { return this.backupSFMetadataFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Stored as ulong. setFieldValue unboxes exactly a ulong, so passing a boxed long or int
		/// for id 13252325 throws InvalidCastException.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Last Backup Time")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319069L)]
		[XmlManagedMsg.ProtoMember( 13252325L)]
		public ulong lastBackupTime {
			get { return this.lastBackupTimeField; }
			set {
				this.lastBackupTimeField = value;
				this.lastBackupTimeFieldSpecified = true;
			}
		}
		
		public bool islastBackupTimeSet {
			get { return this.lastBackupTimeFieldSpecified; }
			set {}
		}
		/// <summary>
		/// The list is serialized as repeated "backupObjs" elements. getElementInstance creates a
		/// new SalesforceObject for id 5319486 when the runtime needs a fresh item.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("backupObjs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.SalesforceObject")]
		[XmlManagedMsg.ProtoMember( 5319486L)]
		public System.Collections.Generic.List<AppMsg.SalesforceObject> backupObjs {
			get { return this.backupObjsField; }
			set {
				this.backupObjsField = value;
				this.backupObjsFieldSpecified = true;
			}
		}
		
		public bool isbackupObjsSet {
			get { return this.backupObjsFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Has only the XML attribute and ProtoMember annotations. getFieldAttribute therefore
		/// returns null for a text or locale lookup on id 16287432.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember( 16287432L)]
		public bool hasResourcePoolAttached {
			get { return this.hasResourcePoolAttachedField; }
			set {
				this.hasResourcePoolAttachedField = value;
				this.hasResourcePoolAttachedFieldSpecified = true;
			}
		}
		
		public bool ishasResourcePoolAttachedSet {
			get { return this.hasResourcePoolAttachedFieldSpecified; }
			set {}
		}
		/// <summary>
		/// A boolean attribute with a label and a locale message id, in case 2 of every switch.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Big Objects")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36319075L)]
		[XmlManagedMsg.ProtoMember( 10995542L)]
		public bool backupBigObjects {
			get { return this.backupBigObjectsField; }
			set {
				this.backupBigObjectsField = value;
				this.backupBigObjectsFieldSpecified = true;
			}
		}
		
		public bool isbackupBigObjectsSet {
			get { return this.backupBigObjectsFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Serialized as repeated "ignoreObjs" elements holding strings. getFieldDef marks it as a
		/// String list, with the list flag set to true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ignoreObjs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.ProtoMember( 8006478L)]
		public System.Collections.Generic.List<string> ignoreObjs {
			get { return this.ignoreObjsField; }
			set {
				this.ignoreObjsField = value;
				this.ignoreObjsFieldSpecified = true;
			}
		}
		
		public bool isignoreObjsSet {
			get { return this.ignoreObjsFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Id 376307 ends in 7. getElementInstance builds a new SalesforceObjectGroup for it when
		/// an item is needed.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("objectGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.SalesforceObjectGroup")]
		[XmlManagedMsg.ProtoMember( 376307L)]
		public System.Collections.Generic.List<AppMsg.SalesforceObjectGroup> objectGroups {
			get { return this.objectGroupsField; }
			set {
				this.objectGroupsField = value;
				this.objectGroupsFieldSpecified = true;
			}
		}
		
		public bool isobjectGroupsSet {
			get { return this.objectGroupsFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Id 4343290 ends in 0 and shares case 0 with backupFileObjects. Unlike that field, it has
		/// no label or locale message.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember( 4343290L)]
		public bool enableAlerts {
			get { return this.enableAlertsField; }
			set {
				this.enableAlertsField = value;
				this.enableAlertsFieldSpecified = true;
			}
		}
		
		public bool isenableAlertsSet {
			get { return this.enableAlertsFieldSpecified; }
			set {}
		}
		/// <summary>
		/// The last composite field. getFieldValue handles it under case 1 together with
		/// userPermissions, since 10347491 ends in 1.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember( 10347491L)]
		public global::CvEntitiesMsg.SubClientEntity entity {
			get { return this.entityField; }
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Like the other ...Set properties, this reports only whether the entity setter has run. A
		/// later assignment of null leaves it true.
		/// </summary>
		public bool isentitySet {
			get { return this.entityFieldSpecified; }
			set {}
		}
		#region Cmsg Methods
		
		/// <summary>
		/// Returns a new descriptor on each call, built from the class name, its namespace and the
		/// same id given to ProtoClass on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetSalesforcePropertiesResponse", "AppMsg", 509791401);
		}
		
		#region Field Access methods
		/// <summary>
		/// Picks a case from the id's last digit, then matches the full id. It writes the current
		/// value to fieldValue and returns the specified flag. Example: 13252325 % 10 = 5, so case
		/// 5 matches lastBackupTime. If no id in the case matches, the break falls through to the
		/// base class. In C#, a negative id gives a negative remainder, so it matches no case and
		/// also goes to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch( fieldId % 10) {
				
			case 0: // AppMsg.GetSalesforcePropertiesResponse
				if (fieldId == 4343290) { //AppMsg.GetSalesforcePropertiesResponse.enableAlerts
					fieldValue = this.enableAlerts;
					return this.enableAlertsFieldSpecified;
				}
				if (fieldId == 1960150) { //AppMsg.GetSalesforcePropertiesResponse.backupFileObjects
					fieldValue = this.backupFileObjects;
					return this.backupFileObjectsFieldSpecified;
				}
				break;
			case 1: // AppMsg.GetSalesforcePropertiesResponse
				if (fieldId == 11727801) { //AppMsg.GetSalesforcePropertiesResponse.userPermissions
					 // A null composite yields a new empty object and false, so the caller always
					 // gets a non-null fieldValue. That object is not stored back into this
					 // message.
					 if (this.userPermissions == null) {
						 fieldValue = new AppMsg.SalesforceUserPermissionsInfo();
						 return false;
					 }
					fieldValue = this.userPermissions;
					return this.userPermissionsFieldSpecified;
				}
				if (fieldId == 10347491) { //AppMsg.GetSalesforcePropertiesResponse.entity
					 if (this.entity == null) {
						 fieldValue = new global::CvEntitiesMsg.SubClientEntity();
						 return false;
					 }
					fieldValue = this.entity;
					return this.entityFieldSpecified;
				}
				break;
			case 2: // AppMsg.GetSalesforcePropertiesResponse
				// Scalars are returned boxed even when they were never set, for example 50 with
				// false for filesPerBackup, so callers must check the return value.
				if (fieldId == 2835592) { //AppMsg.GetSalesforcePropertiesResponse.filesPerBackup
					fieldValue = this.filesPerBackup;
					return this.filesPerBackupFieldSpecified;
				}
				if (fieldId == 5214692) { //AppMsg.GetSalesforcePropertiesResponse.backupSFMetadata
					fieldValue = this.backupSFMetadata;
					return this.backupSFMetadataFieldSpecified;
				}
				if (fieldId == 16287432) { //AppMsg.GetSalesforcePropertiesResponse.hasResourcePoolAttached
					fieldValue = this.hasResourcePoolAttached;
					return this.hasResourcePoolAttachedFieldSpecified;
				}
				if (fieldId == 10995542) { //AppMsg.GetSalesforcePropertiesResponse.backupBigObjects
					fieldValue = this.backupBigObjects;
					return this.backupBigObjectsFieldSpecified;
				}
				if (fieldId == 1232512) { //AppMsg.GetSalesforcePropertiesResponse.salesforceStats
					 if (this.salesforceStats == null) {
						 fieldValue = new AppMsg.SalesforceStats();
						 return false;
					 }
					fieldValue = this.salesforceStats;
					return this.salesforceStatsFieldSpecified;
				}
				break;
			case 3: // AppMsg.GetSalesforcePropertiesResponse
				if (fieldId == 15800053) { //AppMsg.GetSalesforcePropertiesResponse.isArchiving
					fieldValue = this.isArchiving;
					return this.isArchivingFieldSpecified;
				}
				if (fieldId == 6491193) { //AppMsg.GetSalesforcePropertiesResponse.noOfBackupStreams
					fieldValue = this.noOfBackupStreams;
					return this.noOfBackupStreamsFieldSpecified;
				}
				break;
			case 4: // AppMsg.GetSalesforcePropertiesResponse
				// No null substitution happens here. A null string is passed back as is.
				if (fieldId == 16386654) { //AppMsg.GetSalesforcePropertiesResponse.organizationName
					fieldValue = this.organizationName;
					return this.organizationNameFieldSpecified;
				}
				break;
			case 5: // AppMsg.GetSalesforcePropertiesResponse
				if (fieldId == 16475935) { //AppMsg.GetSalesforcePropertiesResponse.downloadCachePath
					fieldValue = this.downloadCachePath;
					return this.downloadCachePathFieldSpecified;
				}
				if (fieldId == 13252325) { //AppMsg.GetSalesforcePropertiesResponse.lastBackupTime
					fieldValue = this.lastBackupTime;
					return this.lastBackupTimeFieldSpecified;
				}
				break;
			case 6: // AppMsg.GetSalesforcePropertiesResponse
				if (fieldId == 7259446) { //AppMsg.GetSalesforcePropertiesResponse.syncDatabase
					 if (this.syncDatabase == null) {
						 fieldValue = new AppMsg.SalesforceSyncDatabase();
						 return false;
					 }
					fieldValue = this.syncDatabase;
					return this.syncDatabaseFieldSpecified;
				}
				if (fieldId == 5319486) { //AppMsg.GetSalesforcePropertiesResponse.backupObjs
					 // The substituted empty list is not attached to this message, so items added
					 // to it do not appear in backupObjs.
					 if (this.backupObjs == null) {
						 fieldValue = new System.Collections.Generic.List< AppMsg.SalesforceObject>();
						 return false;
					 }
					fieldValue = this.backupObjs;
					return this.backupObjsFieldSpecified;
				}
				break;
			case 7: // AppMsg.GetSalesforcePropertiesResponse
				if (fieldId == 13574047) { //AppMsg.GetSalesforcePropertiesResponse.backupSfObjects
					fieldValue = this.backupSfObjects;
					return this.backupSfObjectsFieldSpecified;
				}
				if (fieldId == 13222937) { //AppMsg.GetSalesforcePropertiesResponse.lastBackupSize
					fieldValue = this.lastBackupSize;
					return this.lastBackupSizeFieldSpecified;
				}
				if (fieldId == 3443497) { //AppMsg.GetSalesforcePropertiesResponse.plan
					 if (this.plan == null) {
						 fieldValue = new global::CvEntitiesMsg.PlanEntity();
						 return false;
					 }
					fieldValue = this.plan;
					return this.planFieldSpecified;
				}
				if (fieldId == 2229257) { //AppMsg.GetSalesforcePropertiesResponse.backupArchivedandDeletedRecs
					fieldValue = this.backupArchivedandDeletedRecs;
					return this.backupArchivedandDeletedRecsFieldSpecified;
				}
				if (fieldId == 376307) { //AppMsg.GetSalesforcePropertiesResponse.objectGroups
					 if (this.objectGroups == null) {
						 fieldValue = new System.Collections.Generic.List< AppMsg.SalesforceObjectGroup>();
						 return false;
					 }
					fieldValue = this.objectGroups;
					return this.objectGroupsFieldSpecified;
				}
				break;
			case 8: // AppMsg.GetSalesforcePropertiesResponse
				if (fieldId == 8429518) { //AppMsg.GetSalesforcePropertiesResponse.salesforceAccount
					 if (this.salesforceAccount == null) {
						 fieldValue = new AppMsg.SalesforceAccount();
						 return false;
					 }
					fieldValue = this.salesforceAccount;
					return this.salesforceAccountFieldSpecified;
				}
				if (fieldId == 8006478) { //AppMsg.GetSalesforcePropertiesResponse.ignoreObjs
					 if (this.ignoreObjs == null) {
						 fieldValue = new System.Collections.Generic.List< string>();
						 return false;
					 }
					fieldValue = this.ignoreObjs;
					return this.ignoreObjsFieldSpecified;
				}
				break;
			case 9: // AppMsg.GetSalesforcePropertiesResponse
				if (fieldId == 8727469) { //AppMsg.GetSalesforcePropertiesResponse.accessNodes
					 if (this.accessNodes == null) {
						 fieldValue = new System.Collections.Generic.List< global::AppMsg.MemberServer>();
						 return false;
					 }
					fieldValue = this.accessNodes;
					return this.accessNodesFieldSpecified;
				}
				if (fieldId == 4941219) { //AppMsg.GetSalesforcePropertiesResponse.bulkAPIThreshold
					fieldValue = this.bulkAPIThreshold;
					return this.bulkAPIThresholdFieldSpecified;
				}
				break;
			}
			// Reached for every id that is not one of this class's 25 fields, so fields declared
			// on ProcessingInfoBase resolve there.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		 
		/// <summary>
		/// Routes each id to its property setter, so the specified flag is set exactly as a direct
		/// assignment would set it. The casts unbox, so the boxed type must match exactly: a boxed
		/// int for lastBackupSize throws InvalidCastException. Null for a value-type field throws
		/// NullReferenceException. Ids not listed here go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				
			case 0: // AppMsg.GetSalesforcePropertiesResponse
				if (fieldId == 4343290) { //AppMsg.GetSalesforcePropertiesResponse.enableAlerts
					// Going through the property rather than the backing field is what sets
					// enableAlertsFieldSpecified.
					this.enableAlerts = ((bool)(fieldValue));
					return;
				}
				if (fieldId == 1960150) { //AppMsg.GetSalesforcePropertiesResponse.backupFileObjects
					this.backupFileObjects = ((bool)(fieldValue));
					return;
				}
				break;
			case 1: // AppMsg.GetSalesforcePropertiesResponse
				if (fieldId == 11727801) { //AppMsg.GetSalesforcePropertiesResponse.userPermissions
					// Reference casts accept null. Storing null still marks userPermissions as
					// specified.
					this.userPermissions = ((AppMsg.SalesforceUserPermissionsInfo)(fieldValue));
					return;
				}
				if (fieldId == 10347491) { //AppMsg.GetSalesforcePropertiesResponse.entity
					this.entity = ((global::CvEntitiesMsg.SubClientEntity)(fieldValue));
					return;
				}
				break;
			case 2: // AppMsg.GetSalesforcePropertiesResponse
				if (fieldId == 2835592) { //AppMsg.GetSalesforcePropertiesResponse.filesPerBackup
					// This overwrites the initial 50 and marks the field as specified, even when
					// the value passed is 50.
					this.filesPerBackup = ((int)(fieldValue));
					return;
				}
				if (fieldId == 5214692) { //AppMsg.GetSalesforcePropertiesResponse.backupSFMetadata
					this.backupSFMetadata = ((bool)(fieldValue));
					return;
				}
				if (fieldId == 16287432) { //AppMsg.GetSalesforcePropertiesResponse.hasResourcePoolAttached
					this.hasResourcePoolAttached = ((bool)(fieldValue));
					return;
				}
				if (fieldId == 10995542) { //AppMsg.GetSalesforcePropertiesResponse.backupBigObjects
					this.backupBigObjects = ((bool)(fieldValue));
					return;
				}
				if (fieldId == 1232512) { //AppMsg.GetSalesforcePropertiesResponse.salesforceStats
					this.salesforceStats = ((AppMsg.SalesforceStats)(fieldValue));
					return;
				}
				break;
			case 3: // AppMsg.GetSalesforcePropertiesResponse
				if (fieldId == 15800053) { //AppMsg.GetSalesforcePropertiesResponse.isArchiving
					this.isArchiving = ((bool)(fieldValue));
					return;
				}
				if (fieldId == 6491193) { //AppMsg.GetSalesforcePropertiesResponse.noOfBackupStreams
					this.noOfBackupStreams = ((int)(fieldValue));
					return;
				}
				break;
			case 4: // AppMsg.GetSalesforcePropertiesResponse
				if (fieldId == 16386654) { //AppMsg.GetSalesforcePropertiesResponse.organizationName
					this.organizationName = ((string)(fieldValue));
					return;
				}
				break;
			case 5: // AppMsg.GetSalesforcePropertiesResponse
				if (fieldId == 16475935) { //AppMsg.GetSalesforcePropertiesResponse.downloadCachePath
					this.downloadCachePath = ((string)(fieldValue));
					return;
				}
				if (fieldId == 13252325) { //AppMsg.GetSalesforcePropertiesResponse.lastBackupTime
					// Requires a boxed ulong, as noted for the lastBackupTime property.
					this.lastBackupTime = ((ulong)(fieldValue));
					return;
				}
				break;
			case 6: // AppMsg.GetSalesforcePropertiesResponse
				if (fieldId == 7259446) { //AppMsg.GetSalesforcePropertiesResponse.syncDatabase
					this.syncDatabase = ((AppMsg.SalesforceSyncDatabase)(fieldValue));
					return;
				}
				if (fieldId == 5319486) { //AppMsg.GetSalesforcePropertiesResponse.backupObjs
					this.backupObjs = ((System.Collections.Generic.List< AppMsg.SalesforceObject>)(fieldValue));
					return;
				}
				break;
			case 7: // AppMsg.GetSalesforcePropertiesResponse
				if (fieldId == 13574047) { //AppMsg.GetSalesforcePropertiesResponse.backupSfObjects
					this.backupSfObjects = ((bool)(fieldValue));
					return;
				}
				if (fieldId == 13222937) { //AppMsg.GetSalesforcePropertiesResponse.lastBackupSize
					// Example: a boxed 10L succeeds here, while a boxed 10 (an int) fails the
					// unboxing cast.
					this.lastBackupSize = ((long)(fieldValue));
					return;
				}
				if (fieldId == 3443497) { //AppMsg.GetSalesforcePropertiesResponse.plan
					this.plan = ((global::CvEntitiesMsg.PlanEntity)(fieldValue));
					return;
				}
				if (fieldId == 2229257) { //AppMsg.GetSalesforcePropertiesResponse.backupArchivedandDeletedRecs
					this.backupArchivedandDeletedRecs = ((bool)(fieldValue));
					return;
				}
				if (fieldId == 376307) { //AppMsg.GetSalesforcePropertiesResponse.objectGroups
					// The list object is stored as given, so the caller and this message share the
					// same instance.
					this.objectGroups = ((System.Collections.Generic.List< AppMsg.SalesforceObjectGroup>)(fieldValue));
					return;
				}
				break;
			case 8: // AppMsg.GetSalesforcePropertiesResponse
				if (fieldId == 8429518) { //AppMsg.GetSalesforcePropertiesResponse.salesforceAccount
					this.salesforceAccount = ((AppMsg.SalesforceAccount)(fieldValue));
					return;
				}
				if (fieldId == 8006478) { //AppMsg.GetSalesforcePropertiesResponse.ignoreObjs
					this.ignoreObjs = ((System.Collections.Generic.List< string>)(fieldValue));
					return;
				}
				break;
			case 9: // AppMsg.GetSalesforcePropertiesResponse
				if (fieldId == 8727469) { //AppMsg.GetSalesforcePropertiesResponse.accessNodes
					this.accessNodes = ((System.Collections.Generic.List< global::AppMsg.MemberServer>)(fieldValue));
					return;
				}
				if (fieldId == 4941219) { //AppMsg.GetSalesforcePropertiesResponse.bulkAPIThreshold
					this.bulkAPIThreshold = ((int)(fieldValue));
					return;
				}
				break;
			}
			// Handles ids for fields declared on the base class. An id neither class knows is left
			// to the base's behavior.
			base.setFieldValue(fieldId, fieldValue);
		}
		 
		/// <summary>
		/// The switch is empty because this class has no map-typed fields. Every call, whatever the
		/// id, is passed straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int fieldIndex = fieldId%10;
			switch(fieldIndex) {
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Creates a new item for the list fields whose items are objects: backupObjs (case 6),
		/// objectGroups (case 7) and accessNodes (case 9). Example: 8727469 % 10 = 9 gives a new
		/// MemberServer. ignoreObjs, every other id and every other bucket return null without a
		/// call to the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldIndex = fieldId%10;
			switch(fieldIndex) {
				
			case 6: // AppMsg.GetSalesforcePropertiesResponse
				if (fieldId == 5319486) { //AppMsg.GetSalesforcePropertiesResponse.backupObjs
					return new AppMsg.SalesforceObject();
				}
				// Inside a matched bucket, an id that does not match returns null at once rather
				// than breaking out, so a non-list id such as 7259446 also gets null.
				return null;
			case 7: // AppMsg.GetSalesforcePropertiesResponse
				if (fieldId == 376307) { //AppMsg.GetSalesforcePropertiesResponse.objectGroups
					return new AppMsg.SalesforceObjectGroup();
				}
				return null;
			case 9: // AppMsg.GetSalesforcePropertiesResponse
				if (fieldId == 8727469) { //AppMsg.GetSalesforcePropertiesResponse.accessNodes
					return new global::AppMsg.MemberServer();
				}
				return null;
			// Buckets 0 to 5 and 8 end here, including 8006478 for the string list ignoreObjs.
			default:
				return null;
			}
		}
		
		/// <summary>
		/// No field in this class is a map, so the empty switch leads to null for every id, and the
		/// base class is not consulted.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int fieldIndex = fieldId%10;
			switch(fieldIndex) {
				
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id, for the same reason as getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			int fieldIndex = fieldId%10;
			switch(fieldIndex) {
				
			}
			return null;
		}
		#endregion
		 
		#region Field Def methods
		/// <summary>
		/// Maps a property name to its ProtoMember id with a case-sensitive, ordinal string switch.
		/// Example: "plan" gives 3443497, and "Plan" falls to the base class. These ids must match
		/// those used by getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "isArchiving" : 
				return 15800053;
			case "backupFileObjects" : 
				return 1960150;
			case "userPermissions" : 
				return 11727801;
			case "salesforceAccount" : 
				return 8429518;
			case "backupSfObjects" : 
				return 13574047;
			case "lastBackupSize" : 
				return 13222937;
			case "salesforceStats" : 
				return 1232512;
			case "syncDatabase" : 
				return 7259446;
			case "noOfBackupStreams" : 
				return 6491193;
			case "plan" : 
				return 3443497;
			case "filesPerBackup" : 
				return 2835592;
			case "organizationName" : 
				return 16386654;
			case "downloadCachePath" : 
				return 16475935;
			case "accessNodes" : 
				return 8727469;
			case "bulkAPIThreshold" : 
				return 4941219;
			case "backupArchivedandDeletedRecs" : 
				return 2229257;
			case "backupSFMetadata" : 
				return 5214692;
			case "lastBackupTime" : 
				return 13252325;
			case "backupObjs" : 
				return 5319486;
			case "hasResourcePoolAttached" : 
				return 16287432;
			case "backupBigObjects" : 
				return 10995542;
			case "ignoreObjs" : 
				return 8006478;
			case "objectGroups" : 
				return 376307;
			case "enableAlerts" : 
				return 4343290;
			case "entity" : 
				return 10347491;
				// Names not declared in this class, including those of base-class fields, are
				// resolved by ProcessingInfoBase.
				default :
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Returns a new field descriptor for one id, using the same last-digit buckets. The third
		/// argument repeats the id. The fourth is true only for the four List-typed fields, and the
		/// fifth is false for every field here. Example: 3443497 % 10 = 7 gives the "plan"
		/// CompositeType descriptor.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				
			case 0: // AppMsg.GetSalesforcePropertiesResponse
				if (fieldId == 1960150) {
					// Inside each bucket the ids are tested in a different order than in
					// getFieldValue. Order does not matter because each id is compared exactly.
					return new XmlManagedMsg.Fdef("backupFileObjects", XmlManagedMsg.PrimitiveType.Boolean, 1960150, false, false);
				}
				if (fieldId == 4343290) {
					return new XmlManagedMsg.Fdef("enableAlerts", XmlManagedMsg.PrimitiveType.Boolean, 4343290, false, false);
				}
				break;
			case 1: // AppMsg.GetSalesforcePropertiesResponse
				if (fieldId == 11727801) {
					return new XmlManagedMsg.Fdef("userPermissions", XmlManagedMsg.PrimitiveType.CompositeType, 11727801, false, false);
				}
				if (fieldId == 10347491) {
					return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CompositeType, 10347491, false, false);
				}
				break;
			case 2: // AppMsg.GetSalesforcePropertiesResponse
				if (fieldId == 2835592) {
					return new XmlManagedMsg.Fdef("filesPerBackup", XmlManagedMsg.PrimitiveType.Int, 2835592, false, false);
				}
				if (fieldId == 5214692) {
					return new XmlManagedMsg.Fdef("backupSFMetadata", XmlManagedMsg.PrimitiveType.Boolean, 5214692, false, false);
				}
				if (fieldId == 16287432) {
					return new XmlManagedMsg.Fdef("hasResourcePoolAttached", XmlManagedMsg.PrimitiveType.Boolean, 16287432, false, false);
				}
				if (fieldId == 10995542) {
					return new XmlManagedMsg.Fdef("backupBigObjects", XmlManagedMsg.PrimitiveType.Boolean, 10995542, false, false);
				}
				if (fieldId == 1232512) {
					return new XmlManagedMsg.Fdef("salesforceStats", XmlManagedMsg.PrimitiveType.CompositeType, 1232512, false, false);
				}
				break;
			case 3: // AppMsg.GetSalesforcePropertiesResponse
				if (fieldId == 15800053) {
					return new XmlManagedMsg.Fdef("isArchiving", XmlManagedMsg.PrimitiveType.Boolean, 15800053, false, false);
				}
				if (fieldId == 6491193) {
					return new XmlManagedMsg.Fdef("noOfBackupStreams", XmlManagedMsg.PrimitiveType.Int, 6491193, false, false);
				}
				break;
			case 4: // AppMsg.GetSalesforcePropertiesResponse
				if (fieldId == 16386654) {
					return new XmlManagedMsg.Fdef("organizationName", XmlManagedMsg.PrimitiveType.String, 16386654, false, false);
				}
				break;
			case 5: // AppMsg.GetSalesforcePropertiesResponse
				if (fieldId == 16475935) {
					return new XmlManagedMsg.Fdef("downloadCachePath", XmlManagedMsg.PrimitiveType.String, 16475935, false, false);
				}
				if (fieldId == 13252325) {
					return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.ULong, 13252325, false, false);
				}
				break;
			case 6: // AppMsg.GetSalesforcePropertiesResponse
				if (fieldId == 7259446) {
					return new XmlManagedMsg.Fdef("syncDatabase", XmlManagedMsg.PrimitiveType.CompositeType, 7259446, false, false);
				}
				if (fieldId == 5319486) {
					// The list flag is true here because backupObjs holds a List, while the
					// element kind stays CompositeType.
					return new XmlManagedMsg.Fdef("backupObjs", XmlManagedMsg.PrimitiveType.CompositeType, 5319486, true, false);
				}
				break;
			case 7: // AppMsg.GetSalesforcePropertiesResponse
				if (fieldId == 13574047) {
					return new XmlManagedMsg.Fdef("backupSfObjects", XmlManagedMsg.PrimitiveType.Boolean, 13574047, false, false);
				}
				if (fieldId == 13222937) {
					return new XmlManagedMsg.Fdef("lastBackupSize", XmlManagedMsg.PrimitiveType.Long, 13222937, false, false);
				}
				if (fieldId == 3443497) {
					return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CompositeType, 3443497, false, false);
				}
				if (fieldId == 2229257) {
					return new XmlManagedMsg.Fdef("backupArchivedandDeletedRecs", XmlManagedMsg.PrimitiveType.Boolean, 2229257, false, false);
				}
				if (fieldId == 376307) {
					return new XmlManagedMsg.Fdef("objectGroups", XmlManagedMsg.PrimitiveType.CompositeType, 376307, true, false);
				}
				break;
			case 8: // AppMsg.GetSalesforcePropertiesResponse
				if (fieldId == 8429518) {
					return new XmlManagedMsg.Fdef("salesforceAccount", XmlManagedMsg.PrimitiveType.CompositeType, 8429518, false, false);
				}
				if (fieldId == 8006478) {
					// A string list is described as PrimitiveType.String with the list flag set,
					// so the element kind, not the list, gives the type.
					return new XmlManagedMsg.Fdef("ignoreObjs", XmlManagedMsg.PrimitiveType.String, 8006478, true, false);
				}
				break;
			case 9: // AppMsg.GetSalesforcePropertiesResponse
				if (fieldId == 8727469) {
					return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CompositeType, 8727469, true, false);
				}
				if (fieldId == 4941219) {
					return new XmlManagedMsg.Fdef("bulkAPIThreshold", XmlManagedMsg.PrimitiveType.Int, 4941219, false, false);
				}
				break;
			}
			// Reached for ids outside this class, so base-class fields keep their own descriptors.
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's list and appends one descriptor for each of the 25 fields
		/// declared here, so the result holds the base fields first. Each entry must match what
		/// getFieldDef returns for the same id. The entries appear in a different order than the
		/// field declarations.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("isArchiving", XmlManagedMsg.PrimitiveType.Boolean, 15800053, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("backupFileObjects", XmlManagedMsg.PrimitiveType.Boolean, 1960150, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("backupSfObjects", XmlManagedMsg.PrimitiveType.Boolean, 13574047, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("lastBackupSize", XmlManagedMsg.PrimitiveType.Long, 13222937, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("noOfBackupStreams", XmlManagedMsg.PrimitiveType.Int, 6491193, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("filesPerBackup", XmlManagedMsg.PrimitiveType.Int, 2835592, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("organizationName", XmlManagedMsg.PrimitiveType.String, 16386654, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("downloadCachePath", XmlManagedMsg.PrimitiveType.String, 16475935, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("bulkAPIThreshold", XmlManagedMsg.PrimitiveType.Int, 4941219, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("backupArchivedandDeletedRecs", XmlManagedMsg.PrimitiveType.Boolean, 2229257, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("backupSFMetadata", XmlManagedMsg.PrimitiveType.Boolean, 5214692, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.ULong, 13252325, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("hasResourcePoolAttached", XmlManagedMsg.PrimitiveType.Boolean, 16287432, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("backupBigObjects", XmlManagedMsg.PrimitiveType.Boolean, 10995542, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("enableAlerts", XmlManagedMsg.PrimitiveType.Boolean, 4343290, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("userPermissions", XmlManagedMsg.PrimitiveType.CompositeType, 11727801, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("salesforceAccount", XmlManagedMsg.PrimitiveType.CompositeType, 8429518, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("salesforceStats", XmlManagedMsg.PrimitiveType.CompositeType, 1232512, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("syncDatabase", XmlManagedMsg.PrimitiveType.CompositeType, 7259446, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CompositeType, 3443497, false, false));
			// The four list fields are the only entries added with the list flag set to true.
			allFields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CompositeType, 8727469, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("backupObjs", XmlManagedMsg.PrimitiveType.CompositeType, 5319486, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("ignoreObjs", XmlManagedMsg.PrimitiveType.String, 8006478, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("objectGroups", XmlManagedMsg.PrimitiveType.CompositeType, 376307, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CompositeType, 10347491, false, false));
			return allFields;
		}
		#endregion
		 
		#region Field Attribute methods
		/// <summary>
		/// Rebuilds, as a new object on each call, the attribute that the matching property carries
		/// for the requested kind. It returns null when that property has no attribute of that
		/// kind. Example: asking for textAttribute on 16287432 returns null. Ids not owned here go
		/// to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				
			case 0: // AppMsg.GetSalesforcePropertiesResponse
				if (fieldId == 4343290) { //AppMsg.GetSalesforcePropertiesResponse.enableAlerts
					switch(attributeName) {
					
					case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
						 return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.protoMember :
						 return new XmlManagedMsg.ProtoMember(4343290L);
					default:
						 return null;
					}
				}
				if (fieldId == 1960150) { //AppMsg.GetSalesforcePropertiesResponse.backupFileObjects
					switch(attributeName) {
					
					case XmlManagedMsg.AttributeEnum.textAttribute :
						 // The label must stay identical to the TextAttribute on
						 // backupFileObjects.
						 return new XmlManagedMsg.TextAttribute() {text = "File Objects"};
					case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
						 return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.localeMsgAttribute :
						 return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36319073L};
					case XmlManagedMsg.AttributeEnum.protoMember :
						 return new XmlManagedMsg.ProtoMember(1960150L);
					default:
						 return null;
					}
				}
				break;
			case 1: // AppMsg.GetSalesforcePropertiesResponse
				if (fieldId == 11727801) { //AppMsg.GetSalesforcePropertiesResponse.userPermissions
					switch(attributeName) {
					
					case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
						 return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.protoMember :
						 return new XmlManagedMsg.ProtoMember(11727801L);
					default:
						 return null;
					}
				}
				if (fieldId == 10347491) { //AppMsg.GetSalesforcePropertiesResponse.entity
					switch(attributeName) {
					
					case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
						 return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.protoMember :
						 return new XmlManagedMsg.ProtoMember(10347491L);
					default:
						 return null;
					}
				}
				break;
			case 2: // AppMsg.GetSalesforcePropertiesResponse
				if (fieldId == 2835592) { //AppMsg.GetSalesforcePropertiesResponse.filesPerBackup
					switch(attributeName) {
					
					case XmlManagedMsg.AttributeEnum.textAttribute :
						 return new XmlManagedMsg.TextAttribute() {text = "File Download Limit Per Backup"};
					case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
						 return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.defaultValue :
						 // Returns 50, the same as the field initializer and the declared
						 // DefaultValueAttribute. Change all three together.
						 return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = 50};
					case XmlManagedMsg.AttributeEnum.localeMsgAttribute :
						 return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36319068L};
					case XmlManagedMsg.AttributeEnum.protoMember :
						 return new XmlManagedMsg.ProtoMember(2835592L);
					default:
						 return null;
					}
				}
				if (fieldId == 5214692) { //AppMsg.GetSalesforcePropertiesResponse.backupSFMetadata
					switch(attributeName) {
					
					case XmlManagedMsg.AttributeEnum.textAttribute :
						 return new XmlManagedMsg.TextAttribute() {text = "Backup Metadata"};
					case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
						 return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.localeMsgAttribute :
						 return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36319074L};
					case XmlManagedMsg.AttributeEnum.protoMember :
						 return new XmlManagedMsg.ProtoMember(5214692L);
					default:
						 return null;
					}
				}
				if (fieldId == 16287432) { //AppMsg.GetSalesforcePropertiesResponse.hasResourcePoolAttached
					switch(attributeName) {
					
					case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
						 return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.protoMember :
						 return new XmlManagedMsg.ProtoMember(16287432L);
					default:
						 return null;
					}
				}
				if (fieldId == 10995542) { //AppMsg.GetSalesforcePropertiesResponse.backupBigObjects
					switch(attributeName) {
					
					case XmlManagedMsg.AttributeEnum.textAttribute :
						 return new XmlManagedMsg.TextAttribute() {text = "Big Objects"};
					case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
						 return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.localeMsgAttribute :
						 return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36319075L};
					case XmlManagedMsg.AttributeEnum.protoMember :
						 return new XmlManagedMsg.ProtoMember(10995542L);
					default:
						 return null;
					}
				}
				if (fieldId == 1232512) { //AppMsg.GetSalesforcePropertiesResponse.salesforceStats
					switch(attributeName) {
					
					case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
						 return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.protoMember :
						 return new XmlManagedMsg.ProtoMember(1232512L);
					default:
						 return null;
					}
				}
				break;
			case 3: // AppMsg.GetSalesforcePropertiesResponse
				if (fieldId == 15800053) { //AppMsg.GetSalesforcePropertiesResponse.isArchiving
					switch(attributeName) {
					
					case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
						 return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.protoMember :
						 return new XmlManagedMsg.ProtoMember(15800053L);
					default:
						 return null;
					}
				}
				if (fieldId == 6491193) { //AppMsg.GetSalesforcePropertiesResponse.noOfBackupStreams
					switch(attributeName) {
					
					case XmlManagedMsg.AttributeEnum.textAttribute :
						 return new XmlManagedMsg.TextAttribute() {text = "Number Of Data Streams"};
					case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
						 return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.localeMsgAttribute :
						 return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36319070L};
					case XmlManagedMsg.AttributeEnum.protoMember :
						 return new XmlManagedMsg.ProtoMember(6491193L);
					default:
						 return null;
					}
				}
				break;
			case 4: // AppMsg.GetSalesforcePropertiesResponse
				if (fieldId == 16386654) { //AppMsg.GetSalesforcePropertiesResponse.organizationName
					switch(attributeName) {
					
					case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
						 return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.protoMember :
						 return new XmlManagedMsg.ProtoMember(16386654L);
					default:
						 return null;
					}
				}
				break;
			case 5: // AppMsg.GetSalesforcePropertiesResponse
				if (fieldId == 16475935) { //AppMsg.GetSalesforcePropertiesResponse.downloadCachePath
					switch(attributeName) {
					
					case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
						 return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.protoMember :
						 return new XmlManagedMsg.ProtoMember(16475935L);
					default:
						 return null;
					}
				}
				if (fieldId == 13252325) { //AppMsg.GetSalesforcePropertiesResponse.lastBackupTime
					switch(attributeName) {
					
					case XmlManagedMsg.AttributeEnum.textAttribute :
						 return new XmlManagedMsg.TextAttribute() {text = "Last Backup Time"};
					case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
						 return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.localeMsgAttribute :
						 return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36319069L};
					case XmlManagedMsg.AttributeEnum.protoMember :
						 return new XmlManagedMsg.ProtoMember(13252325L);
					default:
						 return null;
					}
				}
				break;
			case 6: // AppMsg.GetSalesforcePropertiesResponse
				if (fieldId == 7259446) { //AppMsg.GetSalesforcePropertiesResponse.syncDatabase
					switch(attributeName) {
					
					case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
						 return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.protoMember :
						 return new XmlManagedMsg.ProtoMember(7259446L);
					default:
						 return null;
					}
				}
				if (fieldId == 5319486) { //AppMsg.GetSalesforcePropertiesResponse.backupObjs
					switch(attributeName) {
					
					case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
						 // Only the list fields pass an explicit element name to
						 // XmlElementAttribute. The single composite fields use the property name
						 // by default.
						 return new System.Xml.Serialization.XmlElementAttribute("backupObjs") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.listAttribute :
						 return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceObject");
					case XmlManagedMsg.AttributeEnum.protoMember :
						 return new XmlManagedMsg.ProtoMember(5319486L);
					default:
						 return null;
					}
				}
				break;
			case 7: // AppMsg.GetSalesforcePropertiesResponse
				if (fieldId == 13574047) { //AppMsg.GetSalesforcePropertiesResponse.backupSfObjects
					switch(attributeName) {
					
					case XmlManagedMsg.AttributeEnum.textAttribute :
						 return new XmlManagedMsg.TextAttribute() {text = "Salesforce Objects"};
					case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
						 return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.localeMsgAttribute :
						 return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36319072L};
					case XmlManagedMsg.AttributeEnum.protoMember :
						 return new XmlManagedMsg.ProtoMember(13574047L);
					default:
						 return null;
					}
				}
				if (fieldId == 13222937) { //AppMsg.GetSalesforcePropertiesResponse.lastBackupSize
					switch(attributeName) {
					
					case XmlManagedMsg.AttributeEnum.textAttribute :
						 return new XmlManagedMsg.TextAttribute() {text = "Last Backup Size"};
					case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
						 return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.localeMsgAttribute :
						 return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36319076L};
					case XmlManagedMsg.AttributeEnum.protoMember :
						 return new XmlManagedMsg.ProtoMember(13222937L);
					default:
						 return null;
					}
				}
				if (fieldId == 3443497) { //AppMsg.GetSalesforcePropertiesResponse.plan
					switch(attributeName) {
					
					case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
						 return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.protoMember :
						 return new XmlManagedMsg.ProtoMember(3443497L);
					default:
						 return null;
					}
				}
				if (fieldId == 2229257) { //AppMsg.GetSalesforcePropertiesResponse.backupArchivedandDeletedRecs
					switch(attributeName) {
					
					case XmlManagedMsg.AttributeEnum.textAttribute :
						 return new XmlManagedMsg.TextAttribute() {text = "Backup archived and deleted records"};
					case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
						 return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.localeMsgAttribute :
						 return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36319071L};
					case XmlManagedMsg.AttributeEnum.protoMember :
						 return new XmlManagedMsg.ProtoMember(2229257L);
					default:
						 return null;
					}
				}
				if (fieldId == 376307) { //AppMsg.GetSalesforcePropertiesResponse.objectGroups
					switch(attributeName) {
					
					case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
						 return new System.Xml.Serialization.XmlElementAttribute("objectGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.listAttribute :
						 return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceObjectGroup");
					case XmlManagedMsg.AttributeEnum.protoMember :
						 return new XmlManagedMsg.ProtoMember(376307L);
					default:
						 return null;
					}
				}
				break;
			case 8: // AppMsg.GetSalesforcePropertiesResponse
				if (fieldId == 8429518) { //AppMsg.GetSalesforcePropertiesResponse.salesforceAccount
					switch(attributeName) {
					
					case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
						 return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.protoMember :
						 return new XmlManagedMsg.ProtoMember(8429518L);
					default:
						 return null;
					}
				}
				if (fieldId == 8006478) { //AppMsg.GetSalesforcePropertiesResponse.ignoreObjs
					switch(attributeName) {
					
					case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
						 return new System.Xml.Serialization.XmlElementAttribute("ignoreObjs") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.listAttribute :
						 // The element type is given as "String", the same text used on the
						 // ignoreObjs property.
						 return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.protoMember :
						 return new XmlManagedMsg.ProtoMember(8006478L);
					default:
						 return null;
					}
				}
				break;
			case 9: // AppMsg.GetSalesforcePropertiesResponse
				if (fieldId == 8727469) { //AppMsg.GetSalesforcePropertiesResponse.accessNodes
					switch(attributeName) {
					
					case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
						 return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.listAttribute :
						 return new XmlManagedMsg.ListAttribute("AppMsg.MemberServer");
					case XmlManagedMsg.AttributeEnum.protoMember :
						 return new XmlManagedMsg.ProtoMember(8727469L);
					default:
						 return null;
					}
				}
				if (fieldId == 4941219) { //AppMsg.GetSalesforcePropertiesResponse.bulkAPIThreshold
					switch(attributeName) {
					
					case XmlManagedMsg.AttributeEnum.textAttribute :
						 return new XmlManagedMsg.TextAttribute() {text = "Bulk API Threshold"};
					case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
						 return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.localeMsgAttribute :
						 return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36319077L};
					case XmlManagedMsg.AttributeEnum.protoMember :
						 return new XmlManagedMsg.ProtoMember(4941219L);
					default:
						 return null;
					}
				}
				break;
			}
			// Fields not listed here get their attributes from the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null
		/// without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.protoContract :
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.protoClass :
				return new XmlManagedMsg.ProtoClass(509791401L);
			case XmlManagedMsg.AttributeEnum.serializable :
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.xmlRootAttribute :
				// Keep the root name, the empty namespace and IsNullable = false identical to the
				// XmlRootAttribute on the class.
				return new System.Xml.Serialization.XmlRootAttribute("App_GetSalesforcePropertiesResponse") {Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		#endregion
		 
		#endregion
		// Valid Messages
		 
		#region Valid Message Flags
		// Flags to indicate validity of optional message types.
		// Useful in checking if an optional message type exists or not, during serialization.
		
		private bool isArchivingFieldSpecified = false;
		/// <summary>
		/// All of these flags start false, so a new instance reports no field as set. Only the
		/// property setters turn a flag on, and no code here turns one off.
		/// </summary>
		private bool backupFileObjectsFieldSpecified = false;
		private bool userPermissionsFieldSpecified = false;
		private bool salesforceAccountFieldSpecified = false;
		private bool backupSfObjectsFieldSpecified = false;
		private bool lastBackupSizeFieldSpecified = false;
		private bool salesforceStatsFieldSpecified = false;
		private bool syncDatabaseFieldSpecified = false;
		private bool noOfBackupStreamsFieldSpecified = false;
		private bool planFieldSpecified = false;
		/// <summary>
		/// Stays false although filesPerBackupField starts at 50, which is how a default 50 is told
		/// apart from an assigned 50.
		/// </summary>
		private bool filesPerBackupFieldSpecified = false;
		private bool organizationNameFieldSpecified = false;
		private bool downloadCachePathFieldSpecified = false;
		/// <summary>
		/// The list flags follow the same rule: assigning a null list still sets them to true.
		/// </summary>
		private bool accessNodesFieldSpecified = false;
		private bool bulkAPIThresholdFieldSpecified = false;
		private bool backupArchivedandDeletedRecsFieldSpecified = false;
		private bool backupSFMetadataFieldSpecified = false;
		private bool lastBackupTimeFieldSpecified = false;
		private bool backupObjsFieldSpecified = false;
		private bool hasResourcePoolAttachedFieldSpecified = false;
		private bool backupBigObjectsFieldSpecified = false;
		private bool ignoreObjsFieldSpecified = false;
		private bool objectGroupsFieldSpecified = false;
		private bool enableAlertsFieldSpecified = false;
		/// <summary>
		/// The last flag, read by isentitySet and returned by getFieldValue for id 10347491 when
		/// entity is not null.
		/// </summary>
		private bool entityFieldSpecified = false;
		#endregion
	}
}
