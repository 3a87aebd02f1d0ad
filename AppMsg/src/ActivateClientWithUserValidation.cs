/*
 * Bundles an activation request, an ActivationUserType value and an ADUserInfo object into one
 * message class that can be read and written by field number as well as through XML serialization
 * attributes. Each property setter raises a private flag, and getFieldValue returns that flag so a
 * caller can tell assigned fields from defaults. Field-number lookups switch first on the ID's
 * last decimal digit and then on the full ID, and anything unmatched goes to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef, getAllFields and the attribute getters repeat the same IDs and
 * message IDs that the property attributes declare.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(508117096)]
[XmlRootAttribute("App_ActivateClientWithUserValidation", Namespace="", IsNullable=false)]
public class ActivateClientWithUserValidation : ProcessingInfoBase {
	private ActivateClientReq activateClientInfoField;
	private ActivationUserType userTypeField;
	private ADUserInfo adUserInfoField;
	[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 36315295)]
	[XmlManagedMsg.ProtoMember(2837612)]
	public ActivateClientReq activateClientInfo {
		get {return activateClientInfoField;}
		// Marks the field as specified even when null is assigned, and no member here resets the
		// flag.
		set{
			activateClientInfoField = value;
			activateClientInfoFieldSpecified = true;
		}
	}
	public bool isactivateClientInfoSet {
		get { return this.activateClientInfoFieldSpecified; }
		set { }//Do nothing as set is done explicitly.
	}
	/// <summary>
	/// Serialized as an XML attribute, unlike the two object fields, which are serialized as
	/// elements.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 36315297)]
	[XmlManagedMsg.ProtoMember(1970597)]
	public ActivationUserType userType {
		// Being an enum, the value is never null. Before any assignment it holds the enum's
		// default, so only isuserTypeSet tells a real value from that default.
		get {return userTypeField;}
		set{
			userTypeField = value;
			userTypeFieldSpecified = true;
		}
	}
	public bool isuserTypeSet {
		get { return this.userTypeFieldSpecified; }
		set { }//Do nothing as set is done explicitly.
	}
	[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 36315296)]
	[XmlManagedMsg.ProtoMember(8553564)]
	public ADUserInfo adUserInfo {
		get {return adUserInfoField;}
		set{
			adUserInfoField = value;
			adUserInfoFieldSpecified = true;
		}
	}
	public bool isadUserInfoSet {
		get { return this.adUserInfoFieldSpecified; }
		set { }//Do nothing as set is done explicitly.
	}
	/// <summary>
	/// All flags start false, so a new instance reports every field as unset until its property is
	/// assigned.
	/// </summary>
	bool activateClientInfoFieldSpecified = false;
	bool userTypeFieldSpecified = false;
	bool adUserInfoFieldSpecified = false;

	/// <summary>
	/// The class ID here matches the ProtoClass attribute and the value returned by
	/// getClassAttribute.
	/// </summary>
	public override Cdef getClassDef() { return new Cdef((String)"ActivateClientWithUserValidation", (String)"AppMsg", 508117096); }

	/// <summary>
	/// Fills fieldValue and returns the matching specified flag. Example: 1970597 % 10 is 7, so
	/// that ID lands in the userType branch and returns userTypeFieldSpecified. Likewise 2837612 %
	/// 10 is 2 and 8553564 % 10 is 4, which select the two object fields.
	/// </summary>
	public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
		switch (fieldId % 10) {
			case 2: {
				switch (fieldId) {
					// A null request comes back as a newly constructed ActivateClientReq with
					// false, so the caller gets a non-null object but knows it was not supplied.
					// adUserInfo below follows the same rule.
					case 2837612: if (activateClientInfo == null) {   fieldValue = (Object)new ActivateClientReq(); return false;} fieldValue = (Object)activateClientInfo; break;
					default: return base.getFieldValue(fieldId, ref fieldValue);
				}
				return activateClientInfoFieldSpecified;
			}
			case 4: {
				switch (fieldId) {
					case 8553564: if (adUserInfo == null) {   fieldValue = (Object)new ADUserInfo(); return false;} fieldValue = (Object)adUserInfo; break;
					default: return base.getFieldValue(fieldId, ref fieldValue);
				}
				return adUserInfoFieldSpecified;
			}
			case 7: {
				switch (fieldId) {
					// No null check is needed because the enum is a value type, and it is boxed
					// into fieldValue.
					case 1970597: fieldValue = (Object)userType; break;
					default: return base.getFieldValue(fieldId, ref fieldValue);
				}
				return userTypeFieldSpecified;
			}
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the properties so the specified flags are raised. A null fieldValue for
	/// userType throws NullReferenceException when unboxed, and a value of an unrelated type throws
	/// InvalidCastException.
	/// </summary>
	public override void setFieldValue(Int32 fieldId, Object fieldValue) {
		switch (fieldId % 10) {
			case 2: {
				switch (fieldId) {
					case 2837612: activateClientInfo = (ActivateClientReq)(object)fieldValue; return;
				}
				break;
			}
			case 4: {
				switch (fieldId) {
					case 8553564: adUserInfo = (ADUserInfo)(object)fieldValue; return;
				}
				break;
			}
			case 7: {
				switch (fieldId) {
					case 1970597: userType = (ActivationUserType)(object)fieldValue; return;
				}
				break;
			}
		}
		// Any ID not matched above, even one that shares a last digit, is passed to the base
		// class.
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns null for every field ID without consulting the base class.
	/// </summary>
	public override Object getElementInstance(Int32 fieldId) {
		return null;
	}

	public override Object getMapKeyInstance(Int32 fieldId) {
		return null;
	}

	public override Object getMapValueInstance(Int32 fieldId) {
		return null;
	}

	/// <summary>
	/// Matches case-sensitively on the property names, and anything else is resolved by the base
	/// class.
	/// </summary>
	public override Int32 getNameToFieldId(String fieldName) {
		switch (fieldName) {
			case "activateClientInfo": return 2837612;
			case "userType": return 1970597;
			case "adUserInfo": return 8553564;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// The fifth Fdef argument is true only for userType, the sole Enum field, while the two object
	/// fields use PrimitiveType.Obj.
	/// </summary>
	public override Fdef getFieldDef(Int32 fieldId) {
		switch (fieldId % 10) {
			case 2: {
				switch (fieldId) {
					case 2837612: return new Fdef("activateClientInfo", PrimitiveType.Obj, 2837612, false, false);
				}
				break;
			}
			case 4: {
				switch (fieldId) {
					case 8553564: return new Fdef("adUserInfo", PrimitiveType.Obj, 8553564, false, false);
				}
				break;
			}
			case 7: {
				switch (fieldId) {
					case 1970597: return new Fdef("userType", PrimitiveType.Enum, 1970597, false, true);
				}
				break;
			}
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends after the base class fields, ordered by ascending field ID rather than declaration
	/// order.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> ret = base.getAllFields();
		ret.Add(new Fdef("userType", PrimitiveType.Enum, 1970597, false, true));
		ret.Add(new Fdef("activateClientInfo", PrimitiveType.Obj, 2837612, false, false));
		ret.Add(new Fdef("adUserInfo", PrimitiveType.Obj, 8553564, false, false));
		return ret;
	}

	/// <summary>
	/// Returns new attribute objects matching those on the properties. The two object fields carry
	/// XmlElement and the enum carries XmlAttr, so asking for a kind a field lacks yields null,
	/// while unknown IDs go to the base class.
	/// </summary>
	public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 2: {
				switch (fieldId) {
					case 2837612: {
						switch (attributeName) {
							case AttributeEnum.XmlElement: return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.Locale: return new LocaleMsgAttribute{messageId = 36315295};
							case AttributeEnum.ProtoMember: return new ProtoMember(2837612);
							default: return null;
						}
					}
				}
				break;
			}
			case 4: {
				switch (fieldId) {
					case 8553564: {
						switch (attributeName) {
							case AttributeEnum.XmlElement: return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.Locale: return new LocaleMsgAttribute{messageId = 36315296};
							case AttributeEnum.ProtoMember: return new ProtoMember(8553564);
							default: return null;
						}
					}
				}
				break;
			}
			case 7: {
				switch (fieldId) {
					case 1970597: {
						switch (attributeName) {
							case AttributeEnum.XmlAttr: return new XmlAttributeAttribute();
							case AttributeEnum.Locale: return new LocaleMsgAttribute{messageId = 36315297};
							case AttributeEnum.ProtoMember: return new ProtoMember(1970597);
							default: return null;
						}
					}
				}
				break;
			}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Returns null for any other attribute kind rather than deferring to the base class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(508117096);
			case AttributeEnum.Serializable: return new SerializableAttribute();
			case AttributeEnum.XmlRoot: return new XmlRootAttribute{ElementName = "App_ActivateClientWithUserValidation", Namespace = "", IsNullable = false};
		}
		return null;
	}
}
}
