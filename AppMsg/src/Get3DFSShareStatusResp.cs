/*
 * Defines a response message with three optional fields: a detailed status string, a status enum
 * and a nested GenericEntityResponse. Each property setter also raises a private presence flag, so
 * code can tell "never assigned" apart from a default or null value. The overrides let generic
 * code work with the fields by numeric id instead of by property. getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write through the properties. Ids this class does not recognise are
 * handed on to ProcessingInfoBase.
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
[ProtoClass(503717453)]
[System.Xml.Serialization.XmlRootAttribute("App_Get3DFSShareStatusResp", Namespace="", IsNullable=false)]
public class Get3DFSShareStatusResp: ProcessingInfoBase {

	/// <summary>
	/// Backing value for detailedStatus; presence is tracked separately, so an explicitly assigned
	/// null still counts as set.
	/// </summary>
	private string detailedStatusField;
	
	private GenericEntityResponse responseField;
	
	private TDFSShareStatus statusField;
	
	[ProtoMember(7457986)]
	[System.Xml.Serialization.XmlAttribute()]
	public string detailedStatus {
		get {
			return this.detailedStatusField;
		}
		// Any assignment marks the field present, even null or the value it already holds; nothing
		// in this class ever clears the flag again.
		set {
			this.detailedStatusField = value;
			this.detailedStatusFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// The setter discards its value, so presence changes only through the detailedStatus setter or
	/// through setFieldValue.
	/// </summary>
	public bool isdetailedStatusSet {
		get {
			return this.detailedStatusFieldSpecified;
		}
		set {
		}
	}
	
	[ProtoMember(11998273)]
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	// Element name is unqualified. See XmlSchemaForm
	public GenericEntityResponse response {
		get {
			return this.responseField;
		}
		set {
			this.responseField = value;
			this.responseFieldSpecified = true;
		}
	}
	
	public bool isresponseSet {
		get {
			return this.responseFieldSpecified;
		}
		set {
		}
	}
	
	[ProtoMember(13488114)]
	[System.Xml.Serialization.XmlAttribute()]
	public TDFSShareStatus status {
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
	/// The number here must match the ProtoClass attribute and the ProtoClass returned by
	/// getClassAttribute, so all three change together.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("Get3DFSShareStatusResp", "AppMsg", 503717453);
	}
	
	/// <summary>
	/// Puts the value in fieldValue and returns whether the field was ever assigned. The id is
	/// first narrowed by its last decimal digit and then matched exactly: 11998273 % 10 = 3 picks
	/// the response branch. An id with no matching digit or exact case falls through to
	/// ProcessingInfoBase.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		int hashScope = fieldId % 10;
		switch (hashScope) {
		case 3:
			switch (fieldId) {
			case 11998273:
				// A null response still yields a new empty GenericEntityResponse, never null, and
				// returns false so callers see it as absent.
				if (response == null) {
					fieldValue = new GenericEntityResponse();
					return false;
				}
				fieldValue = this.response;
				return this.responseFieldSpecified;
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
		case 6:
			switch (fieldId) {
			case 7457986:
				fieldValue = this.detailedStatus;
				return this.detailedStatusFieldSpecified;
			default:
				break;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Writes through the public properties, so a successful call also marks the field as present.
	/// The cast throws InvalidCastException when fieldValue is not boxed as the field's type.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		int hashScope = fieldId % 10;
		switch (hashScope) {
		case 3:
			switch (fieldId) {
			case 11998273:
				this.response = ((GenericEntityResponse) (fieldValue));
				return;
			default:
				break;
			}
			break;
		case 4:
			switch (fieldId) {
			case 13488114:
				this.status = ((TDFSShareStatus) (fieldValue));
				return;
			default:
				break;
			}
			break;
		case 6:
			switch (fieldId) {
			case 7457986:
				this.detailedStatus = ((string) (fieldValue));
				return;
			default:
				break;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
	/// <summary>
	/// This class has no map fields of its own, so every entry is passed to the base class.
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
	/// There are no list fields here, so every id gets null, and the base class is not consulted;
	/// the two map-instance lookups below behave the same way.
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
	/// The ids returned must match those in getFieldValue, setFieldValue and getFieldDef; unknown
	/// names go to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "detailedStatus":
			return 7457986;
		case "response":
			return 11998273;
		case "status":
			return 13488114;
		default:
			return base.getNameToFieldId(fieldName);
		}
	}
	
	public override Fdef getFieldDef(int fieldId) {
		int hashScope = fieldId % 10;
		switch (hashScope) {
		case 3:
			switch (fieldId) {
			case 11998273:
				return new Fdef("response", PrimitiveType.PT_message, 11998273, false, false);
			default:
				break;
			}
			break;
		case 4:
			switch (fieldId) {
			case 13488114:
				// Of these three fields, only the enum-typed status passes true as the last Fdef
				// argument.
				return new Fdef("status", PrimitiveType.PT_enum, 13488114, false, true);
			default:
				break;
			}
			break;
		case 6:
			switch (fieldId) {
			case 7457986:
				return new Fdef("detailedStatus", PrimitiveType.PT_string, 7457986, false, false);
			default:
				break;
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Base fields come first and this class's three fields are appended after them, in an order
	/// that differs from the declaration order.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> res = base.getAllFields();
		res.Add(new Fdef("detailedStatus", PrimitiveType.PT_string, 7457986, false, false));
		res.Add(new Fdef("status", PrimitiveType.PT_enum, 13488114, false, true));
		res.Add(new Fdef("response", PrimitiveType.PT_message, 11998273, false, false));
		return res;
	}
	
	/// <summary>
	/// Rebuilds the attributes declared on each property. For a known field, an attribute kind that
	/// property does not carry returns null instead of asking the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int hashScope = fieldId % 10;
		switch (hashScope) {
		case 3:
			switch (fieldId) {
			case 11998273:
				switch (attributeName) {
				case AttributeEnum.XMLATTR_XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.XMLATTR_ProtoMember:
					return new ProtoMember(11998273);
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
		case 6:
			switch (fieldId) {
			case 7457986:
				switch (attributeName) {
				case AttributeEnum.XMLATTR_XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.XMLATTR_ProtoMember:
					return new ProtoMember(7457986);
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
	/// Any other attribute kind returns null without consulting the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.XMLATTR_ProtoContract:
			return new ProtoContract();
		case AttributeEnum.XMLATTR_ProtoClass:
			return new ProtoClass(503717453);
		case AttributeEnum.XMLATTR_Serializable:
			return new System.SerializableAttribute();
		case AttributeEnum.XMLATTR_XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("App_Get3DFSShareStatusResp"){Namespace="", IsNullable=false};
		}
		return null;
	}
	
	/// <summary>
	/// Field initializers set these flags to false before the constructor body runs, and only the
	/// property setters raise them.
	/// </summary>
	private bool detailedStatusFieldSpecified = false;
	
	private bool responseFieldSpecified = false;
	
	private bool statusFieldSpecified = false;
	
	public Get3DFSShareStatusResp() {
	}
}
}
