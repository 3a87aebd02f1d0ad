/*
 * Defines two message types for job operations, JobOperationInfo and JobOperationCopyReq, and
 * JobOperationCopyReq carries a list of JobOperationInfo entries. Each field has a backing value
 * and a flag recording whether it was ever assigned. The types expose their fields in two ways:
 * through attributes that XmlSerializer and the XmlManagedMsg layer read, and through methods that
 * take a numeric field id. Those methods bucket the id by its last digit, match it exactly, and
 * pass anything unmatched to ProcessingInfoBase. A field's id must agree across its attributes,
 * every switch and getAllFields.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace AppMsg
{
	/// <summary>
	/// Describes one job in a copy operation. Every value-type field starts at its default and
	/// reports "not set" until a setter runs; the error and copyInfo members hold nested messages.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(508179992)]
	[Serializable]
	[XmlRoot("App_JobOperationInfo", Namespace = "", IsNullable = false)]
	public class JobOperationInfo : ProcessingInfoBase
	{
		public JobOperationInfo()  : base()
		{
		}
		/// <summary>
		/// Each value field has a paired "Specified" flag. Only the matching property setter (or
		/// setFieldValue, which calls it) turns the flag on, and nothing in this class turns it off
		/// again.
		/// </summary>
		private long jobIdField;
		private bool jobIdFieldSpecified = false;
		private CvEntitiesMsg.StoragePolicyCopyEntity copyInfoField;
		private bool copyInfoFieldSpecified = false;
		private int appTypeField;
		private bool appTypeFieldSpecified = false;
		/// <summary>
		/// NONE here matches the DefaultValue attribute on the dataType property. getFieldValue
		/// still reports false until something assigns the field, even when that assignment is NONE
		/// again.
		/// </summary>
		private JobDataType dataTypeField = JobDataType.NONE;
		private bool dataTypeFieldSpecified = false;
		private int commCellIdField;
		private bool commCellIdFieldSpecified = false;
		private GenericResp errorField;
		private bool errorFieldSpecified = false;

		/// <summary>
		/// Serialized as an XML attribute. The setter marks the field as set even when it stores 0,
		/// so a consumer can tell an explicit zero from an absent value through isjobIdSet.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(633272)]
		[XmlManagedMsg.LocaleMsg(messageId=36312588)]
		public long jobId
		{
			get {
				return jobIdField;
			}
			set {
				jobIdField = value;
				jobIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only in effect: the empty setter discards any assignment, so the flag follows only
		/// the jobId setter.
		/// </summary>
		public bool isjobIdSet {
			get {
				return jobIdFieldSpecified;
			}
			set {} 
		}

		/// <summary>
		/// Nested message serialized as an unqualified child element. Assigning null still sets
		/// copyInfoFieldSpecified to true.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13813187)]
		[XmlManagedMsg.LocaleMsg(messageId=36316563)]
		public CvEntitiesMsg.StoragePolicyCopyEntity copyInfo
		{
			get {
				return copyInfoField;
			}
			set {
				copyInfoField = value;
				copyInfoFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether copyInfo was assigned, not whether it is non-null.
		/// </summary>
		public bool iscopyInfoSet {
			get {
				return copyInfoFieldSpecified;
			}
			set {} 
		}

		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(11371771)]
		[XmlManagedMsg.LocaleMsg(messageId=36312590)]
		public int appType
		{
			get {
				return appTypeField;
			}
			set {
				appTypeField = value;
				appTypeFieldSpecified = true;
			}
		}
		public bool isappTypeSet {
			get {
				return appTypeFieldSpecified;
			}
			set {} 
		}

		/// <summary>
		/// Carries a DefaultValue of NONE and no LocaleMsg, unlike the other attribute fields of
		/// this class. getFieldAttribute mirrors this by answering DefaultValue only for this
		/// field.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.DefaultValue(defaultValue = JobDataType.NONE)]
		[XmlManagedMsg.ProtoMember(10685956)]
		public JobDataType dataType
		{
			get {
				return dataTypeField;
			}
			set {
				dataTypeField = value;
				dataTypeFieldSpecified = true;
			}
		}
		public bool isdataTypeSet {
			get {
				return dataTypeFieldSpecified;
			}
			set {} 
		}

		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(1107017)]
		[XmlManagedMsg.LocaleMsg(messageId=36312589)]
		public int commCellId
		{
			get {
				return commCellIdField;
			}
			set {
				commCellIdField = value;
				commCellIdFieldSpecified = true;
			}
		}
		public bool iscommCellIdSet {
			get {
				return commCellIdFieldSpecified;
			}
			set {} 
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824)]
		[XmlManagedMsg.LocaleMsg(messageId=36312591)]
		public GenericResp error
		{
			get {
				return errorField;
			}
			set {
				errorField = value;
				errorFieldSpecified = true;
			}
		}
		public bool iserrorSet {
			get {
				return errorFieldSpecified;
			}
			set {} 
		}

		/// <summary>
		/// The numeric class id must match the ProtoClass attribute on the class and the value
		/// getClassAttribute returns.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("JobOperationInfo", "AppMsg", 508179992);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns whether that field was explicitly
		/// set. Ids this class does not own go to the base class, so inherited fields resolve
		/// through the same call.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The id's last digit picks a small bucket before the exact match. For example,
			// 11371771 % 10 is 1, which reaches appType, and 633272 % 10 is 2, which reaches
			// jobId.
			switch (fieldId % 10) { // Common fields
			case 1:
				switch (fieldId) {
				case 11371771: // appType
					fieldValue = appType;
					return appTypeFieldSpecified;
				}
				break;
			case 2:
				switch (fieldId) {
				case 633272: // jobId
					fieldValue = jobId;
					return jobIdFieldSpecified;
				}
				break;
			case 4:
				switch (fieldId) {
				case 12898824: // error
					// A null nested message yields a fresh empty GenericResp and false. A caller
					// therefore gets a non-null object, but that object is not stored back into
					// the field, so changes to it are lost.
					if (error == null) {
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = error;
					return errorFieldSpecified;
				}
				break;
			case 6:
				switch (fieldId) {
				case 10685956: // dataType
					fieldValue = dataType;
					return dataTypeFieldSpecified;
				}
				break;
			case 7:
				switch (fieldId) {
				case 13813187: // copyInfo
					if (copyInfo == null) {
						fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
						return false;
					}
					fieldValue = copyInfo;
					return copyInfoFieldSpecified;
				// 1107017 % 10 and 13813187 % 10 are both 7, so commCellId and copyInfo share this
				// bucket.
				case 1107017: // commCellId
					fieldValue = commCellId;
					return commCellIdFieldSpecified;
				}
				break;
			}
			// Reached by an id in an owned bucket with no exact match (for example 21 % 10 is 1,
			// but 21 is not appType) and by an id whose bucket has no case here.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public property setters, so every field written here is also flagged
		/// as set. Ids not owned here are passed to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) { // Common fields
			case 1:
				switch (fieldId) {
				case 11371771: // appType
					// The cast unboxes directly. A boxed long or a null here throws instead of
					// converting, so callers must pass exactly an int.
					appType = (int)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
			case 2:
				switch (fieldId) {
				case 633272: // jobId
					// jobId needs a boxed long. A boxed int would fail this unboxing cast.
					jobId = (long)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
			case 4:
				switch (fieldId) {
				case 12898824: // error
					// Reference casts accept null, so a null here clears the error while still
					// marking it as set.
					error = (GenericResp)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
			case 6:
				switch (fieldId) {
				case 10685956: // dataType
					dataType = (JobDataType)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
			case 7:
				switch (fieldId) {
				case 13813187: // copyInfo
					copyInfo = (CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue;
					break;
				case 1107017: // commCellId
					commCellId = (int)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
			// Catches buckets with no cases in this class, such as 3, 5, 8 and 9.
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}

		/// <summary>
		/// No map fields are declared here, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent,
			object fieldValueContent)
		{
			switch (fieldId % 10) { // Common fields
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// This class has no list fields, so no element type is supplied for any id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) { // Common fields
			default:
				return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) { // Common fields
			default:
				return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) { // Common fields
			default:
				return null;
			}
		}

		// Reflection Getters
		public override int getNameToFieldId(string fieldName)
		{
			// Maps the exact, case-sensitive property name to its numeric id. Other names go to
			// the base class, so "JobId" does not match here.
			switch (fieldName) {
			case "jobId":
				return 633272;
			case "copyInfo":
				return 13813187;
			case "appType":
				return 11371771;
			case "dataType":
				return 10685956;
			case "commCellId":
				return 1107017;
			case "error":
				return 12898824;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new field descriptor on each call. Across these descriptors, the fifth argument
		/// is true only for dataType, the one field with a DefaultValue attribute.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) { // Common fields
			case 1:
				switch (fieldId) {
				case 11371771:
					return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT, 11371771,
						false, false);
				}
				break;
			case 2:
				switch (fieldId) {
				case 633272:
					return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272,
						false, false);
				}
				break;
			case 4:
				switch (fieldId) {
				case 12898824:
					return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE,
						12898824, false, false);
				}
				break;
			case 6:
				switch (fieldId) {
				// dataType is declared as ENUM here, while setFieldValue expects a boxed
				// JobDataType for it.
				case 10685956:
					return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.ENUM,
						10685956, false, true);
				}
				break;
			case 7:
				switch (fieldId) {
				case 13813187:
					return new XmlManagedMsg.Fdef("copyInfo", XmlManagedMsg.PrimitiveType.MESSAGE,
						13813187, false, false);
				case 1107017:
					return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.INT,
						1107017, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's fields after the inherited ones. XML attribute fields come first
		/// and nested-message fields come last, which differs from the declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			var ret = base.getAllFields();
			ret.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false,
				false));
			ret.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT, 11371771,
				false, false));
			ret.Add(new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.ENUM, 10685956,
				false, true));
			ret.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.INT, 1107017,
				false, false));
			ret.Add(new XmlManagedMsg.Fdef("copyInfo", XmlManagedMsg.PrimitiveType.MESSAGE,
				13813187, false, false));
			ret.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824,
				false, false));
			return ret;
		}

		/// <summary>
		/// Rebuilds on demand the attributes declared on each property. A known field asked for an
		/// attribute it does not carry gets null rather than the base class's answer.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,
			XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) { // Common fields
			case 1:
				switch (fieldId) {
				case 11371771: // appType
					switch (attributeName) {
					// MsgAttribute is answered only for fields serialized as XML attributes, and
					// MsgElement only for nested-message fields.
					case XmlManagedMsg.AttributeEnum.MsgAttribute: // XmlAttribute
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36312590 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11371771);
					default:
						return null;
					}
				}
				break;
			case 2:
				switch (fieldId) {
				case 633272: // jobId
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.MsgAttribute: // XmlAttribute
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36312588 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(633272);
					default:
						return null;
					}
				}
				break;
			case 4:
				switch (fieldId) {
				case 12898824: // error
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.MsgElement: // XmlElement
						return new System.Xml.Serialization.XmlElementAttribute {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36312591 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12898824);
					default:
						return null;
					}
				}
				break;
			case 6:
				switch (fieldId) {
				case 10685956: // dataType
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.MsgAttribute: // XmlAttribute
						return new System.Xml.Serialization.XmlAttributeAttribute();
					// The default answered here must stay equal to the field initializer and the
					// DefaultValue attribute on dataType.
					case XmlManagedMsg.AttributeEnum.DefaultValue:
						return new XmlManagedMsg.DefaultValueAttribute {
							defaultValue = JobDataType.NONE
						};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10685956);
					default:
						return null;
					}
				}
				break;
			case 7:
				switch (fieldId) {
				case 13813187: // copyInfo
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.MsgElement: // XmlElement
						return new System.Xml.Serialization.XmlElementAttribute {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316563 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13813187);
					default:
						return null;
					}
				case 1107017: // commCellId
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.MsgAttribute: // XmlAttribute
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36312589 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1107017);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Answers only the four class-level attribute kinds declared on this class. Any other kind
		/// returns null without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(508179992);
			case XmlManagedMsg.AttributeEnum.SerializableMsg:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.MsgRoot:
				// Root element name and empty namespace mirror the XmlRoot attribute on the class.
				// Changing one without the other makes the two serialization paths disagree.
				return new XmlRootAttribute("App_JobOperationInfo") {
					Namespace = "", IsNullable = false
				};
			}
			return null;
		}
	}
}
namespace AppMsg
{
	/// <summary>
	/// Request that acts on a list of jobs, each given as a JobOperationInfo, along with cell,
	/// description, priority and retention values. The class uses the same set-flag and numeric-id
	/// scheme as JobOperationInfo.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(518987583)]
	[Serializable]
	[XmlRoot("App_JobOperationCopyReq", Namespace = "", IsNullable = false)]
	public class JobOperationCopyReq : ProcessingInfoBase
	{
		public JobOperationCopyReq()  : base()
		{
		}
		private long ManualRetainUntilTimeField;
		private bool ManualRetainUntilTimeFieldSpecified = false;
		private CvEntitiesMsg.CommCellEntity commCellInfoField;
		private bool commCellInfoFieldSpecified = false;
		private string descriptionField;
		private bool descriptionFieldSpecified = false;
		private int operationTypeField;
		private bool operationTypeFieldSpecified = false;
		private int isPrimaryCopyField;
		private bool isPrimaryCopyFieldSpecified = false;
		/// <summary>
		/// Starts as null, not empty. jobListFieldSpecified stays false until the list property or
		/// setFieldValue assigns it.
		/// </summary>
		private System.Collections.Generic.List<JobOperationInfo> jobListField;
		private bool jobListFieldSpecified = false;
		private int jobPriorityField;
		private bool jobPriorityFieldSpecified = false;

		/// <summary>
		/// Carries no LocaleMsg attribute, so getFieldAttribute returns null when asked for
		/// LocaleMsg on this field.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(247552)]
		public long ManualRetainUntilTime
		{
			get {
				return ManualRetainUntilTimeField;
			}
			set {
				ManualRetainUntilTimeField = value;
				ManualRetainUntilTimeFieldSpecified = true;
			}
		}
		public bool isManualRetainUntilTimeSet {
			get {
				return ManualRetainUntilTimeFieldSpecified;
			}
			set {} 
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(6891612)]
		[XmlManagedMsg.LocaleMsg(messageId=36312595)]
		public CvEntitiesMsg.CommCellEntity commCellInfo
		{
			get {
				return commCellInfoField;
			}
			set {
				commCellInfoField = value;
				commCellInfoFieldSpecified = true;
			}
		}
		public bool iscommCellInfoSet {
			get {
				return commCellInfoFieldSpecified;
			}
			set {} 
		}

		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(3507196)]
		[XmlManagedMsg.LocaleMsg(messageId=36316564)]
		public string description
		{
			get {
				return descriptionField;
			}
			set {
				descriptionField = value;
				descriptionFieldSpecified = true;
			}
		}
		public bool isdescriptionSet {
			get {
				return descriptionFieldSpecified;
			}
			set {} 
		}

		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(8113473)]
		[XmlManagedMsg.LocaleMsg(messageId=36312592)]
		public int operationType
		{
			get {
				return operationTypeField;
			}
			set {
				operationTypeField = value;
				operationTypeFieldSpecified = true;
			}
		}
		public bool isoperationTypeSet {
			get {
				return operationTypeFieldSpecified;
			}
			set {} 
		}

		/// <summary>
		/// Declared as int, not bool, so it is read and written as a boxed int through
		/// setFieldValue.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(3603725)]
		[XmlManagedMsg.LocaleMsg(messageId=36312596)]
		public int isPrimaryCopy
		{
			get {
				return isPrimaryCopyField;
			}
			set {
				isPrimaryCopyField = value;
				isPrimaryCopyFieldSpecified = true;
			}
		}
		public bool isisPrimaryCopySet {
			get {
				return isPrimaryCopyFieldSpecified;
			}
			set {} 
		}

		/// <summary>
		/// Each list entry is written as its own repeated jobList element. The List attribute names
		/// JobOperationInfo as the entry type that getElementInstance creates.
		/// </summary>
		[XmlElement("jobList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4692475)]
		[XmlManagedMsg.LocaleMsg(messageId=36312593)]
		[XmlManagedMsg.List("AppMsg.JobOperationInfo")]
		public System.Collections.Generic.List<JobOperationInfo> jobList
		{
			// Returns the stored list itself, so changes made through this getter alter the
			// message without marking it as set.
			get {
				return jobListField;
			}
			set {
				jobListField = value;
				jobListFieldSpecified = true;
			}
		}
		public bool isjobListSet {
			get {
				return jobListFieldSpecified;
			}
			set {} 
		}

		/// <summary>
		/// Like ManualRetainUntilTime, it has no LocaleMsg attribute.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(2059393)]
		public int jobPriority
		{
			get {
				return jobPriorityField;
			}
			set {
				jobPriorityField = value;
				jobPriorityFieldSpecified = true;
			}
		}
		public bool isjobPrioritySet {
			get {
				return jobPriorityFieldSpecified;
			}
			set {} 
		}

		/// <summary>
		/// The class id must stay equal to the ProtoClass attribute and the value in
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("JobOperationCopyReq", "AppMsg", 518987583);
		}

		/// <summary>
		/// Works like JobOperationInfo.getFieldValue: it buckets by the last digit, returns the set
		/// flag, and falls back to the base class for foreign ids.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) { // Common fields
			case 2:
				switch (fieldId) {
				// 247552 % 10 and 6891612 % 10 are both 2, so ManualRetainUntilTime and
				// commCellInfo share this bucket.
				case 247552: // ManualRetainUntilTime
					fieldValue = ManualRetainUntilTime;
					return ManualRetainUntilTimeFieldSpecified;
				case 6891612: // commCellInfo
					if (commCellInfo == null) {
						fieldValue = new CvEntitiesMsg.CommCellEntity();
						return false;
					}
					fieldValue = commCellInfo;
					return commCellInfoFieldSpecified;
				}
				break;
			case 3:
				switch (fieldId) {
				case 8113473: // operationType
					fieldValue = operationType;
					return operationTypeFieldSpecified;
				// 2059393 % 10 is 3, the same bucket as operationType's 8113473.
				case 2059393: // jobPriority
					fieldValue = jobPriority;
					return jobPriorityFieldSpecified;
				}
				break;
			case 5:
				switch (fieldId) {
				case 3603725: // isPrimaryCopy
					fieldValue = isPrimaryCopy;
					return isPrimaryCopyFieldSpecified;
				case 4692475: // jobList
					// A null list yields a new empty list and false. The empty list is not stored,
					// so entries added to it never reach the message.
					if (jobList == null) {
						fieldValue = new System.Collections.Generic.List<JobOperationInfo>();
						return false;
					}
					fieldValue = jobList;
					return jobListFieldSpecified;
				}
				break;
			case 6:
				switch (fieldId) {
				case 3507196: // description
					fieldValue = description;
					return descriptionFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Casts each value to the exact declared type before calling the property setter. A boxed
		/// value of any other type throws, and so does a null for the numeric fields.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) { // Common fields
			case 2:
				switch (fieldId) {
				case 247552: // ManualRetainUntilTime
					ManualRetainUntilTime = (long)fieldValue;
					break;
				case 6891612: // commCellInfo
					commCellInfo = (CvEntitiesMsg.CommCellEntity)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
			case 3:
				switch (fieldId) {
				case 8113473: // operationType
					operationType = (int)fieldValue;
					break;
				case 2059393: // jobPriority
					jobPriority = (int)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
			case 5:
				switch (fieldId) {
				case 3603725: // isPrimaryCopy
					isPrimaryCopy = (int)fieldValue;
					break;
				case 4692475: // jobList
					// Stores the caller's list reference, not a copy, so later changes by the
					// caller show through jobList.
					jobList = (System.Collections.Generic.List<JobOperationInfo>)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
			case 6:
				switch (fieldId) {
				case 3507196: // description
					description = (string)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent,
			object fieldValueContent)
		{
			switch (fieldId % 10) { // Common fields
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// Lets a reader build jobList entries one at a time: asked with the jobList id, it returns
		/// a fresh JobOperationInfo for each call.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) { // Common fields
			case 5:
				switch (fieldId) {
				case 4692475: // jobList
					return new JobOperationInfo();
				}
				// Any other id ending in 5, including isPrimaryCopy's 3603725, gets null because
				// it is not a list.
				return null;
			default:
				return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) { // Common fields
			default:
				return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) { // Common fields
			default:
				return null;
			}
		}

		// Reflection Getters
		public override int getNameToFieldId(string fieldName)
		{
			// Exact, case-sensitive names. ManualRetainUntilTime starts with a capital letter,
			// unlike the other names here.
			switch (fieldName) {
			case "ManualRetainUntilTime":
				return 247552;
			case "commCellInfo":
				return 6891612;
			case "description":
				return 3507196;
			case "operationType":
				return 8113473;
			case "isPrimaryCopy":
				return 3603725;
			case "jobList":
				return 4692475;
			case "jobPriority":
				return 2059393;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) { // Common fields
			case 2:
				switch (fieldId) {
				case 247552:
					return new XmlManagedMsg.Fdef("ManualRetainUntilTime",
						XmlManagedMsg.PrimitiveType.LONG, 247552, false, false);
				case 6891612:
					return new XmlManagedMsg.Fdef("commCellInfo", XmlManagedMsg.PrimitiveType.MESSAGE,
						6891612, false, false);
				}
				break;
			case 3:
				switch (fieldId) {
				case 8113473:
					return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.INT,
						8113473, false, false);
				case 2059393:
					return new XmlManagedMsg.Fdef("jobPriority", XmlManagedMsg.PrimitiveType.INT,
						2059393, false, false);
				}
				break;
			case 5:
				switch (fieldId) {
				case 3603725:
					return new XmlManagedMsg.Fdef("isPrimaryCopy", XmlManagedMsg.PrimitiveType.INT,
						3603725, false, false);
				// The fourth argument is true only here, on the one list field, and getAllFields
				// repeats that value.
				case 4692475:
					return new XmlManagedMsg.Fdef("jobList", XmlManagedMsg.PrimitiveType.MESSAGE,
						4692475, true, false);
				}
				break;
			case 6:
				switch (fieldId) {
				case 3507196:
					return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING,
						3507196, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Inherited fields come first, then the XML attribute fields, then commCellInfo and
		/// jobList.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			var ret = base.getAllFields();
			ret.Add(new XmlManagedMsg.Fdef("ManualRetainUntilTime",
				XmlManagedMsg.PrimitiveType.LONG, 247552, false, false));
			ret.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING,
				3507196, false, false));
			ret.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.INT,
				8113473, false, false));
			ret.Add(new XmlManagedMsg.Fdef("isPrimaryCopy", XmlManagedMsg.PrimitiveType.INT,
				3603725, false, false));
			ret.Add(new XmlManagedMsg.Fdef("jobPriority", XmlManagedMsg.PrimitiveType.INT,
				2059393, false, false));
			ret.Add(new XmlManagedMsg.Fdef("commCellInfo", XmlManagedMsg.PrimitiveType.MESSAGE,
				6891612, false, false));
			ret.Add(new XmlManagedMsg.Fdef("jobList", XmlManagedMsg.PrimitiveType.MESSAGE, 4692475,
				true, false));
			return ret;
		}

		/// <summary>
		/// Mirrors the attributes declared on each property. Fields with no LocaleMsg, such as
		/// ManualRetainUntilTime and jobPriority, return null for that attribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,
			XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) { // Common fields
			case 2:
				switch (fieldId) {
				case 247552: // ManualRetainUntilTime
					// Only MsgAttribute and ProtoMember are answered for this field. Any other
					// attribute returns null.
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.MsgAttribute: // XmlAttribute
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(247552);
					default:
						return null;
					}
				case 6891612: // commCellInfo
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.MsgElement: // XmlElement
						return new System.Xml.Serialization.XmlElementAttribute {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36312595 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6891612);
					default:
						return null;
					}
				}
				break;
			case 3:
				switch (fieldId) {
				case 8113473: // operationType
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.MsgAttribute: // XmlAttribute
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36312592 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8113473);
					default:
						return null;
					}
				case 2059393: // jobPriority
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.MsgAttribute: // XmlAttribute
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2059393);
					default:
						return null;
					}
				}
				break;
			case 5:
				switch (fieldId) {
				case 3603725: // isPrimaryCopy
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.MsgAttribute: // XmlAttribute
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36312596 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3603725);
					default:
						return null;
					}
				case 4692475: // jobList
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.MsgElement: // XmlElement
						// The element name is passed explicitly, matching the
						// XmlElement("jobList") on the property.
						return new System.Xml.Serialization.XmlElementAttribute("jobList") {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					// ListField is answered only for jobList and names the same entry type that
					// getElementInstance creates.
					case XmlManagedMsg.AttributeEnum.ListField:
						return new XmlManagedMsg.ListAttribute("AppMsg.JobOperationInfo");
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36312593 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4692475);
					default:
						return null;
					}
				}
				break;
			case 6:
				switch (fieldId) {
				case 3507196: // description
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.MsgAttribute: // XmlAttribute
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316564 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3507196);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Like JobOperationInfo.getClassAttribute: it answers four class-level attribute kinds and
		/// returns null for the rest without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(518987583);
			case XmlManagedMsg.AttributeEnum.SerializableMsg:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.MsgRoot:
				return new XmlRootAttribute("App_JobOperationCopyReq") {
					Namespace = "", IsNullable = false
				};
			}
			return null;
		}
	}
}
