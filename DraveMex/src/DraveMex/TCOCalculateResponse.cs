/*
 * Carries a response message with six fields: two TCOCostParameters elements, an error code, an
 * error message, and an assessment name and id. Each property setter stores its value and raises a
 * matching ...FieldSpecified flag. The is...Set properties expose that flag read-only, so callers
 * can tell an assigned field from one left at its default. The override methods let generic code
 * reach every field by numeric id or by name. getNameToFieldId yields the id; the value,
 * definition and attribute lookups branch on the id's last digit, then match it exactly, and hand
 * unknown ids to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace DraveMex
{
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2015013351L)]
	[XmlRoot("CVModels_TCOCalculateResponse", Namespace = "", IsNullable = false)]
	public class TCOCalculateResponse : ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for the native element; it is read and written only through the native
		/// property, so every assignment also raises nativeFieldSpecified.
		/// </summary>
		private TCOCostParameters nativeField;

		private string assessmentNameField;

		private string errorMessageField;

		/// <summary>
		/// Enum backing field; until assigned it reads as the enum's default value, so
		/// iserrorCodeSet, not the value, tells whether an error code was given.
		/// </summary>
		private CyberResilienceErrorCode errorCodeField;

		private TCOCostParameters pelvevelField;

		private string assessmentIdField;

		/// <summary>
		/// The id 4345879 in ProtoMember is repeated by hand in every lookup method below; changing
		/// it here alone would leave those methods disagreeing with the declaration.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4345879L)]
		public TCOCostParameters native
		{
			get
			{
				return nativeField;
			}
			set
			{
				nativeField = value;
				// The flag is raised even when value is null, so a field set to null still counts
				// as specified; nothing in this class ever clears it again.
				nativeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only in effect: the empty setter discards assignments, so the flag can be raised
		/// only by assigning native itself.
		/// </summary>
		public bool isnativeSet
		{
			get
			{
				return nativeFieldSpecified;
			}
			set
			{
			}
		}
		[XmlManagedMsg.Text(text = "Assessment Name")]
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 39983253L)]
		[XmlManagedMsg.ProtoMember(10155117L)]
		public string assessmentName
		{
			get
			{
				return assessmentNameField;
			}
			set
			{
				assessmentNameField = value;
				assessmentNameFieldSpecified = true;
			}
		}
		public bool isassessmentNameSet
		{
			get
			{
				return assessmentNameFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(12053727L)]
		public string errorMessage
		{
			get
			{
				return errorMessageField;
			}
			set
			{
				errorMessageField = value;
				errorMessageFieldSpecified = true;
			}
		}
		public bool iserrorMessageSet
		{
			get
			{
				return errorMessageFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(10268693L)]
		public CyberResilienceErrorCode errorCode
		{
			get
			{
				return errorCodeField;
			}
			set
			{
				errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}
		public bool iserrorCodeSet
		{
			get
			{
				return errorCodeFieldSpecified;
			}
			set
			{
			}
		}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13470374L)]
		public TCOCostParameters pelvevel
		{
			get
			{
				return pelvevelField;
			}
			set
			{
				pelvevelField = value;
				pelvevelFieldSpecified = true;
			}
		}
		public bool ispelvevelSet
		{
			get
			{
				return pelvevelFieldSpecified;
			}
			set
			{
			}
		}
		[XmlManagedMsg.Text(text = "Assessment Id")]
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 39983252L)]
		[XmlManagedMsg.ProtoMember(6330237L)]
		public string assessmentId
		{
			get
			{
				return assessmentIdField;
			}
			set
			{
				assessmentIdField = value;
				assessmentIdFieldSpecified = true;
			}
		}
		public bool isassessmentIdSet
		{
			get
			{
				return assessmentIdFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("TCOCalculateResponse", "CVModelsMsg", 2015013351L);
		}
		/// <summary>
		/// Copies one field, chosen by its numeric id, into fieldValue and returns whether that
		/// field was set; ids not owned by this class go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit splits the ids into groups before the exact match: 13470374 %
			// 10 is 4 and selects pelvevel, while 10268693 % 10 is 3 and selects errorCode.
			int num = fieldId % 10;
			if (num != 3)
			{
				if (num == 4)
				{
					if (fieldId == 13470374)
					{
						// An unassigned object field yields a new empty TCOCostParameters rather
						// than null, together with false, which marks it as a placeholder rather
						// than a set value.
						if (pelvevel == null)
						{
							fieldValue = new TCOCostParameters();
							return false;
						}
						fieldValue = pelvevel;
						return pelvevelFieldSpecified;
					}
				}
			}
			else
			{
				if (fieldId == 10268693)
				{
					fieldValue = errorCode;
					return errorCodeFieldSpecified;
				}
			}
			// Reached when the first group matched nothing, including ids ending in 3 or 4 that
			// aren't this class's; those end in neither 7 nor 9 and fall through to the base call.
			// Example: 4345879 ends in 9 and selects native, and the three string ids all end in
			// 7.
			int num2 = fieldId % 10;
			if (num2 != 7)
			{
				if (num2 == 9)
				{
					if (fieldId == 4345879)
					{
						if (native == null)
						{
							fieldValue = new TCOCostParameters();
							return false;
						}
						fieldValue = native;
						return nativeFieldSpecified;
					}
				}
			}
			else
			{
				if (fieldId == 10155117)
				{
					fieldValue = assessmentName;
					return assessmentNameFieldSpecified;
				}
				if (fieldId != 12053727)
				{
					if (fieldId == 6330237)
					{
						fieldValue = assessmentId;
						return assessmentIdFieldSpecified;
					}
				}
				else
				{
					fieldValue = errorMessage;
					return errorMessageFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes one field by id through its public setter, so the matching Specified flag is
		/// raised as a side effect; unknown ids go to the base class. The value is cast directly,
		/// so an object of the wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int num = fieldId % 10;
			if (num != 3)
			{
				if (num == 4)
				{
					if (fieldId == 13470374)
					{
						pelvevel = (TCOCostParameters)fieldValue;
						return;
					}
				}
			}
			else
			{
				if (fieldId == 10268693)
				{
					errorCode = (CyberResilienceErrorCode)fieldValue;
					return;
				}
			}
			int num2 = fieldId % 10;
			if (num2 != 7)
			{
				if (num2 == 9)
				{
					if (fieldId == 4345879)
					{
						native = (TCOCostParameters)fieldValue;
						return;
					}
				}
			}
			else
			{
				if (fieldId == 10155117)
				{
					assessmentName = (string)fieldValue;
					return;
				}
				if (fieldId != 12053727)
				{
					if (fieldId == 6330237)
					{
						assessmentId = (string)fieldValue;
						return;
					}
				}
				else
				{
					errorMessage = (string)fieldValue;
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field of this class is handled here, so every map entry is passed to the base class
		/// unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int num = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id, whether it belongs to this class or not, without asking the
		/// base class; the same holds for the two map instance methods below.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			int num = fieldId % 10;
			return null;
		}
		/// <summary>
		/// Turns a field name into its id by exact, case-sensitive string comparison; for example,
		/// "errorCode" gives 10268693, and names not listed fall to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if (!(fieldName == "native"))
			{
				if (!(fieldName == "assessmentName"))
				{
					if (!(fieldName == "errorMessage"))
					{
						if (!(fieldName == "errorCode"))
						{
							if (!(fieldName == "pelvevel"))
							{
								if (fieldName == "assessmentId")
								{
									return 6330237;
								}
							}
							else
							{
								return 13470374;
							}
						}
						else
						{
							return 10268693;
						}
					}
					else
					{
						return 12053727;
					}
				}
				else
				{
					return 10155117;
				}
			}
			else
			{
				return 4345879;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Describes one field by name, primitive type and id, using the same last-digit grouping
		/// as getFieldValue; the entries are the same as those getAllFields adds.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int num = fieldId % 10;
			if (num != 3)
			{
				if (num == 4)
				{
					if (fieldId == 13470374)
					{
						return new XmlManagedMsg.Fdef("pelvevel", XmlManagedMsg.PrimitiveType.class_, 13470374u, false, false);
					}
				}
			}
			else
			{
				if (fieldId == 10268693)
				{
					// errorCode is the only field of this class whose last Fdef flag is true.
					return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.enum_, 10268693u, false, true);
				}
			}
			int num2 = fieldId % 10;
			if (num2 != 7)
			{
				if (num2 == 9)
				{
					if (fieldId == 4345879)
					{
						return new XmlManagedMsg.Fdef("native", XmlManagedMsg.PrimitiveType.class_, 4345879u, false, false);
					}
				}
			}
			else
			{
				if (fieldId == 10155117)
				{
					return new XmlManagedMsg.Fdef("assessmentName", XmlManagedMsg.PrimitiveType.string_, 10155117u, false, false);
				}
				if (fieldId != 12053727)
				{
					if (fieldId == 6330237)
					{
						return new XmlManagedMsg.Fdef("assessmentId", XmlManagedMsg.PrimitiveType.string_, 6330237u, false, false);
					}
				}
				else
				{
					return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727u, false, false);
				}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's six definitions to the list from the base class; the order here
		/// differs from the declaration order of the properties.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("assessmentName", XmlManagedMsg.PrimitiveType.string_, 10155117u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.enum_, 10268693u, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("assessmentId", XmlManagedMsg.PrimitiveType.string_, 6330237u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("native", XmlManagedMsg.PrimitiveType.class_, 4345879u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("pelvevel", XmlManagedMsg.PrimitiveType.class_, 13470374u, false, false));
			return allFields;
		}
		/// <summary>
		/// Rebuilds, on request, an attribute that a property carries in its declaration; for
		/// example, asking 10155117 for LocaleMsgAttribute gives messageId 39983253. A known id
		/// asked for a kind it doesn't carry returns null instead of reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int num = fieldId % 10;
			if (num != 3)
			{
				if (num == 4)
				{
					if (fieldId == 13470374)
					{
						XmlManagedMsg.AttributeEnum attributeEnum = attributeName;
						if (attributeEnum == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						{
							return new XmlElementAttribute
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						}
						if (attributeEnum != XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return null;
						}
						return new XmlManagedMsg.ProtoMember(13470374L);
					}
				}
			}
			else
			{
				if (fieldId == 10268693)
				{
					XmlManagedMsg.AttributeEnum attributeEnum = attributeName;
					if (attributeEnum != XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
					{
						if (attributeEnum != XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return null;
						}
						return new XmlManagedMsg.ProtoMember(10268693L);
					}
					else
					{
						return new XmlAttributeAttribute();
					}
				}
			}
			int num2 = fieldId % 10;
			if (num2 != 7)
			{
				if (num2 == 9)
				{
					if (fieldId == 4345879)
					{
						XmlManagedMsg.AttributeEnum attributeEnum = attributeName;
						if (attributeEnum == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						{
							return new XmlElementAttribute
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						}
						if (attributeEnum != XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return null;
						}
						return new XmlManagedMsg.ProtoMember(4345879L);
					}
				}
			}
			else
			{
				if (fieldId == 10155117)
				{
					XmlManagedMsg.AttributeEnum attributeEnum = attributeName;
					if (attributeEnum == XmlManagedMsg.AttributeEnum.TextAttribute)
					{
						return new XmlManagedMsg.TextAttribute
						{
							text = "Assessment Name"
						};
					}
					if (attributeEnum != XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
					{
						if (attributeEnum != XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
						{
							if (attributeEnum != XmlManagedMsg.AttributeEnum.ProtoMember)
							{
								return null;
							}
							return new XmlManagedMsg.ProtoMember(10155117L);
						}
						else
						{
							return new XmlManagedMsg.LocaleMsgAttribute
							{
								messageId = 39983253L
							};
						}
					}
					else
					{
						return new XmlAttributeAttribute();
					}
				}
				if (fieldId != 12053727)
				{
					if (fieldId == 6330237)
					{
						XmlManagedMsg.AttributeEnum attributeEnum = attributeName;
						if (attributeEnum == XmlManagedMsg.AttributeEnum.TextAttribute)
						{
							return new XmlManagedMsg.TextAttribute
							{
								text = "Assessment Id"
							};
						}
						if (attributeEnum != XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							if (attributeEnum != XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
							{
								if (attributeEnum != XmlManagedMsg.AttributeEnum.ProtoMember)
								{
									return null;
								}
								return new XmlManagedMsg.ProtoMember(6330237L);
							}
							else
							{
								return new XmlManagedMsg.LocaleMsgAttribute
								{
									messageId = 39983252L
								};
							}
						}
						else
						{
							return new XmlAttributeAttribute();
						}
					}
				}
				else
				{
					XmlManagedMsg.AttributeEnum attributeEnum = attributeName;
					if (attributeEnum != XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
					{
						if (attributeEnum != XmlManagedMsg.AttributeEnum.ProtoMember)
						{
							return null;
						}
						return new XmlManagedMsg.ProtoMember(12053727L);
					}
					else
					{
						return new XmlAttributeAttribute();
					}
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds the class-level attributes one kind at a time; any kind not declared on the
		/// class returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2015013351L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("CVModels_TCOCalculateResponse")
					{
						Namespace = "",
						IsNullable = false
					};
				default:
					return null;
			}
		}
		/// <summary>
		/// The flags start false; field initializers run before any constructor body, so their
		/// place at the end of the class doesn't matter.
		/// </summary>
		private bool nativeFieldSpecified = false;

		private bool assessmentNameFieldSpecified = false;

		private bool errorMessageFieldSpecified = false;

		private bool errorCodeFieldSpecified = false;

		private bool pelvevelFieldSpecified = false;

		private bool assessmentIdFieldSpecified = false;
	}
}
