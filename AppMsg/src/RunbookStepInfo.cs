/*
 * Holds one runbook step as a message object in which each value has a private field and a
 * matching private flag, and each public setter stores the value and raises that flag, so an
 * assigned value can be told apart from a default one. Besides plain property access, the class
 * answers by-id requests through getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getNameToFieldId. Each of these switches on fieldId % 10, compares the exact id inside that
 * bucket, and passes ids it does not own to ProcessingInfoBase. The numeric ids are repeated in
 * the ProtoMember attributes and in every lookup method, so they must stay identical everywhere.
 * Child steps nest through runbookStepsInfo, a list of this same type.
 */
namespace AppMsg {
	using CommonMsg;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Xml.Serialization;
	using System;
	/// <summary>
	/// The class id 512375182 written here appears again in getClassDef and getClassAttribute, and
	/// the root name App_RunbookStepInfo appears again in getClassAttribute, so a change to either
	/// value has to be made in every place it occurs.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(512375182L)]
	[XmlRoot("App_RunbookStepInfo",Namespace="", IsNullable=false)]
	public class RunbookStepInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Backing value for attemptNumber. Its default of 0 cannot be told apart from an assigned
		/// 0 except through attemptNumberFieldSpecified, which is declared near the end of the
		/// class.
		/// </summary>
		private int attemptNumberField;

		/// <summary>
		/// Backing string for note. It stays null until assigned, and getFieldValue returns that
		/// null unchanged, whereas for the object-typed fields it substitutes a fresh empty
		/// instance.
		/// </summary>
		private string noteField;

		private int sourceItemIdField;

		private int destinationClientIdField;

		private int stepJobIdField;

		/// <summary>
		/// Nested object that is null until set. When it is null, getFieldValue hands out a new
		/// RunbookResourceInfo and reports false instead of returning null.
		/// </summary>
		private RunbookResourceInfo resourceInfoField;

		private string actionLinkField;

		private RunbookRecoveryPoint recoveryPointField;

		private int userConfirmationRequiredAfterStepField;

		private ResourceReadinessInfo stepReadinessInfoField;

		/// <summary>
		/// Stored as a ulong with no unit or epoch recorded in this class. Nothing here relates it
		/// to lastAttemptTime or to the step start and finish times.
		/// </summary>
		private ulong lastActionLinkUpdateTimeField;

		private ulong lastAttemptTimeField;

		private string stepNameField;

		/// <summary>
		/// Holds child steps of this same type, so one step can carry a whole tree of steps. The
		/// constructor does not create this list, so it stays null until a list is assigned.
		/// </summary>
		private List<RunbookStepInfo> runbookStepsInfoField;

		private int isContainerStepField;

		private ulong stepStartTimeField;

		private int isMandatoryField;

		private int containerRunbookStepIdField;

		/// <summary>
		/// Enum value that holds the enum's zero value until workloadType is assigned. Its
		/// descriptor is typed ENUM, and its last Fdef argument is true.
		/// </summary>
		private CommonMsg.WorkloadType workloadTypeField;

		private string sourceDisplayNameField;

		private int globalRunbookMethodIdField;

		private string lastErrorMessageField;

		private RunbookStepState stepStateField;

		private int isActionStepField;

		/// <summary>
		/// Unsigned 64-bit value that getFieldDef tags as U64. setFieldValue unboxes it with
		/// (ulong), so a boxed long or int passed in throws instead of converting.
		/// </summary>
		private ulong stepAllowedActionsBitMapField;

		private int isMovableField;

		private int stepPriorityField;

		private int globalRunbookStepIdField;

		private string stepOutputField;

		private int manualActionPerformedByField;

		private int keyStepField;

		private RunbookStepActionType actionTypeField;

		private int runbookStepIdField;

		private int runbookIdField;

		private ulong stepFinishTimeField;

		private int isTemplateField;

		/// <summary>
		/// Enum field, set by id through an unboxing cast in setFieldValue, like actionIdField,
		/// stepStateField, actionTypeField and workloadTypeField.
		/// </summary>
		private RunbookSourceTable tableIdField;

		private RunbookStepActionId actionIdField;

		private string restoreOptionsField;

		private int stepNumberField;

		private string userInputField;

		/// <summary>
		/// Nested prompt object that is null until assigned. Like the other object fields, it is
		/// written as a child element rather than as an attribute.
		/// </summary>
		private GenericPrompt promptField;

		/// <summary>
		/// An XmlAttribute without a name makes the XML attribute name match the property name,
		/// attemptNumber. That same name is the key that getNameToFieldId maps to 7769206.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(7769206)]
		public int attemptNumber
		{
			get
			{
				return this.attemptNumberField;
			}
			set
			{
				this.attemptNumberField = value;
				// The flag is raised on every assignment, including an assignment of 0, which is
				// what lets getFieldValue report an explicit zero as set. No member of this class
				// ever lowers the flag again.
				this.attemptNumberFieldSpecified = true;
			}
		}

		/// <summary>
		/// The getter exposes the flag and the setter discards its value, so writing false here
		/// does not mark the field as unset.
		/// </summary>
		public bool isattemptNumberSet
		{
			get
			{
				return this.attemptNumberFieldSpecified;
			}
			set
			{
				// dummy to make the system serializers happy
			}
		}

		/// <summary>
		/// The id 3387378 ends in 8, so every by-id method looks for note under case 8.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(3387378)]
		public string note
		{
			get
			{
				return this.noteField;
			}
			set
			{
				this.noteField = value;
				// Assigning null still raises the flag, so a note that was explicitly set to null
				// reports as set while its value is null.
				this.noteFieldSpecified = true;
			}
		}

		public bool isnoteSet
		{
			get
			{
				return this.noteFieldSpecified;
			}
			set
			{
				// dummy to make the system serializers happy
			}
		}

		/// <summary>
		/// The id 958345 ends in 5, so the by-id switches place sourceItemId in case 5 next to
		/// isContainerStep and stepStartTime.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(958345)]
		public int sourceItemId
		{
			get
			{
				return this.sourceItemIdField;
			}
			set
			{
				this.sourceItemIdField = value;
				this.sourceItemIdFieldSpecified = true;
			}
		}

		public bool issourceItemIdSet
		{
			get
			{
				return this.sourceItemIdFieldSpecified;
			}
			set
			{
				// dummy to make the system serializers happy
			}
		}

		/// <summary>
		/// The id 16773236 ends in 6, which puts destinationClientId in case 6 together with
		/// attemptNumber and resourceInfo.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(16773236)]
		public int destinationClientId
		{
			get
			{
				return this.destinationClientIdField;
			}
			set
			{
				this.destinationClientIdField = value;
				this.destinationClientIdFieldSpecified = true;
			}
		}

		public bool isdestinationClientIdSet
		{
			get
			{
				return this.destinationClientIdFieldSpecified;
			}
			set
			{
				// dummy to make the system serializers happy
			}
		}

		/// <summary>
		/// The id 70220 ends in 0, so getFieldValue finds stepJobId in case 0 and returns
		/// stepJobIdFieldSpecified.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(70220)]
		public int stepJobId
		{
			get
			{
				return this.stepJobIdField;
			}
			set
			{
				this.stepJobIdField = value;
				this.stepJobIdFieldSpecified = true;
			}
		}

		public bool isstepJobIdSet
		{
			get
			{
				return this.stepJobIdFieldSpecified;
			}
			set
			{
				// dummy to make the system serializers happy
			}
		}

		/// <summary>
		/// This value is written as a child element rather than an attribute because it is an
		/// object. Form Unqualified keeps that element out of any namespace.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1172956)]
		public RunbookResourceInfo resourceInfo
		{
			get
			{
				return this.resourceInfoField;
			}
			set
			{
				this.resourceInfoField = value;
				// The flag goes true even when null is assigned. getFieldValue still reports false
				// in that case, because its null check runs before the flag is read.
				this.resourceInfoFieldSpecified = true;
			}
		}

		public bool isresourceInfoSet
		{
			get
			{
				return this.resourceInfoFieldSpecified;
			}
			set
			{
				// dummy to make the system serializers happy
			}
		}

		/// <summary>
		/// The id 6133584 ends in 4, so actionLink sits in case 4, the largest bucket, which holds
		/// seven fields.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(6133584)]
		public string actionLink
		{
			get
			{
				return this.actionLinkField;
			}
			set
			{
				this.actionLinkField = value;
				this.actionLinkFieldSpecified = true;
			}
		}

