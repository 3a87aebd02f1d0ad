/*
 * Holds one backup destination's settings as a message object with twenty-four properties. Each
 * property is backed by a private field and a flag that records whether a value was ever assigned.
 * Besides the attributes used by XML and the proto serializer, it exposes a runtime field layer
 * inherited from ProcessingInfoBase. getNameToFieldId turns a property name into a numeric id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. They first
 * switch on fieldId % 10, then compare the full id, and hand any id they do not own to the base
 * class. getFieldValue reports the flags back, so only values written through the setters count as
 * present.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// The class number in ProtoClass is repeated in getClassDef and getClassAttribute. All three
    /// must carry the same value, or the runtime class definition will disagree with the declared
    /// attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
	[ProtoClass(2020075724L)]
    [XmlRootAttribute("CVModels_BackupDestination", Namespace = "", IsNullable = false)]
    public class BackupDestination : ProcessingInfoBase
    {
		/// <summary>
		/// Backing fields start at their type defaults: false, 0, null, or the zero value of each
		/// enum. Reading a property before it is set returns that default. Only the matching
		/// ...FieldSpecified flag tells a real zero or false apart from a field that was never set.
		/// </summary>
		private bool isMirrorCopyField;
		private int copyPrecedenceField;
		private int retentionPeriodDaysField;
		private PlanCopyTypeName copyTypeNameField;
		private PlanFullBackupType backupsToCopyField;
		private ExtendedRetentionRules extendedRetentionRulesField;
		private RetentionRuleTypes retentionRuleTypeField;
		private int snapRecoveryPointsField;
		private IdName sourceCopyField;
		private PlanFullBackupTypeToCopy fullBackupTypesToCopyField;
		private bool useExtendedRetentionRulesField;
		private int backupStartTimeField;
		private bool overrideRetentionSettingsField;
		private bool galdaLorCloudTargetField;
		private bool isDefaultField;
		/// <summary>
		/// Stays null until a list is assigned, because nothing in this class creates one. Code
		/// that reads mappings directly must allow for null, whereas getFieldValue substitutes an
		/// empty list.
		/// </summary>
		private List<SnapshotCopyMapping> mappingsField;
		private bool isSnapCopyField;
		private string nameField;
		private PlanCopyType copyTypeField;
		private StorageType storageTypeField;
		private bool enableDataAgingField;
		private int idField;
		private IdNameDisplayName regionField;
		private StoragePool storagePoolField;

				/// <summary>
				/// Every property follows this pattern: the setter stores the value and raises the
				/// matching FieldSpecified flag. Nothing in this class lowers a flag again, so
				/// assigning the default value (false here) still marks the field as present.
				/// </summary>
				[Text(text = "Is this a mirror copy?")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39978096L)]
		[ProtoMember(6198430L)]
		public bool isMirrorCopy
		{
			get { return this.isMirrorCopyField; }
			set
			{
				this.isMirrorCopyField = value;
				this.isMirrorCopyFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Each is...Set property reports the flag of the property above it. Its setter is empty,
		/// so assigning to it is silently ignored and can neither raise nor clear the flag.
		/// </summary>
		public bool isisMirrorCopySet
		{
			get { return isMirrorCopyFieldSpecified; }
			set {}
		}
				/// <summary>
				/// Stored as a plain int. No ordering or uniqueness check against other
				/// destinations happens here; whatever number is assigned is kept and marked
				/// present.
				/// </summary>
				[Text(text = "Order of backup destinaion copy created in storage policy")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39978097L)]
		[ProtoMember(12336991L)]
		public int copyPrecedence
		{
			get { return this.copyPrecedenceField; }
			set
			{
				this.copyPrecedenceField = value;
				this.copyPrecedenceFieldSpecified = true;
			}
		}
		
		public bool iscopyPrecedenceSet
		{
			get { return copyPrecedenceFieldSpecified; }
			set {}
		}
				/// <summary>
				/// No range check is made, so a zero or negative number of days is stored as given
				/// and marked present.
				/// </summary>
				[Text(text = "Retention period in days")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39978104L)]
		[ProtoMember(7733110L)]
		public int retentionPeriodDays
		{
			get { return this.retentionPeriodDaysField; }
			set
			{
				this.retentionPeriodDaysField = value;
				this.retentionPeriodDaysFieldSpecified = true;
			}
		}
		
		public bool isretentionPeriodDaysSet
		{
			get { return retentionPeriodDaysFieldSpecified; }
			set {}
		}
				/// <summary>
				/// Unlike most properties, this one has no Text or LocaleMsg attribute. The same is
				/// true of storageType, copyType, sourceCopy, mappings, region and storagePool.
				/// getFieldAttribute therefore returns null when asked for those kinds on their
				/// ids.
				/// </summary>
				[XmlAttributeAttribute()]
		[ProtoMember(14557050L)]
		public PlanCopyTypeName copyTypeName
		{
			get { return this.copyTypeNameField; }
			set
			{
				this.copyTypeNameField = value;
				this.copyTypeNameFieldSpecified = true;
			}
		}
		
		public bool iscopyTypeNameSet
		{
			get { return copyTypeNameFieldSpecified; }
			set {}
		}
				/// <summary>
				/// The setter accepts any PlanFullBackupType value without looking at copyType or
				/// copyTypeName.
				/// </summary>
				[Text(text = "All_JOBS means SYNCHRONOUS copy type, others are applicable for SELECTIVE copy Type only.")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39978098L)]
		[ProtoMember(6681313L)]
		public PlanFullBackupType backupsToCopy
		{
			get { return this.backupsToCopyField; }
			set
			{
				this.backupsToCopyField = value;
				this.backupsToCopyFieldSpecified = true;
			}
		}
		
		public bool isbackupsToCopySet
		{
			get { return backupsToCopyFieldSpecified; }
			set {}
		}
				/// <summary>
				/// Assigning replaces the whole reference; nothing is merged with an earlier
				/// object. Assigning null still raises the presence flag.
				/// </summary>
				[Text(text = "If you want to update, specify the whole object. Extended retention rules should be bigger than retention period.")]
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 39978107L)]
		[ProtoMember(16014866L)]
		public ExtendedRetentionRules extendedRetentionRules
		{
			get { return this.extendedRetentionRulesField; }
			set
			{
				this.extendedRetentionRulesField = value;
				this.extendedRetentionRulesFieldSpecified = true;
			}
		}
		
		public bool isextendedRetentionRulesSet
		{
			get { return extendedRetentionRulesFieldSpecified; }
			set {}
		}
				/// <summary>
				/// Any RetentionRuleTypes value is accepted. This class does not tie it to
				/// retentionPeriodDays, snapRecoveryPoints or useExtendedRetentionRules, which keep
				/// their own values and flags.
				/// </summary>
				[Text(text = "Which type of retention rule should be used for the given backup destination")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39978103L)]
		[ProtoMember(5439892L)]
		public RetentionRuleTypes retentionRuleType
		{
			get { return this.retentionRuleTypeField; }
			set
			{
				this.retentionRuleTypeField = value;
				this.retentionRuleTypeFieldSpecified = true;
			}
		}
		
		public bool isretentionRuleTypeSet
		{
			get { return retentionRuleTypeFieldSpecified; }
			set {}
		}
				[Text(text = "Number of snap recovery points for snap copy for retention")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39978105L)]
		[ProtoMember(2447170L)]
		public int snapRecoveryPoints
		{
			get { return this.snapRecoveryPointsField; }
			set
			{
				this.snapRecoveryPointsField = value;
				this.snapRecoveryPointsFieldSpecified = true;
			}
		}
		
		public bool issnapRecoveryPointsSet
		{
			get { return snapRecoveryPointsFieldSpecified; }
			set {}
		}
				/// <summary>
				/// Mapped to a child element rather than an XML attribute because it holds an
				/// object, not a simple value. The same applies to the other class-typed
				/// properties.
				/// </summary>
				[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12125744L)]
		public IdName sourceCopy
		{
			get { return this.sourceCopyField; }
			set
			{
				this.sourceCopyField = value;
				this.sourceCopyFieldSpecified = true;
			}
		}
		
		public bool issourceCopySet
		{
			get { return sourceCopyFieldSpecified; }
			set {}
		}
				/// <summary>
				/// No default is assigned in this class. An unassigned field holds the enum's zero
				/// value, and its flag stays false.
				/// </summary>
				[Text(text = "Which type of backup type should be copied for the given backup destination when backup type is not all jobs. Default is LAST while adding new backup destination.")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39978099L)]
		[ProtoMember(1430648L)]
		public PlanFullBackupTypeToCopy fullBackupTypesToCopy
		{
			get { return this.fullBackupTypesToCopyField; }
			set
			{
				this.fullBackupTypesToCopyField = value;
				this.fullBackupTypesToCopyFieldSpecified = true;
			}
		}
		
		public bool isfullBackupTypesToCopySet
		{
			get { return fullBackupTypesToCopyFieldSpecified; }
			set {}
		}
				/// <summary>
				/// Independent of extendedRetentionRules: setting this to true does not create the
				/// rules object, which stays null until it is assigned.
				/// </summary>
				[Text(text = "Should extended retention rules be used")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39978106L)]
		[ProtoMember(9756793L)]
		public bool useExtendedRetentionRules
		{
			get { return this.useExtendedRetentionRulesField; }
			set
			{
				this.useExtendedRetentionRulesField = value;
				this.useExtendedRetentionRulesFieldSpecified = true;
			}
		}
		
		public bool isuseExtendedRetentionRulesSet
		{
			get { return useExtendedRetentionRulesFieldSpecified; }
			set {}
		}
				/// <summary>
				/// Stored as a 32-bit signed int, so the largest count of seconds it can carry is
				/// 2147483647. No conversion to a date or time happens in this class.
				/// </summary>
				[Text(text = "Backup start time in number of seconds. The time is provided in unix time format.")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39978100L)]
		[ProtoMember(2264749L)]
		public int backupStartTime
		{
			get { return this.backupStartTimeField; }
			set
			{
				this.backupStartTimeField = value;
				this.backupStartTimeFieldSpecified = true;
			}
		}
		
		public bool isbackupStartTimeSet
		{
			get { return backupStartTimeFieldSpecified; }
			set {}
		}
				/// <summary>
				/// Because any assignment raises the flag, an explicit false can be told apart from
				/// a value that was never set by checking isoverrideRetentionSettingsSet.
				/// </summary>
				[Text(text = "Tells if this copy should use storage pool retention period days or the retention defined for this copy. Set as true to use retention defined on this copy.")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39978102L)]
		[ProtoMember(8042229L)]
		public bool overrideRetentionSettings
		{
			get { return this.overrideRetentionSettingsField; }
			set
			{
				this.overrideRetentionSettingsField = value;
				this.overrideRetentionSettingsFieldSpecified = true;
			}
		}
		
		public bool isoverrideRetentionSettingsSet
		{
			get { return overrideRetentionSettingsFieldSpecified; }
			set {}
		}
				[Text(text = "Only for snap copy. Tells if the snap copy supports SVM Mapping to GaldaLor cloud targets only.")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39978093L)]
		[ProtoMember(9444930L)]
		public bool galdaLorCloudTarget
		{
			get { return this.galdaLorCloudTargetField; }
			set
			{
				this.galdaLorCloudTargetField = value;
				this.galdaLorCloudTargetFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Despite its name, this presence check reads galdaLorCloudTargetFieldSpecified, the flag
		/// raised by the galdaLorCloudTarget setter.
		/// </summary>
		public bool isnetAppCloudTargetSet
		{
			get { return galdaLorCloudTargetFieldSpecified; }
			set {}
		}
				/// <summary>
				/// Covers only this object's own flag. Nothing here checks that just one
				/// destination among several is marked default.
				/// </summary>
				[Text(text = "Is this a default backup destination?")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39978094L)]
		[ProtoMember(8723895L)]
		public bool isDefault
		{
			get { return this.isDefaultField; }
			set
			{
				this.isDefaultField = value;
				this.isDefaultFieldSpecified = true;
			}
		}
		
		public bool isisDefaultSet
		{
			get { return isDefaultFieldSpecified; }
			set {}
		}
				/// <summary>
				/// The list reference is stored as given, so later changes the caller makes to that
				/// list show through this property. ListAttribute also names the element type for
				/// the runtime layer, and getElementInstance builds new elements for this field.
				/// </summary>
				[XmlElementAttribute("mappings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.SnapshotCopyMapping")]
		[ProtoMember(9896293L)]
		public List<SnapshotCopyMapping> mappings
		{
			get { return this.mappingsField; }
			set
			{
				this.mappingsField = value;
				this.mappingsFieldSpecified = true;
			}
		}
		
		public bool ismappingsSet
		{
			get { return mappingsFieldSpecified; }
			set {}
		}
				/// <summary>
				/// snapRecoveryPoints, galdaLorCloudTarget and mappings do not consult this value
				/// here; each is stored whatever isSnapCopy holds.
				/// </summary>
				[Text(text = "Is this a snap copy?")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39978095L)]
		[ProtoMember(10274217L)]
		public bool isSnapCopy
		{
			get { return this.isSnapCopyField; }
			set
			{
				this.isSnapCopyField = value;
				this.isSnapCopyFieldSpecified = true;
			}
		}
		
		public bool isisSnapCopySet
		{
			get { return isSnapCopyFieldSpecified; }
			set {}
		}
				/// <summary>
				/// A null string can be assigned, and doing so still raises nameFieldSpecified.
				/// </summary>
				[Text(text = "Name of backup destination")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39978092L)]
		[ProtoMember(3373707L)]
		public string name
		{
			get { return this.nameField; }
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet
		{
			get { return nameFieldSpecified; }
			set {}
		}
				/// <summary>
				/// Stored without being checked against copyTypeName or isSnapCopy. The two
				/// copy-type properties are separate fields with separate presence flags.
				/// </summary>
				[XmlAttributeAttribute()]
		[ProtoMember(14151759L)]
		public PlanCopyType copyType
		{
			get { return this.copyTypeField; }
			set
			{
				this.copyTypeField = value;
				this.copyTypeFieldSpecified = true;
			}
		}
		
		public bool iscopyTypeSet
		{
			get { return copyTypeFieldSpecified; }
			set {}
		}
				[XmlAttributeAttribute()]
		[ProtoMember(11309141L)]
		public StorageType storageType
		{
			get { return this.storageTypeField; }
			set
			{
				this.storageTypeField = value;
				this.storageTypeFieldSpecified = true;
			}
		}
		
		public bool isstorageTypeSet
		{
			get { return storageTypeFieldSpecified; }
			set {}
		}
				/// <summary>
				/// A plain flag with its own presence marker. retentionPeriodDays keeps its value
				/// whether this is true or false.
				/// </summary>
				[Text(text = "Tells if this copy has data aging enabled")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39978101L)]
		[ProtoMember(1452591L)]
		public bool enableDataAging
		{
			get { return this.enableDataAgingField; }
			set
			{
				this.enableDataAgingField = value;
				this.enableDataAgingFieldSpecified = true;
			}
		}
		
		public bool isenableDataAgingSet
		{
			get { return enableDataAgingFieldSpecified; }
			set {}
		}
				/// <summary>
				/// This property's id, 3355, is much smaller than the others but dispatches the
				/// same way: 3355 % 10 = 5 places it in case 5 next to isDefault.
				/// </summary>
				[Text(text = "Id of backup destination")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 39978091L)]
		[ProtoMember(3355L)]
		public int id
		{
			get { return this.idField; }
			set
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public bool isidSet
		{
			get { return idFieldSpecified; }
			set {}
		}
				/// <summary>
				/// When this is null, getFieldValue hands out a fresh empty IdNameDisplayName and
				/// reports the field as absent.
				/// </summary>
				[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4728564L)]
		public IdNameDisplayName region
		{
			get { return this.regionField; }
			set
			{
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}
		
		public bool isregionSet
		{
			get { return regionFieldSpecified; }
			set {}
		}
				[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11180343L)]
		public StoragePool storagePool
		{
			get { return this.storagePoolField; }
			set
			{
				this.storagePoolField = value;
				this.storagePoolFieldSpecified = true;
			}
		}
		
		public bool isstoragePoolSet
		{
			get { return storagePoolFieldSpecified; }
			set {}
		}

		/// <summary>
		/// One presence flag per property, all starting false. Only the property setters above
		/// raise them, and setFieldValue raises them too because it assigns through those setters.
		/// </summary>
		private bool isMirrorCopyFieldSpecified = false;
		private bool copyPrecedenceFieldSpecified = false;
		private bool retentionPeriodDaysFieldSpecified = false;
		private bool copyTypeNameFieldSpecified = false;
		private bool backupsToCopyFieldSpecified = false;
		private bool extendedRetentionRulesFieldSpecified = false;
		private bool retentionRuleTypeFieldSpecified = false;
		private bool snapRecoveryPointsFieldSpecified = false;
		private bool sourceCopyFieldSpecified = false;
		private bool fullBackupTypesToCopyFieldSpecified = false;
		private bool useExtendedRetentionRulesFieldSpecified = false;
		private bool backupStartTimeFieldSpecified = false;
		private bool overrideRetentionSettingsFieldSpecified = false;
		private bool galdaLorCloudTargetFieldSpecified = false;
		private bool isDefaultFieldSpecified = false;
		private bool mappingsFieldSpecified = false;
		private bool isSnapCopyFieldSpecified = false;
		private bool nameFieldSpecified = false;
		private bool copyTypeFieldSpecified = false;
		private bool storageTypeFieldSpecified = false;
		private bool enableDataAgingFieldSpecified = false;
		private bool idFieldSpecified = false;
		private bool regionFieldSpecified = false;
		private bool storagePoolFieldSpecified = false;
		
		/// <summary>
		/// Leaves every field at its default and every flag false. The mappings list is not created
		/// here.
		/// </summary>
		public BackupDestination() {
		}
		
		/// <summary>
		/// Describes the class to the runtime layer by name, message package and the same class
		/// number used in ProtoClass.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
 			return new XmlManagedMsg.Cdef("BackupDestination", "CVModelsMsg", 2020075724);
		}
		
    	/// <summary>
    	/// Writes the current value into fieldValue and returns whether the field was set; ids not
    	/// owned here go to the base class. The first switch narrows by the last decimal digit, so
    	/// each case compares at most five ids. For example, 7733110 % 10 = 0 lands in case 0 and
    	/// matches its second test. A value-typed field is boxed as it is read, so an int that was
    	/// never set yields 0 with a return of false.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue) {
    		switch (fieldId % 10) {
			case 0:
				if (fieldId == 6198430) {
					fieldValue = isMirrorCopy;
					return isMirrorCopyFieldSpecified;
				}
				if (fieldId == 7733110) {
					fieldValue = retentionPeriodDays;
					return retentionPeriodDaysFieldSpecified;
				}
				if (fieldId == 14557050) {
					fieldValue = copyTypeName;
					return copyTypeNameFieldSpecified;
				}
				if (fieldId == 2447170) {
					fieldValue = snapRecoveryPoints;
					return snapRecoveryPointsFieldSpecified;
				}
				if (fieldId == 9444930) {
					fieldValue = galdaLorCloudTarget;
					return galdaLorCloudTargetFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 12336991) {
					fieldValue = copyPrecedence;
					return copyPrecedenceFieldSpecified;
				}
				if (fieldId == 11309141) {
					fieldValue = storageType;
					return storageTypeFieldSpecified;
				}
				if (fieldId == 1452591) {
					fieldValue = enableDataAging;
					return enableDataAgingFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 5439892) {
					fieldValue = retentionRuleType;
					return retentionRuleTypeFieldSpecified;
				}
				break;
			// All four ids in this case end in 3. The two class-typed entries below get null
			// handling, while backupsToCopy and useExtendedRetentionRules are returned directly.
			case 3:
				if (fieldId == 6681313) {
					fieldValue = backupsToCopy;
					return backupsToCopyFieldSpecified;
				}
				if (fieldId == 9756793) {
					fieldValue = useExtendedRetentionRules;
					return useExtendedRetentionRulesFieldSpecified;
				}
				if (fieldId == 9896293) {
					// When the reference is null, an empty placeholder is handed out and false is
					// returned, so callers always receive a non-null object. The placeholder is
					// not stored back, so the property stays null. A field explicitly set to null
					// therefore reports false even though its flag is true.
					if (mappings == null) {
						fieldValue = new List<SnapshotCopyMapping>();
						return false;
					}
					fieldValue = mappings;
					return mappingsFieldSpecified;
				}
				if (fieldId == 11180343) {
					// Same null rule as mappings: a fresh StoragePool is returned with false, and
					// storagePool itself remains null.
					if (storagePool == null) {
						fieldValue = new StoragePool();
						return false;
					}
					fieldValue = storagePool;
					return storagePoolFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 12125744) {
					if (sourceCopy == null) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = sourceCopy;
					return sourceCopyFieldSpecified;
				}
				if (fieldId == 4728564) {
					if (region == null) {
						fieldValue = new IdNameDisplayName();
						return false;
					}
					fieldValue = region;
					return regionFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 8723895) {
					fieldValue = isDefault;
					return isDefaultFieldSpecified;
				}
				if (fieldId == 3355) {
					fieldValue = id;
					return idFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 16014866) {
					// Same rule again: a new ExtendedRetentionRules is returned with false when
					// the field is null, so the flag is only reported for a non-null object.
					if (extendedRetentionRules == null) {
						fieldValue = new ExtendedRetentionRules();
						return false;
					}
					fieldValue = extendedRetentionRules;
					return extendedRetentionRulesFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 10274217) {
					fieldValue = isSnapCopy;
					return isSnapCopyFieldSpecified;
				}
				if (fieldId == 3373707) {
					fieldValue = name;
					return nameFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 1430648) {
					fieldValue = fullBackupTypesToCopy;
					return fullBackupTypesToCopyFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 2264749) {
					fieldValue = backupStartTime;
					return backupStartTimeFieldSpecified;
				}
				if (fieldId == 8042229) {
					fieldValue = overrideRetentionSettings;
					return overrideRetentionSettingsFieldSpecified;
				}
				if (fieldId == 14151759) {
					fieldValue = copyType;
					return copyTypeFieldSpecified;
				}
				break;
			}
			// Reached when no owned id in the selected case matches, which is the path for ids
			// declared in the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
    	}
	
    	/// <summary>
    	/// Assigns through the public properties, so each successful call also raises the field's
    	/// presence flag. Value-typed fields are unboxed with a direct cast: passing null, or a
    	/// boxed value of another type such as a long for retentionPeriodDays, throws instead of
    	/// converting. Reference-typed fields accept null and then hold null with their flag
    	/// raised.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue) {
    		switch (fieldId % 10) {
			case 0:
				if (fieldId == 6198430) {
					isMirrorCopy = (bool) fieldValue;
					return;	
				}
				if (fieldId == 7733110) {
					retentionPeriodDays = (int) fieldValue;
					return;	
				}
				if (fieldId == 14557050) {
					copyTypeName = (PlanCopyTypeName) fieldValue;
					return;	
				}
				if (fieldId == 2447170) {
					snapRecoveryPoints = (int) fieldValue;
					return;	
				}
				if (fieldId == 9444930) {
					galdaLorCloudTarget = (bool) fieldValue;
					return;	
				}
				break;
			case 1:
				if (fieldId == 12336991) {
					copyPrecedence = (int) fieldValue;
					return;	
				}
				if (fieldId == 11309141) {
					storageType = (StorageType) fieldValue;
					return;	
				}
				if (fieldId == 1452591) {
					enableDataAging = (bool) fieldValue;
					return;	
				}
				break;
			case 2:
				if (fieldId == 5439892) {
					retentionRuleType = (RetentionRuleTypes) fieldValue;
					return;	
				}
				break;
			case 3:
				if (fieldId == 6681313) {
					backupsToCopy = (PlanFullBackupType) fieldValue;
					return;	
				}
				if (fieldId == 9756793) {
					useExtendedRetentionRules = (bool) fieldValue;
					return;	
				}
				if (fieldId == 9896293) {
					// The list passed in is stored by reference, not copied into a new list.
					mappings = (List<SnapshotCopyMapping>) fieldValue;
					return;	
				}
				if (fieldId == 11180343) {
					storagePool = (StoragePool) fieldValue;
					return;	
				}
				break;
			case 4:
				if (fieldId == 12125744) {
					sourceCopy = (IdName) fieldValue;
					return;	
				}
				if (fieldId == 4728564) {
					region = (IdNameDisplayName) fieldValue;
					return;	
				}
				break;
			case 5:
				if (fieldId == 8723895) {
					isDefault = (bool) fieldValue;
					return;	
				}
				if (fieldId == 3355) {
					id = (int) fieldValue;
					return;	
				}
				break;
			case 6:
				if (fieldId == 16014866) {
					extendedRetentionRules = (ExtendedRetentionRules) fieldValue;
					return;	
				}
				break;
			case 7:
				if (fieldId == 10274217) {
					isSnapCopy = (bool) fieldValue;
					return;	
				}
				if (fieldId == 3373707) {
					name = (string) fieldValue;
					return;	
				}
				break;
			case 8:
				if (fieldId == 1430648) {
					fullBackupTypesToCopy = (PlanFullBackupTypeToCopy) fieldValue;
					return;	
				}
				break;
			case 9:
				if (fieldId == 2264749) {
					backupStartTime = (int) fieldValue;
					return;	
				}
				if (fieldId == 8042229) {
					overrideRetentionSettings = (bool) fieldValue;
					return;	
				}
				if (fieldId == 14151759) {
					copyType = (PlanCopyType) fieldValue;
					return;	
				}
				break;
			}
			// Ids whose last digit selects a case here but whose full id matches nothing in it are
			// delegated to the base class as well.
			base.setFieldValue(fieldId, fieldValue);
			return;
    	}

    	/// <summary>
    	/// No field in this class is a map, so the switch has no cases and every call is forwarded
    	/// unchanged to the base class.
    	/// </summary>
    	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    		int f = fieldId % 10;
			switch (f) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}

		/// <summary>
		/// Returns a new empty element for the one list field, mappings (9896293 % 10 = 3), as a
		/// SnapshotCopyMapping. Any other id returns null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
    		int f = fieldId % 10;
			switch (f) {
			case 3:
				if (fieldId == 9896293) {
					return new SnapshotCopyMapping();
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Since this class has no map fields, this method and getMapValueInstance both return null
		/// for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
    		int f = fieldId % 10;
    		switch (f) {
    		}
    		return null;
		}
	
		public override object getMapValueInstance(int fieldId) {
    		int f = fieldId % 10;
    		switch (f) {
    		}
    		return null;
		}

		/// <summary>
		/// Maps each property name to the id used in its ProtoMember attribute; unknown names fall
		/// through to the base class. The string switch matches exactly and is case-sensitive.
		/// Every other dispatcher compares against these ids, so a new property needs its id added
		/// here and in getFieldValue, setFieldValue, getFieldDef, getAllFields and
		/// getFieldAttribute.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
    		switch (fieldName) {
    			case "isMirrorCopy":
    				return 6198430;
    			case "copyPrecedence":
    				return 12336991;
    			case "retentionPeriodDays":
    				return 7733110;
    			case "copyTypeName":
    				return 14557050;
    			case "backupsToCopy":
    				return 6681313;
    			case "extendedRetentionRules":
    				return 16014866;
    			case "retentionRuleType":
    				return 5439892;
    			case "snapRecoveryPoints":
    				return 2447170;
    			case "sourceCopy":
    				return 12125744;
    			case "fullBackupTypesToCopy":
    				return 1430648;
    			case "useExtendedRetentionRules":
    				return 9756793;
    			case "backupStartTime":
    				return 2264749;
    			case "overrideRetentionSettings":
    				return 8042229;
    			case "galdaLorCloudTarget":
    				return 9444930;
    			case "isDefault":
    				return 8723895;
    			case "mappings":
    				return 9896293;
    			case "isSnapCopy":
    				return 10274217;
    			case "name":
    				return 3373707;
    			case "copyType":
    				return 14151759;
    			case "storageType":
    				return 11309141;
    			case "enableDataAging":
    				return 1452591;
    			case "id":
    				return 3355;
    			case "region":
    				return 4728564;
    			case "storagePool":
    				return 11180343;
    		}
    		return base.getNameToFieldId(fieldName);
		}

    	/// <summary>
    	/// Builds a new Fdef on each call, holding the name, a primitive-type tag, the id as an
    	/// unsigned value and two flags. The fourth argument is true only for mappings, the one
    	/// List field. The fifth is true only for the six fields tagged enum_.
    	/// </summary>
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    		switch (fieldId % 10) {
			case 0:
				if (fieldId == 6198430) {
					return new XmlManagedMsg.Fdef("isMirrorCopy", XmlManagedMsg.PrimitiveType.boolean_, 6198430u, false, false);
				}
				if (fieldId == 7733110) {
					return new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.int_, 7733110u, false, false);
				}
				if (fieldId == 14557050) {
					return new XmlManagedMsg.Fdef("copyTypeName", XmlManagedMsg.PrimitiveType.enum_, 14557050u, false, true);
				}
				if (fieldId == 2447170) {
					return new XmlManagedMsg.Fdef("snapRecoveryPoints", XmlManagedMsg.PrimitiveType.int_, 2447170u, false, false);
				}
				if (fieldId == 9444930) {
					return new XmlManagedMsg.Fdef("galdaLorCloudTarget", XmlManagedMsg.PrimitiveType.boolean_, 9444930u, false, false);
				}
				break;
			case 1:
				if (fieldId == 12336991) {
					return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.int_, 12336991u, false, false);
				}
				if (fieldId == 11309141) {
					return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.enum_, 11309141u, false, true);
				}
				if (fieldId == 1452591) {
					return new XmlManagedMsg.Fdef("enableDataAging", XmlManagedMsg.PrimitiveType.boolean_, 1452591u, false, false);
				}
				break;
			case 2:
				if (fieldId == 5439892) {
					return new XmlManagedMsg.Fdef("retentionRuleType", XmlManagedMsg.PrimitiveType.enum_, 5439892u, false, true);
				}
				break;
			case 3:
				if (fieldId == 6681313) {
					return new XmlManagedMsg.Fdef("backupsToCopy", XmlManagedMsg.PrimitiveType.enum_, 6681313u, false, true);
				}
				if (fieldId == 9756793) {
					return new XmlManagedMsg.Fdef("useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.boolean_, 9756793u, false, false);
				}
				if (fieldId == 9896293) {
					return new XmlManagedMsg.Fdef("mappings", XmlManagedMsg.PrimitiveType.class_, 9896293u, true, false);
				}
				if (fieldId == 11180343) {
					return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.class_, 11180343u, false, false);
				}
				break;
			case 4:
				if (fieldId == 12125744) {
					return new XmlManagedMsg.Fdef("sourceCopy", XmlManagedMsg.PrimitiveType.class_, 12125744u, false, false);
				}
				if (fieldId == 4728564) {
					return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564u, false, false);
				}
				break;
			case 5:
				if (fieldId == 8723895) {
					return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.boolean_, 8723895u, false, false);
				}
				if (fieldId == 3355) {
					return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false);
				}
				break;
			case 6:
				if (fieldId == 16014866) {
					return new XmlManagedMsg.Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.class_, 16014866u, false, false);
				}
				break;
			case 7:
				if (fieldId == 10274217) {
					return new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.boolean_, 10274217u, false, false);
				}
				if (fieldId == 3373707) {
					return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
				}
				break;
			case 8:
				if (fieldId == 1430648) {
					return new XmlManagedMsg.Fdef("fullBackupTypesToCopy", XmlManagedMsg.PrimitiveType.enum_, 1430648u, false, true);
				}
				break;
			case 9:
				if (fieldId == 2264749) {
					return new XmlManagedMsg.Fdef("backupStartTime", XmlManagedMsg.PrimitiveType.int_, 2264749u, false, false);
				}
				if (fieldId == 8042229) {
					return new XmlManagedMsg.Fdef("overrideRetentionSettings", XmlManagedMsg.PrimitiveType.boolean_, 8042229u, false, false);
				}
				if (fieldId == 14151759) {
					return new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.enum_, 14151759u, false, true);
				}
				break;
			}
			// Ids not defined by this class are resolved by the base class's own definitions.
			return base.getFieldDef(fieldId);
    	}
     
    	/// <summary>
    	/// Starts from the base class's list and appends one Fdef per property, twenty-four in all,
    	/// with the same arguments getFieldDef builds. The nineteen value-typed and string fields
    	/// come first and the five class-typed ones last, so this order differs from declaration
    	/// order.
    	/// </summary>
    	public override List<XmlManagedMsg.Fdef> getAllFields() {
    		List<XmlManagedMsg.Fdef> l = base.getAllFields();
    		l.Add(new XmlManagedMsg.Fdef("isMirrorCopy", XmlManagedMsg.PrimitiveType.boolean_, 6198430u, false, false));
    		l.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.int_, 12336991u, false, false));
    		l.Add(new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.int_, 7733110u, false, false));
    		l.Add(new XmlManagedMsg.Fdef("copyTypeName", XmlManagedMsg.PrimitiveType.enum_, 14557050u, false, true));
    		l.Add(new XmlManagedMsg.Fdef("backupsToCopy", XmlManagedMsg.PrimitiveType.enum_, 6681313u, false, true));
    		l.Add(new XmlManagedMsg.Fdef("retentionRuleType", XmlManagedMsg.PrimitiveType.enum_, 5439892u, false, true));
    		l.Add(new XmlManagedMsg.Fdef("snapRecoveryPoints", XmlManagedMsg.PrimitiveType.int_, 2447170u, false, false));
    		l.Add(new XmlManagedMsg.Fdef("fullBackupTypesToCopy", XmlManagedMsg.PrimitiveType.enum_, 1430648u, false, true));
    		l.Add(new XmlManagedMsg.Fdef("useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.boolean_, 9756793u, false, false));
    		l.Add(new XmlManagedMsg.Fdef("backupStartTime", XmlManagedMsg.PrimitiveType.int_, 2264749u, false, false));
    		l.Add(new XmlManagedMsg.Fdef("overrideRetentionSettings", XmlManagedMsg.PrimitiveType.boolean_, 8042229u, false, false));
    		l.Add(new XmlManagedMsg.Fdef("galdaLorCloudTarget", XmlManagedMsg.PrimitiveType.boolean_, 9444930u, false, false));
    		l.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.boolean_, 8723895u, false, false));
    		l.Add(new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.boolean_, 10274217u, false, false));
    		l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
    		l.Add(new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.enum_, 14151759u, false, true));
    		l.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.enum_, 11309141u, false, true));
    		l.Add(new XmlManagedMsg.Fdef("enableDataAging", XmlManagedMsg.PrimitiveType.boolean_, 1452591u, false, false));
    		l.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false));
    		l.Add(new XmlManagedMsg.Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.class_, 16014866u, false, false));
    		l.Add(new XmlManagedMsg.Fdef("sourceCopy", XmlManagedMsg.PrimitiveType.class_, 12125744u, false, false));
    		l.Add(new XmlManagedMsg.Fdef("mappings", XmlManagedMsg.PrimitiveType.class_, 9896293u, true, false));
    		l.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564u, false, false));
    		l.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.class_, 11180343u, false, false));
			return l;
    	}
  
    	/// <summary>
    	/// On each call, rebuilds the attribute the property declares for the requested kind, using
    	/// the same text, message id or proto number as on the property. If this class owns the
    	/// field but it lacks that attribute kind, null is returned directly rather than asking the
    	/// base class. For example, asking for TextAttribute on copyTypeName (14557050, case 0)
    	/// returns null.
    	/// </summary>
    	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    		switch (fieldId % 10) {
			case 0:
				if (fieldId == 6198430) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute() {
							text = "Is this a mirror copy?"
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {
							messageId = 39978096L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6198430L);
					}
					// A kind this field does not declare, such as XmlElementAttribute on an
					// attribute-mapped bool, ends here with null.
					return null;
				}
				if (fieldId == 7733110) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute() {
							text = "Retention period in days"
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {
							messageId = 39978104L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7733110L);
					}
					return null;
				}
				if (fieldId == 14557050) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14557050L);
					}
					return null;
				}
				if (fieldId == 2447170) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute() {
							text = "Number of snap recovery points for snap copy for retention"
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {
							messageId = 39978105L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2447170L);
					}
					return null;
				}
				if (fieldId == 9444930) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute() {
							text = "Only for snap copy. Tells if the snap copy supports SVM Mapping to GaldaLor cloud targets only."
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {
							messageId = 39978093L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9444930L);
					}
					return null;
				}
				break;
			case 1:
				if (fieldId == 12336991) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute() {
							text = "Order of backup destinaion copy created in storage policy"
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {
							messageId = 39978097L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12336991L);
					}
					return null;
				}
				if (fieldId == 11309141) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11309141L);
					}
					return null;
				}
				if (fieldId == 1452591) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute() {
							text = "Tells if this copy has data aging enabled"
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {
							messageId = 39978101L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1452591L);
					}
					return null;
				}
				break;
			case 2:
				if (fieldId == 5439892) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute() {
							text = "Which type of retention rule should be used for the given backup destination"
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {
							messageId = 39978103L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5439892L);
					}
					return null;
				}
				break;
			case 3:
				if (fieldId == 6681313) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute() {
							text = "All_JOBS means SYNCHRONOUS copy type, others are applicable for SELECTIVE copy Type only."
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {
							messageId = 39978098L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6681313L);
					}
					return null;
				}
				if (fieldId == 9756793) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute() {
							text = "Should extended retention rules be used"
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {
							messageId = 39978106L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9756793L);
					}
					return null;
				}
				if (fieldId == 9896293) {
					switch (attributeName) {
					// Only mappings passes an explicit element name to XmlElementAttribute,
					// mirroring its property declaration. The other class-typed fields use the
					// parameterless form.
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("mappings") {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.ListAttribute:
						return new ListAttribute("CVModelsMsg.SnapshotCopyMapping");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9896293L);
					}
					return null;
				}
				// storagePool, sourceCopy and region share this shape: an unnamed, unqualified
				// XmlElementAttribute plus ProtoMember, and null for every other kind.
				if (fieldId == 11180343) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11180343L);
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 12125744) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12125744L);
					}
					return null;
				}
				if (fieldId == 4728564) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4728564L);
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 8723895) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute() {
							text = "Is this a default backup destination?"
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {
							messageId = 39978094L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8723895L);
					}
					return null;
				}
				if (fieldId == 3355) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute() {
							text = "Id of backup destination"
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {
							messageId = 39978091L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3355L);
					}
					return null;
				}
				break;
			case 6:
				if (fieldId == 16014866) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute() {
							text = "If you want to update, specify the whole object. Extended retention rules should be bigger than retention period."
						};
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {
							messageId = 39978107L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(16014866L);
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 10274217) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute() {
							text = "Is this a snap copy?"
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {
							messageId = 39978095L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10274217L);
					}
					return null;
				}
				if (fieldId == 3373707) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute() {
							text = "Name of backup destination"
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {
							messageId = 39978092L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3373707L);
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 1430648) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute() {
							text = "Which type of backup type should be copied for the given backup destination when backup type is not all jobs. Default is LAST while adding new backup destination."
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {
							messageId = 39978099L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1430648L);
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 2264749) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute() {
							text = "Backup start time in number of seconds. The time is provided in unix time format."
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {
							messageId = 39978100L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2264749L);
					}
					return null;
				}
				if (fieldId == 8042229) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new TextAttribute() {
							text = "Tells if this copy should use storage pool retention period days or the retention defined for this copy. Set as true to use retention defined on this copy."
						};
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() {
							messageId = 39978102L
						};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8042229L);
					}
					return null;
				}
				if (fieldId == 14151759) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14151759L);
					}
					return null;
				}
				break;
			}
			// Fields owned by the base class get their attributes from it; only ids unknown here
			// reach this call.
			return base.getFieldAttribute(fieldId, attributeName);
    	}
    	
		/// <summary>
		/// Returns a new instance of one of the four class-level attributes, with values matching
		/// those on the class declaration. Any other kind gives null without consulting the base
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
 			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2020075724L);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				// The empty Namespace and IsNullable set to false match the XmlRootAttribute
				// written on the class declaration.
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_BackupDestination") { Namespace = "", IsNullable = false };
 			}
			return null;
		}
	}
}
