/*
 * Defines two message classes for the XmlManagedMsg message layer: a flat record of per-client job
 * progress values, and a request that wraps one such record together with a numeric Mode. Every
 * value sits in a private field paired with a flag that only its property setter raises, so
 * callers can tell an assigned value from a type default. Generic code reaches the fields by
 * numeric id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute bucket that id by its last decimal digit, compare exact ids
 * inside the bucket, and pass any unmatched id to ProcessingInfoBase. getAllFields,
 * getFieldAttribute and getClassAttribute return, as fresh objects, the same metadata that the
 * declared .NET attributes carry.
 */
namespace AppMsg
{
	/// <summary>
	/// Twelve scalar progress values, each an XML attribute with its own proto member id and locale
	/// message id. The same id is used as the ProtoMember number, as the Fdef id and as the
	/// dispatch key in every override below, so changing an id means changing it in all of those
	/// places together.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(511828262L)]
	[System.Xml.Serialization.XmlRoot("App_PSTArchClientJobProgressInfo", Namespace="", IsNullable=false)]
	public class PSTArchClientJobProgressInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a Specified flag declared just after it. The flags start
		/// false, and only the matching property setter turns them on.
		/// </summary>
		private int StatusField;

		/// <summary>
		/// Once true, this flag stays true for the life of the object. It is private, no code here
		/// resets it, and assigning to isStatusSet is ignored.
		/// </summary>
		private bool StatusFieldSpecified = false;

		private int CurrentTaskField;

		private bool CurrentTaskFieldSpecified = false;

		private int NumFilesField;

		private bool NumFilesFieldSpecified = false;

		private ulong EstTimeToCompleteField;

		private bool EstTimeToCompleteFieldSpecified = false;

		private string CommentsField;

		private bool CommentsFieldSpecified = false;

		private int TaskListField;

		private bool TaskListFieldSpecified = false;

		private ulong TotalBytesField;

		private bool TotalBytesFieldSpecified = false;

		private int ClientIdField;

		private bool ClientIdFieldSpecified = false;

		private ulong TotalBytesCompletedField;

		private bool TotalBytesCompletedFieldSpecified = false;

		private int PercentProgressField;

		private bool PercentProgressFieldSpecified = false;

		private string ErrorStringField;

		private bool ErrorStringFieldSpecified = false;

		private long JobIdField;

		private bool JobIdFieldSpecified = false;

		/// <summary>
		/// The number in ProtoMember is the field id that getNameToFieldId returns for "Status" and
		/// that the switch-based overrides match on. It lands in bucket 6 because 3324946 % 10 = 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36309121L)]
		[XmlManagedMsg.ProtoMember(3324946L)]
		public int Status
		{
			get
			{
				return this.StatusField;
			}
			// Any assignment marks the field as set, even an assignment of 0. getFieldValue then
			// reports true for it.
			set
			{
				this.StatusField = value;
				this.StatusFieldSpecified = true;
			}
		}

