/*
 * Response carrying a string, metallicCompany, and an enum, mirageUserType, both serialised as XML
 * attributes under the root App_MultiCommcellUserTypeResponse and as ProtoMember numbers. Setting
 * either property raises its Specified flag, which the is*Set properties expose. The accessor
 * overrides dispatch by numeric id: 1588574 to the string and 7645102 to the enum. Other ids go to
 * ProcessingInfoBase.
 */
namespace AppMsg
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;

[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_MultiCommcellUserTypeResponse", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(519642573)]
public class MultiCommcellUserTypeResponse : ProcessingInfoBase 
{
	private string metallicCompanyField;
	private MirageUserType mirageUserTypeField;
	/// <summary>
	/// Each flag is raised only by its property's setter and never lowered.
	/// </summary>
	private bool metallicCompanyFieldSpecified = false;
	private bool mirageUserTypeFieldSpecified = false;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(1588574)]
	public string metallicCompany
	{
		get
		{
			return this.metallicCompanyField;
		}
		set
		{
			this.metallicCompanyField = value;
			this.metallicCompanyFieldSpecified = true;
		}
	}
	/// <summary>
	/// Writes to this property are discarded; the flag follows the metallicCompany setter alone.
	/// </summary>
	public bool ismetallicCompanySet
	{
		get
		{
			return this.metallicCompanyFieldSpecified;
		}
		set
		{
		}
	}
	/// <summary>
	/// As a value type, mirageUserType reads as the enum's default when never assigned.
	/// ismirageUserTypeSet distinguishes that from an explicit assignment.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(7645102)]
	public MirageUserType mirageUserType
	{
		get
		{
			return this.mirageUserTypeField;
		}
		set
		{
			this.mirageUserTypeField = value;
			this.mirageUserTypeFieldSpecified = true;
		}
	}
	public bool ismirageUserTypeSet
	{
		get
		{
			return this.mirageUserTypeFieldSpecified;
		}
		set
		{
		}
	}
	public override XmlManagedMsg.Cdef getClassDef()    
	{    
		return new XmlManagedMsg.Cdef("MultiCommcellUserTypeResponse", "AppMsg", 519642573);    
	}    
	
	/// <summary>
	/// Digits choose the case: 7645102 % 10 = 2 reaches mirageUserType and 1588574 % 10 = 4 reaches
	/// metallicCompany. The returned bool is the field's specified flag.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)    
	{    
		switch(fieldId%10)
		{
			case 2:
				if(fieldId == 7645102)
				{
					// The enum is boxed into fieldValue. A caller gets a value even when unset,
					// paired with false.
					fieldValue = this.mirageUserType;
					return this.mirageUserTypeFieldSpecified;
				}
				break;
			case 4:
				if(fieldId == 1588574)
				{
					fieldValue = this.metallicCompany;
					return this.metallicCompanyFieldSpecified;
				}
				break;
			default:
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, Object fieldValue)    
	{
		switch(fieldId%10)
		{
			case 2:
				if(fieldId == 7645102)
				{
					// fieldValue must unbox to MirageUserType, otherwise the cast throws. A null
					// value fails here, whereas the string branch accepts null.
					this.mirageUserType = (AppMsg.MirageUserType)fieldValue;
					return;
				}
				break;
			case 4:
				if(fieldId == 1588574)
				{
					this.metallicCompany = (string)fieldValue;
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
	/// No collection fields exist, so this and both map-instance methods return null for every id
	/// without calling the base class.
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
	/// Exact, case-sensitive name lookup; anything else goes to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)   
	{    
		switch(fieldName)
		{
			case "metallicCompany":
				return 1588574;
			case "mirageUserType":
				return 7645102;
			default:
				return base.getNameToFieldId(fieldName);
		}    
	}    

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)    
	{    
		switch(fieldId%10)
		{
			case 2:
				if(fieldId == 7645102)
				{
					// Unlike the string field, the enum's descriptor has eTYPE_ENUM and its last
					// flag set to true. getAllFields repeats the same values.
					return new XmlManagedMsg.Fdef("mirageUserType", XmlManagedMsg.PrimitiveType.eTYPE_ENUM, 7645102, false, true);
				}
				break;
			case 4:
				if(fieldId == 1588574)
				{
					return new XmlManagedMsg.Fdef("metallicCompany", XmlManagedMsg.PrimitiveType.eTYPE_STRING, 1588574, false, false);
				}
				break;
			default:
				break;
		}
		return base.getFieldDef(fieldId);
	}    

	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		// The base class's fields come first, then metallicCompany and mirageUserType in that
		// order.
		List <XmlManagedMsg.Fdef> rtnList = base.getAllFields();
		rtnList.Add(new XmlManagedMsg.Fdef("metallicCompany", XmlManagedMsg.PrimitiveType.eTYPE_STRING, 1588574, false, false));
		rtnList.Add(new XmlManagedMsg.Fdef("mirageUserType", XmlManagedMsg.PrimitiveType.eTYPE_ENUM, 7645102, false, true));
		return rtnList;
	}

	/// <summary>
	/// Both fields answer XML_ATTRIBUTE and PROTO_MEMBER only. Other attribute kinds return null
	/// rather than deferring to the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId%10)
		{
			case 2:
				if(fieldId == 7645102)
				{
					switch(attributeName)
					{
						case AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.PROTO_MEMBER:
							return new ProtoMember(7645102);
						default:
							return null;
					}
				}
				break;
			case 4:
				if (fieldId == 1588574)
				{
					switch(attributeName)
					{
						case AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.PROTO_MEMBER:
							return new ProtoMember(1588574);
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
	/// 519642573 must match the ProtoClass attribute and getClassDef; unlisted names yield null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case AttributeEnum.PROTO_CONTRACT:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.PROTO_CLASS:
				return new XmlManagedMsg.ProtoClass(519642573);
			case AttributeEnum.XML_SERIALIZABLE:
				return new System.SerializableAttribute();
			case AttributeEnum.XML_ROOT:	
				System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute();
				rootAttr.ElementName = "App_MultiCommcellUserTypeResponse";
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
