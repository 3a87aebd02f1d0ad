/*
 * Defines a request message that carries share properties: a nested TDFSShareInfo, two unsigned
 * share ids, an operation type enum, a GUID string and an int status. Each property setter raises
 * a private presence flag that starts false and is never cleared, so the message records which
 * fields a sender actually filled in. The overrides expose the six fields to generic code by
 * numeric id. Each id is first bucketed by its last decimal digit and then matched exactly, and
 * unmatched ids are handed to ProcessingInfoBase. Besides the XML and Proto attributes,
 * getClassAttribute also supplies a StoredProcedureAttribute for this class.
 */
namespace AppMsg
{
using XmlManagedMsg;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

[System.Serializable]
[ProtoContract]
[ProtoClass(519664557)]
[System.Xml.Serialization.XmlRootAttribute("App_Set3DFSSharePropsReq", Namespace="", IsNullable=false)]
public class Set3DFSSharePropsReq: ProcessingInfoBase {

	/// <summary>
	/// Nested message; getFieldValue never hands out null for it and substitutes an empty instance
	/// instead.
	/// </summary>
	private TDFSShareInfo shareInfoField;
	
	/// <summary>
	/// Unsigned, so any value passed through setFieldValue must be boxed as uint.
	/// </summary>
	private uint serverShareIdField;
	
	private TDFSSPType opTypeField;
	
	private string objectGUIDField;
	
	private uint shareIdField;
	
	/// <summary>
	/// A plain int here, whereas Get3DFSShareStatusResp gives the same id 13488114 the enum type
	/// TDFSShareStatus; the id alone does not fix the type.
	/// </summary>
	private int statusField;
	
	[ProtoMember(11477293)]
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	// Element name is unqualified. See XmlSchemaForm
	public TDFSShareInfo shareInfo {
		get {
			return this.shareInfoField;
		}
		// Assigning null also counts as set, so isshareInfoSet can be true while shareInfo is
		// null.
		set {
			this.shareInfoField = value;
			this.shareInfoFieldSpecified = true;
		}
	}
	
	public bool isshareInfoSet {
		get {
			return this.shareInfoFieldSpecified;
		}
		set {
		}
	}
	
	[ProtoMember(9643159)]
	[System.Xml.Serialization.XmlAttribute()]
	public uint serverShareId {
		get {
			return this.serverShareIdField;
		}
		set {
			this.serverShareIdField = value;
			this.serverShareIdFieldSpecified = true;
		}
	}
	
	public bool isserverShareIdSet {
		get {
			return this.serverShareIdFieldSpecified;
		}
		set {
		}
	}
	
