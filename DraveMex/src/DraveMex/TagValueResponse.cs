/*
 * Carries a tag id, an optional GlobalConfigInfo and a list of IdName tag values, with one
 * specified flag per field that its property setter raises. The id-keyed methods dispatch on the
 * last digit of the field id, read and write through the properties, and hand unknown ids to
 * ProcessingInfoBase. getFieldValue substitutes empty objects for null reference fields and
 * reports them as unset, while the integer tagId is reported by its flag alone. tagValues is the
 * only field with an element factory, which returns new IdName items.
 */
namespace DraveMex
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	using System.Xml.Schema;

	[ProtoContract]
	[ProtoClass(2016241528L)]
	[Serializable]
	[XmlRootAttribute("TorlaTia_TagValueResponse", Namespace="", IsNullable=false)]
	public class TagValueResponse : ProcessingInfoBase
	{
		/// <summary>
		/// tagId is a value type and reads 0 until set, so this flag is what separates an assigned
		/// 0 from an unassigned field.
		/// </summary>
		private bool tagIdFieldSpecified = false;
		private int tagIdField;
		private bool globalConfigInfoFieldSpecified = false;
		private GlobalConfigInfo globalConfigInfoField;
		private bool tagValuesFieldSpecified = false;
		private System.Collections.Generic.List<IdName> tagValuesField;

		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9456213L)]
		public int tagId
		{
			get
			{
				return this.tagIdField;
			}
			set
			{
				this.tagIdField = value;
				this.tagIdFieldSpecified = true;
			}
		}
		
		
		public bool istagIdSet
		{
			get
			{
				return this.tagIdFieldSpecified;
			}
			set
			{
			}
		}
		
		
		[Text(text = "Only applicable on Global CommCells")]
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39982384L)]
		[ProtoMember(12311315L)]
		public GlobalConfigInfo globalConfigInfo
		{
			get
			{
				return this.globalConfigInfoField;
			}
			set
			{
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
			}
		}
		
		
		public bool isglobalConfigInfoSet
		{
			get
			{
				return this.globalConfigInfoFieldSpecified;
			}
			set
			{
			}
		}
		
		
		[Text(text = "Array of tag values")]
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "tagValues")]
		[List("DraveMex.IdName")]
		[LocaleMsg(messageId = 39982383L)]
		[ProtoMember(4238684L)]
		public System.Collections.Generic.List<DraveMex.IdName> tagValues
		{
			get
			{
				return this.tagValuesField;
			}
			set
			{
				this.tagValuesField = value;
				this.tagValuesFieldSpecified = true;
			}
		}
		
		
		public bool istagValuesSet
		{
			get
			{
				return this.tagValuesFieldSpecified;
			}
			set
			{
			}
		}
		
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("TagValueResponse","DraveMex",2016241528);
		}
		/// <summary>
		/// Example: with tagId never assigned, id 9456213 gives fieldValue 0 and false; after tagId
		/// = 7 it gives 7 and true. If tagValues or globalConfigInfo is null, a new empty object is
		/// returned with false, even when null was assigned explicitly.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 9456213 ends in 3, 4238684 in 4 and 12311315 in 5, so each case tests one id. An id
			// such as 13 lands in case 3, fails the exact check and goes to the base class.
			switch( fieldId % 10 )
			{
			case 3:
				if (fieldId == 9456213)
				{
					fieldValue = tagId;
					return tagIdFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 4238684)
				{
					if (tagValues == null)
					{
						fieldValue = new List<IdName>();
						return false;
					}
					fieldValue = tagValues;
					return tagValuesFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 12311315)
				{
					if (globalConfigInfo == null)
					{
						fieldValue = new GlobalConfigInfo();
						return false;
					}
					fieldValue = globalConfigInfo;
					return globalConfigInfoFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}		
		/// <summary>
		/// Writes go through the properties, so the flags are raised. Unboxing null or a non-int
		/// value for tagId throws, while null for either reference field is stored and counted as
		/// set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch( fieldId % 10 )
			{
			case 3:
				if (fieldId == 9456213)
				{
					tagId = (int)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 4238684)
				{
					tagValues = (List<IdName>)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 12311315)
				{
					globalConfigInfo = (GlobalConfigInfo)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch( fieldId % 10 )
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a new IdName only for tagValues entries. globalConfigInfo gets null even though
		/// it is a class, because it is not a list.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch( fieldId % 10 )
			{
			case 4:
				if (fieldId == 4238684)
				{
					return new IdName();
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// This class has no map fields, so both map factories always return null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch( fieldId % 10 )
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch( fieldId % 10 )
			{
			}
			return null;
		}
		/// <summary>
		/// Names are matched case-sensitively against the property names. The returned ids equal
		/// the ProtoMember ids.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "tagId":
					return 9456213;
				case "globalConfigInfo":
					return 12311315;
				case "tagValues":
					return 4238684;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch( fieldId % 10 )
			{
			case 3:
				if (fieldId == 9456213)
				{
					return new Fdef("tagId", PrimitiveType.int_, 9456213U, false, false);
				}
				break;
			case 4:
				if (fieldId == 4238684)
				{
					return new Fdef("tagValues", PrimitiveType.class_, 4238684U, true, false);
				}
				break;
			case 5:
				if (fieldId == 12311315)
				{
					return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315U, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Adds tagId, globalConfigInfo and tagValues, in that order, after the base class's
		/// fields. The fourth Fdef argument is true only for tagValues.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new Fdef("tagId", PrimitiveType.int_, 9456213U, false, false));
			list.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315U, false, false));
			list.Add(new Fdef("tagValues", PrimitiveType.class_, 4238684U, true, false));
			return list;
		}
		/// <summary>
		/// tagId carries only XmlAttribute and ProtoMember attributes, so asking it for Text or
		/// LocaleMsg returns null. The other known fields return the attributes declared on their
		/// properties, and unknown ids go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch( fieldId % 10 )
			{
			case 3:
				if (fieldId == 9456213)
				{
					switch ( attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9456213L);
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 4238684)
				{
					switch ( attributeName)
					{
					case AttributeEnum.TextAttribute:
						return new TextAttribute() { text= "Array of tag values" };
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("tagValues") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						return new ListAttribute("DraveMex.IdName");
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId= 39982383L };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4238684L);
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 12311315)
				{
					switch ( attributeName)
					{
					case AttributeEnum.TextAttribute:
						return new TextAttribute() { text= "Only applicable on Global CommCells" };
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId= 39982384L };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12311315L);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		/// <summary>
		/// The class-level attributes repeat the declarations on the class, and the ProtoClass id
		/// must match the one in getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch( attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2016241528L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("TorlaTia_TagValueResponse"){ Namespace= "", IsNullable= false };
			}
			return null;
		}
	}
}