		public bool isactionLinkSet
		{
			get
			{
				return this.actionLinkFieldSpecified;
			}
			set
			{
				// dummy to make the system serializers happy
			}
		}

		/// <summary>
		/// The id 11950843 ends in 3, placing recoveryPoint in case 3 alongside stepName,
		/// runbookStepsInfo and globalRunbookMethodId.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11950843)]
		public RunbookRecoveryPoint recoveryPoint
		{
			get
			{
				return this.recoveryPointField;
			}
			set
			{
				this.recoveryPointField = value;
				this.recoveryPointFieldSpecified = true;
			}
		}

		public bool isrecoveryPointSet
		{
			get
			{
				return this.recoveryPointFieldSpecified;
			}
			set
			{
				// dummy to make the system serializers happy
			}
		}

		/// <summary>
		/// An int rather than a bool. Any integer can be stored, and nothing here restricts it to 0
		/// or 1.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(10897961)]
		public int userConfirmationRequiredAfterStep
		{
			get
			{
				return this.userConfirmationRequiredAfterStepField;
			}
			set
			{
				this.userConfirmationRequiredAfterStepField = value;
				this.userConfirmationRequiredAfterStepFieldSpecified = true;
			}
		}

		public bool isuserConfirmationRequiredAfterStepSet
		{
			get
			{
				return this.userConfirmationRequiredAfterStepFieldSpecified;
			}
			set
			{
				// dummy to make the system serializers happy
			}
		}

		/// <summary>
		/// The id 12815052 ends in 2, so stepReadinessInfo is looked up in case 2 with
		/// sourceDisplayName, isMovable and prompt.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12815052)]
		public ResourceReadinessInfo stepReadinessInfo
		{
			get
			{
				return this.stepReadinessInfoField;
			}
			set
			{
				this.stepReadinessInfoField = value;
				this.stepReadinessInfoFieldSpecified = true;
			}
		}

		public bool isstepReadinessInfoSet
		{
			get
			{
				return this.stepReadinessInfoFieldSpecified;
			}
			set
			{
				// dummy to make the system serializers happy
			}
		}

		/// <summary>
		/// The id 13476444 ends in 4. Like every ulong field here, it must be passed to
		/// setFieldValue as a boxed ulong.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(13476444)]
		public ulong lastActionLinkUpdateTime
		{
			get
			{
				return this.lastActionLinkUpdateTimeField;
			}
			set
			{
				this.lastActionLinkUpdateTimeField = value;
				this.lastActionLinkUpdateTimeFieldSpecified = true;
			}
		}

		public bool islastActionLinkUpdateTimeSet
		{
			get
			{
				return this.lastActionLinkUpdateTimeFieldSpecified;
			}
			set
			{
				// dummy to make the system serializers happy
			}
		}

		/// <summary>
		/// The id 14100164 ends in 4, which puts lastAttemptTime in the same bucket as
		/// lastActionLinkUpdateTime and stepFinishTime.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(14100164)]
		public ulong lastAttemptTime
		{
			get
			{
				return this.lastAttemptTimeField;
			}
			set
			{
				this.lastAttemptTimeField = value;
				this.lastAttemptTimeFieldSpecified = true;
			}
		}

		public bool islastAttemptTimeSet
		{
			get
			{
				return this.lastAttemptTimeFieldSpecified;
			}
			set
			{
				// dummy to make the system serializers happy
			}
		}

		/// <summary>
		/// The id 2273143 ends in 3. The name stepName is the XML attribute name and also the key
		/// in getNameToFieldId.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(2273143)]
		public string stepName
		{
			get
			{
				return this.stepNameField;
			}
			set
			{
				this.stepNameField = value;
				this.stepNameFieldSpecified = true;
			}
		}

		public bool isstepNameSet
		{
			get
			{
				return this.stepNameFieldSpecified;
			}
			set
			{
				// dummy to make the system serializers happy
			}
		}

		/// <summary>
		/// XmlElement on a List writes each child step as its own runbookStepsInfo element directly
		/// under this step, with no wrapping element. The List attribute names the element type as
		/// the string AppMsg.RunbookStepInfo.
		/// </summary>
		[XmlElement("runbookStepsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.RunbookStepInfo")]
		[ProtoMember(3660513)]
		public List<RunbookStepInfo> runbookStepsInfo
		{
			get
			{
				return this.runbookStepsInfoField;
			}
			set
			{
				this.runbookStepsInfoField = value;
				// The setter stores the caller's list reference itself, so later changes to that
				// list show through this property without raising the flag again.
				this.runbookStepsInfoFieldSpecified = true;
			}
		}

		public bool isrunbookStepsInfoSet
		{
			get
			{
				return this.runbookStepsInfoFieldSpecified;
			}
			set
			{
				// dummy to make the system serializers happy
			}
		}

		/// <summary>
		/// An int rather than a bool, with id 8123875, which ends in 5.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(8123875)]
		public int isContainerStep
		{
			get
			{
				return this.isContainerStepField;
			}
			set
			{
				this.isContainerStepField = value;
				this.isContainerStepFieldSpecified = true;
			}
		}

		public bool isisContainerStepSet
		{
			get
			{
				return this.isContainerStepFieldSpecified;
			}
			set
			{
				// dummy to make the system serializers happy
			}
		}

		/// <summary>
		/// The id 4098275 ends in 5. This is a ulong timestamp-like value whose unit is not
		/// recorded here.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(4098275)]
		public ulong stepStartTime
		{
			get
			{
				return this.stepStartTimeField;
			}
			set
			{
				this.stepStartTimeField = value;
				this.stepStartTimeFieldSpecified = true;
			}
		}

		public bool isstepStartTimeSet
		{
			get
			{
				return this.stepStartTimeFieldSpecified;
			}
			set
			{
				// dummy to make the system serializers happy
			}
		}

		/// <summary>
		/// The id 13757391 ends in 1, so isMandatory shares case 1 with
		/// userConfirmationRequiredAfterStep, workloadType and tableId.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(13757391)]
		public int isMandatory
		{
			get
			{
				return this.isMandatoryField;
			}
			set
			{
				this.isMandatoryField = value;
				this.isMandatoryFieldSpecified = true;
			}
		}

		public bool isisMandatorySet
		{
			get
			{
				return this.isMandatoryFieldSpecified;
			}
			set
			{
				// dummy to make the system serializers happy
			}
		}

		/// <summary>
		/// The id 354074 ends in 4, the same last digit as six other fields, so a lookup for it may
		/// be compared against several ids in case 4 before it matches.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(354074)]
		public int containerRunbookStepId
		{
			get
			{
				return this.containerRunbookStepIdField;
			}
			set
			{
				this.containerRunbookStepIdField = value;
				this.containerRunbookStepIdFieldSpecified = true;
			}
		}

		public bool iscontainerRunbookStepIdSet
		{
			get
			{
				return this.containerRunbookStepIdFieldSpecified;
			}
			set
			{
				// dummy to make the system serializers happy
			}
		}

		/// <summary>
		/// The enum is written as an XML attribute. The id 920401 ends in 1.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(920401)]
		public CommonMsg.WorkloadType workloadType
		{
			get
			{
				return this.workloadTypeField;
			}
			set
			{
				this.workloadTypeField = value;
				this.workloadTypeFieldSpecified = true;
			}
		}

		public bool isworkloadTypeSet
		{
			get
			{
				return this.workloadTypeFieldSpecified;
			}
			set
			{
				// dummy to make the system serializers happy
			}
		}

		/// <summary>
		/// The id 15763282 ends in 2. A null here is returned as null by getFieldValue, not
		/// replaced.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(15763282)]
		public string sourceDisplayName
		{
			get
			{
				return this.sourceDisplayNameField;
			}
			set
			{
				this.sourceDisplayNameField = value;
				this.sourceDisplayNameFieldSpecified = true;
			}
		}

		public bool issourceDisplayNameSet
		{
			get
			{
				return this.sourceDisplayNameFieldSpecified;
			}
			set
			{
				// dummy to make the system serializers happy
			}
		}

		/// <summary>
		/// The id 7317453 ends in 3, which places this int in the same bucket as the list and
		/// object fields recoveryPoint and runbookStepsInfo.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(7317453)]
		public int globalRunbookMethodId
		{
			get
			{
				return this.globalRunbookMethodIdField;
			}
			set
			{
				this.globalRunbookMethodIdField = value;
				this.globalRunbookMethodIdFieldSpecified = true;
			}
		}