	[ProtoMember(12335291)]
	[System.Xml.Serialization.XmlAttribute()]
	public TDFSSPType opType {
		get {
			return this.opTypeField;
		}
		set {
			this.opTypeField = value;
			this.opTypeFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// The setter discards its value, so this flag can only become true through opType or
	/// setFieldValue.
	/// </summary>
	public bool isopTypeSet {
		get {
			return this.opTypeFieldSpecified;
		}
		set {
		}
	}
	
	[ProtoMember(9468488)]
	[System.Xml.Serialization.XmlAttribute()]
	public string objectGUID {
		get {
			return this.objectGUIDField;
		}
		set {
			this.objectGUIDField = value;
			this.objectGUIDFieldSpecified = true;
		}
	}
	
	public bool isobjectGUIDSet {
		get {
			return this.objectGUIDFieldSpecified;
		}
		set {
		}
	}
	
	[ProtoMember(7396698)]
	[System.Xml.Serialization.XmlAttribute()]
	public uint shareId {
		get {
			return this.shareIdField;
		}
		set {
			this.shareIdField = value;
			this.shareIdFieldSpecified = true;
		}
	}
	
	public bool isshareIdSet {
		get {
			return this.shareIdFieldSpecified;
		}
		set {
		}
	}
	
	[ProtoMember(13488114)]
	[System.Xml.Serialization.XmlAttribute()]
	public int status {
		get {
			return this.statusField;
		}
		set {
			this.statusField = value;
			this.statusFieldSpecified = true;
		}
	}
	
	public bool isstatusSet {
		get {
			return this.statusFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// The number must stay equal to the ProtoClass attribute and to the ProtoClass returned by
	/// getClassAttribute.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("Set3DFSSharePropsReq", "AppMsg", 519664557);
	}
	
	/// <summary>
	/// Puts the value in fieldValue and returns its presence flag. The last digit picks a bucket:
	/// 12335291 → 1, 11477293 → 3, 13488114 → 4 and 9643159 → 9. Both 9468488 and 7396698 end in 8,
	/// so bucket 8 needs the inner switch to tell them apart.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		int hashScope = fieldId % 10;
		switch (hashScope) {
		case 1:
			switch (fieldId) {
			case 12335291:
				fieldValue = this.opType;
				return this.opTypeFieldSpecified;
			default:
				break;
			}
			break;
		case 3:
			switch (fieldId) {
			case 11477293:
				// A null shareInfo yields a new empty TDFSShareInfo and false, so callers never
				// receive null for this field.
				if (shareInfo == null) {
					fieldValue = new TDFSShareInfo();
					return false;
				}
				fieldValue = this.shareInfo;
				return this.shareInfoFieldSpecified;
			default:
				break;
			}
			break;
		case 4:
			switch (fieldId) {
			case 13488114:
				fieldValue = this.status;
				return this.statusFieldSpecified;
			default:
				break;
			}
			break;
		// Any new field whose id ends in 8 must be added to this bucket, and likewise in
		// setFieldValue, getFieldDef and getFieldAttribute.
		case 8:
			switch (fieldId) {
			case 9468488:
				fieldValue = this.objectGUID;
				return this.objectGUIDFieldSpecified;
			case 7396698:
				fieldValue = this.shareId;
				return this.shareIdFieldSpecified;
			default:
				break;
			}
			break;
		case 9:
			switch (fieldId) {
			case 9643159:
				fieldValue = this.serverShareId;
				return this.serverShareIdFieldSpecified;
			default:
				break;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Writes through the properties, so each successful call raises that field's presence flag.
	/// The unboxing casts need the exact boxed type: setFieldValue(7396698, 5) throws
	/// InvalidCastException because 5 is boxed as int, while 5u works.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		int hashScope = fieldId % 10;
		switch (hashScope) {
		case 1:
			switch (fieldId) {
			case 12335291:
				this.opType = ((TDFSSPType) (fieldValue));
				return;
			default:
				break;
			}
			break;
		case 3:
			switch (fieldId) {
			case 11477293:
				this.shareInfo = ((TDFSShareInfo) (fieldValue));
				return;
			default:
				break;
			}
			break;
		case 4:
			switch (fieldId) {
			case 13488114:
				// Unboxing here requires a boxed int, even though the other classes use the same
				// id with a different type.
				this.status = ((int) (fieldValue));
				return;
			default:
				break;
			}
			break;
		case 8:
			switch (fieldId) {
			case 9468488:
				this.objectGUID = ((string) (fieldValue));
				return;
			case 7396698:
				this.shareId = ((uint) (fieldValue));
				return;
			default:
				break;
			}
			break;
		case 9:
			switch (fieldId) {
			case 9643159:
				this.serverShareId = ((uint) (fieldValue));
				return;
			default:
				break;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
	/// <summary>
	/// This class has no map fields, so every entry is forwarded to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int hashScope = fieldId % 10;
		switch (hashScope) {
		default:
			break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// There are no list fields here; every id gets null and the base class is not asked, and the
	/// two map lookups below do the same.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		int hashScope = fieldId % 10;
		switch (hashScope) {
		default:
			break;
		}
		return null;
	}
	
	public override object getMapKeyInstance(int fieldId) {
		int hashScope = fieldId % 10;
		switch (hashScope) {
		default:
			break;
		}
		return null;
	}
	
	public override object getMapValueInstance(int fieldId) {
		int hashScope = fieldId % 10;
		switch (hashScope) {
		default:
			break;
		}
		return null;
	}
	
	/// <summary>
	/// The mapping must stay in step with the id switches above; names not listed go to the base
	/// class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "shareInfo":
			return 11477293;
		case "serverShareId":
			return 9643159;
		case "opType":
			return 12335291;
		case "objectGUID":
			return 9468488;
		case "shareId":
			return 7396698;
		case "status":
			return 13488114;
		default:
			return base.getNameToFieldId(fieldName);
		}
	}
	
	public override Fdef getFieldDef(int fieldId) {
		int hashScope = fieldId % 10;
		switch (hashScope) {
		case 1:
			switch (fieldId) {
			case 12335291:
				// opType is the only enum field here and the only one with true as the last Fdef
				// argument; status is PT_int, not an enum.
				return new Fdef("opType", PrimitiveType.PT_enum, 12335291, false, true);
			default:
				break;
			}
			break;
		case 3:
			switch (fieldId) {
			case 11477293:
				return new Fdef("shareInfo", PrimitiveType.PT_message, 11477293, false, false);
			default:
				break;
			}
			break;
		case 4:
			switch (fieldId) {
			case 13488114:
				return new Fdef("status", PrimitiveType.PT_int, 13488114, false, false);
			default:
				break;
			}
			break;
		case 8:
			switch (fieldId) {
			case 9468488:
				return new Fdef("objectGUID", PrimitiveType.PT_string, 9468488, false, false);
			case 7396698:
				return new Fdef("shareId", PrimitiveType.PT_uint, 7396698, false, false);
			default:
				break;
			}
			break;
		case 9:
			switch (fieldId) {
			case 9643159:
				return new Fdef("serverShareId", PrimitiveType.PT_uint, 9643159, false, false);
			default:
				break;
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// The base class's fields come first. shareInfo is appended last, although it is declared
	/// first, so callers should not rely on declaration order.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> res = base.getAllFields();
		res.Add(new Fdef("serverShareId", PrimitiveType.PT_uint, 9643159, false, false));
		res.Add(new Fdef("opType", PrimitiveType.PT_enum, 12335291, false, true));
		res.Add(new Fdef("objectGUID", PrimitiveType.PT_string, 9468488, false, false));
		res.Add(new Fdef("shareId", PrimitiveType.PT_uint, 7396698, false, false));
		res.Add(new Fdef("status", PrimitiveType.PT_int, 13488114, false, false));
		res.Add(new Fdef("shareInfo", PrimitiveType.PT_message, 11477293, false, false));
		return res;
	}
	
	/// <summary>
	/// Rebuilds the per-property attributes for a known id. An attribute kind the field does not
	/// carry returns null and does not reach the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int hashScope = fieldId % 10;
		switch (hashScope) {
		case 1:
			switch (fieldId) {
			case 12335291:
				switch (attributeName) {
				case AttributeEnum.XMLATTR_XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.XMLATTR_ProtoMember:
					return new ProtoMember(12335291);
				}
				return null;
			default:
				break;
			}
			break;
		case 3:
			switch (fieldId) {
			case 11477293:
				switch (attributeName) {
				case AttributeEnum.XMLATTR_XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.XMLATTR_ProtoMember:
					return new ProtoMember(11477293);
				}
				return null;
			default:
				break;
			}
			break;
		case 4:
			switch (fieldId) {
			case 13488114:
				switch (attributeName) {
				case AttributeEnum.XMLATTR_XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.XMLATTR_ProtoMember:
					return new ProtoMember(13488114);
				}
				return null;
			default:
				break;
			}
			break;
		case 8:
			switch (fieldId) {
			case 9468488:
				switch (attributeName) {
				case AttributeEnum.XMLATTR_XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.XMLATTR_ProtoMember:
					return new ProtoMember(9468488);
				}
				return null;
			case 7396698:
				switch (attributeName) {
				case AttributeEnum.XMLATTR_XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.XMLATTR_ProtoMember:
					return new ProtoMember(7396698);
				}
				return null;
			default:
				break;
			}
			break;
		case 9:
			switch (fieldId) {
			case 9643159:
				switch (attributeName) {
				case AttributeEnum.XMLATTR_XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.XMLATTR_ProtoMember:
					return new ProtoMember(9643159);
				}
				return null;
			default:
				break;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Any kind not listed returns null without consulting the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.XMLATTR_ProtoContract:
			return new ProtoContract();
		case AttributeEnum.XMLATTR_ProtoClass:
			return new ProtoClass(519664557);
		case AttributeEnum.XMLATTR_Serializable:
			return new System.SerializableAttribute();
		case AttributeEnum.XMLATTR_XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("App_Set3DFSSharePropsReq"){Namespace="", IsNullable=false};
		// Unlike the two response classes, this request also returns a StoredProcedureAttribute
		// carrying a fixed procedure name.
		case AttributeEnum.XMLATTR_StoredProcedureAttribute:
			return new StoredProcedureAttribute(){name="APPSet3dfsExports"};
		}
		return null;
	}
	
	/// <summary>
	/// These start false through field initializers and are raised only by the property setters,
	/// including the writes made by setFieldValue.
	/// </summary>
	private bool shareInfoFieldSpecified = false;
	
	private bool serverShareIdFieldSpecified = false;
	
	private bool opTypeFieldSpecified = false;
	
	private bool objectGUIDFieldSpecified = false;
	
	private bool shareIdFieldSpecified = false;
	
	private bool statusFieldSpecified = false;
	
	public Set3DFSSharePropsReq() {
	}
}
}
