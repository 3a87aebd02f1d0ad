/*
 * Declares a request carrying one CustomCalendar and a CommonMsg.OperationType value that starts
 * as Create, reachable through the typed properties and through ProcessingInfoBase's id-based
 * accessors. The field ids 4843983 and 4832178 end in 3 and 8. Each accessor therefore switches on
 * fieldId % 10, checks the full id, and passes anything else to the base class. Each property
 * setter raises its own specified flag, which getFieldValue reports as whether that field was set.
 * getFieldDef, getAllFields and the attribute methods rebuild at run time the metadata the
 * declaration attributes carry, including the XML-attribute form and the Create default of the
 * operation type.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass((long)514066064)]
	[XmlRoot("App_SetCustomCalendarInfoRequest", Namespace="", IsNullable=false)]
	public partial class SetCustomCalendarInfoRequest : ProcessingInfoBase
	{
		private CustomCalendar customCalendarField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = (long)36317253)]
		[ProtoMember((long)4843983)]
		public CustomCalendar customCalendar {
			get { return this.customCalendarField; }
			set {
				this.customCalendarField = value;
				// Setting any value, null included, marks the calendar as specified.
				this.customCalendarFieldSpecified = true;
			}
		}

		private bool customCalendarFieldSpecified = false;
		public bool iscustomCalendarSet {get {return false || this.customCalendarFieldSpecified; } set {} }

		/// <summary>
		/// Starts as Create, the same value getFieldAttribute reports as DefaultValue. An operation
		/// type that was never assigned therefore still reads as Create.
		/// </summary>
		private CommonMsg.OperationType customCalendarOperationTypeField = CommonMsg.OperationType.Create;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = (long)36317252)]
		[ProtoMember((long)4832178)]
		public CommonMsg.OperationType customCalendarOperationType {
			get { return this.customCalendarOperationTypeField; }
			set {
				this.customCalendarOperationTypeField = value;
				this.customCalendarOperationTypeFieldSpecified = true;
			}
		}

		private bool customCalendarOperationTypeFieldSpecified = false;
		/// <summary>
		/// As with iscustomCalendarSet, only the flag is read and the setter ignores its value.
		/// </summary>
		public bool iscustomCalendarOperationTypeSet {get {return false || this.customCalendarOperationTypeFieldSpecified; } set {} }

		public override Cdef getClassDef()
		{
			return new Cdef("SetCustomCalendarInfoRequest", "AppMsg", 514066064);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int fieldIdSuffix; int requiredMask;
			fieldIdSuffix = fieldId % 10;
			switch(fieldIdSuffix)
			{
			case 3:
				if (fieldId == 4843983)
				{
					// A null calendar yields a new empty CustomCalendar together with false. The
					// new object is not stored in the field.
					if (this.customCalendar == null)
					{
						fieldValue = new CustomCalendar();
						return false;
					}
					
					fieldValue = this.customCalendar;
					requiredMask = this.customCalendarFieldSpecified ? 1 :  0;
					return (false || requiredMask != 0);
				}
				else
				{
					break;
				}
			// An enum cannot be null, so there is no null check here. The current value, Create
			// unless assigned, is returned, and the result is true only once the setter has run.
			// Example: 4832178 % 10 is 8, which selects this case.
			case 8:
				if (fieldId == 4832178)
				{
					fieldValue = this.customCalendarOperationType;
					requiredMask = this.customCalendarOperationTypeFieldSpecified ? 1 :  0;
					return (false || requiredMask != 0);
				}
				else
				{
					break;
				}
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldIdSuffix;
			fieldIdSuffix = fieldId % 10;
			switch(fieldIdSuffix)
			{
			case 3:
				if (fieldId == 4843983)
				{
					// The cast throws InvalidCastException for a value that is not a
					// CustomCalendar. Null passes and marks the calendar specified.
					this.customCalendar = (CustomCalendar) fieldValue;
					break;
				}
				else
				{
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
			case 8:
				if (fieldId == 4832178)
				{
					// This unboxing cast throws NullReferenceException for a null fieldValue and
					// InvalidCastException for a boxed value of an unrelated type.
					this.customCalendarOperationType = (CommonMsg.OperationType) fieldValue;
					break;
				}
				else
				{
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldIdSuffix;
			fieldIdSuffix = fieldId % 10;
			switch(fieldIdSuffix)
			{
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// With no list field in this class, every id returns null without the base class being
		/// asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldIdSuffix;
			fieldIdSuffix = fieldId % 10;
			switch(fieldIdSuffix)
			{
			default:
				return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int fieldIdSuffix;
			fieldIdSuffix = fieldId % 10;
			switch(fieldIdSuffix)
			{
			default:
				return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			int fieldIdSuffix;
			fieldIdSuffix = fieldId % 10;
			switch(fieldIdSuffix)
			{
			default:
				return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "customCalendar":
				return 4843983;
			case "customCalendarOperationType":
				return 4832178;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int fieldIdSuffix;
			fieldIdSuffix = fieldId % 10;
			switch(fieldIdSuffix)
			{
			case 3:
				if (fieldId == 4843983)
				{
					// The fourth argument is false for both single-valued fields. Only the
					// operation type's definition below has true as the fifth argument.
					return new Fdef("customCalendar", PrimitiveType.Message, 4843983, false, false);
				}
				else
				{
					break;
				}
			case 8:
				if (fieldId == 4832178)
				{
					return new Fdef("customCalendarOperationType", PrimitiveType.Enum, 4832178, false, true);
				}
				else
				{
					break;
				}
			default:
				return base.getFieldDef(fieldId);
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdefs;
			fdefs = base.getAllFields();
			// Entries are appended after the base list, with the operation type before the
			// calendar, the reverse of the property declaration order.
			fdefs.Add(new Fdef("customCalendarOperationType", PrimitiveType.Enum, 4832178, false, true));
			fdefs.Add(new Fdef("customCalendar", PrimitiveType.Message, 4843983, false, false));
			return fdefs;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldIdSuffix;
			fieldIdSuffix = fieldId % 10;
			switch(fieldIdSuffix)
			{
			case 3:
				if (fieldId == 4843983)
				{
					if (attributeName == AttributeEnum.XmlElement)
					{
						XmlElementAttribute xmlElementAttr;
						// No element name is given, so XmlSerializer uses the member name
						// customCalendar.
						xmlElementAttr = new XmlElementAttribute();
						xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttr;
					}
					if (attributeName == AttributeEnum.LocaleMsg)
					{
						return new LocaleMsgAttribute(){messageId = 36317253};
					}
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember((long)4843983);
					}
					return null;
				}
				else
				{
					break;
				}
			case 8:
				if (fieldId == 4832178)
				{
					if (attributeName == AttributeEnum.XmlAttribute)
					{
						// The operation type is written as an XML attribute on the parent element
						// rather than as a child element.
						return new XmlAttributeAttribute();
					}
					if (attributeName == AttributeEnum.DefaultValue)
					{
						// This reported default matches the field initializer, Create.
						return new DefaultValueAttribute(){defaultValue = (CommonMsg.OperationType) CommonMsg.OperationType.Create};
					}
					if (attributeName == AttributeEnum.LocaleMsg)
					{
						return new LocaleMsgAttribute(){messageId = 36317252};
					}
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember((long)4832178);
					}
					return null;
				}
				else
				{
					break;
				}
			default:
				return base.getFieldAttribute(fieldId, attributeName);
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			if (attributeName == AttributeEnum.ProtoContract)
			{
				return new ProtoContract();
			}
			if (attributeName == AttributeEnum.ProtoClass)
			{
				return new ProtoClass((long)514066064);
			}
			if (attributeName == AttributeEnum.Serializable)
			{
				return new System.SerializableAttribute();
			}
			if (attributeName == AttributeEnum.XmlRoot)
			{
				XmlRootAttribute xmlRootAttr;
				xmlRootAttr = new XmlRootAttribute("App_SetCustomCalendarInfoRequest");
				xmlRootAttr.Namespace = "";
				xmlRootAttr.IsNullable = false;
				return xmlRootAttr;
			}
			return null;
		}

	}
}
