/*
 * Holds seven optional values for a processing-info message: five Int32 and two String. Each value
 * is paired with a private flag that records whether it was ever assigned, so a default zero or
 * null can be told apart from an explicit one. The XmlManagedMsg base type can read, write and
 * describe these fields by numeric id through the overridden lookup methods. Those methods first
 * bucket the id by fieldId % 10 and then compare exact ids, handing any id not matched here to the
 * base class. Each field id must stay identical across the ProtoMember attributes, the switches,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
namespace AppMsg{
using System;
using System.Collections.Generic;
using XmlManagedMsg;
/// <summary>
/// The class id 506881654 here must match the one returned by getClassDef and getClassAttribute.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRoot("App_RiskAnalysisPolicyViolationInfo", Namespace = "", IsNullable = false)]
[ProtoClass(506881654)]
[ProtoContract]
public class RiskAnalysisPolicyViolationInfo : ProcessingInfoBase{
	private Int32 scannedAtField;
	/// <summary>
	/// Each Specified flag starts false and is set to true only by its property setter; no shown
	/// code resets a flag to false.
	/// </summary>
	private bool scannedAtFieldSpecified = false;
	private Int32 violationCountField;
	private bool violationCountFieldSpecified = false;
	private Int32 clientIdField;
	private bool clientIdFieldSpecified = false;
	private Int32 policyIdField;
	private bool policyIdFieldSpecified = false;
	private String policyNameField;
	private bool policyNameFieldSpecified = false;
	private Int32 datasourceIdField;
	private bool datasourceIdFieldSpecified = false;
	private String datasourceNameField;
	private bool datasourceNameFieldSpecified = false;
	[ProtoMember(82499)]
	[System.Xml.Serialization.XmlAttribute()]
	public Int32 scannedAt{
		get{
			return this.scannedAtField;
		}
		// Any assignment marks the field as set, including zero, so scannedAt = 0 still makes
		// isscannedAtSet true.
		set{
			this.scannedAtField = value;
			scannedAtFieldSpecified = true;
		}
	}
	/// <summary>
	/// Reading gives the flag; assigning to this property changes nothing, so the flag can only be
	/// raised through the scannedAt setter.
	/// </summary>
	public  bool isscannedAtSet{
		get{
			return this.scannedAtFieldSpecified;
		}
		set{
		}
	}
	[ProtoMember(1666794)]
	[System.Xml.Serialization.XmlAttribute()]
	public Int32 violationCount{
		get{
			return this.violationCountField;
		}
		set{
			this.violationCountField = value;
			violationCountFieldSpecified = true;
		}
	}
	public  bool isviolationCountSet{
		get{
			return this.violationCountFieldSpecified;
		}
		set{
		}
	}
	[ProtoMember(2438726)]
	[System.Xml.Serialization.XmlAttribute()]
	public Int32 clientId{
		get{
			return this.clientIdField;
		}
		set{
			this.clientIdField = value;
			clientIdFieldSpecified = true;
		}
	}
	public  bool isclientIdSet{
		get{
			return this.clientIdFieldSpecified;
		}
		set{
		}
	}
	[ProtoMember(10037741)]
	[System.Xml.Serialization.XmlAttribute()]
	public Int32 policyId{
		get{
			return this.policyIdField;
		}
		set{
			this.policyIdField = value;
			policyIdFieldSpecified = true;
		}
	}
	public  bool ispolicyIdSet{
		get{
			return this.policyIdFieldSpecified;
		}
		set{
		}
	}
	[ProtoMember(16296669)]
	[System.Xml.Serialization.XmlAttribute()]
	public String policyName{
		get{
			return this.policyNameField;
		}
		set{
			this.policyNameField = value;
			policyNameFieldSpecified = true;
		}
	}
	public  bool ispolicyNameSet{
		get{
			return this.policyNameFieldSpecified;
		}
		set{
		}
	}
	[ProtoMember(5798976)]
	[System.Xml.Serialization.XmlAttribute()]
	public Int32 datasourceId{
		get{
			return this.datasourceIdField;
		}
		set{
			this.datasourceIdField = value;
			datasourceIdFieldSpecified = true;
		}
	}
	public  bool isdatasourceIdSet{
		get{
			return this.datasourceIdFieldSpecified;
		}
		set{
		}
	}
	[ProtoMember(2929776)]
	[System.Xml.Serialization.XmlAttribute()]
	public String datasourceName{
		get{
			return this.datasourceNameField;
		}
		set{
			this.datasourceNameField = value;
			datasourceNameFieldSpecified = true;
		}
	}
	public  bool isdatasourceNameSet{
		get{
			return this.datasourceNameFieldSpecified;
		}
		set{
		}
	}
	/// <summary>
	/// Carries the class name, namespace and the same class id used in the ProtoClass attribute.
	/// </summary>
	public override Cdef getClassDef(){
		return new Cdef("RiskAnalysisPolicyViolationInfo", "AppMsg", 506881654);
	}
	public override bool getFieldValue(int fieldId, ref Object fieldValue){
		// The last decimal digit picks a bucket before the exact comparison. For example, 10037741
		// % 10 is 1, 1666794 gives 4, 2438726, 5798976 and 2929776 give 6, and 82499 and 16296669
		// give 9. An id whose digit matches a bucket but not an exact id falls through to the base
		// call.
		switch(fieldId % 10){
			case 1:
				if(fieldId == 10037741){
					fieldValue = this.policyId;
					// fieldValue is filled even when the field was never assigned, so callers must
					// check the returned flag to tell a real value from the default 0 or null.
					return policyIdFieldSpecified;
				}
				break;
			case 4:
				if(fieldId == 1666794){
					fieldValue = this.violationCount;
					return violationCountFieldSpecified;
				}
				break;
			case 6:
				if(fieldId == 2438726){
					fieldValue = this.clientId;
					return clientIdFieldSpecified;
				}
				if(fieldId == 5798976){
					fieldValue = this.datasourceId;
					return datasourceIdFieldSpecified;
				}
				if(fieldId == 2929776){
					fieldValue = this.datasourceName;
					return datasourceNameFieldSpecified;
				}
				break;
			case 9:
				if(fieldId == 82499){
					fieldValue = this.scannedAt;
					return scannedAtFieldSpecified;
				}
				if(fieldId == 16296669){
					fieldValue = this.policyName;
					return policyNameFieldSpecified;
				}
				break;
			default:
				break;
		}
		// Ids not declared in this class are resolved by the base type, which may own inherited
		// fields.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Each assignment goes through the property setter, so it also raises the field's Specified
	/// flag. The casts unbox exactly. A boxed long or a null for an Int32 field throws, while a
	/// null String is stored and still counts as set.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue){
		switch(fieldId % 10){
			case 1:
				if(fieldId == 10037741){
					this.policyId = (Int32)fieldValue;
					return;
				}
				break;
			case 4:
				if(fieldId == 1666794){
					this.violationCount = (Int32)fieldValue;
					return;
				}
				break;
			case 6:
				if(fieldId == 2438726){
					this.clientId = (Int32)fieldValue;
					return;
				}
				if(fieldId == 5798976){
					this.datasourceId = (Int32)fieldValue;
					return;
				}
				if(fieldId == 2929776){
					this.datasourceName = (String)fieldValue;
					return;
				}
				break;
			case 9:
				if(fieldId == 82499){
					this.scannedAt = (Int32)fieldValue;
					return;
				}
				if(fieldId == 16296669){
					this.policyName = (String)fieldValue;
					return;
				}
				break;
			default:
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// No map fields are declared here, so the switch holds only a default branch and every id is
	/// passed to the base type.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
		switch(fieldId % 10){
				default:{
					break;
				}
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// Returns null for every id and, unlike the other lookups, does not consult the base type,
	/// since none of these fields holds elements.
	/// </summary>
	public override Object getElementInstance(int fieldId){
		switch(fieldId % 10){
				default:{
					break;
				}
		}
		return null;
	}
	/// <summary>
	/// Same pattern as getElementInstance: null for any id, with no base call.
	/// </summary>
	public override Object getMapKeyInstance(int fieldId){
		switch(fieldId % 10){
				default:{
					break;
				}
		}
		return null;
	}
	/// <summary>
	/// Same pattern again: null for any id, with no base call.
	/// </summary>
	public override Object getMapValueInstance(int fieldId){
		switch(fieldId % 10){
				default:{
					break;
				}
		}
		return null;
	}
	/// <summary>
	/// Matches the exact, case-sensitive property names. For example, "policyName" yields 16296669,
	/// while "PolicyName" falls through to the base type.
	/// </summary>
	public override int getNameToFieldId(String fieldName){
		switch(fieldName){
			case "scannedAt": 
				return 82499;
			case "violationCount": 
				return 1666794;
			case "clientId": 
				return 2438726;
			case "policyId": 
				return 10037741;
			case "policyName": 
				return 16296669;
			case "datasourceId": 
				return 5798976;
			case "datasourceName": 
				return 2929776;
			default:
				break;
		}
		return base.getNameToFieldId(fieldName);
	}
	/// <summary>
	/// Each Fdef pairs a name with its primitive type and id. The same values are repeated in
	/// getAllFields and must be kept in step with it.
	/// </summary>
	public override Fdef getFieldDef(int fieldId){
		switch(fieldId % 10){
			case 1:
				if(fieldId == 10037741){
					return new Fdef("policyId", PrimitiveType.IntType, 10037741u, false, false);
				}
				break;
			case 4:
				if(fieldId == 1666794){
					return new Fdef("violationCount", PrimitiveType.IntType, 1666794u, false, false);
				}
				break;
			case 6:
				if(fieldId == 2438726){
					return new Fdef("clientId", PrimitiveType.IntType, 2438726u, false, false);
				}
				if(fieldId == 5798976){
					return new Fdef("datasourceId", PrimitiveType.IntType, 5798976u, false, false);
				}
				if(fieldId == 2929776){
					return new Fdef("datasourceName", PrimitiveType.StringType, 2929776u, false, false);
				}
				break;
			case 9:
				if(fieldId == 82499){
					return new Fdef("scannedAt", PrimitiveType.IntType, 82499u, false, false);
				}
				if(fieldId == 16296669){
					return new Fdef("policyName", PrimitiveType.StringType, 16296669u, false, false);
				}
				break;
			default:
				break;
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Fields from the base type come first, and this class's seven are appended in declaration
	/// order.
	/// </summary>
	public override List<Fdef> getAllFields(){
		List<Fdef> ret = base.getAllFields();
		ret.Add(new Fdef("scannedAt", PrimitiveType.IntType, 82499u, false, false));
		ret.Add(new Fdef("violationCount", PrimitiveType.IntType, 1666794u, false, false));
		ret.Add(new Fdef("clientId", PrimitiveType.IntType, 2438726u, false, false));
		ret.Add(new Fdef("policyId", PrimitiveType.IntType, 10037741u, false, false));
		ret.Add(new Fdef("policyName", PrimitiveType.StringType, 16296669u, false, false));
		ret.Add(new Fdef("datasourceId", PrimitiveType.IntType, 5798976u, false, false));
		ret.Add(new Fdef("datasourceName", PrimitiveType.StringType, 2929776u, false, false));
		return ret;
	}
	/// <summary>
	/// For an id handled here, the method returns a new attribute instance matching the property's
	/// own attributes. Any other attribute kind yields null without asking the base type; only
	/// unmatched ids reach the base call.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		switch(fieldId % 10){
			case 1:
				if(fieldId == 10037741){
					switch(attributeName){
						case AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMemberType: return new ProtoMember(10037741);
						default: return null;
					}
				}
				break;
			case 4:
				if(fieldId == 1666794){
					switch(attributeName){
						case AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMemberType: return new ProtoMember(1666794);
						default: return null;
					}
				}
				break;
			case 6:
				if(fieldId == 2438726){
					switch(attributeName){
						case AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMemberType: return new ProtoMember(2438726);
						default: return null;
					}
				}
				if(fieldId == 5798976){
					switch(attributeName){
						case AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMemberType: return new ProtoMember(5798976);
						default: return null;
					}
				}
				if(fieldId == 2929776){
					switch(attributeName){
						case AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMemberType: return new ProtoMember(2929776);
						default: return null;
					}
				}
				break;
			case 9:
				if(fieldId == 82499){
					switch(attributeName){
						case AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMemberType: return new ProtoMember(82499);
						default: return null;
					}
				}
				if(fieldId == 16296669){
					switch(attributeName){
						case AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMemberType: return new ProtoMember(16296669);
						default: return null;
					}
				}
				break;
			default:
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Rebuilds the four attributes placed on the class, with the same root name and class id. Any
	/// other kind returns null, and the base type is never consulted.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName){
		switch(attributeName){
			case AttributeEnum.ProtoContractType: return new ProtoContract();
			case AttributeEnum.ProtoClassType: return new ProtoClass(506881654);
			case AttributeEnum.SerializableType: return new System.SerializableAttribute();
			case AttributeEnum.XmlRootType: return new System.Xml.Serialization.XmlRootAttribute("App_RiskAnalysisPolicyViolationInfo"){Namespace = "", IsNullable = false};
			default: break;
		}
		return null;
	}
}
}
