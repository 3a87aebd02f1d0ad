/*
 * Holds eighteen settings, seventeen of type FlagEnum and one int, as a message object that can be
 * read and written by property or by numeric field id. Each value sits in a backing field paired
 * with a flag that the property setter raises, so a reader can tell an assigned value from one
 * left at its start value. The overrides below expose the same fields to the XmlManagedMsg
 * runtime: they route an id to its property, map names to ids, and rebuild field and class
 * attributes as objects. Each id appears in its ProtoMember attribute and again in most of these
 * methods, so adding or renumbering a field means editing all of them together. The value, name,
 * definition and attribute lookups pass ids they do not own on to ProcessingInfoBase.
 */
namespace AppMsg {
	#region Using Directives

	using XmlManagedMsg = global::XmlManagedMsg;
	using System.Xml.Serialization;

	#endregion

	/// <summary>
	/// The class attributes are repeated as objects in getClassAttribute, and the ProtoClass number
	/// is repeated in getClassDef. The XML root is App_DedupeFlags with an empty namespace and
	/// IsNullable false, and every property below is marked to be written as an attribute of that
	/// root element.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(511597664L)]
	[System.Xml.Serialization.XmlRootAttribute("App_DedupeFlags", Namespace="", IsNullable=false)]
	public  class DedupeFlags : ProcessingInfoBase {

		/// <summary>
		/// Every FlagEnum setting starts at DO_NOT_CHANGE, the same value its DefaultValueAttribute
		/// declares and that getFieldAttribute returns for getDefaultValue; changing one
		/// initializer alone makes these three disagree.
		/// </summary>
		private FlagEnum enableDASHFullField = FlagEnum.DO_NOT_CHANGE;

		/// <summary>
		/// The Specified flag is false until the property setter runs, and nothing in this class
		/// sets it back to false, so once raised it stays raised for the life of the object.
		/// </summary>
		private bool enableDASHFullFieldSpecified = false;

		/// <summary>
		/// The only int setting has no initializer and no DefaultValueAttribute, so it starts at 0
		/// and getFieldAttribute has no default-value case for it.
		/// </summary>
		private int reservedIntField;

		/// <summary>
		/// Raised on any assignment, including 0, so a value of 0 with this flag false means never
		/// assigned, while 0 with the flag true means 0 was assigned.
		/// </summary>
		private bool reservedIntFieldSpecified = false;

		private FlagEnum pauseAndRecoverCurrentDDBField = FlagEnum.DO_NOT_CHANGE;

		private bool pauseAndRecoverCurrentDDBFieldSpecified = false;

		private FlagEnum backupSiloEnabledField = FlagEnum.DO_NOT_CHANGE;

		private bool backupSiloEnabledFieldSpecified = false;

		private FlagEnum enableSIDBArchiveField = FlagEnum.DO_NOT_CHANGE;

		private bool enableSIDBArchiveFieldSpecified = false;

		private FlagEnum isSilosToBeKeptInCacheField = FlagEnum.DO_NOT_CHANGE;

		private bool isSilosToBeKeptInCacheFieldSpecified = false;

		private FlagEnum enableSourceSideDiskCacheField = FlagEnum.DO_NOT_CHANGE;

		private bool enableSourceSideDiskCacheFieldSpecified = false;

		private FlagEnum useGlobalDedupStoreField = FlagEnum.DO_NOT_CHANGE;

		private bool useGlobalDedupStoreFieldSpecified = false;

		private FlagEnum temporarilyDisableDeduplicationField = FlagEnum.DO_NOT_CHANGE;

		private bool temporarilyDisableDeduplicationFieldSpecified = false;

		private FlagEnum useDDBPrimingOptionField = FlagEnum.DO_NOT_CHANGE;

		private bool useDDBPrimingOptionFieldSpecified = false;

		private FlagEnum markClientCacheDbDirtyField = FlagEnum.DO_NOT_CHANGE;

		private bool markClientCacheDbDirtyFieldSpecified = false;

		private FlagEnum enableSiloDiskSpaceManagementField = FlagEnum.DO_NOT_CHANGE;

		private bool enableSiloDiskSpaceManagementFieldSpecified = false;

		private FlagEnum optimizeHighLatencyNetworkField = FlagEnum.DO_NOT_CHANGE;

		private bool optimizeHighLatencyNetworkFieldSpecified = false;

		private FlagEnum hostGlobalDedupStoreField = FlagEnum.DO_NOT_CHANGE;

		private bool hostGlobalDedupStoreFieldSpecified = false;

		private FlagEnum automaticallyPauseAndRecoverDDBField = FlagEnum.DO_NOT_CHANGE;

		private bool automaticallyPauseAndRecoverDDBFieldSpecified = false;

		private FlagEnum enableDeduplicationField = FlagEnum.DO_NOT_CHANGE;

		private bool enableDeduplicationFieldSpecified = false;

		private FlagEnum enableClientSideDedupField = FlagEnum.DO_NOT_CHANGE;

		private bool enableClientSideDedupFieldSpecified = false;

		/// <summary>
		/// Same value and flag pairing as the fields above; of all the properties, only this
		/// field's property also carries a TextAttribute.
		/// </summary>
		private FlagEnum allowJobsToRunWithoutAllPartitionsField = FlagEnum.DO_NOT_CHANGE;

		private bool allowJobsToRunWithoutAllPartitionsFieldSpecified = false;

