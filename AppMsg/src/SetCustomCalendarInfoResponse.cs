/*
 * Declares a response carrying a list of GenericEntityResponse items, reachable through the typed
 * response property and through ProcessingInfoBase's id-based accessors. Its single field id,
 * 11998273, ends in 3. Each accessor takes fieldId % 10, enters case 3, confirms the full id, and
 * otherwise defers to the base class. The property setter, used by setFieldValue as well, raises
 * responseFieldSpecified, which getFieldValue returns as whether the field was set. The metadata
 * methods return, as new objects, the attributes and field definition the declarations carry.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass((long)503611488)]
	[XmlRoot("App_SetCustomCalendarInfoResponse", Namespace="", IsNullable=false)]
	public partial class SetCustomCalendarInfoResponse : ProcessingInfoBase
	{
		private List<GenericEntityResponse> responseField;
		[System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.GenericEntityResponse")]
		[LocaleMsg(messageId = (long)36317254)]
		[ProtoMember((long)11998273)]
		public List<GenericEntityResponse> response {
			get { return this.responseField; }
			set {
				// Assigning null still sets the specified flag. Nothing in this class clears it
				// again.
				this.responseField = value;
				this.responseFieldSpecified = true;
			}
		}

		private bool responseFieldSpecified = false;
		/// <summary>
		/// Reads only the specified flag. Assignments to this property are discarded.
		/// </summary>
		public bool isresponseSet {get {return false || this.responseFieldSpecified; } set {} }

		public override Cdef getClassDef()
		{
			return new Cdef("SetCustomCalendarInfoResponse", "AppMsg", 503611488);
		}

		/// <summary>
		/// Example: 11998273 % 10 is 3 and the id matches, so the list is returned. 4843983 also
		/// ends in 3 but fails the comparison, leaves the switch through break and is answered by
		/// the base call after it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int fieldIdSuffix; int requiredMask;
			fieldIdSuffix = fieldId % 10;
			switch(fieldIdSuffix)
			{
			case 3:
				if (fieldId == 11998273)
				{
					// A null list produces a fresh empty list and false. The empty list is handed
					// to the caller but not stored.
					if (this.response == null)
					{
						fieldValue = new List<GenericEntityResponse>();
						return false;
					}
					
					fieldValue = this.response;
					requiredMask = this.responseFieldSpecified ? 1 :  0;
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
				if (fieldId == 11998273)
				{
					// The cast throws InvalidCastException unless fieldValue is a
					// List<GenericEntityResponse> or null. Null is stored and still counts as
					// specified.
					this.response = (List<GenericEntityResponse>) fieldValue;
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
			case 3:
				if (fieldId == 11998273)
				{
					// Supplies a new GenericEntityResponse, the item type named in the field's
					// ListAttribute. Every other id gets null.
					return new GenericEntityResponse();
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
			case "response":
				return 11998273;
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
				if (fieldId == 11998273)
				{
					// The fourth argument is true for this list field, and getAllFields builds the
					// identical Fdef.
					return new Fdef("response", PrimitiveType.Message, 11998273, true, false);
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
			// The definition is appended after the base class's entries.
			fdefs.Add(new Fdef("response", PrimitiveType.Message, 11998273, true, false));
			return fdefs;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldIdSuffix;
			fieldIdSuffix = fieldId % 10;
			switch(fieldIdSuffix)
			{
			case 3:
				if (fieldId == 11998273)
				{
					// Each handled kind yields a new attribute equal to one declared on the
					// response property. An unlisted kind returns null for this field instead of
					// falling back to the base class.
					if (attributeName == AttributeEnum.XmlElement)
					{
						XmlElementAttribute xmlElementAttr;
						xmlElementAttr = new XmlElementAttribute("response");
						xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttr;
					}
					if (attributeName == AttributeEnum.List)
					{
						return new ListAttribute("AppMsg.GenericEntityResponse");
					}
					if (attributeName == AttributeEnum.LocaleMsg)
					{
						return new LocaleMsgAttribute(){messageId = 36317254};
					}
					if (attributeName == AttributeEnum.ProtoMember)
					{
						return new ProtoMember((long)11998273);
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

		/// <summary>
		/// Handles four class-level attribute kinds and returns null for any other, without
		/// consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			if (attributeName == AttributeEnum.ProtoContract)
			{
				return new ProtoContract();
			}
			if (attributeName == AttributeEnum.ProtoClass)
			{
				return new ProtoClass((long)503611488);
			}
			if (attributeName == AttributeEnum.Serializable)
			{
				return new System.SerializableAttribute();
			}
			if (attributeName == AttributeEnum.XmlRoot)
			{
				XmlRootAttribute xmlRootAttr;
				xmlRootAttr = new XmlRootAttribute("App_SetCustomCalendarInfoResponse");
				xmlRootAttr.Namespace = "";
				xmlRootAttr.IsNullable = false;
				return xmlRootAttr;
			}
			return null;
		}

	}
}
