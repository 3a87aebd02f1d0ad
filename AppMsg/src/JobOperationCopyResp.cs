/*
 * Defines four message classes: a job-operation copy response, a push notification, a
 * business-logic workflow's outputs, and a response that wraps those outputs. Each is described to
 * XmlSerializer through attributes and can also be read and written by numeric field id through
 * overrides of ProcessingInfoBase. Every public data property writes its backing field and raises
 * a private flag, and the matching is...Set property reports that flag, so callers can tell an
 * assigned value from a default. The id-based overrides route first on the id's last decimal digit
 * (fieldId % 10) and then on an exact match, and pass any id they do not own to the base class, so
 * base-class fields stay reachable through the same calls. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute restate each property's name, id and attributes by hand, so
 * those copies must change together with the declarations.
 */
namespace AppMsg
{

	/// <summary>
	/// Message whose class id 519358799 appears here in ProtoClass and again in getClassDef and
	/// getClassAttribute; all three must carry the same number.
	/// </summary>
	[global::System.Serializable()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(((long)(519358799)))]
	[global::System.Xml.Serialization.XmlRootAttribute("App_JobOperationCopyResp", Namespace = "", IsNullable = false)]
	public class JobOperationCopyResp : ProcessingInfoBase
	{
		
		#region Fields
		/// <summary>
		/// Null until assigned; getFieldValue returns an empty list in place of a null value rather
		/// than handing out null.
		/// </summary>
		private global::System.Collections.Generic.List<JobOperationInfo> jobListField;
		
		/// <summary>
		/// Nested response object; like jobListField it stays null until assigned, and
		/// getFieldValue then gives out a fresh GenericResp with a false result.
		/// </summary>
		private global::AppMsg.GenericResp errorField;
		#endregion
		
