/*
 * Defines two serializable message types that carry audit data: one holds a single audit argument,
 * and the other holds a message together with a list of those arguments and an entities object.
 * Each property setter also raises a private "specified" flag, so the type can tell a value that
 * was never assigned from one that was set to zero or null. Generic code reaches the fields
 * through numeric field ids. It maps a name to an id with getNameToFieldId, then reads or writes
 * through getFieldValue and setFieldValue. Type and attribute metadata come from getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute. An id this class does not know goes to
 * ProcessingInfoBase.
 */
using System;
namespace AppMsg
{
	/// <summary>
	/// Holds one audit argument as four optional scalar XML attributes. Each field id here appears
	/// in its ProtoMember attribute and again in every switch table below, so renaming or
	/// renumbering a field means editing all of them together.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(504357329L)]
	[System.Xml.Serialization.XmlRoot("App_AuditArgumentInfoXML", Namespace = "", IsNullable = false)]
	public class AuditArgumentInfoXML : ProcessingInfoBase
	{
		/// <summary>
		/// The backing fields keep the default value until a setter runs. Whether a field was
		/// supplied is read from the matching FieldSpecified flag at the end of the class, not from
		/// the value.
		/// </summary>
		private string stringArgField;

		private long longlongArgField;

		private ulong sizeField;

		private int typeField;

