/*
 * Declares a request message with no fields of its own. Every per-field hook either defers to
 * ProcessingInfoBase or returns null, so all field data, lookups and definitions come from the
 * base class. The class definition and class-level attributes carry the name
 * "CheckIsXMLProtocolReq", the XML root "App_CheckIsXMLProtocolReq" and the numeric id 518599457.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
	/// <summary>
	/// getClassAttribute rebuilds these attributes at run time. A change to the root name or id
	/// must be made here, in that method and in getClassDef.
	/// </summary>
	[SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(518599457L)]
	[XmlRootAttribute("App_CheckIsXMLProtocolReq",Namespace="",IsNullable=false)]
	public class CheckIsXMLProtocolReq: ProcessingInfoBase
	{
		public override Cdef getClassDef()
		{
			return new Cdef("CheckIsXMLProtocolReq", "AppMsg", 518599457);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId)
			{
				default:
					break;
			}
			// The empty switch leaves every id, known or not, to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId)
			{
			default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every field id without asking the base, because the class has no list
		/// fields of its own. The two map-instance hooks below behave the same way.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId)
			{
				default:
					break;
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId)
			{
				default:
					break;
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId)
			{
				default:
					break;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId)
			{
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			var baseFields = base.getAllFields();
			return baseFields;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId)
			{
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_CheckIsXMLProtocolReq") { Namespace = "", IsNullable = false };
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(518599457L);
			}
			// Any attribute kind other than the four declared on the class yields null.
			return null;
		}
	}

}
