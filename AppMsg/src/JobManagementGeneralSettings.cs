/*
 * Defines a settings message of fourteen job-management options (twelve bool, two uint) that can
 * be written as XML attributes and read or written by numeric field id through the XmlManagedMsg
 * accessor overrides. Each option pairs a value with a private flag that records whether it was
 * ever assigned, so callers can tell a value that was never set from one set to false or 0. The
 * override methods dispatch on the last decimal digit of the field id and then on the exact id.
 * Ids they don't recognise are passed to ProcessingInfoBase. The property attributes, the switch
 * cases, getNameToFieldId and getAllFields all repeat the same ids and must be kept in step by
 * hand.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {	
	/// <summary>
	/// The ProtoClass id 504867147 is repeated in getClassDef and getClassAttribute, and the
	/// XmlRoot name and settings are repeated in getClassAttribute, so a change here must be made
	/// in all three places.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(504867147L)]
	[Serializable]
	[XmlRoot("App_JobManagementGeneralSettings", Namespace="", IsNullable=false)]
	public class JobManagementGeneralSettings : ProcessingInfoBase {				
		
		/// <summary>
		/// Backing store for the option. Its companion flag further down holds whether it has been
		/// assigned; the two are read together by getFieldValue.
		/// </summary>
		private bool allowRunningJobsToCompletePastOperationWindowField;
		/// <summary>
		/// The attributes on each option are duplicated as literals in getFieldAttribute. The
		/// ProtoMember number is the same field id that every switch below matches on.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Allow running jobs to complete past the operation window")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36317261L)]
		[XmlManagedMsg.ProtoMember(15031301L)]
		public bool allowRunningJobsToCompletePastOperationWindow {
			get { return this.allowRunningJobsToCompletePastOperationWindowField; }
			// The flag is raised on every assignment, even when the value stays false. An explicit
			// false therefore still counts as set.
			set {
				this.allowRunningJobsToCompletePastOperationWindowField = value;
				this.allowRunningJobsToCompletePastOperationWindowFieldSpecified = true;
			}
		}

		/// <summary>
		/// Starts false and becomes true only through the property setter above. No code in this
		/// class ever turns it back to false.
		/// </summary>
		private bool allowRunningJobsToCompletePastOperationWindowFieldSpecified = false;
		/// <summary>
		/// The empty setter discards any value, so assigning true or false has no effect on the
		/// flag. XmlSerializer sees a public read/write property with no XmlIgnore, so it may write
		/// this as an element. On reading, the value it holds is dropped. XmlSerializer's own
		/// Specified convention looks for a public member named after the property plus
		/// "Specified", so neither this property nor the private flag decides whether the attribute
		/// is written.
		/// </summary>
		public bool isallowRunningJobsToCompletePastOperationWindowSet {
			get { return this.allowRunningJobsToCompletePastOperationWindowFieldSpecified; }
			set { } // has no effect
		}

		
		/// <summary>
		/// Unsigned, so the interval can't be negative. Nothing here checks its range; 0 is stored
		/// as given and still marks the field as set.
		/// </summary>
		private uint jobAliveCheckIntervalInMinutesField;
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36317257L)]
		[XmlManagedMsg.ProtoMember(4142013L)]
		public uint jobAliveCheckIntervalInMinutes {
			get { return this.jobAliveCheckIntervalInMinutesField; }
			// Like the bool options, this assignment raises the flag even for 0.
			set {
				this.jobAliveCheckIntervalInMinutesField = value;
				this.jobAliveCheckIntervalInMinutesFieldSpecified = true;
			}
		}

		private bool jobAliveCheckIntervalInMinutesFieldSpecified = false;
		public bool isjobAliveCheckIntervalInMinutesSet {
			get { return this.jobAliveCheckIntervalInMinutesFieldSpecified; }
			set { } // has no effect
		}

		
		/// <summary>
		/// Same value-plus-flag pattern as the other options, with no text attribute.
		/// getFieldAttribute therefore returns null for TEXT_ATTRIBUTE on this id.
		/// </summary>
		private bool queueScheduledJobsField;
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36317262L)]
		[XmlManagedMsg.ProtoMember(3149074L)]
		public bool queueScheduledJobs {
			get { return this.queueScheduledJobsField; }
			set {
				this.queueScheduledJobsField = value;
				this.queueScheduledJobsFieldSpecified = true;
			}
		}

		private bool queueScheduledJobsFieldSpecified = false;
		public bool isqueueScheduledJobsSet {
			get { return this.queueScheduledJobsFieldSpecified; }
			set { } // has no effect
		}

		
		/// <summary>
		/// Bool option with no text attribute; it is served by the case 2 branch in every switch
		/// because its id ends in 2.
		/// </summary>
		private bool enableJobThrottleAtClientLevelField;
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36317266L)]
		[XmlManagedMsg.ProtoMember(8852002L)]
		public bool enableJobThrottleAtClientLevel {
			get { return this.enableJobThrottleAtClientLevelField; }
			set {
				this.enableJobThrottleAtClientLevelField = value;
				this.enableJobThrottleAtClientLevelFieldSpecified = true;
			}
		}

		private bool enableJobThrottleAtClientLevelFieldSpecified = false;
		public bool isenableJobThrottleAtClientLevelSet {
			get { return this.enableJobThrottleAtClientLevelFieldSpecified; }
			set { } // has no effect
		}

		
		/// <summary>
		/// One of four options that carry a TextAttribute. Its text is repeated word for word in
		/// getFieldAttribute.
		/// </summary>
		private bool enableMultiplexingForDBAgentsField;
		[XmlManagedMsg.TextAttribute(text="Enable multiplexing for database agents (non-Oracle/RAC)")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36317265L)]
		[XmlManagedMsg.ProtoMember(7476248L)]
		public bool enableMultiplexingForDBAgents {
			get { return this.enableMultiplexingForDBAgentsField; }
			set {
				this.enableMultiplexingForDBAgentsField = value;
				this.enableMultiplexingForDBAgentsFieldSpecified = true;
			}
		}

		private bool enableMultiplexingForDBAgentsFieldSpecified = false;
		public bool isenableMultiplexingForDBAgentsSet {
			get { return this.enableMultiplexingForDBAgentsFieldSpecified; }
			set { } // has no effect
		}

		
		/// <summary>
		/// Id 10844104 ends in 4, so it shares the case 4 branch with queueScheduledJobs and
		/// restorePreemptsOtherJobs.
		/// </summary>
		private bool queueJobsIfConflictingJobsActiveField;
		[XmlManagedMsg.TextAttribute(text="Queue jobs if other conflicting jobs are active")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36317259L)]
		[XmlManagedMsg.ProtoMember(10844104L)]
		public bool queueJobsIfConflictingJobsActive {
			get { return this.queueJobsIfConflictingJobsActiveField; }
			set {
				this.queueJobsIfConflictingJobsActiveField = value;
				this.queueJobsIfConflictingJobsActiveFieldSpecified = true;
			}
		}

		private bool queueJobsIfConflictingJobsActiveFieldSpecified = false;
		public bool isqueueJobsIfConflictingJobsActiveSet {
			get { return this.queueJobsIfConflictingJobsActiveFieldSpecified; }
			set { } // has no effect
		}

		
		/// <summary>
		/// Id 10627919 is the only id ending in 9, so it is the only one in case 9 of every switch.
		/// </summary>
		private bool queueJobsIfActivityDisabledField;
		[XmlManagedMsg.TextAttribute(text="Queue jobs if activity is disabled")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36317260L)]
		[XmlManagedMsg.ProtoMember(10627919L)]
		public bool queueJobsIfActivityDisabled {
			get { return this.queueJobsIfActivityDisabledField; }
			set {
				this.queueJobsIfActivityDisabledField = value;
				this.queueJobsIfActivityDisabledFieldSpecified = true;
			}
		}

		private bool queueJobsIfActivityDisabledFieldSpecified = false;
		public bool isqueueJobsIfActivityDisabledSet {
			get { return this.queueJobsIfActivityDisabledFieldSpecified; }
			set { } // has no effect
		}

		
		/// <summary>
		/// Id 12534891 ends in 1 and shares case 1 with
		/// allowRunningJobsToCompletePastOperationWindow and showIndividualVMJobs.
		/// </summary>
		private bool backupsPreemptsAuxilaryCopyField;
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36317269L)]
		[XmlManagedMsg.ProtoMember(12534891L)]
		public bool backupsPreemptsAuxilaryCopy {
			get { return this.backupsPreemptsAuxilaryCopyField; }
			set {
				this.backupsPreemptsAuxilaryCopyField = value;
				this.backupsPreemptsAuxilaryCopyFieldSpecified = true;
			}
		}

		private bool backupsPreemptsAuxilaryCopyFieldSpecified = false;
		public bool isbackupsPreemptsAuxilaryCopySet {
			get { return this.backupsPreemptsAuxilaryCopyFieldSpecified; }
			set { } // has no effect
		}

		
		/// <summary>
		/// Shares case 4 with two other options; it is checked third in that branch.
		/// </summary>
		private bool restorePreemptsOtherJobsField;
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36317267L)]
		[XmlManagedMsg.ProtoMember(15554164L)]
		public bool restorePreemptsOtherJobs {
			get { return this.restorePreemptsOtherJobsField; }
			set {
				this.restorePreemptsOtherJobsField = value;
				this.restorePreemptsOtherJobsFieldSpecified = true;
			}
		}

		private bool restorePreemptsOtherJobsFieldSpecified = false;
		public bool isrestorePreemptsOtherJobsSet {
			get { return this.restorePreemptsOtherJobsFieldSpecified; }
			set { } // has no effect
		}

		
		/// <summary>
		/// Shares case 8 with enableMultiplexingForDBAgents. The two multiplexing options are set
		/// independently, and nothing here ties one to the other.
		/// </summary>
		private bool enableMultiplexingForOracleField;
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36317264L)]
		[XmlManagedMsg.ProtoMember(11586698L)]
		public bool enableMultiplexingForOracle {
			get { return this.enableMultiplexingForOracleField; }
			set {
				this.enableMultiplexingForOracleField = value;
				this.enableMultiplexingForOracleFieldSpecified = true;
			}
		}

		private bool enableMultiplexingForOracleFieldSpecified = false;
		public bool isenableMultiplexingForOracleSet {
			get { return this.enableMultiplexingForOracleFieldSpecified; }
			set { } // has no effect
		}

		
		/// <summary>
		/// The second uint option. setFieldValue unboxes it with (uint), so a caller must pass a
		/// boxed uint, not a boxed int.
		/// </summary>
		private uint jobStreamHighWaterMarkLevelField;
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36317258L)]
		[XmlManagedMsg.ProtoMember(6614047L)]
		public uint jobStreamHighWaterMarkLevel {
			get { return this.jobStreamHighWaterMarkLevelField; }
			set {
				this.jobStreamHighWaterMarkLevelField = value;
				this.jobStreamHighWaterMarkLevelFieldSpecified = true;
			}
		}

		private bool jobStreamHighWaterMarkLevelFieldSpecified = false;
		public bool isjobStreamHighWaterMarkLevelSet {
			get { return this.jobStreamHighWaterMarkLevelFieldSpecified; }
			set { } // has no effect
		}

		
		/// <summary>
		/// Has only XmlAttribute and ProtoMember, with no LocaleMsg or TextAttribute.
		/// getFieldAttribute returns null for both of those attribute kinds on this id.
		/// </summary>
		private bool showIndividualVMJobsField;
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(10303651L)]
		public bool showIndividualVMJobs {
			get { return this.showIndividualVMJobsField; }
			set {
				this.showIndividualVMJobsField = value;
				this.showIndividualVMJobsFieldSpecified = true;
			}
		}

		private bool showIndividualVMJobsFieldSpecified = false;
		public bool isshowIndividualVMJobsSet {
			get { return this.showIndividualVMJobsFieldSpecified; }
			set { } // has no effect
		}

		
		/// <summary>
		/// Id 2657526 is the only one ending in 6, so it is the only id in case 6.
		/// </summary>
		private bool backupsPreemptsOtherBackupsField;
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36317268L)]
		[XmlManagedMsg.ProtoMember(2657526L)]
		public bool backupsPreemptsOtherBackups {
			get { return this.backupsPreemptsOtherBackupsField; }
			set {
				this.backupsPreemptsOtherBackupsField = value;
				this.backupsPreemptsOtherBackupsFieldSpecified = true;
			}
		}

		private bool backupsPreemptsOtherBackupsFieldSpecified = false;
		public bool isbackupsPreemptsOtherBackupsSet {
			get { return this.backupsPreemptsOtherBackupsFieldSpecified; }
			set { } // has no effect
		}

		
		/// <summary>
		/// Id 2289117 ends in 7 and shares case 7 with jobStreamHighWaterMarkLevel.
		/// </summary>
		private bool doNotStartBackupsOnDisabledClientField;
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36317263L)]
		[XmlManagedMsg.ProtoMember(2289117L)]
		public bool doNotStartBackupsOnDisabledClient {
			get { return this.doNotStartBackupsOnDisabledClientField; }
			set {
				this.doNotStartBackupsOnDisabledClientField = value;
				this.doNotStartBackupsOnDisabledClientFieldSpecified = true;
			}
		}

		private bool doNotStartBackupsOnDisabledClientFieldSpecified = false;
		public bool isdoNotStartBackupsOnDisabledClientSet {
			get { return this.doNotStartBackupsOnDisabledClientFieldSpecified; }
			set { } // has no effect
		}

		
		#region XmlManagedMsg members	
		/// <summary>
		/// Returns a new descriptor on each call. The class name, namespace and id 504867147 match
		/// the ProtoClass attribute on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("JobManagementGeneralSettings", "AppMsg", 504867147);
		}
		
		/// <summary>
		/// Puts the current value into fieldValue and returns the field's assigned flag. For a
		/// known id that was never set, the return is false but fieldValue still receives the
		/// default false or 0. Ids not handled here go to the base class, so base fields are
		/// reachable through this class too.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The remainder narrows the search before an exact compare. For example, 10844104 % 10
			// is 4, so only the three case 4 ids are compared, and the second one matches. A
			// negative fieldId gives a negative remainder, so it matches no case and goes to the
			// base.
			switch(fieldId % 10) {
				case 1:
					// Each branch compares the full id, because several ids share a last digit.
					if (fieldId == 15031301) {
			            fieldValue = this.allowRunningJobsToCompletePastOperationWindow;
						return this.allowRunningJobsToCompletePastOperationWindowFieldSpecified;
					}
					else if (fieldId == 12534891) {
			            fieldValue = this.backupsPreemptsAuxilaryCopy;
						return this.backupsPreemptsAuxilaryCopyFieldSpecified;
					}
					else if (fieldId == 10303651) {
			            fieldValue = this.showIndividualVMJobs;
						return this.showIndividualVMJobsFieldSpecified;
					}
					else {
						// The break leaves the switch and falls through to the base lookup.
						break;
					}
				case 2:
					if (fieldId == 8852002) {
			            fieldValue = this.enableJobThrottleAtClientLevel;
						return this.enableJobThrottleAtClientLevelFieldSpecified;
					}
					else {
						break;
					}
				case 3:
					if (fieldId == 4142013) {
			            fieldValue = this.jobAliveCheckIntervalInMinutes;
						return this.jobAliveCheckIntervalInMinutesFieldSpecified;
					}
					else {
						break;
					}
				case 4:
					if (fieldId == 3149074) {
			            fieldValue = this.queueScheduledJobs;
						return this.queueScheduledJobsFieldSpecified;
					}
					else if (fieldId == 10844104) {
			            fieldValue = this.queueJobsIfConflictingJobsActive;
						return this.queueJobsIfConflictingJobsActiveFieldSpecified;
					}
					else if (fieldId == 15554164) {
			            fieldValue = this.restorePreemptsOtherJobs;
						return this.restorePreemptsOtherJobsFieldSpecified;
					}
					else {
						break;
					}
				// There is no case 0 or 5 because none of the fourteen ids ends in those digits. A
				// new field with such an id needs a new case here and in the other switches.
				case 6:
						if (fieldId == 2657526) {
			            fieldValue = this.backupsPreemptsOtherBackups;
						return this.backupsPreemptsOtherBackupsFieldSpecified;
					}
					else {
						break;
					}
				case 7:
						if (fieldId == 6614047) {
			            fieldValue = this.jobStreamHighWaterMarkLevel;
						return this.jobStreamHighWaterMarkLevelFieldSpecified;
					}
					else if (fieldId == 2289117) {
			            fieldValue = this.doNotStartBackupsOnDisabledClient;
						return this.doNotStartBackupsOnDisabledClientFieldSpecified;
					}
					else {
						break;
					}
				case 8:
					if (fieldId == 7476248) {
			            fieldValue = this.enableMultiplexingForDBAgents;
						return this.enableMultiplexingForDBAgentsFieldSpecified;
					}
					else if (fieldId == 11586698) {
			            fieldValue = this.enableMultiplexingForOracle;
						return this.enableMultiplexingForOracleFieldSpecified;
					}
					else {
						break;
					}
				case 9:
						if (fieldId == 10627919) {
			            fieldValue = this.queueJobsIfActivityDisabled;
						return this.queueJobsIfActivityDisabledFieldSpecified;
					}
					else {
						break;
					}
			}			
			// Reached for any id the switch didn't match; the base decides both the value and the
			// returned flag.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public properties, so every write by id also marks the field as set.
		/// Unknown ids are passed to the base.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 15031301) {
			            // This is an unboxing cast. A null fieldValue throws
			            // NullReferenceException, and a boxed value of any other type throws
			            // InvalidCastException; in both cases the field and its flag are left
			            // unchanged.
			            this.allowRunningJobsToCompletePastOperationWindow = (bool)fieldValue;
						return;
					}
					else if (fieldId == 12534891) {
			            this.backupsPreemptsAuxilaryCopy = (bool)fieldValue;
						return;
					}
					else if (fieldId == 10303651) {
			            this.showIndividualVMJobs = (bool)fieldValue;
						return;
					}
					else {
						break;
					}
				case 2:
					if (fieldId == 8852002) {
			            this.enableJobThrottleAtClientLevel = (bool)fieldValue;
						return;
					}
					else {
						break;
					}
				case 3:
					if (fieldId == 4142013) {
			            // Must be a boxed uint exactly; a boxed int, even 5, fails to unbox here.
			            this.jobAliveCheckIntervalInMinutes = (uint)fieldValue;
						return;
					}
					else {
						break;
					}
				case 4:
					if (fieldId == 3149074) {
			            this.queueScheduledJobs = (bool)fieldValue;
						return;
					}
					else if (fieldId == 10844104) {
			            this.queueJobsIfConflictingJobsActive = (bool)fieldValue;
						return;
					}
					else if (fieldId == 15554164) {
			            this.restorePreemptsOtherJobs = (bool)fieldValue;
						return;
					}
					else {
						break;
					}
				case 6:
						if (fieldId == 2657526) {
			            this.backupsPreemptsOtherBackups = (bool)fieldValue;
						return;
					}
					else {
						break;
					}
				case 7:
						if (fieldId == 6614047) {
			            this.jobStreamHighWaterMarkLevel = (uint)fieldValue;
						return;
					}
					else if (fieldId == 2289117) {
			            this.doNotStartBackupsOnDisabledClient = (bool)fieldValue;
						return;
					}
					else {
						break;
					}
				case 8:
					if (fieldId == 7476248) {
			            this.enableMultiplexingForDBAgents = (bool)fieldValue;
						return;
					}
					else if (fieldId == 11586698) {
			            this.enableMultiplexingForOracle = (bool)fieldValue;
						return;
					}
					else {
						break;
					}
				case 9:
						if (fieldId == 10627919) {
			            this.queueJobsIfActivityDisabled = (bool)fieldValue;
						return;
					}
					else {
						break;
					}
			}
			// Only reached when no branch above returned.
			base.setFieldValue(fieldId, fieldValue);			
		}
		
		/// <summary>
		/// None of this class's fields is a map, so the empty switch does nothing and every call
		/// goes to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);			
		}
		
		/// <summary>
		/// Returns null for every id and, unlike getFieldValue, doesn't ask the base class,
		/// including for ids that belong to ProcessingInfoBase. This class has no list fields.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Like getElementInstance, returns null for every id without consulting the base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Same pattern: no map value types here, and null for every id.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its field id with an exact, case-sensitive match, so
		/// "QueueScheduledJobs" doesn't match. A null name matches no case and goes to the base
		/// default.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				 case "allowRunningJobsToCompletePastOperationWindow":
					return 15031301;
				 case "jobAliveCheckIntervalInMinutes":
					return 4142013;
				 case "queueScheduledJobs":
					return 3149074;
				 case "enableJobThrottleAtClientLevel":
					return 8852002;
				 case "enableMultiplexingForDBAgents":
					return 7476248;
				 case "queueJobsIfConflictingJobsActive":
					return 10844104;
				 case "queueJobsIfActivityDisabled":
					return 10627919;
				 case "backupsPreemptsAuxilaryCopy":
					return 12534891;
				 case "restorePreemptsOtherJobs":
					return 15554164;
				 case "enableMultiplexingForOracle":
					return 11586698;
				 case "jobStreamHighWaterMarkLevel":
					return 6614047;
				 case "showIndividualVMJobs":
					return 10303651;
				 case "backupsPreemptsOtherBackups":
					return 2657526;
				 case "doNotStartBackupsOnDisabledClient":
					return 2289117;
				default:
					// Names not in this class are resolved by the base, which can return its own
					// fields' ids.
					return base.getNameToFieldId(fieldName);
			}
		}
	
		/// <summary>
		/// Builds a new Fdef on each call with the property name, its primitive type (BOOL_TYPE, or
		/// UINT_TYPE for the two uint options) and the id as uint. Ids not matched go to the base.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 15031301) {
						// The arguments repeat the property name and id literally. If a property
						// is renamed, this string and the matching case in getNameToFieldId must
						// change with it.
						return new XmlManagedMsg.Fdef("allowRunningJobsToCompletePastOperationWindow", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 15031301U, false, false);
					}
					else if (fieldId == 12534891) {
						return new XmlManagedMsg.Fdef("backupsPreemptsAuxilaryCopy", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 12534891U, false, false);
					}
					else if (fieldId == 10303651) {
						return new XmlManagedMsg.Fdef("showIndividualVMJobs", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 10303651U, false, false);
					}
					else {
						break;
					}
				case 2:
					if (fieldId == 8852002) {
						return new XmlManagedMsg.Fdef("enableJobThrottleAtClientLevel", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 8852002U, false, false);
					}
					else {
						break;
					}
				case 3:
					if (fieldId == 4142013) {
						return new XmlManagedMsg.Fdef("jobAliveCheckIntervalInMinutes", XmlManagedMsg.PrimitiveType.UINT_TYPE, 4142013U, false, false);
					}
					else {
						break;
					}
				case 4:
					if (fieldId == 3149074) {
						return new XmlManagedMsg.Fdef("queueScheduledJobs", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 3149074U, false, false);
					}
					else if (fieldId == 10844104) {
						return new XmlManagedMsg.Fdef("queueJobsIfConflictingJobsActive", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 10844104U, false, false);
					}
					else if (fieldId == 15554164) {
						return new XmlManagedMsg.Fdef("restorePreemptsOtherJobs", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 15554164U, false, false);
					}
					else {
						break;
					}
				case 6:
						if (fieldId == 2657526) {
						return new XmlManagedMsg.Fdef("backupsPreemptsOtherBackups", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 2657526U, false, false);
					}
					else {
						break;
					}
				case 7:
						if (fieldId == 6614047) {
						return new XmlManagedMsg.Fdef("jobStreamHighWaterMarkLevel", XmlManagedMsg.PrimitiveType.UINT_TYPE, 6614047U, false, false);
					}
					else if (fieldId == 2289117) {
						return new XmlManagedMsg.Fdef("doNotStartBackupsOnDisabledClient", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 2289117U, false, false);
					}
					else {
						break;
					}
				case 8:
					if (fieldId == 7476248) {
						return new XmlManagedMsg.Fdef("enableMultiplexingForDBAgents", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 7476248U, false, false);
					}
					else if (fieldId == 11586698) {
						return new XmlManagedMsg.Fdef("enableMultiplexingForOracle", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 11586698U, false, false);
					}
					else {
						break;
					}
				case 9:
						if (fieldId == 10627919) {
						return new XmlManagedMsg.Fdef("queueJobsIfActivityDisabled", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 10627919U, false, false);
					}
					else {
						break;
					}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's field list and adds this class's fourteen descriptors in
		/// declaration order, so base fields come first. The list returned by the base is the one
		/// that gets appended to.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("allowRunningJobsToCompletePastOperationWindow", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 15031301U, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("jobAliveCheckIntervalInMinutes", XmlManagedMsg.PrimitiveType.UINT_TYPE, 4142013U, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("queueScheduledJobs", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 3149074U, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("enableJobThrottleAtClientLevel", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 8852002U, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("enableMultiplexingForDBAgents", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 7476248U, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("queueJobsIfConflictingJobsActive", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 10844104U, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("queueJobsIfActivityDisabled", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 10627919U, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("backupsPreemptsAuxilaryCopy", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 12534891U, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("restorePreemptsOtherJobs", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 15554164U, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("enableMultiplexingForOracle", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 11586698U, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("jobStreamHighWaterMarkLevel", XmlManagedMsg.PrimitiveType.UINT_TYPE, 6614047U, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("showIndividualVMJobs", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 10303651U, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("backupsPreemptsOtherBackups", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 2657526U, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("doNotStartBackupsOnDisabledClient", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 2289117U, false, false));
			return allFields;
		}
	
		/// <summary>
		/// Recreates, as new objects, the attributes declared on each property. For a known id, an
		/// attribute kind the field doesn't carry returns null rather than falling back to the
		/// base. Only unknown ids reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 15031301) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
								// One of four fields that answer TEXT_ATTRIBUTE; the other three
								// are at ids 10844104, 7476248 and 10627919.
								return new XmlManagedMsg.TextAttribute() { text = "Allow running jobs to complete past the operation window"};
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317261L};
							case XmlManagedMsg.AttributeEnum.PC_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.ProtoMember(15031301L);
							// A known id with an attribute kind it doesn't carry ends here with
							// null, not at the base.
							default:
								return null;
						}
					}
					else if (fieldId == 12534891) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317269L};
							case XmlManagedMsg.AttributeEnum.PC_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.ProtoMember(12534891L);
							default:
								return null;
						}
					}
					else if (fieldId == 10303651) {
						// Matches the property's two attributes, so LOCALE_MSG_ATTRIBUTE and
						// TEXT_ATTRIBUTE both return null for this id.
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PC_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.ProtoMember(10303651L);
							default:
								return null;
						}
					}
					else {
						break;
					}
				case 2:
					if (fieldId == 8852002) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317266L};
							case XmlManagedMsg.AttributeEnum.PC_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.ProtoMember(8852002L);
							default:
								return null;
						}
					}
					else {
						break;
					}
				case 3:
					if (fieldId == 4142013) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317257L};
							case XmlManagedMsg.AttributeEnum.PC_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.ProtoMember(4142013L);
							default:
								return null;
						}
					}
					else {
						break;
					}
				case 4:
					if (fieldId == 3149074) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317262L};
							case XmlManagedMsg.AttributeEnum.PC_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.ProtoMember(3149074L);
							default:
								return null;
						}
					}
					else if (fieldId == 10844104) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
								return new XmlManagedMsg.TextAttribute() { text = "Queue jobs if other conflicting jobs are active"};
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317259L};
							case XmlManagedMsg.AttributeEnum.PC_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.ProtoMember(10844104L);
							default:
								return null;
						}
					}
					else if (fieldId == 15554164) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317267L};
							case XmlManagedMsg.AttributeEnum.PC_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.ProtoMember(15554164L);
							default:
								return null;
						}
					}
					else {
						break;
					}
				case 6:
						if (fieldId == 2657526) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317268L};
							case XmlManagedMsg.AttributeEnum.PC_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.ProtoMember(2657526L);
							default:
								return null;
						}
					}
					else {
						break;
					}
				case 7:
						if (fieldId == 6614047) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317258L};
							case XmlManagedMsg.AttributeEnum.PC_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.ProtoMember(6614047L);
							default:
								return null;
						}
					}
					else if (fieldId == 2289117) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317263L};
							case XmlManagedMsg.AttributeEnum.PC_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.ProtoMember(2289117L);
							default:
								return null;
						}
					}
					else {
						break;
					}
				case 8:
					if (fieldId == 7476248) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
								return new XmlManagedMsg.TextAttribute() { text = "Enable multiplexing for database agents (non-Oracle/RAC)"};
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317265L};
							case XmlManagedMsg.AttributeEnum.PC_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.ProtoMember(7476248L);
							default:
								return null;
						}
					}
					else if (fieldId == 11586698) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317264L};
							case XmlManagedMsg.AttributeEnum.PC_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.ProtoMember(11586698L);
							default:
								return null;
						}
					}
					else {
						break;
					}
				case 9:
						if (fieldId == 10627919) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
								return new XmlManagedMsg.TextAttribute() { text = "Queue jobs if activity is disabled"};
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317260L};
							case XmlManagedMsg.AttributeEnum.PC_MEMBER_ATTRIBUTE:
								return new XmlManagedMsg.ProtoMember(10627919L);
							default:
								return null;
						}
					}
					else {
						break;
					}
			}
			// Only ids not handled by any case reach this line.
			return base.getFieldAttribute(fieldId, attributeName);
		}
	
		/// <summary>
		/// Mirrors the four class-level attributes declared above the class, each built fresh on
		/// every call. The XmlRoot result repeats the empty namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.PC_CONTRACT_ATTRIBUTE:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PC_CLASS_ATTRIBUTE:
					return new XmlManagedMsg.ProtoClass(504867147L);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
					return new System.Xml.Serialization.XmlRootAttribute("App_JobManagementGeneralSettings") { Namespace = "", IsNullable = false};
				default:
					break;
			}
			// Any other attribute kind yields null without consulting the base class's own class
			// attributes.
			return null;
		}
		#endregion
	}
}
