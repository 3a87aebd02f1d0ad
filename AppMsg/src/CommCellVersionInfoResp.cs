/*
 * Holds a version string, release name, cell name, numeric cell ID and a nested CommCellEntity,
 * serialisable as XML (four attributes plus one unqualified element under the root
 * App_CommCellVersionInfoResp) and by ProtoMember numbers. Each property setter raises a private
 * Specified flag, and the matching is*Set property reports it, so readers can tell an assigned
 * value from a default. The overrides let a generic layer work on the message by numeric field id.
 * getNameToFieldId maps a name to an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on that id. Any id this class does not own goes to ProcessingInfoBase.
 */
namespace AppMsg
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;

[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_CommCellVersionInfoResp", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(506917384)]
public class CommCellVersionInfoResp : ProcessingInfoBase 
{
	private string VersionField;
	private CvEntitiesMsg.CommCellEntity commCellField;
	private int CommCellIDField;
	private string ReleaseNameField;
	private string CommCellNameField;
	/// <summary>
	/// These flags start false and only the matching property setter raises them. Nothing here
	/// lowers them again, so a field assigned even once, even to null, stays reported as set.
	/// </summary>
	private bool VersionFieldSpecified = false;
	private bool commCellFieldSpecified = false;
	private bool CommCellIDFieldSpecified = false;
	private bool ReleaseNameFieldSpecified = false;
	private bool CommCellNameFieldSpecified = false;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(2995384)]
	public string Version
	{
		get
		{
			return this.VersionField;
		}
		set
		{
			this.VersionField = value;
			this.VersionFieldSpecified = true;
		}
	}
	/// <summary>
	/// The setter is empty, so assigning isVersionSet changes nothing. The flag moves only through
	/// the Version setter.
	/// </summary>
	public bool isVersionSet
	{
		get
		{
			return this.VersionFieldSpecified;
		}
		set
		{
		}
	}
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(542350)]
	public CvEntitiesMsg.CommCellEntity commCell
	{
		get
		{
			return this.commCellField;
		}
		set
		{
			this.commCellField = value;
			this.commCellFieldSpecified = true;
		}
	}
	/// <summary>
	/// Same pattern: writes to iscommCellSet are ignored and only the commCell setter raises the
	/// flag.
	/// </summary>
	public bool iscommCellSet
	{
		get
		{
			return this.commCellFieldSpecified;
		}
		set
		{
		}
	}
	/// <summary>
	/// Being an int, CommCellID reads as 0 when never assigned. isCommCellIDSet is the only way to
	/// tell that apart from an explicit 0.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(14860361)]
	public int CommCellID
	{
		get
		{
			return this.CommCellIDField;
		}
		set
		{
			this.CommCellIDField = value;
			this.CommCellIDFieldSpecified = true;
		}
	}
	public bool isCommCellIDSet
	{
		get
		{
			return this.CommCellIDFieldSpecified;
		}
		set
		{
		}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(1991442)]
	public string ReleaseName
	{
		get
		{
			return this.ReleaseNameField;
		}
		set
		{
			this.ReleaseNameField = value;
			this.ReleaseNameFieldSpecified = true;
		}
	}
	public bool isReleaseNameSet
	{
		get
		{
			return this.ReleaseNameFieldSpecified;
		}
		set
		{
		}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(3576409)]
	public string CommCellName
	{
		get
		{
			return this.CommCellNameField;
		}
		set
		{
			this.CommCellNameField = value;
			this.CommCellNameFieldSpecified = true;
		}
	}
	public bool isCommCellNameSet
	{
		get
		{
			return this.CommCellNameFieldSpecified;
		}
		set
		{
		}
	}
	/// <summary>
	/// The id 506917384 here must stay equal to the ProtoClass attribute on the class and to the
	/// value in getClassAttribute.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()    
	{    
		return new XmlManagedMsg.Cdef("CommCellVersionInfoResp", "AppMsg", 506917384);    
	}    
	
	public override bool getFieldValue(int fieldId, ref Object fieldValue)    
	{    
		// The code first picks a case by the id's last decimal digit and then checks the exact id.
		// For example, 14860361 % 10 = 1 enters case 1 and matches CommCellID. 14860371 also
		// enters case 1 but fails the equality test and falls through to the base class.
		switch(fieldId%10)
		{
			case 0:
				if(fieldId == 542350)
				{
					// A null commCell yields a fresh empty CommCellEntity and false, so this
					// method never hands back null for the field. It returns false even when
					// commCell was assigned null explicitly.
					if(this.commCell == null)
					{
						fieldValue = new CvEntitiesMsg.CommCellEntity();
						return false;
					}
					fieldValue = this.commCell;
					// The return value is the specified flag, not a success code, so an unassigned
					// but non-null entity still reports false.
					return this.commCellFieldSpecified;
				}
				break;
			case 1:
				if(fieldId == 14860361)
				{
					fieldValue = this.CommCellID;
					return this.CommCellIDFieldSpecified;
				}
				break;
			case 2:
				if(fieldId == 1991442)
				{
					fieldValue = this.ReleaseName;
					return this.ReleaseNameFieldSpecified;
				}
				break;
			case 4:
				if(fieldId == 2995384)
				{
					fieldValue = this.Version;
					return this.VersionFieldSpecified;
				}
				break;
			case 9:
				if(fieldId == 3576409)
				{
					fieldValue = this.CommCellName;
					return this.CommCellNameFieldSpecified;
				}
				break;
			default:
				break;
		}
		// Ids not owned here, including those whose last digit matched but whose full value did
		// not, are resolved by ProcessingInfoBase.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Values are stored through the public setters, so the Specified flags rise exactly as with
	/// direct assignment. A value of the wrong type throws InvalidCastException. A null passed for
	/// CommCellID fails when it is unboxed to int.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)    
	{
		switch(fieldId%10)
		{
			case 0:
				if(fieldId == 542350)
				{
					this.commCell = (CvEntitiesMsg.CommCellEntity)fieldValue;
					return;
				}
				break;
			case 1:
				if(fieldId == 14860361)
				{
					this.CommCellID = (int)fieldValue;
					return;
				}
				break;
			case 2:
				if(fieldId == 1991442)
				{
					this.ReleaseName = (string)fieldValue;
					return;
				}
				break;
			case 4:
				if(fieldId == 2995384)
				{
					this.Version = (string)fieldValue;
					return;
				}
				break;
			case 9:
				if(fieldId == 3576409)
				{
					this.CommCellName = (string)fieldValue;
					return;
				}
				break;
			default:
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// The class has no map-valued fields, so the empty switch hands every id to the base class.
	/// </summary>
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
	/// Returns null for every id without consulting the base class. The same holds for the two
	/// map-instance methods below.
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
	/// Names are compared exactly and case-sensitively, so "commCell" matches but "CommCell" goes
	/// to the base class. A null name also reaches the default branch.
	/// </summary>
	public override int getNameToFieldId(string fieldName)   
	{    
		switch(fieldName)
		{
			case "Version":
				return 2995384;
			case "commCell":
				return 542350;
			case "CommCellID":
				return 14860361;
			case "ReleaseName":
				return 1991442;
			case "CommCellName":
				return 3576409;
			default:
				return base.getNameToFieldId(fieldName);
		}    
	}    

	/// <summary>
	/// Returns the same descriptor that getAllFields adds for each id. The two must agree in name,
	/// type and id.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)    
	{    
		switch(fieldId%10)
		{
			case 0:
				if(fieldId == 542350)
				{
					return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.eTYPE_CLASS, 542350, false, false);
				}
				break;
			case 1:
				if(fieldId == 14860361)
				{
					return new XmlManagedMsg.Fdef("CommCellID", XmlManagedMsg.PrimitiveType.eTYPE_INT32, 14860361, false, false);
				}
				break;
			case 2:
				if(fieldId == 1991442)
				{
					return new XmlManagedMsg.Fdef("ReleaseName", XmlManagedMsg.PrimitiveType.eTYPE_STRING, 1991442, false, false);
				}
				break;
			case 4:
				if(fieldId == 2995384)
				{
					return new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.eTYPE_STRING, 2995384, false, false);
				}
				break;
			case 9:
				if(fieldId == 3576409)
				{
					return new XmlManagedMsg.Fdef("CommCellName", XmlManagedMsg.PrimitiveType.eTYPE_STRING, 3576409, false, false);
				}
				break;
			default:
				break;
		}
		return base.getFieldDef(fieldId);
	}    

	/// <summary>
	/// Starts from the base class's list and appends this class's five fields. commCell comes last
	/// here, not in declaration order, so callers that depend on this order see that sequence.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List <XmlManagedMsg.Fdef> rtnList = base.getAllFields();
		rtnList.Add(new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.eTYPE_STRING, 2995384, false, false));
		rtnList.Add(new XmlManagedMsg.Fdef("CommCellID", XmlManagedMsg.PrimitiveType.eTYPE_INT32, 14860361, false, false));
		rtnList.Add(new XmlManagedMsg.Fdef("ReleaseName", XmlManagedMsg.PrimitiveType.eTYPE_STRING, 1991442, false, false));
		rtnList.Add(new XmlManagedMsg.Fdef("CommCellName", XmlManagedMsg.PrimitiveType.eTYPE_STRING, 3576409, false, false));
		rtnList.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.eTYPE_CLASS, 542350, false, false));
		return rtnList;
	}

	/// <summary>
	/// commCell answers only XML_ELEMENT (with unqualified form) and PROTO_MEMBER, matching the
	/// attributes on its property. Asking it for XML_ATTRIBUTE returns null rather than falling
	/// back to the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId%10)
		{
			case 0:
				if(fieldId == 542350)
				{
					switch(attributeName)
					{
						case AttributeEnum.XML_ELEMENT:
							System.Xml.Serialization.XmlElementAttribute eleAttr = new System.Xml.Serialization.XmlElementAttribute();
							eleAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return eleAttr;
						case AttributeEnum.PROTO_MEMBER:
							return new ProtoMember(542350);
						default:
							return null;
					}
				}
				break;
			case 1:
				// The four scalar fields answer XML_ATTRIBUTE instead, matching the XmlAttribute
				// markings on their properties.
				if (fieldId == 14860361)
				{
					switch(attributeName)
					{
						case AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.PROTO_MEMBER:
							return new ProtoMember(14860361);
						default:
							return null;
					}
				}
				break;
			case 2:
				if (fieldId == 1991442)
				{
					switch(attributeName)
					{
						case AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.PROTO_MEMBER:
							return new ProtoMember(1991442);
						default:
							return null;
					}
				}
				break;
			case 4:
				if (fieldId == 2995384)
				{
					switch(attributeName)
					{
						case AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.PROTO_MEMBER:
							return new ProtoMember(2995384);
						default:
							return null;
					}
				}
				break;
			case 9:
				if (fieldId == 3576409)
				{
					switch(attributeName)
					{
						case AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.PROTO_MEMBER:
							return new ProtoMember(3576409);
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
	/// Builds a new attribute object on each call. Any name not listed returns null without
	/// consulting the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case AttributeEnum.PROTO_CONTRACT:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.PROTO_CLASS:
				return new XmlManagedMsg.ProtoClass(506917384);
			case AttributeEnum.XML_SERIALIZABLE:
				return new System.SerializableAttribute();
			case AttributeEnum.XML_ROOT:	
				System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute();
				rootAttr.ElementName = "App_CommCellVersionInfoResp";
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
