/*
 * Request message holding one profile entity. The property setter marks the entity as supplied.
 * The XSerializer overrides expose it under id 15910338 and route every other id or name to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg
{
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(505133061)]
	[Serializable()]
	[XmlRoot("App_CVAS_GetScaleTargetTypeReq", Namespace="", IsNullable=false)]
	public class CVAS_GetScaleTargetTypeReq : ProcessingInfoBase
	{
		#region Fields
		
		private GenericEntity scaleProfileEntityField;
		/// <summary>
		/// Becomes true on the first assignment, including an assignment of null; nothing in this
		/// class resets it.
		/// </summary>
		private bool scaleProfileEntityFieldSpecified = false;

		#endregion
		
		#region Properties
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15910338)]
		public GenericEntity scaleProfileEntity
		{
			get
			{
				return this.scaleProfileEntityField;
			}
			set
			{
				this.scaleProfileEntityField = value; this.scaleProfileEntityFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter body is empty, so writes here are discarded and the flag changes only through
		/// scaleProfileEntity.
		/// </summary>
		public bool isscaleProfileEntitySet
		{
			get
			{
				return this.scaleProfileEntityFieldSpecified;
			}
			set
			{
			}
		}



		#endregion
		
		#region XSerializer
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("CVAS_GetScaleTargetTypeReq", "AppMsg", 505133061);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 15910338 % 10 is 8, so only case 8 needs the exact check; other ids go straight to
			// the base class.
			switch(fieldId % 10)
			{
				case 8:
					if(fieldId == 15910338)
					{
						// A null entity yields a fresh GenericEntity and false, even if the flag
						// is true because null was assigned.
						if(this.scaleProfileEntity == null)
						{
							fieldValue = new GenericEntity();
							return false;
						}
						fieldValue = this.scaleProfileEntity;
						return this.scaleProfileEntityFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Going through the property marks the field as set. The cast throws for a value of
		/// another type, while null is accepted.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 8:
					if(fieldId == 15910338)
					{
						this.scaleProfileEntity = (GenericEntity)fieldValue;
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
		/// With no list or map fields, these factories return null and do not consult the base
		/// class.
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
					case "scaleProfileEntity": 
						return 15910338;
			}			
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 8:
					if(fieldId == 15910338)
					{
						return new Fdef("scaleProfileEntity", PrimitiveType.PrefixEntity, 15910338, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdl = base.getAllFields();
			// Appended after the inherited field definitions returned by the base.
			fdl.Add(new Fdef("scaleProfileEntity", PrimitiveType.PrefixEntity, 15910338, false, false));
			return fdl;
		}

		/// <summary>
		/// Only XmlElement, with unqualified form, and ProtoMember are answered for the entity;
		/// other kinds return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 8:
					if(fieldId == 15910338)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15910338);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// ProtoClass 505133061 matches getClassDef and the class declaration; unlisted kinds
		/// return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(505133061);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_CVAS_GetScaleTargetTypeReq") { Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
		#endregion
		
}
}