		/// <summary>
		/// Each FlagEnum property carries four attributes whose values getFieldAttribute rebuilds:
		/// the XML attribute form, the DO_NOT_CHANGE default, a LocaleMsg message id, and the
		/// ProtoMember number that is also this field's id in every override below.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36311018L)]
		[XmlManagedMsg.ProtoMember(10770372L)]
		public FlagEnum enableDASHFull {
			get {
				return this.enableDASHFullField;
			}
			// Assigning any value, DO_NOT_CHANGE included, marks the field as set. Because
			// getFieldValue returns that mark, a caller sees the field as specified even when the
			// assigned value equals the start value.
			set {
				this.enableDASHFullField = value;
				this.enableDASHFullFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether the enableDASHFull setter has run on this instance; it reads the same
		/// flag that getFieldValue returns for id 10770372.
		/// </summary>
		public bool isenableDASHFullSet {
			get {
				return this.enableDASHFullFieldSpecified;
			}
			// Assignments to this property are discarded. The flag changes only through the
			// enableDASHFull setter, so assigning false here does not clear it.
			set {
			}
		}

		/// <summary>
		/// Unlike the FlagEnum properties, this one has no DefaultValueAttribute. Its ProtoMember
		/// number 385959 ends in 9 and is the only id handled in the case 9 branches below.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36311023L)]
		[XmlManagedMsg.ProtoMember(385959L)]
		public int reservedInt {
			get {
				return this.reservedIntField;
			}
			set {
				this.reservedIntField = value;
				this.reservedIntFieldSpecified = true;
			}
		}

		/// <summary>
		/// Same shape as isenableDASHFullSet: the setter is empty, so the flag can only be raised
		/// by assigning reservedInt.
		/// </summary>
		public bool isreservedIntSet {
			get {
				return this.reservedIntFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// From here on each setting repeats the same shape: a property whose setter raises its
		/// Specified flag, and an isXSet companion whose setter does nothing. Id 5200428 ends in 8
		/// and shares the case 8 branches with 6634998.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36311019L)]
		[XmlManagedMsg.ProtoMember(5200428L)]
		public FlagEnum pauseAndRecoverCurrentDDB {
			get {
				return this.pauseAndRecoverCurrentDDBField;
			}
			set {
				this.pauseAndRecoverCurrentDDBField = value;
				this.pauseAndRecoverCurrentDDBFieldSpecified = true;
			}
		}

		public bool ispauseAndRecoverCurrentDDBSet {
			get {
				return this.pauseAndRecoverCurrentDDBFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 8553350 ends in 0 and shares the case 0 branches with enableSourceSideDiskCache's
		/// 10043760.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36309461L)]
		[XmlManagedMsg.ProtoMember(8553350L)]
		public FlagEnum backupSiloEnabled {
			get {
				return this.backupSiloEnabledField;
			}
			set {
				this.backupSiloEnabledField = value;
				this.backupSiloEnabledFieldSpecified = true;
			}
		}

		public bool isbackupSiloEnabledSet {
			get {
				return this.backupSiloEnabledFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36309457L)]
		[XmlManagedMsg.ProtoMember(857963L)]
		public FlagEnum enableSIDBArchive {
			get {
				return this.enableSIDBArchiveField;
			}
			set {
				this.enableSIDBArchiveField = value;
				this.enableSIDBArchiveFieldSpecified = true;
			}
		}

		public bool isenableSIDBArchiveSet {
			get {
				return this.enableSIDBArchiveFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// This property's name itself begins with "is", so its flag reader is named
		/// isisSilosToBeKeptInCacheSet. getNameToFieldId matches the property name exactly as
		/// written.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36311017L)]
		[XmlManagedMsg.ProtoMember(14127953L)]
		public FlagEnum isSilosToBeKeptInCache {
			get {
				return this.isSilosToBeKeptInCacheField;
			}
			set {
				this.isSilosToBeKeptInCacheField = value;
				this.isSilosToBeKeptInCacheFieldSpecified = true;
			}
		}

		public bool isisSilosToBeKeptInCacheSet {
			get {
				return this.isSilosToBeKeptInCacheFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36311022L)]
		[XmlManagedMsg.ProtoMember(10043760L)]
		public FlagEnum enableSourceSideDiskCache {
			get {
				return this.enableSourceSideDiskCacheField;
			}
			set {
				this.enableSourceSideDiskCacheField = value;
				this.enableSourceSideDiskCacheFieldSpecified = true;
			}
		}

		public bool isenableSourceSideDiskCacheSet {
			get {
				return this.enableSourceSideDiskCacheFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 2519373 ends in 3, so it sits in the case 3 branches with 857963, 14127953 and
		/// 3143443, and each lookup there compares all four in turn.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36309467L)]
		[XmlManagedMsg.ProtoMember(2519373L)]
		public FlagEnum useGlobalDedupStore {
			get {
				return this.useGlobalDedupStoreField;
			}
			set {
				this.useGlobalDedupStoreField = value;
				this.useGlobalDedupStoreFieldSpecified = true;
			}
		}

		public bool isuseGlobalDedupStoreSet {
			get {
				return this.useGlobalDedupStoreFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 6226611 is the only id ending in 1, so the case 1 branches hold just this field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36311016L)]
		[XmlManagedMsg.ProtoMember(6226611L)]
		public FlagEnum temporarilyDisableDeduplication {
			get {
				return this.temporarilyDisableDeduplicationField;
			}
			set {
				this.temporarilyDisableDeduplicationField = value;
				this.temporarilyDisableDeduplicationFieldSpecified = true;
			}
		}

		public bool istemporarilyDisableDeduplicationSet {
			get {
				return this.temporarilyDisableDeduplicationFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 6634998 ends in 8 and sits in the case 8 branches after pauseAndRecoverCurrentDDB's
		/// 5200428.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36311012L)]
		[XmlManagedMsg.ProtoMember(6634998L)]
		public FlagEnum useDDBPrimingOption {
			get {
				return this.useDDBPrimingOptionField;
			}
			set {
				this.useDDBPrimingOptionField = value;
				this.useDDBPrimingOptionFieldSpecified = true;
			}
		}

		public bool isuseDDBPrimingOptionSet {
			get {
				return this.useDDBPrimingOptionFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36311021L)]
		[XmlManagedMsg.ProtoMember(10031402L)]
		public FlagEnum markClientCacheDbDirty {
			get {
				return this.markClientCacheDbDirtyField;
			}
			set {
				this.markClientCacheDbDirtyField = value;
				this.markClientCacheDbDirtyFieldSpecified = true;
			}
		}

		public bool ismarkClientCacheDbDirtySet {
			get {
				return this.markClientCacheDbDirtyFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36309464L)]
		[XmlManagedMsg.ProtoMember(8663664L)]
		public FlagEnum enableSiloDiskSpaceManagement {
			get {
				return this.enableSiloDiskSpaceManagementField;
			}
			set {
				this.enableSiloDiskSpaceManagementField = value;
				this.enableSiloDiskSpaceManagementFieldSpecified = true;
			}
		}

		public bool isenableSiloDiskSpaceManagementSet {
			get {
				return this.enableSiloDiskSpaceManagementFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 12239695 is the only id ending in 5, so the case 5 branches hold just this field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36309455L)]
		[XmlManagedMsg.ProtoMember(12239695L)]
		public FlagEnum optimizeHighLatencyNetwork {
			get {
				return this.optimizeHighLatencyNetworkField;
			}
			set {
				this.optimizeHighLatencyNetworkField = value;
				this.optimizeHighLatencyNetworkFieldSpecified = true;
			}
		}

		public bool isoptimizeHighLatencyNetworkSet {
			get {
				return this.optimizeHighLatencyNetworkFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36309468L)]
		[XmlManagedMsg.ProtoMember(14368622L)]
		public FlagEnum hostGlobalDedupStore {
			get {
				return this.hostGlobalDedupStoreField;
			}
			set {
				this.hostGlobalDedupStoreField = value;
				this.hostGlobalDedupStoreFieldSpecified = true;
			}
		}

		public bool ishostGlobalDedupStoreSet {
			get {
				return this.hostGlobalDedupStoreFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 11823042 ends in 2, making it one of four ids in the case 2 branches; its message id
		/// 36311325 is repeated in getFieldAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36311325L)]
		[XmlManagedMsg.ProtoMember(11823042L)]
		public FlagEnum automaticallyPauseAndRecoverDDB {
			get {
				return this.automaticallyPauseAndRecoverDDBField;
			}
			set {
				this.automaticallyPauseAndRecoverDDBField = value;
				this.automaticallyPauseAndRecoverDDBFieldSpecified = true;
			}
		}

		public bool isautomaticallyPauseAndRecoverDDBSet {
			get {
				return this.automaticallyPauseAndRecoverDDBFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36311014L)]
		[XmlManagedMsg.ProtoMember(13792074L)]
		public FlagEnum enableDeduplication {
			get {
				return this.enableDeduplicationField;
			}
			set {
				this.enableDeduplicationField = value;
				this.enableDeduplicationFieldSpecified = true;
			}
		}

		public bool isenableDeduplicationSet {
			get {
				return this.enableDeduplicationFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Id 10505017 is the only id ending in 7, so case 7 holds just this field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36311015L)]
		[XmlManagedMsg.ProtoMember(10505017L)]
		public FlagEnum enableClientSideDedup {
			get {
				return this.enableClientSideDedupField;
			}
			set {
				this.enableClientSideDedupField = value;
				this.enableClientSideDedupFieldSpecified = true;
			}
		}

		public bool isenableClientSideDedupSet {
			get {
				return this.enableClientSideDedupFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// This is the only TextAttribute in the class. getFieldAttribute returns a matching
		/// TextAttribute for this id under getTComment, and no other field of this class answers
		/// that request.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text = "SIDB Resiliency Enabled")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = FlagEnum.DO_NOT_CHANGE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36318915L)]
		[XmlManagedMsg.ProtoMember(3143443L)]
		public FlagEnum allowJobsToRunWithoutAllPartitions {
			get {
				return this.allowJobsToRunWithoutAllPartitionsField;
			}
			set {
				this.allowJobsToRunWithoutAllPartitionsField = value;
				this.allowJobsToRunWithoutAllPartitionsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Like the other isXSet properties, this ignores assignments and only mirrors the
		/// Specified flag.
		/// </summary>
		public bool isallowJobsToRunWithoutAllPartitionsSet {
			get {
				return this.allowJobsToRunWithoutAllPartitionsFieldSpecified;
			}
			set {
			}
		}

#region ClassFunc
		/// <summary>
		/// Names this class to the runtime by class name, namespace and the number given in
		/// ProtoClass on the class. The base class is not called, so this definition is the only
		/// one returned for instances of DedupeFlags.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DedupeFlags", "AppMsg", 511597664);
		}

		/// <summary>
		/// Looks up a field by numeric id, boxes its current value into fieldValue and returns
		/// whether that field was assigned. The value is written even when the flag is false, so a
		/// caller must check the return value before trusting it. For an id not matched here,
		/// ProcessingInfoBase decides both outputs.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are bucketed by their last decimal digit before the exact compare. For example,
			// 14368622 % 10 = 2, so it reaches the case 2 branch and matches hostGlobalDedupStore.
			// A negative id gives a negative remainder in C#, matches no case and goes to the
			// base.
			switch (fieldId%10) {
				case 0: {
						if ((fieldId == 8553350)) {
							fieldValue = this.backupSiloEnabled;
							return backupSiloEnabledFieldSpecified;
						}
						if ((fieldId == 10043760)) {
							fieldValue = this.enableSourceSideDiskCache;
							return enableSourceSideDiskCacheFieldSpecified;
						}
						// An id whose last digit matches but which equals none of the ids here
						// breaks out and is tried by the base class.
						break;
					}
				case 1: {
						if ((fieldId == 6226611)) {
							fieldValue = this.temporarilyDisableDeduplication;
							return temporarilyDisableDeduplicationFieldSpecified;
						}
						break;
					}
				case 2: {
						if ((fieldId == 10770372)) {
							// The value is read through the property, and an enum is copied when
							// boxed, so later changes to this instance do not alter the object
							// already placed in fieldValue.
							fieldValue = this.enableDASHFull;
							return enableDASHFullFieldSpecified;
						}
						if ((fieldId == 10031402)) {
							fieldValue = this.markClientCacheDbDirty;
							return markClientCacheDbDirtyFieldSpecified;
						}
						if ((fieldId == 14368622)) {
							fieldValue = this.hostGlobalDedupStore;
							return hostGlobalDedupStoreFieldSpecified;
						}
						if ((fieldId == 11823042)) {
							fieldValue = this.automaticallyPauseAndRecoverDDB;
							return automaticallyPauseAndRecoverDDBFieldSpecified;
						}
						break;
					}
				case 3: {
						if ((fieldId == 857963)) {
							fieldValue = this.enableSIDBArchive;
							return enableSIDBArchiveFieldSpecified;
						}
						if ((fieldId == 14127953)) {
							fieldValue = this.isSilosToBeKeptInCache;
							return isSilosToBeKeptInCacheFieldSpecified;
						}
						if ((fieldId == 2519373)) {
							fieldValue = this.useGlobalDedupStore;
							return useGlobalDedupStoreFieldSpecified;
						}
						if ((fieldId == 3143443)) {
							fieldValue = this.allowJobsToRunWithoutAllPartitions;
							return allowJobsToRunWithoutAllPartitionsFieldSpecified;
						}
						break;
					}
				case 4: {
						if ((fieldId == 8663664)) {
							fieldValue = this.enableSiloDiskSpaceManagement;
							return enableSiloDiskSpaceManagementFieldSpecified;
						}
						if ((fieldId == 13792074)) {
							fieldValue = this.enableDeduplication;
							return enableDeduplicationFieldSpecified;
						}
						break;
					}
				case 5: {
						if ((fieldId == 12239695)) {
							fieldValue = this.optimizeHighLatencyNetwork;
							return optimizeHighLatencyNetworkFieldSpecified;
						}
						break;
					}
				// There is no case 6 because none of this class's ids ends in 6; such ids go
				// straight to the base.
				case 7: {
						if ((fieldId == 10505017)) {
							fieldValue = this.enableClientSideDedup;
							return enableClientSideDedupFieldSpecified;
						}
						break;
					}
				case 8: {
						if ((fieldId == 5200428)) {
							fieldValue = this.pauseAndRecoverCurrentDDB;
							return pauseAndRecoverCurrentDDBFieldSpecified;
						}
						if ((fieldId == 6634998)) {
							fieldValue = this.useDDBPrimingOption;
							return useDDBPrimingOptionFieldSpecified;
						}
						break;
					}
				case 9: {
						if ((fieldId == 385959)) {
							// reservedInt is boxed as int, not FlagEnum, so a caller reading this
							// id must unbox it as int.
							fieldValue = this.reservedInt;
							return reservedIntFieldSpecified;
						}
						break;
					}
			}
			// Reached for any id this class does not own, including ids the base class defines.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Stores a boxed value into the field with the given id by assigning its public property,
		/// so the Specified flag is raised just as a direct assignment would raise it. The cast
		/// unboxes fieldValue: a null value throws NullReferenceException, and an incompatible
		/// boxed type throws InvalidCastException before anything is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// This uses the same last-digit bucketing as getFieldValue. Both switches list the
			// same ids under the same digits, and that must hold for a field to be both readable
			// and writable by id.
			switch (fieldId%10) {
				case 0: {
						if ((fieldId == 8553350)) {
							this.backupSiloEnabled = ((AppMsg.FlagEnum)(fieldValue));
							return;
						}
						if ((fieldId == 10043760)) {
							this.enableSourceSideDiskCache = ((AppMsg.FlagEnum)(fieldValue));
							return;
						}
						break;
					}
				case 1: {
						if ((fieldId == 6226611)) {
							this.temporarilyDisableDeduplication = ((AppMsg.FlagEnum)(fieldValue));
							return;
						}
						break;
					}
				case 2: {
						if ((fieldId == 10770372)) {
							this.enableDASHFull = ((AppMsg.FlagEnum)(fieldValue));
							return;
						}
						if ((fieldId == 10031402)) {
							this.markClientCacheDbDirty = ((AppMsg.FlagEnum)(fieldValue));
							return;
						}
						if ((fieldId == 14368622)) {
							this.hostGlobalDedupStore = ((AppMsg.FlagEnum)(fieldValue));
							return;
						}
						if ((fieldId == 11823042)) {
							this.automaticallyPauseAndRecoverDDB = ((AppMsg.FlagEnum)(fieldValue));
							return;
						}
						break;
					}
				case 3: {
						if ((fieldId == 857963)) {
							this.enableSIDBArchive = ((AppMsg.FlagEnum)(fieldValue));
							return;
						}
						if ((fieldId == 14127953)) {
							this.isSilosToBeKeptInCache = ((AppMsg.FlagEnum)(fieldValue));
							return;
						}
						if ((fieldId == 2519373)) {
							this.useGlobalDedupStore = ((AppMsg.FlagEnum)(fieldValue));
							return;
						}
						if ((fieldId == 3143443)) {
							this.allowJobsToRunWithoutAllPartitions = ((AppMsg.FlagEnum)(fieldValue));
							return;
						}
						break;
					}
				case 4: {
						if ((fieldId == 8663664)) {
							this.enableSiloDiskSpaceManagement = ((AppMsg.FlagEnum)(fieldValue));
							return;
						}
						if ((fieldId == 13792074)) {
							this.enableDeduplication = ((AppMsg.FlagEnum)(fieldValue));
							return;
						}
						break;
					}
				case 5: {
						if ((fieldId == 12239695)) {
							this.optimizeHighLatencyNetwork = ((AppMsg.FlagEnum)(fieldValue));
							return;
						}
						break;
					}
				case 7: {
						if ((fieldId == 10505017)) {
							this.enableClientSideDedup = ((AppMsg.FlagEnum)(fieldValue));
							return;
						}
						break;
					}
				case 8: {
						if ((fieldId == 5200428)) {
							this.pauseAndRecoverCurrentDDB = ((AppMsg.FlagEnum)(fieldValue));
							return;
						}
						if ((fieldId == 6634998)) {
							this.useDDBPrimingOption = ((AppMsg.FlagEnum)(fieldValue));
							return;
						}
						break;
					}
				case 9: {
						if ((fieldId == 385959)) {
							// The int field is unboxed as int; passing a boxed long, for example,
							// throws InvalidCastException because unboxing needs the exact type.
							this.reservedInt = ((int)(fieldValue));
							return;
						}
						break;
					}
			}
			// Ids this class does not own are handed to ProcessingInfoBase with the value
			// unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of this class's fields is a map, so the switch has no cases and every call is
		/// forwarded to ProcessingInfoBase with its arguments unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, inherited ones included, because the base is not consulted.
		/// None of this class's fields is a collection that would need an element instance.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Same shape as getElementInstance: with no map fields here, null comes back for every id
		/// without asking the base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Map values likewise: null for every id, with no call to the base.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its numeric id. Names are matched case-sensitively as whole
		/// strings, so "reservedInt" gives 385959 but "ReservedInt" does not match. A name not
		/// listed here, or null, reaches the default case and is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "enableDASHFull": return 10770372;
				case "reservedInt": return 385959;
				case "pauseAndRecoverCurrentDDB": return 5200428;
				case "backupSiloEnabled": return 8553350;
				case "enableSIDBArchive": return 857963;
				case "isSilosToBeKeptInCache": return 14127953;
				case "enableSourceSideDiskCache": return 10043760;
				case "useGlobalDedupStore": return 2519373;
				case "temporarilyDisableDeduplication": return 6226611;
				case "useDDBPrimingOption": return 6634998;
				case "markClientCacheDbDirty": return 10031402;
				case "enableSiloDiskSpaceManagement": return 8663664;
				case "optimizeHighLatencyNetwork": return 12239695;
				case "hostGlobalDedupStore": return 14368622;
				case "automaticallyPauseAndRecoverDDB": return 11823042;
				case "enableDeduplication": return 13792074;
				case "enableClientSideDedup": return 10505017;
				case "allowJobsToRunWithoutAllPartitions": return 3143443;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new field definition for an owned id on each call. The definition holds the
		/// name, the primitive kind, the id again as unsigned, and two flags. The seventeen
		/// EnumFlag fields pass false then true; reservedInt is the one Int definition.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0: {
						if ((fieldId == 8553350)) {
							return new XmlManagedMsg.Fdef("backupSiloEnabled", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Primitive_EnumFlag, 8553350U, false, true);
						}
						if ((fieldId == 10043760)) {
							return new XmlManagedMsg.Fdef("enableSourceSideDiskCache", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Primitive_EnumFlag, 10043760U, false, true);
						}
						break;
					}
				case 1: {
						if ((fieldId == 6226611)) {
							return new XmlManagedMsg.Fdef("temporarilyDisableDeduplication", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Primitive_EnumFlag, 6226611U, false, true);
						}
						break;
					}
				case 2: {
						if ((fieldId == 10770372)) {
							return new XmlManagedMsg.Fdef("enableDASHFull", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Primitive_EnumFlag, 10770372U, false, true);
						}
						if ((fieldId == 10031402)) {
							return new XmlManagedMsg.Fdef("markClientCacheDbDirty", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Primitive_EnumFlag, 10031402U, false, true);
						}
						if ((fieldId == 14368622)) {
							return new XmlManagedMsg.Fdef("hostGlobalDedupStore", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Primitive_EnumFlag, 14368622U, false, true);
						}
						if ((fieldId == 11823042)) {
							return new XmlManagedMsg.Fdef("automaticallyPauseAndRecoverDDB", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Primitive_EnumFlag, 11823042U, false, true);
						}
						break;
					}
				case 3: {
						if ((fieldId == 857963)) {
							return new XmlManagedMsg.Fdef("enableSIDBArchive", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Primitive_EnumFlag, 857963U, false, true);
						}
						if ((fieldId == 14127953)) {
							return new XmlManagedMsg.Fdef("isSilosToBeKeptInCache", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Primitive_EnumFlag, 14127953U, false, true);
						}
						if ((fieldId == 2519373)) {
							return new XmlManagedMsg.Fdef("useGlobalDedupStore", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Primitive_EnumFlag, 2519373U, false, true);
						}
						if ((fieldId == 3143443)) {
							return new XmlManagedMsg.Fdef("allowJobsToRunWithoutAllPartitions", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Primitive_EnumFlag, 3143443U, false, true);
						}
						break;
					}
				case 4: {
						if ((fieldId == 8663664)) {
							return new XmlManagedMsg.Fdef("enableSiloDiskSpaceManagement", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Primitive_EnumFlag, 8663664U, false, true);
						}
						if ((fieldId == 13792074)) {
							return new XmlManagedMsg.Fdef("enableDeduplication", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Primitive_EnumFlag, 13792074U, false, true);
						}
						break;
					}
				case 5: {
						if ((fieldId == 12239695)) {
							return new XmlManagedMsg.Fdef("optimizeHighLatencyNetwork", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Primitive_EnumFlag, 12239695U, false, true);
						}
						break;
					}
				case 7: {
						if ((fieldId == 10505017)) {
							return new XmlManagedMsg.Fdef("enableClientSideDedup", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Primitive_EnumFlag, 10505017U, false, true);
						}
						break;
					}
				case 8: {
						if ((fieldId == 5200428)) {
							return new XmlManagedMsg.Fdef("pauseAndRecoverCurrentDDB", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Primitive_EnumFlag, 5200428U, false, true);
						}
						if ((fieldId == 6634998)) {
							return new XmlManagedMsg.Fdef("useDDBPrimingOption", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Primitive_EnumFlag, 6634998U, false, true);
						}
						break;
					}
				case 9: {
						if ((fieldId == 385959)) {
							// The second flag is false here, while every EnumFlag definition in
							// this class passes true.
							return new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Primitive_Int, 385959U, false, false);
						}
						break;
					}
			}
			// Definitions for ids not matched above come from ProcessingInfoBase.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base list and appends one definition per field in declaration order.
		/// Each entry matches the corresponding getFieldDef case in name, kind, id and flags, since
		/// both describe the same field.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Base fields come first, so a caller iterating the result sees inherited fields
			// before these eighteen.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("enableDASHFull", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Primitive_EnumFlag, 10770372U, false, true));
			result.Add(new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Primitive_Int, 385959U, false, false));
			result.Add(new XmlManagedMsg.Fdef("pauseAndRecoverCurrentDDB", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Primitive_EnumFlag, 5200428U, false, true));
			result.Add(new XmlManagedMsg.Fdef("backupSiloEnabled", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Primitive_EnumFlag, 8553350U, false, true));
			result.Add(new XmlManagedMsg.Fdef("enableSIDBArchive", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Primitive_EnumFlag, 857963U, false, true));
			result.Add(new XmlManagedMsg.Fdef("isSilosToBeKeptInCache", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Primitive_EnumFlag, 14127953U, false, true));
			result.Add(new XmlManagedMsg.Fdef("enableSourceSideDiskCache", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Primitive_EnumFlag, 10043760U, false, true));
			result.Add(new XmlManagedMsg.Fdef("useGlobalDedupStore", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Primitive_EnumFlag, 2519373U, false, true));
			result.Add(new XmlManagedMsg.Fdef("temporarilyDisableDeduplication", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Primitive_EnumFlag, 6226611U, false, true));
			result.Add(new XmlManagedMsg.Fdef("useDDBPrimingOption", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Primitive_EnumFlag, 6634998U, false, true));
			result.Add(new XmlManagedMsg.Fdef("markClientCacheDbDirty", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Primitive_EnumFlag, 10031402U, false, true));
			result.Add(new XmlManagedMsg.Fdef("enableSiloDiskSpaceManagement", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Primitive_EnumFlag, 8663664U, false, true));
			result.Add(new XmlManagedMsg.Fdef("optimizeHighLatencyNetwork", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Primitive_EnumFlag, 12239695U, false, true));
			result.Add(new XmlManagedMsg.Fdef("hostGlobalDedupStore", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Primitive_EnumFlag, 14368622U, false, true));
			result.Add(new XmlManagedMsg.Fdef("automaticallyPauseAndRecoverDDB", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Primitive_EnumFlag, 11823042U, false, true));
			result.Add(new XmlManagedMsg.Fdef("enableDeduplication", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Primitive_EnumFlag, 13792074U, false, true));
			result.Add(new XmlManagedMsg.Fdef("enableClientSideDedup", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Primitive_EnumFlag, 10505017U, false, true));
			result.Add(new XmlManagedMsg.Fdef("allowJobsToRunWithoutAllPartitions", XmlManagedMsg.PrimitiveType.XmlManagedMsg_Primitive_EnumFlag, 3143443U, false, true));
			return result;
		}

		/// <summary>
		/// Rebuilds, for one field id and one requested attribute kind, a fresh attribute object
		/// equal to the one declared on that field's property. For an owned id, a kind the field
		/// does not carry returns null at once rather than falling back to the base; only ids not
		/// owned here reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0: {
						if ((fieldId == 8553350)) {
							// For id 8553350 the four kinds mirror the backupSiloEnabled property:
							// XmlAttribute, the DO_NOT_CHANGE default, message id 36309461 and
							// ProtoMember 8553350. A getTComment request for this id returns null.
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.getXmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.getDefaultValue:
									return new XmlManagedMsg.DefaultValueAttribute() {
										defaultValue = (AppMsg.FlagEnum.DO_NOT_CHANGE)
									};
								case XmlManagedMsg.AttributeEnum.getLocalizationid:
									return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36309461L
									};
								case XmlManagedMsg.AttributeEnum.getProtoNumberAttribute:
									return new XmlManagedMsg.ProtoMember(8553350L);
							}
							// An owned id asked for an unlisted kind ends here with null and never
							// reaches the base class.
							return null;
						}
						if ((fieldId == 10043760)) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.getXmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.getDefaultValue:
									return new XmlManagedMsg.DefaultValueAttribute() {
										defaultValue = (AppMsg.FlagEnum.DO_NOT_CHANGE)
									};
								case XmlManagedMsg.AttributeEnum.getLocalizationid:
									return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36311022L
									};
								case XmlManagedMsg.AttributeEnum.getProtoNumberAttribute:
									return new XmlManagedMsg.ProtoMember(10043760L);
							}
							return null;
						}
						break;
					}
				case 1: {
						if ((fieldId == 6226611)) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.getXmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.getDefaultValue:
									return new XmlManagedMsg.DefaultValueAttribute() {
										defaultValue = (AppMsg.FlagEnum.DO_NOT_CHANGE)
									};
								case XmlManagedMsg.AttributeEnum.getLocalizationid:
									return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36311016L
									};
								case XmlManagedMsg.AttributeEnum.getProtoNumberAttribute:
									return new XmlManagedMsg.ProtoMember(6226611L);
							}
							return null;
						}
						break;
					}
				case 2: {
						if ((fieldId == 10770372)) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.getXmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.getDefaultValue:
									return new XmlManagedMsg.DefaultValueAttribute() {
										defaultValue = (AppMsg.FlagEnum.DO_NOT_CHANGE)
									};
								case XmlManagedMsg.AttributeEnum.getLocalizationid:
									return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36311018L
									};
								case XmlManagedMsg.AttributeEnum.getProtoNumberAttribute:
									return new XmlManagedMsg.ProtoMember(10770372L);
							}
							return null;
						}
						if ((fieldId == 10031402)) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.getXmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.getDefaultValue:
									return new XmlManagedMsg.DefaultValueAttribute() {
										defaultValue = (AppMsg.FlagEnum.DO_NOT_CHANGE)
									};
								case XmlManagedMsg.AttributeEnum.getLocalizationid:
									return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36311021L
									};
								case XmlManagedMsg.AttributeEnum.getProtoNumberAttribute:
									return new XmlManagedMsg.ProtoMember(10031402L);
							}
							return null;
						}
						if ((fieldId == 14368622)) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.getXmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.getDefaultValue:
									return new XmlManagedMsg.DefaultValueAttribute() {
										defaultValue = (AppMsg.FlagEnum.DO_NOT_CHANGE)
									};
								case XmlManagedMsg.AttributeEnum.getLocalizationid:
									return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36309468L
									};
								case XmlManagedMsg.AttributeEnum.getProtoNumberAttribute:
									return new XmlManagedMsg.ProtoMember(14368622L);
							}
							return null;
						}
						if ((fieldId == 11823042)) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.getXmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.getDefaultValue:
									return new XmlManagedMsg.DefaultValueAttribute() {
										defaultValue = (AppMsg.FlagEnum.DO_NOT_CHANGE)
									};
								case XmlManagedMsg.AttributeEnum.getLocalizationid:
									return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36311325L
									};
								case XmlManagedMsg.AttributeEnum.getProtoNumberAttribute:
									return new XmlManagedMsg.ProtoMember(11823042L);
							}
							return null;
						}
						break;
					}
				case 3: {
						if ((fieldId == 857963)) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.getXmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.getDefaultValue:
									return new XmlManagedMsg.DefaultValueAttribute() {
										defaultValue = (AppMsg.FlagEnum.DO_NOT_CHANGE)
									};
								case XmlManagedMsg.AttributeEnum.getLocalizationid:
									return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36309457L
									};
								case XmlManagedMsg.AttributeEnum.getProtoNumberAttribute:
									return new XmlManagedMsg.ProtoMember(857963L);
							}
							return null;
						}
						if ((fieldId == 14127953)) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.getXmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.getDefaultValue:
									return new XmlManagedMsg.DefaultValueAttribute() {
										defaultValue = (AppMsg.FlagEnum.DO_NOT_CHANGE)
									};
								case XmlManagedMsg.AttributeEnum.getLocalizationid:
									return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36311017L
									};
								case XmlManagedMsg.AttributeEnum.getProtoNumberAttribute:
									return new XmlManagedMsg.ProtoMember(14127953L);
							}
							return null;
						}
						if ((fieldId == 2519373)) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.getXmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.getDefaultValue:
									return new XmlManagedMsg.DefaultValueAttribute() {
										defaultValue = (AppMsg.FlagEnum.DO_NOT_CHANGE)
									};
								case XmlManagedMsg.AttributeEnum.getLocalizationid:
									return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36309467L
									};
								case XmlManagedMsg.AttributeEnum.getProtoNumberAttribute:
									return new XmlManagedMsg.ProtoMember(2519373L);
							}
							return null;
						}
						if ((fieldId == 3143443)) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.getXmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.getDefaultValue:
									return new XmlManagedMsg.DefaultValueAttribute() {
										defaultValue = (AppMsg.FlagEnum.DO_NOT_CHANGE)
									};
								case XmlManagedMsg.AttributeEnum.getLocalizationid:
									return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36318915L
									};
								// getTComment is answered only for this field and carries the same
								// text as the TextAttribute on its property.
								case XmlManagedMsg.AttributeEnum.getTComment:
									return new XmlManagedMsg.TextAttribute() {
										text = "SIDB Resiliency Enabled"
									};
								case XmlManagedMsg.AttributeEnum.getProtoNumberAttribute:
									return new XmlManagedMsg.ProtoMember(3143443L);
							}
							return null;
						}
						break;
					}
				case 4: {
						if ((fieldId == 8663664)) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.getXmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.getDefaultValue:
									return new XmlManagedMsg.DefaultValueAttribute() {
										defaultValue = (AppMsg.FlagEnum.DO_NOT_CHANGE)
									};
								case XmlManagedMsg.AttributeEnum.getLocalizationid:
									return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36309464L
									};
								case XmlManagedMsg.AttributeEnum.getProtoNumberAttribute:
									return new XmlManagedMsg.ProtoMember(8663664L);
							}
							return null;
						}
						if ((fieldId == 13792074)) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.getXmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.getDefaultValue:
									return new XmlManagedMsg.DefaultValueAttribute() {
										defaultValue = (AppMsg.FlagEnum.DO_NOT_CHANGE)
									};
								case XmlManagedMsg.AttributeEnum.getLocalizationid:
									return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36311014L
									};
								case XmlManagedMsg.AttributeEnum.getProtoNumberAttribute:
									return new XmlManagedMsg.ProtoMember(13792074L);
							}
							return null;
						}
						break;
					}
				case 5: {
						if ((fieldId == 12239695)) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.getXmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.getDefaultValue:
									return new XmlManagedMsg.DefaultValueAttribute() {
										defaultValue = (AppMsg.FlagEnum.DO_NOT_CHANGE)
									};
								case XmlManagedMsg.AttributeEnum.getLocalizationid:
									return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36309455L
									};
								case XmlManagedMsg.AttributeEnum.getProtoNumberAttribute:
									return new XmlManagedMsg.ProtoMember(12239695L);
							}
							return null;
						}
						break;
					}
				case 7: {
						if ((fieldId == 10505017)) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.getXmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.getDefaultValue:
									return new XmlManagedMsg.DefaultValueAttribute() {
										defaultValue = (AppMsg.FlagEnum.DO_NOT_CHANGE)
									};
								case XmlManagedMsg.AttributeEnum.getLocalizationid:
									return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36311015L
									};
								case XmlManagedMsg.AttributeEnum.getProtoNumberAttribute:
									return new XmlManagedMsg.ProtoMember(10505017L);
							}
							return null;
						}
						break;
					}
				case 8: {
						if ((fieldId == 5200428)) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.getXmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.getDefaultValue:
									return new XmlManagedMsg.DefaultValueAttribute() {
										defaultValue = (AppMsg.FlagEnum.DO_NOT_CHANGE)
									};
								case XmlManagedMsg.AttributeEnum.getLocalizationid:
									return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36311019L
									};
								case XmlManagedMsg.AttributeEnum.getProtoNumberAttribute:
									return new XmlManagedMsg.ProtoMember(5200428L);
							}
							return null;
						}
						if ((fieldId == 6634998)) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.getXmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.getDefaultValue:
									return new XmlManagedMsg.DefaultValueAttribute() {
										defaultValue = (AppMsg.FlagEnum.DO_NOT_CHANGE)
									};
								case XmlManagedMsg.AttributeEnum.getLocalizationid:
									return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36311012L
									};
								case XmlManagedMsg.AttributeEnum.getProtoNumberAttribute:
									return new XmlManagedMsg.ProtoMember(6634998L);
							}
							return null;
						}
						break;
					}
				case 9: {
						if ((fieldId == 385959)) {
							// reservedInt has no getDefaultValue case, just as its property has no
							// DefaultValueAttribute, so asking for a default for id 385959 returns
							// null.
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.getXmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.getLocalizationid:
									return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36311023L
									};
								case XmlManagedMsg.AttributeEnum.getProtoNumberAttribute:
									return new XmlManagedMsg.ProtoMember(385959L);
							}
							return null;
						}
						break;
					}
			}
			// Only ids not matched in any branch above get here.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration as new objects: ProtoContract,
		/// ProtoClass with the number also used in getClassDef, Serializable, and XmlRoot with its
		/// name, empty namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.getProtoContractAttribute:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.getProtoClassAttribute:
					return new XmlManagedMsg.ProtoClass(511597664L);
				case XmlManagedMsg.AttributeEnum.getSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.getXmlRootAttribute:
					return new XmlRootAttribute("App_DedupeFlags") {
						Namespace = ""
						, IsNullable = false
					};
			}
			// Any other attribute kind returns null without consulting the base class, unlike the
			// fallback in getFieldAttribute.
			return null;
		}
#endregion
	}
}
