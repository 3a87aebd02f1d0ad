/*
 * Declares a response carrying a list of CustomCalendar objects, reachable through the typed
 * property and through ProcessingInfoBase's id-based accessors. The one field has id 4843983. Each
 * accessor takes fieldId % 10 (here 3) to pick a switch case, compares the full id, and passes any
 * other id to the base class. The property setter, which setFieldValue also goes through, raises
 * customCalendarFieldSpecified, and getFieldValue reports that flag as whether the field was set.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild at run time the same
 * metadata the attributes on the class and property declare.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass((long)507890260)]
	[XmlRoot("App_GetCustomCalendarInfoResponse", Namespace="", IsNullable=false)]
	public partial class GetCustomCalendarInfoResponse : ProcessingInfoBase
	{
		private List<CustomCalendar> customCalendarField;
		[System.Xml.Serialization.XmlElementAttribute("customCalendar", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.CustomCalendar")]
		[LocaleMsg(messageId = (long)36317251)]
		[ProtoMember((long)4843983)]
		public List<CustomCalendar> customCalendar {
			get { return this.customCalendarField; }
			// Any assignment, including null, marks the field as specified. The flag is not
			// cleared anywhere in this class.
			set {
				this.customCalendarField = value;
				this.customCalendarFieldSpecified = true;
			}
		}

		private bool customCalendarFieldSpecified = false;
		/// <summary>
		/// Reads only the specified flag. The setter accepts and discards its value, so the flag
		/// cannot be reset through this property.
		/// </summary>
		public bool iscustomCalendarSet {get {return false || this.customCalendarFieldSpecified; } set {} }

		public override Cdef getClassDef()
		{
			return new Cdef("GetCustomCalendarInfoResponse", "AppMsg", 507890260);
		}

		/// <summary>
		/// Example: fieldId 4843983 gives suffix 3 and matches, so the list is returned, with true
		/// if it was assigned. An id such as 13 also gives suffix 3 but fails the equality check,
		/// breaks out of the switch and reaches the base call after it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int fieldIdSuffix; int requiredMask;
			fieldIdSuffix = fieldId % 10;
			switch(fieldIdSuffix)
			{
			case 3:
				if (fieldId == 4843983)
				{
					// When the list is null the caller still receives a fresh empty list rather
					// than null, with false meaning nothing was set. That empty list is not stored
					// in the field.
					if (this.customCalendar == null)
					{
						fieldValue = new List<CustomCalendar>();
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
					// The cast throws InvalidCastException if fieldValue is not a
					// List<CustomCalendar>. Null passes the cast and still marks the field
					// specified through the property setter.
					this.customCalendar = (List<CustomCalendar>) fieldValue;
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

		public override object getElementInstance(int fieldId)
		{
			int fieldIdSuffix;
			fieldIdSuffix = fieldId % 10;
			switch(fieldIdSuffix)
			{
			// Supplies a new, empty CustomCalendar for the list field, the item type also named in
			// its ListAttribute. Any other id gets null without the base class being asked.
			case 3:
				if (fieldId == 4843983)
				{
					return new CustomCalendar();
				}
				else
				{
					return null;
				}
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
					// The fourth argument is true for this list field. The same Fdef is built in
					// getAllFields, so a change here belongs there too.
					return new Fdef("customCalendar", PrimitiveType.Message, 4843983, true, false);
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
			// The field's definition is appended after whatever the base class lists.
			fdefs.Add(new Fdef("customCalendar", PrimitiveType.Message, 4843983, true, false));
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
					// Each handled attribute kind gets a newly built attribute equal to one
					// declared on the customCalendar property. An unlisted kind returns null here
					// instead of going to the base class.
					if (attributeName == AttributeEnum.XmlElement)
					{
						XmlElementAttribute xmlElementAttr;
						xmlElementAttr = new XmlElementAttribute("customCalendar");
						xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttr;
					}
					if (attributeName == AttributeEnum.List)
					{
						return new ListAttribute("AppMsg.CustomCalendar");
					}
					if (attributeName == AttributeEnum.LocaleMsg)
					{
						return new LocaleMsgAttribute(){messageId = 36317251};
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
				return new ProtoClass((long)507890260);
			}
			if (attributeName == AttributeEnum.Serializable)
			{
				return new System.SerializableAttribute();
			}
			if (attributeName == AttributeEnum.XmlRoot)
			{
				XmlRootAttribute xmlRootAttr;
				xmlRootAttr = new XmlRootAttribute("App_GetCustomCalendarInfoResponse");
				xmlRootAttr.Namespace = "";
				xmlRootAttr.IsNullable = false;
				return xmlRootAttr;
			}
			return null;
		}

	}
}
