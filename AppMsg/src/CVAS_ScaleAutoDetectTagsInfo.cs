/*
 * Message carrying an enabled switch and a list of CVAS_ConfigTags entries. Setting either
 * property records that it was supplied. getFieldValue returns those records, so a reader can tell
 * a default false or absent list from an explicit one. For building the list, getElementInstance
 * supplies a blank CVAS_ConfigTags for each element, and getFieldAttribute reports a ListAttribute
 * naming that type. Ids and names outside these two fields fall through to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(513499177)]
	[Serializable()]
	[XmlRoot("App_CVAS_ScaleAutoDetectTagsInfo", Namespace="", IsNullable=false)]
	public class CVAS_ScaleAutoDetectTagsInfo : ProcessingInfoBase
	{
		#region Fields
		
		private Boolean enabledField;
		/// <summary>
		/// Null until assigned; getFieldValue substitutes an empty list in that case.
		/// </summary>
		private List<CVAS_ConfigTags> tagsField;
		private bool enabledFieldSpecified = false;
		private bool tagsFieldSpecified = false;

		#endregion
		
		#region Properties
		
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(1018689)]
		public Boolean enabled
		{
			get
			{
				return this.enabledField;
			}
			set
			{
				this.enabledField = value; this.enabledFieldSpecified = true;
			}
		}
		public bool isenabledSet
		{
			get
			{
				return this.enabledFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Only assigning the property sets the flag; adding to or removing from the returned list
		/// leaves it unchanged.
		/// </summary>
		[XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.CVAS_ConfigTags")]
		[XmlManagedMsg.ProtoMember(3552281)]
		public List<CVAS_ConfigTags> tags
		{
			get
			{
				return this.tagsField;
			}
			set
			{
				this.tagsField = value; this.tagsFieldSpecified = true;
			}
		}
		public bool istagsSet
		{
			get
			{
				return this.tagsFieldSpecified;
			}
			set
			{
			}
		}



		#endregion
		
		#region XSerializer
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("CVAS_ScaleAutoDetectTagsInfo", "AppMsg", 513499177);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 3552281 % 10 is 1 and 1018689 % 10 is 9; that digit picks the case before the exact
			// comparison.
			switch(fieldId % 10)
			{
				case 1:
					if(fieldId == 3552281)
					{
						// A null list gives a new empty list and false, even when null was
						// assigned explicitly.
						if(this.tags == null)
						{
							fieldValue = new List<CVAS_ConfigTags>();
							return false;
						}
						fieldValue = this.tags;
						return this.tagsFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 1018689)
					{
						// An enabled never assigned reads as false with flag false; only the flag
						// separates it from an explicit false.
						fieldValue =  this.enabled;
						return this.enabledFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					if(fieldId == 3552281)
					{
						this.tags = (List<CVAS_ConfigTags>)fieldValue;
						return;
					}
					break;
				case 9:
					if(fieldId == 1018689)
					{
						// Unboxing a null or a non-Boolean value throws here.
						this.enabled = (Boolean)fieldValue;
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
		/// Element factory for tags: it returns a blank CVAS_ConfigTags for id 3552281 and null for
		/// any other id, without asking the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1: 
					if(fieldId == 3552281)
					{
						return new CVAS_ConfigTags();
					}
					break;
			}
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
					case "enabled": 
						return 1018689;
					case "tags": 
						return 3552281;
			}			
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					if(fieldId == 3552281)
					{
						// The fourth argument is true only for tags, the list-typed field of this
						// class.
						return new Fdef("tags", PrimitiveType.PrefixEntity, 3552281, true, false);
					}
					break;
				case 9:
					if(fieldId == 1018689)
					{
						return new Fdef("enabled", PrimitiveType.Bool, 1018689, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdl = base.getAllFields();
			fdl.Add(new Fdef("enabled", PrimitiveType.Bool, 1018689, false, false));
			fdl.Add(new Fdef("tags", PrimitiveType.PrefixEntity, 3552281, true, false));
			return fdl;
		}

		/// <summary>
		/// tags answers XmlElement named tags, ListAttribute and ProtoMember; enabled answers
		/// XmlAttribute and ProtoMember. Other kinds return null for these ids.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
					if(fieldId == 3552281)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_ConfigTags");
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3552281);
							default:
								return null;
						}
					}
					break;
				case 9:
					if(fieldId == 1018689)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1018689);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// ProtoClass 513499177 matches getClassDef and the class declaration; other kinds return
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(513499177);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_CVAS_ScaleAutoDetectTagsInfo") { Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
		#endregion
		
}
}
