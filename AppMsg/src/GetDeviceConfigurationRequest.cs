/*
 * Request message carrying one integer id, with a flag that turns true once the id is assigned;
 * the by-id accessors, name lookup, field definitions and attribute builders expose that single
 * field to code holding only a ProcessingInfoBase and pass every other id or name to the base
 * class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
	/// <summary>
	/// ProtoClass 515111941 is repeated in getClassDef and getClassAttribute, so change all three
	/// together.
	/// </summary>
	[Serializable()]
	[ProtoContract]
	[ProtoClass(515111941)]
	[XmlRoot("App_GetDeviceConfigurationRequest", Namespace="", IsNullable=false)]
	public class GetDeviceConfigurationRequest : ProcessingInfoBase 
	{
		private int idField;
		
		/// <summary>
		/// Id 3355 matches the id field of DeviceConfigurationDetail; assigning 0 still marks it
		/// set.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(3355)]
		public int id
		{
			get{return idField;} 
			set{
				idField=value;
				idFieldSpecified=true;}
		}
		/// <summary>
		/// The empty setter discards writes, so the flag rises only through assigning id.
		/// </summary>
		public bool isidSet
		{
			get{return idFieldSpecified;} 
			set{}
		}
		private bool idFieldSpecified=false;
		
		public override Cdef getClassDef()
		{
			return new Cdef(
				"GetDeviceConfigurationRequest", 
				"AppMsg", 
				515111941);
		}
		/// <summary>
		/// 3355 % 10 = 5, so only case 5 can match; the value is written even when unset, and false
		/// is then returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 5:
				{
					if(fieldId == 3355)
					{
						fieldValue = id;
						return idFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Unboxes to int, so a boxed long or a null throws; a successful write marks id set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 5:
				{
					if(fieldId == 3355)
					{
						id = (int)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldIdCheck = fieldId % 10;
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// The only field is a scalar, so no element, map key or map value instance exists for any
		/// id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldIdCheck = fieldId % 10;
			
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldIdCheck = fieldId % 10;
			
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			int fieldIdCheck = fieldId % 10;
			
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "id":
				{
					return 3355;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 5:
				{
					if(fieldId == 3355)
					{
						return new Fdef(
							"id",
							PrimitiveType.PRIM_INT,
							3355, 
							false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> lFdef = base.getAllFields();
			lFdef.Add(new Fdef(
				"id",
				PrimitiveType.PRIM_INT,
				3355, 
				false, false));
			return lFdef;
		}
		/// <summary>
		/// For id, attribute kinds other than XML attribute and ProtoMember return null instead of
		/// the base class answer.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 5:
				{
					if(fieldId == 3355)
					{
						switch(attributeName)
						{
							case AttributeEnum.AE_XMLATTRIBUTE:
							{
								return new XmlAttributeAttribute(
									);
							}
							case AttributeEnum.AE_PROTOMEMBER:
							{
								return new ProtoMember(
									3355);
							}
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Unlisted attribute kinds return null without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.AE_PROTOCONTRACT:
				{
					return new ProtoContract();
				}
				case AttributeEnum.AE_PROTOCLASS:
				{
					return new ProtoClass(515111941);
				}
				case AttributeEnum.AE_SERIALIZABLE:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.AE_XMLROOT:
				{
					return new XmlRootAttribute(
						"App_GetDeviceConfigurationRequest"){Namespace="", IsNullable=false};
				}
			}
			return null;
		}
	}
}
