/*
 * Request message carrying a profile entity, an integer operation code and an optional string
 * argument. The same three values are reachable two ways: as XML-serializable properties, and
 * through the id-keyed XSerializer overrides of ProcessingInfoBase. Each property setter records
 * that its value was supplied, and getFieldValue returns that record so a caller can tell unset
 * members from set ones. The overrides handle the numeric field ids, which are the same numbers as
 * the ProtoMember attributes, and pass any other id or name to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg
{
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(515677668)]
	[Serializable()]
	[XmlRoot("App_CVAS_GetScaleConfigurationDetailsReq", Namespace="", IsNullable=false)]
	public class CVAS_GetScaleConfigurationDetailsReq : ProcessingInfoBase
	{
		#region Fields
		
		private GenericEntity scaleProfileEntityField;
		private Int32 opTypeField;
		private String optionalArgField;
		/// <summary>
		/// The Specified flags start false, and only the property setters turn them true. Nothing
		/// in this class sets them back, so a member stays reported as set once assigned, even if
		/// it was assigned null.
		/// </summary>
		private bool scaleProfileEntityFieldSpecified = false;
		private bool opTypeFieldSpecified = false;
		private bool optionalArgFieldSpecified = false;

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
		/// The empty setter discards writes, so the flag changes only through scaleProfileEntity
		/// itself.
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

		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(12335291)]
		public Int32 opType
		{
			get
			{
				return this.opTypeField;
			}
			set
			{
				this.opTypeField = value; this.opTypeFieldSpecified = true;
			}
		}
		public bool isopTypeSet
		{
			get
			{
				return this.opTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(12221142)]
		public String optionalArg
		{
			get
			{
				return this.optionalArgField;
			}
			set
			{
				this.optionalArgField = value; this.optionalArgFieldSpecified = true;
			}
		}
		public bool isoptionalArgSet
		{
			get
			{
				return this.optionalArgFieldSpecified;
			}
			set
			{
			}
		}



		#endregion
		
		#region XSerializer
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("CVAS_GetScaleConfigurationDetailsReq", "AppMsg", 515677668);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are first bucketed by their last digit and then compared exactly: 12335291 % 10
			// is 1, 12221142 % 10 is 2 and 15910338 % 10 is 8. A digit match with a different id
			// breaks out to the base class.
			switch(fieldId % 10)
			{
				case 1:
					if(fieldId == 12335291)
					{
						fieldValue =  this.opType;
						// The return value is the set flag, not success: an opType never assigned
						// still yields 0 but returns false.
						return this.opTypeFieldSpecified;
					}
					break;
				case 2:
					if(fieldId == 12221142)
					{
						fieldValue =  this.optionalArg;
						return this.optionalArgFieldSpecified;
					}
					break;
				case 8:
					if(fieldId == 15910338)
					{
						// A null entity yields an empty GenericEntity placeholder and false, so
						// fieldValue is never null for this id, even when null was assigned
						// explicitly.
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
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Writes go through the properties, so the matching Specified flag becomes true. A
			// null for opType fails unboxing to Int32, while null is accepted for the other two
			// fields.
			switch(fieldId % 10)
			{
				case 1:
					if(fieldId == 12335291)
					{
						this.opType = (Int32)fieldValue;
						return;
					}
					break;
				case 2:
					if(fieldId == 12221142)
					{
						this.optionalArg = (String)fieldValue;
						return;
					}
					break;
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
		/// None of these fields is a list or a map, so the three factories return null without
		/// consulting the base class.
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

		/// <summary>
		/// Maps property names to the ids used by the other overrides; unknown names fall back to
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
					case "scaleProfileEntity": 
						return 15910338;
					case "opType": 
						return 12335291;
					case "optionalArg": 
						return 12221142;
			}			
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					if(fieldId == 12335291)
					{
						return new Fdef("opType", PrimitiveType.Int32, 12335291, false, false);
					}
					break;
				case 2:
					if(fieldId == 12221142)
					{
						return new Fdef("optionalArg", PrimitiveType.String, 12221142, false, false);
					}
					break;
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
			// Inherited fields come first, then this class's three are appended in a fixed order.
			List<Fdef> fdl = base.getAllFields();
			fdl.Add(new Fdef("opType", PrimitiveType.Int32, 12335291, false, false));
			fdl.Add(new Fdef("optionalArg", PrimitiveType.String, 12221142, false, false));
			fdl.Add(new Fdef("scaleProfileEntity", PrimitiveType.PrefixEntity, 15910338, false, false));
			return fdl;
		}

		/// <summary>
		/// Mirrors the property attributes: opType and optionalArg answer XmlAttribute, and
		/// scaleProfileEntity answers XmlElement with unqualified form. Any other attribute kind
		/// for a known id returns null rather than asking the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
					if(fieldId == 12335291)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12335291);
							default:
								return null;
						}
					}
					break;
				case 2:
					if(fieldId == 12221142)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12221142);
							default:
								return null;
						}
					}
					break;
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
		/// ProtoClass 515677668 matches getClassDef and the class declaration; kinds not listed
		/// return null with no base fallback.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(515677668);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_CVAS_GetScaleConfigurationDetailsReq") { Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
		#endregion
		
}
}