		/// <summary>
		/// This is read-only in effect. It reports whether Status was ever assigned, through the
		/// property or through setFieldValue.
		/// </summary>
		public bool isStatusSet
		{
			get
			{
				return this.StatusFieldSpecified;
			}
			// The setter is empty, so assigning true or false through this property changes
			// nothing. Only assigning Status raises the flag.
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36309122L)]
		[XmlManagedMsg.ProtoMember(4172414L)]
		public int CurrentTask
		{
			get
			{
				return this.CurrentTaskField;
			}
			set
			{
				this.CurrentTaskField = value;
				this.CurrentTaskFieldSpecified = true;
			}
		}

		public bool isCurrentTaskSet
		{
			get
			{
				return this.CurrentTaskFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36309124L)]
		[XmlManagedMsg.ProtoMember(14730929L)]
		public int NumFiles
		{
			get
			{
				return this.NumFilesField;
			}
			set
			{
				this.NumFilesField = value;
				this.NumFilesFieldSpecified = true;
			}
		}

		public bool isNumFilesSet
		{
			get
			{
				return this.NumFilesFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// ulong values must reach setFieldValue boxed as ulong, because an unbox from any other
		/// numeric type throws InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36309127L)]
		[XmlManagedMsg.ProtoMember(147079L)]
		public ulong EstTimeToComplete
		{
			get
			{
				return this.EstTimeToCompleteField;
			}
			set
			{
				this.EstTimeToCompleteField = value;
				this.EstTimeToCompleteFieldSpecified = true;
			}
		}

		public bool isEstTimeToCompleteSet
		{
			get
			{
				return this.EstTimeToCompleteFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36309130L)]
		[XmlManagedMsg.ProtoMember(15876628L)]
		public string Comments
		{
			get
			{
				return this.CommentsField;
			}
			// Assigning null is accepted and still marks Comments as set. getFieldValue then
			// yields null together with true.
			set
			{
				this.CommentsField = value;
				this.CommentsFieldSpecified = true;
			}
		}

		public bool isCommentsSet
		{
			get
			{
				return this.CommentsFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36309123L)]
		[XmlManagedMsg.ProtoMember(6583267L)]
		public int TaskList
		{
			get
			{
				return this.TaskListField;
			}
			set
			{
				this.TaskListField = value;
				this.TaskListFieldSpecified = true;
			}
		}

		public bool isTaskListSet
		{
			get
			{
				return this.TaskListFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36309125L)]
		[XmlManagedMsg.ProtoMember(3160999L)]
		public ulong TotalBytes
		{
			get
			{
				return this.TotalBytesField;
			}
			set
			{
				this.TotalBytesField = value;
				this.TotalBytesFieldSpecified = true;
			}
		}

		public bool isTotalBytesSet
		{
			get
			{
				return this.TotalBytesFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36309119L)]
		[XmlManagedMsg.ProtoMember(16751206L)]
		public int ClientId
		{
			get
			{
				return this.ClientIdField;
			}
			set
			{
				this.ClientIdField = value;
				this.ClientIdFieldSpecified = true;
			}
		}

		public bool isClientIdSet
		{
			get
			{
				return this.ClientIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36309126L)]
		[XmlManagedMsg.ProtoMember(10356324L)]
		public ulong TotalBytesCompleted
		{
			get
			{
				return this.TotalBytesCompletedField;
			}
			set
			{
				this.TotalBytesCompletedField = value;
				this.TotalBytesCompletedFieldSpecified = true;
			}
		}

		public bool isTotalBytesCompletedSet
		{
			get
			{
				return this.TotalBytesCompletedFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36309128L)]
		[XmlManagedMsg.ProtoMember(1584498L)]
		public int PercentProgress
		{
			get
			{
				return this.PercentProgressField;
			}
			set
			{
				this.PercentProgressField = value;
				this.PercentProgressFieldSpecified = true;
			}
		}

		public bool isPercentProgressSet
		{
			get
			{
				return this.PercentProgressFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36309129L)]
		[XmlManagedMsg.ProtoMember(3481625L)]
		public string ErrorString
		{
			get
			{
				return this.ErrorStringField;
			}
			// Like Comments, a null assignment here counts as set.
			set
			{
				this.ErrorStringField = value;
				this.ErrorStringFieldSpecified = true;
			}
		}

		public bool isErrorStringSet
		{
			get
			{
				return this.ErrorStringFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// JobId is the only long in the class. Fdef describes it as Int64, and setFieldValue
		/// expects a boxed long.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36309120L)]
		[XmlManagedMsg.ProtoMember(4635032L)]
		public long JobId
		{
			get
			{
				return this.JobIdField;
			}
			set
			{
				this.JobIdField = value;
				this.JobIdFieldSpecified = true;
			}
		}

		public bool isJobIdSet
		{
			get
			{
				return this.JobIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns a new descriptor on every call, carrying the class name, its namespace and the
		/// same number as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("PSTArchClientJobProgressInfo", "AppMsg", (ulong)511828262L);
		}

		/// <summary>
		/// Writes the current value, boxed, into fieldValue and returns that field's Specified
		/// flag. A false result still supplies a value, namely the field's default (0 or null). Any
		/// id not matched here is answered by the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int s;
			// The last decimal digit narrows the candidates before exact comparison. For example,
			// 147079 % 10 = 9, so that id is checked only against the three ids ending in 9. Ids
			// ending in 0, 1 or 3 match no case and drop straight to the base call.
			s = fieldId % 10;
			switch (s)
			{
				// Bucket 2 holds only JobId (4635032 % 10 = 2). Breaking out of the switch reaches
				// the base call at the end, which has the same effect as returning it directly, as
				// buckets 5, 7 and 9 do.
				case 2:
				{
					if (fieldId != 4635032)
					{
						break;
					}
					// The long is boxed, so callers receive an object whose runtime type is long.
					fieldValue = this.JobId;
					return this.JobIdFieldSpecified;
				}
				// Bucket 4 holds two ids: 4172414 for CurrentTask and 10356324 for
				// TotalBytesCompleted.
				case 4:
				{
					if (fieldId == 4172414)
					{
						fieldValue = this.CurrentTask;
						return this.CurrentTaskFieldSpecified;
					}
					if (fieldId != 10356324)
					{
						break;
					}
					fieldValue = this.TotalBytesCompleted;
					return this.TotalBytesCompletedFieldSpecified;
				}
				case 5:
				{
					if (fieldId != 3481625)
					{
						return base.getFieldValue(fieldId, ref fieldValue);
					}
					fieldValue = this.ErrorString;
					return this.ErrorStringFieldSpecified;
				}
				// Bucket 6 holds Status (3324946) and ClientId (16751206).
				case 6:
				{
					if (fieldId == 3324946)
					{
						fieldValue = this.Status;
						return this.StatusFieldSpecified;
					}
					if (fieldId != 16751206)
					{
						break;
					}
					fieldValue = this.ClientId;
					return this.ClientIdFieldSpecified;
				}
				case 7:
				{
					if (fieldId != 6583267)
					{
						return base.getFieldValue(fieldId, ref fieldValue);
					}
					fieldValue = this.TaskList;
					return this.TaskListFieldSpecified;
				}
				// Bucket 8 holds Comments (15876628) and PercentProgress (1584498).
				case 8:
				{
					if (fieldId == 15876628)
					{
						fieldValue = this.Comments;
						return this.CommentsFieldSpecified;
					}
					if (fieldId != 1584498)
					{
						break;
					}
					fieldValue = this.PercentProgress;
					return this.PercentProgressFieldSpecified;
				}
				// Bucket 9 is the largest one, with NumFiles (14730929), EstTimeToComplete
				// (147079) and TotalBytes (3160999). Each is checked in turn before falling back
				// to the base class.
				case 9:
				{
					if (fieldId == 14730929)
					{
						fieldValue = this.NumFiles;
						return this.NumFilesFieldSpecified;
					}
					if (fieldId == 147079)
					{
						fieldValue = this.EstTimeToComplete;
						return this.EstTimeToCompleteFieldSpecified;
					}
					if (fieldId != 3160999)
					{
						return base.getFieldValue(fieldId, ref fieldValue);
					}
					fieldValue = this.TotalBytes;
					return this.TotalBytesFieldSpecified;
				}
			}
			// This is reached by ids in buckets 0, 1 and 3, and by a near miss in buckets 2, 4, 6
			// and 8.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Stores a boxed value through the property setter, so the field's Specified flag is
		/// raised as a side effect. The id buckets match getFieldValue exactly, and any unmatched
		/// id goes to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int s;
			s = fieldId % 10;
			switch (s)
			{
				case 2:
				{
					if (fieldId != 4635032)
					{
						break;
					}
					// This is an unboxing cast. The object must be a boxed long exactly: a boxed
					// int throws InvalidCastException, and null throws NullReferenceException.
					this.JobId = (long)fieldValue;
					return;
				}
				case 4:
				{
					if (fieldId == 4172414)
					{
						this.CurrentTask = (int)fieldValue;
						return;
					}
					if (fieldId != 10356324)
					{
						break;
					}
					// The value must be boxed as ulong. For example, a boxed 5L (long) fails here
					// even though its value fits.
					this.TotalBytesCompleted = (ulong)fieldValue;
					return;
				}
				case 5:
				{
					if (fieldId != 3481625)
					{
						break;
					}
					// A reference cast, so null is allowed and marks ErrorString as set. Any
					// non-string object throws InvalidCastException.
					this.ErrorString = (string)fieldValue;
					return;
				}
				case 6:
				{
					if (fieldId == 3324946)
					{
						this.Status = (int)fieldValue;
						return;
					}
					if (fieldId != 16751206)
					{
						break;
					}
					this.ClientId = (int)fieldValue;
					return;
				}
				case 7:
				{
					if (fieldId != 6583267)
					{
						break;
					}
					this.TaskList = (int)fieldValue;
					return;
				}
				case 8:
				{
					if (fieldId == 15876628)
					{
						this.Comments = (string)fieldValue;
						return;
					}
					if (fieldId != 1584498)
					{
						break;
					}
					this.PercentProgress = (int)fieldValue;
					return;
				}
				case 9:
				{
					if (fieldId == 14730929)
					{
						this.NumFiles = (int)fieldValue;
						return;
					}
					if (fieldId == 147079)
					{
						this.EstTimeToComplete = (ulong)fieldValue;
						return;
					}
					if (fieldId != 3160999)
					{
						break;
					}
					this.TotalBytes = (ulong)fieldValue;
					return;
				}
				// Ids ending in 0, 1 or 3 cannot belong to this class, so they go straight to the
				// base class.
				default:
				{
					base.setFieldValue(fieldId, fieldValue);
					return;
				}
			}
			// This is reached only when an id shares a bucket with one of this class's fields but
			// matches none of them.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so map entries are handled entirely by the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, because this class has no repeated or map fields that would
		/// need a fresh element instance.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Maps a property name to its numeric field id with exact, case-sensitive comparison, so
		/// "status" does not match. A null name skips every comparison and goes to the base class,
		/// as does any unknown name.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			string str;
			str = fieldName;
			if (str != null)
			{
				if (str == "Status")
				{
					return 3324946;
				}
				if (str == "CurrentTask")
				{
					return 4172414;
				}
				if (str == "NumFiles")
				{
					return 14730929;
				}
				if (str == "EstTimeToComplete")
				{
					return 147079;
				}
				if (str == "Comments")
				{
					return 15876628;
				}
				if (str == "TaskList")
				{
					return 6583267;
				}
				if (str == "TotalBytes")
				{
					return 3160999;
				}
				if (str == "ClientId")
				{
					return 16751206;
				}
				if (str == "TotalBytesCompleted")
				{
					return 10356324;
				}
				if (str == "PercentProgress")
				{
					return 1584498;
				}
				if (str == "ErrorString")
				{
					return 3481625;
				}
				if (str == "JobId")
				{
					return 4635032;
				}
			}
			// Names belonging to ProcessingInfoBase are resolved here.
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a fresh Fdef for a known id, carrying the name, the wire type and the id as uint.
		/// It uses the same bucketing as getFieldValue and leaves unknown ids to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int s;
			s = fieldId % 10;
			switch (s)
			{
				case 2:
				{
					if (fieldId != 4635032)
					{
						break;
					}
					// The wire type must agree with the property type and the cast in
					// setFieldValue. Here Int64 pairs with long, as UInt64 pairs with ulong and
					// Int32 with int.
					return new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.Int64, 4635032u, false, false);
				}
				case 4:
				{
					if (fieldId == 4172414)
					{
						return new XmlManagedMsg.Fdef("CurrentTask", XmlManagedMsg.PrimitiveType.Int32, 4172414u, false, false);
					}
					if (fieldId != 10356324)
					{
						break;
					}
					return new XmlManagedMsg.Fdef("TotalBytesCompleted", XmlManagedMsg.PrimitiveType.UInt64, 10356324u, false, false);
				}
				case 5:
				{
					if (fieldId != 3481625)
					{
						return base.getFieldDef(fieldId);
					}
					return new XmlManagedMsg.Fdef("ErrorString", XmlManagedMsg.PrimitiveType.String, 3481625u, false, false);
				}
				case 6:
				{
					if (fieldId == 3324946)
					{
						return new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.Int32, 3324946u, false, false);
					}
					if (fieldId != 16751206)
					{
						break;
					}
					return new XmlManagedMsg.Fdef("ClientId", XmlManagedMsg.PrimitiveType.Int32, 16751206u, false, false);
				}
				case 7:
				{
					if (fieldId != 6583267)
					{
						return base.getFieldDef(fieldId);
					}
					return new XmlManagedMsg.Fdef("TaskList", XmlManagedMsg.PrimitiveType.Int32, 6583267u, false, false);
				}
				case 8:
				{
					if (fieldId == 15876628)
					{
						return new XmlManagedMsg.Fdef("Comments", XmlManagedMsg.PrimitiveType.String, 15876628u, false, false);
					}
					if (fieldId != 1584498)
					{
						break;
					}
					return new XmlManagedMsg.Fdef("PercentProgress", XmlManagedMsg.PrimitiveType.Int32, 1584498u, false, false);
				}
				case 9:
				{
					if (fieldId == 14730929)
					{
						return new XmlManagedMsg.Fdef("NumFiles", XmlManagedMsg.PrimitiveType.Int32, 14730929u, false, false);
					}
					if (fieldId == 147079)
					{
						return new XmlManagedMsg.Fdef("EstTimeToComplete", XmlManagedMsg.PrimitiveType.UInt64, 147079u, false, false);
					}
					if (fieldId != 3160999)
					{
						return base.getFieldDef(fieldId);
					}
					return new XmlManagedMsg.Fdef("TotalBytes", XmlManagedMsg.PrimitiveType.UInt64, 3160999u, false, false);
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends one descriptor for each of the twelve
		/// fields. The base fields therefore come first, followed by these in declaration order
		/// rather than id order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> c;
			c = base.getAllFields();
			c.Add(new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.Int32, 3324946u, false, false));
			c.Add(new XmlManagedMsg.Fdef("CurrentTask", XmlManagedMsg.PrimitiveType.Int32, 4172414u, false, false));
			c.Add(new XmlManagedMsg.Fdef("NumFiles", XmlManagedMsg.PrimitiveType.Int32, 14730929u, false, false));
			c.Add(new XmlManagedMsg.Fdef("EstTimeToComplete", XmlManagedMsg.PrimitiveType.UInt64, 147079u, false, false));
			c.Add(new XmlManagedMsg.Fdef("Comments", XmlManagedMsg.PrimitiveType.String, 15876628u, false, false));
			c.Add(new XmlManagedMsg.Fdef("TaskList", XmlManagedMsg.PrimitiveType.Int32, 6583267u, false, false));
			c.Add(new XmlManagedMsg.Fdef("TotalBytes", XmlManagedMsg.PrimitiveType.UInt64, 3160999u, false, false));
			c.Add(new XmlManagedMsg.Fdef("ClientId", XmlManagedMsg.PrimitiveType.Int32, 16751206u, false, false));
			c.Add(new XmlManagedMsg.Fdef("TotalBytesCompleted", XmlManagedMsg.PrimitiveType.UInt64, 10356324u, false, false));
			c.Add(new XmlManagedMsg.Fdef("PercentProgress", XmlManagedMsg.PrimitiveType.Int32, 1584498u, false, false));
			c.Add(new XmlManagedMsg.Fdef("ErrorString", XmlManagedMsg.PrimitiveType.String, 3481625u, false, false));
			c.Add(new XmlManagedMsg.Fdef("JobId", XmlManagedMsg.PrimitiveType.Int64, 4635032u, false, false));
			return c;
		}

		/// <summary>
		/// For a known id, builds a new attribute object that mirrors the one declared on the
		/// property: XmlAttribute, LocaleMsg with its message id, or ProtoMember with the field id.
		/// Asking a known id for any other attribute kind returns null without consulting the base
		/// class. Unknown ids are resolved by the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int s;
			s = fieldId % 10;
			switch (s)
			{
				case 2:
				{
					if (fieldId != 4635032)
					{
						break;
					}
					// The attribute values returned here must stay in step with the attributes
					// declared on JobId. Both describe the same field.
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlAttributeAttrib:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.localeMsgAttrib:
						{
							return new XmlManagedMsg.LocaleMsgAttribute()
							{
								messageId = 36309120L
							};
						}
						case XmlManagedMsg.AttributeEnum.protoMemberAttrib:
						{
							return new XmlManagedMsg.ProtoMember((ulong)4635032L);
						}
						// For example, asking for xmlElementAttrib on JobId lands here and yields
						// null, because JobId is serialized as an XML attribute rather than an
						// element.
						default:
						{
							return null;
						}
					}
				}
				case 4:
				{
					if (fieldId == 4172414)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttrib:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.localeMsgAttrib:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId = 36309122L
								};
							}
							case XmlManagedMsg.AttributeEnum.protoMemberAttrib:
							{
								return new XmlManagedMsg.ProtoMember((ulong)4172414L);
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId != 10356324)
					{
						break;
					}
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlAttributeAttrib:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.localeMsgAttrib:
						{
							return new XmlManagedMsg.LocaleMsgAttribute()
							{
								messageId = 36309126L
							};
						}
						case XmlManagedMsg.AttributeEnum.protoMemberAttrib:
						{
							return new XmlManagedMsg.ProtoMember((ulong)10356324L);
						}
						default:
						{
							return null;
						}
					}
				}
				// Unlike buckets 2, 4, 6 and 8, a miss in this bucket returns the base result
				// directly instead of breaking out of the switch. The outcome is the same.
				case 5:
				{
					if (fieldId != 3481625)
					{
						return base.getFieldAttribute(fieldId, attributeName);
					}
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlAttributeAttrib:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.localeMsgAttrib:
						{
							return new XmlManagedMsg.LocaleMsgAttribute()
							{
								messageId = 36309129L
							};
						}
						case XmlManagedMsg.AttributeEnum.protoMemberAttrib:
						{
							return new XmlManagedMsg.ProtoMember((ulong)3481625L);
						}
						default:
						{
							return null;
						}
					}
				}
				case 6:
				{
					if (fieldId == 3324946)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttrib:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.localeMsgAttrib:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId = 36309121L
								};
							}
							case XmlManagedMsg.AttributeEnum.protoMemberAttrib:
							{
								return new XmlManagedMsg.ProtoMember((ulong)3324946L);
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId != 16751206)
					{
						break;
					}
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlAttributeAttrib:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.localeMsgAttrib:
						{
							return new XmlManagedMsg.LocaleMsgAttribute()
							{
								messageId = 36309119L
							};
						}
						case XmlManagedMsg.AttributeEnum.protoMemberAttrib:
						{
							return new XmlManagedMsg.ProtoMember((ulong)16751206L);
						}
						default:
						{
							return null;
						}
					}
				}
				case 7:
				{
					if (fieldId != 6583267)
					{
						return base.getFieldAttribute(fieldId, attributeName);
					}
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlAttributeAttrib:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.localeMsgAttrib:
						{
							return new XmlManagedMsg.LocaleMsgAttribute()
							{
								messageId = 36309123L
							};
						}
						case XmlManagedMsg.AttributeEnum.protoMemberAttrib:
						{
							return new XmlManagedMsg.ProtoMember((ulong)6583267L);
						}
						default:
						{
							return null;
						}
					}
				}
				case 8:
				{
					if (fieldId == 15876628)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttrib:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.localeMsgAttrib:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId = 36309130L
								};
							}
							case XmlManagedMsg.AttributeEnum.protoMemberAttrib:
							{
								return new XmlManagedMsg.ProtoMember((ulong)15876628L);
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId != 1584498)
					{
						break;
					}
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlAttributeAttrib:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.localeMsgAttrib:
						{
							return new XmlManagedMsg.LocaleMsgAttribute()
							{
								messageId = 36309128L
							};
						}
						case XmlManagedMsg.AttributeEnum.protoMemberAttrib:
						{
							return new XmlManagedMsg.ProtoMember((ulong)1584498L);
						}
						default:
						{
							return null;
						}
					}
				}
				// The three ids ending in 9 are tried in the same order as in getFieldValue and
				// getFieldDef.
				case 9:
				{
					if (fieldId == 14730929)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttrib:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.localeMsgAttrib:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId = 36309124L
								};
							}
							case XmlManagedMsg.AttributeEnum.protoMemberAttrib:
							{
								return new XmlManagedMsg.ProtoMember((ulong)14730929L);
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 147079)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttrib:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.localeMsgAttrib:
							{
								return new XmlManagedMsg.LocaleMsgAttribute()
								{
									messageId = 36309127L
								};
							}
							case XmlManagedMsg.AttributeEnum.protoMemberAttrib:
							{
								return new XmlManagedMsg.ProtoMember((ulong)147079L);
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId != 3160999)
					{
						return base.getFieldAttribute(fieldId, attributeName);
					}
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlAttributeAttrib:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.localeMsgAttrib:
						{
							return new XmlManagedMsg.LocaleMsgAttribute()
							{
								messageId = 36309125L
							};
						}
						case XmlManagedMsg.AttributeEnum.protoMemberAttrib:
						{
							return new XmlManagedMsg.ProtoMember((ulong)3160999L);
						}
						default:
						{
							return null;
						}
					}
				}
			}
			// This is reached for ids in buckets 0, 1 and 3, and for near misses in the buckets
			// that break out of the switch.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the class-level attributes declared above the class. Any other attribute kind
		/// returns null here without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.protoContractAttrib:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.protoClassAttrib:
				{
					return new XmlManagedMsg.ProtoClass((ulong)511828262L);
				}
				case XmlManagedMsg.AttributeEnum.serializableAttrib:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.xmlRootAttrib:
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_PSTArchClientJobProgressInfo")
					{
						Namespace = "",
						IsNullable = false
					};
				}
			}
			return null;
		}

		/// <summary>
		/// A new instance has every flag false, so getFieldValue reports all twelve fields as unset
		/// until they are assigned.
		/// </summary>
		public PSTArchClientJobProgressInfo()
		{
		}
	}
}