		#region Property Setter And Getter
		/// <summary>
		/// With XmlElementAttribute on a List property, XmlSerializer writes each JobOperationInfo
		/// as its own repeated jobList element with no wrapping element. The ProtoMember id 4692475
		/// is the key every id-based override below switches on.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("jobList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("AppMsg.JobOperationInfo")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36312597)]
		[global::XmlManagedMsg.ProtoMember(((long)(4692475)))]
		public global::System.Collections.Generic.List<JobOperationInfo> jobList
		{
			get
			{
				return this.jobListField;
			}
			// Any assignment, null included, marks the field as specified, and nothing in the
			// class clears the flag again.
			set
			{
				this.jobListField = value;
				this.jobListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether jobList has been assigned; the setter body is empty, so writing to this
		/// property changes nothing.
		/// </summary>
		public bool isjobListSet
		{
			get
			{
				return jobListFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// ProtoMember id 12898824 ends in 4, which is why this field sits under case 4 in each id
		/// switch.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36312598)]
		[global::XmlManagedMsg.ProtoMember(((long)(12898824)))]
		public global::AppMsg.GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet
		{
			get
			{
				return errorFieldSpecified;
			}
			set
			{
			}
		}
		#endregion
		
		#region Flags
		/// <summary>
		/// Flags start false and only the matching property setters turn them on; setFieldValue
		/// goes through those setters, so id-based writes raise them too.
		/// </summary>
		private bool jobListFieldSpecified = false;
		
		private bool errorFieldSpecified = false;
		#endregion
		
		/// <summary>
		/// Returns the class name, the namespace and the same class id as the ProtoClass attribute.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("JobOperationCopyResp", "AppMsg", 519358799);
		}
		
		/// <summary>
		/// Splits on the last decimal digit first and then checks the full id, so an id such as
		/// 12898834 reaches case 4, fails the equality test and falls to the base class. The return
		/// value is the specified flag, and fieldValue receives a value even when that flag is
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 4:
					if ((fieldId == 12898824))
					{
						// A null error yields a new empty GenericResp and false, even if error was
						// explicitly assigned null and its flag is true, so callers never receive
						// null for this field.
						if ((this.error == null))
						{
							fieldValue = new global::AppMsg.GenericResp();
							return false;
						}
						else
						{
							fieldValue = this.error;
							return this.errorFieldSpecified;
						}
					}
					break;
				case 5:
					if ((fieldId == 4692475))
					{
						// Same null handling as error: an empty List<JobOperationInfo> is returned
						// with false and is not stored back into jobListField, so adding items to
						// it does not change the message.
						if ((this.jobList == null))
						{
							fieldValue = new global::System.Collections.Generic.List<JobOperationInfo>();
							return false;
						}
						else
						{
							fieldValue = this.jobList;
							return this.jobListFieldSpecified;
						}
					}
					break;
			}
			// Ids with a different last digit, or with a matching digit but another value, are
			// resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public properties, so the specified flag is raised. The cast throws
		/// InvalidCastException if fieldValue has another type, and a null value is accepted and
		/// still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 4:
					if ((fieldId == 12898824))
					{
						this.error = ((global::AppMsg.GenericResp)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 4692475))
					{
						this.jobList = ((global::System.Collections.Generic.List<JobOperationInfo>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map-typed fields exist here, so the empty switch always falls through to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch ((fieldId % 10))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a blank JobOperationInfo as the element type of the jobList id. Unlike the
		/// other overrides it never consults the base class, so any other id, including another one
		/// ending in 5, yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 5:
					if ((fieldId == 4692475))
					{
						return new global::AppMsg.JobOperationInfo();
					}
					else
					{
						return null;
					}
			}
			return null;
		}
		
		/// <summary>
		/// Both map factories return null for every id because the class declares no map fields,
		/// and neither defers to the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		/// <summary>
		/// Exact, case-sensitive match on the property name; an unknown name is passed to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "jobList":
					return 4692475;
				case "error":
					return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a fresh Fdef on each call from the field name, type code, id and two flags.
		/// jobList is the only field here whose first flag is true, and these arguments must match
		/// the entries in getAllFields.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 4:
					if ((fieldId == 12898824))
					{
						return new global::XmlManagedMsg.Fdef("error", ((global::XmlManagedMsg.PrimitiveType)(13)), 12898824, false, false);
					}
					break;
				case 5:
					if ((fieldId == 4692475))
					{
						return new global::XmlManagedMsg.Fdef("jobList", ((global::XmlManagedMsg.PrimitiveType)(13)), 4692475, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base-class fields come first, followed by this class's fields in declaration order,
		/// added to the list the base call returns.
		/// </summary>
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new global::XmlManagedMsg.Fdef("jobList", ((global::XmlManagedMsg.PrimitiveType)(13)), 4692475, true, false));
			fieldList.Add(new global::XmlManagedMsg.Fdef("error", ((global::XmlManagedMsg.PrimitiveType)(13)), 12898824, false, false));
			return fieldList;
		}
		
		/// <summary>
		/// Recreates the attributes declared on each property as new instances. For a known field,
		/// an attribute kind it does not declare returns null instead of reaching the base class,
		/// so asking error for the list attribute yields null.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 4:
					if ((fieldId == 12898824))
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.xmlElement:
								return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							case global::XmlManagedMsg.AttributeEnum.localeMsg:
								return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=36312598};
							case global::XmlManagedMsg.AttributeEnum.protoMember:
								return new global::XmlManagedMsg.ProtoMember(12898824);
						}
						return null;
					}
					break;
				case 5:
					if ((fieldId == 4692475))
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.xmlElement:
								return new global::System.Xml.Serialization.XmlElementAttribute("jobList") {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							case global::XmlManagedMsg.AttributeEnum.list:
								return new global::XmlManagedMsg.ListAttribute("AppMsg.JobOperationInfo");
							case global::XmlManagedMsg.AttributeEnum.localeMsg:
								return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=36312597};
							case global::XmlManagedMsg.AttributeEnum.protoMember:
								return new global::XmlManagedMsg.ProtoMember(4692475);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Answers only the four class-level attribute kinds declared above the class and returns
		/// null for any other kind without asking the base class.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.protoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.protoClass:
					return new global::XmlManagedMsg.ProtoClass(519358799);
				case global::XmlManagedMsg.AttributeEnum.serializable:
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.xmlRoot:
					return new global::System.Xml.Serialization.XmlRootAttribute("App_JobOperationCopyResp") {Namespace="",IsNullable=false};
			}
			return null;
		}
	}
	
	/// <summary>
	/// Notification message with class id 520026437 that carries a numeric tag and a string
	/// payload, both written as XML attributes on the App_PushNotification root.
	/// </summary>
	[global::System.Serializable()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(((long)(520026437)))]
	[global::System.Xml.Serialization.XmlRootAttribute("App_PushNotification", Namespace = "", IsNullable = false)]
	public class PushNotification : ProcessingInfoBase
	{
		
		#region Fields
		/// <summary>
		/// Value-type field, so an unset tag reads as 0; ismessageTagIdSet is the only way to tell
		/// an assigned 0 from an absent value.
		/// </summary>
		private long messageTagIdField;
		
		private string messageDataField;
		#endregion
		
		#region Property Setter And Getter
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36312599)]
		[global::XmlManagedMsg.ProtoMember(((long)(11814542)))]
		public long messageTagId
		{
			get
			{
				return this.messageTagIdField;
			}
			set
			{
				this.messageTagIdField = value;
				this.messageTagIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores the assigned value; the flag follows only messageTagId's setter.
		/// </summary>
		public bool ismessageTagIdSet
		{
			get
			{
				return messageTagIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// As an XML attribute the string is written only when it is non-null, since XmlSerializer
		/// omits null attribute values.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36312600)]
		[global::XmlManagedMsg.ProtoMember(((long)(15599697)))]
		public string messageData
		{
			get
			{
				return this.messageDataField;
			}
			set
			{
				this.messageDataField = value;
				this.messageDataFieldSpecified = true;
			}
		}
		
		public bool ismessageDataSet
		{
			get
			{
				return messageDataFieldSpecified;
			}
			set
			{
			}
		}
		#endregion
		
		#region Flags
		private bool messageTagIdFieldSpecified = false;
		
		private bool messageDataFieldSpecified = false;
		#endregion
		
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("PushNotification", "AppMsg", 520026437);
		}
		
		/// <summary>
		/// Ids 11814542 and 15599697 end in 2 and 7, which gives each field its own case. Neither
		/// field gets a placeholder: messageData may come back null, and the tag comes back as a
		/// boxed long.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 2:
					if ((fieldId == 11814542))
					{
						fieldValue = this.messageTagId;
						return this.messageTagIdFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 15599697))
					{
						fieldValue = this.messageData;
						return this.messageDataFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The (long) cast is an unbox, so it needs a boxed long: a boxed int throws
		/// InvalidCastException and null throws NullReferenceException. A null string, by contrast,
		/// is accepted for messageData.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 2:
					if ((fieldId == 11814542))
					{
						this.messageTagId = ((long)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 15599697))
					{
						this.messageData = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch ((fieldId % 10))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// There are no list or map fields, so all three factory methods return null for every id
		/// without calling the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		/// <summary>
		/// Case-sensitive, so a name such as MessageTagId goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "messageTagId":
					return 11814542;
				case "messageData":
					return 15599697;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The tag uses type code 5 and the string uses code 8; both entries must agree with
		/// getAllFields.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 2:
					if ((fieldId == 11814542))
					{
						return new global::XmlManagedMsg.Fdef("messageTagId", ((global::XmlManagedMsg.PrimitiveType)(5)), 11814542, false, false);
					}
					break;
				case 7:
					if ((fieldId == 15599697))
					{
						return new global::XmlManagedMsg.Fdef("messageData", ((global::XmlManagedMsg.PrimitiveType)(8)), 15599697, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new global::XmlManagedMsg.Fdef("messageTagId", ((global::XmlManagedMsg.PrimitiveType)(5)), 11814542, false, false));
			fieldList.Add(new global::XmlManagedMsg.Fdef("messageData", ((global::XmlManagedMsg.PrimitiveType)(8)), 15599697, false, false));
			return fieldList;
		}
		
		/// <summary>
		/// Both fields declare XmlAttribute rather than XmlElement, so an xmlElement request for
		/// either one returns null.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 2:
					if ((fieldId == 11814542))
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.localeMsg:
								return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=36312599};
							case global::XmlManagedMsg.AttributeEnum.protoMember:
								return new global::XmlManagedMsg.ProtoMember(11814542);
						}
						return null;
					}
					break;
				case 7:
					if ((fieldId == 15599697))
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.localeMsg:
								return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=36312600};
							case global::XmlManagedMsg.AttributeEnum.protoMember:
								return new global::XmlManagedMsg.ProtoMember(15599697);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Unknown attribute kinds return null here without consulting the base class.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.protoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.protoClass:
					return new global::XmlManagedMsg.ProtoClass(520026437);
				case global::XmlManagedMsg.AttributeEnum.serializable:
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.xmlRoot:
					return new global::System.Xml.Serialization.XmlRootAttribute("App_PushNotification") {Namespace="",IsNullable=false};
			}
			return null;
		}
	}
	
	/// <summary>
	/// Result of a business-logic workflow: a status string, a BLReturnCode and an XML text
	/// payload, all serialized as attributes of the App_BusinessLogicWorkFlowOutputs root.
	/// </summary>
	[global::System.Serializable()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(((long)(513086325)))]
	[global::System.Xml.Serialization.XmlRootAttribute("App_BusinessLogicWorkFlowOutputs", Namespace = "", IsNullable = false)]
	public class BusinessLogicWorkFlowOutputs : ProcessingInfoBase
	{
		
		#region Fields
		private string returnStringField;
		
		/// <summary>
		/// Holds its type's default until assigned; isreturnCodeSet tells that default apart from
		/// an assigned value.
		/// </summary>
		private global::AppMsg.BLReturnCode returnCodeField;
		
		/// <summary>
		/// The XML text is kept as an ordinary string; as an attribute value, XmlSerializer escapes
		/// its markup characters rather than nesting them as elements.
		/// </summary>
		private string outputXMLField;
		#endregion
		
		#region Property Setter And Getter
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36312861)]
		[global::XmlManagedMsg.ProtoMember(((long)(5367137)))]
		public string returnString
		{
			get
			{
				return this.returnStringField;
			}
			set
			{
				this.returnStringField = value;
				this.returnStringFieldSpecified = true;
			}
		}
		
		public bool isreturnStringSet
		{
			get
			{
				return returnStringFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The LocaleMsg ids do not follow declaration order: returnCode has 36312860 and
		/// returnString has 36312861, and getFieldAttribute repeats each pairing.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36312860)]
		[global::XmlManagedMsg.ProtoMember(((long)(11290429)))]
		public global::AppMsg.BLReturnCode returnCode
		{
			get
			{
				return this.returnCodeField;
			}
			set
			{
				this.returnCodeField = value;
				this.returnCodeFieldSpecified = true;
			}
		}
		
		public bool isreturnCodeSet
		{
			get
			{
				return returnCodeFieldSpecified;
			}
			set
			{
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36312862)]
		[global::XmlManagedMsg.ProtoMember(((long)(11407190)))]
		public string outputXML
		{
			get
			{
				return this.outputXMLField;
			}
			set
			{
				this.outputXMLField = value;
				this.outputXMLFieldSpecified = true;
			}
		}
		
		public bool isoutputXMLSet
		{
			get
			{
				return outputXMLFieldSpecified;
			}
			set
			{
			}
		}
		#endregion
		
		#region Flags
		private bool returnStringFieldSpecified = false;
		
		private bool returnCodeFieldSpecified = false;
		
		private bool outputXMLFieldSpecified = false;
		#endregion
		
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("BusinessLogicWorkFlowOutputs", "AppMsg", 513086325);
		}
		
		/// <summary>
		/// The three ids end in three different digits: 11407190 in 0, 5367137 in 7 and 11290429 in
		/// 9. Unlike the nested fields of JobOperationCopyResp, these return the stored value as
		/// is, so null strings pass through.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 11407190))
					{
						fieldValue = this.outputXML;
						return this.outputXMLFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 5367137))
					{
						fieldValue = this.returnString;
						return this.returnStringFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 11290429))
					{
						fieldValue = this.returnCode;
						return this.returnCodeFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Each branch writes through its property, so isoutputXMLSet, isreturnStringSet or
		/// isreturnCodeSet becomes true even when the value is null or a default.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 11407190))
					{
						this.outputXML = ((string)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 5367137))
					{
						this.returnString = ((string)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 11290429))
					{
						this.returnCode = ((global::AppMsg.BLReturnCode)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch ((fieldId % 10))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "returnString":
					return 5367137;
				case "returnCode":
					return 11290429;
				case "outputXML":
					return 11407190;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// returnCode is the only field here whose second flag is true and the only one with type
		/// code 17, while both strings use code 8. getAllFields repeats these arguments.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 11407190))
					{
						return new global::XmlManagedMsg.Fdef("outputXML", ((global::XmlManagedMsg.PrimitiveType)(8)), 11407190, false, false);
					}
					break;
				case 7:
					if ((fieldId == 5367137))
					{
						return new global::XmlManagedMsg.Fdef("returnString", ((global::XmlManagedMsg.PrimitiveType)(8)), 5367137, false, false);
					}
					break;
				case 9:
					if ((fieldId == 11290429))
					{
						return new global::XmlManagedMsg.Fdef("returnCode", ((global::XmlManagedMsg.PrimitiveType)(17)), 11290429, false, true);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds fields in declaration order, which differs from the digit order used by the
		/// switches above.
		/// </summary>
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new global::XmlManagedMsg.Fdef("returnString", ((global::XmlManagedMsg.PrimitiveType)(8)), 5367137, false, false));
			fieldList.Add(new global::XmlManagedMsg.Fdef("returnCode", ((global::XmlManagedMsg.PrimitiveType)(17)), 11290429, false, true));
			fieldList.Add(new global::XmlManagedMsg.Fdef("outputXML", ((global::XmlManagedMsg.PrimitiveType)(8)), 11407190, false, false));
			return fieldList;
		}
		
		/// <summary>
		/// Each branch returns null for an attribute kind its field does not declare, such as
		/// xmlElement, rather than deferring to the base class.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 0:
					if ((fieldId == 11407190))
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.localeMsg:
								return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=36312862};
							case global::XmlManagedMsg.AttributeEnum.protoMember:
								return new global::XmlManagedMsg.ProtoMember(11407190);
						}
						return null;
					}
					break;
				case 7:
					if ((fieldId == 5367137))
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.localeMsg:
								return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=36312861};
							case global::XmlManagedMsg.AttributeEnum.protoMember:
								return new global::XmlManagedMsg.ProtoMember(5367137);
						}
						return null;
					}
					break;
				case 9:
					if ((fieldId == 11290429))
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.localeMsg:
								return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=36312860};
							case global::XmlManagedMsg.AttributeEnum.protoMember:
								return new global::XmlManagedMsg.ProtoMember(11290429);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four class-level attributes, including the App_BusinessLogicWorkFlowOutputs
		/// root name.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.protoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.protoClass:
					return new global::XmlManagedMsg.ProtoClass(513086325);
				case global::XmlManagedMsg.AttributeEnum.serializable:
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.xmlRoot:
					return new global::System.Xml.Serialization.XmlRootAttribute("App_BusinessLogicWorkFlowOutputs") {Namespace="",IsNullable=false};
			}
			return null;
		}
	}
	
	/// <summary>
	/// Wrapper message with class id 513115326 whose single field nests a
	/// BusinessLogicWorkFlowOutputs as an unqualified child element.
	/// </summary>
	[global::System.Serializable()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(((long)(513115326)))]
	[global::System.Xml.Serialization.XmlRootAttribute("App_BusinessLogicWorkFlowResponse", Namespace = "", IsNullable = false)]
	public class BusinessLogicWorkFlowResponse : ProcessingInfoBase
	{
		
		#region Fields
		/// <summary>
		/// Null until assigned.
		/// </summary>
		private global::AppMsg.BusinessLogicWorkFlowOutputs outputsField;
		#endregion
		
		#region Property Setter And Getter
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36312863)]
		[global::XmlManagedMsg.ProtoMember(((long)(1181586)))]
		public global::AppMsg.BusinessLogicWorkFlowOutputs outputs
		{
			get
			{
				return this.outputsField;
			}
			set
			{
				this.outputsField = value;
				this.outputsFieldSpecified = true;
			}
		}
		
		public bool isoutputsSet
		{
			get
			{
				return outputsFieldSpecified;
			}
			set
			{
			}
		}
		#endregion
		
		#region Flags
		private bool outputsFieldSpecified = false;
		#endregion
		
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("BusinessLogicWorkFlowResponse", "AppMsg", 513115326);
		}
		
		/// <summary>
		/// 1181586 ends in 6. A null outputs yields a new empty BusinessLogicWorkFlowOutputs with
		/// false, and that placeholder is not stored, so filling it in leaves this response
		/// unchanged; all of the placeholder's own is...Set flags read false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 6:
					if ((fieldId == 1181586))
					{
						if ((this.outputs == null))
						{
							fieldValue = new global::AppMsg.BusinessLogicWorkFlowOutputs();
							return false;
						}
						else
						{
							fieldValue = this.outputs;
							return this.outputsFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Casting to BusinessLogicWorkFlowOutputs throws InvalidCastException for any other object
		/// type; null is stored and still marks outputs as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 6:
					if ((fieldId == 1181586))
					{
						this.outputs = ((global::AppMsg.BusinessLogicWorkFlowOutputs)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch ((fieldId % 10))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// With no list or map fields, the element, key and value factories return null for every
		/// id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "outputs":
					return 1181586;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Uses the same type code 13 as the nested fields of JobOperationCopyResp, with both flags
		/// false.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 6:
					if ((fieldId == 1181586))
					{
						return new global::XmlManagedMsg.Fdef("outputs", ((global::XmlManagedMsg.PrimitiveType)(13)), 1181586, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new global::XmlManagedMsg.Fdef("outputs", ((global::XmlManagedMsg.PrimitiveType)(13)), 1181586, false, false));
			return fieldList;
		}
		
		/// <summary>
		/// Only xmlElement, localeMsg and protoMember are answered for this id; any other kind
		/// returns null.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 6:
					if ((fieldId == 1181586))
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.xmlElement:
								return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							case global::XmlManagedMsg.AttributeEnum.localeMsg:
								return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=36312863};
							case global::XmlManagedMsg.AttributeEnum.protoMember:
								return new global::XmlManagedMsg.ProtoMember(1181586);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class attributes, including the App_BusinessLogicWorkFlowResponse root name
		/// with an empty namespace.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.protoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.protoClass:
					return new global::XmlManagedMsg.ProtoClass(513115326);
				case global::XmlManagedMsg.AttributeEnum.serializable:
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.xmlRoot:
					return new global::System.Xml.Serialization.XmlRootAttribute("App_BusinessLogicWorkFlowResponse") {Namespace="",IsNullable=false};
			}
			return null;
		}
	}
}
