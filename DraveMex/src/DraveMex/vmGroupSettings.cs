/*
 * Holds the settings of a VM group as a message type and exposes each setting to the id-driven
 * field access layer inherited from ProcessingInfoBase. Each setting has a backing field, a public
 * property whose setter also raises a per-field Specified flag, and a read-only isXSet view of
 * that flag. The override methods map numeric field ids to those properties to get and set values,
 * build Fdef descriptions, recreate attribute objects and turn names into ids. The value,
 * definition, name and attribute lookups pass ids they do not recognise to the base class.
 * Dispatch switches on the id's last decimal digit first and then compares the full id.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex {

	/// <summary>
	/// The class id 2014063179 and the root name appear again in getClassDef and getClassAttribute.
	/// Changing one copy without the others leaves the declared attributes and the method-returned
	/// metadata disagreeing.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(2014063179)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_vmGroupSettings", Namespace="", IsNullable=false)]
	public class vmGroupSettings : ProcessingInfoBase {
			
			/// <summary>
			/// Backing fields hold raw values only. Whether a value was ever assigned is tracked by
			/// the matching FieldSpecified flag, because a default such as false or 0 cannot
			/// otherwise be told apart from an explicit false or 0.
			/// </summary>
			private string encryptionFlagField;

			private bool useBackupsetDiskFiltersField;

			private bool quiesceGuestFileSystemAndApplicationsField;

			private bool collectFileDetailsforGranularRecoveryField;

			private string snapshotStorageTypeField;

			/// <summary>
			/// Plain int with no unit or range check anywhere in this class, so any int, negative
			/// included, is stored and reported as given.
			/// </summary>
			private int jobStartTimeField;

			private string customSnapshotResourceGroupField;

			private bool regionalSnapshotField;

			/// <summary>
			/// An enum field starts at its zero value. getFieldValue returns that value with false
			/// until the property setter runs.
			/// </summary>
			private vmBackupType vmBackupTypeField;

			private bool isVMGroupDiskFiltersIncludedField;

			private bool allowEmptySubclientField;

			/// <summary>
			/// Its Text attribute calls this a percentage, but nothing here limits it to 0..100, so
			/// a value such as 150 is stored and returned unchanged.
			/// </summary>
			private int datastoreFreespaceRequiredField;

			private bool collectFileDetailsFromSnapshotCopyField;

			/// <summary>
			/// crossAccount, applicationCredentials, guestCredentials and customSnapshotTags are
			/// the four reference-typed settings. Each starts as null, and getFieldValue replaces a
			/// null with a new empty object and reports the field as unset.
			/// </summary>
			private AmazonCrossAccount crossAccountField;

			private bool canChangeEncryptionSettingField;

			private bool autoDetectVMOwnerField;

			/// <summary>
			/// No lower or upper bound is applied, so zero or a negative count is accepted.
			/// </summary>
			private int noOfReadersField;

			private bool useChangedBlockTrackingOnVMField;

			private bool isSnapshotV2Field;

			private bool useVMCheckpointSettingField;

			/// <summary>
			/// Stored by reference as assigned. The class neither copies nor validates the
			/// credential objects.
			/// </summary>
			private applicationCredentialInfo applicationCredentialsField;

			private guestCredentialInfo guestCredentialsField;

			private string softwareCompressionField;

			private bool datastoreFreespaceCheckField;

			/// <summary>
			/// The list is stored by reference. The property and setFieldValue keep the caller's
			/// list, and getFieldValue returns that same instance, so later edits to it show
			/// through this object.
			/// </summary>
			private System.Collections.Generic.List<resourceTag> customSnapshotTagsField;

			private bool isApplicationAwareField;

			/// <summary>
			/// Enum-typed like vmBackupType. These two are the only settings whose Fdef has its
			/// last flag set to true.
			/// </summary>
			private transportMode transportModeField;

			/// <summary>
			/// Leaves every field at its default and every Specified flag false. A new instance
			/// therefore reports all 27 settings as unset through getFieldValue and the isXSet
			/// properties.
			/// </summary>
			public vmGroupSettings() {
			}


			

		/// <summary>
		/// Each line pairs a private flag with a public isXSet property that reads it. The flag is
		/// false until the matching data property's setter runs. The isXSet setter has an empty
		/// body, so assigning to it changes nothing. No code in this class lowers a flag once it
		/// has been raised.
		/// </summary>
		private bool encryptionFlagFieldSpecified = false;public bool isencryptionFlagSet {get{return encryptionFlagFieldSpecified;} set { }}

		private bool useBackupsetDiskFiltersFieldSpecified = false;public bool isuseBackupsetDiskFiltersSet {get{return useBackupsetDiskFiltersFieldSpecified;} set { }}

		private bool quiesceGuestFileSystemAndApplicationsFieldSpecified = false;public bool isquiesceGuestFileSystemAndApplicationsSet {get{return quiesceGuestFileSystemAndApplicationsFieldSpecified;} set { }}

		private bool collectFileDetailsforGranularRecoveryFieldSpecified = false;public bool iscollectFileDetailsforGranularRecoverySet {get{return collectFileDetailsforGranularRecoveryFieldSpecified;} set { }}

		private bool snapshotStorageTypeFieldSpecified = false;public bool issnapshotStorageTypeSet {get{return snapshotStorageTypeFieldSpecified;} set { }}

		private bool jobStartTimeFieldSpecified = false;public bool isjobStartTimeSet {get{return jobStartTimeFieldSpecified;} set { }}

		private bool customSnapshotResourceGroupFieldSpecified = false;public bool iscustomSnapshotResourceGroupSet {get{return customSnapshotResourceGroupFieldSpecified;} set { }}

		private bool regionalSnapshotFieldSpecified = false;public bool isregionalSnapshotSet {get{return regionalSnapshotFieldSpecified;} set { }}

		/// <summary>
		/// Raised even when the assigned enum value is its zero value, so an explicit default still
		/// counts as set.
		/// </summary>
		private bool vmBackupTypeFieldSpecified = false;public bool isvmBackupTypeSet {get{return vmBackupTypeFieldSpecified;} set { }}

		private bool isVMGroupDiskFiltersIncludedFieldSpecified = false;public bool isisVMGroupDiskFiltersIncludedSet {get{return isVMGroupDiskFiltersIncludedFieldSpecified;} set { }}

		private bool allowEmptySubclientFieldSpecified = false;public bool isallowEmptySubclientSet {get{return allowEmptySubclientFieldSpecified;} set { }}

		private bool datastoreFreespaceRequiredFieldSpecified = false;public bool isdatastoreFreespaceRequiredSet {get{return datastoreFreespaceRequiredFieldSpecified;} set { }}

		private bool collectFileDetailsFromSnapshotCopyFieldSpecified = false;public bool iscollectFileDetailsFromSnapshotCopySet {get{return collectFileDetailsFromSnapshotCopyFieldSpecified;} set { }}

		private bool crossAccountFieldSpecified = false;public bool iscrossAccountSet {get{return crossAccountFieldSpecified;} set { }}

		private bool canChangeEncryptionSettingFieldSpecified = false;public bool iscanChangeEncryptionSettingSet {get{return canChangeEncryptionSettingFieldSpecified;} set { }}

		private bool autoDetectVMOwnerFieldSpecified = false;public bool isautoDetectVMOwnerSet {get{return autoDetectVMOwnerFieldSpecified;} set { }}

		private bool noOfReadersFieldSpecified = false;public bool isnoOfReadersSet {get{return noOfReadersFieldSpecified;} set { }}

		private bool useChangedBlockTrackingOnVMFieldSpecified = false;public bool isuseChangedBlockTrackingOnVMSet {get{return useChangedBlockTrackingOnVMFieldSpecified;} set { }}

		private bool isSnapshotV2FieldSpecified = false;public bool isisSnapshotV2Set {get{return isSnapshotV2FieldSpecified;} set { }}

		private bool useVMCheckpointSettingFieldSpecified = false;public bool isuseVMCheckpointSettingSet {get{return useVMCheckpointSettingFieldSpecified;} set { }}

		/// <summary>
		/// Can be true while the field is null, after null was assigned. getFieldValue still
		/// reports this setting as unset in that case.
		/// </summary>
		private bool applicationCredentialsFieldSpecified = false;public bool isapplicationCredentialsSet {get{return applicationCredentialsFieldSpecified;} set { }}

		private bool guestCredentialsFieldSpecified = false;public bool isguestCredentialsSet {get{return guestCredentialsFieldSpecified;} set { }}

		private bool softwareCompressionFieldSpecified = false;public bool issoftwareCompressionSet {get{return softwareCompressionFieldSpecified;} set { }}

		private bool datastoreFreespaceCheckFieldSpecified = false;public bool isdatastoreFreespaceCheckSet {get{return datastoreFreespaceCheckFieldSpecified;} set { }}

		/// <summary>
		/// Only assigning a list raises this flag. Adding items to the list returned by the getter
		/// leaves it unchanged.
		/// </summary>
		private bool customSnapshotTagsFieldSpecified = false;public bool iscustomSnapshotTagsSet {get{return customSnapshotTagsFieldSpecified;} set { }}

		private bool isApplicationAwareFieldSpecified = false;public bool isisApplicationAwareSet {get{return isApplicationAwareFieldSpecified;} set { }}

		private bool transportModeFieldSpecified = false;public bool istransportModeSet {get{return transportModeFieldSpecified;} set { }}
		/// <summary>
		/// Every property's ProtoMember number is the id used by the override methods. Here 985487
		/// % 10 = 7, so the dispatch switches find it under case 7. Assigning any value, including
		/// null or an empty string, marks it specified.
		/// </summary>
		[XmlManagedMsg.Text(text = "The encryption value in the VM Group.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39980266)]
		[ProtoMember(985487)]
		public string encryptionFlag {
			get {
				return this.encryptionFlagField;
			}
			set {
				this.encryptionFlagField = value;
				this.encryptionFlagFieldSpecified = true;
			}
		}
		/// <summary>
		/// 4716613 ends in 3 and is the only case-3 id. Setting false still raises the flag, which
		/// is how an explicit false differs from the untouched default.
		/// </summary>
		[XmlManagedMsg.Text(text = "True if use of backupset disk filters is allowed")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39980283)]
		[ProtoMember(4716613)]
		public bool useBackupsetDiskFilters {
			get {
				return this.useBackupsetDiskFiltersField;
			}
			set {
				this.useBackupsetDiskFiltersField = value;
				this.useBackupsetDiskFiltersFieldSpecified = true;
			}
		}
		/// <summary>
		/// 13621900 % 10 = 0, so it is matched first among the four case-0 ids.
		/// </summary>
		[XmlManagedMsg.Text(text = "True if VM backup type is File system and application consistent")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39980282)]
		[ProtoMember(13621900)]
		public bool quiesceGuestFileSystemAndApplications {
			get {
				return this.quiesceGuestFileSystemAndApplicationsField;
			}
			set {
				this.quiesceGuestFileSystemAndApplicationsField = value;
				this.quiesceGuestFileSystemAndApplicationsFieldSpecified = true;
			}
		}
		/// <summary>
		/// 6724322 ends in 2 and shares case 2 with isVMGroupDiskFiltersIncluded and
		/// useVMCheckpointSetting.
		/// </summary>
		[XmlManagedMsg.Text(text = "True if metadata collection is enabled. Only applicable for Indexing v1")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39980279)]
		[ProtoMember(6724322)]
		public bool collectFileDetailsforGranularRecovery {
			get {
				return this.collectFileDetailsforGranularRecoveryField;
			}
			set {
				this.collectFileDetailsforGranularRecoveryField = value;
				this.collectFileDetailsforGranularRecoveryFieldSpecified = true;
			}
		}
		/// <summary>
		/// No format check is applied to the string, so null or an empty value is stored and counts
		/// as specified.
		/// </summary>
		[XmlManagedMsg.Text(text = "Default SKU for all VM snapshots created for that VM Group")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39980264)]
		[ProtoMember(7790577)]
		public string snapshotStorageType {
			get {
				return this.snapshotStorageTypeField;
			}
			set {
				this.snapshotStorageTypeField = value;
				this.snapshotStorageTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// 6091538 ends in 8 and is the first of five case-8 ids checked in each dispatch method.
		/// </summary>
		[XmlManagedMsg.Text(text = "Start Time for the VM Group Job")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39980281)]
		[ProtoMember(6091538)]
		public int jobStartTime {
			get {
				return this.jobStartTimeField;
			}
			set {
				this.jobStartTimeField = value;
				this.jobStartTimeFieldSpecified = true;
			}
		}
		/// <summary>
		/// A null assignment is stored as null and still marked specified. Unlike the
		/// reference-typed settings, getFieldValue then returns null together with true.
		/// </summary>
		[XmlManagedMsg.Text(text = "Custom snapshot resource group name for Azure")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39980262)]
		[ProtoMember(15497404)]
		public string customSnapshotResourceGroup {
			get {
				return this.customSnapshotResourceGroupField;
			}
			set {
				this.customSnapshotResourceGroupField = value;
				this.customSnapshotResourceGroupFieldSpecified = true;
			}
		}
		/// <summary>
		/// 5435651 % 10 = 1, so it is found under case 1 with crossAccount and
		/// canChangeEncryptionSetting.
		/// </summary>
		[XmlManagedMsg.Text(text = "True when snapshot storage location is regional")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39980269)]
		[ProtoMember(5435651)]
		public bool regionalSnapshot {
			get {
				return this.regionalSnapshotField;
			}
			set {
				this.regionalSnapshotField = value;
				this.regionalSnapshotFieldSpecified = true;
			}
		}
		/// <summary>
		/// Unlike most properties it has no Text or LocaleMsg attribute. getFieldAttribute
		/// therefore answers only XmlAttributeAttribute and ProtoMember for 6814259, the sole
		/// case-9 id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6814259)]
		public vmBackupType vmBackupType {
			get {
				return this.vmBackupTypeField;
			}
			set {
				this.vmBackupTypeField = value;
				this.vmBackupTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// 15297532 % 10 = 2. Its value is returned and stored as a bool like the other flag-style
		/// settings.
		/// </summary>
		[XmlManagedMsg.Text(text = "Is VM group disk filters included in VM instance disk filters")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39980273)]
		[ProtoMember(15297532)]
		public bool isVMGroupDiskFiltersIncluded {
			get {
				return this.isVMGroupDiskFiltersIncludedField;
			}
			set {
				this.isVMGroupDiskFiltersIncludedField = value;
				this.isVMGroupDiskFiltersIncludedFieldSpecified = true;
			}
		}
		/// <summary>
		/// 15843047 ends in 7, one of six case-7 ids alongside encryptionFlag and
		/// softwareCompression.
		/// </summary>
		[XmlManagedMsg.Text(text = "True if empty subclient is allowed")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39980271)]
		[ProtoMember(15843047)]
		public bool allowEmptySubclient {
			get {
				return this.allowEmptySubclientField;
			}
			set {
				this.allowEmptySubclientField = value;
				this.allowEmptySubclientFieldSpecified = true;
			}
		}
		/// <summary>
		/// 3427618 ends in 8. getFieldDef describes it as int_, so setFieldValue expects a boxed
		/// int.
		/// </summary>
		[XmlManagedMsg.Text(text = "precentage of datastore free space check value")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39980278)]
		[ProtoMember(3427618)]
		public int datastoreFreespaceRequired {
			get {
				return this.datastoreFreespaceRequiredField;
			}
			set {
				this.datastoreFreespaceRequiredField = value;
				this.datastoreFreespaceRequiredFieldSpecified = true;
			}
		}
		/// <summary>
		/// 8501727 % 10 = 7. This is a separate id and flag from
		/// collectFileDetailsforGranularRecovery, though the two describe related settings.
		/// </summary>
		[XmlManagedMsg.Text(text = "True if metadata collection is enabled for intellisnap jobs. Only applicable for Indexing v1")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39980280)]
		[ProtoMember(8501727)]
		public bool collectFileDetailsFromSnapshotCopy {
			get {
				return this.collectFileDetailsFromSnapshotCopyField;
			}
			set {
				this.collectFileDetailsFromSnapshotCopyField = value;
				this.collectFileDetailsFromSnapshotCopyFieldSpecified = true;
			}
		}
		/// <summary>
		/// Serialized as an unqualified XML element rather than an attribute, as are the other
		/// three reference-typed settings. Assigning null marks it specified but leaves
		/// getFieldValue reporting it unset.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5489101)]
		public AmazonCrossAccount crossAccount {
			get {
				return this.crossAccountField;
			}
			set {
				this.crossAccountField = value;
				this.crossAccountFieldSpecified = true;
			}
		}
		/// <summary>
		/// 7159181 ends in 1. The class only stores this bool and applies no effect to
		/// encryptionFlag.
		/// </summary>
		[XmlManagedMsg.Text(text = "True if encryption setting can be modified.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39980267)]
		[ProtoMember(7159181)]
		public bool canChangeEncryptionSetting {
			get {
				return this.canChangeEncryptionSettingField;
			}
			set {
				this.canChangeEncryptionSettingField = value;
				this.canChangeEncryptionSettingFieldSpecified = true;
			}
		}
		/// <summary>
		/// 15336650 % 10 = 0. Getter and setter do nothing beyond returning the field and raising
		/// its flag.
		/// </summary>
		[XmlManagedMsg.Text(text = "True if auto detect VM Owner enabled")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39980270)]
		[ProtoMember(15336650)]
		public bool autoDetectVMOwner {
			get {
				return this.autoDetectVMOwnerField;
			}
			set {
				this.autoDetectVMOwnerField = value;
				this.autoDetectVMOwnerFieldSpecified = true;
			}
		}
		/// <summary>
		/// 9524600 ends in 0. Any int, including 0, is stored and reported as specified once set.
		/// </summary>
		[XmlManagedMsg.Text(text = "Number of readers for backup")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39980272)]
		[ProtoMember(9524600)]
		public int noOfReaders {
			get {
				return this.noOfReadersField;
			}
			set {
				this.noOfReadersField = value;
				this.noOfReadersFieldSpecified = true;
			}
		}
		/// <summary>
		/// 8440237 % 10 = 7, placing it under case 7 in every dispatch switch.
		/// </summary>
		[XmlManagedMsg.Text(text = "True if Changed Block Tracking is enabled")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39980261)]
		[ProtoMember(8440237)]
		public bool useChangedBlockTrackingOnVM {
			get {
				return this.useChangedBlockTrackingOnVMField;
			}
			set {
				this.useChangedBlockTrackingOnVMField = value;
				this.useChangedBlockTrackingOnVMFieldSpecified = true;
			}
		}
		/// <summary>
		/// 490538 ends in 8. Its name begins with "is", so the flag property is spelled
		/// isisSnapshotV2Set.
		/// </summary>
		[XmlManagedMsg.Text(text = "True if snapshotv2 prop set on VM group.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39980268)]
		[ProtoMember(490538)]
		public bool isSnapshotV2 {
			get {
				return this.isSnapshotV2Field;
			}
			set {
				this.isSnapshotV2Field = value;
				this.isSnapshotV2FieldSpecified = true;
			}
		}
		/// <summary>
		/// 10864842 % 10 = 2, the last id checked under case 2.
		/// </summary>
		[XmlManagedMsg.Text(text = "True if use VM CheckPoint setting is enabled")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39980275)]
		[ProtoMember(10864842)]
		public bool useVMCheckpointSetting {
			get {
				return this.useVMCheckpointSettingField;
			}
			set {
				this.useVMCheckpointSettingField = value;
				this.useVMCheckpointSettingFieldSpecified = true;
			}
		}
		/// <summary>
		/// Element-serialized reference setting. When it is null, getFieldValue hands back a new
		/// applicationCredentialInfo and false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4019084)]
		public applicationCredentialInfo applicationCredentials {
			get {
				return this.applicationCredentialsField;
			}
			set {
				this.applicationCredentialsField = value;
				this.applicationCredentialsFieldSpecified = true;
			}
		}
		/// <summary>
		/// 7734788 ends in 8. A null value makes getFieldValue return a new guestCredentialInfo and
		/// false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(7734788)]
		public guestCredentialInfo guestCredentials {
			get {
				return this.guestCredentialsField;
			}
			set {
				this.guestCredentialsField = value;
				this.guestCredentialsFieldSpecified = true;
			}
		}
		/// <summary>
		/// 13427007 % 10 = 7. The string is stored unchecked, the same as encryptionFlag.
		/// </summary>
		[XmlManagedMsg.Text(text = "The software compression value in the VM Group.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39980265)]
		[ProtoMember(13427007)]
		public string softwareCompression {
			get {
				return this.softwareCompressionField;
			}
			set {
				this.softwareCompressionField = value;
				this.softwareCompressionFieldSpecified = true;
			}
		}
		/// <summary>
		/// 5302885 is the only case-5 id. This bool is kept apart from the int
		/// datastoreFreespaceRequired, and the class does not link the two.
		/// </summary>
		[XmlManagedMsg.Text(text = "True if Datastore Free space check is enabled")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39980277)]
		[ProtoMember(5302885)]
		public bool datastoreFreespaceCheck {
			get {
				return this.datastoreFreespaceCheckField;
			}
			set {
				this.datastoreFreespaceCheckField = value;
				this.datastoreFreespaceCheckFieldSpecified = true;
			}
		}
		/// <summary>
		/// The explicit element name with a List makes each item its own customSnapshotTags
		/// element. The List attribute names resourceTag, the same type getElementInstance creates
		/// for this id.
		/// </summary>
		[XmlManagedMsg.Text(text = "represents custom tags to be set on snapshots in Azure")]
		[XmlManagedMsg.List("CVModelsMsg.resourceTag")]
		[System.Xml.Serialization.XmlElementAttribute("customSnapshotTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 39980263)]
		[ProtoMember(3750414)]
		public System.Collections.Generic.List<resourceTag> customSnapshotTags {
			get {
				return this.customSnapshotTagsField;
			}
			set {
				this.customSnapshotTagsField = value;
				this.customSnapshotTagsFieldSpecified = true;
			}
		}
		/// <summary>
		/// 5182520 % 10 = 0, the last case-0 id in each dispatch switch.
		/// </summary>
		[XmlManagedMsg.Text(text = "Is the VM App Aware")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39980274)]
		[ProtoMember(5182520)]
		public bool isApplicationAware {
			get {
				return this.isApplicationAwareField;
			}
			set {
				this.isApplicationAwareField = value;
				this.isApplicationAwareFieldSpecified = true;
			}
		}
		/// <summary>
		/// 14018668 ends in 8. getFieldDef marks it enum_ with its last flag true.
		/// </summary>
		[XmlManagedMsg.Text(text = "transport mode based on environment. Values are case sensitive")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39980276)]
		[ProtoMember(14018668)]
		public transportMode transportMode {
			get {
				return this.transportModeField;
			}
			set {
				this.transportModeField = value;
				this.transportModeFieldSpecified = true;
			}
		}

		/*********************************************************** protobuff definitions ***************************************************/
		public override Cdef getClassDef() { return new Cdef("vmGroupSettings","CVModelsMsg",2014063179);}
		
		/// <summary>
		/// Writes the setting's current value into fieldValue and returns its Specified flag, so
		/// one call yields both the value and whether it was ever set. Example: after
		/// autoDetectVMOwner = false, id 15336650 gives 15336650 % 10 = 0, matches in case 0, and
		/// yields fieldValue false and return true. On a new object the same call yields false and
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {			
			// The last-digit switch narrows the id before the exact comparisons. A new id must go
			// under the case of its own last digit, or it reaches the base class. No id here ends
			// in 6, and a negative id yields a negative remainder that matches no case.
			switch (fieldId%10) {
				case 0:
					if (fieldId == 13621900) {
						fieldValue = quiesceGuestFileSystemAndApplications;
						return quiesceGuestFileSystemAndApplicationsFieldSpecified;
					}
					if (fieldId == 15336650) {
						fieldValue = autoDetectVMOwner;
						return autoDetectVMOwnerFieldSpecified;
					}
					if (fieldId == 9524600) {
						fieldValue = noOfReaders;
						return noOfReadersFieldSpecified;
					}
					if (fieldId == 5182520) {
						fieldValue = isApplicationAware;
						return isApplicationAwareFieldSpecified;
					}
					break;
				// Case 1 holds a bool, a reference-typed and another bool setting. Only the
				// reference-typed one needs the null substitution.
				case 1:
					if (fieldId == 5435651) {
						fieldValue = regionalSnapshot;
						return regionalSnapshotFieldSpecified;
					}
					if (fieldId == 5489101) {
						// A null reference setting is reported as a new empty object and false,
						// even if its flag is true because null was assigned. Callers of this
						// method therefore never receive null for crossAccount,
						// applicationCredentials, guestCredentials or customSnapshotTags.
						if (crossAccount == null) {
							fieldValue = new AmazonCrossAccount();
							return false;
						}
						fieldValue = crossAccount;
						return crossAccountFieldSpecified;
					}
					if (fieldId == 7159181) {
						fieldValue = canChangeEncryptionSetting;
						return canChangeEncryptionSettingFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 6724322) {
						fieldValue = collectFileDetailsforGranularRecovery;
						return collectFileDetailsforGranularRecoveryFieldSpecified;
					}
					if (fieldId == 15297532) {
						fieldValue = isVMGroupDiskFiltersIncluded;
						return isVMGroupDiskFiltersIncludedFieldSpecified;
					}
					if (fieldId == 10864842) {
						fieldValue = useVMCheckpointSetting;
						return useVMCheckpointSettingFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 4716613) {
						fieldValue = useBackupsetDiskFilters;
						return useBackupsetDiskFiltersFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 15497404) {
						fieldValue = customSnapshotResourceGroup;
						return customSnapshotResourceGroupFieldSpecified;
					}
					if (fieldId == 4019084) {
						if (applicationCredentials == null) {
							fieldValue = new applicationCredentialInfo();
							return false;
						}
						fieldValue = applicationCredentials;
						return applicationCredentialsFieldSpecified;
					}
					if (fieldId == 3750414) {
						// An empty List replaces null, so a caller can enumerate the result
						// without a null check. The return of false still says the list was never
						// assigned.
						if (customSnapshotTags == null) {
							fieldValue = new System.Collections.Generic.List<resourceTag>();
							return false;
						}
						fieldValue = customSnapshotTags;
						return customSnapshotTagsFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 5302885) {
						fieldValue = datastoreFreespaceCheck;
						return datastoreFreespaceCheckFieldSpecified;
					}
					break;
				// Case 7 has the most ids, six, each checked in turn. The order makes no
				// difference to the result because every id is distinct.
				case 7:
					if (fieldId == 985487) {
						fieldValue = encryptionFlag;
						return encryptionFlagFieldSpecified;
					}
					if (fieldId == 7790577) {
						fieldValue = snapshotStorageType;
						return snapshotStorageTypeFieldSpecified;
					}
					if (fieldId == 15843047) {
						fieldValue = allowEmptySubclient;
						return allowEmptySubclientFieldSpecified;
					}
					if (fieldId == 8501727) {
						fieldValue = collectFileDetailsFromSnapshotCopy;
						return collectFileDetailsFromSnapshotCopyFieldSpecified;
					}
					if (fieldId == 8440237) {
						fieldValue = useChangedBlockTrackingOnVM;
						return useChangedBlockTrackingOnVMFieldSpecified;
					}
					if (fieldId == 13427007) {
						fieldValue = softwareCompression;
						return softwareCompressionFieldSpecified;
					}
					break;
				// Five ids end in 8. guestCredentials is the only reference-typed one among them.
				case 8:
					if (fieldId == 6091538) {
						fieldValue = jobStartTime;
						return jobStartTimeFieldSpecified;
					}
					if (fieldId == 3427618) {
						fieldValue = datastoreFreespaceRequired;
						return datastoreFreespaceRequiredFieldSpecified;
					}
					if (fieldId == 490538) {
						fieldValue = isSnapshotV2;
						return isSnapshotV2FieldSpecified;
					}
					if (fieldId == 7734788) {
						if (guestCredentials == null) {
							fieldValue = new guestCredentialInfo();
							return false;
						}
						fieldValue = guestCredentials;
						return guestCredentialsFieldSpecified;
					}
					if (fieldId == 14018668) {
						fieldValue = transportMode;
						return transportModeFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 6814259) {
						fieldValue = vmBackupType;
						return vmBackupTypeFieldSpecified;
					}
					break;
			}
			// Ids that match a digit but no exact id, and digits with no case, reach the base
			// implementation with fieldValue still as the caller passed it.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Stores a value by id through the public property, so each successful call also raises
		/// that setting's Specified flag. The object is cast, not converted. A boxed int where a
		/// bool is expected throws InvalidCastException, and null for a bool or int setting throws
		/// NullReferenceException on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 13621900) {
						// Unboxing requires a boxed bool. Passing, say, the string "true" throws
						// instead of parsing.
						quiesceGuestFileSystemAndApplications = (bool)fieldValue;
						return;
					}
					if (fieldId == 15336650) {
						autoDetectVMOwner = (bool)fieldValue;
						return;
					}
					if (fieldId == 9524600) {
						noOfReaders = (int)fieldValue;
						return;
					}
					if (fieldId == 5182520) {
						isApplicationAware = (bool)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 5435651) {
						regionalSnapshot = (bool)fieldValue;
						return;
					}
					if (fieldId == 5489101) {
						// Null passes this cast. The field becomes null but is marked specified,
						// while getFieldValue will still answer false for it.
						crossAccount = (AmazonCrossAccount)fieldValue;
						return;
					}
					if (fieldId == 7159181) {
						canChangeEncryptionSetting = (bool)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 6724322) {
						collectFileDetailsforGranularRecovery = (bool)fieldValue;
						return;
					}
					if (fieldId == 15297532) {
						isVMGroupDiskFiltersIncluded = (bool)fieldValue;
						return;
					}
					if (fieldId == 10864842) {
						useVMCheckpointSetting = (bool)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 4716613) {
						useBackupsetDiskFilters = (bool)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 15497404) {
						// A null or empty string is accepted and marked specified.
						customSnapshotResourceGroup = (string)fieldValue;
						return;
					}
					if (fieldId == 4019084) {
						applicationCredentials = (applicationCredentialInfo)fieldValue;
						return;
					}
					if (fieldId == 3750414) {
						// The caller's list is kept as given, not copied, so the caller and this
						// object share it afterwards.
						customSnapshotTags = (System.Collections.Generic.List<resourceTag>)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 5302885) {
						datastoreFreespaceCheck = (bool)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 985487) {
						encryptionFlag = (string)fieldValue;
						return;
					}
					if (fieldId == 7790577) {
						snapshotStorageType = (string)fieldValue;
						return;
					}
					if (fieldId == 15843047) {
						allowEmptySubclient = (bool)fieldValue;
						return;
					}
					if (fieldId == 8501727) {
						collectFileDetailsFromSnapshotCopy = (bool)fieldValue;
						return;
					}
					if (fieldId == 8440237) {
						useChangedBlockTrackingOnVM = (bool)fieldValue;
						return;
					}
					if (fieldId == 13427007) {
						softwareCompression = (string)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 6091538) {
						jobStartTime = (int)fieldValue;
						return;
					}
					if (fieldId == 3427618) {
						datastoreFreespaceRequired = (int)fieldValue;
						return;
					}
					if (fieldId == 490538) {
						isSnapshotV2 = (bool)fieldValue;
						return;
					}					
					if (fieldId == 7734788) {
						guestCredentials = (guestCredentialInfo)fieldValue;
						return;
					}
					if (fieldId == 14018668) {
						// The unboxing succeeds only for a compatible boxed enum value. Anything
						// else throws InvalidCastException before the field changes.
						transportMode = (transportMode)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 6814259) {
						vmBackupType = (vmBackupType)fieldValue;
						return;
					}
					break;
			}
			// Unmatched ids, including any ending in 6, go to the base implementation unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The switch is empty because no setting in this class is a map. Every call goes straight
		/// to the base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {			
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new blank element for a list-valued field by id. customSnapshotTags (3750414,
		/// case 4) is the only list here, so it gets a new resourceTag.
		/// </summary>
		public override object getElementInstance(int fieldId) {			
			switch(fieldId%10) {
				case 4:		
					if (fieldId == 3750414) {
						return new resourceTag();
					}
					// Other case-4 ids such as 15497404 end here with null. Unlike the value
					// methods, this method never defers to the base class.
					return null;
			}			
			return null;
		}

		/// <summary>
		/// No setting is a map, so every id yields null and the base class is not consulted.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {				
			switch(fieldId%10) {
			}			
			return null;
		}

		/// <summary>
		/// Same as getMapKeyInstance: null for every id, with no base fallback.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {		
			switch(fieldId%10) {
			}			
			return null;
		}
		/// <summary>
		/// Maps a property name to the id the other methods use. C# string switches compare exactly
		/// and case-sensitively, so "NoOfReaders" misses and goes to the base. A null name also
		/// falls to default. Each id here must agree with the property's ProtoMember number.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "encryptionFlag": return 985487;
				case "useBackupsetDiskFilters": return 4716613;
				case "quiesceGuestFileSystemAndApplications": return 13621900;
				case "collectFileDetailsforGranularRecovery": return 6724322;
				case "snapshotStorageType": return 7790577;
				case "jobStartTime": return 6091538;
				case "customSnapshotResourceGroup": return 15497404;
				case "regionalSnapshot": return 5435651;
				case "vmBackupType": return 6814259;
				case "isVMGroupDiskFiltersIncluded": return 15297532;
				case "allowEmptySubclient": return 15843047;
				case "datastoreFreespaceRequired": return 3427618;
				case "collectFileDetailsFromSnapshotCopy": return 8501727;
				case "crossAccount": return 5489101;
				case "canChangeEncryptionSetting": return 7159181;
				case "autoDetectVMOwner": return 15336650;
				case "noOfReaders": return 9524600;
				case "useChangedBlockTrackingOnVM": return 8440237;
				case "isSnapshotV2": return 490538;
				case "useVMCheckpointSetting": return 10864842;
				case "applicationCredentials": return 4019084;
				case "guestCredentials": return 7734788;
				case "softwareCompression": return 13427007;
				case "datastoreFreespaceCheck": return 5302885;
				case "customSnapshotTags": return 3750414;
				case "isApplicationAware": return 5182520;
				case "transportMode": return 14018668;
				// Names not declared in this class are resolved by the base implementation.
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Builds a new Fdef on each call from name, PrimitiveType, id and two flags. The first
		/// flag is true only for customSnapshotTags, the single List. The second is true only for
		/// the two enum settings, transportMode and vmBackupType.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {			
			switch (fieldId%10) {
				case 0:
					if (fieldId == 13621900) {
						return new Fdef("quiesceGuestFileSystemAndApplications", PrimitiveType.boolean_, 13621900, false, false);
					}
					if (fieldId == 15336650) {
						return new Fdef("autoDetectVMOwner", PrimitiveType.boolean_, 15336650, false, false);
					}
					if (fieldId == 9524600) {
						return new Fdef("noOfReaders", PrimitiveType.int_, 9524600, false, false);
					}
					if (fieldId == 5182520) {
						return new Fdef("isApplicationAware", PrimitiveType.boolean_, 5182520, false, false);
					}
					break;
				case 1:
					if (fieldId == 5435651) {
						return new Fdef("regionalSnapshot", PrimitiveType.boolean_, 5435651, false, false);
					}
					if (fieldId == 5489101) {
						// Reference-typed settings are described as class_. Their element types
						// come from the property declarations, not from this definition.
						return new Fdef("crossAccount", PrimitiveType.class_, 5489101, false, false);
					}
					if (fieldId == 7159181) {
						return new Fdef("canChangeEncryptionSetting", PrimitiveType.boolean_, 7159181, false, false);
					}
					break;
				case 2:
					if (fieldId == 6724322) {
						return new Fdef("collectFileDetailsforGranularRecovery", PrimitiveType.boolean_, 6724322, false, false);
					}
					if (fieldId == 15297532) {
						return new Fdef("isVMGroupDiskFiltersIncluded", PrimitiveType.boolean_, 15297532, false, false);
					}
					if (fieldId == 10864842) {
						return new Fdef("useVMCheckpointSetting", PrimitiveType.boolean_, 10864842, false, false);
					}
					break;
				case 3:
					if (fieldId == 4716613) {
						return new Fdef("useBackupsetDiskFilters", PrimitiveType.boolean_, 4716613, false, false);
					}
					break;
				case 4:
					if (fieldId == 15497404) {
						return new Fdef("customSnapshotResourceGroup", PrimitiveType.string_, 15497404, false, false);
					}
					if (fieldId == 4019084) {
						return new Fdef("applicationCredentials", PrimitiveType.class_, 4019084, false, false);
					}
					if (fieldId == 3750414) {
						// The first flag is true here, which sets this field apart from the other
						// three class_ settings.
						return new Fdef("customSnapshotTags", PrimitiveType.class_, 3750414, true, false);
					}
					break;
				case 5:
					if (fieldId == 5302885) {
						return new Fdef("datastoreFreespaceCheck", PrimitiveType.boolean_, 5302885, false, false);
					}
					break;
				case 7:
					if (fieldId == 985487) {
						return new Fdef("encryptionFlag", PrimitiveType.string_, 985487, false, false);
					}
					if (fieldId == 7790577) {
						return new Fdef("snapshotStorageType", PrimitiveType.string_, 7790577, false, false);
					}
					if (fieldId == 15843047) {
						return new Fdef("allowEmptySubclient", PrimitiveType.boolean_, 15843047, false, false);
					}
					if (fieldId == 8501727) {
						return new Fdef("collectFileDetailsFromSnapshotCopy", PrimitiveType.boolean_, 8501727, false, false);
					}
					if (fieldId == 8440237) {
						return new Fdef("useChangedBlockTrackingOnVM", PrimitiveType.boolean_, 8440237, false, false);
					}
					if (fieldId == 13427007) {
						return new Fdef("softwareCompression", PrimitiveType.string_, 13427007, false, false);
					}
					break;
				case 8:
					if (fieldId == 6091538) {
						return new Fdef("jobStartTime", PrimitiveType.int_, 6091538, false, false);
					}
					if (fieldId == 3427618) {
						return new Fdef("datastoreFreespaceRequired", PrimitiveType.int_, 3427618, false, false);
					}
					if (fieldId == 490538) {
						return new Fdef("isSnapshotV2", PrimitiveType.boolean_, 490538, false, false);
					}
					if (fieldId == 7734788) {
						return new Fdef("guestCredentials", PrimitiveType.class_, 7734788, false, false);
					}
					if (fieldId == 14018668) {
						// enum_ with its second flag true. vmBackupType under case 9 is described
						// the same way.
						return new Fdef("transportMode", PrimitiveType.enum_, 14018668, false, true);
					}
					break;
				case 9:
					if (fieldId == 6814259) {
						return new Fdef("vmBackupType", PrimitiveType.enum_, 6814259, false, true);
					}
					break;
			}
			// Ids not defined here are described by the base implementation.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Extends the base list with one Fdef per setting, 27 in all, built with the same
		/// arguments as getFieldDef. The order differs from the declarations: scalars and enums
		/// come first and the four reference-typed settings last. A change to any definition must
		/// be made both here and in getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields() {
			// Inherited definitions come first in the returned list, and this class's entries are
			// appended after them.
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("encryptionFlag", PrimitiveType.string_, 985487, false, false));
			list.Add(new Fdef("useBackupsetDiskFilters", PrimitiveType.boolean_, 4716613, false, false));
			list.Add(new Fdef("quiesceGuestFileSystemAndApplications", PrimitiveType.boolean_, 13621900, false, false));
			list.Add(new Fdef("collectFileDetailsforGranularRecovery", PrimitiveType.boolean_, 6724322, false, false));
			list.Add(new Fdef("snapshotStorageType", PrimitiveType.string_, 7790577, false, false));
			list.Add(new Fdef("jobStartTime", PrimitiveType.int_, 6091538, false, false));
			list.Add(new Fdef("customSnapshotResourceGroup", PrimitiveType.string_, 15497404, false, false));
			list.Add(new Fdef("regionalSnapshot", PrimitiveType.boolean_, 5435651, false, false));
			list.Add(new Fdef("vmBackupType", PrimitiveType.enum_, 6814259, false, true));
			list.Add(new Fdef("isVMGroupDiskFiltersIncluded", PrimitiveType.boolean_, 15297532, false, false));
			list.Add(new Fdef("allowEmptySubclient", PrimitiveType.boolean_, 15843047, false, false));
			list.Add(new Fdef("datastoreFreespaceRequired", PrimitiveType.int_, 3427618, false, false));
			list.Add(new Fdef("collectFileDetailsFromSnapshotCopy", PrimitiveType.boolean_, 8501727, false, false));
			list.Add(new Fdef("canChangeEncryptionSetting", PrimitiveType.boolean_, 7159181, false, false));
			list.Add(new Fdef("autoDetectVMOwner", PrimitiveType.boolean_, 15336650, false, false));
			list.Add(new Fdef("noOfReaders", PrimitiveType.int_, 9524600, false, false));
			list.Add(new Fdef("useChangedBlockTrackingOnVM", PrimitiveType.boolean_, 8440237, false, false));
			list.Add(new Fdef("isSnapshotV2", PrimitiveType.boolean_, 490538, false, false));
			list.Add(new Fdef("useVMCheckpointSetting", PrimitiveType.boolean_, 10864842, false, false));
			list.Add(new Fdef("softwareCompression", PrimitiveType.string_, 13427007, false, false));
			list.Add(new Fdef("datastoreFreespaceCheck", PrimitiveType.boolean_, 5302885, false, false));
			list.Add(new Fdef("isApplicationAware", PrimitiveType.boolean_, 5182520, false, false));
			list.Add(new Fdef("transportMode", PrimitiveType.enum_, 14018668, false, true));
			list.Add(new Fdef("crossAccount", PrimitiveType.class_, 5489101, false, false));
			list.Add(new Fdef("applicationCredentials", PrimitiveType.class_, 4019084, false, false));
			list.Add(new Fdef("guestCredentials", PrimitiveType.class_, 7734788, false, false));
			list.Add(new Fdef("customSnapshotTags", PrimitiveType.class_, 3750414, true, false));
			return list;
		}

		/// <summary>
		/// Recreates, per id and attribute kind, the attribute declared on the matching property. A
		/// kind the property does not carry yields null rather than falling back to base. Example:
		/// id 9524600 with TextAttribute returns the "Number of readers for backup" text, while
		/// with XmlElementAttribute it returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {			
			switch(fieldId%10) {
				case 0:
					if (fieldId == 13621900) {
						// Each inner switch covers exactly the attribute kinds on that property's
						// declaration. Its default returns null, so only unmatched ids reach the
						// base call below.
						switch(attributeName) {
							case AttributeEnum.TextAttribute : return new TextAttribute() { text = "True if VM backup type is File system and application consistent" };										
							case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 39980282 }; 
							case AttributeEnum.ProtoMember : return new ProtoMember(13621900); 
							default: return null;	
						}
					}
					if (fieldId == 15336650) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute : return new TextAttribute() { text = "True if auto detect VM Owner enabled" };										
							case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 39980270 }; 
							case AttributeEnum.ProtoMember : return new ProtoMember(15336650); 
							default: return null;	
						}
					}
					if (fieldId == 9524600) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute : return new TextAttribute() { text = "Number of readers for backup" };										
							case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 39980272 }; 
							case AttributeEnum.ProtoMember : return new ProtoMember(9524600); 
							default: return null;	
						}
					}
					if (fieldId == 5182520) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute : return new TextAttribute() { text = "Is the VM App Aware" };										
							case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 39980274 }; 
							case AttributeEnum.ProtoMember : return new ProtoMember(5182520); 
							default: return null;	
						}
					}
					break;
				case 1:
					if (fieldId == 5435651) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute : return new TextAttribute() { text = "True when snapshot storage location is regional" };										
							case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 39980269 }; 
							case AttributeEnum.ProtoMember : return new ProtoMember(5435651); 
							default: return null;	
						}
					}
					// Reference-typed settings answer XmlElementAttribute instead of
					// XmlAttributeAttribute, matching their declarations, and have no Text or
					// LocaleMsg entry.
					if (fieldId == 5489101) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };										
							case AttributeEnum.ProtoMember : return new ProtoMember(5489101); 
							default: return null;	
						}
					}
					if (fieldId == 7159181) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute : return new TextAttribute() { text = "True if encryption setting can be modified." };					
							case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 39980267 }; 
							case AttributeEnum.ProtoMember : return new ProtoMember(7159181); 
							default: return null;	
						}
					}
					break;
				case 2:
					if (fieldId == 6724322) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute : return new TextAttribute() { text = "True if metadata collection is enabled. Only applicable for Indexing v1" };										
							case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 39980279 }; 
							case AttributeEnum.ProtoMember : return new ProtoMember(6724322); 
							default: return null;	
						}
					}
					if (fieldId == 15297532) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute : return new TextAttribute() { text = "Is VM group disk filters included in VM instance disk filters" };										
							case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 39980273 }; 
							case AttributeEnum.ProtoMember : return new ProtoMember(15297532); 
							default: return null;	
						}
					}
					if (fieldId == 10864842) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute : return new TextAttribute() { text = "True if use VM CheckPoint setting is enabled" };										
							case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 39980275 }; 
							case AttributeEnum.ProtoMember : return new ProtoMember(10864842); 
							default: return null;	
						}
					}
					break;
				case 3:
					if (fieldId == 4716613) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute : return new TextAttribute() { text = "True if use of backupset disk filters is allowed" };										
							case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 39980283 }; 
							case AttributeEnum.ProtoMember : return new ProtoMember(4716613); 
							default: return null;	
						}
					}
					break;
				case 4:
					if (fieldId == 15497404) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute : return new TextAttribute() { text = "Custom snapshot resource group name for Azure" };										
							case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 39980262 }; 
							case AttributeEnum.ProtoMember : return new ProtoMember(15497404); 
							default: return null;	
						}
					}
					if (fieldId == 4019084) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };										
							case AttributeEnum.ProtoMember : return new ProtoMember(4019084); 
							default: return null;	
						}
					}
					// This is the only field that answers ListAttribute, because it is the only
					// List-typed setting.
					if (fieldId == 3750414) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute : return new TextAttribute() { text = "represents custom tags to be set on snapshots in Azure" };					
							// The element name is passed explicitly, as in the property's
							// declaration. The other element attributes are created without a
							// name.
							case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("customSnapshotTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							// The type name here must stay consistent with the resourceTag that
							// getElementInstance returns for this id.
							case AttributeEnum.ListAttribute : return new ListAttribute("CVModelsMsg.resourceTag");											
							case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 39980263 }; 
							case AttributeEnum.ProtoMember : return new ProtoMember(3750414); 
							default: return null;	
						}
					}
					break;
				case 5:
					if (fieldId == 5302885) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute : return new TextAttribute() { text = "True if Datastore Free space check is enabled" };										
							case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 39980277 }; 
							case AttributeEnum.ProtoMember : return new ProtoMember(5302885); 
							default: return null;	
						}
					}
					break;
				case 7:
					if (fieldId == 985487) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute : return new TextAttribute() { text = "The encryption value in the VM Group." };										
							case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 39980266 }; 
							case AttributeEnum.ProtoMember : return new ProtoMember(985487); 
							default: return null;	
						}
					}
					if (fieldId == 7790577) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute : return new TextAttribute() { text = "Default SKU for all VM snapshots created for that VM Group" };					
							case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 39980264 }; 
							case AttributeEnum.ProtoMember : return new ProtoMember(7790577); 
							default: return null;	
						}
					}
					if (fieldId == 15843047) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute : return new TextAttribute() { text = "True if empty subclient is allowed" };										
							case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 39980271 }; 
							case AttributeEnum.ProtoMember : return new ProtoMember(15843047); 
							default: return null;	
						}
					}
					if (fieldId == 8501727) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute : return new TextAttribute() { text = "True if metadata collection is enabled for intellisnap jobs. Only applicable for Indexing v1" };										
							case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 39980280 }; 
							case AttributeEnum.ProtoMember : return new ProtoMember(8501727); 
							default: return null;	
						}
					}
					if (fieldId == 8440237) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute : return new TextAttribute() { text = "True if Changed Block Tracking is enabled" };										
							case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 39980261 }; 
							case AttributeEnum.ProtoMember : return new ProtoMember(8440237); 
							default: return null;	
						}
					}
					if (fieldId == 13427007) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute : return new TextAttribute() { text = "The software compression value in the VM Group." };										
							case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 39980265 }; 
							case AttributeEnum.ProtoMember : return new ProtoMember(13427007); 
							default: return null;	
						}
					}
					break;
				case 8:
					if (fieldId == 6091538) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute : return new TextAttribute() { text = "Start Time for the VM Group Job" };										
							case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 39980281 }; 
							case AttributeEnum.ProtoMember : return new ProtoMember(6091538); 
							default: return null;	
						}
					}
					if (fieldId == 3427618) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute : return new TextAttribute() { text = "precentage of datastore free space check value" };					
							case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 39980278 }; 
							case AttributeEnum.ProtoMember : return new ProtoMember(3427618); 
							default: return null;	
						}
					}
					if (fieldId == 490538) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute : return new TextAttribute() { text = "True if snapshotv2 prop set on VM group." };										
							case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 39980268 }; 
							case AttributeEnum.ProtoMember : return new ProtoMember(490538); 
							default: return null;	
						}
					}
					if (fieldId == 7734788) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };										
							case AttributeEnum.ProtoMember : return new ProtoMember(7734788); 
							default: return null;	
						}
					}
					if (fieldId == 14018668) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute : return new TextAttribute() { text = "transport mode based on environment. Values are case sensitive" };										
							case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 39980276 }; 
							case AttributeEnum.ProtoMember : return new ProtoMember(14018668); 
							default: return null;	
						}
					}
					break;
				case 9:
					// vmBackupType answers only two kinds, because its property declares no Text
					// or LocaleMsg attribute.
					if (fieldId == 6814259) {
						switch(attributeName) {					
							case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case AttributeEnum.ProtoMember : return new ProtoMember(6814259); 
							default: return null;	
						}
					}
					break;
				}			
			// Ids with no case or no exact match are resolved by the base implementation.
			return base.getFieldAttribute(fieldId,attributeName);
		}
		
		/// <summary>
		/// Returns a new instance of one of the four class-level attributes, matching the class
		/// declaration. The ProtoClass id and XmlRoot name must stay equal to those on the class
		/// and in getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {			
			switch(attributeName) {
				case AttributeEnum.ProtoContract : return new ProtoContract();
				case AttributeEnum.ProtoClass : return new ProtoClass(2014063179);
				case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();	
				case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CVModels_vmGroupSettings") { Namespace="", IsNullable=false };										
			}
			// Any other attribute kind yields null, and the base class is not consulted.
			return null;			
		}		
		
	}
}