		public bool isglobalRunbookMethodIdSet
		{
			get
			{
				return this.globalRunbookMethodIdFieldSpecified;
			}
			set
			{
				// dummy to make the system serializers happy
			}
		}

		/// <summary>
		/// The id 3187349 ends in 9, so lastErrorMessage is looked up in case 9 with runbookId,
		/// stepNumber and userInput.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(3187349)]
		public string lastErrorMessage
		{
			get
			{
				return this.lastErrorMessageField;
			}
			set
			{
				this.lastErrorMessageField = value;
				this.lastErrorMessageFieldSpecified = true;
			}
		}

		public bool islastErrorMessageSet
		{
			get
			{
				return this.lastErrorMessageFieldSpecified;
			}
			set
			{
				// dummy to make the system serializers happy
			}
		}

		/// <summary>
		/// The enum step state has id 8531237, which ends in 7. Case 7 holds six fields, the second
		/// largest bucket.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(8531237)]
		public RunbookStepState stepState
		{
			get
			{
				return this.stepStateField;
			}
			set
			{
				this.stepStateField = value;
				this.stepStateFieldSpecified = true;
			}
		}

		public bool isstepStateSet
		{
			get
			{
				return this.stepStateFieldSpecified;
			}
			set
			{
				// dummy to make the system serializers happy
			}
		}

		/// <summary>
		/// The id 13363948 ends in 8. This int shares case 8 with note, globalRunbookStepId and
		/// isTemplate.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(13363948)]
		public int isActionStep
		{
			get
			{
				return this.isActionStepField;
			}
			set
			{
				this.isActionStepField = value;
				this.isActionStepFieldSpecified = true;
			}
		}

		public bool isisActionStepSet
		{
			get
			{
				return this.isActionStepFieldSpecified;
			}
			set
			{
				// dummy to make the system serializers happy
			}
		}

		/// <summary>
		/// The id 3618960 ends in 0. The value travels through getFieldValue as a boxed ulong.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(3618960)]
		public ulong stepAllowedActionsBitMap
		{
			get
			{
				return this.stepAllowedActionsBitMapField;
			}
			set
			{
				this.stepAllowedActionsBitMapField = value;
				this.stepAllowedActionsBitMapFieldSpecified = true;
			}
		}

		public bool isstepAllowedActionsBitMapSet
		{
			get
			{
				return this.stepAllowedActionsBitMapFieldSpecified;
			}
			set
			{
				// dummy to make the system serializers happy
			}
		}

		/// <summary>
		/// The id 9361892 ends in 2. This is an int value that is not restricted to 0 or 1 by this
		/// class.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(9361892)]
		public int isMovable
		{
			get
			{
				return this.isMovableField;
			}
			set
			{
				this.isMovableField = value;
				this.isMovableFieldSpecified = true;
			}
		}

		public bool isisMovableSet
		{
			get
			{
				return this.isMovableFieldSpecified;
			}
			set
			{
				// dummy to make the system serializers happy
			}
		}

		/// <summary>
		/// The id 12277904 ends in 4. No ordering or range is enforced on the priority value here.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(12277904)]
		public int stepPriority
		{
			get
			{
				return this.stepPriorityField;
			}
			set
			{
				this.stepPriorityField = value;
				this.stepPriorityFieldSpecified = true;
			}
		}

		public bool isstepPrioritySet
		{
			get
			{
				return this.stepPriorityFieldSpecified;
			}
			set
			{
				// dummy to make the system serializers happy
			}
		}

		/// <summary>
		/// The id 9688888 ends in 8, so this id sits in case 8 next to isActionStep.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(9688888)]
		public int globalRunbookStepId
		{
			get
			{
				return this.globalRunbookStepIdField;
			}
			set
			{
				this.globalRunbookStepIdField = value;
				this.globalRunbookStepIdFieldSpecified = true;
			}
		}

		public bool isglobalRunbookStepIdSet
		{
			get
			{
				return this.globalRunbookStepIdFieldSpecified;
			}
			set
			{
				// dummy to make the system serializers happy
			}
		}

		/// <summary>
		/// The id 443117 ends in 7. The output text is written as an XML attribute like the other
		/// strings.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(443117)]
		public string stepOutput
		{
			get
			{
				return this.stepOutputField;
			}
			set
			{
				this.stepOutputField = value;
				this.stepOutputFieldSpecified = true;
			}
		}

		public bool isstepOutputSet
		{
			get
			{
				return this.stepOutputFieldSpecified;
			}
			set
			{
				// dummy to make the system serializers happy
			}
		}

		/// <summary>
		/// The id 14033147 ends in 7. This int is stored as given, with no check on its value.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(14033147)]
		public int manualActionPerformedBy
		{
			get
			{
				return this.manualActionPerformedByField;
			}
			set
			{
				this.manualActionPerformedByField = value;
				this.manualActionPerformedByFieldSpecified = true;
			}
		}

		public bool ismanualActionPerformedBySet
		{
			get
			{
				return this.manualActionPerformedByFieldSpecified;
			}
			set
			{
				// dummy to make the system serializers happy
			}
		}

		/// <summary>
		/// The id 6607307 ends in 7, which puts keyStep in case 7 next to runbookStepId and
		/// actionId.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(6607307)]
		public int keyStep
		{
			get
			{
				return this.keyStepField;
			}
			set
			{
				this.keyStepField = value;
				this.keyStepFieldSpecified = true;
			}
		}

		public bool iskeyStepSet
		{
			get
			{
				return this.keyStepFieldSpecified;
			}
			set
			{
				// dummy to make the system serializers happy
			}
		}

		/// <summary>
		/// The id 6387344 ends in 4. This is the only enum in case 4.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(6387344)]
		public RunbookStepActionType actionType
		{
			get
			{
				return this.actionTypeField;
			}
			set
			{
				this.actionTypeField = value;
				this.actionTypeFieldSpecified = true;
			}
		}

		public bool isactionTypeSet
		{
			get
			{
				return this.actionTypeFieldSpecified;
			}
			set
			{
				// dummy to make the system serializers happy
			}
		}

		/// <summary>
		/// The id 11102747 ends in 7, so runbookStepId is found in case 7 after four other
		/// comparisons.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(11102747)]
		public int runbookStepId
		{
			get
			{
				return this.runbookStepIdField;
			}
			set
			{
				this.runbookStepIdField = value;
				this.runbookStepIdFieldSpecified = true;
			}
		}

		public bool isrunbookStepIdSet
		{
			get
			{
				return this.runbookStepIdFieldSpecified;
			}
			set
			{
				// dummy to make the system serializers happy
			}
		}

		/// <summary>
		/// The id 14390319 ends in 9. This int is stored as given, and nothing here ties it to
		/// runbookStepId.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(14390319)]
		public int runbookId
		{
			get
			{
				return this.runbookIdField;
			}
			set
			{
				this.runbookIdField = value;
				this.runbookIdFieldSpecified = true;
			}
		}

		public bool isrunbookIdSet
		{
			get
			{
				return this.runbookIdFieldSpecified;
			}
			set
			{
				// dummy to make the system serializers happy
			}
		}

		/// <summary>
		/// The id 10069484 ends in 4. Nothing here checks it against stepStartTime.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(10069484)]
		public ulong stepFinishTime
		{
			get
			{
				return this.stepFinishTimeField;
			}
			set
			{
				this.stepFinishTimeField = value;
				this.stepFinishTimeFieldSpecified = true;
			}
		}

		public bool isstepFinishTimeSet
		{
			get
			{
				return this.stepFinishTimeFieldSpecified;
			}
			set
			{
				// dummy to make the system serializers happy
			}
		}

		/// <summary>
		/// The id 15889348 ends in 8. It is an int field like the other is-prefixed values.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(15889348)]
		public int isTemplate
		{
			get
			{
				return this.isTemplateField;
			}
			set
			{
				this.isTemplateField = value;
				this.isTemplateFieldSpecified = true;
			}
		}

		public bool isisTemplateSet
		{
			get
			{
				return this.isTemplateFieldSpecified;
			}
			set
			{
				// dummy to make the system serializers happy
			}
		}

		/// <summary>
		/// The id 7375241 ends in 1. This enum is unboxed with (RunbookSourceTable) in
		/// setFieldValue.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(7375241)]
		public RunbookSourceTable tableId
		{
			get
			{
				return this.tableIdField;
			}
			set
			{
				this.tableIdField = value;
				this.tableIdFieldSpecified = true;
			}
		}

