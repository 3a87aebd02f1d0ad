/*
 * Holds the settings of one backup destination as a message that can be read from and written to
 * XML or a protocol-buffer form, with the XML root element CVModels_CreateBackupDestination. Each
 * of its nineteen properties pairs a stored value with a "specified" flag: the property setter
 * sets the flag, and a matching is...Set property reads it back. On top of the properties, the
 * overridden members let generic code work on a field by its numeric id alone: getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe fields, getFieldValue and
 * setFieldValue read and write them, and getFieldAttribute returns the attributes declared on
 * them. Most id-keyed methods first branch on fieldId % 10, then compare the full id, and pass
 * unknown ids to ProcessingInfoBase. Each id must be the same everywhere it appears: in the
 * ProtoMember attribute, in every switch, and in getNameToFieldId.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using XmlManagedMsg;
using DraveMex;
namespace DraveMex
{
	[SerializableAttribute()]
	[System.Xml.Serialization.XmlRoot(ElementName="CVModels_CreateBackupDestination", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(2019407664)]
	[MandatoryFields( new string[] {"/CVModels_CreateBackupDestination/storagePool",} )]
	public partial class CreateBackupDestination  : ProcessingInfoBase {
	
		// The first of the flag-tracked properties; every other property in the class follows the
		// same shape, so the notes here apply to all of them.
		[Text(text="Is this a mirror copy? Only considered when isSnapCopy is true.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]  [LocaleMsgAttribute( messageId = 39978069) ]
		[ProtoMember(6198430)]
		public bool isMirrorCopy
		{
			// Returns the stored value even when nothing was ever assigned, so an unset flag reads
			// as false; only isisMirrorCopySet tells "false" apart from "never set".
			get { return isMirrorCopyField; }
			// Any assignment sets the flag to true, even one that writes false or the value
			// already held. Nothing in this class ever sets it back to false.
			set { isMirrorCopyField = value; isMirrorCopyFieldSpecified = true; }
		}
		// Read-only in effect: the getter exposes the flag that the isMirrorCopy setter raises.
		public bool isisMirrorCopySet
		{
			get { return isMirrorCopyFieldSpecified; }
			// The empty setter discards whatever is assigned, so assigning to this property never
			// changes the flag.
			set { }
		}
		private System.Boolean isMirrorCopyField;
		// Starts false, so a newly constructed object reports every field as unset.
		private bool isMirrorCopyFieldSpecified = false ;
	
		// Any Int32 is stored as given, including -1 and other negative numbers; nothing here
		// checks the range or applies the precedence rule over snapRecoveryPoints that the Text
		// attribute describes.
		[Text(text="Retention period in days. -1 can be specified for infinite retention. If this and snapRecoveryPoints both are not specified, this takes  precedence.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]  [LocaleMsgAttribute( messageId = 39978076) ]
		[ProtoMember(7733110)]
		public System.Int32 retentionPeriodDays
		{
			get { return retentionPeriodDaysField; }
			set { retentionPeriodDaysField = value; retentionPeriodDaysFieldSpecified = true; }
		}
		public bool isretentionPeriodDaysSet
		{
			get { return retentionPeriodDaysFieldSpecified; }
			set { }
		}
		// Defaults to 0 when never assigned, so a reader must check isretentionPeriodDaysSet to
		// tell an explicit 0 from a missing value.
		private System.Int32 retentionPeriodDaysField;
		private bool retentionPeriodDaysFieldSpecified = false ;

		// Enum-typed. An unset value reads as the enum's zero value, and getFieldDef marks it with
		// a true last argument, like every other enum field.
		[Text(text="All_JOBS means SYNCHRONOUS copy type, others are applicable for SELECTIVE copy Type only.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]  [LocaleMsgAttribute( messageId = 39978070) ]
		[ProtoMember(6681313)]
		public DraveMex.PlanFullBackupType backupsToCopy
		{
			get { return backupsToCopyField; }
			set { backupsToCopyField = value; backupsToCopyFieldSpecified = true; }
		}
		public bool isbackupsToCopySet
		{
			get { return backupsToCopyFieldSpecified; }
			set { }
		}
		private DraveMex.PlanFullBackupType backupsToCopyField;
		private bool backupsToCopyFieldSpecified = false ;

		// A reference-typed member. Assigning null still sets the flag, but getFieldValue reports
		// a null value as unset no matter what the flag says.
		[Text(text="If you want to update, specify the whole object. Extended retention rules should be bigger than retention period.")]
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]  [LocaleMsgAttribute( messageId = 39978079) ]
		[ProtoMember(16014866)]
		public DraveMex.ExtendedRetentionRules extendedRetentionRules
		{
			get { return extendedRetentionRulesField; }
			// The object is stored by reference, so later changes to it through another reference
			// show up here without raising the flag again.
			set { extendedRetentionRulesField = value; extendedRetentionRulesFieldSpecified = true; }
		}
		public bool isextendedRetentionRulesSet
		{
			get { return extendedRetentionRulesFieldSpecified; }
			set { }
		}
		private DraveMex.ExtendedRetentionRules extendedRetentionRulesField;
		private bool extendedRetentionRulesFieldSpecified = false ;

		// Enum-typed like backupsToCopy; its description is served by getFieldAttribute under
		// field id 5439892.
		[Text(text="Which type of retention rule should be used for the given backup destination")]
		[System.Xml.Serialization.XmlAttributeAttribute()]  [LocaleMsgAttribute( messageId = 39978075) ]
		[ProtoMember(5439892)]
		public DraveMex.RetentionRuleTypes retentionRuleType
		{
			get { return retentionRuleTypeField; }
			set { retentionRuleTypeField = value; retentionRuleTypeFieldSpecified = true; }
		}
		public bool isretentionRuleTypeSet
		{
			get { return retentionRuleTypeFieldSpecified; }
			set { }
		}
		private DraveMex.RetentionRuleTypes retentionRuleTypeField;
		private bool retentionRuleTypeFieldSpecified = false ;
	
		// Stored without checks; zero, negative or overflowing counts are kept as given, and
		// nothing in this class picks between this value and retentionPeriodDays.
		[Text(text="Number of snap recovery points for snap copy for retention. Can be specified instead of retention period in Days for snap copy.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]  [LocaleMsgAttribute( messageId = 39978077) ]
		[ProtoMember(2447170)]
		public System.Int32 snapRecoveryPoints
		{
			get { return snapRecoveryPointsField; }
			set { snapRecoveryPointsField = value; snapRecoveryPointsFieldSpecified = true; }
		}
		public bool issnapRecoveryPointsSet
		{
			get { return snapRecoveryPointsFieldSpecified; }
			set { }
		}
		private System.Int32 snapRecoveryPointsField;
		private bool snapRecoveryPointsFieldSpecified = false ;

		// Has no Text or LocaleMsg attribute, so getFieldAttribute answers only
		// XmlElementAttribute and ProtoMember for this field.
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]  
		[ProtoMember(12125744)]
		public DraveMex.IdName sourceCopy
		{
			get { return sourceCopyField; }
			set { sourceCopyField = value; sourceCopyFieldSpecified = true; }
		}
		public bool issourceCopySet
		{
			get { return sourceCopyFieldSpecified; }
			set { }
		}
		// Null until assigned; in that case getFieldValue hands out a fresh IdName and reports the
		// field as unset.
		private DraveMex.IdName sourceCopyField;
		private bool sourceCopyFieldSpecified = false ;

		// The default named in the description is not applied here. An unset value reads as the
		// zero value of PlanFullBackupTypeToCopy, and isfullBackupTypesToCopySet stays false.
		[Text(text="Which type of backup type should be copied for the given backup destination when backup type is not all jobs. Default is LAST while adding new backup destination.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]  [LocaleMsgAttribute( messageId = 39978071) ]
		[ProtoMember(1430648)]
		public DraveMex.PlanFullBackupTypeToCopy fullBackupTypesToCopy
		{
			get { return fullBackupTypesToCopyField; }
			set { fullBackupTypesToCopyField = value; fullBackupTypesToCopyFieldSpecified = true; }
		}
		public bool isfullBackupTypesToCopySet
		{
			get { return fullBackupTypesToCopyFieldSpecified; }
			set { }
		}
		private DraveMex.PlanFullBackupTypeToCopy fullBackupTypesToCopyField;
		private bool fullBackupTypesToCopyFieldSpecified = false ;
	
		// A plain flag; this class does not link it to extendedRetentionRules, so either one can
		// be set without the other.
		[Text(text="Use extended retention rules")]
		[System.Xml.Serialization.XmlAttributeAttribute()]  [LocaleMsgAttribute( messageId = 39978078) ]
		[ProtoMember(9756793)]
		public System.Boolean useExtendedRetentionRules
		{
			get { return useExtendedRetentionRulesField; }
			set { useExtendedRetentionRulesField = value; useExtendedRetentionRulesFieldSpecified = true; }
		}
		public bool isuseExtendedRetentionRulesSet
		{
			get { return useExtendedRetentionRulesFieldSpecified; }
			set { }
		}
		private System.Boolean useExtendedRetentionRulesField;
		private bool useExtendedRetentionRulesFieldSpecified = false ;
	
		// Held as an Int32 count of seconds, so it cannot hold a value above Int32.MaxValue
		// (2147483647). The class does not check the value against any range.
		[Text(text="Backup start time in seconds. The time is provided in unix time format.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]  [LocaleMsgAttribute( messageId = 39978072) ]
		[ProtoMember(2264749)]
		public System.Int32 backupStartTime
		{
			get { return backupStartTimeField; }
			set { backupStartTimeField = value; backupStartTimeFieldSpecified = true; }
		}
		public bool isbackupStartTimeSet
		{
			get { return backupStartTimeFieldSpecified; }
			set { }
		}
		private System.Int32 backupStartTimeField;
		private bool backupStartTimeFieldSpecified = false ;

		// Stored as a flag only; nothing in this class chooses between storage-pool retention and
		// retentionPeriodDays based on it.
		[Text(text="Tells if this copy should use storage pool retention period days or the retention defined for this copy. Set as true to use retention defined on this copy.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]  [LocaleMsgAttribute( messageId = 39978074) ]
		[ProtoMember(8042229)]
		public bool overrideRetentionSettings
		{
			get { return overrideRetentionSettingsField; }
			set { overrideRetentionSettingsField = value; overrideRetentionSettingsFieldSpecified = true; }
		}
		public bool isoverrideRetentionSettingsSet
		{
			get { return overrideRetentionSettingsFieldSpecified; }
			set { }
		}
		private System.Boolean overrideRetentionSettingsField;
		private bool overrideRetentionSettingsFieldSpecified = false ;
	
		// A boolean with field id 1636040, which lands in the "% 10 == 0" branch of every id
		// switch.
		[Text(text="Flag to specify if primary storage is copy data management enabled.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]  [LocaleMsgAttribute( messageId = 39978073) ]
		[ProtoMember(1636040)]
		public System.Boolean optimizeForInstantClone
		{
			get { return optimizeForInstantCloneField; }
			set { optimizeForInstantCloneField = value; optimizeForInstantCloneFieldSpecified = true; }
		}
		public bool isoptimizeForInstantCloneSet
		{
			get { return optimizeForInstantCloneFieldSpecified; }
			set { }
		}
		private System.Boolean optimizeForInstantCloneField;
		private bool optimizeForInstantCloneFieldSpecified = false ;
	
		// Like the other boolean members, this one defaults to false and raises its own flag on
		// any assignment.
		[Text(text="Only for snap copy. Enabling this changes SVM Mapping  to GaldaLor cloud targets only.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]  [LocaleMsgAttribute( messageId = 39978067) ]
		[ProtoMember(9444930)]
		public bool galdaLorCloudTarget
		{
			get { return galdaLorCloudTargetField; }
			set { galdaLorCloudTargetField = value; galdaLorCloudTargetFieldSpecified = true; }
		}
		// This is the flag reader for galdaLorCloudTarget: it returns
		// galdaLorCloudTargetFieldSpecified, so callers must use this name to learn whether that
		// field was set.
		public bool isnetAppCloudTargetSet
		{
			get { return galdaLorCloudTargetFieldSpecified; }
			set { }
		}
		private System.Boolean galdaLorCloudTargetField;
		private bool galdaLorCloudTargetFieldSpecified = false ;
	
		// The only list-typed member; the XML element name "mappings" and the ListAttribute
		// element type are repeated in getFieldAttribute, and getElementInstance creates its
		// items.
		[System.Xml.Serialization.XmlElement("mappings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]  [ListAttribute("CVModelsMsg.SnapshotCopyMapping")]
		[ProtoMember(9896293)]
		public List<DraveMex.SnapshotCopyMapping> mappings
		{
			get { return mappingsField; }
			// The flag is raised only by assigning a list; calls such as Add on a list that was
			// already assigned leave it as it was. The getter returns null until a list is
			// assigned.
			set { mappingsField = value; mappingsFieldSpecified = true; }
		}
		public bool ismappingsSet
		{
			get { return mappingsFieldSpecified; }
			set { }
		}
		private List<DraveMex.SnapshotCopyMapping> mappingsField;
		private bool mappingsFieldSpecified = false ;
	
		// The description links this field with isMirrorCopy, but the two are stored and flagged
		// on their own; nothing here enforces the link.
		[Text(text="Is this a snap copy? If isMirrorCopy is not set, then default is Vault/Replica.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]  [LocaleMsgAttribute( messageId = 39978068) ]
		[ProtoMember(10274217)]
		public bool isSnapCopy
		{
			get { return isSnapCopyField; }
			set { isSnapCopyField = value; isSnapCopyFieldSpecified = true; }
		}
		public bool isisSnapCopySet
		{
			get { return isSnapCopyFieldSpecified; }
			set { }
		}
		private System.Boolean isSnapCopyField;
		private bool isSnapCopyFieldSpecified = false ;
	
		// A string may be assigned null and still count as set; getFieldValue returns the null as
		// it is, with no empty-string replacement.
		[Text(text="Name of backup destination")]
		[System.Xml.Serialization.XmlAttributeAttribute()]  [LocaleMsgAttribute( messageId = 39978066) ]
		[ProtoMember(3373707)]
		public System.String name
		{
			get { return nameField; }
			set { nameField = value; nameFieldSpecified = true; }
		}
		public bool isnameSet
		{
			get { return nameFieldSpecified; }
			set { }
		}
		private System.String nameField;
		private bool nameFieldSpecified = false ;
	
		// No Text or LocaleMsg attribute is declared, so getFieldAttribute answers only
		// XmlAttributeAttribute and ProtoMember for this enum field.
		[System.Xml.Serialization.XmlAttributeAttribute()]  
		[ProtoMember(11309141)]
		public DraveMex.StorageType storageType
		{
			get { return storageTypeField; }
			set { storageTypeField = value; storageTypeFieldSpecified = true; }
		}
		public bool isstorageTypeSet
		{
			get { return storageTypeFieldSpecified; }
			set { }
		}
		private DraveMex.StorageType storageTypeField;
		private bool storageTypeFieldSpecified = false ;
	
		// An IdName reference like sourceCopy; it shares the "% 10 == 4" branch with sourceCopy in
		// every id switch.
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]  
		[ProtoMember(4728564)]
		public DraveMex.IdName region
		{
			get { return regionField; }
			set { regionField = value; regionFieldSpecified = true; }
		}
		public bool isregionSet
		{
			get { return regionFieldSpecified; }
			set { }
		}
		private DraveMex.IdName regionField;
		private bool regionFieldSpecified = false ;

		// Marked required both here and in the class-level MandatoryFields path, but nothing in
		// this class rejects a null or unset value; the marks are only metadata for other code to
		// read.
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]  [RequiredAttribute()]
		[ProtoMember(11180343)]
		public DraveMex.IdName storagePool
		{
			get { return storagePoolField; }
			set { storagePoolField = value; storagePoolFieldSpecified = true; }
		}
		public bool isstoragePoolSet
		{
			get { return storagePoolFieldSpecified; }
			set { }
		}
		private DraveMex.IdName storagePoolField;
		// Stays false until the storagePool setter runs, so an object that never had a pool
		// assigned reports isstoragePoolSet as false.
		private bool storagePoolFieldSpecified = false ;

		// Describes the class by its name, "CVModelsMsg" and 2019407664, the same number used in
		// the ProtoClass attribute and in getClassAttribute; all three must change together.
		public override Cdef getClassDef()
		{
			return new Cdef("CreateBackupDestination","CVModelsMsg",2019407664);
		}

		// Copies the field with the given id into fieldValue, boxed, and returns whether that
		// field counts as set. For example, id 7733110 falls into case 0, matches
		// retentionPeriodDays, and returns its int, which is 0 if never set, together with
		// retentionPeriodDaysFieldSpecified.
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit of the id picks a bucket, so only a few ids are compared per
			// call; for example 11309141 % 10 = 1 goes straight to the storageType check. No field
			// here ends in 5, so such ids skip every case.
			switch( fieldId % 10 )
			{
				case 0 :
					// For value-typed fields the stored value is always written to fieldValue,
					// even when the flag is false, so callers must trust the return value rather
					// than the value itself.
					if ( fieldId == 6198430 ) { fieldValue = (System.Object) isMirrorCopy; return isMirrorCopyFieldSpecified; }
					if ( fieldId == 7733110 ) { fieldValue = (System.Object) retentionPeriodDays; return retentionPeriodDaysFieldSpecified; }
					if ( fieldId == 2447170 ) { fieldValue = (System.Object) snapRecoveryPoints; return snapRecoveryPointsFieldSpecified; }
					if ( fieldId == 1636040 ) { fieldValue = (System.Object) optimizeForInstantClone; return optimizeForInstantCloneFieldSpecified; }
					if ( fieldId == 9444930 ) { fieldValue = (System.Object) galdaLorCloudTarget; return galdaLorCloudTargetFieldSpecified; }
					break;
				case 1 :
					if ( fieldId == 11309141 ) { fieldValue = (System.Object) storageType; return storageTypeFieldSpecified; }
					break;
				case 2 :
					if ( fieldId == 5439892 ) { fieldValue = (System.Object) retentionRuleType; return retentionRuleTypeFieldSpecified; }
					break;
				case 3 :
					if ( fieldId == 6681313 ) { fieldValue = (System.Object) backupsToCopy; return backupsToCopyFieldSpecified; }
					if ( fieldId == 9756793 ) { fieldValue = (System.Object) useExtendedRetentionRules; return useExtendedRetentionRulesFieldSpecified; }
					// A null list yields a new empty list and false, even if null was assigned and
					// the flag is true; callers never get null back for this field.
					if ( fieldId == 9896293 ) { if ( mappings == null ) { fieldValue = (System.Object) new System.Collections.Generic.List<DraveMex.SnapshotCopyMapping>(); return false;} fieldValue = (System.Object) mappings; return mappingsFieldSpecified; }
					// The same rule holds for the required storagePool: a null pool comes back as
					// an empty IdName with false, so a missing pool looks the same as one never
					// set.
					if ( fieldId == 11180343 ) { if ( storagePool == null ) { fieldValue = (System.Object) new DraveMex.IdName(); return false;} fieldValue = (System.Object) storagePool; return storagePoolFieldSpecified; }
					break;
				case 4 :
					if ( fieldId == 12125744 ) { if ( sourceCopy == null ) { fieldValue = (System.Object) new DraveMex.IdName(); return false;} fieldValue = (System.Object) sourceCopy; return sourceCopyFieldSpecified; }
					if ( fieldId == 4728564 ) { if ( region == null ) { fieldValue = (System.Object) new DraveMex.IdName(); return false;} fieldValue = (System.Object) region; return regionFieldSpecified; }
					break;
				case 6 :
					// extendedRetentionRules is the only id ending in 6; a null value is replaced
					// by a fresh ExtendedRetentionRules and reported as unset.
					if ( fieldId == 16014866 ) { if ( extendedRetentionRules == null ) { fieldValue = (System.Object) new DraveMex.ExtendedRetentionRules(); return false;} fieldValue = (System.Object) extendedRetentionRules; return extendedRetentionRulesFieldSpecified; }
					break;
				case 7 :
					if ( fieldId == 10274217 ) { fieldValue = (System.Object) isSnapCopy; return isSnapCopyFieldSpecified; }
					if ( fieldId == 3373707 ) { fieldValue = (System.Object) name; return nameFieldSpecified; }
					break;
				case 8 :
					if ( fieldId == 1430648 ) { fieldValue = (System.Object) fullBackupTypesToCopy; return fullBackupTypesToCopyFieldSpecified; }
					break;
				case 9 :
					if ( fieldId == 2264749 ) { fieldValue = (System.Object) backupStartTime; return backupStartTimeFieldSpecified; }
					if ( fieldId == 8042229 ) { fieldValue = (System.Object) overrideRetentionSettings; return overrideRetentionSettingsFieldSpecified; }
					break;
			}
			// Ids not owned by this class, including any that reach a bucket and fail every
			// comparison, are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		// Writes a boxed value into the field with the given id through its property setter, so
		// the field's flag is raised as a side effect.
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			// Uses the same last-digit buckets as getFieldValue; both switches must list the same
			// ids in the same buckets.
			switch( fieldId % 10 )
			{
				case 0 :
					// The cast unboxes without conversion: a boxed value of another type throws
					// InvalidCastException, and null throws for value-typed fields such as this
					// boolean.
					if ( fieldId == 6198430 ) { isMirrorCopy = (System.Boolean) fieldValue; return; }
					if ( fieldId == 7733110 ) { retentionPeriodDays = (System.Int32) fieldValue; return; }
					if ( fieldId == 2447170 ) { snapRecoveryPoints = (System.Int32) fieldValue; return; }
					if ( fieldId == 1636040 ) { optimizeForInstantClone = (System.Boolean) fieldValue; return; }
					if ( fieldId == 9444930 ) { galdaLorCloudTarget = (System.Boolean) fieldValue; return; }
					break;
				case 1 :
					if ( fieldId == 11309141 ) { storageType = (DraveMex.StorageType) fieldValue; return; }
					break;
				case 2 :
					if ( fieldId == 5439892 ) { retentionRuleType = (DraveMex.RetentionRuleTypes) fieldValue; return; }
					break;
				case 3 :
					if ( fieldId == 6681313 ) { backupsToCopy = (DraveMex.PlanFullBackupType) fieldValue; return; }
					if ( fieldId == 9756793 ) { useExtendedRetentionRules = (System.Boolean) fieldValue; return; }
					// Passing null here stores null and still raises mappingsFieldSpecified, yet
					// getFieldValue will report the field as unset because of its null check.
					if ( fieldId == 9896293 ) { mappings = (System.Collections.Generic.List<DraveMex.SnapshotCopyMapping>) fieldValue; return; }
					// Reference casts accept null, so a null storagePool is stored and flagged as
					// set.
					if ( fieldId == 11180343 ) { storagePool = (DraveMex.IdName) fieldValue; return; }
					break;
				case 4 :
					if ( fieldId == 12125744 ) { sourceCopy = (DraveMex.IdName) fieldValue; return; }
					if ( fieldId == 4728564 ) { region = (DraveMex.IdName) fieldValue; return; }
					break;
				case 6 :
					if ( fieldId == 16014866 ) { extendedRetentionRules = (DraveMex.ExtendedRetentionRules) fieldValue; return; }
					break;
				case 7 :
					if ( fieldId == 10274217 ) { isSnapCopy = (System.Boolean) fieldValue; return; }
					if ( fieldId == 3373707 ) { name = (System.String) fieldValue; return; }
					break;
				case 8 :
					if ( fieldId == 1430648 ) { fullBackupTypesToCopy = (DraveMex.PlanFullBackupTypeToCopy) fieldValue; return; }
					break;
				case 9 :
					if ( fieldId == 2264749 ) { backupStartTime = (System.Int32) fieldValue; return; }
					if ( fieldId == 8042229 ) { overrideRetentionSettings = (System.Boolean) fieldValue; return; }
					break;
			}
			// Ids this class does not own are forwarded to the base, which keeps inherited fields
			// writable by id.
			base.setFieldValue(fieldId, fieldValue);
		}

		// No field in this class is a map, so the switch has no cases and every call goes to the
		// base type.
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch( fieldId % 10 )
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// Creates one empty item for a list-typed field, so a reader can fill it before adding it
		// to the list; for example 9896293 % 10 = 3 matches mappings and yields a new
		// SnapshotCopyMapping.
		public override System.Object getElementInstance(int fieldId)
		{
			switch( fieldId % 10 )
			{
				case 3 :
					if ( fieldId == 9896293 ) { return (System.Object) new DraveMex.SnapshotCopyMapping();}
					break;
			}
			// Every other id gets null here; unlike most methods in this class, this one does not
			// forward to the base type.
			return null;
		}

		// With no map fields, this method and getMapValueInstance have empty switches and always
		// return null.
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch( fieldId % 10 )
			{
			}
			return null;
		}
		public override System.Object getMapValueInstance(int fieldId)
		{
			switch( fieldId % 10 )
			{
			}
			return null;
		}

		// Maps a property name to its id. The match is exact and case-sensitive, so "StoragePool"
		// misses and falls through to the base lookup.
		public override int getNameToFieldId(string fieldName)
		{
			switch( fieldName )
			{
				case "isMirrorCopy" :
					return 6198430;
				case "retentionPeriodDays" :
					return 7733110;
				case "backupsToCopy" :
					return 6681313;
				case "extendedRetentionRules" :
					return 16014866;
				case "retentionRuleType" :
					return 5439892;
				case "snapRecoveryPoints" :
					return 2447170;
				case "sourceCopy" :
					return 12125744;
				case "fullBackupTypesToCopy" :
					return 1430648;
				case "useExtendedRetentionRules" :
					return 9756793;
				case "backupStartTime" :
					return 2264749;
				case "overrideRetentionSettings" :
					return 8042229;
				case "optimizeForInstantClone" :
					return 1636040;
				case "galdaLorCloudTarget" :
					return 9444930;
				case "mappings" :
					return 9896293;
				case "isSnapCopy" :
					return 10274217;
				case "name" :
					return 3373707;
				case "storageType" :
					return 11309141;
				case "region" :
					return 4728564;
				case "storagePool" :
					return 11180343;
			}
			// Names not declared in this class, including those of inherited fields, are resolved
			// by the base type.
			return base.getNameToFieldId(fieldName);
		}

		// Builds a fresh field description each call: name, primitive kind, id, and two flags. The
		// first flag is true only for mappings, the one list field, and the second only for the
		// enum-typed fields.
		public override Fdef getFieldDef(int fieldId)
		{
			switch( fieldId % 10 )
			{
				case 0 :
					if ( fieldId == 6198430 ) { return new Fdef("isMirrorCopy", PrimitiveType.boolean_, (UInt32) 6198430, false, false); }
					if ( fieldId == 7733110 ) { return new Fdef("retentionPeriodDays", PrimitiveType.int_, (UInt32) 7733110, false, false); }
					if ( fieldId == 2447170 ) { return new Fdef("snapRecoveryPoints", PrimitiveType.int_, (UInt32) 2447170, false, false); }
					if ( fieldId == 1636040 ) { return new Fdef("optimizeForInstantClone", PrimitiveType.boolean_, (UInt32) 1636040, false, false); }
					if ( fieldId == 9444930 ) { return new Fdef("galdaLorCloudTarget", PrimitiveType.boolean_, (UInt32) 9444930, false, false); }
					break;
				case 1 :
					// Enum fields are described with PrimitiveType.enum_ and a true last argument;
					// storageType, retentionRuleType, backupsToCopy and fullBackupTypesToCopy all
					// follow this.
					if ( fieldId == 11309141 ) { return new Fdef("storageType", PrimitiveType.enum_, (UInt32) 11309141, false, true); }
					break;
				case 2 :
					if ( fieldId == 5439892 ) { return new Fdef("retentionRuleType", PrimitiveType.enum_, (UInt32) 5439892, false, true); }
					break;
				case 3 :
					if ( fieldId == 6681313 ) { return new Fdef("backupsToCopy", PrimitiveType.enum_, (UInt32) 6681313, false, true); }
					if ( fieldId == 9756793 ) { return new Fdef("useExtendedRetentionRules", PrimitiveType.boolean_, (UInt32) 9756793, false, false); }
					// The true fourth argument is what marks mappings apart from the other class_
					// fields, which all pass false.
					if ( fieldId == 9896293 ) { return new Fdef("mappings", PrimitiveType.class_, (UInt32) 9896293, true, false ); }
					if ( fieldId == 11180343 ) { return new Fdef("storagePool", PrimitiveType.class_, (UInt32) 11180343, false, false ); }
					break;
				case 4 :
					if ( fieldId == 12125744 ) { return new Fdef("sourceCopy", PrimitiveType.class_, (UInt32) 12125744, false, false ); }
					if ( fieldId == 4728564 ) { return new Fdef("region", PrimitiveType.class_, (UInt32) 4728564, false, false ); }
					break;
				case 6 :
					if ( fieldId == 16014866 ) { return new Fdef("extendedRetentionRules", PrimitiveType.class_, (UInt32) 16014866, false, false ); }
					break;
				case 7 :
					if ( fieldId == 10274217 ) { return new Fdef("isSnapCopy", PrimitiveType.boolean_, (UInt32) 10274217, false, false); }
					if ( fieldId == 3373707 ) { return new Fdef("name", PrimitiveType.string_, (UInt32) 3373707, false, false); }
					break;
				case 8 :
					if ( fieldId == 1430648 ) { return new Fdef("fullBackupTypesToCopy", PrimitiveType.enum_, (UInt32) 1430648, false, true); }
					break;
				case 9 :
					if ( fieldId == 2264749 ) { return new Fdef("backupStartTime", PrimitiveType.int_, (UInt32) 2264749, false, false); }
					if ( fieldId == 8042229 ) { return new Fdef("overrideRetentionSettings", PrimitiveType.boolean_, (UInt32) 8042229, false, false); }
					break;
			}
			// Unknown ids get the base type's description, which may cover inherited fields.
			return base.getFieldDef(fieldId);
		}

		// Lists every field: the base type's fields first, then the nineteen declared here, each
		// with the same arguments getFieldDef returns for its id.
		public override List<Fdef> getAllFields()
		{
			// Starts from the list the base returns and appends to it, so inherited fields come
			// before this class's own fields.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("isMirrorCopy", PrimitiveType.boolean_, (UInt32) 6198430, false, false));
			fields.Add(new Fdef("retentionPeriodDays", PrimitiveType.int_, (UInt32) 7733110, false, false));
			fields.Add(new Fdef("backupsToCopy", PrimitiveType.enum_, (UInt32) 6681313, false, true));
			fields.Add(new Fdef("retentionRuleType", PrimitiveType.enum_, (UInt32) 5439892, false, true));
			fields.Add(new Fdef("snapRecoveryPoints", PrimitiveType.int_, (UInt32) 2447170, false, false));
			fields.Add(new Fdef("fullBackupTypesToCopy", PrimitiveType.enum_, (UInt32) 1430648, false, true));
			fields.Add(new Fdef("useExtendedRetentionRules", PrimitiveType.boolean_, (UInt32) 9756793, false, false));
			fields.Add(new Fdef("backupStartTime", PrimitiveType.int_, (UInt32) 2264749, false, false));
			fields.Add(new Fdef("overrideRetentionSettings", PrimitiveType.boolean_, (UInt32) 8042229, false, false));
			fields.Add(new Fdef("optimizeForInstantClone", PrimitiveType.boolean_, (UInt32) 1636040, false, false));
			fields.Add(new Fdef("galdaLorCloudTarget", PrimitiveType.boolean_, (UInt32) 9444930, false, false));
			fields.Add(new Fdef("isSnapCopy", PrimitiveType.boolean_, (UInt32) 10274217, false, false));
			fields.Add(new Fdef("name", PrimitiveType.string_, (UInt32) 3373707, false, false));
			fields.Add(new Fdef("storageType", PrimitiveType.enum_, (UInt32) 11309141, false, true));
			fields.Add(new Fdef("extendedRetentionRules", PrimitiveType.class_, (UInt32) 16014866, false, false ));
			fields.Add(new Fdef("sourceCopy", PrimitiveType.class_, (UInt32) 12125744, false, false ));
			fields.Add(new Fdef("mappings", PrimitiveType.class_, (UInt32) 9896293,  true, false));
			fields.Add(new Fdef("region", PrimitiveType.class_, (UInt32) 4728564, false, false ));
			fields.Add(new Fdef("storagePool", PrimitiveType.class_, (UInt32) 11180343, false, false ));
			// The order of these entries differs from the declaration order and from
			// getNameToFieldId; code that depends on position should sort or look up by id
			// instead.
			return fields;
		}

		// Rebuilds, on demand, a given kind of attribute declared on a field, so metadata can be
		// read by id without reflection. Each object is newly created per call and carries the
		// same values as the attribute on the property.
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch( fieldId % 10 )
			{
				case 0 :
					// Each field's inner switch answers only the attribute kinds declared on that
					// property.
					if ( fieldId == 6198430 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute :
								return (System.Attribute) new XmlManagedMsg.TextAttribute() { text="Is this a mirror copy? Only considered when isSnapCopy is true."};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
								return (System.Attribute) new LocaleMsgAttribute() { messageId = 39978069 };
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return (System.Attribute) new ProtoMember(6198430);
						}
						// A kind not declared on a known field returns null right away; the base
						// type is consulted only when no id in the bucket matches.
						return null;
					}
					if ( fieldId == 7733110 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute :
								// The text, including its double space, matches the Text attribute
								// on retentionPeriodDays; changes must be made in both places.
								return (System.Attribute) new XmlManagedMsg.TextAttribute() { text="Retention period in days. -1 can be specified for infinite retention. If this and snapRecoveryPoints both are not specified, this takes  precedence."};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
								return (System.Attribute) new LocaleMsgAttribute() { messageId = 39978076 };
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return (System.Attribute) new ProtoMember(7733110);
						}
						return null;
					}
					if ( fieldId == 2447170 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute :
								return (System.Attribute) new XmlManagedMsg.TextAttribute() { text="Number of snap recovery points for snap copy for retention. Can be specified instead of retention period in Days for snap copy."};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
								return (System.Attribute) new LocaleMsgAttribute() { messageId = 39978077 };
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return (System.Attribute) new ProtoMember(2447170);
						}
						return null;
					}
					if ( fieldId == 1636040 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute :
								return (System.Attribute) new XmlManagedMsg.TextAttribute() { text="Flag to specify if primary storage is copy data management enabled."};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
								return (System.Attribute) new LocaleMsgAttribute() { messageId = 39978073 };
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return (System.Attribute) new ProtoMember(1636040);
						}
						return null;
					}
					if ( fieldId == 9444930 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute :
								return (System.Attribute) new XmlManagedMsg.TextAttribute() { text="Only for snap copy. Enabling this changes SVM Mapping  to GaldaLor cloud targets only."};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
								return (System.Attribute) new LocaleMsgAttribute() { messageId = 39978067 };
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return (System.Attribute) new ProtoMember(9444930);
						}
						return null;
					}
					break;
				case 1 :
					// storageType declares only XML and ProtoMember attributes, so asking it for
					// TextAttribute or LocaleMsgAttribute yields null.
					if ( fieldId == 11309141 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return (System.Attribute) new ProtoMember(11309141);
						}
						return null;
					}
					break;
				case 2 :
					if ( fieldId == 5439892 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute :
								return (System.Attribute) new XmlManagedMsg.TextAttribute() { text="Which type of retention rule should be used for the given backup destination"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
								return (System.Attribute) new LocaleMsgAttribute() { messageId = 39978075 };
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return (System.Attribute) new ProtoMember(5439892);
						}
						return null;
					}
					break;
				case 3 :
					if ( fieldId == 6681313 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute :
								return (System.Attribute) new XmlManagedMsg.TextAttribute() { text="All_JOBS means SYNCHRONOUS copy type, others are applicable for SELECTIVE copy Type only."};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
								return (System.Attribute) new LocaleMsgAttribute() { messageId = 39978070 };
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return (System.Attribute) new ProtoMember(6681313);
						}
						return null;
					}
					if ( fieldId == 9756793 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute :
								return (System.Attribute) new XmlManagedMsg.TextAttribute() { text="Use extended retention rules"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
								return (System.Attribute) new LocaleMsgAttribute() { messageId = 39978078 };
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return (System.Attribute) new ProtoMember(9756793);
						}
						return null;
					}
					// The element name "mappings" and the ListAttribute type name are repeated
					// from the property's attributes and must stay in step with them.
					if ( fieldId == 9896293 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
								return (System.Attribute) new System.Xml.Serialization.XmlElementAttribute("mappings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute :
								return (System.Attribute) new ListAttribute("CVModelsMsg.SnapshotCopyMapping");
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return (System.Attribute) new ProtoMember(9896293);
						}
						return null;
					}
					// Only storagePool answers RequiredAttribute, in line with its
					// RequiredAttribute on the property and the class-level MandatoryFields entry.
					if ( fieldId == 11180343 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.RequiredAttribute :
								return (System.Attribute) new XmlManagedMsg.RequiredAttribute();
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
								// Unlike the mappings element, this XmlElementAttribute carries no
								// explicit name, only the Unqualified form.
								return (System.Attribute) new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return (System.Attribute) new ProtoMember(11180343);
						}
						return null;
					}
					break;
				case 4 :
					if ( fieldId == 12125744 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
								return (System.Attribute) new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return (System.Attribute) new ProtoMember(12125744);
						}
						return null;
					}
					if ( fieldId == 4728564 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
								return (System.Attribute) new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return (System.Attribute) new ProtoMember(4728564);
						}
						return null;
					}
					break;
				case 6 :
					if ( fieldId == 16014866 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute :
								return (System.Attribute) new XmlManagedMsg.TextAttribute() { text="If you want to update, specify the whole object. Extended retention rules should be bigger than retention period."};
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
								return (System.Attribute) new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
								return (System.Attribute) new LocaleMsgAttribute() { messageId = 39978079 };
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return (System.Attribute) new ProtoMember(16014866);
						}
						return null;
					}
					break;
				case 7 :
					if ( fieldId == 10274217 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute :
								return (System.Attribute) new XmlManagedMsg.TextAttribute() { text="Is this a snap copy? If isMirrorCopy is not set, then default is Vault/Replica."};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
								return (System.Attribute) new LocaleMsgAttribute() { messageId = 39978068 };
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return (System.Attribute) new ProtoMember(10274217);
						}
						return null;
					}
					if ( fieldId == 3373707 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute :
								return (System.Attribute) new XmlManagedMsg.TextAttribute() { text="Name of backup destination"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
								return (System.Attribute) new LocaleMsgAttribute() { messageId = 39978066 };
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return (System.Attribute) new ProtoMember(3373707);
						}
						return null;
					}
					break;
				case 8 :
					if ( fieldId == 1430648 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute :
								return (System.Attribute) new XmlManagedMsg.TextAttribute() { text="Which type of backup type should be copied for the given backup destination when backup type is not all jobs. Default is LAST while adding new backup destination."};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
								return (System.Attribute) new LocaleMsgAttribute() { messageId = 39978071 };
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return (System.Attribute) new ProtoMember(1430648);
						}
						return null;
					}
					break;
				case 9 :
					if ( fieldId == 2264749 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute :
								return (System.Attribute) new XmlManagedMsg.TextAttribute() { text="Backup start time in seconds. The time is provided in unix time format."};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
								return (System.Attribute) new LocaleMsgAttribute() { messageId = 39978072 };
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return (System.Attribute) new ProtoMember(2264749);
						}
						return null;
					}
					if ( fieldId == 8042229 )
					{
						switch( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute :
								return (System.Attribute) new XmlManagedMsg.TextAttribute() { text="Tells if this copy should use storage pool retention period days or the retention defined for this copy. Set as true to use retention defined on this copy."};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
								return (System.Attribute) new LocaleMsgAttribute() { messageId = 39978074 };
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return (System.Attribute) new ProtoMember(8042229);
						}
						return null;
					}
					break;
			}
			// Ids from the base type, or ones with no match in their bucket, are handled by
			// ProcessingInfoBase.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// Rebuilds the class-level attributes by kind; the ProtoClass number here must match the
		// one in getClassDef and on the class.
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract :
					return (System.Attribute) new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass :
					return (System.Attribute) new ProtoClass(2019407664);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute :
					return (System.Attribute) new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
					// Mirrors the XmlRoot attribute: element name
					// CVModels_CreateBackupDestination, empty namespace, not nullable.
					return (System.Attribute) new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateBackupDestination") { Namespace="", IsNullable=false};
			}
			// Only the four kinds above are answered; every other kind returns null, and the base
			// type is not consulted.
			return null;
		}
	}
}
