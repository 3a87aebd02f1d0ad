/*
 * Holds one CommCell's descriptive data (names, host, web address, role, type, status, geo info
 * and an entity reference) as a message that can be serialized to XML and through numbered Proto
 * attributes. Each property setter stores the value and raises a matching Specified flag, and the
 * is...Set properties report those flags. The overridden accessors give generic, id-driven access
 * to the same fields: they bucket a numeric field id by its last digit, compare the exact id
 * within the bucket, and hand any id they do not own to the base class. getNameToFieldId turns a
 * field name into that id, so a caller can go from name to id to value, definition or attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg {
/// <summary>
/// The class id 506758732 appears here, in getClassDef and in getClassAttribute; all three must
/// carry the same number.
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(506758732)]
[System.Xml.Serialization.XmlRootAttribute("App_CometCommCellInfo", Namespace="", IsNullable=false)]
public class CometCommCellInfo : ProcessingInfoBase
{

/// <summary>
/// Every flag starts false and turns true only inside the matching property setter, even when the
/// value written is null, 0 or false. No shown code clears a flag again.
/// </summary>
private bool companyGeoInfoFieldSpecified = false;
private bool webUrlFieldSpecified = false;
private bool commcellRoleFieldSpecified = false;
private bool displayNameFieldSpecified = false;
private bool commcellFieldSpecified = false;
private bool commcellTypeForCompanyFieldSpecified = false;
private bool commcellHostnameFieldSpecified = false;
private bool commcellAliasNameFieldSpecified = false;
private bool servicePackInfoFieldSpecified = false;
private bool isCompanyCommcellFieldSpecified = false;
private bool statusFieldSpecified = false;


/// <summary>
/// Without the flags these defaults (null, 0, false, the enum's zero value) could not be told apart
/// from values that were set on purpose.
/// </summary>
private CompanyGeoInfo companyGeoInfoField;
private string webUrlField;
private int commcellRoleField;
private string displayNameField;
private CvEntitiesMsg.CommCellEntity commcellField;
private CommcellTypeForCompany commcellTypeForCompanyField;
private string commcellHostnameField;
private string commcellAliasNameField;
private string servicePackInfoField;
private bool isCompanyCommcellField;
private CometServiceCCStatus statusField;
		
		
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(6495330)]
	public CompanyGeoInfo companyGeoInfo
	{
		get {return this.companyGeoInfoField;}
		// Assigning null still marks the field as specified. getFieldValue then returns false
		// anyway, because it checks for null first.
		set {this.companyGeoInfoField=value; companyGeoInfoFieldSpecified=true;}
	}
	/// <summary>
	/// The setter is empty, so any assignment is discarded. The flag changes only through the
	/// companyGeoInfo setter.
	/// </summary>
	public bool iscompanyGeoInfoSet
	{
		get {return this.companyGeoInfoFieldSpecified;}
		set {}
	}
	/// <summary>
	/// Scalar and enum fields map to XML attributes. The two object fields, companyGeoInfo and
	/// commcell, map to unqualified child elements.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(13488507)]
	public string webUrl
	{
		get {return this.webUrlField;}
		set {this.webUrlField=value; webUrlFieldSpecified=true;}
	}
	public bool iswebUrlSet
	{
		get {return this.webUrlFieldSpecified;}
		set {}
	}
	/// <summary>
	/// Exposed as a plain int; getFieldDef describes it as STYPE_INT32.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(9625604)]
	public int commcellRole
	{
		get {return this.commcellRoleField;}
		set {this.commcellRoleField=value; commcellRoleFieldSpecified=true;}
	}
	public bool iscommcellRoleSet
	{
		get {return this.commcellRoleFieldSpecified;}
		set {}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(2872941)]
	public string displayName
	{
		get {return this.displayNameField;}
		set {this.displayNameField=value; displayNameFieldSpecified=true;}
	}
	public bool isdisplayNameSet
	{
		get {return this.displayNameFieldSpecified;}
		set {}
	}
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(1495662)]
	public CvEntitiesMsg.CommCellEntity commcell
	{
		get {return this.commcellField;}
		set {this.commcellField=value; commcellFieldSpecified=true;}
	}
	public bool iscommcellSet
	{
		get {return this.commcellFieldSpecified;}
		set {}
	}
	/// <summary>
	/// One of the two enum-typed fields. Its Fdef entries are the only ones, together with status,
	/// whose last flag is true.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(9761884)]
	public CommcellTypeForCompany commcellTypeForCompany
	{
		get {return this.commcellTypeForCompanyField;}
		set {this.commcellTypeForCompanyField=value; commcellTypeForCompanyFieldSpecified=true;}
	}
	public bool iscommcellTypeForCompanySet
	{
		get {return this.commcellTypeForCompanyFieldSpecified;}
		set {}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(8930497)]
	public string commcellHostname
	{
		get {return this.commcellHostnameField;}
		set {this.commcellHostnameField=value; commcellHostnameFieldSpecified=true;}
	}
	public bool iscommcellHostnameSet
	{
		get {return this.commcellHostnameFieldSpecified;}
		set {}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(13698605)]
	public string commcellAliasName
	{
		get {return this.commcellAliasNameField;}
		set {this.commcellAliasNameField=value; commcellAliasNameFieldSpecified=true;}
	}
	public bool iscommcellAliasNameSet
	{
		get {return this.commcellAliasNameFieldSpecified;}
		set {}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(1125436)]
	public string servicePackInfo
	{
		get {return this.servicePackInfoField;}
		set {this.servicePackInfoField=value; servicePackInfoFieldSpecified=true;}
	}
	public bool isservicePackInfoSet
	{
		get {return this.servicePackInfoFieldSpecified;}
		set {}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(13375361)]
	public bool isCompanyCommcell
	{
		get {return this.isCompanyCommcellField;}
		set {this.isCompanyCommcellField=value; isCompanyCommcellFieldSpecified=true;}
	}
	public bool isisCompanyCommcellSet
	{
		get {return this.isCompanyCommcellFieldSpecified;}
		set {}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(13488114)]
	public CometServiceCCStatus status
	{
		get {return this.statusField;}
		set {this.statusField=value; statusFieldSpecified=true;}
	}
	public bool isstatusSet
	{
		get {return this.statusFieldSpecified;}
		set {}
	}
// derived from parent 
public override Cdef getClassDef()
{
// A new Cdef is built on every call, carrying the class name, namespace and the same class id used
// in ProtoClass.
Cdef cdef = new Cdef("CometCommCellInfo","AppMsg",506758732);
		
		return cdef;
}

		// derived from parent 			
	public override bool			getFieldValue(int fieldId, ref object fieldValue)
	{
			
		// The last decimal digit picks the bucket and the exact id confirms the match. For
		// example, 13375361 % 10 = 1 lands in case 1, where it is compared with 2872941
		// (displayName) and then 13375361 (isCompanyCommcell). No field here ends in 3, 8 or 9, so
		// those ids go straight to the base. A new or renumbered field must be changed
		// consistently here, in setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId,
		// getAllFields and its ProtoMember attribute.
		switch(fieldId % 10)
		{
		case 0:
			// companyGeoInfo
			if (fieldId == 6495330 ) 
			{
						// A null object yields a fresh empty CompanyGeoInfo and a false result.
						// The caller always receives a non-null instance but is told it was not
						// specified, even if the flag is true.
						if (companyGeoInfo == null)
					{
					fieldValue = new CompanyGeoInfo();
					return false;
					}
					fieldValue =  companyGeoInfo;
				// The result is the Specified flag, not whether the value differs from its
				// default.
				return companyGeoInfoFieldSpecified;
			} break;
		case 1:
			// displayName
			if (fieldId == 2872941 ) 
			{
					// Strings are returned as stored, possibly null, together with their flag.
					fieldValue =  displayName;
				return displayNameFieldSpecified;
			}
			// isCompanyCommcell
			if (fieldId == 13375361 ) 
			{
					// The bool is boxed into fieldValue, so it comes back as false whenever it was
					// never set; only the returned flag tells the two cases apart.
					fieldValue =  isCompanyCommcell;
				return isCompanyCommcellFieldSpecified;
			} break;
		case 2:
			// commcell
			if (fieldId == 1495662 ) 
			{
						// Same null handling as companyGeoInfo: an empty CommCellEntity and a
						// false result.
						if (commcell == null)
					{
					fieldValue = new CvEntitiesMsg.CommCellEntity();
					return false;
					}
					fieldValue =  commcell;
				return commcellFieldSpecified;
			} break;
		// Three ids end in 4 (9625604, 9761884 and 13488114), so they are tested one after
		// another. An id ending in 4 that matches none of them breaks out to the base call.
		case 4:
			// commcellRole
			if (fieldId == 9625604 ) 
			{
					fieldValue =  commcellRole;
				return commcellRoleFieldSpecified;
			}
			// commcellTypeForCompany
			if (fieldId == 9761884 ) 
			{
					fieldValue =  commcellTypeForCompany;
				return commcellTypeForCompanyFieldSpecified;
			}
			// status
			if (fieldId == 13488114 ) 
			{
					fieldValue =  status;
				return statusFieldSpecified;
			} break;
		case 5:
			// commcellAliasName
			if (fieldId == 13698605 ) 
			{
					fieldValue =  commcellAliasName;
				return commcellAliasNameFieldSpecified;
			} break;
		case 6:
			// servicePackInfo
			if (fieldId == 1125436 ) 
			{
					fieldValue =  servicePackInfo;
				return servicePackInfoFieldSpecified;
			} break;
		case 7:
			// webUrl
			if (fieldId == 13488507 ) 
			{
					fieldValue =  webUrl;
				return webUrlFieldSpecified;
			}
			// commcellHostname
			if (fieldId == 8930497 ) 
			{
					fieldValue =  commcellHostname;
				return commcellHostnameFieldSpecified;
			} break;
		} // end switch
		// Reached when the digit bucket has no case or the bucket's exact comparisons all failed,
		// so the base class answers for its own fields.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

		// derived from parent 
	public override void	setFieldValue(int fieldId, object fieldValue)
	{
		// Values are written through the public properties, so each successful call also raises
		// that field's Specified flag. The casts are unchecked: a value of the wrong type throws
		// InvalidCastException, and a null value for the int, bool or enum fields throws when
		// unboxed.
		switch(fieldId % 10)
		{
		case 0:
			// companyGeoInfo
			if (fieldId == 6495330 ) 
			{
				this.companyGeoInfo = ((CompanyGeoInfo) fieldValue);
					return ;
			} break;
		case 1:
			// displayName
			if (fieldId == 2872941 ) 
			{
				// A null string casts cleanly, so it stores null and still marks displayName as
				// specified.
				this.displayName = ((string) fieldValue);
					return ;
			}
			// isCompanyCommcell
			if (fieldId == 13375361 ) 
			{
				this.isCompanyCommcell = ((bool) fieldValue);
					return ;
			} break;
		case 2:
			// commcell
			if (fieldId == 1495662 ) 
			{
				this.commcell = ((CvEntitiesMsg.CommCellEntity) fieldValue);
					return ;
			} break;
		case 4:
			// commcellRole
			if (fieldId == 9625604 ) 
			{
				this.commcellRole = ((int) fieldValue);
					return ;
			}
			// commcellTypeForCompany
			if (fieldId == 9761884 ) 
			{
				this.commcellTypeForCompany = ((CommcellTypeForCompany) fieldValue);
					return ;
			}
			// status
			if (fieldId == 13488114 ) 
			{
				this.status = ((CometServiceCCStatus) fieldValue);
					return ;
			} break;
		case 5:
			// commcellAliasName
			if (fieldId == 13698605 ) 
			{
				this.commcellAliasName = ((string) fieldValue);
					return ;
			} break;
		case 6:
			// servicePackInfo
			if (fieldId == 1125436 ) 
			{
				this.servicePackInfo = ((string) fieldValue);
					return ;
			} break;
		case 7:
			// webUrl
			if (fieldId == 13488507 ) 
			{
				this.webUrl = ((string) fieldValue);
					return ;
			}
			// commcellHostname
			if (fieldId == 8930497 ) 
			{
				this.commcellHostname = ((string) fieldValue);
					return ;
			} break;

		} // end switch

		 // Ids not owned here are forwarded so the base class can assign its own fields.
		 base.setFieldValue( fieldId,  fieldValue);

		return;

	}

		// derived from parent 
	public override void			addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
	// The switch is empty, so every call is forwarded to the base.
	switch(fieldId%10)
	{
		} // end switch
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); // calling base
	}
	// derived from parent 
	public override object			getElementInstance(int fieldId)
	{
		// The switch is empty, so null is returned for every id without consulting the base.
		switch(fieldId%10)
		{
		} // end switch

		return null;
	} // end function
	// derived from parent 
	public override object		getMapKeyInstance(int fieldId)
	{
		// Returns null for every id, in the same way as getElementInstance.
		switch(fieldId%10)
		{
		} // end switch
		return null;
	} // end function

	// derived from parent 
	public override object		getMapValueInstance(int fieldId)
	{
		// Returns null for every id, in the same way as getElementInstance.
		switch(fieldId%10)
		{
		} // end switch
		return null;
	} // end function

		// derived from parent 
	public override int getNameToFieldId(string fieldName)
	{
		// The match is exact and case-sensitive on the C# property names. Any other string,
		// including a different casing, is passed to the base.
		switch(fieldName)
		{
		case "companyGeoInfo":
			return 6495330;
		case "webUrl":
			return 13488507;
		case "commcellRole":
			return 9625604;
		case "displayName":
			return 2872941;
		case "commcell":
			return 1495662;
		case "commcellTypeForCompany":
			return 9761884;
		case "commcellHostname":
			return 8930497;
		case "commcellAliasName":
			return 13698605;
		case "servicePackInfo":
			return 1125436;
		case "isCompanyCommcell":
			return 13375361;
		case "status":
			return 13488114;
		default:
			return base.getNameToFieldId(fieldName); // calling base;
		} // end switch
	} // end function

	// derived from parent 
	public override Fdef			getFieldDef(int fieldId)
	{
		// Uses the same last-digit dispatch as getFieldValue. Each Fdef records the name, the
		// primitive type and the id, then two flags; the second flag is true only for the enum
		// fields commcellTypeForCompany and status.
		switch(fieldId%10)
		{
		case 0:
			// companyGeoInfo
			if (fieldId == 6495330)
			{
				return new Fdef("companyGeoInfo",PrimitiveType.PTYPE_OBJECT,6495330,false,false); 
			}
			break;
		case 1:
			// displayName
			if (fieldId == 2872941)
			{
				return new Fdef("displayName",PrimitiveType.STYPE_STRING,2872941,false,false); 
			}
			// isCompanyCommcell
			if (fieldId == 13375361)
			{
				return new Fdef("isCompanyCommcell",PrimitiveType.STYPE_BOOL,13375361,false,false); 
			}
			break;
		case 2:
			// commcell
			if (fieldId == 1495662)
			{
				return new Fdef("commcell",PrimitiveType.PTYPE_OBJECT,1495662,false,false); 
			}
			break;
		case 4:
			// commcellRole
			if (fieldId == 9625604)
			{
				return new Fdef("commcellRole",PrimitiveType.STYPE_INT32,9625604,false,false); 
			}
			// commcellTypeForCompany
			if (fieldId == 9761884)
			{
				return new Fdef("commcellTypeForCompany",PrimitiveType.SITYPE_ENUM,9761884,false,true); 
			}
			// status
			if (fieldId == 13488114)
			{
				return new Fdef("status",PrimitiveType.SITYPE_ENUM,13488114,false,true); 
			}
			break;
		case 5:
			// commcellAliasName
			if (fieldId == 13698605)
			{
				return new Fdef("commcellAliasName",PrimitiveType.STYPE_STRING,13698605,false,false); 
			}
			break;
		case 6:
			// servicePackInfo
			if (fieldId == 1125436)
			{
				return new Fdef("servicePackInfo",PrimitiveType.STYPE_STRING,1125436,false,false); 
			}
			break;
		case 7:
			// webUrl
			if (fieldId == 13488507)
			{
				return new Fdef("webUrl",PrimitiveType.STYPE_STRING,13488507,false,false); 
			}
			// commcellHostname
			if (fieldId == 8930497)
			{
				return new Fdef("commcellHostname",PrimitiveType.STYPE_STRING,8930497,false,false); 
			}
			break;
		}
		return base.getFieldDef(fieldId); // calling base;
	} // end function

		// derived from parent 
	public override List<Fdef> 	getAllFields()
	{
		// The base class's definitions come first and this class's eleven are appended after them.
		// The order differs from the declaration order (webUrl first, the two object fields last),
		// so callers should look fields up by id or name rather than by position.
		List<Fdef> allFields = base.getAllFields();
		
		allFields.Add(new Fdef("webUrl",PrimitiveType.STYPE_STRING, 13488507 ,false,false));
		allFields.Add(new Fdef("commcellRole",PrimitiveType.STYPE_INT32, 9625604 ,false,false));
		allFields.Add(new Fdef("displayName",PrimitiveType.STYPE_STRING, 2872941 ,false,false));
		allFields.Add(new Fdef("commcellTypeForCompany",PrimitiveType.SITYPE_ENUM, 9761884 ,false,true));
		allFields.Add(new Fdef("commcellHostname",PrimitiveType.STYPE_STRING, 8930497 ,false,false));
		allFields.Add(new Fdef("commcellAliasName",PrimitiveType.STYPE_STRING, 13698605 ,false,false));
		allFields.Add(new Fdef("servicePackInfo",PrimitiveType.STYPE_STRING, 1125436 ,false,false));
		allFields.Add(new Fdef("isCompanyCommcell",PrimitiveType.STYPE_BOOL, 13375361 ,false,false));
		allFields.Add(new Fdef("status",PrimitiveType.SITYPE_ENUM, 13488114 ,false,true));
		allFields.Add(new Fdef("companyGeoInfo",PrimitiveType.PTYPE_OBJECT, 6495330 ,false,false));
		allFields.Add(new Fdef("commcell",PrimitiveType.PTYPE_OBJECT, 1495662 ,false,false));
		
		return allFields;
	}

	// derived from parent 
	public override Attribute	getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId%10)
		{
		case 0:
			// companyGeoInfo
			if (fieldId == 6495330)
			{
				switch(attributeName)
				{
					// Each call builds a fresh attribute instance matching the one on the
					// property. For an element field, asking for XMLATTRIBUTE falls to default and
					// returns null rather than reaching the base.
					case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.PROTOFIELD: return new ProtoMember(6495330);
					default: return null;
				}
			} break;
		case 1:
			// displayName
			if (fieldId == 2872941)
			{
				switch(attributeName)
				{
					// Attribute-mapped fields answer XMLATTRIBUTE and PROTOFIELD only; an
					// XMLELEMENT request returns null.
					case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTOFIELD: return new ProtoMember(2872941);
					default: return null;
				}
			}
			// isCompanyCommcell
			if (fieldId == 13375361)
			{
				switch(attributeName)
				{
					case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTOFIELD: return new ProtoMember(13375361);
					default: return null;
				}
			} break;
		case 2:
			// commcell
			if (fieldId == 1495662)
			{
				switch(attributeName)
				{
					case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.PROTOFIELD: return new ProtoMember(1495662);
					default: return null;
				}
			} break;
		case 4:
			// commcellRole
			if (fieldId == 9625604)
			{
				switch(attributeName)
				{
					case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTOFIELD: return new ProtoMember(9625604);
					default: return null;
				}
			}
			// commcellTypeForCompany
			if (fieldId == 9761884)
			{
				switch(attributeName)
				{
					case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTOFIELD: return new ProtoMember(9761884);
					default: return null;
				}
			}
			// status
			if (fieldId == 13488114)
			{
				switch(attributeName)
				{
					case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTOFIELD: return new ProtoMember(13488114);
					default: return null;
				}
			} break;
		case 5:
			// commcellAliasName
			if (fieldId == 13698605)
			{
				switch(attributeName)
				{
					case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTOFIELD: return new ProtoMember(13698605);
					default: return null;
				}
			} break;
		case 6:
			// servicePackInfo
			if (fieldId == 1125436)
			{
				switch(attributeName)
				{
					case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTOFIELD: return new ProtoMember(1125436);
					default: return null;
				}
			} break;
		case 7:
			// webUrl
			if (fieldId == 13488507)
			{
				switch(attributeName)
				{
					case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTOFIELD: return new ProtoMember(13488507);
					default: return null;
				}
			}
			// commcellHostname
			if (fieldId == 8930497)
			{
				switch(attributeName)
				{
					case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTOFIELD: return new ProtoMember(8930497);
					default: return null;
				}
			} break;
		}
		// Only ids that match no field here reach the base; a matched id with an unsupported
		// attribute kind has already returned null.
		return base.getFieldAttribute(fieldId, attributeName); // calling base;
	} // end function

		// derived from parent 
	public override Attribute	getClassAttribute(AttributeEnum attributeName)
	{
		// The base class is never consulted, so any attribute kind other than these four yields
		// null.
		switch(attributeName)
		{
			case AttributeEnum.PROTOCONTRACT: return new ProtoContract();
			case AttributeEnum.PROTOCLASS: return new ProtoClass(506758732);
			case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
			// The root element name and settings must stay in step with the XmlRootAttribute on
			// the class.
			case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_CometCommCellInfo"){Namespace="",IsNullable=false};
			default: return null;
		} // end switch
	} // end function

	} // end class
} // end namespace