		public bool istableIdSet
		{
			get
			{
				return this.tableIdFieldSpecified;
			}
			set
			{
				// dummy to make the system serializers happy
			}
		}

		/// <summary>
		/// The id 4772337 ends in 7. This enum is unboxed with (RunbookStepActionId) in
		/// setFieldValue.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(4772337)]
		public RunbookStepActionId actionId
		{
			get
			{
				return this.actionIdField;
			}
			set
			{
				this.actionIdField = value;
				this.actionIdFieldSpecified = true;
			}
		}

		public bool isactionIdSet
		{
			get
			{
				return this.actionIdFieldSpecified;
			}
			set
			{
				// dummy to make the system serializers happy
			}
		}

		/// <summary>
		/// The id 13299760 ends in 0, so restoreOptions is the third comparison in case 0.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(13299760)]
		public string restoreOptions
		{
			get
			{
				return this.restoreOptionsField;
			}
			set
			{
				this.restoreOptionsField = value;
				this.restoreOptionsFieldSpecified = true;
			}
		}

		public bool isrestoreOptionsSet
		{
			get
			{
				return this.restoreOptionsFieldSpecified;
			}
			set
			{
				// dummy to make the system serializers happy
			}
		}

		/// <summary>
		/// The id 5145909 ends in 9. The step number is stored as given, with no check against list
		/// position.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(5145909)]
		public int stepNumber
		{
			get
			{
				return this.stepNumberField;
			}
			set
			{
				this.stepNumberField = value;
				this.stepNumberFieldSpecified = true;
			}
		}

		public bool isstepNumberSet
		{
			get
			{
				return this.stepNumberFieldSpecified;
			}
			set
			{
				// dummy to make the system serializers happy
			}
		}

		/// <summary>
		/// The id 271039 ends in 9, making userInput the last comparison in case 9.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(271039)]
		public string userInput
		{
			get
			{
				return this.userInputField;
			}
			set
			{
				this.userInputField = value;
				this.userInputFieldSpecified = true;
			}
		}

		public bool isuserInputSet
		{
			get
			{
				return this.userInputFieldSpecified;
			}
			set
			{
				// dummy to make the system serializers happy
			}
		}

		/// <summary>
		/// The id 10049892 ends in 2. When this field is null, getFieldValue returns a new
		/// GenericPrompt with false.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10049892)]
		public GenericPrompt prompt
		{
			get
			{
				return this.promptField;
			}
			set
			{
				this.promptField = value;
				this.promptFieldSpecified = true;
			}
		}

