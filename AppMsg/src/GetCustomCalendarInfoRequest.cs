/*
 * Declares a request message with no fields of its own, so every per-field accessor hands off to
 * ProcessingInfoBase and the class only describes itself. getClassDef and getClassAttribute report
 * the class name, the AppMsg namespace, the number 517451292 also found in the ProtoClass
 * attribute, and an XML root named App_GetCustomCalendarInfoRequest with an empty namespace. These
 * values match the attributes on the declaration.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass((long)517451292)]
	[XmlRoot("App_GetCustomCalendarInfoRequest", Namespace="", IsNullable=false)]
	public partial class GetCustomCalendarInfoRequest : ProcessingInfoBase
	{
		public override Cdef getClassDef()
		{
			return new Cdef("GetCustomCalendarInfoRequest", "AppMsg", 517451292);
		}

		/// <summary>
		/// Computes fieldId % 10 as the other accessors do. With no fields of its own, every id
		/// goes to the base class whatever its last digit, and both the returned bool and
		/// fieldValue come from there.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int fieldIdSuffix;
			fieldIdSuffix = fieldId % 10;
			switch(fieldIdSuffix)
			{
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldIdSuffix;
			fieldIdSuffix = fieldId % 10;
			switch(fieldIdSuffix)
			{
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
		/// Returns null for every id without consulting the base class, unlike the accessors above.
		/// getMapKeyInstance and getMapValueInstance below behave the same way.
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
			default:
				return base.getFieldDef(fieldId);
			}
		}

		/// <summary>
		/// Returns the base class's field list unchanged, because this class adds no entries.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdefs;
			fdefs = base.getAllFields();
			return fdefs;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldIdSuffix;
			fieldIdSuffix = fieldId % 10;
			switch(fieldIdSuffix)
			{
			default:
				return base.getFieldAttribute(fieldId, attributeName);
			}
		}

		/// <summary>
		/// Builds a new attribute object on each call for the four kinds handled here. Any other
		/// AttributeEnum value returns null, and the base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			if (attributeName == AttributeEnum.ProtoContract)
			{
				return new ProtoContract();
			}
			if (attributeName == AttributeEnum.ProtoClass)
			{
				return new ProtoClass((long)517451292);
			}
			if (attributeName == AttributeEnum.SerializableAttribute)
			{
				return new System.SerializableAttribute();
			}
			if (attributeName == AttributeEnum.XmlRootAttribute)
			{
				XmlRootAttribute xmlRootAttr;
				xmlRootAttr = new XmlRootAttribute("App_GetCustomCalendarInfoRequest");
				xmlRootAttr.Namespace = "";
				xmlRootAttr.IsNullable = false;
				return xmlRootAttr;
			}
			return null;
		}

	}
}
