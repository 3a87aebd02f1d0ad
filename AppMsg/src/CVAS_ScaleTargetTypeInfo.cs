/*
 * Message wrapping a single CVAS_ScaleTargetType value, serialized as an XML attribute. The setter
 * records that the value was given. The XSerializer overrides expose it as field 3575610 of kind
 * Enumeration and pass other ids and names to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(517532713)]
	[Serializable()]
	[XmlRoot("App_CVAS_ScaleTargetTypeInfo", Namespace="", IsNullable=false)]
	public class CVAS_ScaleTargetTypeInfo : ProcessingInfoBase
	{
		#region Fields
		
		/// <summary>
		/// Holds the enum's default value until assigned; typeFieldSpecified tells an explicit
		/// default apart from no value.
		/// </summary>
		private CVAS_ScaleTargetType typeField;
		private bool typeFieldSpecified = false;

		#endregion
		
		#region Properties
		
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(3575610)]
		public CVAS_ScaleTargetType type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value; this.typeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards writes; the flag follows assignments to type only.
		/// </summary>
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



		#endregion
		
		#region XSerializer
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("CVAS_ScaleTargetTypeInfo", "AppMsg", 517532713);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 3575610 % 10 is 0, so this id lands in case 0 before the exact check.
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 3575610)
					{
						fieldValue =  this.type;
						return this.typeFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 3575610)
					{
						// Unboxing a null here throws; a successful write marks the field as set.
						this.type = (CVAS_ScaleTargetType)fieldValue;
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
		/// No list or map fields, so these factories return null and skip the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
					case "type": 
						return 3575610;
			}			
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 3575610)
					{
						// The final argument is true here, where the type is Enumeration; the
						// non-enum fields of the other messages pass false.
						return new Fdef("type", PrimitiveType.Enumeration, 3575610, false, true);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdl = base.getAllFields();
			fdl.Add(new Fdef("type", PrimitiveType.Enumeration, 3575610, false, true));
			return fdl;
		}

		/// <summary>
		/// Only XmlAttribute and ProtoMember are answered for type; other kinds return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 3575610)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3575610);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// ProtoClass 517532713 matches getClassDef; kinds other than the four listed return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(517532713);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_CVAS_ScaleTargetTypeInfo") { Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
		#endregion
		
}
}
