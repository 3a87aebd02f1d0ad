/*
 * Defines a response message holding a signed share id and an optional nested GenericResp for
 * error details. Assigning either property also raises a private presence flag, so readers can
 * tell whether a field was ever filled. The same id-based overrides as the other messages expose
 * both fields by number. Ids are bucketed by their last digit and then matched exactly, and
 * anything else is passed to ProcessingInfoBase.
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
[ProtoClass(506790561)]
[System.Xml.Serialization.XmlRootAttribute("App_Set3DFSSharePropsResp", Namespace="", IsNullable=false)]
public class Set3DFSSharePropsResp: ProcessingInfoBase {

	/// <summary>
	/// Signed here, while Set3DFSSharePropsReq uses the same id 7396698 for a uint. Passing a
	/// request's boxed uint shareId straight into setFieldValue throws InvalidCastException, so
	/// convert the value first.
	/// </summary>
	private int shareIdField;
	
	/// <summary>
	/// Stays null until assigned; getFieldValue substitutes an empty GenericResp when it is null.
	/// </summary>
	private GenericResp errorRespField;
	
	[ProtoMember(7396698)]
	[System.Xml.Serialization.XmlAttribute()]
	public int shareId {
		get {
			return this.shareIdField;
		}
		// Any assignment marks the field present, including zero.
		set {
			this.shareIdField = value;
			this.shareIdFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// The setter discards its value, so the flag changes only through shareId or setFieldValue.
	/// </summary>
	public bool isshareIdSet {
		get {
			return this.shareIdFieldSpecified;
		}
		set {
		}
	}
	
	[ProtoMember(10706424)]
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	// Element name is unqualified. See XmlSchemaForm
	public GenericResp errorResp {
		get {
			return this.errorRespField;
		}
		set {
			this.errorRespField = value;
			this.errorRespFieldSpecified = true;
		}
	}
	
	public bool iserrorRespSet {
		get {
			return this.errorRespFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// The number must match the ProtoClass attribute and the value returned by getClassAttribute.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("Set3DFSSharePropsResp", "AppMsg", 506790561);
	}
	
	/// <summary>
	/// Returns whether the field was assigned and puts its value in fieldValue. The last digit
	/// picks the branch: 10706424 % 10 = 4 selects errorResp and 7396698 % 10 = 8 selects shareId.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		int hashScope = fieldId % 10;
		switch (hashScope) {
		case 4:
			switch (fieldId) {
			case 10706424:
				// A null errorResp gives callers a new empty GenericResp and false rather than
				// null.
				if (errorResp == null) {
					fieldValue = new GenericResp();
					return false;
				}
				fieldValue = this.errorResp;
				return this.errorRespFieldSpecified;
			default:
				break;
			}
			break;
		case 8:
			switch (fieldId) {
			case 7396698:
				fieldValue = this.shareId;
				return this.shareIdFieldSpecified;
			default:
				break;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Goes through the property setters, so each call marks the field present. The value must be
	/// boxed as exactly GenericResp or int, or the cast throws.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		int hashScope = fieldId % 10;
		switch (hashScope) {
		case 4:
			switch (fieldId) {
			case 10706424:
				this.errorResp = ((GenericResp) (fieldValue));
				return;
			default:
				break;
			}
			break;
		case 8:
			switch (fieldId) {
			case 7396698:
				this.shareId = ((int) (fieldValue));
				return;
			default:
				break;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
	/// <summary>
	/// There are no map fields here, so every entry is forwarded to the base class.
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
	/// Neither field is a list or a map, so this and the two map lookups below return null for
	/// every id without asking the base class.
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
	/// Must stay consistent with the id switches; unknown names are resolved by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "shareId":
			return 7396698;
		case "errorResp":
			return 10706424;
		default:
			return base.getNameToFieldId(fieldName);
		}
	}
	
	public override Fdef getFieldDef(int fieldId) {
		int hashScope = fieldId % 10;
		switch (hashScope) {
		case 4:
			switch (fieldId) {
			case 10706424:
				return new Fdef("errorResp", PrimitiveType.PT_message, 10706424, false, false);
			default:
				break;
			}
			break;
		case 8:
			switch (fieldId) {
			case 7396698:
				return new Fdef("shareId", PrimitiveType.PT_int, 7396698, false, false);
			default:
				break;
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// The base class's fields come first, followed by shareId and then errorResp.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> res = base.getAllFields();
		res.Add(new Fdef("shareId", PrimitiveType.PT_int, 7396698, false, false));
		res.Add(new Fdef("errorResp", PrimitiveType.PT_message, 10706424, false, false));
		return res;
	}
	
	/// <summary>
	/// For a known field, an attribute kind it does not carry returns null rather than falling
	/// through to the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int hashScope = fieldId % 10;
		switch (hashScope) {
		case 4:
			switch (fieldId) {
			case 10706424:
				switch (attributeName) {
				case AttributeEnum.XMLATTR_XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				case AttributeEnum.XMLATTR_ProtoMember:
					return new ProtoMember(10706424);
				}
				return null;
			default:
				break;
			}
			break;
		case 8:
			switch (fieldId) {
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
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Other attribute kinds return null and the base class is not consulted.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.XMLATTR_ProtoContract:
			return new ProtoContract();
		case AttributeEnum.XMLATTR_ProtoClass:
			return new ProtoClass(506790561);
		case AttributeEnum.XMLATTR_Serializable:
			return new System.SerializableAttribute();
		case AttributeEnum.XMLATTR_XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("App_Set3DFSSharePropsResp"){Namespace="", IsNullable=false};
		}
		return null;
	}
	
	/// <summary>
	/// Both flags begin false and are raised only by the property setters.
	/// </summary>
	private bool shareIdFieldSpecified = false;
	
	private bool errorRespFieldSpecified = false;
	
	public Set3DFSSharePropsResp() {
	}
}
}