namespace AppMsg
{
	/// <summary>
	/// A request that carries one nested progress record as an XML child element and a ulong Mode
	/// as an XML attribute. It follows the same id dispatch as the progress record class, with two
	/// fields in buckets 0 and 9.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(505236119L)]
	[System.Xml.Serialization.XmlRoot("App_PSTArch_ClientJobProgressReq", Namespace="", IsNullable=false)]
	public class PSTArch_ClientJobProgressReq : ProcessingInfoBase
	{
		/// <summary>
		/// Holds a reference to the nested record, not a copy, so later changes to that object are
		/// visible through this request.
		/// </summary>
		private PSTArchClientJobProgressInfo JobProgressInfoField;

		private bool JobProgressInfoFieldSpecified = false;

		private ulong ModeField;

		private bool ModeFieldSpecified = false;

		/// <summary>
		/// Serialized as an unqualified child element rather than an attribute, because the value
		/// is a full message and not a scalar.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36309132L)]
		[XmlManagedMsg.ProtoMember(4960440L)]
		public PSTArchClientJobProgressInfo JobProgressInfo
		{
			get
			{
				return this.JobProgressInfoField;
			}
			// Assigning null still raises the flag. getFieldValue then treats the null reference
			// as unset, as explained there.
			set
			{
				this.JobProgressInfoField = value;
				this.JobProgressInfoFieldSpecified = true;
			}
		}