		/// <summary>
		/// The setter raises the specified flag even when the value is null, so assigning null
		/// still counts as set. getFieldValue then returns true with a null value.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36312086L)]
		[XmlManagedMsg.ProtoMember(12016773L)]
		public string stringArg
		{
			get
			{
				return this.stringArgField;
			}
			set
			{
				this.stringArgField = value;
				this.stringArgFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36312087L)]
		[XmlManagedMsg.ProtoMember(3575610L)]
		public int type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36312088L)]
		[XmlManagedMsg.ProtoMember(3530753L)]
		public ulong size
		{
			get
			{
				return this.sizeField;
			}
			set
			{
				this.sizeField = value;
				this.sizeFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36312085L)]
		[XmlManagedMsg.ProtoMember(1904702L)]
		public long longlongArg
		{
			get
			{
				return this.longlongArgField;
			}
			set
			{
				this.longlongArgField = value;
				this.longlongArgFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its input, so this flag can only be raised by assigning stringArg.
		/// Nothing in this class lowers it back to false once it is set.
		/// </summary>
		public bool isstringArgSet
		{
			get
			{
				return this.stringArgFieldSpecified;
			}
			set
			{
			}
		}

		public bool istypeSet
		{
			get
			{
				return this.typeFieldSpecified;
			}
			set
			{
			}
		}

		public bool issizeSet
		{
			get
			{
				return this.sizeFieldSpecified;
			}
			set
			{
			}
		}

		public bool islonglongArgSet
		{
			get
			{
				return this.longlongArgFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The class id 504357329 is the same number given in the ProtoClass attribute and returned
		/// by getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AuditArgumentInfoXML", "AppMsg", 504357329);
		}

		/// <summary>
		/// Puts the field's current value into fieldValue and returns whether it was explicitly
		/// set. The id is first bucketed by its last decimal digit, then compared exactly. For
		/// example, 3575610 % 10 is 0, so it reaches case 0 and yields type. A negative id gives a
		/// non-positive remainder in C#, matches no case, and falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId != 3575610)
				{
					break;
				}
				fieldValue = this.type;
				return this.typeFieldSpecified;
			case 2:
				if (fieldId != 1904702)
				{
					break;
				}
				fieldValue = this.longlongArg;
				return this.longlongArgFieldSpecified;
			// Two ids end in 3: 12016773 is stringArg and 3530753 is size. Both therefore share
			// this bucket and are told apart by exact comparison.
			case 3:
				if (fieldId == 12016773)
				{
					fieldValue = this.stringArg;
					return this.stringArgFieldSpecified;
				}
				if (fieldId == 3530753)
				{
					fieldValue = this.size;
					return this.sizeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each write goes through the property setter, so it also raises the specified flag. The
		/// cast unboxes fieldValue, so the boxed type must match exactly: a boxed long passed for
		/// type, or a null passed for a numeric field, throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId != 3575610)
				{
					break;
				}
				this.type = (int)fieldValue;
				return;
			case 2:
				if (fieldId != 1904702)
				{
					break;
				}
				this.longlongArg = (long)fieldValue;
				return;
			case 3:
				if (fieldId == 12016773)
				{
					this.stringArg = (string)fieldValue;
					return;
				}
				if (fieldId == 3530753)
				{
					this.size = (ulong)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id because this class has no list or map fields. Unlike the other
		/// lookups, it does not consult the base class.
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
		/// This is the inverse of the ids used in getFieldValue. For example, "size" returns
		/// 3530753, and a name this class does not know is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "stringArg":
				return 12016773;
			case "longlongArg":
				return 1904702;
			case "size":
				return 3530753;
			case "type":
				return 3575610;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes one field by name, primitive kind and id, using the same last-digit bucketing
		/// as getFieldValue. An unknown id is delegated to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3575610)
				{
					return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.UINT32, 3575610u, false, false);
				}
				break;
			case 2:
				if (fieldId == 1904702)
				{
					return new XmlManagedMsg.Fdef("longlongArg", XmlManagedMsg.PrimitiveType.INT64, 1904702u, false, false);
				}
				break;
			case 3:
				if (fieldId == 12016773)
				{
					return new XmlManagedMsg.Fdef("stringArg", XmlManagedMsg.PrimitiveType.STRING, 12016773u, false, false);
				}
				if (fieldId == 3530753)
				{
					return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.UINT64, 3530753u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The base class's fields come first, and these four are appended after them in a fixed
		/// order that differs from the switch order elsewhere.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("stringArg", XmlManagedMsg.PrimitiveType.STRING, 12016773u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("longlongArg", XmlManagedMsg.PrimitiveType.INT64, 1904702u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.UINT64, 3530753u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.UINT32, 3575610u, false, false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds the attribute instances declared on each property, so this table must stay in
		/// step with those declarations. For a known field, an attribute kind it does not carry
		/// returns null and is not passed to the base class. Only an unknown id is delegated.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3575610)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLSERIALIZERATTR_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LOCALEMSGATTR_ATTRIBUTE:
						return new XmlManagedMsg.LocaleMsgAttribute
						{
							messageId = 36312087L
						};
					case XmlManagedMsg.AttributeEnum.PROTOMEMBERATTR_ATTRIBUTE:
						return new XmlManagedMsg.ProtoMember(3575610L);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 1904702)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLSERIALIZERATTR_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LOCALEMSGATTR_ATTRIBUTE:
						return new XmlManagedMsg.LocaleMsgAttribute
						{
							messageId = 36312085L
						};
					case XmlManagedMsg.AttributeEnum.PROTOMEMBERATTR_ATTRIBUTE:
						return new XmlManagedMsg.ProtoMember(1904702L);
					}
					return null;
				}
				break;
			case 3:
				if (fieldId == 12016773)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLSERIALIZERATTR_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LOCALEMSGATTR_ATTRIBUTE:
						return new XmlManagedMsg.LocaleMsgAttribute
						{
							messageId = 36312086L
						};
					case XmlManagedMsg.AttributeEnum.PROTOMEMBERATTR_ATTRIBUTE:
						return new XmlManagedMsg.ProtoMember(12016773L);
					}
					return null;
				}
				if (fieldId == 3530753)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLSERIALIZERATTR_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LOCALEMSGATTR_ATTRIBUTE:
						return new XmlManagedMsg.LocaleMsgAttribute
						{
							messageId = 36312088L
						};
					case XmlManagedMsg.AttributeEnum.PROTOMEMBERATTR_ATTRIBUTE:
						return new XmlManagedMsg.ProtoMember(3530753L);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null, and
		/// the base class is not consulted here.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.XMLSERIALIZERATTR_ROOT:
				return new System.Xml.Serialization.XmlRootAttribute("App_AuditArgumentInfoXML")
				{
					Namespace = "",
					IsNullable = false
				};
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE_CLASS:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.PROTOCLASSATTR_ATTRIBUTE:
				return new XmlManagedMsg.ProtoClass(504357329L);
			case XmlManagedMsg.AttributeEnum.PROTOCONTRACTATTR_ATTRIBUTE:
				return new XmlManagedMsg.ProtoContract();
			}
			return null;
		}

		/// <summary>
		/// All four presence flags start false. They become true only through the property setters,
		/// including writes made by setFieldValue.
		/// </summary>
		private bool stringArgFieldSpecified = false;

		private bool longlongArgFieldSpecified = false;

		private bool sizeFieldSpecified = false;

		private bool typeFieldSpecified = false;
	}
	/// <summary>
	/// Wraps one audit message: a numeric id and type, a text attribute, a nested entities element,
	/// and a repeated list of AuditArgumentInfoXML items serialized as "ai" elements.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(516356113L)]
	[System.Xml.Serialization.XmlRoot("App_AuditEvMessageContainerXML", Namespace= "", IsNullable = false)]
	public class AuditEvMessageContainerXML : ProcessingInfoBase
	{
		private string englishXMLStringField;

		private int msgTypeField;

		private EvMessageEntitiesXML msgEntitiesField;

		/// <summary>
		/// Stays null until assigned. The setter stores the given list reference itself, so later
		/// changes to that list show through this property.
		/// </summary>
		private System.Collections.Generic.List<AuditArgumentInfoXML> aiField;

		private int nMessageIDField;

		[System.Xml.Serialization.XmlElement("ai", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.AuditArgumentInfoXML")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36312089L)]
		[XmlManagedMsg.ProtoMember(3112L)]
		public System.Collections.Generic.List<AuditArgumentInfoXML> ai
		{
			get
			{
				return this.aiField;
			}
			set
			{
				this.aiField = value;
				this.aiFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36312090L)]
		[XmlManagedMsg.ProtoMember(2875028L)]
		public int nMessageID
		{
			get
			{
				return this.nMessageIDField;
			}
			set
			{
				this.nMessageIDField = value;
				this.nMessageIDFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36312093L)]
		[XmlManagedMsg.ProtoMember(10137208L)]
		public string englishXMLString
		{
			get
			{
				return this.englishXMLStringField;
			}
			set
			{
				this.englishXMLStringField = value;
				this.englishXMLStringFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36312091L)]
		[XmlManagedMsg.ProtoMember(1573467L)]
		public int msgType
		{
			get
			{
				return this.msgTypeField;
			}
			set
			{
				this.msgTypeField = value;
				this.msgTypeFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36312092L)]
		[XmlManagedMsg.ProtoMember(7684706L)]
		public EvMessageEntitiesXML msgEntities
		{
			get
			{
				return this.msgEntitiesField;
			}
			set
			{
				this.msgEntitiesField = value;
				this.msgEntitiesFieldSpecified = true;
			}
		}

		public bool isaiSet
		{
			get
			{
				return this.aiFieldSpecified;
			}
			set
			{
			}
		}

		public bool isnMessageIDSet
		{
			get
			{
				return this.nMessageIDFieldSpecified;
			}
			set
			{
			}
		}

		public bool isenglishXMLStringSet
		{
			get
			{
				return this.englishXMLStringFieldSpecified;
			}
			set
			{
			}
		}

		public bool ismsgTypeSet
		{
			get
			{
				return this.msgTypeFieldSpecified;
			}
			set
			{
			}
		}

		public bool ismsgEntitiesSet
		{
			get
			{
				return this.msgEntitiesFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AuditEvMessageContainerXML", "AppMsg", 516356113);
		}

		/// <summary>
		/// Buckets by fieldId % 10, the same way the argument class does. 3112 gives 2, 7684706
		/// gives 6, 1573467 gives 7, and both 10137208 and 2875028 give 8.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 3112)
				{
					// The null check comes before the flag is read. An ai explicitly set to null
					// therefore reports false and hands back a fresh empty list, so callers never
					// receive a null list from this path.
					if (this.ai == null)
					{
						fieldValue = new System.Collections.Generic.List<AuditArgumentInfoXML>();
						return false;
					}
					fieldValue = this.ai;
					return this.aiFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 7684706)
				{
					// Follows the same rule as ai: a null msgEntities yields a new empty
					// EvMessageEntitiesXML instance and false, whatever its flag says.
					if (this.msgEntities == null)
					{
						fieldValue = new EvMessageEntitiesXML();
						return false;
					}
					fieldValue = this.msgEntities;
					return this.msgEntitiesFieldSpecified;
				}
				break;
			case 7:
				if (fieldId != 1573467)
				{
					break;
				}
				fieldValue = this.msgType;
				return this.msgTypeFieldSpecified;
			case 8:
				if (fieldId == 10137208)
				{
					fieldValue = this.englishXMLString;
					return this.englishXMLStringFieldSpecified;
				}
				if (fieldId == 2875028)
				{
					fieldValue = this.nMessageID;
					return this.nMessageIDFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The casts must match the stored types exactly. ai expects a
		/// List&lt;AuditArgumentInfoXML&gt;, and msgType and nMessageID expect boxed ints. A list
		/// of any other element type throws here.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 3112)
				{
					this.ai = (System.Collections.Generic.List<AuditArgumentInfoXML>)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 7684706)
				{
					this.msgEntities = (EvMessageEntitiesXML)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId != 1573467)
				{
					break;
				}
				this.msgType = (int)fieldValue;
				return;
			case 8:
				if (fieldId == 10137208)
				{
					this.englishXMLString = (string)fieldValue;
					return;
				}
				if (fieldId == 2875028)
				{
					this.nMessageID = (int)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a blank AuditArgumentInfoXML for the ai list, so generic code can create each
		/// list element before filling it. Every other id returns null, without going to the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 3112)
				{
					return new AuditArgumentInfoXML();
				}
				break;
			}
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

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "englishXMLString":
				return 10137208;
			case "msgType":
				return 1573467;
			case "msgEntities":
				return 7684706;
			case "ai":
				return 3112;
			case "nMessageID":
				return 2875028;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// ai is the only field built with true as the fourth Fdef argument, which pairs with its
		/// MESSAGE kind and its ListAttribute. msgEntities is also MESSAGE but passes false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 3112)
				{
					return new XmlManagedMsg.Fdef("ai", XmlManagedMsg.PrimitiveType.MESSAGE, 3112u, true, false);
				}
				break;
			case 6:
				if (fieldId == 7684706)
				{
					return new XmlManagedMsg.Fdef("msgEntities", XmlManagedMsg.PrimitiveType.MESSAGE, 7684706u, false, false);
				}
				break;
			case 7:
				if (fieldId == 1573467)
				{
					return new XmlManagedMsg.Fdef("msgType", XmlManagedMsg.PrimitiveType.UINT32, 1573467u, false, false);
				}
				break;
			case 8:
				if (fieldId == 10137208)
				{
					return new XmlManagedMsg.Fdef("englishXMLString", XmlManagedMsg.PrimitiveType.STRING, 10137208u, false, false);
				}
				if (fieldId == 2875028)
				{
					return new XmlManagedMsg.Fdef("nMessageID", XmlManagedMsg.PrimitiveType.UINT32, 2875028u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The base fields come first, then these five. ai is listed last, although its id is the
		/// smallest.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("englishXMLString", XmlManagedMsg.PrimitiveType.STRING, 10137208u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("msgType", XmlManagedMsg.PrimitiveType.UINT32, 1573467u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("nMessageID", XmlManagedMsg.PrimitiveType.UINT32, 2875028u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("msgEntities", XmlManagedMsg.PrimitiveType.MESSAGE, 7684706u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("ai", XmlManagedMsg.PrimitiveType.MESSAGE, 3112u, true, false));
			return allFields;
		}

		/// <summary>
		/// Besides the shared kinds, ai also answers LISTATTR_ATTRIBUTE with its element type name.
		/// ai and msgEntities answer XMLSERIALIZERATTR_ELEMENT, while the three scalars answer
		/// XMLSERIALIZERATTR_ATTRIBUTE. msgEntities gives an element attribute with no explicit
		/// name.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 3112)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLSERIALIZERATTR_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute("ai")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.LOCALEMSGATTR_ATTRIBUTE:
						return new XmlManagedMsg.LocaleMsgAttribute
						{
							messageId = 36312089L
						};
					case XmlManagedMsg.AttributeEnum.PROTOMEMBERATTR_ATTRIBUTE:
						return new XmlManagedMsg.ProtoMember(3112L);
					case XmlManagedMsg.AttributeEnum.LISTATTR_ATTRIBUTE:
						return new XmlManagedMsg.ListAttribute("AppMsg.AuditArgumentInfoXML");
					}
					return null;
				}
				break;
			case 6:
				if (fieldId == 7684706)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLSERIALIZERATTR_ELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.LOCALEMSGATTR_ATTRIBUTE:
						return new XmlManagedMsg.LocaleMsgAttribute
						{
							messageId = 36312092L
						};
					case XmlManagedMsg.AttributeEnum.PROTOMEMBERATTR_ATTRIBUTE:
						return new XmlManagedMsg.ProtoMember(7684706L);
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 1573467)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLSERIALIZERATTR_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LOCALEMSGATTR_ATTRIBUTE:
						return new XmlManagedMsg.LocaleMsgAttribute
						{
							messageId = 36312091L
						};
					case XmlManagedMsg.AttributeEnum.PROTOMEMBERATTR_ATTRIBUTE:
						return new XmlManagedMsg.ProtoMember(1573467L);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 10137208)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLSERIALIZERATTR_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LOCALEMSGATTR_ATTRIBUTE:
						return new XmlManagedMsg.LocaleMsgAttribute
						{
							messageId = 36312093L
						};
					case XmlManagedMsg.AttributeEnum.PROTOMEMBERATTR_ATTRIBUTE:
						return new XmlManagedMsg.ProtoMember(10137208L);
					default:
						return null;
					}
				}
				else if (fieldId == 2875028)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLSERIALIZERATTR_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LOCALEMSGATTR_ATTRIBUTE:
						return new XmlManagedMsg.LocaleMsgAttribute
						{
							messageId = 36312090L
						};
					case XmlManagedMsg.AttributeEnum.PROTOMEMBERATTR_ATTRIBUTE:
						return new XmlManagedMsg.ProtoMember(2875028L);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the same four class-level attributes as the declaration, with root name
		/// "App_AuditEvMessageContainerXML". Other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.XMLSERIALIZERATTR_ROOT:
				return new System.Xml.Serialization.XmlRootAttribute("App_AuditEvMessageContainerXML")
				{
					Namespace = "",
					IsNullable = false
				};
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE_CLASS:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.PROTOCLASSATTR_ATTRIBUTE:
				return new XmlManagedMsg.ProtoClass(516356113L);
			case XmlManagedMsg.AttributeEnum.PROTOCONTRACTATTR_ATTRIBUTE:
				return new XmlManagedMsg.ProtoContract();
			}
			return null;
		}

		/// <summary>
		/// These presence flags start false and are raised only by the property setters. For ai and
		/// msgEntities, getFieldValue reports false whenever the value itself is null.
		/// </summary>
		private bool englishXMLStringFieldSpecified = false;

		private bool msgTypeFieldSpecified = false;

		private bool msgEntitiesFieldSpecified = false;

		private bool aiFieldSpecified = false;

		private bool nMessageIDFieldSpecified = false;
	}
}
