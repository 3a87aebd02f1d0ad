/*
 * Holds four optional values describing a discovery instance: an integer id and three strings.
 * Each property setter stores its value and raises a matching specified flag. The id-keyed methods
 * inherited from ProcessingInfoBase read and write through those same properties, so both access
 * paths keep the flags consistent. The field ids appear in the ProtoMember attributes and in
 * getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute,
 * so changing an id means changing it in every one of those places. Unknown ids fall through to
 * the base class, except in the element and map instance lookups and in getClassAttribute, which
 * return null.
 */
namespace DraveMex
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;

	[ProtoContract]
	[ProtoClass(2016611909L)]
	[Serializable]
	[XmlRootAttribute("TorlaTia_DiscoveryInstance", Namespace="", IsNullable=false)]
	public class DiscoveryInstance : ProcessingInfoBase
	{
		/// <summary>
		/// Each ...Specified flag starts false and becomes true on the first assignment through its
		/// property, even when the assigned value is null or zero. Nothing in this class resets it.
		/// </summary>
		private bool instanceIdFieldSpecified = false;
		private int instanceIdField;
		private bool targetInstanceTypeFieldSpecified = false;
		private string targetInstanceTypeField;
		private bool targetAppTypeFieldSpecified = false;
		private string targetAppTypeField;
		private bool targetRegionFieldSpecified = false;
		private string targetRegionField;

		
		
		[Text(text = "Instance Id of the discovery instance")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 39982378L)]
		[ProtoMember(12831888L)]
		public int instanceId
		{
			get
			{
				return this.instanceIdField;
			}
			set
			{
				this.instanceIdField = value;
				// Raising the flag here is what lets getFieldValue report the field as present.
				// Because of this, an explicitly assigned 0 can be told apart from an id that was
				// never assigned.
				this.instanceIdFieldSpecified = true;
			}
		}
		
		
		/// <summary>
		/// The setter ignores its value, so this flag changes only through the instanceId setter.
		/// </summary>
		public bool isinstanceIdSet
		{
			get
			{
				return this.instanceIdFieldSpecified;
			}
			set
			{
			}
		}
		
		
		[Text(text = "Target instance type of the discovery instance")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 39982380L)]
		[ProtoMember(6764960L)]
		public string targetInstanceType
		{
			get
			{
				return this.targetInstanceTypeField;
			}
			set
			{
				this.targetInstanceTypeField = value;
				this.targetInstanceTypeFieldSpecified = true;
			}
		}
		
		
		public bool istargetInstanceTypeSet
		{
			get
			{
				return this.targetInstanceTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		
		[Text(text = "Target app type of the discovery instance")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 39982379L)]
		[ProtoMember(63018L)]
		public string targetAppType
		{
			get
			{
				return this.targetAppTypeField;
			}
			set
			{
				this.targetAppTypeField = value;
				this.targetAppTypeFieldSpecified = true;
			}
		}
		
		
		public bool istargetAppTypeSet
		{
			get
			{
				return this.targetAppTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		
		[Text(text = "Target region of the discovery instance")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 39982381L)]
		[ProtoMember(3822565L)]
		public string targetRegion
		{
			get
			{
				return this.targetRegionField;
			}
			set
			{
				this.targetRegionField = value;
				this.targetRegionFieldSpecified = true;
			}
		}
		
		
		public bool istargetRegionSet
		{
			get
			{
				return this.targetRegionFieldSpecified;
			}
			set
			{
			}
		}
		
		
		/// <summary>
		/// A new descriptor is built on each call. Its id equals the ProtoClass attribute and the
		/// value returned by getClassAttribute, and all three must be kept equal.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DiscoveryInstance","DraveMex",2016611909);
		}
		/// <summary>
		/// The result is the specified flag, not a success code: it is true only when the id
		/// belongs to this class and the field has been assigned. fieldValue is written even when
		/// the flag is false, so callers must check the result. Example: a fresh instance queried
		/// with 12831888 yields fieldValue 0 and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Switching on the last decimal digit narrows the candidates before the exact
			// comparison. 6764960 ends in 0 and 3822565 in 5, while both 12831888 and 63018 end in
			// 8, which is why case 8 checks two ids.
			switch( fieldId % 10 )
			{
			case 0:
				if (fieldId == 6764960)
				{
					fieldValue = targetInstanceType;
					return targetInstanceTypeFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 3822565)
				{
					fieldValue = targetRegion;
					return targetRegionFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 12831888)
				{
					fieldValue = instanceId;
					return instanceIdFieldSpecified;
				}
				else if (fieldId == 63018)
				{
					fieldValue = targetAppType;
					return targetAppTypeFieldSpecified;
				}
				break;
			}
			// Ids that match no field here, including an id whose last digit matches but whose
			// value does not, are resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}		
		/// <summary>
		/// Writes go through the properties, so each successful set also raises the field's
		/// specified flag. The casts are exact: a boxed long for instanceId throws
		/// InvalidCastException, and a null for instanceId throws NullReferenceException when
		/// unboxed. A null string is accepted and still marks its field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch( fieldId % 10 )
			{
			case 0:
				if (fieldId == 6764960)
				{
					targetInstanceType = (string)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 3822565)
				{
					targetRegion = (string)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 12831888)
				{
					instanceId = (int)fieldValue;
					return;
				}
				else if (fieldId == 63018)
				{
					targetAppType = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}		
		/// <summary>
		/// There are no map fields here, so the empty switch never matches and every call goes to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch( fieldId % 10 )
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id because no field here is a list. Unlike the value methods,
		/// this lookup does not pass unknown ids to the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch( fieldId % 10 )
			{
			}
			return null;
		}
		/// <summary>
		/// Always returns null, as does getMapValueInstance, since this class declares no map
		/// fields.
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
		/// Maps property names to the same ids used by the ProtoMember attributes. The C# string
		/// switch is case-sensitive, so "InstanceId" goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "instanceId":
					return 12831888;
				case "targetInstanceType":
					return 6764960;
				case "targetAppType":
					return 63018;
				case "targetRegion":
					return 3822565;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Each Fdef repeats the field's name, primitive type and id, with the id given as an
		/// unsigned literal. Both boolean arguments are false for all four fields here.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch( fieldId % 10 )
			{
			case 0:
				if (fieldId == 6764960)
				{
					return new Fdef("targetInstanceType", PrimitiveType.string_, 6764960U, false, false);
				}
				break;
			case 5:
				if (fieldId == 3822565)
				{
					return new Fdef("targetRegion", PrimitiveType.string_, 3822565U, false, false);
				}
				break;
			case 8:
				if (fieldId == 12831888)
				{
					return new Fdef("instanceId", PrimitiveType.int_, 12831888U, false, false);
				}
				else if (fieldId == 63018)
				{
					return new Fdef("targetAppType", PrimitiveType.string_, 63018U, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's four fields, in declaration order, to the list returned by the base
		/// class.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new Fdef("instanceId", PrimitiveType.int_, 12831888U, false, false));
			list.Add(new Fdef("targetInstanceType", PrimitiveType.string_, 6764960U, false, false));
			list.Add(new Fdef("targetAppType", PrimitiveType.string_, 63018U, false, false));
			list.Add(new Fdef("targetRegion", PrimitiveType.string_, 3822565U, false, false));
			return list;
		}
		/// <summary>
		/// Rebuilds the attributes declared on each property, so their arguments (text, message id,
		/// proto member id) must be edited together with the declarations. A known field asked for
		/// an attribute it does not carry returns null without consulting the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch( fieldId % 10 )
			{
			case 0:
				if (fieldId == 6764960)
				{
					switch ( attributeName)
					{
					case AttributeEnum.TextAttribute:
						return new TextAttribute() { text= "Target instance type of the discovery instance" };
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId= 39982380L };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6764960L);
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 3822565)
				{
					switch ( attributeName)
					{
					case AttributeEnum.TextAttribute:
						return new TextAttribute() { text= "Target region of the discovery instance" };
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId= 39982381L };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3822565L);
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 12831888)
				{
					switch ( attributeName)
					{
					case AttributeEnum.TextAttribute:
						return new TextAttribute() { text= "Instance Id of the discovery instance" };
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId= 39982378L };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12831888L);
					}
					return null;
				}
				else if (fieldId == 63018)
				{
					switch ( attributeName)
					{
					case AttributeEnum.TextAttribute:
						return new TextAttribute() { text= "Target app type of the discovery instance" };
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId= 39982379L };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(63018L);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		/// <summary>
		/// Returns the four class-level attributes as new objects. Any other attribute name gives
		/// null, and the base class is not asked.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch( attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2016611909L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("TorlaTia_DiscoveryInstance"){ Namespace= "", IsNullable= false };
			}
			return null;
		}
	}
}