		public bool isJobProgressInfoSet
		{
			get
			{
				return this.JobProgressInfoFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36309131L)]
		[XmlManagedMsg.ProtoMember(2403779L)]
		public ulong Mode
		{
			get
			{
				return this.ModeField;
			}
			set
			{
				this.ModeField = value;
				this.ModeFieldSpecified = true;
			}
		}

		public bool isModeSet
		{
			get
			{
				return this.ModeFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("PSTArch_ClientJobProgressReq", "AppMsg", (ulong)505236119L);
		}

		/// <summary>
		/// Buckets by last digit as before: 4960440 % 10 = 0 selects JobProgressInfo, and 2403779 %
		/// 10 = 9 selects Mode. Every other id goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int s;
			s = fieldId % 10;
			switch (s)
			{
				case 0:
				{
					if (fieldId != 4960440)
					{
						break;
					}
					// The stored flag is returned only when a record is actually held. A record
					// that exists but was never assigned cannot occur here, because a non-null
					// field implies the setter ran.
					if (this.JobProgressInfo != null)
					{
						fieldValue = this.JobProgressInfo;
						return this.JobProgressInfoFieldSpecified;
					}
					// When no record is held, the caller still receives a non-null, empty record
					// and a result of false. Callers can therefore inspect or fill the returned
					// object without a null check, but filling it does not attach it to this
					// request.
					fieldValue = new PSTArchClientJobProgressInfo();
					return false;
				}
				case 9:
				{
					if (fieldId != 2403779)
					{
						return base.getFieldValue(fieldId, ref fieldValue);
					}
					fieldValue = this.Mode;
					return this.ModeFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int s;
			s = fieldId % 10;
			switch (s)
			{
				case 0:
				{
					if (fieldId != 4960440)
					{
						break;
					}
					// A reference cast, so null is accepted and marks the field as set. Any object
					// of another type throws InvalidCastException.
					this.JobProgressInfo = (PSTArchClientJobProgressInfo)fieldValue;
					return;
				}
				case 9:
				{
					if (fieldId != 2403779)
					{
						break;
					}
					// Mode must arrive boxed as ulong. An int or long box throws
					// InvalidCastException on this unbox.
					this.Mode = (ulong)fieldValue;
					return;
				}
				default:
				{
					base.setFieldValue(fieldId, fieldValue);
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive names, as in the progress record class. Null or unknown names are
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			string str;
			str = fieldName;
			if (str != null)
			{
				if (str == "JobProgressInfo")
				{
					return 4960440;
				}
				if (str == "Mode")
				{
					return 2403779;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int s;
			s = fieldId % 10;
			switch (s)
			{
				case 0:
				{
					if (fieldId != 4960440)
					{
						break;
					}
					// MessageType marks this as a nested message rather than a primitive. It
					// matches getFieldValue handing out a PSTArchClientJobProgressInfo instance.
					return new XmlManagedMsg.Fdef("JobProgressInfo", XmlManagedMsg.PrimitiveType.MessageType, 4960440u, false, false);
				}
				case 9:
				{
					if (fieldId != 2403779)
					{
						return base.getFieldDef(fieldId);
					}
					return new XmlManagedMsg.Fdef("Mode", XmlManagedMsg.PrimitiveType.UInt64, 2403779u, false, false);
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends to the base list as before, but here Mode is listed before JobProgressInfo, the
		/// reverse of declaration order. Code that depends on field order sees this sequence.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> c;
			c = base.getAllFields();
			c.Add(new XmlManagedMsg.Fdef("Mode", XmlManagedMsg.PrimitiveType.UInt64, 2403779u, false, false));
			c.Add(new XmlManagedMsg.Fdef("JobProgressInfo", XmlManagedMsg.PrimitiveType.MessageType, 4960440u, false, false));
			return c;
		}

		/// <summary>
		/// Mirrors the declared attributes. JobProgressInfo answers xmlElementAttrib, while Mode
		/// answers xmlAttributeAttrib, so asking either field for the other kind yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int s;
			s = fieldId % 10;
			switch (s)
			{
				case 0:
				{
					if (fieldId != 4960440)
					{
						break;
					}
					switch (attributeName)
					{
						// The Unqualified form matches the XmlElement declaration on
						// JobProgressInfo, so the child element is written without a namespace
						// prefix.
						case XmlManagedMsg.AttributeEnum.xmlElementAttrib:
						{
							return new System.Xml.Serialization.XmlElementAttribute()
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						}
						case XmlManagedMsg.AttributeEnum.localeMsgAttrib:
						{
							return new XmlManagedMsg.LocaleMsgAttribute()
							{
								messageId = 36309132L
							};
						}
						case XmlManagedMsg.AttributeEnum.protoMemberAttrib:
						{
							return new XmlManagedMsg.ProtoMember((ulong)4960440L);
						}
						default:
						{
							return null;
						}
					}
				}
				case 9:
				{
					if (fieldId != 2403779)
					{
						return base.getFieldAttribute(fieldId, attributeName);
					}
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlAttributeAttrib:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.localeMsgAttrib:
						{
							return new XmlManagedMsg.LocaleMsgAttribute()
							{
								messageId = 36309131L
							};
						}
						case XmlManagedMsg.AttributeEnum.protoMemberAttrib:
						{
							return new XmlManagedMsg.ProtoMember((ulong)2403779L);
						}
						default:
						{
							return null;
						}
					}
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns only the four class-level attribute kinds declared above the class. Other kinds
		/// give null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.protoContractAttrib:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.protoClassAttrib:
				{
					return new XmlManagedMsg.ProtoClass((ulong)505236119L);
				}
				case XmlManagedMsg.AttributeEnum.serializableAttrib:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.xmlRootAttrib:
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_PSTArch_ClientJobProgressReq")
					{
						Namespace = "",
						IsNullable = false
					};
				}
			}
			return null;
		}

		/// <summary>
		/// Starts with no nested record and no Mode, both flags false. getFieldValue for 4960440
		/// therefore yields an empty record and false until JobProgressInfo is assigned.
		/// </summary>
		public PSTArch_ClientJobProgressReq()
		{
		}
	}
}
