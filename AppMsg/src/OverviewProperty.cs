/*
 * Holds a count and a type string, both optional, serialised as XML attributes under the root
 * App_OverviewProperty and as ProtoMember numbers. Each setter raises a private Specified flag,
 * which isPropertyCountSet and isPropertyTypeSet report. The accessor overrides send id 5247002 to
 * PropertyCount and 4473551 to PropertyType, and leave every other id to ProcessingInfoBase.
 */
namespace AppMsg
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;

[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_OverviewProperty", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(505473678)]
public class OverviewProperty : ProcessingInfoBase 
{
	private int PropertyCountField;
	private string PropertyTypeField;
	/// <summary>
	/// Flags start false, are raised only by the matching setter and are never lowered.
	/// </summary>
	private bool PropertyCountFieldSpecified = false;
	private bool PropertyTypeFieldSpecified = false;
	/// <summary>
	/// An unassigned PropertyCount reads as 0. Only isPropertyCountSet shows whether 0 was actually
	/// assigned.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(5247002)]
	public int PropertyCount
	{
		get
		{
			return this.PropertyCountField;
		}
		set
		{
			this.PropertyCountField = value;
			this.PropertyCountFieldSpecified = true;
		}
	}
	/// <summary>
	/// The empty setter means writes here are dropped; the flag tracks the PropertyCount setter.
	/// </summary>
	public bool isPropertyCountSet
	{
		get
		{
			return this.PropertyCountFieldSpecified;
		}
		set
		{
		}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(4473551)]
	public string PropertyType
	{
		get
		{
			return this.PropertyTypeField;
		}
		set
		{
			this.PropertyTypeField = value;
			this.PropertyTypeFieldSpecified = true;
		}
	}
	public bool isPropertyTypeSet
	{
		get
		{
			return this.PropertyTypeFieldSpecified;
		}
		set
		{
		}
	}
	public override XmlManagedMsg.Cdef getClassDef()    
	{    
		return new XmlManagedMsg.Cdef("OverviewProperty", "AppMsg", 505473678);    
	}    
	
	/// <summary>
	/// 4473551 % 10 = 1 reaches PropertyType and 5247002 % 10 = 2 reaches PropertyCount. A
	/// different id ending in 1 or 2 fails the exact check and goes to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)    
	{    
		switch(fieldId%10)
		{
			case 1:
				if(fieldId == 4473551)
				{
					fieldValue = this.PropertyType;
					return this.PropertyTypeFieldSpecified;
				}
				break;
			case 2:
				if(fieldId == 5247002)
				{
					// PropertyCount is boxed as an int. When unset this yields 0 together with
					// false.
					fieldValue = this.PropertyCount;
					return this.PropertyCountFieldSpecified;
				}
				break;
			default:
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Setting through the public properties raises the Specified flags. A null or non-int value
	/// for PropertyCount throws when it is unboxed, while PropertyType accepts null.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)    
	{
		switch(fieldId%10)
		{
			case 1:
				if(fieldId == 4473551)
				{
					this.PropertyType = (string)fieldValue;
					return;
				}
				break;
			case 2:
				if(fieldId == 5247002)
				{
					this.PropertyCount = (int)fieldValue;
					return;
				}
				break;
			default:
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, object fieldValueContent)
	{
		switch(fieldId%10)
		{
			default:
				break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// With no list or map fields, this and the two map-instance methods return null for every id
	/// without consulting the base class.
	/// </summary>
	public override Object getElementInstance(int fieldId)    
	{    
		switch(fieldId%10)
		{
			default:
				break;
		}
		return null;
	}

	public override Object getMapKeyInstance(int fieldId)
	{
		switch(fieldId%10)
		{
			default:
				break;
		}
		return null;
	}
	
	public override Object getMapValueInstance(int fieldId)
	{
		switch(fieldId%10)
		{
			default:
				break;
		}
		return null;
	}

	/// <summary>
	/// Case-sensitive exact match: "propertyCount" would not match and goes to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)   
	{    
		switch(fieldName)
		{
			case "PropertyCount":
				return 5247002;
			case "PropertyType":
				return 4473551;
			default:
				return base.getNameToFieldId(fieldName);
		}    
	}    

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)    
	{    
		switch(fieldId%10)
		{
			case 1:
				if(fieldId == 4473551)
				{
					return new XmlManagedMsg.Fdef("PropertyType", XmlManagedMsg.PrimitiveType.eTYPE_STRING, 4473551, false, false);
				}
				break;
			case 2:
				if(fieldId == 5247002)
				{
					return new XmlManagedMsg.Fdef("PropertyCount", XmlManagedMsg.PrimitiveType.eTYPE_INT32, 5247002, false, false);
				}
				break;
			default:
				break;
		}
		return base.getFieldDef(fieldId);
	}    

	/// <summary>
	/// The base class's descriptors come first, then PropertyCount and PropertyType. These must
	/// stay consistent with getFieldDef.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List <XmlManagedMsg.Fdef> rtnList = base.getAllFields();
		rtnList.Add(new XmlManagedMsg.Fdef("PropertyCount", XmlManagedMsg.PrimitiveType.eTYPE_INT32, 5247002, false, false));
		rtnList.Add(new XmlManagedMsg.Fdef("PropertyType", XmlManagedMsg.PrimitiveType.eTYPE_STRING, 4473551, false, false));
		return rtnList;
	}

	/// <summary>
	/// Each field answers only XML_ATTRIBUTE and PROTO_MEMBER, matching its property attributes.
	/// Other kinds return null without a base lookup.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId%10)
		{
			case 1:
				if(fieldId == 4473551)
				{
					switch(attributeName)
					{
						case AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.PROTO_MEMBER:
							return new ProtoMember(4473551);
						default:
							return null;
					}
				}
				break;
			case 2:
				if (fieldId == 5247002)
				{
					switch(attributeName)
					{
						case AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.PROTO_MEMBER:
							return new ProtoMember(5247002);
						default:
							return null;
					}
				}
				break;
			default:
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// 505473678 must equal the ProtoClass attribute and the id in getClassDef. Unlisted attribute
	/// names return null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case AttributeEnum.PROTO_CONTRACT:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.PROTO_CLASS:
				return new XmlManagedMsg.ProtoClass(505473678);
			case AttributeEnum.XML_SERIALIZABLE:
				return new System.SerializableAttribute();
			case AttributeEnum.XML_ROOT:	
				System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute();
				rootAttr.ElementName = "App_OverviewProperty";
				rootAttr.Namespace = "";
				rootAttr.IsNullable = false;
				return rootAttr;
			default:
				break;
		}
		return null;
	}
}
}
