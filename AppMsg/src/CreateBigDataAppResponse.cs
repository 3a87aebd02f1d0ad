/*
 * Defines a message holding a single GenericEntityResponse plus a flag recording whether its
 * setter ran. It overrides the same ProcessingInfoBase hooks as the request type, so generic code
 * can get, set and describe the field by id 11998273 or by the name "response". Most hooks pass
 * unknown ids and names to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(510771348L)]
	[XmlRootAttribute("App_CreateBigDataAppResponse", Namespace="", IsNullable=false)]
	public class CreateBigDataAppResponse : ProcessingInfoBase
	{
		private GenericEntityResponse responseField;
		
		private bool responseFieldSpecified = false;
		
		[ProtoMember(11998273L)]
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public GenericEntityResponse response
		{
			get { return this.responseField; }
			set { this.responseField = value; responseFieldSpecified = true; }
		}
		
		/// <summary>
		/// The setter discards its value; the flag only becomes true when response is assigned,
		/// even with null.
		/// </summary>
		public bool isresponseSet
		{
			get { return this.responseFieldSpecified; }
			set {  }
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("CreateBigDataAppResponse", "AppMsg", 510771348);
		}
		
		
		/// <summary>
		/// 11998273 % 10 is 3, so only case 3 is checked. A null response yields a new empty
		/// GenericEntityResponse and false; otherwise the method returns the stored value and
		/// whether its setter ran.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 11998273)
					{
						if ((object)this.response == null)
						{
							fieldValue = new GenericEntityResponse();
							return false;
						}
						else
						{
							fieldValue = this.response;
							return responseFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the property so the specified flag is set; a value that is not a
		/// GenericEntityResponse throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 11998273)
					{
						this.response = (GenericEntityResponse)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// This message has no list fields, so every id returns null without consulting the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "response":
					return 11998273;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 11998273)
					{
						return new Fdef("response", PrimitiveType.Message, 11998273, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("response", PrimitiveType.Message, 11998273, false, false));
			return result;
		}
		
		/// <summary>
		/// For the response field only XmlElement and ProtoMember are answered. Other attribute
		/// kinds return null rather than falling back to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 11998273)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
							{
								XmlElementAttribute result = new XmlElementAttribute();
								result.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return result;
							}
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11998273L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Recreates the class-level attributes declared above; any other attribute kind returns
		/// null without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
				{	XmlRootAttribute result = new XmlRootAttribute("App_CreateBigDataAppResponse");
					result.Namespace = "";
					result.IsNullable = false;
					return result;		}
				case AttributeEnum.ProtoClass:
					return new ProtoClass(510771348L);
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
			}
			return null;
		}
	}
}
