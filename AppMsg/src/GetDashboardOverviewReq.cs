/*
 * Request carrying one optional string, dashboardType, serialised as an XML attribute under the
 * root App_GetDashboardOverviewReq and as ProtoMember 5473262. Its setter marks the value as
 * specified, and isdashboardTypeSet reports that mark. The generic accessor overrides send id
 * 5473262 to this field and pass every other id to ProcessingInfoBase.
 */
namespace AppMsg
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;

[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_GetDashboardOverviewReq", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(510714247)]
public class GetDashboardOverviewReq : ProcessingInfoBase 
{
	private string dashboardTypeField;
	/// <summary>
	/// Raised only by the dashboardType setter and never lowered, so assigning null still counts as
	/// set.
	/// </summary>
	private bool dashboardTypeFieldSpecified = false;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(5473262)]
	public string dashboardType
	{
		get
		{
			return this.dashboardTypeField;
		}
		set
		{
			this.dashboardTypeField = value;
			this.dashboardTypeFieldSpecified = true;
		}
	}
	/// <summary>
	/// The empty setter discards writes; the flag follows the dashboardType setter only.
	/// </summary>
	public bool isdashboardTypeSet
	{
		get
		{
			return this.dashboardTypeFieldSpecified;
		}
		set
		{
		}
	}
	public override XmlManagedMsg.Cdef getClassDef()    
	{    
		return new XmlManagedMsg.Cdef("GetDashboardOverviewReq", "AppMsg", 510714247);    
	}    
	
	public override bool getFieldValue(int fieldId, ref Object fieldValue)    
	{    
		// 5473262 % 10 = 2, so only case 2 is listed. Any other id, or another id ending in 2,
		// goes to the base class.
		switch(fieldId%10)
		{
			case 2:
				if(fieldId == 5473262)
				{
					fieldValue = this.dashboardType;
					return this.dashboardTypeFieldSpecified;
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
				if(fieldId == 5473262)
				{
					// A non-string value throws InvalidCastException. A null value is accepted and
					// marks the field as set.
					this.dashboardType = (string)fieldValue;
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
	/// With no list or map fields, this and the two map-instance methods return null for every id,
	/// without asking the base class.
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
	/// Exact, case-sensitive name match. A null or unknown name is resolved by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)   
	{    
		switch(fieldName)
		{
			case "dashboardType":
				return 5473262;
			default:
				return base.getNameToFieldId(fieldName);
		}    
	}    

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)    
	{    
		switch(fieldId%10)
		{
			case 2:
				if(fieldId == 5473262)
				{
					return new XmlManagedMsg.Fdef("dashboardType", XmlManagedMsg.PrimitiveType.eTYPE_STRING, 5473262, false, false);
				}
				break;
			default:
				break;
		}
		return base.getFieldDef(fieldId);
	}    

	/// <summary>
	/// Appends this class's single field after whatever the base class reports.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List <XmlManagedMsg.Fdef> rtnList = base.getAllFields();
		rtnList.Add(new XmlManagedMsg.Fdef("dashboardType", XmlManagedMsg.PrimitiveType.eTYPE_STRING, 5473262, false, false));
		return rtnList;
	}

	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId%10)
		{
			case 2:
				if(fieldId == 5473262)
				{
					switch(attributeName)
					{
						case AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.PROTO_MEMBER:
							return new ProtoMember(5473262);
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
	/// The ProtoClass id 510714247 must match the class attribute and getClassDef. Unlisted
	/// attribute names return null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case AttributeEnum.PROTO_CONTRACT:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.PROTO_CLASS:
				return new XmlManagedMsg.ProtoClass(510714247);
			case AttributeEnum.XML_SERIALIZABLE:
				return new System.SerializableAttribute();
			case AttributeEnum.XML_ROOT:	
				System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute();
				rootAttr.ElementName = "App_GetDashboardOverviewReq";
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