		public bool ispromptSet
		{
			get
			{
				return this.promptFieldSpecified;
			}
			set
			{
				// dummy to make the system serializers happy
			}
		}

		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace string and the same id
		/// carried by the ProtoClass attribute, so two calls return distinct objects.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RunbookStepInfo", "AppMsg", 512375182);
		}

		/// <summary>
		/// Looks up one field by id. The last decimal digit picks a bucket, an exact comparison
		/// inside it finds the field, the field's current value is written into fieldValue, and the
		/// field's flag is returned. For example, 70220 % 10 is 0, so stepJobId is found in case 0
		/// and the method returns stepJobIdFieldSpecified. An id that matches nothing here,
		/// including a negative id, reaches the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Value types such as int, ulong and the enums are boxed when written into the object
			// parameter, so callers must unbox them to the exact field type.
			switch(fieldId % 10)
			{
				case 0:
				{
					if(fieldId == 70220)
					{
						fieldValue = this.stepJobId;
						return this.stepJobIdFieldSpecified;
					}
					if(fieldId == 3618960)
					{
						fieldValue = this.stepAllowedActionsBitMap;
						return this.stepAllowedActionsBitMapFieldSpecified;
					}
					if(fieldId == 13299760)
					{
						fieldValue = this.restoreOptions;
						return this.restoreOptionsFieldSpecified;
					}
					// break leaves the switch, so an id that lands in the right bucket but is not
					// owned here still gets the base lookup below.
					break;
				}
				case 1:
				{
					if(fieldId == 10897961)
					{
						fieldValue = this.userConfirmationRequiredAfterStep;
						return this.userConfirmationRequiredAfterStepFieldSpecified;
					}
					if(fieldId == 13757391)
					{
						fieldValue = this.isMandatory;
						return this.isMandatoryFieldSpecified;
					}
					if(fieldId == 920401)
					{
						fieldValue = this.workloadType;
						return this.workloadTypeFieldSpecified;
					}
					if(fieldId == 7375241)
					{
						fieldValue = this.tableId;
						return this.tableIdFieldSpecified;
					}
					break;
				}
				case 2:
				{
					if(fieldId == 12815052)
					{
						// A null object field yields a new empty ResourceReadinessInfo instead of
						// null, paired with false. Callers receive a usable instance but must
						// check the return value to learn that nothing was assigned.
						if(this.stepReadinessInfo == null)
						{
							fieldValue = (new ResourceReadinessInfo());
							return false;
						}
						else
						{
							// stepReadinessInfoField is written only by its property setter, so a
							// non-null value here always comes with the flag raised, and this
							// branch returns true.
							fieldValue = this.stepReadinessInfo;
							return this.stepReadinessInfoFieldSpecified;
						}
					}
					if(fieldId == 15763282)
					{
						fieldValue = this.sourceDisplayName;
						return this.sourceDisplayNameFieldSpecified;
					}
					if(fieldId == 9361892)
					{
						fieldValue = this.isMovable;
						return this.isMovableFieldSpecified;
					}
					if(fieldId == 10049892)
					{
						// The same substitution is made for prompt: a null value gives a new
						// GenericPrompt and false, and the substitute is not stored on this step.
						if(this.prompt == null)
						{
							fieldValue = (new GenericPrompt());
							return false;
						}
						else
						{
							fieldValue = this.prompt;
							return this.promptFieldSpecified;
						}
					}
					break;
				}
				case 3:
				{
					if(fieldId == 11950843)
					{
						if(this.recoveryPoint == null)
						{
							fieldValue = (new RunbookRecoveryPoint());
							return false;
						}
						else
						{
							fieldValue = this.recoveryPoint;
							return this.recoveryPointFieldSpecified;
						}
					}
					if(fieldId == 2273143)
					{
						fieldValue = this.stepName;
						return this.stepNameFieldSpecified;
					}
					if(fieldId == 3660513)
					{
						if(this.runbookStepsInfo == null)
						{
							// The new empty list is not stored in runbookStepsInfoField, so adding
							// items to it does not attach them to this step.
							fieldValue = (new List<RunbookStepInfo>());
							return false;
						}
						else
						{
							// An assigned empty list is returned as is, with true, which lets
							// callers tell an explicitly empty child list from a missing one.
							fieldValue = this.runbookStepsInfo;
							return this.runbookStepsInfoFieldSpecified;
						}
					}
					if(fieldId == 7317453)
					{
						fieldValue = this.globalRunbookMethodId;
						return this.globalRunbookMethodIdFieldSpecified;
					}
					break;
				}
				// Case 4 is the largest bucket, holding seven ids that all end in 4. The order of
				// the checks inside it affects only how many comparisons a lookup makes.
				case 4:
				{
					if(fieldId == 6133584)
					{
						fieldValue = this.actionLink;
						return this.actionLinkFieldSpecified;
					}
					if(fieldId == 13476444)
					{
						fieldValue = this.lastActionLinkUpdateTime;
						return this.lastActionLinkUpdateTimeFieldSpecified;
					}
					if(fieldId == 14100164)
					{
						fieldValue = this.lastAttemptTime;
						return this.lastAttemptTimeFieldSpecified;
					}
					if(fieldId == 354074)
					{
						fieldValue = this.containerRunbookStepId;
						return this.containerRunbookStepIdFieldSpecified;
					}
					if(fieldId == 12277904)
					{
						fieldValue = this.stepPriority;
						return this.stepPriorityFieldSpecified;
					}
					if(fieldId == 6387344)
					{
						fieldValue = this.actionType;
						return this.actionTypeFieldSpecified;
					}
					if(fieldId == 10069484)
					{
						fieldValue = this.stepFinishTime;
						return this.stepFinishTimeFieldSpecified;
					}
					break;
				}
				// Bucket 5 holds 958345, 8123875 and 4098275, and each of these ends in 5.
				case 5:
				{
					if(fieldId == 958345)
					{
						fieldValue = this.sourceItemId;
						return this.sourceItemIdFieldSpecified;
					}
					if(fieldId == 8123875)
					{
						fieldValue = this.isContainerStep;
						return this.isContainerStepFieldSpecified;
					}
					if(fieldId == 4098275)
					{
						fieldValue = this.stepStartTime;
						return this.stepStartTimeFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if(fieldId == 7769206)
					{
						fieldValue = this.attemptNumber;
						return this.attemptNumberFieldSpecified;
					}
					if(fieldId == 16773236)
					{
						fieldValue = this.destinationClientId;
						return this.destinationClientIdFieldSpecified;
					}
					if(fieldId == 1172956)
					{
						// A null resourceInfo yields a new RunbookResourceInfo and false. Only an
						// assigned, non-null value returns the flag.
						if(this.resourceInfo == null)
						{
							fieldValue = (new RunbookResourceInfo());
							return false;
						}
						else
						{
							fieldValue = this.resourceInfo;
							return this.resourceInfoFieldSpecified;
						}
					}
					break;
				}
				case 7:
				{
					if(fieldId == 8531237)
					{
						fieldValue = this.stepState;
						return this.stepStateFieldSpecified;
					}
					if(fieldId == 443117)
					{
						fieldValue = this.stepOutput;
						return this.stepOutputFieldSpecified;
					}
					if(fieldId == 14033147)
					{
						fieldValue = this.manualActionPerformedBy;
						return this.manualActionPerformedByFieldSpecified;
					}
					if(fieldId == 6607307)
					{
						fieldValue = this.keyStep;
						return this.keyStepFieldSpecified;
					}
					if(fieldId == 11102747)
					{
						fieldValue = this.runbookStepId;
						return this.runbookStepIdFieldSpecified;
					}
					if(fieldId == 4772337)
					{
						fieldValue = this.actionId;
						return this.actionIdFieldSpecified;
					}
					break;
				}
				case 8:
				{
					if(fieldId == 3387378)
					{
						fieldValue = this.note;
						return this.noteFieldSpecified;
					}
					if(fieldId == 13363948)
					{
						fieldValue = this.isActionStep;
						return this.isActionStepFieldSpecified;
					}
					if(fieldId == 9688888)
					{
						fieldValue = this.globalRunbookStepId;
						return this.globalRunbookStepIdFieldSpecified;
					}
					if(fieldId == 15889348)
					{
						fieldValue = this.isTemplate;
						return this.isTemplateFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if(fieldId == 3187349)
					{
						fieldValue = this.lastErrorMessage;
						return this.lastErrorMessageFieldSpecified;
					}
					if(fieldId == 14390319)
					{
						fieldValue = this.runbookId;
						return this.runbookIdFieldSpecified;
					}
					if(fieldId == 5145909)
					{
						fieldValue = this.stepNumber;
						return this.stepNumberFieldSpecified;
					}
					if(fieldId == 271039)
					{
						fieldValue = this.userInput;
						return this.userInputFieldSpecified;
					}
					break;
				}
			}
			// Reached for ids of the base class and for unknown ids. What comes back for an id
			// that no class owns is decided in ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes one field by id through its public property, so each successful write also raises
		/// that field's flag. The cast must match the field's exact type: a boxed long for an int
		/// field throws InvalidCastException, and null for a value-type field throws
		/// NullReferenceException, which leaves the field and its flag unchanged.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if(fieldId == 70220)
					{
						this.stepJobId = (int)fieldValue;
						return;
					}
					if(fieldId == 3618960)
					{
						// (ulong) applied to an object needs a boxed ulong. A boxed uint or long
						// throws here even when the number would fit.
						this.stepAllowedActionsBitMap = (ulong)fieldValue;
						return;
					}
					if(fieldId == 13299760)
					{
						this.restoreOptions = (string)fieldValue;
						return;
					}
					break;
				}
				case 1:
				{
					if(fieldId == 10897961)
					{
						this.userConfirmationRequiredAfterStep = (int)fieldValue;
						return;
					}
					if(fieldId == 13757391)
					{
						this.isMandatory = (int)fieldValue;
						return;
					}
					if(fieldId == 920401)
					{
						// Unboxing to an enum accepts a boxed value of that enum or of its
						// underlying integral type. Any other boxed type throws.
						this.workloadType = (CommonMsg.WorkloadType)fieldValue;
						return;
					}
					if(fieldId == 7375241)
					{
						this.tableId = (RunbookSourceTable)fieldValue;
						return;
					}
					break;
				}
				case 2:
				{
					if(fieldId == 12815052)
					{
						// A null passed here is stored and still raises the flag. A later
						// getFieldValue for 12815052 then returns a new empty instance with false.
						this.stepReadinessInfo = (ResourceReadinessInfo)fieldValue;
						return;
					}
					if(fieldId == 15763282)
					{
						this.sourceDisplayName = (string)fieldValue;
						return;
					}
					if(fieldId == 9361892)
					{
						this.isMovable = (int)fieldValue;
						return;
					}
					if(fieldId == 10049892)
					{
						this.prompt = (GenericPrompt)fieldValue;
						return;
					}
					break;
				}
				case 3:
				{
					if(fieldId == 11950843)
					{
						this.recoveryPoint = (RunbookRecoveryPoint)fieldValue;
						return;
					}
					if(fieldId == 2273143)
					{
						this.stepName = (string)fieldValue;
						return;
					}
					if(fieldId == 3660513)
					{
						// The list reference is stored directly and no copy is made, so the caller
						// and this step share one list afterwards.
						this.runbookStepsInfo = (List<RunbookStepInfo>)fieldValue;
						return;
					}
					if(fieldId == 7317453)
					{
						this.globalRunbookMethodId = (int)fieldValue;
						return;
					}
					break;
				}
				case 4:
				{
					if(fieldId == 6133584)
					{
						this.actionLink = (string)fieldValue;
						return;
					}
					if(fieldId == 13476444)
					{
						this.lastActionLinkUpdateTime = (ulong)fieldValue;
						return;
					}
					if(fieldId == 14100164)
					{
						this.lastAttemptTime = (ulong)fieldValue;
						return;
					}
					if(fieldId == 354074)
					{
						this.containerRunbookStepId = (int)fieldValue;
						return;
					}
					if(fieldId == 12277904)
					{
						this.stepPriority = (int)fieldValue;
						return;
					}
					if(fieldId == 6387344)
					{
						this.actionType = (RunbookStepActionType)fieldValue;
						return;
					}
					if(fieldId == 10069484)
					{
						this.stepFinishTime = (ulong)fieldValue;
						return;
					}
					break;
				}
				case 5:
				{
					if(fieldId == 958345)
					{
						this.sourceItemId = (int)fieldValue;
						return;
					}
					if(fieldId == 8123875)
					{
						this.isContainerStep = (int)fieldValue;
						return;
					}
					if(fieldId == 4098275)
					{
						// stepStartTime needs a boxed ulong here, the same as the other three time
						// fields.
						this.stepStartTime = (ulong)fieldValue;
						return;
					}
					break;
				}
				case 6:
				{
					if(fieldId == 7769206)
					{
						this.attemptNumber = (int)fieldValue;
						return;
					}
					if(fieldId == 16773236)
					{
						this.destinationClientId = (int)fieldValue;
						return;
					}
					if(fieldId == 1172956)
					{
						// A null is accepted for this object field, and casting null to a
						// reference type does not throw.
						this.resourceInfo = (RunbookResourceInfo)fieldValue;
						return;
					}
					break;
				}
				case 7:
				{
					if(fieldId == 8531237)
					{
						this.stepState = (RunbookStepState)fieldValue;
						return;
					}
					if(fieldId == 443117)
					{
						this.stepOutput = (string)fieldValue;
						return;
					}
					if(fieldId == 14033147)
					{
						this.manualActionPerformedBy = (int)fieldValue;
						return;
					}
					if(fieldId == 6607307)
					{
						this.keyStep = (int)fieldValue;
						return;
					}
					if(fieldId == 11102747)
					{
						this.runbookStepId = (int)fieldValue;
						return;
					}
					if(fieldId == 4772337)
					{
						this.actionId = (RunbookStepActionId)fieldValue;
						return;
					}
					break;
				}
				case 8:
				{
					if(fieldId == 3387378)
					{
						this.note = (string)fieldValue;
						return;
					}
					if(fieldId == 13363948)
					{
						this.isActionStep = (int)fieldValue;
						return;
					}
					if(fieldId == 9688888)
					{
						this.globalRunbookStepId = (int)fieldValue;
						return;
					}
					if(fieldId == 15889348)
					{
						this.isTemplate = (int)fieldValue;
						return;
					}
					break;
				}
				case 9:
				{
					if(fieldId == 3187349)
					{
						this.lastErrorMessage = (string)fieldValue;
						return;
					}
					if(fieldId == 14390319)
					{
						this.runbookId = (int)fieldValue;
						return;
					}
					if(fieldId == 5145909)
					{
						this.stepNumber = (int)fieldValue;
						return;
					}
					if(fieldId == 271039)
					{
						this.userInput = (string)fieldValue;
						return;
					}
					break;
				}
			}
			// Ids this class does not own are passed unchanged to
			// ProcessingInfoBase.setFieldValue.
			base.setFieldValue(fieldId, fieldValue);
			return ;
		}

		/// <summary>
		/// No field of this class is a map, so map entries are left entirely to the base
		/// implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a fresh element object to fill when a list field is being read. Here only
		/// runbookStepsInfo, id 3660513 in bucket 3, is a list, and its elements are
		/// RunbookStepInfo, so nested steps are built with this same class. Every other id,
		/// including base-class ids, gets null, because this override does not call the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int x = fieldId % 10;
			switch(x) {
				case 3:
				{
					if(fieldId == 3660513) {
						return (new RunbookStepInfo());
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id, which matches the absence of map fields. Unlike
		/// getFieldValue, it does not fall back to the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Like getMapKeyInstance, this returns null for every id without consulting the base
		/// class.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Maps a property name to its numeric id by an exact, case-sensitive string match; for
		/// example, "stepJobId" gives 70220 and "StepJobId" does not match. A null or unknown name
		/// goes to the default branch and is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "attemptNumber":
					return 7769206;
				case "note":
					return 3387378;
				case "sourceItemId":
					return 958345;
				case "destinationClientId":
					return 16773236;
				case "stepJobId":
					return 70220;
				case "resourceInfo":
					return 1172956;
				case "actionLink":
					return 6133584;
				case "recoveryPoint":
					return 11950843;
				case "userConfirmationRequiredAfterStep":
					return 10897961;
				case "stepReadinessInfo":
					return 12815052;
				case "lastActionLinkUpdateTime":
					return 13476444;
				case "lastAttemptTime":
					return 14100164;
				case "stepName":
					return 2273143;
				case "runbookStepsInfo":
					return 3660513;
				case "isContainerStep":
					return 8123875;
				case "stepStartTime":
					return 4098275;
				case "isMandatory":
					return 13757391;
				case "containerRunbookStepId":
					return 354074;
				case "workloadType":
					return 920401;
				case "sourceDisplayName":
					return 15763282;
				case "globalRunbookMethodId":
					return 7317453;
				case "lastErrorMessage":
					return 3187349;
				case "stepState":
					return 8531237;
				case "isActionStep":
					return 13363948;
				case "stepAllowedActionsBitMap":
					return 3618960;
				case "isMovable":
					return 9361892;
				case "stepPriority":
					return 12277904;
				case "globalRunbookStepId":
					return 9688888;
				case "stepOutput":
					return 443117;
				case "manualActionPerformedBy":
					return 14033147;
				case "keyStep":
					return 6607307;
				case "actionType":
					return 6387344;
				case "runbookStepId":
					return 11102747;
				case "runbookId":
					return 14390319;
				case "stepFinishTime":
					return 10069484;
				case "isTemplate":
					return 15889348;
				case "tableId":
					return 7375241;
				case "actionId":
					return 4772337;
				case "restoreOptions":
					return 13299760;
				case "stepNumber":
					return 5145909;
				case "userInput":
					return 271039;
				case "prompt":
					return 10049892;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Describes one field by id: its name, primitive type and id. In this class the fourth
		/// argument is true only for runbookStepsInfo, the one list field, and the fifth is true
		/// only for the ENUM fields. Both flags must match the descriptor that getAllFields lists
		/// for the same id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
				{
					if(fieldId == 70220) {
						return new XmlManagedMsg.Fdef("stepJobId", XmlManagedMsg.PrimitiveType.I32, 70220, false, false);
					}
					if(fieldId == 3618960) {
						return new XmlManagedMsg.Fdef("stepAllowedActionsBitMap", XmlManagedMsg.PrimitiveType.U64, 3618960, false, false);
					}
					if(fieldId == 13299760) {
						return new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.STR, 13299760, false, false);
					}
					break;
				}
				case 1:
				{
					if(fieldId == 10897961) {
						return new XmlManagedMsg.Fdef("userConfirmationRequiredAfterStep", XmlManagedMsg.PrimitiveType.I32, 10897961, false, false);
					}
					if(fieldId == 13757391) {
						return new XmlManagedMsg.Fdef("isMandatory", XmlManagedMsg.PrimitiveType.I32, 13757391, false, false);
					}
					if(fieldId == 920401) {
						// ENUM fields such as workloadType pass true as the last argument, as do
						// stepState, actionType, tableId and actionId.
						return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.ENUM, 920401, false, true);
					}
					if(fieldId == 7375241) {
						return new XmlManagedMsg.Fdef("tableId", XmlManagedMsg.PrimitiveType.ENUM, 7375241, false, true);
					}
					break;
				}
				case 2:
				{
					if(fieldId == 12815052) {
						return new XmlManagedMsg.Fdef("stepReadinessInfo", XmlManagedMsg.PrimitiveType.OBJ, 12815052, false, false);
					}
					if(fieldId == 15763282) {
						return new XmlManagedMsg.Fdef("sourceDisplayName", XmlManagedMsg.PrimitiveType.STR, 15763282, false, false);
					}
					if(fieldId == 9361892) {
						return new XmlManagedMsg.Fdef("isMovable", XmlManagedMsg.PrimitiveType.I32, 9361892, false, false);
					}
					if(fieldId == 10049892) {
						return new XmlManagedMsg.Fdef("prompt", XmlManagedMsg.PrimitiveType.OBJ, 10049892, false, false);
					}
					break;
				}
				case 3:
				{
					if(fieldId == 11950843) {
						return new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.OBJ, 11950843, false, false);
					}
					if(fieldId == 2273143) {
						return new XmlManagedMsg.Fdef("stepName", XmlManagedMsg.PrimitiveType.STR, 2273143, false, false);
					}
					if(fieldId == 3660513) {
						// runbookStepsInfo is typed OBJ like the single nested objects, and its
						// fourth argument marks it as a list. getElementInstance supplies the
						// objects for its elements.
						return new XmlManagedMsg.Fdef("runbookStepsInfo", XmlManagedMsg.PrimitiveType.OBJ, 3660513, true, false);
					}
					if(fieldId == 7317453) {
						return new XmlManagedMsg.Fdef("globalRunbookMethodId", XmlManagedMsg.PrimitiveType.I32, 7317453, false, false);
					}
					break;
				}
				case 4:
				{
					if(fieldId == 6133584) {
						return new XmlManagedMsg.Fdef("actionLink", XmlManagedMsg.PrimitiveType.STR, 6133584, false, false);
					}
					if(fieldId == 13476444) {
						return new XmlManagedMsg.Fdef("lastActionLinkUpdateTime", XmlManagedMsg.PrimitiveType.U64, 13476444, false, false);
					}
					if(fieldId == 14100164) {
						return new XmlManagedMsg.Fdef("lastAttemptTime", XmlManagedMsg.PrimitiveType.U64, 14100164, false, false);
					}
					if(fieldId == 354074) {
						return new XmlManagedMsg.Fdef("containerRunbookStepId", XmlManagedMsg.PrimitiveType.I32, 354074, false, false);
					}
					if(fieldId == 12277904) {
						return new XmlManagedMsg.Fdef("stepPriority", XmlManagedMsg.PrimitiveType.I32, 12277904, false, false);
					}
					if(fieldId == 6387344) {
						return new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.ENUM, 6387344, false, true);
					}
					if(fieldId == 10069484) {
						return new XmlManagedMsg.Fdef("stepFinishTime", XmlManagedMsg.PrimitiveType.U64, 10069484, false, false);
					}
					break;
				}
				case 5:
				{
					if(fieldId == 958345) {
						return new XmlManagedMsg.Fdef("sourceItemId", XmlManagedMsg.PrimitiveType.I32, 958345, false, false);
					}
					if(fieldId == 8123875) {
						return new XmlManagedMsg.Fdef("isContainerStep", XmlManagedMsg.PrimitiveType.I32, 8123875, false, false);
					}
					if(fieldId == 4098275) {
						return new XmlManagedMsg.Fdef("stepStartTime", XmlManagedMsg.PrimitiveType.U64, 4098275, false, false);
					}
					break;
				}
				case 6:
				{
					if(fieldId == 7769206) {
						return new XmlManagedMsg.Fdef("attemptNumber", XmlManagedMsg.PrimitiveType.I32, 7769206, false, false);
					}
					if(fieldId == 16773236) {
						return new XmlManagedMsg.Fdef("destinationClientId", XmlManagedMsg.PrimitiveType.I32, 16773236, false, false);
					}
					if(fieldId == 1172956) {
						return new XmlManagedMsg.Fdef("resourceInfo", XmlManagedMsg.PrimitiveType.OBJ, 1172956, false, false);
					}
					break;
				}
				case 7:
				{
					if(fieldId == 8531237) {
						return new XmlManagedMsg.Fdef("stepState", XmlManagedMsg.PrimitiveType.ENUM, 8531237, false, true);
					}
					if(fieldId == 443117) {
						return new XmlManagedMsg.Fdef("stepOutput", XmlManagedMsg.PrimitiveType.STR, 443117, false, false);
					}
					if(fieldId == 14033147) {
						return new XmlManagedMsg.Fdef("manualActionPerformedBy", XmlManagedMsg.PrimitiveType.I32, 14033147, false, false);
					}
					if(fieldId == 6607307) {
						return new XmlManagedMsg.Fdef("keyStep", XmlManagedMsg.PrimitiveType.I32, 6607307, false, false);
					}
					if(fieldId == 11102747) {
						return new XmlManagedMsg.Fdef("runbookStepId", XmlManagedMsg.PrimitiveType.I32, 11102747, false, false);
					}
					if(fieldId == 4772337) {
						return new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.ENUM, 4772337, false, true);
					}
					break;
				}
				case 8:
				{
					if(fieldId == 3387378) {
						return new XmlManagedMsg.Fdef("note", XmlManagedMsg.PrimitiveType.STR, 3387378, false, false);
					}
					if(fieldId == 13363948) {
						return new XmlManagedMsg.Fdef("isActionStep", XmlManagedMsg.PrimitiveType.I32, 13363948, false, false);
					}
					if(fieldId == 9688888) {
						return new XmlManagedMsg.Fdef("globalRunbookStepId", XmlManagedMsg.PrimitiveType.I32, 9688888, false, false);
					}
					if(fieldId == 15889348) {
						return new XmlManagedMsg.Fdef("isTemplate", XmlManagedMsg.PrimitiveType.I32, 15889348, false, false);
					}
					break;
				}
				case 9:
				{
					if(fieldId == 3187349) {
						return new XmlManagedMsg.Fdef("lastErrorMessage", XmlManagedMsg.PrimitiveType.STR, 3187349, false, false);
					}
					if(fieldId == 14390319) {
						return new XmlManagedMsg.Fdef("runbookId", XmlManagedMsg.PrimitiveType.I32, 14390319, false, false);
					}
					if(fieldId == 5145909) {
						return new XmlManagedMsg.Fdef("stepNumber", XmlManagedMsg.PrimitiveType.I32, 5145909, false, false);
					}
					if(fieldId == 271039) {
						return new XmlManagedMsg.Fdef("userInput", XmlManagedMsg.PrimitiveType.STR, 271039, false, false);
					}
					break;
				}
			}
			// An id that is not described here is looked up in the base class.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class list and appends one descriptor for each field of this class,
		/// so inherited descriptors come first. The scalar and enum fields are appended before the
		/// five object-typed fields, which differs from the declaration order, and any code that
		/// relies on position sees this order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("attemptNumber", XmlManagedMsg.PrimitiveType.I32, 7769206, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("note", XmlManagedMsg.PrimitiveType.STR, 3387378, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("sourceItemId", XmlManagedMsg.PrimitiveType.I32, 958345, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("destinationClientId", XmlManagedMsg.PrimitiveType.I32, 16773236, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("stepJobId", XmlManagedMsg.PrimitiveType.I32, 70220, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("actionLink", XmlManagedMsg.PrimitiveType.STR, 6133584, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("userConfirmationRequiredAfterStep", XmlManagedMsg.PrimitiveType.I32, 10897961, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("lastActionLinkUpdateTime", XmlManagedMsg.PrimitiveType.U64, 13476444, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("lastAttemptTime", XmlManagedMsg.PrimitiveType.U64, 14100164, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("stepName", XmlManagedMsg.PrimitiveType.STR, 2273143, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("isContainerStep", XmlManagedMsg.PrimitiveType.I32, 8123875, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("stepStartTime", XmlManagedMsg.PrimitiveType.U64, 4098275, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("isMandatory", XmlManagedMsg.PrimitiveType.I32, 13757391, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("containerRunbookStepId", XmlManagedMsg.PrimitiveType.I32, 354074, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.ENUM, 920401, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("sourceDisplayName", XmlManagedMsg.PrimitiveType.STR, 15763282, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("globalRunbookMethodId", XmlManagedMsg.PrimitiveType.I32, 7317453, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("lastErrorMessage", XmlManagedMsg.PrimitiveType.STR, 3187349, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("stepState", XmlManagedMsg.PrimitiveType.ENUM, 8531237, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("isActionStep", XmlManagedMsg.PrimitiveType.I32, 13363948, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("stepAllowedActionsBitMap", XmlManagedMsg.PrimitiveType.U64, 3618960, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("isMovable", XmlManagedMsg.PrimitiveType.I32, 9361892, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("stepPriority", XmlManagedMsg.PrimitiveType.I32, 12277904, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("globalRunbookStepId", XmlManagedMsg.PrimitiveType.I32, 9688888, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("stepOutput", XmlManagedMsg.PrimitiveType.STR, 443117, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("manualActionPerformedBy", XmlManagedMsg.PrimitiveType.I32, 14033147, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("keyStep", XmlManagedMsg.PrimitiveType.I32, 6607307, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.ENUM, 6387344, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("runbookStepId", XmlManagedMsg.PrimitiveType.I32, 11102747, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("runbookId", XmlManagedMsg.PrimitiveType.I32, 14390319, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("stepFinishTime", XmlManagedMsg.PrimitiveType.U64, 10069484, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("isTemplate", XmlManagedMsg.PrimitiveType.I32, 15889348, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("tableId", XmlManagedMsg.PrimitiveType.ENUM, 7375241, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.ENUM, 4772337, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.STR, 13299760, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("stepNumber", XmlManagedMsg.PrimitiveType.I32, 5145909, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("userInput", XmlManagedMsg.PrimitiveType.STR, 271039, false, false));
			// The object-typed fields resourceInfo, recoveryPoint, stepReadinessInfo,
			// runbookStepsInfo and prompt come last. Their type is OBJ, and only the list entry
			// passes true as its fourth argument.
			allFields.Add(new XmlManagedMsg.Fdef("resourceInfo", XmlManagedMsg.PrimitiveType.OBJ, 1172956, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.OBJ, 11950843, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("stepReadinessInfo", XmlManagedMsg.PrimitiveType.OBJ, 12815052, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("runbookStepsInfo", XmlManagedMsg.PrimitiveType.OBJ, 3660513, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("prompt", XmlManagedMsg.PrimitiveType.OBJ, 10049892, false, false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds on request the serializer attribute that the matching property carries, chosen
		/// by the attribute kind asked for. Scalar and enum fields answer xmlAttribute and member;
		/// the object fields answer xmlElement and member, and runbookStepsInfo also answers list.
		/// Once the id matches, any other kind returns null at once instead of reaching the base
		/// class, and only unmatched ids go to base.getFieldAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					if(fieldId == 70220)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								// A new attribute object is created on each call, so callers never
								// share an instance.
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.member:
							{
								return new ProtoMember(70220);
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId == 3618960)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.member:
							{
								return new ProtoMember(3618960);
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId == 13299760)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.member:
							{
								return new ProtoMember(13299760);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 1:
				{
					if(fieldId == 10897961)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.member:
							{
								return new ProtoMember(10897961);
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId == 13757391)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.member:
							{
								return new ProtoMember(13757391);
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId == 920401)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.member:
							{
								return new ProtoMember(920401);
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId == 7375241)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.member:
							{
								return new ProtoMember(7375241);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 2:
				{
					if(fieldId == 12815052)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElement:
							{
								// Form Unqualified mirrors the XmlElement on the stepReadinessInfo
								// property. Asking this field for xmlAttribute returns null,
								// because the field is written as an element.
								XmlElementAttribute attr = new XmlElementAttribute();
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							}
							case AttributeEnum.member:
							{
								return new ProtoMember(12815052);
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId == 15763282)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.member:
							{
								return new ProtoMember(15763282);
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId == 9361892)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.member:
							{
								return new ProtoMember(9361892);
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId == 10049892)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElement:
							{
								XmlElementAttribute attr = new XmlElementAttribute();
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							}
							case AttributeEnum.member:
							{
								return new ProtoMember(10049892);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 3:
				{
					if(fieldId == 11950843)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElement:
							{
								XmlElementAttribute attr = new XmlElementAttribute();
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							}
							case AttributeEnum.member:
							{
								return new ProtoMember(11950843);
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId == 2273143)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.member:
							{
								return new ProtoMember(2273143);
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId == 3660513)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElement:
							{
								// The element name runbookStepsInfo is passed explicitly, as on
								// the property, so each child step is written under that name.
								XmlElementAttribute attr = new XmlElementAttribute("runbookStepsInfo");
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							}
							case AttributeEnum.list:
							{
								// Only this field answers the list kind. It names the element type
								// with the same string, AppMsg.RunbookStepInfo, that the property
								// uses.
								return new ListAttribute("AppMsg.RunbookStepInfo");
							}
							case AttributeEnum.member:
							{
								return new ProtoMember(3660513);
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId == 7317453)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.member:
							{
								return new ProtoMember(7317453);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 4:
				{
					if(fieldId == 6133584)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.member:
							{
								return new ProtoMember(6133584);
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId == 13476444)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.member:
							{
								return new ProtoMember(13476444);
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId == 14100164)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.member:
							{
								return new ProtoMember(14100164);
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId == 354074)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.member:
							{
								return new ProtoMember(354074);
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId == 12277904)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.member:
							{
								return new ProtoMember(12277904);
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId == 6387344)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.member:
							{
								return new ProtoMember(6387344);
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId == 10069484)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.member:
							{
								return new ProtoMember(10069484);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 5:
				{
					if(fieldId == 958345)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.member:
							{
								return new ProtoMember(958345);
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId == 8123875)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.member:
							{
								return new ProtoMember(8123875);
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId == 4098275)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.member:
							{
								return new ProtoMember(4098275);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 6:
				{
					if(fieldId == 7769206)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.member:
							{
								return new ProtoMember(7769206);
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId == 16773236)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.member:
							{
								return new ProtoMember(16773236);
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId == 1172956)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElement:
							{
								XmlElementAttribute attr = new XmlElementAttribute();
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							}
							case AttributeEnum.member:
							{
								return new ProtoMember(1172956);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 7:
				{
					if(fieldId == 8531237)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.member:
							{
								return new ProtoMember(8531237);
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId == 443117)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.member:
							{
								return new ProtoMember(443117);
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId == 14033147)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.member:
							{
								return new ProtoMember(14033147);
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId == 6607307)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.member:
							{
								return new ProtoMember(6607307);
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId == 11102747)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.member:
							{
								return new ProtoMember(11102747);
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId == 4772337)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.member:
							{
								return new ProtoMember(4772337);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 8:
				{
					if(fieldId == 3387378)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.member:
							{
								return new ProtoMember(3387378);
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId == 13363948)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.member:
							{
								return new ProtoMember(13363948);
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId == 9688888)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.member:
							{
								return new ProtoMember(9688888);
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId == 15889348)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.member:
							{
								return new ProtoMember(15889348);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 9:
				{
					if(fieldId == 3187349)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.member:
							{
								return new ProtoMember(3187349);
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId == 14390319)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.member:
							{
								return new ProtoMember(14390319);
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId == 5145909)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.member:
							{
								return new ProtoMember(5145909);
							}
							default:
							{
								return null;
							}
						}
					}
					if(fieldId == 271039)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.member:
							{
								return new ProtoMember(271039);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
			}
			// Reached only for ids that no case above matched.
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Returns fresh copies of the four class-level attributes, chosen by kind. Any other kind
		/// returns null without consulting the base class. The kind serializableXmlIgnored yields
		/// SerializableAttribute.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.protoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.protoClass:
				{
					return new ProtoClass(512375182);
				}
				case AttributeEnum.serializableXmlIgnored:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.xmlRoot:
				{
					// An empty Namespace and IsNullable false match the XmlRoot on the class
					// declaration, so the root element is App_RunbookStepInfo with no namespace.
					return new XmlRootAttribute("App_RunbookStepInfo"){Namespace = "", IsNullable = false};
				}
			}
			return null;
		}
		/// <summary>
		/// These flags record whether each field was assigned, one per field, and all start false.
		/// Each is set only by its property setter and read by the is-Set getters and by
		/// getFieldValue. No member of this class sets any of them back to false.
		/// </summary>
		private  bool attemptNumberFieldSpecified = false;

		private  bool noteFieldSpecified = false;

		private  bool sourceItemIdFieldSpecified = false;

		private  bool destinationClientIdFieldSpecified = false;

		private  bool stepJobIdFieldSpecified = false;

		/// <summary>
		/// This flag can be true while resourceInfoField is null, if null was assigned.
		/// getFieldValue still reports false in that case.
		/// </summary>
		private  bool resourceInfoFieldSpecified = false;

		private  bool actionLinkFieldSpecified = false;

		private  bool recoveryPointFieldSpecified = false;

		private  bool userConfirmationRequiredAfterStepFieldSpecified = false;

		private  bool stepReadinessInfoFieldSpecified = false;

		private  bool lastActionLinkUpdateTimeFieldSpecified = false;

		private  bool lastAttemptTimeFieldSpecified = false;

		private  bool stepNameFieldSpecified = false;

		/// <summary>
		/// Once this flag is true it stays true even if null is later assigned to runbookStepsInfo.
		/// Only getFieldValue's null check then yields false.
		/// </summary>
		private  bool runbookStepsInfoFieldSpecified = false;

		private  bool isContainerStepFieldSpecified = false;

		private  bool stepStartTimeFieldSpecified = false;

		private  bool isMandatoryFieldSpecified = false;

		private  bool containerRunbookStepIdFieldSpecified = false;

		private  bool workloadTypeFieldSpecified = false;

		private  bool sourceDisplayNameFieldSpecified = false;

		private  bool globalRunbookMethodIdFieldSpecified = false;

		private  bool lastErrorMessageFieldSpecified = false;

		private  bool stepStateFieldSpecified = false;

		private  bool isActionStepFieldSpecified = false;

		private  bool stepAllowedActionsBitMapFieldSpecified = false;

		private  bool isMovableFieldSpecified = false;

		private  bool stepPriorityFieldSpecified = false;

		private  bool globalRunbookStepIdFieldSpecified = false;

		private  bool stepOutputFieldSpecified = false;

		private  bool manualActionPerformedByFieldSpecified = false;

		private  bool keyStepFieldSpecified = false;

		private  bool actionTypeFieldSpecified = false;

		private  bool runbookStepIdFieldSpecified = false;

		private  bool runbookIdFieldSpecified = false;

		private  bool stepFinishTimeFieldSpecified = false;

		private  bool isTemplateFieldSpecified = false;

		private  bool tableIdFieldSpecified = false;

		private  bool actionIdFieldSpecified = false;

		private  bool restoreOptionsFieldSpecified = false;

		private  bool stepNumberFieldSpecified = false;

		private  bool userInputFieldSpecified = false;

		/// <summary>
		/// The last flag, for prompt. Like the other object fields, getFieldValue checks prompt for
		/// null before it reads this flag.
		/// </summary>
		private  bool promptFieldSpecified = false;

		/// <summary>
		/// Creates a step with every value at its type default and every flag false. In C# the
		/// field initializers above run before the base constructor, so the flags are already false
		/// while ProcessingInfoBase initializes.
		/// </summary>
		public RunbookStepInfo() : base()
		{
		}
	}
}
